/*
 * Runs the shutdown stage of an install or upgrade, which stops services and processes, backs up
 * databases and runs each feature's shutdown steps before new files are laid down. DoWork does the
 * work on a background worker as a fixed sequence. Each failing step sets e.Cancel, usually sets
 * navigation.AppExitCode, and returns early. Background_RunWorkerCompleted then turns the reboot
 * flag, the WMI-corrupt flag and the cancel state into BackgroundWorkExitCode. ShowDialog decides
 * whether the step runs at all, and ExecuteSilentInstall drives the same work synchronously and
 * reports it as a bool.
 */
namespace InstallerBA.ViewModels
{
    using InstallCommon;
    using InstallCommon.Features;
    using InstallCommon.ViewModels;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Threading;
    using InstallerBA.Models;
    using InstallerBA.Views;

    internal class ShutdownViewModel : TaskStatusViewModel
    {
        #region Constructors

        public ShutdownViewModel(BaseModel model)
        {
        }

        #endregion

        /// <summary>
        /// Steps run in this order: branding, empty-feature reset, old-bundle cleanup,
        /// explorer-plugin lock check, database backup, service stop, dedupe wait, process kill,
        /// per-feature shutdown and application pool stop. Most failure paths that cancel also
        /// check InstallKey.IsWMICorrupt and, when it is set, replace the exit code with
        /// CorruptedWMI_Error and use the error info's PreMessage as the status.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey("Common");
            // The WMI flag is cleared at the start, so only a failure raised during this run can
            // switch the outcome to the corrupted-WMI error.
            InstallKey.IsWMICorrupt.Value = false;
            StatusMessage = InstallCommon.Resources.InstallLocale.PreparingInstallation;
            // The notification center is started and put in the Prerequisite phase. Progress is
            // then reported at 60, 70 and 90 as the later stages are reached.
            UpdateNotificationCenterWrapper.Start();

            TaskCheckPoint checkpointCleanUpOldInstall = TaskCheckPoint.GetCheckPointKey("ClearnUpOldInstall");
            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.Prerequisite);
            try
            {
                // The "BrandSelection" checkpoint is set once the branding step has run, so a
                // later run of DoWork skips it. Branding changes only when an OEM id greater than
                // zero is already recorded and differs from the media's. For example, a recorded 5
                // against media 7 is rewritten to 7, while a recorded 0 is left alone.
                if (!checkpoint["BrandSelection"])
                {
                    if ((long)(GalaxyKeyValue.nCurrentOEMId) > 0 && InstallKey.OEMId != (long)GalaxyKeyValue.nCurrentOEMId)
                    {
                        CommonUtils.Log("Installed instance OEMID is {0}, Source Media has OEM {1}. Changing Branding.", GalaxyKeyValue.nCurrentOEMId, InstallKey.OEMId);
                        GalaxyKeyValue.nCurrentOEMId.Value = InstallKey.OEMId;
                    }
                    checkpoint["BrandSelection"] = true;
                }

                // Reset empty feature : state might be saved from previous failed install instance
                if (Feature.AvailableFeatures.ContainsKey(PackageId.EmptyFeature))
                {
                    // The empty feature is made neither required nor user-selected, and that state
                    // is written back to the registry so a stale selection does not carry forward.
                    CommonUtils.debug("Resetting selections for empty feature");
                    Feature.AvailableFeatures[PackageId.EmptyFeature].IsRequired = false;
                    Feature.AvailableFeatures[PackageId.EmptyFeature].IsUserSelected = false;
                    Feature.AvailableFeatures[PackageId.EmptyFeature].SelectStateToReg(false);
                }

                {
                    // The old bundle is removed only on an upgrade whose old provider key is not
                    // blank and differs from the current key. The package install step must also
                    // have a status other than NotStarted. Clearing the old key afterwards stops
                    // the cleanup from repeating on the next run.
                    if (InstallKey.IsGalaxyUpgrade && !string.IsNullOrWhiteSpace(InstallKey.OldWixBundleProviderKey) && InstallKey.WixBundleProviderKey != InstallKey.OldWixBundleProviderKey.Value)
                    {
                        if (navigation.GetStepStatus("InstallProgressForPackages") != State.NotStarted)
                        {
                            CommonUtils.Log("Clean up old bundle since installer is started with different media.");
                            CVlibs.CleanOldBundle(this, false, InstallKey.OldWixBundleProviderKey);
                            InstallKey.OldWixBundleProviderKey.Value = string.Empty;
                        }
                    }
                }

                // On an upgrade, a process outside the ignore list that holds the explorer-plugin
                // binaries stops the install. The helper has already set the status message, and
                // the exit code is set again here before cancelling.
                if (InstallKey.IsGalaxyUpgrade && !CheckFileLockingForExplorerPlugin())
                {
                    navigation.AppExitCode = ExitCode.InstallGeneral_ProcessLockingExplorerPluginFilesDetected;
                    e.Cancel = true;
                    return;
                }

                if (!InstallKey.IsCreateNewInstance)
                {
                    // When an existing instance is being updated, the laptop backup monitor is
                    // asked to close, and this call waits for it before continuing.
                    LaptopBackupMonitorManager.RequestCloseAndWait(Source.fCVRestart);
                }

                if (InstallKey.IsGalaxyUpgrade && CVlibs.IsAnyOtherMSIInstallInProgress())
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.InstallExitMessage_AnotherMSIInstallerInProgress;
                    navigation.AppExitCode = ExitCode.InstallGeneral_AnotherMSIInstallerInProgress;
                    e.Cancel = true;
                    return;
                }

