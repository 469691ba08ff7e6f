/*
 * Drives the local-configuration phase of an install or upgrade as a long sequence of steps run
 * inside a background worker. DoWork runs SQL, certificate, TLS, firewall, per-feature, database
 * upgrade, update, permission and cluster steps in a fixed order. It records each completed step
 * in a shared "Common" TaskCheckPoint so that any step whose flag already reads true is skipped.
 * Any hard failure, or any exception, jumps to a single Error label that cancels the work.
 * Background_RunWorkerCompleted turns the outcome into a TaskExitCode. ExecuteSilentInstall runs
 * the same DoWork synchronously without the UI worker.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;
using Regkey = InstallCommon.Regkey;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Task page for local configuration; the progress values it reports (5, 10, 85, 95) split the
    /// phase into coarse bands around the per-feature and database work.
    /// </summary>
    public class LocalConfigViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Each checkpointed step sets its flag only after it finishes, or after its failure has
        /// been downgraded to a warning. A step that jumps to Error leaves its flag false and is
        /// tried again when a later run reads the same checkpoint. Unflagged steps (firewall
        /// exclusion, the per-feature loops, SetnEnablePostConfig) run every time. Failure never
        /// throws out of this method: it ends with e.Cancel set to true.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // All step flags below are read and written through this one checkpoint object,
                // keyed by step name; a key that reads false means the step still has to run.
                TaskCheckPoint mapTaskExec = TaskCheckPoint.GetCheckPointKey("Common");
                // ErrorMessage is cleared so that the Error block only appends a message set
                // during this run, which only the post-upgrade step sets.
                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.NpmLocalConfiguration);
                ErrorMessage = "";
                StatusMessage = InstallLocale.PerformAdditionalConfiguration;
                // Hiding the Back button here means it only comes back through
                // Background_RunWorkerCompleted, when a cancelled run finds the
                // bValidateExistingDBFailed install flag.
                ShowBackButton = Visibility.Hidden;

                // Try to make sure RM is in valid state once extracting anything (if previous upgrade had failed for some reason). Otherwise we cannot continue.
                RolesManagerUtils objRM = new RolesManagerUtils();
                // This runs on every pass, not under a checkpoint flag, so the roles manager
                // status is rewritten even when resuming after earlier steps completed.
                objRM.SetRolesManagerStatus(RMInstallStatus.RMManamentAgentStart | RMInstallStatus.RMConfigStart | RMInstallStatus.RMInstallationFinish | RMInstallStatus.ProductInstallStart | RMInstallStatus.ProductInstallFinish);

                // A failure to set SQL max memory is only logged as a warning, and the flag is
                // still set, so this step is never retried after its first attempt.
                if (!mapTaskExec["SetSQLMaxMemory"])
                {
                    // To ensure Optimal SQL performance: set Max. server memory limit of SQL server to suggested limit by SQL recommentation.
                    if (!CVlibs.SetSQLMaxMemory(this))
                    {
                        CommonUtils.LogWarning("Could not set max. memory limit for SQL server.");
                    }

                    // Update to task manager
                    mapTaskExec["SetSQLMaxMemory"] = true;
                }

                // The return value of UpdateMSSQLStartUpParameters is not checked; the step is
                // marked done whatever happens.
                if (!mapTaskExec["UpdateMSSQLStartUpParameters"])
                {
                    CVlibs.UpdateMSSQLStartUpParameters(this);

                    // Update to task manager
                    mapTaskExec["UpdateMSSQLStartUpParameters"] = true;
                }

                // Import JRE certificates. If failed, treat this as warning.
                if (!mapTaskExec["ImportJRECertificates"])
                {
                    // A certificate import failure does not stop the phase: it records a warning
                    // and a specific exit code, then the flag is set. A later warning step can
                    // overwrite AppExitCode, so only the last such failure's code remains.
                    if (!CVlibs.ExecuteCertificateImportUtility())
                    {
                        navigation.SetWarningInfo(string.Format(InstallLocale.FailedImportJRECert, Target.dJavaCertificates));
                        navigation.AppExitCode = ExitCode.JRECertificatesImportFailure;
                    }

                    mapTaskExec["ImportJRECertificates"] = true;
                }

                // Enable TLS1.2
                if (!mapTaskExec["FixTLS"])
                {
                    // Same warning-only handling as the certificate import; a later failing
                    // warning step replaces ExitCode.FixTLSFailure in AppExitCode.
                    if (!CVlibs.ExecuteFixTLSUtility())
                    {
                        navigation.SetWarningInfo(string.Format(InstallLocale.FailedFixTLS, Target.dJavaCertificates));
                        navigation.AppExitCode = ExitCode.FixTLSFailure;
                    }

                    mapTaskExec["FixTLS"] = true;
                }

                // RESTRICT IIS PORT
                if (!mapTaskExec["SetPortsUnavailableForIISVirtualSites"])
                {
                    // The web site port is added to the reserved-port list only when the web
                    // server package is installed; otherwise the flag is still set and the check
                    // is not repeated.
                    if (PackageId.WebServer.ToFeature().IsInstalled)
                    {
                        InstallKey.PortsUnavailableForIISVirtualSites.AddMultiString(GalaxyKeyValue.nDM2WebsitePort.Value.ToString(), true);
                    }

                    mapTaskExec["SetPortsUnavailableForIISVirtualSites"] = true;
                }

                // Firewall exclusion below has no checkpoint flag, so it is applied on every run
                // between progress 5 and 10.
                UpdateNotificationCenterWrapper.SetPhaseProgress(5);

                StatusMessage = InstallLocale.AddNetworkApplicationsToFirewallExclusion;
                FirewallUtils.AddNetworkApplicationsToFirewallExclusionList();

                UpdateNotificationCenterWrapper.SetPhaseProgress(10);

                // Do local configuration for all selected features
                int selectedFeaturesAndPkgs = Feature.AvailableFeatures.Values.Where(f => f.IsInstalled).Count();

                if (selectedFeaturesAndPkgs == 0)
                {
                    selectedFeaturesAndPkgs = 1;
                }
                // First per-feature pass. It must finish for every chosen package before the
                // differential backup and the database upgrade steps below run.
                foreach (Feature package in Feature.AvailableFeatures.Values)
                {
                    // A package is processed if the user selected it, or, during a release or
                    // build upgrade, if it is already installed. For example, an installed but
                    // unselected package is skipped on a fresh configuration but included on an
                    // upgrade.
                    if (package.IsSelected || ((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && package.IsInstalled))
                    {
                        if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                        {
                            StatusMessage = string.Format(InstallLocale.UpgradingPackage, package.DisplayName);
                        }
                        else
                        {
                            StatusMessage = string.Format(InstallLocale.ConfiguringPackage, package.DisplayName);
                        }
                        CommonUtils.Log(StatusMessage);
                        // The first package whose DoLocalConfig returns false stops the whole
                        // phase; the packages after it in AvailableFeatures are not configured on
                        // this run.
                        if (!package.DoLocalConfig(this))
                        {
                            StatusMessage = string.Format(InstallLocale.FailedConfiguringPackage, package.DisplayName);
                            CommonUtils.LogError("Failed to do local configuration for " + package.DisplayName);
                            goto Error;
                        }
                    }
                }

                // Perform Differential DB backup
                if (!mapTaskExec["DiffDBBackup"])
                {
                    // The differential backup is taken after per-feature configuration and before
                    // the main database upgrade. If it fails, the phase stops before any upgrade
                    // is attempted.
                    if (!CVlibs.TakeDBBackup(DBBackupType.DIFF))
                    {
                        this.StatusMessage = string.Format(InstallLocale.DBBackupFailure, DBBackupType.DIFF);
                        goto Error;
                    }
                    mapTaskExec["DiffDBBackup"] = true;
                }

                // Pre-upgrade checks run only when an existing database dump is being reused.
                // Their failure is logged as a warning, and the flag is set anyway.
                if (InstallKey.useExistingDBDump.Value)
                {
                    if (!mapTaskExec["PerformPreUpgrade"])
                    {
                        // perform pre upgrade on db packages
                        this.StatusMessage = InstallLocale.PerformingPreUpgradeCheckForAll;
                        if (!CVlibs.PerformPreUpgradeCheck(true))
                        {
                            CommonUtils.LogWarning("Failed in Pre Upgrade phase for the databases. Allowing installation in hardware refresh mode. Please check [{0}] for more details.", Target.fDBUpgradeLog);
                        }

                        // Update to task manager
                        mapTaskExec["PerformPreUpgrade"] = true;
                    }
                }

                if (!mapTaskExec["PerformMainUpgrade"])
                {
                    // perform upgrade on db packages
                    this.StatusMessage = InstallLocale.PerformMainUpgradeForAll;
                    // Unlike the pre-upgrade check, a main upgrade failure is fatal. Its flag
                    // stays false, so the main upgrade runs again on the next attempt.
                    if (!CVlibs.PerformMainUpgrade())
                    {
                        this.StatusMessage = InstallLocale.FailedMainUpgradeForAll;
                        CommonUtils.LogError("Failed Main Upgrade phase for the databases.");
                        goto Error;
                    }

                    // Update to task manager
                    mapTaskExec["PerformMainUpgrade"] = true;
                }

                // Final local configuration steps for all selected features
                foreach (Feature package in Feature.AvailableFeatures.Values)
                {
                    // Second per-feature pass, with the same selection rule as the first. It runs
                    // DoLocalConfigFinalSteps only after the database upgrade has succeeded, and
                    // the first failing package again stops the phase.
                    if (package.IsSelected || ((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && package.IsInstalled))
                    {
                        if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                        {
                            StatusMessage = string.Format(InstallLocale.UpgradingPackage, package.DisplayName);
                        }
                        else
                        {
                            StatusMessage = string.Format(InstallLocale.ConfiguringPackage, package.DisplayName);
                        }
                        CommonUtils.Log(StatusMessage);
                        if (!package.DoLocalConfigFinalSteps(this))
                        {
                            StatusMessage = string.Format(InstallLocale.FailedConfiguringPackage, package.DisplayName);
                            CommonUtils.LogError("Failed to do local configuration for " + package.DisplayName);
                            goto Error;
                        }
                    }
                }

                // Enable PostConfig after all packages are installed.
                CVlibs.SetnEnablePostConfig();

                //Update startup type of webconsole to automatic
                if (!mapTaskExec["ConfigureWebConsole"])
                {
                    // A web console configuration failure is only a warning with its own exit
                    // code; the flag is set and configuration continues.
                    if (!CVlibs.ConfigureWebConsole(this))
                    {
                        navigation.SetWarningInfo(InstallLocale.FailedTomcatServiceConfiguration);
                        navigation.AppExitCode = ExitCode.WebConsoleServiceConfigurationFailed;
                    }
                    mapTaskExec["ConfigureWebConsole"] = true;
                }

                //The ODBC connection of CommServe/LogAnalytics might need modification during upgrade for packages like MS Reporting, Web Center.
                if (!mapTaskExec["ReconfigureODBCForUpgrades"])
                {
                    // An ODBC update failure only changes StatusMessage. It sets no exit code and
                    // does not stop the phase, and the next step overwrites the message.
                    if (!CVlibs.UpdateODBCForUpgrades(this))
                    {
                        StatusMessage = InstallLocale.Failed_Configure_ODBC_Connections;
                    }
                    mapTaskExec["ReconfigureODBCForUpgrades"] = true;
                }

                if (!mapTaskExec["PopulateCumulativeUpdateInDB"])
                {
                    var updateInfo = new CUPackUpdates();
                    var ret = updateInfo.InitializeCumulativeUpdateInfo();
                    // Three outcomes. Success populates each installed-or-selected database
                    // package. InvalidCumulativePackagePath is treated as having no cumulative
                    // update to record, and the flag is still set. Any other error code cancels
                    // the phase.
                    if (ret == CUPackErrorCode.Success)
                    {
                        StatusMessage = InstallLocale.Populate_Cumulative_Update;
                        foreach (Feature feature in Feature.AvailableFeatures.Values)
                        {
                            // Short-circuit order matters: PopulateCumulativeUpdateInDatabase is
                            // only called for packages that are installed or selected and are
                            // database packages, and the first one that returns false stops the
                            // loop.
                            if ((feature.IsInstalled || feature.IsSelected) && feature.IsDBPackage &&
                                !feature.PopulateCumulativeUpdateInDatabase(updateInfo))
                            {
                                navigation.AppExitCode = ExitCode.PopulateCumulativeUpdateInfoFailed;
                                StatusMessage = InstallLocale.Failed_Populate_Cumulative_Update;
                                e.Cancel = true;
                                goto Error;
                            }
                        }
                    }
                    else if (ret != CUPackErrorCode.InvalidCumulativePackagePath)
                    {
                        navigation.AppExitCode = ExitCode.PopulateCumulativeUpdateInfoFailed;
                        StatusMessage = InstallLocale.Failed_Populate_Cumulative_Update;
                        e.Cancel = true;
                        goto Error;
                    }

                    mapTaskExec["PopulateCumulativeUpdateInDB"] = true;
                }

                // Apply DB updates.
                if (!mapTaskExec["InstallDbUpdates"])
                {
                    string filePath = string.Empty;
                    StatusMessage = InstallLocale.UpdatesInstall_Summary;
                    if (Feature.IsAnyDBPackageSelected())
                    {
                        CommonUtils.Log("Installing DB loose updates.");
                    }
                    else
                    {
                        CommonUtils.Log("Executing pending applications for Updates Installed");
                    }
                    // DB Patch installation
                    ExitCode exitCode = ExitCode.Success;

                    // Chooses which update-installer file must exist. A CurrentProcess of 1 uses
                    // the 32-bit path, ServerARM uses the ARM path, and every other value falls
                    // through to the 64-bit path. If that file is missing, the launch is skipped
                    // with a debug log rather than treated as an error.
                    if (Feature.CurrentProcess == 1L)
                    {
                        filePath = Source.fInstallUpdates32;
                    }
                    else if (Feature.CurrentProcess == (long)PackageType.ServerARM)
                    {
                        filePath = Source.fInstallUpdatesARM;
                    }
                    else
                    {
                        filePath = Source.fInstallUpdates64;
                    }
                    if (File.Exists(filePath))
                    {
                        // On failure the exit code reported by the installer becomes the
                        // application exit code. RebootRequired additionally sets the
                        // reboot-and-resume flag, which Background_RunWorkerCompleted later reads
                        // to report TaskRebootPreviouslyCancelled instead of TaskCancelled.
                        if (!Updates.LaunchUpdateInstaller(false, ref exitCode))
                        {
                            navigation.AppExitCode = exitCode;
                            StatusMessage = InstallLocale.UpdatesInstall_Failed;
                            if (exitCode == ExitCode.RebootRequired)
                            {
                                CommonUtils.SetRebootAndResumeRequiredFlag("Installation of DB updates");
                                StatusMessage = InstallLocale.RebootRequired;
                            }
                            e.Cancel = true;
                            goto Error;
                        }
                    }
                    else
                    {
                        CommonUtils.debug("Skipping InstallDbUpdates as [{0}] is not available.", filePath);
                    }
                    // Loose Patches installation
                    if (InstallKey.InstallLoosePatches.Value)
                    {
                        CommonUtils.Log("Found Registry Key [bInstallLoosePatches]. Installing the updates from folder [{0}]", MiscPaths.dTempPathToCVPayload);
                        // Unlike the DB updater above, a missing extracted loose-patch installer
                        // is an error here, because the InstallLoosePatches key asked for it
                        // explicitly.
                        if (!File.Exists(MiscPaths.fTempPathToInstallUpdates))
                        {
                            CommonUtils.LogError("Failed to locate extracted updates at [{0}]", MiscPaths.dTempPathToCVPayload);
                            StatusMessage = string.Format(InstallLocale.FailedLocating_ExtractedUpdates, MiscPaths.dTempPathToCVPayload);
                            navigation.AppExitCode = ExitCode.AutomateMsiExecutionFailure;
                            goto Error;
                        }

                        // The same exitCode variable is passed again, so after this call it holds
                        // the loose-patch installer's result rather than the earlier DB update
                        // result.
                        if (!Updates.LaunchUpdateInstaller(false, ref exitCode, MiscPaths.fTempPathToInstallUpdates))
                        {
                            navigation.AppExitCode = exitCode;
                            StatusMessage = InstallLocale.UpdatesInstall_Failed;
                            if (exitCode == ExitCode.RebootRequired)
                            {
                                CommonUtils.SetRebootAndResumeRequiredFlag("Installation of DB updates");
                                StatusMessage = InstallLocale.RebootRequired;
                            }
                            e.Cancel = true;
                            goto Error;
                        }
                    }
                    // The flag is only reached when both the DB update and the loose-patch
                    // installs either succeeded or were skipped. Any failure above leaves it
                    // false, so both run again.
                    mapTaskExec["InstallDbUpdates"] = true;
                }

                UpdateNotificationCenterWrapper.SetPhaseProgress(85);

                StatusMessage = InstallLocale.Finalizing_Install;

                // Finalize additional install configuration
                foreach (Feature package in Feature.AvailableFeatures.Values)
                {
                    // This selection rule differs from the two earlier loops: installed packages
                    // are included when IsGalaxyUpgrade is set, not when it is a release or build
                    // upgrade.
                    if (package.IsSelected || (InstallKey.IsGalaxyUpgrade && package.IsInstalled))
                    {
                        if (!package.DoPostInstallConfig(this))
                        {
                            StatusMessage = string.Format(InstallLocale.FailedConfiguringPackagePostInstall, package.DisplayName);
                            CommonUtils.LogError("Failed to do post install configuration for " + package.DisplayName);
                            goto Error;
                        }
                    }
                }

                if (!mapTaskExec["setMediaCreationTimeStamp"])
                {
                    // A positive CU creation time wins over the DVD timestamp and is deleted once
                    // copied. For example, with nCUCreationTime = 1700000000, nMediaCreationTime
                    // becomes 1700000000 and the CU value is removed.
                    if (GalaxyKeyValue.nCUCreationTime.Value > 0)
                    {
                        // Cumulative update is installed. Use the cumulative created time.
                        GalaxyKeyValue.nMediaCreationTime.Value = GalaxyKeyValue.nCUCreationTime.Value;
                        CommonUtils.Log($"Media creation timestamp is set to installed CU pack timestamp. Value = [{GalaxyKeyValue.nMediaCreationTime.Value}]");
                        GalaxyKeyValue.nCUCreationTime.DeleteValue();
                    }
                    else
                    {
                        // no cumulative update is present. Use the dvd timestamp.
                        GalaxyKeyValue.nMediaCreationTime.Value = CommonUtils.GetDvdTimeStamp();
                        CommonUtils.Log($"Media creation timestamp is set to DVD timestamp. Value = [{GalaxyKeyValue.nMediaCreationTime.Value}]");
                    }
                    mapTaskExec["setMediaCreationTimeStamp"] = true;
                }

                if (!mapTaskExec["PerformPostUpgrade"])
                {
                    // Perform post upgrade
                    this.StatusMessage = InstallLocale.ConfiguringDBPostInstallForAll;
                    if (!CVlibs.PerformPostUpgrade())
                    {
                        this.StatusMessage = InstallLocale.FailedConfiguringDBPostInstallForAll;
                        // This is the only step that sets ErrorMessage, choosing the text by the
                        // DBMaintenance key; the Error block appends it after the status text.
                        this.ErrorMessage = InstallKey.DBMaintenance.Value ? InstallLocale.DBMaintenanceForAll_FailureMessage : InstallLocale.PostUpgradeForAll_FailureMessage;
                        CommonUtils.LogError("Failed post install configuration for the databases.");
                        goto Error;
                    }

                    // Update to task manager
                    mapTaskExec["PerformPostUpgrade"] = true;
                }

                // Additional registry permissions
                if (!mapTaskExec["SetGalaxyRegistryPermissions"])
                {
                    StatusMessage = InstallLocale.SetRegistryPermissions;
                    // A registry permission failure is fatal, while the permission steps below
                    // ignore any result and always set their flags.
                    if (!CVlibs.AddAuthenticatedUserRightsToRegistry())
                    {
                        CommonUtils.LogError("Failed to change registry permissions.");
                        goto Error;
                    }
                    CommonUtils.Log("Set registry permissions");
                    mapTaskExec["SetGalaxyRegistryPermissions"] = true;
                }

                // Reset the commcell admin user name and password in the database.
                if (!mapTaskExec["UpdateCommcellAdminUser"])
                {
                    StatusMessage = InstallLocale.UpdateCommcellAdminCredsInDB;
                    if (!CVlibs.UpdateCommcellAdminUser())
                    {
                        StatusMessage = InstallLocale.FailedUpdateCommcellAdminCredsInDB;
                        goto Error;
                    }
                    mapTaskExec["UpdateCommcellAdminUser"] = true;
                }

                if (!mapTaskExec["SetShowRegistrationInDB"])
                {
                    StatusMessage = InstallLocale.EnableRegistrationPage;
                    if (!CVlibs.EnableRegistrationInGxGlobalParam())
                    {
                        StatusMessage = InstallLocale.FailedEnableRegistrationPage;
                        goto Error;
                    }
                    mapTaskExec["SetShowRegistrationInDB"] = true;
                }

                if (!mapTaskExec["ModifyGalaxyInstallerFlagsRegistryPermissions"])
                {
                    StatusMessage = InstallLocale.SetRegistryPermissions;
                    CVlibs.ModifyPermissionsForGalaxyInstallerFlags();
                    mapTaskExec["ModifyGalaxyInstallerFlagsRegistryPermissions"] = true;
                }

                if (!mapTaskExec["ModifyPermissionsForCurrentInstance"])
                {
                    StatusMessage = InstallLocale.SetRegistryPermissions;
                    CVlibs.ModifyPermissionsForCurrentInstance();
                    mapTaskExec["ModifyPermissionsForCurrentInstance"] = true;
                }

                if (!mapTaskExec["ModifyPermissionsForApacheConfigFolder"])
                {
                    StatusMessage = InstallLocale.SetFolderPermissions;
                    CVlibs.ModifyPermissionsForApacheConfigFolder();
                    mapTaskExec["ModifyPermissionsForApacheConfigFolder"] = true;
                }

                if (!mapTaskExec["ModifyPermissionsForMessageQueueConfigFolder"])
                {
                    StatusMessage = InstallLocale.SetFolderPermissions;
                    CVlibs.ModifyPermissionsForMessageQueueConfigFolder();
                    mapTaskExec["ModifyPermissionsForMessageQueueConfigFolder"] = true;
                }

                if (!mapTaskExec["ModifyPermissionsForMiscPaths"])
                {
                    StatusMessage = InstallLocale.SetFolderPermissions;
                    CommonUtils.ModifyPermissionsForMiscPaths();
                    mapTaskExec["ModifyPermissionsForMiscPaths"] = true;
                }

                UpdateNotificationCenterWrapper.SetPhaseProgress(95);

                // Create GxClusPlugin service and cluster resources at the end
                if (!mapTaskExec["CreateGalaxyClusterPlugin"])
                {
                    // Cluster plugin creation runs late, after progress 95. Its failure cancels
                    // explicitly and leaves the flag false, so it is retried together with the
                    // resource creation that follows.
                    if (!ServiceUtils.CreateGalaxyClusterPlugInService(this))
                    {
                        e.Cancel = true;
                        goto Error;
                    }

                    mapTaskExec["CreateGalaxyClusterPlugin"] = true;
                }

                if (!mapTaskExec["CreateGalaxyServiceClusterResource"])
                {
                    if (!ServiceUtils.CreateGalaxyServiceClusterResource(this))
                    {
                        e.Cancel = true;
                        goto Error;
                    }

                    mapTaskExec["CreateGalaxyServiceClusterResource"] = true;
                }

                if (!mapTaskExec["CreateClusterScriptResource"])
                {
                    // The result of creating the script resource is not checked; the step is
                    // always marked done.
                    ServiceUtils.CreateCVWebServerAppPoolManagerScriptResource(this);
                    mapTaskExec["CreateClusterScriptResource"] = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any step are logged and turned into the same cancellation as an
                // ordinary failure, so the worker sees a cancelled run rather than an error.
                CommonUtils.LogError("LocalConfiguration Error: {0}.", ex.ToString());
                goto Error;
            }

            return;

            // Reached only by goto. StatusMessage keeps the text of the step that failed, or of
            // the last step that set it if an exception was thrown.
            Error:
            // Update UI status
            if (!string.IsNullOrEmpty(this.ErrorMessage))
            {
                // For example, StatusMessage "X failed" and ErrorMessage "Y" become "X failed Y"
                // on screen.
                StatusMessage += " " + this.ErrorMessage;
            }
            // Setting Cancel is what makes RunWorkerCompletedEventArgs.Cancelled true, which is
            // how Background_RunWorkerCompleted distinguishes failure from success.
            e.Cancel = true;
        }

        /// <summary>
        /// Maps the worker result to a TaskExitCode before handing off to the base class. An error
        /// gives TaskFailed, no cancellation gives TaskSuccess, and a cancellation gives either
        /// TaskRebootPreviouslyCancelled or TaskCancelled.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.BackgroundWorkExitCode = TaskExitCode.TaskFailed;
            }
            else if (!e.Cancelled)
            {
                this.BackgroundWorkExitCode = TaskExitCode.TaskSuccess;
            }
            else
            {
                // On a cancelled run the Back button, hidden at the start of DoWork, is shown
                // again only when the bValidateExistingDBFailed install flag is true.
                if (Regkey.InstallData.GetBoolData("bValidateExistingDBFailed", "", false, "", ""))
                {
                    ShowBackButton = System.Windows.Visibility.Visible;
                }

                // An installation which needs a reboot but resumes post reboot and is user cancelled without restarting
                // should be an error, so that SPInstall.exe does not proceed to communicate the preupdate and proceed to next phase.
                if (InstallKey.RebootAndResumeRequired)
                {
                    this.BackgroundWorkExitCode = TaskExitCode.TaskRebootPreviouslyCancelled;
                }
                else
                {

                    // User clicked cancel
                    this.BackgroundWorkExitCode = TaskExitCode.TaskCancelled;
                }
            }

            // The base handler is called last, so it sees the BackgroundWorkExitCode chosen above.
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Runs DoWork synchronously on the calling thread with a fresh DoWorkEventArgs, with no
        /// BackgroundWorker and no completion handler, so BackgroundWorkExitCode is not updated
        /// here.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                this.DoWork(null, e);
                // DoWork reports every failure through e.Cancel, so false here means some step
                // jumped to the Error block.
                return !e.Cancel;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to do local configuration with error {0}.", ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Resets the installer model to None before setting ForceReboot, then switches to
        /// SilentPatchSideUpdate and exits with RebootRequired. The installer model therefore ends
        /// as SilentPatchSideUpdate when the application exits.
        /// </summary>
        protected override void RebootButtonClick()
        {
            CommonUtils.Log("User clicked [Reboot]");
            Regkey.SetInstallerModel(InstallerKeyModel.None, null);

            //If we launch the GUI installer instead of silent installer, the user may cancel and reboot the system.
            //In that case though bREBOOT_AND_RESUME_REQUIRED will be read from the registry, we'll need to force a reboot still.
            InstallKey.ForceReboot = true;

            // The exit code passed here is RebootRequired regardless of what AppExitCode held
            // before the click.
            Regkey.SetInstallerModel(InstallerKeyModel.SilentPatchSideUpdate, null);
            navigation.ExitApplication(ExitCode.RebootRequired);
        }
    }
}
