using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Linq;
using System.Text;
using System.IO;


using XmlManagedMsg;

using DM2WebLib.Utils;
using DM2WebLib;

using dmSetting = DM2WebLib.Setting;
using dmLegalHold = DM2WebLib.LegalHold;
using dmUsers = DM2WebLib.Users;





namespace DM2WebDB.SQL2005
{
   /// <summary>
   /// Internal and sealed. Its only own state lives in the indexer inherited from sqlBase, which
   /// the copy constructor fills. The static members, such as GetResultItemDetail and GetFilePaths,
   /// work without any instance.
   /// </summary>
   internal sealed class sqlResultSet : sqlBase
   {
      /// <summary>
      /// Leaves every column unset. That is enough for all the methods below, because none of them
      /// reads the column values.
      /// </summary>
      internal sqlResultSet()
      {

      }

      /// <summary>
      /// Copies from another dbBase only the columns named in dmResultSet.Columns, so any other
      /// keys that v holds are left behind. Example: if v has values for ResultSetID and
      /// DestinationPath and nothing else, the new object ends with exactly those two columns set.
      /// </summary>
      internal sqlResultSet(DM2WebDB.dbBase v)
      {
         // Enum.GetNames returns member names as strings, so the enum member names double as
         // column keys. Renaming a member changes which key is copied.
         foreach (var column in Enum.GetNames(typeof(DM2WebLib.dmResultSet.Columns)))
         {
            // Columns that are null on the source are skipped rather than copied, so they stay
            // unset here instead of being stored as explicit nulls.
            if (null != v[column])
               this[column] = v[column];
         }
      }

      /// <summary>
      /// Sends each table of rsDataSet to the database as one batch through BulkInsert in remote
      /// mode, with no data file path. It gathers the non-empty result tables the procedure returns
      /// into a new DataSet. inputRowCount is used only in the batch log lines. On return,
      /// totalRowsInserted holds the sum over the batches that completed. An exception from
      /// BulkInsert still propagates, but only after that sum has been written back.
      /// </summary>
      internal DataSet BulkInsertWrapper(String containerID, String queryID, String userGUID, DataSet rsDataSet, bool isCompliancePolicy, int inputRowCount, ref int totalRowsInserted)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         // Running sum over the batches. It is kept apart from totalRowsInserted because that ref
         // is handed to BulkInsert on every batch and is set there whenever the procedure reports
         // a row count.
         int localTotalRowsInserted = 0;
         // Holds the result tables of the batches that produced rows. It is returned even when
         // empty, so the caller never gets null from a completed run.
         DataSet errorResultsDataSet = new DataSet();
         DataTable rsData = null;
         try
         {
            // i is the 1-based batch number used in log lines and table names: the third table
            // (cnt 2) is batch 3.
            int i = 0;
            for (int cnt = 0; cnt < rsDataSet.Tables.Count; cnt++)
            {
               rsData = rsDataSet.Tables[cnt];
               i = cnt + 1;
               // Progress is logged only when the input was split into several tables. A single
               // table produces no batch lines.
               if (rsDataSet.Tables.Count > 1)
               {
                  logger.Error("sqlResultSet::BulkInsertWrapper", "Sending batch #{0} out of {1} with {2} rows out of total input rows {3}", i, rsDataSet.Tables.Count, rsData.Rows.Count, inputRowCount);
               }
               // Each batch is sent with a null data file path and enableRemoteDB true. BulkInsert
               // therefore sends the table's own rows through the temporary-table command instead
               // of reading a file.
               DataTable resultDataSet = BulkInsert(containerID, queryID, userGUID, rsData, null, isCompliancePolicy, true, ref totalRowsInserted);
               // Adds whatever BulkInsert left in totalRowsInserted for this batch. Example:
               // batches reporting 500, 500 and 120 rows give 1120.
               localTotalRowsInserted += totalRowsInserted;
               // Batches with no result table, or an empty one, add nothing. The returned DataSet
               // can therefore hold fewer tables than were sent.
               if (resultDataSet != null && resultDataSet.Rows.Count > 0)
               {
                  // Table names in a DataSet must be unique, and Tables.Add throws on a duplicate.
                  // Result tables from different batches would otherwise share a name, so each is
                  // renamed after its batch: batch 2 yields OutputResultsOfBatch2.
                  resultDataSet.TableName = string.Format("OutputResultsOfBatch{0}", i);
                  errorResultsDataSet.Tables.Add(resultDataSet);
               }

               if (rsDataSet.Tables.Count > 1)
               {
                  logger.Error("sqlResultSet::BulkInsertWrapper", "Database processing of batch #{0} completed.", i);
               }
            }
         }
         finally
         {
            // Runs on success and on exceptions alike. The caller therefore always sees the rows
            // counted for the batches that finished before any failure, not just the last batch's
            // value.
            totalRowsInserted = localTotalRowsInserted;
         }

         return errorResultsDataSet;
      }

