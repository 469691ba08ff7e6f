/*
 * Runs a resumable cleanup of an earlier or failed installation as a background task step. DoWork
 * checks whether there is anything to clean. It collects the recorded, still-installed packages
 * into m_SelectedFeatures and m_SelectedPkgIds, stops services and processes, then runs shutdown,
 * deconfiguration, update removal, bundle removal, MSI removal, directory removal and checkpoint
 * deletion in that order. Each step is guarded by a TaskCheckPoint flag, so a rerun skips steps
 * that already finished. Any failure sets e.Cancel and jumps to FINISHED_CLEANUP, which still
 * tries to restart services. Background_RunWorkerCompleted then turns the cancel flag, any error
 * and the reboot flag set during MSI removal into the exit code and status message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System.Security.Permissions;
using CvManagedLogger;


namespace InstallerBA.ViewModels
{
    //
    // CleanUpAndStartOver mode
    //
    internal class CleanUpAndStartOverViewModel : TaskStatusViewModel
    {
        // cleanup tasks names
        const string step_DoShutdownSteps = "DoShutdownSteps";
        /// <summary>
        /// Keys into the TaskCheckPoint for this view model. A key that reads true marks a step
        /// that already completed, and DoWork skips that step.
        /// </summary>
        const string step_DoLocalDeconfiguration = "DoLocalDeconfiguration";
        const string step_RemoveUpdates = "RemoveUpdates";
        const string step_CleanBundle = "CleanBundle";
        const string step_CleanPartiallyInstalledMSIs = "CleanPartiallyInstalledMSIs";
        const string step_StartServicesIfNeeded = "StartServicesIfNeeded";
        const string step_CleanInstallationDirectory = "CleanInstallationDirectory";
        const string step_DeleteInstallCheckpoint = "DeleteInstallCheckpoint";

        /// <summary>
        /// Filled by DoWork with each feature whose package is recorded as selected and whose
        /// instance registry entry reads "Installed". Shutdown, deconfiguration and MSI removal act
        /// only on these features.
        /// </summary>
        List<Feature> m_SelectedFeatures;
        /// <summary>
        /// Holds the same packages as m_SelectedFeatures, as int ids in the same order. Only
        /// Updates.RemoveUpdates uses it.
        /// </summary>
        List<int> m_SelectedPkgIds;
        /// <summary>
        /// Set by CleanPartiallyInstalledMSIs when an uninstall returns 3010. When the work is
        /// cancelled, Background_RunWorkerCompleted reads it to report RebootRequired instead of a
        /// plain error.
        /// </summary>
        bool m_rebootrequired;

        public CleanUpAndStartOverViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.CleanUpAndStartOver_DialogTitle;
            StatusMessage = InstallLocale.CleanUpAndStartOver_StatusMessage;
            m_SelectedFeatures = new List<Feature>();
            m_SelectedPkgIds = new List<int>();
            m_rebootrequired = false;
        }

        /// <summary>
        /// The step runs only in cleanup mode or when a leftover bundle from other media must be
        /// removed. In every other case it is skipped.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (Global.IsCleanup || InstallKey.cleanLeftOverBundleForFreshInstallation.Value == true)
                return true;
            return false;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            // Every step below reads its flag from this checkpoint before running and sets it
            // afterwards. A step whose flag is already true is skipped when DoWork runs again
            // under the same key.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("CleanUpAndStartOverViewModel");
            try
            {
                // If installer is using a different media with different provider key from the last installation
                //     Cleanup register keys for old bundle's msi packages for all languages
                if (InstallKey.cleanLeftOverBundleForFreshInstallation.Value == true)
                {
                    CommonUtils.Log("Clean up old bundle since installer is started with different media.");
                    // Removes the old bundle named by the stored old provider key. The key and the
                    // flag are then cleared so this branch does not run again. Outside full
                    // cleanup mode the work ends here and goes straight to the service restart.
                    CVlibs.CleanOldBundle(this, false, InstallKey.OldWixBundleProviderKey.Value);
                    InstallKey.OldWixBundleProviderKey.Value = string.Empty;
                    InstallKey.cleanLeftOverBundleForFreshInstallation.Value = false;
                    if (!Global.IsCleanup)
                        goto FINISHED_CLEANUP;
                }

                //
                // Now that prerequisites are all met, need to force a log of the install
                //
                InstallerBA.Classes.InstallLogger.SetInstanceLog(true);

                //
                // Clean up after a failed install will only proceed if these is something to clean up !
                //
                if ((InstallKey.bDownloadPackages.Value
                        || InstallKey.DownloadWindowsOSPatches.Value
                        || InstallKey.DownloadUnixOSPatches.Value
                        || InstallKey.DownloadSQLPatches.Value
                        || InstallKey.InstallThirdPartiesOnly.Value
                        || InstallKey.CreateCustomDVD.Value)
                        || InstallKey.InstallType == InstallTypeEnum.Uninstall)
                {
                    // Download-only, third-party-only, custom DVD and uninstall runs put no
                    // packages in place. In those runs only the leftover installer registry is
                    // cleared before jumping to the end.
                    CommonUtils.Log("No package is installed, only clean up the install registry keys");

                    InstallKey.ClearLeftOverInstallerRegistry();

                    goto FINISHED_CLEANUP;
                }

                //
                // Get selected packages from registry to clean up
                //

                string[] selectedPackages = Regkey.InstallSelectedFeatures.GetValueNameList("", "", "", true);

                // With no recorded selection, the jump skips service stopping and all package
                // steps. The install directory and the checkpoint are still cleaned after the
                // FINISHED_CVCLEANUP label.
                if (selectedPackages == null || selectedPackages.Length == 0)
                {
                    CommonUtils.Log("Could not get selected packages from registry. Nothing to clean up.");
                    goto FINISHED_CVCLEANUP;
                }

                // This windows 64bit DLL is registered within explorer.exe (shell extension).
                // In order to remove it without rebooting, need to restart explorer.exe.
                WindowsFileSystemiDataAgentCore.CleanupExplorerPlugin();

                // Every value name except TotalPlatforms holds a package id as its data. For
                // example, data 42 is kept only if InstanceInstalledPackages has subkey "42" whose
                // sInstallState is "Installed".
                foreach (string sel in selectedPackages)
                {
                    if (sel == "TotalPlatforms")
                        continue;
                    try
                    {
                        long pkgId = Regkey.InstallSelectedFeatures.GetLongData(sel.ToString(), "", 0, "", "");
                        if (Regkey.InstanceInstalledPackages.IsKeyExist(pkgId.ToString(), "", "") && Regkey.InstanceInstalledPackages.GetStringData("sInstallState", pkgId.ToString(), "", "", "") == "Installed")
                        {
                            m_SelectedFeatures.Add(Feature.AvailableFeatures[(PackageId)pkgId]);
                            m_SelectedPkgIds.Add(Convert.ToInt32(pkgId));
                        }
                    }
                    catch (Exception ex)
                    {
                        // A lookup failure, such as an id missing from AvailableFeatures, drops
                        // only this package. The remaining names are still processed.
                        CommonUtils.debug("Could not get installed state of package: {0}, with error: {1}", sel, ex.Message);
                        continue;
                    }
                }

                if (m_SelectedFeatures.Count == 0)
                {
                    // Recorded packages exist but none is marked Installed, so the flow takes the
                    // same jump as when nothing is recorded.
                    CommonUtils.Log("Selected packages count is 0. Nothing to clean up.");
                    goto FINISHED_CVCLEANUP;
                }

                if (!StopAllGalaxyService())
                {
                    // A failed stop does not stop the cleanup. The log notes that the processes
                    // are killed by the call further down.
                    CommonUtils.Log("One or more services can't be stopped. The processes for the services will be killed.");
                }
                else
                {
                    CommonUtils.Log("Stopped all {0} services.", OEM.OEMProductName);
                }
                if (!CheckdedupProcess())
                {
                    // Running dedupe processes cancel the whole cleanup. Control goes to
                    // FINISHED_CLEANUP, where services may be restarted.
                    CommonUtils.LogError("Dedupe processes are running that needs to be closed before continuing further.");
                    e.Cancel = true;
                    goto FINISHED_CLEANUP;
                }

                // Shutdown
                //
                if (!CVlibs.KillGalaxyProcesses())
                {
                    // If the processes cannot be killed, the cleanup is cancelled before any
                    // checkpointed step runs.
                    e.Cancel = true;
                    goto FINISHED_CLEANUP;
                }
                // Each step follows the same pattern: run only while its flag is false, and on
                // failure cancel and jump out with the flag still false, so the step runs again
                // next time. The flag is set true only once the step has run or was already done.
                if (!checkPoint[step_DoShutdownSteps])
                {
                    if (!DoShutDownSteps())
                    {
                        e.Cancel = true;
                        goto FINISHED_CLEANUP;
                    }
                }
                checkPoint[step_DoShutdownSteps] = true;

                // Local De-configuration
                //
                if (!checkPoint[step_DoLocalDeconfiguration])
                {
                    if (!DoLocalDeconfiguration())
                    {
                        e.Cancel = true;
                        goto FINISHED_CLEANUP;
                    }
                }
                checkPoint[step_DoLocalDeconfiguration] = true;

                // Uninstall Updates
                //
                if (!checkPoint[step_RemoveUpdates])
                {
                    // The result is not checked. The flag below is set even if removal did
                    // nothing.
                    RemoveUpdates();
                }

                checkPoint[step_RemoveUpdates] = true;
                //
                //  Clean up any previous attempt for installation
                //
                if (!checkPoint[step_CleanBundle])
                {
                    if (!CleanBundle())
                    {
                        e.Cancel = true;
                        goto FINISHED_CLEANUP;
                    }
                }
                checkPoint[step_CleanBundle] = true;
                //
                //  Clean up any partially installed MSIs
                //
                if (!checkPoint[step_CleanPartiallyInstalledMSIs])
                {
                    // This also returns false when an uninstall needed a reboot. The cleanup is
                    // then cancelled here, and the completion handler reports RebootRequired
                    // because m_rebootrequired is set.
                    if (!CleanPartiallyInstalledMSIs())
                    {
                        e.Cancel = true;
                        goto FINISHED_CLEANUP;
                    }
                }

                checkPoint[step_CleanPartiallyInstalledMSIs] = true;

            // Reached by falling through after MSI removal, or by jumping here directly when no
            // installed package was found.
            FINISHED_CVCLEANUP:
                
                //
                // Clean up Galaxy installation folder
                //
                if (!checkPoint[step_CleanInstallationDirectory])
                {
                    // Directory removal and checkpoint deletion run after package removal, so
                    // files are not deleted while packages are still registered.
                    if (!CleanInstallationDirectory())
                    {
                        e.Cancel = true;
                        goto FINISHED_CLEANUP;
                    }
                }
                checkPoint[step_CleanInstallationDirectory] = true;

                //
                // clean up the checkpoint registry value
                //
                if (!DeleteInstallCheckpoint())
                {
                    e.Cancel = true;
                    goto FINISHED_CLEANUP;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps cancels the work. Control still goes on to
                // FINISHED_CLEANUP, so services are restarted.
                CommonUtils.LogError("Exception while cleaning install: " + ex.ToString());
                e.Cancel = true;
            }
        // Reached on success, on every cancel path, after an exception and from the early jumps.
        // The service restart below therefore runs in each case unless its checkpoint is already
        // set.
        FINISHED_CLEANUP:

            // 
            // Start Services
            //
            if (!checkPoint[step_StartServicesIfNeeded])
            {
                // The result is ignored. The checkpoint is marked true even if the services did
                // not start.
                StartServicesIfNeeded();
            }
            checkPoint[step_StartServicesIfNeeded] = true;

            navigation.SaveCommandLineArgsToRegistry(false);

            // Setting exitcode in base class only if no error occured
            // Errors are recorded by the Background_RunWorkerCompleted
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Maps the outcome to an exit code. An exception gives Fail with its message appended. A
        /// cancel with the reboot flag gives RebootRequired, any other cancel gives Error, and
        /// everything else gives Success. The base handler runs last.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fail;
                StatusMessage = InstallLocale.CleanUpAndStartOver_FatalError + " " + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                if (m_rebootrequired)
                {
                    BackgroundWorkExitCode = TaskExitCode.RebootRequired;
                    StatusMessage = InstallLocale.RebootRequired;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Error;
                    StatusMessage = InstallLocale.CleanUpAndStartOver_Error;
                }
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Runs the work synchronously through Background_DoWork with a fresh event argument. It
        /// returns false only when the work cancels. An exception is logged and still yields true,
        /// so the silent run continues.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                Background_DoWork(null, e);
                if (e.Cancel)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to clean up previous install with exception: {0}", ex.Message);
            }

            return true;
        }

        #region Private Methods

        /// <summary>
        /// The two environment cleanups are shared and tracked in Feature.checkPointCommon, so each
        /// runs at most once across the session. Per-feature deconfiguration failures are logged
        /// and ignored, so this returns true whenever it does not throw.
        /// </summary>
        bool DoLocalDeconfiguration()
        {
            // Update bootstrap-wide variables with a single cleanup
            if (!Feature.checkPointCommon["DeconfigBasePathFromSystemEnvPATH"])
            {
                CVlibs.DeconfigBasePathFromSystemEnvPATH();
                Feature.checkPointCommon["DeconfigBasePathFromSystemEnvPATH"] = true;
            }
            if (!Feature.checkPointCommon["DeconfigCvInstanceEnvVariable"])
            {
                CVlibs.DeconfigCvInstanceEnvVariable();
                Feature.checkPointCommon["DeconfigCvInstanceEnvVariable"] = true;
            }

            foreach (Feature f in m_SelectedFeatures)
            {
                StatusMessage = string.Format(InstallLocale.CleanUpAndStartOver_RemoveConfig, f.DisplayName);

                CommonUtils.Log("Remove local configurations for {0}.", f.Name);

                if (!f.DoLocalDeConfig(this))
                {
                    CommonUtils.LogError("Failed to do DoLocalDeConfig for {0}. Ignore failure for clean up mode.", f.Name);
                }
            }

            return true;
        }

        /// <summary>
        /// Virtual so that a subclass can change how services are stopped. false is passed along
        /// with the instance and machine name.
        /// </summary>
        protected virtual bool StopAllGalaxyService()
        {
            return ServiceUtils.StopAllGalaxyService(InstallKey.InstallInstance, InstallKey.GalaxyMachineName, this, false, null);
        }

        /// <summary>
        /// Runs each selected feature's shutdown steps. Failures are logged but do not fail the
        /// step, because this is cleanup mode.
        /// </summary>
        protected virtual bool DoShutDownSteps()
        {
            foreach (Feature f in m_SelectedFeatures)
            {
                StatusMessage = string.Format(InstallLocale.CleanUpAndStartOver_ShutdownProcess, f.DisplayName);

                if (!f.DoShutdownSteps(this))
                {
                    CommonUtils.Log("Could not perform shutdown steps for: {0}. Ignore failure for clean up mode.", f.Name);
                }
            }

            return true;
        }

        bool RemoveUpdates()
        {
            Updates.RemoveUpdates(m_SelectedPkgIds);
            return true;
        }

        /// <summary>
        /// Works in two passes. The first collects [subkey, Pkgname, sProductCodeGUID] for each
        /// instance registry subkey that maps to a selected feature. The second uninstalls each
        /// collected product by its code and deletes its subkey.
        /// </summary>
        bool CleanPartiallyInstalledMSIs()
        {
            string[] installedProduct = Regkey.InstanceInstalledPackages.GetSubkeyList("", "", "");
            List<string[]> PkgNameAndCodeList = new List<string[]>();
            CommonUtils.Log("Cleaning up partially installed MSIs.");
            foreach (string product in installedProduct)
            {
                // we should only clean up if the package exists in Feature.cs, otherwise cannot get it's PackageId instance
                int packageId;
                Feature currFeature;
                try
                {
                    // Subkeys whose names are not numeric, or that are not known features, are
                    // skipped.
                    packageId = Convert.ToInt32(product);
                    currFeature = Feature.AvailableFeatures[(PackageId)packageId];
                }
                catch (Exception ex)
                {
                    CommonUtils.debug("Could not map package id: {0} with any available package list, error: {1}", product, ex.Message);
                    continue;
                }

                if (!m_SelectedFeatures.Contains(currFeature))
                    continue;

                string sProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", product, "", "", "");
                string pkgName = Regkey.InstanceInstalledPackages.GetStringData("Pkgname", product, "", "", "");
                string[] pkgStates = { product, pkgName, sProductCodeGUID };
                PkgNameAndCodeList.Add(pkgStates);
            }

            // Reset before the uninstall loop, so only reboots needed in this pass count.
            m_rebootrequired = false;
            foreach (string[] pkgState in PkgNameAndCodeList)
            {
                string product = pkgState[0];
                string pkgName = pkgState[1];
                string sProductCodeGUID = pkgState[2];
                // An entry with no product code, or with code "0", is only warned about. Its
                // subkey is left in place and no uninstall is tried.
                if (string.IsNullOrWhiteSpace(sProductCodeGUID) || sProductCodeGUID == "0")
                {
                    // special case to remove incomplete TaskManager REST DB information from registry
                    if (product == "TaskManager DB")
                    {
                        Regkey.InstanceInstalledPackages.DeleteKey(((Int32)PackageId.TaskMgrPlugin_REST_DB).ToString(), "", "");
                    }
                    CommonUtils.LogWarning("ProductCodeGUID does not exist for {0}.", product);
                    continue;
                }
                StatusMessage = string.Format(InstallLocale.CleanUpAndStartOver_CleanFolders, pkgName);
                CommonUtils.Log("Clean up partially installed package {0}.", pkgName);
                // 3010, the Windows code for success with reboot needed, sets the reboot flag and
                // still deletes the subkey. 0 and 1605 (unknown product) also delete it. Any other
                // code returns false at once, and the remaining packages are left untouched.
                int unInstallResult = CommonUtils.UnInstallProduct(sProductCodeGUID);
                if (unInstallResult ==3010)
                {
                    m_rebootrequired = true;
                    CommonUtils.Log("Reboot is required for {0}.", pkgName);
                    CommonUtils.SetRebootAndResumeRequiredFlag(string.Format("MSI cleanup of: [{0}]", pkgName));
                }
                else if (unInstallResult != 0 && unInstallResult != 1605)
                {
                    CommonUtils.LogError("Failed to uninstall {0}.", pkgName);
                    return false;
                }
                CommonUtils.Log("{0} is uninstalled.", pkgName);
                Regkey.InstanceInstalledPackages.DeleteKey(product, "", "");
            }

            CommonUtils.Log("Cleaned up all partially installed MSIs.");

            //
            // For 1605, ERROR_UNKNOWN_PRODUCT or 0 is returned in uninstall product, removing package ID reference from entries registry does not require 
            // machine restart
            //

            if (m_rebootrequired)
            {
                // If any uninstall needed a reboot, the application exit code becomes Reboot.
                // Returning false makes DoWork cancel, so the later steps wait for the next run.
                navigation.AppExitCode = ExitCode.Reboot;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Virtual so that a subclass can change how checkpoint state is removed. It deletes the
        /// current instance key only for a new instance. It clears the leftover installer registry
        /// only in cleanUpAndStartOverMode. Exceptions are logged, and the method returns true
        /// whenever that code is reached.
        /// </summary>
        protected virtual bool DeleteInstallCheckpoint()
        {
            try
            {
                //
                // Remove package instance registry node
                //
                if (InstallKey.IsCreateNewInstance)
                {
                    Regkey.CurrentInstance.DeleteKey("", "", "");
                    CommonUtils.Log("Removed Instance registry section.");
                }

                if (!InstallKey.cleanUpAndStartOverMode.Value)
                {
                    CommonUtils.debug("Skip deleting checkpoint registry at this point since cleanUpAndStartOverMode is not set.");
                    return true;
                }

                InstallKey.ClearLeftOverInstallerRegistry();
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not remove install checkpoint with error: {0}. Ignoring the error.", ex.Message);
            }

            return true;
        }

        /// <summary>
        /// The folder is removed only for a fresh new instance. Upgrades and existing instances
        /// keep it. A partial delete shows a message asking the user to remove the files by hand,
        /// and still returns true.
        /// </summary>
        bool CleanInstallationDirectory()
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skip cleaning up installation folder for upgrade.");
                return true;
            }

            if (!InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip cleaning up installation folder as other packages are installed.");
                return true;
            }

            FolderUtil fu = new FolderUtil(InstallKey.InstallDirectory, "CopyFolderProgress");

            if (!string.IsNullOrWhiteSpace(InstallKey.SourceDir) && !string.IsNullOrWhiteSpace(InstallKey.InstallDirectory))
            {
                string lowerSourceDir = InstallKey.SourceDir.ToLower();
                string lowerInstallDir = InstallKey.InstallDirectory.ToLower();
                // Lowercase substring test. For example, source C:\Inst\Media contains install dir
                // C:\Inst, so the media folder and the push-install folder are excluded from
                // deletion.
                if (lowerSourceDir.Contains(lowerInstallDir))
                {
                    CommonUtils.debug("Skipping removal of Source directory as it is present inside the install directory");
                    fu.AddSkipping(InstallKey.SourceDir);
                    fu.AddSkipping(Target.dPushInstall);
                }
            }

            CommonUtils.debug("Removing directory [{0}] ...", InstallKey.InstallDirectory);

            if (!fu.Clean(true))
                ShowMessage(string.Format(InstallLocale.SomeFilesNotDeleted_RemoveManually, InstallKey.InstallDirectory), MessageWinButton.OK, MessageWinResult.OK, false);

            return true;
        }

        /// <summary>
        /// Removes the old bundle registration only for a new instance.
        /// </summary>
        bool CleanBundle()
        {
            // Skip cleaning bundle if this is a upgrade, 
            // because user MAY re-install fresh (this time .. ) if upgrade fails
            if (!InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip cleaning old software as it is not fresh install.");
                return true;
            }

            // Skip cleaning up bundle if installed version and latest version are the same (reinstall)
            if (InstallKey.cleanUpAndStartOverMode.Value && string.Compare(InstallKey.WixBundleProviderKey, GalaxyKeyValue.BundleProviderKey.Value, true) == 0)
            {
                CommonUtils.Log("Skip removing Add/Remove program entry as cleanup and install are performed using the same bundle");
                return true;
            }

            return CVlibs.CleanOldBundle(this, false, "");
        }

        /// <summary>
        /// Virtual so that a subclass can change the restart. A newly created instance has no
        /// services, so nothing is started. Otherwise it tries to start every service on the local
        /// machine (".") and returns false if that fails.
        /// </summary>
        protected virtual bool StartServicesIfNeeded()
        {
            if (InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip starting services as they don't exist.");
                return true;
            }

            CommonUtils.Log("Try to start galaxy services.");
            if (!ServiceUtils.StartAllGalaxyService(InstallKey.InstallInstance, ".", null, false, null))
            {
                CommonUtils.Log("Failed to start galaxy services.");
                return false;
            }

            return true;
        }

        #endregion
    }
}
