/*
 * Represents one archive download as a dbBase record whose column values are keyed by the names of
 * the Columns enum. Most instance methods build a SQL2005.sqlDMDownload, either bound to this
 * record or bare, and return its result unchanged. SaveSingleFileDownloadInfo combines ID
 * normalisation, insert, cloud status update and status or path update in a single call. Bulk
 * download-set updates take three steps: createDownloadSetTempTable gets an empty table,
 * buildDownloadSetTempTable fills it from DownloadSetUpdateInfo items, and UpdateDMDownloadSetBulk
 * sends it. Download options are kept as an option-id to value dictionary.
 * dmDownloadSearchResultsExport changes only how set items are selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using Constants = DM2WebLib.Constants;
using System.Data.Linq;
using static DM2WebDB.dmDownload;

namespace DM2WebDB
{
	/// <summary>
	/// Represents a downloaded set of items from the archive. 
	/// </summary>
	public class dmDownload : dbBase, dmInterface.IdmDownLoad
    {
        /* IMPORTANT NOTE that you need to add a corresponding entry to dmDownload.Columns for any new column that you add to the DB */
        public enum Columns
        {
            /// <summary>
            /// Each member's ToString() is the key used to read and write the record, so renaming a
            /// member changes the column it addresses. The dmDownload(dbBase, string) constructor
            /// copies exactly these names and no others.
            /// </summary>
            DownloadID = 0,
            DestinationPath = 1,
            Description = 2,
            FileType = 3,
            FileSizeKB = 4,
            UserGUID = 5,
            ContainerID = 6,
            Status = 7,
            Attribute = 8,
            CreateTime = 9,
            DownloadTime = 10,
            RestoreJobID = 11,
            DownLoadSetID = 12,
            CabFilePath = 13,
            PruneUpdateTime = 14,
            PruneStatus = 15,
            TotalItemCount = 16,
            RestoredItemCount = 17,
            RetryOption = 18,
            ID = 19,
            ManifestPath = 20,
            ContentHash = 21,
            retentionDays = 22,
            cloudUploadPath = 23,
            CloudUploadStatus = 24,
            WebServerClientId = 25,
            ShareFolderId = 26
        }

        #region Cloud Migration methods
        /// <summary>
        /// Uses a bare DAL object, so no column of this record reaches the query; only the time
        /// argument does.
        /// </summary>
        public DataTable getExportsForCloudMigration(int time)
        {
            return new DM2WebDB.SQL2005.sqlDMDownload().getExportsForCloudMigration(time);
        }

        /// <summary>
        /// SaveSingleFileDownloadInfo calls this with the current web server client id when it
        /// updates the cloud fields of an existing download.
        /// </summary>
        public bool UpdateCloudstatus(string downloadID, string cloudUploadPath, int cloudUploadStatus, int webServerClientId)
        {
            return new DM2WebDB.SQL2005.sqlDMDownload().UpdateCloudstatus(downloadID,cloudUploadPath,cloudUploadStatus,webServerClientId);
        }
        #endregion

        #region Constructors
        public dmDownload()
        {
            ; // noop
        }


        /// <summary>
        /// DownloadID is stored as a Guid value, not a string. Insert later replaces it with the
        /// value the data layer holds after the insert.
        /// </summary>
        public dmDownload(string userGUID)
        {
            this[Columns.UserGUID.ToString()] = userGUID;
            this[Columns.DownloadID.ToString()] = Guid.NewGuid();
        }
        
        public dmDownload(string userGUID, string downloadId)
        {
            this[Columns.UserGUID.ToString()] = userGUID;
            this[Columns.DownloadID.ToString()] = downloadId;
        }

        /// <summary>
        /// The chained constructor runs first, so a fresh DownloadID is set before the copy. A
        /// non-null DownloadID or UserGUID in v then overwrites both that ID and the userGUID
        /// argument.
        /// </summary>
        public dmDownload(dbBase v, string userGUID)
            : this(userGUID)
        {
            string[] keys = Enum.GetNames(typeof(Columns));

            foreach (string key in keys)
            {
                // Null values are skipped, so a column missing from v keeps whatever the chained
                // constructor set.
                if (v[key] != null)
                    this[key] = v[key];
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// A shorthand for inserting a single file download into the database,
        /// or updating an existing one.
        /// </summary>
        /// <returns></returns>
        public static bool SaveSingleFileDownloadInfo(ref string downloadGUID, string name, string downloadSetId, string userGUID, 
                                                        string restoreJobId, string destinationPath = "", EDMDownloadStatus status = EDMDownloadStatus.None, 
                                                        long fileSizeKb = 0, string cloudUploadPath = "", CloudUploadStatus cloudUploadStatus=CloudUploadStatus.Undefined, bool insert = true)
        {
            var logger = LogUtil.getLogger();

            // The result reflects only the insert or the cloud update. The status or path update
            // at the end does not change it, so a plain status update with no cloud data returns
            // false.
            bool operationSuccess = false;
            // One object with no columns set serves both as the row to insert and as the caller of
            // the update methods.
            dmDownload dldObj = new dmDownload();

            //if we are inserting a new entry then the download guid needs to be empty
            if (string.IsNullOrEmpty(downloadGUID))
            {
                // An empty ID forces an insert even when the caller passed insert = false. The new
                // upper-case GUID reaches the caller through the ref parameter.
                insert = true;
                downloadGUID = Guid.NewGuid().ToString().ToUpper();
            }
            else 
            {
                // Existing IDs are upper-cased as well, so a passed-in ID and a generated one
                // share the same letter case.
                downloadGUID = downloadGUID.ToUpper();
            }

            EDMDownloadFileType fileType = EDMDownloadFileType.SingleFileDownload;

            if (insert)
            {
                if (string.IsNullOrEmpty(name))
                {
                    // Name fallback: restoreJobId "42" gives "Job 42", while "0" gives
                    // "Unknown_Download_" followed by the current UTC time as Unix time.
                    if (restoreJobId != "0")
                    {
                        name = String.Format("Job {0}", restoreJobId);
                    }
                    else
                    {
                        name = String.Format("Unknown_Download_{0}", Utilities.getUnixTimeFromDateTime(DateTime.UtcNow));
                    }
                }

                // Only these eight columns are written on insert. File size and the cloud
                // arguments are not stored on this path.
                dldObj[Columns.UserGUID.ToString()] = userGUID;
                dldObj[Columns.DownloadID.ToString()] = downloadGUID;
                // The file type is always SingleFileDownload, whatever the other arguments are.
                dldObj[Columns.FileType.ToString()] = (int)fileType;
                dldObj[Columns.DestinationPath.ToString()] = destinationPath;
                dldObj[Columns.Status.ToString()] = (int)status;
                dldObj[Columns.DownLoadSetID.ToString()] = downloadSetId;
                dldObj[Columns.Description.ToString()] = name;
                dldObj[Columns.RestoreJobID.ToString()] = restoreJobId;

                if (dldObj.Insert(null))
                {
                    logger.DebugLvl(nameof(dmDownload) + ":CreateSingleFileEntry", 2, "Inserted downloadid: [{0}]", downloadGUID);
                    operationSuccess = true;
                }
                else
                {
                    logger.DebugLvl(nameof(dmDownload) + ":CreateSingleFileEntry", 1, 
                                    string.Format("Failed to insert entry for download name: [{0}] file type: [{1}]", name, fileType));
                    // Clearing the ref ID tells the caller that no row exists under the ID it was
                    // given back.
                    downloadGUID = string.Empty;
                }
            }
            else if(!string.IsNullOrEmpty(cloudUploadPath) || cloudUploadStatus != CloudUploadStatus.Undefined)
            {
                operationSuccess = dldObj.UpdateCloudstatus(downloadGUID, cloudUploadPath, (int)cloudUploadStatus, dmClient.getCurrentWebServerClientId());
                logger.DebugLvl(nameof(dmDownload) + ":CreateSingleFileEntry", 2, string.Format("Updated cloud path: [{0}] for downloadid: [{1}] with status: [{2}]", cloudUploadPath, downloadGUID, status));
            }

            // Every non-insert call also writes status. With destinationPath "C:\out.zip" the full
            // Update also stores the path and size. With an empty path, status 100 goes through
            // UpdateDownloadStatus alone.
            if (!insert)
            {
                if (!(string.IsNullOrEmpty(destinationPath)))
                {
                    dldObj.Update(downloadGUID, 0, destinationPath, fileSizeKb, string.Empty, EDMDownload.None, (int)status);
                }
                else
                {
                    dldObj.UpdateDownloadStatus(downloadGUID, (int)status);
                }
            }

            return operationSuccess;
        }



        public bool CleanDownloadItems(string downloadID)
        {
            return new DM2WebDB.SQL2005.sqlDMDownload().CleanDownloadItems(downloadID);
        }

        public static bool IsDownloadsPageFeatureEnabled()
        {
            return dmWebServer.isDownloadsPageFeatureEnabled();
        }


        /// <summary>
        /// These factories mirror the constructors one to one and expose the result only through
        /// the IdmDownLoad interface.
        /// </summary>
        public static dmInterface.IdmDownLoad instance(string userGUID)
        {
            dmInterface.IdmDownLoad instance = new dmDownload(userGUID);
            return instance;
        }


        public static dmInterface.IdmDownLoad instance(dbBase v, string userGUID)
        {
            dmInterface.IdmDownLoad instance = new dmDownload(v, userGUID);
            return instance;
        }


        public static dmInterface.IdmDownLoad instance()
        {
            dmInterface.IdmDownLoad instance = new dmDownload();
            return instance;
        }


        public static dmInterface.IdmDownLoad instance(String userGUID, String downloadId)
        {
            dmInterface.IdmDownLoad instance = new dmDownload(userGUID, downloadId);
            return instance;
        }
        #endregion 



        #region methods 
        /// <summary>
        /// Inserts this download and takes over the download ID assigned by the database.
        /// </summary>
        /// <param name="conn"></param>
        /// <returns>true if worked else false</returns>
        public bool Insert(System.Data.Common.DbConnection conn)
        {
            // The DAL is built from this record, so it sees every column already set here,
            // including the DownloadID from the constructor.
            var dal = new SQL2005.sqlDMDownload(this);

            if (!dal.Insert(conn))
            {
                return false;
            }

            // Copies the ID back so that callers reading this record after a successful insert see
            // the DAL's value. On failure the record keeps its old ID.
            this[Columns.DownloadID.ToString()] = dal[Columns.DownloadID.ToString()];
            return true;
        }

        public DataTable Select(string userGUID, string downloadID, string containerID, EDMAttribute attr)
        {
            // The seven arguments line up as user, download ID, container ID, restore job ID,
            // description, attribute and download set ID, following the overloads below. Each
            // overload passes 0, null, empty or None in the slots it does not use.
            return new SQL2005.sqlDMDownload(this).Select(userGUID, downloadID, containerID, 0, null, attr, null);
        }

        public DataTable Select(string downloadID, string description, string downLoadSetID)
        {
            // Empty strings, not null, are passed for the user and container slots here, unlike
            // the other overloads.
            return new SQL2005.sqlDMDownload(this).Select(string.Empty, downloadID, string.Empty, 0, description, EDMAttribute.None, downLoadSetID);
        }

        public DataTable Select(string downLoadSetID)
        {
            return new SQL2005.sqlDMDownload(this).Select(null, null, null, 0, null, EDMAttribute.None, downLoadSetID);
        }

        public DataTable GetDownloadResultSet(int restoreJobID)
        {
            return new SQL2005.sqlDMDownload(this).SelectDownloadResultSet(restoreJobID);
        }

        public DataTable GetDownloadResultSet(string downloadID)
        {
            return new SQL2005.sqlDMDownload(this).SelectDownloadResultSet(downloadID);
        }

        public DataTable Select(int restoreJobID)
        {
            // Only the restore job ID slot is set; the other slots are null, 0 or None.
            return new SQL2005.sqlDMDownload(this).Select(null, null, null, restoreJobID, null, EDMAttribute.None, null);
        }

        public int GetCommittedStatus(string DownloadId)
        {
            return new SQL2005.sqlDMDownload(this).GetDownloadStatusCommitted(DownloadId);            
        }
  
        /// <summary>
        /// Search for a Download with the given description for the given user.  
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="description"></param>
        /// <returns>true if this description is already used within this context</returns>
        public bool IsDescriptionUsed(string userGUID, string description)
        {
            // Filters by user and description across all download sets.
            var dt = new SQL2005.sqlDMDownload(this).Select(userGUID, null, null, 0, description, EDMAttribute.None, null);

            // A null table or a table with no rows counts as an unused description.
            return (dt != null) && (dt.Rows != null) && (dt.Rows.Count > 0);
        }

        public bool IsDescriptionUsed(string userGUID, string description, string downLoadSetID)
        {
            // Same check, narrowed to one download set.
            var dt = new SQL2005.sqlDMDownload(this).Select(userGUID, null, null, 0, description, EDMAttribute.None, downLoadSetID);

            return (dt != null) && (dt.Rows != null) && (dt.Rows.Count > 0);
        }

        public bool MarkDownloaded(string downloadID)
        {
            // The Update arguments are download ID, restore job ID, path, size KB, description,
            // attribute and status. The four trailing values are 0, 0, "" and 0 in every call in
            // this class.
            return new SQL2005.sqlDMDownload(this).Update(downloadID, 0, null, 0, null, EDMDownload.Downloaded, 0, 0, 0, "", 0);
        }

		public bool UpdateDownloadDescription(string downloadID, string description)
		{
            // Passes the Downloaded attribute along with the description, so renaming a download
            // also sends that attribute.
            return new SQL2005.sqlDMDownload(this).Update(downloadID, 0, null, 0, description, EDMDownload.Downloaded, 0, 0, 0, "", 0);
        }

		public bool UpdateDownloadStatus(string downloadID, int status)
        {
            // Empty strings rather than null are sent for path and description, with attribute
            // None, so only the status is meant to change.
            return new SQL2005.sqlDMDownload(this).Update(downloadID, 0, string.Empty, 0, string.Empty, EDMDownload.None, status, 0, 0, "", 0);
        }

        public bool UpdateDownload(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB)
        {
            // Also sends the Downloaded attribute, in addition to job ID, path and size.
            return new SQL2005.sqlDMDownload(this).Update(downloadID, restoreJobID, destinationPath, fileSizeKB, null, EDMDownload.Downloaded,0,0,0,"",0);
        }

        public bool UpdateDownload(string downloadID, string destinationPath, long fileSizeKB, bool status)
        {
            // Works on a new empty object, not on this one, so the DAL does not see this record's
            // columns.
            var down = new dmDownload();
            bool ret = down.UpdateDownload(downloadID, 0, destinationPath, fileSizeKB);
            if (ret)
            {
                // Runs only if the first update succeeded. true maps to status 100 and false to
                // 502; IsSuccess treats 100 as success and 502 as not.
                ret &= down.UpdateDownloadStatus(downloadID, status ? 100 : 502);
            }
            return ret;
        }

        public bool UpdateAttribute(string downloadID, EDMDownload downloadAttrib)
        {
            // Sends only the attribute; every other Update slot is 0, null or an empty string.
            return new SQL2005.sqlDMDownload(this).Update(downloadID, 0, null, 0, null, downloadAttrib, 0, 0, 0, "", 0);
        }

		public bool UpdateDownloadDestinationPath(string downloadID, string DestinationPath)
		{
			bool bSuccess = false;

			// The path is written only when CVFile.Exists reports the file is present. Otherwise
			// the method returns false without a database call.
			if (CVFile.Exists(DestinationPath))
			{
				bSuccess = new SQL2005.sqlDMDownload(this).Update(downloadID, 0, DestinationPath, 0, null, EDMDownload.Downloaded,0,0,0, "", 0);
			}

			return bSuccess;
		}

		public bool Update(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB, string descrption, EDMDownload attr, int status = 0)
        {
            // Normalises inputs before the call: restoreJobID -5 and fileSizeKB -1 both become 0,
            // and a null path or description becomes an empty string.
            int nRJ = restoreJobID > 0 ? restoreJobID : 0;
            long nFSKB = fileSizeKB > 0 ? fileSizeKB : 0;
            string DP = string.IsNullOrEmpty(destinationPath) ? string.Empty : destinationPath;
            string D = string.IsNullOrEmpty(descrption) ? string.Empty : descrption;

            return new SQL2005.sqlDMDownload(this).Update(downloadID, nRJ, DP, nFSKB, D, attr, status, 0, 0, "", 0);
        }

        public bool UpdateContainerId(string downloadIds, string containerGuid)
        {
            // The IDs arrive as one string and are passed on unparsed.
            return new SQL2005.sqlDMDownload().UpdateContainerId(downloadIds, containerGuid);
        }

        public bool UpdateRestoreJobID(string downloadID, int restoreJobID)
        {
            return new SQL2005.sqlDMDownload(this).Update(downloadID, restoreJobID, null, 0, null, EDMDownload.None,0,0,0,"",0);            
        }

        public bool UpdateImapToCvXmlDownloadStatus(string downloadID, int processID, EDMDownloadStatus status)
        {
            // processID is sent in the restore job ID slot that the other updates use for
            // restoreJobID.
            return new SQL2005.sqlDMDownload(this).Update(downloadID, processID, null, 0, null, EDMDownload.None, (int)status, 0, 0, "", 0);            
        }

        public bool AddDownloadResultBulk(string downloadID,string resultSets)
        {
            // The result sets are sent as one string, unparsed here.
            return new SQL2005.sqlDMDownload(this).AddDownloadResultBulk(downloadID, resultSets);
        }

        public bool UpdateDownloadResultBulk(string downloadID, string resultSets)
        {
            return new SQL2005.sqlDMDownload(this).UpdateDownloadResultBulk(downloadID, resultSets);
        }

        public bool DeleteBulk(string iXml)
        {
            // Uses a bare DAL object; only the XML string argument reaches it.
            return new SQL2005.sqlDMDownload().DeleteBulk(iXml);
        }
        
        public bool Delete(List<int> restoreJobIds)
        {
            // Deletes by a list of restore job IDs instead of download IDs.
            return new SQL2005.sqlDMDownload().Delete(restoreJobIds);
        }

        public DataTable GetDownLoadItems(string downloadID, int startPageNumber, int itemsOnPage, int numPages,string orderByClause,int restoreStatus)
        {
            // Page arguments and the order-by text are passed through unchanged.
            return new SQL2005.sqlDMDownload(this).SelectDownLoadItems(downloadID, startPageNumber, itemsOnPage, numPages, orderByClause, restoreStatus);
        }

        public DataTable GetDownLoadItemsByArchiveStatus(string downloadID, int startIndex, int itemsOnPage, int status, string orderByClause, string userGuid, out int totalCount)
        {
            // Takes a start index rather than a page number. totalCount comes back through the out
            // parameter.
            return new SQL2005.sqlDMDownload(this).SelectDownLoadItemsByArchiveStatus(downloadID, startIndex, itemsOnPage, status, orderByClause,userGuid, out totalCount);
        }

        public int GetDownLoadItemsCount(string downloadID, dmResultSet.ERestoreStatus status)
        {
            // Two count overloads: one takes the ERestoreStatus enum, the other a raw int status.
            return new SQL2005.sqlDMDownload(this).SelectDownLoadItemsCount(downloadID,status);
        }

        public int GetDownLoadItemsCount(string downloadID, int status)
        {
            return new SQL2005.sqlDMDownload(this).SelectDownLoadItemsCount(downloadID, status);
        }

        /// <summary>
        /// Virtual so that dmDownloadSearchResultsExport can route set selection to its own DAL
        /// class.
        /// </summary>
        public virtual DataTable SelectDownLoadSetItems(string downloadSetID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, List<string> downloadNamesFilter = null, 
                                                            bool exactMatch = false, int recentHours = 0, string fileTypeValues = null)
        {
            return new SQL2005.sqlDMDownload(this).SelectDownLoadSetItems(downloadSetID, startPageNumber, itemsOnPage, numPages, orderByClause, downloadNamesFilter, exactMatch, recentHours, fileTypeValues);
        }

        public int GetDownLoadSetItemsCount(string downLoadSetID, List<string> downloadNamesFilter = null, bool exactMatch = false, int recentHours = 0, string fileTypeValues = null)
        {
            return new SQL2005.sqlDMDownload(this).SelectDownLoadSetItemsCount(downLoadSetID, downloadNamesFilter, exactMatch, recentHours, fileTypeValues);
        }

        public bool GetDestinationPath(string downloadID, ref string destPath, ref string cabFilePath)
        {
            // On return, the two ref strings hold whatever the DAL wrote to them.
            return new SQL2005.sqlDMDownload().GetDestinationPath(downloadID, ref destPath, ref cabFilePath);
        }

        public bool UpdateSetForUserDownloads(string downloadSetID, string userGuid)
        {
            return new SQL2005.sqlDMDownload(this).UpdateSetForUserDownloads(downloadSetID, userGuid);
        }

        public bool UpdateCabFilePath(string downloadID, string cabFilePath)
        {
            return new SQL2005.sqlDMDownload().UpdateCabFilePath(downloadID, cabFilePath);
        }


        /// <summary>
        /// download Id or downloadSetId list (in comma separated format).
        /// Make sure to only pass in values from one of downloadId or downloadSetId param, whereas pass empty string in the other
        /// </summary>
        /// <param name="downloadIdList"></param>
        /// <param name="downloadSetIdList"></param>
        /// <returns></returns>
        public DataTable GetAllPaths(string downloadIdList, string downloadSetIdList)
        {
            return new SQL2005.sqlDMDownload().GetAllPaths(downloadIdList, downloadSetIdList);
        }

        public static string GetAllFilePaths()
        {
            // The three static path methods use DAL statics. GetFilePathsCount and
            // GetFilePaths(start, end) allow paging through the same data that GetAllFilePaths
            // returns as one string.
            return SQL2005.sqlDMDownload.GetAllFilePaths();
        }

        public static DataTable GetFilePaths(long stOffset, long endOffset)
        {
            return SQL2005.sqlDMDownload.GetFilePaths(stOffset, endOffset);
        }

        public static long GetFilePathsCount()
        {
            return SQL2005.sqlDMDownload.GetFilePathsCount();
        }


        /// <summary>
        /// Gets the list of restore Jobs based on input user guid current last updated download job
        /// </summary>
        /// <param name="userGuid"></param>
        /// <param name="withInHours"></param>
        /// <param name="excludeRestoreJobs"></param>
        /// <returns></returns>
        public DataTable GetRestoreJobId(string userGuid, int withInHours, string excludeRestoreJobs)
        {
            return new SQL2005.sqlDMDownload().GetRestoreJobId(userGuid, withInHours, excludeRestoreJobs);
        }

        public DataTable GetDownloadIdsToPrune()
        {
            // Bare DAL call with no arguments.
            return new SQL2005.sqlDMDownload().GetDownloadIdsToPrune();
        }


        public bool UpdateRetryOption(string downloadId, string retryOption)
        {
            return new SQL2005.sqlDMDownload().UpdateRetryOption(downloadId, retryOption);
        }

        public bool SetDownloadStatusInProgress(string downloadID)
        {
            return new SQL2005.sqlDMDownload().SetDownloadStatusInProgress(downloadID);
        }

        public bool UpdateManifestPath(string commaSepDownloadResultSetIds, string manifestPath, string lockId)
        {
            // Takes a comma-separated list of result set IDs, passed along with a lock ID.
            return new SQL2005.sqlDMDownload().UpdateManifestPath(commaSepDownloadResultSetIds, manifestPath,lockId);
        }

        public bool updateExportJobDetails(string downloadID, string results, EDMJobState state)
        {
            return new SQL2005.sqlDMDownload().updateExportJobDetails(downloadID, results, state);
        }

        public int GetDownloadResultSetCount(string downloadId)
        {
            // Bare DAL call; only the download ID reaches it.
            return new SQL2005.sqlDMDownload().GetDownloadResultSetCount(downloadId);
        }

        public bool UpdateDestinationAndStatus(string resultSetId, string newDest, string downloadGuid)
        {
            return new SQL2005.sqlDMDownload().UpdateDestinationAndStatus(resultSetId, newDest,downloadGuid);
        }

        public static bool GetDownloadedFile(string inputId, string downloadId,ref string destPath)
        {
            // Static, so it can be called without a dmDownload instance. The path comes back
            // through destPath.
            return new SQL2005.sqlDMDownload().GetDownloadedFile(inputId, downloadId, ref destPath);
        }

        public bool UpdateDownloadAttribute(string downloadId, EDMDownloadAttribute attribute)
        {
            return new SQL2005.sqlDMDownload().UpdateDownloadAttribute(downloadId, attribute);
        }

        public bool UpdateDMDownloadSetBulk(string downloadId, DataTable updateTable, List<DownloadSetUpdateInfo> updateStatusInfo)
        {
            bool isValid = false;
            // Fills updateTable from the list first, clearing any earlier rows, so the count check
            // below sees only this call's items. A null table stays null, and the check then
            // fails.
            buildDownloadSetTempTable(updateTable, updateStatusInfo);
            if (updateTable?.Rows.Count > 0)
            {
                // updateTable is passed by ref, so the DAL may replace this method's local
                // reference. The caller's variable is not affected.
                isValid = new SQL2005.sqlDMDownload().UpdateDMDownloadSetBulk(downloadId, ref updateTable);
            }
            else if(string.IsNullOrEmpty(downloadId))
            {
                LogUtil.getLogger().Error($"{nameof(dmDownload)}:{nameof(UpdateDMDownloadSetBulk)}", "DownloadId input missing");
            }
            else
            {
                LogUtil.getLogger().Error($"{nameof(dmDownload)}:{nameof(UpdateDMDownloadSetBulk)}", "Call to database skipped as no items supplied in the input.");
            }

            return isValid;
        }

        public bool UpdateDownloadResultItemStatus(string downloadId, string documentId, string filePath, int status)
        {
            return new SQL2005.sqlDMDownload().UpdateDownloadResultItemStatus(downloadId, documentId, filePath, status);
        }
        
        public DataTable createDownloadSetTempTable()
        {
            DataTable tableSchema = null;
            // A null ID and a true flag make this call fill tableSchema through the ref parameter
            // instead of updating rows. On failure the method logs an error and returns whatever
            // tableSchema holds, which may be null.
            if (!new SQL2005.sqlDMDownload().UpdateDMDownloadSetBulk(null, ref tableSchema,true))
            {
                LogUtil.getLogger().Error($"{nameof(dmDownload)}:{nameof(createDownloadSetTempTable)}", $"Unable to create the temporary table to populate tags and documents info.");
            }

            return tableSchema;
        }

        public void buildDownloadSetTempTable(DataTable updateTable, List<DownloadSetUpdateInfo> updateStatusInfo)         
        {
            if (updateTable == null)
            {
                return;
            }

            // Clearing first keeps rows from piling up when the same table is rebuilt. A null list
            // leaves the table empty.
            updateTable.Rows.Clear();
            updateStatusInfo?.ForEach(info => {
                DataRow newRow = updateTable.NewRow();
                newRow[DMDownloadSet_Columns.ResultSetID.ToString()] = info.resultSetId;
                newRow[DMDownloadSet_Columns.Status.ToString()] = info.status;
                // FileName takes newPath, not filePath. filePath is the field
                // GetDownloadItemsByStatus fills when reading.
                newRow[DMDownloadSet_Columns.FileName.ToString()] = info.newPath;

                updateTable.Rows.Add(newRow);
            });
        }

        public List<DownloadSetUpdateInfo> GetDownloadItemsByStatus(string downloadId, int pageNr, int pageSize, int status, string orderby, string userguid)
        {
            int totalCount = 0;
            List<DownloadSetUpdateInfo> results = null;
            // pageNr goes into the start-index slot of GetDownLoadItemsByArchiveStatus. totalCount
            // is read but not used.
            var items = GetDownLoadItemsByArchiveStatus(downloadId, pageNr, pageSize, status, orderby, userguid, out totalCount);
            if (items?.Rows?.Count > 0)
            {
                results = items.AsEnumerable()
                               .Select(row => new DownloadSetUpdateInfo()
                               {
                                   documentId = row.Field<string>(dmResultSet.Columns.documentID.ToString()),
                                   filePath = row.Field<string>(DMDownloadSet_Columns.FileName.ToString()),
                                   resultSetId = row.Field<string>(dmResultSet.Columns.ResultSetID.ToString()),
                                   status = (EDMDownloadStatus)(row.Field<int?>(DMDownloadSet_Columns.Status.ToString()) ?? 0),
                                   appId = row.Field<int?>(dmResultSet.Columns.AppId.ToString()) ?? 0
                               }).ToList();
            }
            // Null, not an empty list, when the query returns no rows or no table.
            return results;
        }

        public bool UpdateDownloadResultSetStatus(string downloadId, int oldStatus, int newStatus)
        {
            return new SQL2005.sqlDMDownload().UpdateDMDownloadResultSetStatus(downloadId, oldStatus, newStatus);
        }


        public ExportItem InsertDownloadOptions(string downloadId, Dictionary<int, string> options)
        {
            var item = new ExportItem() { DownloadId = downloadId };

            // Options are written only when there is at least one. ExportOptions.convert is still
            // called with a null or empty dictionary.
            if (options?.Count > 0)
                new SQL2005.sqlDMDownload().InsertDownloadOptions(downloadId, options);

            item.Options = ExportOptions.convert(options);
            return item;
        }
        public enum DMDownloadOption_Column
        {
            DownloadId = 0, CreateTime = 1,  UpdateTime = 2, OptionId = 3, OptionValue = 4, Attribute = 5
        }


        public string GetDownloadOption(string downloadId, int optionId)
        {
            var options = GetDownloadOptions(downloadId);
            // Returns null when the download has no options or lacks this option id.
            return options?.ContainsKey(optionId) == true ? options[optionId] : null;
        }

        public Dictionary<int, string> GetDownloadOptions(string downloadId)
        {
            Dictionary<int, string> options = null;

            var table = new SQL2005.sqlDMDownload().GetDownloadOptions(downloadId);
            if (table?.Rows.Count > 0)
            {
                // A null OptionId maps to -1. ToDictionary throws ArgumentException on a repeated
                // key, so two rows with the same id, or two null ids, make this call fail.
                options = table.AsEnumerable().ToDictionary(
                    row => row.Field<int?>(DMDownloadOption_Column.OptionId.ToString()) ?? -1,
                    row => row.Field<string>(DMDownloadOption_Column.OptionValue.ToString()));
            }

            // Null, not an empty dictionary, when no option rows exist.
            return options;
        }


        public enum DMDownloadSet_Columns
        {
            /// <summary>
            /// The names serve as DataTable column keys in buildDownloadSetTempTable and
            /// GetDownloadItemsByStatus.
            /// </summary>
            DownloadID = 0, ResultSetID = 1, AppType = 2, Status = 3, CreateTime = 4, FileName = 5, ID = 6, ManifestPath = 7, ContentHash = 8, DestinationPath = 9, OwnerField = 10, FolderPath = 11
        }

        public bool IsSuccess(int status)
        {
            // Only 100 and 101 count as success, so 502, which UpdateDownload writes for a
            // failure, returns false.
            return status == 100 || status == 101;
        }

        public int GetDownloadsetContainerId(string downloadId)
        {
            // Two lookups: dmContainerExport resolves the container GUID for the download, then
            // dmContainer turns that GUID into a container id.
            string downloadSetGuid = GetDownloadSetGuid(downloadId);            
            return new dmContainer().GetContainerId(downloadSetGuid);
        }

        public string GetDownloadSetGuid(string downloadId)
        {
            int containerId;
            string containerGuid;
            // The container id returned here is discarded; only the GUID is returned.
            dmContainerExport.GetContainerGuidForExport(downloadId, out containerId, out containerGuid);
            return containerGuid;
        }

        /// <summary>
        /// One download-set item. newPath is what gets written to the bulk table, while filePath,
        /// documentId and appId are filled when items are read back.
        /// </summary>
        public class DownloadSetUpdateInfo
        {
            public string resultSetId;
            public string documentId;
            public string filePath;
            public string newPath;
            public EDMDownloadStatus status;
            public int appId;
        }
        #endregion
    }

    #region Download Objects and factories
    /// <summary>
    /// Routes set-item selection to sqlDMDownloadSearchResultsExport. Every other member behaves as
    /// in dmDownload.
    /// </summary>
    public class dmDownloadSearchResultsExport : dmDownload
    { 
        public override DataTable SelectDownLoadSetItems(string downloadSetID, int startPageNumber, int itemsOnPage, int numPages, 
				                        string orderByClause, List<string> downloadNamesFilter = null, bool exactMatch = false, int recentHrs = 0, string fileTypeValues = null)
        {
                    // Only the set ID, paging and order-by arguments are forwarded. The name
                    // filter, exactMatch, recentHrs and fileTypeValues are not passed on.
                    return new SQL2005.sqlDMDownloadSearchResultsExport(this).SelectDownLoadSetItems(downloadSetID, startPageNumber, itemsOnPage, numPages, orderByClause);
        }
	} 
    #endregion
}
