/*
 * Final step after a repair or uninstall. The constructor picks the title and the success or
 * failure message from Global.Mode and navigation.AppExitCode, and hides Back and Next so exiting
 * is the only action. ExitButtonClick marks the step successful and exits with the stored code.
 * ShowDialog exits immediately for embedded display or old-bundle removal.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;
  
namespace InstallerBA.ViewModels
{
    class UninstallCompletionExitViewModel : InstallBaseViewModel
    {
        public string ExitMessage { get; set; }

        public UninstallCompletionExitViewModel(BaseModel model)
            : base(model, Global.VIEW_PATH_PREFIX + "UninstallCompletionExitView", false)
        {
            if (Global.Mode == InstallerMode.Repair)
                DialogTitle = InstallLocale.RepairCompletionExit_DialogTitle;
            else
                DialogTitle = InstallLocale.UninstallCompletionExit_DialogTitle;

            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;

            // AppExitCode is read once here, so the message reflects the code at construction
            // time; for example, a failed repair shows CompletionExit_RepairFailed.
            if (navigation.AppExitCode == ExitCode.Success)
            {
                if (Global.Mode == InstallerMode.Repair)
                    ExitMessage = InstallLocale.CompletionExit_RepairCompleted;
                else
                    ExitMessage = InstallLocale.CompletionExit_UnInstallationCompleted;

            }
            else
            {
                if (Global.Mode == InstallerMode.Repair)
                    ExitMessage = InstallLocale.CompletionExit_RepairFailed;
                else
                    ExitMessage = InstallLocale.CompletionExit_UnInstallationFailed;
            }          
        }

        public override void ExitButtonClick()
        {
            // The step is marked Success whatever the exit code, and the process exit code still
            // carries the real result.
            navigation.SetStepStatus("UninstallCompletionDialog", State.Success);
            navigation.ExitApplication(navigation.AppExitCode);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (m_InstallerModel.BootstrapperApplication.Command.Display == Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Display.Embedded
                || InstallKey.IsRemoveOldBundle)
            {
                CommonUtils.debug("Not showing Uninstall completion dialog for silent uninstall.");
                // Exits without showing the dialog; the return statement below is reached only if
                // ExitApplication returns.
                navigation.ExitApplication(navigation.AppExitCode);
            }
            return true;
        }
    }
}
