/*
 * Queries job data for information management jobs and logs failures instead of throwing them.
 * GetInfoManagementJobStatus resolves a stored procedure id through GetSPToExecute and runs it for
 * one user GUID. GetCompletedLegalHoldJobList is static and appends the job ids of JMJobStats rows
 * that match a fixed operation type and status to a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Handles all Info management related queries from PN.
    /// </summary>
    internal sealed class csInfoManagementJobs : csBase
    {
        /// <summary>
        ///	List of GXInfoManagementJobs base fields.
        /// </summary>
        /// 
        internal csInfoManagementJobs(dbBase v)
        {
            // Copies every key from v.dmKeys() into this instance through the indexer.
            foreach (string df in v.dmKeys()) this[df] = v[df];
        }

        /// <summary>
        /// Get Information Management Job status 
        /// </summary>
        /// <param name="userGuid">Identifies the user of Thunder or SC_GUI app</param>
        internal DataTable GetInfoManagementJobStatus(string userGuid)
        {
            const string ctxtInfoManagementJob = "csInfoManagementJobs::GetInfoManagementJobStatus";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();
            string cmdId = "";

            // If no command id can be resolved, an empty DataTable is returned, not null.
            if (!GetSPToExecute("JMGetJobStatusForComplianceJobs", "99999999999999999999", ref cmdId)) return dt;

            try
            {
                SqlCommand cmd = new SqlCommand(cmdId);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@userguid", userGuid);
                dt = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                // Logs the command id and the exception type and message as errors. Stack traces
                // are written only at debug level 3. Inner exceptions are followed one level deep.
                logger.Error(ctxtInfoManagementJob, 
                    "Failed to execute the command [" + cmdId + "].");
                logger.Error(ctxtInfoManagementJob, "Exception [{0}]. Error message ...\n\t{1}", 
                    exp.GetType(), exp.Message);

                logger.DebugLvl(ctxtInfoManagementJob, 3, "Exception [{0}] stack trace \n{1}", 
                    exp.GetType(), exp.StackTrace);

                if (exp.InnerException != null)
                {
                    logger.Error(ctxtInfoManagementJob, "InnerException is [{0}]. Error message ...\n\t{1}",
                        exp.InnerException.GetType(), exp.InnerException.Message);
                    logger.DebugLvl(ctxtInfoManagementJob, 3, "InnerException [{0}] stack trace \n{1}", 
                        exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
            }
            return dt;
        }

        /// <summary>
        /// Adds to the supplied list without clearing it, so earlier entries stay and repeated
        /// calls add the same ids again. A null list throws once a row is found, and that exception
        /// is caught and logged, so the method returns false.
        /// </summary>
        internal static bool GetCompletedLegalHoldJobList(
            List<string> completedLegalHoldJobList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool res = false;
            try
            {
                // The operation type and status filters are literal values in the query text.
                string sqlCmd = "select jobId from JMJobStats where opType=64 and status = 2";
                
                DataTable dt = doSafeSelect(sqlCmd);

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row["jobId"] != null)
                        {
                            completedLegalHoldJobList.Add(row["jobId"].ToString());
                        }
                    }
                    // Returns true only when at least one row came back. Zero rows returns false,
                    // the same result as a failure.
                    res = true;
                }
            }
            catch (Exception ex)
            {
                 // Only the exception message is logged, at level 1, and the method returns false.
                 logger.DebugLvl("csInfoManagementJobs::GetCompletedLegalHoldJobList", 1, ex.Message);
            }
            return res;
        }
    }
}
