/*
 * Builds request objects for SQL Server backup, restore, subclient lookup and instance lookup from
 * caller-supplied names and option sets, writes them out as XML files, and reads browse responses
 * back from XML text. Two public builders return a filled EvveTix.CreateTaskReq to the caller
 * directly. GenerateXMLFile instead takes a numeric type from 1 to 4, calls the matching private
 * builder to get an object, then passes that object and the same type to CreateXMLFile, which
 * encodes it with XMLEncoder and writes it to disk. Every method is static and builds fresh
 * objects, so no state is shared between calls, and each reports failure through a false return
 * and an out error string instead of throwing. The backup and restore builders each exist in two
 * forms: one takes separate names plus an options object, the other reads everything from a
 * CvSQLOptions instance, and both forms fill largely the same fields with the same fixed values.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgTaskMgr;

namespace SolviTor
{
    /// <summary>
    /// Create Template files for XML REQUEST Commands by passing predefined values.
    /// Create Entity Request XML files for backup and restore & convert them to an XML file using serialization.
    /// </summary>
    public class XMLTemplates
    {
        #region Global variables
        private const string c_sDifferential = "DIFFERENTIAL";
        private const string c_sIncremental = "Incremental";
        /// <summary>
        /// Restore-type strings compared with restoreType to pick the SQL recovery state; the
        /// standby value also decides whether a file-rename suffix is placed in the restore file
        /// options.
        /// </summary>
        private const string c_sStateNorecover = "STATE_NORECOVER";
        private const string c_sStateStandby = "STATE_STANDBY";

        /// <summary>
        /// Application name written into every association entity built here and into the restore
        /// destination instance, so all requests name the same application.
        /// </summary>
        private const string c_sApplicationNameSQLServer = "SQL Server";
        private const string c_sBackupLevelFull = "FULL";
        /// <summary>
        /// Backup-level strings compared with m_sBackupLevel; a level that matches neither of these
        /// leaves the request at the FULL level each backup builder starts from.
        /// </summary>
        private const string c_sBackupLevelDifferential = "DIFFERENTIAL";
        private const string c_sBackupLevelIncremental = "INCREMENTAL";

        #endregion
        #region XML GENERATION METHODS

        //XML for get subclient request.
        private static bool Create_getSubclientTemplate(String sClientName, String sInstanceName, String sSubClientName,
        out object xmlObjectForSerialization, out String errorMessage)
        {
            // Both outs are set before the try so that every exit, including the catch, leaves
            // them defined: a null object and an empty message unless the build succeeds.
            xmlObjectForSerialization = null;
            errorMessage = "";

            try
            {

                // The request carries one association entity that names the application, the fixed
                // backup set, the client and the instance; the subclient is added below only when
                // given.
                AppMsg.GetSubClientPropertiesRequest oGetSubclientRequest = new AppMsg.GetSubClientPropertiesRequest();
                oGetSubclientRequest.association = new AppMsg.Associations();
                oGetSubclientRequest.association.entity = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                CvEntitiesMsg.GenericEntity oGenericEntity = new CvEntitiesMsg.GenericEntity();
                oGenericEntity.appName = c_sApplicationNameSQLServer;
                // The backup set name is a literal, and every builder in this class uses the same
                // literal; none takes it from the caller.
                oGenericEntity.backupsetName = "defaultBackupSet";
                oGenericEntity.clientName = sClientName;
                
                oGenericEntity.instanceName = sInstanceName;

                // An empty or null subclient name leaves subclientName at the default
                // GenericEntity gives it, so the entity then names only client, instance,
                // application and backup set.
                if (!string.IsNullOrEmpty(sSubClientName))
                {
                   oGenericEntity.subclientName = sSubClientName;
                }

                // The entity is added after all its fields are set; the list holds exactly one
                // entity.
                oGetSubclientRequest.association.entity.Add(oGenericEntity);

                // The output is assigned only after the whole object is built, so if anything
                // above throws, the caller receives null together with a false return.
                xmlObjectForSerialization = oGetSubclientRequest;

            }
            catch (Exception ex)
            {
                // The exception message and inner exception are written both to the debug log and
                // to errorMessage, so the caller gets the same detail without reading the log.
                AddinLogger.Logger.Debug("XMLTemplates.GetSubClient_XML_Object", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a one-subtask backup request for the given client, instance and subclient, taking
        /// the level and a few data flags from oBackupOptions and fixing every other option.
        /// oCreateTaskReq is assigned before the try, so on failure the caller still gets a
        /// non-null but partly filled request; only the bool return tells whether it is complete.
        /// </summary>
        public static bool CreateBackupCreateTaskTemplate(
            String sClientName,
            String sInstanceName,
            String sSubclientName,
            ds_BackupOptions oBackupOptions,
            out EvveTix.CreateTaskReq oCreateTaskReq,
            out String sErrorMessage)
        {
            // The method name is fetched once and used as the log tag for every message this
            // method writes.
            String sMethodName = CvSQLAddInUtils.GetCurrentMethod();
            // sMessage is reused in the Started, Finished and Failed log lines, so all three name
            // the same client, instance and subclient.
            String sMessage = String.Format("Creating the backup CreateTaskReq XML for client [{0}], instance [{1}], subclient [{2}]", sClientName, sInstanceName, sSubclientName);
            oCreateTaskReq = new EvveTix.CreateTaskReq();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethodName, "Started:   {0}", sMessage);

            try
            {

                //
                // Set Association

                CvEntitiesMsg.GenericEntity oGenericEntity = new CvEntitiesMsg.GenericEntity();

                // Unlike the subclient lookup, this entity always gets a subclient name, even when
                // the caller passes null or an empty string.
                oGenericEntity.appName = c_sApplicationNameSQLServer;
                oGenericEntity.backupsetName = "defaultBackupSet";
                oGenericEntity.clientName = sClientName;
                oGenericEntity.instanceName = sInstanceName;
                oGenericEntity.subclientName = sSubclientName;

                //
                // Create Task Request

                oCreateTaskReq.taskInfo = new EvveTix.TaskInfo();

                // The association list holds this single entity; the task acts on exactly one
                // subclient.
                oCreateTaskReq.taskInfo.associations = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                oCreateTaskReq.taskInfo.associations.Add(oGenericEntity);

                // The subtask list is created here but the subtask is only added after all its
                // options are filled in.
                oCreateTaskReq.taskInfo.subTasks = new System.Collections.Generic.List<EvveTix.SubTaskInfo>();

                //
                // Subtask

                AddinLogger.Logger.Debug(sMethodName, "Subtasks..");

                // One SubTaskInfo carries every option group; backup, common and restore options
                // all hang off its JobOption.
                EvveTix.SubTaskInfo oSubTaskInfo = new EvveTix.SubTaskInfo();

                oSubTaskInfo.options = new EvveTix.JobOption();

                //
                // Backup options

                oSubTaskInfo.options.backupOpts = new EvveTix.BackupOption();

                // Backup Level

                oSubTaskInfo.options.backupOpts.backupLevel = EvveTix.BackupLevel.FULL;

                // The static String.Equals accepts null without throwing and ignores case. For
                // example, "differential" gives DIFFERENTIAL, "Incremental" gives INCREMENTAL, and
                // "FULL", null or any other text keeps the FULL level set just above.
                if (String.Equals(oBackupOptions.m_sBackupLevel, c_sBackupLevelDifferential, StringComparison.OrdinalIgnoreCase))
                {
                    oSubTaskInfo.options.backupOpts.backupLevel = EvveTix.BackupLevel.DIFFERENTIAL;
                }
                else if (String.Equals(oBackupOptions.m_sBackupLevel, c_sBackupLevelIncremental, StringComparison.OrdinalIgnoreCase))
                {
                    oSubTaskInfo.options.backupOpts.backupLevel = EvveTix.BackupLevel.INCREMENTAL;
 
                }

               
                // Data Backup options

                oSubTaskInfo.options.backupOpts.dataOpt = new EvveTix.DataBkpOtion();
                oSubTaskInfo.options.backupOpts.dataOpt.backupCopyType = 0; // none: the enum names only the two copy kinds
                // Only checksum, continue-after-error, copy-only, tail-log and compression come
                // from the caller; every other data flag here is a fixed literal.
                oSubTaskInfo.options.backupOpts.dataOpt.checksum = oBackupOptions.bCheckSum;
                oSubTaskInfo.options.backupOpts.dataOpt.continueaftererror = oBackupOptions.bContinueAfterError;
                oSubTaskInfo.options.backupOpts.dataOpt.copyOnly = oBackupOptions.bCopyOnly;
                oSubTaskInfo.options.backupOpts.dataOpt.createBackupCopyImmediately = false;
                oSubTaskInfo.options.backupOpts.dataOpt.enableIndexCheckPointing = false;
                oSubTaskInfo.options.backupOpts.dataOpt.enforceTransactionLogUsage = false;
                // Granular recovery is the one data flag fixed to true; the other literal flags in
                // this group are false.
                oSubTaskInfo.options.backupOpts.dataOpt.granularrecovery = true;
                oSubTaskInfo.options.backupOpts.dataOpt.partailSqlBkp = false;
                oSubTaskInfo.options.backupOpts.dataOpt.runIntegrityCheck = false;
                oSubTaskInfo.options.backupOpts.dataOpt.skipCatalogPhaseForSnapBackup = false;
                oSubTaskInfo.options.backupOpts.dataOpt.skipConsistencyCheck = false;
                oSubTaskInfo.options.backupOpts.dataOpt.startLogBackupAfterSuccessfullBackup = false;
                oSubTaskInfo.options.backupOpts.dataOpt.tailLogBackup = oBackupOptions.bTailLogBackup;
                oSubTaskInfo.options.backupOpts.dataOpt.useCatalogServer = false;
                oSubTaskInfo.options.backupOpts.dataOpt.useSqlCompression = oBackupOptions.bCompression;

                // The data path option object is created but none of its fields are set.
                oSubTaskInfo.options.backupOpts.dataPathOpt = new EvveTix.DataPathBkpOption();

                // Log truncation, plugin backup and incremental level are fixed literals, and only
                // the database name comes from the caller.
                oSubTaskInfo.options.backupOpts.doNotTruncateLog = false;
                oSubTaskInfo.options.backupOpts.EnabledPluginBackup = true;
                // The database name is copied from the options as given; no check is made for null
                // or empty.
                oSubTaskInfo.options.backupOpts.DataBaseName=oBackupOptions.m_sDatabaseName;
                oSubTaskInfo.options.backupOpts.incLevel = EvveTix.IncrementalLevel.BEFORE_SYNTH;

                // Media Backup options

                oSubTaskInfo.options.backupOpts.mediaOpt = new EvveTix.MediaBkpOption();
                // Media options are all literals: the 30-day value and the storage-policy-default
                // retention type do not depend on any caller input.
                oSubTaskInfo.options.backupOpts.mediaOpt.allowOtherSchedulesToUseMediaSet = true;
                oSubTaskInfo.options.backupOpts.mediaOpt.markMediaFullOnSuccess = false;
                oSubTaskInfo.options.backupOpts.mediaOpt.numberofDays = 30;
                oSubTaskInfo.options.backupOpts.mediaOpt.retentionJobType = EvveTix.RetentionJobType.STORAGE_POLICY_DEFAULT;
                oSubTaskInfo.options.backupOpts.mediaOpt.startNewMedia = false;

                // runIncrementalBackup is set to true whatever backupLevel was chosen above.
                oSubTaskInfo.options.backupOpts.runIncrementalBackup = true;
                oSubTaskInfo.options.backupOpts.sybaseSkipFullafterLogBkp = false;

                oSubTaskInfo.options.backupOpts.truncateLogsOnSource = false;

                // Vault Tracker Options

                oSubTaskInfo.options.backupOpts.vaultTrackerOpt = new EvveTix.VaultTrackerBkpOption();
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.excludeMediaNotCopied = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.exportMediaAfterJobFinishes = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.filterMediaByRetention = false;

                // In the media status group, bad, full and overwriteProtected are true while
                // active and all are false.
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus = new EvveTix.MediaStatus();
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.active = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.all = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.bad = true;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.full = true;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.overwriteProtected = true;

                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaWithExtendedRetentionJobs = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.trackTransit = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.useVirtualMailSlots = false;

                //
                // Common Options

                AddinLogger.Logger.Debug(sMethodName, "CommonOptions..");

                // Common options hold the retry and startup groups for the job.
                oSubTaskInfo.options.commonOpts = new EvveTix.CommonOption();

                // Job Retry

                oSubTaskInfo.options.commonOpts.jobRetryOpts = new EvveTix.JobRetryOptions();
                // Retries are off, with a count of 0, and the total running-time limit is
                // disabled, so the request asks for no retry or time limit.
                oSubTaskInfo.options.commonOpts.jobRetryOpts.enableNumberOfRetries = false;
                oSubTaskInfo.options.commonOpts.jobRetryOpts.killRunningJobWhenTotalRunningTimeExpires = false;
                oSubTaskInfo.options.commonOpts.jobRetryOpts.numberOfRetries = 0;

                oSubTaskInfo.options.commonOpts.jobRetryOpts.runningTime = new EvveTix.RunningTime();
                oSubTaskInfo.options.commonOpts.jobRetryOpts.runningTime.enableTotalRunningTime = false;

                // Startup

                oSubTaskInfo.options.commonOpts.startUpOpts = new EvveTix.StartupOptions();
                // Priority 166 is sent together with useDefaultPriority set to true; both values
                // are written into the request as given.
                oSubTaskInfo.options.commonOpts.startUpOpts.priority = 166;
                oSubTaskInfo.options.commonOpts.startUpOpts.startInSuspendedState = false;
                oSubTaskInfo.options.commonOpts.startUpOpts.useDefaultPriority = true;

                //
                // Restore Options

                AddinLogger.Logger.Debug(sMethodName, "RestoreOptions..");

                // A backup request still carries a restore option with an empty browse option;
                // nothing else in it is set.
                oSubTaskInfo.options.restoreOptions = new EvveTix.RestoreOption();
                oSubTaskInfo.options.restoreOptions.browseOption = new EvveTix.BrowseOption();

                //
                // Subtask

                AddinLogger.Logger.Debug(sMethodName, "SubTask..");

                oSubTaskInfo.subTask = new EvveTix.SubTask();
                // Operation type and subtask type are both BACKUP.
                oSubTaskInfo.subTask.operationType = EvveTix.TaskOperationType.BACKUP;
                oSubTaskInfo.subTask.subTaskType = EvveTix.SubTaskType.BACKUP;

                //
                // Add subtask

                oCreateTaskReq.taskInfo.subTasks.Add(oSubTaskInfo);

                //
                // Task properties

                AddinLogger.Logger.Debug(sMethodName, "Task..");

                // The task is immediate, marked as started from the command line, of
                // data-protection policy type, with empty alert and flag objects.
                oCreateTaskReq.taskInfo.task = new EvveTix.Task();
                oCreateTaskReq.taskInfo.task.alert = new CvEntitiesMsg.AlertEntity();
                oCreateTaskReq.taskInfo.task.initiatedFrom = EvveTix.InitFromType.COMMANDLINE;
                oCreateTaskReq.taskInfo.task.policyType = EvveTix.PolicyType.DATA_PROTECTION;
                oCreateTaskReq.taskInfo.task.taskFlags = new EvveTix.TaskFlags();
                oCreateTaskReq.taskInfo.task.taskType = EvveTix.TaskType.IMMEDIATE;

            }
            catch (Exception oEx)
            {
                // FormatException builds the text that is both logged and returned, wrapped with
                // the same sMessage used in the Started line.
                String sOuterExMessage = CvSQLAddInUtils.FormatException(oEx);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sMessage, sOuterExMessage);
                AddinLogger.Logger.Debug(sMethodName, sErrorMessage);
                return false;
            }

            // Finished is logged only when the whole build ran without an exception.
            AddinLogger.Logger.Debug(sMethodName, "Finished:  {0}", sMessage);

            return true;
        }

        /// <summary>
        /// Builds a one-subtask restore request for the given client and instance, copying
        /// destination, database, time and SQL restore flags from oRestoreOptions. The subclient
        /// name is used only in the log text. taskInfo is created before the try, so even a failed
        /// call returns a request whose taskInfo exists; callers must check the return value.
        /// </summary>
        public static bool CreateRestoreCreateTaskTemplate(
            String sClientName,
            String sInstanceName,
            String sSubclientName,
            ds_RestoreOptions oRestoreOptions,
            out EvveTix.CreateTaskReq oCreateTaskReq,
            out String sErrorMessage)
        {
            String sMethodName = CvSQLAddInUtils.GetCurrentMethod();
            String sMessage = String.Format("Creating the restore CreateTaskReq XML for client [{0}], instance [{1}], subclient [{2}]", sClientName, sInstanceName, sSubclientName);
            oCreateTaskReq = new EvveTix.CreateTaskReq();
            oCreateTaskReq.taskInfo = new EvveTix.TaskInfo();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethodName, "Started:   {0}", sMessage);

            try
            {

                //
                // Set Association
                
                AddinLogger.Logger.Debug(sMethodName, "Assosciations...");
                
                // The restore association names application, backup set, client and instance only;
                // no subclient is set on it.
                oCreateTaskReq.taskInfo.associations = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();

                CvEntitiesMsg.GenericEntity oGenericEntity = new CvEntitiesMsg.GenericEntity();

                oGenericEntity.appName = c_sApplicationNameSQLServer;
                oGenericEntity.backupsetName = "defaultBackupSet";
                oGenericEntity.clientName = sClientName;
                oGenericEntity.instanceName = sInstanceName;

                oCreateTaskReq.taskInfo.associations.Add(oGenericEntity);

                //
                // Subtask

                oCreateTaskReq.taskInfo.subTasks = new System.Collections.Generic.List<EvveTix.SubTaskInfo>();

                AddinLogger.Logger.Debug(sMethodName, "SubtaskInfo...");

                EvveTix.SubTaskInfo oSubTaskInfo = new EvveTix.SubTaskInfo();
                // All option groups hang off one JobOption on the single subtask, as in the backup
                // builder.
                oSubTaskInfo.options = new EvveTix.JobOption();

                //
                // Backup options

                oSubTaskInfo.options.backupOpts = new EvveTix.BackupOption();

                //
                // Common Options

                oSubTaskInfo.options.commonOpts = new EvveTix.CommonOption();
                // The job description and impersonation user name are set to empty strings, and
                // impersonation level is NO_SELECTION, so no pre/post command user is supplied.
                oSubTaskInfo.options.commonOpts.jobDescription = String.Empty;
                oSubTaskInfo.options.commonOpts.prePostOpts = new EvveTix.PrePostCommandOptions();
                oSubTaskInfo.options.commonOpts.prePostOpts.impersonation = new EvveTix.PrePostImpersonate();
                oSubTaskInfo.options.commonOpts.prePostOpts.impersonation.level = EvveTix.ImpersonateLevel.NO_SELECTION;
                oSubTaskInfo.options.commonOpts.prePostOpts.impersonation.user = new CommonMsg.UserPassword();
                oSubTaskInfo.options.commonOpts.prePostOpts.impersonation.user.userName = String.Empty;
                // runPostWhenFail is off.
                oSubTaskInfo.options.commonOpts.prePostOpts.runPostWhenFail = false;

                // Startup

                oSubTaskInfo.options.commonOpts.startUpOpts = new EvveTix.StartupOptions();
                // The startup values are the same literals as in the backup request: priority 166
                // with useDefaultPriority true.
                oSubTaskInfo.options.commonOpts.startUpOpts.priority = 166;
                oSubTaskInfo.options.commonOpts.startUpOpts.startInSuspendedState = false;
                oSubTaskInfo.options.commonOpts.startUpOpts.useDefaultPriority = true;

                //
                // Restore Options

                oSubTaskInfo.options.restoreOptions = new EvveTix.RestoreOption();
                // The browse option names the same fixed backup set as the association.
                oSubTaskInfo.options.restoreOptions.browseOption = new EvveTix.BrowseOption();
                oSubTaskInfo.options.restoreOptions.browseOption.backupset = new CvEntitiesMsg.BackupSetEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.backupset.backupsetName = "defaultBackupSet";
                // commCellId is the literal 2 and does not come from the caller.
                oSubTaskInfo.options.restoreOptions.browseOption.commCellId = 2;
                oSubTaskInfo.options.restoreOptions.browseOption.listMedia = false;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption = new EvveTix.MediaBrowseOption();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence = new EvveTix.CopyPrecedence();
                // Copy precedence is 0 on both fields and marked not applicable.
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedence = 0;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedenceApplicable = false;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence.synchronousCopyPrecedence = 0;
                // The drive, drive pool, library, media agent and proxy entities are created
                // empty; none of their fields are set.
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.drive = new CvEntitiesMsg.DriveEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.drivePool = new CvEntitiesMsg.DrivePoolEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.library = new CvEntitiesMsg.LibraryEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.mediaAgent = new CvEntitiesMsg.MediaAgentEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.proxyForSnapClients = new CvEntitiesMsg.ClientEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.noImage = false;
                oSubTaskInfo.options.restoreOptions.browseOption.timeRange = new CvEntitiesMsg.GallaTo();
                // sToDateTime becomes the browse time-range end; the same string is reused below
                // as the point-in-time value when point-in-time restore is enabled.
                oSubTaskInfo.options.restoreOptions.browseOption.timeRange.toTimeValue = oRestoreOptions.sToDateTime;
                oSubTaskInfo.options.restoreOptions.browseOption.timeZone = new CvEntitiesMsg.GardaRex();
                // The browse time zone comes from the caller's sTimeZoneInfo, while the SQL
                // restore option below takes the local machine's time zone.
                oSubTaskInfo.options.restoreOptions.browseOption.timeZone.TimeZoneName = oRestoreOptions.sTimeZoneInfo;
                oSubTaskInfo.options.restoreOptions.browseOption.useExactIndex = false;
                // Of the restore common options, only detectRegularExpression is true; the rest
                // are false.
                oSubTaskInfo.options.restoreOptions.commonOptions = new EvveTix.RestoreCommonOptions();
                oSubTaskInfo.options.restoreOptions.commonOptions.clusterDBBackedup = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.detectRegularExpression = true;
                oSubTaskInfo.options.restoreOptions.commonOptions.ignoreNamespaceRequirements = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.isFromBrowseBackup = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.onePassRestore = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.recoverAllProtectedMails = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.restoreDeviceFilesAsRegularFiles = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.restoreSpaceRestrictions = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.restoreToDisk = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.revert = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.skipErrorsAndContinue = false;
                oSubTaskInfo.options.restoreOptions.destination = new EvveTix.RestoreDestination();
                oSubTaskInfo.options.restoreOptions.destination.destClient = new CvEntitiesMsg.ClientEntity();
                // sDestinationClient fills both the destination client and the destination
                // instance's client name, and sDestinationServer becomes the destination instance
                // name.
                oSubTaskInfo.options.restoreOptions.destination.destClient.clientName = oRestoreOptions.sDestinationClient;
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance = new CvEntitiesMsg.InstanceEntity();
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance.instanceName = oRestoreOptions.sDestinationServer;
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance.appName = c_sApplicationNameSQLServer;
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance.clientName = oRestoreOptions.sDestinationClient;


                // The file option object is always present; its mapFiles part is only built for a
                // standby restore.
                oSubTaskInfo.options.restoreOptions.fileOption = new EvveTix.FileRstOption();

                // This is an exact, case-sensitive match on the standby value. A null restoreType
                // throws NullReferenceException here, which the catch turns into a false return.
                if (oRestoreOptions.restoreType.Equals(c_sStateStandby))
                {
                    oSubTaskInfo.options.restoreOptions.fileOption.mapFiles = new EvveTix.RestoreMapFiles();
                    // undoPath is passed as the rename suffix of the map-files block.
                    oSubTaskInfo.options.restoreOptions.fileOption.mapFiles.renameFilesSuffix = oRestoreOptions.undoPath;
                }
            
                // Oracle and SharePoint restore options are created empty.
                oSubTaskInfo.options.restoreOptions.oracleOpt = new EvveTix.OracleRstOption();
                oSubTaskInfo.options.restoreOptions.sharePointRstOption = new EvveTix.SharePointRstOption();
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption = new EvveTix.SqlServerRstOption();
                // Attach is requested only when both restore-to-disk and attach are enabled; for
                // example true & false gives false, so the flag is ignored when restore-to-disk is
                // off.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.attachToSQLServer = oRestoreOptions.bRTD_Enabled & oRestoreOptions.bRTD_AttachSQL_Enabled;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.checksum = oRestoreOptions.bCheckSum;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.continueaftererror = oRestoreOptions.bContinueAfterError; 
                // sDatabases fills both database and restoreSource, so source and target database
                // lists are the same value.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.database = oRestoreOptions.sDatabases;
                // dbOnly is driven by bLeaveInRestricted.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.dbOnly = oRestoreOptions.bLeaveInRestricted;

                // The device list is copied only when bRenamedFiles is true; otherwise device
                // keeps the default from the new SqlServerRstOption.
                if (oRestoreOptions.bRenamedFiles)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.device = oRestoreOptions.listDevices;
                }

                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.dropConnectionsToDatabase = oRestoreOptions.bDropConnections;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.ffgRestore = false;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.ignoreFullBackup = false;
                // keepDalriLinture takes bGen_KeepCDC, and the overwrite and replication settings
                // take the other bGen_ flags.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.keepDalriLinture = oRestoreOptions.bGen_KeepCDC;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.logShippingOnly = false;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.overWrite = oRestoreOptions.bGen_OverWrite;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.partialRestore = false;
                
                // When point-in-time is off, pointOfTimeRst and pointInTime are left at their
                // defaults, so no point-in-time value is sent.
                if (oRestoreOptions.bPITEnabled)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.pointOfTimeRst = true;
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.pointInTime = new CvEntitiesMsg.CVDate();
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.pointInTime.timeValue = oRestoreOptions.sToDateTime;
                }

                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.preserveReplicationSettings = oRestoreOptions.bGen_Replication;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.restoreSource = oRestoreOptions.sDatabases;
                // The restore-to-disk path is forced to an empty string when restore-to-disk is
                // off, even if sRTD_Path holds a value.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.restoreToDisk = oRestoreOptions.bRTD_Enabled;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.restoreToDiskPath = oRestoreOptions.bRTD_Enabled ? oRestoreOptions.sRTD_Path : "";

                // STATE_RECOVER is the default, replaced only when restoreType matches another
                // value without regard to case. For example, "state_norecover" gives
                // STATE_NORECOVER and "STATE_STANDBY" gives STATE_STANDBY; anything else stays
                // STATE_RECOVER.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRecoverType = EvveTix.SqlRecoverType.STATE_RECOVER;

                if (String.Equals(oRestoreOptions.restoreType, c_sStateNorecover, StringComparison.OrdinalIgnoreCase))
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRecoverType = EvveTix.SqlRecoverType.STATE_NORECOVER;
                }
                else if (String.Equals(oRestoreOptions.restoreType, c_sStateStandby, StringComparison.OrdinalIgnoreCase))
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRecoverType = EvveTix.SqlRecoverType.STATE_STANDBY;
                }

                // bDoRecoveryOnly chooses between a recover-only request and a full database
                // restore; only one of the two types is ever set.
                if (oRestoreOptions.bDoRecoveryOnly)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRestoreType = EvveTix.SqlRestoreType.RECOVER_ONLY;
                }
                else
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRestoreType = EvveTix.SqlRestoreType.DATABASE_RESTORE;
                }

                // The verify-only flag comes from the caller; the stop-at-mark, SSA and VSS flags
                // are fixed false.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlVerifyOnly = oRestoreOptions.bVerifyOnly;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.stopBeforeMarkRestore = false;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.stopMarkRestore = false;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.stopStartSSA = false;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.timeZone = new CvEntitiesMsg.GardaRex();
                // The time zone is read from the machine building the request at the moment of the
                // call, not from the caller's options.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.timeZone.TimeZoneName = System.TimeZoneInfo.Local.DisplayName;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.vSSBackup = false;

                oSubTaskInfo.options.restoreOptions.volumeRstOption = new EvveTix.VolumeRestoreOption();
                // Volume-level restore is off.
                oSubTaskInfo.options.restoreOptions.volumeRstOption.volumeLeveRestore = false;

                // Subtask type and operation type are both RESTORE.
                oSubTaskInfo.subTask = new EvveTix.SubTask();
                oSubTaskInfo.subTask.subTaskType = EvveTix.SubTaskType.RESTORE;
                oSubTaskInfo.subTask.operationType = EvveTix.TaskOperationType.RESTORE;

                //
                // Add subtask

                oCreateTaskReq.taskInfo.subTasks.Add(oSubTaskInfo);

                AddinLogger.Logger.Debug(sMethodName, "Task..");

                // The task settings match the backup request, except that the disabled flag is set
                // to false explicitly.
                oCreateTaskReq.taskInfo.task = new EvveTix.Task();
                oCreateTaskReq.taskInfo.task.alert = new CvEntitiesMsg.AlertEntity();
                oCreateTaskReq.taskInfo.task.initiatedFrom = EvveTix.InitFromType.COMMANDLINE;
                oCreateTaskReq.taskInfo.task.policyType = EvveTix.PolicyType.DATA_PROTECTION;
                oCreateTaskReq.taskInfo.task.taskFlags = new EvveTix.TaskFlags();
                oCreateTaskReq.taskInfo.task.taskFlags.disabled = false;
                oCreateTaskReq.taskInfo.task.taskType = EvveTix.TaskType.IMMEDIATE;

            }
            catch (Exception oEx)
            {
                // The error text combines sMessage with the formatted exception, and the same text
                // is both logged and returned.
                String sOuterExMessage = CvSQLAddInUtils.FormatException(oEx);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sMessage, sOuterExMessage);
                AddinLogger.Logger.Debug(sMethodName, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethodName, "Finished:  {0}", sMessage);

            return true;
        }

        //XML for getting instance.
        private static bool Create_getInstanceTemplate(String sClientName, 
        out object xmlObjectForSerialization, out String errorMessage)
        {
            // Both outs are set up front so the catch path returns a null object and a filled
            // message.
            xmlObjectForSerialization = null;
            errorMessage = "";

            try
            {

                // The instance lookup entity names only the application and the client; no
                // instance, subclient or backup set is set.
                AppMsg.GetInstancePropertiesRequest oGetInstanceRequest = new AppMsg.GetInstancePropertiesRequest();
                oGetInstanceRequest.association = new AppMsg.Associations();
                oGetInstanceRequest.association.entity = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                CvEntitiesMsg.GenericEntity oGenericEntity = new CvEntitiesMsg.GenericEntity();
                oGenericEntity.appName = c_sApplicationNameSQLServer;
                oGenericEntity.clientName = sClientName;
                oGetInstanceRequest.filterOptions = new AppMsg.ListOptions();
                // The literal 30 is cast straight to ListPropertyLevels; an enum cast does not
                // check that the number names a defined member, so the value is sent as is.
                oGetInstanceRequest.filterOptions.propertyLevel = (AppMsg.ListPropertyLevels)30;

                oGetInstanceRequest.association.entity.Add(oGenericEntity);

                

                // The request is handed out only after the filter options and the entity are in
                // place.
                xmlObjectForSerialization = oGetInstanceRequest;

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("XMLTemplates.GetSubClient_XML_Object", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }

        //XML for getting instance.
        public static bool CreateSQLClientInstTemplate(
        out AppMsg.GetSQLClientInstanceReq oReq, out String sError)
        {
            // No inputs are taken; the request is created before the try, so oReq is never null on
            // return, even when false is returned.
            oReq = new AppMsg.GetSQLClientInstanceReq();
            sError = "";

            try
            {

                // Both include flags are the integer 1, not booleans, and are fixed.
                oReq.includeAgClients = 1;
                oReq.includeRestoreOnlyClients=1;
  
                // The processing instruction carries a user entity whose userId is the literal 1.
                oReq.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
                oReq.processinginstructioninfo.user = new CvEntitiesMsg.UserEntity();
                oReq.processinginstructioninfo.user.userId = 1;
            }
            catch (Exception ex)
            {
                // The exception detail is logged and copied into sError, and the method returns
                // false.
                AddinLogger.Logger.Debug("XMLTemplates.SerializeToFile", "Failed to serialize XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                sError = "Failed to serialize XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }
            

        // Backup XML generation function.
        private static bool Create_BackupTemplate(CvSQLOptions oBackupOptions,
        out object xmlObjectForSerialization, out String errorMessage)
        {
            // Builds the same backup request as CreateBackupCreateTaskTemplate but reads names
            // from CvSQLOptions and levels and flags from its nested oBackupOptions. A null
            // argument or a null nested options object throws NullReferenceException, which
            // becomes a false return with the message in errorMessage.
            xmlObjectForSerialization = null;
            errorMessage = "";

            AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Creation of XML start...");

            try
            {
				//For Backup options dialog.
                EvveTix.CreateTaskReq oCreateTask = new EvveTix.CreateTaskReq();
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Associations..");
                
                //Associations
                {
                    // The braces only limit the scope of the entity variable; the task info and
                    // its association list are created inside them.
                    CvEntitiesMsg.GenericEntity oGenericEntity = new CvEntitiesMsg.GenericEntity();

                    oGenericEntity.appName = c_sApplicationNameSQLServer;
                    oGenericEntity.backupsetName = "defaultBackupSet";
                    oGenericEntity.clientName = oBackupOptions.sClientName;
                    oGenericEntity.instanceName = oBackupOptions.sInstanceName;
                    oGenericEntity.subclientName = oBackupOptions.sSubClientName;

                    // taskInfo must exist here because the subTasks list below is attached to it.
                    oCreateTask.taskInfo = new EvveTix.TaskInfo();
                    oCreateTask.taskInfo.associations = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                    oCreateTask.taskInfo.associations.Add(oGenericEntity);
                }

                oCreateTask.taskInfo.subTasks = new System.Collections.Generic.List<EvveTix.SubTaskInfo>();

                //
                // Subtask

                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Subtasks..");

                EvveTix.SubTaskInfo oSubTaskInfo = new EvveTix.SubTaskInfo();
                oSubTaskInfo.options = new EvveTix.JobOption();

                //
                // Backup options

                oSubTaskInfo.options.backupOpts = new EvveTix.BackupOption();

                // Backup Level


                oSubTaskInfo.options.backupOpts.backupLevel = EvveTix.BackupLevel.FULL;

                // Here == compares exactly and is case-sensitive, so "differential" keeps FULL
                // here, while the public builder would choose DIFFERENTIAL for it.
                if (oBackupOptions.oBackupOptions.m_sBackupLevel == c_sBackupLevelDifferential)
                {
                    oSubTaskInfo.options.backupOpts.backupLevel = EvveTix.BackupLevel.DIFFERENTIAL;
                }
                else if (oBackupOptions.oBackupOptions.m_sBackupLevel == c_sBackupLevelIncremental)
                {
                    oSubTaskInfo.options.backupOpts.backupLevel = EvveTix.BackupLevel.INCREMENTAL;

                }

                // Data Backup options

                oSubTaskInfo.options.backupOpts.dataOpt = new EvveTix.DataBkpOtion();
                oSubTaskInfo.options.backupOpts.dataOpt.backupCopyType = 0; // none: the enum names only the two copy kinds
                // As in the public builder, only checksum, continue-after-error, copy-only,
                // tail-log and compression come from the caller; the other data flags are fixed.
                oSubTaskInfo.options.backupOpts.dataOpt.checksum = oBackupOptions.oBackupOptions.bCheckSum;
                oSubTaskInfo.options.backupOpts.dataOpt.continueaftererror = oBackupOptions.oBackupOptions.bContinueAfterError;
                oSubTaskInfo.options.backupOpts.dataOpt.copyOnly = oBackupOptions.oBackupOptions.bCopyOnly;
                oSubTaskInfo.options.backupOpts.dataOpt.createBackupCopyImmediately = false;
                oSubTaskInfo.options.backupOpts.dataOpt.enableIndexCheckPointing = false;
                oSubTaskInfo.options.backupOpts.dataOpt.enforceTransactionLogUsage = false;
                oSubTaskInfo.options.backupOpts.dataOpt.granularrecovery = true;
                oSubTaskInfo.options.backupOpts.dataOpt.partailSqlBkp = false;
                oSubTaskInfo.options.backupOpts.dataOpt.runIntegrityCheck = false;
                oSubTaskInfo.options.backupOpts.dataOpt.skipCatalogPhaseForSnapBackup = false;
                oSubTaskInfo.options.backupOpts.dataOpt.skipConsistencyCheck = false;
                oSubTaskInfo.options.backupOpts.dataOpt.startLogBackupAfterSuccessfullBackup = false;
                oSubTaskInfo.options.backupOpts.dataOpt.tailLogBackup = oBackupOptions.oBackupOptions.bTailLogBackup;
                oSubTaskInfo.options.backupOpts.dataOpt.useCatalogServer = false;
                oSubTaskInfo.options.backupOpts.dataOpt.useSqlCompression = oBackupOptions.oBackupOptions.bCompression;

                oSubTaskInfo.options.backupOpts.dataPathOpt = new EvveTix.DataPathBkpOption();

                oSubTaskInfo.options.backupOpts.doNotTruncateLog = false;
                oSubTaskInfo.options.backupOpts.EnabledPluginBackup = true;
                // The database name is read from the nested backup options and copied unchanged.
                oSubTaskInfo.options.backupOpts.DataBaseName = oBackupOptions.oBackupOptions.m_sDatabaseName;
                oSubTaskInfo.options.backupOpts.incLevel = EvveTix.IncrementalLevel.BEFORE_SYNTH;

                // Media Backup options

                oSubTaskInfo.options.backupOpts.mediaOpt = new EvveTix.MediaBkpOption();
                oSubTaskInfo.options.backupOpts.mediaOpt.allowOtherSchedulesToUseMediaSet = true;
                oSubTaskInfo.options.backupOpts.mediaOpt.markMediaFullOnSuccess = false;
                // The same literal media values as the public builder: 30 days,
                // storage-policy-default retention, no new media.
                oSubTaskInfo.options.backupOpts.mediaOpt.numberofDays = 30;
                oSubTaskInfo.options.backupOpts.mediaOpt.retentionJobType = EvveTix.RetentionJobType.STORAGE_POLICY_DEFAULT;
                oSubTaskInfo.options.backupOpts.mediaOpt.startNewMedia = false;

                oSubTaskInfo.options.backupOpts.runIncrementalBackup = true;
                oSubTaskInfo.options.backupOpts.sybaseSkipFullafterLogBkp = false;

                oSubTaskInfo.options.backupOpts.truncateLogsOnSource = false;

                // Vault Tracker Options

                oSubTaskInfo.options.backupOpts.vaultTrackerOpt = new EvveTix.VaultTrackerBkpOption();
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.excludeMediaNotCopied = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.exportMediaAfterJobFinishes = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.filterMediaByRetention = false;

                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus = new EvveTix.MediaStatus();
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.active = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.all = false;
                // Media status flags match the public builder: bad, full and overwriteProtected
                // are true.
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.bad = true;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.full = true;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaStatus.overwriteProtected = true;

                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.mediaWithExtendedRetentionJobs = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.trackTransit = false;
                oSubTaskInfo.options.backupOpts.vaultTrackerOpt.useVirtualMailSlots = false;

                //
                // Common Options

                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "CommonOptions..");

                oSubTaskInfo.options.commonOpts = new EvveTix.CommonOption();

                // Job Retry

                oSubTaskInfo.options.commonOpts.jobRetryOpts = new EvveTix.JobRetryOptions();
                oSubTaskInfo.options.commonOpts.jobRetryOpts.enableNumberOfRetries = false;
                oSubTaskInfo.options.commonOpts.jobRetryOpts.killRunningJobWhenTotalRunningTimeExpires = false;
                oSubTaskInfo.options.commonOpts.jobRetryOpts.numberOfRetries = 0;

                oSubTaskInfo.options.commonOpts.jobRetryOpts.runningTime = new EvveTix.RunningTime();
                oSubTaskInfo.options.commonOpts.jobRetryOpts.runningTime.enableTotalRunningTime = false;

                // Startup

                oSubTaskInfo.options.commonOpts.startUpOpts = new EvveTix.StartupOptions();
                // Startup priority 166 is sent together with useDefaultPriority true.
                oSubTaskInfo.options.commonOpts.startUpOpts.priority = 166;
                oSubTaskInfo.options.commonOpts.startUpOpts.startInSuspendedState = false;
                oSubTaskInfo.options.commonOpts.startUpOpts.useDefaultPriority = true;

                //
                // Restore Options

                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "RestoreOptions..");

                // A backup request still carries a restore option with an empty browse option.
                oSubTaskInfo.options.restoreOptions = new EvveTix.RestoreOption();
                oSubTaskInfo.options.restoreOptions.browseOption = new EvveTix.BrowseOption();

                //
                // Subtask

                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "SubTask..");

                oSubTaskInfo.subTask = new EvveTix.SubTask();
                // Operation type and subtask type are both BACKUP.
                oSubTaskInfo.subTask.operationType = EvveTix.TaskOperationType.BACKUP;
                oSubTaskInfo.subTask.subTaskType = EvveTix.SubTaskType.BACKUP;

                //
                // Add subtask

                oCreateTask.taskInfo.subTasks.Add(oSubTaskInfo);

                //
                // Task properties

                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Task..");

                // The task is immediate, started from the command line, data-protection type.
                oCreateTask.taskInfo.task = new EvveTix.Task();
                oCreateTask.taskInfo.task.alert = new CvEntitiesMsg.AlertEntity();
                oCreateTask.taskInfo.task.initiatedFrom = EvveTix.InitFromType.COMMANDLINE;
                oCreateTask.taskInfo.task.policyType = EvveTix.PolicyType.DATA_PROTECTION;
                oCreateTask.taskInfo.task.taskFlags = new EvveTix.TaskFlags();
                oCreateTask.taskInfo.task.taskType = EvveTix.TaskType.IMMEDIATE;

                // The finished request is returned as object; CreateXMLFile encodes it without
                // knowing its type.
                xmlObjectForSerialization = oCreateTask;

            }
            catch (Exception ex)
            {
                // On failure the out object stays null and the error text carries the message and
                // the inner exception.
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and inner exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }
        // Restore XML generation function.
        private static bool Create_RestoreTemplate(CvSQLOptions oCvSQLOptions,
        out object xmlObjectForSerialization, out String errorMessage)
        {
            // Builds the same restore request as CreateRestoreCreateTaskTemplate, reading names
            // from CvSQLOptions and the rest from its nested oRestoerOptions; any null along that
            // path becomes a false return through the catch.
            xmlObjectForSerialization = null;
            errorMessage = "";

            AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Creation of XML start...");

            try
            {
                EvveTix.CreateTaskReq oCreateTask = new EvveTix.CreateTaskReq();
                // taskInfo is created before the association block because both the association
                // and subtask lists hang off it.
                oCreateTask.taskInfo = new EvveTix.TaskInfo();
                AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Assosciations...");
				{
					oCreateTask.taskInfo.associations = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();

					CvEntitiesMsg.GenericEntity oGenericEntity = new CvEntitiesMsg.GenericEntity();

					oGenericEntity.appName = c_sApplicationNameSQLServer;
					oGenericEntity.backupsetName = "defaultBackupSet";
					// The entity names client and instance only; no subclient is set.
					oGenericEntity.clientName = oCvSQLOptions.sClientName;
					oGenericEntity.instanceName = oCvSQLOptions.sInstanceName;

					oCreateTask.taskInfo.associations.Add(oGenericEntity);
				}

				//Subtask
				oCreateTask.taskInfo.subTasks = new System.Collections.Generic.List<EvveTix.SubTaskInfo>();
				AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate","SubtaskInfo...");

				EvveTix.SubTaskInfo oSubTaskInfo = new EvveTix.SubTaskInfo();
				oSubTaskInfo.options = new EvveTix.JobOption();

				//
				// Backup options
				oSubTaskInfo.options.backupOpts = new EvveTix.BackupOption();
				//
				// Common Options
				oSubTaskInfo.options.commonOpts = new EvveTix.CommonOption();
				// The job description and impersonation user name are empty strings and
				// impersonation level is NO_SELECTION.
				oSubTaskInfo.options.commonOpts.jobDescription = "";
				oSubTaskInfo.options.commonOpts.prePostOpts = new EvveTix.PrePostCommandOptions();
				oSubTaskInfo.options.commonOpts.prePostOpts.impersonation = new EvveTix.PrePostImpersonate();
				oSubTaskInfo.options.commonOpts.prePostOpts.impersonation.level = EvveTix.ImpersonateLevel.NO_SELECTION;
				oSubTaskInfo.options.commonOpts.prePostOpts.impersonation.user = new CommonMsg.UserPassword();
				oSubTaskInfo.options.commonOpts.prePostOpts.impersonation.user.userName = "";
				oSubTaskInfo.options.commonOpts.prePostOpts.runPostWhenFail = false;

				// Startup
				oSubTaskInfo.options.commonOpts.startUpOpts = new EvveTix.StartupOptions();
				// Startup literals match every other builder: priority 166 with default priority
				// on.
				oSubTaskInfo.options.commonOpts.startUpOpts.priority = 166;
				oSubTaskInfo.options.commonOpts.startUpOpts.startInSuspendedState = false;
				oSubTaskInfo.options.commonOpts.startUpOpts.useDefaultPriority = true;

                //
                // Restore Options
				oSubTaskInfo.options.restoreOptions = new EvveTix.RestoreOption();
				oSubTaskInfo.options.restoreOptions.browseOption = new EvveTix.BrowseOption();
                oSubTaskInfo.options.restoreOptions.browseOption.backupset = new CvEntitiesMsg.BackupSetEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.backupset.backupsetName = "defaultBackupSet";
                // The literal commCellId 2 is used here too.
                oSubTaskInfo.options.restoreOptions.browseOption.commCellId = 2;
                oSubTaskInfo.options.restoreOptions.browseOption.listMedia = false;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption = new EvveTix.MediaBrowseOption();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence = new EvveTix.CopyPrecedence();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedence = 0;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedenceApplicable = false;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.copyPrecedence.synchronousCopyPrecedence = 0;
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.drive = new CvEntitiesMsg.DriveEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.drivePool = new CvEntitiesMsg.DrivePoolEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.library = new CvEntitiesMsg.LibraryEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.mediaAgent = new CvEntitiesMsg.MediaAgentEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.mediaOption.proxyForSnapClients = new CvEntitiesMsg.ClientEntity();
                oSubTaskInfo.options.restoreOptions.browseOption.noImage = false;
                oSubTaskInfo.options.restoreOptions.browseOption.timeRange = new CvEntitiesMsg.GallaTo();
                // The same sToDateTime string serves as the browse end time and, when
                // point-in-time is enabled, as the point-in-time value.
                oSubTaskInfo.options.restoreOptions.browseOption.timeRange.toTimeValue = oCvSQLOptions.oRestoerOptions.sToDateTime;
                oSubTaskInfo.options.restoreOptions.browseOption.timeZone = new CvEntitiesMsg.GardaRex();
                // The browse time zone is taken from the caller; the SQL option below uses the
                // local machine's zone.
                oSubTaskInfo.options.restoreOptions.browseOption.timeZone.TimeZoneName = oCvSQLOptions.oRestoerOptions.sTimeZoneInfo;
                oSubTaskInfo.options.restoreOptions.browseOption.useExactIndex = false;
                oSubTaskInfo.options.restoreOptions.commonOptions = new EvveTix.RestoreCommonOptions();
                oSubTaskInfo.options.restoreOptions.commonOptions.clusterDBBackedup = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.detectRegularExpression = true;
                oSubTaskInfo.options.restoreOptions.commonOptions.ignoreNamespaceRequirements = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.isFromBrowseBackup = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.onePassRestore = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.recoverAllProtectedMails = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.restoreDeviceFilesAsRegularFiles = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.restoreSpaceRestrictions = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.restoreToDisk = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.revert = false;
                oSubTaskInfo.options.restoreOptions.commonOptions.skipErrorsAndContinue = false;
                oSubTaskInfo.options.restoreOptions.destination = new EvveTix.RestoreDestination();
                oSubTaskInfo.options.restoreOptions.destination.destClient = new CvEntitiesMsg.ClientEntity();
                // sDestinationClient is used for both the destination client and the destination
                // instance's client.
                oSubTaskInfo.options.restoreOptions.destination.destClient.clientName = oCvSQLOptions.oRestoerOptions.sDestinationClient;
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance = new CvEntitiesMsg.InstanceEntity();
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance.instanceName = oCvSQLOptions.oRestoerOptions.sDestinationServer;
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance.appName = c_sApplicationNameSQLServer;
                oSubTaskInfo.options.restoreOptions.destination.destinationInstance.clientName = oCvSQLOptions.oRestoerOptions.sDestinationClient;


				oSubTaskInfo.options.restoreOptions.fileOption = new EvveTix.FileRstOption();
				// This standby check is an exact, case-sensitive match, and a null restoreType
				// throws here and is turned into a false return.
				if (oCvSQLOptions.oRestoerOptions.restoreType.Equals(c_sStateStandby))
                {
                    oSubTaskInfo.options.restoreOptions.fileOption.mapFiles = new EvveTix.RestoreMapFiles();
                    // undoPath becomes the rename suffix only in the standby case.
                    oSubTaskInfo.options.restoreOptions.fileOption.mapFiles.renameFilesSuffix = oCvSQLOptions.oRestoerOptions.undoPath;
                }
				
				oSubTaskInfo.options.restoreOptions.oracleOpt = new EvveTix.OracleRstOption();
				oSubTaskInfo.options.restoreOptions.sharePointRstOption = new EvveTix.SharePointRstOption();
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption = new EvveTix.SqlServerRstOption();
                // Attach is true only when both restore-to-disk flags are true, because & of two
                // bools needs both.
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.attachToSQLServer = oCvSQLOptions.oRestoerOptions.bRTD_Enabled & oCvSQLOptions.oRestoerOptions.bRTD_AttachSQL_Enabled;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.checksum = oCvSQLOptions.oRestoerOptions.bCheckSum;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.continueaftererror = oCvSQLOptions.oRestoerOptions.bContinueAfterError; 
				// sDatabases fills database here and restoreSource below.
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.database = oCvSQLOptions.oRestoerOptions.sDatabases;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.dbOnly = oCvSQLOptions.oRestoerOptions.bLeaveInRestricted;
                
				// The device list is copied only when files are renamed; otherwise device keeps
				// its default.
				if (oCvSQLOptions.oRestoerOptions.bRenamedFiles)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.device = oCvSQLOptions.oRestoerOptions.listDevices;
                }
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.dropConnectionsToDatabase = oCvSQLOptions.oRestoerOptions.bDropConnections;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.ffgRestore = false;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.ignoreFullBackup = false;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.keepDalriLinture = oCvSQLOptions.oRestoerOptions.bGen_KeepCDC;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.logShippingOnly = false;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.overWrite = oCvSQLOptions.oRestoerOptions.bGen_OverWrite;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.partialRestore = false;
                // Point-in-time fields are set only when enabled and stay at defaults otherwise.
                if (oCvSQLOptions.oRestoerOptions.bPITEnabled)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.pointOfTimeRst = true;
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.pointInTime = new CvEntitiesMsg.CVDate();
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.pointInTime.timeValue = oCvSQLOptions.oRestoerOptions.sToDateTime;
                } 
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.preserveReplicationSettings = oCvSQLOptions.oRestoerOptions.bGen_Replication;
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.restoreSource = oCvSQLOptions.oRestoerOptions.sDatabases;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.restoreToDisk = oCvSQLOptions.oRestoerOptions.bRTD_Enabled;
				// The path is an empty string whenever restore-to-disk is off.
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.restoreToDiskPath = oCvSQLOptions.oRestoerOptions.bRTD_Enabled? oCvSQLOptions.oRestoerOptions.sRTD_Path: "";

				// STATE_RECOVER stays unless restoreType matches exactly; here == is
				// case-sensitive, so "state_norecover" keeps STATE_RECOVER.
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRecoverType = EvveTix.SqlRecoverType.STATE_RECOVER;
                if (oCvSQLOptions.oRestoerOptions.restoreType == c_sStateNorecover)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRecoverType = EvveTix.SqlRecoverType.STATE_NORECOVER;
                }
                else if (oCvSQLOptions.oRestoerOptions.restoreType == c_sStateStandby)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRecoverType = EvveTix.SqlRecoverType.STATE_STANDBY;
                }

                // Recovery-only and full database restore are the two mutually exclusive restore
                // types.
                if (oCvSQLOptions.oRestoerOptions.bDoRecoveryOnly)
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRestoreType = EvveTix.SqlRestoreType.RECOVER_ONLY;
                }
                else
                {
                    oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlRestoreType = EvveTix.SqlRestoreType.DATABASE_RESTORE;
                }
               
                oSubTaskInfo.options.restoreOptions.sqlServerRstOption.sqlVerifyOnly = oCvSQLOptions.oRestoerOptions.bVerifyOnly;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.stopBeforeMarkRestore = false;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.stopMarkRestore = false;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.stopStartSSA = false;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.timeZone = new CvEntitiesMsg.GardaRex();
				// The local time zone display name is read at the time this request is built.
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.timeZone.TimeZoneName = System.TimeZoneInfo.Local.DisplayName;
				oSubTaskInfo.options.restoreOptions.sqlServerRstOption.vSSBackup = false;

				oSubTaskInfo.options.restoreOptions.volumeRstOption = new EvveTix.VolumeRestoreOption();
				oSubTaskInfo.options.restoreOptions.volumeRstOption.volumeLeveRestore = false;

				oSubTaskInfo.subTask = new EvveTix.SubTask();
				oSubTaskInfo.subTask.subTaskType = EvveTix.SubTaskType.RESTORE;
				oSubTaskInfo.subTask.operationType = EvveTix.TaskOperationType.RESTORE;

				// The subtask is added only after all its options are set.
				oCreateTask.taskInfo.subTasks.Add(oSubTaskInfo);

                oCreateTask.taskInfo.task = new EvveTix.Task();
                oCreateTask.taskInfo.task.alert = new CvEntitiesMsg.AlertEntity();
                oCreateTask.taskInfo.task.initiatedFrom = EvveTix.InitFromType.COMMANDLINE;
                oCreateTask.taskInfo.task.policyType = EvveTix.PolicyType.DATA_PROTECTION;
                oCreateTask.taskInfo.task.taskFlags = new EvveTix.TaskFlags();
                // As in the public restore builder, disabled is set to false explicitly.
                oCreateTask.taskInfo.task.taskFlags.disabled = false;
                oCreateTask.taskInfo.task.taskType = EvveTix.TaskType.IMMEDIATE;
				AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Subtask creation done...");
                // The request is handed out only after every part is built, so a failure leaves
                // the out null.
                xmlObjectForSerialization = oCreateTask;

			}
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and inner exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }

		#endregion
		#region XML SERIALIZATION METHODS

		/// <summary>
        /// Serialize XML object into a file.
		/// </summary>
		/// 
		/// <param name="sFileName"> Filename based on which the serialization must be done</param>
		/// <param name="xmlObject"> xmlObject to serialize</param>
		/// <param name="ObjectType"> Type of the XML Object</param>
		/// <param name="serror"> error message</param>
		/// 
		/// <returns> bool  false in case of exception</returns>
		private static bool SerializeToFile(String sFileName, Object xmlObject, Type ObjectType, out String serror)
        {
            // The error out starts empty and is only filled when the catch runs.
            serror = "";
            try
            {
                // StreamWriter on a path creates or overwrites the file; the using block disposes
                // it, flushing what was written, even when serialization throws, so a failed call
                // can leave a partial file behind.
                using (StreamWriter stream = new StreamWriter(sFileName))
                {
                    // A new XmlSerializer is built for ObjectType on every call; xmlObject must be
                    // of that type or the serializer throws, which the catch turns into false.
                    var ser = new XmlSerializer(ObjectType);
                    ser.Serialize(stream, xmlObject);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("XMLTemplates.SerializeToFile", "Failed to serialize XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                serror = "Failed to serialize XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }

		/// <summary>
        /// If nType =1 create XML file for get subclient.
        /// If nType=2 create XML file for Backup.
        /// If nType=3 create XML file for restore.
        /// If nType=4 create XML file for get instance.
        /// </summary>
		/// 
		/// <param name="sFilePath"> full path of XML file to be created</param>
		/// <param name="objectOfXML"> Input object to embed in the XML file.</param>
		/// <param name="nType">  1- Subclient; 2- backup ; 3- restore; 4- instance</param>
		/// <param name="sError"> out: error message</param>
		/// 
		/// <returns> bool  false in case of exception</returns>
		private static bool CreateXMLFile(String sFilePath, object objectOfXML, int nType, out String sError)
        {
            // The four branches differ only in their messages: each checks for null, deletes the
            // target, encodes the object with XMLEncoder and writes the text.
            sError = "";
            try
            {
                
                if (nType == 1)
                {
                    // The null check comes before File.Delete, so an existing file is left
                    // untouched when there is nothing to write.
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for Get Subclient details.");
                        sError = " Object is NULL. Failed to create XML file for Get Subclient details.";
                        return false;
                    }
                    // File.Delete does not throw when the file is absent; deleting first means
                    // AppendAllText then writes a file holding only the new XML instead of adding
                    // to old content.
                    File.Delete(sFilePath);
                    String sXmlString = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    // By this point the old file is already gone, so an empty encoding result
                    // returns false and leaves no file at the path.
                    if (string.IsNullOrEmpty(sXmlString))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    // AppendAllText creates the file afresh, since it was deleted just above.
                    File.AppendAllText(sFilePath, sXmlString);
                }

                else if (nType == 2)
                {
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for backup.");
                        sError = " Object is NULL. Failed to create XML file for backup.";
                        return false;
                    }
                    // Same sequence as the subclient branch: check for null, delete, encode, then
                    // write.
                    File.Delete(sFilePath);
                    String sXmlString = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    if (string.IsNullOrEmpty(sXmlString))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    File.AppendAllText(sFilePath, sXmlString);
                }

                else if (nType == 3)
                {
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for restore.");
                        sError = " Object is NULL. Failed to create XML file for backup.";
                        return false;
                    }
                    // Same sequence for the restore request object.
                    File.Delete(sFilePath);
                    String sXmlString = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    if (string.IsNullOrEmpty(sXmlString))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    File.AppendAllText(sFilePath, sXmlString);
                }
                else if (nType == 4)
                {
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for Get Subclient details.");
                        sError = " Object is NULL. Failed to create XML file for Get Subclient details.";
                        return false;
                    }
                    // Same sequence for the instance lookup object.
                    File.Delete(sFilePath);
                    String sXmlString = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    if (string.IsNullOrEmpty(sXmlString))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    File.AppendAllText(sFilePath, sXmlString);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Only the exception message is kept here; the inner exception is not added as it
                // is in the other catch blocks.
                sError = ex.Message;
                AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Exception : " + sError);
                return false;
            }
        }

        /// <summary>
        /// Turns XML text into an App_SQLBackupBrowseResp, returned as Object. The argument is
        /// typed Object but must be a string: a null throws at ToString, and any other type fails
        /// the cast below; both end in the catch with a false return.
        /// </summary>
        public static Boolean DeserializeToBrowseResultObject(Object stringXML, out Object oRestoreObj, out String sError)
        {
            // On any failure the out object stays null and the caller must check the return value.
            oRestoreObj = null;
            sError = "";
            try
            {
                // An empty string is rejected before any parsing with its own message, so it is
                // reported separately from a parse error.
                if (stringXML.ToString().Length == 0)
                {
                    AddinLogger.Logger.Debug("XMLTemplates.DeserializeToRestoreObject", "XML String is empty. Cannot proceed.");
                    sError = "Invalid xml string found.";
                    return false;
                }

                // The serializer is built for App_SQLBackupBrowseResp only; XML with a different
                // root element fails to deserialize and returns false.
                var xmlSerial = new XmlSerializer(typeof(App_SQLBackupBrowseResp));

                XmlReaderSettings oReaderSettings = new XmlReaderSettings();
                // A document that contains a DTD makes the reader throw XmlException, and with no
                // resolver no external resource is fetched; both cases end in the catch.
                oReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
                oReaderSettings.XmlResolver = null;

                // The explicit string cast throws InvalidCastException for any non-string argument
                // whose ToString is not empty.
                using (TextReader reader = new StringReader((string)stringXML))
                using (XmlReader xmlReader = XmlReader.Create(reader, oReaderSettings))
                {
                    // The reader and the string reader are both disposed when the using block
                    // ends, whether or not Deserialize throws.
                    oRestoreObj = xmlSerial.Deserialize(xmlReader);
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("XMLTemplates.DeserializeToRestoreObject", "Failed to deserialize XML with error : " + e.Message + "Inner Exception  : " + e.InnerException);
                sError = "Failed to deserialize XML with error : " + e.Message + "Inner Exception  : " + e.InnerException;
                return false;
            }
            return true;
        }
        #endregion
        #region AddIn XML Generation
        /// <summary>
        /// Creates Xml file depending on nTypeOfXML.
        /// 1 for get subclient, 2 for backup, 3 for restore and 4 for get instance
        /// </summary>
        /// <returns>returns false if failed, returns true otherwise.</returns>
        public static Boolean GenerateXMLFile(String sXmlFileName, int nTypeOfXML, CvSQLOptions oCvSQLOptions, out String sErrMsg)
        {
            // Types 1 to 4 each run a builder and then CreateXMLFile with the same type. For
            // example, type 3 calls Create_RestoreTemplate and then writes the result through the
            // restore branch of CreateXMLFile. A null oCvSQLOptions throws inside the builder's
            // own try and comes back as false with the message.
            sErrMsg = "";
            try
            {
                // Filled by whichever builder runs; it stays null if that builder fails, and in
                // that case the file step is skipped.
                object objectForSerialization;
                if (nTypeOfXML == 1)
                {
                    // The subclient lookup uses client, instance and subclient names; an empty
                    // subclient name leaves that field out of the entity.
                    if (!Create_getSubclientTemplate(oCvSQLOptions.sClientName, oCvSQLOptions.sInstanceName, oCvSQLOptions.sSubClientName,
                                                 out objectForSerialization, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object to get subclient proprties.");
                        return false;
                    }
                    // sErrMsg from the builder is replaced here, because CreateXMLFile sets its
                    // out to an empty string first.
                    if (CreateXMLFile(sXmlFileName, objectForSerialization, nTypeOfXML, out sErrMsg) == false)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for GetSubClient.");
                        return false;
                    }
                }
                else if (nTypeOfXML == 2)
                {
                    // Only CvSQLOptions is passed; the builder reads the nested backup options
                    // itself.
                    if (Create_BackupTemplate(oCvSQLOptions,
                                                 out objectForSerialization, out sErrMsg) ==false) 
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object for Backup");
                        return false;
                    }
                    if (CreateXMLFile(sXmlFileName, objectForSerialization, nTypeOfXML, out sErrMsg) == false)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for backup.");
                        return false;
                    }
                }
                else if (nTypeOfXML == 3)
                {
					// The restore builder reads the nested oRestoerOptions from the same
					// CvSQLOptions object.
					if (Create_RestoreTemplate(oCvSQLOptions,
                                                    out objectForSerialization, out sErrMsg) == false)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object for Backup");
                        return false;
                    }
                    if (CreateXMLFile(sXmlFileName, objectForSerialization, nTypeOfXML, out sErrMsg) == false)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for backup.");
                        return false;
                    }
                }
                else if (nTypeOfXML == 4)
                {
                    // The instance lookup uses only the client name from the options.
                    if (!Create_getInstanceTemplate(oCvSQLOptions.sClientName,
                                                 out objectForSerialization, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object for Backup");
                        return false;
                    }
                    if (CreateXMLFile(sXmlFileName, objectForSerialization, nTypeOfXML, out sErrMsg) == false)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for backup.");
                        return false;
                    }
                }
                else
                {
                    AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Wrong option sent for XML generation");
                    sErrMsg = "Wrong option sent for XML generation [" + nTypeOfXML + "].";
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions thrown outside the helpers' own try blocks are turned into a false
                // return here, with only the message kept.
                sErrMsg = ex.Message;
                AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", " Exception : " + ex.Message);
                return false;
            }
        }
        
        #endregion
    }
}
