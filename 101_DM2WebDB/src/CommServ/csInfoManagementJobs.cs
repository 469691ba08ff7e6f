/*
 * Database access for information management jobs: status of compliance jobs, ids of completed
 * legal hold jobs, and the user guid behind a job. An instance copies its keys from another dbBase
 * and then runs commands through helpers inherited from csBase. Errors in the status and legal
 * hold queries are logged and turned into an empty table or a false result instead of being
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using DM2WebDB;
using DM2WebLib.Utils;

using DM2WebLib;
using System.Transactions;


namespace DM2WebDB.CommServ
{
    internal sealed class csInfoManagementJobs : csBase
    {
        /// <summary>
        /// Copies every key and its value from v through the indexer, so this instance carries the
        /// same settings as v.
        /// </summary>
        internal csInfoManagementJobs(dbBase v)
        {
            foreach (string k in v.dmKeys())
                this[k] = v[k];
        }
        /// <summary>
        /// Resolves the procedure name first. If GetSPToExecute returns false, an empty table comes
        /// back without a database call.
        /// </summary>
        internal DataTable GetInfoManagementJobStatus(string userGuid)
        {

            EvDebugDM2Wrapper tracer = LogUtil.getLogger();
            DataTable statusListTable = new DataTable();
            string SpName = "";

            if (!GetSPToExecute("JMGetJobStatusForComplianceJobs", "99999999999999999999", ref SpName))
            {
                return statusListTable;
            }

            // If the command throws, the assignment below never happens and the empty table
            // created above is returned.
            try
            {
                SqlCommand command = new SqlCommand(SpName);
                command.CommandType = System.Data.CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@userguid", userGuid);
                statusListTable = doSelectCommand(command);
            }
            catch (Exception ex)
            {
                tracer.Error("csInfoManagementJobs::GetInfoManagementJobStatus", "Failed to execute the command [" + SpName + "].");
                // Exception type and message are logged as errors, and stack traces only at debug
                // level 3. The same is done for one level of inner exception.
                tracer.Error("csInfoManagementJobs::GetInfoManagementJobStatus", "Exception [{0}]. Error message ...\n\t{1}",
                    ex.GetType(), ex.Message);
                tracer.DebugLvl("csInfoManagementJobs::GetInfoManagementJobStatus", 3,
                    "Exception [{0}] stack trace \n{1}",
                    ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    tracer.Error("csInfoManagementJobs::GetInfoManagementJobStatus", "InnerException is [{0}]. Error message ...\n\t{1}",
                        ex.InnerException.GetType(), ex.InnerException.Message);
                    tracer.DebugLvl("csInfoManagementJobs::GetInfoManagementJobStatus", 3,
                        "InnerException [{0}] stack trace \n{1}",
                        ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return statusListTable;
        }
        /// <summary>
        /// Appends ids to the caller's list rather than replacing it, and ids added before a
        /// failure stay there. Returns true only when the query returned at least one row. Returns
        /// false when it returned none or threw, and in that case the message is logged at debug
        /// level 1.
        /// </summary>
        internal static bool GetCompletedLegalHoldJobList(List<string> completedLegalHoldJobList)
        {
            EvDebugDM2Wrapper tracer = LogUtil.getLogger();
            bool status = false;
            try
            {
                string query = "select jobId from JMJobStats where opType=64 and status = 2";
                DataTable completedLegalHoldJobs = doSafeSelect(query);
                if (completedLegalHoldJobs != null)
                {
                    if (completedLegalHoldJobs.Rows != null && completedLegalHoldJobs.Rows.Count > 0)
                    {
                        foreach (DataRow row in completedLegalHoldJobs.Rows)
                        {
                            if (row["jobId"] != null)
                            {
                                completedLegalHoldJobList.Add(row["jobId"].ToString());
                            }
                        }
                        status = true;
                    }
                }
            }
            catch (Exception exc)
            {
                tracer.DebugLvl("csInfoManagementJobs::GetCompletedLegalHoldJobList", 1, exc.Message);
            }
            return status;
        }
        /// <summary>
        /// Returns null both when no user row matches the job and when userguid is NULL. Otherwise
        /// it returns the value's string form.
        /// </summary>
        internal string getUserGuid(int jobid)
        {
            SqlCommand command = new SqlCommand("SELECT userguid FROM UMUsers U (nolock) JOIN JMJobInfo J (nolock) on U.id = J.userId AND J.Jobid = @jobid");
            command.Parameters.AddWithValue("@jobid", jobid);
            object result = executeScalar(command);
            return ((result != null) && (result != DBNull.Value)) ? Convert.ToString(result) : null;
        }
    }
}
