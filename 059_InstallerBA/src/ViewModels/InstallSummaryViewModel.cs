/*
 * Builds the install summary page. The constructor gathers selected roles and features, required
 * third-party software, required features, other instances' features, the version string, the
 * client and host names and the CVD port, joining each list into one newline-separated string for
 * the view. Several of these values are also written into InstallKey here, so later steps rely on
 * the constructor having run. Label properties give empty text for blank lists, and
 * MoreInformation drives the dependent visibility properties. ExecuteSilentInstall takes the CVD
 * port from the answer file instead, and ShowDialog can skip the page entirely.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallerBA.Models;
using InstallerBA.Classes;
using InstallCommon.Features;
using System.Windows;
using InstallCommon;
using FenraRix;

namespace InstallerBA.ViewModels
{
    class InstallSummaryViewModel : InstallBaseViewModel
    {
        public string SelectedFeatures { get; set; }
        public string RequiredFeautures { get; set; }
        public string RequiredThirdParties { get; set; }
        public string SelectedRoles { get; set; }
        public bool IsRolesSelected { get; set; }
        public string OtherInstanceFeatures { get; set; }
        public string InstallDirectory { get; set; }
        public string Version { get; set; }
        public string CVDPort { get; set; }
        public string ClientName { get; set; }

        /// <summary>
        /// Counts selected plus required features as they are appended below; ShowVerticalScrollBar
        /// compares it with 13, e.g. 10 selected and 4 required gives 14, which switches the scroll
        /// bar to Auto.
        /// </summary>
        private int m_feautureNumber = 0;

        /// <summary>
        /// Empty text when there is nothing to list, so no heading appears over an empty block; the
        /// next three properties follow the same rule.
        /// </summary>
        public string RequiredFeautures_Label
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RequiredFeautures))
                {
                    return "";
                }
                return InstallCommon.Resources.InstallLocale.InstallSummary_Requiredfeatures;
            }
        }

        public string RequiredThirdParties_Label
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RequiredThirdParties))
                {
                    return "";
                }
                return InstallCommon.Resources.InstallLocale.InstallSummary_RequiredThirdPartySoftware;
            }
        }

        public string RequiredThirdParties_Note
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RequiredThirdParties))
                {
                    return "";
                }
                return InstallCommon.Resources.InstallLocale.InstallSummary_RequiredThirdPartyIfNeeded;
            }
        }

        public string OtherInstanceFeatures_Label
        {
            get
            {
                if (string.IsNullOrWhiteSpace(OtherInstanceFeatures))
                {
                    return "";
                }
                return InstallCommon.Resources.InstallLocale.InstallSummary_OtherInstanceFeatures;
            }
        }

        /// <summary>
        /// The other-instance list is shown only for active or standby failover installs.
        /// </summary>
        public Visibility ShowOtherInstanceFeatures
        {
            get
            {
                if (InstallKey.ActiveFailoverInstall || InstallKey.StandbyFailoverInstall)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        public InstallSummaryViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallSummaryView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.InstallSummary_DialogTitle;

            InstallDirectory = InstallKey.InstallDirectory;

            RequiredFeautures = "";
            SelectedFeatures = "";
            OtherInstanceFeatures = "";
            SelectedRoles = "";
            IsRolesSelected = false;

            // Version Number
            Version version = System.Version.Parse(InstallKey.ProductVersion);
            String cuNumber = InstallKey.CUNumber;
            if( !string.IsNullOrWhiteSpace( cuNumber ) && cuNumber != InstallDefines.EmptyCUNumber )
                version = new Version( version.Major, version.Minor, int.Parse( cuNumber ) );
            Version = version.ToString() + string.Format(" [Rev{0}]", CommonUtils.GetRevisionIdFromDvd());

            // Both lists are sorted by name with string.CompareTo, which compares using the
            // current culture.
            Comparison<Feature> FeatureComparison = delegate(Feature f1, Feature f2)
            {
                return f1.DisplayName.CompareTo(f2.DisplayName);
            };

            Comparison<RolesGroup> RolesComparison = delegate(RolesGroup rg1, RolesGroup rg2)
            {
                return rg1.Name.CompareTo(rg2.Name);
            };

            // Selected roles
            List<RolesGroup> roles = RolesGroup.UserSelectedRoles();
            // UserSelectedRoles may give null or an empty list; either way IsRolesSelected stays
            // false and SelectedRoles stays empty.
            if (roles != null && roles.Count > 0)
            {
                IsRolesSelected = true;
                roles.Sort(RolesComparison);
                foreach (RolesGroup rg in roles)
                {
                    // A newline goes before each name except the first, e.g. sorted roles A and B
                    // become "A", a newline, then "B".
                    SelectedRoles += ((string.IsNullOrWhiteSpace(SelectedRoles)) ? "" : "\n") + rg.Name;
                }
            }

            // Selected features
            List<Feature> features = Feature.UserSelectedFeatures();
            features.Sort(FeatureComparison);
            foreach (Feature feature in features)
            {
                SelectedFeatures += ((string.IsNullOrEmpty(SelectedFeatures)) ? "" : "\n") + feature.DisplayName;
                m_feautureNumber++;
            }


            // Required Third Party Packages
            HashSet<string> thList = new HashSet<string>();
            foreach (var _package in ThirdPartyPackage.SelectedPackages())
            {
                // Only packages flagged for display and marked required are listed; the HashSet
                // drops duplicate descriptions, and the text follows the set's enumeration order
                // instead of being sorted.
                if (_package.DisplayToUser == 1 && _package.InstallRequired == true) thList.Add(_package.desc);
            }

            foreach (string th in thList)
            {
                RequiredThirdParties += ((string.IsNullOrEmpty(RequiredThirdParties))?"":"\n") + th;
            }

            // Required features
            features = Feature.RequiredFeatures();
            // Required features with PackageID from 800 to 850 inclusive are left out of both the
            // list and m_feautureNumber.
            features = features.Where(feature => feature.PackageID < 800 || feature.PackageID > 850).ToList();
            features.Sort(FeatureComparison);
            foreach (Feature feature in features)
            {
                RequiredFeautures += ((string.IsNullOrEmpty(RequiredFeautures))?"":"\n") + feature.DisplayName;
                m_feautureNumber++;
            }

            // Other Instance Features
            foreach (string packageString in Regkey.OtherInstanceFeature.GetSubkeyList())
            {
                // Each subkey name must parse as a PackageId; one that does not, or whose feature
                // lookup throws, is logged and skipped so the remaining entries are still listed.
                try
                {
                    PackageId packageID;
                    packageID = (PackageId)Enum.Parse(typeof(PackageId), packageString);
                    OtherInstanceFeatures += ((string.IsNullOrEmpty(OtherInstanceFeatures)) ? "" : "\n") + packageID.ToFeature().DisplayName;
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("Failed while parsing the other instance features with exception {0}", ex.Message);
                }
            }

            // Compute CVD port number
            int CVDPortDefault = 8400;

            // The first matching case wins: a selected or installed CommServe keeps 8400; an
            // installed GxCVD reuses the nCVDPORT session value (8400 stays if blank, a
            // non-numeric value throws); a selected CVDStandby on a standby failover install asks
            // GetNextAvailableCVDPort starting at 8405; otherwise the search starts at 8400. The
            // upgrade branch below overrides every one of these.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe)
                && (Feature.AvailableFeatures[PackageId.CommServe].IsSelected || Feature.AvailableFeatures[PackageId.CommServe].IsInstalled))
            {
                // CS is selected
                CVDPortDefault = 8400;
            }
            else if (Feature.AvailableFeatures.ContainsKey(PackageId.GxCVD) && Feature.AvailableFeatures[PackageId.GxCVD].IsInstalled )
            {
                // an existing instance
                if (!string.IsNullOrWhiteSpace(Regkey.InstanceSession.GetStringData("nCVDPORT")))
                {
                    CVDPortDefault = int.Parse(Regkey.InstanceSession.GetStringData("nCVDPORT"));                    
                }
            }            
            else if (Feature.AvailableFeatures.ContainsKey(PackageId.CVDStandby)
                && Feature.AvailableFeatures[PackageId.CVDStandby].IsSelected && InstallKey.StandbyFailoverInstall)
            {
                CVDPortDefault = CVlibs.GetNextAvailableCVDPort(8405);
            }            
            else
            {
                CVDPortDefault = CVlibs.GetNextAvailableCVDPort(CVDPortDefault);
            }

            // Client Name
            ClientName = CommonUtils.GetClientName(InstanceName);
            InstallKey.ClientName = ClientName;
            if(InstallKey.PassiveNode && !string.IsNullOrWhiteSpace(InstallKey.clientNameFromActiveNode))
            {
                InstallKey.ClientName = InstallKey.clientNameFromActiveNode;
            }

            // hostname
            InstallKey.sHOSTNAME.Value = CommonUtils.GetHostName(InstanceName);
            InstallKey.PhysicalHostName.Value = CommonUtils.GetPhysicalHostName();

            // On upgrade the registry's existing CVD port replaces the value computed above, and
            // the job results and web server cache paths, plus the index cache path when
            // MediaManager is installed, are read for this client.
            if (InstallKey.IsGalaxyUpgrade)
            {
                // Restore CVD's port for upgrade
                CVDPortDefault = (int)GalaxyKeyValue.nCVDPort;
                InstallKey.dJOBRESULTSDIR = (GalaxyKeyValue.dJOBRESULTSDIR.WithClient(ClientName)).Value;
                InstallKey.dWEBSERVERCACHEPATH = (GalaxyKeyValue.sZCACHEDATAFILESPATH.WithClient(ClientName)).Value;
                if (ExtensionsPackageId.ToFeature(PackageId.MediaManager).IsInstalled) InstallKey.dFSINDEXCACHE = GalaxyKeyValue.dFSINDEXCACHE.WithClient(ClientName).Value;
                CVDPort = CVDPortDefault.ToString();
                InstallKey.CVDPort = CVDPort;
                CommonUtils.Log("Retaining existing CVD port [{0}] from installed instance.", CVDPort);
            }
            else
            {
                // The port is both shown on the page and stored in InstallKey.CVDPort for later
                // steps.
                CVDPort = CVDPortDefault.ToString();
                InstallKey.CVDPort = CVDPort;
                CommonUtils.Log("Port number for CVD is set to [{0}].", CVDPort);
            }
        }

        private bool m_MoreInformation = false;
        public bool MoreInformation
        {
            get { return m_MoreInformation; }
            // SeeMoreInformation and ShowVerticalScrollBar are computed from this flag, so their
            // change notifications are raised here as well.
            set
            {
                m_MoreInformation = value;
                RaisePropertyChanged("MoreInformation");
                RaisePropertyChanged("SeeMoreInformation");
                RaisePropertyChanged("ShowVerticalScrollBar");
            }
        }

       

        public System.Windows.Controls.ScrollBarVisibility ShowVerticalScrollBar
        {
            get
            {
                // Auto when the extra details are open or more than 13 features were counted;
                // otherwise Hidden.
                if (MoreInformation || m_feautureNumber > 13)
                {
                    return System.Windows.Controls.ScrollBarVisibility.Auto;
                }
                return System.Windows.Controls.ScrollBarVisibility.Hidden;
            }
        }

        public System.Windows.Visibility SeeMoreInformation
        {
            get
            {
                if (MoreInformation)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        override protected void NextButtonClick()
        {
            // Move the log file to simpana anyway if it's not install commcell agent
            if( InstallKey.IsCreateNewInstance)
                InstallLogger.MoveLogToWelmelixPath();
            base.NextButtonClick();
        }

        override public bool ExecuteSilentInstall()
        {
            bool isSuccess = true;
            try
            {
                // Any missing link down to the first client counts as no port given: the method
                // returns true without touching InstallKey.CVDPort and without the log move at the
                // end.
                if (BaseViewModel.navigation.AnserFile == null
                    || BaseViewModel.navigation.AnserFile.clientComposition == null
                    || BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0
                    || BaseViewModel.navigation.AnserFile.clientComposition.First() == null
                    || BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo == null
                    || BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client == null)
                {
                    InstallCommon.CommonUtils.debug("Skipping CVD port as it is not specified in user input.");
                    // No need to continue with this function anymore.
                    return isSuccess;
                }
                AppMsg.Client client = BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client;

                // only when creating the new client, we should override the port by from user input
                if (client.cvdPort > 0 && InstallKey.IsCreateNewInstance)
                {
                    // A port that is in use or rejected by IsThisCVDPortAvailable sets the
                    // RollBack exit code and returns false, which also skips the log move.
                    if (CVlibs.IsPortInUse(client.cvdPort)
                        || !CVlibs.IsThisCVDPortAvailable(Convert.ToInt32(client.cvdPort)))
                    {
                        CommonUtils.Log("Port number for CVD [{0}] specified in user input is already in use.", client.cvdPort);
                        BaseViewModel.navigation.AppExitCode = ExitCode.RollBack;
                        isSuccess = false;
                        return isSuccess;
                    }
                    InstallKey.CVDPort = client.cvdPort.ToString();
                    CommonUtils.Log("Port number for CVD is set to [{0}] as specified in user input.", client.cvdPort);
                }
                else if( GalaxyKeyValue.nCVDPort.GetValue() > 0 )
                {
                    InstallKey.CVDPort = Convert.ToString( GalaxyKeyValue.nCVDPort.GetValue() );
                    CommonUtils.Log("Port number for CVD is set to [{0}] as specified in session registry.", InstallKey.CVDPort);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get CVD port from user input with exception: {0}.", ex.Message);
            }

            if (isSuccess)
            {
                // Move the log file to simpana anyway if it's not install commcell agent
                if (InstallKey.IsCreateNewInstance)
                {
                    InstallLogger.MoveLogToWelmelixPath();
                }
            }

            return isSuccess;
        }

        override public bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // The page is skipped for an upgrade that adds no packages and after a fatal MSI error
            // in a service pack upgrade; both return false without consulting base.ShowDialog.
            if (InstallKey.IsGalaxyUpgrade)
            {
                if (!InstallKey.IsAddPackagesWithNewerMedia)
                {
                    return false; // No new packages are installed, all packages are up-to-date.
                }
            }

            if (InstallKey.bServicePackUpgradeFatalMSIError)
            {
                return false;
            }

            return base.ShowDialog(direction);
        }
    }
}
