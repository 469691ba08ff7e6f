/*
 * Sets up, upgrades and removes the databases of a diagnostics and usage feature on top of
 * DatabaseConfiguration, which supplies the drop, copy, create, DSN and account helpers. It
 * handles two databases: the main "CVCloud" database and an extra "UsageHistoryDB". DoLocalConfig
 * sets registry keys, creates or reuses the SQL admin account, and builds CVCloud either from
 * packaged files or from a dump file. It then creates the usage history database.
 * DoLocalConfigFinalSteps adds CLR functions, and DoPostInstallConfig creates the exec account and
 * calls AddDatabaseToAG for both databases. Almost every step is guarded by a TaskCheckPoint flag,
 * so a rerun after a failure skips the steps that already succeeded.
 */
using System;
using System.Linq;
using InstallCommon.Resources;
using System.IO;
using System.ServiceProcess;
using FenraRix;
using InstallCommon.DataSources;

namespace InstallCommon.Features
{
    /// <summary>
    /// Feature configuration whose main database is "CVCloud"; most database work is delegated to
    /// base-class helpers that read the fields set in the constructor.
    /// </summary>
    class DiagnosticsAndUsageServer : DatabaseConfiguration
    {
        /// <summary>
        /// Passes the main database name and the registry value names for admin access, instance
        /// and exec access to the base. It then registers the usage history database as an
        /// additional package. The three Add calls use matching order, so index 0 of each list
        /// refers to the same package (817, "Usage History DB", "UsageHistoryDB").
        /// </summary>
        public DiagnosticsAndUsageServer(int packageID)
            : base(packageID, "CVCloud", "pCLOUDACCESS", "sCLOUDINSTANCE", "pCLOUDEXECACCESS")
        {
            m_ConnectionRegkey = "sCLOUDCONNECTION";
            m_DBPackageID = 809;
            m_DBPackageName = "Diagnostics And Usage Server DB";

            m_AdditionalDBPackageID.Add(817);
            m_AdditionalDBPackageName.Add("Usage History DB");
            AdditionalDatabaseNames.Add("UsageHistoryDB");

        }

