/*
 * Data access for download records: an instance holds column values under the Columns names, and
 * most methods create a sqlDMDownload and return that object's result. They pass this instance
 * when its values are needed and a bare one otherwise. The static instance factories hand the
 * object out as IdmDownLoad. Selects and updates funnel into a few wide sqlDMDownload.Select and
 * Update calls, filling unused arguments with null, empty strings, zero or None. Insert is the one
 * place where a value flows back: the stored DownloadID is copied from the SQL object into this
 * instance.
 */
namespace DM2WebDB
{
    using System;
    using System.Collections.Generic;
    using System.Transactions;
    using System.Data;
    using System.Data.Common;
    using DM2WebDB.dmInterface;
    using DM2WebDB.MySql;
    using DM2WebDB.SQL2005;
    using DM2WebLib.Utils;
    using DM2WebLib;
    using DM2WebLib.SqlFactory;

    /// <summary>
    /// Keeps its columns in the dbBase key store; callers normally obtain it through the instance
    /// factories as IdmDownLoad.
    /// </summary>
    [Serializable]
    public class dmDownload : dbBase, IdmDownLoad
    {
        /// <summary>
        /// Leaves every column unset, including UserGUID and DownloadID.
        /// </summary>
        public dmDownload() { }

        public dmDownload(string userGUID)
        {

            this[Columns.UserGUID.ToString()] = userGUID;
            // A new Guid is stored as a Guid object, not a string, so each record has an ID before
            // Insert; Insert then overwrites it with the SQL object's value.
            this[Columns.DownloadID.ToString()] = Guid.NewGuid();
        }

        public dmDownload(dbBase v, string userGUID)
            : this(userGUID)
        {
            // Runs after the chained constructor, so a non-null UserGUID or DownloadID in v
            // replaces the ones just set; if v holds only Description, the new Guid stays and
            // Description is copied.
            string[] names = Enum.GetNames(typeof(Columns));
            foreach (string str in names)
            {
                // Only keys named in Columns are copied, and null values are skipped rather than
                // clearing a column.
                if (v[str] != null) this[str] = v[str];
            }
        }

        public bool CleanDownloadItems(string downloadID)
        {
            // Uses a bare sqlDMDownload, so none of this instance's columns reach the cleanup;
            // only downloadID is passed.
            DM2WebDB.SQL2005.sqlDMDownload me = new SQL2005.sqlDMDownload();
            return me.CleanDownloadItems(downloadID);
        }

        public static IdmDownLoad instance(string userGUID)
        {
            // Each call builds a new object with UserGUID set and a freshly generated DownloadID.
            IdmDownLoad intf = new DM2WebDB.dmDownload(userGUID);
            return intf;
        }

        public static IdmDownLoad instance(dbBase v, string userGUID)
        {
            IdmDownLoad intf = new DM2WebDB.dmDownload(v, userGUID);
            return intf;
        }

        /// <summary>
        /// Creates a new instance of dmDownload class.
        /// </summary>
        public static IdmDownLoad instance()
        {
            IdmDownLoad intf = new DM2WebDB.dmDownload();
            return intf;
        }

        public bool Insert(DbConnection conn)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // On failure the method returns false before touching DownloadID, so this instance
            // keeps whatever DownloadID it had.
            if (!me.Insert(conn))
            {
                return false;
            }
            // Copies the ID held by the SQL object after the insert back into this instance, so
            // later calls and callers see it.
            this[Columns.DownloadID.ToString()] = me[Columns.DownloadID.ToString()];
            return true;
        }

