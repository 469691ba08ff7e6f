/*
 * Sets up the workflow engine's SQL database and its service, building on DatabaseConfiguration
 * for database, DSN and account operations. DoLocalConfig runs a fixed order of steps, each
 * guarded by one of three checkpoint scopes, so an interrupted run resumes at the first unfinished
 * step. An already installed engine being upgraded only has its admin account parsed. Post-install
 * adds the exec account, its registry keys and availability-group membership. Cleanup on older
 * service-pack upgrades removes the old service and sets bRemovedWFEngineService, which
 * DoSPLocalConfig reads to choose the service option.
 */
using System;
using Microsoft.SqlServer.Smo;

namespace InstallCommon.Features
{
    class WorkFlowEngine : DatabaseConfiguration
    {
        /// <summary>
        /// Passes WFEngine and four registry key names to the base class. The fields set here give
        /// the connection key and the database package, and set
        /// bRequiresInstanceBasePathInSystemPath; DoCleanup calls
        /// DeconfigBasePathFromSystemEnvPATH.
        /// </summary>
        public WorkFlowEngine(int packageID) :
            base(packageID, "WFEngine", "pWFAccess", "sWFINSTANCE", "pWFEXECACCESS")
        {
            m_ConnectionRegkey = "sWFCONNECTION";
            m_DBPackageID = 808;
            m_DBPackageName = "Workflow Engine DB";
            bRequiresInstanceBasePathInSystemPath = true;
        }

        public override bool IsEnabled
        {
            get
            {
                // If the old instance did not have a database package then the WorkflowEngine cannot be added on a new Service Pack
                if (InstallKey.IsGalaxyUpgrade)
                {
                    // On an upgrade where no database package of any kind is installed, the
                    // feature is disabled with a reason; in every other case the base property
                    // decides.
                    if (!CVlibs.IsAnyDBPackageInstalled())
                    {
                        AddDisableReason(InstallCommon.Resources.InstallLocale.NotAllowedReason_CannotBeAddedOnLowerServicePackInstance);
                        return false;
                    }
                }

                return base.IsEnabled;
            }
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The uninstall result is ignored, so the base deconfig runs whether or not the
            // service removal succeeded.
            CVlibs.LaunchJettyInstall(JettyInstallType.Workflow, JettyInstallOption.UNINSTALL);

            return base.DoLocalDeConfig(taskUI);
        }

        public override bool SetDatabaseKeyValues()
        {
            // The instance key takes the current SQL instance name. The admin account is then
            // recorded with the fixed login sqladmin_cv and the wrapper's admin password, and only
            // that second step can fail.
            InstallKey.sWFINSTANCE.Value = InstallKey.SQLInstanceName;

            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set pWFACCESS.");
                return false;
            }

            CommonUtils.debug("Completed setting database reg keys.");

            return true;
        }

        #region Single Phase
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The single-phase path only refreshes the libraries and the service, using the
            // inherited checkPoint. The result of CleanWFLibraries is ignored, so the step is
            // marked done even when the cleanup only logged warnings.
            if (!checkPoint["CleanWFLibraries"])
            {
                CleanWFLibraries();
                checkPoint["CleanWFLibraries"] = true;
            }
            
