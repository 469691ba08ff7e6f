using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

using AppMsg;
using CvEntitiesMsg;
using EvveTix;
using CommonMsg;

namespace SolviTor
{
    /// <summary>
    /// Generates the xml template files required to perform SQL Server backup and restore operations
    /// </summary>
    public class XMLTemplates
    {
        const string c_sDifferential = "DIFFERENTIAL";
        const string c_sIncremental = "Incremental";

        /// <summary>
        /// Restore state names matched against the restoreType string of the restore options. A
        /// value matching neither name leaves the recovery type at SqlRecover_Default. The standby
        /// name also decides whether map files are added.
        /// </summary>
        const string c_sStateNorecover = "STATE_NORECOVER";
        const string c_sStateStandby = "STATE_STANDBY";
        /// <summary>
        /// Application name written into every GenericEntity built in this class and into the
        /// restore destination instance, so each request is scoped to the SQL Server application of
        /// the named client.
        /// </summary>
        const string c_sApplicationNameSQLServer = "SQL Server";

        /// <summary>
        /// Backup level names compared against m_sBackupLevel. A value that does not match the
        /// differential or incremental name, null included, leaves the request at BL_FULL. Whether
        /// the match ignores case depends on the builder doing the comparing.
        /// </summary>
        const string c_sBackupLevelFull = "FULL";
        const string c_sBackupLevelDifferential = "DIFFERENTIAL";
        const string c_sBackupLevelIncremental = "INCREMENTAL";

