/*
 * Shared base for data-access classes that use the database reached through
 * dmConf.GetCommServDBConnectionString. It wraps the generic dbBase helpers for selects, commands
 * and scalars, and adds plain ADO.NET helpers that open and dispose their own connections. It also
 * builds task messages: CreateTaskInfo fills one TaskInfo from the operation type and request
 * objects, CreateSchedule builds a start-now pattern, and CreateTaskRequest stamps run metadata
 * onto a TaskInfo and wraps it in a CreateTaskReq. The static executeXMLOnSP runs a stored
 * procedure with named arguments and deserializes the XML held in its first result cell.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using System.Transactions;
using CVEntitiesMsg               = CvEntitiesMsg;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;


namespace DM2WebDB.CommServ
{
  /// <summary>
  /// Declared without an access modifier, so it is internal to the assembly. Subclasses such as
  /// csAudit call its static helpers directly.
  /// </summary>
  abstract class csBase : dmBase
  {
    /*
    * Name: doSelectCheck
    * In  : SQL statement.
    * Out : DataTable with the result.
    * Notes:
    */
    internal DataTable doSelectCheck(String sel)
    {
      // Instance method, because connectionMap is built from this object. The SQL text runs as
      // given, with no parameters bound.
      EvDebugDM2Wrapper debugInfo = LogUtil.getLogger();

      // At level 5 or above the statement is logged up front. The catch block logs it only below
      // level 5, so a failing statement appears in the log once either way.
      if (debugInfo.GetLogLevel() >= 5)
        debugInfo.DebugLvl("csBase::doSelect", 5, "Received Parameters: Select String [{0}]", sel);

      connectionMap cMap  = new connectionMap(this);
          DataTable     selectData = new DataTable();

          // A failed Fill is logged and then rethrown, so callers can tell a failure from a query
          // with no rows.
          using (SqlConnection sqlConnection = new SqlConnection(cMap.GetDBConnectionString()))
          {
              // Fill opens the closed connection itself and closes it again when done.
              SqlDataAdapter ada = new SqlDataAdapter(sel, sqlConnection);
              // Set timeout to 2 min as dataset return has timeout issues with less timeoutvalue
              ada.SelectCommand.CommandTimeout = 120;
              try
              {
                  ada.Fill(selectData);
              }
              catch (Exception ex)
              {
                  debugInfo.Error("csBase::doSelect", "Failed to get data.");
                  if (debugInfo.GetLogLevel() < 5)
                      debugInfo.DebugLvl("csBase::doSelect", 1, "Received Parameters: Select String [{0}]", sel);
                  debugInfo.Error("csBase::doSelect", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                  debugInfo.Error("csBase::doSelect", "Logging Timeouts....{0}", ada.FillLoadOption.ToString());
                  debugInfo.Error("csBase::doSelect", "Logging Timeouts....{0}", ex.HelpLink);
                  debugInfo.DebugLvl("csBase::doSelect", 1, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                  if (null != ex.InnerException)
                  {
                      debugInfo.Error("csBase::doSelect", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                      debugInfo.DebugLvl("csBase::doSelect", 1, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                  }
                  // A bare throw keeps the original stack trace for the caller.
                  throw;
              }
              finally
              {
                  // Runs on both success and failure. The using block then disposes the connection
                  // as well.
                  if (null != sqlConnection && sqlConnection.State != ConnectionState.Closed)
                  {
                      sqlConnection.Close();
                  }
              }
          }

      // Only reached on success. The table is never null, but it may have zero rows.
      return selectData;
    }

    /// <summary>
    /// Supplies the connection string for the dmBase override. The static helpers in this class
    /// read the same dmConf value directly.
    /// </summary>
    protected override string getConnectionString()
    {
      return dmConf.GetCommServDBConnectionString();
    }

    // Execute an un built sql command
    internal static DataTable doSafeSelect(String sel)
    {
      // Same as doSelect: the SQL text goes unchanged to dbBase.doSelect.
      return doSelect(sel);
    }

    /*
     * Name  : doCommand
     * Parms : cmd : Sql Command to execute
     * Out   : true if the command succeeded
     *         false if the command failed
     * Notes :
     */
    internal static bool doCommand(SqlCommand cmd)
    {
      // The result, and how failures are reported, come from dbBase.doCommand, which gets this
      // class's log tag and connection string.
      return dbBase.doCommand(cmd, "csBase::doCommand", dmConf.GetCommServDBConnectionString());
    }

    /*
 * Name  : doCommand
 * Parms : cmd : Sql Command to execute
 * Out   : true if the command succeeded
 *         false if the command failed
 * Notes :
 */
    internal static bool doCommand(SqlCommand cmd, DbConnection conn)
    {
      // The caller owns conn: it is neither opened nor closed here, so it must already be open or
      // ExecuteNonQuery throws.
      EvDebugDM2Wrapper debugInfo = LogUtil.getLogger();

      debugInfo.DebugLvl("csBase::doCommand", 5, 
        "Received Parameters: Command String [{0}]", cmd.CommandText);

      // if connection is not provided, go create one
      if (null == conn)
        return doCommand(cmd);

      try
      {
        // The cast requires a SqlConnection. Any other DbConnection type throws
        // InvalidCastException, which the catch logs and rethrows.
        cmd.Connection = (SqlConnection)conn;

          // Set timeout to 2 min as dataset return has timeout issues with less timeoutvalue
          cmd.CommandTimeout = 120;

          cmd.ExecuteNonQuery();
      }
      catch (Exception ex)
      {
        debugInfo.Error("csBase::doCommand", "Failed to get data.");
        dbBase.GetSQLString(cmd, "csBase::doCommand", debugInfo, true);
        throw ex;
      }

      // True is the only value returned. Every failure leaves the method as an exception, never as
      // false.
      return true;
    }
    internal static DataTable doSelectCommandWithXmlTextInput(string spName, string xml, string xmlTextParamName="@xmlText")
    {
	    SqlCommand selCommand = new SqlCommand(spName);
      selCommand.CommandType = CommandType.StoredProcedure;
      selCommand.Parameters.AddWithValue(xmlTextParamName, xml);
      return doSelectCommand(selCommand);
    }
    /// <summary>
    /// Logging is on by default.
    /// </summary>
    internal static DataTable doSelectCommand(SqlCommand cmd)
    {
      return doSelectCommand(cmd, true);
    }

    /// <summary>
    /// Every command-based select in this class goes through here to dbBase.doSelectCommand with
    /// this class's connection string.
    /// </summary>
    internal static DataTable doSelectCommand(SqlCommand cmd, bool performLogging)
    {
      return dbBase.doSelectCommand(cmd, "csBase::doSelectCommand", dmConf.GetCommServDBConnectionString(), performLogging);
    }

    /// <summary>
    /// Forwards to the inherited executeScalar with this class's log tag, with logging on by
    /// default.
    /// </summary>
    internal object executeScalar(SqlCommand cmd)
    {
      return executeScalar(cmd, true);
    }

    internal object executeScalar(SqlCommand cmd, bool performLogging)
    {
      return executeScalar(cmd, "csBase::executeScalar", performLogging);
    }

    /// <summary>
    /// Static raw-SQL select through dbBase. Unlike doSelectCheck, it does not use connectionMap.
    /// </summary>
    internal static DataTable doSelect(string sql)
    {
      return dbBase.doSelect(sql, "csBase::doSelect", dmConf.GetCommServDBConnectionString());
    }

    /******************************
        * Name: GetDBConnection
        * Parms:
        * Notes: Logs Metrics if needed.
        */
    internal static SqlConnection GetDBConnection()
    {
      // Returns an opened connection that the caller must close, or null if creating or opening it
      // threw. Errors are logged here, not rethrown, so callers must test for null.
      EvDebugDM2Wrapper debugInfo = LogUtil.getLogger();

      SqlConnection con = null;

      // open connection.
      try
      {
        con = new SqlConnection(dmConf.GetCommServDBConnectionString());

        con.Open();
      }
      catch (Exception ex)
      {
        debugInfo.Error("csBase::GetDBConnection", "Failed to get DB Connection.");
        debugInfo.Error("csBase::GetDBConnection", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
        debugInfo.DebugLvl("csBase::GetDBConnection", 1, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

        if (null != ex.InnerException)
        {
          debugInfo.Error("csBase::GetDBConnection", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
          debugInfo.DebugLvl("csBase::GetDBConnection", 1, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
        }

        con = null;
      }

      return con;
    }

    /*
        * Name  : GetSPToExecute
        * Parms : SPName component name
        *         Revision revision number
        *         SPNameToExecute out parameter
        * Out   : TRUE - success
        *         FALSE - failure
        * Notes : This is the core function that will decide what sp to execute
        */
    internal static bool GetSPToExecute(string SPName, string binaryRevision, ref string SPNameToExecute)
    {
      // for now just call it to execute what it is being asked to
      // Dynamic SP resolution is now deprecated
      SPNameToExecute = SPName;
      // binaryRevision is ignored. Every call succeeds and returns the requested name, e.g.
      // DM2AuditOperation stays DM2AuditOperation.
      return true;
    }

    /// <summary>
    /// Builds a TaskInfo with exactly one SubTaskInfo (operationType, scheduleName, subTaskType)
    /// and one associated entity. The option blocks below are chosen by operationType,
    /// isComplianceRestore, isFolderRestore and restoreType. Each branch needs its own request to
    /// be non-null: compDirectorReq for info-management and reference-copy jobs, lhRestoreReq for
    /// compliance legal-hold restores, and powerRestoreReq for the other restore and browse blocks.
    /// </summary>
    internal static EvveTix.TaskInfo CreateTaskInfo(ComplianceDirector compDirectorReq, StartPowerRstSearchReq powerRestoreReq, 
      StartLegalHoldRestoreReq lhRestoreReq, EvveTix.TaskOperationType operationType,
      EvveTix.SubTaskType subTaskType, string scheduleName, 
      bool isComplianceRestore, bool isFolderRestore, int restoreType)
    {
      EvDebugDM2Wrapper debugInfo = LogUtil.getLogger();

      EvveTix.TaskInfo taskInfo = new EvveTix.TaskInfo();
      EvveTix.SubTaskInfo subTask = new EvveTix.SubTaskInfo();
      CVEntitiesMsg.GenericEntity entity = new CVEntitiesMsg.GenericEntity();

      // Create subtask parameters
      EvveTix.SubTask subTaskDetails = subTask.subTask = new EvveTix.SubTask();
      EvveTix.JobOption option = subTask.options = new EvveTix.JobOption();
      EvveTix.Task task = taskInfo.task = new EvveTix.Task();

      // restoreType 11 or 12 gives restore = 1 and so isVMRestore = true. Any other value, e.g. 0,
      // leaves it false.
      int restore = (11 == restoreType) ||
                    (12 == restoreType) ? 1 : 0;
      Boolean isVMRestore = restore == 1;

      subTaskDetails.operationType = operationType;
      subTaskDetails.subTaskName = scheduleName;
      subTaskDetails.subTaskType = subTaskType;

      // These entity values are defaults. The restore branches below overwrite applicationId and
      // set the backupset and client ids.
      entity.commCellId = 2;
      entity.applicationId = 0;

      // Create timezone
      CVEntitiesMsg.GardaRex timeZone = new CVEntitiesMsg.GardaRex();
      timeZone.TimeZoneID = 1000;
      timeZone.TimeZoneName = "CommCell Time Zone";

      // Reference-copy jobs share the info-management setup. Both read compDirectorReq, which must
      // be non-null here.
      if (((int)EvveTix.TaskOperationType.TM2_INFO_MGMT_JOB == (int)operationType) ||
          ((int)EvveTix.TaskOperationType.TM2_REFERENCE_COPY == (int)operationType))
      {
        if ((int)EvveTix.TaskOperationType.TM2_INFO_MGMT_JOB == (int)operationType)
          debugInfo.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for info management job");
        else
          debugInfo.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for reference Copy job");


        EvveTix.AdminOption adminOpt = option.adminOpts = new EvveTix.AdminOption();
        EvveTix.InfoMgmtOption infoMgmtOption = adminOpt.infoMgmtOption = new EvveTix.InfoMgmtOption();
        EvveTix.ServerOptions serverOptions = option.serverOptions = new EvveTix.ServerOptions();
        // The search id becomes the server job id, and the compliance id is narrowed to int.
        serverOptions.jobId = (long)compDirectorReq.searchId;
        adminOpt.infoMgmtOption.complianceId = (int)compDirectorReq.complianceId;

        // For bulk operation jobs, setting the runSearchPhase to 1, as the search phase has already been completed earlier.
        if (compDirectorReq.isBulkJobFromWebUI == true)
        {
          infoMgmtOption.runSearchPhase = 1;
          debugInfo.DebugLvl("csBase::CreateTaskInfo", 3, "Setting the runSearchPhase to 1, for bulk operation job");
        }

        // Restore options are created if absent. Their destination then points at the staging
        // client, with a one-element path list holding stagingPath.
        if (null == option.restoreOptions)
        {
          option.restoreOptions = new EvveTix.RestoreOption();
        }

        option.restoreOptions.destination = new EvveTix.RestoreDestination
        {
          destClient = new CVEntitiesMsg.ClientEntity { clientId = compDirectorReq.stagingClientId },
          destPath = new List<String> { compDirectorReq.stagingPath }
        };
      }

      // Power Restore Store
      if (ContentIdxLib.CommServ_TM2Ops.TM2_LEGAL_HOLD_RESTORE == (int)operationType & isComplianceRestore)
      {
        // Compliance legal-hold restore. The & in the condition evaluates both bool operands,
        // giving the same result as &&. Options come from lhRestoreReq; powerRestoreReq is
        // optional here and only supplies impersonation.
        debugInfo.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for power restore job for Legal Hold");

        EvveTix.RestoreOption restoreOpt = option.restoreOptions = new EvveTix.RestoreOption();
        EvveTix.SearchRstOption searchOption = restoreOpt.searchOption = new EvveTix.SearchRstOption();
        EvveTix.RestoreCommonOptions cmnOption = option.restoreOptions.commonOptions = new EvveTix.RestoreCommonOptions();
        EvveTix.RestoreDestination destination = restoreOpt.destination = new EvveTix.RestoreDestination();
        CVEntitiesMsg.ClientEntity destClient = destination.destClient = new CVEntitiesMsg.ClientEntity();

        // The destination path is the configured restore folder from dmConf, not a path taken from
        // the request.
        destination.destClient.clientId = (int) lhRestoreReq.destClientId;
        destination.destPath = new List<String>();
        destination.destPath.Add(dmConf.getRestoreFolderPath());

        //setting in infomgmt option
        EvveTix.AdminOption adminOpt = option.adminOpts = new EvveTix.AdminOption();
        EvveTix.InfoMgmtOption infoMgmtOption = adminOpt.infoMgmtOption = new EvveTix.InfoMgmtOption();
        EvveTix.ServerOptions serverOptions = option.serverOptions = new EvveTix.ServerOptions();
        serverOptions.lhIndexFreeRestore = true;      // system restore for LH
        cmnOption.indexFreeRestore = true;            // lh restore should be index free

        EvveTix.LegalHoldOption lhOption = infoMgmtOption.lhOpt = new EvveTix.LegalHoldOption();
        lhOption.containerId = lhRestoreReq.containerId;
        lhOption.userGuid = lhRestoreReq.userId;

        // setting backupset , this might have to be done in recovery context
        entity.backupsetId = (int) lhRestoreReq.backupsetId;  // set only the backupset id
        entity.clientId = (int) lhRestoreReq.destClientId;    // for now set to search result client id

        EvveTix.LHRestoreOption lhRestoreOpt = restoreOpt.lhRestoreOption = new EvveTix.LHRestoreOption();
        // A download id makes this a zip-file restore tied to that GUID. Without one, the
        // LHRestoreOption is left empty.
        if (!String.IsNullOrEmpty(lhRestoreReq.downloadId))
        {
          lhRestoreOpt.downLoadGuid = lhRestoreReq.downloadId;
          cmnOption.zipFileRestore = true;
        }

        // Impersonation is set only for a non-empty user name. The password, if present, is stored
        // as its UTF-8 bytes.
        if ((null != powerRestoreReq) && (powerRestoreReq.netUserName != null) && powerRestoreReq.netUserName.Length > 0)
        {
          restoreOpt.impersonation = new EvveTix.Impersonate();
          restoreOpt.impersonation.user = new CommonMsg.UserPassword();
          restoreOpt.impersonation.useImpersonation = true;
          restoreOpt.impersonation.user.userName = powerRestoreReq.netUserName;
          if (!String.IsNullOrEmpty(powerRestoreReq.netUserPswd))
          restoreOpt.impersonation.user.password = Encoding.UTF8.GetBytes(powerRestoreReq.netUserPswd);
        }
      }

      // Power Restore Store
      if ((ContentIdxLib.CommServ_TM2Ops.TM2_LEGAL_HOLD_RESTORE == (int)operationType) && (!isComplianceRestore))
      {
        // Non-compliance restore from a power search, driven entirely by powerRestoreReq, which
        // must be non-null.
        debugInfo.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for power restore job");

        EvveTix.RestoreOption restoreOpt = option.restoreOptions = new EvveTix.RestoreOption();
        EvveTix.SearchRstOption searchOption = restoreOpt.searchOption = new EvveTix.SearchRstOption();

        searchOption.powerSearchId = (ulong)powerRestoreReq.searchId;

        entity.backupsetId = powerRestoreReq.backupSetId;  // set only the backupset id
        entity.applicationId = powerRestoreReq.appType;    // appType of the entity this backupset is necessary
        entity.clientId = (int)powerRestoreReq.destClientId;    // for now set to search result client id

        EvveTix.RestoreDestination destination = restoreOpt.destination = new EvveTix.RestoreDestination();
        CVEntitiesMsg.ClientEntity destClient = destination.destClient = new CVEntitiesMsg.ClientEntity();
        destination.destClient.clientId = (int) powerRestoreReq.destClientId;
        destination.destPath = new List<String>();
        if (isFolderRestore || isVMRestore)
        {
          // Folder and VM restores write to a subfolder named after the search id, e.g. destPath
          // "out" with search id 42 gives "out\42". Other restores use destPath unchanged.
          String folderName = powerRestoreReq.destPath + "\\" + searchOption.powerSearchId.ToString();
          destination.destPath.Add(folderName);
          if (isFolderRestore)
          {
            EvveTix.BrowseOption browseOption = restoreOpt.browseOption = new EvveTix.BrowseOption();
            // For folder restores, restoreDeletedFiles is copied into noImage.
            browseOption.noImage = powerRestoreReq.restoreReq.restoreDeletedFiles;
          }
        }
        else
          destination.destPath.Add(powerRestoreReq.destPath);

        // extendedOpts is read as '1' flags at fixed character positions, the highest being 51.
        // The string must be at least 52 characters long for these checks to run without an index
        // error.
        if (null != powerRestoreReq.extendedOpts && powerRestoreReq.extendedOpts.Length > 0)
        {
          EvveTix.RestoreCommonOptions cmnOption = restoreOpt.commonOptions = new EvveTix.RestoreCommonOptions();
          EvveTix.ServerOptions serverOptions = option.serverOptions = new EvveTix.ServerOptions();

          String enumString = powerRestoreReq.extendedOpts;
          // Power restore and web-server view apply only to plain restores. Folder restores always
          // get zipFileRestore and zipFolderRestore, and VM restores get vmDownload, but only when
          // extendedOpts is non-empty.
          if (enumString[38] == '1' && !isFolderRestore && !isVMRestore) restoreOpt.commonOptions.powerRestore = true;
          if (enumString[41] == '1' && !isFolderRestore && !isVMRestore) serverOptions.webServerViewRestore = true;
          if (enumString[43] == '1' || isFolderRestore) restoreOpt.commonOptions.zipFileRestore = true;
          if (enumString[46] == '1') restoreOpt.commonOptions.complianceUserRestore = true;
          if (enumString[47] == '1') restoreOpt.commonOptions.legalHoldRestore = true;
          if (enumString[48] == '1') restoreOpt.commonOptions.legalHoldSkipRestore = true;
          if (enumString[51] == '1') serverOptions.lhIndexFreeRestore = true;
          if (isFolderRestore)       restoreOpt.commonOptions.zipFolderRestore = true;
          if (isVMRestore)           restoreOpt.commonOptions.vmDownload = true;
        }

        // Same impersonation rule as the compliance branch. Here powerRestoreReq is already
        // required.
        if (null != powerRestoreReq.netUserName && powerRestoreReq.netUserName.Length > 0)
        {
          restoreOpt.impersonation = new EvveTix.Impersonate();
          restoreOpt.impersonation.user = new CommonMsg.UserPassword();
          restoreOpt.impersonation.useImpersonation = true;
          restoreOpt.impersonation.user.userName = powerRestoreReq.netUserName;
          if (!String.IsNullOrEmpty(powerRestoreReq.netUserPswd))
          restoreOpt.impersonation.user.password = Encoding.UTF8.GetBytes(powerRestoreReq.netUserPswd);
        }
      }

      // Power Restore Browse
      if (ContentIdxLib.CommServ_TM2Ops.TM2_POWER_RESTORE == (int)operationType)
      {
        // Browse-based power restore: the source client, instance and backupset come from
        // powerRestoreReq and its restoreReq. restoreDataAndACL chooses all ACL headers, otherwise
        // no ACLs.
        entity.backupsetId = powerRestoreReq.backupSetId;  // set only the backupset id
        entity.applicationId = powerRestoreReq.appType;    // appType of the entity this backupset is necessary
        entity.clientId = (int) powerRestoreReq.srcClientId;               // for now set to search result client id
        entity.instanceId = powerRestoreReq.restoreReq.instanceId;

        // create a browse option -since All data is record level, all other options are not required
        EvveTix.RestoreOption restoreOpt = option.restoreOptions = new EvveTix.RestoreOption();

        // This setting has been done explicitly by the Save As Restore - as the flag restoreToFolder has not been provided by UI.
        restoreOpt.restoreACLsType = powerRestoreReq.restoreReq.restoreDataAndACL ? EvveTix.RestoreACLsType.eALL_HEADERS : EvveTix.RestoreACLsType.eNO_ACL;

        debugInfo.DebugLvl("csBase::CreateTaskInfo", 3, "Restore ACL type [{0}]", restoreOpt.restoreACLsType);

        EvveTix.RestoreCommonOptions cmnOption = restoreOpt.commonOptions = new EvveTix.RestoreCommonOptions();

        // File based restore enablement
        cmnOption.isFromBrowseBackup = true;
        // Overwrite is on by default. restoreOnlyMissingFile turns off both overwrite flags;
        // otherwise unconditionalOverwrite follows the request.
        cmnOption.overwriteFiles = true;

        if(powerRestoreReq.restoreReq.restoreOnlyMissingFile)
        {
          cmnOption.overwriteFiles = false;
          cmnOption.unconditionalOverwrite = false;
        }
        else
        {
          cmnOption.unconditionalOverwrite = powerRestoreReq.restoreReq.unconditionalOverwrite;
        }
        cmnOption.stripLevelType = EvveTix.StripLevelType.NO_STRIP;

        // Destination has to be modified properly using Dest PathList
        EvveTix.RestoreDestination destination = restoreOpt.destination = new EvveTix.RestoreDestination();
        CVEntitiesMsg.ClientEntity destClient = destination.destClient = new CVEntitiesMsg.ClientEntity();

        destination.destClient.clientId = (int) powerRestoreReq.destClientId;
        destination.destPath = powerRestoreReq.restoreReq.destFilePaths;
        destination.inPlace  = powerRestoreReq.restoreReq.inPlaceRestore;

        // Source items, filters and version GUIDs are passed straight from the request.
        EvveTix.FileRstOption fileOption = restoreOpt.fileOption = new EvveTix.FileRstOption();
        fileOption.sourceItem = powerRestoreReq.restoreReq.sourceItems;
        fileOption.filterItem = powerRestoreReq.restoreReq.filterItems;
        fileOption.versionGuids = powerRestoreReq.restoreReq.versionGuids;

        if (null != powerRestoreReq.netUserName && powerRestoreReq.netUserName.Length > 0)
        {
          restoreOpt.impersonation = new EvveTix.Impersonate();
          restoreOpt.impersonation.user = new CommonMsg.UserPassword();
          restoreOpt.impersonation.useImpersonation = true;
          restoreOpt.impersonation.user.userName = powerRestoreReq.netUserName;
          if (!String.IsNullOrEmpty(powerRestoreReq.netUserPswd))
          restoreOpt.impersonation.user.password = Encoding.UTF8.GetBytes(powerRestoreReq.netUserPswd);
        }
      }
      // Browse options are added for browse-based power restores and for VM restores. Both need
      // powerRestoreReq and its restoreReq.
      if (((int)EvveTix.TaskOperationType.TM2_POWER_RESTORE == (int)operationType) || isVMRestore)
      {
        // Reuses the restore options from an earlier block when one set them, so its destination
        // and common options survive.
        if (null == option.restoreOptions) option.restoreOptions = new EvveTix.RestoreOption();

        EvveTix.BrowseOption browseOption = option.restoreOptions.browseOption = new EvveTix.BrowseOption();
        browseOption.backupset = new CVEntitiesMsg.BackupSetEntity();
        browseOption.backupset.backupsetId = powerRestoreReq.backupSetId;
        browseOption.backupset.clientId = (int)powerRestoreReq.srcClientId; // task client
        browseOption.noImage = powerRestoreReq.restoreReq.restoreDeletedFiles;

        // browseViewNameList must be non-null because Count is read. An empty list leaves the
        // browse option's list unset.
        if(powerRestoreReq.restoreReq.browseViewNameList.Count > 0)
        {
          browseOption.browseViewNameList = powerRestoreReq.restoreReq.browseViewNameList;
        }
        CVEntitiesMsg.GallaTo timeRange = browseOption.timeRange = new CVEntitiesMsg.GallaTo();
        timeRange.fromTime = powerRestoreReq.restoreReq.fromTime;
        timeRange.toTime = powerRestoreReq.restoreReq.toTime;

        // For this app type a file-level virtual-server browse is set. The end-user disk-level
        // option is added only when this is not a VM restore.
        if (powerRestoreReq.appType == (int) EvveTix.AppTypeEnum.kEvteToLinux)
        {
          EvveTix.VirtualServerRestoreOption vcenterOption = option.restoreOptions.virtualServerRstOption = new EvveTix.VirtualServerRestoreOption();
          vcenterOption.isDiskBrowse = false;
          vcenterOption.isFileBrowse = true;
          vcenterOption.isVolumeBrowse = false;

          if (!isVMRestore)
          {
            vcenterOption.diskLevelVMRestoreOption = new EvveTix.DiskLevelVMRestoreOption();
            vcenterOption.diskLevelVMRestoreOption.endUserVMRestore = true;
          }
        }
      }
      // setting one sub task info
      taskInfo.subTasks = new List<EvveTix.SubTaskInfo>();
      // One subtask and one association are attached whatever branches ran, and the entity keeps
      // whatever ids those branches set.
      taskInfo.associations = new List<CVEntitiesMsg.GenericEntity>();
      taskInfo.subTasks.Add(subTask);
      taskInfo.associations.Add(entity);

      return taskInfo;
    }

    /// <summary>
    /// Builds a Pattern that starts now. Only ONE_TIME sets freq_type and clears the recurrence and
    /// end fields; any other freqType returns the pattern with those fields left as constructed.
    /// </summary>
    internal static EvveTix.Pattern CreateSchedule(EvveTix.FreqType freqType, CVEntitiesMsg.GardaRex timeZone, int calendarId)
    {
      EvDebugDM2Wrapper debugInfo = LogUtil.getLogger();

      EvveTix.Pattern pattern = new EvveTix.Pattern();
      pattern.timeZone = timeZone;
      pattern.calendarId = (uint)calendarId;   // always run the operation
      pattern.freq_subday_interval = 0;      // ignored
      pattern.freq_relative_interval = 0;    // ignored

      // The start date is today's midnight, converted to Unix time by
      // Utilities.DateTimeToUnixTime.
      pattern.active_start_date = (uint)Utilities.DateTimeToUnixTime(DateTime.Now.Date);
      DateTime dtStart = DateTime.Now.Date;
      DateTime dtNow = DateTime.Now;
      // The start time is seconds since midnight, e.g. 14:30:05 gives 14*3600 + 30*60 + 5 = 52205.
      pattern.active_start_time = (int)(dtNow - dtStart).TotalSeconds;

      switch (freqType)
      {
        case EvveTix.FreqType.ONE_TIME:
          debugInfo.DebugLvl("csBase::CreateSchedule", 3, "Creating one time schedule");
          pattern.freq_type = freqType;
          pattern.freq_recurrence_factor = 0;
          pattern.active_end_occurence = 0;
          pattern.active_end_time = 0;
          pattern.active_end_date = 0;
          break;
      }

      return pattern;
    }

    internal static EvveTix.CreateTaskReq CreateTaskRequest(EvveTix.TaskInfo taskInfo, String description,
      int userId, long sequenceNumber)
    {
      // Mutates taskInfo.task in place, so task must already be set, as CreateTaskInfo does. The
      // same taskInfo object is then wrapped in the request.
      EvveTix.CreateTaskReq createTaskReq = new EvveTix.CreateTaskReq();
      // The int user id is cast to uint for runUserId. The task is marked as immediate and
      // initiated from the portal.
      taskInfo.task.runUserId = (uint)userId;
      taskInfo.task.initiatedFrom = EvveTix.InitFromType.PORTAL;
      taskInfo.task.taskType = EvveTix.TaskType.IMMEDIATE;

      // assign a sequence number
      taskInfo.task.sequenceNumber = sequenceNumber;

      taskInfo.task.description = description;
      taskInfo.task.taskFlags = new EvveTix.TaskFlags();

      createTaskReq.taskInfo = taskInfo;

      return createTaskReq;
    }

    internal object executeXMLOnSP(object req, string storedProc)
    {
      // Passes a null argument table to the overload below.
      return this.executeXMLOnSP(req, storedProc, null);
    }

    internal object executeXMLOnSP(object req, string storedProc, System.Collections.Hashtable argsToStoreProcedure)
    {
      // Forwards to an inherited executeXMLOnSP with fixed namespace names and false as the last
      // argument.
      return this.executeXMLOnSP("MireRel", "IMWSDataContract", storedProc, 
        req, argsToStoreProcedure, false);
    }

    internal static string getRevision()
    {
      // Fixed revision string, which GetSPToExecute ignores.
      return "99999999999999999999";
    }
    /*
     * Name  : executeXMLOnSP
     * Parms : Exceute CommServ SP with XML I/O.
     * Out   : response
     * Notes : just a helper api which helps on avoiding duplicate code
     */
    internal static object executeXMLOnSP(string storedProc, System.Collections.Hashtable argsToStoreProcedure)
    {
      // Runs the procedure, takes the first cell of the first row as XML and deserializes it.
      // Query failures are logged and give null. Deserialization failures are logged and give back
      // the raw string, so callers may receive an object, a string or null.
      String response = null;
      System.Data.DataTable dt = null;

      String SPNameToExecute = "";
      string namespaceToLoad = "MireRel";
      string revision = getRevision();
      string xmlDeSerNamespace = "IMWSDataContract";
      if (!csBase.GetSPToExecute(storedProc, revision, ref SPNameToExecute))
      {
        return response;
      }
      
      try
      {
        SqlCommand cmd = new SqlCommand(SPNameToExecute);
        cmd.CommandType = CommandType.StoredProcedure;

        if (null != argsToStoreProcedure && argsToStoreProcedure.Count > 0)
        {
          StringBuilder sb = new StringBuilder();
          // Each key becomes a parameter name and its value the argument. A non-string key makes
          // the foreach cast throw, which the catch below logs, leaving response null.
          foreach (String param in argsToStoreProcedure.Keys)
          {
            cmd.Parameters.AddWithValue(param, argsToStoreProcedure[param]);
          }
        }
        dt = csBase.doSelectCommand(cmd);

        // A DBNull first cell makes the string cast throw InvalidCastException, which is logged
        // the same way.
        if ((null != dt) && (dt.Rows != null) && dt.Rows.Count > 0)
          response = (String)dt.Rows[0][0];
      }
      catch (Exception ex)
      {
        // Query errors are not rethrown. Response stays null, and the null check below returns
        // null.
        DM2WebLib.EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 1, 
          "Error executing : [{0}]", SPNameToExecute);
        DM2WebLib.EvDebugHelper.getLogger().logException("csBase::executeXMLOnSP", ex);
      }
      if (DM2WebLib.EvDebugHelper.getLogger().GetLogLevel() >= 5)
      {
        DM2WebLib.EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 5, 
          "The response returned :[{0}]", response);
      }

      try
      {
        
        if (String.IsNullOrEmpty(response))
        {
          DM2WebLib.EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 1, 
            "Response is null. Could not perform deserialization");
          return null;
        }
        // Responses containing CVGui go through dbBase.processResponse. Other XML goes straight to
        // XMLDecoder.ReadXml, with the same two namespace names in both cases.
        if (response.Contains("CVGui"))
        {
          return dbBase.processResponse(response, namespaceToLoad, xmlDeSerNamespace);
        }
        else
          return XmlManagedMsg.XMLDecoder.ReadXml(response, null, namespaceToLoad, xmlDeSerNamespace);
      }
      catch (Exception ex)
      {
        DM2WebLib.EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 1, 
          "Cannot proceed..Error de-serializing the response from DB : [{0}]", response);
        DM2WebLib.EvDebugHelper.getLogger().logException("csBase::executeXMLOnSP", ex);
      }
      // Only reached when deserialization threw.
      return response;
    }

        /// <summary>
        /// Escapes each non-empty value with dbBase.FormatSQLStringForRaw and joins the results
        /// with commas. Null or empty entries stay as empty pieces, so ["x", null] gives the
        /// escaped x followed by a trailing comma. A null or empty list, or any exception, yields
        /// an empty string.
        /// </summary>
        public static string getStringForSQLMultiMatchQuery(List<String> values)
        {
            EvDebugDM2Wrapper debugInfo = DM2WebLib.Utils.LogUtil.getLogger();
            string areKeywordsString = string.Empty;

            try
            {
                // ToArray copies the list, so escaping never alters the caller's values.
                string[] keywords = values != null && values.Count > 0 ? values.ToArray() : null;
                if (null != keywords && keywords.Length > 0)
                {
                    for (int i = 0; i < keywords.Length; i++)
                    {
                        String keyword = keywords[i];
                        if (!string.IsNullOrEmpty(keyword))
                        {
                            keywords[i] = dbBase.FormatSQLStringForRaw(Convert.ToString(keyword));
                        }
                    }

                    areKeywordsString = string.Join(",", keywords);
                }
            }
            catch (Exception ex)
            {
                debugInfo.logException("csSecurity::getStringForSQLMultiMatchQuery", ex);
                return string.Empty;
            }

            return areKeywordsString;
        }


        /// <summary>
        /// Opens its own connection, runs sql as text and returns the first column of the first row
        /// cast to T. No rows gives null and so default(T). The cast is an unboxing, so a value
        /// type must match exactly: an int column read as long throws. A DBNull cell is not null
        /// and also fails the cast unless T accepts it. Exceptions propagate after the finally
        /// block disposes the command and connection.
        /// </summary>
        internal static T ExecuteScalar<T>(string sql)
        {
            SqlConnection con = null;
            SqlCommand com = null;
            try
            {
                EvDebugHelper.getLogger().DebugLvl("csBase:ExecuteScalar", 5, sql);
                // open connection.
                con = new SqlConnection(dmConf.GetCommServDBConnectionString());
                con.Open();

                com = new SqlCommand(sql, con);
                object res = com.ExecuteScalar();
                return null != res ? (T)res : default(T);
            }
            finally
            {
                if (null != com) com.Dispose();
                if (null != con) con.Dispose();
            }
        }

        /// <summary>
        /// Opens and disposes its own connection. Exceptions propagate to the caller after
        /// disposal.
        /// </summary>
        internal static int ExecuteNonQuery(string sql)
        {
            SqlConnection con = null;
            SqlCommand com = null;
            int res = 0;
            try
            {
                EvDebugHelper.getLogger().DebugLvl("csBase:ExecuteNonQuery", 5, sql);
                // open connection.
                con = new SqlConnection(dmConf.GetCommServDBConnectionString());
                con.Open();

                com = new SqlCommand(sql, con);
                // This is the affected-row count reported by SqlCommand, which is -1 for
                // statements that report none, such as a SELECT.
                res = com.ExecuteNonQuery();
            }
            finally
            {
                if (null != com) com.Dispose();
                if (null != con) con.Dispose();
            }

            return res;
        }
    }
}
