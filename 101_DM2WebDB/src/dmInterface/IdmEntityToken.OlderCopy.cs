/*
 * Extends IdmBase with one call that returns the entity token list as an untyped object.
 */
namespace DM2WebDB.dmInterface
{
    public interface IdmEntityToken : IdmBase
    {
        object getEntityTokenList();
    }
}
