using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Collections;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VelraTro;

using DM2WebLib;
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using DM2WebLib.CustomGen;
using System.Security.AccessControl;
using Microsoft.Win32;


namespace DM2WebDB.SQL2005
{
  /// <summary>
  /// This is a data base table representation of a dmResultSet item.
  /// </summary>
  internal sealed class sqlResultSet : sqlBase
  {
    #region Constructors
    /// <summary>
    /// Leaves every column unset, which suits the query and bulk methods below, since none of them
    /// read the indexer.
    /// </summary>
    internal sqlResultSet() { }

    /// <summary>
    /// Copies each column whose name appears in dmResultSet.Columns and whose value in item is
    /// non-null, so a source holding only ResultSetID and DestinationPath yields an object with
    /// just those two entries.
    /// </summary>
    internal sqlResultSet(dbBase item)
    {
      // Enum member names serve as column keys for both item and this, so renaming a member of
      // dmResultSet.Columns changes which column is copied.
      string[] keys = System.Enum.GetNames(typeof(dmResultSet.Columns));
      foreach (string key in keys)
      {
        // not all values are present in result set all the time
        if (item[key] != null)
          this[key] = item[key];
      }
    }
    #endregion

    #region Write Operations

    /// <summary>
    /// Sends each table of rsDataSet as one batch through BulkInsert in temp-table mode and gathers
    /// the non-empty per-batch result tables into one DataSet. On return totalRowsInserted holds
    /// the sum of the values read after every batch, e.g. three batches reporting 100, 100 and 50
    /// give 250. An empty rsDataSet returns an empty DataSet and sets the counter to 0.
    /// </summary>
    internal DataSet BulkInsertWrapper(string containerID, string queryID, string userGUID, DataSet rsDataSet, bool isCompliancePolicy, int inputRowCount, ref int totalRowsInserted)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      // The running total is kept apart from the ref argument because BulkInsert writes its own
      // batch count into that same variable.
      int tmpTotalRowsInserted = 0;
      DataSet bulkItemsResult = new DataSet();
      DataTable svrData = null;
      try
      {
        int i = 0;
        for (i = 0; i < rsDataSet.Tables.Count; i++)
        {
          svrData = rsDataSet.Tables[i];
          // One-based batch number, used in the log lines and in the result table name.
          int itr = i + 1;
          // Progress is logged only for multi-batch input, and at the logger's Error level.
          if (rsDataSet.Tables.Count > 1)
          {
            evDebugger.Error("sqlResultSet::BulkInsertWrapper", "Sending batch #{0} out of {1} with {2} rows out of total input rows {3}", itr, rsDataSet.Tables.Count, svrData.Rows.Count, inputRowCount);
          }

          // A null data file path with enableRemoteDB true makes BulkInsert build its temp-table
          // insert from svrData rather than naming a file. BulkInsert assigns totalRowsInserted
          // only when the procedure returns a message row, so the value added next is whatever the
          // variable holds after this call.
          DataTable dbBulkResult = BulkInsert(containerID, queryID, userGUID, svrData, null, isCompliancePolicy, true, ref totalRowsInserted);
          tmpTotalRowsInserted += totalRowsInserted;
          // Batches that return nothing are left out, so the returned DataSet can have fewer
          // tables than rsDataSet, or none.
          if (dbBulkResult != null && dbBulkResult.Rows.Count > 0)
          {
            // A DataSet rejects two tables with the same name, so each batch's table gets a
            // distinct name such as OutputResultsOfBatch2 before it is added.
            dbBulkResult.TableName = string.Format("OutputResultsOfBatch{0}", itr);
            bulkItemsResult.Tables.Add(dbBulkResult);            
          }
          if (rsDataSet.Tables.Count > 1)
          {
            evDebugger.Error("sqlResultSet::BulkInsertWrapper", "Database processing of batch #{0} completed.", itr);
          }
        }
      }
      finally
      {
        // Runs even when a batch throws, so the caller's counter carries the total of the batches
        // that finished before the failure.
        totalRowsInserted = tmpTotalRowsInserted;
      }

      return bulkItemsResult;
    }
    /// <summary>
    /// Runs sp_dm2_AddResultSetBulk in one of two modes and returns its first result table, or null
    /// when the call is skipped or returns nothing. With enableRemoteDB the rows of rsData go into
    /// #tmpBulkResultSet, built from an embedded script. Without it the procedure receives
    /// dataFilePath, which must name an existing file, and rsData is not read. A second result
    /// table supplies the inserted count and a message. Exceptions are logged and rethrown.
    /// </summary>
    internal DataTable BulkInsert(string containerID, string queryID, string userGUID, DataTable rsData, string dataFilePath, bool isCompliancePolicy, bool enableRemoteDB, ref int totalRowsInserted)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      DataTable dbBulkResult = null;
      DataTable dbMessage = null;
      // Log level for the database message when no MessageLogLevel comes back; a DBNull
      // MessageLogLevel turns it into 0 instead.
      int logLevel = EevDebug_lvl_Helper.E_LG_INFO_X4;
      string sqlOutputMessage = string.Empty;
      // Null container and query IDs are sent as empty strings, so the procedure receives a value
      // for both parameters.
      if (containerID == null)
        containerID = "";

      if (queryID == null)
        queryID = "";

