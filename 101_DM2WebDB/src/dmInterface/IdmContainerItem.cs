/*
 * Declares result-set item operations for restore bins: counts, bulk insert, paged reads, bulk
 * deletes and several pruning steps.
 */
using System.Data;
using AppMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmContainerItem.
    //</summary>
    public interface IdmContainerItem
    {
        /// <summary>
        /// There are two count overloads: this one filters by restore status, the next one by the
        /// email and file flags.
        /// </summary>
        int GetRestoreBinItemCount(string restoreBinID, dmResultSet.ERestoreStatus restoreStatus);
        int GetRestoreBinItemCount(string restoreBinID, bool fetchEmailsFlag, bool fetchFilesFlag);
        /// <summary>
        /// totalRowsAffected is ref, so the caller's counter goes in and can come back changed.
        /// </summary>
        System.Data.DataSet InsertBulk(string restoreBinID, string queryID, string userGUID, System.Data.DataTable rsData, bool isCompliancePolicy, ref int totalRowsAffected);
        /// <summary>
        /// Pages by start page, items per page and page count; the next overload pages by offset
        /// and limit instead.
        /// </summary>
        DataTable GetResultSet (string restoreBinID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, bool fetchEmails, bool fetchFiles);
        DataTable GetResultSet(string restoreBinID, int offset, int limit, string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag);
        bool GetResultSetWithGrouping(dmResultSet.GetItems getItemsObj);

        DataTable SelectNonRestoredItemsByContainerId(string containerId);
        bool deleteResultSetItemsBulk(string resultSetItemList, string  containerID);
        bool deleteResultSetItemsByIDBulk(string resultSetItemIDList, string containerID);
        System.Data.DataTable GetPruneFileList(string filePathList);
        System.Data.DataTable GetPruneForRecallFramework(int nHrs);
        bool PruneReviewSets(string containerguidList);
        bool PruneItemsSyncWithIndex();
        /// <summary>
        /// From here on, several methods report through a ref outputMessage, and some also through
        /// a ref errorcode, beside the bool result.
        /// </summary>
        bool PruneOrphanReviewSetsAndResultItems(string containerGuidList, ref string outputMessage);
        bool InitPruningProcess(ref string outputMessage);
        bool PopulateAndUpdateFiletoPrune(ref int errorcode , ref string outputMessage);
        bool AddCacheFileBulk(string inputFiles, ref int errorcode, ref string outputMessage);
        /// <summary>
        /// totalCount and outputMessage are ref parameters beside the batchcount input.
        /// </summary>
        System.Data.DataTable GetCacheFileListToPrune(int batchcount,ref  int totalCount, ref string outputMessage);
        bool DeletePruneTables();
    }
}
