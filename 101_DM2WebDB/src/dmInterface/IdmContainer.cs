/*
 * Declares container operations that take and return untyped Object requests and responses, so the
 * interface itself fixes no message type. Beside these are typed methods for access checks,
 * counts, sharing lists and capability.
 */
using System;
using AppMsg;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using CommonMsg;
using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmContainer
    //</summary>   
    public interface IdmContainer
    {
        Object GetContainerList(Object containerReq);
        Object CreateContainerReq(Object createContainerReq);
        Object DeleteContainerReq(Object deleteContainerReq);
        /// <summary>
        /// Checks access from a user GUID, container id and entity type against a
        /// dmContainer.Container_Access level and returns a bool.
        /// </summary>
        bool checkContainerAcces(string userGuid, int containerId, int entityType, dmContainer.Container_Access accessType);
        Object getSharedUserAndGroupsOnEntity(Object req);
        Object setSharedUserAndGroupsOnEntity(Object req);
        Object getUserAndUserGroupsForSharing(Object req, SiteMode mode);
        int GetContainerCount(int entityType, String userGuid);

        //<summary>
        //Get the container capability
        //</summary>
        Int64 GetContainerCapability(string userGUID);
    }
}
