/*
 * Declares container operations: list, create and delete with untyped object requests and results,
 * plus access checks, sharing lookups and updates, and per-user counts and capability.
 * Object-typed calls leave it to the caller to pass and cast the concrete message types that the
 * implementation expects.
 */
namespace DM2WebDB.dmInterface
{
    public interface IdmContainer
    {
        object GetContainerList( object containerReq);

        object CreateContainerReq(object createContainerReq);

        object DeleteContainerReq(object deleteContainerReq);

        bool checkContainerAcces(string userGuid, int containerId, int entityType, dmContainer.Container_Access accessType);

        object getSharedUserAndGroupsOnEntity(object req);

        object setSharedUserAndGroupsOnEntity(object req);

        object getUserAndUserGroupsForSharing(object req, MireRel.SiteMode mode);

        int GetContainerCount(int entityType, string userGuid);

        long GetContainerCapability(string userGUID);
    }
}
