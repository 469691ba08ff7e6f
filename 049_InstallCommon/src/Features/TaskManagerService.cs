/*
 * Sets up the TaskManager SQL Server database through the DatabaseConfiguration base, and disables
 * the package when InstallKey.IsGalaxyUpgrade is set and no database package is installed. Both
 * local config phases share one three-way decision. An installed package with an existing database
 * whose admin account parses is left as is, and an existing database whose account does not parse
 * only gets registry keys and a DSN. Every other case is built by CreateTaskManagerDB, from copied
 * database files or, when a dump path is configured, by restoring that dump. Step flags are set
 * only after success so reruns resume, though a failed restore deletes the builder's checkpoint
 * phase; post-install adds the SQL exec account, its keys and availability group membership.
 */
using System;
using System.Linq;
using InstallCommon;
using InstallCommon.Resources;
using CSEnvironment;
using System.Windows.Controls;
using System.Data.SqlClient;
using System.Management;
using InstallCommon.TaskExecution;
using FenraRix;

namespace InstallCommon.Features
{
    class TaskManagerService : DatabaseConfiguration
    {
        /// <summary>
        /// Gives the base TaskManager-specific value names for access, instance and exec access,
        /// distinct from those JobmanagerCore uses. It also sets the connection value name, package
        /// id and display name.
        /// </summary>
        public TaskManagerService(int packageID)
            : base(packageID, "TaskManagerDB", "pTASKMANAGERAccess", "sTASKMANAGERINSTANCE", "pTASKMANAGEREXECACCESS")
        {
            m_ConnectionRegkey = "sTASKMANAGERCONNECTION";
            m_DBPackageID = (int)PackageId.TaskManagerService;
            m_DBPackageName = "TaskManager DB";
        }

        /// <summary>
        /// In the upgrade case with no database package installed, a disable reason is added and
        /// false is returned without asking the base; otherwise the base decides.
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                if (InstallKey.IsGalaxyUpgrade && !CVlibs.IsAnyDBPackageInstalled())
                {
                    AddDisableReason(InstallLocale.NotAllowedReason_CannotBeAddedOnLowerServicePackInstance);
                    return false;
                }
                return base.IsEnabled;
            }
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // discover database existance
                bool bExists = false;
                // Starts true and turns false only when the database exists but its admin account
                // cannot be parsed, which splits the work into three cases: no database, existing
                // and configured, or existing but unconfigured.
                bool DBExistsandPreviouslyConfigured = true;

