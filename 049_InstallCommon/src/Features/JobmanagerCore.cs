/*
 * Sets up the Job Manager SQL Server database through the DatabaseConfiguration base, which
 * receives the database name and the registry value names for access, instance and exec access.
 * Both local config phases run the same logic: an installed package whose database exists only has
 * its stored admin account parsed, and any other case builds the database with CreateJobManagerDB.
 * That builder runs a fixed order of steps, each with a flag under its own checkpoint path that is
 * set only after success, so a rerun resumes at the first unfinished step. Post-install then adds
 * the SQL exec account, its registry keys and availability group membership.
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

namespace InstallCommon.Features
{
    class JobmanagerCore : DatabaseConfiguration
    {
        /// <summary>
        /// Besides the base arguments, sets the connection registry value name and the package id
        /// and display name kept in base-class fields.
        /// </summary>
        public JobmanagerCore(int packageID)
            : base(packageID, "JobManagerDB", "pAccess", "sINSTANCE", "pEXECACCESS")
        {
            m_ConnectionRegkey = "sCONNECTION";
            m_DBPackageID = (int)PackageId.JobmanagerCore;
            m_DBPackageName = "Job Manager DB";
        }

        /// <summary>
        /// bExists starts false and is queried only when IsInstalled is true, so a first install
        /// always takes the create path: IsInstalled false, bExists false, then CreateJobManagerDB.
        /// Any exception is logged by its message and turned into false.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // discover database existance
                bool bExists = false;

                if (this.IsInstalled)
                {
                    // A failed existence query stops the phase instead of falling through to the
                    // create path, whose steps include dropping the database.
                    if (!m_DBWrapper.CheckDatabaseExists("JobManagerDB", out bExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }

                // An existing database is not rebuilt. A failure to parse its stored admin account
                // fails the phase and sets a status message.
                if (bExists)
                {
                    // attempt to parse the account from connection string...
                    if (ParseSQLAdminAccount() == false)
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for JobManager database.");
                        return false;
                    }
                }
                else
                {
                    if (CreateJobManagerDB(taskUI) == false)
                    {
                        // message displayed inside function...
                        return false;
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
        /// Runs the same checks and steps as DoSPLocalConfig. If the other phase already ran
        /// CreateJobManagerDB, the flags under the same checkpoint path make finished steps skip
        /// here.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // discover database existance
                bool bExists = false;

                if (this.IsInstalled)
                {
                    if (!m_DBWrapper.CheckDatabaseExists("JobManagerDB", out bExists))
                    {
                        CommonUtils.LogError("CheckDatabaseExists failed");
                        return false;
                    }
                }

                if (bExists)
                {
                    // attempt to parse the account from connection string...
                    if (ParseSQLAdminAccount() == false)
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for JobManager database.");
                        return false;
                    }
                }
                else
                {
                    if (CreateJobManagerDB(taskUI) == false)
                    {
                        // message displayed inside function...
                        return false;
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

        private bool CreateJobManagerDB(ITaskUI taskUI)
        {
            // create JobManagerDB checkpoint instance
            String DBRegKeyFilePath = @"LocalConfig\JobManager\" + "JobManagerDB";
            // The flags live under LocalConfig\JobManager\JobManagerDB, separate from the
            // feature's checkPoint, and both local config phases read the same path.
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(DBRegKeyFilePath);

            // A passive node outside an availability group cluster skips the admin, drop, copy and
            // create steps, but still runs the registry key and DSN steps below.
            if (InstallKey.PassiveNode && !(bool)InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skipping CreateJobManagerDatabase since doNotPatchDB is TRUE");
            }
            else
            {

                if (!checkpoint["CreateSQLAdminAccount"])
                {
                    // Don't create the SQLAdmin user as User is already created by previous Database packages
                    // If another DB is already installed, or this IS a database package (ex, create before install a DB)
                    if (!IsAnyOtherDatabasePlatformInstalled(PackageId.JobmanagerCore))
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

                if (!checkpoint["DropJobManagerDatabase"])
                {
                    // Drop, copy and create run in that order, each with its own flag. For
                    // example, if copying fails after a successful drop, a rerun skips the drop
                    // and retries the copy.
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_DroppingDatabase, "JobManagerDB");
                    if (!this.DropDatabase(false))
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedDropDatabase, "JobManagerDB");
                        CommonUtils.LogError(String.Format(InstallLocale.ConfigureDBSteps_FailedDropDatabase, "JobManagerDB"));
                        return false;
                    }
                    CommonUtils.Log("Dropped JobManager database.");
                    checkpoint["DropJobManagerDatabase"] = true;
                }

                if (!checkpoint["CopyJobManagerDatabaseFiles"])
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_CopyDatabaseFiles, "JobManagerDB");
                    if (!this.CopyDatabaseFiles())
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "JobManagerDB");
                        CommonUtils.LogError(String.Format(InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "JobManagerDB"));
                        return false;
                    }
                    CommonUtils.Log("Copied JobManager database files.");
                    checkpoint["CopyJobManagerDatabaseFiles"] = true;
                }

                if (!checkpoint["CreateJobManagerDatabase"])
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_CreateDatabase, "JobManagerDB");
                    if (this.CreateDatabase() == false)
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureDBSteps_FailedCreateDatabase, "JobManagerDB");
                        return false;
                    }

                    CommonUtils.Log("Created JobManager Database.");
                    // The database name is appended to the CreateRestoreDBList multi-string only
                    // after creation succeeds.
                    InstallKey.CreateRestoreDBList.AddMultiString("JobManagerDB");
                    checkpoint["CreateJobManagerDatabase"] = true;
                }
            }

            // These two steps run on every node, including the passive case above, and come after
            // creation.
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

            if (!checkpoint["CreateJobManagerDSN"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                if (this.CreateDSN() == false)
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                    CommonUtils.LogError("Failed to create DSN for JobManager database.");
                    return false;
                }
                CommonUtils.Log("Created DSN for JobManager database.");
                checkpoint["CreateJobManagerDSN"] = true;
            }
            return true;
        }

        /// <summary>
        /// The exec account and its registry keys are handled only when this package is in
        /// AvailableFeatures and selected. Adding the database to the availability group runs
        /// either way. Exceptions are logged and turned into false.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (Feature.AvailableFeatures.ContainsKey((PackageId)PackageID) && Feature.AvailableFeatures[(PackageId)PackageID].IsSelected)
                {
                    // This flag is kept in checkPointCommon rather than checkPoint, and
                    // TaskManagerService uses the same key name there.
                    if (!checkPointCommon["CreateSQLExecAccount"])
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);
                        if (CreateSQLExecAccount("JobManagerDB") == false)
                        {
                            taskUI.StatusMessage = String.Format(InstallLocale.ConfigureCS_FailedCreateSQLExec, "JobManagerDB");
                            CommonUtils.LogError("Failed to create SQL Exec account for JobManager database.");
                            return false;
                        }
                        CommonUtils.Log("Created SQL Exec Account for JobManager database.");
                        checkPointCommon["CreateSQLExecAccount"] = true;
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
                        CommonUtils.Log("Set SQL Exec database registry keys for JobManager database.");
                        checkPoint["SetSQLExecRegKeys"] = true;
                    }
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
        /// Writes the SQL instance name to sINSTANCE, the instance value name given to the base. It
        /// then stores the admin account with the fixed login sqladmin_cv and the wrapper's admin
        /// password; a failure there is logged against pAccess, the access value name given to the
        /// base.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            GalaxyKeyValue.sINSTANCE.Value = InstallKey.SQLInstanceName;


            if (this.SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword) == false)
            {
                CommonUtils.LogError("Failed to set pAccess.");
                return false;
            }
            CommonUtils.debug("Completed setting database reg keys.");
            return true;
        }
    }
}
