/*
 * Works out how the media being run relates to what the registry records for one named instance,
 * and stores the result in the shared InstallKey flags and in each feature's state.
 * SetCurrentInstance keeps one static object and builds a new one only when the name changes. The
 * constructor runs SetInstallState unless resuming, and throws if it returns false.
 * SetInstallState clears the flags, reads the installed version and transaction id, compares them
 * with a version built from the media, and marks upgrade, downgrade, repair or lower-MR cases. It
 * then records which features are installed here or on other instances, sets the install directory
 * and applies restrictions for desktop operating systems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace InstallerBA
{
    public class InstalledInstance
    {
        /// <summary>
        /// Shared instance that stays null until SetCurrentInstance succeeds.
        /// </summary>
        private static InstalledInstance _CurrentInstance = null;
        public static InstalledInstance CurrentInstance { get { return _CurrentInstance;} }
        /// <summary>
        /// When set, this value replaces InstallKey.InstalledVersion in the InstalledVersion
        /// getter; while null the getter falls through to the global value.
        /// </summary>
        private Version m_InstalledVersion = null;
        /// <summary>
        /// Cache for DefaultDesination, filled from CVlibs on first read or from the registry by
        /// SetInstallState.
        /// </summary>
        private string m_defaultDesination = null;

        /// <summary>
        /// Building a new object re-runs SetInstallState, which rewrites global InstallKey flags
        /// and feature states; the same name keeps the old object and its stale state. If the
        /// constructor throws, _CurrentInstance keeps its previous value.
        /// </summary>
        public static void SetCurrentInstance(string Name)
        {
            if (_CurrentInstance == null || Name != _CurrentInstance.Name)
            {
                _CurrentInstance = new InstalledInstance(Name);
            }
        }

        public bool Installed { get; private set; }

        public string Name { get; set; }

        public Version InstalledVersion { get { if (null == m_InstalledVersion) return InstallKey.InstalledVersion; else return m_InstalledVersion; } set { m_InstalledVersion = value; } }
        /// <summary>
        /// Parses whatever follows the first eight characters of Name, with 0 when that text is not
        /// an integer; e.g. a ten-character name ending in "07" gives 7. A name exactly eight
        /// characters long yields 0, a shorter one makes Substring throw, and a null Name throws as
        /// well.
        /// </summary>
        public int InstanceNumber { get { int instance = 0; int.TryParse(Name.Substring(8), out instance); return instance; } }

        /// <summary>
        /// With resume true, SetInstallState is skipped, so InstallKey flags and feature states are
        /// left exactly as they were.
        /// </summary>
        public InstalledInstance(string InstanceName, bool resume = false)
        {
            Name = InstanceName;

            if (resume == false)
            {
                if (!SetInstallState())
                {
                    throw new Exception("Failed to initilalize instance state");
                }
            }
        }

        /// <summary>
        /// Leaves Name null and reads no state, so InstanceNumber and DefaultDesination fail until
        /// Name is assigned.
        /// </summary>
        public InstalledInstance()
        {

        }

        public string DefaultDesination
        {
            get
            {
                // Null or empty triggers a lookup keyed by InstanceNumber, so Name must already be
                // valid here.
                if (string.IsNullOrEmpty(m_defaultDesination))
                {
                    m_defaultDesination = InstallCommon.CVlibs.GetDefaultDesination(InstanceNumber);
                }
                return m_defaultDesination;
            }

            // Only SetInstallState assigns this, with the directory read from the registry for an
            // installed instance.
            private set
            {
                m_defaultDesination = value;
            }
        }

        /// <summary>
        /// Reads all previously gathered Install state and stores it in required objects for processing
        /// This function is coded to gather install state for:
        /// 1) New clean Installation
        /// 2) Upgradable Galaxy instance on the machine
        /// </summary>
        /// <returns></returns>
        public bool SetInstallState()
        {
            // Names of all instances, used further down to tell whether a feature is installed on
            // some other instance.
            List<string> list = GalaxyInstanceList.GetAvailableInstancesList();

            // Modify mode and standby failover installs keep the user's earlier feature
            // selections; every other mode starts from a cleared selection.
            if (InstallKey.InstallType != InstallTypeEnum.MODIFY && !InstallKey.StandbyFailoverInstall)
            {
                Feature.ResetSelectedFeatures(); //clear all selections if not maint mode
            }

            // InstallKey is shared, so every flag is cleared first to keep an earlier instance's
            // classification from leaking into this one.
            Installed = false;
            InstallKey.IsGalaxyUpgrade = false;
            InstallKey.IsReleaseUpgrade = false;
            InstallKey.IsServicePackUpgrade = false;
            InstallKey.IsUpdatesInstall = false;
            InstallKey.IsDowngrade = false;
            InstallKey.IsReinstallMode.Value = false;
            InstallKey.IsBuildUpgrade = false;
            InstallKey.InstallInstance = Name;

            string productVersion = "0.0.0.0";
            InstallKey.bLowerMRDetected.Value = false;

            // If this instance has no registry key, Installed stays false and InstalledVersion
            // keeps any earlier value or falls back to InstallKey.InstalledVersion.
            if (Regkey.CurrentInstance.IsKeyExist("", Name, ""))
            {
                productVersion = GalaxyKeyValue.ProductVersion;

                if (string.IsNullOrWhiteSpace(productVersion))
                {
                    //2010 doesn't have ProductVersion, check for sVERSION instead
                    productVersion = Regkey.InstanceBase.GetStringData("sVERSION", "", "", Name, "");
                    // With neither value present the media version is used, but Installed stays
                    // false, so no comparison flags are set below.
                    if (string.IsNullOrWhiteSpace(productVersion))
                    {
                        //this would be the case when neither ProductVersion not sVERSION is present in the registry
                        //Some corrupt hcitls with 12.0/13.0 which comes along with the product missing some
                        //components would end up in this case.
                        InstalledVersion = InstallCommon.Features.Feature.Version;
                        CommonUtils.debug("ProductVersion is not set in registry for " + Name);
                        CommonUtils.debug("Setting version {0} to {1}", InstalledVersion, Name);
                    }
                    else
                    {
                        // sVERSION has its own format, so it goes through ParseGalaxyGalaxyVersion
                        // rather than the Version constructor.
                        InstalledVersion = CommonUtils.ParseGalaxyGalaxyVersion(productVersion);
                        Installed = true;
                    }
                }
                else
                {
                    // A malformed ProductVersion string makes the Version constructor throw, and
                    // the exception leaves the constructor of this class.
                    InstalledVersion = new System.Version(productVersion);
                    Installed = true;
                }
            }
            //parse original DVD version string to version, should give expected full version
            string spTransactionIdStr = CommonUtils.GetSPTransactionIdFromDvd();
            /* DE33065 :Transaction ID check may fail when patching from DU1 to SP1, or from SP1 to SP1 Recut*/
            int spTransactionId = string.IsNullOrWhiteSpace(spTransactionIdStr) ? 0 : Convert.ToInt32(spTransactionIdStr);
            // The media transaction id above is 0 when blank, but Convert.ToInt32 throws on any
            // other non-numeric text; a CUNumber that fails to parse leaves the update number at
            // 0.
            int dvdLooseUpdateNumber = 0;
            Int32.TryParse(InstallKey.CUNumber.Value, out dvdLooseUpdateNumber);
            // Major and minor come from the media feature version and the build part from the
            // update number; e.g. feature version 11.26 with CUNumber "5" gives 11.26.5.
            Version tmpVer = new Version(InstallCommon.Features.Feature.Version.Major,
                InstallCommon.Features.Feature.Version.Minor,
                dvdLooseUpdateNumber);

            // Both sides are wrapped in ProductVersion, and the branches below compare its release
            // and service-pack parts.
            ProductVersion DVDProdVersion = new ProductVersion(tmpVer);
            InstallKey.ProductVersion = DVDProdVersion.ToString();

            // Comparison only happens for an existing instance; when a new instance is being
            // created every flag keeps the cleared value set above.
            if (InstallKey.IsCreateNewInstance == false && InstalledVersion != null)
            {
                InstallKey.InstalledVersion = InstalledVersion;
                ProductVersion ProdVersionInstalled = new ProductVersion(InstallKey.InstalledVersion);
                // Installed is true only when a version string was actually found, so an instance
                // given the media version as a fallback skips all classification.
                if (Installed)
                {
                    string installedSPTransactionIdStr = CommonUtils.GetSPTransactionIdFromRegistry();
                    // Same rule as the media id: blank gives 0, other non-numeric text throws.
                    int installedSPTransactionId = string.IsNullOrWhiteSpace(installedSPTransactionIdStr) ? 0 : Convert.ToInt32(installedSPTransactionIdStr);
                    CommonUtils.Log("Installed ProductVersion: [{0}], TransactionId: [{1}]", ProdVersionInstalled, installedSPTransactionId);

                    // Installed version is newer than the media; the transaction ids decide
                    // whether that is still an upgrade.
                    if (ProdVersionInstalled > DVDProdVersion)
                    {
                        // The installed versioin is higher. Mark it down for ourselves only
                        // The other part of logic should abort the silent install if these markings are checked
                        // Check for ReleaseMajor and ServicePackMajor to be the same, then
                        // we downgraded by a loose update
                        if (ProdVersionInstalled.ReleaseMajorVersion == DVDProdVersion.ReleaseMajorVersion &&
                            ProdVersionInstalled.ServicePackMajorVersion == DVDProdVersion.ServicePackMajorVersion)
                        {
                            // Same release and service-pack major, but the media carries a newer
                            // transaction id, so it counts as a feature release upgrade despite
                            // the lower version.
                            if (installedSPTransactionId < spTransactionId)
                            {
                                InstallKey.IsGalaxyUpgrade = true;
                                InstallKey.IsServicePackUpgrade = true;
                                CommonUtils.Log("Feature Release upgrade is detected.");
                                if (InstallKey.IsHigherRecutMediaDefinedInVersionFile)
                                {
                                    CommonUtils.Log("Enabling higher recut mode");
                                    InstallKey.IsHigherRecutUpgrade.Value = true;
                                }
                            }
                            // it's a downgrade if the transaction id is same (leave InstallKey.IsDowngrade false so that later on we can launch updates directly bypass iclauncher with reinstall mode enable)
                            else if (installedSPTransactionId == spTransactionId)
                            {
                                // Equal transaction ids with a higher installed service-pack minor
                                // only set the lower-MR flag.
                                if (ProdVersionInstalled.ServicePackMinorVersion > DVDProdVersion.ServicePackMinorVersion)
                                {
                                    InstallKey.bLowerMRDetected.Value = true;
                                }
                            }
                        }
                        else if ((ProdVersionInstalled.ReleaseMajorVersion == DVDProdVersion.ReleaseMajorVersion) &&
                            (ProdVersionInstalled.ServicePackMajorVersion > 1000))
                        {
                            // Service-pack majors above 1000 are compared after integer division
                            // by 100; e.g. installed 2603 gives 26, and media 27 is higher, so it
                            // is an upgrade done as an MSI repair.
                            if ((ProdVersionInstalled.ServicePackMajorVersion / 100) < DVDProdVersion.ServicePackMajorVersion)
                            {
                                InstallKey.IsGalaxyUpgrade = true;
                                InstallKey.IsServicePackUpgrade = true;
                                InstallKey.IsRepairMSI.Value = true;
                                CommonUtils.Log("Detected upgrade from Private build to Mainstream Feature Release: [{0}] TransactionId: [{1}]", DVDProdVersion, spTransactionId);
                                // The transaction ids only choose the log message; the flags are
                                // the same either way.
                                if (installedSPTransactionId < spTransactionId)
                                {
                                    CommonUtils.Log("Detected upgrade from Private build to Mainstream Feature Release: [{0}] TransactionId: [{1}]", DVDProdVersion, spTransactionId);
                                }
                                else
                                {
                                    CommonUtils.Log("Detected upgrade from Private build higher transaction DVD to Mainstream Feature Release: [{0}] TransactionId: [{1}].Allowing installation in Repair mode.", DVDProdVersion, spTransactionId);
                                }
                            }
                            else if (InstallKey.bAllowPrivateToMSUpgrade && (ProdVersionInstalled.ServicePackMajorVersion / 100) == DVDProdVersion.ServicePackMajorVersion)
                            {
                                // Equal after division by 100 is accepted only when
                                // bAllowPrivateToMSUpgrade is set; otherwise the next branch marks
                                // a downgrade.
                                InstallKey.IsGalaxyUpgrade = true;
                                InstallKey.IsServicePackUpgrade = true;
                                InstallKey.IsRepairMSI.Value = true;
                                if (installedSPTransactionId < spTransactionId)
                                {
                                    CommonUtils.Log("Detected upgrade from Private build to Mainstream Feature Release: [{0}] TransactionId: [{1}]", DVDProdVersion, spTransactionId);
                                }
                                else
                                {
                                    CommonUtils.Log("Detected upgrade from Private build higher transaction DVD to Mainstream Feature Release: [{0}] TransactionId: [{1}].Allowing installation in Repair mode.", DVDProdVersion, spTransactionId);
                                }
                            }
                            else
                            {
                                // Installed value divided by 100 is above the media's, or equal
                                // without the allow flag.
                                InstallKey.IsDowngrade = true;
                                CommonUtils.Log("Downgrade from Private build [{0}]:[{1}] to Mainstream Feature Release: [{2}] TransactionId: [{3}] is not supported", ProdVersionInstalled, installedSPTransactionId, DVDProdVersion, spTransactionId);
                            }
                        }
                        else
                        {
                            // Any other case of a newer installed version, such as a higher
                            // release major, is treated as a downgrade.
                            InstallKey.IsDowngrade = true;
                            CommonUtils.Log("DVD version [{0}] is lower than the installed version [{1}].", DVDProdVersion, ProdVersionInstalled);

                        }
                    }
                    else if (ProdVersionInstalled == DVDProdVersion)
                    {
                        //There could be a case, that SP3 is installed and user attempts to apply SP4 after few patches.
                        //Then the product version would be same but the transaction id would be higher
                        //This doesn't qualify for loose update type really, but this check prevents going into apply the updates.
                        if (installedSPTransactionId > spTransactionId)
                        {
                            // With identical versions the transaction id alone decides: a lower
                            // media id is a downgrade, a higher one an upgrade.
                            InstallKey.IsDowngrade = true;
                            CommonUtils.Log("DVD SP transaction id [{0}] is lower than the installed SP transaction id [{1}].", spTransactionId, installedSPTransactionId);
                        }
                        else if (installedSPTransactionId < spTransactionId)
                        {
                            CommonUtils.Log("DVD SP transaction id [{0}] is higher than the installed SP transaction id [{1}]. Going into Feature Release upgrade mode.", spTransactionId, installedSPTransactionId);
                            InstallKey.IsGalaxyUpgrade = true;
                            InstallKey.IsServicePackUpgrade = true;
                            if (InstallKey.IsHigherRecutMediaDefinedInVersionFile)
                            {
                                CommonUtils.Log("Enabling higher recut mode");
                                InstallKey.IsHigherRecutUpgrade.Value = true;
                            }
                        }
                        else
                        {
                            // Same version and same transaction id set no flags.
                            CommonUtils.Log("The DVD version is the same as the installed ProductVersion.");
                        }
                    }
                    else
                    {
                        // Versions differ and the installed one is not newer; a lower release
                        // major always means a release upgrade.
                        if (ProdVersionInstalled.ReleaseMajorVersion < DVDProdVersion.ReleaseMajorVersion)
                        {
                            InstallKey.IsGalaxyUpgrade = true;
                            InstallKey.IsReleaseUpgrade = true;
                            CommonUtils.Log("Release upgrade is detected.");
                        }
                        else if (ProdVersionInstalled.ServicePackMajorVersion <= DVDProdVersion.ServicePackMajorVersion)
                        {
                            // Installed service-pack major below 100 against media above 1000,
                            // compared after dividing the media value by 100; e.g. installed 27
                            // against media 2601 gives 27 > 26, a downgrade.
                            if (ProdVersionInstalled.ServicePackMajorVersion < 100 && DVDProdVersion.ServicePackMajorVersion > 1000)
                            {
                                if (ProdVersionInstalled.ServicePackMajorVersion > (DVDProdVersion.ServicePackMajorVersion / 100))
                                {
                                    InstallKey.IsDowngrade = true;
                                    CommonUtils.Log(string.Format("#" + "Private build version [{0}] is lower than the installed mainstream Feature Release version [{1}].", DVDProdVersion, ProdVersionInstalled)
                                        + " Please use higher version media.");
                                }
                                else if (ProdVersionInstalled.ServicePackMajorVersion == (DVDProdVersion.ServicePackMajorVersion / 100) && installedSPTransactionId > spTransactionId)
                                {
                                    // Same bucket after division, with the installed transaction
                                    // id higher, is allowed only as an MSI repair.
                                    InstallKey.IsGalaxyUpgrade = true;
                                    InstallKey.IsServicePackUpgrade = true;
                                    InstallKey.IsRepairMSI.Value = true;
                                    CommonUtils.Log(string.Format("#" + "Private build version [{0}] is same as mainstream Feature Release version [{1}] with lower transaction id", DVDProdVersion, InstalledVersion)
                                         + " Allowing installation in repair mode.");
                                }
                                else
                                {
                                    InstallKey.IsGalaxyUpgrade = true;
                                    InstallKey.IsServicePackUpgrade = true;
                                    CommonUtils.Log("Feature Release upgrade is detected.");
                                }
                            }
                            else if ((ProdVersionInstalled.ServicePackMajorVersion > 1000) && (DVDProdVersion.ServicePackMajorVersion > 1000)
                                && (ProdVersionInstalled.ServicePackMajorVersion / 100) >= (DVDProdVersion.ServicePackMajorVersion / 100))
                            {
                                if (ProdVersionInstalled.ServicePackMajorVersion > DVDProdVersion.ServicePackMajorVersion)
                                {
                                    InstallKey.IsDowngrade = true;
                                    CommonUtils.Log(string.Format("#" + "Installed Private build version [{0}] upgrade to current Private build version [{1}]", ProdVersionInstalled, DVDProdVersion)
                                        + " is not supported.");
                                }
                                else if (ProdVersionInstalled.ServicePackMajorVersion < DVDProdVersion.ServicePackMajorVersion)
                                {
                                    // Both values are above 1000 and installed is lower; e.g. 2601
                                    // to 2603 upgrades as an MSI repair.
                                    InstallKey.IsGalaxyUpgrade = true;
                                    InstallKey.IsServicePackUpgrade = true;
                                    InstallKey.IsRepairMSI.Value = true;
                                    CommonUtils.Log(string.Format("#" + "Installed Private build version [{0}] upgrade to current Private build version [{1}] is supported in repair mode."
                                       , ProdVersionInstalled, DVDProdVersion));
                                }
                                else
                                {
                                    // Identical service-pack majors: the transaction id decides
                                    // between downgrade, upgrade and a plain loose-update install.
                                    if (installedSPTransactionId > spTransactionId)
                                    {
                                        InstallKey.IsDowngrade = true;
                                        CommonUtils.Log(string.Format("#" + "Installed Private build version [{0}] upgrade to current Private build version [{1}]", ProdVersionInstalled, DVDProdVersion)
                                            + string.Format(" is not supported since DVD SP transaction id [{0}] is lower than the installed SP transaction id [{1}].", spTransactionId, installedSPTransactionId));
                                    }
                                    else if (installedSPTransactionId < spTransactionId)
                                    {
                                        InstallKey.IsGalaxyUpgrade = true;
                                        InstallKey.IsServicePackUpgrade = true;
                                        CommonUtils.Log("Feature Release upgrade is detected.");
                                    }
                                    else
                                    {
                                        CommonUtils.debug("Loose updates installation detected.");
                                    }
                                }
                            }
                            else if (installedSPTransactionId > spTransactionId)
                            {
                                // Media transaction id is lower: a different service-pack major
                                // still upgrades as a repair, while the same major is refused as a
                                // downgrade.
                                if (ProdVersionInstalled.ServicePackMajorVersion != DVDProdVersion.ServicePackMajorVersion)
                                {
                                    InstallKey.IsGalaxyUpgrade = true;
                                    InstallKey.IsServicePackUpgrade = true;
                                    InstallKey.IsRepairMSI.Value = true;
                                    CommonUtils.Log(string.Format("#" + "DVD version [{0}] is higher than the installed version [{1}].", DVDProdVersion, ProdVersionInstalled)
                                        + string.Format(" But DVD SP transaction id [{0}] is lower than the installed SP transaction id [{1}].", spTransactionId, installedSPTransactionId)
                                        + " Allowing installation in repair mode.");
                                }
                                else
                                {
                                    InstallKey.IsDowngrade = true;
                                    CommonUtils.Log(string.Format("#" + "DVD version [{0}] is same as the installed version [{1}].", DVDProdVersion, ProdVersionInstalled)
                                          + string.Format(" But DVD SP transaction id [{0}] is lower than the installed SP transaction id [{1}].", spTransactionId, installedSPTransactionId)
                                          + " upgrading with lower recut is not supported.");
                                }
                            }
                            else if ((installedSPTransactionId == spTransactionId) && (ProdVersionInstalled.ServicePackMajorVersion == DVDProdVersion.ServicePackMajorVersion))
                            {
                                // Same transaction id and service-pack major: only a higher
                                // installed minor is flagged, as lower-MR.
                                if (ProdVersionInstalled.ServicePackMinorVersion > DVDProdVersion.ServicePackMinorVersion)
                                {
                                    InstallKey.bLowerMRDetected.Value = true;
                                }
                            }
                            else
                            {
                                // Remaining cases upgrade; play mode without a job id also sets
                                // IsAddPackagesWithNewerMedia.
                                InstallKey.IsGalaxyUpgrade = true;
                                InstallKey.IsServicePackUpgrade = true;

                                // Both sides above 1000 need an MSI repair, while a mainstream
                                // upgrade to the same major on higher recut media enables the
                                // recut mode.
                                if (ProdVersionInstalled.ServicePackMajorVersion > 1000 && DVDProdVersion.ServicePackMajorVersion > 1000)
                                {
                                    InstallKey.IsRepairMSI.Value = true;
                                    CommonUtils.Log("Detected upgrade from Private build: [{0}] to Private build: [{1}]", ProdVersionInstalled.ServicePackMajorVersion, DVDProdVersion.ServicePackMajorVersion);
                                }
                                else
                                {
                                    CommonUtils.Log("Feature Release upgrade is detected.");
                                    if (ProdVersionInstalled.ServicePackMajorVersion == DVDProdVersion.ServicePackMajorVersion && InstallKey.IsHigherRecutMediaDefinedInVersionFile)
                                    {
                                        CommonUtils.Log("Enabling higher recut mode");
                                        InstallKey.IsHigherRecutUpgrade.Value = true;
                                    }
                                }

                                // This is priviate build upgrade to SP
                                if ((InstallKey.IsPlayMode == true) && (InstallKey.JobId == 0)) // only for play mode w/o job file passed
                                    InstallKey.IsAddPackagesWithNewerMedia = true;
                            }
                        }
                        else
                        {
                            // Reached when the installed release major is not lower and its
                            // service-pack major is higher than the media's; no flags are set.
                            CommonUtils.Log("Only the 3rd part of ProductVersion key is different. In this case, we consider the DVD version the same as the installed ProductVersion.");
                        }
                    }
                }
            }
            //When the installed verion is lower than 11.26 use MSI repair mode to fix the bad install issue
            if (InstallKey.IsServicePackUpgrade && InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP26) < 0)
            {
                // Applies to any service-pack upgrade found above when InstallKey.InstalledVersion
                // is below InstallDefines.Version11SP26.
                InstallKey.IsRepairMSI.Value = true;
                CommonUtils.Log("We will perform MSI repair when upgrading from versions < 11.26");
            }
            //parse existing packages installed, and mark each feature with same package id as installed
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // State is looked up by the feature's package id under this instance's name.
                string state = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", (feature.PackageID.ToString()), "", Name, "");
                bool installedOnAnotherInstance = false;
                // The scan skips this instance and stops at the first other instance reporting
                // "Installed".
                foreach (string instanceName in list)
                {
                    if (instanceName == Name) continue;

                    string instanceState = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", (feature.PackageID.ToString()), "", instanceName, "");
                    if (instanceState == "Installed")
                    {
                        installedOnAnotherInstance = true;
                        break;
                    }
                }

                // Only the exact string "Installed" counts; a missing value or any other text
                // marks the feature as not installed.
                if (state == "Installed")
                {
                    feature.IsInstalled = true;
                }
                else
                {
                    feature.IsInstalled = false;
                }
                feature.IsInstalledOnAnyOtherInstance = installedOnAnotherInstance;
            }
            if (Installed)
            {
                // A missing home directory makes this method return false, and the constructor
                // then throws.
                string installDir = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "", "");
                CommonUtils.Log("The instance is installed at [{0}]", installDir);
                if (string.IsNullOrEmpty(installDir) == true)
                {
                    CommonUtils.LogError("Cannot get installed folder");
                    return false;
                }

                // The directory from the registry replaces the default that CVlibs would otherwise
                // compute.
                DefaultDesination = installDir;
                //for upgrade of an existing instance, we are resetting the InstallRequired property
                //to indicate that if the instance is being uninstalled with no product left on the machine
                //we should remove all common installed files, i.e. base.
                //otherwise always fix up base
                Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
                Feature.StateToReg();
            }
            // For an instance that is not installed, this read computes the default from
            // InstanceNumber.
            InstallKey.InstallDirectory = DefaultDesination;

            Feature.SetFeaturesAllowedState();

            // A failure in the restricted-OS check returns false, so the constructor throws.
            if (!CheckAndSetFeaturesAllowedOnRestrictedOS())
            {
                return false;
            }

            if (InstallKey.IsServicePackUpgrade && OSInfo.IsWindows2003)
            {
                CommonUtils.Log("Feature Release will be installed in repair mode as the machine is Windows 2003 server");
                CommonUtils.SetRepairMode(); //ignore refernce counting for SP
            }

            // Records the media's feature version and transaction id as the ones being installed.
            InstallKey.VersionBeingInstalled = Feature.Version.ToString();
            InstallKey.TransactionIDBeingInstalled.Value = spTransactionId;

            return true;
        }

        /// <summary>
        /// Clears the upgrade flags and marks every feature as not installed; IsCreateNewInstance
        /// ends up true after both assignments, and IsAddPackagesWithNewerMedia is set true.
        /// </summary>
        public void ResetInstallState()
        {
            InstallKey.IsGalaxyUpgrade = false;
            InstallKey.IsReleaseUpgrade = false;
            InstallKey.IsServicePackUpgrade = false;
            InstallKey.IsUpdatesInstall = false;
            InstallKey.IsDowngrade = false;
            InstallKey.IsReinstallMode.Value = false;
            InstallKey.bUninstallInvalidInstance.Value = true;
            InstallKey.IsCreateNewInstance = false;
            InstallKey.IsAddPackagesWithNewerMedia = true;
            InstallKey.IsCreateNewInstance = true;

            foreach (InstallCommon.Features.Feature feature in InstallCommon.Features.Feature.AvailableFeatures.Values)
            {
                feature.IsInstalled = false;
            }
        }

        /// <summary>
        /// Returns true without changes unless the OS subtype is "Desktop" and AllowAllPlatforms is
        /// off; an empty or null package list also returns true, and any exception returns false.
        /// </summary>
        private bool CheckAndSetFeaturesAllowedOnRestrictedOS()
        {
            //restrict certain Galaxy components for certain OSTypes (Desktop, IoT...)
            SystemInfo systemInfo = new SystemInfo();
            string osSubtype = systemInfo.OSSubType;

            // The comparison is case-sensitive, and a null subtype does not match, so it returns
            // true.
            if (string.Compare(osSubtype, "Desktop") != 0)
            {
                return true;
            }

            if (InstallKey.AllowAllPlatforms.Value)
            {
                CommonUtils.Log("Skip setting non-supported packages state bAllowAllPlatforms flag is set.");
                return true;
            }

            try
            {
                InstallConfig cfg = new InstallConfig(false);
                //the following should list packages / components by their names, not ids
                string[] packagesNotSupported = cfg.GetPackagesNotSupportedOnHomeEdition();
                if (packagesNotSupported == null || packagesNotSupported.Length == 0)
                {
                    CommonUtils.debug("All packages are supported on Home edition.");
                    return true;
                }

                // The user-facing message takes the OS subtype through the localized format
                // string.
                string info = String.Format(InstallLocale.Package_NotSupported, osSubtype);

                //list comparision , set not installed or not available
                bool ret = Feature.CheckAndSetFeaturesStateOnRestrictedOS(packagesNotSupported.ToList(), info);
                // Result comes straight from Feature, which compares package names against the
                // available features.
                return ret;
            }
            catch (ICException icEx)
            {
                // Both catch blocks only log, and control falls through to return false.
                CommonUtils.Log("Failed to retrieve non supported packages information from configuration XML. Exception: {0}", icEx.Message);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to set non supported packages state. Exception: {0}.", e.Message);
            }

            return false;
        }
    }
}