      evDebugger.DebugLvl("sqlResultSet::BulkInsert", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: containerID[{0}], queryID[{1}], dataFilePath[{2}]", containerID, queryID, dataFilePath);

      SqlCommand insertCommand = null;
      // callDB decides whether the procedure runs. It starts as enableRemoteDB, and in local mode
      // it becomes true only when the data file exists.
      bool callDB = enableRemoteDB;

      try
      {               
        // Local mode needs a data file. A blank path only logs, which leaves callDB false, so the
        // method returns null.
        if (!enableRemoteDB)
        {
          if (string.IsNullOrWhiteSpace(dataFilePath))
          { 
            evDebugger.DebugLvl("sqlResultSet::BulkInsert", EevDebug_lvl_Helper.E_LG_ERR, "Returning from here as data file path not provided.");
          }
          else
          {
            FileInfo fileDetails = new FileInfo(dataFilePath);
            // FileInfo.Exists is false both for a missing path and for a directory, so either case
            // skips the database call.
            callDB = fileDetails.Exists;
            if (!callDB)
            {
              evDebugger.DebugLvl("sqlResultSet::BulkInsert", EevDebug_lvl_Helper.E_LG_ERR, "DB call skipped as data file path provided [{0}] is invalid.", dataFilePath);
            }
          }
        }            

        if (callDB)
        {
          DateTime dtStart = DateTime.Now;
          DataSet output = null;
          // Parameter names handed to BuildInsertSQLCommand together with the table script; their
          // values are added after the command is built.
          List<string> inputParameters = new List<string>() { "@i_DataFilePath", "@i_ContainerID", "@i_QueryID", "@i_isCompliancePolicy", "@i_UserGUID" };

          if (enableRemoteDB)
          {
            // Loads the embedded script that drops and recreates #tmpBulkResultSet. A null result
            // leaves insertCommand null, which turns callDB off below.
            StringBuilder tableCreationStatement = BuildDropAndCreateTempTableSQL(@"DM2WebDB.Resources.AddResultSetBulk.spb", typeof(sqlResultSet), evDebugger, @"sqlResultSet::BulkInsert", @"#tmpBulkResultSet");

            if (tableCreationStatement != null)
            {
              // Builds a command that fills #tmpBulkResultSet from rsData before calling
              // sp_dm2_AddResultSetBulk.
              insertCommand = BuildInsertSQLCommand(rsData, @"sp_dm2_AddResultSetBulk", @"#tmpBulkResultSet", inputParameters, tableCreationStatement);
            }
          }
          else // we must be on the server
          {
            // Server-local mode skips the temp table; the procedure gets its input only through
            // @i_DataFilePath.
            insertCommand = new SqlCommand("sp_dm2_AddResultSetBulk");
            insertCommand.CommandType = CommandType.StoredProcedure;
          }

          // Recomputed so that a missing table script in remote mode skips execution and leaves
          // output null.
          callDB = insertCommand != null;

          if (callDB)
          {
            // Remote mode has no file, so this parameter carries an empty string.
            insertCommand.Parameters.AddWithValue("@i_DataFilePath", dataFilePath ?? string.Empty);
            insertCommand.Parameters.AddWithValue("@i_ContainerID", containerID);
            insertCommand.Parameters.AddWithValue("@i_QueryID", queryID);
            // The compliance flag travels as the string "1" or "0", not as a bit.
            insertCommand.Parameters.AddWithValue("@i_isCompliancePolicy", (isCompliancePolicy ? 1 : 0).ToString());
            insertCommand.Parameters.AddWithValue("@i_UserGUID", userGUID);
            // doSelect returns every result table of the procedure in one DataSet.
            output = doSelect(insertCommand);

            DateTime dtEnd = System.DateTime.Now;
            evDebugger.DebugLvl("sqlResultSet::BulkInsert", EevDebug_lvl_Helper.E_LG_INFO_X2, "Total time taken by sp_dm2_AddResultSetBulk :[{0}]ms ", (dtEnd - dtStart).TotalMilliseconds);
          }

          if (output != null)
          {
            // Table 0 holds per-item results and table 1 the summary row; either may be absent,
            // which gives null.
            dbBulkResult = (output.Tables.Count > 0) ? output.Tables[0] : null;
            dbMessage = (output.Tables.Count > 1) ? output.Tables[1] : null;
            if (dbBulkResult != null)
            {
              // A DataTable can belong to only one DataSet, so the result table is detached here,
              // letting BulkInsertWrapper add it to its own DataSet.
              output.Tables.Remove(dbBulkResult);
            }
            if (dbMessage != null && dbMessage.Rows.Count > 0)
            {
              // Only the first message row is read. Its RowsInserted, OutputMessage and
              // MessageLogLevel columns must exist, or the indexer throws into the catch below.
              DataRow messageRow = dbMessage.Rows[0];
              object oInsertedRows = messageRow["RowsInserted"];
              object oMessage = messageRow["OutputMessage"];
              object oLogLevel = messageRow["MessageLogLevel"];
              // DBNull values map to 0 rows, an empty message and log level 0.
              totalRowsInserted = (oInsertedRows != DBNull.Value) ? Convert.ToInt32(oInsertedRows) : 0;
              sqlOutputMessage = (oMessage != DBNull.Value) ? Convert.ToString(oMessage) : string.Empty;
              logLevel = (oLogLevel != DBNull.Value) ? Convert.ToInt32(oLogLevel) : 0;
            }
          }
        }
      }
      catch (Exception ex)
      {
        evDebugger.Error("sqlResultSet::BulkInsert", "Failed to execute the command [sp_dm2_AddResultSetBulk].");
        evDebugger.Error("sqlResultSet::BulkInsert", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
        evDebugger.DebugLvl("sqlResultSet::BulkInsert", EevDebug_lvl_Helper.E_LG_INFO_X3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
        if (ex.InnerException != null)
        {
          evDebugger.Error("sqlResultSet::BulkInsert", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
          evDebugger.DebugLvl("sqlResultSet::BulkInsert", EevDebug_lvl_Helper.E_LG_INFO_X3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
        }
        // Rethrown after logging, so BulkInsertWrapper's finally still records the partial total
        // and the caller still sees the failure.
        throw;
      }
      finally
      {
        // The database's own message is logged from finally, so it appears even if an exception
        // followed its read; an empty message is not logged.
        if (!string.IsNullOrEmpty(sqlOutputMessage))
        {
          evDebugger.DebugLvl("sqlResultSet::BulkInsert", logLevel, sqlOutputMessage);
        }
      }

      return dbBulkResult;

    }

    /// <summary>
    /// Turns the search paths in prsItem into rows, stages them in #UpdateRestoreJobIDBulk and runs
    /// sp_dm2_UpdateRestoreJobIDBulk with the user and job ID. An empty path list counts as success
    /// without touching the database. A missing table script leaves the result false, and any
    /// exception is logged and gives false.
    /// </summary>
    public bool BulkUpdateRestoreJobID(string userGUID, int restoreJobID, VelraTro.InsertPowerRstSearchPathReq prsItem)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      bool bBulkStatus = false;

      // prsItem is dereferenced here, outside the try, so it must be non-null.
      evDebugger.DebugLvl("sqlResultSet::BulkUpdateRestoreJobID", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: userGUID[{0}], restoreJobID[{1}], data[{2}]", userGUID, restoreJobID, prsItem.ToString());

      try
      {
        DataTable bulkDatatable = null;
        SqlCommand insertCommand = null;
        List<string> inputParameters = new List<string>() { "@i_UserGUID", "@i_RestoreJobID" };

        // Fetches the empty staging-table schema from the database and fills one row per path.
        bulkDatatable = populateRestoreJobIdBulkTable(prsItem);

        if (bulkDatatable == null || bulkDatatable.Rows.Count == 0)
        {
          bBulkStatus = true; // nothing to insert, so it is a successful call
        }
        else
        {
          StringBuilder tableCreationStatement = BuildDropAndCreateTempTableSQL(@"DM2WebDB.Resources.UpdateRestoreJobIDBulkTbl.spb", typeof(sqlResultSet), evDebugger, @"sqlResultSet::BulkUpdateRestoreJobID", @"#UpdateRestoreJobIDBulk");

          if (tableCreationStatement != null)
          {
            // The temp-table script supplies the schema. The command loads bulkDatatable into it
            // and then calls the procedure with the two parameters named in inputParameters.
            insertCommand = BuildInsertSQLCommand(bulkDatatable, @"sp_dm2_UpdateRestoreJobIDBulk", @"#UpdateRestoreJobIDBulk", inputParameters, tableCreationStatement);

            insertCommand.Parameters.AddWithValue("@i_UserGUID", userGUID);
            insertCommand.Parameters.AddWithValue("@i_RestoreJobID", restoreJobID);

            // doCommand's result becomes the method's result, so a false from the helper reaches
            // the caller.
            bBulkStatus = doCommand(insertCommand);
          }
        }
      }
      catch (Exception ex)
      {
        evDebugger.Error("sqlResultSet::BulkUpdateRestoreJobID", "Exception preparing or executing stored procedure sp_dm2_UpdateRestoreJobIDBulk.");
        evDebugger.logException("sqlResultSet::BulkUpdateRestoreJobID", ex);
        bBulkStatus = false;
      }

      return bBulkStatus;

    }

    /// <summary>
    /// Asks sp_dm2_CreateRestoreJobIDBulkTbl for an empty table with columns named after
    /// dmResultSet.Columns, then adds one row per entry of prsItem.paths, in list order. Every
    /// column set below must exist in that returned schema, because the DataRow indexer throws on
    /// an unknown name. Columns not set stay DBNull.
    /// </summary>
    private static DataTable populateRestoreJobIdBulkTable(VelraTro.InsertPowerRstSearchPathReq prsItem)
    {
      SqlCommand insertCommand = new SqlCommand(@"sp_dm2_CreateRestoreJobIDBulkTbl");
      insertCommand.CommandType = CommandType.StoredProcedure;
      DataTable result = doSelectCommand(insertCommand);
      DataRow dataRow = null;
      VelraTro.PowerRstSearchItem item = null;

      // prsItem.paths must be non-null. An empty list returns the schema table with no rows, which
      // the caller treats as nothing to do.
      for (int i = 0; i < prsItem.paths.Count; i++)
      {
        item = prsItem.paths[i];
        dataRow = result.NewRow();

        // Mapping: ccNumber to CommCellNumber, archiveFileId and archiveFileOffset to aFileID and
        // aFileOffset, turboguid to IndexGUID, appType to AppType, fileName to OriginalFullPath
        // and modifiedTime to ModifiedTime.
        dataRow[dmResultSet.Columns.CommCellNumber.ToString()] = item.ccNumber;
        dataRow[dmResultSet.Columns.aFileID.ToString()] = item.archiveFileId;
        dataRow[dmResultSet.Columns.aFileOffset.ToString()] = item.archiveFileOffset;
        dataRow[dmResultSet.Columns.IndexGUID.ToString()] = item.turboguid;
        dataRow[dmResultSet.Columns.AppType.ToString()] = item.appType;
        dataRow[dmResultSet.Columns.OriginalFullPath.ToString()] = item.fileName;
        dataRow[dmResultSet.Columns.ModifiedTime.ToString()] = item.modifiedTime;

        result.Rows.Add(dataRow);
      }

      return result;

    }

    /// <summary>
    /// This method updates CloudUploadStatus or destinationPath of a list of items in bulk.
    /// </summary>
    /// <param name="items">Result items whose cloud upload details are updated.</param>
    internal bool updateResultItemCloudStatus(GResultItems items)
    {
      // Sends the items as one table-valued parameter to sp_dm2_UpdateResultItemCloudStatus. A
      // null table or one with no rows logs an error and returns false without a database call;
      // otherwise the result of doCommand is returned.
      EvDebugDM2Wrapper logger = LogUtil.getLogger();
      DataTable itemsdt = populateDM2RestoreFileUpdateV3Table(items);
      bool bStatus = false;
      if (itemsdt != null && itemsdt.Rows.Count > 0)
      {
        SqlCommand insertCommand = new SqlCommand("sp_dm2_UpdateResultItemCloudStatus");
        insertCommand.CommandType = CommandType.StoredProcedure;

        // The Structured type and TypeName must match the server's DM2RestoreFileUpdateV3 table
        // type. Table-valued parameter columns are matched by position, so the column order set in
        // makeDM2RestoreFileUpdateV3 matters.
        SqlParameter param = insertCommand.Parameters.AddWithValue("@ItemsInfo", itemsdt);
        param.SqlDbType = SqlDbType.Structured;
        param.TypeName = "DM2RestoreFileUpdateV3";

        bStatus = doCommand(insertCommand);
      }
      else
      {
        logger.Error("sqlResultSet:updateResultItemCloudStatus", "Invalid input specified.. Update skipped!");
      }

      return bStatus;
    }

    /// <summary>
    /// Builds one row per item in items.resultItem, in list order, on the schema from
    /// makeDM2RestoreFileUpdateV3. Identity fields, status and offset are always written. Optional
    /// fields are written only when present and otherwise stay DBNull, so the receiving procedure
    /// can tell an absent value from a set one. items and items.resultItem must be non-null.
    /// </summary>
    public static DataTable populateDM2RestoreFileUpdateV3Table(GResultItems items)
    {
      DataTable result = makeDM2RestoreFileUpdateV3();

      DataRow dataRow;

      EvDebugDM2Wrapper logger = LogUtil.getLogger();

      foreach (GResultItem item in items.resultItem)
      {
        dataRow = result.NewRow();
        dataRow[DM2RestoreFileUpdateV3.CCId.ToString()] = item.commcellNo;
        dataRow[DM2RestoreFileUpdateV3.AFId.ToString()] = item.aFileId;
        dataRow[DM2RestoreFileUpdateV3.mtime.ToString()] = item.modifiedTime;
        dataRow[DM2RestoreFileUpdateV3.turboGUID.ToString()] = item.turboGuid;
        dataRow[DM2RestoreFileUpdateV3.OPath.ToString()] = item.filePath;
        
        // The null-conditional access covers a missing metaData as well as a missing path.
        if (item.metaData?.destinationPath != null)
        {
          dataRow[DM2RestoreFileUpdateV3.DPath.ToString()] = item.metaData.destinationPath;
        }

        dataRow[DM2RestoreFileUpdateV3.status.ToString()] = item.restoreStatus;

        // Status mapping traced: 1 is written as 1, -1 is written as 0, and 0 or a null metaData
        // leaves the column DBNull.
        if (item.metaData != null && item.metaData.cloudUploadStatus > 0)
        {
          dataRow[DM2RestoreFileUpdateV3.cloudUploadStatus.ToString()] = item.metaData.cloudUploadStatus;
        }
        else if (item.metaData != null && item.metaData.cloudUploadStatus < 0) // For Cancel operation (cloud upload status = -1), DB accepts only 0 or 1.
        {
          dataRow[DM2RestoreFileUpdateV3.cloudUploadStatus.ToString()] = 0;
        }            

        // The upload location is copied and logged only when set.
        if (item.metaData != null && item.metaData.cloudUploadPath != null)
        {
          dataRow[DM2RestoreFileUpdateV3.cloudUploadLocation.ToString()] = item.metaData.cloudUploadPath;
          logger.DebugLvl("sqlResultSet:populateDM2RestoreFileUpdateV3Table", EevDebug_lvl_Helper.E_LG_INFO_X5, string.Format("Upload location:[{0}]", item.metaData.cloudUploadPath));
        }

        // A client ID of 0 or less is treated as not set and stays DBNull.
        if (item.metaData != null && item.metaData.webServerClientId > 0)
        {
          dataRow[DM2RestoreFileUpdateV3.webServerClientId.ToString()] = item.metaData.webServerClientId;
        }

        // Empty result item and document IDs stay DBNull rather than becoming empty strings.
        if (!string.IsNullOrEmpty(item.ResultItemID))
        {
          dataRow[DM2RestoreFileUpdateV3.ResultItemID.ToString()] = item.ResultItemID;
          logger.DebugLvl("sqlResultSet:populateDM2RestoreFileUpdateV3Table", EevDebug_lvl_Helper.E_LG_INFO_X5, string.Format("ResultItemID:[{0}]", item.ResultItemID));
        }

        if (!string.IsNullOrEmpty(item.documentId))
        {
          dataRow[DM2RestoreFileUpdateV3.DocumentID.ToString()] = item.documentId;
        }

        // The offset is written even when it is 0, unlike the optional fields above.
        dataRow[DM2RestoreFileUpdateV3.AFOffset.ToString()] = item.aFileOffset;

        result.Rows.Add(dataRow);

        // The log text is formatted for every item before the logger applies its level.
        logger.DebugLvl("sqlResultSet:populateDM2RestoreFileUpdateV3Table", EevDebug_lvl_Helper.E_LG_INFO_X10, string.Format("Converted item to data row: [{0}]", CustomExtension.ToLogStringMsg(item)));
      }

      return result;
    }

    /// <summary>
    /// Empty table whose column names and types define the ordinal layout the
    /// DM2RestoreFileUpdateV3 parameter expects; add or reorder columns here only together with
    /// that server type.
    /// </summary>
    public static DataTable makeDM2RestoreFileUpdateV3()
    {
      DataTable result = new DataTable();
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.CCId.ToString(), typeof(int)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.AFId.ToString(), typeof(long)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.mtime.ToString(), typeof(long)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.turboGUID.ToString(), typeof(string)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.OPath.ToString(), typeof(string)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.DPath.ToString(), typeof(string)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.status.ToString(), typeof(int)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.cloudUploadStatus.ToString(), typeof(int)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.cloudUploadLocation.ToString(), typeof(string)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.webServerClientId.ToString(), typeof(int)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.ResultItemID.ToString(), typeof(string)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.DocumentID.ToString(), typeof(string)));
      result.Columns.Add(new DataColumn(DM2RestoreFileUpdateV3.AFOffset.ToString(), typeof(long)));
      return result;
    }
    #endregion

    /// <summary>
    /// Asks sp_dm2_BulkGetDestPathForItems for destination paths of the items named by a data file.
    /// A null or empty path, or one that does not name an existing file, returns null without a
    /// database call.
    /// </summary>
    public DataTable BulkGetDestPathForItems(string dataFilePath, DbConnection conn)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      DataTable output = null;
      evDebugger.DebugLvl("sqlResultSet::BulkGetDestPathForItems", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: dataFilePath[{0}]", dataFilePath);

      if (dataFilePath == null || dataFilePath == string.Empty)
      {
        evDebugger.DebugLvl("sqlResultSet::BulkGetDestPathForItems", EevDebug_lvl_Helper.E_LG_INFO, "Returning from here as filepath is incorrect.");
        return output;
      }

      FileInfo fileDetails = new FileInfo(dataFilePath);
      if (!fileDetails.Exists)
      {
        evDebugger.DebugLvl("sqlResultSet::BulkGetDestPathForItems", EevDebug_lvl_Helper.E_LG_INFO, "Returning from here as file does not exist.");
        return output;
      }
      // The procedure receives only the file path, not the items themselves.
      SqlCommand selectCommand = new SqlCommand("sp_dm2_BulkGetDestPathForItems");
      selectCommand.CommandType = CommandType.StoredProcedure;
      selectCommand.Parameters.AddWithValue("@i_DataFilePath", dataFilePath);

      output = doSelectCommand(selectCommand);

      return output;
    }
    /// <summary>
    /// This method returns a list of dmResultSetItems that matches the input.
    /// All the parameters are optional.  If you want to pull a list of dmResultSetItems
    /// (non pending items) the newly added items in the last n days, specify the paging 
    /// coordinates and the age in days.
    /// </summary>
    internal DataTable GetResultSet(string containerID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag)
    {
      // Page-based form: passes offset 0, so the main overload applies its page defaults.
      return GetResultSet(containerID, startPageNumber, itemsOnPage, numPages, orderByClause, fetchEmailsFlag, fetchFilesFlag, 0);
    }

    internal DataTable GetResultSet(string containerID, int offset, int limit, string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag)
    {
      // Offset-based form: start page and page count are sent as 0, and limit becomes the page
      // size. With offset 40 and limit 20 the procedure gets start page 0, 20 items, 0 pages and
      // offset 40; with offset 0 the main overload turns this into start page 1 and 1 page.
      return GetResultSet(containerID, 0, limit, 0, orderByClause, fetchEmailsFlag, fetchFilesFlag, offset);
    }

    /// <summary>
    /// Normalizes the paging inputs, runs sp_dm2_GetResultSet, then lets UpdateRestoreStatus clear
    /// rows whose restored files are gone, both in the returned table and in the database.
    /// Exceptions from the query are not caught here.
    /// </summary>
    internal DataTable GetResultSet(string containerID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag, int offset)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();

      if (containerID == null)
        containerID = "";

      // Page defaults apply only when no positive offset is given, so an offset-based call keeps
      // start page and page count as passed.
      if (startPageNumber <= 0 && offset <= 0)
        startPageNumber = 1;

      // A page size of 0 or less becomes 10 in both modes.
      if (itemsOnPage <= 0)
        itemsOnPage = 10;

      if (numPages <= 0 && offset <= 0)
        numPages = 1;

      // The default sort puts the newest container items first; the clause is sent to the
      // procedure as text.
      if (string.IsNullOrEmpty(orderByClause))
        orderByClause = "DMContainerItem.CreateTime DESC";

      evDebugger.DebugLvl("sqlResultSet::Select", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: containerID[{0}], startPageNumber[{1}], itemsOnPage[{2}]\r\n                    , numPages[{3}], orderByClause[{4}], offset[{5}]", containerID, startPageNumber, itemsOnPage, numPages, orderByClause, offset);

      DateTime dtStart = System.DateTime.Now;
      
      SqlCommand selectCommand = new SqlCommand("sp_dm2_GetResultSet");
      selectCommand.CommandType = CommandType.StoredProcedure;
      // Input Parameter to the procedure
      selectCommand.Parameters.AddWithValue("@i_ContainerID", containerID);
      selectCommand.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
      selectCommand.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
      selectCommand.Parameters.AddWithValue("@i_NumPages", numPages);
      selectCommand.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
      selectCommand.Parameters.AddWithValue("@i_GetEmailsFlag", fetchEmailsFlag ? "1" : "0");
      selectCommand.Parameters.AddWithValue("@i_GetFilesFlag", fetchFilesFlag ? "1" : "0");
      selectCommand.Parameters.AddWithValue("@i_offset", offset);            

      DataTable output = doSelectCommand(selectCommand);
      DateTime dtEnd = System.DateTime.Now;
      evDebugger.DebugLvl("sqlResultSet::Select", EevDebug_lvl_Helper.E_LG_ERR, "Total time taken by sp_dm2_GetResultSet :[{0}]ms for offset [{1}]", (dtEnd - dtStart).TotalMilliseconds, offset);

      // Mutates output in place: rows with missing files get an empty DestinationPath and zero
      // RestoreJobID and RestoreStatus before the table is returned.
      UpdateRestoreStatus(output);
      return output;
    }

    /// <summary>
    /// Runs sp_dm2_GetNonRestoredItems for a whole container with no ID list; the compliance flag
    /// is sent as "1" or "0". Exceptions are not caught.
    /// </summary>
    internal DataTable SelectNonRestoredItemsByContainerId(string containerID, bool isCompliancePolicy)
    {
      SqlCommand selectCommand = new SqlCommand("sp_dm2_GetNonRestoredItems");
      selectCommand.CommandType = CommandType.StoredProcedure;
      // Input Parameter to the procedure
      selectCommand.Parameters.AddWithValue("@i_ContainerID", containerID);
      selectCommand.Parameters.AddWithValue("@i_isCompliancePolicy", (isCompliancePolicy ? 1 : 0).ToString());

      DataTable output = doSelectCommand(selectCommand);

      return output;
    }

    /// <summary>
    /// Same procedure as above, limited to an ID list. An empty containerID returns an empty table
    /// rather than null. The list is sent wrapped in parentheses, so "a,b" becomes "(a,b)".
    /// </summary>
    internal DataTable SelectNonRestoredItemsByResultSetItemsList(string resultSetItemList, string containerID)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();

      evDebugger.DebugLvl("sqlResultSet::SelectNonRestoredItemsByResultSetItemsList", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: containerID[{0}]", containerID);

      if (string.IsNullOrEmpty(containerID))
      {
        evDebugger.DebugLvl("sqlResultSet::SelectNonRestoredItemsByResultSetItemsList", EevDebug_lvl_Helper.E_LG_ERR, "Failed to Proceed as no container specified: containerID[{0}]", containerID);
        return new DataTable();
      }

      resultSetItemList = "(" + resultSetItemList + ")";
      SqlCommand selectCommand = new SqlCommand("sp_dm2_GetNonRestoredItems");
      selectCommand.CommandType = CommandType.StoredProcedure;
      // Input Parameter to the procedure
      selectCommand.Parameters.AddWithValue("@i_ContainerID", containerID);
      selectCommand.Parameters.AddWithValue("@i_ResultSetIDList", resultSetItemList);
      selectCommand.Parameters.AddWithValue("@i_isCompliancePolicy", 0); // view is Link only, hence setting it to false always.

      DataTable output = doSelectCommand(selectCommand);

      return output;
    }

    /// <summary>
    /// Looks up item status with sp_dm2_GetResultSetItemStatus. Lists of two characters or fewer
    /// return null without a query. Longer ones go out wrapped in parentheses, so "x,y,z" is sent
    /// as "(x,y,z)".
    /// </summary>
    internal DataTable Select(string resultSetItemList)
    {
      DataTable output = null;
      if (resultSetItemList.Length > 2) // if there is atleast 1 item
      {
        resultSetItemList = "(" + resultSetItemList + ")";
        SqlCommand selectCommand = new SqlCommand("sp_dm2_GetResultSetItemStatus");
        selectCommand.CommandType = CommandType.StoredProcedure;
        // Input Parameter to the procedure
        selectCommand.Parameters.AddWithValue("@i_ResultSetIDList", resultSetItemList);

        output = doSelectCommand(selectCommand);
      }
      return output;
    }

    /// <summary>
    /// AddArrayParameters adds one parameter per ID, named from the prefix RS, and returns the
    /// placeholder list placed inside IN (...), so the IDs themselves are not part of the SQL text.
    /// A SqlCommand's CommandType defaults to Text. Any exception, including one from a null list,
    /// is logged and gives null.
    /// </summary>
    internal DataTable Select(List<string> resultSetIDs)
    {
      try
      {
        SqlCommand sqlCommand = new SqlCommand();
        string paramNames = base.AddArrayParameters(sqlCommand, resultSetIDs.ToArray(), "RS");

        string query = String.Format("Select * from DMResultSet where ResultSetID in ({0})", paramNames);

        sqlCommand.CommandText = query;

        return doSelectCommand(sqlCommand);
      }
      catch (Exception ex)
      {
        LogUtil.getLogger().logException("Select", ex);
      }

      return null;
    }

    /// <summary>
    /// Runs the given text as-is and returns its table; a null or empty string returns null without
    /// a query.
    /// </summary>
    internal DataTable SelectFromQuery(string sql)
    {
      if (string.IsNullOrEmpty(sql)) return null;
      DataTable output = null;
      SqlCommand selectCommand = new SqlCommand(sql);
      selectCommand.CommandType = CommandType.Text;

      output = doSelectCommand(selectCommand);

      return output;
    }

    /// <summary>
    /// Delete multiple ResultSet items. 
    /// Returns Deleted rows count.
    /// </summary>
    internal int DeleteItemsByDocId(IEnumerable<string> docIds, string containerGuid)
    {
      // Builds an XML list such as <root><doc id="d1" /><doc id="d2" /></root> for
      // sp_dm2_deleteContainerItems and returns the scalar it yields as the deleted count. A
      // DBNull scalar leaves the result at -1, while a null scalar becomes 0 through
      // Convert.ToInt32. An empty docIds sends <root></root>.
      StringBuilder xml = new StringBuilder("<root>");
      int deletedCount = -1;

      foreach (string docId in docIds)
      {
        xml.AppendFormat("<doc id=\"{0}\" />", docId);
      }
      xml.Append("</root>");

      SqlParameter documentIdsXmlParam = new SqlParameter("@i_documentIdsXml", xml.ToString());
      SqlParameter containerGuidParam = new SqlParameter("@i_containerGuid", containerGuid);
      // The using block disposes the command once the scalar has been read.
      using (SqlCommand cmdDeleteContainerItems = new SqlCommand() { CommandText = "sp_dm2_deleteContainerItems", CommandType = CommandType.StoredProcedure })
      {
        cmdDeleteContainerItems.Parameters.Add(documentIdsXmlParam);
        cmdDeleteContainerItems.Parameters.Add(containerGuidParam);
        object output = executeScalar(cmdDeleteContainerItems, @"sqlResultSet.DeleteItemsByDocId", true);
        if (output != DBNull.Value)
        {
          deletedCount = Convert.ToInt32(output);
        }
      }

      return deletedCount;
    }

    /// <summary>
    /// Deletes DMResultSetInfo rows by ID with an IN list built as text. All is used only to visit
    /// every ID; its lambda always returns true, so no element stops the walk, and the first flag
    /// keeps the comma off the first entry. IDs 3, 7, 9 give "delete DMResultSetInfo where ID in
    /// (3, 7, 9)". Returns doCommand's result.
    /// </summary>
    internal bool DeleteContainerResultInfo(IEnumerable<int> resultSetInfoIds)
    {
      StringBuilder sbDeleteSql = new StringBuilder("delete DMResultSetInfo where ID in (");

      bool first = true;
      resultSetInfoIds.All(i =>
      {
        sbDeleteSql.Append(first ? i.ToString() : string.Format(", {0}", i));
        first = false;
        return true;
      });
      sbDeleteSql.Append(")");

      SqlCommand cmd = new SqlCommand()
      {
        CommandText = sbDeleteSql.ToString(),
        CommandType = CommandType.Text
      };

      return doCommand(cmd);
    }
    
    
    /// <summary>
    /// Checks each row's restored file on disk and resets the rows whose file is gone, in the table
    /// and in the database. Rows of compliance archiver app types are skipped, and rows with an
    /// empty or null DestinationPath are left alone. All reset IDs go out comma-joined in one
    /// sp_dm2_UpdateRestoreStatus call; a failure there is logged, not thrown, and the in-memory
    /// reset stays.
    /// </summary>
    internal void UpdateRestoreStatus(DataTable dt)
    {
      string SPname = "sqlResultSet:UpdateRestoreStatus";
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
      {
        List<string> ids = new List<string>();
        foreach (DataRow dr in dt.Rows)
        {
          // AppType must hold a value convertible to int; matching rows are skipped before any
          // file check.
          if(Convert.ToInt32(dr[dmResultSet.Columns.AppType.ToString()]).isComplianceArchiverApptype())
            continue;

          string destPath = dr.Field<string>(dmResultSet.Columns.DestinationPath.ToString()) ?? string.Empty;
          // A reset happens only for a non-empty path whose file CVFile.Exists reports as missing.
          if (destPath.Length > 0 && !CVFile.Exists(destPath))
          {
            string resultID = dr.Field<string>(dmResultSet.Columns.ResultSetID.ToString()) ?? string.Empty;
            // A row without a ResultSetID is still reset locally but cannot be reset in the
            // database.
            if (!string.IsNullOrEmpty(resultID))
              ids.Add(resultID);
            dr[dmResultSet.Columns.DestinationPath.ToString()] = "";
            dr[dmResultSet.Columns.RestoreJobID.ToString()] = 0;
            dr[dmResultSet.Columns.RestoreStatus.ToString()] = 0;
            evDebugger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X2, "File [{0}] doesnot exists,its Resultsetid [{1}]", destPath, resultID);

          }          
        }
        // No database call is made when every file exists.
        if (ids.Count > 0) 
        {
          string concatIds;
          try 
          {  
            concatIds = string.Join(",", ids.ToArray());
            evDebugger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X5, " ResultSetIds : [{0}]", concatIds);
            SqlCommand updateCommand = new SqlCommand("sp_dm2_UpdateRestoreStatus");
            updateCommand.CommandType = CommandType.StoredProcedure;
            // The parameter name comes from the enum member name, giving @i_ResultSetID; its value
            // is the joined list, e.g. "r1,r2".
            updateCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ResultSetID, concatIds);
            // clear data , restorestatus and restorejobid
            doCommand(updateCommand, null);
          } 
          catch (Exception ex) 
          {
            evDebugger.logException(SPname, ex);
          }
        } 
      }
    }

    #region Update
    internal bool deleteResultSetBulk(string resultSetItemList, string containerID, bool isItemIDList = false)
    {
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();

      evDebugger.DebugLvl("sqlResultSet::deleteResultSetBulk", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: resultSetID[{0}], containerName[{1}]", resultSetItemList, containerID);

      try
      {
        SqlCommand cmdPrune = new SqlCommand("sp_dm2_PruneResultSetItemsBulk");
        cmdPrune.CommandType = CommandType.StoredProcedure;
        cmdPrune.Parameters.AddWithValue("@i_ResultSetIds", resultSetItemList);
        cmdPrune.Parameters.AddWithValue("@i_containerID", containerID);
        cmdPrune.Parameters.AddWithValue("@i_Attribute", 0);
        cmdPrune.Parameters.AddWithValue("@i_InputAsItemID", isItemIDList ? 1 : 0);
        doCommand(cmdPrune, null);
        return true;
      }
      catch (Exception ex)
      {
        evDebugger.Error("sqlResultSet::deleteResultSetBulk", "Failed to execute the command [sp_dm2_PruneResultSetItemsBulk].");
        evDebugger.Error("sqlResultSet::deleteResultSetBulk", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
        evDebugger.DebugLvl("sqlResultSet::deleteResultSetBulk", EevDebug_lvl_Helper.E_LG_INFO_X3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
        if (ex.InnerException != null)
        {
          evDebugger.Error("sqlResultSet::deleteResultSetBulk", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
          evDebugger.DebugLvl("sqlResultSet::deleteResultSetBulk", EevDebug_lvl_Helper.E_LG_INFO_X3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
        }
        return false;
      }

    }


    /// <summary>
    /// Sets the restore status of one item, identified by result set ID and row ID. The result of
    /// doCommand is not used, so true only means nothing threw; any exception gives false without
    /// logging.
    /// </summary>
    internal bool UpdateRestoreStatus(string resultSetId, dmResultSet.ERestoreStatus newRestoreStatus, long resultID)
    {
      try
      {
        SqlCommand cmdUpdate = new SqlCommand("sp_dm2_UpdateRestoreStatus");
        cmdUpdate.CommandType = CommandType.StoredProcedure;
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ResultSetID, resultSetId);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreStatus, (int)newRestoreStatus);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ID, resultID);
        doCommand(cmdUpdate, null);
      }
      catch
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Counts a container's items that are joined to DMResultSet and whose container item Attribute
    /// does not have the 4 bit set, optionally limited to one restore status. ANY selects the query
    /// without the status filter. A null containerID is matched as an empty string, and a value
    /// that does not parse leaves the count at 0.
    /// </summary>
    internal int GetResultSetCount(string containerID, dmResultSet.ERestoreStatus restoreStatus)
    {
      int count = 0;
      if (containerID == null)
        containerID = "";
      string queryStr = "";
      if (restoreStatus == dmResultSet.ERestoreStatus.ANY)
        queryStr = "select count(*) from dmcontainerItem as CI WITH (READUNCOMMITTED), dmResultSet as RS WITH (READUNCOMMITTED) where CI.ContainerID = @containerID AND RS.ResultSetId = CI.ResultSetId AND (CI.Attribute & 4) = 0";
      else
        queryStr = "select count(*) from dmcontainerItem as CI WITH (READUNCOMMITTED), dmResultSet as RS WITH (READUNCOMMITTED) where CI.ContainerID = @containerID AND RS.ResultSetId = CI.ResultSetId AND (CI.Attribute & 4) = 0 AND RS.RestoreStatus = @restoreStatus";

      SqlCommand selectCommand = new SqlCommand(queryStr);
      selectCommand.CommandType = CommandType.Text;
      selectCommand.Parameters.AddWithValue("@containerID", containerID);
      selectCommand.Parameters.AddWithValue("@restoreStatus", (int)restoreStatus);
      DataTable reader = doSelectCommand(selectCommand);
      if (reader != null && reader.Rows != null)
      {
        int.TryParse(reader.Rows[0][0].ToString(), out count);
      }
      return count;

    }

    /// <summary>
    /// Counts a container's items without Attribute bit 4, filtering by app type only when one of
    /// the flags is false. With both flags true no join is made. Otherwise the join keeps app types
    /// whose IsEmailAppType equals the email flag or whose IsFileAppType equals the file flag, so
    /// emails true and files false keeps every app type marked as email and every one not marked as
    /// file.
    /// </summary>
    internal int GetResultSetCount(string containerID, bool fetchEmailsFlag, bool fetchFilesFlag)
    {
      int count = 0;


      string queryStr = string.Empty;
      SqlCommand selectCommand;
      if (fetchEmailsFlag & fetchFilesFlag)
      {
        queryStr = "SELECT COUNT(DMContainerItem.ResultSetID)" +
          "FROM DMContainerItem AS DMContainerItem WITH (READUNCOMMITTED) " +
          "WHERE (DMContainerItem.ContainerID = @containerID) " +
          " AND  (DMContainerItem.Attribute & 4) = 0 ";
        selectCommand = new SqlCommand(queryStr);
      }
      else
      {
        queryStr = string.Format(
          "SELECT COUNT(DMContainerItem.ResultSetID)" +
          "FROM DMResultSet AS DMResultSet WITH (READUNCOMMITTED) \r\n" +
          "                INNER JOIN DMContainerItem AS DMContainerItem WITH (READUNCOMMITTED)\t\t\r\n" +
          "                ON\tDMResultSet.ResultSetID = DMContainerItem.ResultSetID AND\r\n" +
          "\t                (DMContainerItem.Attribute & 4) = 0 \r\n" +
          "                AND DMResultSet.AppType IN (SELECT distinct AppTypeId FROM DMUIAppTypeMap AS AT WITH (READUNCOMMITTED) \r\n" +
          "                WHERE AT.IsEmailAppType = @fetchEmailsFlag OR AT.IsFileAppType = @fetchFilesFlag)\r\n" +
          "                WHERE (DMContainerItem.ContainerID = @containerID)");
        selectCommand = new SqlCommand(queryStr);
        selectCommand.Parameters.AddWithValue("@fetchEmailsFlag", fetchEmailsFlag ? "1" : "0");
        selectCommand.Parameters.AddWithValue("@fetchFilesFlag", fetchFilesFlag ? "1" : "0");
      }
      // Command type and container parameter are set after the branch so that both query texts get
      // them.
      selectCommand.CommandType = CommandType.Text;
      selectCommand.Parameters.AddWithValue("@containerID", containerID);

      DataTable reader = doSelectCommand(selectCommand);
      if (reader != null && reader.Rows != null)
      {
        // TryParse leaves count at 0 when the cell does not parse.
        int.TryParse(reader.Rows[0][0].ToString(), out count);
      }
      return count;

    }


    internal bool UpdateRestoreStatus(int restoreJobID, dmResultSet.ERestoreStatus oldRestoreStatus, dmResultSet.ERestoreStatus newRestoreStatus)
    {
      try
      {
        SqlCommand cmdUpdate = new SqlCommand("sp_dm2_UpdateRestoreStatus");
        cmdUpdate.CommandType = CommandType.StoredProcedure;
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreJobID, restoreJobID);
        cmdUpdate.Parameters.AddWithValue("@i_Old" + dmResultSet.Columns.RestoreStatus, (int)oldRestoreStatus);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreStatus, (int)newRestoreStatus);
        doCommand(cmdUpdate, null);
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
        SqlCommand cmdUpdate = new SqlCommand("sp_dm2_UpdateRestoreStatus");
        cmdUpdate.CommandType = CommandType.StoredProcedure;
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreJobID, restoreJobID);
        cmdUpdate.Parameters.AddWithValue("@i_Old" + dmResultSet.Columns.RestoreStatus, (int)oldRestoreStatus);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreStatus, newRestoreStatus);
        cmdUpdate.Parameters.AddWithValue("@i_IsJM", 1);
        doCommand(cmdUpdate, null);
      }
      catch
      {
        return false;
      }
      return true;
    }

    
    /// <summary>
    /// Hands the caller's XML unchanged to sp_dm2_UpdateJMRestoreStatusBulk. The helper's return
    /// value is ignored; exceptions are logged and give false.
    /// </summary>
    internal bool UpdateJMRestoreStatusBulk(string i_xml)
    {
      try
      {
        SqlCommand cmdUpdate = new SqlCommand("sp_dm2_UpdateJMRestoreStatusBulk");
        cmdUpdate.CommandType = CommandType.StoredProcedure;
        cmdUpdate.Parameters.AddWithValue("@i_xml", i_xml);
        doCommand(cmdUpdate, null);
      }
      catch (Exception ex)
      {
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        logger.logException("sqlResultSet:UpdateJMRestoreStatusBulk", ex);
        return false;
      }
      return true;
    }

    internal bool UpdateRestoreJobID(string userGUID, string containerName, int commCellNumber, long aFileID, long aFileOffset, int restoreJobID)
    {
      if (userGUID == null)
        userGUID = "";
      if (containerName == null)
        containerName = "";
      try
      {
        SqlCommand cmdUpdate = new SqlCommand("sp_dm2_UpdateRestoreJobID");
        cmdUpdate.CommandType = CommandType.StoredProcedure;
        cmdUpdate.Parameters.AddWithValue("@i_" + dmContainer.Columns.UserGUID, userGUID);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmContainer.Columns.ContainerName, containerName);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.CommCellNumber, commCellNumber);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileID, aFileID);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileOffset, aFileOffset);
        cmdUpdate.Parameters.AddWithValue("@i_" + dmResultSet.Columns.RestoreJobID, restoreJobID);
        doCommand(cmdUpdate, null);
      }
      catch
      {
        return false;
      }
      return true;
    }
    #endregion

    #region Dictionary Methods

    /// <summary>
    /// Copies a request into a new one that carries the header fields and, for each input item,
    /// only the fields listed here. Anything else on an item, metaData included, is left out of the
    /// copy, which keeps the serialized XML small. The caller's objects are not changed. A null
    /// request yields an empty request whose input is null, and a null item list leaves the new
    /// input's list at its default.
    /// </summary>
    private static GetResultItemsMetaDataReq getModifiedRequest(GetResultItemsMetaDataReq inpRequest)
    {
      GetResultItemsMetaDataReq actualRequest = new GetResultItemsMetaDataReq();
      if (inpRequest != null)
      {
        actualRequest.userGuid = inpRequest.userGuid;
        actualRequest.sharedEntities = inpRequest.sharedEntities;
        actualRequest.engineId = inpRequest.engineId;
        actualRequest.currentContainer = inpRequest.currentContainer;
        actualRequest.input = new GResultItems();

        if (inpRequest != null && inpRequest.input != null && inpRequest.input.resultItem != null)
          actualRequest.input.resultItem = inpRequest.input.resultItem.Select(item => new GResultItem()
        {
          documentId = item.documentId,
          commcellNo = item.commcellNo,
          aFileId = item.aFileId,
          aFileOffset = item.aFileOffset,
          ResultItemID = item.ResultItemID,
          tags = item.tags,
          turboGuid = item.turboGuid,
          filePath = item.filePath,
          appId = item.appId,
          appType = item.appType,
          jobId = item.jobId,
          clientId = item.clientId,
          modifiedTime = item.modifiedTime          
        }).ToList();
      }

      return actualRequest;
    }

    /// <summary>
    /// Sends the rows of tblItems whose SyncStatus is 1 to sp_dm2_SyncResultSetOffset as a
    /// DMItemsToSyncWithIndexingTypeV2 table-valued parameter. Success means either no such rows,
    /// or a first result row with ErrorCode 0 or NULL. No result row, a non-zero code or any
    /// exception gives false.
    /// </summary>
    internal bool SyncTurboResults(DataTable tblItems)
    {
      bool bStatus = false;
      DataTable result = null;
      EvDebugDM2Wrapper logger = EvDebugHelper.getLogger();

      try
      {
        // CurrentRows excludes rows deleted from tblItems, and the filter needs a SyncStatus
        // column. ToTable below copies the matching rows, with all their columns, into a new
        // table.
        DataView itemsToSync = new DataView(tblItems, "SyncStatus IN (1)", "", DataViewRowState.CurrentRows);
        logger.DebugLvl("sqlResultSet::SyncTurboResults", EevDebug_lvl_Helper.E_LG_ERR, "Sync Result Offset in DMResultset needed for #{0} number of items", itemsToSync.Count);

        if (itemsToSync.Count > 0)
        {
          SqlCommand syncCommand = new SqlCommand("sp_dm2_SyncResultSetOffset");
          syncCommand.CommandType = CommandType.StoredProcedure;

          SqlParameter param = syncCommand.Parameters.AddWithValue("@ItemsToSync", itemsToSync.ToTable());
          param.TypeName = "DMItemsToSyncWithIndexingTypeV2";
          param.SqlDbType = SqlDbType.Structured;

          // The second argument is true only when the logger level is X10 or higher.
          result = doSelectCommand(syncCommand, EvDebugHelper.getLogger().GetLogLevel() >= EevDebug_lvl_Helper.E_LG_INFO_X10);

          if (result != null && result.Rows.Count > 0)
          {
            DataRow row = result.Rows[0];
            // A NULL ErrorCode counts as 0, that is, success.
            int errorCode = row.IsNull("ErrorCode") ? 0 : Convert.ToInt32(row["ErrorCode"]);
            bStatus = errorCode == 0;
            if (!bStatus)
            {
              string errorMessage = row.IsNull("ErrorMessage") ? string.Empty : Convert.ToString(row["ErrorMessage"]);
              EvDebugHelper.getLogger().DebugLvl("sqlResultSet::SyncTurboResults", EevDebug_lvl_Helper.E_LG_ERR, "Database returned error code:[{0}], error message:[{1}]", errorCode, errorMessage);
            }
          }
        }
        else
        {
          bStatus = true;
        }
      }
      catch (Exception ex)
      {
        logger.DebugLvl("sqlResultSet::SyncTurboResults", EevDebug_lvl_Helper.E_LG_ERR, "Error in routine which executes sp_dm2_SyncTurboResultSet");
        logger.logException("sqlResultSet::SyncTurboResults", ex);
      }

      return bStatus;
    }

    // Restore operations happen using c, aFile, Offset and figure out later which Container this belongs to.
    // Wherever possible, containerID is passed in this case as well....
    internal static GResultItems GetResultItemDetail(GetResultItemsMetaDataReq request, bool updateLatestRestoreIndex)
    {
      // Fills in database metadata on the caller's own items. The request is trimmed by
      // getModifiedRequest, serialized and sent to sp_dm2_GetResultItemDetail, and each returned
      // row is matched back to input items through getItemKey. Matching items receive a fresh
      // metaData, the IDs, lists and statuses from the row, an optional switch to the latest
      // restore index, and a checked destination path. Items whose file is missing are reset in
      // one database call at the end. Returns request.input itself, or a new empty GResultItems
      // when request is null.
      DataSet outputSet = null;
      GResultItems output = new GResultItems();
      if (request != null)
      {
        // We need "Force remove journal envelope" setting value to decide whether item
        // should be extracted with prefix "e_" or "c_" in the Restore UI process
        // for JV items. Also decide handling for existing file with same name
        bool forceremovejournal = dmSetting.HasForceRemoveJournalEnvelopeSetting;
        // Paths under the restore folder's CVRecall subfolder count as inside the restore folder
        // for the c_/e_ choice below.
        string cvrecallpath = Path.Combine(dmConf.getRestoreFolderPath(), "CVRecall");
        EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X4,
          string.Format("Remove journal setting:[{0}]. CVRecall path:[{1}]", forceremovejournal, cvrecallpath));

        // Loaded from dmClient.JournalV2SubClients at most once per call, on the first appType 137
        // item that needs it.
        HashSet<int> javRmvJrnlSubClientIds = null;

        string srequest = string.Empty;

        try
        {
          // Don't add any additional parameters (Dictionaries) in xml. Xml shouldn't exceed 2MB for bulk operations                  
          output = request.input;
          // output already points at request.input, so a failure during trimming or serialization
          // returns the caller's items unchanged.
          GetResultItemsMetaDataReq actualRequest = getModifiedRequest(request);

          // Prepare Query's first parameter with items whose details we are interested in.
          DateTime dt1 = System.DateTime.Now;
          srequest = XMLEncoder.encode(actualRequest);

          DateTime dt2 = DateTime.Now;
          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X2, "Time taken to encode :[{0}]ms", (dt2 - dt1).TotalMilliseconds);
          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO, "Serialized request object..");
        }
        catch (Exception)
        {
          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "Cannot proceed..Error serializing the request : [{0}]", srequest);
          // A serialization failure ends the call without any database access.
          return output;
        }
      

        // With ENABLE_STUB_FORCE_RESTORE on, items flagged as stubs get no destination path and
        // status 0.
        bool isVanityStubEnabled = dmSetting.GetSettingBoolValue("ENABLE_STUB_FORCE_RESTORE", false);

        if (!string.IsNullOrEmpty(srequest))
        {
          SqlCommand selectCommand = new SqlCommand("sp_dm2_GetResultItemDetail");
          selectCommand.CommandType = CommandType.StoredProcedure;

          selectCommand.Parameters.AddWithValue("@i_ItemsXML", srequest);
          try
          {
            DateTime dt1 = DateTime.Now;
            outputSet = doSelect(selectCommand);
            DateTime dt2 = DateTime.Now;
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X2, "Total time taken by sp_dm2_GetResultItemDetail :[{0}]ms", (dt2 - dt1).TotalMilliseconds);
            DataTable itemDetails = null;

            // Only the first result table is read.
            if (outputSet != null && outputSet.Tables != null && outputSet.Tables.Count > 0)
            {
              itemDetails = outputSet.Tables[0];
              List<GResultItem> items = null;
              if (itemDetails != null && itemDetails.Rows != null && itemDetails.Rows.Count > 0)
              {
                // Get the Maping Dict.
                output = (request != null && request.input != null && request.input.resultItem != null) ? request.input : output;
                // output remains request.input whenever that has an item list, so the objects
                // updated below are the caller's. Keys map to lists because several input items
                // can share a key, and each of them must receive the row's values.
                Dictionary<string, List<GResultItem>> inputResDict = GetResultItemDictV2(output);
                List<string> failedResultSetIDs = new List<string>();

                foreach (DataRow dr in itemDetails.Rows)
                {
                  try
                  {
                    // Each column falls back to 0 or an empty string when DBNull; Convert.ToString
                    // turns a null object into an empty string.
                    object colval = dr["CommCellNumber"] != DBNull.Value ? dr["CommCellNumber"] : null;
                    int commCellNo = 0;
                    int appType = 0;
                    long aFileId = 0;
                    long aFileOffset = 0;
                    if (colval != null)
                    {
                      commCellNo = Convert.ToInt32(colval);
                    }

                    colval = dr["aFileId"] != DBNull.Value ? dr["aFileId"] : null;
                    if (colval != null)
                    {
                      aFileId = Convert.ToInt64(colval);
                    }

                    colval = dr["aFileOffSet"] != DBNull.Value ? dr["aFileOffSet"] : null;
                    if (colval != null)
                    {
                      aFileOffset = Convert.ToInt64(colval);
                    }


                    colval = dr["documentId"] != DBNull.Value ? dr["documentId"] : null;
                    string documentId = Convert.ToString(colval);

                    colval = dr["IndexGUID"] != DBNull.Value ? dr["IndexGUID"] : null;
                    string turboGuid = Convert.ToString(colval);

                    colval = dr["filePath"] != DBNull.Value ? dr["filePath"] : null;
                    string filePath = Convert.ToString(colval);


                    colval = dr["appType"] != DBNull.Value ? dr["appType"] : null;
                    if (colval != null)
                    {
                      appType = Convert.ToInt32(colval);
                    }

                    // The same archive file could return more than one row, hence handling this via list
                    // Data returned by big guid is more recent as it can only materialize. Windows file path
                    // returned result can be old.
                    string itemkey = getItemKey(commCellNo, aFileId, aFileOffset, documentId, turboGuid, appType, filePath);
                    // The key must be built exactly as GetResultItemDictV2 built it for the
                    // inputs. Traced: turboGuid "G1" gives "G1"; appType 106 with no turboGuid,
                    // CommCellNumber 2 and path " /d/f " gives "2_106_/d/f"; otherwise
                    // CommCellNumber 2, aFileId 10, offset 55 and documentId "D" give "2_10_55_D".
                    items = inputResDict.ContainsKey(itemkey) ? inputResDict[itemkey] : null;
                    
                    DataRow drForUpdateLatestRestoreIndex = null;
                    
                    // For appType 106 the metadata row is the first row in the table with the same
                    // filePath and CommCellNumber. It can be a row other than dr, and
                    // CommCellNumber must be typed int for Field<int>.
                    if (106 == appType)
                    {
                        drForUpdateLatestRestoreIndex = itemDetails.AsEnumerable()
                        .Where(r => r.Field<string>("filePath") == filePath && r.Field<int>("CommCellNumber") == commCellNo)
                        .FirstOrDefault();
                    }
                    else
                    {
                        // For other app types the first row with the same aFileId, aFileOffSet and
                        // CommCellNumber supplies the metadata, so when several rows share those
                        // values, all their matching items take the first row's values.
                        DataRow[] drs = itemDetails.Select(string.Format("aFileId = {0} AND aFileOffSet = {1} AND CommCellNumber = {2}", aFileId, aFileOffset, commCellNo));
                      if (drs != null && drs.Length > 0)
                      {
                        drForUpdateLatestRestoreIndex = drs[0];
                      }
                    }

                    // Nothing changes when no input item has this key or no metadata row was
                    // found.
                    if (items != null && items.Count > 0 && drForUpdateLatestRestoreIndex != null)
                    {
                      foreach (GResultItem item in items)
                      {
                        // Any metaData the caller had set on the item is replaced, not merged.
                        item.metaData = new GResultItemMetaData();
                        if (drForUpdateLatestRestoreIndex["ResultSetId"] != DBNull.Value) item.ResultItemID = Convert.ToString(drForUpdateLatestRestoreIndex["ResultSetId"]);
                        if (drForUpdateLatestRestoreIndex["ContainerList"] != DBNull.Value)
                        {
                          // Container and legal hold lists go through
                          // ContainerNameUtil.getIdNameValues, while the tag lists are copied as
                          // raw strings.
                          item.metaData.containerIdList = ContainerNameUtil.getIdNameValues(Convert.ToString(drForUpdateLatestRestoreIndex["ContainerList"]));
                        }
                        if (drForUpdateLatestRestoreIndex["DBTagGUIDList"] != DBNull.Value) item.metaData.DBtagIdList = Convert.ToString(drForUpdateLatestRestoreIndex["DBTagGUIDList"]);
                        if (drForUpdateLatestRestoreIndex["TagGUIDList"] != DBNull.Value) item.metaData.tagIdList = Convert.ToString(drForUpdateLatestRestoreIndex["TagGUIDList"]);
                        if (drForUpdateLatestRestoreIndex["LHGUIDList"] != DBNull.Value)
                        {
                          item.metaData.legalHoldList = ContainerNameUtil.getIdNameValues(Convert.ToString(drForUpdateLatestRestoreIndex["LHGUIDList"]));
                        }
                        if (drForUpdateLatestRestoreIndex["WebServerClientId"] != DBNull.Value) item.metaData.webServerClientId = Convert.ToInt32(drForUpdateLatestRestoreIndex["WebServerClientId"]);
                        if (drForUpdateLatestRestoreIndex["CloudUploadStatus"] != DBNull.Value) item.metaData.cloudUploadStatus = Convert.ToInt32(drForUpdateLatestRestoreIndex["CloudUploadStatus"]);
                        if (drForUpdateLatestRestoreIndex["CloudUploadPath"] != DBNull.Value) item.metaData.cloudUploadPath = Convert.ToString(drForUpdateLatestRestoreIndex["CloudUploadPath"]);
                        if (drForUpdateLatestRestoreIndex["restoreStatus"] != DBNull.Value) item.restoreStatus = Convert.ToInt32(drForUpdateLatestRestoreIndex["restoreStatus"]);
                        if (drForUpdateLatestRestoreIndex["LegalHoldStatus"] != DBNull.Value) item.metaData.legalHoldStatus = Convert.ToInt32(drForUpdateLatestRestoreIndex["LegalHoldStatus"]);

                        // The switch to the newer restore index applies only to items whose own
                        // coordinates equal the returned row's, and only when UseNewRestoreIndex
                        // is positive. With updateLatestRestoreIndex the item's coordinates are
                        // replaced by NewCCN, NewAFId and NewAFOF. Without it those values are
                        // attached as custom properties with default 0, and the coordinates stay
                        // as they were.
                        if (item.aFileId == aFileId && item.aFileOffset == aFileOffset && item.commcellNo == commCellNo && drForUpdateLatestRestoreIndex["UseNewRestoreIndex"] != DBNull.Value && Convert.ToInt32(drForUpdateLatestRestoreIndex["UseNewRestoreIndex"]) > 0)
                        {
                          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X10, "Item matched by turboGuid by polling SP and latest Index returned from DB for item with turboguid:[{0}].\r\nInput parameter value of updateLatestRestoreIndex:[{1}]", turboGuid, updateLatestRestoreIndex);
                          if (updateLatestRestoreIndex)
                          {
                            item.commcellNo = Convert.ToInt32(drForUpdateLatestRestoreIndex["NewCCN"]);
                            item.aFileId = Convert.ToInt64(drForUpdateLatestRestoreIndex["NewAFId"]);
                            item.aFileOffset = Convert.ToInt64(drForUpdateLatestRestoreIndex["NewAFOF"]);
                            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X5, "Updating latest ccn/afiled/afileoffset: [{0}/{1}/{2}] on request result item as per DB.", item.commcellNo, item.aFileId, item.aFileOffset);
                          }
                          else
                          {
                            CustomPropertyHelper.setProp("NewCCN", drForUpdateLatestRestoreIndex, 0, item);
                            CustomPropertyHelper.setProp("NewAFId", drForUpdateLatestRestoreIndex, 0, item);
                            CustomPropertyHelper.setProp("NewAFOF", drForUpdateLatestRestoreIndex, 0, item);
                          }
                        }

                        // A stub-flagged item, when the setting is on, is cleared and its
                        // destination path is not checked on disk.
                        if (CustomPropertyHelper.isStubFlagSet(item) && isVanityStubEnabled)
                        {
                          item.restoreStatus = 0;
                          item.metaData.destinationPath = string.Empty;
                        }
                        else if (drForUpdateLatestRestoreIndex["DestinationPath"] != DBNull.Value)
                        {
                          item.metaData.destinationPath = Convert.ToString(drForUpdateLatestRestoreIndex["DestinationPath"]);
                          // The local copy may gain a prefix for the disk check below, while
                          // metaData.destinationPath keeps the database value unless the file
                          // proves missing.
                          string destinationPath = item.metaData.destinationPath;
                          // If we are processing a JM item then update the destination path to either c_ or e_
                          // depending on whether "Force remove journal envelope" setting is enabled or not.
                          if (!string.IsNullOrEmpty(destinationPath))
                          {
                              // Journal handling applies to compliance archiver app types, and to
                              // appType 137 items whose appId is in the journal V2 subclient set;
                              // a null set counts as not journal.
                              bool isJVApp = item.appType.isComplianceArchiverApptype();
                            if (!isJVApp && item.appType == 137)
                            {
                              if (javRmvJrnlSubClientIds == null)
                              {
                                javRmvJrnlSubClientIds = dmClient.JournalV2SubClients;
                              }
                              isJVApp = javRmvJrnlSubClientIds?.Contains(item.appId)??false;
                            }

                            if (isJVApp)
                            {
                              string fileName = Path.GetFileName(destinationPath);
                              string parentDir = CVFile.GetParentDirectory(destinationPath, true, false);
                              string extractFileName = string.Empty;

                              // Prefix choice traced: a path under CVRecall with the setting off
                              // becomes <dir>\c_<name>; a path outside CVRecall with the setting
                              // on becomes <dir>\e_<name>; the other two combinations keep the
                              // path unchanged. The prefix comparison ignores case.
                              bool startsWithRestoreFolder =  destinationPath.StartsWith(cvrecallpath, StringComparison.OrdinalIgnoreCase);

                              if (startsWithRestoreFolder && !forceremovejournal)
                              {
                                extractFileName = string.Format("c_{0}", fileName);
                              }
                              else if (forceremovejournal && !startsWithRestoreFolder)
                              {
                                extractFileName = string.Format("e_{0}", fileName);
                              }

                              if (!string.IsNullOrEmpty(extractFileName))
                              {
                                destinationPath = Path.Combine(parentDir, extractFileName);
                              }
                            }

                            // The file is checked at the possibly prefixed path. When it is
                            // missing, the item loses its path and status and its ID is queued for
                            // the database reset.
                            if (!CVFile.Exists(destinationPath))
                            {
                              if (!string.IsNullOrEmpty(item.ResultItemID)) failedResultSetIDs.Add(item.ResultItemID);
                              item.metaData.destinationPath = string.Empty;
                              item.restoreStatus = 0;
                              EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X2, "File [{0}] doesnot exists,its Resultsetid [{1}]", destinationPath, item.ResultItemID);
                            }
                          }
                        }
                        // The Comment column is optional; when the table lacks it, an error is
                        // logged once per matched item.
                        if (itemDetails.Columns.Contains(dmResultSet.MetaDataColumns.Comment.ToString()))
                        {
                          string comment = string.Empty;
                          if (drForUpdateLatestRestoreIndex["Comment"] != DBNull.Value)
                          {
                            comment = Convert.ToString(drForUpdateLatestRestoreIndex["Comment"]);
                            // A comment containing the annotation response marker is parsed as XML
                            // into a comment list; any other non-empty text is kept as a single
                            // comment.
                            if (comment != null && comment.IndexOf("DM2ContentIndexing_GetAnnotationResp") > -1)
                            {
                              object msg = new GetAnnotationResp();
                              XMLDecoder.ReadXml(comment, msg);
                              GetAnnotationResp resp = (GetAnnotationResp)msg;
                              if (resp != null && resp.comments != null)
                              {
                                item.metaData.comments = resp.comments;
                              }
                            }
                            else if (comment != null && comment.Length > 0)
                            {
                              item.metaData.comment = comment;
                            }
                          }
                        }
                        else
                        {
                          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "DataTable obtained calling stored proc sp_dm2_GetResultItemDetail does not contain Comment column");
                        }
                      }

                    }

                  }
                  catch (Exception exp)
                  {
                    // A bad row is logged and skipped, so the remaining rows are still applied.
                    EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "Error processing a record returned from sp_dm2_GetResultItemDetail");
                    EvDebugHelper.getLogger().logException("sqlResultSet::GetResultItemDetail", exp);
                  }

                } // foreach for reader

                // Update the restore status
                if (failedResultSetIDs.Count > 0)
                {
                  // Every missing-file ID from this call is reset in one procedure call with a
                  // comma-joined list. A failure here is logged and does not affect the returned
                  // items.
                  string concatIds;
                  try
                  {
                    concatIds = string.Join(",", failedResultSetIDs.ToArray());
                    EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO_X5, " ResultSetIds : [{0}]", concatIds);
                    SqlCommand updateCommand = new SqlCommand("sp_dm2_UpdateRestoreStatus");
                    updateCommand.CommandType = CommandType.StoredProcedure;
                    updateCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.ResultSetID, concatIds);
                    // clear data , restorestatus and restorejobid
                    doCommand(updateCommand, null);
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
              EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "No Tables are returned from sp_dm2_GetResultItemDetail");
            }
          }
          catch (Exception exp)
          {
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "Error executing : [sp_dm2_GetResultItemDetail]");
            EvDebugHelper.getLogger().logException("sqlResultSet::GetResultItemDetail", exp);
          }
        }
      }
      return output;
    }


    #region Filtered item details

    /// <summary>
    /// Like GetResultItemDetail but for filtered container items. The whole request is serialized,
    /// sp_dm2_GetFilteredResultItemDetail runs through doSelectCommandSet, and each row is matched
    /// by container GUID, CommCellNumber, aFileId, aFileOffset and DocumentId. There is no disk
    /// check, journal prefix or restore-index switch. Returns request.input when rows come back and
    /// it holds container items, else a new empty response.
    /// </summary>
    internal static GetFilterContainerItemResp GetFilteredResultItemDetail(GetFilteredResultItemsMetaDataReq request)
    {
      DataSet outputSet = null;
      GetFilterContainerItemResp output = new GetFilterContainerItemResp();
      if (request != null)
      {
        string srequest = string.Empty;
        try
        {
          // Prepare Query's first parameter with items whose details we are interested in.
          srequest = XMLEncoder.encode(request);
          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO, "Serialized request object..");
        }
        catch (Exception)
        {
          EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "Cannot proceed..Error serializing the request : [{0}]", srequest);
          return output;
        }

        if (!string.IsNullOrEmpty(srequest))
        {
          SqlCommand selectCommand = new SqlCommand("sp_dm2_GetFilteredResultItemDetail");
          selectCommand.CommandType = CommandType.StoredProcedure;

          selectCommand.Parameters.AddWithValue("@i_ItemsXML", srequest);
          try
          {
            outputSet = doSelectCommandSet(selectCommand);
            DataTable itemDetails = null;
            // Only the first result table is read.
            if (outputSet != null && outputSet.Tables.Count > 0)
            {
              itemDetails = outputSet.Tables[0];
            }

            FilteredContainerItem filteredItems = null;
            if (outputSet != null && itemDetails.Rows != null && itemDetails.Rows.Count > 0)
            {
              // Get the Mapping Dict.
              output = (request != null && request.input != null && request.input.containerItems != null) ? request.input : output;
              // output now refers to the caller's request.input whenever that has container items,
              // so the matches below update the caller's objects.
              Dictionary<string, FilteredContainerItem> inputResDict = GetFilteredContainerItemDict(output);
              foreach (DataRow dr in itemDetails.Rows)
              {

                try
                {
                  object colval = dr["CommCellNumber"] != DBNull.Value ? dr["CommCellNumber"] : null;
                  int commCellNo = 0;
                  long aFileId = 0;
                  long aFileOffset = 0;
                  string containerID = "";
                  if (colval != null)
                  {
                    commCellNo = Convert.ToInt32(colval);
                  }

                  colval = dr["aFileId"] != DBNull.Value ? dr["aFileId"] : null;
                  if (colval != null)
                  {
                    aFileId = Convert.ToInt64(colval);
                  }

                  colval = dr["aFileOffSet"] != DBNull.Value ? dr["aFileOffSet"] : null;
                  if (colval != null)
                  {
                    aFileOffset = Convert.ToInt64(colval);
                  }

                  colval = dr["ContainerId"] != DBNull.Value ? dr["ContainerId"] : null;
                  if (colval != null)
                  {
                    containerID = colval.ToString();
                  }

                  colval = dr["DocumentId"] != DBNull.Value ? dr["DocumentId"] : null;
                  string documentId = Convert.ToString(colval);

                  // Traced: container "C1", CommCellNumber 2, aFileId 10, offset 0 and DocumentId
                  // " d " give "C1_2_10_0_d".
                  string itemKey = getFilteredItemKey(containerID, commCellNo, aFileId, aFileOffset, documentId);

                  // Each key maps to at most one input item here, because duplicates were dropped
                  // when the dictionary was built.
                  filteredItems = inputResDict.ContainsKey(itemKey) ? inputResDict[itemKey] : null;
                  EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", EevDebug_lvl_Helper.E_LG_INFO, "itemKey = [{0}]", itemKey);

                  if (filteredItems != null && filteredItems.result != null)
                  {
                    // A fresh metaData replaces whatever the caller's item had.
                    filteredItems.result.metaData = new GResultItemMetaData();
                    // The container GUID on the input item is overwritten with the row's
                    // ContainerId.
                    if (dr["ContainerId"] != DBNull.Value) filteredItems.containerInfo.containerGuid = Convert.ToString(dr["ContainerId"]);
                    if (dr["ResultSetId"] != DBNull.Value) filteredItems.result.ResultItemID = Convert.ToString(dr["ResultSetId"]);
                    // Container and legal hold lists are stored as raw strings here, unlike
                    // GetResultItemDetail, which parses them.
                    if (dr["ContainerList"] != DBNull.Value) filteredItems.result.metaData.containerIdList = Convert.ToString(dr["ContainerList"]);
                    if (dr["DBTagGUIDList"] != DBNull.Value) filteredItems.result.metaData.DBtagIdList = Convert.ToString(dr["DBTagGUIDList"]);
                    if (dr["TagGUIDList"] != DBNull.Value) filteredItems.result.metaData.tagIdList = Convert.ToString(dr["TagGUIDList"]);
                    if (dr["LHGUIDList"] != DBNull.Value) filteredItems.result.metaData.legalHoldList = Convert.ToString(dr["LHGUIDList"]);
                    if (dr["restoreStatus"] != DBNull.Value) filteredItems.result.restoreStatus = Convert.ToInt32(dr["restoreStatus"]);
                    if (dr["LegalHoldStatus"] != DBNull.Value) filteredItems.result.metaData.legalHoldStatus = Convert.ToInt32(dr["LegalHoldStatus"]);
                    if (dr["ERMStatus"] != DBNull.Value) filteredItems.result.metaData.ermStatus = Convert.ToInt32(dr["ERMStatus"]);
                    if (dr["DestinationPath"] != DBNull.Value) filteredItems.result.metaData.destinationPath = Convert.ToString(dr["DestinationPath"]);
                    if (itemDetails.Columns.Contains(dmResultSet.MetaDataColumns.Comment.ToString()))
                    {
                      string comment = string.Empty;
                      if (dr[dmResultSet.MetaDataColumns.Comment.ToString()] != DBNull.Value)
                      {
                        comment = Convert.ToString(dr[dmResultSet.MetaDataColumns.Comment.ToString()]);
                        if (comment != null && comment.IndexOf("DM2ContentIndexing_GetAnnotationResp") > -1)
                        {
                          object msg = new GetAnnotationResp();
                          XMLDecoder.ReadXml(comment, msg);
                          GetAnnotationResp resp = msg as GetAnnotationResp;
                          if (resp != null && resp.comments != null)
                          {
                            filteredItems.result.metaData.comments = resp.comments;
                          }
                        }
                        else if (comment != null && comment.Length > 0)
                        {
                          filteredItems.result.metaData.comment = comment;
                        }
                      }
                    }
                    else
                    {
                      EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "DataTable obtained calling stored proc sp_dm2_GetFilteredResultItemDetail does not contain Comment column");
                    }
                  }
                }
                catch (Exception exp)
                {
                  EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "Error processing a record returned from sp_dm2_GetFilteredResultItemDetail");
                  EvDebugHelper.getLogger().logException("sqlResultSet::GetFilteredResultItemDetail", exp);
                }

              } // foreach for reader

            }
          }
          catch (Exception exp)
          {
            EvDebugHelper.getLogger().DebugLvl("sqlResultSet::GetFilteredResultItemDetail", EevDebug_lvl_Helper.E_LG_ERR, "Error executing : [sp_dm2_GetFilteredResultItemDetail]");
            EvDebugHelper.getLogger().logException("sqlResultSet::GetFilteredResultItemDetail", exp);
          }
        }
      }
      return output;
    }

    #endregion

    // Key is the turbo GUID, else CCN/AppType/FilePath for file system items, else CCN/AFID/AFOFFSET/DocumentId
    public static string getItemKey(int ccn, long aFileId, long aFileOffset, String documentId, string turboGuid, int appType, string filePath)
    {
      // Builds the lookup key used on both sides of the match in GetResultItemDetail. It is a
      // non-blank turboGuid alone; else, for appType 106, CommCellNumber, app type and trimmed
      // file path; else CommCellNumber, aFileId, aFileOffset and trimmed documentId. The parts are
      // joined with underscores.
      string itemKey = string.Empty;

      // appType 137 always ignores its turboGuid, so such an item with guid "G", CommCellNumber 2,
      // aFileId 10, offset 55 and documentId "D" gets "2_10_55_D".
      if (appType == 137)
      {
        turboGuid = string.Empty;
      }

      if (!string.IsNullOrWhiteSpace(turboGuid))
      {
        itemKey = turboGuid;
      }
      else if (106 == appType)
      {
        // A null file path contributes an empty segment, e.g. CommCellNumber 2 gives "2_106_".
        itemKey = Convert.ToString(ccn) + "_" + Convert.ToString(appType) + "_" + (filePath == null ? "" : filePath.Trim());
      }
      else
      {
        // A null documentId likewise leaves a trailing underscore, e.g. "2_10_55_".
        itemKey = Convert.ToString(ccn) + "_" + Convert.ToString(aFileId) + "_" + Convert.ToString(aFileOffset) + "_" + (documentId == null ? "" : documentId.Trim());
      }

      return itemKey;

    }
    /// <summary>
    /// Joins container GUID, CommCellNumber, aFileId, aFileOffset and trimmed documentId with
    /// underscores. A null GUID contributes an empty first segment, e.g. "_2_10_0_d".
    /// </summary>
    private static string getFilteredItemKey(string containerGUID, int ccn, long aFileId, long aFileOffset, String documentId)
    {
      string itemKey = Convert.ToString(containerGUID) + "_" + Convert.ToString(ccn) + "_" + Convert.ToString(aFileId) + "_" + Convert.ToString(aFileOffset) + "_" + (documentId == null ? "" : documentId.Trim());

      return itemKey;

    }

    /// <summary>
    /// Maps each key to the first item that produced it; later items with the same key are not
    /// kept. A null argument or null list yields an empty dictionary.
    /// </summary>
    private static Dictionary<string, GResultItem> GetResultItemDict(GResultItems oResultItems)
    {
      Dictionary<string, GResultItem> oResItemsDict = new Dictionary<string, GResultItem>();
      if (oResultItems != null && oResultItems.resultItem != null)
      {
        foreach (GResultItem item in oResultItems.resultItem)
        {

          string itemKey = getItemKey(item.commcellNo, item.aFileId, item.aFileOffset, item.documentId, item.turboGuid, item.appType, item.filePath);
          if (!oResItemsDict.ContainsKey(itemKey))
          {
            oResItemsDict.Add(itemKey, item);
          }

        }
      }
      return oResItemsDict;
    }

    // supports dupicates entry against the same key
    private static Dictionary<string, List<GResultItem>> GetResultItemDictV2(GResultItems oResultItems)
    {
      // Items are grouped in input order: two items with turboGuid "G1" land in one list under
      // "G1", and both receive the returned row's values. A null argument or null list gives an
      // empty dictionary.
      List<GResultItem> items = null;
      Dictionary<string, List<GResultItem>> oResItemsDict = new Dictionary<string, List<GResultItem>>();

      if (oResultItems != null && oResultItems.resultItem != null)
      {
        foreach (GResultItem item in oResultItems.resultItem)
        {
          string itemKey = getItemKey(item.commcellNo, item.aFileId, item.aFileOffset, item.documentId, item.turboGuid, item.appType, item.filePath);

          if(oResItemsDict.ContainsKey(itemKey))
          {
            items = oResItemsDict[itemKey];
          }
          else
          {
            items = new List<GResultItem>();
            oResItemsDict.Add(itemKey, items);
          }

          items.Add(item);
        }
      }
      return oResItemsDict;
    }

    private static Dictionary<string, FilteredContainerItem> GetFilteredContainerItemDict(GetFilterContainerItemResp oResultItems)
    {
      // Keys only items whose result is set and whose aFileId is positive, keeping the first item
      // per key; containerInfo must be non-null for those items.
      Dictionary<string, FilteredContainerItem> oResItemsDict = new Dictionary<string, FilteredContainerItem>();
      if (oResultItems != null && oResultItems.containerItems != null)
      {
        foreach (FilteredContainerItem item in oResultItems.containerItems)
        {
          // In future , additional checks to get other meta-data items will probably be needed here
          if (item.result != null && item.result.aFileId > 0)
          {
            string itemKey = getFilteredItemKey(item.containerInfo.containerGuid, item.result.commcellNo, item.result.aFileId, item.result.aFileOffset, item.result.documentId);

            if (!oResItemsDict.ContainsKey(itemKey))
            {
              oResItemsDict.Add(itemKey, item);
            }
          }
        }
      }
      return oResItemsDict;
    }


    #endregion

    /// <summary>
    /// This method will return the destination path for the result item corresponding to either inputId or documentID
    /// </summary>
    /// <param name="inputId"> ResultSetID of the item </param> 
    /// <param name="destPath"> destination path </param> 
    /// <param name="resultID"> Resultset Database id of the datarow</param> 
    /// <param name="documentID"> documentID </param>
    internal GResultItem GetDestinationPath(string inputId, ref string destPath, ref long resultID, string documentID = "")
    {
      // Looks up DMResultSet by ResultSetID, by documentId, or by either when both are given, and
      // reports the first returned row with a non-empty DestinationPath. With both IDs empty it
      // returns null. Otherwise it returns an item that is filled only if such a row exists, and
      // destPath and resultID change only in that case. Query failures are logged and yield the
      // unfilled item.
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      SqlCommand cmd = null;

      bool status = false;
      GResultItem resultItem = new GResultItem() { metaData = new GResultItemMetaData() };
      if (documentID == null)
        documentID = "";
      evDebugger.DebugLvl("sqlResultSet::GetDestinationPath", EevDebug_lvl_Helper.E_LG_INFO_X2, "Received input param: inputId [{0}], documentID[{1}]", inputId, documentID);

      if (!string.IsNullOrEmpty(inputId) || !string.IsNullOrEmpty(documentID))
      {
        bool isResID = false, isdocId = false;
        // ISNULL turns a NULL path into '', which the filter on the result then drops together
        // with paths that really are empty.
        string queryStr = @"select ISNULL(DestinationPath, '') AS DestinationPath, ID, ResultSetID, CloudUploadPath, CloudUploadStatus, WebServerClientId from DMResultSet WITH (NOLOCK) WHERE ";
        if (!string.IsNullOrEmpty(inputId))
        {         
          queryStr += @"ResultSetID = @ResultSetID";
          isResID = true;
        }

        if (!string.IsNullOrEmpty(documentID))
        {          
          isdocId = true;
          // queryStr is never empty here, so " OR " is added exactly when the ResultSetID clause
          // exists; both IDs give "... WHERE ResultSetID = @ResultSetID OR documentId =
          // @documentId ".
          if (!string.IsNullOrEmpty(queryStr) && isResID)
          {
            queryStr += " OR ";
          }
          queryStr += @"documentId = @documentId ";
        }
        cmd = new SqlCommand(queryStr);
        if(isResID)
        {
          cmd.Parameters.AddWithValue("@ResultSetID", inputId);
        }

        if(isdocId)
        {
          cmd.Parameters.AddWithValue("@documentId", documentID);
        }
      }
      else return null;

      try
      {
        DataTable dt = doSelectCommand(cmd);
        // The filter runs in memory on the returned table, keeping only rows that have a path; the
        // first of them is used.
        DataRow[] dataRows = dt.Select("DestinationPath <> ''");
        if (dataRows != null && dataRows.Length > 0)
        {
          destPath = Convert.ToString(dataRows[0][dmResultSet.Columns.DestinationPath.ToString()]);
          resultItem.metaData.destinationPath = destPath;
          resultID = Convert.ToInt64(dataRows[0][dmResultSet.Columns.ID.ToString()]);
          // setId is given the DMResultSet row ID.
          resultItem.setId(resultID);

          object colVal = dataRows[0][dmResultSet.Columns.CloudUploadPath.ToString()];
          // Cloud fields default to null and 0 when DBNull.
          resultItem.metaData.cloudUploadPath = (colVal != DBNull.Value) ? Convert.ToString(colVal) : null;

          colVal = dataRows[0][dmResultSet.Columns.CloudUploadStatus.ToString()];
          resultItem.metaData.cloudUploadStatus = (colVal != DBNull.Value) ? Convert.ToInt32(colVal) : 0;

          colVal = dataRows[0][dmResultSet.Columns.WebServerClientId.ToString()];
          resultItem.metaData.webServerClientId = (colVal != DBNull.Value) ? Convert.ToInt32(colVal) : 0;

          resultItem.ResultItemID = Convert.ToString(dataRows[0][dmResultSet.Columns.ResultSetID.ToString()]);

          status = true;
        }
      }
      catch (Exception ex)
      {
        evDebugger.DebugLvl("sqlResultSet::GetDestinationPath", EevDebug_lvl_Helper.E_LG_ERR, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
        evDebugger.DebugLvl("sqlResultSet::GetDestinationPath", EevDebug_lvl_Helper.E_LG_INFO_X3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
        status = false;
      }
      evDebugger.DebugLvl("sqlResultSet::GetDestinationPath", EevDebug_lvl_Helper.E_LG_INFO_X5, "Return Value and Destination Path for inputId [{0}], Return Value [{1}], Destination Path [{2}]", inputId, status, destPath);
      return resultItem;
    }

    /// <summary>
    /// This method will return the destination path and restore status for the result item corresponding to either inputId or documentID
    /// </summary>
    /// <param name="inputId"> ResultSetID of the item </param> 
    /// <param name="destPath"> destination path </param> 
    /// <param name="status"> restore status of the item </param> 
    /// <param name="documentID"> documentID </param>
    internal bool GetStatusAndDestinationPath(string inputId, ref string destPath, ref int status, string documentID = "")
    {
      // Same lookup shape as GetDestinationPath, but it takes the first returned row whether or
      // not its path is empty, and returns true whenever any row comes back. With both IDs empty
      // it returns false without a query, and failures are logged and give false. destPath and
      // status are assigned only from a returned row.
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
      SqlCommand cmd = null;

      bool returnValue = false;
      if (documentID == null)
        documentID = "";
      evDebugger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", EevDebug_lvl_Helper.E_LG_INFO_X2, "Received input param: inputId [{0}], documentID[{1}]", inputId, documentID);

      if (!string.IsNullOrEmpty(inputId) || !string.IsNullOrEmpty(documentID))
      {
        bool isRessID = false, isdocId = false;
        string queryStr = @"select ISNULL(DestinationPath, '') AS DestinationPath , RestoreStatus as RestoreStatus from DMResultSet WITH (NOLOCK) WHERE ";
        if (!string.IsNullOrEmpty(inputId))
        {
          queryStr += @"ResultSetID = @ResultSetID";
          isRessID = true;
        }

        if (!string.IsNullOrEmpty(documentID))
        {
          isdocId = true;
          if (!string.IsNullOrEmpty(queryStr) && isRessID)
          {
            queryStr += " OR ";
          }
          queryStr += @"documentId = @documentId ";
        }
        cmd = new SqlCommand(queryStr);
        if(isRessID)
        {
          cmd.Parameters.AddWithValue("@ResultSetID", inputId);
        }
        if(isdocId)
        {
          cmd.Parameters.AddWithValue("@documentId", documentID);
        }
    }
    else return false;

    try
    {
      DataTable dt = doSelectCommand(cmd);
      if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
      {
        destPath = Convert.ToString(dt.Rows[0][dmResultSet.Columns.DestinationPath.ToString()]);
        status = Convert.ToInt32(dt.Rows[0][dmResultSet.Columns.RestoreStatus.ToString()]);
        returnValue = true;
      }
    }
    catch (Exception ex)
    {
      evDebugger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", EevDebug_lvl_Helper.E_LG_ERR, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
      evDebugger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", EevDebug_lvl_Helper.E_LG_INFO_X3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
      returnValue = false;
    }
    evDebugger.DebugLvl("sqlResultSet::GetStatusAndDestinationPath", EevDebug_lvl_Helper.E_LG_INFO_X5, "Return Value and Destination Path for inputId [{0}], Return Value [{1}], Destination Path [{2}]  RestoreStatus[{3}]", inputId, returnValue, destPath, status);
    return returnValue;
  }

  /// <summary>
  /// Runs sp_dm2_GetResultItemStatus for one item and copies every column of its first returned row
  /// into values as name and string pairs. Blank commcell, file and offset inputs are sent as "0".
  /// values must not already hold any of the column names, since Dictionary.Add throws on a
  /// duplicate key; that and any other exception is logged and gives false.
  /// </summary>
  internal bool GetInfoFromDMResultSet(string commcellId, string aFileId, string aFileOffset, string containerId, Dictionary<string, string> values,  string turboGuid)
  {
    bool status = false;
    try
    {
      SqlCommand selectCommand = new SqlCommand("sp_dm2_GetResultItemStatus");
      selectCommand.CommandType = CommandType.StoredProcedure;
      selectCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileID, string.IsNullOrWhiteSpace(aFileId) ? "0" : aFileId);
      selectCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.aFileOffset, string.IsNullOrWhiteSpace(aFileOffset) ? "0" : aFileOffset);
      selectCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.CommCellNumber, string.IsNullOrWhiteSpace(commcellId) ? "0" : commcellId  );
      selectCommand.Parameters.AddWithValue("@i_" + dmContainer.Columns.ContainerID, containerId);
      selectCommand.Parameters.AddWithValue("@i_" + dmResultSet.Columns.IndexGUID, turboGuid);
      DataSet outputSet = doSelect(selectCommand);
      DataTable statusTable = null;
      if (outputSet != null && outputSet.Tables != null && outputSet.Tables.Count > 0)
      {
        statusTable = outputSet.Tables[0];
      }      

      if (statusTable != null && statusTable.Rows != null && statusTable.Rows.Count > 0)
      {
        DataRow row = statusTable.Rows[0];
        if (row != null)
        {
          foreach (DataColumn col in statusTable.Columns)
          {
            // DBNull cells become empty strings through ToString.
            values.Add(col.ColumnName, row[col.ColumnName].ToString());
          }
          status = true;
        }
      }
    }
    catch (Exception ex)
    {
      EvDebugHelper.getLogger().DebugLvl("sqlResultSet::UpdateRestoreStatus", EevDebug_lvl_Helper.E_LG_ERR, "Unable to fetch the info for CommcellId:[{0}], aFileId:[{1}], aFileOffset:[{2}], exception:[{3}]", commcellId, aFileId, aFileOffset, ex);
    }

    return status;
  }

  /// <summary>
  /// This function executes a storedprocedure for whose some parameters
  /// need to be passed in xml format.
  /// </summary>
  private string ExecuteSPWithXML(object req, string storedProc, Hashtable argsToStoreProcedure)
  {
    // Serializes req with XMLHelper, adds every Hashtable entry as a parameter under its key, adds
    // @i_inputXML when the XML is non-empty, and returns the first cell of the first result row as
    // a string. A serialization failure returns null before any query. A null req runs the
    // procedure with only the Hashtable parameters. Query failures are logged and give null.
    string response = null;
    DataTable result = null;
    string serializedRequest = string.Empty;
    if (req != null)
    {
      // Serialize request into XML
      try
      {
        serializedRequest = XMLHelper.encode(req);
      }
      catch (Exception ex)
      {
        EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", EevDebug_lvl_Helper.E_LG_ERR, "Cannot proceed..Error serializing the request : [{0}]", serializedRequest);
        EvDebugHelper.getLogger().logException("sqlResultSet::ExecuteSPWithXML", ex);
        return response;
      }
    }

    // The request XML is logged only at level X5 or higher.
    if (EvDebugHelper.getLogger().GetLogLevel() >= EevDebug_lvl_Helper.E_LG_INFO_X5)
    {
      EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", EevDebug_lvl_Helper.E_LG_INFO_X5, "The Request : [{0}]", serializedRequest);
    }

    string spname = storedProc;
    try
    {
      string commaSeparatedResultSetIDs = string.Empty;
      SqlCommand selectCommand = new SqlCommand(spname);
      selectCommand.CommandType = CommandType.StoredProcedure;

      if (argsToStoreProcedure != null && argsToStoreProcedure.Keys.Count > 0)
      {
        // Keys must be strings naming procedure parameters. Hashtable enumeration order is not
        // defined, which does not matter for named parameters.
        foreach (string key in argsToStoreProcedure.Keys)
        {
          selectCommand.Parameters.AddWithValue(key, argsToStoreProcedure[key]);
        }
      }
      if (!string.IsNullOrEmpty(serializedRequest))
      {
        selectCommand.Parameters.AddWithValue("@i_inputXML", serializedRequest);
      }
      result = doSelectCommand(selectCommand);
      if (result != null && result.Rows != null && result.Rows.Count > 0)
      {
        // The cast needs a string cell; anything else throws into the catch and gives null.
        response = (string)result.Rows[0][0];
      }
    }
    catch (Exception ex)
    {
      EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", EevDebug_lvl_Helper.E_LG_ERR, "Error executing : [{0}]", spname);
      EvDebugHelper.getLogger().logException("sqlResultSet::ExecuteSPWithXML", ex);
    }
    if (EvDebugHelper.getLogger().GetLogLevel() >= EevDebug_lvl_Helper.E_LG_INFO_X5)
    {
      EvDebugHelper.getLogger().DebugLvl("sqlResultSet::ExecuteSPWithXML", EevDebug_lvl_Helper.E_LG_INFO_X5, "The response returned :[{0}]", response);
    }
    return response;
  }

  /// <summary>
  /// This call inserts a dmResultSet specified in the request.
  /// We will return the new resultSetId as string.
  /// </summary>
  internal string InsertRetrieveRequestInfo(GResultItem item, int attribute, string containerGUID, string restoreUserGuid, string restoreTime)
  {
    // Parameter names are built from enum members as @i_ContainerID, @i_Attribute and
    // @i_RestoreTime, plus the fixed @i_userGuid. sp_dm2_AddResultSet receives the item through
    // ExecuteSPWithXML as @i_inputXML.
    string containerIdParam = string.Format("@i_{0}", dmContainer.Columns.ContainerID);
    string restoreUserGuidParam = string.Format("@i_userGuid");
    string attributeParam = string.Format("@i_{0}", dmContainer.Columns.Attribute);
    string restoreTimeParam = string.Format("@i_{0}", dmResultSet.Columns.RestoreTime);
    Hashtable inputParams = new Hashtable();
    inputParams.Add(containerIdParam, containerGUID);
    inputParams.Add(restoreUserGuidParam, restoreUserGuid);
    inputParams.Add(attributeParam, attribute);
    inputParams.Add(restoreTimeParam, restoreTime);

    return ExecuteSPWithXML(item, ("sp_dm2_AddResultSet"), inputParams);
  }    

  /// <summary>
  /// An empty list returns the ResultSet column of every DMResultSetInfo row. Otherwise the list
  /// string goes as one parameter to the database function dbo.splitStringToTable, which selects
  /// those IDs. Exceptions are not caught.
  /// </summary>
  public DataTable getResultSetInfo(string resultSetIdList)
  {
   
    DataTable output = null; 
    SqlCommand cmd = null;
    if (string.IsNullOrEmpty(resultSetIdList))
    {
      cmd = new SqlCommand(@"select ResultSet from DMResultSetInfo");
    }
    else
    {
      cmd = new SqlCommand(@" select ResultSet from DMResultSetInfo where ResultSetID in (select * from dbo.splitStringToTable(@resultSetIdList)) ");
      cmd.Parameters.AddWithValue("@resultSetIdList", resultSetIdList);
    }
    output = doSelectCommand(cmd);
    return output;
  }

  /// <summary>
  ///  This method will return resultSetID for the given restoreJobId,status returns true/false
  /// </summary>
  internal bool GetResultSetIDForJob(int restoreJobId, ref string resultSetID)
  {
    // Reads the ResultSetIDs of rows with this restore job and returns the first non-empty one
    // through resultSetID, with true. No match leaves resultSetID unchanged and gives false, as
    // does a logged exception.
    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    SqlCommand cmd = null;

    bool returnValue = false;
    evDebugger.DebugLvl("sqlResultSet::GetResultSetIDForJob", EevDebug_lvl_Helper.E_LG_INFO_X2, "Received input param: JobId[{0}]", restoreJobId);

    cmd = new SqlCommand(@"select ResultSetID from DMResultSet WITH (NOLOCK) WHERE RestoreJobId = @jobId");
    cmd.Parameters.AddWithValue("@jobId", restoreJobId);

    try
    {
      DataTable dt = doSelectCommand(cmd);
      DataRow[] dataRows = dt.Select("ResultSetID <> ''");
      if (dataRows != null && dataRows.Length > 0)
      {
        resultSetID = Convert.ToString(dataRows[0][dmResultSet.Columns.ResultSetID.ToString()]);
        returnValue = true;
      }
    }
    catch (Exception ex)
    {
      evDebugger.DebugLvl("sqlResultSet::GetResultSetIDForJob", EevDebug_lvl_Helper.E_LG_ERR, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
      evDebugger.DebugLvl("sqlResultSet::GetResultSetIDForJob", EevDebug_lvl_Helper.E_LG_INFO_X3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
      returnValue = false;
    }
    return returnValue;

  }

  /// <summary>
  /// This method provide resultSetInfo based on container id and index.
  /// If user does not pass any container id then returns null.
  /// </summary> 
  public DataTable getResultSetInfoForContainerId(string containerId, long stIndex, long endIndex)
  {
      // Pages through the DMResultSetInfo rows of a container's items that lack Attribute bit 4,
      // numbered from 1 by ResultSetId descending. BETWEEN is inclusive, so stIndex 1 and endIndex
      // 50 return the first 50 rows, and 51 to 100 the next 50. An empty container ID, or any
      // exception, returns null.
      EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    try
    {
      if (string.IsNullOrEmpty(containerId))
      {
        evDebugger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", EevDebug_lvl_Helper.E_LG_ERR, "ContainerId is null. Operation cancelled");
        return null;
      }

      evDebugger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", EevDebug_lvl_Helper.E_LG_INFO, "Received input param: resultSetId [{0}], startIndex [{1}] endIndex [{2}]", containerId, stIndex, endIndex);
      
      string queryStr = "";
      queryStr = @"WITH [OrdereddmResultSetInfo] AS
                  (
                    SELECT ResultSet, ROW_NUMBER() OVER (ORDER BY ResultSetId DESC) AS RowNumber
                  FROM DMResultSetInfo
                  WHERE ResultSetID in
               ( SELECT ResultSetID FROM DMContainerItem WHERE ContainerID = @containerId AND (Attribute&4)=0)
                  )
                SELECT ResultSet
                FROM [OrdereddmResultSetInfo]
                WHERE RowNumber BETWEEN @stIndex AND @endIndex";

      SqlCommand cmd = new SqlCommand(queryStr);
      cmd.CommandType = CommandType.Text;
      cmd.Parameters.AddWithValue("@containerId", containerId);
      cmd.Parameters.AddWithValue("@stIndex", stIndex);
      cmd.Parameters.AddWithValue("@endIndex", endIndex);

      return doSelectCommand(cmd);
    }
    catch (Exception ex)
    {
      LogUtil.getLogger().logException("sqlResultSet::getResultSetInfoForContainerId", ex);
    }

    return null;
  }


  /// <summary>
  /// This method returns the number of resultSetInfo entries in the given container.
  /// If user does not pass any container id then returns 0.
  /// </summary> 
  public long getResultSetCountInfoForContainerId(string containerId)
  {
    // Counts the same set of rows that getResultSetInfoForContainerId pages through. An empty
    // container ID or a failure leaves the count at 0.
    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    const long DefaultCount = 0;
    long resultItemsCount = DefaultCount;
    try
    {
      if (string.IsNullOrEmpty(containerId))
      {
        evDebugger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", EevDebug_lvl_Helper.E_LG_ERR, "ContainerId is null. Operation cancelled");
        return DefaultCount;
      }

      evDebugger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", EevDebug_lvl_Helper.E_LG_INFO, "Received input param: resultSetId [{0}]", containerId);

      string queryStr = "";
      queryStr = @"Select COUNT(ResultSet) from DMResultSetInfo where ResultSetID in
               ( select ResultSetID from DMContainerItem where ContainerID = @containerId AND (Attribute&4)=0)";

      SqlCommand cmd = new SqlCommand(queryStr);
      cmd.CommandType = CommandType.Text;
      cmd.Parameters.AddWithValue("@containerId", containerId);

      DataTable resDataTable = doSelectCommand(cmd);
      if (resDataTable != null && resDataTable.Rows != null && resDataTable.Rows.Count > 0)
      {
        if (resDataTable.Rows[0][0] != DBNull.Value)
          resultItemsCount = Convert.ToInt64(resDataTable.Rows[0][0].ToString());
      }
    }
    catch (Exception ex)
    {
      LogUtil.getLogger().logException("sqlResultSet::getResultSetInfoForContainerId", ex);
    }
    evDebugger.DebugLvl("sqlResultSet::getResultSetInfoForContainerId", EevDebug_lvl_Helper.E_LG_INFO_X4, "Total Elements in Container : [{0}]", resultItemsCount);
    return resultItemsCount;
  }

  /// <summary>
  /// Runs sp_dm2_UpdateERMStatusBulk with a data file path, which must be non-empty and name an
  /// existing file; otherwise it returns false without a call. Returns doCommand's result, or false
  /// after a logged exception.
  /// </summary>
  public bool UpdateERMStatusBulk(string dataFilePath)
  {
    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    bool bStatus = false;
    if (dataFilePath == null || dataFilePath == string.Empty)
    {
      evDebugger.DebugLvl("sqlResultSet::UpdateERMStatusBulk", EevDebug_lvl_Helper.E_LG_INFO, "Returning from here as filepath is incorrect.");
      return bStatus;
    }

    FileInfo fileDetails = new FileInfo(dataFilePath);
    if (!fileDetails.Exists)
    {
      evDebugger.DebugLvl("sqlResultSet::UpdateERMStatusBulk", EevDebug_lvl_Helper.E_LG_INFO, "Returning from here as file does not exist.");
      evDebugger.DebugLvl("sqlResultSet::UpdateERMStatusBulk", EevDebug_lvl_Helper.E_LG_INFO, "Received Parameters: dataFilePath[{0}]", dataFilePath);
      return bStatus;
    }

    try
    {
      SqlCommand cmdBulkUpdateERMStatus = new SqlCommand("sp_dm2_UpdateERMStatusBulk");
      cmdBulkUpdateERMStatus.CommandType = CommandType.StoredProcedure;
      cmdBulkUpdateERMStatus.Parameters.AddWithValue("@i_DataFilePath", dataFilePath);
      bStatus = doCommand(cmdBulkUpdateERMStatus, null);
    }
    catch (Exception ex)
    {
      evDebugger.logException("sqlResultSet::UpdateERMStatusBulk", ex);
      bStatus = false;
    }

    return bStatus;
  }

  /// <summary>
  /// This method provides result item list not in given ReviewSetList/container.
  /// If user does not pass reviewset list then uses DMContainerItem instead.
  /// </summary> 
  public DataTable getResultItemNotInReviewSet(string iXml, string reviewSetList)
  {

    // Null or empty inputs are sent to sp_dm2_GetResultItemNotInAnyContainer as empty strings;
    // exceptions are logged and give null.
    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    try
    {

      if (string.IsNullOrEmpty(iXml))
        iXml = string.Empty;

      if (string.IsNullOrEmpty(reviewSetList))
        reviewSetList = string.Empty;

      evDebugger.DebugLvl("sqlResultSet::getResultItemNotInReviewSet", EevDebug_lvl_Helper.E_LG_INFO, "Received input param: iXml [{0}], reviewSetList[{1}]", iXml, reviewSetList);

      SqlCommand cmd = new SqlCommand("sp_dm2_GetResultItemNotInAnyContainer");
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.AddWithValue("@i_Xml", iXml);
      cmd.Parameters.AddWithValue("@i_ReviewSetList", reviewSetList);
      return doSelectCommand(cmd);
    }
    catch (Exception ex)
    {
      LogUtil.getLogger().logException("sqlResultSet::getResultItemNotInReviewSet", ex);
    }

    return null;
  }

  /// <summary>
   /// This method provide unique list of result item paths in ascending order with row number between start offset and end offset
   /// </summary> 
   internal static DataTable GetFilePaths(long stOffset, long endOffset)
  {
    // Row numbers are assigned over all non-empty destination paths sorted ascending, before
    // DISTINCT, so duplicate paths use up separate numbers: paths A, A, B with window 1 to 2 give
    // the single row A. A window can therefore return fewer distinct paths than its width.
    // Failures are logged and give null.
    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    DataTable dt = null;
    try
    {
      string queryStr = string.Empty;
      queryStr = string.Format(@"WITH [dm2_GetResultSet] AS " +
                "(SELECT DestinationPath, ROW_NUMBER() OVER (ORDER BY DestinationPath ASC) AS RowNumber " +
                "FROM [DMResultSet] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestinationPath, '')) > 0) " +
                "SELECT DISTINCT DestinationPath FROM [dm2_GetResultSet] WHERE RowNumber BETWEEN @stOffset AND @endOffset");

      SqlCommand cmd = new SqlCommand(queryStr);
      cmd.CommandType = CommandType.Text;
      cmd.Parameters.AddWithValue("@stOffset", stOffset);
      cmd.Parameters.AddWithValue("@endOffset", endOffset);
      dt = doSelectCommand(cmd);
    }
    catch (Exception ex)
    {
      evDebugger.Error("sqlResultSet::GetFilePaths", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
      evDebugger.DebugLvl("sqlResultSet::GetFilePaths", EevDebug_lvl_Helper.E_LG_INFO_X3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
      if (ex.InnerException != null)
      {
        evDebugger.Error("sqlResultSet::GetFilePaths", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
        evDebugger.DebugLvl("sqlResultSet::GetFilePaths", EevDebug_lvl_Helper.E_LG_INFO_X3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
      }
    }

    return dt;
  }

  /// <summary>
  /// This method provide count of result item paths
  /// </summary> 
  internal static long GetFilePathsCount()
  {
    // Counts non-empty destination paths including duplicates, which matches the numbering range
    // of GetFilePaths rather than the number of distinct paths. Returns 0 when the query gives no
    // row or NULL.
    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();
    const long DefaultCount = 0;
    long resultItemsCount = DefaultCount;

    string queryStr = string.Empty;
    queryStr = string.Format(@"SELECT count(DestinationPath) FROM [DMResultSet] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestinationPath, '')) > 0");

    evDebugger.DebugLvl("sqlResultSet::GetFilePathsCount", EevDebug_lvl_Helper.E_LG_INFO_X5, "Statement : [{0}]", queryStr);

    DataTable resDataTable = doSafeSelect(queryStr);
    if (resDataTable != null && resDataTable.Rows != null && resDataTable.Rows.Count > 0)
    {
      if (resDataTable.Rows[0][0] != DBNull.Value)
      {
        resultItemsCount = Convert.ToInt64(resDataTable.Rows[0][0].ToString());
      }
    }

    evDebugger.DebugLvl("sqlResultSet::GetFilePathsCount", EevDebug_LvlDef.E_LG_INFO_X3, "Total count : [{0}]", resultItemsCount);
    return resultItemsCount;
  }

  /// <summary>
  /// This method updates the restore status of the result item corresponding to jobId 
  /// </summary>
  /// <param name="restoreJobId"> job id corresponding to the restore job </param>
  internal bool ResetRestoreJobIDAndRestoreStatus(int restoreJobId)
  {
    // For a positive job ID, clears RestoreStatus, RestoreJobID, RestoreUserGUID and
    // DestinationPath on that job's rows whose status is not 4. This happens only when the newest
    // RestoreTime among those rows is more hours ago than the DMSetting
    // RESET_TIME_IN_DMRESULTSET_IN_HOURS value, or 24 when unset. Traced: a last restore 30 hours
    // ago with no setting gives 30 > 24, so the rows reset; 20 hours gives no change. A job ID of
    // 0 or less returns false without a query.
    string SPname = "sqlResultSet:ResetRestoreJobIDAndRestoreStatus";

    EvDebugDM2Wrapper evDebugger = LogUtil.getLogger();

    bool returnValue = false;
    try
    {
      evDebugger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X3, "RestoreJobId : [{0}]", restoreJobId);

      string queryStr = string.Empty;
      if (restoreJobId > 0)
      {
        // Placeholders: {0} RestoreStatus, {1} RestoreJobID, {2} the job ID value, {3}
        // RestoreTime, {4} RestoreUserGUID, {5} DestinationPath.
        queryStr = string.Format(@"UPDATE DMResultSet SET {0} = 0 , {1}= 0 , {4} = '' , {5} ='' " +
            "\r\nWHERE {1} = {2} and {0} <> 4 and\tDATEDIFF(HOUR,(SELECT TOP 1 MAX(A.{3}) FROM DMResultSet A WHERE A.{1}= {2} AND A.{0} <> 4 ),GETDATE()) > " +
            "\r\n\tISNULL((SELECT CONVERT(INT,S.SettingValue) FROM DMSetting AS S " +
            "\r\n\t\tWHERE S.SettingName = 'RESET_TIME_IN_DMRESULTSET_IN_HOURS'),24)", dmResultSet.Columns.RestoreStatus, dmResultSet.Columns.RestoreJobID, restoreJobId, dmResultSet.Columns.RestoreTime, dmResultSet.Columns.RestoreUserGUID, dmResultSet.Columns.DestinationPath);

        SqlCommand cmdUpdate = new SqlCommand(queryStr);
        cmdUpdate.CommandType = CommandType.Text;
        returnValue = doCommand(cmdUpdate);
      }
    }
    catch (Exception ex)
    {
      evDebugger.logException(SPname, ex);
      returnValue = false;
    }

    return returnValue;
  }


  /// <summary>
  /// This method resets the restore status to the value provided in 'newStatus' only if
  /// old value matches the value in 'restoreStatus' column of DMResultSet corresponding
  /// to restoreJobId
  /// </summary>
  /// <param name="restoreJobId"> job id corresponding to the restore job </param>
  /// <param name="oldStatus"> status prior to the reset </param>
  /// <param name="newStatus"> status after the reset </param>
  internal bool ResetRestoreStatus(int restoreJobId, dmResultSet.ERestoreStatus oldStatus, dmResultSet.ERestoreStatus newStatus)
  {
    // Rows of the job whose status equals oldStatus get newStatus, an empty DestinationPath, job
    // ID 0 and a NULL RestoreTime; other rows of the job are untouched. Returns doCommand's
    // result, or false after a logged exception.
    string SPname = "sqlResultSet:ResetRestoreStatus";
    EvDebugDM2Wrapper logger = LogUtil.getLogger();

    bool returnValue = false;
    try
    {
      string queryStr = string.Format(@"Update DMResultSet SET RestoreStatus = {0}, DestinationPath = '', RestoreJobID = 0, RestoreTime = NULL" +
        "\r\nwhere RestoreStatus = {1} AND RestoreJobID = {2} ", (int)newStatus, (int)oldStatus, restoreJobId);

      SqlCommand cmdUpdate = new SqlCommand(queryStr);
      cmdUpdate.CommandType = CommandType.Text;
      returnValue = doCommand(cmdUpdate);
    }
    catch (Exception ex)
    {
      logger.logException(SPname, ex);
      returnValue = false;
    }

    return returnValue;
  }

  /// <summary>
  /// Sends the XML from getItems to sp_dm2_GetResultSetWithGrouping, stores the returned rows in
  /// getItems.resultItemsTable and copies four output parameters back onto getItems. It then runs
  /// UpdateRestoreStatus over the rows. An empty XML string runs nothing and still returns true;
  /// any exception is logged and gives false.
  /// </summary>
  internal bool GetResultSetWithGrouping(dmResultSet.GetItems getItems)
  {
    EvDebugDM2Wrapper logger = LogUtil.getLogger();
    bool returnStatus = true;

    try
    {
      string sRequest = getItems.GetXMLString();

      if (!string.IsNullOrEmpty(sRequest))
      {
        SqlCommand selectCommand = new SqlCommand("sp_dm2_GetResultSetWithGrouping");
        selectCommand.CommandType = CommandType.StoredProcedure;

        selectCommand.Parameters.AddWithValue("@i_XML", sRequest);

        SqlParameter resultItemsCount = new SqlParameter("@o_resultItemsCount", SqlDbType.BigInt);
        resultItemsCount.Value = 0;
        resultItemsCount.Direction = ParameterDirection.Output;
        selectCommand.Parameters.Add(resultItemsCount);

        SqlParameter groupingCount = new SqlParameter("@o_groupingCount", SqlDbType.BigInt);
        groupingCount.Value = 0;
        groupingCount.Direction = ParameterDirection.Output;
        selectCommand.Parameters.Add(groupingCount);

        // Size -1 makes the parameter nvarchar(max), so long grouping XML is not cut to a fixed
        // length.
        SqlParameter localGroupingXml = new SqlParameter("@o_localGroupingXml", SqlDbType.NVarChar, -1);
        localGroupingXml.Value = string.Empty;
        localGroupingXml.Direction = ParameterDirection.Output;
        selectCommand.Parameters.Add(localGroupingXml);

        SqlParameter groupingXml = new SqlParameter("@o_groupingXml", SqlDbType.NVarChar, -1);
        groupingXml.Value = string.Empty;
        groupingXml.Direction = ParameterDirection.Output;
        selectCommand.Parameters.Add(groupingXml);

        DateTime dt1 = DateTime.Now;
        getItems.resultItemsTable = doSelectCommand(selectCommand, true);
        DateTime dt2 = DateTime.Now;
        logger.DebugLvl("sqlResultSet::Select", EevDebug_lvl_Helper.E_LG_INFO_X2, "Time taken by sp_dm2_GetResultSetWithGrouping : [{0}]ms", (dt2 - dt1).TotalMilliseconds);

        long tmpLong = 0;
        // A DBNull count becomes an empty string that does not parse, which leaves the field on
        // getItems as it was.
        if (resultItemsCount != null && resultItemsCount.Value != null && long.TryParse(resultItemsCount.Value.ToString(), out tmpLong))
          getItems.o_resultItemsCount = tmpLong;

        tmpLong = 0;
        if (groupingCount != null && groupingCount.Value != null && long.TryParse(groupingCount.Value.ToString(), out tmpLong))
          getItems.o_groupingCount = tmpLong;

        if (localGroupingXml != null)
          getItems.o_localGroupingXml = (string)localGroupingXml.Value;

        if (groupingXml != null)
          getItems.o_groupingXml = (string)groupingXml.Value;

        logger.DebugLvl("sqlResultSet::Select", EevDebug_lvl_Helper.E_LG_INFO_X3, "Total Count : ResultItem -- [{0}], GroupingItems -- [{1}]", getItems.o_resultItemsCount, getItems.o_groupingCount);

        DataTable output = getItems.resultItemsTable;
        if (output != null && output.Rows != null && output.Rows.Count > 0)
        {
          UpdateRestoreStatus(output);
        }

      }
    }
    catch (Exception ex)
    {
      logger.logException("sqlResultSet::Select", ex);
      returnStatus = false;
    }

    return returnStatus;
  }

  /// <summary>
  /// An empty path list returns an empty table without a query; otherwise sp_dm2_getPruneFileList
  /// receives the list unchanged. Exceptions are logged and give null.
  /// </summary>
  internal DataTable GetPruneFileList(string filePathList)
  {
    EvDebugDM2Wrapper logger = LogUtil.getLogger();
 
    try
    {
      if (string.IsNullOrEmpty(filePathList))
      {
        return new DataTable();
      }
      
      SqlCommand selectCommand = new SqlCommand("sp_dm2_getPruneFileList");
      selectCommand.CommandType = CommandType.StoredProcedure;

      selectCommand.Parameters.AddWithValue("@i_filePathList", filePathList);

      DataTable output = doSelectCommand(selectCommand);

      return output;
    }
    catch (Exception exp)
    {
      logger.logException(@"sqlResultSet::GetPruneFileList", exp);
    }

    return null;
  }

  /// <summary>
  /// Lists ContainerID and ResultSetID of container items whose Attribute equals 16 and whose
  /// result set row has a RestoreTime more than nHrs hours ago; nHrs of 0 or less becomes 72.
  /// Column names come from enum members in placeholders {0} to {4}, and {5} is the hour count.
  /// Exceptions are logged and give null.
  /// </summary>
  internal DataTable GetPruneForRecallFramework(int nHrs)
  {
    EvDebugDM2Wrapper logger = LogUtil.getLogger();
    try
    {
      if (nHrs <= 0)
        nHrs = 72;

      string queryStr = string.Empty;
      queryStr = string.Format(@"SELECT CI.{0},CI.{1} FROM DMContainerItem AS CI WITH (NOLOCK) 
                    WHERE CI.{2} = 16
                    AND EXISTS ( SELECT RS.{3} FROM DMResultSet AS RS WITH (NOLOCK) 
                        	WHERE RS.{3} = CI.{1} AND DATEDIFF(HOUR,{4},GETDATE())>{5})",
                    dmResultSet.DMContainerItem.ContainerID,
                    dmResultSet.DMContainerItem.ResultSetID,
                    dmResultSet.DMContainerItem.Attribute,
                    dmResultSet.Columns.ResultSetID,
                    dmResultSet.Columns.RestoreTime,
                    nHrs
                );
      DataTable dt = doSafeSelect(queryStr); 
      return dt;
    }
    catch(Exception exp)
    {
      logger.logException(@"sqlResultSet::GetPruneForRecallFramework", exp);
    }
    return null;
  }

  /// <summary>
  /// Runs sp_dm2_PruneReviewSets for a container GUID list. CommandTimeout is in seconds, so this
  /// allows 6000 seconds. Returns doCommand's result, or false after a logged exception.
  /// </summary>
  internal bool PruneReviewSets(string containerguidList)
  {
    EvDebugDM2Wrapper logger = LogUtil.getLogger();
    bool bStatus = true;

    try
    {
       SqlCommand m_cmdPruneReviewSets = new SqlCommand("sp_dm2_PruneReviewSets");
       m_cmdPruneReviewSets.CommandType = CommandType.StoredProcedure;
       m_cmdPruneReviewSets.Parameters.AddWithValue("@i_ContainerGuid", containerguidList);
       m_cmdPruneReviewSets.CommandTimeout = 6000;
       
       DateTime dt1 = DateTime.Now;
       bStatus = doCommand(m_cmdPruneReviewSets); // No Output, so returning bool instead of DataTable.
       DateTime dt2 = DateTime.Now;
       logger.DebugLvl("sqlResultSet::PruneReviewSets", EevDebug_lvl_Helper.E_LG_ERR, "Time taken by sp_dm2_PruneReviewSets : [{0}]ms", (dt2 - dt1).TotalMilliseconds);

    }
    catch (Exception ex)
    {
       logger.logException("sqlResultSet::PruneReviewSets", ex);
       bStatus = false;
    }

    return bStatus;
  }

  /// <summary>
  /// Executes sp_dm2_PruneItemsToSyncWithIndexing as text through doSafeSelect and discards any
  /// rows; returns true unless an exception reaches the catch.
  /// </summary>
  internal bool PruneItemsSyncWithIndex()
  {
    EvDebugDM2Wrapper logger = LogUtil.getLogger();
    bool bStatus = true;

    try
    {
      string queryStr = string.Empty;
      queryStr = string.Format(@"EXEC sp_dm2_PruneItemsToSyncWithIndexing");
      DataTable dt = doSafeSelect(queryStr);

    }
    catch (Exception exp)
    {
      logger.logException(@"sqlResultSet::PruneItemsSyncWithIndex", exp);
      bStatus = false;
    }

    return bStatus;

  }

  internal bool PruneOrphanReviewSetsAndResultItems(string containerGuidList, ref string outputMessage)
  {
    string SPname = "PruneOrphanReviewSetsAndResultItems";
    EvDebugDM2Wrapper logger = LogUtil.getLogger();
    bool bStatus = true; // status of DB operation
    try
    {
      logger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X2, "List of conainerGuid passed : [{0}]", containerGuidList);

      SqlCommand cmdPruneOrphanReviewSetsAndResultItems = new SqlCommand("sp_dm2_PruneOrphanReviewSetsAndResultItems");
      cmdPruneOrphanReviewSetsAndResultItems.CommandType = CommandType.StoredProcedure;
      cmdPruneOrphanReviewSetsAndResultItems.Parameters.AddWithValue("@i_ContainerGuids", containerGuidList);
      SqlParameter spoutputMessage = new SqlParameter("@o_OutputMessage", SqlDbType.NVarChar, -1);
      spoutputMessage.Value = string.Empty;
      spoutputMessage.Direction = ParameterDirection.Output;
      cmdPruneOrphanReviewSetsAndResultItems.Parameters.Add(spoutputMessage);
      cmdPruneOrphanReviewSetsAndResultItems.CommandTimeout = 6000;

      DateTime dt1 = DateTime.Now;
      bStatus = doCommand(cmdPruneOrphanReviewSetsAndResultItems); // No Output, so returning bool instead of DataTable.
      if (spoutputMessage != null)
        outputMessage = (string)spoutputMessage.Value;
      DateTime dt2 = DateTime.Now;

      logger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X2, "Time taken by sp_dm2_PruneOrphanReviewSetsAndResultItems : [{0}]ms", (dt2 - dt1).TotalMilliseconds);

    }
    catch (Exception ex)
    {
      logger.logException(SPname, ex);
      bStatus = false;
    }

    return bStatus;

  }

    /// <summary>
    /// Runs sp_dm2_InitPruning and reports the first column of its first row through outputMessage,
    /// or a fixed text when that value is NULL or no row comes back. Returns true unless an
    /// exception is logged.
    /// </summary>
    internal bool InitPruningProcess(ref string outputMessage)
    {
        string SPname = "InitPruningProcess";
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        bool bStatus = true; // status of DB operation

        try
        {
            //Initialize the pruning process
            SqlCommand cmdInitPruningProcess = new SqlCommand("sp_dm2_InitPruning");
            cmdInitPruningProcess.CommandType = CommandType.StoredProcedure;

            DataTable result = doSelectCommand(cmdInitPruningProcess);

            if (result != null && result.Rows.Count > 0)
            {
                // Field<string> returns null for a DBNull cell, which the ?? then replaces.
                outputMessage = result.Rows[0].Field<string>(0)?.ToString() ?? "NO Value returned..";
            }
            else
            {
                outputMessage = "No value returned from the sp.";
            }
            
            logger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X2, "Ouput message [{0}] ", outputMessage);
        }
        catch (Exception ex)
        {
            logger.logException(SPname, ex);
            bStatus = false;
        }

        return bStatus;
    }

    /// <summary>
    /// Runs sp_dm2_PopulateAndUpdateFilesToPrune with a 12000-second timeout and reads two output
    /// parameters after it finishes. A NULL message becomes an empty string, since DBNull converts
    /// to an empty string. A NULL error code leaves errorcode as the caller passed it.
    /// </summary>
    internal bool PopulateAndUpdateFiletoPrune(ref int errorcode, ref string outputMessage)
    {
        string SPname = "PopulateAndUpdateFiletoPrune";
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        bool bStatus = true; // status of DB operation

        try
        {
            SqlCommand cmdPopuAndUpdateFilesToPrune = new SqlCommand("sp_dm2_PopulateAndUpdateFilesToPrune");
            cmdPopuAndUpdateFilesToPrune.CommandType = CommandType.StoredProcedure;

            SqlParameter spoutputMessage = new SqlParameter("@o_errorMessage", SqlDbType.NVarChar, -1);
            spoutputMessage.Value = string.Empty;
            spoutputMessage.Direction = ParameterDirection.Output;
            cmdPopuAndUpdateFilesToPrune.Parameters.Add(spoutputMessage);

            SqlParameter sperrorcode = new SqlParameter("@o_errrorCode", SqlDbType.Int);
            sperrorcode.Value = string.Empty;
            sperrorcode.Direction = ParameterDirection.Output;
            cmdPopuAndUpdateFilesToPrune.Parameters.Add(sperrorcode);

            cmdPopuAndUpdateFilesToPrune.CommandTimeout = 12000;

            DateTime dt1 = DateTime.Now;
            bStatus = doCommand(cmdPopuAndUpdateFilesToPrune); // No Output, so returning bool instead of DataTable.
            if (spoutputMessage != null)
                outputMessage = (spoutputMessage.Value ?? string.Empty).ToString();

            if (sperrorcode != null && sperrorcode.Value != DBNull.Value)
                errorcode = Convert.ToInt32(sperrorcode.Value);

            DateTime dt2 = DateTime.Now;

            logger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X2, "Time taken by sp_dm2_PopulateAndUpdateFilesToPrune : [{0}]ms. Ouput message [{1}] ", (dt2 - dt1).TotalMilliseconds, outputMessage);
        }
        catch (Exception ex)
        {
            logger.logException(SPname, ex);
            bStatus = false;
        }

        return bStatus;
    }

    /// <summary>
    /// Adds the given file path list through sp_dm2_AddCacheFileListBulk and returns its two output
    /// parameters. A blank list sets errorcode to -1 with a message and returns false without a
    /// call. An exception sets errorcode to ePruningProcessQueueUpdateError.
    /// </summary>
    internal bool AddCacheFileBulk(string inputFiles, ref int errorcode, ref string outputMessage)
    {
        string SPname = "AddCacheFileBulk";
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        bool bStatus = false; // status of DB operation

        try
        {
            if (string.IsNullOrWhiteSpace(inputFiles))
            {
                outputMessage = "Input files is empty";
                errorcode = -1;
                logger.DebugLvl(SPname, EevDebug_LvlDef.E_LG_ERR, outputMessage);
                return bStatus;
            }
            SqlCommand cmdInitPruningProcess = new SqlCommand("sp_dm2_AddCacheFileListBulk");
            cmdInitPruningProcess.CommandType = CommandType.StoredProcedure;
            cmdInitPruningProcess.Parameters.AddWithValue("@i_filePathList", inputFiles);

            SqlParameter spoutputMessage = new SqlParameter("@o_errorMessage", SqlDbType.NVarChar, -1);
            spoutputMessage.Value = string.Empty;
            spoutputMessage.Direction = ParameterDirection.Output;
            cmdInitPruningProcess.Parameters.Add(spoutputMessage);

            SqlParameter sperrorcode = new SqlParameter("@o_errrorCode", SqlDbType.Int);
            sperrorcode.Value = string.Empty;
            sperrorcode.Direction = ParameterDirection.Output;
            cmdInitPruningProcess.Parameters.Add(sperrorcode);

            DateTime dt1 = DateTime.Now;
            bStatus = doCommand(cmdInitPruningProcess);

            if (spoutputMessage != null)
                outputMessage = (spoutputMessage.Value ?? string.Empty).ToString();

            if (sperrorcode != null && sperrorcode.Value != DBNull.Value)
                errorcode = Convert.ToInt32(sperrorcode.Value);

            DateTime dt2 = DateTime.Now;
            logger.DebugLvl(SPname, EevDebug_lvl_Helper.E_LG_INFO_X2, "Time taken by sp_dm2_AddCacheFileListBulk : [{0}]ms. Output error code [{1}], message [{2}]", (dt2 - dt1).TotalMilliseconds, errorcode, outputMessage);
        }
        catch (Exception ex)
        {
            logger.logException(SPname, ex);
            bStatus = false;
            errorcode = (int)epruningQueueError.ePruningProcessQueueUpdateError;
        }

        return bStatus;
    }

    internal DataTable GetCacheFileListToPrune(int batchcount, ref int totalCount, ref string outputMessage)
    {
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        DataTable result = null;

        try
        {
            SqlCommand cmdGetCacheFile = new SqlCommand("sp_dm2_GetCacheFileListToPrune");
            cmdGetCacheFile.CommandType = CommandType.StoredProcedure;
            cmdGetCacheFile.Parameters.AddWithValue("@i_offset", batchcount);

            SqlParameter spoutputMessage = new SqlParameter("@o_outputMessage", SqlDbType.NVarChar, -1);
            spoutputMessage.Value = string.Empty;
            spoutputMessage.Direction = ParameterDirection.Output;
            cmdGetCacheFile.Parameters.Add(spoutputMessage);

            SqlParameter sptotalCount = new SqlParameter("@o_totalCount", SqlDbType.Int);
            sptotalCount.Direction = ParameterDirection.Output;
            cmdGetCacheFile.Parameters.Add(sptotalCount);

            result = doSelectCommand(cmdGetCacheFile);

            if (spoutputMessage != null)
                outputMessage = (spoutputMessage.Value ?? string.Empty).ToString();

            if (sptotalCount != null && sptotalCount.Value != DBNull.Value)
                totalCount = Convert.ToInt32(sptotalCount.Value);

            logger.DebugLvl("sqlResultSet::GetCacheFileListToPrune", EevDebug_lvl_Helper.E_LG_INFO_X2, "Total Count [{0}] and message [{1}]", totalCount, outputMessage);

        }
        catch (Exception ex)
        {
            logger.logException("sqlResultSet::GetCacheFileListToPrune", ex);
        }

        return result;
    }

    /// <summary>
    /// Drops DM2TempReferencePath and DM2TempCacheFileList, each only if it exists, so the call
    /// succeeds whether none, one or both are present. Returns doCommand's result.
    /// </summary>
    internal bool DeletePruneTables()
    {
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        bool bStatus = false; // status of DB operation

        try
        {
            string queryStr = @"if object_id('DM2TempReferencePath') is not null 
	                            DROP TABLE DM2TempReferencePath

                            if object_id('DM2TempCacheFileList') is not null
	                            DROP TABLE DM2TempCacheFileList";

            SqlCommand cmdGetURLStatus = new SqlCommand(queryStr);
            cmdGetURLStatus.CommandType = CommandType.Text;

            bStatus = doCommand(cmdGetURLStatus);

        }
        catch (Exception ex)
        {
            logger.logException("sqlResultSet::DeletePruneTables", ex);
        }

        return bStatus;
    }

    /// <summary>
    /// Keyset paging over DMResultSet rows with Attribute 128. Returns up to totalCount rows with
    /// an ID above resultSetId, in ascending ID order, so passing the last ID of one page as
    /// resultSetId fetches the next. Exceptions are logged and give null.
    /// </summary>
    internal DataTable GetEdgeDownloadCacheItemsNotYetBackedUp(int resultSetId = 0, int totalCount = 10000)
    {
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        DataTable result = null;

        try
        {
            string queryStr = string.Format("SELECT TOP {0} ID, DestinationPath FROM DMResultSet WITH(NOLOCK) WHERE Attribute = 128 AND ID > {1} order by id", totalCount, resultSetId);

            SqlCommand cmdGetEdgeCache = new SqlCommand(queryStr);
            cmdGetEdgeCache.CommandType = CommandType.Text;

            result = doSelectCommand(cmdGetEdgeCache);

        }
        catch (Exception ex)
        {
            logger.logException("sqlResultSet::GetEdgeDownloadCacheItemsNotYetBackedUp", ex);
        }

        return result;
    }

    /// <summary>
    /// Sets documentId on the row with the given ResultSetID; returns doCommand's result, or false
    /// after a logged exception.
    /// </summary>
    internal bool UpdateDocumentId(string resultSetId, string docId)
    {
        bool result;

        try
        {
            SqlCommand cmd = new SqlCommand(@"update DMResultSet set documentId = @docId where ResultSetID = @resultSetId");
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@docId", docId);
            cmd.Parameters.AddWithValue("@resultSetId", resultSetId);
            result = doCommand(cmd);
        }
        catch (Exception ex)
        {
            LogUtil.getLogger().logException("sqlResultSet:UpdateDocumentId", ex);
            result = false;
        }

        return result;
    }

    /// <summary>
    /// Keyset paging over a container's DMResultSetInfo rows: rows with a ResultSetID above
    /// lastResultSetId are numbered by ResultSetID, and the first pageSize are returned. Passing
    /// the last ResultSetID of one page fetches the next. A null lastResultSetId is sent as an
    /// empty string. Exceptions are not caught.
    /// </summary>
    internal DataTable GetGResultItemsForContainer(string containerGuid, string lastResultSetId, int pageSize)
    {
        StringBuilder query = new StringBuilder();
        query.Append(";WITH CTE ");
        query.Append("AS ");
        query.Append("( ");
        query.Append("Select i.ResultSetID as ResultSetID, i.ResultSet as ResultSet, i.ID as ResultSetInfoID, ROW_NUMBER() OVER (ORDER BY i.ResultSetID) RowNum from DMResultSetInfo i ");        
        query.Append("inner join DMContainerItem c on c.ResultSetID = i.ResultSetID ");        
        query.Append("where c.ContainerID = @containerGuid and i.ResultSetID > @lastResultSetId ");
        query.Append(") ");
        query.Append(" SELECT ResultSetID, ResultSet, ResultSetInfoID FROM CTE WHERE RowNum <= @pageSize ");


        SqlCommand cmd = new SqlCommand(query.ToString());
        cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
        cmd.Parameters.AddWithValue("@lastResultSetId", lastResultSetId ?? string.Empty);
        cmd.Parameters.AddWithValue("@pageSize", pageSize);
        DataTable output = doSelectCommand(cmd);
        return output;
    }

    /// <summary>
    /// Returns the table produced by sp_dm2_CreateResultSetBulkTbl, without catching exceptions.
    /// </summary>
    internal DataTable GetBulkResultSetTable()
    {
        SqlCommand selectCommand = new SqlCommand(@"sp_dm2_CreateResultSetBulkTbl");
        selectCommand.CommandType = CommandType.StoredProcedure;
        DataTable output = doSelectCommand(selectCommand);
        return output;

    }

    /// <summary>
    /// Returns null without a query for a blank download ID, and null after a logged exception.
    /// </summary>
    internal DataTable GetDownloadedResultItems(string downloadId)
    {
        EvDebugDM2Wrapper logger = LogUtil.getLogger();

        DataTable result = null;

        try
        {
            if (!string.IsNullOrWhiteSpace(downloadId))
            {
                SqlCommand selectCommand = new SqlCommand("sp_dm2_getDownloadedResultItems");
                selectCommand.CommandType = CommandType.StoredProcedure;
                selectCommand.Parameters.AddWithValue("@i_DownloadId", downloadId);
                result = doSelectCommand(selectCommand);
            }
        }
        catch (Exception ex)
        {
            logger.logException("sqlResultSet::GetDownloadedResultItems", ex);
        }

        return result;

    }
    internal DataTable GetResultSetInfoFromJobId(int restoreJobId)
    {
        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        const string QUERY_PARAM_JOBID = "@jobId";
        string queryStr = string.Format(@" SELECT {0}, ", dmResultSet.Columns.ResultSetID) +
          string.Format(@"{0}, {1}", dmResultSet.Columns.IndexGUID, dmResultSet.Columns.ID) +
          string.Format(@" FROM DMResultSet WITH (NOLOCK) WHERE RestoreJobId = {0}", QUERY_PARAM_JOBID);
        logger.DebugLvl("sqlResultSet::GetResultSetIDForJob", EevDebug_lvl_Helper.E_LG_INFO_X10, string.Format(
          "Received input param: JobId[{0}]. Form query: ", restoreJobId) +
          string.Format("{0}", queryStr));

        SqlCommand cmd = new SqlCommand(queryStr);
        cmd.Parameters.AddWithValue(QUERY_PARAM_JOBID, restoreJobId);

        return doSelectCommand(cmd);
    }

    /// <summary>
    /// Stages ResultSetID, RestoreStatus, DestinationPath and ID for each item in
    /// #DownloadEmailXmlInfo, built from an embedded script found through typeof(sqlDMDownload). It
    /// then runs sp_dm2_UpdateDownloadEmailXml with the download ID. The input checks throw into
    /// the catch, so every failure is logged and returns false.
    /// </summary>
    internal bool UpdateDBEmailRestoreToXml(List<dmResultSet.DMResultSet> updateItems, string downloadId)
    {
        const string SPName = "UpdateDBEmailRestoreToXml";
        const string TempTable = "#DownloadEmailXmlInfo";
        const string TempTableSchemaPath = "DM2WebDB.Resources.DownloadEmailXmlInfo.spb";
        const string SPCall = "sp_dm2_UpdateDownloadEmailXml";
        const string PARAMETER_DOWNLOAD_ID = "@i_DownLoadID";

        List<string> parameters = new List<string>() { PARAMETER_DOWNLOAD_ID };

        EvDebugDM2Wrapper logger = LogUtil.getLogger();
        bool result = false;
        try
        {
            // For a null list the comparison is null, which is not greater than 0, so null and
            // empty lists both throw here.
            if (!(updateItems?.Count > 0)) throw new Exception("Empty item list. No need to update");
            if (string.IsNullOrEmpty(downloadId)) throw new Exception("Invalid downloadId received");

            StringBuilder tableCreationStatement = BuildDropAndCreateTempTableSQL(TempTableSchemaPath, typeof(sqlDMDownload), logger, SPName, TempTable);
            logger.DebugLvl(SPName, EevDebug_LvlDef.E_LG_INFO_X10, string.Format(@"Populate values to temp table. DownloadId: {0}, number of items: [{1}]",
                downloadId, updateItems.Count));

            // Column order must follow the order in which row values are added below.
            DataTable tb = new DataTable();
            tb.Columns.Add(dmResultSet.Columns.ResultSetID.ToString(), typeof(string));
            tb.Columns.Add(dmResultSet.Columns.RestoreStatus.ToString(), typeof(int));
            tb.Columns.Add(dmResultSet.Columns.DestinationPath.ToString(), typeof(string));
            tb.Columns.Add(dmResultSet.Columns.ID.ToString(), typeof(int));
            
            updateItems.ForEach(t => 
                  tb.Rows.Add(t.ResultSetID, t.RestoreStatus, t.DestinationPath, t.ID));
            
            SqlCommand insertCommand = BuildInsertSQLCommand(tb, SPCall, TempTable, parameters, tableCreationStatement);
            insertCommand.Parameters.AddWithValue(PARAMETER_DOWNLOAD_ID, downloadId);
            result = doCommand(insertCommand);

            return result;
        }
        catch (Exception ex)
        {
            logger.logException(SPName, ex);
            return false;
        }
    }

        /// <summary>
        /// Defaults the attribute filter to 128.
        /// </summary>
        internal GResultItem getItemInfo(string documentId)
        {
            return this.getItemInfo(documentId, 128);
        }

        /// <summary>
        /// Returns the DMResultSet row with this documentId, restricted to one Attribute value when
        /// one is given; without a filter, the row with the highest Attribute wins. The query
        /// shapes it as a DM2ContentIndexing_GResultItem element whose attributes and nested
        /// metaData element are decoded into a GResultItem. No row gives an empty XML string and a
        /// blank new item.
        /// </summary>
        internal GResultItem getItemInfo(string documentId, int? attribute)
        {
            GResultItem item = new GResultItem();
            // attribute is an int, so only a number is placed in the query text.
            string attributeStr = attribute != null ? $" AND S.Attribute = {attribute}" : "";
            // fileName is the dbo.split segment of Title, split on backslash, that has the highest
            // ID, or '' when there is none; both times pass through dbo.getUnixTime.
            string query = $@"SELECT TOP 1 S.ResultSetID as '@ResultItemID', 
S.AppType '@appType',
S.FileSizeKB '@sizeKB',  
dbo.getUnixTime(S.ModifiedTime) '@modifiedTime', 
S.OriginalFullPath '@filePath', 
S.RestoreStatus '@restoreStatus',  
dbo.getUnixTime(S.Createtime) '@itemAddedTime', 
S.documentId '@documentId', 
ISNULL((SELECT TOP 1 DATA FROM dbo.split(S.Title, '\') ORDER BY ID DESC), '') as '@fileName',
S.IndexGUID '@turboGuid',
S.AppId '@appId',
(SELECT S.destinationPath as '@destinationPath' FOR XML PATH('metaData'), TYPE) 
FROM DMResultSet S WITH(NOLOCK) WHERE S.documentId = @i_documentId {attributeStr} 
ORDER BY S.Attribute DESC 
FOR XML PATH('DM2ContentIndexing_GResultItem')";
            var cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@i_documentId", documentId);
            string xml = this.readXMLFromCommand(cmd);

            if (!string.IsNullOrEmpty(xml))
            {
                item = XMLHelper.ReadXml(xml, item) as GResultItem;
            }

            return item;
        }
    }
}
