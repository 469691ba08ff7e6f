//-----------------------------------------------------------------------------
// FILE:          InstallUpdatesViewModel.cs
// CONTENTS:      ViewModel class that performs update install Actions
//-----------------------------------------------------------------------------
namespace InstallerBA.ViewModels
{
    using System;
    using System.IO;
    using System.ComponentModel;
    using System.Windows;
    using InstallCommon;
    using InstallCommon.ViewModels;
    using InstallCommon.Resources;
    using InstallerBA.Models;

    /// <summary>
    /// ViewModel for performing update install Actions
    /// </summary>
    public class InstallUpdatesViewModel : TaskStatusViewModel
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="InstallUpdatesViewModel" /> class.
        /// </summary>
        public InstallUpdatesViewModel(BaseModel model)
        {
            this.DialogTitle = InstallLocale.UpdateInstall_DialogTitle;
            this.StatusMessage = InstallLocale.UpdatesInstall_Summary;
            this.ShowRebootButton = Visibility.Collapsed;
        }
        #endregion

        /// <summary>
        /// Thread work for Update Install
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            this.StatusMessage = InstallLocale.UpdatesInstall_Summary;

            //Checkpoint file 
            var CheckpointFile = TaskCheckPoint.GetCheckPointKey(string.Empty);

            // The event-log message DLL is renamed on every update install, including maintenance,
            // so a fresh copy of the binaries is laid down each time.
            if (InstallKey.IsUpdatesInstall)
            {
                //Always rename the dll (even maintenance), so that we get fresh copy of binaries every time
                if (File.Exists(Target.fGalaxyWinEventLogMsgs_dll))
                {
                    // Any earlier backup is deleted first because File.Move fails when the
                    // destination exists. A failure is only logged and the install goes on.
                    string destfile = Target.fGalaxyWinEventLogMsgs_backup_dll;
                    try
                    {
                        File.Delete(destfile);
                        File.Move(Target.fGalaxyWinEventLogMsgs_dll, destfile);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.Log("Failed to rename [{0}] to [{1}] with error [{2}]", Target.fGalaxyWinEventLogMsgs_dll, destfile, ex.Message);
                    }
                }
                //For Meaadd on process to work
                CVlibs.SetTaskManagerDBInstalledPackagesRegKey();
            }
            try
            {
                // Download the updates in bootstrap mode before installing them.
                if (InstallKey.IsBootstrapMode)
                {
                    // If the registry lookup fails, downloadedCU stays 0, so any parsable current
                    // CU of 0 or more triggers a download.
                    long downloadedCU = 0;
                    string nextLevel = "", cpsvers = "", cpfr = "";
                    //Get Downloaded CU
                    if (CommonUtils.GetUPTransactionIdForGivenInstanceFromRegistry(ref nextLevel, ref cpsvers, ref cpfr, ""))
                    {
                        // long.Parse throws on a non-numeric level. The catch below then cancels
                        // the work.
                        downloadedCU = long.Parse(nextLevel);
                    }
                    //Get Current CU
                    long currentCU;
                    if (long.TryParse(InstallKey.CUNumber, out currentCU))
                    {
                        // A download happens only when the current CU is not behind the downloaded
                        // one. For example, a current CU of 12 against a downloaded 11 downloads,
                        // and 10 against 11 does not.
                        if (currentCU >= downloadedCU)
                        {
                            CommonUtils.Log("Initiating maintenance release [{0}] download.", currentCU);
                            if (!DownloadInternetFile.DownloadUpdates((int)InstallKey.Processor, InstallKey.SourceDir, true, PackageId.Null))
                        {
                            // A download failure ends the step with DownloadFailed, and no updates
                            // are installed.
                            e.Cancel = true;
                            BaseViewModel.navigation.AppExitCode = ExitCode.DownloadFailed;
                            return;
                        }
                    }
                }
                }
                //Install All updates in the package
                ExitCode exitCode = ExitCode.Success;
                // On failure, the exit code chosen by InstallAllUpdates becomes the application
                // exit code.
                if (!Updates.InstallAllUpdates(ref exitCode))
                {
                    BaseViewModel.navigation.AppExitCode = exitCode;
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("InstallUpdatesViewModel exception " + ex.ToString());
                // An exception only cancels the work and leaves AppExitCode untouched, unlike the
                // two failure paths above.
                e.Cancel = true;
            }
            if (!e.Cancel)
            {
                this.BackgroundWorkExitCode = TaskExitCode.FinishWithSuccess;
            }
        }


        /// <summary>
        /// Once the thread is finished set the appropriate status 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.BackgroundWorkExitCode = TaskExitCode.FinishWithError;
                this.StatusMessage = e.Error.Message;
                CommonUtils.Log("Update installation failed! Please check the logs.");
            }
            else if (!e.Cancelled)
            {
                this.BackgroundWorkExitCode = TaskExitCode.FinishWithSuccess;
            }
            else
            {
                // A cancelled run is reported as a reboot rather than a failure when a
                // reboot-and-resume is pending.
                if (InstallKey.RebootAndResumeRequired)
                {
                    this.BackgroundWorkExitCode = TaskExitCode.Reboot;
                    this.StatusMessage = InstallLocale.RebootRequired;
                }
                else
                {
                    this.BackgroundWorkExitCode = TaskExitCode.FinishWithWarning;
                    this.StatusMessage = InstallLocale.UpdatesInstall_Failed;
                    CommonUtils.Log("Update installation failed! Please check the logs.");
                }

            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// To decide whether base updates install should be shown or not.
        /// </summary>
        /// <returns>true if updates are to be installed</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page is shown only when updates are being installed, whichever way the wizard is
            // moving.
            if (!InstallKey.IsUpdatesInstall)
                return false;

            return true;
        }



        #region ISubViewWorkingInSilenceMode Members
        /// <summary>
        /// Call InstallUpdates for X400 Releases and Maintenance Releases, if required
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // Returns false when updates are not part of this install.
            if (!InstallKey.IsUpdatesInstall) return false;
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                // DoWork runs synchronously on the calling thread. Its Cancel flag decides the
                // result.
                DoWork(null, e);
                if (e.Cancel)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to install updates with error: {0}.", ex.Message);
            }
            // An exception thrown out of DoWork still returns true, whereas a cancellation returns
            // false.
            return true;
        }

        #endregion
    }
}
