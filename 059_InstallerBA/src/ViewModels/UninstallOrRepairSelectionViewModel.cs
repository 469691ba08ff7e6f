/*
 * First maintenance step, where the user chooses repair or uninstall through two bool properties
 * backed by plain fields, with repair preselected. NextButtonClick turns the choice into
 * Global.Mode, which the summary and completion steps read for their titles and messages. The step
 * is skipped under embedded display, which leaves Global.Mode as it was, and its Back button is
 * hidden.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    public class UninstallOrRepairSelectionViewModel : InstallBaseViewModel
    {
        public bool DoUninstall
        {
            get
            {
                return m_DoUninstall;
            }

            set
            {
                m_DoUninstall = value;
            }
        }

        public bool DoRepair
        {
            get
            {
                return m_DoRepair;
            }

            set
            {
                m_DoRepair = value;
            }
        }

        bool m_DoUninstall = false;
        /// <summary>
        /// Repair is the default, so pressing Next without changes sets InstallerMode.Repair.
        /// </summary>
        bool m_DoRepair = true;

        public UninstallOrRepairSelectionViewModel(BaseModel model) : base(model, Global.VIEW_PATH_PREFIX + "UninstallOrRepairSelectionView", false)
        {
            DialogTitle = string.Format(InstallLocale.UninstallRepair_DialogTitle, OEM.OEMProductName);

            
            ShowBackButton = Visibility.Hidden;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Embedded display skips the choice, so Global.Mode keeps whatever value it already
            // had.
            if (m_InstallerModel.BootstrapperApplication.Command.Display==Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Display.Embedded)
            {
                CommonUtils.Log("Skipping Uninstall/Repair selection dialog for Embedded display mode.");
                return false;
            }
            return base.ShowDialog(direction);
        }

        protected override void NextButtonClick()
        {
            // Only DoRepair is tested; if both flags are false, the mode becomes Uninstall, and
            // DoUninstall plays no part here.
            if (DoRepair)
            {
                Global.Mode = InstallerMode.Repair;
                CommonUtils.LogDialogInput(DialogTitle, "Repair");
            }
            else
            {
                Global.Mode = InstallerMode.Uninstall;
                CommonUtils.LogDialogInput(DialogTitle, "Uninstall");
            }
            base.NextButtonClick();
        }
    }
}
