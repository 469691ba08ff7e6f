/*
 * Declares the backup item list behind a compliance policy: bulk insert from a file path, moving
 * failed items, paged lists in two styles, counts, total size, grouped reads and pruning by job.
 */
using System.Data;

namespace DM2WebDB.dmInterface
{
    public interface IdmLegalHoldItemsToBackup
    {
        bool BulkInsertLegalHoldItemsToBackup(LegalHoldItemsToBackup backupItemsList, string filePath);

        DataTable MoveFailedLegalHoldItems(string LegalHoldId, string Containerguid, string UserGUID);

        /// <summary>
        /// This overload pages by page number, items per page and page count. The next overload
        /// uses offset and limit. Both filter by backup status and the email and file flags.
        /// </summary>
        DataTable GetLegalHoldItemsList(string CompPolicyID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles);

        DataTable GetLegalHoldItemsList(string CompPolicyID, int offset, int limit, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles);

        int GetLegalHoldItemsCount(string CompPolicyID, string status, bool fetchEmails, bool fetchFiles);

        /// <summary>
        /// Returns the total size as a double, not a count, and filters by backup status only.
        /// </summary>
        double GetLegalHoldItemsSize(string CompPolicyID, string backupStatus);

        bool GetLegalHoldItemsWithGrouping(dmResultSet.GetItems getItemsObj);


        /// <summary>
        /// Pruning is scoped to one compliance policy id and one job id.
        /// </summary>
        bool PruneLegalHoldItemsToBackup(string compPolicyId, int jobId);
    }
}
