/*
 * Declares tag reads, saves and edits, and the adding or removing of tags across a container.
 */
using System.Collections;
using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmTagging.
    //</summary>
    public interface IdmTagging
    {
        object getTagInfo(object tagsReqXML);
        TagOperationResp SaveTag(TagOperationReq tagOperationRequest);
        /// <summary>
        /// The all-items and selected-items forms share tag GUIDs in an ArrayList and the
        /// syncWithCI, cloudId and forceSync switches; the selected-items forms also take a data
        /// file path.
        /// </summary>
        bool AddTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);
        bool RemoveTagsOnAllItems(string containerID, string userID, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);
        bool AddTagsOnSelectedItems(string containerID, string userID, string dataFilePath, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);
        bool RemoveTagsOnSelectedItems(string containerID, string userID, string dataFilePath, ArrayList tagGUIDList, bool syncWithCI, int cloudId, bool forceSync);
        object ModifyTag(object tagOperation);
    }
}
