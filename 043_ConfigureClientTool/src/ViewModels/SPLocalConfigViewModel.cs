/*
 * Performs the local configuration steps of a service pack upgrade in a background step. The steps
 * run in order: JRE certificate import, TLS utility, each installed feature's DoSPLocalConfig, a
 * differential DB backup, the main upgrade, then registry and folder permission changes. Each
 * one-time step is guarded by a key in the "Common" TaskCheckPoint and marked true after it runs,
 * so a rerun skips finished steps. The per-feature loop has no checkpoint and runs on every call.
 * A false result from PerformLocalConfiguration makes DoWork cancel, and
 * Background_RunWorkerCompleted maps that to WAIT_REBOOT or CANCEL.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using CvManagedLogger;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ConfigureClientTool.ViewModels
{
    public class SPLocalConfigViewModel : TaskStatusViewModel
    {
        public SPLocalConfigViewModel() : base()
        {
        }

        public override void DoWork(Object sender, DoWorkEventArgs e)
        {
            // On failure, ErrorMessage is appended to whatever StatusMessage
            // PerformLocalConfiguration left, separated by a space.
            if (!PerformLocalConfiguration())
            {
                if (!string.IsNullOrEmpty(ErrorMessage))
                {
                    StatusMessage += " " + ErrorMessage;
                }
                e.Cancel = true;
            }
        }

        private bool PerformLocalConfiguration()
        {
            try
            {
                // Each key is read as a bool and set to true once its step has run, so work
                // already done survives a rerun of this method.
                TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey("Common");

                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.Phase_SP_LocalConfig);
                UpdateNotificationCenterWrapper.SetPhaseProgress(5);
                StatusMessage = "";

                // A failed import only records a warning and an exit code. The checkpoint is set
                // anyway, so the import is not retried on a rerun.
                if (!taskCheckPoint["ImportJRECertificates"])
                {
                    if (!CVlibs.ExecuteCertificateImportUtility())
                    {
                        navigation.SetWarningInfo(string.Format(InstallLocale.FailedImportJRECert, Target.dJavaCertificates));
                        navigation.AppExitCode = ExitCode.CERTIFICATE_IMPORT_FAIL;
                    }
                    taskCheckPoint["ImportJRECertificates"] = true;
                }

                // Same handling as the certificate import: a failure is a warning, configuration
                // continues, and the checkpoint is still set.
                if (!taskCheckPoint["FixTLS"])
                {
                    if (!CVlibs.ExecuteFixTLSUtility())
                    {
                        navigation.SetWarningInfo(string.Format(InstallLocale.FailedFixTLS, Target.dJavaCertificates));
                        navigation.AppExitCode = ExitCode.FAILED_TLS_INSTALL;
                    }
                    taskCheckPoint["FixTLS"] = true;
                }

                // Clamping to 1 avoids dividing by zero in the progress formula. With no installed
                // features the loop never reaches that formula anyway.
                int totalInstalledPackage = Feature.AvailableFeatures.Values.Where(f => f.IsInstalled).Count();
                if (totalInstalledPackage == 0)
                    totalInstalledPackage = 1;

                int donePackageIndex = 0;
                foreach (Feature f in Feature.AvailableFeatures.Values)
                {
                    // The status text is set for every feature, but only installed ones are
                    // configured and logged.
                    StatusMessage = string.Format(InstallLocale.ConfiguringPackage, f.DisplayName);
                    if (f.IsInstalled)
                    {
                        CommonUtils.Log(StatusMessage);
                        // The first failing feature stops the method. Later features and all later
                        // steps are not run.
                        if (!f.DoSPLocalConfig(this))
                        {
                            StatusMessage = string.Format(InstallLocale.FailedConfiguringPackage, f.DisplayName);
                            CommonUtils.LogError("Failed to do SP local configuration for " + f.DisplayName);
                            return false;
                        }

                        donePackageIndex++;
                        // Progress runs from 10 to 80. For example, 3 of 4 done gives 10 + 0.75 *
                        // 70 = 62.5, which the cast truncates to 62, and the last feature gives
                        // 80.
                        UpdateNotificationCenterWrapper.SetPhaseProgress(10 + (int)(donePackageIndex / (double)totalInstalledPackage * 70));
                    }
                }

                // The backup runs after the feature configuration and before the main upgrade. Its
                // checkpoint is set only on success, so a failed backup is retried on the next
                // run.
                if (!taskCheckPoint["DiffDBBackup"])
                {
                    if (!CVlibs.TakeDBBackup(DBBackupType.DIFF_BACKUP))
                    {
                        StatusMessage = string.Format(InstallLocale.DBBackupFailure, DBBackupType.DIFF_BACKUP.ToString());
                        return false;
                    }
                    taskCheckPoint["DiffDBBackup"] = true;
                }

                // Like the backup, a failure returns without setting the checkpoint, so the main
                // upgrade is retried on a rerun.
                if (!taskCheckPoint["PerformMainUpgrade"])
                {
                    StatusMessage = InstallLocale.PerformMainUpgradeForAll;
                    if (!CVlibs.PerformMainUpgrade())
                    {
                        StatusMessage = InstallLocale.FailedMainUpgradeForAll;
                        CommonUtils.LogError("Failed Main Upgrade phase");
                        return false;
                    }
                    taskCheckPoint["PerformMainUpgrade"] = true;
                }

                // The return values of the permission steps are not checked. Each checkpoint is
                // set right after its call.
                if (!taskCheckPoint["ModifyGalaxyInstallerFlagsRegistryPermissions"])
                {
                    StatusMessage = InstallLocale.SetRegistryPermissions;
                    CVlibs.ModifyPermissionsForGalaxyInstallerFlags();
                    taskCheckPoint["ModifyGalaxyInstallerFlagsRegistryPermissions"] = true;
                }

                if (!taskCheckPoint["ModifyPermissionsForCurrentInstance"])
                {
                    StatusMessage = InstallLocale.SetRegistryPermissions;
                    CVlibs.ModifyPermissionsForCurrentInstance();
                    taskCheckPoint["ModifyPermissionsForCurrentInstance"] = true;
                }

                if (!taskCheckPoint["ModifyPermissionsForApacheConfigFolder"])
                {
                    StatusMessage = InstallLocale.SetFolderPermissions;
                    CVlibs.ModifyPermissionsForApacheConfigFolder();
                    taskCheckPoint["ModifyPermissionsForApacheConfigFolder"] = true;
                }

                if (!taskCheckPoint["ModifyPermissionsForMessageQueueConfigFolder"])
                {
                    StatusMessage = InstallLocale.SetFolderPermissions;
                    CVlibs.ModifyPermissionsForMessageQueueConfigFolder();
                    taskCheckPoint["ModifyPermissionsForMessageQueueConfigFolder"] = true;
                }

                if (!taskCheckPoint["ModifyPermissionsForMiscPaths"])
                {
                    StatusMessage = InstallLocale.SetFolderPermissions;
                    CommonUtils.ModifyPermissionsForMiscPaths();
                    taskCheckPoint["ModifyPermissionsForMiscPaths"] = true;
                }
                UpdateNotificationCenterWrapper.SetPhaseProgress(85);

            }
            catch (Exception ex)
            {
                // The exception is logged and reported as failure. Steps after the throwing one
                // keep their unset checkpoints.
                CommonUtils.LogError("Failed in SP local configuration with error: {0}", ex.Message);
                return false;
            }
            return true;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.FAILED;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.SUCCESS;
            }
            else
            {
                // A cancelled run waits for a reboot only when RebootAndResumeRequired is set;
                // otherwise it is a plain cancel.
                if (InstallKey.RebootAndResumeRequired == true)
                {
                    BackgroundWorkExitCode = TaskExitCode.WAIT_REBOOT;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.CANCEL;
                }
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs wkArg = new DoWorkEventArgs(null);
                wkArg.Cancel = false;
                // Runs the same work synchronously. Success is read only from the Cancel flag, and
                // an exception falls through to return true.
                this.DoWork(null, wkArg);
                if (!wkArg.Cancel)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed in SP local configuration with error: {0}", ex.Message);
            }
            return true;
        }

        protected override void RebootButtonClick()
        {
            // The calls go in order: stop the installer model, set ForceReboot, destroy the model,
            // then exit with USER_REQUESTED_REBOOT.
            CommonUtils.Log("User clicked [Reboot]");
            //Notify installer about Reboot
            Regkey.SetInstallerModel(InstallerKeyModel.InstallerModel_Stop);
            InstallKey.ForceReboot = true;
            
            //Cleanup
            Regkey.SetInstallerModel(InstallerKeyModel.InstallerModel_Destroy);
            
            //Exit
            navigation.ExitApplication(ExitCode.USER_REQUESTED_REBOOT);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        { 
            // The step is shown only for a service pack upgrade.
            if (!InstallKey.IsServicePackUpgrade)
                return false;
            return base.ShowDialog(direction);
        }
    }
}