            if (!checkPoint["ConfigureWFEngineService"])
            {
                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_ConfigureWFEngineService;
                // When DoCleanup has set bRemovedWFEngineService, the SERVICEONLY option is
                // passed; otherwise INSTALLONLY is used.
                JettyInstallOption option = InstallKey.bRemovedWFEngineService.Value ? JettyInstallOption.SERVICEONLY : JettyInstallOption.INSTALLONLY;
                if (!CVlibs.LaunchJettyInstall(JettyInstallType.Workflow, option))
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_FailedConfigureWFEngineService;
                    return false;
                }
                CommonUtils.Log("Configured Workflow Engine service.");
                checkPoint["ConfigureWFEngineService"] = true;
            }

            return true;
        }
        #endregion

        #region Local Config
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // parentCheckpoint holds the feature-wide steps, commonCheckpoint holds the admin
                // account step under the Common key, and checkpoint holds the database phase. Only
                // the phase scope is deleted when a dump restore fails, so the drop, copy, create,
                // DSN and restore steps all run again on retry.
                TaskCheckPoint parentCheckpoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\WorkFlowEngine");
                TaskCheckPoint commonCheckpoint = TaskCheckPoint.GetCheckPointKey("Common");
                string phase = @"LocalConfig\WorkFlowEngine\" + "WFEngine";
                TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(phase);

                if (!parentCheckpoint["CleanWFLibraries"])
                {
                    CleanWFLibraries();
                    parentCheckpoint["CleanWFLibraries"] = true;
                }


                // Dump mode needs both the flag and a non-blank path; SetPackageXMLInfo applies
                // the same test when it writes these values into the package XML.
                bool useDBDump = InstallKey.useExistingDBDump.Value && !string.IsNullOrWhiteSpace(InstallKey.wfDumpFilePath.Value);

                if (!parentCheckpoint["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for WFEngine database.");
                    parentCheckpoint["SetCommonDBRegKeys"] = true;
                }

                // An already installed engine being upgraded keeps its database: only
                // ParseSQLAdminAccount runs, and every create or restore step in the else branch
                // is skipped. The service step at the end still runs.
                if (Feature.AvailableFeatures.ContainsKey(PackageId.WorkFlowEngine) && Feature.AvailableFeatures[PackageId.WorkFlowEngine].IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for WFEngine.");
                        return false;
                    }
                }
                else
                {
                    if (!commonCheckpoint["CreateSQLAdminAccount"])
                    {
                        // The admin account is created only when no other database platform is
                        // installed, and the checkpoint is set in both cases.
                        if (!Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.WorkFlowEngine))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLAdmin;
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                        }
                        else
                        {
                            CommonUtils.debug("Skip creating SQL Admin as DB package is already installed.");
                        }

                        CommonUtils.Log("Created SQL admin account.");
                        commonCheckpoint["CreateSQLAdminAccount"] = true;
                    }

                    if (!checkpoint["DropWFEngineDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_DroppingDatabase;
                        // Dropping runs in both modes, before the copy, create and restore steps.
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_FailedDropDatabase;
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureWF_FailedDropDatabase);
                            return false;
                        }
                        CommonUtils.Log("Dropped Workflow database.");
                        checkpoint["DropWFEngineDatabase"] = true;
                    }

                    if (!checkpoint["CopyWFEngineDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_CopyWFDatabase;
                        // In dump mode the && short-circuit means CopyDatabaseFiles is never
                        // called and no failure can occur, yet the checkpoint is still set.
                        if (!useDBDump && !CopyDatabaseFiles())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_FailedCopyWFDatabase;
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureWF_FailedCopyWFDatabase);
                            return false;
                        }

                        if (!useDBDump)
                        {
                            CommonUtils.Log("Copied Workflow engine database files.");
                        }
                        checkpoint["CopyWFEngineDatabaseFiles"] = true;
                    }

                    if (!checkpoint["CreateWFEngineDatabase"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_CreateWFDatabase;
                        // This step uses the same short-circuit as the copy step. Only a created
                        // database is added to CreateRestoreDBList here; a restored one is added
                        // after a successful restore.
                        if (!useDBDump && !CreateDatabase())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_FailedCreateWFDatabase;
                            return false;
                        }

                        if (!useDBDump)
                        {
                            CommonUtils.Log("Created Workflow engine Database.");
                            InstallKey.CreateRestoreDBList.AddMultiString("WFEngine", true);
                        }

                        checkpoint["CreateWFEngineDatabase"] = true;
                    }

                    if (!parentCheckpoint["SetDatabaseKeyValues"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (!SetDatabaseKeyValues())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys.");
                        parentCheckpoint["SetDatabaseKeyValues"] = true;
                    }


                    // The DSN is created in both modes, ahead of the dump restore.
                    if (!checkpoint["CreateWFEngineDSN"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateDSN;
                        if (!CreateDSN(null, null))
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateDSN;
                            CommonUtils.LogError("Failed to create DSN for Workflow engine.");
                            return false;
                        }
                        CommonUtils.Log("Created DSN for Workflow database.");
                        checkpoint["CreateWFEngineDSN"] = true;
                    }

                    // On a restore failure, the DatabaseInstallOptionViewModel step is marked
                    // InComplete and the whole phase checkpoint is deleted, so a retry starts
                    // again from the drop step. RestoreWFEngineDBDump leaves
                    // bValidateExistingDBFailed true on failure; it is cleared here on success.
                    if (useDBDump && !checkpoint["RestoreWFEngineDBDump"])
                    {
                        taskUI.StatusMessage = "Restoring WFEngine database...";
                        if (!RestoreWFEngineDBDump())
                        {
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_FailedRestoreWFDatabase;
                            Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                            CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, "WFEngine"));
                            TaskCheckPoint.DeletePhase(phase);
                            return false;
                        }

                        Regkey.InstallData.SetValue("bValidateExistingDBFailed", false);
                        InstallKey.CreateRestoreDBList.AddMultiString("WFEngine", true);
                        CommonUtils.Log("Restored WFEngine database.");
                        checkpoint["RestoreWFEngineDBDump"] = true;
                    }
                }

                // The service install runs on every path, including the upgrade path. In this
                // method it always uses INSTALLONLY, unlike DoSPLocalConfig.
                if (!parentCheckpoint["ConfigureWFEngineService"])
                {
                    taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_ConfigureWFEngineService;
                    if (!CVlibs.LaunchJettyInstall(JettyInstallType.Workflow, JettyInstallOption.INSTALLONLY))
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureWF_FailedConfigureWFEngineService;
                        return false;
                    }
                    CommonUtils.Log("Configured Workflow Engine service.");
                    parentCheckpoint["ConfigureWFEngineService"] = true;
                }
            }
            catch (Exception e)
            {
                // Any exception logs only its message and returns false. Checkpoints that were
                // already set stay set, so the next run resumes after the last finished step.
                CommonUtils.LogError(e.Message);
                return false;
            }

            return true;
        }
        #endregion

        #region Post Install Config
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                // The exec account and its registry keys are handled only when this package is
                // selected; the availability-group step below runs regardless.
                if (Feature.AvailableFeatures.ContainsKey((PackageId)PackageID) && Feature.AvailableFeatures[(PackageId)PackageID].IsSelected)
                {
                    // This flag lives in Feature.checkPointCommon rather than in this feature's
                    // checkPoint.
                    if (!Feature.checkPointCommon["CreateSQLExecAccount"])
                    {
                        taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);
                        if (!CreateSQLExecAccount("WFEngine"))
                        {                           
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLExec;
                            CommonUtils.LogError("Failed to create SQL Exec account for WFEngine database.");
                            return false;
                        }
                        CommonUtils.Log("Created SQL Exec Account for WFEngine database.");
                        Feature.checkPointCommon["CreateSQLExecAccount"] = true;
                    }

                    if (!checkPoint["SetSQLExecRegKeys"])
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (!SetSQLExecRegKeys())
                        {
                            CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            return false;
                        }
                        CommonUtils.Log("Set SQL Exec database registry keys for WFEngine database.");
                        checkPoint["SetSQLExecRegKeys"] = true;
                    }
                }

                // Add database to AlwaysOn Availability Group
                if (!checkPoint["AddDatabaseToAG"])
                {
                    // A failure here stops post-install with false and leaves the AddDatabaseToAG
                    // flag unset, so a retry attempts it again.
                    taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.AddDatabaseToAG, m_DatabaseName);
                    if (!AddDatabaseToAG())
                    {
                        taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.FailedAddDatabaseToAG;
                        return false;
                    }
                    checkPoint["AddDatabaseToAG"] = true;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError(e.Message);
                return false;
            }

            return true;
        }
        #endregion
        #region Cleanup
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Applies only to a service pack upgrade from a version at or below
            // InstallDefines.Version11SP14 (CompareTo <= 0). The flag is set before the removal,
            // so it stays true even when removal fails; in that case false is returned and the
            // PATH step is not reached.
            if (InstallKey.IsServicePackUpgrade && InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP14) <= 0)
            {
                InstallKey.bRemovedWFEngineService.Value = true;

                string wfEngine = GalaxyServiceName.GetServiceName("CVJavaWorkflow", InstallKey.InstallInstance);
                if (!ServiceUtils.RemoveGalaxyService(wfEngine))
                {
                    CommonUtils.Log("Failed to remove {0} service.", wfEngine);
                    return false;
                }

            }

            // Runs on every cleanup that gets past the upgrade branch, whether or not that branch
            // applied.
            CVlibs.DeconfigBasePathFromSystemEnvPATH();

            return true;
        }
        #endregion
        #region Custom Methods
        public bool RestoreWFEngineDBDump()
        {
            // On success this only returns true, and DoLocalConfig clears
            // bValidateExistingDBFailed. On failure the flag is set to true and the dump path is
            // logged so that another dump can be supplied.
            if (RestoreDatabaseDump(InstallKey.wfDumpFilePath.Value))
            {
                return true;
            }
            CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.wfDumpFilePath);
            Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
            return false;
        }
        #endregion
        #region Install File
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            // A new object always replaces components.workflowEngine, so earlier dump settings are
            // dropped unless the current keys enable dump mode; components must be non-null, or
            // the assignment throws.
            FenraRix.WorkFlowEngine wfProperties = new FenraRix.WorkFlowEngine();
            if (InstallKey.useExistingDBDump.Value && !string.IsNullOrWhiteSpace(InstallKey.wfDumpFilePath.Value))
            {
                wfProperties.useDBDump = true;
                wfProperties.dumpFilePath = InstallKey.wfDumpFilePath.Value;
            }

            clientsComposition.components.workflowEngine = wfProperties;
        }
        #endregion
        #region Custom Methods
        private bool CleanWFLibraries()
        {
            //to remove obsolete jars
            string applicationName = Target.fCVWorkflowCleanupCmd;
            // Runs the cleanup command with no arguments from the engine directory. A launch
            // failure or a non-zero exit logs the captured output as a warning and returns false,
            // which both callers ignore.
            string arguments = "";
            string startPath = Target.dWFEngine;
            CommonUtils.Log("cleaning up obsolete Workflow Engine Libraries.");

            int exitCode = 0;
            if (!CommonUtils.LaunchAppWaitAndOutput(applicationName, arguments, out exitCode, out string output, out _, null, startPath) || exitCode != 0)
            {
                CommonUtils.LogWarning("Failed in cleaning up obsolete Workflow Engine Libraries");
                CommonUtils.LogWarning(output);
                return false;
            }
            CommonUtils.debug("Successfully completed cleaning up obsolete Workflow Engine Libraries");
            return true;
        }
        #endregion
    }
}
