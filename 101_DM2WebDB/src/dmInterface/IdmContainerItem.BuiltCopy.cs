/*
 * Declares operations on result-set items: counts, bulk insert, paged reads in two styles, grouped
 * reads, bulk deletes, and a set of pruning and cache-file calls that report through ref error
 * codes and messages. A caller must assign every ref argument before the call.
 */
using System.Data;

namespace DM2WebDB.dmInterface
{
    public interface IdmContainerItem
    {
        /// <summary>
        /// The two count overloads filter differently: this one filters by restore status, and the
        /// other uses email and file flags.
        /// </summary>
        int GetRestoreBinItemCount(string restoreBinID, dmResultSet.ERestoreStatus restoreStatus);
        
        int GetRestoreBinItemCount(string restoreBinID, bool fetchEmailsFlag, bool fetchFilesFlag);

        /// <summary>
        /// totalRowsAffected is passed by ref, so the caller supplies a starting value and reads
        /// back the updated count after the call.
        /// </summary>
        DataSet InsertBulk(string restoreBinID, string queryID, string userGUID, System.Data.DataTable rsData, string dataFilePath, bool enableRemoteDB, bool isCompliancePolicy, ref int totalRowsAffected);

        /// <summary>
        /// This overload pages by page number, items per page and page count. The next overload
        /// pages by offset and limit.
        /// </summary>
        DataTable GetResultSet(string restoreBinID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, bool fetchEmails, bool fetchFiles);

        DataTable GetResultSet(string restoreBinID, int offset, int limit, string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag);

        bool GetResultSetWithGrouping(dmResultSet.GetItems getItemsObj);

        DataTable SelectNonRestoredItemsByContainerId(string containerId);

        bool deleteResultSetItemsBulk(string resultSetItemList, string containerID);

        bool deleteResultSetItemsByIDBulk(string resultSetItemIDList, string containerID);

        DataTable GetPruneFileList(string filePathList);

        DataTable GetPruneForRecallFramework(int nHrs);

        bool PruneReviewSets(string containerguidList);

        bool PruneItemsSyncWithIndex();

        /// <summary>
        /// outputMessage, like the error and message refs in the following pruning calls, is the
        /// channel for detail beyond the bool result.
        /// </summary>
        bool PruneOrphanReviewSetsAndResultItems(string containerGuidList, ref string outputMessage);

        bool InitPruningProcess(ref string outputMessage);

        bool PopulateAndUpdateFiletoPrune(ref int errorcode, ref string outputMessage);

        bool AddCacheFileBulk(string inputFiles, ref int errorcode, ref string outputMessage);

        /// <summary>
        /// totalCount comes back by ref next to the batch table, so a caller can compare the rows
        /// received with the overall total.
        /// </summary>
        DataTable GetCacheFileListToPrune(int batchcount, ref int totalCount, ref string outputMessage);

        bool DeletePruneTables();
        
    }
}
