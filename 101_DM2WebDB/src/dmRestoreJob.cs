/*
 * Reads restore jobs from the SQL store and merges their live status from comm serv. For job
 * listings, the status is written back to SQL, and the result sets tied to invalid jobs are reset.
 * For downloads, the matching DMDownload rows are deleted instead. In both cases, rows for invalid
 * jobs are then dropped from the caller's table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DM2WebLib;
using System.Data.Common;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmRestoreJob : dbBase 
    {
		#region Public Types
		public enum Columns
        {
            RestoreJobId,
            JobType,
            ResultSet,
            DestinationComputer,
            Status,
            Progress,
            Errors,
            StartTime,
            EndTime
        };
        #endregion

        public dmRestoreJob(){}

        public dmRestoreJob(dbBase v)
		{
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Selects jobs of any restore status in the time window, then syncs them in non-download
        /// mode. The returned table can therefore hold fewer rows than the select produced.
        /// </summary>
        public DataTable GetStatus(string userGUID,string containerIdList, int jobID,int withInHours,string resultSetIds)
        {
            DataTable dtResult = new sqlRestoreJob(this).Select(userGUID,containerIdList,jobID,dmResultSet.ERestoreStatus.ANY,withInHours,resultSetIds);
            SyncJobStatus(ref dtResult, false);
            return dtResult;
        }

        /// <summary>
        /// This function 
        /// 1. Updates the Database with the result obtained from comm serv for restore jobs
        /// 2. After wards, reads the data from DMDownload table
        /// </summary>
        /// <param name="dtJobs"></param>
        public void SyncJobStatus(ref DataTable dtJobs, bool isDownloadReq)
        {
            var logger = LogUtil.getLogger();
            try
            {
                // A null or empty table is returned untouched, with no comm serv or database
                // calls.
                if (null != dtJobs && null != dtJobs.Rows && dtJobs.Rows.Count > 0)
                {
                    List<int> invalidJobIds = new List<int>();

                    // Must run first: it fills invalidJobIds, which drives both the reset or
                    // delete step and the row filtering below.
                    new csRestoreJob(this).GetStatus(dtJobs, ref invalidJobIds);
                    if (isDownloadReq == false)
                    {
                        new sqlRestoreJob(this).UpdateJobStatus(dtJobs);
                        #region DM2-11067 :: PERF :: DB call for each result clean up all the processed invalidJobids after all the api calls
                        if (invalidJobIds != null && invalidJobIds.Count > 0)
                        {
                            logger.DebugLvl("dmRestoreJob::SyncJobStatus", 2, @"Items belonging to below list will have the restoreJodId and restoreStatus reset, if matches the reset criteria(ie., time interval before it resets). 
                            InvalidJob List : [{0}]", string.Join(",", invalidJobIds.Select(item => item.ToString()).ToArray()));
                            sqlResultSet applySqlResultSet = new sqlResultSet();
                            // Each invalid ID is passed on its own, so N invalid jobs cost N
                            // database calls.
                            foreach (int resultSetID in invalidJobIds)
                                applySqlResultSet.ResetRestoreJobIDAndRestoreStatus(resultSetID);
                        }
                        #endregion
                    }
                    else
                    {
                        if (invalidJobIds != null && invalidJobIds.Count > 0)
                        {
                            logger.DebugLvl("dmRestoreJob::SyncJobStatus", 5, @"total number of items to be removed from DMDownload table : [{0}]", invalidJobIds.Count);
                            // Download mode skips the SQL status update and only removes download
                            // entries for the invalid IDs.
                            dmDownload download = new dmDownload();
                            download.Delete(invalidJobIds);
                        }
                    }

                    if (invalidJobIds != null && invalidJobIds.Count > 0 && dtJobs != null && dtJobs.Rows != null)
                        {
                            // For invalid IDs 7 and 9, the filter becomes "RestoreJobId NOT IN
                            // (7,9)".
                            DataRow[] validItems = dtJobs.Select(
                            string.Format("{0} NOT IN ({1})", dmRestoreJob.Columns.RestoreJobId.ToString(),
                                string.Join(",", invalidJobIds.Select(item => item.ToString()).ToArray())));
                            logger.DebugLvl("dmRestoreJob::SyncJobStatus", 5, @"Valid number of rows : [{0}]", (validItems != null) ? validItems.Count() : 0);
                            // CopyToDataTable throws on an empty sequence, so the no-survivors
                            // case clears rows instead, keeping the original table and its
                            // columns.
                            if (validItems != null && validItems.Count() > 0)
                                dtJobs = validItems.AsEnumerable().CopyToDataTable<DataRow>();
                            else
                            {
                                dtJobs.Rows.Clear();
                                logger.DebugLvl("dmRestoreJob::SyncJobStatus", 5, @"No valid rows. clearing all exisitng rows ");
                            }
                        }
                }                
            }
            catch (Exception ex)
            {
                logger.logException("dmRestoreJob::SyncJobStatus", ex);
            }
        }

        /// <summary>
        /// This function is a wrapper to commServ api GetStatus.
        /// </summary>
        /// <param name="dtRestoreJob"></param>
        /// <returns></returns>
        public bool GetStatus(DataTable dtRestoreJob , ref List<int> invalidJobIds)
        {
           // Forwards to comm serv with no SQL update or row filtering. invalidJobIds is filled by
           // ref.
           return  new csRestoreJob().GetStatus(dtRestoreJob, ref invalidJobIds);
        }


    }

}
