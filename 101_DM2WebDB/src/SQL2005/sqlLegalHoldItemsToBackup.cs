/*
 * Reads and writes the legal-hold "items to backup" records by building SqlCommand objects and
 * running them through the doCommand, doSelectCommand and doSafeSelect helpers inherited from
 * sqlBase. Most work goes through stored procedures, but GetFilePaths, GetFilePathsCount and
 * getDistinctJobs send inline SQL against DMLegalHoldItemsToBackup. The bulk insert has two modes:
 * it either passes a list-file path to the procedure, or sends each table of a DataSet as a
 * separate batch through a temp table script built from an embedded resource. Failures are handled
 * per method: most log and return false, null or an empty table, MoveFailedLegalHoldItems
 * rethrows, and CreateLHItemsToBackupTable and getDistinctJobs do not catch at all.
 * GetFilePathsCount and GetFilePaths share one row filter, so the count gives the highest row
 * number the paged read can reach.
 */
using System;
using DM2WebLib.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using DM2WebLib;
using System.Data.Common;
using System.Text;
using System.Transactions;

namespace DM2WebDB.SQL2005
{
    #region LegalHoldItemsToBackup

    /// <summary>
    /// Holds no fields of its own; any column values live in the sqlBase indexer, which only the
    /// copying constructor fills.
    /// </summary>
    internal sealed class sqlLegalHoldItemsToBackup : sqlBase
    {
        #region constructors
        /// <summary>
        /// Leaves every indexer entry unset, which is enough for the methods below because each one
        /// takes its inputs as parameters.
        /// </summary>
        internal sqlLegalHoldItemsToBackup() { }
        /// <summary>
        /// Copies only the entries named in dmLegalHoldItemsToBackup.Columns from the source
        /// object, so values under any other key in v are not carried over.
        /// </summary>
        internal sqlLegalHoldItemsToBackup(dbBase v) {
            string[] cols = Enum.GetNames( typeof(dmLegalHoldItemsToBackup.Columns));
            foreach( string col in cols )
            {
                // A null value in the source is skipped rather than copied, so the matching entry
                // here keeps whatever it had, which is nothing after construction.
                if (v[col] != null)
                    this[col] = v[col];
            }
        }
        #endregion

        /// <summary>
        /// Returns whatever table doSelectCommand builds from the procedure's result. There is no
        /// try/catch, so any database exception reaches the caller unchanged.
        /// </summary>
        internal DataTable CreateLHItemsToBackupTable()
        {
            SqlCommand cmd = new SqlCommand("sp_dm2_CreateLHItemsToBackupTbl");
            cmd.CommandType = CommandType.StoredProcedure;

            DataTable dt = doSelectCommand(cmd);
            return dt;
        }

