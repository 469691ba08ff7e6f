/*
 * Passes tables of archive-file items to sqlItemsToSyncWithIndexing. The tables are either
 * recorded as items to sync with the index, or checked against a table of invalid archive files to
 * decide which items need syncing. No state of this instance is used.
 */
using System.Data;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmItemsToSyncWithIndexing : dbBase
    {
        public enum Columns
        {
            aFileID = 0,
            aFileOffset,
            CommCellNumber,
            SyncStatus,
            OriginalFullPath,
            IndexGUID,
            idxAFileId,
            idxaFileOffset,
            idxCommCellNumber,
            ResultSetID
        }
        public bool AddItemsToSyncWithIndexing(DataTable tblItems)
        {
            sqlItemsToSyncWithIndexing sqlAccess = new sqlItemsToSyncWithIndexing();
            return sqlAccess.AddItemsToSyncWithIndexing(tblItems);            
        }

        public DataTable DetermineItemsToSync(DataTable tblItems, DataTable listofInvalidArchiveFiles)
        {
            sqlItemsToSyncWithIndexing sqlAccess = new sqlItemsToSyncWithIndexing();
            return sqlAccess.DetermineItemsToSyncWithIndexing(tblItems, listofInvalidArchiveFiles);
        } 
    }
}
