/*
 * Declares download records: status, job id, description, attribute and path updates, inserts on a
 * supplied connection, bulk result links, paged item reads, counts, selects, bulk delete and prune
 * lookup. Status and attribute arguments use int codes and EDMDownload flags.
 */
using System.Data;

namespace DM2WebDB.dmInterface
{
    public interface IdmDownLoad
    {
        /// UpdateDownloadStatus
        bool UpdateDownloadStatus(string downLoadID, int status);
        
        /// UpdateRestoreJobID
        bool UpdateRestoreJobID(string downloadID, int restoreJobID);
        
        /// IsDescriptionUsed
        bool IsDescriptionUsed(string userGUID, string description, string downLoadSetID);
        
        /// <summary>
        /// The insert runs on a DbConnection that the caller passes in, so the connection is
        /// created and opened outside this call.
        /// </summary>
        bool Insert(System.Data.Common.DbConnection conn);

        bool UpdateDownloadDescription(string downloadID, string description);

        /// <summary>
        /// EDMDownload is a flags enum, so one call can set combined bits, for example Downloaded |
        /// FileCreated = 3.
        /// </summary>
        bool UpdateAttribute(string downloadID, EDMDownload downloadAttrib);

        /// <summary>
        /// status is optional: when it is omitted, 0 is passed, which is EDMDownloadStatus.None.
        /// </summary>
        bool Update(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB,
                    string descrption, EDMDownload attr, int status=0);

        bool AddDownloadResultBulk(string downloadID, string resultSets);

        /// <summary>
        /// Pages by page number, items per page and page count. The by-archive-status variant below
        /// pages by start index instead.
        /// </summary>
        DataTable GetDownLoadItems(string downloadID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, int restoreStatus);
        /// <summary>
        /// totalCount is an out parameter, so an implementation must assign it before returning,
        /// whatever the row count.
        /// </summary>
        DataTable GetDownLoadItemsByArchiveStatus(string downloadID, int startIndex, int itemsOnPage, int status, string orderByClause, string userGuid, out int totalCount);

        int GetDownLoadItemsCount(string downloadID, dmResultSet.ERestoreStatus status);
 
        DataTable SelectDownLoadSetItems(string downloadSetID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause);

        int GetDownLoadSetItemsCount(string downLoadSetID); 

        DataTable Select(string userGUID, string downloadID, string containerID, EDMAttribute attr);

        DataTable Select(string downloadID, string description, string downLoadSetID);

        bool UpdateCabFilePath(string downloadID, string cabFilePath);

        /// <summary>
        /// Both paths are ref parameters, so the caller initializes them and reads the values
        /// filled in next to the bool result.
        /// </summary>
        bool GetDestinationPath(string downloadID, ref string destPath, ref string cabFilePath);

        DataTable GetAllPaths(string downloadIdList, string downloadSetIdList);

        bool DeleteBulk(string iXml);

        bool UpdateContainerId(string downloadIds, string containerGuid);

        DataTable GetDownloadIdsToPrune();
    }
}
