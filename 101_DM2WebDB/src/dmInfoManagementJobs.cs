/*
 * Reads a user's information management job status from the CommServe layer and reshapes it into a
 * table that uses the restore-job column set. The public GetInfoManagementJobStatus gets the raw
 * rows through csInfoManagementJobs and passes them to the private overload. That overload builds
 * the new columns and copies the fields row by row. Every output row shares one destination
 * computer: the web server host name, which is looked up once per call and cached process-wide
 * under a fixed key. Completed legal hold job ids come from a static csInfoManagementJobs call
 * that uses no state of this instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using DM2WebLib;
using DM2WebDB.CommServ;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmInfoManagementJobs : dbBase
    {

        #region Enums

        /// <summary>
        /// Column names in Info management jobs status query 
        /// </summary>
        public enum InfoMgmtJobStatus_Columns
        {
            /// <summary>
            /// The member names matter, not their numbers. Each member's ToString() is the column
            /// name read from a CommServe result row, so renaming a member breaks the lookup in the
            /// private GetInfoManagementJobStatus.
            /// </summary>
            jobId = 0,
            status,
            percentcomplete,
            totCompBytes,
            totUnCompBytes,
            pendingReason,
            jobStartTime,
            jobEndTime,
            destClientId
        }

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="dmInfoManagementJobs"/> class.
        /// </summary>
        public dmInfoManagementJobs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="dmInfoManagementJobs"/> class.
        /// </summary>
        /// <param name="v">The v.</param>
        public dmInfoManagementJobs(dbBase v) : base()
        {
            // Copies every key the source reports into this instance, so the access objects built
            // from this instance see the source's values.
            foreach (string dmKey in v.dmKeys())
            {
                this[dmKey] = v[dmKey];
            }
        }

        #endregion

        #region Public methods(s)

        /// <summary>
        /// gets the info management job status from Commserve db
        /// </summary>
        public DataTable GetInfoManagementJobStatus(string userGuid)
        {
            // csInfoManagementJobs is handed this instance, so keys copied in by the dbBase
            // constructor travel with the query.
            csInfoManagementJobs csAccess = new csInfoManagementJobs(this);
            DataTable dtInfoManagementJobsStatus = csAccess.GetInfoManagementJobStatus(userGuid); 
            // A null or empty result comes back from the reshaping step as an empty table that has
            // no columns at all.
            return GetInfoManagementJobStatus(dtInfoManagementJobsStatus);
        }

        /// <summary>
        /// Returns the list of IMJobs ids which are completed.
        /// </summary>
        /// <param name="completedLegalHoldJobList"></param>
        public bool GetCompletedLegalHoldJobList(List<string> completedLegalHoldJobList)
        {
            // The list is passed straight to the static CommServe method, where it is filled; the
            // bool is that method's result.
            return csInfoManagementJobs.GetCompletedLegalHoldJobList(completedLegalHoldJobList);
        }
        #endregion

        #region Private method(s)
        
        /// <summary>
        /// Populates the info management job status formating it to RestoreJob format
        /// </summary>
        /// <param name="dt">The datateble containing information management jobs status from DB</param>
        /// <returns>The info management jobs status formatted to RestoreJob format</returns>
        private DataTable GetInfoManagementJobStatus(DataTable dt)
        {
            DataTable dtInfoManagementJobStatus = new DataTable();

            // Columns are added only when there is at least one row, so callers must cope with a
            // table that has zero columns, not just zero rows.
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                //  Add landmark columns for RestoreJob and add data from the jobs query
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.RestoreJobId.ToString(), typeof(int)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.JobType.ToString(), typeof(string)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.DestinationComputer.ToString(), typeof(string)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.Status.ToString(), typeof(int)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.Progress.ToString(), typeof(int)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.Errors.ToString(), typeof(int)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.StartTime.ToString(), typeof(string)));
                dtInfoManagementJobStatus.Columns.Add(new DataColumn(dmRestoreJob.Columns.EndTime.ToString(), typeof(string)));

                DataRow dr;
                // Fetched once before the loop because every row gets the same value.
                string hostName = getWebServerHostName();
                for (int i = 0; i < dt.Rows.Count; i++)            
                {
                    DataRow drJob = dt.Rows[i];
                    dr = dtInfoManagementJobStatus.NewRow();
                    // Only jobId is converted explicitly, and Convert.ToInt32 throws on DBNull.
                    // The other fields are assigned as raw objects and the typed columns convert
                    // them on assignment.
                    dr[dmRestoreJob.Columns.RestoreJobId.ToString()] = Convert.ToInt32(drJob[InfoMgmtJobStatus_Columns.jobId.ToString()]);
                    // A fixed label, so these rows can be told apart from restore jobs in the same
                    // column layout.
                    dr[dmRestoreJob.Columns.JobType.ToString()] = "Information Management";
                    dr[dmRestoreJob.Columns.DestinationComputer.ToString()] = hostName;
                    dr[dmRestoreJob.Columns.Status.ToString()] = drJob[InfoMgmtJobStatus_Columns.status.ToString()];
                    dr[dmRestoreJob.Columns.Progress.ToString()] = drJob[InfoMgmtJobStatus_Columns.percentcomplete.ToString()];
                    // pendingReason goes into Errors, which is typed int, so its value must be
                    // convertible to an integer or the assignment throws.
                    dr[dmRestoreJob.Columns.Errors.ToString()] = drJob[InfoMgmtJobStatus_Columns.pendingReason.ToString()];
                    // Start and end times land in string-typed columns, so they are converted to
                    // text here.
                    dr[dmRestoreJob.Columns.StartTime.ToString()] = drJob[InfoMgmtJobStatus_Columns.jobStartTime.ToString()];
                    dr[dmRestoreJob.Columns.EndTime.ToString()] = drJob[InfoMgmtJobStatus_Columns.jobEndTime.ToString()]; 
                    dtInfoManagementJobStatus.Rows.Add(dr);
                }
            }
            return dtInfoManagementJobStatus;
        }

        /// <summary>
        /// gives the webserver hostname
        /// </summary>
        private string getWebServerHostName()
        {
            // The process-wide cache is checked first; a missing, empty or whitespace-only cached
            // value triggers a fresh lookup.
            object hostNameCache = DM2WebLib.DM2Cache.CacheImpl.Get("WEBSERVER_HOST_NAME");
            string hostName = hostNameCache != null ? hostNameCache.ToString() : string.Empty;
            if (string.IsNullOrWhiteSpace(hostName))
            {
                // The CommClientName setting supplies the name that dmConf maps to the web server
                // host name; if the setting is empty, the host name stays empty.
                string commClientName = new dmSetting(this).GetSetting("CommClientName").ToString();
                if (commClientName != null && commClientName != string.Empty)
                {
                    hostName = dmConf.getWebServerHostName(commClientName);
                }
                // The result is cached even when it is empty. The next call still retries, because
                // IsNullOrWhiteSpace rejects the cached empty string.
                DM2WebLib.DM2Cache.CacheImpl.Add("WEBSERVER_HOST_NAME", hostName);
            }
            return hostName;
        }
        #endregion
    }
}