        public DataTable Select(string userGUID, string downloadID, string containerID, EDMAttribute attr)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Restore job ID 0, no description and no download set, with the caller's attribute
            // filter.
            return me.Select(userGUID, downloadID, containerID, 0, null, attr, null);
        }

        public DataTable Select(string downloadID, string description, string downLoadSetID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Passes empty strings for the user and container, where the single-argument overload
            // passes null, and no attribute filter.
            return me.Select(string.Empty, downloadID, string.Empty, 0, description, EDMAttribute.None, downLoadSetID);
        }

        public DataTable Select(string downLoadSetID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.Select(null, null, null, 0, null, EDMAttribute.None, downLoadSetID);
        }


        /// <summary>
        /// Result set rows are looked up by restore job here and by download ID in the overload
        /// below.
        /// </summary>
        public DataTable GetDownloadResultSet(int restoreJobID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.SelectDownloadResultSet(restoreJobID);
        }

        public DataTable GetDownloadResultSet(string downloadID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.SelectDownloadResultSet(downloadID);
        }

        public DataTable Select(int restoreJobID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.Select(null, null, null, restoreJobID, null, EDMAttribute.None, null);
        }

        public bool IsDescriptionUsed(string userGUID, string description)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            DataTable dt = me.Select(userGUID, null, null, 0, description, EDMAttribute.None, null);
            // True only when a table with at least one row comes back; a null table or null Rows
            // counts as not used.
            return !(dt == null || dt.Rows == null || dt.Rows.Count <= 0);
        }

        public bool IsDescriptionUsed(string userGUID, string description, string downLoadSetID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Same check, narrowed to one download set.
            DataTable dt = me.Select(userGUID, null, null, 0, description, EDMAttribute.None, downLoadSetID);
            return !(dt == null || dt.Rows == null || dt.Rows.Count <= 0);
        }

        public bool MarkDownloaded(string downloadID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Sets the attribute to Downloaded and leaves restore job, path, size, description and
            // status as zero or null.
            return me.Update(downloadID, 0, null, 0L, null, EDMDownload.Downloaded, 0);
        }

        public bool UpdateDownloadDescription(string downloadID, string description)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Also passes EDMDownload.Downloaded, so the description update goes out with the
            // Downloaded attribute.
            return me.Update(downloadID, 0, null, 0L, description, EDMDownload.Downloaded, 0);
        }

        public bool UpdateDownloadStatus(string downloadID, int status)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Sends empty strings instead of null and EDMDownload.None as attribute, with status
            // the only value carrying data.
            return me.Update(downloadID, 0, string.Empty, 0L, string.Empty, EDMDownload.None, status);
        }

        public bool UpdateDownload(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.Update(downloadID, restoreJobID, destinationPath, fileSizeKB, null, EDMDownload.Downloaded, 0);
        }

        public bool UpdateAttribute(string downloadID, EDMDownload downloadAttrib)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.Update(downloadID, 0, null, 0L, null, downloadAttrib, 0);
        }

        // these integer arguments use zero to indicate not to be used.
        public bool Update(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB, string descrption, EDMDownload attr, int status = 0)
        {
            // Clamps before calling: a restoreJobID of -3 or a fileSizeKB of -10 becomes 0, and a
            // null path or description becomes string.Empty, so the SQL layer receives non-null
            // strings and non-negative numbers from this method.
            sqlDMDownload me = new sqlDMDownload(this);
            return me.Update(downloadID, restoreJobID > 0 ? restoreJobID : 0,
                               string.IsNullOrEmpty(destinationPath) ? string.Empty : destinationPath,
                               (fileSizeKB > 0) ? fileSizeKB : 0,
                               string.IsNullOrEmpty(descrption) ? string.Empty : descrption,
                               attr, status);
        }


        public bool UpdateContainerId(string downloadIds, string containerGuid)
        {
            // Uses a bare sqlDMDownload; downloadIds is passed on as one string, unparsed.
            sqlDMDownload me = new sqlDMDownload();
            return me.UpdateContainerId(downloadIds, containerGuid);
        }

        public bool UpdateRestoreJobID(string downloadID, int restoreJobID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Passes EDMDownload.None as attribute, where UpdateDownload passes Downloaded.
            return me.Update(downloadID, restoreJobID, null, 0L, null, EDMDownload.None, 0);
        }


        public bool AddDownloadResultBulk(string downloadID, string resultSets)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // resultSets is passed as one string; its format is left to sqlDMDownload.
            return me.AddDownloadResultBulk(downloadID, resultSets);
        }


        public bool UpdateDownloadResultBulk(string downloadID, string resultSets)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.UpdateDownloadResultBulk(downloadID, resultSets);
        }



        public bool DeleteBulk(string iXml)
        {
            // Delete and DeleteBulk work from their arguments alone and use a bare sqlDMDownload.
            sqlDMDownload me = new sqlDMDownload();
            return me.DeleteBulk(iXml);
        }

        public bool Delete(List<int> restoreJobIds)
        {
            sqlDMDownload me = new sqlDMDownload();

            return me.Delete(restoreJobIds);
        }



        public DataTable GetDownLoadItems(string downloadID, int startPageNumber, int itemsOnPage,
                                           int numPages, string orderByClause, int restoreStatus)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // Paging values go through unchanged; no range checks happen here.
            return me.SelectDownLoadItems(downloadID, startPageNumber, itemsOnPage, numPages, orderByClause, restoreStatus);
        }

        public DataTable GetDownLoadItemsByArchiveStatus(string downloadID, int startIndex, int itemsOnPage,
                                           int status, string orderByClause, string userGuid, out int totalCount)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            // totalCount is set by the SQL object through the out parameter alongside the returned
            // page.
            return me.SelectDownLoadItemsByArchiveStatus(downloadID, startIndex, itemsOnPage, status, orderByClause, userGuid, out totalCount);
        }


        public int GetDownLoadItemsCount(string downloadID, dmResultSet.ERestoreStatus status)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.SelectDownLoadItemsCount(downloadID, status);
        }

        /// <summary>
        /// Virtual so dmDownloadSearchResultsExport can route set items through its own SQL class.
        /// </summary>
        public virtual DataTable SelectDownLoadSetItems(string downloadSetID, int startPageNumber, int itemsOnPage,
                                                        int numPages, string orderByClause)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.SelectDownLoadSetItems(downloadSetID, startPageNumber, itemsOnPage, numPages, orderByClause);
        }

        public int GetDownLoadSetItemsCount(string downLoadSetID)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.SelectDownLoadSetItemsCount(downLoadSetID);
        }

        public bool GetDestinationPath(string downloadID, ref string destPath, ref string cabFilePath)
        {
            sqlDMDownload sql = new sqlDMDownload();
            // destPath and cabFilePath are filled through ref by the SQL object; the bool reports
            // its outcome.
            return sql.GetDestinationPath(downloadID, ref destPath, ref cabFilePath);
        }

        public bool UpdateSetForUserDownloads(string downloadSetID, string userGuid)
        {
            sqlDMDownload me = new sqlDMDownload(this);
            return me.UpdateSetForUserDownloads(downloadSetID, userGuid);
        }

        public bool UpdateCabFilePath(string downloadID, string cabFilePath)
        {
            sqlDMDownload sql = new sqlDMDownload();
            return sql.UpdateCabFilePath(downloadID, cabFilePath);
        }



        public DataTable GetAllPaths(string downloadIdList, string downloadSetIdList)
        {
            sqlDMDownload sql = new sqlDMDownload();
            return sql.GetAllPaths(downloadIdList, downloadSetIdList);
        }

        /// <summary>
        /// These three statics call static sqlDMDownload members, so no instance or column values
        /// are involved.
        /// </summary>
        public static string GetAllFilePaths()
        {
            return sqlDMDownload.GetAllFilePaths();
        }

        public static DataTable GetFilePaths(long stOffset, long endOffset)
        {
            return sqlDMDownload.GetFilePaths(stOffset, endOffset);
        }

        public static long GetFilePathsCount()
        {
            return sqlDMDownload.GetFilePathsCount();
        }

        public DataTable GetRestoreJobId(string userGuid, int withInHours, string excludeRestoreJobs)
        {
            // withInHours and excludeRestoreJobs go to the SQL object unchanged.
            sqlDMDownload sql = new sqlDMDownload();
            return sql.GetRestoreJobId(userGuid, withInHours, excludeRestoreJobs);
        }

        public DataTable GetDownloadIdsToPrune()
        {
            sqlDMDownload sql = new sqlDMDownload();
            return sql.GetDownloadIdsToPrune();
        }

        public bool UpdateRetryOption(string downloadId, string retryOption)
        {
            sqlDMDownload sql = new sqlDMDownload();
            return sql.UpdateRetryOption(downloadId, retryOption);
        }


        public bool SetDownloadStatusInProgress(string downloadID)
        {
            sqlDMDownload me = new sqlDMDownload();
            return me.SetDownloadStatusInProgress(downloadID);
        }


        public bool updateExportJobDetails(string downloadID, string results, EDMJobState state)
        {
            sqlDMDownload me = new sqlDMDownload();
            return me.updateExportJobDetails(downloadID, results, state);
        }

        /// <summary>
        /// Its names are the column keys: constructors read them through Enum.GetNames and
        /// ToString, so renaming a member changes which key is read or written.
        /// </summary>
        public enum Columns
        {
            DownloadID,
            DestinationPath,
            Description,
            FileType,
            FileSizeKB,
            UserGUID,
            ContainerID,
            Status,
            Attribute,
            CreateTime,
            DownloadTime,
            RestoreJobID,
            DownLoadSetID,
            CabFilePath,
            PruneUpdateTime,
            PruneStatus,
            TotalItemCount,
            RestoredItemCount,
            RetryOption
        }
    }
}
