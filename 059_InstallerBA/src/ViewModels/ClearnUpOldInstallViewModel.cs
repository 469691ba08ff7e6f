/*
 * Removes what a previous installation left behind (hotfixes, services, MSI products, folders,
 * shortcuts and registry data) as one background step of the installer. DoWork runs the steps in a
 * fixed order, and each step is guarded by a flag in a shared TaskCheckPoint, so a step already
 * marked done is skipped on a later pass. Any failing step sets e.Cancel and returns at once. When
 * a step stops for a restart it sets m_rebootrequired, which lets Background_RunWorkerCompleted
 * report RebootRequired instead of Failure. ExecuteSilentInstall drives the same work
 * synchronously.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Win32;

using InstallerBA.Models;
using InstallerBA.Classes;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using Resources = InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// DoWork and Background_RunWorkerCompleted override the base pair and use the standard
    /// BackgroundWorker event argument types. The state carried between methods is the checkpoint
    /// and the reboot flag.
    /// </summary>
    class ClearnUpOldInstallViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Keys into the checkpoint. Each names one cleanup step whose flag is set to true once
        /// that step has finished or has been judged unnecessary.
        /// </summary>
        const string step_RemoveDBHotfixes = "RemoveDBHotfixes";
        const string step_DropSRMDatabase = "DropSRMDatabase";
        const string step_RemoveBinaryHotfixes = "RemoveBinaryHotfixes";
        const string step_BackupRegistry = "BackupRegistry";
        const string step_RemoveAllGalaxyService = "RemoveAllGalaxyService";
        const string step_RemoveGalaxyClusterPlugInService = "RemoveGalaxyClusterPlugInService";
        const string step_Cleanup = "Cleanup";
        const string step_CleanOldBundle = "CleanOldBundle";
        const string step_RemoveUpdateFiles = "RemoveUpdateFiles";
        const string step_CleanMSIs = "CleanMSIs";
        const string step_CleanFolders = "CleanFolders";
        const string step_CleanShortcuts = "CleanShortcuts";
        const string step_CleanInstanceRegistry = "CleanInstanceRegistry";
        const string step_AddProductCodeGUIDToSecureRepairWhitelist = "AddProductCodeGUIDToSecureRepairWhitelist";

        /// <summary>
        /// Return codes of CommonUtils.UnInstallProduct that the MSI removal helpers test: success,
        /// reboot required, and another Windows Installer operation already running. The last one
        /// starts a wait-and-retry loop in CleanMSIs.
        /// </summary>
        const int msiErrorSuccess = 0;
        const int msiErrorRebootRequired = 3010;
        const int msiErrorInstallAlreadyRunning = 1618;

        /// <summary>
        /// Completion flags stored under the key "ClearnUpOldInstall". Indexing it with a step name
        /// reads or sets that step's flag.
        /// </summary>
        TaskCheckPoint checkPoint;
        /// <summary>
        /// Set when a step stops for a restart. When the work was cancelled,
        /// Background_RunWorkerCompleted reads it to choose RebootRequired over Failure. CleanMSIs
        /// resets it before its own loop.
        /// </summary>
        bool m_rebootrequired;


        /// <summary>
        /// Binds the checkpoint and picks the dialog title from the install mode. The modes are
        /// tested in this order: repair, reinstall, release or build upgrade, and otherwise a plain
        /// install.
        /// </summary>
        public ClearnUpOldInstallViewModel(BaseModel model)
        {
            checkPoint = TaskCheckPoint.GetCheckPointKey("ClearnUpOldInstall");
            m_rebootrequired = false;

            if (InstallKey.IsRepairMode)
            {
                if ((bool)InstallKey.IsRepairMSI)
                    DialogTitle = Resources.InstallLocale.InstallFileProgress_DialogTitle;
                else
                    DialogTitle = Resources.InstallLocale.RepairFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReinstallMode)
            {
                DialogTitle = Resources.InstallLocale.ReinstallServicePackFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                DialogTitle = Resources.InstallLocale.UpgradeFileProgress_DialogTitle;
            else
                DialogTitle = Resources.InstallLocale.InstallFileProgress_DialogTitle;

            // This is the status shown until DoWork replaces it with the cleanup or upgrade text.
            StatusMessage = Resources.InstallLocale.PreparingInstallation;
        }

        /// <summary>
        /// True only when all of these hold: a service pack upgrade or MSI repair, at least one
        /// database package selected, the step not yet checkpointed, and database patching not
        /// turned off. DoWork calls it once to decide whether SQL Server services must be started,
        /// then again right before the removal.
        /// </summary>
        private bool IsRemoveDBHotfixesRequired()
        {
            return (InstallKey.IsServicePackUpgrade || InstallKey.IsRepairMSI)
                && (Feature.IsAnyDBPackageSelected() && (!checkPoint[step_RemoveDBHotfixes]))
                && !InstallKey.doNotPatchDB;
        }

        /// <summary>
        /// True only on a release upgrade where the SRM reporting package is installed, the step is
        /// not checkpointed and database patching is allowed.
        /// </summary>
        private bool IsDropSRMDatabaseRequired()
        {
            return InstallKey.IsReleaseUpgrade && ExtensionsPackageId.ToFeature(PackageId.CV_Base_Comserve_SRM_Reporting).IsInstalled &&
                   !checkPoint[step_DropSRMDatabase] && !InstallKey.doNotPatchDB;
        }
        
        /// <summary>
        /// Runs the cleanup steps in order. Every failure path sets e.Cancel and returns, so later
        /// steps and their flags are left untouched. Exceptions are logged and also turn into a
        /// cancel. Most steps run only on a galaxy upgrade or when an invalid instance is being
        /// removed. The old-bundle cleanup and the package-sum reset are checked outside that
        /// block.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            if (InstallKey.bUninstallInvalidInstance)
                StatusMessage = Resources.InstallLocale.Cleanup_ExistingInstance;
            else
                StatusMessage = Resources.InstallLocale.Upgrading_Packages;
            
            try
            {
                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.NFC_SP_INSTALL_BEGIN);

                if (InstallKey.IsGalaxyUpgrade || InstallKey.bUninstallInvalidInstance)
                {
                    //Clean up explorer plugin before entering cleanup phase
                    WindowsFileSystemiDataAgentCore.CleanupExplorerPlugin();

                    // With a reboot-and-resume already pending, the step stops here with the
                    // after-reboot exit code. No cleanup runs and no checkpoint flag changes.
                    if (InstallKey.RebootAndResumeRequired)
                    {
                        navigation.AppExitCode = ExitCode.EC_AFTER_REBOOT_CLEANUP;
                        e.Cancel = true;
                        return;
                    }

                    // SQL Server services are started only when one of the two database steps will
                    // actually run, and they are stopped again right after. Failing to start or to
                    // stop them cancels the work.
                    if (IsRemoveDBHotfixesRequired() || IsDropSRMDatabaseRequired())
                    {
                        if (!ServiceUtils.StartMSSQLServices())
                        {
                            e.Cancel = true;
                            return;
                        }

                        if (IsRemoveDBHotfixesRequired())
                        {
                            Updates.RemoveDBHotfixes();
                        }
                        // Both database flags are set even when their step was not needed, so
                        // neither condition is checked again on a later pass.
                        checkPoint[step_RemoveDBHotfixes] = true;

                        if (IsDropSRMDatabaseRequired())
                        {
                            CommServe cs = new CommServe((int)PackageId.CV_Base_Comserve_SRM_Reporting);
                            cs.DropSRMDatabase();
                        }
                        checkPoint[step_DropSRMDatabase] = true;

                        if (!ServiceUtils.StopMSSQLServices())
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    UpdateNotificationCenterWrapper.SetPhaseProgress(20);

                    //3. Remove binary hotfixes
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        // Only a false return paired with EC_AFTER_REBOOT_CLEANUP stops for a
                        // restart. Pending rename state is checked, the reboot and resume markers
                        // are set, and the work is cancelled, which leaves this step's flag false
                        // so it runs again. Any other result falls through and marks the step
                        // done.
                        if (!checkPoint[step_RemoveBinaryHotfixes])
                        {
                            var exitCode = ExitCode.EC_SUCCESS;
                            if (!Updates.RemoveBinaryHotfixes(ref exitCode) && exitCode == ExitCode.EC_AFTER_REBOOT_CLEANUP)
                            {
                                bool PendingFileRenameOperations = false;
                                bool CvInstallReqAfterBootupFlag = false;
                                bool CvRebootReqAtEndFlag = false;
                                bool PendingXmlIdentifierInCBSFlag = false;
                                CommonUtils.CheckPendingFileRenameOperations(ref PendingFileRenameOperations, ref CvInstallReqAfterBootupFlag, ref CvRebootReqAtEndFlag, ref PendingXmlIdentifierInCBSFlag, true, "");
                                navigation.AppExitCode = ExitCode.EC_AFTER_REBOOT_CLEANUP;
                                m_rebootrequired = true;
                                CommonUtils.SetRebootAndResumeRequiredFlag("Removal of Binary Hotfixes");
                                e.Cancel = true;
                                return;
                            }
                        }
                        checkPoint[step_RemoveBinaryHotfixes] = true;
                    }

                    //4. Preserve configuration files for backup and restore
                    if (!(InstallerBA.Classes.Utils.PreserveConfigurationFiles(PreserveMode.Backup)))
                    {
                        e.Cancel = true;
                        return;
                    }
                    UpdateNotificationCenterWrapper.SetPhaseProgress(10);

                    //5. Backup registry
                    if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                    {
                        // When the flag is already set, BackupRegistry is not called again, but
                        // the log line and the flag assignment still follow.
                        if (!checkPoint[step_BackupRegistry] && !InstallerBA.Classes.Utils.BackupRegistry())
                        {
                            CommonUtils.LogError("Failed to backup registry keys.");
                            e.Cancel = true;
                            return;
                        }
                        CommonUtils.Log("Backed up registry keys.");
                        checkPoint[step_BackupRegistry] = true;
                    }
                    
                    UpdateNotificationCenterWrapper.SetPhaseProgress(20);

                    //6. Remove instance services and plugin service
                    if (InstallKey.InstalledVersion.Major < 11)
                    {
                        if (!checkPoint[step_RemoveAllGalaxyService] && !ServiceUtils.RemoveAllGalaxyService(InstallKey.InstallInstance, InstallKey.GalaxyMachineName, this, false))
                        {
                            e.Cancel = true;
                            return;
                        }
                        StatusMessage = Resources.InstallLocale.Upgrading_Packages;
                        checkPoint[step_RemoveAllGalaxyService] = true;
                    }
                    else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                    {
                        if (!checkPoint[step_RemoveGalaxyClusterPlugInService] && !ServiceUtils.RemoveGalaxyClusterPlugInService())
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    // Cleanup runs feature cleanup and then removes deprecated packages. Its flag
                    // is set only once it returns true.
                    if (!checkPoint[step_Cleanup] && !Cleanup())
                    {
                        e.Cancel = true;
                        return;
                    }
                    checkPoint[step_Cleanup] = true;
                    UpdateNotificationCenterWrapper.SetPhaseProgress(30);
                }
                // Runs in any mode when the installed major version is 11 or later and the
                // recorded bundle provider key differs from this bundle's key, compared without
                // regard to case. It has no checkpoint flag.
                if (InstallKey.InstalledVersion.Major >= 11 && string.Compare(InstallKey.WixBundleProviderKey, GalaxyKeyValue.BundleProviderKey, true) != 0)
                {
                    // 9. Clean up Old Bundle
                    if (!CVlibs.CleanOldBundle(this, false, ""))
                    {
                        e.Cancel = true;
                        return;
                    }

                }
                UpdateNotificationCenterWrapper.SetPhaseProgress(40);

                if (InstallKey.IsGalaxyUpgrade || InstallKey.bUninstallInvalidInstance)
                { 
                // 10. Clean up updates directory
                    if (!checkPoint[step_RemoveUpdateFiles])
                    {
                        // Update files are removed at most once. The flag is set whether or not
                        // removal ran on this pass.
                        Updates.RemoveUpdateFiles();
                    }
                    checkPoint[step_RemoveUpdateFiles] = true;

                    // On systems other than Windows 2003 this call returns without writing
                    // anything, but the flag is still set.
                    if (!checkPoint[step_AddProductCodeGUIDToSecureRepairWhitelist])
                    {
                        AddProductCodeGUIDToSecureRepairWhitelist();
                        checkPoint[step_AddProductCodeGUIDToSecureRepairWhitelist] = true;
                    }
                    UpdateNotificationCenterWrapper.SetPhaseProgress(50);

                    //11. Clean up MSIs
                    if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade || InstallKey.bUninstallInvalidInstance)
                    {
                        if (!checkPoint[step_CleanMSIs] && !CleanMSIs())
                        {
                            e.Cancel = true;
                            return;
                        }
                        checkPoint[step_CleanMSIs] = true;
                    }
                    UpdateNotificationCenterWrapper.SetPhaseProgress(80);
                    // 12. Clean up folders
                    if (!checkPoint[step_CleanFolders] && !CleanFolders(this))
                    {
                        e.Cancel = true;
                        return;
                    }
                    checkPoint[step_CleanFolders] = true;

                    UpdateNotificationCenterWrapper.SetPhaseProgress(95);

                    // 13. Clean up shortcuts
                    if (((InstallKey.InstalledVersion.Major >= 11) && !InstallKey.IsServicePackUpgrade) && !InstallKey.bUninstallInvalidInstance)
                    {
                        //do not clean Shortcuts as we need to keep them in case of rollback
                    }
                    else
                    {
                        if (!checkPoint[step_CleanShortcuts] && !CleanShortcuts())
                        {
                            e.Cancel = true;
                            return;
                        }
                        checkPoint[step_CleanShortcuts] = true;
                    }
                    // For an invalid instance, the instance's own registry key is deleted last,
                    // after its files, MSIs and shortcuts. A failed delete cancels the work and
                    // leaves the flag unset.
                    if(InstallKey.bUninstallInvalidInstance)
                    {
                        if (!checkPoint[step_CleanInstanceRegistry])
                        {
                            if (!Regkey.CurrentInstance.DeleteKey())
                            {
                                CommonUtils.LogError("Failed to delete registry key [{0}]", Regkey.CurrentInstance.GetKeyName());
                                e.Cancel = true;
                                return;
                            }
                        }
                        checkPoint[step_CleanInstanceRegistry] = true;
                    }
                }
                // CheckAndDeconfigureDeprecatedPackages, reached through Cleanup above, can turn
                // this mode on. In that case the package sum is written as "-1".
                if (InstallKey.IsAddPackagesWithNewerMedia)
                    GalaxyKeyValue.nPackageSum.Value = "-1";
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while cleaning old install: " + ex.ToString());
                e.Cancel = true;
            }

            // Success is recorded only when no step cancelled.
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Returns at once unless the OS is Windows 2003. Otherwise it writes the
        /// SecureRepairPolicy value under the Installer policy key, then whitelists the product
        /// code of each installed package.
        /// </summary>
        private void AddProductCodeGUIDToSecureRepairWhitelist()
        {
            if(!OSInfo.IsWindows2003)
            {
                return;
            }
            Regkey.Root.SetValue(@"SecureRepairPolicy",
            2L,
            @"SOFTWARE\Policies\Microsoft\windows\Installer");
            // Each installed-package subkey adds its product code as a value name with empty data
            // under SecureRepairWhitelist. Subkeys whose code is blank, whitespace or "0" are
            // skipped with a debug line.
            var sSubKeyInstalledPackage = Regkey.InstanceInstalledPackages.GetSubkeyList();
            foreach(var cvpackageId in sSubKeyInstalledPackage)
            {
                var sProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", cvpackageId);
                if(string.IsNullOrWhiteSpace(sProductCodeGUID) || sProductCodeGUID == "0")
                {
                    CommonUtils.debug("ProductCodeGUID does not exist for {0}.", cvpackageId);
                    continue;
                }
                CommonUtils.Log("add {0} to SecureRepairWhitelist", sProductCodeGUID);
                Regkey.Root.SetValue(sProductCodeGUID, "",
                @"SOFTWARE\Policies\Microsoft\windows\Installer\SecureRepairWhitelist");
            }
        }
        /// <summary>
        /// Maps the worker outcome to an exit code and status. An error gives Fatal with the error
        /// text appended. An uncancelled run gives Success. A cancel gives RebootRequired when
        /// m_rebootrequired is set, and otherwise Failure with any ErrorMessage on a new line. The
        /// base handler runs last in every case.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fatal;
                StatusMessage = Resources.InstallLocale.ConfigureCS_FatalErrorConfgiureCS + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                if (m_rebootrequired == true)
                {
                    BackgroundWorkExitCode = TaskExitCode.RebootRequired;
                    StatusMessage = Resources.InstallLocale.RebootRequired;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Failure;
                    StatusMessage = Resources.InstallLocale.ClearnUpOldInstall_Failure;
                    if (!(string.IsNullOrEmpty(ErrorMessage)))
                    {
                        StatusMessage += "\r\n" + ErrorMessage;
                    }
                }
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// The dialog is hidden only when neither a galaxy upgrade nor an invalid-instance removal
        /// is in progress and a new instance is being created. The direction argument does not
        /// affect the result.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return !(InstallKey.IsGalaxyUpgrade || InstallKey.bUninstallInvalidInstance) && InstallKey.IsCreateNewInstance ? false : true;
        }

        /// <summary>
        /// Runs the background work inline with fresh event args and returns false only when the
        /// work cancels. An exception escaping it is logged with its message, and the method still
        /// returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs eventArgs = new DoWorkEventArgs(null);
                eventArgs.Cancel = false;
                Background_DoWork(null, eventArgs);
                if (eventArgs.Cancel)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to clean up previous install with exception: {0}", ex.Message);
            }
            return true;
        }

        /// <summary>
        /// First takes a snapshot of every installed package id, name and product code from the
        /// registry, then uninstalls each product in that order. The list is fixed before any
        /// product is removed.
        /// </summary>
        private bool CleanMSIs()
        {
            var knownPackages = Regkey.InstanceInstalledPackages.GetSubkeyList();
            var cvInstalledPackages = new List<string[]>();

            CommonUtils.Log("Cleaning up MSIs.");

            foreach (var package in knownPackages)
            {
                var pGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", package);
                var sPackageName = Regkey.InstanceInstalledPackages.GetStringData("Pkgname", package);
                var pkg = new string[] { package, sPackageName, pGUID };
                cvInstalledPackages.Add(pkg);
            }

            //Reset the variable
            m_rebootrequired = false;
            foreach (var Pkg in cvInstalledPackages)
            {
                var sPackage = Pkg[0];
                var sPackageName = Pkg[1];
                var sProductCodeGUID = Pkg[2];

                // Packages without a usable product code, blank or "0", are logged as a warning
                // and skipped.
                if (string.IsNullOrWhiteSpace(sProductCodeGUID) || sProductCodeGUID == "0")
                {
                    CommonUtils.LogWarning("ProductCodeGUID does not exist for {0}.", sPackage);
                    continue;
                }
                // Each product gets its own retry counter. The loop is left through break once a
                // result other than "already running" comes back.
                int retryCount = 0;
                while(true)
                {
                //We'll uninstall the MSI packages within this using windows API.
                    CommonUtils.Log(Resources.InstallLocale.ClearnUpOldInstall_UninstallProduct, sPackageName);
                    int iExitCode = CommonUtils.UnInstallProduct(sProductCodeGUID);
                    // A reboot request does not stop the loop. The remaining products are still
                    // removed, and the restart is reported once after the loop.
                    if (iExitCode == msiErrorRebootRequired)
                    {
                        m_rebootrequired = true;
                        CommonUtils.Log("Reboot is required for {0}.", sPackageName);
                        CommonUtils.SetRebootAndResumeRequiredFlag($"MSI cleanup of: [{sPackageName}]");
                    }
                    else if(iExitCode == msiErrorInstallAlreadyRunning)
                    {
                        //Retry in case of this error, since we might not be the only one using msiexec for install
                        CommonUtils.Log("Failed to uninstall {0}. Sleeping for 60 seconds for another msiexec process to go down.", sPackageName);
                        Thread.Sleep(60000);
                        retryCount++;
                        // Trace: busy results on attempts 1 to 14 each sleep and continue with
                        // retryCount 1 to 14. A busy result on attempt 15 sleeps, makes retryCount
                        // 15 and fails the whole method, leaving later products uninstalled.
                        if(retryCount < 15) // 15 attempts is up to 15 mins.
                        {
                            continue;
                        }
                        
                        CommonUtils.Log(string.Format(Resources.InstallLocale.AnotherMSIInstallerRunningEvenAfterRetries, sPackageName));
                        return false;
                    }
                    else if (iExitCode != msiErrorSuccess)
                    {
                        CommonUtils.LogWarning("Could not uninstall {0} with error {1}.", sPackageName, iExitCode);
                    }
                    break;
                }
                CommonUtils.Log("{0} is uninstalled.", sPackageName);
            }
            CommonUtils.Log("Cleaned up all MSIs.");

            //Restart the machine if reboot is required.
            if (m_rebootrequired == true)
            {
                navigation.AppExitCode = ExitCode.EC_AFTER_REBOOT_CLEANUP;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each install mode adds its own removals. The result becomes false when any removal that
        /// feeds fRetVal fails, but later removals still run. The taskUI argument is passed through
        /// to the folder cleaners.
        /// </summary>
        private bool CleanFolders(ITaskUI taskUI = null)
        {
            bool fRetVal = true;
            CommonUtils.Log("Clean folders ...");
            
            if (InstallKey.IsGalaxyUpgrade)
            {
                // Only on a galaxy upgrade: the install-validation and change-list files are
                // deleted if present, then the updates folder is cleaned.
                string path = Target.fInstallFileValidation;
                if (System.IO.File.Exists(path)) File.Delete(path);

                path = Target.fChangeList;
                if (File.Exists(path)) File.Delete(path);

                CommonUtils.debug("Removing directory [{0}] ...", Target.dUpdates);
                
                FolderUtil fUtil = new FolderUtil(Target.dUpdates, "CopyFolderProgress");
                fUtil.Clean(true, null);
                
                if (Directory.Exists(Target.dDBUpgrade))
                {
                    CommonUtils.debug("Removing directory [{0}] ...", Target.dDBUpgrade);
                    FolderUtil dbUtil = new FolderUtil(Target.dDBUpgrade, "CopyFolderProgress");
                    // Plain assignment, so the DB upgrade folder result becomes the starting value
                    // that later steps AND into.
                    fRetVal = dbUtil.Clean(false);
                }
            }
            if (InstallKey.IsServicePackUpgrade)
            {
                DeleteFilesAndFoldersDuringSP();
            }

            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                fRetVal &= FilesAndFoldersToCleanupForUpgrades(taskUI);

                if (InstallKey.IsReleaseUpgrade)
                {
                    String softwareCacheDir = InstallKey.IsBuildUpgrade ? Target.dSoftwareCache : Target.dSoftwareCacheCVPackages;

                    if (!string.IsNullOrEmpty(softwareCacheDir) && Directory.Exists(softwareCacheDir))
                    {
                        CommonUtils.Log("Removing software cache directory [{0}]", softwareCacheDir);
                        FolderUtil fu = new FolderUtil(softwareCacheDir, "CopyFolderProgress");

                        // Both paths are lowercased so the containment test ignores case. For
                        // example, a source of "C:\Cache\Media\Disk1" contains a cache directory
                        // of "c:\cache", so the cache is kept because setup is running from it.
                        String sourceDir = InstallKey.SourceDir.ToLower();
                        String cacheSoftwareDir = softwareCacheDir.ToLower();

                        if (!sourceDir.Contains(cacheSoftwareDir))
                        {
                            fu.Clean(true, null);
                        }
                        else
                        {
                            CommonUtils.Log("Setup process is running from the Software Cache Directory. Ignoring removal of Software Cache directory.");
                        }
                    }
                }

                // The CVUpdates folder under the install directory is removed on release and build
                // upgrades, and its result is ANDed into the return value.
                String dCVUpdates = Path.Combine(InstallKey.InstallDirectory, "CVUpdates");
                if (Directory.Exists(dCVUpdates))
                {
                    CommonUtils.Log("Removing cvupdates directory [{0}] ...", dCVUpdates);
                    fRetVal &= FolderUtil.DeleteFolder(dCVUpdates, false);
                }
            }

            //it's okay even if the dir doesn't exist.
            DeleteDeprecatedSEEContents();

            //cleanup everything except log files on bUninstallInvalidInstance
            if (InstallKey.bUninstallInvalidInstance)
            {
                // The whole install directory is cleaned with the log folder skipped. A failure is
                // logged and makes the result false.
                FolderUtil folderUtil = new FolderUtil(Path.Combine(InstallKey.InstallDirectory), "CopyFolderProgress");
                folderUtil.AddSkipping(Target.dLogFiles);
                if (!folderUtil.Clean(false, taskUI))
                {
                    CommonUtils.Log("Could not clean up folder [{0}]", InstallKey.InstallDirectory);
                    fRetVal = false;
                }
            }

            return fRetVal;
        }

        /// <summary>
        /// Does nothing unless QuickSnap is installed. An empty list of packages that use the
        /// reduced JRE file returns without deleting anything. Otherwise the JRE folder is removed
        /// only when none of those packages is installed in this instance.
        /// </summary>
        private void DeleteDeprecatedSEEContents()
        {
            //Delete the JRE folder when QuickSnap is installed and no installed package still uses the reduced SEE file.
            if (Feature.AvailableFeatures[PackageId.QuickSnap].IsInstalled)
            {
                bool cdInstalled = false;
                InstallConfig instconfig = new InstallConfig(true);
                var reducedSEEPackageIds = instconfig.GetPackageListForReducedSEEFile(InstallKey.Processor.ToString(), @"cvjre-windows.see");
                if (reducedSEEPackageIds.Count == 0) return;
                foreach (var cvpackageId in reducedSEEPackageIds)
                {
                    if (InstalledFeatures.Instance.IsThisPackageInstalled(cvpackageId))
                        cdInstalled = true;
                }
                if (!cdInstalled) //delete
                {
                    if (Directory.Exists(Target.dJRE))
                    {
                        CommonUtils.Log("Deleting [{0}] on SQL instances", Target.dJRE);
                        FolderUtil.DeleteFolder(Target.dJRE, false);
                    }
                }
            }
        }
       
        /// <summary>
        /// Deletes each listed path that exists as a file, or cleans it as a directory while
        /// skipping protected data folders. A failed directory clean sets false and moves on. Any
        /// exception stops the loop and returns false, leaving the remaining entries untouched.
        /// </summary>
        private bool FilesAndFoldersToCleanupForUpgrades(ITaskUI taskUI)
        {
            bool fRetVal = true;
            try
            {
                InstallConfig instconfig = new InstallConfig(false);
                var filesAndFolders = instconfig.GetFilesAndFoldersToCleanupForUpgrades();
                foreach (var fileOrFolder in filesAndFolders)
                {
                    if (File.Exists(fileOrFolder))
                    {
                        CommonUtils.debug("Deleting file [{0}].", fileOrFolder);
                        System.IO.File.Delete(fileOrFolder);
                    }
                    else if (Directory.Exists(fileOrFolder))
                    {
                        CommonUtils.debug("Removing directory [{0}]", fileOrFolder);

                        FolderUtil fUtil = new FolderUtil(fileOrFolder, "CopyFolderProgress");
                        // These skip entries keep the software cache (on release upgrades), job
                        // results, index cache, CI data, client files, distribution files and
                        // profiles inside the directory being cleaned.
                        if (InstallKey.IsReleaseUpgrade)
                        {
                            fUtil.AddSkipping(Target.dSoftwareCache);
                        }
                        fUtil.AddSkipping(GalaxyKeyValue.dJOBRESULTSDIR);
                        fUtil.AddSkipping(GalaxyKeyValue.dFSINDEXCACHE);
                        fUtil.AddSkipping(GalaxyKeyValue.sCIDataLocation);
                        fUtil.AddSkipping(MiscPaths.dClientFiles);
                        fUtil.AddSkipping(MiscPaths.dWinDist);
                        fUtil.AddSkipping(MiscPaths.dProfiles);
                        //For Repair, skip preimageMode folder.
                        if (InstallKey.IsRepairMSI)
                        {
                            fUtil.AddSkipping(Target.fPreImageModeFile);
                            fUtil.AddSkipping(Target.dRensavanVM);
                        }

                        if (!fUtil.Clean(false, taskUI))
                        {
                            CommonUtils.debug("Could not remove directory [{0}]", fileOrFolder);
                            fRetVal = false;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                CommonUtils.LogError("Exception at FilesAndFoldersToCleanupForUpgrades: {0}.", ex.ToString());
                return false;
            }

            return fRetVal;
        }

        /// <summary>
        /// Cleans the instance's shortcut subfolder. On a release upgrade it also cleans the whole
        /// shortcut folder, deletes the stored folder value, then cleans the second shortcut
        /// folder. It returns true unless something throws.
        /// </summary>
        private bool CleanShortcuts()
        {
            CommonUtils.Log("Removing shortcuts ...");

            // The path is read into a local before the registry value is deleted below, so the
            // delete does not affect the folders cleaned here.
            var shortcutDir = (string)GalaxyKeyValue.dGalaxyShortCutDir;
            FolderUtil.CleanShortcutFolder(Path.Combine(shortcutDir, InstallKey.InstallInstance));
            if (InstallKey.IsReleaseUpgrade)
                FolderUtil.CleanShortcutFolder(shortcutDir);

            GalaxyKeyValue.dGalaxyShortCutDir.DeleteValue();

            var shortcutDir2 = (string)GalaxyKeyValue.dGalaxyShortCutDir2;
            FolderUtil.CleanShortcutFolder(shortcutDir2);

            CommonUtils.Log("Successfully removed shortcuts.");
            return true;
        }


        // delete the files and folders listed for removal during SP upgrades
        private bool DeleteFilesAndFoldersDuringSP()
        {
            InstallConfig instconfig = new InstallConfig(false);
            bool fRetVal = true;
            // Each entry has its own try, so a failed delete is logged and turns the result false
            // without stopping the remaining entries. Blank entries are skipped.
            foreach (var fileOrFolder in instconfig.GetFilesAndFoldersToDeleteForSP())
            {
                if (String.IsNullOrWhiteSpace(fileOrFolder)) continue;

                try
                {
                    //check if it is a file and delete
                    if (File.Exists(fileOrFolder))
                    {
                        CommonUtils.Log("Deleting [{0}] file during SP Upgrade.", fileOrFolder);
                        File.Delete(fileOrFolder);
                    }
                    //else check if it is a folder and delete
                    else if (Directory.Exists(fileOrFolder))
                    {
                        CommonUtils.Log("Deleting [{0}] directory during SP Upgrade.", fileOrFolder);
                        // The recursive flag removes the directory together with everything inside
                        // it.
                        Directory.Delete(fileOrFolder, true);
                    }
                }
                catch (Exception e)
                {
                    fRetVal = false;
                    CommonUtils.Log("Couldn't delete [{0}] {1}", fileOrFolder, e.Message);
                }
            }
            return fRetVal;
        }
        
        /// <summary>
        /// Cleans features first, then handles deprecated packages in three steps in a fixed order.
        /// The first failure returns false.
        /// </summary>
        private bool Cleanup()
        {
            // While an invalid instance is removed, uninstall mode stays on during feature cleanup
            // and deprecated-package handling, and is turned off only after all of them succeed.
            if(InstallKey.bUninstallInvalidInstance)
            {
                InstallKey.IsUninstallMode = true;
            }

            foreach (var feature in Feature.AvailableFeatures.Values)
            {
                // In a normal upgrade, every installed or selected feature gets DoCleanup, and the
                // first failure aborts.
                if (!InstallKey.bUninstallInvalidInstance && (feature.IsInstalled || feature.IsSelected))
                {
                    CommonUtils.Log("Preparing {0} for Update/Upgrade.", feature.Name);
                    if (!feature.DoCleanup(this))
                    {
                        CommonUtils.LogError("Failed to do cleanup for {0}.", feature.Name);
                        return false;
                    }
                }

                // For an invalid instance, each feature whose MSI is installed gets DoCleanup and
                // then DoLocalDeConfig. Both must succeed.
                if (feature.IsMSIInstalled && InstallKey.bUninstallInvalidInstance)
                {
                    if (!feature.DoCleanup(this))
                    {
                        CommonUtils.LogError("Failed to do cleanup for {0}.", feature.Name);
                        return false;
                    }
                    if (!feature.DoLocalDeConfig(this))
                    {
                        CommonUtils.LogError("Failed to do LocalDeConfig for {0}.", feature.Name);
                        return false;
                    }
                }
            }

            // Check for deprecated packages and uninstall them
            if (!CheckAndDeconfigureDeprecatedPackages())
            {
                return false;
            }
            if (!UninstallDeprecatedPackages())
            {
                return false;
            }
            if (!UninstallWebServerCorePackageFromSP36AndLower())
            {
                return false;
            }

            if (InstallKey.bUninstallInvalidInstance)
            {
                InstallKey.IsUninstallMode = false;
            }

            return true;
        }

        /// <summary>
        /// Deconfigures QuickSnap and the Admin Console when their MSIs are installed. It queues
        /// Command Center when replacing the Admin Console, and flags the IMAP gateway for
        /// reinstall on versions before 11 SP12. It returns false only when the web server name
        /// cannot be extracted.
        /// </summary>
        private bool CheckAndDeconfigureDeprecatedPackages()
        {
            // QuickSnap
            QSnap qsnap = new QSnap();
            if(qsnap.IsMSIInstalled)
            {
                qsnap.DoLocalDeConfig(this);
            }

            // Admin Console
            int adminConsolePackageCode = (int)PackageId.CV_Base_Admin_Console;
            AdminConsole adminConsole = new AdminConsole(adminConsolePackageCode);

            if (adminConsole.IsMSIInstalled)
            {
                CommonUtils.Log("Deprecating Admin Console package and adding Command Center if not present");
                
                // The web server name must be saved before the Admin Console is deconfigured. A
                // missing or unparsable URL stops everything here.
                if(!ExtractWebServerNameFromUrlAndSaveInReg())
                {
                    return false;
                }

                adminConsole.DoLocalDeConfig(this);
                //Command center might already be installed.
                int commandCenterPackageCode = (int)PackageId.CV_Base_Command_Center;
                WebConsole commandCenter = new WebConsole(commandCenterPackageCode);
                // When Command Center is absent, it is marked user-selected both on a new object
                // and in the feature table, and its selection is saved to the registry. The two
                // install flags are then set, and DoWork later acts on
                // IsAddPackagesWithNewerMedia.
                if (!commandCenter.IsMSIInstalled)
                {
                    commandCenter.IsUserSelected = true;
                    commandCenter.SelectStateToReg();
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.CV_Base_Command_Center))
                    {
                        Feature.AvailableFeatures[PackageId.CV_Base_Command_Center].IsUserSelected = true;
                        Regkey.InstallFeature.SetValue("bSelected", commandCenter.IsSelected, commandCenter.PackageID.ToString());
                    }
                    InstallKey.bDepricatingAdminConsole.Value = true;
                    InstallKey.IsAddPackagesWithNewerMedia = true;
                }
            }
            // CalbeTia Mail Server Service gateway service has been deprecated from 11.SP12 
            int imapGateway = 171;
            CalbeTiaMailServer cs = new CalbeTiaMailServer(imapGateway);
            // The flag is set only when the installed version is older than Version11SP12 and the
            // package's MSI is installed.
            if (InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP12) < 0 && cs.IsMSIInstalled == true)
                    InstallKey.bInstallIMAPGatewayService.Value = true;

            return true;
        }

        /// <summary>
        /// Reads the Admin Console URL from the registry and stores the host part as the web server
        /// name. An empty URL or a parse exception returns false.
        /// </summary>
        private bool ExtractWebServerNameFromUrlAndSaveInReg()
        {
            var webServerUrl = Regkey.InstanceAdminConsole.GetStringData("webServerUrl");
            if(webServerUrl.Length < 1)
            {
                return false;
            }
            try
            {
                //Webserver url will have a form of "http://webservername:81/adminconsole"
                //We need to extract the webService name, i.e. servername out of this
                //So find index of second last / which is the starting
                int iWebServerStartIndex = webServerUrl.IndexOf("/", webServerUrl.IndexOf("/")+1)+1;
                //So find index of : which is the end of the webServerName
                int iWebServerEndIndex = webServerUrl.IndexOf(":", webServerUrl.IndexOf(":")+1);
                //Without a port, the name ends at the next / or at the end of the url
                if (iWebServerEndIndex < 0)
                    iWebServerEndIndex = webServerUrl.IndexOf("/", iWebServerStartIndex);
                if (iWebServerEndIndex < 0)
                    iWebServerEndIndex = webServerUrl.Length;
                string sWebsername = webServerUrl.Substring(iWebServerStartIndex, iWebServerEndIndex - iWebServerStartIndex);
                //By this point we get webservername
                InstallKey.sWebServername.Value = sWebsername;
            }
            catch(Exception e)
            {
                CommonUtils.LogError("Unable to parse WebServerHostName from url {0} with error [{1}]", webServerUrl, e.Message);
                return false;
            }
            return true;
        }
  
        /// <summary>
        /// For each deprecated package installed in this instance, uninstalls its MSI by product
        /// code, runs any extra deconfiguration, then marks the feature not installed and saves
        /// that state. A reboot request is deferred to the end. Any other failure returns false at
        /// once.
        /// </summary>
        private bool UninstallDeprecatedPackages()
        {
            var deprecatedPackages = CVlibs.InitializeDeprecatedPackages();
            foreach (PackageId packageId in deprecatedPackages)
            {
                if(!CVlibs.IsPackageInstalled(packageId, InstallKey.InstallInstance))
                {
                    continue;
                }
                // "d" formats the numeric id, which is the registry subkey name. "f" gives the
                // enum member name used in the log lines.
                string cvpackageIdstr = ((int)packageId).ToString("d");
                string packageName = packageId.ToString("f");
                CommonUtils.Log("Uninstalling deprecated MSI package: [{0}]", packageName);
                var sProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", cvpackageIdstr);

                int iExitCode = CommonUtils.UnInstallProduct(sProductCodeGUID);
                // Unlike CleanMSIs, a reboot request here only sets the reboot-at-end flag and
                // does not cancel the work.
                if (iExitCode == msiErrorRebootRequired)
                {
                    CommonUtils.Log(String.Format("Reboot is required for Package:[{0}]", packageName));
                    CommonUtils.SetRebootRequiredAtEndFlag();
                }
                else if (iExitCode != msiErrorSuccess)
                {
                    CommonUtils.LogError(String.Format("Failed to uninstall Package:[{0}]", packageName));
                    return false;
                }

                DoLocalDeConfigDeprecatedPackages(packageId);

                Feature feature = null;
                if(Feature.AvailableFeatures.TryGetValue(packageId, out feature) && feature != null)
                {
                    feature.IsInstalled = false;
                    feature.SelectStateToReg();
                }
            }
            return true;
        }

        /// <summary>
        /// Uninstalls the web server core package when it is installed and the installed version is
        /// older than Version11FR37. It then marks the feature not installed. It fails only on an
        /// uninstall error other than a reboot request.
        /// </summary>
        private bool UninstallWebServerCorePackageFromSP36AndLower()
        {
            int majorVersion = InstallKey.InstalledVersion.Major;
            // Large minor numbers are scaled down by integer division, so a Minor of 3650 becomes
            // 36 and a Minor of 36 stays 36. Only major and minor take part in the comparison.
            int minorVersion = InstallKey.InstalledVersion.Minor > 1000 ? InstallKey.InstalledVersion.Minor/100 : InstallKey.InstalledVersion.Minor;
            Version installMajorMinorVersion = new Version(majorVersion, minorVersion, 0);

            //From 11.FR37, the WebserverCore package is deprecated and the Webserver tomcat service is bundled into the WebserverControlService package
            if (ExtensionsPackageId.ToFeature(PackageId.CV_Base_WebServer_Core).IsInstalled && installMajorMinorVersion.CompareTo(InstallDefines.Version11FR37) < 0)
            {
                //Uninstall the webserver service 
                string packageIdstr = ((int)PackageId.CV_Base_WebServer_Core).ToString("d");
                string packageName = PackageId.CV_Base_WebServer_Core.ToString("f");
                CommonUtils.Log("Uninstalling MSI package: [{0}]", packageName);
                var sProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", packageIdstr);

                int iExitCode = CommonUtils.UnInstallProduct(sProductCodeGUID);
                if (iExitCode == msiErrorRebootRequired)
                {
                    CommonUtils.Log(String.Format("Reboot is required for Package:[{0}]", packageName));
                    CommonUtils.SetRebootRequiredAtEndFlag();
                }
                else if (iExitCode != msiErrorSuccess)
                {
                    CommonUtils.LogError(String.Format("Failed to uninstall Package:[{0}]", packageName));
                    return false;
                }
                Feature feature = null;
                if (Feature.AvailableFeatures.TryGetValue(PackageId.CV_Base_WebServer_Core, out feature) && feature != null)
                {
                    feature.IsInstalled = false;
                    feature.SelectStateToReg();
                }
                return true;

            }
            return true;
        }
        /// <summary>
        /// Extra deconfiguration for a removed deprecated package. Only CV_Base_Common has any,
        /// which is removing its Tomcat service. The method returns true for every id.
        /// </summary>
        private bool DoLocalDeConfigDeprecatedPackages(PackageId id)
        {
            PackageId instanceID = id;
            switch (instanceID)
            {
                case PackageId.CV_Base_Common:
                    ApacheWrapper.RemoveTomcatService(PackageId.CV_Base_Common);
                    break;

                default:
                    break;
            }
            return true;
        }
    }
}
