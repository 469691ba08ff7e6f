/*
 * Provides data access to the CommServ database and builds job-task request objects. Most static
 * query helpers read the connection string from dmConf.GetCommServDBConnectionString and pass it
 * to dbBase with a csBase tag for logging. doSelectCheck instead builds its connection through a
 * connectionMap created from the instance. CreateTaskInfo turns the compliance, power-restore or
 * legal-hold request objects into a TaskInfo holding one SubTaskInfo and one association;
 * CreateTaskRequest then stamps the task fields and wraps it, so it must run on a TaskInfo whose
 * task is already set. Other helpers run a stored procedure and decode its first cell as XML, or
 * turn value lists into parameter names, IN clauses or DataTables for table-valued parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DM2WebLib.Utils;
using System.Data.Common;
using System.Data.SqlClient;
using System.Transactions;
using XmlManagedMsg;
using System.Data;
using DM2WebLib;
using EvveTix;
using DM2ContentIndexingMsg;
using CvEntitiesMsg;
using CommonMsg;
using System.Security.AccessControl;
using System.IO;
using System.Text;
using Microsoft.SqlServer.Server;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Abstract base deriving from dmBase. The instance overloads here hand off to longer
    /// executeScalar and executeXMLOnSP signatures, which are not declared in this class and so are
    /// inherited. getConnectionString is overridden below so that inherited code uses the CommServ
    /// connection string.
    /// </summary>
    internal abstract class csBase : dmBase
    {
        
        /// <summary>
        /// Query errors are logged and rethrown, so the caller can tell a failure from a query that
        /// returned no rows.
        /// </summary>
        internal DataTable doSelectCheck(string sel)
        {
            // One logger is fetched up front and used both for the optional trace of the query
            // text and for the failure logging.
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            // At level 5 or higher the query text is logged before it runs. Below level 5 it is
            // logged only in the catch block, so a failing query's text reaches the log at any
            // level.
            if (log.GetLogLevel() >= 5)
                log.DebugLvl("csBase::doSelect", 5, "Received Parameters: Select String [{0}]", sel);

            // This is the only query path in the class whose connection string comes from a
            // connectionMap built on this instance rather than directly from dmConf.
            connectionMap cmap = new connectionMap(this);
            // The table is created outside the using block so it can be returned after the
            // connection is disposed. On success it holds the rows Fill loaded, and it is simply
            // empty when the query matched nothing.
            DataTable dataTable = new DataTable();
            using (SqlConnection conn = new SqlConnection(cmap.GetDBConnectionString()))
            {
                // The adapter's select command is bound to conn, which is never opened explicitly.
                // DataAdapter.Fill opens a closed connection itself and closes it again when it
                // finishes.
                SqlDataAdapter adapter = new SqlDataAdapter(sel, conn);

                try
                {
                    // This raises the command timeout from the ADO.NET default of 30 seconds to
                    // 120 seconds for long-running selects.
                    adapter.SelectCommand.CommandTimeout = 120;
                    adapter.Fill(dataTable);
                }
                catch (Exception e)
                {
                    log.Error("csBase::doSelect", "Failed to get data.");
                    // This mirrors the check at the top of the method: the query text is logged
                    // here only when it was not already logged at level 5.
                    if (log.GetLogLevel() < 5)
                        log.DebugLvl("csBase::doSelect", 1, "Received Parameters: Select String [{0}]", sel);

                    log.Error("csBase::doSelect", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                    log.Error("csBase::doSelect", "Logging Timeouts....{0}", adapter.FillLoadOption.ToString());
                    log.Error("csBase::doSelect", "Logging Timeouts....{0}", e.HelpLink);
                    log.DebugLvl("csBase::doSelect", 1, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                    // For wrapped failures, the inner exception's type, message and stack are
                    // logged as well.
                    if (e.InnerException != null)
                    {
                        log.Error("csBase::doSelect", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                        log.DebugLvl("csBase::doSelect", 1, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                    }
                    // The bare rethrow keeps the original exception and stack trace. The finally
                    // block below still runs before the exception leaves the method.
                    throw;
                }
                finally
                {
                    // The close runs only if the connection is not already closed; normally Fill
                    // has closed it. The using block disposes the connection afterwards either
                    // way.
                    if (conn?.State != ConnectionState.Closed)
                    {
                        conn.Close();
                    }
                }
            }
         
            return dataTable;
        }

        /// <summary>
        /// Static forwarder to doSelect. It uses the dmConf connection string and dbBase's query
        /// handling, not doSelectCheck's instance connectionMap path.
        /// </summary>
        internal static DataTable doSafeSelect(string sel)
        {
            return csBase.doSelect(sel);
        }


        /// <summary>
        /// Opens no connection of its own. It passes the command, a log tag and the CommServ
        /// connection string to dbBase.doCommand. The two-argument overload also falls back to this
        /// method when its connection is null.
        /// </summary>
        internal static bool doCommand(SqlCommand cmd)
        {
            return dbBase.doCommand(cmd, "csBase::doCommand", dmConf.GetCommServDBConnectionString());
        }

        /// <summary>
        /// Runs cmd on a connection the caller supplies and already owns, for example one from
        /// GetDBConnection, so several commands can share it. The caller keeps responsibility for
        /// closing and disposing it. On this path a failure is logged and rethrown, so the method
        /// returns either true or an exception.
        /// </summary>
        internal static bool doCommand(SqlCommand cmd, DbConnection conn)
        {
            string applicationTag = "csBase::doCommand";
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            log.DebugLvl(applicationTag, 5, "Received Parameters: Command String [{0}]",cmd.CommandText);

            // A null connection is not an error; the command runs through the overload that uses
            // the CommServ connection string.
            if (conn == null)
                return doCommand(cmd);

            try
            {
                // The cast requires a SqlConnection. Any other DbConnection type throws
                // InvalidCastException here, which the catch logs and rethrows like a query
                // failure.
                cmd.Connection = (SqlConnection)conn;
                // This uses the same 120-second timeout as doSelectCheck. ExecuteNonQuery's
                // affected-row count is discarded.
                cmd.CommandTimeout = 120;
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                log.Error(applicationTag, "Failed to get data.");
                // The failing command is passed, with the tag and logger, to dbBase.GetSQLString
                // before the exception is rethrown.
                dbBase.GetSQLString(cmd, applicationTag, log, true);

                throw e;
            }
            return true;
        }
        internal static DataTable doSelectCommandWithXmlTextInput(string spName, string xml, string xmlTextParamName = "@xmlText")
        {
            SqlCommand command = new SqlCommand(spName);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue(xmlTextParamName, xml);
            return doSelectCommand(command);
        }

        /// <summary>
        /// The plain overload always asks for logging; callers that need it quiet use the
        /// two-argument form.
        /// </summary>
        internal static DataTable doSelectCommand(SqlCommand cmd)
        {
            return doSelectCommand(cmd,true);
        }
        /// <summary>
        /// performLogging is passed unchanged to dbBase.doSelectCommand, together with this class's
        /// tag and the CommServ connection string.
        /// </summary>
        internal static DataTable doSelectCommand(SqlCommand cmd, bool performLogging)
        {
            return dbBase.doSelectCommand(cmd, "csBase::doSelectCommand", dmConf.GetCommServDBConnectionString(),performLogging);
        }

        /// <summary>
        /// Instance overload that turns on logging by default.
        /// </summary>
        internal object executeScalar(SqlCommand cmd)
        {
            return executeScalar(cmd, true);
        }
        /// <summary>
        /// Adds the csBase tag and hands off to the inherited executeScalar overload that takes a
        /// tag.
        /// </summary>
        internal object executeScalar(SqlCommand cmd,bool performLogging)
        {
            return executeScalar(cmd, "csBase::executeScalar", performLogging);
        }

        /// <summary>
        /// Every static select in this class ends up here: raw SQL text goes to dbBase.doSelect
        /// with the CommServ connection string.
        /// </summary>
        internal static DataTable doSelect(string sql)
        {
            return dbBase.doSelect(sql, "csBase::doSelect", dmConf.GetCommServDBConnectionString());
        }

        /// <summary>
        /// Returns an already opened connection, or null if creating or opening it throws. Callers
        /// must check for null and must dispose a returned connection themselves.
        /// </summary>
        internal static SqlConnection GetDBConnection()
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            SqlConnection conn = null;
            try
            {
                conn = new SqlConnection(dmConf.GetCommServDBConnectionString());
                conn.Open();
            }
            catch (Exception e)
            {
                log.Error("csBase::GetDBConnection", "Failed to get DB Connection.");
                log.Error("csBase::GetDBConnection", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                log.DebugLvl("csBase::GetDBConnection", 1, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                // Wrapped causes, such as a network error inside a SqlException, get their own
                // type, message and stack entries.
                if (e.InnerException != null)
                {
                    log.Error("csBase::GetDBConnection", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    log.DebugLvl("csBase::GetDBConnection", 1, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                // Callers see null rather than an exception when the connection cannot be opened;
                // the failure survives only in the log.
                conn = null;
            }
            return conn;
        }

        /// <summary>
        /// Returns true for any binaryRevision, including null, and leaves SPNameToExecute equal to
        /// SPName. For example, ("spGetX", rev, ref s) gives s = "spGetX".
        /// </summary>
        internal static bool GetSPToExecute(string SPName, string binaryRevision, ref string SPNameToExecute)
        {
            // Set the SPName as is and execute
            SPNameToExecute = SPName;
            return true;
        }

        /// <summary>
        /// The binary revision GetSPToExecute is asked for: the highest, so the named procedure itself runs.
        /// </summary>
        internal static string GetPageSizeToExecute(string SPName)
        {
            // The result is a fixed string of twenty nines whatever SPName is. It is the same
            // constant getRevision returns.
            return "99999999999999999999";
        }

        /// <summary>
        /// Builds a task with exactly one subtask and one association, filling option blocks by
        /// operationType. ADMIN_OPERATION and REFERENCE_COPY read compDirectorReq. POWER_RESTORE
        /// reads lhRestoreReq when isComplianceRestore is true and powerRestoreReq otherwise.
        /// RESTORE reads powerRestoreReq, as does a restoreType of 11 or 12. The request a branch
        /// reads must be non-null. Later request-driven steps (time range, copy precedence, media
        /// agent, callback, subscription) add to whatever restoreOptions an earlier branch created.
        /// </summary>
        internal static TaskInfo CreateTaskInfo(ComplianceDirector compDirectorReq, StartPowerRstSearchReq powerRestoreReq, StartLegalHoldRestoreReq lhRestoreReq, EvveTix.TaskOperationType operationType, EvveTix.SubTaskType subTaskType, string scheduleName, bool isComplianceRestore, bool isFolderRestore, int restoreType
        )
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            TaskInfo taskInfo = new TaskInfo();
            SubTaskInfo subTaskInfo = new SubTaskInfo();
            GenericEntity association = new GenericEntity();

            // Each chained assignment makes the local and the container field point at the same
            // new object, so later writes through subTask and jobOption land inside taskInfo.
            SubTask subTask = subTaskInfo.subTask = new SubTask();
            JobOption jobOption = subTaskInfo.options = new JobOption();
            // The task starts empty; CreateTaskRequest later fills its user, type, sequence and
            // description fields.
            EvveTix.Task task = taskInfo.task = new EvveTix.Task();
            GardaRex timeZone = new GardaRex();
            
            // A restoreType of 11 or 12 changes the power-restore destination path and extended
            // flags. It also triggers the browse-option block further down even when operationType
            // is not RESTORE.
            bool isbulkOperationfromWebUI = restoreType == 11 || restoreType == 12;
            // This flag is set only by the admin and non-compliance power-restore branches, from
            // whether a download link is present. It decides whether a job-completion callback URL
            // is registered near the end.
            bool isFolderHierarchy = false;

            subTask.operationType = operationType;
            subTask.subTaskName = scheduleName;
            subTask.subTaskType = subTaskType;

            // These are the association's starting values. The power-restore and restore branches
            // overwrite applicationId, backupsetId and clientId from the request.
            association.commCellId = 2;
            association.applicationId = 0;
            timeZone.TimeZoneID = 1000;
            timeZone.TimeZoneName = "CommCell Time Zone";
            // A restoreType of 13, 14 or 15 sets this flag. In the admin branch it decides where
            // impersonation credentials come from, and every branch that reads it copies it into
            // powerRestoreCustomLocation.
            bool isPowerrestore = restoreType == 13 || restoreType == 14 || restoreType == 15;

            log.DebugLvl("csBase::CreateTaskInfo", 4, "Input restoreType value = [{0}]", restoreType);

            if (operationType == EvveTix.TaskOperationType.ADMIN_OPERATION || operationType == EvveTix.TaskOperationType.REFERENCE_COPY)
            {
                if (operationType == EvveTix.TaskOperationType.ADMIN_OPERATION)
                    log.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for info management job");
                else
                    log.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for reference Copy job");

                AdminOption adminOption = jobOption.adminOpts = new AdminOption();
                InfoMgmtOption infoMgmtOption = adminOption.infoMgmtOption = new InfoMgmtOption();
                ServerOptions serverOption = jobOption.serverOptions = new ServerOptions();
                // The compliance request's searchId is used as the job id in the server options.
                serverOption.jobId = compDirectorReq.searchId;
                adminOption.infoMgmtOption.complianceId = (int)compDirectorReq.complianceId;

                // If this ia a bulk operation (Export, Export and delete) coming from the WebUI then set RunSearch at the begining of the job.
                if (compDirectorReq.isBulkJobFromWebUI)
                {
                    // RunSearch/RunPreview/Browse
                    adminOption.infoMgmtOption.runSearchPhase = 1;
                    log.DebugLvl("csBase::CreateTaskInfo", 3, "Setting the runSearchPhase to 1, for bulk operation job");
                }

                // Any null along the options/downloadOptions chain yields false, so a request
                // without download options registers no callback.
                isFolderHierarchy = !string.IsNullOrEmpty(compDirectorReq?.options?.downloadOptions?.downloadLink);

                if (jobOption.restoreOptions == null)
                {
                    // Restore options for admin and reference-copy jobs start with no ACL restore.
                    // convertToPDF is true only for restoreType 17, and each null-propagated
                    // download option defaults to false when any link in the chain is missing.
                    jobOption.restoreOptions = new RestoreOption()
                    {
                        restoreACLsType = RestoreACLsType.DONT_RESTORE,
                        commonOptions = new RestoreCommonOptions()
                        {
                            powerRestoreCustomLocation = isPowerrestore,
                            convertToPDF = restoreType == 17,

                            convertToEml = compDirectorReq?.options?.downloadOptions?.zipEML ?? false,
                            folderHierarchy = compDirectorReq?.options?.downloadOptions?.folderHierarchy ?? false
                        }
                    };
                }

                // skipErrorsAndContinue is turned on only for ADMIN_OPERATION; reference-copy jobs
                // keep the default.
                if (operationType != EvveTix.TaskOperationType.REFERENCE_COPY)
                {
                    log.DebugLvl("csBase::CreateTaskInfo", 2, "Setting the skipError to true for information management job.");
                    jobOption.restoreOptions.commonOptions.skipErrorsAndContinue = true;
                }

                // The restore target is the staging client, with the staging path as its only
                // destination path.
                jobOption.restoreOptions.destination = new RestoreDestination()
                {
                    destClient = new ClientEntity()
                    {
                        clientId = compDirectorReq.stagingClientId
                    },
                    destPath = new List<string>()
                    {
                        compDirectorReq.stagingPath
                    }
                };

                // Power-restore types (13 to 15) take impersonation credentials from the admin
                // preferences. Other types take them from the staging client's cache info, and
                // only when that location is a UNC path.
                if (isPowerrestore)
                {
                    // Only restoreType 13 switches the ACL handling; 14 and 15 keep DONT_RESTORE.
                    if (restoreType == 13)
                    {
                        jobOption.restoreOptions.restoreACLsType = RestoreACLsType.DO_NOT_RESTORE_ANY_AND_ALL_ACL_INFORMATION;
                    }
                    // Both preference values are cast to string, so GetPreference must return a
                    // string or null for these keys.
                    string domain = (string)new dmAdminPref().GetPreference(EDMUserPreference.AlternateWebServerRestoreUserName.ToString());
                    string password = (string)new dmAdminPref().GetPreference(EDMUserPreference.AlternateWebServerRestorePassword.ToString());


                    // Impersonation is set up only when a user name is configured. A password is
                    // decrypted only when the preference exists, and an empty result leaves the
                    // user without a password.
                    if (!string.IsNullOrEmpty(domain))
                    {
                        if (password != null)
                        {
                            password = dmConf.GetDecryptedPassword(password);
                        }

                        jobOption.restoreOptions.impersonation = new Impersonate()
                        {
                            user = new UserPassword()
                        };
                        jobOption.restoreOptions.impersonation.useImpersonation = true;
                        jobOption.restoreOptions.impersonation.user.userName = domain;
                        if (!string.IsNullOrEmpty(password))
                        {
                            // The password is stored in the request as UTF-8 bytes, as in every
                            // impersonation block in this method.
                            jobOption.restoreOptions.impersonation.user.password = Encoding.UTF8.GetBytes(password);
                        }
                        else
                        {
                            log.DebugLvl("csBase::CreateTaskInfo", 4, "Skip setting password in impersonation as corresponding preference is not set.");
                        }
                        log.DebugLvl("csBase::CreateTaskInfo", 4, "Impersonation credentials set on restore options. User: [{0}]", domain);
                    }
                    else
                    {
                        log.DebugLvl("csBase::CreateTaskInfo", 4, "Skip setting impersonation as corresponding preference not found.");
                    }
                }
                else
                {
                    string location = string.Empty, username = string.Empty, password = string.Empty;
                    var status = new dmClient().GetDm2CacheInfo(compDirectorReq.stagingClientId, out location, out username, out password);
                    log.DebugLvl("csBase::CreateTaskInfo", 4, "Was [{0}] to get Dm2 cache info: location: [{1}], username: [{2}]", status ? "able" : "unable", location, username);
                    // Requires a successful lookup and a location starting with two backslashes,
                    // that is, a UNC share such as \\host\share. Local paths get no impersonation.
                    if (status && !string.IsNullOrEmpty(location) && location.StartsWith("\\\\"))
                    {
                        jobOption.restoreOptions.impersonation = new Impersonate()
                        {
                            user = new UserPassword()
                        };
                        jobOption.restoreOptions.impersonation.useImpersonation = true;
                        jobOption.restoreOptions.impersonation.user.userName = username;
                        int idx = password.Length;
                        var decryptedPassword = dmConf.DecryptInputString(password, ref idx);
                        // The user name is set even when decryption yields an empty string. In
                        // that case the password stays unset and no success line is logged.
                        if (!string.IsNullOrEmpty(decryptedPassword))
                        {
                            jobOption.restoreOptions.impersonation.user.password = Encoding.UTF8.GetBytes(decryptedPassword);
                            log.DebugLvl("csBase::CreateTaskInfo", 4, "Impersonation credentials set on restore options. Location: [{0}],  User: [{1}]", location, username);
                        }
                    }
                }
            }
            // In a legal-hold power restore, fresh restore options are built from lhRestoreReq
            // alone, replacing anything created above.
            if (operationType == EvveTix.TaskOperationType.POWER_RESTORE && isComplianceRestore)
            {
                log.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for power restore job for Legal Hold");

                jobOption.restoreOptions = new RestoreOption();
                RestoreOption restoreOption = jobOption.restoreOptions;
                restoreOption.searchOption = new SearchRstOption();
                jobOption.restoreOptions.commonOptions = new RestoreCommonOptions();
                RestoreCommonOptions commonOption = jobOption.restoreOptions.commonOptions;
                restoreOption.destination = new RestoreDestination();
                RestoreDestination destOption = restoreOption.destination;
                destOption.destClient = new ClientEntity();
                destOption.destClient.clientId = lhRestoreReq.destClientId;
                destOption.destPath = new List<string>();
                // The destination path is the configured restore folder, not a path taken from the
                // request.
                destOption.destPath.Add(dmConf.getRestoreFolderPath());

                AdminOption adminOption = jobOption.adminOpts = new AdminOption();
                InfoMgmtOption infoMgmtOption = adminOption.infoMgmtOption = new InfoMgmtOption();
                ServerOptions serverOption = jobOption.serverOptions = new ServerOptions();
                // Index-free restore is flagged in both the server options and the common options.
                serverOption.lhIndexFreeRestore = true;
                commonOption.indexFreeRestore = true;
                LegalHoldOption lhOpt = infoMgmtOption.lhOpt = new LegalHoldOption();
                lhOpt.containerId = lhRestoreReq.containerId;
                lhOpt.userGuid = lhRestoreReq.userId;
                association.backupsetId = lhRestoreReq.backupsetId;
                association.clientId = lhRestoreReq.destClientId;
                LHRestoreOption lhRestoreOption = restoreOption.lhRestoreOption = new LHRestoreOption();
                // A non-empty downloadId both records the download GUID and switches the job to a
                // zip-file restore.
                if (!string.IsNullOrEmpty(lhRestoreReq.downloadId))
                {
                    lhRestoreOption.downLoadGuid = lhRestoreReq.downloadId;
                    commonOption.zipFileRestore = true;
                }
                // powerRestoreReq is optional in this branch. Impersonation is added only when it
                // carries a non-empty network user name.
                if (powerRestoreReq != null && powerRestoreReq.netUserName != null && powerRestoreReq.netUserName.Length > 0)
                {
                    restoreOption.impersonation = new Impersonate();
                    Impersonate impersonate = restoreOption.impersonation;
                    impersonate.user = new UserPassword();
                    restoreOption.impersonation.useImpersonation = true;
                    restoreOption.impersonation.user.userName = powerRestoreReq.netUserName;
                    if (!String.IsNullOrEmpty(powerRestoreReq.netUserPswd))
                        restoreOption.impersonation.user.password = Encoding.UTF8.GetBytes(powerRestoreReq.netUserPswd);
                }
            }

            if (operationType == EvveTix.TaskOperationType.POWER_RESTORE && !isComplianceRestore)
            {
                log.DebugLvl("csBase::CreateTaskInfo", 3, "Setting options for power restore job");
                jobOption.restoreOptions = new RestoreOption();
                RestoreOption restoreOption = jobOption.restoreOptions;
                SearchRstOption searchRstOption = restoreOption.searchOption = new SearchRstOption();
                if(jobOption.commonOpts == null)
                    jobOption.commonOpts = new CommonOption();
                // The search id is converted to an unsigned 64-bit value. The same number is
                // appended to the destination path for folder and bulk restores.
                searchRstOption.powerSearchId = Convert.ToUInt64(powerRestoreReq.searchId);
                association.backupsetId = powerRestoreReq.backupSetId;
                association.applicationId = powerRestoreReq.appType;
                association.clientId = (int)powerRestoreReq.destClientId;
                restoreOption.destination = new RestoreDestination();
                RestoreDestination destOption = restoreOption.destination;
                destOption.destClient = new ClientEntity();
                destOption.destClient.clientId = (int)powerRestoreReq.destClientId;
                destOption.destPath = new List<string>();
                // Audit metadata is attached only when the request lists at least one selected
                // item. The ?. chain turns a missing piece into a false comparison.
                if (powerRestoreReq?.auditJobMetaData?.selectedItems?.Count > 0)
                {
                    log.DebugLvl("csBase::CreateTaskInfo", 2, "Setting power restore job audit data");
                    jobOption.commonOpts.jobMetadata = new List<JobMetadata>();
                    jobOption.commonOpts.jobMetadata.Add(powerRestoreReq.auditJobMetaData);
                }
                else
                {
                    log.DebugLvl("csBase::CreateTaskInfo", 2, "Enough data not available or not applicable and hence audit data not set for power restore job");
                }
                // Folder and bulk restores write into a subfolder named after the search id. For
                // example, destPath "D:\out" with search id 42 becomes "D:\out\42" on Windows.
                // Other power restores use destPath unchanged.
                if (isFolderRestore || isbulkOperationfromWebUI)
                {
                    string destPath = powerRestoreReq.destPath + System.IO.Path.DirectorySeparatorChar + searchRstOption.powerSearchId.ToString();
                    destOption.destPath.Add(destPath);
                    if (isFolderRestore)
                    {
                        // For folder restores, noImage is taken from the request's
                        // restoreDeletedFiles flag.
                        restoreOption.browseOption = new BrowseOption();
                        BrowseOption browseOpt = restoreOption.browseOption;
                        browseOpt.noImage = powerRestoreReq.restoreReq.restoreDeletedFiles;
                    }
                }
                else
                    destOption.destPath.Add(powerRestoreReq.destPath);

                // extendedOpts is read as a string of '0'/'1' flags at fixed positions. Because
                // position 51 is read, the string must be at least 52 characters long, or indexing
                // throws. The common and server options are created here only when the string is
                // non-empty.
                if (powerRestoreReq?.extendedOpts?.Length > 0)
                {
                    restoreOption.commonOptions = new RestoreCommonOptions();
                    RestoreCommonOptions commonOptions = restoreOption.commonOptions;
                    jobOption.serverOptions = new ServerOptions();
                    ServerOptions serverOptions = jobOption.serverOptions;

                    char[] charArray = powerRestoreReq.extendedOpts.ToCharArray();
                    // Positions 38 and 41 are honoured only for plain power restores. A folder or
                    // bulk restore ignores them even when they are '1'.
                    if (charArray[38] == '1' && !(isFolderRestore || isbulkOperationfromWebUI))
                        restoreOption.commonOptions.powerRestore = true;

                    if (charArray[41] == '1' && !(isFolderRestore || isbulkOperationfromWebUI))
                        serverOptions.webServerViewRestore = true;

                    // A folder restore forces zipFileRestore whatever position 43 holds.
                    if (charArray[43] == '1' || isFolderRestore)
                        restoreOption.commonOptions.zipFileRestore = true;

                    if (charArray[46] == '1')
                        restoreOption.commonOptions.complianceUserRestore = true;

                    if (charArray[47] == '1')
                        restoreOption.commonOptions.legalHoldRestore = true;

                    if (charArray[48] == '1')
                        restoreOption.commonOptions.legalHoldSkipRestore = true;

                    if (charArray[51] == '1')
                        serverOptions.lhIndexFreeRestore = true;

                    if (isFolderRestore)
                        restoreOption.commonOptions.zipFolderRestore = true;

                    if (isbulkOperationfromWebUI)
                        restoreOption.commonOptions.vmDownload = true;

                }
                // As in the admin branch, only restoreType 13 selects the stricter ACL setting;
                // all other types get DONT_RESTORE.
                if (restoreType == 13)
                {
                    restoreOption.restoreACLsType = RestoreACLsType.DO_NOT_RESTORE_ANY_AND_ALL_ACL_INFORMATION;
                }
                else
                {
                    restoreOption.restoreACLsType = RestoreACLsType.DONT_RESTORE;
                }

                // This keeps the commonOptions set from extendedOpts, or creates one when
                // extendedOpts was empty, so the following assignments always have a target.
                restoreOption.commonOptions = restoreOption.commonOptions ?? new RestoreCommonOptions();
                restoreOption.commonOptions.convertToEml = powerRestoreReq?.DownloadOptions?.zipEML ?? false;
                restoreOption.commonOptions.convertToPDF = powerRestoreReq.ConvertToPDF;
                restoreOption.commonOptions.folderHierarchy = powerRestoreReq?.DownloadOptions?.folderHierarchy ?? false;

                // The callback flag is recomputed from the power-restore request's own download
                // link, not from compDirectorReq.
                isFolderHierarchy = !string.IsNullOrEmpty(powerRestoreReq?.DownloadOptions?.downloadLink);
                // Skip-errors is always turned on for non-compliance power restores, unlike
                // reference-copy jobs.
                restoreOption.commonOptions.skipErrorsAndContinue = true;
                log.DebugLvl("csBase::CreateTaskInfo", 2, "Setting the skipError to true for power restore job.");
                restoreOption.commonOptions.powerRestoreCustomLocation = isPowerrestore;

                if (powerRestoreReq.netUserName != null && powerRestoreReq.netUserName.Length > 0)
                {
                    restoreOption.impersonation = new Impersonate();
                    Impersonate impersonate = restoreOption.impersonation;
                    impersonate.user = new UserPassword();
                    restoreOption.impersonation.useImpersonation = true;
                    restoreOption.impersonation.user.userName = powerRestoreReq.netUserName;
                    if (!String.IsNullOrEmpty(powerRestoreReq.netUserPswd))
                        restoreOption.impersonation.user.password = Encoding.UTF8.GetBytes(powerRestoreReq.netUserPswd);
                    log.DebugLvl("csBase::CreateTaskInfo", 4, "Impersonation credentials set on restore options. User: [{0}]", powerRestoreReq.netUserName);
                }
            }
            // A browse-backup restore takes the source client, backup set, instance and
            // application type from powerRestoreReq, and the destination client from destClientId.
            if (operationType == EvveTix.TaskOperationType.RESTORE)
            {
                association.backupsetId = powerRestoreReq.backupSetId;
                association.applicationId = powerRestoreReq.appType;
                association.clientId = (int)powerRestoreReq.srcClientId;
                association.instanceId = powerRestoreReq.restoreReq.instanceId;
                jobOption.restoreOptions = new RestoreOption();
                RestoreOption restoreOption = jobOption.restoreOptions;
                // When restoreDataAndACL is true, the ACL type is
                // DO_NOT_RESTORE_ANY_AND_ALL_ACL_INFORMATION. Otherwise the
                // overwrite-with-destination-ACL-plus-backup-ACL option is used.
                restoreOption.restoreACLsType = powerRestoreReq.restoreReq.restoreDataAndACL ? RestoreACLsType.DO_NOT_RESTORE_ANY_AND_ALL_ACL_INFORMATION : RestoreACLsType.CALTANO_RESTORE_OVERWRITE_BACKUP_ACL_PERMISSIONS_WITH_CURRENT_DESTINATION_ACL_INFORMATION_PLUS_RESTORE_BACKUP_ACL;
                log.DebugLvl("csBase::CreateTaskInfo", 3, "Restore ACL type [{0}]", restoreOption.restoreACLsType);
                jobOption.restoreOptions.commonOptions = new RestoreCommonOptions();
                RestoreCommonOptions commonOption = jobOption.restoreOptions.commonOptions;
                commonOption.isFromBrowseBackup = true;
                commonOption.overwriteFiles = true;
                // When only missing files are restored, both overwrite flags are false. Otherwise
                // overwriteFiles stays true and unconditionalOverwrite follows the request.
                if (powerRestoreReq.restoreReq.restoreOnlyMissingFile)
                {
                    commonOption.overwriteFiles = false;
                    commonOption.unconditionalOverwrite = false;
                }
                else
                {
                    commonOption.unconditionalOverwrite = powerRestoreReq.restoreReq.unconditionalOverwrite;
                }

                commonOption.stripLevelType = StripLevelType.USE_STS;

                restoreOption.destination = new RestoreDestination();
                RestoreDestination destOption = restoreOption.destination;
                destOption.destClient = new ClientEntity();
                destOption.destClient.clientId = (int)powerRestoreReq.destClientId;
                destOption.destPath = powerRestoreReq.restoreReq.destFilePaths;
                destOption.inPlace = powerRestoreReq.restoreReq.inPlaceRestore;
                // Sources, filters and version GUIDs come straight from the restore request;
                // nothing here checks them for null.
                FileRstOption fileOption = restoreOption.fileOption = new FileRstOption();
                fileOption.sourceItem = powerRestoreReq.restoreReq.sourceItems;
                fileOption.filterItem = powerRestoreReq.restoreReq.filterItems;
                fileOption.versionGuids = powerRestoreReq.restoreReq.versionGuids;
                if (powerRestoreReq.netUserName != null && powerRestoreReq.netUserName.Length > 0)
                {
                    restoreOption.impersonation = new Impersonate();
                    Impersonate impersonate = restoreOption.impersonation;
                    impersonate.user = new UserPassword();
                    restoreOption.impersonation.useImpersonation = true;
                    restoreOption.impersonation.user.userName = powerRestoreReq.netUserName;
                    if (!String.IsNullOrEmpty(powerRestoreReq.netUserPswd))
                        restoreOption.impersonation.user.password = Encoding.UTF8.GetBytes(powerRestoreReq.netUserPswd);
                }
            }

            // This runs for RESTORE jobs and for bulk WebUI operations of any type. It assigns a
            // new BrowseOption, replacing the one the folder-restore branch may have set when both
            // flags apply.
            if (operationType == EvveTix.TaskOperationType.RESTORE || isbulkOperationfromWebUI)
            {
                if (jobOption.restoreOptions == null)
                    jobOption.restoreOptions = new RestoreOption();
                BrowseOption browseOption = jobOption.restoreOptions.browseOption = new BrowseOption();
                browseOption.backupset = new BackupSetEntity();
                browseOption.backupset.backupsetId = powerRestoreReq.backupSetId;
                browseOption.backupset.clientId = (int)powerRestoreReq.srcClientId;
                browseOption.noImage = powerRestoreReq.restoreReq.restoreDeletedFiles;
                // browseViewNameList must be non-null, because its Count is read without a check.
                if (powerRestoreReq.restoreReq.browseViewNameList.Count > 0)
                {
                    browseOption.browseViewNameList = powerRestoreReq.restoreReq.browseViewNameList;
                }
                // For application type 106 this sets file-level browsing (not disk or volume) and
                // shows deleted items. Non-bulk jobs also get end-user disk-level VM restore
                // options.
                if (powerRestoreReq.appType == 106)
                {
                    VirtualServerRestoreOption vsOption = jobOption.restoreOptions.virtualServerRstOption = new VirtualServerRestoreOption();
                    vsOption.isDiskBrowse = false;
                    vsOption.isFileBrowse = true;
                    vsOption.isVolumeBrowse = false;
                    browseOption.showDeletedItems = powerRestoreReq.restoreReq.restoreDeletedFiles;
                    if (!isbulkOperationfromWebUI)
                    {
                        vsOption.diskLevelVMRestoreOption = new DiskLevelVMRestoreOption();
                        vsOption.diskLevelVMRestoreOption.endUserVMRestore = true;
                    }
                }
            }

            // A time range is added when either bound is positive. jobOption.restoreOptions is
            // dereferenced without a check, so this relies on one of the branches above having
            // created it.
            if (powerRestoreReq?.restoreReq?.fromTime > 0 || powerRestoreReq?.restoreReq?.toTime > 0)
            {
                jobOption.restoreOptions.browseOption = jobOption.restoreOptions.browseOption ?? new BrowseOption();
                jobOption.restoreOptions.browseOption.timeRange = new GallaTo
                {
                    fromTime = powerRestoreReq.restoreReq.fromTime,
                    toTime = powerRestoreReq.restoreReq.toTime
                };
            }
            //Updating Copy Precedence and Media Agent
            if (powerRestoreReq != null && powerRestoreReq.CopyPrecedence.HasValue && powerRestoreReq.CopyPrecedence != null && jobOption?.restoreOptions != null)
            {
                // The intermediate objects are created on demand. An existing copyPrecedence is
                // kept rather than overwritten.
                if (jobOption.restoreOptions.browseOption == null)
                    jobOption.restoreOptions.browseOption = new BrowseOption();
                if (jobOption.restoreOptions.browseOption.mediaOption == null)
                    jobOption.restoreOptions.browseOption.mediaOption = new MediaBrowseOption();
                if (jobOption.restoreOptions.browseOption.mediaOption.copyPrecedence == null)
                {
                    jobOption.restoreOptions.browseOption.mediaOption.copyPrecedence = new CopyPrecedence();
                    jobOption.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedence = powerRestoreReq.CopyPrecedence.Value;
                    jobOption.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedenceApplicable = true;
                }
            }
            // Applies the request's MIME-classification skip flag whenever it has a value and
            // restore options exist, creating a browse option if needed.
            if (powerRestoreReq != null && powerRestoreReq.SkipInvalidMimeClassification != null && powerRestoreReq.SkipInvalidMimeClassification != null && jobOption?.restoreOptions != null)
            {
                if (jobOption.restoreOptions.browseOption == null)
                {
                    jobOption.restoreOptions.browseOption = new BrowseOption();
                }
                jobOption.restoreOptions.browseOption.skipInvalidMimeClassification = (bool)powerRestoreReq.SkipInvalidMimeClassification;
            }

            // As with copy precedence, the media agent is written only when none is set yet, and
            // its id is cast to int.
            if (powerRestoreReq != null && powerRestoreReq.MediaAgent.HasValue && powerRestoreReq.MediaAgent != null && jobOption?.restoreOptions != null)
            {
                if (jobOption.restoreOptions.browseOption == null)
                    jobOption.restoreOptions.browseOption = new BrowseOption();
                if (jobOption.restoreOptions.browseOption.mediaOption == null)
                    jobOption.restoreOptions.browseOption.mediaOption = new MediaBrowseOption();
                if (jobOption.restoreOptions.browseOption.mediaOption.mediaAgent == null)
                {
                    jobOption.restoreOptions.browseOption.mediaOption.mediaAgent = new MediaAgentEntity();
                    jobOption.restoreOptions.browseOption.mediaOption.mediaAgent._type_ = EntityType.MEDIA_AGENT;
                    jobOption.restoreOptions.browseOption.mediaOption.mediaAgent.mediaAgentId = (int)powerRestoreReq.MediaAgent;
                }
            }
            // The callback URL is the configured web console address plus
            // "/api/Job/action/oncomplete"; base B becomes "B/api/Job/action/oncomplete". With no
            // address configured, common options are still created but no URL is set.
            if (isFolderHierarchy)
            {
                jobOption.commonOpts = jobOption.commonOpts ?? new CommonOption();
                string callbackAddress = new dmGlobalParam().DefaultWebConsoleURL;
                if(!string.IsNullOrEmpty(callbackAddress))
                {
                    jobOption.commonOpts.jobCompletionCallbackURL = string.Format("{0}/api{1}", callbackAddress, "/Job/action/oncomplete");
                }
                log.DebugLvl("csBase::CreateTaskInfo", 4, $"Registering for job complete callback for taskType [{operationType}] with callback url [{jobOption?.commonOpts?.jobCompletionCallbackURL}]");
            }
            // The subscription id is stored as XML text produced by XMLEncoder. User notification
            // is requested only when the downloads-page feature is on and the job is a
            // download-type restore (zip folder, VM download, zip file, web-server view or power
            // restore).
            if (powerRestoreReq?.SubscriptionId > 0)
            {
                jobOption.commonOpts = jobOption.commonOpts ?? new CommonOption();
                ApiMsg.Subscription subscriptionReq = new ApiMsg.Subscription();
                subscriptionReq.subscriptionId = powerRestoreReq.SubscriptionId;
                jobOption.commonOpts.subscriptionInfo = XmlManagedMsg.XMLEncoder.encode(subscriptionReq);
                if(dmWebServer.isDownloadsPageFeatureEnabled())
                {
                    if ((jobOption?.restoreOptions?.commonOptions?.zipFolderRestore ?? false) ||
                        (jobOption?.restoreOptions?.commonOptions?.vmDownload ?? false) ||
                        (jobOption?.restoreOptions?.commonOptions?.zipFileRestore ?? false) ||
                        (jobOption?.serverOptions?.webServerViewRestore ?? false) ||
                        (jobOption?.restoreOptions?.commonOptions?.powerRestore ?? false)
                       )
                        jobOption.commonOpts.notifyUserOnJobCompletion = true;
                }
            }
            // The task always carries exactly one subtask and one association, both built above.
            taskInfo.subTasks = new List<SubTaskInfo>();
            taskInfo.associations = new List<GenericEntity>();
            taskInfo.subTasks.Add(subTaskInfo);
            taskInfo.associations.Add(association);
            return taskInfo;
        }


        /// <summary>
        /// Builds a schedule pattern that starts now. The start date is today's local midnight as
        /// Unix time, and the start time is the number of seconds since that midnight. Only
        /// FREQ_ONE_TIME sets freq_type and the end fields; any other freqType leaves them at their
        /// defaults.
        /// </summary>
        internal static Pattern CreateSchedule(FreqType freqType, GardaRex timeZone, int calendarId)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            Pattern patt = new Pattern();
            patt.timeZone = timeZone;
            patt.calendarId = (uint)calendarId;
            patt.freq_subday_interval = 0;
            patt.freq_relative_interval = 0;
            patt.active_start_date = (uint)DM2WebLib.Utilities.DateTimeToUnixTime(DateTime.Now.Date);
            DateTime dtNow = DateTime.Now.Date;
            DateTime dtNow2 = DateTime.Now;
            // For example, at 14:30:05 local time, 52205 seconds have passed since midnight.
            patt.active_start_time = (int)(dtNow2 - dtNow).TotalSeconds;

            switch (freqType)
            {
                case FreqType.FREQ_ONE_TIME:
                    log.DebugLvl("csBase::CreateSchedule", 3, "Creating one time schedule");
                    patt.freq_type = freqType;
                    patt.freq_recurrence_factor = 0;
                    patt.active_end_occurence = 0;
                    patt.active_end_time = 0;
                    patt.active_end_date = 0;

                    break;
            }

            return patt;
        }
        /// <summary>
        /// Changes the passed taskInfo in place and wraps it in a request, so taskInfo.task must
        /// already exist, as CreateTaskInfo ensures. The task runs as the given user, as an
        /// immediate task initiated from the command line. Any existing flags are replaced with a
        /// fresh TaskFlags.
        /// </summary>
        internal static CreateTaskReq CreateTaskRequest(TaskInfo taskInfo, string description, int userId, long sequenceNumber)
        {
            CreateTaskReq crateTaskReq = new CreateTaskReq();
            taskInfo.task.runUserId = (uint)userId;
            taskInfo.task.initiatedFrom = InitFromType.COMMANDLINE;
            taskInfo.task.taskType = TaskType.IMMEDIATE;
            taskInfo.task.sequenceNumber = sequenceNumber;
            taskInfo.task.description = description;
            taskInfo.task.taskFlags = new TaskFlags();
            crateTaskReq.taskInfo = taskInfo;
            return crateTaskReq;
        }
        /// <summary>
        /// Shorthand for the overload below with no stored-procedure arguments.
        /// </summary>
        internal object executeXMLOnSP(object req, string storedProc)
        {
            return executeXMLOnSP(req,storedProc,null);
        }
        /// <summary>
        /// Decodes through the inherited six-argument executeXMLOnSP, using the
        /// DM2ContentIndexingMsg namespace, the assembly from dbBase.GetXmlAssembly, and false for
        /// the final flag.
        /// </summary>
        internal object executeXMLOnSP(object req, string storedProc, Hashtable argsToStoreProcedure)
        {
            return executeXMLOnSP("DM2ContentIndexingMsg", dbBase.GetXmlAssembly(), storedProc, req, argsToStoreProcedure, false);

        }


        /// <summary>
        /// A fixed twenty-nine string that is passed as the revision to GetSPToExecute, which
        /// succeeds for any revision.
        /// </summary>
        internal static string getRevision()
        {
            // Returns the CID current binary revision
            return "99999999999999999999";
        }
        /// <summary>
        /// The result comes in three forms. It is null when the procedure fails or returns no
        /// non-empty first cell, a decoded message object when the XML parses, or the raw response
        /// string when decoding throws. Query and decoding errors are logged and swallowed, never
        /// thrown.
        /// </summary>
        internal static object executeXMLOnSP(string storedProc, Hashtable argsToStoreProcedure)
        {
            string response = null;
            DataTable dt = null;
            string SPNameToExecute = "";
            if (GetSPToExecute(storedProc, getRevision(), ref SPNameToExecute) == false)
            {
                return response;
            }

            try
            {
                SqlCommand cmd = new SqlCommand(SPNameToExecute);
                cmd.CommandType = CommandType.StoredProcedure;

                // Each hashtable key becomes a parameter name exactly as written, so keys must
                // include "@". A non-string key makes the foreach cast throw, and the catch below
                // treats that like a query failure.
                if (argsToStoreProcedure != null && argsToStoreProcedure.Count > 0)
                {
                    foreach (String arg in argsToStoreProcedure.Keys)
                    {
                        cmd.Parameters.AddWithValue(arg, argsToStoreProcedure[arg]);
                    }
                }

                //Execute the SP for Insert 
                dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Only the first column of the first row is read. A NULL cell (DBNull) fails
                    // this cast, which leaves response null, so the method returns null.
                    response = (string)dt.Rows[0][0];
                }
            }
            catch (Exception ex)
            {
                EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 1, "Error executing : [{0}]", SPNameToExecute);
                EvDebugHelper.getLogger().logException("csBase::executeXMLOnSP", ex);
            }

            // At level 5 or higher the raw response is logged, even when it is null.
            if (EvDebugHelper.getLogger().GetLogLevel() >= 5)
            {
                EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 5, "The response returned :[{0}]", response);
            }

            // de-serialize the XML response and get the records associated with the subtask
            try
            {
                if (string.IsNullOrEmpty(response))
                {
                    EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 1, "Response is null. Could not perform deserialization");
                    return null;
                }

                // Responses containing the text "CVGui" go through dbBase.processResponse; all
                // others are read directly by XMLDecoder.ReadXml.
                if (response.Contains("CVGui"))
                    return dbBase.processResponse(response, "DM2ContentIndexingMsg", dbBase.GetXmlAssembly());

                return XmlManagedMsg.XMLDecoder.ReadXml(response, null, "DM2ContentIndexingMsg", dbBase.GetXmlAssembly());

            }
            catch (Exception ex)
            {
                EvDebugHelper.getLogger().DebugLvl("csBase::executeXMLOnSP", 1, "Cannot proceed..Error de-serializing the response from DB : [{0}]", response);
                EvDebugHelper.getLogger().logException("csBase::executeXMLOnSP", ex);
            }

            // Reached only when decoding threw, so the caller gets the undecoded XML string
            // instead of an object.
            return response;
        }
        /// <summary>
        /// Runs each non-empty value through dbBase.FormatSQLStringForRaw and joins the results
        /// with commas. Null or empty entries stay in place, and String.Join renders null as
        /// nothing, so [null, "x"] gives "," followed by the formatted x. A null or empty list, or
        /// any exception, returns "".
        /// </summary>
        public static string getStringForSQLMultiMatchQuery(List<string> values)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            string queryString = string.Empty;
            try
            {                
                // ToArray copies the list, so the caller's list is not changed when values are
                // reformatted in place.
                string[] arrayStrings = values != null && values.Count > 0 ? values.ToArray() : null;
                if (arrayStrings != null && arrayStrings.Length > 0)
                {
                    //loop though the list for removing delimiter characters from the value
                    for (int i = 0; i < arrayStrings.Length; i++)
                    {
                        string value = arrayStrings[i];
                        if (!string.IsNullOrEmpty(value))
                        {
                            arrayStrings[i] = dbBase.FormatSQLStringForRaw(Convert.ToString(value));
                        }
                    }
                    //Concatenate with ',' will result in the formed multimatch query
                    queryString = String.Join(",", arrayStrings);
                }

                //return query string formed
                return queryString;
            }
            catch (Exception ex)
            {
                log.logException("csSecurity::getStringForSQLMultiMatchQuery", ex);
            }
            return String.Empty;
        }

        /// <summary>
        /// Opens a dedicated connection for each call and disposes it and the command in the
        /// finally block. Exceptions propagate to the caller. No rows gives default(T). A SQL NULL
        /// comes back as DBNull and fails the cast, and T must match the column's CLR type exactly;
        /// for example, an int column read as long throws InvalidCastException.
        /// </summary>
        internal static T ExecuteScalar<T>(string sql)
        {
            SqlConnection connection = null;
            SqlCommand command = null;
            try
            {                
                // The full SQL text is logged at level 5 before the connection is opened.
                EvDebugHelper.getLogger().DebugLvl("csBase:ExecuteScalar", 5, sql);                
                connection = new SqlConnection(dmConf.GetCommServDBConnectionString());
                connection.Open();                
                command = new SqlCommand(sql, connection);                
                object res = command.ExecuteScalar();
                return res == null? default(T) : (T)res;
            }
            finally
            {
                if (command != null)
                    command.Dispose();                    
                if (connection != null)
                    connection.Dispose();
                
            }            
        }


        
        /// <summary>
        /// Returns the row count from ExecuteNonQuery, which is -1 for statements that report no
        /// count. Like ExecuteScalar&lt;T&gt;, it uses its own connection, disposes everything in
        /// finally, and lets exceptions reach the caller.
        /// </summary>
        internal static int ExecuteNonQuery(string sql)
        {
            SqlConnection connection = null;
            SqlCommand command = null;
            int result = 0;
            try
            {
                EvDebugHelper.getLogger().DebugLvl("csBase:ExecuteNonQuery", 5, sql);
                connection = new SqlConnection(dmConf.GetCommServDBConnectionString());
                connection.Open();
                command = new SqlCommand(sql, connection);
                result = command.ExecuteNonQuery();
            }
            finally
            {
                if (command != null)
                    command.Dispose();
                if (connection != null)
                    connection.Dispose();

            }
            return result;
        }


        /// <summary>
        /// Points inherited dmBase logic at the CommServ database rather than another connection
        /// string.
        /// </summary>
        protected override string getConnectionString()
        {
            return dmConf.GetCommServDBConnectionString();
        }

        protected void buildWhereClauseWithValues<T>(List<T> values, string fieldName, List<string> whereList, SqlCommand command, string variableName = null)
        {
            string joinedValues = null;
            var varPrefixes = (values != null) ? new string[values.Count] : null;
            // Parameter names default to fieldName. Pass variableName when fieldName is a
            // qualified or expression column that cannot be part of a parameter name, or when two
            // calls would otherwise produce the same names.
            variableName = string.IsNullOrEmpty(variableName) ? fieldName : variableName;

            if (varPrefixes != null)
            {
                for (int i = 0; i < values.Count; i++)
                {
                    varPrefixes[i] = $"@{variableName}{i}";
                    command.Parameters.AddWithValue(varPrefixes[i], values[i]);
                }
                joinedValues = string.Join(",", varPrefixes);

                var clause = $"( {fieldName} IN ({joinedValues}))";
                if (!string.IsNullOrEmpty(clause))
                {
                    whereList.Add(clause);
                }
            }
        }
        
        /// <summary>
        /// Builds a table-valued parameter of SQL type dbo.IdList with one "Id" column and one row
        /// per id, in list order with duplicates kept. ids must not be null.
        /// </summary>
        internal SqlParameter GetIdListParameter(string name, List<int> ids)
        {
            DataTable idTable = new DataTable();
            idTable.Columns.Add("Id");
            ids.ForEach(id => idTable.Rows.Add(id));
            return new SqlParameter()
            {
                TypeName = "dbo.IdList",
                Value = idTable,
                ParameterName = name,
                SqlDbType = SqlDbType.Structured
            };
        }

        /// <summary>
        /// Converts ids into a table with a single int column named "nID", one row per value,
        /// duplicates kept. A null or empty list returns null rather than an empty table, as does
        /// any exception, which is logged. The column name differs from the "Id" column used by
        /// GetIdListParameter.
        /// </summary>
        public static DataTable convertListToDataTable(List<int> values)
        {
            EvDebugDM2Wrapper log = LogUtil.getLogger();
            DataTable result = null;
            try
            {
                // The id list is joined into text for the log only at level 5 or higher, so that
                // work is skipped otherwise.
                if(log.GetLogLevel() >= 5)
                {
                    string listIds = values == null ? "" : string.Join(",", values.ToArray());
                    log.DebugLvl("csBase::convertListToDataTable", 5, " listIDs : [{0}]", listIds);
                }
                if (values != null && values.Count > 0)
                {
                    //create a data table with the single column nID
                    result = new DataTable();
                    DataColumn column = new DataColumn("nID", typeof(int));
                    result.Columns.Add(column);

                    //add the values to create rows
                    foreach (int id in values)
                    {
                        DataRow row = result.NewRow();
                        row["nID"] = id;
                        result.Rows.Add(row);
                    }
                }
            }
            catch(Exception err)
            {
                log.logException("csBase::convertListToDataTable", err);
            }
            return result;
        }
    }
}
