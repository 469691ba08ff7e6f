/*
 * Checks before launch that the machine runs a supported Windows version, either as a background
 * task step or directly in silent mode. DoWork logs the OS version. When
 * CVlib.CheckIfRunningOnSupportedOS fails, it sets a status message and an application exit code,
 * then sets e.Cancel. Background_RunWorkerCompleted turns an error or a cancel into
 * TaskExitCode.Fail and a normal finish into Success. ExecuteSilentInstall runs DoWork
 * synchronously and reads the same cancel flag.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Microsoft.Practices.Prism.Commands;

using CVlib = InstallCommon.CVlibs;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    public class CheckLaunchRequirementViewModel : TaskStatusViewModel
    {
        public CheckLaunchRequirementViewModel(BaseModel model)
            : base()
        {
            DialogTitle = InstallLocale.CheckLaunchRequirements_DialogTilte;
        }

        #region Backgroundworker functions.

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            CommonUtils.Log("Machine is running Windows OS version {0}", OSInfo.CurrentVersion);

            // A failed OS check has two outcomes: a corrupt WMI gets its own error info and exit
            // code, and anything else gets the plain unsupported-OS code.
            if (!CVlib.CheckIfRunningOnSupportedOS(false, true))
            {
                if ((bool)InstallKey.IsWMICorrupt)
                {
                    // SetErrorInfo has to run before the next line, which reads the status text
                    // back from navigation.ErrorInfo.PreMessage.
                    navigation.SetErrorInfo(InstallLocale.FailedCorruptWMI, null, true);
                    StatusMessage = navigation.ErrorInfo.PreMessage;
                    navigation.AppExitCode = ExitCode.UnsupportedOSWMICorrupt;
                }
                else
                {
                    StatusMessage = InstallLocale.CheckLaunchRequirement_FailedPreInstallOSCheck;
                    navigation.AppExitCode = ExitCode.UnsupportedOS;
                }
                
                // Cancelling is how failure reaches both callers: the worker reports Cancelled,
                // and ExecuteSilentInstall checks e.Cancel directly.
                e.Cancel = true;
                return;
            }

        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fail;
            }
            else
                if (e.Cancelled == false)
                {
                    BackgroundWorkExitCode = TaskExitCode.Success;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Fail;
                }

            base.Background_RunWorkerCompleted(sender, e);
        }
        #endregion
        
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                DoWork(null, e);

                if (e.Cancel)
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                // An exception here is logged, but the method still returns true, so silent setup
                // goes on as if the check had passed.
                CommonUtils.LogError("Failed to check launch requirements with error {0}.", ex.Message);
                return true;
            }
        }
    }
}
