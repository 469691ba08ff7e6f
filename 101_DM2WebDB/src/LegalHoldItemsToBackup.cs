/*
 * Collects legal-hold backup items and turns a slice of them into a ContainerItemList, handing
 * every item the same state and tag XML.
 */
using System.Collections;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class LegalHoldItemsToBackup
    {
        private ArrayList ItemsToBackupList;
        private const string MODULENAME = "DM2WebDB";

        /// <summary>
        /// Both documents are fetched from dmLegalHold once per instance, when the instance is
        /// created, and reused for every item in getContainerItemList.
        /// </summary>
        public string StateXML = new dmLegalHold().getStatesXML();
        public string TagsXML = new dmLegalHold().getTagsXML(); 

       

        public LegalHoldItemsToBackup()
        {
            ItemsToBackupList = new ArrayList();
        }

        public void AddItemToBackup(LegalHoldBackupItem item)
        {
            ItemsToBackupList.Add(item);
        }

        public int BackupItemCount
        {
            get { return ItemsToBackupList.Count; }
        }

        public LegalHoldBackupItem this[int index]
        {
            get { return (LegalHoldBackupItem)ItemsToBackupList[index]; }
        }

        internal ContainerItemList getContainerItemList(int startIndex, int endIndex)
        {
            // endIndex is exclusive and clamped to the count. An empty or inverted range returns a
            // list with no items, since the loop simply does not run.
            if (endIndex >= ItemsToBackupList.Count) 
                endIndex = ItemsToBackupList.Count;

            ContainerItemList cil = new ContainerItemList();
            System.Collections.Generic.List<LHContainerItem> containerlist = new System.Collections.Generic.List<LHContainerItem>();

            for (int i = startIndex; i < endIndex; i++)
            {
                LegalHoldBackupItem lhitem = (LegalHoldBackupItem)ItemsToBackupList[i];
                containerlist.Add(lhitem.getLegalHoldContainerItem(StateXML, TagsXML));
            }
            cil.contItem = containerlist;
            return cil;
        }

        
    }
}
