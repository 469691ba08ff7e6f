/*
 * Builds the install summary for a custom package. It lists the selected features, the required
 * features and the third-party package descriptions, each as newline-separated text, and adds the
 * CVD port and client name. The constructor works all of this out once and writes the port and
 * client name back into InstallKey. A count of the listed features decides whether a vertical
 * scroll bar is needed, and MoreInformation opens or closes the extra pane.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class CustomPackegeSummaryViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Counts the selected features plus the required features; only the scroll bar rule reads
        /// it.
        /// </summary>
        private int m_feautureNumber = 0;
        private bool m_MoreInformation = false;

        public string SelectedFeatures { get;  set; }
        public string RequiredFeautures { get;  set; }
        public string RequiredThirdParties { get;  set; }
        public string InstallDirectory { get; set; }
        public string CVDPort { get; set; }
        public string ClientName { get; set; }

        public CustomPackegeSummaryViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallSummaryView", false)
        {
            DialogTitle = Resources.InstallLocale.InstallSummary_DialogTitle;
            InstallDirectory = InstallKey.InstallDirectory;

            // Create string with features users selected
            RequiredFeautures = "";
            SelectedFeatures = "";
            foreach (var f in Feature.UserSelectedFeatures())
            {
                // The separator is added only once the string is not empty, so the text never
                // starts with a newline.
                SelectedFeatures += (string.IsNullOrEmpty(SelectedFeatures) ? "" : "\n") + f.DisplayName;
                m_feautureNumber ++;
            }

            // Create third parties string
            HashSet<string> ThirdPartyDes = new HashSet<string>();
            // Descriptions go through a HashSet, so packages that share a description are listed
            // once, in the set's own enumeration order.
            foreach (var p in ThirdPartyPackage.SelectedPackages())
            {
                ThirdPartyDes.Add(p.desc);
            }

            foreach (var des in ThirdPartyDes)
            {
                // RequiredThirdParties starts as null; IsNullOrEmpty treats that as empty, and
                // concatenating onto null gives just the new text.
                RequiredThirdParties += (string.IsNullOrEmpty(RequiredThirdParties) ? "" : "\n") + des;
            }

            // Create string for features required
            foreach (var f in Feature.RequiredFeatures())
            {
                RequiredFeautures += (string.IsNullOrEmpty(RequiredFeautures) ? "" : "\n") + f.DisplayName;
                m_feautureNumber ++;
            }

            // Calc CVD Port
            int cvdPort = 8400;
            // The port is 8400 when the update manager feature is selected or installed. Otherwise
            // it is the stored nCVDPORT when the discovery feature is installed, and failing that,
            // the next free port searched from 8400.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CvUp2DateManagerPkgId) && (Feature.AvailableFeatures[PackageId.CvUp2DateManagerPkgId].IsSelected || Feature.AvailableFeatures[PackageId.CvUp2DateManagerPkgId].IsInstalled))
                cvdPort = 8400;
            else if (Feature.AvailableFeatures.ContainsKey(PackageId.CVDiscoveryPkgId) && Feature.AvailableFeatures[PackageId.CVDiscoveryPkgId].IsInstalled)
            {
                cvdPort = int.Parse(Regkey.InstanceSession.GetStringData("nCVDPORT", "", InstanceName, "", ""));
            }
            else
            {
                cvdPort = CVlibs.GetNextAvailableCVDPort(cvdPort);
            }
            InstallKey.CVDPort = cvdPort.ToString();

            ClientName = CommonUtils.GetClientName(InstanceName);
            InstallKey.ClientName = ClientName;

            ShowToUserVisibility = Visibility.Visible;
        }

        // For pane 'More information'
        public bool MoreInformation
        {
            get
            {
                return m_MoreInformation;
            }
            set
            {
                // All three names are raised because the two other properties are derived from
                // this flag.
                m_MoreInformation = value;
                RaisePropertyChanged("MoreInformation");
                RaisePropertyChanged("SeeMoreInformation");
                RaisePropertyChanged("ShowVerticalScrollBar");
            }
        }
        public ScrollBarVisibility ShowVerticalScrollBar
        {
            get
            {
                // Example: 10 selected and 4 required features give a count of 14, so the scroll
                // bar is Auto even while the pane is closed.
                if (MoreInformation || m_feautureNumber > 13)
                {
                    return ScrollBarVisibility.Auto;
                }
                else
                    //When MoreInformation is false use defalut windows size, it can contain about 13 features.
                    return ScrollBarVisibility.Hidden;
            }
        }
        public Visibility SeeMoreInformation
        {
            get
            {
                if (MoreInformation)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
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
            return true;
        }
    }
}
