/*
 * Trash actions as ints; 0, UnkownTrashOperation, is the enum's default value.
 */
namespace DraneRen
{
    public enum TrashOperation : int
    {
        UnkownTrashOperation = 0,
        EmptyTrash = 1,
        RecoverFromTrash = 2,
        DeleteFromTrash = 3,
    }
}