                // The existence query runs only for an installed package; on a first install
                // bExists stays false and the create path is taken.
                if (this.IsInstalled)
                {
                    if (!m_DBWrapper.CheckDatabaseExists("TaskManagerDB", out bExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }


                if (bExists)
                {
                    // For an existing database the installed-packages key is written before the
                    // account parse. The checkPointCommon flag makes it a one-time write.
                    if (!checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"])
                    {
                        CVlibs.SetTaskManagerDBInstalledPackagesRegKey();
                        checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"] = true;
                    }

                    // attempt to parse the account from connection string...
                    if (ParseSQLAdminAccount() == false)
                    {
                        // Unlike JobmanagerCore, a parse failure does not end the phase: it is
                        // shown and logged, then routes to the existing-database configuration
                        // below.
                        DBExistsandPreviouslyConfigured = false;
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for TaskManager database.");
                    }
                }

                // Traced cases: bExists false leads to common keys, then CreateTaskManagerDB.
                // bExists true with a good parse runs nothing more. bExists true with a failed
                // parse leads to common keys, then ConfigurationWhenTaskManagerDBAlreadyExists.
                if (!bExists || !DBExistsandPreviouslyConfigured)
                {
                    // Common database registry keys are written before either branch, under a
                    // checkPointCommon flag.
                    if (!checkPointCommon["SetCommonDBRegKeys"])
                    {
                        // set common database registry key values..
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (SetCommonDBRegKeys() == false)
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set common database registry keys for TaskManager database.");
                        checkPointCommon["SetCommonDBRegKeys"] = true;
                    }

                    if (!DBExistsandPreviouslyConfigured)
                    {
                        CommonUtils.Log("TaskManagerDB already exists, but does not seems to have been configured.");
                        // An existing but unconfigured database is never dropped or recreated;
                        // only its key values and DSN are written.
                        if (!ConfigurationWhenTaskManagerDBAlreadyExists(taskUI))
                            return false;
                    }
                    else if (CreateTaskManagerDB(taskUI) == false)
                    {
                        // message displayed inside function...
                        return false;
                    }

                    // This second guarded write covers the create path, where the key was not
                    // written above. When the existing-database branch already wrote it, the flag
                    // skips it.
                    if (!checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"])
                    {
                        CVlibs.SetTaskManagerDBInstalledPackagesRegKey();
                        checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"] = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Repeats DoSPLocalConfig's logic. Steps already recorded in checkPointCommon or under the
        /// builder's checkpoint path by the other phase are skipped here.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // discover database existance
                bool bExists = false;
                bool DBExistsandPreviouslyConfigured = true;

                if (this.IsInstalled)
                {
                    if (!m_DBWrapper.CheckDatabaseExists("TaskManagerDB", out bExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }


                if (bExists)
                {
                    if (!checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"])
                    {
                        CVlibs.SetTaskManagerDBInstalledPackagesRegKey();
                        checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"] = true;
                    }

                    // attempt to parse the account from connection string...
                    if (ParseSQLAdminAccount() == false)
                    {
                        DBExistsandPreviouslyConfigured = false;
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for TaskManager database.");
                    }
                }

                if (!bExists || !DBExistsandPreviouslyConfigured)
                {
                    if (!checkPointCommon["SetCommonDBRegKeys"])
                    {
                        // set common database registry key values..
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (SetCommonDBRegKeys() == false)
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set common database registry keys for TaskManager database.");
                        checkPointCommon["SetCommonDBRegKeys"] = true;
                    }

                    if (!DBExistsandPreviouslyConfigured)
                    {
                        CommonUtils.Log("TaskManagerDB already exists, but does not seems to have been configured.");
                        if (!ConfigurationWhenTaskManagerDBAlreadyExists(taskUI))
                            return false;
                    }
                    else if (CreateTaskManagerDB(taskUI) == false)
                    {
                        // message displayed inside function...
                        return false;
                    }

                    if (!checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"])
                    {
                        CVlibs.SetTaskManagerDBInstalledPackagesRegKey();
                        checkPointCommon["SetTaskManagerDBInstalledPackagesRegKey"] = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }

            return true;
        }

        private bool CreateTaskManagerDB(ITaskUI taskUI)
        {
            // create /TaskManagerDBPackageID checkpoint instance
            String DBRegKeyFilePath = @"LocalConfig\TaskManager\" + "TaskManagerDB";
            // The flags live under LocalConfig\TaskManager\TaskManagerDB.
            // ConfigurationWhenTaskManagerDBAlreadyExists uses the same path and the same
            // key-value and DSN flag names, so either method completing those steps marks them
            // done for the other.
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(DBRegKeyFilePath);

            // A restore needs both the useExistingDBDump switch and a non-blank dump path. For
            // example, the switch on with an empty or whitespace path gives false, so the database
            // is built from copied files.
            bool restoreDatabase = (bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace((string)InstallKey.taskManagerDumpFilePath);

            // A passive node outside an availability group cluster skips the admin, drop, copy and
            // create steps, but still runs the key-value, DSN and restore steps below.
            if (InstallKey.PassiveNode && !(bool)InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateTaskManagerDatabase since doNotPatchDB is TRUE");
            }
            else
            {
                if (!checkpoint["CreateSQLAdminAccount"])
                {
                   // Don't create the SQLAdmin user as User is already created by previous Database packages
                    // If another DB is already installed, or this IS a database package (ex, create before install a DB)
                    if (!IsAnyOtherDatabasePlatformInstalled(PackageId.TaskManagerService))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;
                        if (CreateSQLAdminAccount() == false)
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                            return false;
                        }
                    }
                    else
                    {
                        CommonUtils.debug("Skip creating SQL Admin as another DB package is already installed.");
                    }

                    CommonUtils.Log("Created SQL admin account.");
                    checkpoint["CreateSQLAdminAccount"] = true;
                }

                if (!checkpoint["DropTaskManagerDatabase"])
                {
                    // The drop runs whether or not a dump will be restored; only the copy and
                    // create steps test restoreDatabase.
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_DroppingDatabase, "TaskManagerDB");
                    if (!this.DropDatabase(false))
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB");
                        CommonUtils.LogError(String.Format(InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB"));
                        return false;
                    }
                    CommonUtils.Log("Dropped TaskManager database.");
                    checkpoint["DropTaskManagerDatabase"] = true;
                }

                if (!checkpoint["CopyTaskManagerDatabaseFiles"])
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_CopyDatabaseFiles, "TaskManagerDB");
                    // For a restore, copying is skipped but the flag is still set, so a resume
                    // never copies later. The log line is written only after a real copy.
                    if (!restoreDatabase && !this.CopyDatabaseFiles())
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "TaskManagerDB");
                        CommonUtils.LogError(String.Format(InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "TaskManagerDB"));
                        return false;
                    }
                    if (!restoreDatabase)
                    {
                        // Log if not restoring.
                        CommonUtils.Log("Copied TaskManager database files.");
                    }

                    checkpoint["CopyTaskManagerDatabaseFiles"] = true;
                }

                if (!checkpoint["CreateTaskManagerDatabase"])
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_CreateDatabase, "TaskManagerDB");
                    // Creation is likewise skipped for a restore. Here the name goes into
                    // CreateRestoreDBList only for a created database; the restore step adds it
                    // for a restored one.
                    if (!restoreDatabase && this.CreateDatabase() == false)
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedCreateDatabase, "TaskManagerDB");
                        return false;
                    }
                
                    if (!restoreDatabase)
                    {
                        CommonUtils.Log("Created TaskManager Database.");
                        InstallKey.CreateRestoreDBList.AddMultiString("TaskManagerDB");
                    }
                    checkpoint["CreateTaskManagerDatabase"] = true;
                }
            }


            // Key values and the DSN are written before any restore, so both are already in place
            // when the restore step starts.
            if (!checkpoint["SetDatabaseKeyValues"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                if (SetDatabaseKeyValues() == false)
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                    CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                    return false;
                }
                CommonUtils.Log("Set database registry keys.");
                // This writes to the local checkpoint read above. A resume therefore skips this
                // step once it has finished.
                checkpoint["SetDatabaseKeyValues"] = true;
            }

            if (!checkpoint["CreateTaskManagerDSN"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                if (this.CreateDSN() == false)
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                    CommonUtils.LogError("Failed to create DSN for TaskManager database.");
                    return false;
                }
                CommonUtils.Log("Created DSN for TaskManager database.");
                checkpoint["CreateTaskManagerDSN"] = true;
            }

            // The restore is the last step and runs only when restoreDatabase is true and its flag
            // is unset.
            if (restoreDatabase && !checkpoint["RestoreTaskManagerDBDump"])
            {
                taskUI.StatusMessage = String.Format("Restoring TaskManager database...");
                if (RestoreTaskManagerDBDump() == false)
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedRestoreDatabase, "TaskManagerDB");
                    // On failure the DatabaseInstallOptionViewModel install step is set to
                    // InComplete, and the checkpoint phase for this method's path is deleted.
                    // bValidateExistingDBFailed stays true, as set by RestoreTaskManagerDBDump.
                    Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                    CommonUtils.Log(String.Format(InstallLocale.ResetDBSteps, "TaskManagerDB"));
                    TaskCheckPoint.DeletePhase(DBRegKeyFilePath);
                    return false;
                }
                else
                {
                    // On success the validation failure value is cleared and TaskManagerDB is
                    // recorded in CreateRestoreDBList, as the create step does for a built
                    // database.
                    Regkey.InstallData.SetValue("bValidateExistingDBFailed", false);
                    InstallKey.CreateRestoreDBList.AddMultiString("TaskManagerDB");
                    CommonUtils.Log("Restored TaskManager database.");
                    checkpoint["RestoreTaskManagerDBDump"] = true;
                }
            }

