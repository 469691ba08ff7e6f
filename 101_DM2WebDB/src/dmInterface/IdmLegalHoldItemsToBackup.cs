/*
 * Declares operations on items queued for legal-hold backup: bulk insert from a file path, moving
 * failed items, paged listings, counts, total size and pruning by job.
 */
using System;
using System.Data;
using System.Data.Common;

using DM2ContentIndexingMsg;
using AppMsg;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for global class dmLegalHoldItemsToBackup
    //</summary>
    public interface IdmLegalHoldItemsToBackup
    {
        bool BulkInsertLegalHoldItemsToBackup(LegalHoldItemsToBackup backupItemsList, String filePath);
        DataTable MoveFailedLegalHoldItems(string LegalHoldId, string Containerguid, string UserGUID);
        /// <summary>
        /// Pages by page number; the next overload takes offset and limit with the same filters.
        /// </summary>
        DataTable GetLegalHoldItemsList(string CompPolicyID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles);
        DataTable GetLegalHoldItemsList(string CompPolicyID, int offset, int limit, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles);
        int GetLegalHoldItemsCount(string CompPolicyID, String status, bool fetchEmails, bool fetchFiles);
        /// <summary>
        /// The size comes back as a Double, filtered by a string backup status.
        /// </summary>
        Double GetLegalHoldItemsSize(String CompPolicyID, String backupStatus);
        bool GetLegalHoldItemsWithGrouping(dmResultSet.GetItems getItemsObj);
        bool PruneLegalHoldItemsToBackup(string compPolicyId, int jobId);
    }
}
