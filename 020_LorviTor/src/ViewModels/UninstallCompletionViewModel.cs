using System.Windows;
using InstallCommon.Resources;
using InstallCommon.Features;
using InstallCommon;

namespace LorviTor.ViewModels
{
    /// <summary>
    /// Last page of the uninstall. It shows success or a needed reboot and exits with the exit code
    /// already set.
    /// </summary>
    public class UninstallCompletionViewModel : UnInstallBaseViewModel
    {
        /// <summary>
        /// Button Text
        /// </summary>
        public string FinishText
        {
            set
            {
                m_FinishText = value;
            }
            get
            {
                return m_FinishText;
            }
        }

        public string ExitMessage { get; set; }
        private string m_FinishText = InstallLocale.Button_Finish;

        public UninstallCompletionViewModel() : base("LorviTor.Views.UninstallCompletionView", false)
        {
            DialogTitle = InstallLocale.UninstallComplete_DialogTitle;
            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;
            ShowRebootButton = Visibility.Collapsed;
            // The success text is shown only if no earlier step changed the exit code. Otherwise
            // ExitMessage stays null.
            if (navigation.AppExitCode == ExitCode.Succeed)
            {
                ExitMessage = InstallLocale.Uninstall_Suceed;
            }

            // Checking for the presence of reboot keys.
            bool pendingStatus = false;
            bool pendingRebootRequired = false;
            bool pendingRestartRequired = false;
            bool isLogoffNeeded = false;
            CommonUtils.CheckPendingFileRenameOperations(ref pendingStatus, ref pendingRebootRequired, ref pendingRestartRequired, ref isLogoffNeeded, false);

            // A reboot already requested, or pending file renames or restarts, turns the exit code
            // of a successful uninstall into WAIT_FOR_REBOOT; a failure code is kept.
            if (InstallKey.RebootAndResumeRequired || pendingStatus || pendingRestartRequired)
            {
                if (navigation.AppExitCode == ExitCode.Succeed)
                    navigation.AppExitCode = ExitCode.RebootRequiredAtEnd;
                ExitMessage = ExitMessage + "\r\n\r\n" + InstallLocale.UninstallRebootMessage;
                ShowRebootButton = Visibility.Visible;
            }
        }

        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }

        public override void ExitButtonClick()
        {
            navigation.ExitApplication(navigation.AppExitCode);
            
        }

        protected override void RebootButtonClick()
        {

            CommonUtils.Log("User clicked [Reboot]");
            // Marks the reboot as forced before exiting. The exit code is the one the page set:
            // WAIT_FOR_REBOOT after a successful uninstall, else the failure code.
            InstallKey.ForceReboot = true;

            navigation.ExitApplication(navigation.AppExitCode);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }


        /// <summary>
        /// Running Silent Mode
        /// </summary>
        /// <returns></returns>
        public override bool ExecuteSilentInstall()
        {
            // Silent mode skips the page and exits with the code set by the earlier steps,
            // including WAIT_FOR_REBOOT.
            navigation.ExitApplication(navigation.AppExitCode);
            return true;
        }

    }
}
