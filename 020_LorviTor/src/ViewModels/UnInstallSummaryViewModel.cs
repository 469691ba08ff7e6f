/*
 * Summarizes an uninstall before it runs. On construction it builds newline-separated text listing
 * the features to be removed and any partially installed features, prepares cluster and SQL
 * settings, and picks the client name stored in InstallKey. Feature state is read from and written
 * to the shared Feature.AvailableFeatures dictionary, which earlier dialogs fill in. When the user
 * moves on, or in silent mode, an uninstall-all run marks as user-selected every package recorded
 * as installed in the registry, so later steps see a full selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallCommon.Features;
using System.Windows;
using InstallCommon.Resources;
using InstallCommon;

namespace LorviTor.ViewModels
{
    class UnInstallSummaryViewModel : UnInstallBaseViewModel
    {
        public string InstanceName { get; set; }
        public string SelectedFeatures { get; set; }
        public string RequiredFeautures { get; set; }
        public string PartiallyInstalledFeatures { get; set; }
        public string RequiredThirdParties { get; set; }
        public string InstallDirectory { get; set; }
        public string CVDPort { get; set; }
        public string ClientName { get; set; }

        /// <summary>
        /// Hidden when no feature is partially installed and Visible otherwise. Each read rebuilds
        /// PartiallyInstalledFeatures as a side effect.
        /// </summary>
        public Visibility ShowPartiallyInstalledPackages
        {
            get
            {
                if (ReadPartiallyInstalledPackages())
                {
                    return Visibility.Hidden;
                }

                return Visibility.Visible;
            }
        }

        /// <summary>
        /// Rebuilds PartiallyInstalledFeatures from scratch, one display name per line, and returns
        /// true only when the text ends up empty. For example, two partially installed features A
        /// and B give "A\nB" and a result of false.
        /// </summary>
        private bool ReadPartiallyInstalledPackages()
        {
            PartiallyInstalledFeatures = "";

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsPartiallyInstalled)
                {
                    PartiallyInstalledFeatures = PartiallyInstalledFeatures + (string.IsNullOrEmpty(PartiallyInstalledFeatures) ? "" : "\n") + feature.DisplayName;
                }
            }

            if (string.IsNullOrEmpty(PartiallyInstalledFeatures))
            {
                return true;
            }
            else
                return false;
        }
        public UnInstallSummaryViewModel() : base("LorviTor.Views.UnInstallSummaryView", false)
        {
            DialogTitle = InstallLocale.UninstallSummary_DialogTitle;

            InstanceName = InstallKey.InstallInstance;
            InstallDirectory = InstallKey.InstallDirectory;
            RequiredFeautures = "";
            SelectedFeatures = "";
            // With uninstall-all, fixed localized text replaces the list. Otherwise every feature
            // that is user-selected or required is listed in dictionary order, one per line.
            if (InstallKey.IsUninstallAll)
            {
                SelectedFeatures = InstallLocale.UninstallSummary_AllPakages;
            }
            else
            {
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if (feature.IsUserSelected || feature.IsRequired)
                    {
                        SelectedFeatures = SelectedFeatures + (string.IsNullOrEmpty(SelectedFeatures) ? "" : "\n") + feature.DisplayName;
                    }
                }
            }

            ClusterUtilsWrapper.InitializeClusterClientInfoForUpgrade();
            CVlibs.InitializeSQLPropertiesForUninstall();

            // The stored client name depends on whether the CVS_BFOverSMBandHTTP feature is
            // installed: its CS client name if so, the physical node name if not.
            if (PackageId.CVS_BFOverSMBandHTTP.ToFeature().IsInstalled)
            {
                InstallKey.ClientName = GalaxyKeyValue.sCSCLIENTNAME;
            }
            else
            {
                InstallKey.ClientName = GalaxyKeyValue.sPhysicalNodeName;
            }
        }

        /// <summary>
        /// Marks a package as user-selected when the registry lists it under the instance's
        /// installed packages, its subkey name parses as an integer, its sInstallState reads
        /// "Installed" and its id is a key of Feature.AvailableFeatures. Other subkeys are skipped,
        /// and existing selections are left as they are.
        /// </summary>
        private void SelecteAllPackages()
        {
            //select all packages
            Regkey lclRegKey = Regkey.CurrentInstance.GetSubReg("InstalledPackages", "", "");
            string[] instPackages = Regkey.InstanceInstalledPackages.GetSubkeyList("", "", "");
            List<string[]> list = new List<string[]>();

            foreach (string item in instPackages)
            {
                //if not number
                int PackId = 0;
                if (!int.TryParse(item, out PackId))
                {
                    continue;
                }

                //sInstallState!="Installed"
                if (lclRegKey.GetStringData("sInstallState", item, "", "", "") != "Installed")
                {
                    continue;
                }

                if (Feature.AvailableFeatures.Keys.Contains((PackageId)PackId))
                {
                    var f = Feature.AvailableFeatures[(PackageId)PackId];
                    f.IsUserSelected = true;
                }
                else
                {
                    continue;
                }
            }
        }

        /// <summary>
        /// Clears both the user selection and the required flag on every available feature.
        /// </summary>
        private static void UnselectSelectedFeatures()
        {
            //cancel all selection state
            foreach (var item in Feature.AvailableFeatures.Values)
            {
                item.IsUserSelected = false;
                item.IsRequired = false;
            }
        }

        protected override void NextButtonClick()
        {
            // The CommServe client and host names are copied into InstallKey before the base class
            // moves to the next step.
            InstallKey.CSClientName = GalaxyKeyValue.sCSCLIENTNAME;
            InstallKey.CSHOSTNAME = GalaxyKeyValue.sCSHOSTNAME;

            if (InstallKey.IsUninstallAll)
            {
                SelecteAllPackages();
            }

            // Logs the same list shown on screen, with line breaks turned into commas.
            CommonUtils.Log("Selected features to uninstall: {0}", SelectedFeatures.Replace("\n", ", "));

            base.NextButtonClick();
        }

        /// <summary>
        /// Silent runs skip the dialog but still apply the uninstall-all selection, and always
        /// report success.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (InstallKey.ConfigureLaptopBackup)
                CommonUtils.Log("This is a laptop client");
            if (InstallKey.IsUninstallAll)
            {
                SelecteAllPackages();
            }
            return true;
        }

        protected override void BackButtonClick()
        {
            base.BackButtonClick();
        }

        /// <summary>
        /// Always returns true, whereas the skip paths in the other uninstall dialogs return false.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }
    }
}