        /// <summary>
        /// During a galaxy upgrade the feature cannot be added unless some database package is
        /// already installed, so it records a disable reason and reports false. In every other case
        /// the base rules decide.
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (!CVlibs.IsAnyDBPackageInstalled())
                    {
                        AddDisableReason(InstallLocale.NotAllowedReason_CannotBeAddedOnLowerServicePackInstance);
                        return false;
                    }
                }
                return base.IsEnabled;
            }
        }
        /// <summary>
        /// Before the base cleanup runs, the upload folder is moved only when the stored cloud XML
        /// path equals Target.dUpload, ignoring case, and the run is not an uninstall. A missing
        /// value is read as "" and never matches a real path.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            if (GalaxyKeyValue.szCloudXMLPath.IsValueExist() && string.Equals(GalaxyKeyValue.szCloudXMLPath.GetValue(""),Target.dUpload,System.StringComparison.OrdinalIgnoreCase)
                && !InstallKey.IsUninstallMode)
            {
                FolderUtil.MoveDirectory(Target.dHttpUpload, Target.dMetricsUpload);
            }
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// Drops only the usage history database. The default of false makes file deletion errors
        /// count as failure on the create path, while DoLocalDeConfig passes true to tolerate them.
        /// </summary>
        private bool DropUsageHistoryDatabase(bool ignoreDBFilesDeletionError = false)
        {

            return DropDatabase(false, "UsageHistoryDB", ignoreDBFilesDeletionError);
        }

        /// <summary>
        /// A failed drop is only logged, so removing the DSN and the base deconfiguration still
        /// run. The result comes from the base call alone.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {

            if (!DropUsageHistoryDatabase(true))
            {
                CommonUtils.Log("Failed to drop UsageHistory database");
            }

            DeleteDSN("UsageHistoryDB", "sUsageHistoryConnection");

            return base.DoLocalDeConfig(taskUI);
        }

        /// <summary>
        /// Builds the diagnostics section of the clients composition from the current feature
        /// selection and dump settings, then attaches it to clientsComposition.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            FenraRix.DiagnosticsAndUsageServer diagnosticsAndUsageServer = new FenraRix.DiagnosticsAndUsageServer();
            var sHostname = (string)InstallKey.sHOSTNAME;
            var nApachePort = (long)InstallKey.nApachePort;
            if (Feature.AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsUserSelected)
            {
                CommonUtils.debug("Setting the GxGlobalParam commservMetricsReportingServerEnabled to true");
                diagnosticsAndUsageServer.commservMetricsReportingServerEnabled = true;
                if (Feature.AvailableFeatures[PackageId.WebConsole].IsSelectedOrInstalled)
                {
                    diagnosticsAndUsageServer.surveyDownloadSite = string.Format("https://{0}/downloads/sqlscripts/", sHostname);
                    diagnosticsAndUsageServer.surveyUploadSite = string.Format("https://{0}/commandcenter/", sHostname);
                }
            }
            else
            {
                // If the feature was not picked, reporting is set to false explicitly only when it
                // is required and CommServe is either installed or user-selected on a new
                // instance. In all other cases the field is left unset.
                if (((InstallKey.IsCreateNewInstance && Feature.AvailableFeatures[PackageId.CommServe].IsUserSelected) || Feature.AvailableFeatures[PackageId.CommServe].IsInstalled)
                    && Feature.AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsRequired)
                {

                    CommonUtils.debug("Setting the GxGlobalParam commservMetricsReportingServerEnabled to false");
                    diagnosticsAndUsageServer.commservMetricsReportingServerEnabled = false;
                }
            }

            // Uses the same dump condition as DoLocalConfig: the flag must be set and the path
            // must not be blank.
            if (InstallKey.useExistingDBDump && !String.IsNullOrWhiteSpace(InstallKey.cloudDumpFilePath))
            {
                diagnosticsAndUsageServer.useDBDump = true;
                diagnosticsAndUsageServer.dumpFilePath = InstallKey.cloudDumpFilePath;
            }

            clientsComposition.components.diagnosticsAndUsageServer = diagnosticsAndUsageServer;
        }

        /// <summary>
        /// Writes the SQL instance name under m_InstanceRegkey in the "Database" section, then
        /// stores the admin account with the wrapper's password. It stops at the first failure, so
        /// the admin key is never written after a failed instance write.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            if (!Regkey.CurrentInstance.SetValue(m_InstanceRegkey, InstallKey.SQLInstanceName, "Database"))
            {
                CommonUtils.LogError("Failed to set sCLOUDINSTANCE.");
                return false;
            }

            //setting the pCLOUDACCESS
            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set pCLOUDACCESS.");
                return false;
            }

            CommonUtils.debug("completed setting database reg keys.");
            return true;
        }

        /// <summary>
        /// Service pack path. The existing admin account is parsed before any database work, and
        /// then the usage history database is ensured. Exceptions are logged and turned into false.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                if (!ParseSQLAdminAccount())
                {
                    taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                    CommonUtils.LogError("Failed to parse SQL admin account information for CVCloud.");
                    return false;
                }

                if (!CreateUsageHistoryDatabase(taskUI))
                    return false;

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Full local configuration of CVCloud followed by the usage history database. It returns
        /// false at the first failed step, leaving later checkpoints unset so a rerun resumes
        /// there.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // Three checkpoint scopes are used: cp holds feature-level steps, cpCommon is
                // shared with other features, and cpDBPkg holds the CVCloud steps under
                // "LocalConfig\DiagnosticsAndUsageServer\CVCloud".
                TaskCheckPoint cp = TaskCheckPoint.GetCheckPointKey("LocalConfig\\DiagnosticsAndUsageServer");
                TaskCheckPoint cpCommon = TaskCheckPoint.GetCheckPointKey("Common");
                string cpDBPkgId = "LocalConfig\\DiagnosticsAndUsageServer" + @"\" + "CVCloud";
                TaskCheckPoint cpDBPkg = TaskCheckPoint.GetCheckPointKey(cpDBPkgId);

                // When true, the copy and create steps below are marked done without running, and
                // the database instead comes from the dump restore at the end.
                bool restoringExistingDBDump = InstallKey.useExistingDBDump && !String.IsNullOrWhiteSpace(InstallKey.cloudDumpFilePath);

                if (!cp["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for CvCloud database.");
                    cp["SetCommonDBRegKeys"] = true;
                }

                // On an upgrade of an installed feature the existing admin account is only parsed,
                // and the whole drop/copy/create chain is skipped. The usage history step after
                // the branch still runs.
                if (Feature.AvailableFeatures.ContainsKey(PackageId.DiagnosticsAndUsageServer) && Feature.AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for CVCloud.");
                        return false;
                    }
                }
                else
                {
                    // This checkpoint is common to all features, so whichever feature runs first
                    // creates the admin account. If another database platform is installed,
                    // creation is skipped, but the step is still marked done.
                    if (!cpCommon["CreateSQLAdminAccount"])
                    {
                        if (!Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.DiagnosticsAndUsageServer))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                            CommonUtils.Log("Created SQL admin account.");
                        }
                        else
                        {
                            CommonUtils.Log("Skip creating SQL Admin as DB package is already installed.");
                        }
                        cpCommon["CreateSQLAdminAccount"] = true;
                    }


                    taskUI.StatusMessage = InstallLocale.ConfigureMetrics_DroppingDatabase;
                    // Dropping first lets the copy and create steps start from a clean state, even
                    // after a partly finished earlier run.
                    if (!cpDBPkg["DropCloudDatabase"])
                    {
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureMetrics_FailedDropDatabase;
                            return false;
                        }
                        cpDBPkg["DropCloudDatabase"] = true;
                    }

                    taskUI.StatusMessage = InstallLocale.ConfigureMetrics_CopyCloudDatabase;
                    if (!cpDBPkg["CopyCloudDatabaseFiles"])
                    {
                        // When a dump is being restored, the copy is skipped but its checkpoint is
                        // still set, so a rerun does not copy files over the restored database.
                        if (!restoringExistingDBDump && !CopyDatabaseFiles())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureMetrics_FailedCopyCloudDatabase;
                            CommonUtils.LogError(InstallLocale.ConfigureMetrics_FailedCopyCloudDatabase);
                            return false;
                        }
                        if (!restoringExistingDBDump)
                        {
                            CommonUtils.Log("Copied Cloud database files.");
                        }
                        cpDBPkg["CopyCloudDatabaseFiles"] = true;
                    }

                    taskUI.StatusMessage = InstallLocale.ConfigureMetrics_CreateCloudDatabase;
                    if (!cpDBPkg["CreateCloudDatabase"])
                    {
                       
                        // Like the copy, creation is skipped when a dump is restored. CVCloud is
                        // added to CreateRestoreDBList here only on the create path; the restore
                        // path adds it after a successful restore.
                        if (!restoringExistingDBDump && !CreateDatabase())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureMetrics_FailedCreateCloudDatabase;
                            return false;
                        }
                        if (!restoringExistingDBDump)
                        {                            
                            CommonUtils.Log("Created Cloud database.");
                            InstallKey.CreateRestoreDBList.AddMultiString("CVCloud");
                        }
                        cpDBPkg["CreateCloudDatabase"] = true;
                    }

                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!cp["SetDatabaseKeyValues"])
                    {
                        if (!SetDatabaseKeyValues())
                        {
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys.");
                        cp["SetDatabaseKeyValues"] = true;
                    }

                    taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                    // The DSN is created before the dump restore, so it exists whether the
                    // database is built from files or from a dump.
                    if (!cpDBPkg["CreateMetricsDSN"])
                    {
                        if (!CreateDSN())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                            CommonUtils.LogError("Failed to create DSN for Metrics Reporting.");
                            return false;
                        }
                        CommonUtils.Log("Created DSN for Metrics Reporting.");
                        cpDBPkg["CreateMetricsDSN"] = true;
                    }

                    //restore from Metrics DB dump file
                    if (restoringExistingDBDump && !cpDBPkg["RestoreMetricsDBDump"])
                    {
                        taskUI.StatusMessage = "Restoring Metrics Server database...";

                        // On a failed restore, the install step is marked "InComplete" and the
                        // whole CVCloud checkpoint phase is deleted. A rerun then repeats the
                        // drop, copy, create, DSN and restore steps instead of skipping them.
                        if (!RestoreMetricsDBDump())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCloudDB_FailedRestoreCloudDatabase;
                            Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                            CommonUtils.Log(String.Format(InstallLocale.ResetDBSteps, "CVCloud"));
                            TaskCheckPoint.DeletePhase(cpDBPkgId);
                            return false;
                        }
                        // Clears the flag that RestoreMetricsDBDump sets to true when verification
                        // fails, so a later successful attempt does not leave the failure
                        // recorded.
                        Regkey.InstallData.SetValue("bValidateExistingDBFailed", false);
                        InstallKey.CreateRestoreDBList.AddMultiString("CVCloud");
                        CommonUtils.Log("Restored Metrics Server database.");
                        cpDBPkg["RestoreMetricsDBDump"] = true;
                    }
                }
                // Reached on every branch, including upgrades, so the usage history database and
                // its DSN are always checked.
                if (!CreateUsageHistoryDatabase(taskUI))
                    return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// this function do the final steps for local configuration
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoLocalConfigFinalSteps(ITaskUI taskUI)
        {
            try
            {
                TaskCheckPoint cp = TaskCheckPoint.GetCheckPointKey("LocalConfig\\DiagnosticsAndUsageServer");
                // CLR functions are created only for CVCloud, once, under the same feature
                // checkpoint key that DoLocalConfig uses.
                if (!cp["CreateCLRFunctionsCVCloud"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateExProcess;
                    if (!CreateCLRFunctions("CVCloud"))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateExProcess;
                        CommonUtils.LogError(InstallLocale.ConfigureCS_FailedCreateExProcess);
                        return false;
                    }
                    cp["CreateCLRFunctionsCVCloud"] = true;
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, ex);
                return false;
            }


            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // Both databases go through AddDatabaseToAG below, in this order.
            string[] databaseNames = new string[] { "CVCloud", "UsageHistoryDB" };
            try
            {
                //Create SQL Exec account only for DiagnosticsAndUsageServer regkeys

                if (Feature.AvailableFeatures.ContainsKey((PackageId)PackageID) &&
                    Feature.AvailableFeatures[(PackageId)PackageID].IsSelected)
                {
                    // The exec account is created only when this feature is selected, and its
                    // checkpoint is shared through Feature.checkPointCommon, so one creation
                    // serves every feature.
                    if (!Feature.checkPointCommon["CreateSQLExecAccount"])
                    {
                        taskUI.StatusMessage = string.Format(InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);
                        if (!CreateSQLExecAccount("CVCloud"))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLExec;
                            CommonUtils.LogError("Failed to create SQL Exec account for CVCloud database.");
                            return false;
                        }
                        CommonUtils.Log("Created SQL Exec Account for CVCloud database.");
                        Feature.checkPointCommon["CreateSQLExecAccount"] = true;
                    }

                    //Set SQLExecAccount
                    if (!checkPoint["SetSQLExecRegKeys"])
                    {
                        // The exec registry keys have their own checkpoint in this feature's
                        // checkPoint, separate from the shared account step.
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (!SetSQLExecRegKeys())
                        {
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            return false;
                        }
                        CommonUtils.Log("Set SQL Exec database registry keys for CVCloud database.");
                        checkPoint["SetSQLExecRegKeys"] = true;
                    }
                }

                // Runs whether or not the feature is selected. Each database has its own
                // checkpoint key, such as "AddDatabaseToAG-CVCloud". If CVCloud fails, the method
                // returns before UsageHistoryDB is tried, and a rerun skips the one already done.
                foreach (string dbName in databaseNames)
                {
                    string strKey = "AddDatabaseToAG-" + dbName;
                    if (!checkPoint[strKey])
                    {
                        taskUI.StatusMessage = string.Format(InstallLocale.AddDatabaseToAG, dbName);
                        if (!AddDatabaseToAG(dbName))
                        {
                            taskUI.StatusMessage = InstallLocale.FailedAddDatabaseToAG;
                            return false;
                        }
                        checkPoint[strKey] = true;
                    }
                }
                // Written only when missing, so an existing file is kept as is. The file gets one
                // line, Target.dCloud, and its Python directory is created first if needed. A
                // failure here is only a warning and does not fail the configuration.
                if (!File.Exists(Target.fcvPth))
                {
                    try
                    {
                        if (!Directory.Exists(Target.dPython))
                            Directory.CreateDirectory(Target.dPython);
                        StreamWriter sw = new StreamWriter(Target.fcvPth, false);
                        sw.WriteLine(Target.dCloud);
                        sw.Close();
                        CommonUtils.debug("Created [{0}] file", Target.fcvPth);
                    }
                    catch (Exception e)
                    {
                        CommonUtils.LogWarning("Could not create file [{0}] with error: {1}.", Target.fcvPth, e.Message);
                    }
                }

                // A missing SDK entry counts as not selected. When the SDK is neither selected nor
                // installed, the developer SDK Python folder is removed if present.
                bool isCVPySDKFeatureSelected = Feature.AvailableFeatures.ContainsKey(PackageId.PelvevelSDKForPython) ?
                        Feature.AvailableFeatures[PackageId.PelvevelSDKForPython].IsSelectedOrInstalled : false;
                if (!isCVPySDKFeatureSelected)
                {
                    if (Directory.Exists(Target.dDeveloperSDKPython))
                        FolderUtil.DeleteFolder(Target.dDeveloperSDKPython, true);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, ex);
                return false;
            }

            return true;

        }

        #region Backup and Restore
        /// <summary>
        /// Restores CVCloud from InstallKey.cloudDumpFilePath. On failure it records
        /// bValidateExistingDBFailed as true; DoLocalConfig resets that flag after a successful
        /// restore.
        /// </summary>
        public bool RestoreMetricsDBDump()
        {
            if (!RestoreDatabaseDump(InstallKey.cloudDumpFilePath))
            {
                CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.cloudDumpFilePath);
                Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
                return false;
            }

            return true;
        }
        #endregion Backup and Restore

        #region Usage History Database

        /// <summary>
        /// Ensures the usage history database and its DSN exist. Its checkpoints are kept under
        /// "LocalConfig\DiagnosticsAndUsageServer\UsageHistoryDB", separate from the CVCloud ones.
        /// </summary>
        private bool CreateUsageHistoryDatabase(ITaskUI taskUI)
        {
            string cpDBPkgId = "LocalConfig\\DiagnosticsAndUsageServer" + @"\" + "UsageHistoryDB";
            TaskCheckPoint cpDBPkg = TaskCheckPoint.GetCheckPointKey(cpDBPkgId);


            // A passive node outside IsClusterAG does not build the database, but it still reaches
            // the DSN step below.
            if (InstallKey.PassiveNode && !InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateUsageHistoryDatabase for cluster passive node.");
            }
            else
            {
                bool isUsageHistoryDatabaseExist = false;

                // Existence is checked only when the feature is already installed. On a fresh
                // install the flag stays false, so the drop, copy and create steps run. A failed
                // check aborts the method.
                if (IsInstalled)
                {
                    if (!m_DBWrapper.CheckDatabaseExists("UsageHistoryDB", out isUsageHistoryDatabaseExist))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }

                // An existing usage history database is left untouched; only the DSN step runs for
                // it.
                if (!isUsageHistoryDatabaseExist)
                {
                    if (!cpDBPkg["DropUsageHistoryDatabase"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_DroppingUsageHistoryDatabase;
                        // Uses the default of not ignoring file deletion errors, so a partial drop
                        // stops the sequence before the copy.
                        if (!DropUsageHistoryDatabase())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedDropUsageHistoryDatabase;
                            return false;
                        }
                        cpDBPkg["DropUsageHistoryDatabase"] = true;
                    }

                    //Copy the database files
                    if (!cpDBPkg["CopyUsageHistoryDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CopyUsageHistoryDatabase;
                        if (!CopyUsageHistoryDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallLocale.ConfigureCS_FailedCopyUsageHistoryDatabase);
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCopyUsageHistoryDatabase;
                            return false;
                        }
                        cpDBPkg["CopyUsageHistoryDatabaseFiles"] = true;
                    }

                    //Create the database
                    if (!cpDBPkg["CreateUsageHistoryDatabase"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateUsageHistoryDatabase;
                        // Resolves to the parameterless overload further down, not to this method.
                        if (!CreateUsageHistoryDatabase())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateUsageHistoryDatabase;
                            return false;
                        }
                        CommonUtils.Log("Created UsageHistory database.");
                        cpDBPkg["CreateUsageHistoryDatabase"] = true;
                    }
                }
            }

            //Create the DSN
            if (!cpDBPkg["CreateUsageHistoryDBDSN"])
            {
                // The DSN is created only when the stored connection value is blank. The
                // checkpoint is set in both cases, so the registry is not checked again on a
                // rerun.
                if (String.IsNullOrWhiteSpace(GalaxyKey.Database.GetStringData("sUsageHistoryConnection")))
                {
                    CommonUtils.Log("Creating DSN for UsageHistory database");
                    taskUI.StatusMessage = InstallLocale.ConfigureUsageHistoryDB_CreateDSN;
                    if (!CreateDSN("UsageHistoryDB", "sUsageHistoryConnection"))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureUsageHistoryDB_FailedCreateDSN;
                        return false;
                    }
                }
                cpDBPkg["CreateUsageHistoryDBDSN"] = true;
            }
            return true;
        }
        /// <summary>
        /// Unpacks the usage history database files from "UsageHistoryDB.zip" through the base copy
        /// helper.
        /// </summary>
        private bool CopyUsageHistoryDatabaseFiles()
        {
            return CopyDatabaseFiles(DatabaseName: "UsageHistoryDB", databasezipfile: "UsageHistoryDB.zip");
        }

        /// <summary>
        /// On a service pack upgrade, IsAddUsageHistoryDBPkg is set before creation, so this
        /// database is recorded as newly added during that upgrade.
        /// </summary>
        private bool CreateUsageHistoryDatabase()
        {
            if (InstallKey.IsServicePackUpgrade)
                InstallKey.IsAddUsageHistoryDBPkg.Value = true;
            return CreateDatabase(DatabaseName: "UsageHistoryDB");
        }


        #endregion
    }
}
