/*
 * Shows a confirmation step for a custom package when InstallKey reports a Galaxy upgrade or a
 * downgrade. It fills a localized message and note, and some of these texts name the installed and
 * product versions. The constructor picks the text once, and ShowDialog tests the same condition,
 * so the dialog appears only when that text was set.
 */
using System.Windows;
using InstallCommon;
using InstallerBA.Models;


namespace InstallerBA.ViewModels
{
    class CustomPackageInstanceCheckViewModel : InstallBaseViewModel
    {
        public string ConfirmMessage { get; set; }
        public string ConfirmationNote { get; set; }

        public CustomPackageInstanceCheckViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageInstanceCheckView", false)
        { 
            // Without an upgrade or downgrade, the title and both texts stay unset; ShowDialog
            // skips this step in that case anyway.
            if(!InstallKey.IsGalaxyUpgrade && !InstallKey.IsDowngrade) return;
            var installedVersion = InstallKey.InstalledVersion.ToString();
            var productVersion = InstallKey.ProductVersion.ToString();
            DialogTitle= InstallCommon.Resources.InstallLocale.CustomPackageInstanceCheck_Title;
            // Reinstall mode is checked first, so it takes precedence over a downgrade, and the
            // upgrade confirmation is the fallback.
            if (InstallKey.IsReinstallMode)
            {
                ConfirmMessage = InstallCommon.Resources.InstallLocale.CustomPackageInstanceSPCheck_ReinstallFlag;
                ConfirmationNote = InstallCommon.Resources.InstallLocale.CustomPackageInstanceReinstallCheck_Note;
            }
            else if(InstallKey.IsDowngrade)
            {
                // The installed version is passed to the format first and the product version
                // second.
                ConfirmMessage = string.Format(InstallCommon.Resources.InstallLocale.CustomPackageInstanceSPCheck_Downgrade, installedVersion, productVersion);
                ConfirmationNote = InstallCommon.Resources.InstallLocale.CustomPackageInstanceSPCheckNote_Downgrade;
            }
            else
            {
                ConfirmMessage = string.Format(InstallCommon.Resources.InstallLocale.CustomPackageInstanceSPCheck_Confirm, installedVersion, productVersion);
                ConfirmationNote = InstallCommon.Resources.InstallLocale.CustomPackageInstanceCheck_Note;            
            }             
            // These are changed only on the upgrade or downgrade path; otherwise the base class
            // values stay.
            ShowNextButton = Visibility.Hidden;
            ShowToUserVisibility = Visibility.Hidden;
            ShowToUser = false;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsDowngrade)
                return true;
            return false;
        }

    }
}
