/*
 * Backs the install-type page, where the choice between installing on this machine and recording a
 * custom package is kept in InstallKey.InstallType. Appliance-only download forces recording in
 * the constructor, and bootstrap downloads force it in silent mode. Choosing recording saves the
 * feature state, then clears the installed flags so every feature can be picked for the package.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    public class InstallTypeViewModel : InstallBaseViewModel
    {
        public InstallTypeEnum InstallType
        {
            get
            {
                return InstallKey.InstallType;
            }
            set
            {
                InstallKey.InstallType = value;
            }
        }

        public string CustomPackageOptionText
        {
            get
            {
                // In bootstrap mode the record choice is labelled as a package download.
                return InstallKey.IsBootstrapMode ? InstallLocale.InstallType_DownloadPackage : InstallLocale.InstallType_CustomPackage;
            }
        }

        public bool EnableInstallPackages { get; set; }

        public Visibility WarningVisible { get; set; }

        public bool CreateCustomPackage { get; set; }

        public InstallTypeViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallTypeView", false)
        {
            DialogTitle = InstallLocale.InstallType_DialogTitle;
            ShowToUserVisibility = Visibility.Visible;
            EnableInstallPackages = true;
            WarningVisible = Visibility.Hidden;

            if (InstallKey.bOnlyDownloadMode)// When downloading Appliance only, we are not downloading packages. Create a custom package without CDLL. Install is not possible.
            {
                InstallKey.InstallType = InstallTypeEnum.Record;
                EnableInstallPackages = false;
                WarningVisible = Visibility.Visible;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if(InstallKey.InstallThirdPartiesOnly) // In CreateMedia Automation, in order to create thirdparty only Media
            {
                return false;
            }
            else
            {
                // Feature state is reloaded from the registry only when moving forward with Record
                // selected.
                if (direction == ExecuteStepDirection.Next && InstallKey.InstallType == InstallTypeEnum.Record)
                {
                    Feature.StateFromReg();
                }
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            InstallKey.InstallType = InstallType;

            if (InstallKey.InstallType == InstallTypeEnum.Record)
            {
                // Mark all features as "Not Installed" when recording for Custom Install Package
                Feature.StateToReg();
                // StateToReg runs before this loop, so the registry keeps the state as it was
                // before the installed flags are cleared. Every feature is also enabled, so none
                // stays unavailable because of what is installed here.
                foreach (var objFeature in Feature.AvailableFeatures.Values)
                {
                    objFeature.IsInstalled = false;
                    objFeature.IsInstalledOnAnyOtherInstance = false;
                    objFeature.IsEnabled = true;
                }

                CommonUtils.LogDialogInput(DialogTitle, "Create Custom Package");
            }
            else
            {
                CommonUtils.LogDialogInput(DialogTitle, "Install on Local Machine");
            }
            base.NextButtonClick();
        }

        /// <summary>
        /// Forces Record when any download flag is set in bootstrap mode, and reuses
        /// NextButtonClick so the same feature reset and logging run. It returns true in every
        /// case.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            //In bootstrap mode, record a package explicitly if packages or OS or SQL patches are to be downloaded
            if (InstallKey.IsBootstrapMode && (InstallKey.bDownloadPackages || InstallKey.DownloadWindowsOSPatches || InstallKey.DownloadUnixOSPatches || InstallKey.DownloadSQLPatches))
            {
                InstallKey.InstallType = InstallTypeEnum.Record;
                NextButtonClick();
            }
            return true;
        }
    }
}
