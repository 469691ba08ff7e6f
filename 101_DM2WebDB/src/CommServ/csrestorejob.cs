/*
 * Fills a caller's restore job table with live status from the JMGetJobStatusForJobIdList
 * procedure. GetStatus gathers the positive job ids, packs them into bracketed, comma-separated
 * lists that fit the procedure's 2048-character parameter, runs one call per list and merges the
 * results. It then copies destination, status, progress, pending reason and times into each
 * matching row. Ids with no status row are added to invalidJobIds.
 */
namespace DM2WebDB.CommServ
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using DM2WebLib;
    using DM2WebLib.Utils;
    using System.Collections.Generic;

    internal sealed class csRestoreJob : csBase
    {

        /// <summary>
        /// Creates an empty restore job accessor
        /// </summary>
        internal csRestoreJob() { }

        /// <summary>
        /// Creates a restore job accessor from the values of another database object
        /// </summary>
        /// <param name="v"> db Base class</param>
        internal csRestoreJob(dbBase v) { foreach (string k in v.dmKeys()) this[k] = v[k]; }

        /// <summary>
        /// This methods updates the status of restore job
        /// </summary>
        /// <param name="dtRestoreJob"> Datatable</param>
        /// <returns> bool
        /// In this methods get job status for restore job is obtained 
        /// </returns>
        internal bool GetStatus(DataTable dtRestoreJob, ref List<int> invalidJobIds)
        {
            EvDebugDM2Wrapper l_debugger = LogUtil.getLogger();

            try
            {
                // A null or empty table counts as success; nothing is queried and invalidJobIds is
                // left as it was.
                if (dtRestoreJob == null || dtRestoreJob.Rows == null || dtRestoreJob.Rows.Count <= 0)
                    return true;

                string l_strStoredProceduteName = "";

                // A failed procedure lookup returns false before any row is read.
                if (!GetSPToExecute("JMGetJobStatusForJobIdList", "99999999999999999999", ref l_strStoredProceduteName))
                    return false;

                string jobIdsList = "";

                int jobId = 0;
                List<string> jobIdsBatches = new List<string>();
                for (int ind = 0; ind < dtRestoreJob.Rows.Count; ind++)
                {
                    // Ids of zero or below are skipped here and again in the copy loop, so they
                    // are never queried or reported as invalid.
                    jobId = Convert.ToInt32(dtRestoreJob.Rows[ind][dmRestoreJob.Columns.RestoreJobId.ToString()]);
                    if (jobId <= 0)
                        continue;

                    // Starts a new batch when the bracketed list would not fit in 2048 characters.
                    if (jobIdsList.Length > 0 && jobIdsList.Length + jobId.ToString().Length + 3 > 2048)
                    {
                        // The +3 covers the comma and both brackets. With a 2042-character list,
                        // adding id 12345 gives 2042 + 5 + 3 = 2050, so the current list is closed
                        // and 12345 starts a new one.
                        jobIdsBatches.Add("(" + jobIdsList + ")");
                        jobIdsList = "";
                    }

                    if (jobIdsList.Length > 0)
                        jobIdsList += ",";

                    jobIdsList += jobId.ToString();
                }

                // With no positive ids, nothing is queried and the method returns true.
                if (jobIdsList.Length > 0)
                {
                    // Closes the last, still open list, which the loop never adds itself.
                    if (jobIdsList.Length > 0)
                        jobIdsBatches.Add("(" + jobIdsList + ")");

                    DataTable dtStatus = null;
                    foreach (string jobIdsBatch in jobIdsBatches)
                    {
                        SqlCommand cmd = new SqlCommand(l_strStoredProceduteName);
                        cmd.CommandType = CommandType.StoredProcedure;

                        // This is a fixed-length char parameter of 2048, so each bracketed batch
                        // has to fit in it.
                        SqlParameter param_jobIds = new SqlParameter("@i_JobIds", SqlDbType.Char, 2048);
                        param_jobIds.Value = jobIdsBatch;
                        cmd.Parameters.Add(param_jobIds);

                        // One null batch result drops all merged results, so no row is updated and
                        // no id is marked invalid, yet the method still returns true.
                        DataTable dtBatch = doSelectCommand(cmd);
                        if (dtBatch == null)
                        {
                            dtStatus = null;
                            break;
                        }
                        if (dtStatus == null)
                            dtStatus = dtBatch;
                        else
                            dtStatus.Merge(dtBatch);
                    }

                    if (dtStatus != null)
                    {
                        for (int ind = 0; ind < dtRestoreJob.Rows.Count; ind++)
                        {
                            jobId = Convert.ToInt32(dtRestoreJob.Rows[ind][dmRestoreJob.Columns.RestoreJobId.ToString()]);
                            if (jobId <= 0)
                                continue;

                            // Builds a filter such as "jobId = 123"; only the first matching
                            // status row is used.
                            DataRow[] drs = dtStatus.Select(csRestoreJob.Columns.jobId.ToString() + " = " + jobId);
                            if (drs.Length > 0)
                            {
                                dtRestoreJob.Rows[ind][dmRestoreJob.Columns.DestinationComputer.ToString()] = drs[0][csRestoreJob.Columns.destClientName.ToString()];
                                dtRestoreJob.Rows[ind][dmRestoreJob.Columns.Status.ToString()] = drs[0][csRestoreJob.Columns.status.ToString()];
                                dtRestoreJob.Rows[ind][dmRestoreJob.Columns.Progress.ToString()] = drs[0][csRestoreJob.Columns.percentcomplete.ToString()];
                                // The Errors column receives the job's pendingReason value.
                                dtRestoreJob.Rows[ind][dmRestoreJob.Columns.Errors.ToString()] = drs[0][csRestoreJob.Columns.pendingReason.ToString()];
                                dtRestoreJob.Rows[ind][dmRestoreJob.Columns.StartTime.ToString()] = drs[0][csRestoreJob.Columns.jobStartTime.ToString()];
                                dtRestoreJob.Rows[ind][dmRestoreJob.Columns.EndTime.ToString()] = drs[0][csRestoreJob.Columns.jobEndTime.ToString()];
                            }
                            else
                            {
                                // Ids are added only once, and only when the caller passed a list;
                                // ids already in that list are kept.
                                if (invalidJobIds != null && !invalidJobIds.Contains(jobId))
                                    invalidJobIds.Add(jobId);
                            }

                        }
                    }

                    if (invalidJobIds != null && invalidJobIds.Count > 0)
                        l_debugger.DebugLvl("csRestoreJob::GetStatus", 3, "InvalidJob List : [{0}]", string.Join(",", invalidJobIds.Select(item => item.ToString()).ToArray()));
                    else
                        l_debugger.DebugLvl("csRestoreJob::GetStatus", 3, "InvalidJob List in empty");
                }
            }
            catch (Exception e)
            {
                // Rows updated before the exception keep their new values, while the caller
                // receives false.
                l_debugger.logException("csRestoreJob::GetStatus", e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Names of the status result columns read through ToString; only some of them are copied
        /// into the caller's rows.
        /// </summary>
        private enum Columns
        {
            jobId,
            status,
            percentcomplete,
            totCompBytes,
            totUnCompBytes,
            pendingReason,
            jobStartTime,
            jobEndTime,
            destClientId,
            destClientName,
            taskId
        }
    }
}
