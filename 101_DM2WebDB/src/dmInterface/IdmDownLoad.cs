/*
 * Declares download and download-set data operations: status, attribute, path and description
 * updates, paged item listings with matching counts, bulk insert, delete and update, and storage
 * of download options.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using AppMsg;
using CommonMsg;
using DM2ContentIndexingMsg;

using DM2WebLib.CustomGen;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for global class dmDownload
    //</summary>
public interface IdmDownLoad
    {
        bool UpdateDownloadStatus(String downLoadID, Int32 status);
        bool UpdateRestoreJobID(String downloadID, Int32 restoreJobID);
        bool IsDescriptionUsed(string userGUID, string description, string downLoadSetID);
        bool Insert(System.Data.Common.DbConnection conn);
        bool UpdateDownloadDescription(string downloadID, string description);
        bool UpdateAttribute(string downloadID, EDMDownload downloadAttrib);
        /// <summary>
        /// status is optional and defaults to EDMDownloadStatus.None, which is 0, so callers that
        /// omit it pass 0.
        /// </summary>
        bool Update(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB, string descrption, EDMDownload attr, int status = (int)EDMDownloadStatus.None);
        bool AddDownloadResultBulk(string downloadID, string resultSets);
        DataTable GetDownLoadItems(string downloadID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, int restoreStatus);
        /// <summary>
        /// Starts at an item index rather than a page number, filters by status and user GUID, and
        /// returns the total count through the out parameter.
        /// </summary>
        DataTable GetDownLoadItemsByArchiveStatus(string downloadID, int startIndex, int itemsOnPage, int status, string orderByClause, string userGuid, out int totalCount);
        /// <summary>
        /// Counts by dmResultSet.ERestoreStatus; the later overload counts by a plain int status.
        /// </summary>
        int GetDownLoadItemsCount(string downloadID, dmResultSet.ERestoreStatus status);
        /// <summary>
        /// All filters are optional, with defaults of a null names list, exactMatch false,
        /// recentHours 0 and null file types; the count method below takes the same filter
        /// parameters with the same defaults.
        /// </summary>
        System.Data.DataTable SelectDownLoadSetItems(String downloadSetID, int startPageNumber, int itemsOnPage, int numPages, String orderByClause, List<string> downloadNamesFilter = null, bool exactMatch = false, int recentHours = 0, string fileTypeValues = null);
        int GetDownLoadSetItemsCount(string downLoadSetID, List<string> downloadNamesFilter = null, bool exactMatch = false, int recentHours = 0, string fileTypeValues = null);
        /// <summary>
        /// There are two Select overloads: one by user, download, container and attribute, the next
        /// by download, description and download set.
        /// </summary>
        DataTable Select(String userGUID, String downloadID, String containerID, EDMAttribute attr);
        DataTable Select(String downloadID, String description, String downLoadSetID);
        bool UpdateCabFilePath(String downloadID, String cabFilePath);
        /// <summary>
        /// Both paths are ref parameters, so the caller's values go in and may be replaced.
        /// </summary>
        bool GetDestinationPath(String downloadID, ref string destPath, ref string cabFilePath);
        System.Data.DataTable GetAllPaths(String downloadIdList, String downloadSetIdList);
        bool DeleteBulk(String iXml);
        bool UpdateContainerId(String downloadIds, String containerGuid);
        System.Data.DataTable GetDownloadIdsToPrune();
        List<dmDownload.DownloadSetUpdateInfo> GetDownloadItemsByStatus(string downloadId, int pageNr, int pageSize, int initialDownloadItemStatus, string orderby, string userguid);
        bool UpdateDMDownloadSetBulk(string downloadId, DataTable updateStatusTable, List<dmDownload.DownloadSetUpdateInfo> downloadItems);
        bool UpdateDownloadResultSetStatus(string downloadId, int oldStatus, int newStatus);
        DataTable createDownloadSetTempTable();
        int GetDownLoadItemsCount(string downloadId, int initialDownloadItemStatus);
        /// <summary>
        /// Takes option ids mapped to string values and returns an ExportItem.
        /// </summary>
        ExportItem InsertDownloadOptions(String downloadId, Dictionary<int, String> dictionary);
        int GetDownloadsetContainerId(string downloadId);
        string GetDownloadSetGuid(string downloadId);
    }
}
