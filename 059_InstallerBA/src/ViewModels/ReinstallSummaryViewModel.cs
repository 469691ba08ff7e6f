/*
 * Summary step shown before a repair or uninstall. The constructor picks the title from
 * Global.Mode and cuts the instance name out of the WixBundleName burn variable. It also joins the
 * installed package subkeys into one comma-separated string, stored in both
 * InstallKey.InstalledPackages and SelectedFeatures, and reads the install directory from the
 * registry. ShowDialog hides the step for embedded display or old-bundle removal and otherwise
 * returns true without calling base. ExecuteSilentInstall does nothing and reports success.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class ReinstallSummaryViewModel : InstallBaseViewModel
    {
        public string SelectedFeatures { get; set; }
        public string RequiredFeautures { get; set; }
        public string RequiredThirdParties { get; set; }
        public string InstallDirectory { get; set; }
        public string CVDPort { get; set; }
        public string ClientName { get; set; }

        // Constructor
        public ReinstallSummaryViewModel(BaseModel model)
            : base(model, Global.VIEW_PATH_PREFIX + "ReinstallSummaryView", false)
        {
            if (Global.Mode == InstallerMode.Repair)
                DialogTitle = InstallLocale.ReinstallSummary_DialogTitle;
            else
                DialogTitle = InstallLocale.UninstallSummary_DialogTitle;

            // Get Installed Packages
            string instanceName = Global.CurrentInstallerModel.GetBurnVariable("WixBundleName");
            string pattern = "Instance";
            // Keeps the text from "Instance" onward, so "Suite Instance001" becomes "Instance001".
            // If "Instance" is absent, IndexOf returns -1 and Substring throws
            // ArgumentOutOfRangeException, which this constructor does not catch.
            InstallKey.InstallInstance = instanceName.Substring(instanceName.IndexOf(pattern)); // The instance in burn variable WixBundleName has a prefix pattern string space which is not in em registry. 
            string strPackages = getInstalledPackages();
            InstallKey.InstalledPackages = strPackages;
            SelectedFeatures = strPackages;
            InstallDirectory = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "", "");
        }

        private string getInstalledPackages()
        {
            string sRet = string.Empty;
            foreach (var key in GalaxyKey.InstalledPackages.GetSubkeyList("", "", ""))
            {
                // A comma is added only once sRet is non-empty, so keys A, B and C give "A,B,C",
                // and no subkeys gives an empty string.
                sRet += (string.IsNullOrEmpty(sRet) ? "" : ",") + key;
            }

            return sRet;
        }

        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Embedded display or InstallKey.IsRemoveOldBundle means nobody is there to read the
            // summary, so the step is skipped.
            if (m_InstallerModel.BootstrapperApplication.Command.Display==Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Display.Embedded
                 || InstallKey.IsRemoveOldBundle)
            {
                CommonUtils.LogWarning("Not showing Uninstall summary dialog for silent uninstall");
                return false;
            }
            // Returns true directly rather than through base.ShowDialog.
            return true;
        }
    }
}
