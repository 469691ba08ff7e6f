/*
 * Runs the uninstall cleanup task, either on a background worker or directly in silent mode. It
 * unregisters the client, stops services and processes, runs per-package cleanup and
 * de-configuration, removes updates, MSIs, cluster resources, the old bundle and folders, then
 * restarts services. The constructor builds m_PackageList, which drives Cleanup, DoLocalDeConfig,
 * web console configuration, updates removal and the feature state reset in CleanMSIs. Each step
 * is guarded by a flag in the "CleanUpOldInstall" TaskCheckPoint, so a rerun skips steps already
 * marked done. A failing hard step sets e.Cancel and jumps to a shared tail that restarts
 * services; Background_RunWorkerCompleted then maps cancel or error to a TaskExitCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallCommon;


namespace LorviTor.ViewModels
{
    internal class UninstallClearnUpViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Keys of the checkpoint flags. A flag is set to true once its step has finished or been
        /// passed over, so a rerun of Background_DoWork resumes after the last completed step.
        /// </summary>
        private const string step_UninstallClientFromCS = "UninstallClientFromCS";
        private const string step_RemoveFileFromFirewallExclusion = "RemoveFileFromFirewallExclusion";
        private const string step_RemoveAllGalaxyServiceClusterResource = "RemoveAllGalaxyServiceClusterResource";
        private const string step_RemoveGalaxyClusterPlugInService = "RemoveGalaxyClusterPlugInService";
        private const string step_DoLocalDeConfig = "DoLocalDeConfig";
        private const string step_RemoveUpdates = "RemoveUpdates";
        private const string step_Cleanup = "Cleanup";
        private const string step_CleanOldBundle = "CleanOldBundle";
        private const string step_CleanMSIs = "CleanMSIs";
        private const string step_CleanFolders = "CleanFolders";
        private const string step_CleanShortcuts = "CleanShortcuts";
        private const string step_CleanupProductionData = "CleanupProductionData";
        private const string step_ConfigureWebConsole = "ConfigureWebConsole";
        private const string step_RunCVFSCleanup = "RunCVFSCleanup";
        private const string step_DeleteCVFSCleanupFiles = "DeleteCVFSCleanupFiles";
        private const string step_CleanupUninstalledPackageBinaries = "CleanupUninstalledPackageBinaries";
        /// <summary>
        /// Package IDs to process, kept in descending order so that higher IDs are cleaned up and
        /// de-configured first; for example, IDs 1, 702 and 51 are stored as 702, 51, 1.
        /// </summary>
        private List<Int32> m_PackageList = new List<int>();
        /// <summary>
        /// Filled by CleanMSIs and then passed to CVlibs.CleanOldBundle. It stays empty until
        /// CleanMSIs has run in this process.
        /// </summary>
        private string szBundleProviderKey = string.Empty;

        public UninstallClearnUpViewModel()
        {
            DialogTitle = InstallLocale.ClearnUpOldInstall_Title;
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {

                // Features without a name never enter the package list, so no later step touches
                // them.
                if (string.IsNullOrEmpty(feature.Name))
                    continue;
                // add uninstalled packages also to the list as we need to do some packages specific cleanup  (i.e olkcnc, spdisable, etc)
                if (feature.IsSelected || feature.IsPartiallyInstalled)
                {
                    m_PackageList.Add(feature.PackageID);
                }
            }
            if (m_PackageList != null)
                m_PackageList.Sort((a, b) => -1 * a.CompareTo(b)); //Doing a descending order
        }
       
        /// <summary>
        /// Runs every step in a fixed order on the worker thread. Failure is reported only through
        /// e.Cancel and ErrorMessage. Every path, including an exception, ends at the OnCancel
        /// tail.
        /// </summary>
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {

            // Cleared first, so the tail reports FailedCorruptWMI only if something during this
            // run sets the flag again.
            InstallKey.IsWMICorrupt.Value = false;
            StatusMessage = string.Format(InstallLocale.Preparing_For_Uninstallation);
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("CleanUpOldInstall");
            // A remote cache path from the Galaxy key replaces InstallKey's value, so CleanFolders
            // later deletes that path.
            if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.sRemoteCachePath))
                InstallKey.sRemoteCachePath.Value = GalaxyKeyValue.sRemoteCachePath;
            try
            {
                // An unregistration failure is only logged. The flag is set either way, so a rerun
                // never retries the unregistration.
                if ((!checkPoint[step_UninstallClientFromCS]) && (!UninstallClientFromCS()))
                {
                    CommonUtils.Log("Client un-registration with the Commserve not successful. Continuing with decoupled uninstallation.");
                    
                }
                checkPoint[step_UninstallClientFromCS] = true;

                if (!InstallKey.IsUninstallAll)
                {
                    //Close CV-Restart Window if it is open
                    LaptopBackupMonitorManager.RequestCloseAndWait(Target.fCVRestart);
                }

                // Failing to stop a service does not stop the run; the service processes are
                // killed later by KillGalaxyProcesses.
                StatusMessage = InstallLocale.StopServices;
                bool result = ServiceUtils.StopAllGalaxyService(InstallKey.InstallInstance, InstallKey.GalaxyMachineName,
                                                                this);
                if (!result)
                {
                    CommonUtils.Log("One or more services can't be stopped. The processes for the services will be killed.");
                }
                else
                {
                    CommonUtils.Log("Stopped all services.");
                }

                // Dedup processes that cannot be stopped cancel the run before any package cleanup
                // or removal starts.
                if (!CheckdedupProcess())
                {
                    ErrorMessage = InstallLocale.StopDedupProcesses_Failed;
                    CommonUtils.LogError(InstallLocale.StopDedupProcesses_Failed);
                    e.Cancel = true;
                    goto OnCancel;
                }


                //CVODS Service Deadlock was observed, wait until CVODS is down 1 minute
                var i = 0;
                // Polls at most 6 times with a 10-second sleep each, so it waits up to about 60
                // seconds for CVODS.exe under the install directory to exit. The loop ends early
                // as soon as the process is gone.
                while (ProcessUtils.IsProcessRunning("CVODS.exe",InstallKey.InstallDirectory) && (i < 6) )
                {
                    Thread.Sleep(10000);
                    i = i + 1;
                }
                //Kill all the running Galaxy Process to release some folders and files which are being used by Galaxy: Log folders, Cache folder,etc
                if (!KillGalaxyProcesses())
                {
                    ErrorMessage = String.Format(InstallLocale.StopGalaxyProcesses_Failed, OEM.OEMProductName);
                    e.Cancel = true;
                    goto OnCancel;
                }

                // Runs only for a full uninstall. The flag is set whatever CleanupProductionData
                // returns, so a failure there only leaves a warning in the log.
                if(InstallKey.IsUninstallAll && !checkPoint[step_CleanupProductionData])
                {
                    CleanupProductionData();
                    checkPoint[step_CleanupProductionData] = true;
		}

                // Launched only when the CVSQLServer package is selected. Its output files are
                // removed later by the DeleteCVFSCleanupFiles step, after the MSIs and the bundle
                // are gone.
                if (ExtensionsPackageId.ToFeature(PackageId.CVSQLServer).IsSelected && !checkPoint[step_RunCVFSCleanup])
                {
                    CVlibs.LaunchCVFSCleanup();
                    checkPoint[step_RunCVFSCleanup] = true;
                }

                //Cleanup for all  
                if ((!checkPoint[step_Cleanup]) && (!Cleanup()))
                {
                    // Cleanup has already set ErrorMessage with the failing feature's display
                    // name, so no message is set here.
                    e.Cancel = true;
                    goto OnCancel;
                }
                checkPoint[step_Cleanup] = true;

                // This step has no failure path here; its flag is set right after the call.
                if(!checkPoint[step_ConfigureWebConsole])
                {
                    CVlibs.ConfigureWebConsole(this, m_PackageList);
                    checkPoint[step_ConfigureWebConsole] = true;
                }

                // DoLocalDeConfig keeps its own per-feature checkpoint, so after a failure a rerun
                // skips the features that were already de-configured.
                if ((!checkPoint[step_DoLocalDeConfig]) && (!DoLocalDeConfig()))
                {
                    e.Cancel = true;
                    goto OnCancel;
                }
                checkPoint[step_DoLocalDeConfig] = true;
                // Updates removal reports no result here, and the flag is set after the call
                // either way.
                if (!checkPoint[step_RemoveUpdates])
                {
                    StatusMessage = InstallLocale.Updates_Uninstallation;
                    Updates.RemoveUpdates(m_PackageList);
                }
                checkPoint[step_RemoveUpdates] = true;
                // Remove the Cluster (GALAXY_SERVICE_PLUGIN_{InstanceID:{55C72A10-545C-4A52-AD5A-D40283FF3528}})
                if (InstallKey.ClusterInstall)
                {
                    // The plug-in service is removed only when CVSQLServer is selected or
                    // everything is being uninstalled. The flag is set in both cases, so a partial
                    // cluster uninstall never revisits this step.
                    if (!checkPoint[step_RemoveGalaxyClusterPlugInService])
                    {
                        if (ExtensionsPackageId.ToFeature(PackageId.CVSQLServer).IsSelected || InstallKey.IsUninstallAll) //Remove service cluster resource for FSPlugin in CVSQLServer packageUninstall or UninstallAll scenario.
                        {
                            ServiceUtils.RemoveGalaxyClusterPlugInService();
                        }
                        checkPoint[step_RemoveGalaxyClusterPlugInService] = true;
                    }
                }

                // CleanMSIs sets its own status and exit code. Only the generic MSI error text is
                // set here.
                if (!checkPoint[step_CleanMSIs])
                {
                    if (!CleanMSIs())
                    {
                        ErrorMessage = InstallLocale.Clean_MSI_Failed;
                        e.Cancel = true;
                        goto OnCancel;
                    }
                }
                checkPoint[step_CleanMSIs] = true;

                if (InstallKey.ClusterInstall)
                {
                    if (!checkPoint[step_RemoveAllGalaxyServiceClusterResource])
                    {
                        if (ExtensionsPackageId.ToFeature(PackageId.CVSQLServer).IsSelected || InstallKey.IsUninstallAll) //Remove all service cluster resource for Galaxy Services in CVSQLServer packageUninstall or UninstallAll scenario.
                        {
                            ServiceUtils.RemoveAllGalaxyServiceClusterResource(InstallKey.InstallInstance, InstallKey.ClientName, this, false, true);
                        }
                        else // Remove only those cluster resources that are not used by any other package
                        {
                            ServiceUtils.RemoveAllGalaxyServiceClusterResource(InstallKey.InstallInstance, InstallKey.ClientName, this, true, true);
                        }
                        checkPoint[step_RemoveAllGalaxyServiceClusterResource] = true;
                    }
                }

                // CleanOldBundle is given the bundle provider key that CleanMSIs captured earlier
                // in this run, so this step depends on coming after MSI removal.
                if (!checkPoint[step_CleanOldBundle])
                {
                    if (!CVlibs.CleanOldBundle(this, true, szBundleProviderKey))
                    {
                        ErrorMessage = InstallLocale.CleanOldBundle_Failed;
                        e.Cancel = true;
                        goto OnCancel;
                    }
                }
                checkPoint[step_CleanOldBundle] = true;

                
                if (ExtensionsPackageId.ToFeature(PackageId.CVSQLServer).IsSelected && !checkPoint[step_DeleteCVFSCleanupFiles])
                {
                    CVlibs.DeleteCVFSCleanupFiles(Target.fcvFSCleanup_Output);
                    checkPoint[step_DeleteCVFSCleanupFiles] = true;
                }

                // CleanFolders copies the install logs to the temp directory before it deletes the
                // install and cache folders.
                if (!checkPoint[step_CleanFolders])
                {
                    if (!CleanFolders())
                    {
                        ErrorMessage = InstallLocale.Clean_Folders_Failed;
                        e.Cancel = true;
                        goto OnCancel;
                    }
                }
                checkPoint[step_CleanFolders] = true;


                // A failure here only logs a warning. The flag is still set and the run is not
                // cancelled.
                if (!checkPoint[step_CleanupUninstalledPackageBinaries])
                {
                    if (!CVlibs.CleanupUninstalledPackageBinaries())
                    {
                        CommonUtils.LogWarning("Binary cleanup failed for uninstalled packages. Check the install logs for more details.");
                    }
                }
                checkPoint[step_CleanupUninstalledPackageBinaries] = true;
            }
            catch (Exception ex)
            {
                // An exception cancels the run and falls through to OnCancel. Flags for the step
                // that threw and all later steps stay unset, so a rerun resumes there.
                CommonUtils.Log("ClearnUpOldInstallViewModel exception " + ex.ToString());
                e.Cancel = true;
            }
        // Reached on success, after every goto, and after an exception. Passing the CleanMSIs flag
        // means services are still restarted when a full uninstall stops before its MSIs were
        // removed.
        OnCancel:
            StartServices(checkPoint[step_CleanMSIs]);

            //Restart CV-Restart Monitor
            LaptopBackupMonitorManager.Start(); 

            if (e.Cancel)
            {
                // On cancel, only a corrupt WMI state changes the navigation error and exit code.
                // Otherwise the failing step's ErrorMessage is shown by
                // Background_RunWorkerCompleted.
                if (InstallKey.IsWMICorrupt)
                {
                    navigation.SetErrorInfo(InstallLocale.FailedCorruptWMI);
                    navigation.AppExitCode = ExitCode.FailedCorruptWMI;
                    StatusMessage = navigation.ErrorInfo.PreMessage;
                }
            }
            else
            {
                // Success sets both the task exit code and the application exit code.
                BackgroundWorkExitCode = TaskExitCode.Succeed;
                navigation.AppExitCode = ExitCode.Succeed;
            }
            
        }


        /// <summary>
        /// With a full uninstall whose MSI cleanup finished, only the RedCloak service is checked
        /// and started, since the Galaxy services were removed. In every other case, for example a
        /// partial uninstall or a full one that stopped early, all Galaxy services are started on
        /// the local machine ".", and the user is shown a message if that fails.
        /// </summary>
        private void StartServices(bool isMSICleanupComplete)
        {
            if (InstallKey.IsUninstallAll && isMSICleanupComplete)
            {
                ServiceUtils.CheckAndStartRedCloakService();
                CommonUtils.debug("Skipping restart of services as all packages are uninstalled.  ...");
            }
            else
            {
                StatusMessage = String.Format(InstallLocale.Startup_StartGalaxyServices, OEM.OEMProductName);
                if (!ServiceUtils.StartAllGalaxyService(InstallKey.InstallInstance, ".", this))
                {
                   ShowMessage(InstallLocale.Services_Not_Started, MessageWinResult.Ok, MessageWinResult.Ok);
                }
            }
        }

        /// <summary>
        /// Maps the outcome as follows. An exception gives Failed, with the error text added to the
        /// status. A cancel with corrupt WMI gives Failed. Any other cancel gives Quit, with
        /// ErrorMessage as the status. Anything else gives Succeed.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Failed;
                StatusMessage = InstallLocale.ConfigureCS_FatalErrorConfgiureCS + e.Error.Message;
            }
            else
            {
                if (e.Cancelled)
                {
                    if (InstallKey.IsWMICorrupt)
                    {
                        BackgroundWorkExitCode = TaskExitCode.Failed;
                    }
                    else
                    {
                        BackgroundWorkExitCode = TaskExitCode.Quit;
                        StatusMessage = ErrorMessage;
                    }
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Succeed;
                }
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Progress events are not handled by this page.
        /// </summary>
        public override void Background_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }

        /// <summary>
        /// Silent mode runs the same work synchronously with fresh event args. It returns false
        /// only when the work cancelled. An exception that escapes Background_DoWork is logged and
        /// the method still returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null) { Cancel = false };
                Background_DoWork(null, e);
                if (e.Cancel)
                    return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to clean up previous install with error {0}.", ex.Message);
            }

            return true;
        }

        private bool BackupRegistry()
        {
            if(InstallKey.IsUninstallAll)
            {
                CommonUtils.Log("All packages will be uninstalled. Skipping registry backup ...");
                return true;
            }

            StatusMessage = InstallLocale.BackupGalaxyRegistry;
            Regkey srcKey = Regkey.CurrentInstance;
            string regBakpath = System.IO.Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName);
            Regkey destKey = Regkey.Install.GetSubReg(regBakpath);

            return Regkey.CopyKey(srcKey, destKey, true);
        }

        /// <summary>
        /// Queues installed packages from the instance's registry, walking the subkeys in reverse
        /// order. It uninstalls each queued product by its product code and deletes the package's
        /// registry key. It then marks the listed features uninstalled and resets the installer
        /// registry keys.
        /// </summary>
        private bool CleanMSIs()
        {
            StatusMessage = string.Format(InstallLocale.Clean_MSI);
            // Read up front, because on a full uninstall the instance registry key is deleted at
            // the end of this method.
            szBundleProviderKey = GalaxyKeyValue.BundleProviderKey.Value;
            // Iterate through all the installed packages
            string[] allpackages = Regkey.InstanceInstalledPackages.GetSubkeyList();

            List<string[]> lstSortedPackages = new List<string[]>();
            // One for package Id to be laster used to remove the package key from registry
            // After the package sequence is sorted
            foreach (var package in Enumerable.Reverse(allpackages))
            {
                // On a partial uninstall, a subkey is kept only if it is numeric, names a known
                // feature, and that feature is user-selected or required. For example, subkey
                // "702" of an unselected, non-required feature is skipped. On a full uninstall
                // every subkey is considered.
                if (!InstallKey.IsUninstallAll)
                {
                    int packID;
                    if ((!int.TryParse(package, out packID)))
                        continue;

                    if (Feature.AvailableFeatures.Keys.Contains((PackageId)packID))
                    {

                        Feature feature = Feature.AvailableFeatures[(PackageId)packID];
                        if (!feature.IsUserSelected && (!feature.IsRequired))
                            continue;
                    }
                    else
                    {
                        continue;
                    }
                }

                
               // Only packages whose sInstallState is exactly "Installed" are queued; each entry
               // holds the ID, the name and the product code.
               if ( Regkey.InstanceInstalledPackages.GetStringData("sInstallState", package) == "Installed" )
               {
                   
                        string productCode = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", package);
                        string productName = Regkey.InstanceInstalledPackages.GetStringData("Pkgname", package);
                        string[] tempArray = new string[] { package, productName, productCode };
                        lstSortedPackages.Add(tempArray);
               }
            }


            //Iterate throgh each package id starting from the biggest
            foreach (var packageArray in lstSortedPackages)
            {
                var package = packageArray[0];
                var productName = packageArray[1];
                var productCode = packageArray[2];

                // A package with an empty or "0" product code is logged and skipped, and its
                // registry key is left in place.
                if (string.IsNullOrWhiteSpace(productCode) || (productCode == "0"))
                {
                    CommonUtils.Log("ProductCodeGUID does not exist for {0}.", package);
                    continue;
                }


                StatusMessage = string.Format(InstallLocale.ClearnUpOldInstall_UninstallProduct, productName);
                // A result of 0 is success. 3010 also counts as success but sets the reboot-at-end
                // flag. Any other nonzero value stops the loop and returns false, leaving later
                // packages and their keys untouched; 1618 additionally sets the
                // AnotherMSIInstallerInProgress exit code.
                int i = CommonUtils.UnInstallProduct(productCode);
                if (i == 3010)
                {
                    CommonUtils.Log("Reboot is required for  {0}.", productName);
                    CommonUtils.SetRebootRequiredAtEndFlag(string.Format("MSI cleanup of: [{0}]", productName));
                }
                else if (i != 0)
                {
                    CommonUtils.LogError("Failed to uninstall {0}.", productName);
                    if(i == 1618)
                    {
                        StatusMessage = InstallLocale.InstallExitMessage_AnotherMSIInstallerInProgress;
                        navigation.AppExitCode = ExitCode.AnotherMSIInstallerInProgress;
                    }
                    return false;
                }

                CommonUtils.Log("{0} is uninstalled.", productName);

                // Remove the package registry as well
                Regkey.InstanceInstalledPackages.DeleteKey(package);
            }

            //Update the state of uninstalled packages
            if (!InstallKey.IsUninstallAll)
            {
                // Every listed ID came from AvailableFeatures in the constructor, so the lookup
                // finds it. Partially installed features are marked uninstalled too.
                foreach (var pkgID in m_PackageList)
                {
                    var feature = Feature.AvailableFeatures[(PackageId)pkgID];
                    feature.SetInstalledState(false);
                }
            }

            #region Remap the installer registry primitves

            //Reset the install mode to "offline"
            Regkey.SetInstallerModel(InstallerKeyModel.Installer);
            //Remove 'Installer' Registry Key/ Instance Registry if it was created by the installer and is not already in use by another instance
            // Clearing the string data here is not actually required, until we never make offline mode persistent.
            // If "IsBuildUpgrade" or "IsReleaseUpgrade" is true, we should not remove 'Installer' Registry Key
            if (!InstallKey.IsBuildUpgrade && !InstallKey.IsReleaseUpgrade)
                if (Regkey.Galaxy.IsKeyExist("Installer"))
                {
                    if (Regkey.InstallData.GetStringData("InstallInstance") == InstallKey.InstallInstance)
                    {
                        CommonUtils.Log("Clearing Galaxy Installer Registry Key");
                        Regkey.Galaxy.DeleteKey("Installer");
                    }
                }

            // The key model is Installer only for the Installer-key check above, and is restored
            // to UnInstaller here before the instance key is touched.
            Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller);

            if (InstallKey.IsUninstallAll)
            {
                // Remove the product instance registry
                Regkey.CurrentInstance.DeleteKey();
            }

            
            CommonUtils.Log("Cleaned up all MSIs.");

            #endregion

            return true;
        }


        /// <summary>
        /// Clean folders created by the installer when all packages are uninstalled:
        /// preserves the install logs, then deletes the install folder and the cache folder.
        /// </summary>
        /// <returns>True</returns>
        private bool CleanFolders()
        {
            // On a partial uninstall no folders are removed.
            if (!InstallKey.IsUninstallAll)
            {
                CommonUtils.Log("Skip CleanFolders ...");
                return true;
            }

            // move logs to %temp%\cvserve directory so that they are not deleted on folder cleanup
            PreserveLogsAtTempDir();

            StatusMessage = String.Format(InstallLocale.Clean_Folders);
            CVlibs.deleteFolderandShowMsg(InstallKey.InstallDirectory, this);
            CVlibs.deleteFolderandShowMsg(InstallKey.sRemoteCachePath, this);

            return true;
        }

        /// <summary>
        /// Copies the install logs into a new temp folder named after the current local time in
        /// "yyyy-MM-dd HH-mm-ss" form, so each run gets its own folder. On an error it logs the
        /// inner exception when present and returns false.
        /// </summary>
        private bool PreserveLogsAtTempDir()
        {
            try
            {
                if (FolderUtil.Exists(Target.dInstallLogs))
                {
                    string installLogsTempPath = Path.Combine(Temp.dInstanceInstallLogs, (string.Format("{0:yyyy-MM-dd HH-mm-ss}", DateTime.Now)));
                    Directory.CreateDirectory(installLogsTempPath);
                    CommonUtils.CopyDirectory(Target.dInstallLogs, installLogsTempPath, true, true);
                }
            }
            
            catch(Exception ex)
            {
                CommonUtils.LogError("Failed to move install logs: " + (ex.InnerException ?? ex).ToString());
                return false;
            }
            return true;

        }

        private bool CleanShortcuts()
        {
            StatusMessage = String.Format(InstallLocale.Clean_Shortcuts);

            //Clean shortcuts
            string szPath = GalaxyKeyValue.dGalaxyShortCutDir.Value;
            FolderUtil.CleanShortcutFolder(szPath);

            szPath = GalaxyKeyValue.dGalaxyShortCutDir2.Value;
            FolderUtil.CleanShortcutFolder(szPath);

            return true;
        }

        /// <summary>
        /// First kills the processes listed in the pid file under GALAXYHOME\GUI, then kills any
        /// process running from the GALAXYHOME folder. The result is that of the folder kill alone.
        /// </summary>
        private bool KillGalaxyProcesses()
        {
            StatusMessage = String.Format(InstallLocale.KillingGalaxyProcesses, OEM.OEMProductName);
            var dir = GalaxyKeyValue.dGALAXYHOME.Value;
            var installedGalaxyPid = PidFile.Open(dir + "\\GUI");
            if (installedGalaxyPid != null)
            {
                installedGalaxyPid.KillAllProcesses();
            }
            return ProcessUtils.KillProcessesInFolder(dir);
        }

        /// <summary>
        /// The two environment de-configuration steps are guarded by the shared
        /// Feature.checkPointCommon flags. The SQL service restart has no flag and runs on every
        /// call. Features are then de-configured one by one with a checkpoint keyed by
        /// feature.Name. The first failure returns false and leaves that feature's flag unset.
        /// </summary>
        private bool DoLocalDeConfig()
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(step_DoLocalDeConfig);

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

            // If DB packages are selected, restart SQL services.
            if (Feature.IsAnyDBPackageSelected())
            {
                CommonUtils.debug("Restarting SQL services");
                ServiceUtils.StopMSSQLServices();
                ServiceUtils.StartMSSQLServices();
            }

            foreach (var pkgid in m_PackageList)
            {
                var feature = Feature.AvailableFeatures[(PackageId)pkgid];
                if (!checkPoint[feature.Name])
                {
                    // checkpoint to proceed from here. 
                    StatusMessage = string.Format(InstallLocale.DoLocalDeConfig + " for {0} ...",
                                    feature.DisplayName);
                    CommonUtils.Log(StatusMessage);
                    if (!feature.DoLocalDeConfig(this))
                    {
                        ErrorMessage = string.Format(InstallLocale.DoLocalDeConfig_Failed + " for {0} ...",
                                       feature.DisplayName);
                        return false;
                    }
                }
                checkPoint[feature.Name] = true;
            }
            return true;
        }

        /// <summary>
        /// Returns true without contacting the server for a local uninstall, after an earlier
        /// connection failure, or in doNotPatchDB mode. It returns false only when UnRegisterClient
        /// fails, and sets the success exit code when it succeeds.
        /// </summary>
        private bool UninstallClientFromCS()
        {
            if (InstallKey.UninstallLocally)
            {
                return true;
            }
            if (InstallKey.bConnectCSFailed)
            {
                return true;
            }
            //If InstallKey.doNotPatchDB is set then skip uninstallation of packages from CS
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skip uninstallation of packages from CS in donotpatchdb mode");
                return true;
            }
            StatusMessage = string.Format(InstallLocale.UninstallPackages_CS);
            var serverCall = new ServerCalls();
            if (!serverCall.UnRegisterClient(this))
            {
                ErrorMessage = string.Format("Failed to " + InstallLocale.UninstallPackages_CS);
                CommonUtils.LogError(ErrorMessage);
                return false;
            }
            navigation.AppExitCode = ExitCode.Succeed;
            return true;
        }

        /// <summary>
        /// Stops at the first feature whose DoCleanup fails. There is no per-feature checkpoint, so
        /// a rerun repeats cleanup for features that had already succeeded.
        /// </summary>
        private bool Cleanup()
        {
            foreach (var pkgid in m_PackageList)
            {
                var feature = Feature.AvailableFeatures[(PackageId)pkgid];
                CommonUtils.Log("Do cleanup for {0}.", feature.Name);
                if (!feature.DoCleanup(this))
                {
                    CommonUtils.LogError("Failed to do cleanup for {0}.", feature.Name);
                    ErrorMessage = InstallLocale.LorviTor_Cleanup_Failed + " " + feature.DisplayName;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A missing utility counts as success. Otherwise the utility is run with "-vm
        /// &lt;instance&gt; -op clean", and the cleanup fails if the launch fails or the exit code
        /// is not 0. On failure ErrorMessage names the production data folder.
        /// </summary>
        private bool CleanupProductionData()
        {
            if (!File.Exists(Target.fCvProductionDataUtil))
            {
                CommonUtils.Log("Skipping ProductionData cleanup since the utility [{0}] doesn't exist", Target.fCvProductionDataUtil);
                return true;
            }

            // Using Command Line utility
            string pdProcessArgs = string.Format("-vm {0} -op clean", InstallKey.InstallInstance);
            if (!CommonUtils.LaunchAppWait(Target.fCvProductionDataUtil, pdProcessArgs, out int pdCleanupExitCode) || pdCleanupExitCode != 0)
            {

                ErrorMessage = string.Format(InstallLocale.ProductionDataCleanupFailure, Target.dProductionData);
                CommonUtils.LogWarning(ErrorMessage);
                return false;
            }

            CommonUtils.Log("Successfully completed ProductionData cleanup.");
            return true;
        }
    }
}
