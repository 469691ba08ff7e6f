/*
 * Processing states of an item; the delete path sets only SUCCEEDED or FAILED.
 */
namespace ZenneDex.MiscData
{
    public enum ITEMSTATE
    {
        NOT_PICKED,
        PICKED,
        SUCCEEDED,
        FAILED
    }
}