        /// <summary>
        /// Get Sub Client properies template 
        /// </summary>
        /// <param name="xmlObjectForSerialization"></param>
        /// <param name="errorMessage">Failure reason string</param>
        /// <returns>Returns bool indicating success or failure. If 'true' the consumer can inspect the xmlObjectForSerialization to get XML template for get subclient properties</returns>
        static bool Create_getSubclientTemplate(string sClientName, string sInstanceName, string sSubClientName, out object xmlObjectForSerialization, out string errorMessage)
        {
            // Both out values get their failure defaults first. On a false return the caller
            // therefore sees a null object, and only errorMessage carries information.
            xmlObjectForSerialization = null;
            errorMessage = "";
            try
            {
               
                // Builds a subclient properties query with exactly one association entity. The
                // result is handed back as object so that GenerateXMLFile can pass it to
                // CreateXMLFile the same way as the other request kinds.
                GetSubClientPropertiesRequest objGetSubclientPropertyRequest = new GetSubClientPropertiesRequest();
                objGetSubclientPropertyRequest.association = new Associations();
                objGetSubclientPropertyRequest.association.entity = new List<GenericEntity>();
                GenericEntity genEntity = new GenericEntity();
                genEntity.appName = c_sApplicationNameSQLServer;
                // The backup set name is fixed to defaultBackupSet, as in the backup and restore
                // builders. No caller input can select another backup set.
                genEntity.backupsetName = "defaultBackupSet";
                genEntity.clientName = sClientName;
                genEntity.instanceName = sInstanceName;
                // A null or empty subclient name leaves subclientName unset, so the entity then
                // carries only application, backup set, client and instance.
                if (!string.IsNullOrEmpty(sSubClientName))
                    genEntity.subclientName = sSubClientName;

                objGetSubclientPropertyRequest.association.entity.Add(genEntity);
                // The request is published only after it is fully built. Any exception above
                // therefore keeps the out value null.
                xmlObjectForSerialization = objGetSubclientPropertyRequest;

            }
            catch (Exception ex)
            {
                // Any exception becomes a false return. The message and inner exception are logged
                // at debug level and copied into errorMessage for the caller.
                AddinLogger.Logger.Debug("XMLTemplates.GetSubClient_XML_Object", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds an immediate backup request for one subclient from separate names plus a
        /// ds_BackupOptions. It fills the same option set as Create_BackupTemplate but returns the
        /// typed CreateTaskReq directly and matches the backup level ignoring case. On false,
        /// oCreateTaskReq is still non-null but may be only partly filled, so callers must check
        /// the return value before using it.
        /// </summary>
        public static bool CreateBackupCreateTaskTemplate(string sClientName, string sInstanceName, string sSubclientName, ds_BackupOptions oBackupOptions, out CreateTaskReq oCreateTaskReq, out string sErrorMessage)
        {
            // sCurrentMethod tags every log line. sLogDebugMessage is reused for the Started,
            // Finished and Failed lines and inside sErrorMessage, so all of them name the same
            // client, instance and subclient.
            string sCurrentMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sLogDebugMessage = String.Format("Creating the backup CreateTaskReq XML for client [{0}], instance [{1}], subclient [{2}]", sClientName, sInstanceName, sSubclientName);

            // The out request is created before the try, so it is never null, even when a later
            // step throws.
            oCreateTaskReq = new CreateTaskReq();
            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sCurrentMethod, "Started:   {0}", sLogDebugMessage);
            try
            {
                // The single association names what is backed up: the SQL Server application, the
                // fixed backup set, client, instance and subclient. The subclient name is copied
                // as given, null included.
                GenericEntity oGenEntity = new GenericEntity();
                oGenEntity.appName = c_sApplicationNameSQLServer;  //SQL Server (for a SQL Server instance)
                oGenEntity.backupsetName = "defaultBackupSet";
                oGenEntity.clientName = sClientName;
                oGenEntity.instanceName = sInstanceName;
                oGenEntity.subclientName = sSubclientName; 
                                
                // taskInfo has to exist before associations and subTasks can be filled. The task
                // ends up with one association and one sub-task.
                oCreateTaskReq.taskInfo = new TaskInfo();
                oCreateTaskReq.taskInfo.associations = new List<GenericEntity>();
                oCreateTaskReq.taskInfo.associations.Add(oGenEntity);
                oCreateTaskReq.taskInfo.subTasks = new List<SubTaskInfo>();
                AddinLogger.Logger.Debug(sCurrentMethod, "Subtasks..");

                SubTaskInfo subtask2 = new SubTaskInfo();
                subtask2.options = new JobOption();
                subtask2.options.backupOpts = new BackupOption();
                subtask2.options.backupOpts.backupLevel = (BackupLevel)BackupLevel.BL_FULL;

                // The level starts at BL_FULL and is overridden only on a case-insensitive match.
                // For example, "differential" gives BL_DIFFERENTIAL and "Incremental" gives
                // BL_INCREMENTAL. "LOG" stays BL_FULL, and so does null, because the static
                // String.Equals returns false for a null operand.
                if (String.Equals(oBackupOptions.m_sBackupLevel, c_sBackupLevelDifferential, StringComparison.OrdinalIgnoreCase))
                {
                     subtask2.options.backupOpts.backupLevel = (BackupLevel)BackupLevel.BL_DIFFERENTIAL;
                }
                else if (String.Equals(oBackupOptions.m_sBackupLevel, c_sBackupLevelIncremental, StringComparison.OrdinalIgnoreCase))
                {
                    subtask2.options.backupOpts.backupLevel = (BackupLevel)BackupLevel.BL_INCREMENTAL; 
                }


                // Only checksum, continue-after-error, copy-only, tail-log backup and compression
                // come from the caller. Every other data option is fixed: granular recovery is on,
                // and the remaining flags are off.
                subtask2.options.backupOpts.dataOpt = new DataBkpOtion();
                subtask2.options.backupOpts.dataOpt.backupCopyType = ImmediateBackupCopyType.IBC_CREATE_NEW;
                subtask2.options.backupOpts.dataOpt.checksum = oBackupOptions.bCheckSum;
                subtask2.options.backupOpts.dataOpt.continueaftererror = oBackupOptions.bContinueAfterError;
                subtask2.options.backupOpts.dataOpt.copyOnly = oBackupOptions.bCopyOnly;
                subtask2.options.backupOpts.dataOpt.createBackupCopyImmediately = false;
                subtask2.options.backupOpts.dataOpt.enableIndexCheckPointing = false;
                subtask2.options.backupOpts.dataOpt.enforceTransactionLogUsage = false;
                subtask2.options.backupOpts.dataOpt.granularrecovery = true;
                subtask2.options.backupOpts.dataOpt.partailSqlBkp = false;
                subtask2.options.backupOpts.dataOpt.runIntegrityCheck = false;
                subtask2.options.backupOpts.dataOpt.skipCatalogPhaseForSnapBackup = false;
                subtask2.options.backupOpts.dataOpt.skipConsistencyCheck = false;
                subtask2.options.backupOpts.dataOpt.startLogBackupAfterSuccessfullBackup = false;
                subtask2.options.backupOpts.dataOpt.tailLogBackup = oBackupOptions.bTailLogBackup;
                subtask2.options.backupOpts.dataOpt.useCatalogServer = false;
                subtask2.options.backupOpts.dataOpt.useSqlCompression = oBackupOptions.bCompression;

                // The data path option is sent empty. DataBaseName ties the job to the database
                // named in the options, copied as given.
                subtask2.options.backupOpts.dataPathOpt = new DataPathBkpOption();
                subtask2.options.backupOpts.doNotTruncateLog = false;
                subtask2.options.backupOpts.EnabledPluginBackup = true;
                subtask2.options.backupOpts.DataBaseName = oBackupOptions.m_sDatabaseName;

                // incLevel and runIncrementalBackup get the same values for every backup level.
                // Only backupLevel varies with the caller's choice.
                subtask2.options.backupOpts.incLevel = IncrementalLevel.INCR_FULL;
                // Media options use fixed values. Other schedules may share the media set, no new
                // media is started, media is not marked full on success, and numberofDays is 30
                // with a backup-job retention type.
                subtask2.options.backupOpts.mediaOpt = new MediaBkpOption();
                subtask2.options.backupOpts.mediaOpt.allowOtherSchedulesToUseMediaSet = true;
                subtask2.options.backupOpts.mediaOpt.markMediaFullOnSuccess = false;
                subtask2.options.backupOpts.mediaOpt.numberofDays = 30;
                subtask2.options.backupOpts.mediaOpt.retentionJobType = RetentionJobType.RT_BACKUP_JOB;
                subtask2.options.backupOpts.mediaOpt.startNewMedia = false;
                subtask2.options.backupOpts.runIncrementalBackup = true;
                subtask2.options.backupOpts.sybaseSkipFullafterLogBkp = false;
                subtask2.options.backupOpts.truncateLogsOnSource = false;
                // Vault tracker options are fixed. Among the media status flags, bad, full and
                // overwriteProtected are true while active and all are false. None of these values
                // depends on the caller.
                subtask2.options.backupOpts.vaultTrackerOpt = new VaultTrackerBkpOption();
                subtask2.options.backupOpts.vaultTrackerOpt.excludeMediaNotCopied = false;
                subtask2.options.backupOpts.vaultTrackerOpt.exportMediaAfterJobFinishes = false;
                subtask2.options.backupOpts.vaultTrackerOpt.filterMediaByRetention = false;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus = new MediaStatus();
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.active = false;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.all = false;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.bad = true;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.full = true;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.overwriteProtected = true;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaWithExtendedRetentionJobs = false;
                subtask2.options.backupOpts.vaultTrackerOpt.trackTransit = false;
                subtask2.options.backupOpts.vaultTrackerOpt.useVirtualMailSlots = false;
                AddinLogger.Logger.Debug(sCurrentMethod, "CommonOptions..");
                // Job retry is configured with retries disabled, a count of zero, no kill on
                // expiry and no total running-time limit.
                subtask2.options.commonOpts = new CommonOption();
                subtask2.options.commonOpts.jobRetryOpts = new JobRetryOptions();
                subtask2.options.commonOpts.jobRetryOpts.enableNumberOfRetries = false;
                subtask2.options.commonOpts.jobRetryOpts.killRunningJobWhenTotalRunningTimeExpires = false;
                subtask2.options.commonOpts.jobRetryOpts.numberOfRetries = 0;
                subtask2.options.commonOpts.jobRetryOpts.runningTime = new RunningTime();
                subtask2.options.commonOpts.jobRetryOpts.runningTime.enableTotalRunningTime = false;
                // Start-up options request the default priority. A priority value is still filled
                // in alongside useDefaultPriority set to true, and the job does not start
                // suspended.
                subtask2.options.commonOpts.startUpOpts = new StartupOptions();
                subtask2.options.commonOpts.startUpOpts.priority = 166;   // Normal Priority
                subtask2.options.commonOpts.startUpOpts.startInSuspendedState = false;
                subtask2.options.commonOpts.startUpOpts.useDefaultPriority = true;
                AddinLogger.Logger.Debug(sCurrentMethod, "RestoreOptions..");
                // A restore option holding an empty browse option is attached even to this backup
                // sub-task.
                subtask2.options.restoreOptions = new RestoreOption();
                subtask2.options.restoreOptions.browseOption = new BrowseOption();
                AddinLogger.Logger.Debug(sCurrentMethod, "SubTask..");
                // The sub-task is marked as a root backup operation and becomes the only entry in
                // subTasks.
                subtask2.subTask = new SubTask();
                subtask2.subTask.operationType = TaskOperationType.BACKUP;
                subtask2.subTask.subTaskType = SubTaskType.ROOT;
                oCreateTaskReq.taskInfo.subTasks.Add(subtask2);

                AddinLogger.Logger.Debug(sCurrentMethod, "Task..");

                // The task itself is immediate, initiated from the GUI, has no policy, and carries
                // an empty alert and default task flags.
                oCreateTaskReq.taskInfo.task = new Task();
                oCreateTaskReq.taskInfo.task.alert = new AlertEntity();
                oCreateTaskReq.taskInfo.task.initiatedFrom = InitFromType.IF_GUI;
                oCreateTaskReq.taskInfo.task.policyType = PolicyType.NONE;
                oCreateTaskReq.taskInfo.task.taskFlags = new TaskFlags();
                oCreateTaskReq.taskInfo.task.taskType = TaskType.IMMEDIATE;  // Task type 

            }
            catch (Exception ex)
            {
                // On any exception, the formatted exception is folded into sErrorMessage, which is
                // logged and returned with false. oCreateTaskReq keeps whatever was built before
                // the failure.
                string sException = CvSQLAddInUtils.FormatException(ex);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sLogDebugMessage, sException);
                AddinLogger.Logger.Debug(sCurrentMethod, sErrorMessage);

                return false;
            }
            // Every Started line is followed by either this Finished line or the Failed line from
            // the catch.
            AddinLogger.Logger.Debug(sCurrentMethod, "Finished:  {0}", sLogDebugMessage);
            return true;
        }

        /// <summary>
        /// Builds an immediate restore request for one SQL Server instance from a
        /// ds_RestoreOptions. The subclient name appears only in the log text; the association
        /// carries just the client and instance. A null restoreType throws at the standby check and
        /// ends in a false return. On false, oCreateTaskReq is non-null but may be only partly
        /// filled.
        /// </summary>
        public static bool CreateRestoreCreateTaskTemplate(string sClientName, string sInstanceName, string sSubclientName, ds_RestoreOptions oRestoreOptions, out CreateTaskReq oCreateTaskReq, out string sErrorMessage)
        {
            string sCurrentMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sLogDebugMessage = String.Format("Creating the restore CreateTaskReq XML for client [{0}], instance [{1}], subclient [{2}]", sClientName, sInstanceName, sSubclientName);

            // The request and its taskInfo are created before the try, so the out value always has
            // a taskInfo even when a later step throws.
            oCreateTaskReq = new CreateTaskReq();
            oCreateTaskReq.taskInfo = new TaskInfo();
            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sCurrentMethod, "Started:   {0}", sLogDebugMessage);
            try
            {
                AddinLogger.Logger.Debug(sCurrentMethod, "Assosciations...");
                // One association: the SQL Server application, the fixed backup set, and the
                // source client and instance, with no subclient.
                oCreateTaskReq.taskInfo.associations = new List<GenericEntity>();
                GenericEntity oGenEntity = new GenericEntity();
                oGenEntity.appName = c_sApplicationNameSQLServer;
                oGenEntity.backupsetName = "defaultBackupSet";
                oGenEntity.clientName = sClientName;
                oGenEntity.instanceName = sInstanceName;
                oCreateTaskReq.taskInfo.associations.Add(oGenEntity);
                oCreateTaskReq.taskInfo.subTasks = new List<SubTaskInfo>();
                AddinLogger.Logger.Debug(sCurrentMethod, "SubtaskInfo...");

                // The restore sub-task still carries an empty backupOpts. Common options set an
                // empty job description, pre/post command impersonation at level NONE with an
                // empty user name, and no post command on failure.
                SubTaskInfo subtask2 = new SubTaskInfo();
                subtask2.options = new JobOption();
                subtask2.options.backupOpts = new BackupOption();
                subtask2.options.commonOpts = new CommonOption();
                subtask2.options.commonOpts.jobDescription = "";
                subtask2.options.commonOpts.prePostOpts = new PrePostCommandOptions();
                subtask2.options.commonOpts.prePostOpts.impersonation = new PrePostImpersonate();
                subtask2.options.commonOpts.prePostOpts.impersonation.level = ImpersonateLevel.NONE;
                subtask2.options.commonOpts.prePostOpts.impersonation.user = new UserPassword();
                subtask2.options.commonOpts.prePostOpts.impersonation.user.userName = "";
                subtask2.options.commonOpts.prePostOpts.runPostWhenFail = false;
                // Same start-up settings as the backup request: default priority requested and not
                // suspended.
                subtask2.options.commonOpts.startUpOpts = new StartupOptions();
                subtask2.options.commonOpts.startUpOpts.priority = 166;   // Normal Priority
                subtask2.options.commonOpts.startUpOpts.startInSuspendedState = false;
                subtask2.options.commonOpts.startUpOpts.useDefaultPriority = true;
                subtask2.options.restoreOptions = new RestoreOption();
                subtask2.options.restoreOptions.browseOption = new BrowseOption();
                // Browse options say where backup data is read from: the source client's
                // defaultBackupSet, a fixed commCellId, sToDateTime as the end of the time range,
                // and the caller-supplied sTimeZoneInfo as the time zone name.
                subtask2.options.restoreOptions.browseOption.backupset = new BackupSetEntity();
                subtask2.options.restoreOptions.browseOption.backupset.backupsetName = "defaultBackupSet";
                subtask2.options.restoreOptions.browseOption.backupset.clientName = sClientName;
                subtask2.options.restoreOptions.browseOption.commCellId = 2;
                subtask2.options.restoreOptions.browseOption.listMedia = false;
                subtask2.options.restoreOptions.browseOption.mediaOption = new MediaBrowseOption();
                // Copy precedence is zero and marked not applicable. The drive, drive pool,
                // library, media agent and snap proxy entities are sent empty.
                subtask2.options.restoreOptions.browseOption.mediaOption.copyPrecedence = new CopyPrecedence();
                subtask2.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedence = 0;
                subtask2.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedenceApplicable = false;
                subtask2.options.restoreOptions.browseOption.mediaOption.copyPrecedence.synchronousCopyPrecedence = 0;
                subtask2.options.restoreOptions.browseOption.mediaOption.drive = new DriveEntity();
                subtask2.options.restoreOptions.browseOption.mediaOption.drivePool = new DrivePoolEntity();
                subtask2.options.restoreOptions.browseOption.mediaOption.library = new LibraryEntity();
                subtask2.options.restoreOptions.browseOption.mediaOption.mediaAgent = new MediaAgentEntity();
                subtask2.options.restoreOptions.browseOption.mediaOption.proxyForSnapClients = new ClientEntity();
                subtask2.options.restoreOptions.browseOption.noImage = false;
                subtask2.options.restoreOptions.browseOption.timeRange = new GallaTo();
                // sToDateTime serves as the browse end time here. When point-in-time restore is
                // enabled, the same string also becomes the pointInTime value further down, so the
                // two always agree.
                subtask2.options.restoreOptions.browseOption.timeRange.toTimeValue = oRestoreOptions.sToDateTime;
                subtask2.options.restoreOptions.browseOption.timeZone = new GardaRex();
                subtask2.options.restoreOptions.browseOption.timeZone.TimeZoneName = oRestoreOptions.sTimeZoneInfo;
                subtask2.options.restoreOptions.browseOption.useExactIndex = false;
                // Common restore options are all fixed, and only detectRegularExpression is true.
                subtask2.options.restoreOptions.commonOptions = new RestoreCommonOptions();
                subtask2.options.restoreOptions.commonOptions.clusterDBBackedup = false;
                subtask2.options.restoreOptions.commonOptions.detectRegularExpression = true;
                subtask2.options.restoreOptions.commonOptions.ignoreNamespaceRequirements = false;
                subtask2.options.restoreOptions.commonOptions.isFromBrowseBackup = false;
                subtask2.options.restoreOptions.commonOptions.onePassRestore = false;
                subtask2.options.restoreOptions.commonOptions.recoverAllProtectedMails = false;
                subtask2.options.restoreOptions.commonOptions.restoreDeviceFilesAsRegularFiles = false;
                subtask2.options.restoreOptions.commonOptions.restoreSpaceRestrictions = false;
                subtask2.options.restoreOptions.commonOptions.restoreToDisk = false;
                subtask2.options.restoreOptions.commonOptions.revert = false;
                subtask2.options.restoreOptions.commonOptions.skipErrorsAndContinue = false;
                // The destination client comes from sDestinationClient and the instance from
                // sDestinationServer. The same client name goes to both destClient and
                // destinationInstance, so the two always agree.
                subtask2.options.restoreOptions.destination = new RestoreDestination();
                subtask2.options.restoreOptions.destination.destClient = new ClientEntity();
                subtask2.options.restoreOptions.destination.destClient.clientName = oRestoreOptions.sDestinationClient;
                subtask2.options.restoreOptions.destination.destinationInstance = new InstanceEntity();
                subtask2.options.restoreOptions.destination.destinationInstance.instanceName = oRestoreOptions.sDestinationServer;
                subtask2.options.restoreOptions.destination.destinationInstance.appName = c_sApplicationNameSQLServer;
                subtask2.options.restoreOptions.destination.destinationInstance.clientName = oRestoreOptions.sDestinationClient;
                // The file option is always present. It gets map files only for a standby restore.
                subtask2.options.restoreOptions.fileOption = new FileRstOption();

                // This check is an exact, case-sensitive match on the standby name. It throws
                // NullReferenceException when restoreType is null, and the catch turns that into a
                // false return. On a match, undoPath becomes the renameFilesSuffix of the map
                // files.
                if (oRestoreOptions.restoreType.Equals(c_sStateStandby))
                {
                    subtask2.options.restoreOptions.fileOption.mapFiles = new RestoreMapFiles();
                    subtask2.options.restoreOptions.fileOption.mapFiles.renameFilesSuffix = oRestoreOptions.undoPath;
                }

                // The Oracle and SharePoint options are attached empty; only the SQL Server
                // options below carry values.
                subtask2.options.restoreOptions.oracleOpt = new OracleRstOption();
                subtask2.options.restoreOptions.sharePointRstOption = new SharePointRstOption();
                subtask2.options.restoreOptions.sqlServerRstOption = new SqlServerRstOption();
                // The non-short-circuit & on two bools is true only when both operands are true.
                // For example, restore-to-disk on with attach on gives true, while restore-to-disk
                // off with attach on (false & true) gives false.
                subtask2.options.restoreOptions.sqlServerRstOption.attachToSQLServer = oRestoreOptions.bRTD_Enabled & oRestoreOptions.bRTD_AttachSQL_Enabled;
                subtask2.options.restoreOptions.sqlServerRstOption.checksum = oRestoreOptions.bCheckSum;
                subtask2.options.restoreOptions.sqlServerRstOption.continueaftererror = oRestoreOptions.bContinueAfterError; 
                // The same sDatabases value fills both database here and restoreSource below.
                // dbOnly on the next line comes from bLeaveInRestricted.
                subtask2.options.restoreOptions.sqlServerRstOption.database = oRestoreOptions.sDatabases;
                subtask2.options.restoreOptions.sqlServerRstOption.dbOnly = oRestoreOptions.bLeaveInRestricted;
                // The device list is sent only when files were renamed. Otherwise device keeps
                // whatever a new SqlServerRstOption holds.
                if (oRestoreOptions.bRenamedFiles)
                {
                    subtask2.options.restoreOptions.sqlServerRstOption.device = oRestoreOptions.listDevices;
                }

                subtask2.options.restoreOptions.sqlServerRstOption.dropConnectionsToDatabase = oRestoreOptions.bDropConnections;
                subtask2.options.restoreOptions.sqlServerRstOption.ffgRestore = false;
                subtask2.options.restoreOptions.sqlServerRstOption.ignoreFullBackup = false;
                // keepDalriLinture is fed from bGen_KeepCDC, while overWrite and
                // preserveReplicationSettings come from the other bGen_ flags. Filegroup, partial,
                // log-shipping and ignore-full-backup restores stay off.
                subtask2.options.restoreOptions.sqlServerRstOption.keepDalriLinture = oRestoreOptions.bGen_KeepCDC;
                subtask2.options.restoreOptions.sqlServerRstOption.logShippingOnly = false;
                subtask2.options.restoreOptions.sqlServerRstOption.overWrite = oRestoreOptions.bGen_OverWrite;

                subtask2.options.restoreOptions.sqlServerRstOption.partialRestore = false;
                // Point-in-time restore is switched on only when bPITEnabled is set. Otherwise
                // pointOfTimeRst and pointInTime keep their defaults, and sToDateTime is used only
                // as the browse end time.
                if (oRestoreOptions.bPITEnabled)
                {
                    subtask2.options.restoreOptions.sqlServerRstOption.pointOfTimeRst = true ;
                    subtask2.options.restoreOptions.sqlServerRstOption.pointInTime = new CVDate();
                    subtask2.options.restoreOptions.sqlServerRstOption.pointInTime.timeValue = oRestoreOptions.sToDateTime;
                }

                subtask2.options.restoreOptions.sqlServerRstOption.preserveReplicationSettings = oRestoreOptions.bGen_Replication;
                subtask2.options.restoreOptions.sqlServerRstOption.restoreSource = oRestoreOptions.sDatabases;
                // With restore-to-disk off, the path is forced to empty, so a leftover sRTD_Path
                // is never sent. With it on, sRTD_Path is copied as is.
                subtask2.options.restoreOptions.sqlServerRstOption.restoreToDisk = oRestoreOptions.bRTD_Enabled;
                subtask2.options.restoreOptions.sqlServerRstOption.restoreToDiskPath = oRestoreOptions.bRTD_Enabled ? oRestoreOptions.sRTD_Path: "";
                // The recovery type starts at default and is overridden by a case-insensitive
                // match. For example, "state_norecover" gives SqlRecover_NoRecovery and
                // "STATE_STANDBY" gives SqlRecover_StandBy; any other value keeps
                // SqlRecover_Default.
                subtask2.options.restoreOptions.sqlServerRstOption.sqlRecoverType = SqlRecoverType.SqlRecover_Default;  
                if (String.Equals(oRestoreOptions.restoreType, c_sStateNorecover, StringComparison.OrdinalIgnoreCase))
                {
                    subtask2.options.restoreOptions.sqlServerRstOption.sqlRecoverType = SqlRecoverType.SqlRecover_NoRecovery;
                }
                else if(String.Equals(oRestoreOptions.restoreType, c_sStateStandby, StringComparison.OrdinalIgnoreCase)){
                    subtask2.options.restoreOptions.sqlServerRstOption.sqlRecoverType = SqlRecoverType.SqlRecover_StandBy;
                }                  

                // bDoRecoveryOnly chooses between a recovery-only run and a full restore. This
                // choice is made independently of the recovery type set above.
                if (oRestoreOptions.bDoRecoveryOnly)
                {
                    subtask2.options.restoreOptions.sqlServerRstOption.sqlRestoreType = SqlRestoreType.RecoveryOnly;
                }
                else
                {
                    subtask2.options.restoreOptions.sqlServerRstOption.sqlRestoreType= SqlRestoreType.Restore;
                }

                // sqlVerifyOnly comes from bVerifyOnly. Mark-based stops and the SSA stop/start
                // flag stay off.
                subtask2.options.restoreOptions.sqlServerRstOption.sqlVerifyOnly = oRestoreOptions.bVerifyOnly;
                subtask2.options.restoreOptions.sqlServerRstOption.stopBeforeMarkRestore = false;
                subtask2.options.restoreOptions.sqlServerRstOption.stopMarkRestore = false;
                subtask2.options.restoreOptions.sqlServerRstOption.stopStartSSA = false;
                // This time zone is the local machine's display name at the moment the request is
                // built. The browse time zone, by contrast, comes from sTimeZoneInfo, so the two
                // values can differ.
                subtask2.options.restoreOptions.sqlServerRstOption.timeZone = new GardaRex();
                subtask2.options.restoreOptions.sqlServerRstOption.timeZone.TimeZoneName = TimeZoneInfo.Local.DisplayName;
                subtask2.options.restoreOptions.sqlServerRstOption.vSSBackup = false;
                subtask2.options.restoreOptions.volumeRstOption = new VolumeRestoreOption();
                subtask2.options.restoreOptions.volumeRstOption.volumeLeveRestore = false;
                // The sub-task is a RESTORE with operation type GRIDRESTORE and is the only entry
                // in subTasks.
                subtask2.subTask = new SubTask();
                subtask2.subTask.subTaskType = SubTaskType.RESTORE;
                subtask2.subTask.operationType = TaskOperationType.GRIDRESTORE;
                oCreateTaskReq.taskInfo.subTasks.Add(subtask2);
                // The task settings match the backup request: immediate, GUI-initiated, no policy,
                // empty alert. Here taskFlags.disabled is also set explicitly to false.
                oCreateTaskReq.taskInfo.task = new Task();
                oCreateTaskReq.taskInfo.task.alert = new AlertEntity();
                oCreateTaskReq.taskInfo.task.initiatedFrom = InitFromType.IF_GUI;
                oCreateTaskReq.taskInfo.task.policyType = PolicyType.NONE;
                oCreateTaskReq.taskInfo.task.taskFlags = new TaskFlags();
                oCreateTaskReq.taskInfo.task.taskFlags.disabled = false;
                

                oCreateTaskReq.taskInfo.task.taskType = TaskType.IMMEDIATE;
            }
            catch (Exception ex)
            {
                // Failure handling mirrors the backup builder: the formatted exception goes into
                // sErrorMessage, a debug line is logged, and the method returns false.
                string sException = CvSQLAddInUtils.FormatException(ex);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sLogDebugMessage, sException);
                AddinLogger.Logger.Debug(sCurrentMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sCurrentMethod, "Finished:  {0}", sLogDebugMessage);
            return true;
        }

