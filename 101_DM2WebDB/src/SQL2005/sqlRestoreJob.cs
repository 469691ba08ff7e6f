/*
 * Reads restore jobs through sp_dm2_GetRestoreJob and pushes status changes for several jobs in
 * one call. Select maps its filters onto procedure parameters and leaves out the two list filters
 * when they are empty. UpdateJobStatus turns the rows of a DataTable into one XML document and
 * hands it to sqlResultSet, constructed from this instance, for a bulk update. Update failures are
 * logged and reported as false; Select returns whatever sqlBase.doSelectCommand returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Xml.Linq;
using System.Linq;

namespace DM2WebDB.SQL2005
{

    internal sealed class sqlRestoreJob : sqlBase
    {
        #region constructor
        internal sqlRestoreJob() { }

        /// <summary>
        /// Copies every key of v, null values included, unlike sqlQuery, which copies only non-null
        /// values of its known columns.
        /// </summary>
        internal sqlRestoreJob(dbBase v)
        {
            foreach (string s in v.dmKeys())
            {
                this[s] = v[s];
            }
        }

        /// <summary>
        /// Member names spell the procedure parameter names that Select writes as string literals.
        /// </summary>
        private enum columns
        {
            i_RestoreJobID,
            i_UserGUID,
            i_RestoreStatus,
            i_withInHours,
            i_containerIdList,
            i_resultSetIDs
        }

        #endregion

        #region internal methods
        internal DataTable Select(string userGUID, string containerIdList, int jobID, dmResultSet.ERestoreStatus status, int withInHours, string resultSetIds)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            // Zero and negative job ids are all sent as 0, and a null user GUID as an empty
            // string.
            if (!(jobID > 0))
                jobID = 0;  
            
            if (userGUID == null)
                userGUID = "";

            // Placeholders follow label order, so resultSetIds is argument 4 and containerIdList
            // argument 3.
            lEvDebugDM2Wrapper.DebugLvl("sqlRestoreJob::Select", 5, "Received Parameters: userGUID[{0}], jobID[{1}], status[{2}],resultSetIds:[{4}],containerIdList:[{3}]", userGUID, jobID, (int)status, containerIdList,resultSetIds);
            SqlCommand sqlCommand = new SqlCommand("sp_dm2_GetRestoreJob");
            sqlCommand.CommandType = CommandType.StoredProcedure;

            sqlCommand.Parameters.AddWithValue("@i_RestoreJobID", jobID);
            sqlCommand.Parameters.AddWithValue("@i_UserGUID", userGUID);
            sqlCommand.Parameters.AddWithValue("@i_RestoreStatus", (int)status);
            sqlCommand.Parameters.AddWithValue("@i_withInHours", withInHours);
            // Each list filter is left out of the call when null or empty, rather than sent as an
            // empty string.
            if (!string.IsNullOrEmpty(containerIdList))
            {
                sqlCommand.Parameters.AddWithValue("@i_containerIdList", containerIdList);
            }
            if (!string.IsNullOrEmpty(resultSetIds))
            {
                sqlCommand.Parameters.AddWithValue("@i_resultSetIDs", resultSetIds);
            }

            return sqlBase.doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Returns true without any database call when dt is null or has no rows.
        /// </summary>
        internal bool UpdateJobStatus(System.Data.DataTable dt)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();
            try
            {
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                { 
                    // Every element carries old status -1.
                    int oldStatus =-1;
                    // ui set , isJM to 1 
                    int isJM=1;
                    //create xml.
                    XElement xe = new XElement("JobStatusList",
                                    from row in dt.Rows.Cast<System.Data.DataRow>()
                                    let jobId = row.Field<int?>(dmRestoreJob.Columns.RestoreJobId.ToString()) ?? 0 
                                    let newStatus= row.Field<int?>(dmRestoreJob.Columns.Status.ToString()) ?? 0
                                    where jobId > 0
                                select new XElement("JobStatus",
                                                                          new XAttribute(dmResultSet.UpdateJobStatusSPColumn.i_RestoreJobID.ToString(), jobId),
                                                                          new XAttribute(dmResultSet.UpdateJobStatusSPColumn.i_OldRestoreStatus.ToString(), oldStatus),
                                                                          new XAttribute(dmResultSet.UpdateJobStatusSPColumn.i_RestoreStatus.ToString(), newStatus),
                                                                          new XAttribute(dmResultSet.UpdateJobStatusSPColumn.i_IsJM.ToString(), isJM)
                                                               )
                                                );
                    // Only rows with a job id above 0 become elements, and a null status becomes
                    // 0; e.g. rows (12, 3), (null, 4) and (0, 2) give one element with job id 12,
                    // old status -1, status 3 and IsJM 1. If every row is filtered out an empty
                    // JobStatusList is still sent, and a column that is not int throws in Field
                    // and ends in the catch.
                    string xmlStr = xe.ToString();
                    lEvDebugDM2Wrapper.DebugLvl("sqlRestoreJob::UpdateJobStatus", 5, "XML: [{0}]", xmlStr);
                    sqlResultSet sqlResultSet = new sqlResultSet(this);
                    // Any exception from the bulk update is caught below and makes the method
                    // return false.
                    sqlResultSet.UpdateJMRestoreStatusBulk(xmlStr);
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and swallowed, and the method returns false so callers
                // know the update did not complete.
                lEvDebugDM2Wrapper.Error("sqlRestoreJob::UpdateJobStatus", "Failed to execute the command [UpdateJMRestoreStatus].");
                lEvDebugDM2Wrapper.Error("sqlRestoreJob::UpdateJobStatus", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlRestoreJob::UpdateJobStatus", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlRestoreJob::UpdateJobStatus", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlRestoreJob::UpdateJobStatus", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }
        #endregion
    }
}