        /// <summary>
        /// Returns true only when the procedure calls finish without an exception. With a null
        /// DataSet the path is sent to the procedure as one call; with a DataSet each table is sent
        /// as its own batch and the path is not used beyond the emptiness check.
        /// </summary>
        internal bool BulkInsertItemsToBackupList(string listFileName, DataSet legalHoldDataSet)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            // A null or empty path is rejected in both modes, even when the rows come from the
            // DataSet and the path is never sent.
            if (listFileName == null || listFileName == string.Empty)
            {
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 5, "Returning from here as filepath is incorrect.");
                return false;
            }
            else
            {
                // The file's existence is only checked when no DataSet is supplied. In DataSet
                // mode a missing file is acceptable because the rows come from memory.
                FileInfo fInfo = new FileInfo(listFileName);
                if (legalHoldDataSet != null)   // Remote database support is enabled
                {
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 4, "Remote DB support enabled. Legal hold data set contains #{0} batches to be send to DB.", legalHoldDataSet.Tables.Count);
                }else if (!fInfo.Exists)
                {
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 1, "Returning from here as file does not exist.");
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 1, "Received Parameters: listFileName[{0}]", listFileName);
                    return false;
                }

                try
                {
                    StringBuilder sb = null;
                    DateTime startTime = DateTime.Now;
                    DateTime endTime;
                    
                    // File mode: the procedure receives only the path in @i_DataFilePath and no
                    // rows, in a single call.
                    if (legalHoldDataSet == null)
                    {
                        SqlCommand cmd = new SqlCommand("sp_dm2_AddLegalHoldItemsToBackupBulk");
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.AddWithValue("@i_DataFilePath", listFileName);

                        doCommand(cmd, null);
                    }
                    else
                    {
                        // @i_DataFilePath is passed in the ignore list to BuildInsertSQLCommand
                        // and then added by hand as an empty string, so in DataSet mode the
                        // procedure still gets that parameter but with no path.
                        List<string> IgnoreColumns = new List<string>( new string[] {"@i_DataFilePath"});
                        DataTable legalHoldItemsDataTbl = null;
                        // Each table is one batch, sent in index order with its own command. For
                        // example, a DataSet with 3 tables makes 3 separate procedure calls.
                        for (int i = 0; i < legalHoldDataSet.Tables.Count; i++)
                        {
                            legalHoldItemsDataTbl = legalHoldDataSet.Tables[i];
                            // The temp table script is rebuilt for every batch from the embedded
                            // resource. If it comes back null, that batch is skipped without a
                            // command being sent, and the method can still return true.
                            sb = BuildDropAndCreateTempTableSQL("DM2WebDB.Resources.LHItemsToBackup.spb",
                                        typeof(sqlLegalHoldItemsToBackup), Logger, "sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", "#LHItemsToBackup");
                            if (sb != null)
                            {
                                // Progress is only logged when there is more than one batch. i+1
                                // makes the count start at 1, so 3 tables log "batch #1 out of
                                // total 3" up to "#3 out of total 3".
                                if (legalHoldDataSet.Tables.Count > 1)
                                {
                                    Logger.Error("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", "Sending batch #{0} out of total {1} batches to stored procedure sp_dm2_AddLegalHoldItemsToBackupBulk", i+1, legalHoldDataSet.Tables.Count);
                                }

                                SqlCommand cmd = BuildInsertSQLCommand(legalHoldItemsDataTbl, "sp_dm2_AddLegalHoldItemsToBackupBulk", "#LHItemsToBackup", IgnoreColumns, sb);
                                cmd.Parameters.AddWithValue("@i_DataFilePath", string.Empty);

                                doCommand(cmd, null);
                            }
                        }
                    }

                    // The time measured covers the single file call, or all batches together, not
                    // each batch on its own.
                    endTime = DateTime.Now;
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 2, "Total time taken by sp_dm2_AddLegalHoldItemsToBackupBulk :[{0}]ms ", (endTime - startTime).TotalMilliseconds);
                }
                catch (Exception exp)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", "Failed to execute the command [sp_dm2_AddLegalHoldItemsToBackupBulk].");
                    Logger.Error("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                    if (exp.InnerException != null)
                    {
                        Logger.Error("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                        Logger.DebugLvl("sqlLegalHoldItemsToBackup::BulkInsertItemsToBackupList", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                    }
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Reads TotalSizeKB from the first row returned by the procedure. Both a failed call and
        /// an empty result give 0, so callers cannot tell a failure apart from a zero size.
        /// </summary>
        internal double GetLegalHoldItemsSize(string CompPolicyID, string backupStatus)
        {
            double size = 0;
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsSize", 5, "Received parameters: LegalHoldId [{0}], backupStatus [{1}]", CompPolicyID,backupStatus);
            DataTable resultTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetLegalHoldItemsSize");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_CompPolicyID", CompPolicyID);
                cmd.Parameters.AddWithValue("@i_backupStatus", backupStatus);
                resultTable = doSelectCommand(cmd); 
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsSize", "Failed to execute the command [sp_dm2_GetLegalHoldItemsSize].");
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsSize", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsSize", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsSize", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsSize", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                // Setting the table to null on failure sends control to the else branch below,
                // which returns 0 instead of reading a column.
                resultTable = null;
            }

            if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count > 0)
            {
                // The value is turned into text and then parsed as a double. For example, a cell
                // holding 2048 returns 2048.0.
                size = Convert.ToDouble(resultTable.Rows[0]["TotalSizeKB"].ToString());
            }
            else
            {
                size = 0;
            }
            return size;
        }

        /// <summary>
        /// Unlike the other readers, this method logs and then rethrows, so callers must handle
        /// database failures themselves. On success it returns the procedure's result table.
        /// </summary>
        internal DataTable MoveFailedLegalHoldItems(string LegalHoldId, string ContainerID, string UserGUID)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::MoveFailedLegalHoldItems", 5, "Received parameters: LegalHoldId [{0}], ContainerId [{1}], UserGUID [{2}]", LegalHoldId, ContainerID, UserGUID);
            DataTable resultTable = null;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_MoveFailedLegalHoldItems");
                cmd.CommandType = CommandType.StoredProcedure;

                // Parameter names are built from enum member names with an "@i_" prefix. For
                // example, CompPolicyId becomes "@i_CompPolicyId", so renaming an enum member
                // changes the parameter the procedure receives.
                cmd.Parameters.AddWithValue("@i_" + dmLegalHoldItemsToBackup.MoveFailedLegalHoldItems_Columns.CompPolicyId.ToString(), LegalHoldId);
                cmd.Parameters.AddWithValue("@i_" + dmLegalHoldItemsToBackup.MoveFailedLegalHoldItems_Columns.ContainerId.ToString(), ContainerID);
                cmd.Parameters.AddWithValue("@i_" + dmLegalHoldItemsToBackup.MoveFailedLegalHoldItems_Columns.UserGUID.ToString(), UserGUID);

                resultTable = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::MoveFailedLegalHoldItems", "Failed to execute the command [sp_dm2_MoveFailedLegalHoldItems].");
                Logger.Error("sqlLegalHoldItemsToBackup::MoveFailedLegalHoldItems", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::MoveFailedLegalHoldItems", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::MoveFailedLegalHoldItems", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::MoveFailedLegalHoldItems", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                throw exp;
            }
            return resultTable;
        }

        /// <summary>
        /// Page-based form. It forwards with an offset of 0, so the page defaults in the full
        /// overload apply.
        /// </summary>
        internal DataTable GetLegalHoldItemsList(string CompPolicyID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles)
        {
            return GetLegalHoldItemsList(CompPolicyID, startPageNumber, itemsOnPage, numPages, orderByClause, backupStatus, fetchEmails, fetchFiles, 0);
        }

        /// <summary>
        /// Offset/limit form. It sends 0 for the start page and page count, and limit as the items
        /// per page. For example, offset 50 with limit 25 sends StartPageNumber 0, ItemsOnPage 25,
        /// NumPages 0, offset 50. With offset 0 the defaults turn this into page 1 of 1.
        /// </summary>
        internal DataTable GetLegalHoldItemsList(string CompPolicyID, int offset, int limit, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles)
        {
            return GetLegalHoldItemsList(CompPolicyID, 0, limit, 0, orderByClause, backupStatus, fetchEmails, fetchFiles, offset);
        }
 
        /// <summary>
        /// Normalizes each input before calling the procedure. On failure it returns the empty
        /// table created before the try, not null.
        /// </summary>
        internal DataTable GetLegalHoldItemsList(string CompPolicyID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles, int offset)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            // A null policy id is sent as an empty string rather than as a null parameter value.
            if (CompPolicyID == null)
                CompPolicyID = "";
            // The page number only defaults to 1 when no positive offset is given. An offset call
            // keeps page 0, so the offset alone drives where the read starts.
            if (startPageNumber <= 0 && offset <= 0)
                startPageNumber = 1;
            // The page size defaults to 10 whenever it is not positive, even in offset mode. For
            // example, a limit of 0 still asks for 10 items.
            if (itemsOnPage <= 0)
                itemsOnPage = 10;
            // Like the start page, the page count only defaults to 1 when the offset is not
            // positive.
            if (numPages <= 0 && offset <= 0)
                numPages = 1;
            // An empty sort falls back to ascending modifiedTime. Any other text is passed to the
            // procedure as given.
            if (orderByClause == null || orderByClause == "")
                orderByClause = "modifiedTime asc";
            // An empty status falls back to the name of the SUCCESS enum member, so by default
            // only items with that status are asked for.
            if (backupStatus == null || backupStatus == "")
                backupStatus = dmLegalHoldItemsToBackup.LegalHoldItems_BackupStatus.SUCCESS.ToString();

            Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsList", 5, "Received Parameters: CompPolicyID[{0}], startPageNumber[{1}], itemsOnPage[{2}], numPages[{3}],orderByClause[{4}],  backupStatus[{5}], fetchEmailFlag[{6}], fetchFileFlag[{7}], offset[{8}]",
                CompPolicyID, startPageNumber, itemsOnPage, numPages, orderByClause, backupStatus, fetchEmails? "1":"0", fetchFiles? "1":"0", offset);
            DataTable resultTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetLegalHoldResultSet");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_CompPolicyID", CompPolicyID);
                cmd.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
                cmd.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
                cmd.Parameters.AddWithValue("@i_NumPages", numPages);
                cmd.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
                cmd.Parameters.AddWithValue("@i_BackupStatus", backupStatus);
                // Both flags are sent as the strings "1" and "0", not as bit values.
                cmd.Parameters.AddWithValue("@i_GetEmailsFlag", fetchEmails ? "1" : "0");
                cmd.Parameters.AddWithValue("@i_GetFilesFlag", fetchFiles ? "1" : "0");
                cmd.Parameters.AddWithValue("@i_offset", offset);
                resultTable = doSelectCommand(cmd);
            }
            catch(Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsList", "Failed to execute the command [sp_dm2_GetLegalHoldResultSet].");
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsList", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsList", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsList", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsList", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
            }
            return resultTable;
        }

        /// <summary>
        /// Uses the same null-id and default-status rules as GetLegalHoldItemsList, so a count and
        /// a list built with the same arguments use the same filter. On failure it returns an empty
        /// table.
        /// </summary>
        internal DataTable GetLegalHoldItemsCount(string CompPolicyID, string status, bool fetchEmails, bool fetchFiles)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            if (CompPolicyID == null)
                CompPolicyID = "";
            if (status == null || status == "")
                status = dmLegalHoldItemsToBackup.LegalHoldItems_BackupStatus.SUCCESS.ToString();
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsCount", 5, "Received Parameters: CompPolicyID[{0}], Status[{1}, fetchEmailFlag[{2}], fetchFileFlag[{3}]]",
                CompPolicyID, status, fetchEmails?"1":"0", fetchFiles?"1":"0");
            DataTable resultTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetLegalHoldResultSetCount");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_CompPolicyID", CompPolicyID);
                cmd.Parameters.AddWithValue("@i_BackupStatus", status);
                cmd.Parameters.AddWithValue("@i_GetEmailsFlag", fetchEmails ? "1":"0");
                cmd.Parameters.AddWithValue("@i_GetFilesFlag", fetchFiles ? "1":"0");
                resultTable = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsCount", "Failed to execute the command [sp_dm2_GetLegalHoldResultSetCount].");
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsCount", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsCount", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldItemsCount", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldItemsCount", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
            }
            return resultTable;
        }
        
        /// <summary>
        /// Sends the request XML from getItems and writes the result table, two counts and two
        /// grouping XML strings back into that same object. An empty XML string skips the call and
        /// still returns true, leaving getItems unchanged.
        /// </summary>
        internal bool GetLegalHoldItemsWithGrouping(dmResultSet.GetItems getItems)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            bool success = true;
            try
            {
                String inputxmlString = getItems.GetXMLString();
                if (!String.IsNullOrEmpty(inputxmlString))
                {
                    SqlCommand cmd = new SqlCommand("sp_dm2_GetLegalHoldItemsWithGrouping");
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.AddWithValue("@i_XML", inputxmlString);

                    // Output parameters are set to 0 or empty before the call. Their values are
                    // read back only after doSelectCommand returns.
                    SqlParameter o_resultItemsCount = new SqlParameter("@o_resultItemsCount", SqlDbType.BigInt);
                    o_resultItemsCount.Value = 0;
                    o_resultItemsCount.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(o_resultItemsCount);

                    SqlParameter o_groupingCount = new SqlParameter("@o_groupingCount", SqlDbType.BigInt);
                    o_groupingCount.Value = 0;
                    o_groupingCount.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(o_groupingCount);

                    // A size of -1 declares nvarchar(max), so the grouping XML is not cut off at a
                    // fixed length.
                    SqlParameter o_localGroupingXml = new SqlParameter("@o_localGroupingXml", SqlDbType.NVarChar, -1);
                    o_localGroupingXml.Value = string.Empty;
                    o_localGroupingXml.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(o_localGroupingXml);

                    SqlParameter o_groupingXml = new SqlParameter("@o_groupingXml", SqlDbType.NVarChar, -1);
                    o_groupingXml.Value = string.Empty;
                    o_groupingXml.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(o_groupingXml);

                    DateTime startTime = DateTime.Now;
                    getItems.resultItemsTable = doSelectCommand(cmd, true);
                    DateTime endTime = DateTime.Now;
                    Logger.DebugLvl("sqlLegalHoldItems::GetLegalHoldItemsWithGrouping", 2, "Time taken by sp_dm2_GetLegalHoldItemsWithGrouping : [{0}]ms", (endTime - startTime).TotalMilliseconds);

                    long numValue = 0;
                    // A database NULL turns into an empty string here, which TryParse rejects. In
                    // that case the count on getItems keeps its earlier value instead of being set
                    // to 0.
                    if (o_resultItemsCount != null && o_resultItemsCount.Value != null)
                    {
                        if (Int64.TryParse(o_resultItemsCount.Value.ToString(), out numValue))
                            getItems.o_resultItemsCount = numValue;
                    }

                    // Reset so a value parsed for the first count cannot carry over into the
                    // second.
                    numValue = 0;
                    if (o_groupingCount != null && o_groupingCount.Value != null)
                    {
                        if (Int64.TryParse(o_groupingCount.Value.ToString(), out numValue))
                            getItems.o_groupingCount = numValue;
                    }

                    //convert nvarchar max to string
                    if (o_localGroupingXml != null)
                        getItems.o_localGroupingXml = (String)o_localGroupingXml.Value;

                    //convert nvarchar max to string
                    if (o_groupingXml != null)
                        getItems.o_groupingXml = (String)o_groupingXml.Value;

                    Logger.DebugLvl("sqlLegalHoldItems::GetLegalHoldItemsWithGrouping", 3, "Total Count : ResultItem -- [{0}], GroupingItems -- [{1}]"
                                , getItems.o_resultItemsCount, getItems.o_groupingCount);
                }
            }
            catch (Exception exp)
            {
                // On failure any fields already written to getItems, such as the result table,
                // stay set, and the method returns false.
                Logger.logException("sqlLegalHoldItems::GetLegalHoldItemsWithGrouping", exp);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Inserts one record describing the legal-hold XML file itself. It has empty container,
        /// result set and metadata fields, which match the empty-ContainerID and empty-ResultSetID
        /// filter used by GetFilePaths and GetFilePathsCount.
        /// </summary>
        internal bool InsertXMLFileInfo(int JobId, int CommCellId, string CompPolicyID, string LegalHoldName, string XMLFilePath, string xmlFileName)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();

            // Built from the raw name before formatting. For example, name "Case1", job 42 and
            // file "items.xml" give "\LegalHold\Case1\42\items.xml".
            string BackupFilePath = "\\LegalHold\\" + LegalHoldName + "\\" + JobId.ToString() + "\\" + xmlFileName;


            // Every text value placed in an attribute goes through FormatXMLString. BackupFilePath
            // is formatted once as a whole after being assembled, not piece by piece.
            CompPolicyID = Utilities.FormatXMLString(CompPolicyID);
            LegalHoldName = Utilities.FormatXMLString(LegalHoldName);
            // xmlFileName is replaced by the full source path. For example, folder "D:\lh" with
            // "items.xml" becomes "D:\lh\items.xml", which is stored as OriginalPath.
            xmlFileName = Utilities.FormatXMLString(XMLFilePath + "\\" + xmlFileName);
            BackupFilePath = Utilities.FormatXMLString(BackupFilePath);

            // JobId and CommCellId are numbers and are inserted without formatting. The three
            // empty attributes are written as empty strings, not left out.
            string strXML = "<LegalHoldItem LegalHoldJobId=\"" + JobId.ToString() +   
                "\" CommCellId=\"" + CommCellId + 
                "\" CompPolicyID=\"" + CompPolicyID + 
                "\" ContainerID=\"" +	"" +
                "\" ResultSetID=\"" +	"" +
                "\" OriginalPath=\"" +	xmlFileName +
                "\" BackupPath=\"" +	BackupFilePath +
                "\" MetaDataXML=\"" +	"" +
                "\" ></LegalHoldItem>";

            Logger.DebugLvl("sqlLegalHoldItemsToBackup::InsertXMLFileInfo", 5, "Inserting LegalHold XML File Info [{0}]", strXML);
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_AddDMLegalHoldItemsToBackup");
                cmd.CommandType = CommandType.StoredProcedure;

                // The parameter name comes from the i_itemList enum member with "@" in front,
                // giving "@i_itemList".
                cmd.Parameters.AddWithValue("@" + dmLegalHoldItemsToBackup.Columns.i_itemList, strXML);

                doCommand(cmd, null);
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::InsertXMLFileInfo", "Failed to execute the command [sp_dm2_AddDMLegalHoldItemsToBackup].");
                Logger.Error("sqlLegalHoldItemsToBackup::InsertXMLFileInfo", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::InsertXMLFileInfo", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::InsertXMLFileInfo", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::InsertXMLFileInfo", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                return false;
                
            }
            return true;
        }

        /// <summary>
        /// Looks up the legal hold by name and user, then deletes by the policy id in the first
        /// matching row. When no row matches, there is nothing to delete and the method returns
        /// true.
        /// </summary>
        internal bool Delete(string LegalHoldName, string userGUID)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::Delete", 5, "Deleting LegalHold Items To Backup For LegalHold [{0}]", LegalHoldName);

            // The lookup goes through dmLegalHold built over this object. Only column CompPolicyID
            // of row 0 is used, even if several rows come back.
            DataTable resultTable = new dmLegalHold(this).Select(LegalHoldName, userGUID);
            string CompPolicyID = "";
            bool isSuccess = false;
            if( resultTable != null && resultTable.Rows != null && resultTable.Rows.Count > 0 )
            {
                CompPolicyID = resultTable.Rows[0][dmLegalHold.Columns.CompPolicyID.ToString()].ToString();
                resultTable = null;
                // Success is whatever the id-based overload reports, including its rule that a
                // blank id counts as success.
                isSuccess = Delete(CompPolicyID);
            }
            else
            {
                isSuccess = true;
            }
            return isSuccess;
        }

        /// <summary>
        /// A blank id skips the procedure and still returns true. If the procedure throws, the
        /// exception is logged and the method returns false.
        /// </summary>
        internal bool Delete(string CompPolicyID)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            bool bSuccess = true;
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::Delete(1)", 2, "Deleting LegalHold Items To Backup For LegalHold [{0}]", CompPolicyID);

            // Whitespace-only ids are treated as blank too, so "   " skips the procedure.
            if (!string.IsNullOrWhiteSpace(CompPolicyID))
            {
                try
                {
                    SqlCommand cmd = new SqlCommand("sp_dm2_PruneLegalHoldItemsToBackup");
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Concatenating the enum member with a string uses its name, so the parameter
                    // becomes "@i_CompPolicyID".
                    cmd.Parameters.AddWithValue("@i_" + dmLegalHold.Columns.CompPolicyID, CompPolicyID);

                    // The result of doCommand becomes the return value, so a false from the helper
                    // reaches the caller even without an exception.
                    bSuccess = doCommand(cmd, null);
                }
                catch (Exception ex)
                {
                    Logger.logException("sqlLegalHoldItemsToBackup::Delete(1)", ex);
                    bSuccess = false;
                }
            }
            else
            {
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::Delete(1)", 1, "Input compPolicyId is empty.");
            }

            return bSuccess;
        }

        /// <summary>
        /// Prunes by policy id and job id through the procedure. It returns doCommand's result, or
        /// false if an exception was thrown.
        /// </summary>
        internal bool PruneLegalHoldItemsToBackup(string compPolicyId, int jobId)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", 3, "Pruning invoked for CompPolicyId: [{0}], jobId : [{1}]", compPolicyId, jobId);
            DateTime startTime = DateTime.Now;

            bool result = true;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_PruneDMLegalHoldItems");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_CompPolicyId", compPolicyId);
                cmd.Parameters.AddWithValue("@i_JobId", jobId);

                result = doCommand(cmd, null);
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", "Failed to execute the command [sp_dm2_PruneLegalHoldItemsToBackup].");
                Logger.Error("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                result = false;
            }
            // The time is logged on both success and failure, so a slow failed prune still shows
            // its duration.
            DateTime endTime = DateTime.Now;
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::PruneLegalHoldItemsToBackup", 1, "Time taken for pruning LH table for jobId : [{0}]: [{1}]ms", jobId, (endTime - startTime).TotalMilliseconds);
            return result;
        }

        /// <summary>
        /// Null state and tag XML are sent as empty strings. The container and result set ids are
        /// passed on as given. Unlike GetLegalHoldItemsList, a failure returns null rather than an
        /// empty table.
        /// </summary>
        internal DataTable GetLegalHoldXMLData(string ContainerID, string ResultSetID, string StateXML, string TagsXML)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            DataTable resultTable = new DataTable();
            if (StateXML == null)
                StateXML = "";
            if (TagsXML == null)
                TagsXML = "";
            Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldXMLData", 5, "Received parameters: ContainerID: [{0}], ResultSetID: [{1}], StatesXML: [{2}], TagsXML: [{3}]", ContainerID, ResultSetID, StateXML, TagsXML);
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_GetLegalHoldXMLData");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_ContainerID", ContainerID);
                cmd.Parameters.AddWithValue("@i_ResultSetID", ResultSetID);
                cmd.Parameters.AddWithValue("@i_StateXML", StateXML);
                cmd.Parameters.AddWithValue("@i_TagsXML", TagsXML);

                // The second argument is the logger's IsLOG_WCF_DIAGNOSTIC flag, so what it
                // switches inside doSelectCommand follows that logging setting.
                resultTable = doSelectCommand(cmd, Logger.IsLOG_WCF_DIAGNOSTIC);
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldXMLData", "Failed to execute the command [sp_dm2_GetLegalHoldXMLData].");
                Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldXMLData", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldXMLData", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::GetLegalHoldXMLData", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetLegalHoldXMLData", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                resultTable = null;
            }
            return resultTable;
        }

        /// <summary>
        /// Returns one range of source paths for rows with no container or result set, a status
        /// other than 1 and a non-empty path. It returns null if the query fails.
        /// </summary>
        internal DataTable GetFilePaths(long stOffset, long endOffset)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            DataTable resultTable = null;
            try
            {
                string stmt = string.Empty;
                // Row numbers start at 1 in ascending path order, and BETWEEN includes both ends.
                // For example, 1 and 100 read rows 1 to 100, and the next range is 101 to 200.
                stmt = string.Format("WITH [dm2_GetLegalHoldItems] AS " +
                                  "(SELECT OriginalPath, ROW_NUMBER() OVER (order by OriginalPath asc) AS RowNumber " +
                                  " FROM DMLegalHoldItemsToBackup WITH (READUNCOMMITTED) " +
                                  "WHERE LEN(ISNULL(ContainerID,'')) = 0 AND LEN(ISNULL(ResultSetID,'')) = 0 AND BackupStatus <> 1 " +
                                  "AND LEN(ISNULL(OriginalPath,'')) > 0) " +
                                   "SELECT DISTINCT OriginalPath FROM [dm2_GetLegalHoldItems] " +
                                   " WHERE RowNumber BETWEEN @stOffset AND @endOffset");

                SqlCommand cmd = new SqlCommand(stmt);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.AddWithValue("@stOffset", stOffset);
                cmd.Parameters.AddWithValue("@endOffset", endOffset);

                resultTable = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                Logger.Error("sqlLegalHoldItemsToBackup::GetFilePaths", "Exception [{0}]. Error message ...\n\t{1}", exp.GetType(), exp.Message);
                Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetFilePaths", 3, "Exception [{0}] stack trace \n{1}", exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    Logger.Error("sqlLegalHoldItemsToBackup::GetFilePaths", "InnerException is [{0}]. Error message ...\n\t{1}", exp.InnerException.GetType(), exp.InnerException.Message);
                    Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetFilePaths", 3, "InnerException [{0}] stack trace \n{1}", exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
            }
            return resultTable;
        }

        /// <summary>
        /// Returns one row per JobID stored for the policy. There is no try/catch, so database
        /// errors go straight to the caller.
        /// </summary>
        internal DataTable getDistinctJobs(string compPolicyId)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            string stmt = "SELECT JobID FROM DMLegalHoldItemsToBackup WHERE CompPolicyId = @compPolicyId GROUP BY JobID";

            SqlCommand cmd = new SqlCommand(stmt);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@compPolicyId", compPolicyId);
                
            DataTable resultTbl = doSelectCommand(cmd);
            return resultTbl;
        }

        /// <summary>
        /// Counts rows with the same filter GetFilePaths uses, including repeated paths. The result
        /// matches the highest RowNumber there, not the number of distinct paths.
        /// </summary>
        internal long GetFilePathsCount()
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            
            long filePathCount = 0;

            string stmt = string.Empty;
            stmt = string.Format("SELECT COUNT(OriginalPath) FROM DMLegalHoldItemsToBackup WITH (READUNCOMMITTED) " +
                                   "WHERE LEN(ISNULL(ContainerID,'')) = 0 AND LEN(ISNULL(ResultSetID,'')) = 0 AND BackupStatus <> 1 " +
                                   "AND LEN(ISNULL(OriginalPath,'')) > 0");

            Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetFilePathsCount", 5, "Statement : [{0}]", stmt);

            // The statement has no parameters and is run as plain text through doSafeSelect.
            DataTable resultTable = doSafeSelect(stmt);
            if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count > 0)
            {
                // A DBNull cell, like a missing or empty result, leaves the count at 0.
                if (resultTable.Rows[0][0] != System.DBNull.Value)
                {
                    filePathCount = Convert.ToInt64(resultTable.Rows[0][0].ToString());
                }
            }

            Logger.DebugLvl("sqlLegalHoldItemsToBackup::GetFilePathsCount", 3, "Total count : [{0}]", filePathCount);
            return filePathCount;
        }
    }
    #endregion
}