        /// <summary>
        /// Get Instance properies template 
        /// </summary>
        /// <param name="xmlObjectForSerialization"></param>
        /// <param name="errorMessage">Failure reason string</param>
        /// <returns>Returns bool indicating success or failure. If 'true' the consumer can inspect the xmlObjectForSerialization to get XML template for get instance properties</returns>
        static bool Create_getInstanceTemplate(string sClientName, out object xmlObjectForSerialization, out string errorMessage)
        {
            // The out values get their failure defaults first. The request is assigned only after
            // it is complete, so an exception leaves the out value null.
            xmlObjectForSerialization = null;
            errorMessage = "";
            try
            {

                // Instance properties query for one client. The single entity names the SQL Server
                // application and the client, with no instance and no backup set.
                GetInstancePropertiesRequest oGetInstancePropertiesReq = new GetInstancePropertiesRequest();
                oGetInstancePropertiesReq.association = new Associations();
                oGetInstancePropertiesReq.association.entity = new List<GenericEntity>();
                GenericEntity genEntity = new GenericEntity();
                genEntity.appName = c_sApplicationNameSQLServer;
                genEntity.clientName = sClientName;
                // ListPropLevel_High is set as the property level of the filter options attached
                // to the request.
                ListOptions listOptions = new ListOptions()
                {
                    propertyLevel = ListPropertyLevels.ListPropLevel_High
                };

                oGetInstancePropertiesReq.filterOptions = listOptions;
                oGetInstancePropertiesReq.association.entity.Add(genEntity);
                xmlObjectForSerialization = oGetInstancePropertiesReq;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("XMLTemplates.GetSubClient_XML_Object", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills a GetSQLClientInstanceReq with fixed values only: both include flags are set to 1,
        /// and the processing instruction carries a user entity with userId 1. The method takes no
        /// input, and the request is created before the try, so the out value is never null.
        /// </summary>
        public static bool CreateSQLClientInstTemplate(out GetSQLClientInstanceReq oReq, out string sError)
        {

            oReq = new GetSQLClientInstanceReq();
            sError = "";
            try
            {
                oReq.includeAgClients = 1;
                oReq.includeRestoreOnlyClients = 1;

                oReq.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
                oReq.processinginstructioninfo.user = new CvEntitiesMsg.UserEntity();
                oReq.processinginstructioninfo.user.userId = 1;
            }
            catch (Exception ex)
            {
                // Any exception gives false, with the message and inner exception written to
                // sError.
                AddinLogger.Logger.Debug("XMLTemplates.SerializeToFile", "Failed to serialize XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                sError = "Failed to serialize XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Backup builder that GenerateXMLFile uses for type 2. It reads the names from the
        /// CvSQLOptions and the backup settings from its nested oBackupOptions, filling the same
        /// options as CreateBackupCreateTaskTemplate. If the nested options object is null, the
        /// access throws and the method returns false with a null out object.
        /// </summary>
        static bool Create_BackupTemplate(CvSQLOptions oBackupOptions, out object xmlObjectForSerialization, out string errorMessage)
        {
            xmlObjectForSerialization = null;
            errorMessage = "";
            AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Creation of XML start...");
            try
            {
                CreateTaskReq oCreateTaskReq = new CreateTaskReq();
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Associations..");
                GenericEntity oGenEntity = new GenericEntity();
                oGenEntity.appName = c_sApplicationNameSQLServer;  //SQL Server (for a SQL Server instance)
                oGenEntity.backupsetName = "defaultBackupSet";
                oGenEntity.clientName = oBackupOptions.sClientName;
                oGenEntity.instanceName = oBackupOptions.sInstanceName;
                oGenEntity.subclientName = oBackupOptions.sSubClientName;
                oCreateTaskReq.taskInfo = new TaskInfo();
                oCreateTaskReq.taskInfo.associations = new List<GenericEntity>();
                oCreateTaskReq.taskInfo.associations.Add(oGenEntity);
                oCreateTaskReq.taskInfo.subTasks = new List<SubTaskInfo>();
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Subtasks..");

                SubTaskInfo subtask2 = new SubTaskInfo();
                subtask2.options = new JobOption();
                subtask2.options.backupOpts = new BackupOption();
                subtask2.options.backupOpts.backupLevel = (BackupLevel)BackupLevel.BL_FULL;
                // This level match uses ==, an ordinal, case-sensitive comparison. For example,
                // "DIFFERENTIAL" gives BL_DIFFERENTIAL, but "differential" or "Differential" stays
                // BL_FULL.
                if (oBackupOptions.oBackupOptions.m_sBackupLevel == c_sBackupLevelDifferential)
                   subtask2.options.backupOpts.backupLevel = (BackupLevel)BackupLevel.BL_DIFFERENTIAL;
                else if (oBackupOptions.oBackupOptions.m_sBackupLevel == c_sBackupLevelIncremental)
                    subtask2.options.backupOpts.backupLevel = (BackupLevel)BackupLevel.BL_INCREMENTAL; 

                // The data options use the same five caller-driven flags as the public backup
                // builder, and everything else is fixed.
                subtask2.options.backupOpts.dataOpt = new DataBkpOtion();
                subtask2.options.backupOpts.dataOpt.backupCopyType = ImmediateBackupCopyType.IBC_CREATE_NEW;
                subtask2.options.backupOpts.dataOpt.checksum = oBackupOptions.oBackupOptions.bCheckSum;
                subtask2.options.backupOpts.dataOpt.continueaftererror = oBackupOptions.oBackupOptions.bContinueAfterError;
                subtask2.options.backupOpts.dataOpt.copyOnly = oBackupOptions.oBackupOptions.bCopyOnly;
                subtask2.options.backupOpts.dataOpt.createBackupCopyImmediately = false;
                subtask2.options.backupOpts.dataOpt.enableIndexCheckPointing = false;
                subtask2.options.backupOpts.dataOpt.enforceTransactionLogUsage = false;
                subtask2.options.backupOpts.dataOpt.granularrecovery = true;
                subtask2.options.backupOpts.dataOpt.partailSqlBkp = false;
                subtask2.options.backupOpts.dataOpt.runIntegrityCheck = false;
                subtask2.options.backupOpts.dataOpt.skipCatalogPhaseForSnapBackup = false;
                subtask2.options.backupOpts.dataOpt.skipConsistencyCheck = false;
                subtask2.options.backupOpts.dataOpt.startLogBackupAfterSuccessfullBackup = false;
                subtask2.options.backupOpts.dataOpt.tailLogBackup = oBackupOptions.oBackupOptions.bTailLogBackup;
                subtask2.options.backupOpts.dataOpt.useCatalogServer = false;
                subtask2.options.backupOpts.dataOpt.useSqlCompression = oBackupOptions.oBackupOptions.bCompression;
                subtask2.options.backupOpts.dataPathOpt = new DataPathBkpOption();
                subtask2.options.backupOpts.doNotTruncateLog = false;
                subtask2.options.backupOpts.EnabledPluginBackup = true;
                subtask2.options.backupOpts.DataBaseName = oBackupOptions.oBackupOptions.m_sDatabaseName;

                // The incremental, media and vault tracker settings are fixed and identical to
                // those of the public backup builder.
                subtask2.options.backupOpts.incLevel = IncrementalLevel.INCR_FULL;
                subtask2.options.backupOpts.mediaOpt = new MediaBkpOption();
                subtask2.options.backupOpts.mediaOpt.allowOtherSchedulesToUseMediaSet = true;
                subtask2.options.backupOpts.mediaOpt.markMediaFullOnSuccess = false;
                subtask2.options.backupOpts.mediaOpt.numberofDays = 30;
                subtask2.options.backupOpts.mediaOpt.retentionJobType = RetentionJobType.RT_BACKUP_JOB;
                subtask2.options.backupOpts.mediaOpt.startNewMedia = false;
                subtask2.options.backupOpts.runIncrementalBackup = true;
                subtask2.options.backupOpts.sybaseSkipFullafterLogBkp = false;
                subtask2.options.backupOpts.truncateLogsOnSource = false;
                subtask2.options.backupOpts.vaultTrackerOpt = new VaultTrackerBkpOption();
                subtask2.options.backupOpts.vaultTrackerOpt.excludeMediaNotCopied = false;
                subtask2.options.backupOpts.vaultTrackerOpt.exportMediaAfterJobFinishes = false;
                subtask2.options.backupOpts.vaultTrackerOpt.filterMediaByRetention = false;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus = new MediaStatus();
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.active = false;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.all = false;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.bad = true;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.full = true;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaStatus.overwriteProtected = true;
                subtask2.options.backupOpts.vaultTrackerOpt.mediaWithExtendedRetentionJobs = false;
                subtask2.options.backupOpts.vaultTrackerOpt.trackTransit = false;
                subtask2.options.backupOpts.vaultTrackerOpt.useVirtualMailSlots = false;
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "CommonOptions..");
                // Same retry and start-up options as the public backup builder.
                subtask2.options.commonOpts = new CommonOption();
                subtask2.options.commonOpts.jobRetryOpts = new JobRetryOptions();
                subtask2.options.commonOpts.jobRetryOpts.enableNumberOfRetries = false;
                subtask2.options.commonOpts.jobRetryOpts.killRunningJobWhenTotalRunningTimeExpires = false;
                subtask2.options.commonOpts.jobRetryOpts.numberOfRetries = 0;
                subtask2.options.commonOpts.jobRetryOpts.runningTime = new RunningTime();
                subtask2.options.commonOpts.jobRetryOpts.runningTime.enableTotalRunningTime = false;
                subtask2.options.commonOpts.startUpOpts = new StartupOptions();
                subtask2.options.commonOpts.startUpOpts.priority = 166;   // Normal Priority
                subtask2.options.commonOpts.startUpOpts.startInSuspendedState = false;
                subtask2.options.commonOpts.startUpOpts.useDefaultPriority = true;
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "RestoreOptions..");
                subtask2.options.restoreOptions = new RestoreOption();
                subtask2.options.restoreOptions.browseOption = new BrowseOption();
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "SubTask..");
                // Root backup sub-task, added as the only sub-task, followed by an immediate
                // GUI-initiated task with no policy.
                subtask2.subTask = new SubTask();
                subtask2.subTask.operationType = TaskOperationType.BACKUP;
                subtask2.subTask.subTaskType = SubTaskType.ROOT;
                oCreateTaskReq.taskInfo.subTasks.Add(subtask2);

                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Task..");

                oCreateTaskReq.taskInfo.task = new Task();
                oCreateTaskReq.taskInfo.task.alert = new AlertEntity();
                oCreateTaskReq.taskInfo.task.initiatedFrom = InitFromType.IF_GUI;
                oCreateTaskReq.taskInfo.task.policyType = PolicyType.NONE;
                oCreateTaskReq.taskInfo.task.taskFlags = new TaskFlags();
                oCreateTaskReq.taskInfo.task.taskType = TaskType.IMMEDIATE;  // Task type 

                // The request is published only after it is fully built, so a failure above leaves
                // the out value null.
                xmlObjectForSerialization = oCreateTaskReq;


            }
            catch (Exception ex)
            {
                // Exceptions are logged and reported through errorMessage with a false return.
                AddinLogger.Logger.Debug("XMLTemplates.Create_BackupTemplate", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and inner exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Restore builder that GenerateXMLFile uses for type 3. It reads the names from the
        /// CvSQLOptions and the restore settings from its nested oRestoerOptions, filling the same
        /// options as CreateRestoreCreateTaskTemplate with the types written out by namespace. The
        /// out object stays null unless every step succeeds.
        /// </summary>
        static bool Create_RestoreTemplate(CvSQLOptions oCvSQLOptions, out object xmlObjectForSerialization, out string errorMessage)
        {
            xmlObjectForSerialization = null;
            errorMessage = "";
            AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Creation of XML start...");
            try
            {
                // The request stays local until the end and is handed to the caller only on
                // success.
                EvveTix.CreateTaskReq oCtr = new EvveTix.CreateTaskReq();
                oCtr.taskInfo = new EvveTix.TaskInfo();
                AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Assosciations...");
                oCtr.taskInfo.associations = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                // Association entity: the SQL Server application, defaultBackupSet, and the source
                // client and instance, with no subclient.
                CvEntitiesMsg.GenericEntity oCGE = new CvEntitiesMsg.GenericEntity();
                oCGE.appName = c_sApplicationNameSQLServer;
                oCGE.backupsetName = "defaultBackupSet";
                oCGE.clientName = oCvSQLOptions.sClientName;
                oCGE.instanceName = oCvSQLOptions.sInstanceName;
                oCtr.taskInfo.associations.Add(oCGE);
                oCtr.taskInfo.subTasks = new System.Collections.Generic.List<EvveTix.SubTaskInfo>();
                AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "SubtaskInfo...");
                // The sub-task options follow the layout of the public restore builder: an empty
                // backupOpts, common options with impersonation level NONE and an empty user name,
                // and the default start-up priority.
                EvveTix.SubTaskInfo oSTF = new EvveTix.SubTaskInfo();
                oSTF.options = new EvveTix.JobOption();
                oSTF.options.backupOpts = new EvveTix.BackupOption();
                oSTF.options.commonOpts = new EvveTix.CommonOption();
                oSTF.options.commonOpts.jobDescription = "";
                oSTF.options.commonOpts.prePostOpts = new EvveTix.PrePostCommandOptions();
                oSTF.options.commonOpts.prePostOpts.impersonation = new EvveTix.PrePostImpersonate();
                oSTF.options.commonOpts.prePostOpts.impersonation.level = EvveTix.ImpersonateLevel.NONE;
                oSTF.options.commonOpts.prePostOpts.impersonation.user = new CommonMsg.UserPassword();
                oSTF.options.commonOpts.prePostOpts.impersonation.user.userName = "";
                oSTF.options.commonOpts.prePostOpts.runPostWhenFail = false;
                oSTF.options.commonOpts.startUpOpts = new EvveTix.StartupOptions();
                oSTF.options.commonOpts.startUpOpts.priority = 166;   // Normal Priority
                oSTF.options.commonOpts.startUpOpts.startInSuspendedState = false;
                oSTF.options.commonOpts.startUpOpts.useDefaultPriority = true;
                oSTF.options.restoreOptions = new EvveTix.RestoreOption();
                oSTF.options.restoreOptions.browseOption = new EvveTix.BrowseOption();
                // The browse source is the client's defaultBackupSet, with sToDateTime as the end
                // time and sTimeZoneInfo as the time zone name.
                oSTF.options.restoreOptions.browseOption.backupset = new CvEntitiesMsg.BackupSetEntity();
                oSTF.options.restoreOptions.browseOption.backupset.backupsetName = "defaultBackupSet";
                oSTF.options.restoreOptions.browseOption.backupset.clientName = oCvSQLOptions.sClientName;
                oSTF.options.restoreOptions.browseOption.commCellId = 2;
                oSTF.options.restoreOptions.browseOption.listMedia = false;
                oSTF.options.restoreOptions.browseOption.mediaOption = new EvveTix.MediaBrowseOption();
                oSTF.options.restoreOptions.browseOption.mediaOption.copyPrecedence = new EvveTix.CopyPrecedence();
                oSTF.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedence = 0;
                oSTF.options.restoreOptions.browseOption.mediaOption.copyPrecedence.copyPrecedenceApplicable = false;
                oSTF.options.restoreOptions.browseOption.mediaOption.copyPrecedence.synchronousCopyPrecedence = 0;
                oSTF.options.restoreOptions.browseOption.mediaOption.drive = new CvEntitiesMsg.DriveEntity();
                oSTF.options.restoreOptions.browseOption.mediaOption.drivePool = new CvEntitiesMsg.DrivePoolEntity();
                oSTF.options.restoreOptions.browseOption.mediaOption.library = new CvEntitiesMsg.LibraryEntity();
                oSTF.options.restoreOptions.browseOption.mediaOption.mediaAgent = new CvEntitiesMsg.MediaAgentEntity();
                oSTF.options.restoreOptions.browseOption.mediaOption.proxyForSnapClients = new CvEntitiesMsg.ClientEntity();
                oSTF.options.restoreOptions.browseOption.noImage = false;
                oSTF.options.restoreOptions.browseOption.timeRange = new CvEntitiesMsg.GallaTo();
                oSTF.options.restoreOptions.browseOption.timeRange.toTimeValue = oCvSQLOptions.oRestoerOptions.sToDateTime;
                oSTF.options.restoreOptions.browseOption.timeZone = new CvEntitiesMsg.GardaRex();
                oSTF.options.restoreOptions.browseOption.timeZone.TimeZoneName = oCvSQLOptions.oRestoerOptions.sTimeZoneInfo;
                oSTF.options.restoreOptions.browseOption.useExactIndex = false;
                oSTF.options.restoreOptions.commonOptions = new EvveTix.RestoreCommonOptions();
                oSTF.options.restoreOptions.commonOptions.clusterDBBackedup = false;
                oSTF.options.restoreOptions.commonOptions.detectRegularExpression = true;
                oSTF.options.restoreOptions.commonOptions.ignoreNamespaceRequirements = false;
                oSTF.options.restoreOptions.commonOptions.isFromBrowseBackup = false;
                oSTF.options.restoreOptions.commonOptions.onePassRestore = false;
                oSTF.options.restoreOptions.commonOptions.recoverAllProtectedMails = false;
                oSTF.options.restoreOptions.commonOptions.restoreDeviceFilesAsRegularFiles = false;
                oSTF.options.restoreOptions.commonOptions.restoreSpaceRestrictions = false;
                oSTF.options.restoreOptions.commonOptions.restoreToDisk = false;
                oSTF.options.restoreOptions.commonOptions.revert = false;
                oSTF.options.restoreOptions.commonOptions.skipErrorsAndContinue = false;
                // The destination client name is written to both destClient and
                // destinationInstance, and sDestinationServer names the instance.
                oSTF.options.restoreOptions.destination = new EvveTix.RestoreDestination();
                oSTF.options.restoreOptions.destination.destClient = new CvEntitiesMsg.ClientEntity();
                oSTF.options.restoreOptions.destination.destClient.clientName = oCvSQLOptions.oRestoerOptions.sDestinationClient;
                oSTF.options.restoreOptions.destination.destinationInstance = new CvEntitiesMsg.InstanceEntity();
                oSTF.options.restoreOptions.destination.destinationInstance.instanceName = oCvSQLOptions.oRestoerOptions.sDestinationServer;
                oSTF.options.restoreOptions.destination.destinationInstance.appName = c_sApplicationNameSQLServer;
                oSTF.options.restoreOptions.destination.destinationInstance.clientName = oCvSQLOptions.oRestoerOptions.sDestinationClient;
                oSTF.options.restoreOptions.fileOption = new EvveTix.FileRstOption();

                // Exact, case-sensitive check for the standby name. A null restoreType throws here
                // and the method returns false. A match adds map files with undoPath as the rename
                // suffix.
                if (oCvSQLOptions.oRestoerOptions.restoreType.Equals(c_sStateStandby))
                {
                    oSTF.options.restoreOptions.fileOption.mapFiles = new EvveTix.RestoreMapFiles();
                    oSTF.options.restoreOptions.fileOption.mapFiles.renameFilesSuffix = oCvSQLOptions.oRestoerOptions.undoPath;
                }

                oSTF.options.restoreOptions.oracleOpt = new EvveTix.OracleRstOption();
                oSTF.options.restoreOptions.sharePointRstOption = new EvveTix.SharePointRstOption();
                oSTF.options.restoreOptions.sqlServerRstOption = new EvveTix.SqlServerRstOption();

                // True only when both restore-to-disk and attach are enabled.
                oSTF.options.restoreOptions.sqlServerRstOption.attachToSQLServer = oCvSQLOptions.oRestoerOptions.bRTD_Enabled & oCvSQLOptions.oRestoerOptions.bRTD_AttachSQL_Enabled;
                oSTF.options.restoreOptions.sqlServerRstOption.checksum = oCvSQLOptions.oRestoerOptions.bCheckSum;
                oSTF.options.restoreOptions.sqlServerRstOption.continueaftererror = oCvSQLOptions.oRestoerOptions.bContinueAfterError; 
                oSTF.options.restoreOptions.sqlServerRstOption.database = oCvSQLOptions.oRestoerOptions.sDatabases;
                oSTF.options.restoreOptions.sqlServerRstOption.dbOnly = oCvSQLOptions.oRestoerOptions.bLeaveInRestricted;
                // The device list is sent only when files were renamed.
                if (oCvSQLOptions.oRestoerOptions.bRenamedFiles)
                {
                   oSTF.options.restoreOptions.sqlServerRstOption.device = oCvSQLOptions.oRestoerOptions.listDevices;
                }

                oSTF.options.restoreOptions.sqlServerRstOption.dropConnectionsToDatabase = oCvSQLOptions.oRestoerOptions.bDropConnections;
                oSTF.options.restoreOptions.sqlServerRstOption.ffgRestore = false;
                oSTF.options.restoreOptions.sqlServerRstOption.ignoreFullBackup = false;
                oSTF.options.restoreOptions.sqlServerRstOption.keepDalriLinture = oCvSQLOptions.oRestoerOptions.bGen_KeepCDC;
                oSTF.options.restoreOptions.sqlServerRstOption.logShippingOnly = false;
                oSTF.options.restoreOptions.sqlServerRstOption.overWrite = oCvSQLOptions.oRestoerOptions.bGen_OverWrite;

                oSTF.options.restoreOptions.sqlServerRstOption.partialRestore = false;
                // The point-in-time fields are filled only when bPITEnabled is set, using the same
                // sToDateTime as the browse end time.
                if (oCvSQLOptions.oRestoerOptions.bPITEnabled)
                {
                    oSTF.options.restoreOptions.sqlServerRstOption.pointOfTimeRst = true;
                    oSTF.options.restoreOptions.sqlServerRstOption.pointInTime = new CvEntitiesMsg.CVDate();
                    oSTF.options.restoreOptions.sqlServerRstOption.pointInTime.timeValue = oCvSQLOptions.oRestoerOptions.sToDateTime;
                }

                oSTF.options.restoreOptions.sqlServerRstOption.preserveReplicationSettings = oCvSQLOptions.oRestoerOptions.bGen_Replication;
                oSTF.options.restoreOptions.sqlServerRstOption.restoreSource = oCvSQLOptions.oRestoerOptions.sDatabases;
                oSTF.options.restoreOptions.sqlServerRstOption.restoreToDisk = oCvSQLOptions.oRestoerOptions.bRTD_Enabled;
                // The path is empty unless restore-to-disk is enabled.
                oSTF.options.restoreOptions.sqlServerRstOption.restoreToDiskPath = oCvSQLOptions.oRestoerOptions.bRTD_Enabled ? oCvSQLOptions.oRestoerOptions.sRTD_Path: "";

                // The recovery type starts at default and is overridden by == matches, which are
                // case-sensitive. Only the exact upper-case state names switch it to NoRecovery or
                // StandBy; "state_standby", for example, keeps the default.
                oSTF.options.restoreOptions.sqlServerRstOption.sqlRecoverType = SqlRecoverType.SqlRecover_Default;
    
                if (oCvSQLOptions.oRestoerOptions.restoreType == c_sStateNorecover)
                    oSTF.options.restoreOptions.sqlServerRstOption.sqlRecoverType = SqlRecoverType.SqlRecover_NoRecovery;
                else if (oCvSQLOptions.oRestoerOptions.restoreType == c_sStateStandby)
                    oSTF.options.restoreOptions.sqlServerRstOption.sqlRecoverType = SqlRecoverType.SqlRecover_StandBy;

                // Chooses between a recovery-only run and a full restore, independently of the
                // recovery type.
                if (oCvSQLOptions.oRestoerOptions.bDoRecoveryOnly)
                {
                    oSTF.options.restoreOptions.sqlServerRstOption.sqlRestoreType = SqlRestoreType.RecoveryOnly;
                }
                else
                {
                    oSTF.options.restoreOptions.sqlServerRstOption.sqlRestoreType = SqlRestoreType.Restore;
                }


                oSTF.options.restoreOptions.sqlServerRstOption.sqlVerifyOnly = oCvSQLOptions.oRestoerOptions.bVerifyOnly;
                oSTF.options.restoreOptions.sqlServerRstOption.stopBeforeMarkRestore = false;
                oSTF.options.restoreOptions.sqlServerRstOption.stopMarkRestore = false;
                oSTF.options.restoreOptions.sqlServerRstOption.stopStartSSA = false;
                oSTF.options.restoreOptions.sqlServerRstOption.timeZone = new CvEntitiesMsg.GardaRex();
                // The local machine's time zone at build time, kept separate from the browse time
                // zone.
                oSTF.options.restoreOptions.sqlServerRstOption.timeZone.TimeZoneName = TimeZoneInfo.Local.DisplayName;
                oSTF.options.restoreOptions.sqlServerRstOption.vSSBackup = false;
                oSTF.options.restoreOptions.volumeRstOption = new EvveTix.VolumeRestoreOption();
                oSTF.options.restoreOptions.volumeRstOption.volumeLeveRestore = false;
                // GRIDRESTORE restore sub-task, the only entry, followed by an immediate GUI task
                // with disabled set to false.
                oSTF.subTask = new EvveTix.SubTask();
                oSTF.subTask.subTaskType = EvveTix.SubTaskType.RESTORE;
                oSTF.subTask.operationType = EvveTix.TaskOperationType.GRIDRESTORE;
                oCtr.taskInfo.subTasks.Add(oSTF);
                oCtr.taskInfo.task = new EvveTix.Task();
                oCtr.taskInfo.task.alert = new CvEntitiesMsg.AlertEntity();
                oCtr.taskInfo.task.initiatedFrom = InitFromType.IF_GUI;
                oCtr.taskInfo.task.policyType = PolicyType.NONE;
                oCtr.taskInfo.task.taskFlags = new EvveTix.TaskFlags();
                oCtr.taskInfo.task.taskFlags.disabled = false;
                oCtr.taskInfo.task.taskType = EvveTix.TaskType.IMMEDIATE;


                AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Subtask creation done...");

                // Assigned last, so any earlier exception leaves the out value null.
                xmlObjectForSerialization = oCtr;


            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("XMLTemplates.Create_RestoreTemplate", "Failed to create XML Object with Exception Message [" + ex.Message + "] and Inner Exception [" + ex.InnerException + "].");
                errorMessage = "Failed to create XML Object with exception [" + ex.Message + "] and inner exception [" + ex.InnerException + "].";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Method to serialize an XML Object to an XML File
        /// </summary>
        /// <param name="sFileName">Destination File Path name</param>
        /// <param name="xmlObject">XML Object for serialization</param>
        /// <param name="ObjectType">Type of object for xmlObject</param>
        /// <param name="serror">Failure reason string</param>
        /// <returns>Boolean indicating success or failure</returns>
        static bool SerializeToFile(string sFileName, object xmlObject, Type ObjectType, out string serror)
        {
            // Writes xmlObject with a standard XmlSerializer built for ObjectType. A StreamWriter
            // given only a path creates the file or overwrites an existing one using UTF-8. The
            // using block closes the writer even when Serialize throws. If ObjectType does not fit
            // the object, construction or serialization throws, and the method returns false with
            // the reason in serror.
            serror = "";
            try
            {
                using (StreamWriter sw = new StreamWriter(sFileName))
                {

                    XmlSerializer xmlS = new XmlSerializer(ObjectType);
                    xmlS.Serialize(sw, xmlObject);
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

        static bool CreateXMLFile(string sFilePath, object objectOfXML, int nType, out string sError)
        {
            // Writes an already built request object to sFilePath. nType 1 to 4 run identical
            // steps and differ only in their log and error texts: reject a null object, delete the
            // old file, encode with XmlManagedMsg.XMLEncoder, then write the text. Any other nType
            // skips every branch and returns true without touching the file; GenerateXMLFile only
            // passes 1 to 4.
            sError = "";
            try
            {
                if (nType == 1)
                {
                    // A null object is refused before the old file is deleted, so an existing file
                    // survives this case.
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for Get Subclient details.");
                        sError = " Object is NULL. Failed to create XML file for Get Subclient details.";
                        return false;
                    }
    
                    // File.Delete does nothing when the file is absent but throws when the
                    // directory does not exist; the catch reports that. Deleting first makes the
                    // later append produce a fresh file. An empty encoding result is detected only
                    // after this delete.
                    File.Delete(sFilePath);

                    string sXml = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    // A null or empty encoding result is reported as a failure, and nothing is
                    // written.
                    if (String.IsNullOrEmpty(sXml))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    // Since the file was just deleted, AppendAllText creates it, and the file
                    // holds exactly sXml.
                    File.AppendAllText(sFilePath, sXml);
                }
                else if (nType == 2)
                {
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for backup.");
                        sError = " Object is NULL. Failed to create XML file for backup.";
                    
                        return false;
                    }

                    // Same order as type 1: remove the old file first so the append below writes a
                    // fresh file.
                    File.Delete(sFilePath);
                    
                    string sXml = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    if (String.IsNullOrEmpty(sXml))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    File.AppendAllText(sFilePath, sXml);
                }
                else if (nType == 3)
                {
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for restore.");
                        sError = " Object is NULL. Failed to create XML file for backup.";
                        return false;
                    }

                    // Same delete-then-append order for the restore request.
                    File.Delete(sFilePath);

                    string sXml = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    if (String.IsNullOrEmpty(sXml))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    File.AppendAllText(sFilePath,sXml);
                }
                else if (nType == 4)
                {
                    if (objectOfXML == null)
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Object is NULL. Failed to create XML file for Get Subclient details.");
                        sError = " Object is NULL. Failed to create XML file for Get Subclient details.";
                        return false;
                    }           

                    // Same delete-then-append order for the instance properties request.
                    File.Delete(sFilePath);

                    string sXml = XmlManagedMsg.XMLEncoder.encode(objectOfXML);
                    if (String.IsNullOrEmpty(sXml))
                    {
                        sError = " Failed to serilaize string object. Failed to create XML file for backup.";
                        return false;
                    }
                    File.AppendAllText(sFilePath, sXml);
                }
                return true;
            }
            catch (Exception e)
            {
                // Any I/O or encoding exception ends as false, with only the exception message in
                // sError.
                sError = e.Message.ToString();
                AddinLogger.Logger.Debug("XMLTemplates.CreateXML", " Exception : " + sError);
                return false;
            }
        }


        public static bool GenerateXMLFile(string sXmlFileName, int nTypeOfXML, CvSQLOptions oCvSQLOptions, out string sErrMsg)
        {
            // Turns a CvSQLOptions into one XML request file. nTypeOfXML picks the request: 1 for
            // subclient properties, 2 for a backup task, 3 for a restore task, 4 for instance
            // properties. Each branch first builds the object and then passes it, with the same
            // type number, to CreateXMLFile. The file is touched only if building succeeded, and
            // errors from either step reach the caller through sErrMsg.
            sErrMsg = "";
            try
            {

                object xmlObject;

                if (nTypeOfXML == 1)
                {
                    // Uses only the client, instance and subclient names from the options.
                    if (!Create_getSubclientTemplate(oCvSQLOptions.sClientName, oCvSQLOptions.sInstanceName, oCvSQLOptions.sSubClientName, out xmlObject, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object to get subclient proprties.");
                        return false;
                    }

                    if (!XMLTemplates.CreateXMLFile(sXmlFileName, xmlObject, nTypeOfXML, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for GetSubClient.");
                        return false;
                    }
                }
                else if (nTypeOfXML == 2)
                {
                    // Reads the nested backup options; if that nested object is missing, the
                    // builder returns false with its own message.
                    if (!Create_BackupTemplate(oCvSQLOptions, out xmlObject, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object for Backup");
                        return false;
                    }

                    if (!XMLTemplates.CreateXMLFile(sXmlFileName, xmlObject, nTypeOfXML, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for backup.");
                        return false;
                    }
                }
                else if (nTypeOfXML == 3)
                {
                    // Reads the nested restore options, including restoreType, which must not be
                    // null for the builder to succeed.
                    if (!Create_RestoreTemplate(oCvSQLOptions, out xmlObject, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object for Backup");
                        return false;
                    }

                    if (!XMLTemplates.CreateXMLFile(sXmlFileName, xmlObject, nTypeOfXML, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for backup.");
                        return false;
                    }
                }
                else if (nTypeOfXML == 4)
                {
                    // Needs only the client name from the options.
                    if (!Create_getInstanceTemplate(oCvSQLOptions.sClientName, out xmlObject, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml object for Backup");
                        return false;
                    }

                    if (!XMLTemplates.CreateXMLFile(sXmlFileName, xmlObject, nTypeOfXML, out sErrMsg))
                    {
                        AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Failed to create xml file for backup.");
                        return false;
                    }
                }
                else
                {
                    // Any number other than 1 to 4 is rejected here before a file is touched. For
                    // example, 5 produces "Wrong option sent for XML generation [5]."
                    AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", "Wrong option sent for XML generation");
                    sErrMsg = "Wrong option sent for XML generation [" + nTypeOfXML + "].";
                    return false;
                }


                return true;
            }
            catch (Exception e)
            {
                // For types 1 and 4, a null oCvSQLOptions throws while its names are read and ends
                // here with false. Types 2 and 3 pass it on, and the builder reports the failure
                // instead.
                sErrMsg = e.Message.ToString();
                AddinLogger.Logger.Debug("XMLTemplates.GenerateXMLFile", " Exception : " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Deserialize the browse result XML string into the XML object of type <seealso cref="App_SQLBackupBrowseResp"/>
        /// </summary>
        /// <param name="stringXML">XML input string</param>
        /// <param name="oRestoreObj">Output XML Object</param>
        /// <param name="sError">Failure error message</param>
        /// <returns>Returns boolean indicating success or failure</returns>
        public static bool DeserializeToBrowseResultObject(object stringXML, out object oRestoreObj, out string sError)
        {
            // Parses a browse response held in an object that must be a string. Empty text gives
            // false with a fixed message. A null stringXML throws on ToString, and a non-string
            // object with non-empty text fails the string cast; both are caught and returned as
            // false. On success, oRestoreObj holds an App_SQLBackupBrowseResp typed as object, so
            // callers cast it back.
            oRestoreObj = null;
            sError = "";
            try
            {
                if (stringXML.ToString().Length == 0)
                {
                    AddinLogger.Logger.Debug("XMLTemplates.DeserializeToRestoreObject", "XML String is empty. Cannot proceed.");
                    sError = "Invalid xml string found.";
                    return false;
                }

                // XML whose root element does not match App_SQLBackupBrowseResp makes Deserialize
                // throw InvalidOperationException, which is reported through sError.
                XmlSerializer Serializer = new XmlSerializer(typeof(App_SQLBackupBrowseResp));
                // The using block disposes the StringReader after Deserialize, whether it succeeds
                // or throws.
                using (TextReader reader = new StringReader((string)stringXML))
                {
                    oRestoreObj = Serializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("XMLTemplates.DeserializeToRestoreObject", "Failed to deserialize XML with error : " + ex.Message + "Inner Exception  : " + ex.InnerException);
                sError = "Failed to deserialize XML with error : " + ex.Message + "Inner Exception  : " + ex.InnerException;
                return false;
            }
            return true;
        }


    }
}
