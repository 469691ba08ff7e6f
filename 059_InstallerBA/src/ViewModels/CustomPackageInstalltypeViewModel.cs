/*
 * Lets the user choose among three install-type flags for a custom package, keeping each choice
 * directly in InstallKey rather than in fields of its own. Each setter writes its flag and calls
 * SetButtonState, which sets the Next button state and refreshes all three bindings. The
 * constructor may preselect new install. The step appears only when a particular WindowsOS entry
 * is selected. Next works out whether SQL goes into the package, logs the choice and then hands on
 * to the base class.
 */
using System.Windows;
using InstallCommon;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
   public class CustomPackageInstalltypeViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Reads the stored flag as a bool and writes through its Value, and the other two
        /// properties follow the same pattern.
        /// </summary>
        public bool NewInstalls
        {
            get
            {
                return InstallKey.bInstalltypeNewinstall;
            }
            set
            {
                InstallKey.bInstalltypeNewinstall.Value = value;
                SetButtonState();
            }

        }

        public bool ReleaseUpgrade
        {
            get
            {
                return InstallKey.bInstalltypeReleaseupgrade;
            }
            set
            {
                InstallKey.bInstalltypeReleaseupgrade.Value = value;
                SetButtonState();
            }
        }

        public bool ServicePack
        {
            get
            {
                return InstallKey.bInstalltypeServicepack;
            }
            set
            {
                InstallKey.bInstalltypeServicepack.Value = value;
                SetButtonState();
            }
        }
        private void SetButtonState()
        {
            // Equivalent to NewInstalls || ReleaseUpgrade || ServicePack, so Next is disabled only
            // while all three flags are false.
            EnableNextButton = (!(!InstallKey.bInstalltypeNewinstall &&
                                !InstallKey.bInstalltypeReleaseupgrade) ||
                                InstallKey.bInstalltypeServicepack);
            // Notifications for all three go out on every change, so each binding re-reads its
            // flag from InstallKey.
            RaisePropertyChanged("NewInstalls");
            RaisePropertyChanged("ReleaseUpgrade");
            RaisePropertyChanged("ServicePack");
        }


        public CustomPackageInstalltypeViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageInstalltypeView", false)
        {

            DialogTitle = InstallCommon.Resources.InstallLocale.CustomPackageInstalltype_DialogTitle;
            ShowToUserVisibility = Visibility.Hidden;
            // Preselects new install only when no type is stored yet and OEMSQLType is "1", so an
            // existing choice is kept.
            if (!InstallKey.bInstalltypeServicepack && !InstallKey.bInstalltypeReleaseupgrade &&
                !InstallKey.bInstalltypeNewinstall && OEM.OEMSQLType == "1")
            {
                InstallKey.bInstalltypeNewinstall.Value = true;
            }
            // Sets the initial Next state from the stored flags; with none set and no OEM default,
            // Next starts disabled.
            SetButtonState();
            
                
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The direction is ignored, and the step shows only while the fourth WindowsOS entry
            // (index 3) is selected.
            if (!WindowsOS.List[3].IsSelected)
            {
                return false;
            }
            return  true;            
        }


        protected override void NextButtonClick()
        {
            if (InstallKey.bInstalltypeNewinstall || InstallKey.bInstalltypeReleaseupgrade)
            {
                InstallKey.AddSQLToCustomInstallPackage = true;
            }
            else
            {
                InstallKey.AddSQLToCustomInstallPackage = false;
            }
            // OEMSQLType "1" overrides the choice above and forces SQL into the package even when
            // only the service-pack flag is set.
            if (OEM.OEMSQLType == "1")
            {
                InstallKey.AddSQLToCustomInstallPackage = true;
            }

            // New install wins over release upgrade, and anything else is logged as Feature
            // Release; for example, with both of the first two flags set, "New install" is logged.
            string option = InstallKey.bInstalltypeNewinstall ? "New install" : InstallKey.bInstalltypeReleaseupgrade ? "Release upgrade" : "Feature Release";
            CommonUtils.LogDialogInput(DialogTitle,option);
                        
            // Runs last, after the SQL flag and the log entry are written.
            base.NextButtonClick();
        }
    }
}
