/*
 * Wraps SQL Server stored procedures for item tagging behind methods that log problems and report
 * them as false, null or an empty list. TagOperations adds or removes tags in bulk, and
 * SyncItemTagsWithCIServerBulk queues items for sync; each works either on a select-all flag or on
 * a path to a data file that must exist. SyncItemTagsWithCIServerBulk hands back a uniqueID
 * through its ref parameter, and GetItemsToSyncWithCIServer and UpdateSubmitToSyncFlag take that
 * value. The migration methods list pending tags and fetch their documents. They then write
 * migration status back through a table-valued parameter, whose empty shape
 * TagMigrationStatusHelper first gets from the database.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;
using System.IO;
using System.Collections.Generic;


namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// Inherits its column indexer and the doCommand and doSelectCommand helpers from sqlBase;
    /// every database call here goes through those helpers.
    /// </summary>
    internal sealed class sqlTagging : sqlBase
    {
        /// <summary>
        /// Setup a Tagging object
        /// </summary>
        internal sqlTagging()
        {
        }

        /// <summary>
        /// Setup a Tagging object
        /// </summary>
        /// <param name="v"></param>
        internal sqlTagging(dbBase v)
            : this()
        {
            // Enum.GetNames returns the member names of dmTagging.Columns, so only values stored
            // under those exact column names are copied.
            string[] columnNames = Enum.GetNames(typeof(dmTagging.Columns));
            foreach (string colname in columnNames)
            {
                // Columns that are null in the source are skipped, so they stay unset here instead
                // of being overwritten with null.
                if (v[colname] != null) this[colname] = v[colname];
            }
        }

        /// <summary>
        /// Runs sp_dm2_ContainerItemTagsBulk once for the whole selection. True means only that
        /// building and running the command did not throw; the procedure returns no result for this
        /// method to check. TagXML is passed through unchanged as the tag list.
        /// </summary>
        internal bool TagOperations(string containerID, string userID, bool isSelectAll, string dataFilePath, EDMTagOperation operation, string TagXML)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // A null path is turned into an empty string first, so the emptiness test below covers
            // both null and "".
            if (dataFilePath == null)
                dataFilePath = "";

            // Without select-all, the items to tag are given by a data file, so its path must be
            // non-empty and the file must exist before the database is called. Either failure
            // returns false and nothing is sent.
            if (!isSelectAll)
            {
                // Validate the input strings.
                if (dataFilePath == string.Empty)
                {
                    logger.DebugLvl("sqlTagging::TagOperations", 5, "Filepath is incorrect.");
                    logger.DebugLvl("sqlTagging::TagOperations", 5, "Received Parameters: containerID[{0}], userID[{1}], isSelectAll[{2}] dataFilePath[{3}], operation[{4}, TagXML[{5}]",
                                                containerID, userID, isSelectAll.ToString(), dataFilePath.ToString(), operation == EDMTagOperation.ADD ? "Add" : "Remove", TagXML.ToString());
                    return false;
                }

                // FileInfo.Exists is checked on this machine only, so the path has to resolve here
                // as well as wherever the procedure reads it.
                FileInfo dataFileInfo = new FileInfo(dataFilePath);
                if (!dataFileInfo.Exists)
                {
                    logger.DebugLvl("sqlTagging::TagOperations", 5, "File does not exist.");
                    logger.DebugLvl("sqlTagging::TagOperations", 5, "Received Parameters: containerID[{0}], userID[{1}], isSelectAll[{2}] dataFilePath[{3}], operation[{4}, TagXML[{5}]",
                                                containerID, userID, isSelectAll.ToString(), dataFilePath.ToString(), operation == EDMTagOperation.ADD ? "Add" : "Remove", TagXML.ToString());
                    return false;
                }
            }
            else
            {
                // With select-all, any path the caller gave is dropped, so the procedure never
                // receives both a file and the select-all flag.
                dataFilePath = "";
            }

            // The null checks for container and user come after the file checks, so the
            // early-failure log lines above may show them as null.
            if (containerID == null)
                containerID = "";

            if (userID == null)
                userID = "";

            // Level 5 debug trace of the arguments as they will be sent, after the null defaults
            // have been applied.
            logger.DebugLvl("sqlTagging::TagOperations", 5, "Received Parameters: containerID[{0}], userID[{1}], isSelectAll[{2}] dataFilePath[{3}], operation[{4}, TagXML[{5}]",
                                                containerID, userID, isSelectAll.ToString(), dataFilePath.ToString(), operation == EDMTagOperation.ADD ? "Add" : "Remove", TagXML.ToString());
            try
            {
                // Setup the parameters
                SqlCommand cmd1 = new SqlCommand("sp_dm2_ContainerItemTagsBulk");
                cmd1.CommandType = CommandType.StoredProcedure;
                cmd1.Parameters.AddWithValue("@i_ContainerID", containerID);
                cmd1.Parameters.AddWithValue("@i_UserID", userID);
                // The bool is sent as 1 or 0, because the procedure takes this flag as a number.
                cmd1.Parameters.AddWithValue("@i_SelALLFlag", isSelectAll ? 1 : 0);
                cmd1.Parameters.AddWithValue("@i_DataFilePath", dataFilePath);
                // The enum's integer value is sent, so the numbering of EDMTagOperation must match
                // the values the procedure expects.
                cmd1.Parameters.AddWithValue("@i_Operation", (int)operation);
                cmd1.Parameters.AddWithValue("@i_TagGUIDList", TagXML);
                // Null is passed as the connection argument, and the result of doCommand is not
                // used here.
                doCommand(cmd1, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlTagging::TagOperations", "Failed to execute the command [sp_dm2_ContainerItemTagsBulk].");
                logger.Error("sqlTagging::TagOperations", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlTagging::TagOperations", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                // Database errors are often wrapped, so the inner exception's type, message and
                // stack trace are logged as well when there is one.
                if (e.InnerException != null)
                {
                    logger.Error("sqlTagging::TagOperations", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlTagging::TagOperations", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                // Exceptions are logged and turned into false, so callers only see success or
                // failure.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Queues the selected items for sync through sp_dm2_SyncItemTagsWithCIServerBulk. It
        /// returns true only when the procedure gives back at least one row and that first row's
        /// ErrorCode is zero or more. On success, uniqueID holds the first row's UniqueID value for
        /// use in later calls.
        /// </summary>
        internal bool SyncItemTagsWithCIServerBulk(string ContainerId, string UserGUID, bool isSelectAll, string dataFilePath, bool forceSync, ref string uniqueID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (dataFilePath == null)
                dataFilePath = "";

            // Same input rule as TagOperations: without select-all the data file path must be
            // non-empty and the file must exist. These failures are logged as errors here, not
            // only as debug output.
            if (!isSelectAll)
            {
                if (dataFilePath == string.Empty)
                {
                    logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "Filepath is incorrect.");
                    logger.DebugLvl("sqlTagging::SyncItemTagsWithCIServerBulk", 5, "Received Parameters: containerID[{0}], userID[{1}], isSelectAll[{2}] dataFilePath[{3}], forceSync[{4}]",
                                                ContainerId, UserGUID, isSelectAll.ToString(), dataFilePath.ToString(), forceSync.ToString());
                    return false;
                }

                FileInfo dataFileInfo = new FileInfo(dataFilePath);
                if (!dataFileInfo.Exists)
                {
                    logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "File does not exist.");
                    logger.DebugLvl("sqlTagging::SyncItemTagsWithCIServerBulk", 5, "Received Parameters: containerID[{0}], userID[{1}], isSelectAll[{2}] dataFilePath[{3}], forceSync[{4}]",
                                                ContainerId, UserGUID, isSelectAll.ToString(), dataFilePath.ToString(), forceSync.ToString());
                    return false;
                }
            }
            else
            {
                // Select-all ignores the path and sends an empty one.
                dataFilePath = "";
            }

            
            if (ContainerId == null)
                ContainerId = "";

            if (UserGUID == null)
                UserGUID = "";

            logger.DebugLvl("sqlTagging::SyncItemTagsWithCIServerBulk", 5, "Received Parameters: containerID[{0}], userID[{1}], isSelectAll[{2}] dataFilePath[{3}], forceSync[{4}]",
                                                ContainerId, UserGUID, isSelectAll.ToString(), dataFilePath.ToString(), forceSync.ToString());
            try
            {
                // Setup the parameters
                SqlCommand cmd1 = new SqlCommand("sp_dm2_SyncItemTagsWithCIServerBulk");
                cmd1.CommandType = CommandType.StoredProcedure;
                cmd1.Parameters.AddWithValue("@i_ContainerID", ContainerId);
                cmd1.Parameters.AddWithValue("@i_UserID", UserGUID);
                cmd1.Parameters.AddWithValue("@i_SelALLFlag", isSelectAll ? 1 : 0);
                cmd1.Parameters.AddWithValue("@i_DataFilePath", dataFilePath);
                // forceSync is sent as 1 or 0.
                cmd1.Parameters.AddWithValue("@i_ForceSync", forceSync ? 1 : 0);

                // The procedure reports its status as a result row, not through a return value, so
                // the command runs as a select.
                DataTable dt = doSelectCommand(cmd1);

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Only the first row is read. A DBNull or non-numeric ErrorCode makes
                    // Convert.ToInt32 throw, and the catch below turns that into false.
                    int iSpRetVal = Convert.ToInt32(dt.Rows[0][dmTagging.Columns_SyncItemTagsWithCIServerBulk.ErrorCode.ToString()]);
                    // uniqueID is assigned before the error code is tested, so a first row with
                    // ErrorCode -1 still overwrites the caller's uniqueID even though the method
                    // returns false. Convert.ToString turns a DBNull into an empty string.
                    uniqueID = Convert.ToString(dt.Rows[0][dmTagging.Columns_SyncItemTagsWithCIServerBulk.UniqueID.ToString()]);
                    // A negative code means the procedure itself failed. Zero or any positive
                    // value is treated as success.
                    if (iSpRetVal < 0)
                    {
                        logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "Failed to execute the command [sp_dm2_SyncItemTagsWithCIServerBulk].");
                        return false;
                    }
                }
                else
                {
                    // A null table or one with no rows counts as failure, and uniqueID is left as
                    // the caller passed it.
                    logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "Failed to execute the command [sp_dm2_SyncItemTagsWithCIServerBulk].");
                    return false;
                }
            }
            catch (Exception e)
            {
                logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "Failed to execute the command [sp_dm2_SyncItemTagsWithCIServerBulk].");
                logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlTagging::SyncItemTagsWithCIServerBulk", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlTagging::SyncItemTagsWithCIServerBulk", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlTagging::SyncItemTagsWithCIServerBulk", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches up to 500 items queued under uniqueID into the caller's table. True with an
        /// empty table means nothing is left to sync.
        /// </summary>
        internal bool GetItemsToSyncWithCIServer(string uniqueID, ref DataTable dt)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Null and empty ids are rejected before any database call, and dt is left untouched.
            if (uniqueID == null || uniqueID == "")
            {
                logger.Error("sqlTagging::GetItemsToSyncWithCIServer", "UniqueId not valid [{0}]", uniqueID);
                return false;
            }

            logger.DebugLvl("sqlTagging::GetItemsToSyncWithCIServer", 5, "Received Parameters: UniqueID[{0}]",
                                                uniqueID);
            try
            {
                // Setup the parameters
                SqlCommand cmd1 = new SqlCommand("dbo.sp_dm2_GetItemsToSyncWithCIServer");

                cmd1.CommandType = CommandType.StoredProcedure;
                cmd1.Parameters.AddWithValue("@i_UniqueID", uniqueID);
                // The batch size is fixed at 500, so a caller that needs every item has to call
                // again until the table comes back without rows.
                cmd1.Parameters.AddWithValue("@i_itemsInBatch", 500);

                // dt is assigned the result straight away, so even when this method returns false
                // the caller's table holds whatever came back, including an error row.
                dt = doSelectCommand(cmd1);

                if (dt != null && dt.Rows != null)
                {
                    // Unlike the other sync calls, zero rows is success here. Only a negative
                    // ErrorCode in the first row fails, and that row stays in dt.
                    if (dt.Rows.Count > 0)
                    {
                        int iSpRetVal = Convert.ToInt32(dt.Rows[0][dmTagging.Columns_GetItemsToSyncWithCIServer.ErrorCode.ToString()]);
                        if (iSpRetVal < 0)
                        {
                            logger.Error("sqlTagging::GetItemsToSyncWithCIServer", "Failed to execute the command [sp_dm2_SyncItemTagsWithCIServerBulk].");
                            return false;
                        }
                    }
                }
                else
                {
                    // Only a null table, or one without a row collection, counts as failure here.
                    logger.Error("sqlTagging::GetItemsToSyncWithCIServer", "Failed to execute the command [sp_dm2_SyncItemTagsWithCIServerBulk].");
                    return false;
                }
            }
            catch (Exception e)
            {
                logger.Error("sqlTagging::GetItemsToSyncWithCIServer", "Failed to execute the command [sp_dm2_GetItemsToSyncWithCIServer].");
                logger.Error("sqlTagging::GetItemsToSyncWithCIServer", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlTagging::GetItemsToSyncWithCIServer", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlTagging::GetItemsToSyncWithCIServer", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlTagging::GetItemsToSyncWithCIServer", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Ties the items queued under uniqueID to jobId through sp_dm2_UpdateSubmittedForSyncFlag.
        /// It returns true only when the procedure gives back a first row with ErrorCode zero or
        /// more.
        /// </summary>
        internal bool UpdateSubmitToSyncFlag(string uniqueID, int jobId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();

            // jobId is validated before uniqueID. Only 0 is rejected, so negative ids reach the
            // procedure.
            if(jobId == 0)
            {
                logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "JobID not valid [{0}]", jobId);
                return false;
            }

            if (uniqueID == null || uniqueID == "")
            {
                logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "UniqueId not valid [{0}]", uniqueID);
                return false;
            }
            
            logger.DebugLvl("sqlTagging::UpdateSubmitToSyncFlag", 5, "Received Parameters: UniqueId[{0}], JobID[{1}]", uniqueID, jobId);
            try
            {
                // Setup the parameters
                SqlCommand cmd1 = new SqlCommand("sp_dm2_UpdateSubmittedForSyncFlag");

                cmd1.CommandType = CommandType.StoredProcedure;
                cmd1.Parameters.AddWithValue("@i_UniqueID", uniqueID);
                cmd1.Parameters.AddWithValue("@i_JobID", jobId);

                // The DataTable made at the start of the method is replaced here by the
                // procedure's result.
                dt = doSelectCommand(cmd1);

                if(dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // The error code column name comes from Columns_UpdateSyncWithCIServerFlag,
                    // the same enum that UpdateSyncWithCIServerFlag uses.
                    int iSpRetVal = Convert.ToInt32(dt.Rows[0][dmTagging.Columns_UpdateSyncWithCIServerFlag.ErrorCode.ToString()]);
                    if (iSpRetVal < 0)
                    {
                        logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "Failed to execute the command [sp_dm2_UpdateSubmittedForSyncFlag].");
                        return false;
                    }
                }
                else
                {
                    // No rows counts as failure, as it does in SyncItemTagsWithCIServerBulk.
                    logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "Failed to execute the command [sp_dm2_UpdateSubmittedForSyncFlag].");
                    return false;
                }
            }
            catch (Exception e)
            {
                logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "Failed to execute the command [sp_dm2_UpdateSubmittedForSyncFlag].");
                logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlTagging::UpdateSubmitToSyncFlag", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlTagging::UpdateSubmitToSyncFlag", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlTagging::UpdateSubmitToSyncFlag", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs sp_dm2_UpdateSyncWithCIServerFlag for jobID alone. It returns true only when the
        /// first result row has ErrorCode zero or more.
        /// </summary>
        internal bool UpdateSyncWithCIServerFlag(int jobID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();

            // Only 0 is rejected as a job id.
            if (jobID == 0)
            {
                logger.Error("sqlTagging::UpdateSyncWithCIServerFlag", "JobID not valid [{0}]", jobID);
                return false;
            }

            logger.DebugLvl("sqlTagging::UpdateSyncWithCIServerFlag", 5, "Received Parameters: JobID[{0}]", jobID);
            try
            {
                // Setup the parameters
                SqlCommand cmd1 = new SqlCommand("sp_dm2_UpdateSyncWithCIServerFlag");

                cmd1.CommandType = CommandType.StoredProcedure;
                cmd1.Parameters.AddWithValue("@i_JobID", jobID);

                dt = doSelectCommand(cmd1);

                // A null or empty result is failure, and a negative first-row ErrorCode is failure
                // too.
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    int iSpRetVal = Convert.ToInt32(dt.Rows[0][dmTagging.Columns_UpdateSyncWithCIServerFlag.ErrorCode.ToString()]);
                    if (iSpRetVal < 0)
                    {
                        logger.Error("sqlTagging::UpdateSyncWithCIServerFlag", "Failed to execute the command [sp_dm2_UpdateSyncWithCIServerFlag].");
                        return false;
                    }
                }
                else
                {
                    logger.Error("sqlTagging::UpdateSyncWithCIServerFlag", "Failed to execute the command [sp_dm2_UpdateSyncWithCIServerFlag].");
                    return false;
                }
            }
            catch (Exception e)
            {
                logger.Error("sqlTagging::UpdateSyncWithCIServerFlag", "Failed to execute the command [sp_dm2_UpdateSyncWithCIServerFlag].");
                logger.Error("sqlTagging::UpdateSyncWithCIServerFlag", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlTagging::UpdateSyncWithCIServerFlag", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlTagging::UpdateSyncWithCIServerFlag", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlTagging::UpdateSyncWithCIServerFlag", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// The documents carrying tagID that are not yet migrated to the CommServ, with their container and the
        /// user who tagged them, sorted by container and then user. Null for an empty id or on failure.
        /// </summary>
        internal DataTable getDocumentsWithTag(string tagID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Catches null and "" in one test, and returns null without touching the database.
            if (string.IsNullOrEmpty(tagID))
            {
                logger.Error("sqlTagging::getDocumentsWithTag", "TagID not valid [{0}]", tagID);
                return null;
            }
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetTagDocumentsToMigrate");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_TagID", tagID);
                // The table is returned as doSelectCommand produced it; no rows or columns are
                // checked here.
                return doSelectCommand(cmd);
            }
            catch (Exception e)
            {
                // On an exception the caller gets null, the same as for an invalid id, so callers
                // cannot tell the two cases apart.
                logger.logException("sqlTagging::getDocumentsWithTag", e);
                return null;
            }
        }

        /// <summary>
        /// The ids of the tags whose documents are not all migrated to the CommServ yet; empty on failure.
        /// </summary>
        internal List<string> getMigrationPendingTags()
        {
            // The list is created before the try, so a failure anywhere still returns an empty
            // list rather than null.
            List<string> tags = new List<string>();
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetTagsPendingMigration");
                cmd.CommandType = CommandType.StoredProcedure;
                DataTable dt = doSelectCommand(cmd);
                // Each row adds its TagID converted with Convert.ToString, so a DBNull becomes an
                // empty string. Duplicate ids are kept as they come.
                if (dt != null)
                    foreach (DataRow row in dt.Rows)
                        tags.Add(Convert.ToString(row[dmTagging.Columns.TagID.ToString()]));
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("sqlTagging::getMigrationPendingTags", e);
            }
            return tags;
        }

        /// <summary>
        /// With createTableOnly, sets tagItemInfo to the empty table of migrated documents the database
        /// defines; otherwise marks the documents in tagItemInfo as migrated for tagID. False on failure.
        /// </summary>
        internal bool TagMigrationStatusHelper(string tagID, ref DataTable tagItemInfo, bool createTableOnly)
        {
            try
            {
                // Callers use two steps. First they call with createTableOnly true to get an empty
                // table with the database's column layout and fill it with document rows. Then
                // they call again with false to send that table back.
                if (createTableOnly)
                {
                    SqlCommand createCmd = new SqlCommand("sp_dm2_CreateTagMigrationItemsTbl");
                    createCmd.CommandType = CommandType.StoredProcedure;
                    // Success in the create step only means a table came back; its columns are not
                    // checked.
                    tagItemInfo = doSelectCommand(createCmd);
                    return tagItemInfo != null;
                }
                SqlCommand cmd = new SqlCommand("sp_dm2_UpdateTagMigrationStatus");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_TagID", tagID);
                // The filled table goes as a structured (table-valued) parameter, so its columns
                // must match what sp_dm2_UpdateTagMigrationStatus declares for @i_TagItems.
                // Getting the table from the create step keeps them in line.
                cmd.Parameters.AddWithValue("@i_TagItems", tagItemInfo).SqlDbType = SqlDbType.Structured;
                // Unlike TagOperations, the result of doCommand is returned directly.
                return doCommand(cmd);
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("sqlTagging::TagMigrationStatusHelper", e);
                return false;
            }
        }
    }
}
