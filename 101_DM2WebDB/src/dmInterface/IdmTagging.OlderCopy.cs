/*
 * Declares tag operations: untyped tag info and modify calls, a typed save, and four add or remove
 * calls on all items or on selected items of a container. The four add and remove calls share the
 * tag GUID list, the sync-with-CI flag, the cloud id and the force-sync flag.
 */
namespace DM2WebDB.dmInterface
{
    public interface IdmTagging
    {
        object getTagInfo(object tagsReqXML);

        MireRel.TagOperationResp SaveTag(MireRel.TagOperationReq tagOperationRequest);

        /// <summary>
        /// tagGUIDList is an untyped ArrayList, so the element type of the tag GUIDs is not checked
        /// at compile time.
        /// </summary>
        bool AddTagsOnAllItems(string containerID, string userID, System.Collections.ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);

        bool RemoveTagsOnAllItems(string containerID, string userID, System.Collections.ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);

        /// <summary>
        /// The selected-item variants add dataFilePath. The all-item variants above take none.
        /// </summary>
        bool AddTagsOnSelectedItems(string containerID, string userID, string dataFilePath,
            System.Collections.ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);

        bool RemoveTagsOnSelectedItems(string containerID, string userID, string dataFilePath,
            System.Collections.ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);

        object ModifyTag(object tagOperation);
    }
}
