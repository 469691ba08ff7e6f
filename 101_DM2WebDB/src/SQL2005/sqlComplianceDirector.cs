/*
 * Runs two compliance director procedures. One updates the status of items in a user's container
 * under a retain option, and the other reads the tag GUIDs for a search result set. Both check
 * their string arguments first and log the details and stack traces of any exception, including
 * its inner exception. Both report failure through their return value rather than by throwing. The
 * dbBase constructor copies every key that v lists, without the null check used by the other
 * classes here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    class sqlComplianceDirector : sqlBase
    {
        #region Constructor

        internal sqlComplianceDirector() : base()
        {
        }

        internal sqlComplianceDirector(dbBase v)
            : base()
        {
            // Every key from v.dmKeys() is copied, null values included.
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }
        #endregion

        /// <summary>
        /// Returns false when UserGUID or containerID is null or empty, when the procedure reports
        /// an error in its first row, or on any exception. Otherwise it returns true, including
        /// when no rows come back.
        /// </summary>
        public bool UpdateItemStatusForCompDirectorPolicy(int retainOption, string UserGUID, string containerID, int operationTypeFlags, int jobId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (string.IsNullOrEmpty(UserGUID) || string.IsNullOrEmpty(containerID))
            {
                logger.DebugLvl("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", LogLevel.MAJOR
                    , "One or more argument supplied are null or empty. Cannot proceed from here. UserGuid:[{0}], ContainerID:[{1}]"
                    , UserGUID, containerID);
                return false;
            }

            logger.DebugLvl("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", LogLevel.FLDRLEVEL
                , "Received Parameters: containerID:[{0}], UserGUID:[{1}], RetainOption:[{2}], operationTypeFlags: [{3}]"
                , containerID, UserGUID, retainOption, operationTypeFlags);

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_UpdateCompliancePolicyItemsStatus");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_RetainOption", retainOption);
                cmd.Parameters.AddWithValue("@i_UserGUID", UserGUID);
                cmd.Parameters.AddWithValue("@i_ContainerID", containerID);
                cmd.Parameters.AddWithValue("@i_OperationTypeFlags", operationTypeFlags);
                cmd.Parameters.AddWithValue("@i_JobID", jobId);
                
                // The intention here is to check if the stored procedure completed successfully. Since this stored procedure
                // is not returning any resultset, we will use doSelectCommand() rather than doCommand().
                // doSelectCommand() will give us a DataTable to check against error_string and error_code entries to determine if the procedure call completed successfully.
                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A missing ErrorCode or ErrorString column counts as 0 or empty. A DBNull
                    // ErrorCode makes Convert.ToInt32 throw, which lands in the catch and returns
                    // false. A DBNull ErrorString converts to an empty string.
                    int errorCode   = (dt.Columns.Contains("ErrorCode")  ? Convert.ToInt32(dt.Rows[0]["ErrorCode" ]) : 0);
                    string errorStr = (dt.Columns.Contains("ErrorString")? Convert.ToString(dt.Rows[0]["ErrorString"]) : string.Empty);
                    // Only a positive code or a non-empty string counts as failure. For example,
                    // ErrorCode 0 with ErrorString "" passes, while ErrorCode 0 with any message
                    // still fails, and a negative code with an empty string passes.
                    if (errorCode > 0 || !string.IsNullOrEmpty(errorStr))
                    {
                        logger.Error("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", "Error information returned by stored procedure sp_dm2_UpdateCompliancePolicyItemsStatus: Error Code = {0}, Error String = {1}", errorCode, errorStr);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", "Failed to execute the command [sp_dm2_UpdateCompliancePolicyItemsStatus].");
                logger.Error("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", LogLevel.SUBROUTINELEVEL, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlComplianceDirector::UpdateItemStatusForCompDirectorPolicy", LogLevel.SUBROUTINELEVEL, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets Tag GUIDs of Items in the provided result set.
        /// </summary>
        /// <param name="resultSetID">Search Result Set ID.</param>
        /// <returns>Tag GUIDs separated by commas. If an error occurs, an empty string will be returned.</returns>
        internal string GetResultItemTags(string resultSetID)
        {
            // retVal stays empty unless a row with a TagGuids column is read, so errors and empty
            // results both give an empty string.
            string retVal = string.Empty;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (string.IsNullOrEmpty(resultSetID))
            {
                logger.DebugLvl("sqlComplianceDirector::GetResultItemTags", LogLevel.MAJOR
                    , "One or more argument supplied are null or empty. Cannot proceed from here. ResultSetID:[{0}]"
                    , resultSetID);
                // Returns the argument as received, so a null resultSetID gives null rather than
                // an empty string.
                return resultSetID;
            }

            logger.DebugLvl("sqlComplianceDirector::GetResultItemTags", LogLevel.FLDRLEVEL
                , "Received Parameters: ResultSetID:[{0}]"
                , resultSetID);

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetResultSetItemTagGUIDs");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_ResultSetId ", resultSetID);

                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only the first row's TagGuids value is returned, and any further rows are
                    // ignored.
                    retVal = dt.Columns.Contains(dmComplianceDirector.Columns_ItemTags.TagGuids.ToString())
                                ? Convert.ToString(dt.Rows[0][dmComplianceDirector.Columns_ItemTags.TagGuids.ToString()]) : string.Empty;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, and the method then returns the empty
                // retVal.
                logger.Error("sqlComplianceDirector::GetResultItemTags", "Failed to execute the command [sp_dm2_UpdateCompliancePolicyItemsStatus].");
                logger.Error("sqlComplianceDirector::GetResultItemTags", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlComplianceDirector::GetResultItemTags", LogLevel.SUBROUTINELEVEL, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlComplianceDirector::GetResultItemTags", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlComplianceDirector::GetResultItemTags", LogLevel.SUBROUTINELEVEL, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }

            return retVal;
        }
    }
}