            return true;
        }

        /// <summary>
        /// Used when the database exists but its admin account did not parse. It runs only the
        /// key-value and DSN steps from CreateTaskManagerDB, under the same checkpoint path and
        /// flag names.
        /// </summary>
        private bool ConfigurationWhenTaskManagerDBAlreadyExists(ITaskUI taskUI)
        {
            string DBRegKeyFilePath = @"LocalConfig\TaskManager\" + "TaskManagerDB";
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(DBRegKeyFilePath);


            if (!checkpoint["SetDatabaseKeyValues"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                if (SetDatabaseKeyValues() == false)
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                    CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                    return false;
                }
                CommonUtils.Log("Set database registry keys.");
                checkpoint["SetDatabaseKeyValues"] = true;
            }

            if (!checkpoint["CreateTaskManagerDSN"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                if (this.CreateDSN() == false)
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                    CommonUtils.LogError("Failed to create DSN for TaskManager database.");
                    return false;
                }
                CommonUtils.Log("Created DSN for TaskManager database.");
                checkpoint["CreateTaskManagerDSN"] = true;
            }
            return true;
        }

        /// <summary>
        /// The exec account is created only for a package that is present and selected. Unlike
        /// JobmanagerCore, the exec registry keys and the availability group steps run regardless
        /// of selection. Exceptions are logged and turned into false.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (Feature.AvailableFeatures.ContainsKey((PackageId)PackageID) && Feature.AvailableFeatures[(PackageId)PackageID].IsSelected)
                {
                    // This flag is kept in checkPointCommon rather than checkPoint; JobmanagerCore
                    // uses the same key name there.
                    if (!checkPointCommon["CreateSQLExecAccount"])
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);
                        if (CreateSQLExecAccount("TaskManagerDB") == false)
                        {
                            taskUI.StatusMessage = String.Format(InstallLocale.ConfigureCS_FailedCreateSQLExec, "TaskManagerDB");
                            CommonUtils.LogError("Failed to create SQL Exec account for TaskManager database.");
                            return false;
                        }
                        CommonUtils.Log("Created SQL Exec Account for TaskManager database.");
                        checkPointCommon["CreateSQLExecAccount"] = true;
                    }
                }

                if (!checkPoint["SetSQLExecRegKeys"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (SetSQLExecRegKeys() == false)
                    {
                        CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        return false;
                    }
                    CommonUtils.Log("Set SQL Exec database registry keys for TaskManager database.");
                    checkPoint["SetSQLExecRegKeys"] = true;
                }
                if (!checkPoint["AddDatabaseToAG"])
                {
                    taskUI.StatusMessage = string.Format(InstallLocale.AddDatabaseToAG, m_DatabaseName);
                    if (!AddDatabaseToAG())
                    {
                        taskUI.StatusMessage = InstallLocale.FailedAddDatabaseToAG;
                        return false;
                    }
                    checkPoint["AddDatabaseToAG"] = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Writes the SQL instance name to sTASKMANAGERINSTANCE, then stores the admin account with
        /// the fixed login sqladmin_cv and the wrapper's admin password. A failure is logged
        /// against pTASKMANAGERAccess, the access value name given to the base.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            GalaxyKeyValue.sTASKMANAGERINSTANCE.Value = InstallKey.SQLInstanceName;


            if (this.SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword) == false)
            {
                CommonUtils.LogError("Failed to set pTASKMANAGERAccess.");
                return false;
            }
            CommonUtils.debug("Completed setting database reg keys.");
            return true;
        }

        /// <summary>
        /// Restores from the configured dump path with an empty second argument. On failure it logs
        /// the path, sets bValidateExistingDBFailed to true and returns false, and
        /// CreateTaskManagerDB then resets the install step and the checkpoint phase. A success
        /// leaves that value to CreateTaskManagerDB, which clears it.
        /// </summary>
        public bool RestoreTaskManagerDBDump()
        {
            if (!RestoreDatabaseDump((string)InstallKey.taskManagerDumpFilePath, ""))
            {
                CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.taskManagerDumpFilePath);
                Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
                return false;
            }
            return true;
        }
    }
}
