/*
 * Lets the user pick where a custom package goes: it starts from
 * InstallKey.CustomPackageDestination and writes the chosen path back on Next. In bootstrap mode
 * the same dialog is worded as a download target.
 */
using System.Windows;
using InstallCommon;

namespace InstallerBA.ViewModels
{
    class CustomPackageDestinationViewModel : DestinationPathViewModel
    {
        public CustomPackageDestinationViewModel(Models.BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.CustomPackageDestination;
            SelectBoxDescription = InstallKey.IsBootstrapMode ? InstallCommon.Resources.InstallLocale.CustomPackage_DownloadDestination : InstallCommon.Resources.InstallLocale.CustomPackage_CustomPackageDestination;
            DialogTitle = InstallKey.IsBootstrapMode ? InstallCommon.Resources.InstallLocale.CustomPackage_DownloadTitle : InstallCommon.Resources.InstallLocale.CustomPackage_CustomPackageLocationTitle;
            ShowToUserVisibility = Visibility.Hidden;

            // default to choose local path
            m_AlwaysLocalCheck = true;

            if (InstallKey.IsBootstrapMode)
            {
                // Only bootstrap mode sets AllowNonEmptyPath here; other modes keep the base
                // class's setting.
                AllowNonEmptyPath = true;
            }
        }

        override protected void NextButtonClick()
        {
            // The path is stored and logged before the base handler runs, so later steps see the
            // new value.
            InstallKey.CustomPackageDestination = this.DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

    }
}
