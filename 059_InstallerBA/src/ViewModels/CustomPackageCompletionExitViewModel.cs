using System.Windows;

using InstallCommon;
using InstallerBA.Models;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Final page after a custom package install; only Exit and Cancel remain, so the user can only
    /// leave from here.
    /// </summary>
    public class CustomPackageCompletionExitViewModel : InstallBaseViewModel
    {
        public CustomPackageCompletionExitViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageCompletionExitView", false)
        {
            DialogTitle = InstallLocale.CompletionExit_DialogTitle;

            // hide back button
            ShowBackButton = System.Windows.Visibility.Hidden;

            // hide next button
            ShowNextButton = System.Windows.Visibility.Hidden;

            // hide to user field
            ShowToUserVisibility = System.Windows.Visibility.Hidden;
        }

        /// <summary>
        /// logic to executed Exit button click action
        /// </summary>
        public override void ExitButtonClick()
        {
            //set completion dialog status
            if (navigation.AppExitCode == InstallCommon.ExitCode.Success)
            {
                //Set completion status before we exit
                navigation.SetStepStatus("CompletionDialog", State.Completed);
            }
            // The process exits with the install's own result code, so a failed install is still
            // reported to the caller even after this page.
            navigation.ExitApplication(navigation.AppExitCode, 0);
        }

        /// <summary>
        /// logic to executed Cancel button click action
        /// </summary>
        public override void CancelButtonClick()
        {
            // Cancel exits with the same code but never marks the completion step, not even after
            // a successful install.
            navigation.ExitApplication(navigation.AppExitCode, 0);
        }
    }
}