                // SQL services are started before the full backup below, and only on an upgrade
                // where a database package is installed.
                if (InstallKey.IsGalaxyUpgrade && CVlibs.IsAnyDBPackageInstalled())
                    ServiceUtils.StartMSSQLServices();

                // The "FullDBBackup" checkpoint makes the full backup run once. A failed backup
                // cancels with InstallGeneral, or with CorruptedWMI_Error if the WMI flag was
                // raised during the attempt, and leaves the checkpoint unset so the next run tries
                // again.
                if (!checkpoint["FullDBBackup"])
                {
                    // Temp Full SQL DB backup
                    if (!CVlibs.TakeDBBackup(DBBackupType.Full))
                    {
                        StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.DBBackupFailure, DBBackupType.Full.ToString());
                        navigation.AppExitCode = ExitCode.InstallGeneral;
                        e.Cancel = true;
                        if ((bool)InstallKey.IsWMICorrupt)
                        {
                            navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailedCorruptWMI, null, true);
                            StatusMessage = navigation.ErrorInfo.PreMessage;
                            navigation.AppExitCode = ExitCode.CorruptedWMI_Error;
                        }
                        return;
                    }
                    checkpoint["FullDBBackup"] = true;
                }


                RolesManagerUtils rm = new RolesManagerUtils();
                // The roles manager is told services are being stopped before the stop is
                // attempted.
                rm.SetRolesManagerStatus(RMInstallStatus.STATUS_STOP_CV_SERVICES);

                // A failure to stop services does not cancel the work. It is only logged, and
                // KillGalaxyProcesses further down deals with whatever is still running.
                if (!ServiceUtils.StopAllGalaxyService(InstallKey.InstallInstance, InstallKey.GalaxyMachineName, this))
                {
                    CommonUtils.Log("One or more services can't be stopped. The processes for the services will be killed.");
                }
                else
                {
                    CommonUtils.Log("Stopped all {0} services.", OEM.OEMProductName);
                }

                UpdateNotificationCenterWrapper.SetPhaseProgress(60);
                if (!InstallKey.IsCreateNewInstance)
                {
                    { 
                        // The stopwatch times the dedupe check, and the elapsed milliseconds are
                        // handed to GiveSpecialProcessesTimeToExit. For example, a check that took
                        // 4000 ms passes 4000.
                        Stopwatch sw = new Stopwatch();
                        sw.Start();
                        if (!CheckdedupProcess())
                        {
                            CommonUtils.LogError("Dedupe processes are running that needs to be closed before continuing further.");
                            sw.Stop();

                            if ((bool)InstallKey.IsWMICorrupt)
                            {
                                navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailedCorruptWMI, null, true);
                                StatusMessage = navigation.ErrorInfo.PreMessage;
                                navigation.AppExitCode = ExitCode.CorruptedWMI_Error;
                            }
                            else
                            {
                                StatusMessage = InstallCommon.Resources.InstallLocale.DedupProcessesDidntGoDown;
                                navigation.AppExitCode = ExitCode.InstallGeneral_FailedToStopAllInstalledBinariesPriorToInstallingNewFiles;
                            }
                            e.Cancel = true;
                            return;
                        }
                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        CVlibs.GiveSpecialProcessesTimeToExit(elapsedTime);
                    }
                    // Give base process some time to exit
                    CommonUtils.Log("Wait for {0} seconds to allow processes running from Base folder to finish.", 15);
                    // A fixed 15-second pause, only when updating an existing instance, runs
                    // before processes are killed.
                    Thread.Sleep(15000);
                }

                UpdateNotificationCenterWrapper.SetPhaseProgress(70);
                // When processes cannot all be killed, control goes to the else branch, which
                // cancels with FailedToStopProcesses or the WMI error.
                if (CVlibs.KillGalaxyProcesses())
                {
                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        // On an upgrade the event-log message DLL is deleted. If deletion throws,
                        // the file is instead renamed to the old-DLL path. Whether the file still
                        // exists afterwards decides between proceeding under ForceReboot and
                        // requesting a reboot-and-resume.
                        if ((File.Exists(Target.fGalaxyWinEventLogMsgs_dll)))
                        {
                            try
                            {
                                File.Delete(Target.fGalaxyWinEventLogMsgs_dll);
                            }
                            catch (Exception ex)
                            {
                                string delFile = Target.fGalaxyWinEventLogMsgs_old_dll;
                                try
                                {
                                    
                                    // Any earlier old copy is deleted first because File.Move
                                    // throws when the destination exists. File.Delete does not
                                    // throw when the file is absent.
                                    File.Delete(delFile);
                                    File.Move(Target.fGalaxyWinEventLogMsgs_dll, delFile);
                                }
                                catch (Exception unknownException)
                                {
                                    CommonUtils.Log("Failed to rename [{0}] with error [{1}]", delFile, unknownException.Message);
                                }
                                // Success is judged by whether the original path is gone, not by
                                // which exception was caught, so a successful rename continues
                                // normally.
                                if (File.Exists(Target.fGalaxyWinEventLogMsgs_dll))
                                {
                                    CommonUtils.Log("Failed to delete [{0}] with error [{1}]", Target.fGalaxyWinEventLogMsgs_dll, ex.Message);
                                    if (InstallKey.ForceReboot)
                                    {
                                        CommonUtils.Log("Force reboot option is selected. Proceeding with the upgrade");
                                    }
                                    else
                                    {
                                        // The reboot-and-resume request here cancels the work.
                                        // Background_RunWorkerCompleted and ExecuteSilentInstall
                                        // both check InstallKey.RebootAndResumeRequired and report
                                        // a reboot rather than a plain cancel.
                                        CommonUtils.SetRebootAndResumeRequiredFlag(string.Format("[{0}] is locked by system process. Removal of file", Target.fGalaxyWinEventLogMsgs_dll));
                                        navigation.AppExitCode = ExitCode.InstallGeneral_ReBootMachineNeed_BinLockedBySystemProcessForUpgradeOrUninstall;
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }
                        }
                    }

                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        CVlibs.KillMiscWindowsProcesses();
                    }

                    UpdateNotificationCenterWrapper.SetPhaseProgress(90);
                    // A feature runs its shutdown steps when it is selected, or, on an upgrade,
                    // when it is installed. The first failure cancels the work and leaves the
                    // remaining features unprocessed.
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        if (feature.IsSelected || (InstallKey.IsGalaxyUpgrade && feature.IsInstalled))
                        {
                            if (!feature.DoShutdownSteps(this))
                            {
                                CommonUtils.Log("ShutdownViewModel failed in " + feature.Name);
                                e.Cancel = true;
                                if ((bool)InstallKey.IsWMICorrupt)
                                {
                                    navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailedCorruptWMI, null, true);
                                    StatusMessage = navigation.ErrorInfo.PreMessage;
                                    navigation.AppExitCode = ExitCode.CorruptedWMI_Error;
                                }
                                return;
                            }
                        }
                    }

                    //Stop CV and GV Application pools
                    if (!CVlibs.StopCVApplicationPools())
                    {
                        e.Cancel = true;
                        if ((bool)InstallKey.IsWMICorrupt)
                        {
                            navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailedCorruptWMI, null, true);
                            StatusMessage = navigation.ErrorInfo.PreMessage;
                            navigation.AppExitCode = ExitCode.CorruptedWMI_Error;
                        }
                        return;
                    }
                    CommonUtils.LaunchSeltaRio();
                    // The file name carries the current process id, so process 4321 writes
                    // InMemoryModules_Post_Shutdown_4321.xml in the install log folder. It pairs
                    // with the Pre_Shutdown file written by the lock check, and it is generated
                    // only on upgrades.
                    string imResultFileName = string.Format("InMemoryModules_Post_Shutdown_{0}.xml", WinAPI.GetCurrentProcessId());
                    imResultFileName = Path.Combine(Target.dInstallLogs, imResultFileName);
                    StatusMessage = InstallCommon.Resources.InstallLocale.PostShutdownStepsMessage;
                    if (InstallKey.IsGalaxyUpgrade)
                        CVlibs.GenerateProcessModuleInfo(imResultFileName, InstallKey.InstallDirectory);
                }
                else
                {
                    if ((bool)InstallKey.IsWMICorrupt)
                    {
                        navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailedCorruptWMI, null, true);
                        StatusMessage = navigation.ErrorInfo.PreMessage;
                        navigation.AppExitCode = ExitCode.CorruptedWMI_Error;
                    }
                    else
                    {
                        StatusMessage = InstallCommon.Resources.InstallLocale.FailedToStopProcesses;
                        navigation.AppExitCode = ExitCode.InstallGeneral_FailedToStopAllProcessPriorToInstallingNewFiles;
                    }
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any unexpected exception is logged and cancels the work without setting an exit
                // code. Control then falls through to the WMI check below.
                CommonUtils.Log("ShutdownViewModel exception " + ex.ToString());
                e.Cancel = true;
            }
            // This is reached only after the try block completes or throws. A WMI flag raised
            // anywhere overrides success, and Success is recorded only when nothing cancelled.
            if ((bool)InstallKey.IsWMICorrupt)
            {
                navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailedCorruptWMI, null, true);
                StatusMessage = navigation.ErrorInfo.PreMessage;
                navigation.AppExitCode = ExitCode.CorruptedWMI_Error;
            }
            else if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Checks for any other process e.g Citrix broker agent loading the explorer plugins and terminates installation if found else continues
        /// </summary>
        /// <returns>true if no other processes are loading the explorer plugin</returns>
        private bool CheckFileLockingForExplorerPlugin()
        {
            // The pending-update flag is cleared first and set to true only by the silent-mode
            // lock case below.
            GalaxyKeyValue.nPendingInstallUpdate.Value = false;
            CommonUtils.Log("Checking for non explorer processes locking Explorer-plugin binaries");
            string imFileName = string.Format("InMemoryModules_Pre_Shutdown_{0}.xml", WinAPI.GetCurrentProcessId());
            imFileName = Path.Combine(Target.dInstallLogs, imFileName);
            try
            {
                InstallConfig installConfig = new InstallCommon.InstallConfig(false);
                string[] explorerPluginBinaries = installConfig.GetExplorerPluginBinaries();
                string[] explorerProcessesToIgnore = installConfig.GetExplorerProcessesToIgnore();
                HashSet<string> incompatibleProcesses;
                // The lock check blocks only when the helper succeeds and reports at least one
                // process. If the helper returns false, or either catch block is reached, the
                // method still returns true and the upgrade proceeds.
                if (CVlibs.GetProcessesLoadingModules(imFileName, ref explorerPluginBinaries, ref explorerProcessesToIgnore, out incompatibleProcesses))
                {
                    if (incompatibleProcesses.Count > 0)
                    {
                        string message = string.Format("{0} are locking the explorer plugin binaries", string.Join(", ", incompatibleProcesses));
                        CommonUtils.Log(message);
                        // ForceReboot lets the upgrade continue despite the lock, with only a log
                        // entry.
                        if (!InstallKey.ForceReboot)
                        {
                            // Silent mode also records a pending update and a reboot-and-resume
                            // request. The status message and exit code are set in both modes
                            // before returning false.
                            if (InstallKey.IsSilentInstallMode)
                            {
                                GalaxyKeyValue.nPendingInstallUpdate.Value = true;
                                CommonUtils.Log("Created pending update registry. Update\\Upgrade will be resumed on reboot");
                                CommonUtils.SetRebootAndResumeRequiredFlag(message);
                            }
                            StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ProcessLockingExplorer, string.Join("\n", incompatibleProcesses));
                            CommonUtils.Log("Please terminate the processes to proceed with the installation");
                            navigation.AppExitCode = ExitCode.InstallGeneral_ProcessLockingExplorerPluginFilesDetected;
                            return false;
                        }
                        else
                        {
                            CommonUtils.Log("Force reboot option is selected. Proceeding with the update\\upgrade anyway");
                        }
                    }
                }
                else
                {
                    CommonUtils.Log("Could not retrieve the process and binary information. Proceeding with the update\\upgrade anyway");
                }
            }
            catch (ICException ex)
            {
                CommonUtils.Log("Could not retrieve the process and binary information from configuration XML. Exception: {0} \n Proceeding with the update\\upgrade anyway", ex.Message);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not check for processes locking explorer-plugin binaries. Exception: {0} \n Proceeding with the update\\upgrade anyway. ", ex.Message);
            }
            // Every path that returns true resets the exit code to Success, including the paths
            // that only logged a failure.
            navigation.AppExitCode = ExitCode.Success;
            return true;
        }

        /// <summary>
        /// Returns whether the shutdown step should run. It returns false when the ConfigureInstall
        /// step is still NotStarted in the configure-install steps.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (navigation.GetStepStatus(InstallStepKey.ConfigureInstall, Regkey.ConfigureInstallSteps) == State.NotStarted)
            {
                CommonUtils.Log("Skipping shutdown phase since Services were already started on this instance");
                return false;
            }
            // For active or standby failover installs, the installer model is switched to
            // InstallOtherInstance while the "InstallOtherInstance" subkey is checked. The model
            // is set back to InstallForUpgrade on both exits. If the subkey exists, the step is
            // skipped.
            if ((bool)InstallKey.ActiveFailoverInstall || (bool)InstallKey.StandbyFailoverInstall)
            {
                Regkey.SetInstallerModel(InstallerKeyModel.InstallOtherInstance);
                if (Regkey.ConfigureClient.GetSubReg("InstallOtherInstance").IsKeyExist())
                {
                    Regkey.SetInstallerModel(InstallerKeyModel.InstallForUpgrade);
                    // do not cleanup the other instance if you are resuming
                    CommonUtils.Log("Skipping shutdown phase since the installer is resuming the other instance");
                    return false;
                }
                Regkey.SetInstallerModel(InstallerKeyModel.InstallForUpgrade);
            }
            return true;
        }

        /// <summary>
        /// Outcomes are checked in precedence order: a reboot request gives RebootRequest with the
        /// reboot-and-resume exit code, then a WMI flag gives Failure, then an uncancelled run
        /// gives Success, and anything else gives Cancel. The base handler runs last with the final
        /// value.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Failure;
                StatusMessage = e.Error.Message;
            }

            if (InstallKey.RebootAndResumeRequired)
            {
                CommonUtils.Log("reboot is required during shutdown phase");
                StatusMessage = InstallCommon.Resources.InstallLocale.InstallComplete_RebootAndResumeRequired;
                navigation.AppExitCode = ExitCode.InstallSuccess_RebootAndResumeNeeded;
                BackgroundWorkExitCode = TaskExitCode.RebootRequest;
            }
            else if ((bool)InstallKey.IsWMICorrupt)
            {
                BackgroundWorkExitCode = TaskExitCode.Failure;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Cancel;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Builds an uncancelled DoWorkEventArgs and calls the inherited Background_DoWork on the
        /// current thread. A reboot request returns false with the reboot-and-resume exit code, and
        /// a cancel returns false. Otherwise the method returns true, and it also returns true
        /// after logging an exception thrown during the work.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                Background_DoWork(null, e);
                if (InstallKey.RebootAndResumeRequired)
                {
                    CommonUtils.Log("reboot is required during shutdown phase");

                    navigation.AppExitCode = ExitCode.InstallSuccess_RebootAndResumeNeeded;
                    return false;
                }
                else if (e.Cancel)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed in Shutdown phase with error {0}", ex.Message);
            }
            return true;
        }
    }
}