      /// <summary>
      /// Calls sp_dm2_AddResultSetBulk in one of two ways and returns the procedure's first result
      /// table, or null if the call was skipped or returned nothing. With enableRemoteDB set, the
      /// rows of rsData go to the server through a temporary table built from an embedded script.
      /// Otherwise the procedure is given dataFilePath, and the call is skipped when the path is
      /// blank or the file does not exist. A second result table, if present, supplies
      /// totalRowsInserted and a message that is logged at the level the procedure chooses.
      /// Exceptions are logged and rethrown.
      /// </summary>
      internal DataTable BulkInsert(String containerID, String queryID, String userGUID, DataTable rsData, string dataFilePath, bool isCompliancePolicy, bool enableRemoteDB, ref int totalRowsInserted)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         DataTable resultDataSet = null;
         DataTable outputResultSet = null;
         // Default level for the procedure's message. It matters only when a status row sets
         // logMsg, and that same row also replaces the level, with 0 when its MessageLogLevel is
         // null.
         int logLevel = 4;
         string logMsg = String.Empty;
         try
         {
            // Null IDs become empty strings, so the procedure parameters always carry a string
            // value.
            if (containerID == null) containerID = "";
            if (queryID == null) queryID = "";

            logger.DebugLvl("sqlResultSet::BulkInsert", 5, "Received Parameters: containerID[{0}], queryID[{1}], dataFilePath[{2}]", containerID, queryID, dataFilePath);
            // Setup Parameters for our Procedure 
            SqlCommand workCommand = null;
            // remoteData decides whether the procedure runs. In remote mode it starts true. In
            // file mode it becomes true only when the file exists. A blank path leaves it false,
            // and the method falls through to return null without touching the database.
            bool remoteData = enableRemoteDB;
            if (!enableRemoteDB)
            {
               if (string.IsNullOrWhiteSpace(dataFilePath))
               {
                  logger.DebugLvl("sqlResultSet::BulkInsert", 1, "Returning from here as data file path not provided.");
               }
               else
               {
                  // FileInfo.Exists returns false rather than throwing when the file is absent or
                  // cannot be reached, so both cases skip the call.
                  FileInfo fi = new FileInfo(dataFilePath);
                  remoteData = fi.Exists;
                  if (remoteData == false)
                  {
                     logger.DebugLvl("sqlResultSet::BulkInsert", 1, "DB call skipped as data file path provided [{0}] is invalid.", dataFilePath);
                  }
               }
            }
            if (remoteData)
            {
               // Start of the timing that is logged at level 2 after the call.
               DateTime startTime = DateTime.Now;
               DataSet results = null;
               //Build the list of input parameter names.
               List<string> inputParamtersList = new List<string>
               { 
                  "@i_DataFilePath",   // Input Parameter 1
                  "@i_ContainerID",    // Input Parameter 2
                  "@i_QueryID",        // Input Parameter 3
                  "@i_isCompliancePolicy",       // Input Parameter 4
                  "@i_UserGUID"        // Input Parameter 5
               };
               // In remote mode the parameter name list is handed to BuildInsertSQLCommand
               // together with the temp-table script. In both modes the same five names get values
               // further down.
               if (enableRemoteDB)
               {
                  // Loads the AddResultSetBulk.spb resource, with sqlResultSet as the anchor type,
                  // and prepares a script for #tmpBulkResultSet. A null result means no command is
                  // built and the call is skipped.
                  StringBuilder sb = BuildDropAndCreateTempTableSQL("DM2WebDB.Resources.AddResultSetBulk.spb", typeof(sqlResultSet), logger, "sqlResultSet::BulkInsert", "#tmpBulkResultSet");
                  if (sb != null)
                  {
                     // Combines the script, the rows of rsData and the parameter names into the
                     // command that runs sp_dm2_AddResultSetBulk against #tmpBulkResultSet.
                     workCommand = BuildInsertSQLCommand(rsData, "sp_dm2_AddResultSetBulk", "#tmpBulkResultSet", inputParamtersList, sb);
                  }
               }
               else
               {
                  // File mode calls the procedure directly with only the five scalar parameters;
                  // rsData is not sent at all.
                  workCommand = new SqlCommand("sp_dm2_AddResultSetBulk");
                  workCommand.CommandType = System.Data.CommandType.StoredProcedure;
               }
               // A null command, meaning the resource script was unavailable, turns the call off
               // here. results stays null and the method returns null.
               remoteData = workCommand != null;
               if (remoteData)
               {
                  // In remote mode dataFilePath is null, so an empty string is sent instead.
                  workCommand.Parameters.AddWithValue("@i_DataFilePath", dataFilePath ?? String.Empty);
                  workCommand.Parameters.AddWithValue("@i_ContainerID", containerID);
                  workCommand.Parameters.AddWithValue("@i_QueryID", queryID);
                  // The compliance flag is sent as the string "1" or "0", not as a bit or an
                  // integer.
                  workCommand.Parameters.AddWithValue("@i_isCompliancePolicy", isCompliancePolicy ? (1).ToString() : (0).ToString());
                  workCommand.Parameters.AddWithValue("@i_UserGUID", userGUID);
                  // Retrieve Return Value
                  results = doSelect(workCommand);
                  DateTime endTime = DateTime.Now;
                  logger.DebugLvl("sqlResultSet::BulkInsert", 2, "Total time taken by sp_dm2_AddResultSetBulk :[{0}]ms ", (endTime - startTime).TotalMilliseconds);
               }
               // results stays null when the call was skipped, so this block also covers the path
               // where nothing ran.
               if (results != null && results.Tables != null)
               {
                  // Table 0 holds the rows returned to the caller. Table 1, when present, is a
                  // one-row status table with RowsInserted, OutputMessage and MessageLogLevel.
                  resultDataSet = results.Tables.Count > 0 ? results.Tables[0] : null;
                  outputResultSet = results.Tables.Count > 1 ? results.Tables[1] : null;
                  // Remove the Output table to avoid its caching at higher layer.
                  if (resultDataSet != null)
                  {
                     // Removing the table also detaches it from results. BulkInsertWrapper depends
                     // on this, because ADO.NET refuses to add a DataTable that still belongs to
                     // another DataSet.
                     results.Tables.Remove(resultDataSet);
                  }

                  // Only the first row of the status table is read. An empty or missing status
                  // table leaves totalRowsInserted as the caller passed it.
                  if (outputResultSet != null && outputResultSet.Rows.Count > 0)
                  {
                     // Read the content into local variable.
                     DataRow outputRow = outputResultSet.Rows[0];
                     // These column names must match the procedure's output exactly. A missing
                     // column makes the DataRow indexer throw, which lands in the catch and is
                     // rethrown.
                     var rowInserted = outputRow["RowsInserted"];
                     var messageLog = outputRow["OutputMessage"];
                     var logLevelObj = outputRow["MessageLogLevel"];

                     // Set the variable that holds the totalRowsInserted.
                     totalRowsInserted = (rowInserted != DBNull.Value) ? Convert.ToInt32(rowInserted) : 0;

                     // Update the LogLevel and logMsg which would be logged at the end.
                     logMsg = (messageLog != DBNull.Value) ? Convert.ToString(messageLog) : string.Empty;
                     // Example: a status row of (250, 'Inserted 250 rows', 2) sets
                     // totalRowsInserted to 250, and the finally block logs the message at level
                     // 2. Null columns fall back to 0, empty text and level 0.
                     logLevel = (logLevelObj != DBNull.Value) ? Convert.ToInt32(logLevelObj) : 0;
                  }
               }
            }
         }
         catch (Exception ex)
         {
            // Type and message are logged at Error level, and the stack only at debug level 3.
            // This is done for the exception and for one level of inner exception.
            logger.Error("sqlResultSet::BulkInsert", "Failed to execute the command [sp_dm2_AddResultSetBulk].");
            logger.Error("sqlResultSet::BulkInsert", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
            logger.DebugLvl("sqlResultSet::BulkInsert", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
            if (ex.InnerException != null)
            {
               logger.Error("sqlResultSet::BulkInsert", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
               logger.DebugLvl("sqlResultSet::BulkInsert", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
            }
            // Rethrow the exception up in the stack.
            throw;
         }
         finally
         {
            // Log the message at DebugLevel logLevel, if logMsg is not empty.
            if (!string.IsNullOrEmpty(logMsg))
            {
               // Runs even when the call threw, so a message already read from the status row is
               // still logged.
               logger.DebugLvl("sqlResultSet::BulkInsert", logLevel, logMsg);
            }
         }
         // Null when the call was skipped, when the command could not be built, or when the
         // procedure returned no tables.
         return resultDataSet;
      }

      /// <summary>
      /// Sets a restore job ID on a batch of items. The search paths in prsItem become rows of the
      /// temporary table #UpdateRestoreJobIDBulk, and sp_dm2_UpdateRestoreJobIDBulk runs with
      /// userGUID and restoreJobID. Returns true with no database write when there are no paths,
      /// and doCommand's result after a write. Returns false when the script is unavailable or
      /// anything throws. prsItem must be non-null, since it is read for the log line outside the
      /// try block.
      /// </summary>
      public bool BulkUpdateRestoreJobID(string userGUID, int restoreJobID, VelraTro.InsertPowerRstSearchPathReq prsItem)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         bool retValue = false;
         logger.DebugLvl("sqlResultSet::BulkUpdateRestoreJobID", 5, "Received Parameters: userGUID[{0}], restoreJobID[{1}], data[{2}]",
            userGUID, restoreJobID, prsItem.ToString());
         // Setup Parameters for our Procedure 
         SqlCommand workCommand = null;

         try
         {
            // Defining data table to hold all the reviewID list.
            DataTable rsData = null;

            //Build the list of input parameter names.
            List<string> inputParamtersList = new List<string>
            { 
               "@i_UserGUID",   // Input Parameter 1
               "@i_RestoreJobID"    // Input Parameter 2
            };


            // get the datatable from power recall searchpath e.g. populating the #UpdateRestoreJobIDBulk table.
            rsData = populateRestoreJobIdBulkTable(prsItem);

            // Having nothing to update counts as success, and no command is built.
            if (rsData == null || rsData.Rows.Count == 0)
            {
               retValue = true;
            }
            else
            {
               // Building the temporary SQL table script
               StringBuilder sb = BuildDropAndCreateTempTableSQL("DM2WebDB.Resources.UpdateRestoreJobIDBulkTbl.spb", typeof(sqlResultSet), logger, "sqlResultSet::BulkUpdateRestoreJobID", "#UpdateRestoreJobIDBulk");
               // Without the resource script no command is built, and retValue stays false.
               if (sb != null)
               {
                  // Version independant method to construct the Insert Command for SP.
                  workCommand = BuildInsertSQLCommand(rsData, "sp_dm2_UpdateRestoreJobIDBulk", "#UpdateRestoreJobIDBulk", inputParamtersList, sb);

                  // The values are attached after BuildInsertSQLCommand returns, under the same
                  // names that were passed to it in the list.
                  workCommand.Parameters.AddWithValue("@i_UserGUID", userGUID);
                  workCommand.Parameters.AddWithValue("@i_RestoreJobID", restoreJobID);

                  // doCommand's own success flag becomes the method's result.
                  retValue = doCommand(workCommand);
               }
            }

         }
         catch (Exception e)
         {
            // Failures anywhere, including while building the row table, are logged and reported
            // as false rather than thrown.
            logger.Error("sqlResultSet::BulkUpdateRestoreJobID", "Exception preparing or executing stored procedure sp_dm2_UpdateRestoreJobIDBulk.");
            logger.logException("sqlResultSet::BulkUpdateRestoreJobID", e);
            retValue = false;
         }

         return retValue;
      }


		/// <summary>
		/// Based on the power recall searchpath data construct the datatable to hold the ReviewID list to be used by BulkInsert API
		/// </summary>
		/// <param name="prsItem">Search path items</param>
		/// <returns></returns>
      private static DataTable populateRestoreJobIdBulkTable(VelraTro.InsertPowerRstSearchPathReq prsItem)
      {
         // The table shape comes from the database: the procedure returns an empty table. Its
         // columns must carry the dmResultSet.Columns names written below, or the row assignments
         // throw.
         SqlCommand cmd = new SqlCommand("sp_dm2_CreateRestoreJobIDBulkTbl") { CommandType = CommandType.StoredProcedure };

			// get the output ResultSet Table
			var rsBulkTable = sqlBase.doSelectCommand(cmd);

         DataRow newRow = null;
         VelraTro.PowerRstSearchItem item = null;
			
			// populate the datatable
         for (int i = 0; i < prsItem.paths.Count; i++)
         {
            // One row per search path, in the order of prsItem.paths. paths must be non-null, or
            // the loop condition throws.
            item = prsItem.paths[i];
            newRow = rsBulkTable.NewRow();

            // Column keys are enum member names. turboguid is stored in IndexGUID and fileName in
            // OriginalFullPath.
            newRow[dmResultSet.Columns.CommCellNumber.ToString()] = item.ccNumber;
            newRow[dmResultSet.Columns.aFileID.ToString()] = item.archiveFileId;
            newRow[dmResultSet.Columns.aFileOffset.ToString()] = item.archiveFileOffset;
            newRow[dmResultSet.Columns.IndexGUID.ToString()] = item.turboguid;
            newRow[dmResultSet.Columns.AppType.ToString()] = item.appType;
            newRow[dmResultSet.Columns.OriginalFullPath.ToString()] = item.fileName;

            // Rows are added only to the in-memory table; nothing reaches the database here.
            rsBulkTable.Rows.Add(newRow);
         }


         return rsBulkTable;
      }

      /// <summary>
      /// Runs sp_dm2_BulkGetDestPathForItems on a data file and returns its result table. Returns
      /// null when the path is null or empty or the file does not exist. There is no catch, so
      /// database errors reach the caller.
      /// </summary>
      public DataTable BulkGetDestPathForItems(String dataFilePath, DbConnection conn)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         // Declaring the dataset to hold output from SP.
         DataTable outputDt = null;

         logger.DebugLvl("sqlResultSet::BulkGetDestPathForItems", 5, "Received Parameters: dataFilePath[{0}]",
            dataFilePath);
         
         //Check input file path
         if (dataFilePath == null || dataFilePath == string.Empty)
         {
            logger.DebugLvl("sqlResultSet::BulkGetDestPathForItems", 5, "Returning from here as filepath is incorrect.");
            return outputDt;
         }

         //Check for the existence of datafile
         FileInfo fileInfo = new FileInfo(dataFilePath);
         if (!fileInfo.Exists)
         {
            logger.DebugLvl("sqlResultSet::BulkGetDestPathForItems", 5, "Returning from here as file does not exist.");
            return outputDt;
         }

         // Setup Parameters for our Procedure  
         SqlCommand workCommand = new SqlCommand("sp_dm2_BulkGetDestPathForItems");
         workCommand.CommandType = System.Data.CommandType.StoredProcedure;
         workCommand.Parameters.AddWithValue("@i_DataFilePath", dataFilePath); //input string
         outputDt = sqlBase.doSelectCommand(workCommand);

         return outputDt;
      }

      #region [  SELECT ]
      /// <summary>
      /// Page-based overload. It forwards with offset 0, so the stored procedure pages by
      /// startPageNumber, itemsOnPage and numPages.
      /// </summary>
      internal DataTable GetResultSet(String containerID,
                                                      int startPageNumber,
                                                      int itemsOnPage,
                                                      int numPages,
                                                      String orderByClause,
                                                      bool fetchEmailsFlag,
                                                      bool fetchFilesFlag)
      {

         return GetResultSet(containerID, startPageNumber, itemsOnPage, numPages, orderByClause,
            fetchEmailsFlag, fetchFilesFlag, 0);
      }


      /// <summary>
      /// Offset-based overload. It forwards startPageNumber and numPages as 0 and limit as
      /// itemsOnPage. Example: offset 200 with limit 50 keeps both page values at 0, because the
      /// offset is positive. Offset 0 turns them into page 1 and one page.
      /// </summary>
      internal DataTable GetResultSet(String containerID,
                                                      int offset,
                                                      int limit,
                                                      String orderByClause,
                                                      bool fetchEmailsFlag,
                                                      bool fetchFilesFlag)
      {
         return GetResultSet(containerID, 0, limit, 0, orderByClause,
            fetchEmailsFlag, fetchFilesFlag, offset);
      }

      /// <summary>
      /// Runs sp_dm2_GetResultSet for one container after normalising the paging inputs. Each
      /// returned row's destination file is then checked through UpdateRestoreStatus before the
      /// table is returned. Exceptions from the call are not caught here.
      /// </summary>
      internal DataTable GetResultSet(String containerID,
                                                      int startPageNumber,
                                                      int itemsOnPage,
                                                      int numPages,
                                                      String orderByClause,
                                                      bool fetchEmailsFlag,
                                                      bool fetchFilesFlag,
                                                      int offset)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();

         // normalize the input parameters
         if (containerID == null) containerID = "";
         // The page defaults apply only when no positive offset is given, so offset paging sends
         // page values of 0 as they are. Example: startPageNumber -1 with offset 0 becomes page 1,
         // while startPageNumber 0 with offset 100 stays 0.
         if (startPageNumber <= 0 && offset <= 0) startPageNumber = 1;
         // itemsOnPage always gets a floor: 0 or negative becomes 10, whatever the offset.
         if (itemsOnPage <= 0) itemsOnPage = 10;
         if (numPages <= 0 && offset <= 0) numPages = 1;
         // An empty sort clause falls back to newest container items first. The clause reaches the
         // procedure as a parameter value.
         if (String.IsNullOrEmpty(orderByClause))
            orderByClause = "DMContainerItem.CreateTime DESC";

         // log the input params
         logger.DebugLvl("sqlResultSet::Select", 5, @"Received Parameters: containerID[{0}], startPageNumber[{1}], itemsOnPage[{2}]
                    , numPages[{3}], orderByClause[{4}], offset[{5}]", containerID, startPageNumber, itemsOnPage, numPages, orderByClause, offset);
         DateTime startTime = DateTime.Now;
         SqlCommand cmd = new SqlCommand("sp_dm2_GetResultSet")
         {
            CommandType = CommandType.StoredProcedure
         };
         cmd.Parameters.AddWithValue("@i_ContainerID", containerID);
         cmd.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
         cmd.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
         cmd.Parameters.AddWithValue("@i_NumPages", numPages);
         cmd.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
         // Both flags are sent as the strings "1" and "0".
         cmd.Parameters.AddWithValue("@i_GetEmailsFlag", fetchEmailsFlag ? "1" : "0");
         cmd.Parameters.AddWithValue("@i_GetFilesFlag", fetchFilesFlag ? "1" : "0");
         cmd.Parameters.AddWithValue("@i_offset", offset);
         var resultTable = sqlBase.doSelectCommand(cmd);
         DateTime endTime = DateTime.Now;
         logger.DebugLvl("sqlResultSet::Select", 1, "Total time taken by sp_dm2_GetResultSet :[{0}]ms for offset [{1}]", (endTime - startTime).TotalMilliseconds, offset);

         // Rows whose destination file is gone are reset in this same table before it is returned,
         // and the database is told about them in one call.
         UpdateRestoreStatus(resultTable);
         return resultTable;
      }

      /// <summary>
      /// Fetches a container's non-restored items from sp_dm2_GetNonRestoredItems, with the
      /// compliance flag sent as "1" or "0". No result-set ID list is sent on this path.
      /// </summary>
      internal DataTable SelectNonRestoredItemsByContainerId(String containerID, bool isCompliancePolicy)
      {

         // Setup Parameters for our Procedure 
         SqlCommand cmd = new SqlCommand("sp_dm2_GetNonRestoredItems")
         {
            CommandType = CommandType.StoredProcedure
         };
         cmd.Parameters.AddWithValue("@i_ContainerID", containerID);
         cmd.Parameters.AddWithValue("@i_isCompliancePolicy", isCompliancePolicy ? (1).ToString() : (0).ToString());
         var resultTable = sqlBase.doSelectCommand(cmd);

         return resultTable;
      }

      /// <summary>
      /// Same procedure as SelectNonRestoredItemsByContainerId, but limited to a list of result-set
      /// IDs and with the compliance flag fixed at 0. A null or empty containerID returns an empty
      /// table, not null, without a database call.
      /// </summary>
      internal DataTable SelectNonRestoredItemsByResultSetItemsList(String resultSetItemList, String containerID)
      {

         EvDebugDM2Wrapper logger = LogUtil.getLogger();

         logger.DebugLvl("sqlResultSet::SelectNonRestoredItemsByResultSetItemsList", 5, "Received Parameters: containerID[{0}]",
            containerID);
         if (String.IsNullOrEmpty(containerID))
         {
            logger.DebugLvl("sqlResultSet::SelectNonRestoredItemsByResultSetItemsList", 1, "Failed to Proceed as no container specified: containerID[{0}]",
            containerID);
            return new DataTable();
         }

         // The list is sent wrapped in parentheses. Example: "a,b" is sent as "(a,b)", and a null
         // list becomes "()".
         resultSetItemList = "(" + resultSetItemList + ")";

         // Setup Parameters for our Procedure 
         SqlCommand cmd = new SqlCommand("sp_dm2_GetNonRestoredItems")
         {
            CommandType = CommandType.StoredProcedure
         };
         cmd.Parameters.AddWithValue("@i_ContainerID", containerID);
         cmd.Parameters.AddWithValue("@i_ResultSetIDList", resultSetItemList);
         cmd.Parameters.AddWithValue("@i_isCompliancePolicy", 0);

         var resultTable = sqlBase.doSelectCommand(cmd);

         return resultTable;
      }

      /// <summary>
      /// Looks up item status for a list of result-set IDs. Returns null, with no call, when the
      /// list has two characters or fewer. Example: "12" returns null, while "1,2" is sent as
      /// "(1,2)". A null list throws on Length.
      /// </summary>
      internal DataTable Select(String resultSetItemList)
      {
         DataTable resultTable = null;
         if (resultSetItemList.Length > 2)
         {
            resultSetItemList = "(" + resultSetItemList + ")";

            // Setup Parameters for our Procedure 
            SqlCommand cmd = new SqlCommand("sp_dm2_GetResultSetItemStatus")
            {
               CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.AddWithValue("@i_ResultSetIDList", resultSetItemList);

            resultTable = doSelectCommand(cmd);
         }

         return resultTable;
      }

      /// <summary>
      /// Selects DMResultSet rows by ID with a plain IN query. AddArrayParameters receives cmd, the
      /// IDs and the prefix "RS", and returns the text that fills the IN list. Any exception,
      /// including one from a null list, is logged and gives null.
      /// </summary>
      internal DataTable Select(List<String> resultSetIDs)
      {
         try
         {
            SqlCommand cmd = new SqlCommand();
            String ids = AddArrayParameters(cmd, resultSetIDs.ToArray(), "RS");
            String sql = String.Format("Select * from DMResultSet where ResultSetID in ({0})", ids);
            cmd.CommandText = sql;
            return sqlBase.doSelectCommand(cmd);
         }
         catch (Exception e)
         {
            LogUtil.getLogger().logException("Select", e);
            return null;
         }
      }

      /// <summary>
      /// Runs the given SQL text as a text command, exactly as passed, and returns its table. Null
      /// or empty text returns null with no call.
      /// </summary>
      internal DataTable SelectFromQuery(String sql)
      {
         if (string.IsNullOrEmpty(sql))
            return null;

         DataTable dataTable = null;
         SqlCommand workCommand = new SqlCommand(sql);
         workCommand.CommandType = System.Data.CommandType.Text;
         dataTable = sqlBase.doSelectCommand(workCommand);

         return dataTable;
      }
      #endregion

      /// <summary>
      /// Deletes container items by document ID through sp_dm2_deleteContainerItems, passing all
      /// IDs in one XML parameter. Returns the procedure's scalar result as a count, or -1 when
      /// that result is DBNull.
      /// </summary>
      internal int DeleteItemsByDocId(IEnumerable<string> docIds, string containerGuid)
      {
         // Fors typed data in xml with Document id
         StringBuilder sbDoucmentIds = new StringBuilder("<root>");
         int rowsDeleted = -1;

         foreach (string docId in docIds)
         {
            // Each ID becomes one element. Example: IDs d1 and d2 give <root><doc id="d1" /><doc
            // id="d2" /></root>, and no IDs give <root></root>.
            sbDoucmentIds.AppendFormat("<doc id=\"{0}\" />", docId);
         }

         sbDoucmentIds.Append("</root>");
         SqlParameter sqlDocumentIdsParam = new SqlParameter("@i_documentIdsXml", sbDoucmentIds.ToString());

         SqlParameter sqlContainerGuid = new SqlParameter("@i_containerGuid", containerGuid);

         // The using block disposes the command once the scalar call returns or throws.
         using (SqlCommand sqlCommand = new SqlCommand { CommandText = "sp_dm2_deleteContainerItems", CommandType = CommandType.StoredProcedure })
         {
            sqlCommand.Parameters.Add(sqlDocumentIdsParam);
            sqlCommand.Parameters.Add(sqlContainerGuid);

            Object returnedValue = executeScalar(sqlCommand, "sqlResultSet.DeleteItemsByDocId", true);
            // If executeScalar returns null rather than DBNull, Convert.ToInt32 turns it into 0.
            // Only DBNull keeps the -1.
            if (returnedValue != DBNull.Value)
            {
               rowsDeleted = Convert.ToInt32(returnedValue);
            }
         }

         // Return value 
         return rowsDeleted;
      }

      /// <summary>
      /// Deletes DMResultSetInfo rows by ID with one text statement built from the integers, and
      /// returns doCommand's result.
      /// </summary>
      internal bool DeleteContainerResultInfo(IEnumerable<int> resultSetInfoIds)
      {
         // Delete the Pruned items from the DMResultSetInfo
         StringBuilder sbDeleteSql = new StringBuilder("delete DMResultSetInfo where ID in (");
         bool first = true;

         // All is used only to walk the sequence. The lambda always returns true, so every ID is
         // visited, and first tracks whether a separator is needed. Example: IDs 5, 9, 12 produce
         // delete DMResultSetInfo where ID in (5, 9, 12).
         resultSetInfoIds.All((i) =>
         {
            sbDeleteSql.Append(first ? i.ToString() : string.Format(", {0}", i));
            first = false;
            return true;
         });

         sbDeleteSql.Append(")");

         SqlCommand workCommand = new SqlCommand { CommandText = sbDeleteSql.ToString(), CommandType = CommandType.Text };
         return doCommand(workCommand);
      }

      /// <summary>
      /// Checks each row's DestinationPath on disk. For files that no longer exist, it blanks the
      /// path, sets RestoreJobID to 0 and RestoreStatus to NOT_RESTORED in the row itself. It then
      /// sends all affected ResultSetIDs to sp_dm2_UpdateRestoreStatus in one call. Rows of
      /// compliance archiver app types and rows with an empty path are left alone. A null or empty
      /// table does nothing.
      /// </summary>
      internal void UpdateRestoreStatus(DataTable dt)
      {
         var logPrefix = "sqlResultSet:UpdateRestoreStatus";
         var logger = DM2WebLib.Utils.LogUtil.getLogger();
         if (dt != null
            && dt.Rows != null
            && dt.Rows.Count > 0)
         {
            List<string> resultsetidlist = new List<string>();

            foreach (DataRow dr in dt.Rows)
            {
               // AppType must not be DBNull. Convert.ToInt32 throws InvalidCastException on
               // DBNull, and that exception is not caught here.
               if (DM2WebLib.Utilities.isComplianceArchiverApptype(Convert.ToInt32(dr[dmResultSet.Columns.AppType.ToString()])))
                  continue;
               // Field<string> needs the column to hold strings or DBNull. DBNull becomes null and
               // then the empty string, which skips the disk check.
               string destFilepPath = dr.Field<string>(dmResultSet.Columns.DestinationPath.ToString()) ?? String.Empty;
               if (destFilepPath.Length > 0 && !DM2WebLib.CVFile.Exists(destFilepPath))
               {
                  // A missing ResultSetID still resets the row in memory, but it adds nothing to
                  // the database update.
                  string resultsetid = dr.Field<string>(dmResultSet.Columns.ResultSetID.ToString()) ?? String.Empty;
                  if (!String.IsNullOrEmpty(resultsetid))
                     resultsetidlist.Add(resultsetid);
                  dr[dmResultSet.Columns.DestinationPath.ToString()] = "";
                  dr[dmResultSet.Columns.RestoreJobID.ToString()] = 0;
                  dr[dmResultSet.Columns.RestoreStatus.ToString()] = (int)dmResultSet.ERestoreStatus.NOT_RESTORED;
                  logger.DebugLvl(logPrefix, 2, "File [{0}] doesnot exists,its Resultsetid [{1}]", destFilepPath,resultsetid);
               }
            }

            // The database update runs once for all affected rows. Its failures are only logged,
            // so the in-memory reset stands even if the database keeps the old values.
            if (resultsetidlist.Count > 0)
            {
               try
               {
                  // Example: IDs r1 and r7 are sent as the single parameter value "r1,r7".
                  string resultsetids = string.Join(",", resultsetidlist.ToArray());
                  logger.DebugLvl(logPrefix, 5, " ResultSetIds : [{0}]", resultsetids);

                  SqlCommand sqlCommand = new SqlCommand("sp_dm2_UpdateRestoreStatus") { CommandType = CommandType.StoredProcedure };
                  // The parameter name is @i_ plus the enum member name, giving @i_ResultSetID.
                  sqlCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ResultSetID, resultsetids);
                  sqlBase.doCommand(sqlCommand, null);
               }
               catch (Exception ex)
               {
                  logger.logException(logPrefix, ex);
               }
            }
         }
      }

      internal bool deleteResultSetBulk(string resultSetItemList, string containerID, bool isItemIDList = false)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();

         logger.DebugLvl("sqlResultSet::deleteResultSetBulk", 5, "Received Parameters: resultSetID[{0}], containerName[{1}]", resultSetItemList, containerID);

         try
         {
            // Setup Parameters for our Procedure 
            SqlCommand workCommand = new SqlCommand("sp_dm2_PruneResultSetItemsBulk")
            {
               CommandType = CommandType.StoredProcedure
            };
            workCommand.Parameters.AddWithValue("@i_ResultSetIds", resultSetItemList);
            workCommand.Parameters.AddWithValue("@i_containerID", containerID);
            workCommand.Parameters.AddWithValue("@i_Attribute", 0);
            workCommand.Parameters.AddWithValue("@i_InputAsItemID", isItemIDList ? (1) : (0));

            sqlBase.doCommand(workCommand, null);
            return true;
         }
         catch (Exception ex)
         {
            logger.Error("sqlResultSet::deleteResultSetBulk", "Failed to execute the command [sp_dm2_PruneResultSetItemsBulk].");
            logger.Error("sqlResultSet::deleteResultSetBulk", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
            logger.DebugLvl("sqlResultSet::deleteResultSetBulk", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
            if (ex.InnerException != null)
            {
               logger.Error("sqlResultSet::deleteResultSetBulk", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
               logger.DebugLvl("sqlResultSet::deleteResultSetBulk", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
            }
            return false;
         }
      }

      /// <summary>
      /// Sets the restore status of one result set through sp_dm2_UpdateRestoreStatus, sending
      /// ResultSetID, RestoreStatus as its integer value, and ID. Any exception becomes false
      /// without logging, and doCommand's own result is not consulted.
      /// </summary>
      internal bool UpdateRestoreStatus(String resultSetId, dmResultSet.ERestoreStatus newRestoreStatus, long resultID)
      {
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateRestoreStatus")
            {
               CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ResultSetID, resultSetId);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreStatus, (int)newRestoreStatus);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ID.ToString(), resultID);

            sqlBase.doCommand(cmd, null);
         }
         catch
         {
            return false;
         }
         return true;
      }

      /// <summary>
      /// Counts a container's items joined to their result sets, leaving out items whose Attribute
      /// has the 4 bit set. Any status other than ANY also filters on RestoreStatus.
      /// READUNCOMMITTED lets the count read uncommitted rows, so it can include changes still in
      /// progress.
      /// </summary>
      internal int GetResultSetCount(String containerID, dmResultSet.ERestoreStatus restoreStatus)
      {
         int count = 0;
         // A null container ID is sent as the empty string.
         if (containerID == null) containerID = "";

         String sql = "";
         // @restoreStatus is added below in both cases; the ANY text simply never refers to it.
         if (restoreStatus == dmResultSet.ERestoreStatus.ANY)
            sql = "select count(*) from dmcontainerItem as CI WITH (READUNCOMMITTED), dmResultSet as RS WITH (READUNCOMMITTED) where CI.ContainerID = @containerID AND RS.ResultSetId = CI.ResultSetId AND (CI.Attribute & 4) = 0";
         else
            sql = "select count(*) from dmcontainerItem as CI WITH (READUNCOMMITTED), dmResultSet as RS WITH (READUNCOMMITTED) where CI.ContainerID = @containerID AND RS.ResultSetId = CI.ResultSetId AND (CI.Attribute & 4) = 0 AND RS.RestoreStatus = @restoreStatus";

         SqlCommand cmd = new SqlCommand(sql);
         cmd.CommandType = CommandType.Text;
         cmd.Parameters.AddWithValue("@containerID", containerID);
         cmd.Parameters.AddWithValue("@restoreStatus", (int)restoreStatus);

         DataTable dataTable = sqlBase.doSelectCommand(cmd);
         if (dataTable != null && dataTable.Rows != null)
         {
            // COUNT without GROUP BY always returns exactly one row, so Rows[0] exists whenever
            // the query ran. TryParse leaves count at 0 if the value does not parse.
            Int32.TryParse(dataTable.Rows[0][0].ToString(), out count);
         }

         return count;
      }


      /// <summary>
      /// Counts a container's items whose Attribute has the 4 bit clear. With both flags set it
      /// counts DMContainerItem alone. Otherwise it joins DMResultSet and keeps the app types in
      /// DMUIAppTypeMap where IsEmailAppType equals the email flag or IsFileAppType equals the file
      /// flag. Example: emails only sends '1' and '0', so an app type matches when it is an email
      /// type or when it is not a file type.
      /// </summary>
      internal int GetResultSetCount(String containerID, bool fetchEmailsFlag, bool fetchFilesFlag)
      {
         int count = 0;
         String sql = string.Empty;

         SqlCommand cmd;
         // The single & on two bools evaluates both sides and gives the same result as &&.
         if ((fetchEmailsFlag) & (fetchFilesFlag))
         {
            sql = "SELECT COUNT(DMContainerItem.ResultSetID)FROM DMContainerItem AS DMContainerItem WITH (READUNCOMMITTED) WHERE (DMContainerItem.ContainerID = @containerID)  AND  (DMContainerItem.Attribute & 4) = 0 ";

            cmd = new SqlCommand(sql);
         }
         else
         {
            sql = @"SELECT COUNT(DMContainerItem.ResultSetID)FROM DMResultSet AS DMResultSet WITH (READUNCOMMITTED) 
                                INNER JOIN DMContainerItem AS DMContainerItem WITH (READUNCOMMITTED)
                                ON DMResultSet.ResultSetID = DMContainerItem.ResultSetID AND
                                    (DMContainerItem.Attribute & 4) = 0 
                                    AND DMResultSet.AppType IN (SELECT distinct AppTypeId FROM DMUIAppTypeMap AS AT WITH (READUNCOMMITTED) 
                                    WHERE AT.IsEmailAppType = @fetchEmailsFlag OR AT.IsFileAppType = @fetchFilesFlag)
                                WHERE (DMContainerItem.ContainerID = @containerID)";

            cmd = new SqlCommand(sql);
            cmd.Parameters.AddWithValue("@fetchEmailsFlag", fetchEmailsFlag ? "1" : "0");
            cmd.Parameters.AddWithValue("@fetchFilesFlag", fetchFilesFlag ? "1" : "0");

         }

         // CommandType and @containerID are set after the branch, so both query texts get them.
         cmd.CommandType = CommandType.Text;
         cmd.Parameters.AddWithValue("@containerID", containerID);

         DataTable dataTable = sqlBase.doSelectCommand(cmd);
         if (dataTable != null && dataTable.Rows != null)
         {
            Int32.TryParse(dataTable.Rows[0][0].ToString(), out count);
         }

         return count;
      }

      internal bool UpdateRestoreStatus(int restoreJobID, dmResultSet.ERestoreStatus oldRestoreStatus, dmResultSet.ERestoreStatus newRestoreStatus)
      {

         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateRestoreStatus")
            {
               CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreJobID, restoreJobID);
            cmd.Parameters.AddWithValue("@i_Old" + dmResultSet.Columns.RestoreStatus, (int)oldRestoreStatus);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreStatus, (int)newRestoreStatus);

            sqlBase.doCommand(cmd, null);
         }
         catch
         {
            return false;
         }
         return true;
      }

      internal bool UpdateJMRestoreStatus(int restoreJobID, dmResultSet.ERestoreStatus oldRestoreStatus, int newRestoreStatus)
      {

         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateRestoreStatus")
            {
               CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreJobID, restoreJobID);
            cmd.Parameters.AddWithValue("@i_Old" + dmResultSet.Columns.RestoreStatus, (int)oldRestoreStatus);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreStatus, newRestoreStatus);
            cmd.Parameters.AddWithValue("@i_IsJM", 1);
            sqlBase.doCommand(cmd, null);
         }
         catch
         {
            return false;
         }
         return true;
      }


      /// <summary>
      /// Passes one XML string, built by the caller, to sp_dm2_UpdateJMRestoreStatusBulk as it is.
      /// Exceptions are logged and give false.
      /// </summary>
      internal bool UpdateJMRestoreStatusBulk(string i_xml)
      {

         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateJMRestoreStatusBulk")
            {
               CommandType = CommandType.StoredProcedure
            };

            cmd.Parameters.AddWithValue("@i_xml", i_xml);
            sqlBase.doCommand(cmd, null);
         }
         catch (Exception e)
         {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.logException("sqlResultSet:UpdateJMRestoreStatusBulk", e);

            return false;
         }
         return true;
      }

      /// <summary>
      /// Sets the restore job ID of one item through sp_dm2_UpdateRestoreJobID. The item is
      /// identified by user, container name and its CommCellNumber, aFileID and aFileOffset values.
      /// Null strings are sent as empty strings, and exceptions give false without logging.
      /// </summary>
      internal bool UpdateRestoreJobID(
           String userGUID,
                                       String containerName,
                                       int commCellNumber,
                                       Int64 aFileID,
                                       Int64 aFileOffset,
                                       int restoreJobID)
      {
         if (userGUID == null) userGUID = "";
         if (containerName == null) containerName = "";
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateRestoreJobID")
            {
               CommandType = CommandType.StoredProcedure
            };
            // Parameter names are @i_ plus enum member names drawn from two enums, for example
            // @i_UserGUID from dmContainer.Columns and @i_aFileID from dmResultSet.Columns.
            cmd.Parameters.AddWithValue("@i_" + dmContainer.Columns.UserGUID, userGUID);
            cmd.Parameters.AddWithValue("@i_" + dmContainer.Columns.ContainerName, containerName);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.CommCellNumber, commCellNumber);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileID, aFileID);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileOffset, aFileOffset);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreJobID, restoreJobID);

            sqlBase.doCommand(cmd, null);
         }
         catch
         {
            return false;
         }
         return true;
      }

      /// <summary>
      /// Builds the copy that GetResultItemDetail serialises. The header fields are shared with the
      /// input. Each result item is a new object carrying only the fields listed below, so fields
      /// such as metaData and restoreStatus stay at their defaults in the XML. The input items are
      /// left untouched, which lets GetResultItemDetail later write results into the caller's own
      /// objects. A null input gives an empty request with no input.
      /// </summary>
      private static MireRel.GetResultItemsMetaDataReq getModifiedRequest(MireRel.GetResultItemsMetaDataReq inpRequest)
      {
         MireRel.GetResultItemsMetaDataReq oRequest = new MireRel.GetResultItemsMetaDataReq();
         if (inpRequest != null)
         {
            oRequest.userGuid = inpRequest.userGuid;
            oRequest.sharedEntities = inpRequest.sharedEntities;
            oRequest.engineId = inpRequest.engineId;
            oRequest.currentContainer = inpRequest.currentContainer;
            // input is created whenever inpRequest is non-null, even when it has no items.
            oRequest.input = new MireRel.GResultItems();

            if (inpRequest != null && inpRequest.input != null && inpRequest.input.resultItem != null)
               oRequest.input.resultItem = inpRequest.input.resultItem
                       .Select(item => new MireRel.GResultItem() 
                       { 
                                 documentId = item.documentId,
                                 commcellNo = item.commcellNo,
                                 aFileId = item.aFileId,
                                 aFileOffset = item.aFileOffset,
                                 ResultItemID = item.ResultItemID,
                                 tags = item.tags,
                                 turboGuid=item.turboGuid,
                                 filePath=item.filePath,
                                 appId=item.appId,
                                 appType=item.appType,
                                 jobId=item.jobId,
                                 modifiedTime=item.modifiedTime,
                       })
                       .ToList();
         }

         return oRequest;
      }

      /// <summary>
      /// Send the latest synced turbo items to database
      /// </summary>
      /// <param name="tblItems"></param>
      /// <returns></returns>
      internal bool SyncTurboResults(DataTable tblItems)
      {
         // Returns true when no row has SyncStatus 1, or when the procedure's first returned row
         // has an ErrorCode that is null or 0. Returns false when the procedure returns no rows,
         // returns a non-zero code, or anything throws.
         bool retValue = false;
         DataTable spReturnTable = null;
         var logger = EvDebugHelper.getLogger();

         try
         {
            // Only current rows with SyncStatus equal to 1 are sent; DataViewRowState.CurrentRows
            // leaves deleted rows out. The view is only a filter until ToTable copies it.
            DataView completedItems = new DataView(tblItems, "SyncStatus IN (1)", string.Empty, DataViewRowState.CurrentRows);
            logger.DebugLvl("sqlResultSet::SyncTurboResults", 1, "Sync Result Offset in DMResultset needed for #{0} number of items", completedItems.Count);

            if (completedItems.Count > 0)
            {
               SqlCommand cmd = new SqlCommand("sp_dm2_SyncResultSetOffset") { CommandType = CommandType.StoredProcedure };
               // Setting the turboResults as a Table valued parameter.
               SqlParameter payload = cmd.Parameters.AddWithValue("@ItemsToSync", completedItems.ToTable());
               // ToTable copies the filtered rows into a new table, which is passed as a
               // table-valued parameter of the SQL type DMItemsToSyncWithIndexingTypeV2. The
               // DataTable's columns must line up with that type's columns by position and data
               // type.
               payload.TypeName = "DMItemsToSyncWithIndexingTypeV2";
               payload.SqlDbType = SqlDbType.Structured;
               // The second argument is true only when the logger's level is 10 or more.
               spReturnTable = sqlBase.doSelectCommand(cmd, EvDebugHelper.getLogger().GetLogLevel() >= 10);
               if (spReturnTable != null && spReturnTable.Rows.Count > 0)
               {
                  DataRow returnRow = spReturnTable.Rows[0];
                  // A null ErrorCode counts as success. Example: a first row with ErrorCode 3 and
                  // ErrorMessage 'x' gives false and logs code 3 with message x.
                  int returnCode = returnRow.IsNull("ErrorCode") ? 0 : Convert.ToInt32(returnRow["ErrorCode"]);
                  retValue = (returnCode == 0);
                  if (!retValue)
                  {
                     string retMsg = returnRow.IsNull("ErrorMessage") ? string.Empty : Convert.ToString(returnRow["ErrorMessage"]);
                     EvDebugHelper.getLogger().DebugLvl("sqlResultSet::SyncTurboResults", 1, "Database returned error code:[{0}], error message:[{1}]", returnCode, retMsg);
                  }
               }
            }
            else
            {
               // Mark success if no rows are sent from index engine.
               retValue = true;
            }
         }
         catch (Exception e)
         {
            // retValue is still false at this point, so any exception reports failure.
            logger.DebugLvl("sqlResultSet::SyncTurboResults", 1, "Error in routine which executes sp_dm2_SyncTurboResultSet");
            logger.logException("sqlResultSet::SyncTurboResults", e);
         }

         return retValue;
      }

      /// <summary>
      /// Fills metadata into the caller's result items. It serialises a trimmed copy of the request
      /// to XML and runs sp_dm2_GetResultItemDetail. Each returned row is keyed the way the request
      /// items are keyed, and its container lists, tags, legal holds, restore status, destination
      /// path and comments are written into every request item with that key. Items whose
      /// destination file has vanished are reset to NOT_RESTORED and reported to the database in
      /// one call. Returns the request's own input object, changed in place, or a new empty
      /// GResultItems for a null request.
      /// </summary>
      internal static MireRel.GResultItems GetResultItemDetail(MireRel.GetResultItemsMetaDataReq request, bool updateLatestRestoreIndex)
      {
         DataSet oDSResult = null;
         MireRel.GResultItems oResultItems = new MireRel.GResultItems();
         if (request != null)
         {
            string serialziedRequest = string.Empty;
            bool isStubForceRestoreEnabled;
            try
            {
               // The result points at the caller's items before anything can fail, so a
               // serialisation error still returns them unchanged.
               oResultItems = request.input;
               MireRel.GetResultItemsMetaDataReq oRequest = getModifiedRequest(request);
               DateTime encStartTime = DateTime.Now;
               serialziedRequest = XMLEncoder.encode(oRequest);
               DateTime encEndTime = DateTime.Now;
               EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 2, "Time taken to encode :[{0}]ms", (encEndTime - encStartTime).TotalMilliseconds);
               EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 5, "Serialized request object..");
            }
            catch (Exception)
            {
               // encode threw before the assignment, so serialziedRequest is still empty in this
               // log line.
               EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 1, "Cannot proceed..Error serializing the request : [{0}]", serialziedRequest);
               return oResultItems;
            }
            // If Stub Forced Restore is enabled, system will do restore instead of stub for all stub files.
            isStubForceRestoreEnabled = dmSetting.GetSettingBoolValue("ENABLE_STUB_FORCE_RESTORE", false);
            // An empty XML string skips the database call and returns the items untouched.
            if (!string.IsNullOrEmpty(serialziedRequest))
            {
               SqlCommand cmd = new SqlCommand("sp_dm2_GetResultItemDetail");
               cmd.CommandType = CommandType.StoredProcedure;
               cmd.Parameters.AddWithValue("@i_ItemsXML", serialziedRequest);
               try
               {
                  DateTime startTime = DateTime.Now;
                  oDSResult = doSelect(cmd);
                  DateTime endTime = DateTime.Now;
                  EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 2, "Total time taken by sp_dm2_GetResultItemDetail :[{0}]ms", (endTime - startTime).TotalMilliseconds);
                  DataTable resultTable = null;
                  if (oDSResult != null && oDSResult.Tables != null && oDSResult.Tables.Count > 0)
                  {
                     // Only the first table is used. Its rows drive both the loop and the row
                     // lookups below.
                     resultTable = oDSResult.Tables[0];
                     List<MireRel.GResultItem> items = null;
                     if (resultTable != null
                        && resultTable.Rows != null
                        && resultTable.Rows.Count > 0)
                     {
                        // When the request carries items this is the caller's input, which the
                        // loop updates in place. GetResultItemDictV2 groups those items by key, so
                        // duplicates in the request all receive the same row's data.
                        oResultItems = ((null != request)
                                          && (null != request.input)
                                          && (null != request.input.resultItem)) ? request.input : oResultItems;

                        //We are sending the modified object now so passing again the original request for populating the dictionary.
                        Dictionary<String, List<MireRel.GResultItem>> oResultItemsDictV2 = GetResultItemDictV2(oResultItems);
                        // Collects the ResultItemIDs whose destination file is missing, for one
                        // database update after the loop.
                        List<String> resultsetidlist = new List<String>();

                        foreach (DataRow oRow in resultTable.Rows)
                        {
                           try
                           {
                              Object tagObject = null;
                              int commcellNo = 0, appType = 0;
                              Int64 afileID = 0;
                              Int64 aFileOffset = 0;
                              // Each key column defaults to 0 or empty when it is DBNull. A row
                              // with a null aFileId therefore keys and searches as aFileId 0.
                              tagObject = (oRow["CommCellNumber"] != DBNull.Value) ? oRow["CommCellNumber"] : null;
                              if (null != tagObject)
                              {
                                 commcellNo = Convert.ToInt32(tagObject);
                              }
                              tagObject = (oRow["aFileId"] != DBNull.Value) ? oRow["aFileId"] : null;
                              if (null != tagObject)
                              {
                                 afileID = Convert.ToInt64(tagObject);
                              }
                              tagObject = (oRow["aFileOffSet"] != DBNull.Value) ? oRow["aFileOffSet"] : null;
                              if (null != tagObject)
                              {
                                 aFileOffset = Convert.ToInt64(tagObject);
                              }

                              tagObject = (oRow["documentId"] != DBNull.Value) ? oRow["documentId"] : null;
                              // Convert.ToString(null) returns the empty string, so null document
                              // IDs, GUIDs and paths all become "".
                              String documentId = Convert.ToString(tagObject);
                              tagObject = (oRow["IndexGUID"] != DBNull.Value) ? oRow["IndexGUID"] : null;
                              String turboGuid = Convert.ToString(tagObject);
                              tagObject = (oRow["filePath"] != DBNull.Value) ? oRow["filePath"] : null;
                              String oldItempath = Convert.ToString(tagObject);
                              tagObject = (oRow["appType"] != DBNull.Value) ? oRow["appType"] : null;
                              if (null != tagObject)
                              {
                                 appType = Convert.ToInt32(tagObject);
                              }

                              // Built from the row with the same rules used for the request items.
                              // A row matches items with the same turbo GUID; for app type 106,
                              // with the same CommCellNumber and path; otherwise, with the same
                              // CommCellNumber, aFileId, aFileOffset and document ID.
                              string queryKey = getItemKey(commcellNo, afileID, aFileOffset, documentId, turboGuid, appType, oldItempath);

                              // With no key match, items is null and the row fills nothing.
                              items = oResultItemsDictV2.ContainsKey(queryKey) ? oResultItemsDictV2[queryKey] : null;

                              DataRow correspodingRow = null;
                              // For app type 106 the lookup uses filePath and CommCellNumber, with
                              // single quotes doubled to fit DataTable filter syntax: a path
                              // O'Neil.txt is searched as 'O''Neil.txt'.
                              if (106 == appType)
                              {
                                 // The Data table created for the Read Only Archive is based on OldItemPath. Hence the corresponding row needs to be searched in the DataTable using old item path as primary key for None AppType like Read Only
                                 DataRow[] correspondingRows = resultTable.Select(string.Format("filePath = '{0}' AND CommCellNumber = {1}",
                                                                                                 (oldItempath ?? string.Empty).Replace("'", "''"),
                                                                                                 commcellNo));

                                 correspodingRow = (correspondingRows != null && correspondingRows.Length > 0) ? correspondingRows[0] : null;
                              }
                              else
                              {
                                 // Every other app type is looked up by aFileId, aFileOffset and
                                 // CommCellNumber, with the numbers formatted straight into the
                                 // filter text.
                                 DataRow[] correspodingRows = resultTable.Select(string.Format("aFileId = {0} AND aFileOffSet = {1} AND CommCellNumber = {2}",
                                                                                               afileID,
                                                                                               aFileOffset,
                                                                                               commcellNo));
                                 correspodingRow = (correspodingRows != null && correspodingRows.Length > 0) ? correspodingRows[0] : null;
                              }
                              // The data comes from the first row the search finds, not
                              // necessarily oRow. When several rows share the same archive triple
                              // or path, all keyed items take the first such row's values.
                              if (items != null && items.Count > 0
                                 && null != correspodingRow)
                              {
                                 foreach (MireRel.GResultItem item in items)
                                 {
                                    // Any metadata the item carried before is replaced by a fresh
                                    // object for this row.
                                    item.metaData = new MireRel.GResultItemMetaData();
                                    // The row's ResultSetId becomes the item's ResultItemID, and
                                    // the missing-file check below reports that value.
                                    if (correspodingRow["ResultSetId"] != DBNull.Value)
                                       item.ResultItemID = Convert.ToString(correspodingRow["ResultSetId"]);
                                    // No validation required for empty container list.
                                    if (correspodingRow["ContainerList"] != DBNull.Value)
                                    {
                                       item.metaData.containerIdList = ContainerNameUtil.getIdNameValues(Convert.ToString(correspodingRow["ContainerList"]));
                                    }
                                    if (correspodingRow["DBTagGUIDList"] != DBNull.Value)
                                       item.metaData.DBtagIdList = Convert.ToString(correspodingRow["DBTagGUIDList"]);
                                    if (correspodingRow["TagGUIDList"] != DBNull.Value)
                                       item.metaData.tagIdList = Convert.ToString(correspodingRow["TagGUIDList"]);
                                    // No validation required for empty legal hold list.
                                    if (correspodingRow["LHGUIDList"] != DBNull.Value)
                                    {
                                       item.metaData.legalHoldList = ContainerNameUtil.getIdNameValues(Convert.ToString(correspodingRow["LHGUIDList"]));
                                    }
                                    if (correspodingRow["restoreStatus"] != DBNull.Value)
                                       item.restoreStatus = Convert.ToInt32(correspodingRow["restoreStatus"]);
                                    if (correspodingRow["LegalHoldStatus"] != DBNull.Value)
                                       item.metaData.legalHoldStatus = Convert.ToInt32(correspodingRow["LegalHoldStatus"]);
                                    // Need this check to reset the latest fileid, offset and ccn if the latest index is neeed.
                                    // Here Flag UseNewRestoreIndex would have been computed by the SP based on the information in DMItemsToSyncRestoreIndexTbl
                                    if (item.aFileId == afileID &&
                                        item.aFileOffset == aFileOffset &&
                                        item.commcellNo == commcellNo
                                         && correspodingRow["UseNewRestoreIndex"] != DBNull.Value
                                         && (Convert.ToInt32(correspodingRow["UseNewRestoreIndex"])) > 0)
                                    {
                                       EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 10, "Item matched by turboGuid by polling SP and latest Index returned from DB for item with turboguid:[{0}].\r\nInput parameter value of updateLatestRestoreIndex:[{1}]", turboGuid, updateLatestRestoreIndex);

                                       // true rewrites the item to point at the newer index
                                       // location from NewCCN, NewAFId and NewAFOF. Those columns
                                       // must be non-null here, or Convert throws and the row's
                                       // processing stops in the catch below.
                                       if (updateLatestRestoreIndex == true)
                                       {
                                          item.commcellNo = Convert.ToInt32(correspodingRow["NewCCN"]);
                                          item.aFileId = Convert.ToInt64(correspodingRow["NewAFId"]);
                                          item.aFileOffset = Convert.ToInt64(correspodingRow["NewAFOF"]);
                                          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 5, "Updating latest ccn/afiled/afileoffset: [{0}/{1}/{2}] on request result item as per DB.", 
                                                         item.commcellNo, item.aFileId, item.aFileOffset);
                                       }
                                       else
                                       {
                                          // false keeps the item's own values and hands the newer
                                          // ones to CustomPropertyHelper.setProp, with 0 as the
                                          // third argument.
                                          DM2WebLib.CustomGen.CustomPropertyHelper.setProp("NewCCN", correspodingRow, 0, item);
                                          DM2WebLib.CustomGen.CustomPropertyHelper.setProp("NewAFId", correspodingRow, 0, item);
                                          DM2WebLib.CustomGen.CustomPropertyHelper.setProp("NewAFOF", correspodingRow, 0, item);
                                       }
                                    }
                                    // Do not send the destination path if Stub Forced restore is enabled.
                                    if (DM2WebLib.CustomGen.CustomPropertyHelper.isStubFlagSet(item) && isStubForceRestoreEnabled)
                                    {
                                       item.restoreStatus = (int)dmResultSet.ERestoreStatus.NOT_RESTORED;
                                       item.metaData.destinationPath = String.Empty;
                                    }
                                    else
                                    {
                                       if (correspodingRow["DestinationPath"] != DBNull.Value)
                                          item.metaData.destinationPath = Convert.ToString(correspodingRow["DestinationPath"]);

                                       String destFilePath = item.metaData.destinationPath;
                                       // A path that no longer exists on disk is cleared and
                                       // reported. An empty or null path is neither checked nor
                                       // reported.
                                       if (destFilePath != null && destFilePath.Length > 0 && !DM2WebLib.CVFile.Exists(destFilePath))
                                       {
                                          if (!String.IsNullOrEmpty(item.ResultItemID))
                                             resultsetidlist.Add(item.ResultItemID);
                                          item.metaData.destinationPath = String.Empty;
                                          item.restoreStatus = (int)dmResultSet.ERestoreStatus.NOT_RESTORED;
                                          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 2, "File [{0}] doesnot exists,its Resultsetid [{1}]", destFilePath, item.ResultItemID);
                                       }
                                    }
                                    // RetrieveExceededItems shall not be having the comment column
                                    // hence need to validate.
                                    if (resultTable.Columns.Contains(dmResultSet.MetaDataColumns.Comment.ToString()))
                                    {
                                       String strcomment = String.Empty;
                                       if (correspodingRow["Comment"] != DBNull.Value)
                                       {
                                          strcomment = Convert.ToString(correspodingRow["Comment"]);
                                          if (null != strcomment
                                              && strcomment.IndexOf("DM2ContentIndexing_GetAnnotationResp") > -1)
                                          {
                                             object oComment = new MireRel.GetAnnotationResp();
                                             // ReadXml fills oComment in place. The cast that
                                             // follows cannot fail, because oComment was created
                                             // as that type.
                                             XMLDecoder.ReadXml(strcomment, oComment);
                                             MireRel.GetAnnotationResp oAnnotationResp = (MireRel.GetAnnotationResp)oComment;
                                             if ((null != oAnnotationResp) && (null != oAnnotationResp.comments))
                                             {
                                                item.metaData.comments = oAnnotationResp.comments;
                                             }
                                          }
                                          else if (null != strcomment && strcomment.Length > 0)
                                          {
                                             // To consider the redaction comment cases.
                                             item.metaData.comment = strcomment;
                                          }
                                       }
                                    }
                                    else
                                    {
                                       DM2WebLib.EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 1, "DataTable obtained calling stored proc sp_dm2_GetResultItemDetail does not contain Comment column");
                                    }
                                 }
                              }
                           }
                           catch (Exception e)
                           {
                              // A failing row is logged and skipped, so items keyed to it may be
                              // left partly filled while later rows still run.
                              EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 1, "Error processing a record returned from sp_dm2_GetResultItemDetail");
                              EvDebugHelper.getLogger().logException("sqlResultSet::GetResultItemDetail", e);
                           }
                        }

                        // The database hears about missing files once, after all rows. Its failure
                        // is only logged, so the returned items keep their reset status either
                        // way.
                        if (resultsetidlist.Count > 0)
                        {
                           try
                           {
                              string resultsetids = string.Join(",", resultsetidlist.ToArray());
                              EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 5, " ResultSetIds : [{0}]", resultsetids);

                              // Same procedure and parameter shape as
                              // UpdateRestoreStatus(DataTable).
                              SqlCommand sqlcmd = new SqlCommand("sp_dm2_UpdateRestoreStatus") { CommandType = CommandType.StoredProcedure };
                              sqlcmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ResultSetID, resultsetids);
                              sqlBase.doCommand(sqlcmd, null);
                           }
                           catch (Exception ex)
                           {
                              EvDebugHelper.getLogger().logException("sqlResultSet::GetResultItemDetail", ex);
                           }
                        }
                     }
                  }
                  else
                  {
                     EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 1, "No Tables are returned from sp_dm2_GetResultItemDetail");
                  }
               }
               catch (Exception e)
               {
                  // A failure of the call, or of anything outside the per-row catch, lands here.
                  // The returned items may already be partly filled.
                  EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", 1, "Error executing : [sp_dm2_GetResultItemDetail]");
                  EvDebugHelper.getLogger().logException("sqlResultSet::GetResultItemDetail", e);
               }

            }
         }
         return oResultItems;
      }

      /// <summary>
      /// Get the metadata detail corresponding to each of the item requested
      /// </summary>
      /// <param name="request">Batched item list</param>
      /// <returns>Metadata of the items</returns>
      internal static DM2ContentIndexingMsg.GetFilterContainerItemResp GetFilteredResultItemDetail(DM2ContentIndexingMsg.GetFilteredResultItemsMetaDataReq request)
      {
         // Works like GetResultItemDetail for container-scoped items. The whole request is
         // serialised, not a trimmed copy. sp_dm2_GetFilteredResultItemDetail returns rows
         // carrying a ContainerId, and each row fills the one request item whose container GUID,
         // CommCellNumber, aFileId, aFileOffset and document ID match. Returns the request's own
         // input object, updated in place, or a new empty response for a null request.
         DataSet oDSResult = null;

         DM2ContentIndexingMsg.GetFilterContainerItemResp response = new DM2ContentIndexingMsg.GetFilterContainerItemResp();
         if (request != null)
         {
            string serialziedRequest = string.Empty;
            try
            {
               // Because the full request is serialised, any metadata already on the items is sent
               // as well.
               serialziedRequest = XMLEncoder.encode(request);
               EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", 5, "Serialized request object..");
            }
            catch (Exception)
            {
               EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", 1, "Cannot proceed..Error serializing the request : [{0}]", serialziedRequest);
               return response;
            }

            if (!string.IsNullOrEmpty(serialziedRequest))
            {
               SqlCommand cmd = new SqlCommand("sp_dm2_GetFilteredResultItemDetail");
               cmd.CommandType = CommandType.StoredProcedure;
               cmd.Parameters.AddWithValue("@i_ItemsXML", serialziedRequest);
               try
               {
                  // This path uses doSelectCommandSet, where GetResultItemDetail uses doSelect.
                  oDSResult = doSelectCommandSet(cmd);
                  DataTable resultTable = null;
                  if (oDSResult != null && oDSResult.Tables.Count > 0)
                  {
                     resultTable = oDSResult.Tables[0];
                  }
                  DM2ContentIndexingMsg.FilteredContainerItem oItem = null;
                  if (oDSResult != null
                     && resultTable.Rows != null
                     && resultTable.Rows.Count > 0)
                  {
                     // When the request has container items, the caller's input is both the lookup
                     // source and the return value.
                     response = ((null != request)
                                       && (null != request.input)
                                       && (null != request.input.containerItems)) ? request.input : response;

                     // Only items with a result and an aFileId above 0 are indexed, and the first
                     // of any duplicates wins. Later duplicates and items with aFileId 0 receive
                     // no data.
                     Dictionary<String, DM2ContentIndexingMsg.FilteredContainerItem> filteredResultItemDict = GetFilteredContainerItemDict(response);

                     foreach (DataRow oRow in resultTable.Rows)
                     {
                        try
                        {
                           Object tagObject = null;
                           int commcellNo = 0;
                           Int64 aFileId = 0, aFileOffset = 0;
                           // Missing values default to 0 or empty, the same defaults the request
                           // items produce when their fields are unset.
                           string containerid = "";

                           tagObject = (oRow["CommCellNumber"] != DBNull.Value) ? oRow["CommCellNumber"] : null;
                           if (null != tagObject)
                           {
                              commcellNo = Convert.ToInt32(tagObject);
                           }
                           tagObject = (oRow["aFileId"] != DBNull.Value) ? oRow["aFileId"] : null;
                           if (null != tagObject)
                           {
                              aFileId = Convert.ToInt64(tagObject);
                           }
                           tagObject = (oRow["aFileOffSet"] != DBNull.Value) ? oRow["aFileOffSet"] : null;
                           if (null != tagObject)
                           {
                              aFileOffset = Convert.ToInt64(tagObject);
                           }
                           tagObject = (oRow["ContainerId"] != DBNull.Value) ? oRow["ContainerId"] : null;
                           if (null != tagObject)
                           {
                              containerid = tagObject.ToString();
                           }
                           tagObject = (oRow["DocumentId"] != DBNull.Value) ? oRow["DocumentId"] : null;
                           String documentId = Convert.ToString(tagObject);

                           // Example: ContainerId g1, CommCellNumber 2, aFileId 100, aFileOffset
                           // 4096 and DocumentId D1 give g1_2_100_4096_D1.
                           string queryKey = getFilteredItemKey(containerid, commcellNo, aFileId, aFileOffset, documentId);

                           oItem = filteredResultItemDict.ContainsKey(queryKey) ? filteredResultItemDict[queryKey] : null;

                           EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", 5, "itemKey = [{0}]", queryKey);

                           // Unlike GetResultItemDetail, the data comes from oRow itself, with no
                           // second search of the table.
                           if (null != oItem && null != oItem.result)
                           {
                              // Earlier metadata on the item is replaced. containerInfo, written
                              // next, is non-null for any item found in the dictionary, because
                              // building its key already read containerInfo.containerGuid.
                              oItem.result.metaData = new DM2ContentIndexingMsg.GResultItemMetaData();

                              // Adding eResults specific attributes.
                              if (oRow["ContainerId"] != DBNull.Value)
                                 oItem.containerInfo.containerGuid = Convert.ToString(oRow["ContainerId"]);
                              if (oRow["ResultSetId"] != DBNull.Value)
                                 oItem.result.ResultItemID = Convert.ToString(oRow["ResultSetId"]);
                              // Here the container and legal-hold lists are stored as the raw
                              // strings from the row, without the ContainerNameUtil parsing used
                              // in GetResultItemDetail.
                              if (oRow["ContainerList"] != DBNull.Value)
                                 oItem.result.metaData.containerIdList = Convert.ToString(oRow["ContainerList"]);
                              if (oRow["DBTagGUIDList"] != DBNull.Value)
                                 oItem.result.metaData.DBtagIdList = Convert.ToString(oRow["DBTagGUIDList"]);
                              if (oRow["TagGUIDList"] != DBNull.Value)
                                 oItem.result.metaData.tagIdList = Convert.ToString(oRow["TagGUIDList"]);
                              if (oRow["LHGUIDList"] != DBNull.Value)
                                 oItem.result.metaData.legalHoldList = Convert.ToString(oRow["LHGUIDList"]);
                              if (oRow["restoreStatus"] != DBNull.Value)
                                 oItem.result.restoreStatus = Convert.ToInt32(oRow["restoreStatus"]);
                              if (oRow["LegalHoldStatus"] != DBNull.Value)
                                 oItem.result.metaData.legalHoldStatus = Convert.ToInt32(oRow["LegalHoldStatus"]);
                              if (oRow["ERMStatus"] != DBNull.Value)
                                 oItem.result.metaData.ermStatus = Convert.ToInt32(oRow["ERMStatus"]);

                              
                              // Display of File name in the Preview Pane.
                              if (oRow["DestinationPath"] != DBNull.Value)
                                 oItem.result.metaData.destinationPath = Convert.ToString(oRow["DestinationPath"]);
                           
                              /*
                               * Comments associated with items are returned along with the documents.
                               */
                              if (resultTable.Columns.Contains(dmResultSet.MetaDataColumns.Comment.ToString()))
                              {
                                 String strcomment = String.Empty;
                                 if (oRow["Comment"] != DBNull.Value)
                                 {
                                    strcomment = Convert.ToString(oRow["Comment"]);
                                    // Same annotation-or-text rule as in GetResultItemDetail,
                                    // using the DM2ContentIndexingMsg types.
                                    if (null != strcomment
                                        && strcomment.IndexOf("DM2ContentIndexing_GetAnnotationResp") > -1)
                                    {
                                       object oComment = new DM2ContentIndexingMsg.GetAnnotationResp();
                                       XMLDecoder.ReadXml(strcomment, oComment);
                                       DM2ContentIndexingMsg.GetAnnotationResp oAnnotationResp = (DM2ContentIndexingMsg.GetAnnotationResp)oComment;
                                       if ((null != oAnnotationResp) && (null != oAnnotationResp.comments))
                                       {
                                          oItem.result.metaData.comments = oAnnotationResp.comments;
                                       }
                                    }
                                    else if (null != strcomment && strcomment.Length > 0)
                                    {
                                       oItem.result.metaData.comment = strcomment;
                                    }
                                 }
                              }
                              else
                              {
                                 DM2WebLib.EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", 1, "DataTable obtained calling stored proc sp_dm2_GetFilteredResultItemDetail does not contain Comment column");
                              }


                           }
                        }
                        catch (Exception e)
                        {
                           // A bad row is logged and skipped, and the remaining rows continue.
                           EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", 1, "Error processing a record returned from sp_dm2_GetFilteredResultItemDetail");
                           EvDebugHelper.getLogger().logException("sqlResultSet::GetFilteredResultItemDetail", e);
                        }

                     }
                  }
               }
               catch (Exception e)
               {
                  EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", 1, "Error executing : [sp_dm2_GetFilteredResultItemDetail]");
                  EvDebugHelper.getLogger().logException("sqlResultSet::GetFilteredResultItemDetail", e);
               }

            }
         }
         return response;
      }

      /// <summary>
      /// Generate the unique key using the data information from the database
      /// </summary>
      /// <param name="ccn">commcell number</param>
      /// <param name="aFileId">archive file id</param>
      /// <param name="aFileOffset">archive file offset</param>
      /// <param name="documentId">document id from the database for archived item</param>
      /// <param name="turboGuid">turbo guid</param>
      /// <param name="appType">restore job's app type</param>
      /// <param name="filePath">full origianl path</param>
      /// <returns>key to be used for relating to the corresponding request item</returns>
      private static string getItemKey(int ccn, Int64 aFileId, Int64 aFileOffset, string documentId, string turboGuid, int appType, string filePath)
      {
         // The turbo GUID wins when it is non-blank. Otherwise app type 106 keys by
         // CommCellNumber, app type and trimmed path, and every other item by CommCellNumber,
         // aFileId, aFileOffset and trimmed document ID. Examples: GUID "g" gives "g"; (2, 0, 0,
         // null, "", 106, " a.txt ") gives "2_106_a.txt"; (2, 100, 4096, " D1 ", null, 0, null)
         // gives "2_100_4096_D1". The GUID itself is not trimmed.
         string itemKey = string.Empty;

         if (!String.IsNullOrWhiteSpace(turboGuid))
         {
            // All item that has TurboGuid key set to a valid value should be matched by turboguid key.
            itemKey = turboGuid;
         }
         else if (106 == appType)
         {
            itemKey = System.Convert.ToString(ccn) + "_" + System.Convert.ToString(appType) + "_" + (filePath == null ? "" : filePath.Trim());
         }
         else
         {
            itemKey = System.Convert.ToString(ccn) + "_" + System.Convert.ToString(aFileId) + "_" + System.Convert.ToString(aFileOffset) + "_" + (documentId == null ? "" : documentId.Trim());
         }
         return itemKey;
      }

      private static string getFilteredItemKey(string containerGUID, int ccn, Int64 aFileId, Int64 aFileOffset, string documentId)
      {
         // Always joins all five parts, with no GUID or app-type branch. A null containerGUID or
         // document ID adds an empty part, and only the document ID is trimmed.
         string itemKey = System.Convert.ToString(containerGUID) + "_" + System.Convert.ToString(ccn) + "_" + System.Convert.ToString(aFileId) + "_" + System.Convert.ToString(aFileOffset) + "_" + (documentId == null ? "" : documentId.Trim());
         return itemKey;
      }

      /// <summary>
      /// [Deprecated] Creates the dictionay from the request item containing information about the archive index and document id information
      /// </summary>
      /// <param name="oResultItems"></param>
      /// <returns></returns>
      private static Dictionary<string, MireRel.GResultItem> GetResultItemDict(MireRel.GResultItems oResultItems)
      {
         // Keeps only the first item for each key, so later duplicates are dropped;
         // GetResultItemDictV2 keeps them all.
         Dictionary<string, MireRel.GResultItem> resultItemDict = new Dictionary<string, MireRel.GResultItem>();
         if (null != oResultItems && null != oResultItems.resultItem)
         {
            foreach (MireRel.GResultItem oItem in oResultItems.resultItem)
            {
               string itemKey = getItemKey(oItem.commcellNo, oItem.aFileId, oItem.aFileOffset, oItem.documentId, oItem.turboGuid, oItem.appType, oItem.filePath);
               if (!resultItemDict.ContainsKey(itemKey))
               {
                  resultItemDict.Add(itemKey, oItem);
               }
            }
         }
         return resultItemDict;
      }

      /// <summary>
      /// Creates the dictionary from the requested item,(equivalent items will be added to the same dictionary key)
      /// </summary>
      /// <param name="oResultItems"></param>
      /// <returns></returns>
      private static Dictionary<string, List<MireRel.GResultItem>> GetResultItemDictV2(MireRel.GResultItems oResultItems)
      {
         // Every item is kept. Items with equal keys share one list in request order, so all of
         // them are filled from the same database row.
         List<MireRel.GResultItem> itemList = null;
         Dictionary<string, List<MireRel.GResultItem>> resultItemDict = new Dictionary<string, List<MireRel.GResultItem>>();
         if (null != oResultItems && null != oResultItems.resultItem)
         {
            foreach (MireRel.GResultItem oItem in oResultItems.resultItem)
            {
               string itemKey = getItemKey(oItem.commcellNo, oItem.aFileId, oItem.aFileOffset, oItem.documentId, oItem.turboGuid, oItem.appType, oItem.filePath);
               if (resultItemDict.ContainsKey(itemKey))
               {
                  itemList = resultItemDict[itemKey];
               }
               else
               {
                  itemList = new List<MireRel.GResultItem>();
                  resultItemDict.Add(itemKey, itemList);
               }
               //add item to dictionary value list.
               itemList.Add(oItem);
            }
         }
         return resultItemDict;
      }

      private static Dictionary<string, DM2ContentIndexingMsg.FilteredContainerItem> GetFilteredContainerItemDict(DM2ContentIndexingMsg.GetFilterContainerItemResp oResultItems)
      {
         // Items without a result, or with aFileId 0 or below, are left out and never receive
         // data. For the rest, containerInfo must be non-null. Duplicate keys keep the first item.
         Dictionary<string, DM2ContentIndexingMsg.FilteredContainerItem> resultItemDict = new Dictionary<string, DM2ContentIndexingMsg.FilteredContainerItem>();
         if (null != oResultItems && null != oResultItems.containerItems)
         {
            foreach (DM2ContentIndexingMsg.FilteredContainerItem oItem in oResultItems.containerItems)
            {
               if (null != oItem.result && oItem.result.aFileId > 0)
               {
                  string itemKey = getFilteredItemKey(oItem.containerInfo.containerGuid, oItem.result.commcellNo, oItem.result.aFileId, oItem.result.aFileOffset, oItem.result.documentId);
                  if (!resultItemDict.ContainsKey(itemKey))
                  {
                     resultItemDict.Add(itemKey, oItem);
                  }
               }
            }
         }
         return resultItemDict;
      }

      /// <summary>
      /// Looks up an item's destination path and row ID by ResultSetID, by document ID, or by
      /// either when both are given. Reports whether a non-empty path was found. destPath and
      /// resultID change only on success, and with both inputs empty it returns false before any
      /// query.
      /// </summary>
      internal bool GetDestinationPath(String inputId, ref String destPath, ref long resultID, string documentID = "")
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         SqlCommand cmd = null;
         bool retStatus = false;

         // A null document ID is treated like an empty one.
         if (documentID == null)
            documentID = "";
         logger.DebugLvl("sqlResultSet::GetDestinationPath", 2, "Received input param: inputId [{0}], documentID[{1}]", inputId, documentID);

         // Decide what to use for input
         // We're going to do an 'OR' statement in the SQL Query based
         // on what we've got for inputs: inputId and/or documentID

         //
         // If both inputId and documentID are empty, we have nothing to query
         if (false == (String.IsNullOrEmpty(inputId) && String.IsNullOrEmpty(documentID)))  // e.g. either inputId or documentID is not empty
         {
            // Create our boolean indicators
            bool useInputID = false;
            bool useDocumentID = false;

            // Prepare the query with a WHERE clause
            // 'ResultSetID = @ResultSetID OR documentId = @documentId'
            String sql = "select ISNULL(DestinationPath, '') AS DestinationPath, ID from DMResultSet WITH (NOLOCK) WHERE ";

            // If we've got an inputId, append to the SQL string
            if (!string.IsNullOrEmpty(inputId))
            {
               sql += "ResultSetID = @ResultSetID";
               useInputID = true;
            }

            // If we've got a documentID, either
            // ... append to the SQL with just 'documentId = @documentId'
            // ... append to the SQL with 'OR documentId' (if we also have an inputId)
            if (!string.IsNullOrEmpty(documentID))
            {
               useDocumentID = true;

               // == binds tighter than &, so this reads (sql not empty) & useInputID. sql always
               // holds the SELECT text, so the OR is added exactly when a ResultSetID clause came
               // first. Example: with both inputs the WHERE part becomes ResultSetID =
               // @ResultSetID OR documentId = @documentId.
               if (false == string.IsNullOrEmpty(sql) & useInputID)
               {
                  sql += " OR ";
               }

               sql += "documentId = @documentId ";
            }

            // Prepare the command with the 
            // ... : SQL
            // ... : command parameters
            cmd = new SqlCommand(sql);

            if (useInputID)
            {
               cmd.Parameters.AddWithValue("@ResultSetID", inputId);
            }

            if (useDocumentID)
            {
               cmd.Parameters.AddWithValue("@documentId", documentID);
            }
         }
         else
            return false;


         try
         {
            DataTable dataTable = sqlBase.doSelectCommand(cmd);

            DataRow[] foundRows;
            // ISNULL in the query turns NULL paths into '', so this filter keeps only rows with a
            // real path. The query reads WITH (NOLOCK) and has no ORDER BY, so with several
            // matches the first row in table order is used.
            foundRows = dataTable.Select("DestinationPath <> ''");

            if (null != foundRows && foundRows.Length > 0)
            {
               destPath = Convert.ToString(foundRows[0][dmResultSet.Columns.DestinationPath.ToString()]);
               resultID = Convert.ToInt64(foundRows[0][dmResultSet.Columns.ID.ToString()]);
               retStatus = true;
            }
         }
         catch (Exception ex)
         {
            logger.DebugLvl("sqlResultSet::GetDestinationPath", 1, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
            logger.DebugLvl("sqlResultSet::GetDestinationPath", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

            retStatus = false;
         }

         logger.DebugLvl("sqlResultSet::GetDestinationPath", 5, "Return Value and Destination Path for inputId [{0}], Return Value [{1}], Destination Path [{2}]", inputId, retStatus, destPath);

         return retStatus;
      }

      /// <summary>
      /// Same lookup as GetDestinationPath, but it returns the first row's path and RestoreStatus
      /// even when the path is empty, so true means only that a row exists. A DBNull RestoreStatus
      /// makes Convert.ToInt32 throw, which is logged and gives false.
      /// </summary>
      internal bool GetStatusAndDestinationPath(String inputId, ref String destPath, ref int status, string documentID = "")
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         SqlCommand cmd = null;
         bool retStatus = false;
         if (documentID == null)
            documentID = "";
         logger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", 2, "Received input param: inputId [{0}], documentID[{1}]", inputId, documentID);

         // Decide what to use for input
         // We're going to do an 'OR' statement in the SQL Query based
         // on what we've got for inputs: inputId and/or documentID

         //
         // If both inputId and documentID are empty, we have nothing to query
         if (false == (String.IsNullOrEmpty(inputId) && String.IsNullOrEmpty(documentID)))  // e.g. either inputId or documentID is not empty
         {
            // Create our boolean indicators
            bool useInputID = false;
            bool useDocumentID = false;

            // Prepare the query with a WHERE clause
            // 'ResultSetID = @ResultSetID OR documentId = @documentId'
            String sql = "select ISNULL(DestinationPath, '') AS DestinationPath , RestoreStatus as RestoreStatus from DMResultSet WITH (NOLOCK) WHERE ";

            // If we've got an inputId, append to the SQL string
            if (!string.IsNullOrEmpty(inputId))
            {
               sql += "ResultSetID = @ResultSetID";
               useInputID = true;
            }

            // If we've got a documentID, either
            // ... append to the SQL with just 'documentId = @documentId'
            // ... append to the SQL with 'OR documentId' (if we also have an inputId)
            if (!string.IsNullOrEmpty(documentID))
            {
               useDocumentID = true;

               // Same precedence as in GetDestinationPath: the OR is added exactly when a
               // ResultSetID clause was written first.
               if (false == string.IsNullOrEmpty(sql) & useInputID)
               {
                  sql += " OR ";
               }

               sql += "documentId = @documentId ";
            }

            // Prepare the command with the 
            // ... : SQL
            // ... : command parameters
            cmd = new SqlCommand(sql);

            if (useInputID)
            {
               cmd.Parameters.AddWithValue("@ResultSetID", inputId);
            }

            if (useDocumentID)
            {
               cmd.Parameters.AddWithValue("@documentId", documentID);
            }
         }
         else
            return false;


         try
         {
            DataTable dataTable = sqlBase.doSelectCommand(cmd);
            if (null != dataTable && null != dataTable.Rows && 0 < dataTable.Rows.Count)
            {
               destPath = Convert.ToString(dataTable.Rows[0][dmResultSet.Columns.DestinationPath.ToString()]);
               status = Convert.ToInt32(dataTable.Rows[0][dmResultSet.Columns.RestoreStatus.ToString()]);
               retStatus = true;
            }
         }
         catch (Exception ex)
         {
            logger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", 1, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
            logger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

            retStatus = false;
         }

         logger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", 5, "Return Value and Destination Path for inputId [{0}], Return Value [{1}], Destination Path [{2}]  RestoreStatus[{3}]", inputId, retStatus, destPath, status);

         return retStatus;
      }

      /// <summary>
      /// Calls sp_dm2_GetResultItemStatus for one item and copies every column of the first row of
      /// the first table into values as strings, with DBNull becoming "". Blank numeric inputs are
      /// sent as "0". Returns true when a row was copied. A column name already present in values
      /// makes Add throw; that is logged and gives false, with the earlier columns already added.
      /// </summary>
      internal bool GetInfoFromDMResultSet(String commcellId, String aFileId, String aFileOffset, String containerId, Dictionary<String, String> values, String turboGuid)
      {

         bool retStatus = false;
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_GetResultItemStatus") { CommandType = CommandType.StoredProcedure };
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileID, String.IsNullOrWhiteSpace(aFileId) ? "0" : aFileId);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileOffset, String.IsNullOrWhiteSpace(aFileOffset) ? "0" : aFileOffset);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.CommCellNumber, String.IsNullOrWhiteSpace(commcellId) ? "0" : commcellId);
            cmd.Parameters.AddWithValue("@i_" + dmContainer.Columns.ContainerID, containerId);
            cmd.Parameters.AddWithValue("@i_" + dmResultSet.Columns.IndexGUID, turboGuid);

            DataSet ds = sqlBase.doSelect(cmd);
            DataTable dt = null;
            if (ds != null && ds.Tables != null && ds.Tables.Count > 0)
            {
               dt = ds.Tables[0];
            }

            if (null != dt && null != dt.Rows && dt.Rows.Count > 0)
            {
               DataRow dr = dt.Rows[0];
               if (dr != null)
               {
                  foreach (DataColumn dc in dt.Columns)
                  {
                     values.Add(dc.ColumnName, dr[dc.ColumnName].ToString());
                  }

                  retStatus = true;
               }
            }
         }
         catch (Exception e)
         {
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::UpdateRestoreStatus", 1, "Unable to fetch the info for CommcellId:[{0}], aFileId:[{1}], aFileOffset:[{2}], exception:[{3}]", commcellId, aFileId, aFileOffset, e);
         }

         return retStatus;
      }


      private string ExecuteSPWithXML(object req, string storedProc, Hashtable argsToStoreProcedure)
      {
         string restoreJobId = null;
         DataTable dt = null;
         string encodedRequest = String.Empty;

         if (req != null)
         {
            try
            {
               // Serialises with XMLHelper, where the detail methods use XMLEncoder.
               encodedRequest = XMLHelper.encode(req);
            }
            catch (Exception exc)
            {
               EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", 1, "Cannot proceed..Error serializing the request : [{0}]", encodedRequest);
               EvDebugHelper.getLogger().logException("sqlResultSet::ExecuteSPWithXML", exc);
               return restoreJobId;
            }
         }

         // The request XML is logged only at level 5 or above.
         if (EvDebugHelper.getLogger().GetLogLevel() >= 5)
         {
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", 5, "The Request : [{0}]", encodedRequest);
         }

         String spName = storedProc;

         try
         {
            //Add the rest of the arguments that needed to be passed to the stored procedure
            //which cannot be sent as XML.
            SqlCommand cmd = new SqlCommand(spName);
            cmd.CommandType = CommandType.StoredProcedure;

            if (null != argsToStoreProcedure && argsToStoreProcedure.Keys.Count > 0)
            {
               // Hashtable keys must be strings holding the full parameter names, prefix included,
               // because the loop casts each key to string.
               foreach (string key in argsToStoreProcedure.Keys)
               {
                  cmd.Parameters.AddWithValue(key, argsToStoreProcedure[key]);
               }
            }
            //Check for the encoded request as it might be empty(incase to only retrieve the job id for the restore job containter).
            if (!string.IsNullOrEmpty(encodedRequest))
            {
               cmd.Parameters.AddWithValue("@i_inputXML", encodedRequest);
            }
            dt = sqlBase.doSelectCommand(cmd);

            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
               restoreJobId = (string)dt.Rows[0][0];
            }
         }
         catch (Exception e)
         {
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", 1, "Error executing : [{0}]", spName);
            EvDebugHelper.getLogger().logException("sqlResultSet::ExecuteSPWithXML", e);
         }

         if (EvDebugHelper.getLogger().GetLogLevel() >= 5)
         {
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", 5, "The response returned :[{0}]", restoreJobId);
         }
         return restoreJobId;
      }

      internal string InsertRetrieveRequestInfo(MireRel.GResultItem item, int attribute, String containerGUID, String restoreUserGuid, string restoreTime)
      {
         //Generate the hash table of  the attribute that needed for job id creation and cannot be presented in the request parameter.
         string param_containerGUID = string.Format("@i_{0}", dmContainer.Columns.ContainerID.ToString());
         string param_restoreUserGuid = string.Format("@i_{0}", "userGuid");
         string param_attribute = string.Format("@i_{0}", dmContainer.Columns.Attribute.ToString());
         string param_restoreTime = string.Format("@i_{0}", dmResultSet.Columns.RestoreTime.ToString());
         Hashtable argsToStoreProcedure = new Hashtable();
         argsToStoreProcedure.Add(param_containerGUID, containerGUID);
         argsToStoreProcedure.Add(param_restoreUserGuid, restoreUserGuid);
         argsToStoreProcedure.Add(param_attribute, attribute);
         argsToStoreProcedure.Add(param_restoreTime, restoreTime);
         return ExecuteSPWithXML(item, "sp_dm2_AddResultSet", argsToStoreProcedure);
      }

      /// <summary>
      /// Returns the ResultSet column of DMResultSetInfo. When the list is null or empty it returns
      /// every row. Otherwise it returns only the rows whose IDs come from dbo.splitStringToTable
      /// applied to the whole list, sent as one parameter.
      /// </summary>
      public DataTable getResultSetInfo(String resultSetIdList)
      {
         DataTable dataTable = null;
         SqlCommand cmd = null;
         if (String.IsNullOrEmpty(resultSetIdList))
         {
            cmd = new SqlCommand("select ResultSet from DMResultSetInfo");
         }
         else
         {
            cmd = new SqlCommand(" select ResultSet from DMResultSetInfo where ResultSetID in (select * from dbo.splitStringToTable(@resultSetIdList)) ");
            cmd.Parameters.AddWithValue("@resultSetIdList", resultSetIdList);
         }
         dataTable = sqlBase.doSelectCommand(cmd);
         return dataTable;
      }

      /// <summary>
      /// Finds one ResultSetID tied to a restore job. With several rows, the first non-empty ID in
      /// table order is taken. resultSetID changes only on success, and errors are logged and give
      /// false.
      /// </summary>
      internal bool GetResultSetIDForJob(int restoreJobId, ref String resultSetID)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         SqlCommand cmd = null;
         bool retStatus = false;

         logger.DebugLvl("sqlResultSet::GetResultSetIDForJob", 2, "Received input param: JobId[{0}]", restoreJobId);

         cmd = new SqlCommand("select ResultSetID from DMResultSet WITH (NOLOCK) WHERE RestoreJobId = @jobId");
         cmd.Parameters.AddWithValue("@jobId", restoreJobId);

         try
         {
            DataTable dataTable = sqlBase.doSelectCommand(cmd);

            DataRow[] foundRows;
            foundRows = dataTable.Select("ResultSetID <> ''");

            if (null != foundRows && foundRows.Length > 0)
            {
               resultSetID = Convert.ToString(foundRows[0][dmResultSet.Columns.ResultSetID.ToString()]);
               retStatus = true;
            }
         }
         catch (Exception ex)
         {
            logger.DebugLvl("sqlResultSet::GetResultSetIDForJob", 1, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
            logger.DebugLvl("sqlResultSet::GetResultSetIDForJob", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

            retStatus = false;
         }

         return retStatus;
      }

      /// <summary>
      /// Returns one page of DMResultSetInfo.ResultSet values for a container's items whose
      /// Attribute has the 4 bit clear, numbered by ResultSetId descending. Both bounds are
      /// inclusive and numbering starts at 1: stIndex 1 with endIndex 1000 gives the first 1000
      /// rows, and 1001 to 2000 gives the next. A null or empty container ID, or any exception,
      /// gives null.
      /// </summary>
      public DataTable getResultSetInfoForContainerId(String containerId, long stIndex, long endIndex)
      {  //If ContainerID present in CI table..it should be part of DMReulstSetInfo..as we cannot delete eresult HDD Container
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         try
         {
            if (String.IsNullOrEmpty(containerId))
            {
               logger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", 1, "ContainerId is null. Operation cancelled");
               return null;
            }

            logger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", 5, "Received input param: resultSetId [{0}], startIndex [{1}] endIndex [{2}]",
            containerId, stIndex, endIndex);
            string sqlStatement = "";
            /* A container holding millions of items causes high GC and heap memory use when selected at once.
             * CTE and pagination logic is used to improve the performance of script creation for such containers.
             */
            sqlStatement = string.Format("WITH [OrdereddmResultSetInfo] AS ( SELECT ResultSet, ROW_NUMBER() OVER (ORDER BY ResultSetId DESC) AS RowNumber FROM DMResultSetInfo WHERE ResultSetID in ( SELECT ResultSetID FROM DMContainerItem WHERE ContainerID = @containerId AND (Attribute&4)=0) ) SELECT ResultSet FROM [OrdereddmResultSetInfo] WHERE RowNumber BETWEEN @stIndex AND @endIndex");
            // string.Format has no placeholders here, so the text is used as written and all three
            // values go as parameters.
            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@containerId", containerId);
            cmd.Parameters.AddWithValue("@stIndex", stIndex);
            cmd.Parameters.AddWithValue("@endIndex", endIndex);
            return sqlBase.doSelectCommand(cmd);

         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::getResultSetInfoForContainerId", e);
         }
         return null;
      }

      /// <summary>
      /// Counts the same rows that getResultSetInfoForContainerId pages over for a container.
      /// Returns 0 for an empty container ID, for a DBNull count, or after logging an exception.
      /// </summary>
      public long getResultSetCountInfoForContainerId(String containerId)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         long resultCount = 0;
         try
         {
            if (String.IsNullOrEmpty(containerId))
            {
               logger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", 1, "ContainerId is null. Operation cancelled");
               return 0;
            }

            logger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", 5, "Received input param: resultSetId [{0}]",
            containerId);
            string sqlStatement = "";
            sqlStatement = "Select COUNT(ResultSet) from DMResultSetInfo where ResultSetID in ( select ResultSetID from DMContainerItem where ContainerID = @containerId AND (Attribute&4)=0)";
            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@containerId", containerId);
            DataTable tabl = sqlBase.doSelectCommand(cmd);

            if (null != tabl && null != tabl.Rows && tabl.Rows.Count > 0)
            {
               if (tabl.Rows[0][0] != DBNull.Value)
                  resultCount = Convert.ToInt64(tabl.Rows[0][0].ToString());
            }

         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::getResultSetInfoForContainerId", e);
         }
         logger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", 4, "Total Elements in Container : [{0}]", resultCount);
         return resultCount;
      }


      /// <summary>
      /// Runs sp_dm2_UpdateERMStatusBulk on a data file and returns doCommand's result. A null or
      /// empty path, or a missing file, returns false with no call, and exceptions are logged and
      /// give false.
      /// </summary>
      public bool UpdateERMStatusBulk(string dataFilePath)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         bool retValue = false;

         //Check input file path
         if (dataFilePath == null || dataFilePath == string.Empty)
         {
            logger.DebugLvl("sqlResultSet::UpdateERMStatusBulk", 5, "Returning from here as filepath is incorrect.");
            return retValue;
         }

         //Check for the existence of datafile
         FileInfo fileInfo = new FileInfo(dataFilePath);
         if (!fileInfo.Exists)
         {
            logger.DebugLvl("sqlResultSet::UpdateERMStatusBulk", 5, "Returning from here as file does not exist.");
            logger.DebugLvl("sqlResultSet::UpdateERMStatusBulk", 5, "Received Parameters: dataFilePath[{0}]",
            dataFilePath);
            return retValue;
         }


         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateERMStatusBulk")
            {
               CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.AddWithValue("@i_DataFilePath", dataFilePath);
            retValue = sqlBase.doCommand(cmd, null);
         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::UpdateERMStatusBulk", e);
            retValue = false;
         }
         return retValue;
      }

      /// <summary>
      /// Returns the rows that sp_dm2_GetResultItemNotInAnyContainer yields for the given XML and
      /// reviewSetList, with null inputs sent as empty strings. Exceptions are logged and give
      /// null.
      /// </summary>
      public DataTable getResultItemNotInReviewSet(String iXml, String reviewSetList)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         try
         {
            if (String.IsNullOrEmpty(iXml))
               iXml = String.Empty;

            if (String.IsNullOrEmpty(reviewSetList))
               reviewSetList = String.Empty;

            logger.DebugLvl("sqlResultSet::getResultItemNotInReviewSet", 5, "Received input param: iXml [{0}], reviewSetList[{1}]",
            iXml, reviewSetList);
            SqlCommand cmd = new SqlCommand("sp_dm2_GetResultItemNotInAnyContainer");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_Xml", iXml);
            cmd.Parameters.AddWithValue("@i_ReviewSetList", reviewSetList);
            return sqlBase.doSelectCommand(cmd);

         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::getResultItemNotInReviewSet", e);
         }
         return null;
      }

      /// <summary>
      /// Returns distinct non-empty DestinationPath values for one window of row numbers. Numbering
      /// runs over all such paths in ascending order before DISTINCT is applied, so duplicates use
      /// up positions. Example: paths a, a, b with window 1 to 3 return only a and b. Errors are
      /// logged and give null.
      /// </summary>
      internal static DataTable GetFilePaths(long stOffset, long endOffset)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         DataTable dataTable = null;

         try
         {
            string sqlStatement = string.Empty;
            sqlStatement = string.Format("WITH [dm2_GetResultSet] AS (SELECT DestinationPath, ROW_NUMBER() OVER (ORDER BY DestinationPath ASC) AS RowNumber FROM [DMResultSet] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestinationPath, '')) > 0) SELECT DISTINCT DestinationPath FROM [dm2_GetResultSet] WHERE RowNumber BETWEEN @stOffset AND @endOffset");
            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@stOffset", stOffset);
            cmd.Parameters.AddWithValue("@endOffset", endOffset);
            dataTable = sqlBase.doSelectCommand(cmd);
         }
         catch (Exception ex)
         {
            logger.Error("sqlResultSet::GetFilePaths", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
            logger.DebugLvl("sqlResultSet::GetFilePaths", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
            if (ex.InnerException != null)
            {
               logger.Error("sqlResultSet::GetFilePaths", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
               logger.DebugLvl("sqlResultSet::GetFilePaths", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
            }
         }
         return dataTable;
      }

      /// <summary>
      /// Counts every non-empty DestinationPath, duplicates included. That is the same row set
      /// GetFilePaths numbers, so the count is the upper bound for its windows.
      /// </summary>
      internal static Int64 GetFilePathsCount()
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         Int64 totalCount = 0;
         string sqlStatement = string.Empty;
         sqlStatement = string.Format("SELECT count(DestinationPath) FROM [DMResultSet] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestinationPath, '')) > 0");
         logger.DebugLvl("sqlResultSet::GetFilePathsCount", 5, "Statement : [{0}]", sqlStatement);

         // doSafeSelect receives the finished text; it has no parameters because nothing in it
         // varies.
         DataTable dataTable = sqlBase.doSafeSelect(sqlStatement);
         if (null != dataTable && null != dataTable.Rows && dataTable.Rows.Count > 0)
         {
            if (dataTable.Rows[0][0] != DBNull.Value)
            {
               totalCount = Convert.ToInt64(dataTable.Rows[0][0].ToString());
            }
         }
         logger.DebugLvl("sqlResultSet::GetFilePathsCount", 3, "Total count : [{0}]", totalCount);
         return totalCount;
      }

      /// <summary>
      /// For a positive job ID, clears RestoreStatus, RestoreJobID, RestoreUserGUID and
      /// DestinationPath on that job's rows whose status is not 4. It does so only once the newest
      /// RestoreTime among those rows is older than the hour limit in the DMSetting row
      /// RESET_TIME_IN_DMRESULTSET_IN_HOURS, or 24 hours when that row is missing. Example: a
      /// newest restore 30 hours ago with no setting row resets the rows, while 10 hours ago leaves
      /// them. A job ID of 0 or below returns false with no statement.
      /// </summary>
      internal bool ResetRestoreJobIDAndRestoreStatus(int restoreJobId)
      {
         var logPrefix = "sqlResultSet:ResetRestoreJobIDAndRestoreStatus";
         var logger = DM2WebLib.Utils.LogUtil.getLogger();

         bool retVal = false;
         try
         {
            logger.DebugLvl(logPrefix, 3, "RestoreJobId : [{0}]", restoreJobId);
            string sqlStatement = string.Empty;

            if (restoreJobId > 0)
            {
               // Column names come from enum member names, and the job ID is formatted into the
               // text. DATEDIFF(HOUR) counts hour boundaries crossed, so age is measured in whole
               // clock hours.
               sqlStatement = string.Format(
                  @"UPDATE DMResultSet SET {0} = 0 , {1}= 0 , {4} = '' , {5} ='' 
WHERE {1} = {2} and {0} <> 4 and	DATEDIFF(HOUR,(SELECT TOP 1 MAX(A.{3}) FROM DMResultSet A WHERE A.{1}= {2} AND A.{0} <> 4 ),GETDATE()) > 
	ISNULL((SELECT CONVERT(INT,S.SettingValue) FROM DMSetting AS S 
		WHERE S.SettingName = 'RESET_TIME_IN_DMRESULTSET_IN_HOURS'),24)",
                  // ^^ {0} = DMResultSet.RestoreStatus
                  // ^^ {1} = DMResultSet.RestoreJobID
                  // ^^ {2} = Input parameter restoreJobId
                  // ^^ {3} = DMResultSet.RestoreTime
                  // ^^ {4} = DMResultSet.RestoreUserGUID
                  // ^^ {5} = DMResultSet.DestinationPath
                  dmResultSet.Columns.RestoreStatus.ToString(),
                  dmResultSet.Columns.RestoreJobID.ToString(),
                  restoreJobId,
                  dmResultSet.Columns.RestoreTime.ToString(),
                  dmResultSet.Columns.RestoreUserGUID.ToString(),
                  dmResultSet.Columns.DestinationPath.ToString()
                  );

               SqlCommand q = new SqlCommand(sqlStatement);
               q.CommandType = CommandType.Text;
               retVal = sqlBase.doCommand(q);
            }
         }
         catch (Exception ex)
         {
            logger.logException(logPrefix, ex);
            retVal = false;
         }

         return retVal;
      }

      /// <summary>
      /// Moves a job's rows from oldStatus to newStatus. On those rows it also blanks
      /// DestinationPath, sets RestoreJobID to 0 and sets RestoreTime to NULL. Both statuses are
      /// formatted into the text as integers. Returns doCommand's result, or false after logging an
      /// exception.
      /// </summary>
      internal bool ResetRestoreStatus(int restoreJobId, dmResultSet.ERestoreStatus oldStatus, dmResultSet.ERestoreStatus newStatus)
      {
         var logPrefix = "sqlResultSet:ResetRestoreStatus";
         var logger = DM2WebLib.Utils.LogUtil.getLogger();

         bool retVal = false;
         try
         {
            string sqlStatement = string.Format(
                      "Update DMResultSet SET RestoreStatus = {0}, DestinationPath = '', RestoreJobID = 0, RestoreTime = NULL" +
                      "\r\n" +
                      "where RestoreStatus = {1} AND RestoreJobID = {2} ",
                      (int)newStatus,
                      //         ^^ {0} = Input parameter newStatus.RestoreStatus
                      (int)oldStatus,
                      //             ^^ {1} = Input parameter oldStatus.RestoreStatus
                      restoreJobId
                      //        ^^ {2} = Input parameter restoreJobId
                      );

            SqlCommand q = new SqlCommand(sqlStatement);
            q.CommandType = CommandType.Text;
            retVal = sqlBase.doCommand(q);
         }
         catch (Exception ex)
         {
            logger.logException(logPrefix, ex);
            retVal = false;
         }

         return retVal;
      }


      /// <summary>
      /// Runs sp_dm2_GetResultSetWithGrouping with the XML from getItems. It writes the rows, the
      /// two counts and the two grouping XML strings back onto getItems, then checks the rows for
      /// missing destination files through UpdateRestoreStatus. Returns true even when the XML is
      /// empty and nothing runs, and false after logging any exception.
      /// </summary>
      internal bool GetResultSetWithGrouping(dmResultSet.GetItems getItems)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         bool bretStatus = true;
         try
         {
            string xmlResultItem = getItems.GetXMLString();

            if (!string.IsNullOrEmpty(xmlResultItem))
            {
               SqlCommand cmd = new SqlCommand("sp_dm2_GetResultSetWithGrouping")
               {
                  CommandType = CommandType.StoredProcedure
               };
               cmd.Parameters.AddWithValue("@i_XML", xmlResultItem);

               // Four output parameters. The two XML ones use size -1, which SqlClient maps to
               // nvarchar(max).
               SqlParameter p1 = new SqlParameter("@o_resultItemsCount", SqlDbType.BigInt);
               p1.Value = 0;
               p1.Direction = ParameterDirection.Output;
               cmd.Parameters.Add(p1);

               SqlParameter p2 = new SqlParameter("@o_groupingCount", SqlDbType.BigInt);
               p2.Value = 0;
               p2.Direction = ParameterDirection.Output;
               cmd.Parameters.Add(p2);

               SqlParameter p3 = new SqlParameter("@o_localGroupingXml", SqlDbType.NVarChar, -1);
               p3.Value = String.Empty;
               p3.Direction = ParameterDirection.Output;
               cmd.Parameters.Add(p3);

               SqlParameter p4 = new SqlParameter("@o_groupingXml", SqlDbType.NVarChar, -1);
               p4.Value = String.Empty;
               p4.Direction = ParameterDirection.Output;
               cmd.Parameters.Add(p4);

               DateTime startTime = DateTime.Now;
               // Output parameter values are available only after the result rows have been read,
               // which is why they are read after this call.
               getItems.resultItemsTable = sqlBase.doSelectCommand(cmd, true);
               DateTime endTime = DateTime.Now;
               logger.DebugLvl("sqlResultSet::Select", 2, "Time taken by sp_dm2_GetResultSetWithGrouping : [{0}]ms", (endTime - startTime).TotalMilliseconds);

               long l = 0;
               // A DBNull output becomes the empty string, so TryParse fails and the count keeps
               // its previous value.
               if (p1 != null && p1.Value != null && Int64.TryParse(p1.Value.ToString(), out l))
                  getItems.o_resultItemsCount = l;
               l = 0;
               if (p2 != null && p2.Value != null && Int64.TryParse(p2.Value.ToString(), out l))
                  getItems.o_groupingCount = l;

               if (p3 != null) getItems.o_localGroupingXml = (String)p3.Value;
               if (p4 != null) getItems.o_groupingXml = (String)p4.Value;

               logger.DebugLvl("sqlResultSet::Select", 3, "Total Count : ResultItem -- [{0}], GroupingItems -- [{1}]", 
                              getItems.o_resultItemsCount, getItems.o_groupingCount);

               DataTable dataTable = getItems.resultItemsTable;
               if (null != dataTable && null != dataTable.Rows && 0 < dataTable.Rows.Count)
               {
                  UpdateRestoreStatus(dataTable);
               }
            }
         }
         catch (Exception ex)
         {
            logger.logException("sqlResultSet::Select", ex);
            bretStatus = false;
         }
         return bretStatus;
      }

      /// <summary>
      /// Returns the table from sp_dm2_getPruneFileList for a file path list. An empty list gives
      /// an empty table with no call, and exceptions give null.
      /// </summary>
      internal DataTable GetPruneFileList(string filePathList)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         try
         {
            if (String.IsNullOrEmpty(filePathList))
               return new DataTable();

            SqlCommand cmd = new SqlCommand("sp_dm2_getPruneFileList");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_filePathList", filePathList);

            return sqlBase.doSelectCommand(cmd);

         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::GetPruneFileList", e);
         }
         return null;
      }

      /// <summary>
      /// Lists container ID and result-set ID for container items whose Attribute equals 16 and
      /// whose result set's RestoreTime is more than nHrs hours old. An nHrs of 0 or less becomes
      /// 72. It is formatted into the text together with the enum column names.
      /// </summary>
      internal DataTable GetPruneForRecallFramework(int nHrs)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         try
         {
            if (nHrs <= 0)
               nHrs = 72;

            String sql = string.Empty;
            sql = string.Format(@"SELECT CI.{0},CI.{1} FROM DMContainerItem AS CI WITH (NOLOCK) 
                    WHERE CI.{2} = 16
                    AND EXISTS ( SELECT RS.{3} FROM DMResultSet AS RS WITH (NOLOCK) 
                        	WHERE RS.{3} = CI.{1} AND DATEDIFF(HOUR,{4},GETDATE())>{5})",
                                                dmResultSet.DMContainerItem.ContainerID.ToString(),
                                                dmResultSet.DMContainerItem.ResultSetID.ToString(),
                                                dmResultSet.DMContainerItem.Attribute.ToString(),
                                                dmResultSet.Columns.ResultSetID.ToString(),
                                                dmResultSet.Columns.RestoreTime.ToString(),
                                                nHrs
                                                );

            return sqlBase.doSafeSelect(sql);

         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::GetPruneForRecallFramework", e);
         }
         return null;
      }





      /// <summary>
      /// Runs sp_dm2_PruneReviewSets for a list of container GUIDs and returns doCommand's result,
      /// or false after logging an exception.
      /// </summary>
      internal bool PruneReviewSets(string containerguidList)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         bool bRetVal = true;
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_PruneReviewSets");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_ContainerGuid", containerguidList);
            // CommandTimeout is in seconds, so 6000 allows 100 minutes.
            cmd.CommandTimeout = 6000;
            DateTime startTime = DateTime.Now;
            bRetVal = sqlBase.doCommand(cmd);
            DateTime endTime = DateTime.Now;
            logger.DebugLvl("sqlResultSet::PruneReviewSets", 1, "Time taken by sp_dm2_PruneReviewSets : [{0}]ms", (endTime - startTime).TotalMilliseconds);

         }
         catch (Exception ex)
         {
            logger.logException("sqlResultSet::PruneReviewSets", ex);
            bRetVal = false;
         }
         return bRetVal;
      }

      /// <summary>
      /// Runs sp_dm2_PruneItemsToSyncWithIndexing as an EXEC text through doSafeSelect and discards
      /// any rows. Returns true unless that call throws.
      /// </summary>
      internal bool PruneItemsSyncWithIndex()
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         bool retValue = true;
         try
         {
            String sqlStatement = string.Empty;
            sqlStatement = string.Format("EXEC sp_dm2_PruneItemsToSyncWithIndexing");
            sqlBase.doSafeSelect(sqlStatement);

         }
         catch (Exception ex)
         {
            logger.logException("sqlResultSet::PruneItemsSyncWithIndex", ex);
            retValue = false;
         }
         return retValue;
      }

      /// <summary>
      /// Runs sp_dm2_PruneOrphanReviewSetsAndResultItems for a list of container GUIDs with a
      /// 6000-second timeout. The procedure's output message is copied into outputMessage once the
      /// call returns.
      /// </summary>
      internal bool PruneOrphanReviewSetsAndResultItems(string containerGuidList, ref string outputMessage)
      {
         var logPrefix = "PruneOrphanReviewSetsAndResultItems";
         var logger = LogUtil.getLogger();
         bool bRetVal = true;
         try
         {
            logger.DebugLvl(logPrefix, 2, "List of conainerGuid passed : [{0}]", containerGuidList);
            SqlCommand cmd = new SqlCommand("sp_dm2_PruneOrphanReviewSetsAndResultItems");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_ContainerGuids", containerGuidList);

            SqlParameter p1 = new SqlParameter("@o_OutputMessage", SqlDbType.NVarChar, -1);
            p1.Value = String.Empty;
            p1.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p1);

            cmd.CommandTimeout = 6000;
            DateTime startTime = DateTime.Now;
            bRetVal = sqlBase.doCommand(cmd);
            if (null != p1) // In case the command does not return value, it can result in error, hence ignoring them.
               outputMessage = (string)p1.Value;
            DateTime endTime = DateTime.Now;
            logger.DebugLvl(logPrefix, 2, "Time taken by sp_dm2_PruneOrphanReviewSetsAndResultItems : [{0}]ms", (endTime - startTime).TotalMilliseconds);

         }
         catch (Exception ex)
         {
            logger.logException(logPrefix, ex);
            bRetVal = false;
         }
         return bRetVal;
      }

      /// <summary>
      /// Runs sp_dm2_InitPruning and puts the first column of its first row into outputMessage.
      /// When that value is DBNull or no row comes back, a fixed text is used instead. Returns
      /// false only when an exception is logged.
      /// </summary>
      internal bool InitPruningProcess(ref string outputMessage)
      {
         var logPrefix = "InitPruningProcess";
         var logger = LogUtil.getLogger();
         bool bRetVal = true;
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_InitPruning");
            cmd.CommandType = CommandType.StoredProcedure;
            DataTable table = sqlBase.doSelectCommand(cmd);
            if (table != null && table.Rows.Count > 0)
            {
               // Field<string> turns DBNull into null, which selects the fallback text.
               outputMessage = (table.Rows[0].Field<string>(0) ?? "NO Value returned..").ToString();
            }
            else
            {
               outputMessage = "No value returned from the sp.";
            }

            logger.DebugLvl(logPrefix, 2, "Ouput message [{0}] ", outputMessage);
         }
         catch (Exception ex)
         {
            logger.logException(logPrefix, ex);
            bRetVal = false;
         }
         return bRetVal;
      }

      /// <summary>
      /// Runs sp_dm2_PopulateAndUpdateFilesToPrune with a 12000-second timeout (200 minutes) and
      /// copies its message and error code into the ref arguments. errorcode changes only when the
      /// procedure sets a value.
      /// </summary>
      internal bool PopulateAndUpdateFiletoPrune(ref int errorcode, ref string outputMessage)
      {
         var logPrefix = "PopulateAndUpdateFiletoPrune";
         var logger = LogUtil.getLogger();
         bool bRetVal = true;
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_PopulateAndUpdateFilesToPrune");
            cmd.CommandType = CommandType.StoredProcedure;

            SqlParameter p1 = new SqlParameter("@o_errorMessage", SqlDbType.NVarChar, -1);
            p1.Value = String.Empty;
            p1.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p1);

            // Parameter names must match the procedure exactly as written here, @o_errrorCode
            // included.
            SqlParameter p2 = new SqlParameter("@o_errrorCode", SqlDbType.Int);
            p2.Value = String.Empty;
            p2.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p2);

            cmd.CommandTimeout = 12000;
            DateTime startTime = DateTime.Now;
            bRetVal = sqlBase.doCommand(cmd);

            // A DBNull message becomes DBNull's text, which is the empty string.
            if (null != p1) outputMessage = (p1.Value ?? string.Empty).ToString();
            if ((null != p2) && (p2.Value != DBNull.Value)) errorcode = Convert.ToInt32(p2.Value);
            DateTime endTime = DateTime.Now;
            logger.DebugLvl(logPrefix, 2, "Time taken by sp_dm2_PopulateAndUpdateFilesToPrune : [{0}]ms. Ouput message [{1}] ",
               (endTime - startTime).TotalMilliseconds, outputMessage);

         }
         catch (Exception ex)
         {
            logger.logException(logPrefix, ex);
            bRetVal = false;
         }
         return bRetVal;
      }

      /// <summary>
      /// Registers cache files through sp_dm2_AddCacheFileListBulk and reports the procedure's
      /// message and error code. A blank list returns false with errorcode -1 and a message, and
      /// makes no call. An exception returns false with errorcode 1003.
      /// </summary>
      internal bool AddCacheFileBulk(string inputFiles, ref int errorcode, ref string outputMessage)
      {
         var logPrefix = "AddCacheFileBulk";
         var logger = LogUtil.getLogger();
         bool bRetVal = false;
         try
         {
            if (string.IsNullOrWhiteSpace(inputFiles))
            {
               outputMessage = "Input files is empty";
               errorcode = -1;
               logger.DebugLvl(logPrefix, 1, outputMessage);
               return bRetVal;
            }

            SqlCommand cmd = new SqlCommand("sp_dm2_AddCacheFileListBulk");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_filePathList", inputFiles);

            SqlParameter p1 = new SqlParameter("@o_errorMessage", SqlDbType.NVarChar, -1);
            p1.Value = String.Empty;
            p1.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p1);

            SqlParameter p2 = new SqlParameter("@o_errrorCode", SqlDbType.Int);
            p2.Value = String.Empty;
            p2.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p2);

            DateTime startTime = DateTime.Now;
            bRetVal = sqlBase.doCommand(cmd);

            if (null != p1) outputMessage = (p1.Value ?? string.Empty).ToString();
            if ((null != p2) && (p2.Value != DBNull.Value)) errorcode = Convert.ToInt32(p2.Value);
            DateTime endTime = DateTime.Now;
            logger.DebugLvl(logPrefix, 2, "Time taken by sp_dm2_AddCacheFileListBulk : [{0}]ms. Output error code [{1}], message [{2}]",
               (endTime - startTime).TotalMilliseconds, errorcode, outputMessage);

         }
         catch (Exception ex)
         {
            logger.logException(logPrefix, ex);
            bRetVal = false;
            errorcode = 1003;
         }
         return bRetVal;
      }

      internal DataTable GetCacheFileListToPrune(int batchcount, ref int totalCount, ref string outputMessage)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         DataTable table = null;
         try
         {
            SqlCommand cmd = new SqlCommand("sp_dm2_GetCacheFileListToPrune");
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@i_offset", batchcount);

            SqlParameter p2 = new SqlParameter("@o_outputMessage", SqlDbType.NVarChar, -1);
            p2.Value = String.Empty;
            p2.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p2);

            SqlParameter p3 = new SqlParameter("@o_totalCount", SqlDbType.Int);
            p3.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(p3);

            table = sqlBase.doSelectCommand(cmd);

            if (null != p2) outputMessage = (p2.Value ?? string.Empty).ToString();
            if ((null != p3) && (p3.Value != DBNull.Value)) totalCount = Convert.ToInt32(p3.Value);

            logger.DebugLvl("sqlResultSet::GetCacheFileListToPrune", 2, "Total Count [{0}] and message [{1}]", totalCount, outputMessage);
         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::GetCacheFileListToPrune", e);
         }
         return table;
      }

      /// <summary>
      /// Drops the work tables DM2TempReferencePath and DM2TempCacheFileList in one batch. The
      /// object_id checks let it run when either table is already gone. Returns doCommand's result,
      /// or false after an exception.
      /// </summary>
      internal bool DeletePruneTables()
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         bool bRetVal = false;
         try
         {
            string sqlStatement = @"if object_id('DM2TempReferencePath') is not null 
	                            DROP TABLE DM2TempReferencePath

                            if object_id('DM2TempCacheFileList') is not null
	                            DROP TABLE DM2TempCacheFileList";
            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            bRetVal = sqlBase.doCommand(cmd);
         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::DeletePruneTables", e);
         }
         return bRetVal;
      }

      /// <summary>
      /// Returns up to totalCount rows of ID and DestinationPath for result sets whose Attribute
      /// equals 128 and whose ID is above resultSetId, in ascending ID order. Passing the last ID
      /// of one page gets the next: 0 starts at the lowest ID, and a page ending at ID 10500 is
      /// followed by a call with 10500.
      /// </summary>
      internal DataTable GetEdgeDownloadCacheItemsNotYetBackedUp(int resultSetId = 0, Int32 totalCount = 10000)
      {
         EvDebugDM2Wrapper logger = LogUtil.getLogger();
         DataTable table = null;
         try
         {
            string sqlStatement = string.Format("SELECT TOP {0} ID, DestinationPath FROM DMResultSet WITH(NOLOCK) WHERE Attribute = 128 AND ID > {1} order by id", totalCount, resultSetId);
            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            table = sqlBase.doSelectCommand(cmd);
         }
         catch (Exception e)
         {
            logger.logException("sqlResultSet::GetEdgeDownloadCacheItemsNotYetBackedUp", e);
         }
         return table;
      }

      /// <summary>
      /// Sets documentId on the result set with the given ID. Returns doCommand's result, or false
      /// after logging.
      /// </summary>
      internal bool UpdateDocumentId(string resultSetId, string docId)
      {
         try
         {
            SqlCommand cmd = new SqlCommand("update DMResultSet set documentId = @docId where ResultSetID = @resultSetId");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@docId", docId);
            cmd.Parameters.AddWithValue("@resultSetId", resultSetId);

            return doCommand(cmd);
         }
         catch (Exception e)
         {
            LogUtil.getLogger().logException("sqlResultSet:UpdateDocumentId", e);

            return false;
         }
      }

		


		/// <summary>
        /// Retrieve List of Result Item associated to an eResults Folder
        /// </summary>
        /// <param name="containerGuid">CollectionId</param>
		/// <param name="lastResultSetId">Last ResultSetId received in paging.</param>
		/// <param name="pageSize">Max Item to return in a page.</param>
        /// <returns>Container Info Table</returns>
		internal DataTable GetGResultItemsForContainer(string containerGuid, string lastResultSetId, int pageSize )
        {
            // Pages through a container's DMResultSetInfo rows by key rather than by offset. Rows
            // with a ResultSetID greater than lastResultSetId are numbered in ResultSetID order,
            // and the first pageSize of them are returned. The next page passes the last
            // ResultSetID received. Unlike the other container queries, this one does not filter
            // on the Attribute 4 bit.
            StringBuilder sb = new StringBuilder();
            sb.Append(";WITH CTE ");
            sb.Append("AS ");
            sb.Append("( ");
            sb.Append("Select i.ResultSetID as ResultSetID, i.ResultSet as ResultSet, i.ID as ResultSetInfoID, ROW_NUMBER() OVER (ORDER BY i.ResultSetID) RowNum from DMResultSetInfo i ");
            sb.Append("inner join DMContainerItem c on c.ResultSetID = i.ResultSetID ");
            sb.Append("where c.ContainerID = @containerGuid and i.ResultSetID > @lastResultSetId ");
            sb.Append(") ");
            sb.Append(" SELECT ResultSetID, ResultSet, ResultSetInfoID FROM CTE WHERE RowNum <= @pageSize ");

            SqlCommand cmd = new SqlCommand(sb.ToString());
		    cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
			// A null lastResultSetId is sent as the empty string, which serves for the first page.
			cmd.Parameters.AddWithValue("@lastResultSetId", lastResultSetId ?? string.Empty );
			cmd.Parameters.AddWithValue("@pageSize", pageSize);
			DataTable dt = sqlBase.doSelectCommand(cmd);


            return dt;
        }

		/// <summary>
		/// Get the empty resultset bulk table from the database
		/// </summary>
		/// <returns>resultset bulktable containing columns and no record</returns>
		internal DataTable GetBulkResultSetTable()
		{
			// The procedure supplies the column layout of the bulk result-set table with no rows,
			// so the layout is defined in the database rather than here.
			SqlCommand cmd = new SqlCommand("sp_dm2_CreateResultSetBulkTbl") { CommandType = CommandType.StoredProcedure };
			
			// get the output ResultSet Table
			var rsBulkTable = sqlBase.doSelectCommand(cmd);

			return rsBulkTable;
		}

		/// <summary>
        /// Retrieve List of Downloaded exported Items
        /// </summary>
        /// <param name="downloadId">Id created for each download</param>
		/// <returns>Result Table containing ResultSetId and Locale Properties of browser</returns>
        internal DataTable GetDownloadedResultItems(string downloadId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable table = null;
            try
            {
				// A blank download ID returns null without a call; exceptions are logged and also
				// give null.
				if (!string.IsNullOrWhiteSpace(downloadId)) 
				{
					SqlCommand cmd = new SqlCommand("sp_dm2_getDownloadedResultItems");
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.AddWithValue("@i_DownloadId", downloadId);
					table = sqlBase.doSelectCommand(cmd);
				}
            }
            catch (Exception e)
            {
                logger.logException("sqlResultSet::GetDownloadedResultItems", e);
            }
            return table;
        }
   }
}
