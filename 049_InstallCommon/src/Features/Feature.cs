/*
 * Keeps the installer's catalogue of packages (features), built from the WinPackages XML, together
 * with the selection, install and enablement state of each package that the installer and upgrade
 * flows read and change. Initialize fills three static dictionaries keyed by PackageId, one each
 * for binary sets 1, 3 and 44, and AvailableFeatures returns the one that matches the static
 * CurrentProcess, or a merged view for any other value. Dependency lists parsed from each pkginfo
 * element drive SetAllDependencies, which disables features by the multi-instance, exclusive and
 * OR rules, writes disable reasons, and then marks hard requirements and third-party packages.
 * State is saved to the registry per package and read back, and subclasses found by name through
 * reflection override the virtual configuration hooks, which here succeed without doing anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Data;
using System.Xml.XPath;              //For XPathSelectElement extension function
using System.Collections;
using System.Collections.ObjectModel;
using InstallCommon.Resources;
using System.Linq;

namespace InstallCommon.Features
{
    /// <summary>
    /// Base type for every package. The instance methods reach other packages only through the
    /// static AvailableFeatures dictionary, so a change to one feature's flags is seen by every
    /// dependency check that runs after it.
    /// </summary>
    public class Feature //Common to both installer and winupgrade
    {
        /// <summary>
        /// Factory signature that matches CreateFeatureBase; Initialize may supply a different one,
        /// and Init falls back to CreateFeatureBase when none was given.
        /// </summary>
        public delegate Feature CreateFeatureClassFunction(string featureName, int packgeId);

        /// <summary>
        /// Raw installed flag; IsInstalled hides it while a custom package is being created.
        /// </summary>
        private bool m_IsInstalled = false;        
        /// <summary>
        /// Zero means the package has no database package: IsDBPackage tests for a value above
        /// zero, and SetInstalledState skips zero. Only derived types set it.
        /// </summary>
        protected int m_DBPackageID = 0;
        /// <summary>
        /// Extra database package ids that SetInstalledState marks with the same installed state as
        /// the main package.
        /// </summary>
        protected List<int> m_AdditionalDBPackageID = new List<int>();
        protected string m_DBPackageName;
        protected List<string> m_AdditionalDBPackageName = new List<string>();
        /// <summary>
        /// Combined with IsOEMSupported in the IsAllowed getter; the setter writes only this field.
        /// </summary>
        private bool m_IsAllowed = false;
        /// <summary>
        /// Starts true, so IsAllowed depends only on m_IsAllowed until SetSupportedPackages or
        /// SetNotSupportedPackages assigns it.
        /// </summary>
        private bool m_IsOEMSupported = true;
        private long m_recommendedSpace = 0;
        /// <summary>
        /// Stored enable flag; the IsEnabled getter also requires IsActive, so a value of true here
        /// does not enable an inactive package.
        /// </summary>
        protected bool m_IsEnabled = true;
        /// <summary>
        /// Third-party ids read from ThirdPartyPackage elements. SelectThirdParties indexes
        /// ThirdPartyPackage.AvailableThirdPartyPackages with each id, so an id missing from that
        /// dictionary throws KeyNotFoundException.
        /// </summary>
        public HashSet<int> RequiredThirdPartyPackages = new HashSet<int>();
        /// <summary>
        /// Binary set id this instance was built for, set by Init before the feature's own Init
        /// runs. MSIPath uses it to pick the media folder and InstallConditionName includes it; it
        /// stays 0 until Init sets it.
        /// </summary>
        protected long m_process = 0;
        /// <summary>
        /// Null until a reason is set; AddDisableReason appends further reasons on new lines and
        /// the dependency passes overwrite it.
        /// </summary>
        protected string m_DisableReason = null;

        public static System.Version Version { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Returns DisplayName as it is; there is no separate key field.
        /// </summary>
        public string LocaleKey { get { return DisplayName; } }
        public int PackageID { get; set; }
        public int DBPackageID
        {
            get { return m_DBPackageID; }
        }
        public string DBPackageName
        {
            get { return m_DBPackageName; }
        }
        public List<int> AdditionalDBPackageID
        {
            get { return m_AdditionalDBPackageID; }
        }
        public List<string> AdditionalDBPackageName
        {
            get { return m_AdditionalDBPackageName; }
        }
        /// <summary>
        /// Virtual; the base rule treats only a positive DBPackageID as a database package.
        /// </summary>
        public virtual Boolean IsDBPackage
        {
            get { return DBPackageID > 0; }
        }
        public bool IsInstalled
        {
            get
            {
                // While a custom package is being created this always reads false whatever is
                // stored. IsSelected then depends only on the user and required flags, and
                // SelectStateToReg writes false for bInstalled.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    return false;
                }
                else
                    return m_IsInstalled; 
            }
            set { m_IsInstalled = value; }
        }
        public bool IsUserSelected { get; set; }
        public virtual bool IsAllowed
        {
            // Both flags must hold. For example, IsAllowed = true on a package left out of the OEM
            // supported list still reads false, because the setter does not touch IsOEMSupported.
            get { return m_IsAllowed && IsOEMSupported; }
            set { m_IsAllowed = value; }
        }
        public bool IsActive { get; set; }
        public bool IsRequired { get; set; }
        public bool IsPartiallyInstalled { get; set; }
        public bool IsInstalledOnAnyOtherInstance { get; set; }
        public virtual bool IsShowToUser { get; set; }
        public bool SkipDownload { get; set; }
        public bool IsRestricted { get; set; }
        public bool IsNeedsUserInput { get; set; }
        public bool IsOEMSupported
        {
            get { return m_IsOEMSupported; }
            set { m_IsOEMSupported = value; }
        }

        /// <summary>
        /// desription of the layout as to be shown in UI
        /// </summary>
        public string Description
        {
            // Looks up a property named "FeatureDesc_" plus Name on InstallLocale through
            // reflection, so Name "X" reads InstallLocale.FeatureDesc_X. The value is read with a
            // null target, so the property has to be static. Without such a property the display
            // name is returned.
            get
            {
                string descriptionProperty = "FeatureDesc_" + Name;
                PropertyInfo property = typeof(InstallLocale).GetProperty(descriptionProperty);
                if (property == null)
                {
                    return DisplayName;
                }
                else
                {
                    return (string)property.GetValue(null, null);
                }
            }
        }

        public long RecommendedSpace
        {
            get { return m_recommendedSpace; }
            set { m_recommendedSpace = value; }
        }
        public string DisableReason
        {
            get
            {
                // Reads as empty in custom package mode, so no reason is shown there even when one
                // is stored.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    return "";
                }
                else
                    return m_DisableReason;
            }
            protected set { m_DisableReason = value; }
        }

        public void AddDisableReason(string reason)
        {
            // An empty or whitespace-only reason is replaced by the first reason added. Later
            // reasons are joined with CRLF unless the text already contains them. For example,
            // adding "A", then "B", then "A" gives "A\r\nB". Because the check is a substring
            // match, a reason that is part of an existing one is dropped.
            if (string.IsNullOrWhiteSpace(m_DisableReason))
            {
                m_DisableReason = reason;
            }
            else
            {
                if (!m_DisableReason.Contains(reason))
                    m_DisableReason = m_DisableReason + "\r\n" + reason;
            }
        }
        /// <summary>
        /// Clears the enable state, the OR and exclusive flags and the reason before the dependency
        /// passes run again. The on-machine and multi-instance flags keep their values.
        /// </summary>
        public virtual void SetAllowedState()
        {
            m_IsEnabled = true;
            bIsDisabledByORDependency = false;
            bIsDisabledByExclusiveDependency = false;
            m_DisableReason = "";
        }

        /// <summary>
        /// Marks each listed package disabled and restricted with the given reason, then disables
        /// the features that list it as a hard requirement. Each entry must be numeric text:
        /// Convert.ToInt32 throws on anything else, and the catch logs the error and returns false.
        /// Packages handled before the bad entry keep their changes.
        /// </summary>
        public static bool CheckAndSetFeaturesStateOnRestrictedOS(List<string> packages, string reason)
        {

            try
            {
                foreach (string packageAsString in packages)
                {
                    PackageId package = (PackageId)(System.Convert.ToInt32(packageAsString));
                    // Entries that do not resolve to a feature are skipped without error.
                    if (package.ToFeature() != null)
                    {
                        package.ToFeature().m_IsEnabled = false;
                        package.ToFeature().AddDisableReason(reason);
                        package.ToFeature().IsRestricted = true;
                        // Only features that require the package directly are disabled here. A
                        // feature that depends on one of those features is not changed by this
                        // pass.
                        foreach (Feature feature in AvailableFeatures.Values)
                        {
                            if (feature.requiredFeatures.Contains(package))
                            {
                                // A dependent whose reason already contains the caller's reason is
                                // left as it is, so the generic not-supported text is not added on
                                // top of it.
                                if (!feature.DisableReason.Contains(reason))
                                {
                                    feature.IsEnabled = false;
                                    feature.IsRestricted = true;
                                    feature.AddDisableReason(InstallLocale.RequiredPackages_NotSupported);
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to set packages state on restricted OS with error [{0}].", ex.Message);
                return false;
            }
            return true;
        }
        //whether the item will be enabled and visible in UI
        public virtual bool IsEnabled
        {
            get
            {
                // In custom package mode only the Active attribute decides, and both m_IsEnabled
                // and the OS exclusion list are ignored.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    return IsActive;
                }
                else if (m_PackagesNotSupportedOnWindows2012R2.Contains(PackageID))
                {
                    // Each read of this getter records the OS reason as a side effect;
                    // AddDisableReason's substring check keeps it from being added twice. A
                    // package in this list is always disabled, whatever m_IsEnabled holds.
                    AddDisableReason(InstallLocale.ServerPackagesMinSupportedOS);
                    return false;
                }
                // Setting IsEnabled to true cannot enable a package whose pkginfo has
                // Active="false".
                return m_IsEnabled && IsActive; 
            }
            set { m_IsEnabled = value; }
        }
        /// <summary>
        /// whether the user has selected it to install or already installed
        /// </summary>
        public bool IsSelectedOrInstalled
        {
            // The non-short-circuit | evaluates both getters; the result equals ||.
            get { return IsSelected | IsInstalled; }
        }

        /// <summary>
        /// whether the user has selected it to install
        /// </summary>
        public bool IsSelected
        {
            get
            {
                // In uninstall mode, installed packages can count as selected, because here
                // selection means removal.
                if (InstallKey.IsUninstallMode)
                {
                    return IsUserSelected||IsRequired;
                }
                //--- IsRequired packages will be installed also in case of tools machine based on client install
                return (IsUserSelected || IsRequired) && !IsInstalled; 
            }
        }
        public long RequiredSpace { get; set; }

        /// <summary>
        /// returns false if upgrade happened with regkey errors
        /// </summary>
        /// <returns></returns>
        public bool SelectStateToReg(bool OtherInstance = false)
        {
            // Values are written under a subkey named by PackageID. Because of &&, the first
            // failed write stops the remaining writes, and false is returned.
            bool out_success;
            Regkey rk = Regkey.InstallFeature;
            if (OtherInstance)
            {	rk = Regkey.OtherInstanceFeature;	}
            out_success = rk.SetValue("bUserSelected", IsUserSelected, PackageID.ToString());
            // bSelected stores the computed IsSelected, which SelectStateFromReg does not read
            // back; AllSelectedFeatures reads it instead.
            out_success = out_success && rk.SetValue("bSelected", IsSelected, PackageID.ToString());
            out_success = out_success && rk.SetValue("bInstalled", IsInstalled, PackageID.ToString());
            out_success = out_success && rk.SetValue("IsInstalledOnAnyOtherInstance", IsInstalledOnAnyOtherInstance, PackageID.ToString());
            out_success = out_success && rk.SetValue("bRequired", IsRequired, PackageID.ToString());
            return out_success;
        }

        public bool SelectStateFromReg(bool OtherInstance = false)
        {            
            // Each read overwrites out_success, so the return value reports only the last read
            // (bRequired). Any value that is missing loads as false.
            bool out_success;
            Regkey rk = Regkey.InstallFeature;
            if (OtherInstance)
            {   rk = Regkey.OtherInstanceFeature;   }
            IsUserSelected  = rk.GetBoolData("bUserSelected",  out out_success, PackageID.ToString(), false);
            IsInstalled     = rk.GetBoolData("bInstalled",     out out_success, PackageID.ToString(), false);
            IsInstalledOnAnyOtherInstance     = rk.GetBoolData("IsInstalledOnAnyOtherInstance",     out out_success, PackageID.ToString(), false);
            IsRequired     = rk.GetBoolData("bRequired",     out out_success, PackageID.ToString(), false);
            return out_success;
        }

        public string InstallConditionName
        {
            // For example, PackageID 51 built for binary set 3 gives "InstallCondition_51_3".
            get { return "InstallCondition_" + PackageID.ToString() + "_" + m_process.ToString(); }
        }

        public string MSIPath
        {
            get
            {
                // Name plus ".msi" in the folder that CommonUtils.GetOSFolderPath returns for this
                // feature's binary set.
                String path;
                String file_name = Name + ".msi";
                path = CommonUtils.GetOSFolderPath((int)m_process);
                return Path.Combine(path, file_name);
            }
        }

        /// <summary>
        /// Null until IsMSIAvailable is first read, then fixed for the life of the object, so a
        /// file added later is not seen.
        /// </summary>
        private bool? m_IsMSIAvailable;
        /// <summary>
        /// Set by InitFeatutreBinaryInfo, where the last Binary element of the package wins.
        /// </summary>
        private BinaryInfo m_BinaryInfo;
        public bool IsMSIAvailable
        {
            get
            {
                if (!m_IsMSIAvailable.HasValue)
                {
                    // The first read happens in Init, after m_process has been set, so the cached
                    // answer refers to this binary set's folder.
                    m_IsMSIAvailable = System.IO.File.Exists(MSIPath);
                }
                return m_IsMSIAvailable.Value;	
            }
        }

        public List<PackageId> GetRequiredFeatures()
        {
            // Returns a copy, so callers cannot change this feature's hard dependency list.
            return requiredFeatures.ToList();
        }

        public bool bIsDisabledByAnyDependency
        {
            get
            {
                // The getter includes the on-machine flag, but the setter below writes only the OR
                // and exclusive flags.
                return (bIsDisabledByORDependency || bIsDisabledByExclusiveDependency || bIsDisabledByExOnMachineDependency);
            }
            set
            {
                bIsDisabledByORDependency = value;
                bIsDisabledByExclusiveDependency = value;
            }
        }

        public List<PackageId> DependentFeatures
        {
            get
            {
                // Built on the first read and kept until ResetSelectedFeatures sets it to null.
                // The list is computed from whichever dictionary AvailableFeatures returned at
                // that time.
                if (m_DependentFeatures != null)
                {
                    return this.m_DependentFeatures;
                }
                else
                {
                    m_DependentFeatures = new List<PackageId>();
                    // Reverse lookup: these are the packages whose hard requirement lists contain
                    // this package, with the package itself excluded.
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        if (feature.PackageID == this.PackageID)
                            continue;
                        if (feature.requiredFeatures.Contains((PackageId)this.PackageID))
                        {
                            m_DependentFeatures.Add((PackageId)feature.PackageID);
                        }
                    }
                    return this.m_DependentFeatures;
                }
            }
        }

        public TaskCheckPoint checkPoint
        {
            get
            {
                // Each read returns a new key object for "LocalConfig\" followed by Name; nothing
                // is cached here.
                return TaskCheckPoint.GetCheckPointKey("LocalConfig\\" + this.Name);
            }
        }

        public static TaskCheckPoint checkPointCommon
        {
            get
            {
                return TaskCheckPoint.GetCheckPointKey("Common");
            }
        }

        /// <summary>
        /// When true, Init keeps packages allowed even when their MSI file is missing from the
        /// media.
        /// </summary>
        public static bool IgnoreMissMSI { get; set; }

        public bool bRequiresInstanceBasePathInSystemPath { get; protected set; }

        public static bool IsFeatureAllowed(PackageId id)
        {
            // An id missing from the current dictionary counts as not allowed.
            if (AvailableFeatures.Keys.Contains(id))
            {
                return AvailableFeatures[id].IsAllowed;
            }
            return false;
        }

        public ReadOnlyCollection<Int64> AvailableProcessors
        {
            get
            {
                // Read-only wrapper over the live list, so later additions show through it.
                return new ReadOnlyCollection<Int64>(m_AvailableProcessors);
            }
        }

        public static bool IsFeatureAvaiable(PackageId id)
        {
            if (AvailableFeatures.Keys.Contains(id))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Picks which dictionary AvailableFeatures returns: 1, 3 and 44 each select one, and any
        /// other value selects the merged view. Init overwrites this default with
        /// InstallKey.Processor.
        /// </summary>
        public static long CurrentProcess = 3;

        public static void StateToReg()
        {
            // The success flag of each feature is ignored, so a failed registry write is not
            // reported to the caller.
            foreach (Feature feature in AvailableFeatures.Values)
            {
                feature.SelectStateToReg();
            }
        }

        public static void StateFromReg()
        {
            foreach (Feature feature in AvailableFeatures.Values)
            {
                feature.SelectStateFromReg();
            }
        }

        public static void SetFeaturesAllowedState()
        {
            foreach (Feature feature in AvailableFeatures.Values)
            {
                feature.SetAllowedState();
            }
        }

        private static bool IsAllowedForProcessor(PackageId packageid, int processor)
        {
            // For 1, 3 or 44 only that dictionary is asked. Any other value requires the package
            // to be allowed in all three. The indexers throw KeyNotFoundException for ids missing
            // from a dictionary, and Init adds every PkgList id to each dictionary.
            if (processor == 1)
            {
                return m_32AvailableFeatures[packageid].IsAllowed;
            }
            else if (processor == 3)
            {
                return m_64AvailableFeatures[packageid].IsAllowed;
            }
            else if(processor == 44)
            {
                return m_ARM64AvailableFeatures[packageid].IsAllowed;
            }
            return m_32AvailableFeatures[packageid].IsAllowed && m_64AvailableFeatures[packageid].IsAllowed 
                && m_ARM64AvailableFeatures[packageid].IsAllowed;
        }

        private static bool IsAllowedForProcessor(int packageid, int processor)
        {
            PackageId pkgId;
            // Values not defined in the PackageId enum return false before any dictionary is
            // indexed.
            if (!Enum.IsDefined(typeof(PackageId), packageid))
            {
                return false;
            }
            pkgId = (PackageId)packageid;

            return IsAllowedForProcessor(pkgId, processor);
        }

        public bool IsAllowedForProcessor(int processor)
        {
            return IsAllowedForProcessor(PackageID, processor);
        }

        private static Dictionary<PackageId, Feature> GetAvailableFeaturesForBoth()
        {
            Dictionary<PackageId, Feature> featurelist = new Dictionary<PackageId, Feature>();
            // Walks the PkgList ids in file order and, for each one, takes the first allowed
            // instance in the order 64, ARM64, 32. For example, a package that is allowed only in
            // set 1 gets its set 1 object. The chosen objects are the same instances held in the
            // per-set dictionaries, so state changes are shared.
            foreach(int pkgId in m_PackagesListFromWinPkg)
            {
                if(m_64AvailableFeatures[(PackageId)pkgId].IsAllowed)
                {
                    featurelist.Add((PackageId)pkgId, m_64AvailableFeatures[(PackageId)pkgId]);
                }
                else if (m_ARM64AvailableFeatures[(PackageId)pkgId].IsAllowed)
                {
                    featurelist.Add((PackageId)pkgId, m_ARM64AvailableFeatures[(PackageId)pkgId]);
                }
                else if (m_32AvailableFeatures[(PackageId)pkgId].IsAllowed)
                {
                    featurelist.Add((PackageId)pkgId, m_32AvailableFeatures[(PackageId)pkgId]);
                }
                else
                {
                    // Each id that is allowed nowhere gets its own new empty feature. Init instead
                    // shares one empty feature across all such ids.
                    featurelist.Add((PackageId) pkgId, Feature.CreateEmptyFeature());
                }
            }
            return featurelist;
        }

        /// <summary>
        /// Per binary set dictionaries, filled by Init and holding every PkgList id plus
        /// PackageId.Empty.
        /// </summary>
        private static Dictionary<PackageId,Feature> m_32AvailableFeatures = new Dictionary<PackageId, Feature>();
        private static Dictionary<PackageId, Feature> m_64AvailableFeatures = new Dictionary<PackageId, Feature>();
        private static Dictionary<PackageId, Feature> m_ARM64AvailableFeatures = new Dictionary<PackageId, Feature>();
        /// <summary>
        /// The merged view, built once on the first read while CurrentProcess is not 1, 3 or 44 and
        /// reused afterwards. ChangeProccesorType builds its own fresh merged dictionary and does
        /// not use this cache.
        /// </summary>
        private static Dictionary<PackageId, Feature> m_bothAvailableFeatures = null;
        /// <summary>
        /// PkgList ids in file order; Init uses them to fill gaps in each dictionary, and
        /// ChangeProccesorType and GetAvailableFeaturesForBoth iterate them.
        /// </summary>
        private static List<int> m_PackagesListFromWinPkg = new List<int>();
        /// <summary>
        /// Stays empty when the OS check in LoadPackagesNotSupportedOnWindows2012R2Edition
        /// succeeds.
        /// </summary>
        private static List<int> m_PackagesNotSupportedOnWindows2012R2 = new List<int>();

        public static Dictionary<PackageId,Feature> AvailableFeatures
        {
            get 
            {
                if (CurrentProcess == 1)
                {
                    return m_32AvailableFeatures;
                }
                else if (CurrentProcess == 3)
                {
                    return m_64AvailableFeatures;
                }
                else if (CurrentProcess == 44)
                {
                    return m_ARM64AvailableFeatures;
                }
                else
                {
                    // The cache is not cleared anywhere here, so the merged choice keeps the
                    // allowed states that held when it was first built.
                    if (m_bothAvailableFeatures == null)
                    {
                        m_bothAvailableFeatures = GetAvailableFeaturesForBoth();
                    }
                    return m_bothAvailableFeatures;
                }

            }
        }

 
        public static void ResetRequiredFeatures()
        {
            // Only user-selected features undo their required chains here. Required flags set for
            // an installed feature are cleared only by ResetSelectedFeatures.
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsUserSelected)
                {
                    // Clears IsRequired down this feature's hard dependency chain before its own
                    // flag is cleared.
                    feature.DeSelectRequiredFeatures();
                    feature.IsRequired = false;
                }
            }

            //--- Reset the required ThirdPartyPackages
            ThirdPartyPackage.ResetSelectedThirdParty();
        }
        

        public static void ResetSelectedFeatures()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                feature.IsUserSelected = false;
                feature.IsRequired = false;
                // Dropping the cache makes the next read of DependentFeatures rebuild it.
                feature.m_DependentFeatures = null;
            }
        }


        public static void SetRequiredFeatures(bool forupgrade)
        {
            // Stale required marks are cleared first, so a dependency that is no longer needed is
            // not carried over; the loop below then marks again every chain that is still needed.
            ResetRequiredFeatures();
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                //For cloud upgrade
                if (feature.PackageID == 727 && InstallKey.IsGalaxyUpgrade)
                {
                    // The removal changes this instance's hard list for as long as it exists, so
                    // the two dependencies stay off in later passes as well.
                    feature.requiredFeatures.Remove(PackageId.CommServe);
                    feature.requiredFeatures.Remove(PackageId.CommCellConsole);
                }

                if (feature.IsUserSelected && feature.PackageID == 727 && !PackageId.CommServe.ToFeature().IsSelectedOrInstalled)
                {
                    // When package 727 is user-selected without CommServe, WebServer is marked
                    // required together with its own hard dependency chain, unless it is already
                    // selected or installed.
                    if (!PackageId.WebServer.ToFeature().IsSelectedOrInstalled)
                    {
                        PackageId.WebServer.ToFeature().IsRequired = true;
                        PackageId.WebServer.ToFeature().SelectRequiredFeatures();
                    }
                }

                // Installed features pull in their hard dependencies as well as selected ones, so
                // a dependency that is missing is marked required.
                if (feature.IsUserSelected || feature.IsInstalled)
                {
                    feature.SelectRequiredFeatures();
                }
            }

            //-- Select all the required thirdparty packages for selected features
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // This second loop runs after every required flag has been set, so packages made
                // required above also bring in their third-party packages.
                if (feature.IsUserSelected || feature.IsRequired)
                {
                    feature.SelectThirdParties();
                }

                //For upgrade path, we may have to upgrade installed python/ODBC packages
                if (forupgrade && feature.IsInstalled)
                {
                    // During upgrade, installed features also mark their third-party packages as
                    // required.
                    feature.SelectThirdParties();
                }
            }
        }

        public static List<Feature> UserSelectedFeatures()
        {
            List<Feature> selectedFeatures = new List<Feature>();
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsUserSelected)
                {
                    selectedFeatures.Add(feature);
                }
            }
            return selectedFeatures;
        }

        public static List<Feature> SelectedFeatures()
        {
            List<Feature> selectedFeatures = new List<Feature>();
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsSelected)
                {
                    selectedFeatures.Add(feature);
                }
            }
            return selectedFeatures;
        }

        public static List<Feature> InstalledFeatures()
        {
            List<Feature> installedFeatures = new List<Feature>();
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsInstalled)
                {
                    installedFeatures.Add(feature);
                }
            }
            return installedFeatures;
        }

        public static List<Feature> RequiredFeatures()
        {
            List<Feature> requiredFeatures = new List<Feature>();
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsRequired)
                {
                    requiredFeatures.Add(feature);
                }
            }
            return requiredFeatures;
        }

        public static void SetFeaturesForConfigClient()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                bool out_success;
                // Only the installed and user-selected flags are loaded; read failures are ignored
                // and leave false.
                feature.IsInstalled = Regkey.InstallFeature.GetBoolData("bInstalled", out out_success, feature.PackageID.ToString(), false);
                feature.IsUserSelected = Regkey.InstallFeature.GetBoolData("bUserSelected", out out_success, feature.PackageID.ToString(), false);
            }
        }

        public static List<Feature> AllSelectedFeatures()
        {
            List<Feature> selectedFeatures = new List<Feature>();
            Boolean bIsSelected = false;
            Boolean out_success = false;

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // Joins the live user selection with the bSelected value saved by
                // SelectStateToReg. For example, a package that a saved state records as selected
                // is returned even when IsUserSelected is now false.
                bIsSelected = Regkey.InstallFeature.GetBoolData("bSelected", out out_success, feature.PackageID.ToString(), false);
                if (feature.IsUserSelected || bIsSelected)
                {
                    selectedFeatures.Add(feature);
                }
            }
            return selectedFeatures;
        }

        //retrieve from winpackageMedia.xml
        /// <summary>
        /// Sets the list of supported packages for the OEM media for this instance. All packages NOT on this list will be disabled
        /// </summary>
        /// <param name="supportedlist">The lit of packages supported</param>
        public static void SetSupportedPackages(List<int> supportedlist)
        {
            // An allow-list: every package missing from the list becomes unsupported, so an empty
            // list makes IsAllowed false for every feature.
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (supportedlist.Contains(feature.PackageID))
                {
                    feature.IsOEMSupported = true;
                }
                else
                {
                    feature.IsOEMSupported = false;
                }
            }
        }
        /// <summary>
        /// Sets the list of NOT supported packages for the OEM media for this instance. All other packages NOT on this list will be enabled
        /// </summary>
        /// <param name="notsupportedlist">The lit of NOT supported packages</param>
        public static void SetNotSupportedPackages(List<int> notsupportedlist)
        {
            // A deny-list: an empty list makes every package supported.
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (notsupportedlist.Contains(feature.PackageID))
                {
                    feature.IsOEMSupported = false;
                }
                else
                {
                    feature.IsOEMSupported = true;
                }
            }
        }
        /// <summary>
        /// Load the list of TV20 packages not supported on Windows 2012 R2 Edition
        /// </summary>
        private static void LoadPackagesNotSupportedOnWindows2012R2Edition()
        {
            // When the OS check passes, the exclusion list stays empty and IsEnabled never blocks
            // on it.
            bool isInstallerExecutableVersionSupported = CVlibs.CheckIfRunningOnSupportedOS(true);
            if (isInstallerExecutableVersionSupported)
                return;

            InstallConfig installConfig = new InstallConfig(false);

            var packages = installConfig.GetPackagesNotSupportedOnWindows2012R2Edition();
            // int.Parse throws FormatException on a value that is not numeric; within
            // InitializeFeatures that is caught and makes initialization return false.
            m_PackagesNotSupportedOnWindows2012R2 = packages.Select(int.Parse).ToList();
                       
        }

        /// <summary>
        /// creates Feature object based on the provided feature name and package id
        /// </summary>
        /// <param name="featureName">name of feature as present in WinPackages.xml</param>
        /// <param name="packgeId">package id as given in WinPackages.xml</param>
        /// <returns></returns>
        public static Feature CreateFeatureBase(string featureName,int packgeId)
        {
            string featureClassName = "InstallCommon.Features." + featureName;
            // Looks for a class in InstallCommon.Features with the same name as the package.
            // Type.GetType with a namespace-qualified name searches only the calling assembly and
            // mscorlib.
            Type type = Type.GetType(featureClassName);
            Feature feature;
            if (type == null)
            {
                feature = new Feature(packgeId);
            }
            else
            {
                // The subclass needs a public constructor that takes a single int. Without one,
                // GetConstructor returns null and Invoke throws. A found type that does not derive
                // from Feature fails the cast.
                ConstructorInfo constructorInfo = type.GetConstructor(new Type[] { typeof(int) });
                feature = (Feature)constructorInfo.Invoke(new object[] { packgeId });
            }
            return feature;
        }
        
        private static CreateFeatureClassFunction CreateFeature = null;

        public static bool Initialize(CreateFeatureClassFunction pCreateFeautureClass = null)
        {
            // Passing null keeps the default factory, because Init substitutes CreateFeatureBase.
            // Until this method has run, every dictionary is empty.
            CreateFeature = pCreateFeautureClass;
            return InitializeFeatures(m_32AvailableFeatures, m_64AvailableFeatures, m_ARM64AvailableFeatures, ThirdPartyPackage.AvailableThirdPartyPackages, m_PackagesListFromWinPkg);
        }

        private static string GetFeatureClassName(string featureName)
        {
            return "InstallCommon.Features." + featureName;
        }

        public static Type GetFeatureType(string featureName)
        {
            string featureClassName = GetFeatureClassName(featureName);
            Type type = Type.GetType(featureClassName);
            // A name with no matching class resolves to Feature itself, the same fallback that
            // CreateFeatureBase uses.
            if (type == null)
                type = Type.GetType("InstallCommon.Features.Feature");

            return type;
        }

        private static bool InitializeFeatures(
            Dictionary<PackageId, Feature> FeatureList32, 
            Dictionary<PackageId, Feature> FeatureList64,
            Dictionary<PackageId, Feature> FeatureListARM64,
            Dictionary<int, ThirdPartyPackage> ThirdPartyList,
            List <int> PackagesList)
        {
            try
            {
                string xmlPath = "";
                // A missing WinPackages file is logged and initialization returns false before any
                // dictionary is touched.
                if (!CVlibs.GetWinPackagesXMLPath(out xmlPath))
                {
                    CommonUtils.Log("WinPackages file is not present at [{0}]", xmlPath);
                    return false;
                }
                CommonUtils.debug("WinPackages file path: [{0}] ", xmlPath);
                if (InstallKey.bSecureDownload)
                {
                    // CurrentProcess is read here before any Init call in this pass has assigned
                    // InstallKey.Processor to it, so the first call uses the default or the value
                    // from an earlier pass.
                    string path = System.IO.Path.Combine(InstallKey.SourceDir, CVlibs.GetUpdateFolder((int)CurrentProcess));
                    string cuPack = CVlibs.GetHighestCumulativeUpdatePack(path);
                    // The text after the first "CU" is parsed, so "CU12" yields 12. A name without
                    // CU, or text that does not parse, leaves 0.
                    if (cuPack.Contains("CU"))
                        cuPack = cuPack.Substring(cuPack.IndexOf("CU") + 2);
                    int cupackVersion = 0;
                    Int32.TryParse(cuPack, out cupackVersion);
                    int sp = 0, fixpack = 0;
                    CommonUtils.GetServicePackFromMedia(out sp, out fixpack);
                    Version version = new Version(sp, fixpack, cupackVersion);
                    // Secure download is turned off only for media 11, fixpack 46 with a CU pack
                    // between 1 and 14. A value of 0, meaning no pack or text that did not parse,
                    // keeps it on.
                    if (sp == 11 && fixpack == 46 && cupackVersion != 0 && cupackVersion <= 14)
                    {
                        InstallKey.bSecureDownload = false;
                        CommonUtils.Log("Secure download disabled for media version [{0}].", version);
                    }
                    else
                        CommonUtils.Log("Secure download enabled for media version [{0}].", version);
                }
                XElement root;
                // DTD processing is rejected and no external resolver is used while the file is
                // loaded.
                using (XmlReader reader = XmlReader.Create(xmlPath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    root = XElement.Load(reader);
                }
                // The PkgList ids have to be loaded before the three Init calls: Init fills gaps
                // from the static m_PackagesListFromWinPkg, which Initialize passes in here as
                // PackagesList.
                GetPackageListFromWinPkgXml(root, PackagesList);
                Init(root, FeatureList32, 1);
                Init(root, FeatureList64, 3);
                Init(root, FeatureListARM64, 44);
                ThirdPartyPackage.Init(root);
                DisplayGroup.Init(root);
                RolesGroup.Init(root);
                // Runs last; it can throw through int.Parse, which lands in the catch below.
                LoadPackagesNotSupportedOnWindows2012R2Edition();
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log(e.ToString());
                return false;
            }
        }

        private static bool m_ShowAllFeatures = false;
        public static bool ShowAllFeatures
        {
            get
            {
                // The registry flag is read on every access, so setting the static field to false
                // does not hide features the registry flag enables.
                return m_ShowAllFeatures || Regkey.InstallFlag.GetBoolData("bShowAllFeatures", "", false);
            }
            set
            {
                m_ShowAllFeatures = value;
            }
        }

        public virtual void SetInstalledState(bool bState)
        {
            SetPackageInstalledState(PackageID, bState);
            // The database package and each additional database package are written with the same
            // state as the main package.
            if (DBPackageID != 0)
            {
                SetPackageInstalledState(DBPackageID, bState);
            }

            foreach (int dbpackageId in AdditionalDBPackageID)
                SetPackageInstalledState(dbpackageId, bState);
        }
        public static void SetPackageInstalledState(int packageid, bool bState)
        {           
            String sData = "Installed";
            // The registry values are the strings "Installed" and "Not Installed";
            // IsMSIInstalledOnTheInstance compares against the first.
            if (!bState)
            {
                sData = "Not Installed";
            }           
            

                      
            Regkey rk = Regkey.CurrentInstance.GetSubReg("InstalledPackages");
            rk.SetValue("sInstallState", sData, packageid.ToString());

            // Looks for the machine entry whose name matches the physical node name, ignoring
            // case.
            List<string> vmReqSubkeys = GalaxyKey.Machines.GetSubkeyList().ToList();
            foreach (string machine in vmReqSubkeys)
            {
                if (string.Equals(Convert.ToString(machine), (string)GalaxyKeyValue.sPhysicalNodeName, StringComparison.OrdinalIgnoreCase))
                {
                    Regkey rkMachine = Regkey.CurrentInstance.GetSubReg("Machines");
                    string value = (string)GalaxyKeyValue.sPhysicalNodeName + "\\Install";
                    // The value under Machines\<node>\Install is changed only when it already
                    // exists, and the loop stops after the first update; no new entry is created
                    // there.
                    if (rkMachine.IsValueExist(Convert.ToString(packageid),value))
                    {
                        rkMachine.SetValue(Convert.ToString(packageid), sData, value);
                        break;
                    }
                }
            }
        }

        public bool IsMSIInstalled
        {
            get
            {
                return IsMSIInstalledOnTheInstance();
            }
        }
        
        public bool IsMSIInstalledOnTheInstance(string instance = "")
        {
            Regkey rk = Regkey.CurrentInstance.GetSubReg("InstalledPackages", instance);
            String result = rk.GetStringData("sInstallState", PackageID.ToString());
            // The comparison ignores case. "Not Installed", any other text, or a missing value
            // (null, which sorts before any string) gives false.
            if (String.Compare(result, "Installed", true) == 0)
            {
                return true;
            }
            return false;
        }

        private static XElement GetbinarySetPackage(XElement root, int packgeId, long binarySetId)
        {
            // For example, binarySetId 3 and package 51 give pkginfo[@binarySetId = "3" and @pkgID
            // = "51"]; the first match is returned, or null.
            string xpath = String.Format("pkginfo[@binarySetId = \"{0}\" and @pkgID = \"{1}\"]", binarySetId, packgeId);
            XElement pkgElement = root.Element("PackageInfoList").XPathSelectElement(xpath);
            return pkgElement;
        }

        private static Feature CreateFeatureFromXml(XElement root, XElement pkgElement, long binarySetId)
        {
            //Read infos from the PkgList part
            String name = pkgElement.Attribute("Name").Value;
            String displayName = pkgElement.Attribute("DisplayName").Value;
            // The PkgList element supplies the name, display name, id and ShowToUser, and the
            // PackageInfoList element supplies the settings for this binary set.
            Int32 pkgId = Int32.Parse(pkgElement.Attribute("id").Value);
            Boolean showToUser = Boolean.Parse(pkgElement.Attribute("ShowToUser").Value);
            //Read infos from the PackageInfoList part
            XElement pkgInfoElement = GetbinarySetPackage(root, pkgId, binarySetId);  
            Feature feature = null;
            // Returns null when the package has no pkginfo for this binary set; a failed Init
            // throws instead of returning null.
            if (pkgInfoElement != null)
            {
                // Goes through the factory delegate, so the subclass rules of CreateFeatureBase
                // apply.
                feature = CreateFeature(name, pkgId);
                feature.IsShowToUser = showToUser;
                // Package 554 is shown whenever bAllowOneTouchServer is set, whatever ShowToUser
                // says.
                if (feature.PackageID == 554 && InstallKey.bAllowOneTouchServer)
                {
                    feature.IsShowToUser = true;
                }
                if (!feature.Init(name, displayName, pkgInfoElement))
                {	throw new Exception("Cannot init feature");	}
                // Records that this instance has a pkginfo in the binary set.
                feature.m_AvailableProcessors.Add(binarySetId);
            }
            return feature;
        }

        private bool AddAddtionalProcessor(XElement root, long binarySetId)
        {
            // Merges another binary set's dependency lists into this instance. Each Add method
            // skips ids it already holds, so entries present in both sets appear once. Returns
            // true even when no pkginfo exists for that set.
            XElement pkgInfoElement = GetbinarySetPackage(root, PackageID, binarySetId);
            if (pkgInfoElement != null)
            {
                AddRequiredFeatures(pkgInfoElement);
                AddRequiredSoftDependencies(pkgInfoElement);
                AddRequiredMutuallyExclusiveDependencies(pkgInfoElement);
                AddRequiredMutuallyExOnMachineDependencies(pkgInfoElement);
                AddRequiredAtLeastOneDependency(pkgInfoElement);
                AddRequiredThirdPartyPackages(pkgInfoElement);
                m_AvailableProcessors.Add(binarySetId);
            }
            return true;
        }

        private static Boolean InitFeatutreBinaryInfo(XElement root, long process)
        {
            // Any process other than 3 or 44 falls back to the 32-bit dictionary.
            Dictionary<PackageId, Feature> cfa = m_32AvailableFeatures;
            if (process == 3)
            {
                cfa = m_64AvailableFeatures;
            }
            else if (process == 44)
            {
                cfa = m_ARM64AvailableFeatures;
            }
            foreach (Feature feature in cfa.Values)
            {
                if (feature.IsAllowed)
                {
                    // Here root has to hold Package elements directly, unlike the WinPackages root
                    // that Init reads.
                    XElement pkgElement = root.XPathSelectElement(String.Format("Package[@pkgID = \"{0}\"]", feature.PackageID));
                    if (pkgElement == null)
                    {
                        continue;
                    }
                    foreach (XElement element in pkgElement.Elements("Binary"))
                    {
                        // Each Binary element replaces the previous one, so only the last one is
                        // kept.
                        feature.m_BinaryInfo = new BinaryInfo(element);
                    }
                }
            }
            return true;
        }

        public static void ChangeProccesorType(long  processortype)
        {   
            // Switching to the set already in use changes nothing, and the selections stay as they
            // are.
            if (processortype == CurrentProcess)
            {   
                return ; 
            }
            Dictionary<PackageId, Feature> packageList;
            if (processortype == 1)
            {
                packageList = m_32AvailableFeatures;
            }
            else if (processortype == 3)
            {
                packageList = m_64AvailableFeatures;
            }
            else if(processortype == 44)
            {
                packageList = m_ARM64AvailableFeatures;
            }
            else
            {
               // Builds a fresh merged dictionary that is not stored in m_bothAvailableFeatures.
               packageList = GetAvailableFeaturesForBoth();
            }

            foreach(int pkgid in m_PackagesListFromWinPkg)
            {
                // Carries the selection across sets: the target package becomes user-selected when
                // it is allowed there and is selected in any set. IsSelected also counts
                // IsRequired, so a package selected in set 3 becomes user-selected in set 1 if
                // allowed there, and a package that is only required becomes user-selected as
                // well. A package that is not allowed in the target set is deselected.
                if ((packageList[(PackageId)pkgid].IsAllowed) && ((m_32AvailableFeatures[(PackageId)pkgid].IsSelected) || (m_64AvailableFeatures[(PackageId)pkgid].IsSelected) || (m_ARM64AvailableFeatures[(PackageId)pkgid].IsSelected)))
                {
                    packageList[(PackageId)pkgid].IsUserSelected = true;
                }
                else
                {
                    packageList[(PackageId)pkgid].IsUserSelected = false;
                }
            }
            // Updated last, so AvailableFeatures switches to the new set only after the copy is
            // done.
            CurrentProcess = processortype;
        }
        /// <summary>
        /// return the Total size in byteCount which is required to download all the packages and passes,BinaryInfo.xml and BinaryInfo.xml.description
        /// </summary>
        /// <param name="processortype"></param>
        /// <param name="BinaryInfoList"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public static bool GetBinaryInfo(long processortype, out List<BinaryInfo> BinaryInfoList,out long size)
        {
            // The out values are cleared first, so a missing file returns false with a null list
            // and a size of 0.
            BinaryInfoList = null;
            size = 0;
            string xmlPath = "";
            if(!CVlibs.GetBinaryInfoXMLPath(out xmlPath))
            {
                CommonUtils.LogError("BinaryInfo file not present at [{0}] ", xmlPath);
                return false;
            }
            CommonUtils.debug("BinaryInfo file path: [{0}] ", xmlPath);
            Dictionary<string, BinaryInfo> binaryntryList = new Dictionary<string, BinaryInfo>();
            XElement root;
            using (XmlReader reader = XmlReader.Create(xmlPath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                root = XElement.Load(reader);
            }
            // Chooses the Binary_Info block of the requested set; feature binaries come only from
            // it.
            XElement binarySetElement = root.XPathSelectElement(String.Format("Binary_Info[@binarySetId = \"{0}\"]", processortype));
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // IsSelected excludes installed packages, so IsRequired is tested as well. For
                // example, a package that is required and installed gives IsSelected false and
                // IsRequired true, and is included.
                if (feature.IsSelected || feature.IsRequired)
                {
                    XElement pkgElement = binarySetElement.XPathSelectElement(String.Format("Package[@pkgID = \"{0}\"]", feature.PackageID));
                    if (pkgElement == null)
                    {
                        continue;
                    }
                    foreach (XElement element in pkgElement.Elements("Binary"))
                    {
                        var entry = new BinaryInfo(element);
                        // Entries are de-duplicated by SourcePath, so a binary shared by two
                        // packages is listed and counted once. For example, two packages sharing a
                        // 100-byte file add 100 to size, not 200.
                        if (!binaryntryList.Keys.Contains(entry.SourcePath))
                        {
                            binaryntryList.Add(entry.SourcePath, entry);
                            size += entry.SizeInBytes;
                        }
                    }
                }
            }

            // Third-party binaries come from Binary_Info with binarySetId "0", whatever the
            // processor type.
            binarySetElement = root.XPathSelectElement("Binary_Info[@binarySetId = \"0\"]");
            foreach (ThirdPartyPackage thirdPartyPackage in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
            {
                if (thirdPartyPackage.Required)
                {
                    // In bootstrap mode, third-party packages named in WIX_SQLSpecialLocationList
                    // are left out of the list and of the size.
                    if (InstallKey.IsBootstrapMode && InstallDefines.WIX_SQLSpecialLocationList.Contains(thirdPartyPackage.Name))
                    {
                        continue;
                    }
                    XElement pkgElement = binarySetElement.XPathSelectElement(String.Format("Package[@pkgID = \"{0}\"]", thirdPartyPackage.ID));
                    if (pkgElement == null)
                    {
                        continue;
                    }
                    foreach (XElement element in pkgElement.Elements("Binary"))
                    {
                        var entry = new BinaryInfo(element);
                        if (!binaryntryList.Keys.Contains(entry.SourcePath))
                        {
                            binaryntryList.Add(entry.SourcePath, entry);
                            size += entry.SizeInBytes;
                        }
                    }
                }
            }
            //Add BinaryInfo.xml and BinaryInfo.xml.description to the BinaryInfoList
            BinaryInfoList = binaryntryList.Values.ToList();
            // The two index files are appended with zero size, so they are not added to size and
            // are not checked against the de-duplication dictionary.
            BinaryInfoList.Add(new BinaryInfo("BinaryInfo.xml", 0L,"BinaryInfo.xml", 0, "",false));
            BinaryInfoList.Add(new BinaryInfo("BinaryInfo.xml.description",0L,"BinaryInfo.xml.description",0,"",false));
            return true;
        }

        private static void GetPackageListFromWinPkgXml(XElement root, List<int> packagesListFromWinPkg)
        {
            // Reads every pkg id under PkgList; an id that is missing or not numeric throws, and
            // the caller catches it.
            XElement pkgListElement = root.Element("PkgList");
            IEnumerable<XElement> pkgListEnumerator = pkgListElement.Elements("pkg");
            foreach (XElement pkgElement in pkgListEnumerator)
            {
                packagesListFromWinPkg.Add(Int32.Parse(pkgElement.Attribute("id").Value));
            }
        }

        private static Boolean Init(XElement root, Dictionary<PackageId, Feature> FeatureList, long processid)
        {
            // Assigned on every call, so after the three calls CurrentProcess equals
            // InstallKey.Processor, whatever set was loaded last.
            CurrentProcess = InstallKey.Processor;

            if (CreateFeature == null)
            {   
                CreateFeature = new CreateFeatureClassFunction(CreateFeatureBase);
            }
            // Each call rebuilds its dictionary from scratch.
            FeatureList.Clear();
            string xpath1 = String.Format("pkginfo[@binarySetId = \"{0}\"]", processid);
            
            // Only packages that have a pkginfo for this binary set and an entry in PkgList become
            // real features. A second pkginfo with the same id throws on Add, which
            // InitializeFeatures catches.
            foreach (XElement xp1 in root.Element("PackageInfoList").XPathSelectElements(xpath1))
            {
                int pkgid = int.Parse(xp1.Attribute("pkgID").Value);
                string xpath2 = String.Format("pkg[@id=\"{0}\"]", pkgid);
                XElement xp2 = root.Element("PkgList").XPathSelectElement(xpath2);
                if (xp2 == null)
                {
                    continue;
                }
                string name = xp2.Attribute("Name").Value;
                string displayName = xp2.Attribute("DisplayName").Value;
                Feature feature = CreateFeature(name, pkgid);
                feature.IsShowToUser = Boolean.Parse(xp2.Attribute("ShowToUser").Value);
                // SkipDownload is optional and defaults to false; ShowToUser is required.
                feature.SkipDownload = xp2.Attribute("SkipDownload") != null ? Boolean.Parse(xp2.Attribute("SkipDownload").Value) : false;
                // Must be set before feature.Init, because Init reads IsMSIAvailable, which builds
                // its path from m_process.
                feature.m_process = processid;
                if (feature.PackageID == 554 && InstallKey.bAllowOneTouchServer)
                {
                    feature.IsShowToUser = true;
                }
                // "iDataAgent" is removed before "Agent", otherwise "iData" would be left behind.
                // For example, "File System iDataAgent" becomes "File System ", keeping the
                // trailing space.
                if (!String.IsNullOrEmpty(displayName))
                {
                    displayName = displayName.Replace("iDataAgent", "");
                    displayName = displayName.Replace("Agent", "");
                }
                // A feature that fails to initialize stops this set's load and returns false, with
                // the dictionary partly filled.
                if (!feature.Init(name, displayName, xp1))
                {
                    return false;
                }
                // Applied after Init, so it also overrides the rules for inactive packages and
                // missing MSI files.
                if (ShowAllFeatures)
                {
                    feature.SkipDownload = false;
                    feature.IsShowToUser = true;
                    feature.IsAllowed = true;
                }
                FeatureList.Add((PackageId)feature.PackageID, feature);
            }

            // One empty feature is shared by every PkgList id that has no pkginfo in this set and
            // by PackageId.Empty, so a change to any of those entries shows on all of them.
            Feature feature1 = CreateEmptyFeature();
            foreach(int pkgid1 in m_PackagesListFromWinPkg)
            {
                if(!FeatureList.Keys.Contains((PackageId)pkgid1))
                {
                    FeatureList.Add((PackageId)pkgid1,feature1);
                }
            }
            FeatureList.Add(PackageId.Empty, feature1);

            return true;
        }

        public static Feature CreateEmptyFeature()
        {
            // Id 0, inactive, not allowed and hidden. IsEnabled reads false because IsActive is
            // false, whatever m_IsEnabled holds.
            Feature feature = new Feature(0);
            feature.IsActive = false;
            feature.IsEnabled = false;
            feature.Name = "";
            feature.DisplayName = "";
            feature.IsUserSelected = false;
            feature.IsInstalled = false;
            feature.IsAllowed = false;
            feature.IsActive = false;
            feature.IsRequired = false;
            feature.IsInstalledOnAnyOtherInstance = false;
            feature.IsShowToUser = false;
            
            return feature;
        }

        private bool IsRequiredRolesInstalled()
        {
            bool bIsInstalled = false;
            // Only WebApplicationRoles checks for IIS; every other package counts as having its
            // roles installed.
            switch (PackageID)
            {
                case ((int)PackageId.WebApplicationRoles):
                    bIsInstalled = CVlibs.IsIISInstalled();
                    break;
                
                default:
                    bIsInstalled = true;
                    break;
            }
            return bIsInstalled;
        }

        /// <summary>
        /// Counts installed database packages as well as selected ones.
        /// </summary>
        public static Boolean IsAnyDBPackageSelected()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsDBPackage && (feature.IsSelected || feature.IsInstalled))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Counts only database packages that are selected and not yet installed.
        /// </summary>
        public static Boolean IsAnyDBPackageNewSelected()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsDBPackage && feature.IsSelected && !feature.IsInstalled)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Hard dependencies from RequiresHard, marked required by SelectRequiredFeatures and used
        /// for the reverse DependentFeatures lookup.
        /// </summary>
        List<PackageId> requiredFeatures = new List<PackageId>();
        /// <summary>
        /// Soft dependencies from RequiresSoft; they become user-selected only through
        /// SelectSoftDependencies.
        /// </summary>
        List<PackageId> requiredSoftDependencies = new List<PackageId>();
        /// <summary>
        /// Packages that cannot be installed together with this one; an installed package here
        /// disables this feature.
        /// </summary>
        List<PackageId> requiredMutualExclusiveDependencies = new List<PackageId>();
        /// <summary>
        /// Like the exclusive list, but an installation on another instance also disables this
        /// feature.
        /// </summary>
        List<PackageId> requiredMutualExOnMachineDependencies = new List<PackageId>();
        /// <summary>
        /// Packages whose installation on another instance blocks this feature; checked unless the
        /// install super key is set.
        /// </summary>
        List<PackageId> requiredMultiInstanceNotAllowedDependency = new List<PackageId>();
        /// <summary>
        /// OR dependencies: at least one must be installed or user-selected, otherwise
        /// RecursiveCheckForRequiredOR disables this feature.
        /// </summary>
        List<PackageId> requiredAtLeastOneDependency = new List<PackageId>();
        List<PackageId> m_DependentFeatures = null;

        /// <summary>
        /// Set when this feature was disabled by its own rule; the matching SetDisableReasonFor
        /// method writes a reason only when its flag is set.
        /// </summary>
        Boolean bIsDisabledByORDependency = false;
        Boolean bIsDisabledByExclusiveDependency = false;
        Boolean bIsDisabledByExOnMachineDependency = false;
        /// <summary>
        /// When set, SetDisableReason uses the other-instance reason and skips the other three
        /// reasons.
        /// </summary>
        bool bMultiInstancesNotAllowed = false;

        private Boolean AddRequiredFeatures(XElement x)
        {
            foreach (XElement p in x.Elements("RequiresHard"))
            {
                // The cast does not check that the value is defined in PackageId. A missing pkgID
                // attribute or text that does not parse throws, and Init logs the exception and
                // returns false.
                PackageId requiredFeatureid = (PackageId)Int32.Parse(p.Attribute("pkgID").Value);
                if (!requiredFeatures.Contains(requiredFeatureid))
                {
                    requiredFeatures.Add(requiredFeatureid);
                }
            }

            // With remote metrics allowed, package 727 drops these two hard dependencies. The
            // check runs again every time this method runs, including from AddAddtionalProcessor.
            if (InstallKey.AllowRemoteMetrics && PackageID == 727)
            {
                requiredFeatures.Remove(PackageId.CommServe);
                requiredFeatures.Remove(PackageId.CommCellConsole);
            }
            return true;
        }

        private Boolean AddRequiredSoftDependencies(XElement x)
        {
            foreach (XElement p in x.Elements("RequiresSoft"))
            {
                PackageId requiredFeatureid = (PackageId)Int32.Parse(p.Attribute("pkgID").Value);
                if (!requiredSoftDependencies.Contains(requiredFeatureid))
                {
                    requiredSoftDependencies.Add(requiredFeatureid);
                }
            }
            return true;
        }

        private Boolean AddRequiredMutuallyExclusiveDependencies(XElement x)
        {
            foreach (XElement p in x.Elements("RequiresMutuallyExclusive"))
            {
                PackageId requiredFeatureid = (PackageId)Int32.Parse(p.Attribute("pkgID").Value);
                if (!requiredMutualExclusiveDependencies.Contains(requiredFeatureid))
                {
                    requiredMutualExclusiveDependencies.Add(requiredFeatureid);
                }
            }
            return true;
        }

        private Boolean AddRequiredMutuallyExOnMachineDependencies(XElement x)
        {
            foreach (XElement p in x.Elements("RequiresMutuallyExclusiveOnMachine"))
            {
                PackageId requiredFeatureid = (PackageId)Int32.Parse(p.Attribute("pkgID").Value);
                if (!requiredMutualExOnMachineDependencies.Contains(requiredFeatureid))
                {
                    requiredMutualExOnMachineDependencies.Add(requiredFeatureid);
                }
            }
            return true;
        }

        private Boolean AddRequiredMultiInstanceNotAllowedDependency(XElement x)
        {
            foreach (XElement p in x.Elements("RequiresMultiInstanceNotAllowed"))
            {
                PackageId requiredFeatureid = (PackageId)Int32.Parse(p.Attribute("pkgID").Value);
                if (!requiredMultiInstanceNotAllowedDependency.Contains(requiredFeatureid))
                {
                    requiredMultiInstanceNotAllowedDependency.Add(requiredFeatureid);
                }
            }
            return true;
        }

        public void RemoveRequiredMultiInstanceNotAllowedDependency(PackageId pkgId)
        {
            // The only public way to shrink a dependency list after loading.
            requiredMultiInstanceNotAllowedDependency.Remove(pkgId);
        }
        
        private Boolean AddRequiredAtLeastOneDependency(XElement x)
        {
            foreach (XElement p in x.Elements("RequiresOR"))
            {
                PackageId requiredFeatureid = (PackageId)Int32.Parse(p.Attribute("pkgID").Value);
                if (!requiredAtLeastOneDependency.Contains(requiredFeatureid))
                {
                    requiredAtLeastOneDependency.Add(requiredFeatureid);
                }
            }
            return true;
        }

        private Boolean AddRequiredThirdPartyPackages(XElement x)
        {
            foreach (XElement p in x.Elements("ThirdPartyPackage"))
            {
                Int32 requiredthirdparty = Int32.Parse(p.Attribute("ID").Value);
                if (!RequiredThirdPartyPackages.Contains(requiredthirdparty))
                {
                    RequiredThirdPartyPackages.Add(requiredthirdparty);
                }
            }
            return true;
        }

        /// <summary>
        /// initializes the feature from its pkginfo element
        /// </summary>
        public virtual bool Init(string name, string displayName, XElement x)
        {
            try
            {
                // Everything is reset first, but the dependency lists below are only added to, so
                // a second Init keeps the entries from the first.
                Name = name;
                DisplayName = displayName;
                IsInstalled = false;
                IsAllowed = true;
                IsUserSelected = false;
                IsActive = false;
                IsRequired = false;
                RequiredSpace = 0;

                // Active and SpaceReqd are required attributes; a missing one throws, and the
                // catch logs it and returns false.
                IsActive = Boolean.Parse(x.Attribute("Active").Value);
                RequiredSpace = Int64.Parse(x.Attribute("SpaceReqd").Value);
                XAttribute needsUserInput = x.Attribute("NeedsUserInput");
                IsNeedsUserInput = needsUserInput != null && Boolean.Parse(needsUserInput.Value);
                // An inactive package is not allowed.
                IsAllowed = IsActive;

                AddRequiredFeatures(x);
                AddRequiredSoftDependencies(x);
                AddRequiredMutuallyExclusiveDependencies(x);
                AddRequiredMutuallyExOnMachineDependencies(x);
                AddRequiredMultiInstanceNotAllowedDependency(x);
                AddRequiredAtLeastOneDependency(x);
                AddRequiredThirdPartyPackages(x);

                //the package cannot be installed when its msi is missing from the media
                if (!IgnoreMissMSI && !IsMSIAvailable && !InstallKey.IsBootstrapMode)
                {
                    // Outside bootstrap mode, a missing MSI disallows the package unless
                    // IgnoreMissMSI is set.
                    IsAllowed = false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to initialize package {0} with exception {1}", PackageID, ex.ToString());
                return false;
            }
            return true;
        }

        public Feature(int packageID)
        {
            PackageID = packageID;
            bRequiresInstanceBasePathInSystemPath = false;
        }

        public void SelectThirdParties()
        {
            foreach (Int32 p in this.RequiredThirdPartyPackages)
            {
                // Only sets Required to true; ThirdPartyPackage.ResetSelectedThirdParty is what
                // clears it.
                ThirdPartyPackage.AvailableThirdPartyPackages[p].Required = true;
            }
        }

        public void SelectRequiredFeatures()
        {
            foreach (PackageId p in requiredFeatures)
            {
                // Dependencies that are user-selected, required or installed are neither marked
                // nor visited again. The IsRequired test also stops cycles: with A requiring B and
                // B requiring A, selecting A marks B, and B's call stops at A, which is
                // user-selected.
                if (!(AvailableFeatures[p].IsUserSelected) && !(AvailableFeatures[p].IsRequired) && !AvailableFeatures[p].IsInstalled)
                {
                    AvailableFeatures[p].IsRequired = true;
                    AvailableFeatures[p].SelectRequiredFeatures();
                }
            }
        }
        public void DeSelectRequiredFeatures()
        {
            foreach (PackageId p in requiredFeatures)
            {
                // Clears only dependencies that are required but neither user-selected nor
                // installed. A dependency shared with another selected feature is cleared as well,
                // and SetRequiredFeatures marks it again.
                if (!(AvailableFeatures[p].IsUserSelected) && AvailableFeatures[p].IsRequired && !AvailableFeatures[p].IsInstalled)
                {
                    AvailableFeatures[p].IsRequired = false;
                    AvailableFeatures[p].DeSelectRequiredFeatures();
                }
            }
        }

        public static void SetAllDependencies()
        {
            // In custom package mode no feature is disabled; only required and third-party marks
            // are set.
            if(InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
            {
                // The order matters: each disabling pass reads flags the earlier ones set, and
                // SetDisableReason runs last because it reads all of them.
                SetMultiInstancesNotAllowed();
                SetMutuallyExclusiveOnMachineDependencies();
                SetMutuallyExclusiveDependencies();
                SetRequiredOR_Dependencies();
                SetDisableReason();
            }
            //For upgrade, we pass forupgrade as a boolean because we need an additional dependency
            SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
        }

        public static void SetRequiredOR_Dependencies()
        {
            // Each feature is checked on its own, and the recursive call also changes the features
            // it visits.
            foreach (Feature feature in AvailableFeatures.Values)
            {
                feature.RecursiveCheckForRequiredOR((PackageId)feature.PackageID);
            }
        }

        //The soft dependency will be checked only when the feature is selected. If it is not selected, it will not be evaluated 
        //If deselected, recursive deselect the soft dependency
        public void SetSoftDependencies()
        {
            // A disabled feature leaves its soft dependencies as they are.
            if (!IsEnabled)
                return;
            if (IsUserSelected)
            {
                SelectSoftDependencies();
            }
            else
            {
                DeSelectSoftDependencies();
            }
        }

        public void SelectSoftDependencies()
        {
            // Every call, including each recursive one, first runs the full dependency pass, so
            // enablement is current before soft dependencies are chosen.
            SetAllDependencies();
            foreach (PackageId p in requiredSoftDependencies)
            {
                //CHANGE THIS LOGIC IF THE SOFT DEPENDENCIES ARE NOT METRICS ONLY. 
                //OTHERWISE THIS CAN CREATE RECURISVE SELECTIONS.
                if (AvailableFeatures[p].IsEnabled && !AvailableFeatures[p].IsInstalled && AvailableFeatures[p].IsAllowed)
                {
                    // Recursion stops at packages that are already user-selected, so a soft
                    // dependency cycle ends.
                    if (!AvailableFeatures[p].IsUserSelected)
                    {
                        AvailableFeatures[p].IsUserSelected = true;
                        AvailableFeatures[p].SelectSoftDependencies();
                    }
                }
            }
        }
        
        public void DeSelectSoftDependencies()
        {
            // Same pass as in SelectSoftDependencies, run before deciding which soft dependencies
            // to clear.
            SetAllDependencies();
            foreach (PackageId p in requiredSoftDependencies)
            {
                //CHANGE THIS LOGIC IF THE SOFT DEPENDENCIES ARE NOT METRICS ONLY. 
                //OTHERWISE THIS CAN CREATE RECURISVE DESELECTIONS.
                if (AvailableFeatures[p].IsEnabled && AvailableFeatures[p].IsUserSelected && AvailableFeatures[p].IsAllowed)
                {
                    // Clears only enabled, allowed, user-selected soft dependencies, then follows
                    // their own soft dependencies in turn.
                    AvailableFeatures[p].IsUserSelected = false;
                    AvailableFeatures[p].DeSelectSoftDependencies();
                }
            }
        }

        public bool RecursiveCheckForRequiredOR(PackageId PkgID)
        {
            // A feature disabled for a reason other than OR is left untouched and reported as not
            // satisfied.
            if (!AvailableFeatures[PkgID].IsEnabled && !AvailableFeatures[PkgID].bIsDisabledByORDependency) return false;

            // With no OR dependencies, the result is simply whether the feature is enabled.
            if (AvailableFeatures[PkgID].requiredAtLeastOneDependency.Count == 0)
                return AvailableFeatures[PkgID].IsEnabled;
            
            foreach (PackageId p in AvailableFeatures[PkgID].requiredAtLeastOneDependency)
            {
                // Any OR dependency that is installed or user-selected enables the feature and
                // clears its OR flag. For example, with A requiring B or C and C user-selected, A
                // is enabled.
                if (AvailableFeatures[p].IsInstalled ||AvailableFeatures[p].IsUserSelected)
                {
                    AvailableFeatures[PkgID].IsEnabled = true;
                    AvailableFeatures[PkgID].bIsDisabledByORDependency = false;
                    return true;
                }

                // An unsatisfied dependency is checked through its own OR chain, and the result is
                // stored as this feature's enable state before the next dependency is tried.
                AvailableFeatures[PkgID].IsEnabled = RecursiveCheckForRequiredOR(p);
            }
            // When no dependency is satisfied, the feature is disabled, deselected and flagged.
            // For example, A requiring B or C with neither installed nor selected ends here.
            AvailableFeatures[PkgID].IsEnabled = false;
            AvailableFeatures[PkgID].IsUserSelected = false;
            AvailableFeatures[PkgID].bIsDisabledByORDependency = true;

            return false;            
        }

        public static void SetDisableReason()
        {
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // The other-instance reason replaces any other. Otherwise the three setters run in
                // order, and since each replaces the reason when its flag is set, the on-machine
                // text wins over the OR text, which wins over the exclusive text.
                if (feature.bMultiInstancesNotAllowed)
                {
                    feature.m_DisableReason = InstallLocale.FeatureNotAllowed_InstalledOnAnotherInstance;
                }
                else
                {
                    feature.SetDisableReasonForMutuallyExclusive();
                    feature.SetDisableReasonForRequiredOR();
                    feature.SetDisableReasonForMutuallyExOnMachine();
                }
            }
        }

        public void SetDisableReasonForMutuallyExclusive()
        {
            int i = 0;
            // An enabled feature gets an empty reason, which also clears any reason the dependency
            // passes left.
            if (IsEnabled)
            {
                m_DisableReason = "";
                return;
            }
            // A feature disabled for a different reason keeps whatever reason it already has.
            if (!this.bIsDisabledByExclusiveDependency) return;
            string DisableReason = InstallLocale.DisableReason_MutuallyExclusive;
            foreach (PackageId p in AvailableFeatures[(PackageId)this.PackageID].requiredMutualExclusiveDependencies)
            {
                // Names are joined with "/" and the suffix is added after the last one. For
                // example, dependencies X and Y give DisableReason_MutuallyExclusive + "X/Y" +
                // DisableReason_AlreadyInstalledOrSelected. An empty list leaves only the prefix.
                if (++i == AvailableFeatures[(PackageId)this.PackageID].requiredMutualExclusiveDependencies.Count)
                    DisableReason += AvailableFeatures[p].Name + InstallLocale.DisableReason_AlreadyInstalledOrSelected;
                else
                    DisableReason += AvailableFeatures[p].Name + "/";
            }
            m_DisableReason = DisableReason;
        }

        public void SetDisableReasonForMutuallyExOnMachine()
        {
            int i = 0;
            if (IsEnabled)
            {
                m_DisableReason = "";
                return;
            }
            if (!this.bIsDisabledByExOnMachineDependency) return;
            // Uses the same prefix and suffix as the exclusive reason, but lists the on-machine
            // dependencies.
            string DisableReason = InstallLocale.DisableReason_MutuallyExclusive;
            foreach (PackageId p in AvailableFeatures[(PackageId)this.PackageID].requiredMutualExOnMachineDependencies)
            {
                if (++i == AvailableFeatures[(PackageId)this.PackageID].requiredMutualExOnMachineDependencies.Count)
                    DisableReason += AvailableFeatures[p].Name + InstallLocale.DisableReason_AlreadyInstalledOrSelected;
                else
                    DisableReason += AvailableFeatures[p].Name + "/";
            }
            m_DisableReason = DisableReason;
        }

        public void SetDisableReasonForRequiredOR()
        {
            int i = 0;
            if (IsEnabled)
            {
                m_DisableReason = "";
                return;
            }
            if (!this.bIsDisabledByORDependency) return;
            // Uses its own prefix, and the last name is followed by the "either installed or
            // selected" suffix.
            string DisableReason = InstallLocale.DisableReason_Description;
            foreach (PackageId p in AvailableFeatures[(PackageId)this.PackageID].requiredAtLeastOneDependency)
            {
                if (++i == AvailableFeatures[(PackageId)this.PackageID].requiredAtLeastOneDependency.Count)
                    DisableReason += AvailableFeatures[p].Name + InstallLocale.DisableReason_EitherInstalledOrSelected;
                else
                    DisableReason += AvailableFeatures[p].Name + "/";
            }
            m_DisableReason = DisableReason;
        }

        public static void SetMultiInstancesNotAllowed()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // && binds tighter than ||, so this reads installed || (disabled && not flagged).
                // Those features have the flag cleared; a flag set earlier stays set on every
                // other path.
                if (feature.IsInstalled || !feature.IsEnabled && !feature.bMultiInstancesNotAllowed)
                {
                    feature.bMultiInstancesNotAllowed = false;
                }
                else if (!InstallKey.IsInstallSuperKey)
                {
                    // With the super key set, other instances are not checked. Any dependency
                    // installed on another instance disables and deselects the feature.
                    foreach (PackageId p in feature.requiredMultiInstanceNotAllowedDependency)
                    {
                        if (AvailableFeatures[p].IsInstalledOnAnyOtherInstance)
                        {
                            feature.IsEnabled = false;
                            feature.IsUserSelected = false;
                            feature.bMultiInstancesNotAllowed = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the value of the variable bMultiInstancesNotAllowed for all the available features.
        /// Method returns True if any user selected feature is already installed on the secondary instance.
        /// Returns false otherwise.
        /// </summary>
        /// <returns>True if any feature if already installed on secondary, false o/w.</returns>
        public static bool CheckIfMultiInstanceDependencyExists()
        {
            // With the install super key set, other instances never block selection.
            if (InstallKey.IsInstallSuperKey)
                return false;

            string packagesInstalledOnOtherInstance = "";
            // Returns at the first user-selected feature that has a hit, so the message names only
            // that feature.
            foreach (Feature eachFeature in Feature.UserSelectedFeatures())
            {
                // The name is added once per matching dependency. For example, feature "X" with
                // two matching dependencies gives "X, X, ", which the Trim below turns into "X,
                // X".
                foreach (PackageId p in eachFeature.requiredMultiInstanceNotAllowedDependency)
                {
                    if (AvailableFeatures[p].IsInstalledOnAnyOtherInstance)
                    {
                        CommonUtils.Log("{0} is already installed on another instance.", eachFeature.DisplayName);
                        packagesInstalledOnOtherInstance += eachFeature.DisplayName + ", ";
                    }
                }

                if (!string.IsNullOrEmpty(packagesInstalledOnOtherInstance))
                {
                    InstallKey.JMStatusParamMessage.Value = packagesInstalledOnOtherInstance.Trim(new char[] { ',', ' ' });
                    return true;
                }
            }

            return false;
        }

        public static void SetMutuallyExclusiveOnMachineDependencies()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // Installed features, and features disabled for another reason, are skipped after
                // their on-machine flag is cleared.
                if (feature.IsInstalled || !feature.IsEnabled && !feature.bIsDisabledByExOnMachineDependency)
                {
                    feature.bIsDisabledByExOnMachineDependency = false;
                }
                else
                {
                    //first check if the dependencies is installed then disable the feature
                    foreach (PackageId p in feature.requiredMutualExOnMachineDependencies)
                    {
                        // A dependency installed here or on any other instance disables and
                        // deselects the feature.
                        if (AvailableFeatures[p].IsInstalled || AvailableFeatures[p].IsInstalledOnAnyOtherInstance)
                        {
                            feature.IsEnabled = false;
                            feature.IsUserSelected = false;
                            feature.bIsDisabledByExOnMachineDependency = true;
                            break;
                        }
                    }
                    // A feature disabled above is always deselected, so it is skipped. A feature
                    // still flagged from an earlier pass is skipped as well, until another
                    // feature's else branch below enables it again.
                    if (feature.bIsDisabledByExOnMachineDependency && !feature.IsUserSelected)
                    {
                        continue;
                    }
                    //Else feature should be enabled based on user selection.
                    if (feature.IsUserSelected)
                    {
                        // A selected feature disables and deselects each enabled dependency.
                        // Because features are handled in dictionary order, a package enabled
                        // again by an earlier feature can be disabled by a later one in the same
                        // pass.
                        foreach (PackageId p in feature.requiredMutualExOnMachineDependencies)
                        {
                            if (AvailableFeatures[p].IsEnabled)
                            {
                                AvailableFeatures[p].IsEnabled = false;
                                AvailableFeatures[p].IsUserSelected = false;
                                AvailableFeatures[p].bIsDisabledByExOnMachineDependency = true;
                            }
                        }
                    }
                    else
                    {
                        // An unselected feature enables again only the dependencies that this rule
                        // disabled. For example, A and B on-machine exclusive: selecting A
                        // disables B, and a later pass with A deselected enables B again.
                        foreach (PackageId p in feature.requiredMutualExOnMachineDependencies)
                        {
                            if (!AvailableFeatures[p].IsEnabled && AvailableFeatures[p].bIsDisabledByExOnMachineDependency)
                            {
                                AvailableFeatures[p].IsEnabled = true;
                                AvailableFeatures[p].bIsDisabledByExOnMachineDependency = false;
                            }
                        }
                    }
                }
            }
        }

        public static void SetMutuallyExclusiveDependencies()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // Same scheme as the on-machine pass, but only local installs disable the feature,
                // and a feature disabled by any dependency rule is checked again.
                if (feature.IsInstalled || !feature.IsEnabled && !feature.bIsDisabledByAnyDependency)
                {
                    feature.bIsDisabledByExclusiveDependency = false;
                }
                else
                {
                    //first check if the dependencies is installed then disable the feature
                    foreach (PackageId p in feature.requiredMutualExclusiveDependencies)
                    {
                        // Only packages installed on this machine count here, unlike the
                        // on-machine rule, which also counts other instances.
                        if (AvailableFeatures[p].IsInstalled)
                        {
                            feature.IsEnabled = false;
                            feature.IsUserSelected = false;
                            feature.bIsDisabledByExclusiveDependency = true;
                            break;
                        }
                    }
                    // Same skip rule as the on-machine pass: a flagged feature that is not
                    // selected waits for another feature to enable it again.
                    if (feature.bIsDisabledByExclusiveDependency && !feature.IsUserSelected)
                    {
                        continue;
                    }
                    //Else feature should be enabled based on user selection.                    
                    if (feature.IsUserSelected)
                    {
                        foreach (PackageId p in feature.requiredMutualExclusiveDependencies)
                        {
                            if (AvailableFeatures[p].IsEnabled)
                            {
                                AvailableFeatures[p].IsEnabled = false;
                                AvailableFeatures[p].IsUserSelected = false;
                                AvailableFeatures[p].bIsDisabledByExclusiveDependency = true;
                            }
                        }
                    }
                    else
                    {
                        foreach (PackageId p in feature.requiredMutualExclusiveDependencies)
                        {
                            if (!AvailableFeatures[p].IsEnabled && AvailableFeatures[p].bIsDisabledByExclusiveDependency)
                            {
                                AvailableFeatures[p].IsEnabled = true;
                                AvailableFeatures[p].bIsDisabledByExclusiveDependency = false;
                            }
                        }
                    }
                }
            }
        }


        public static string GetFeaturesInfo()
        {
            // The initial capacity is 0x20000 characters; the builder grows beyond it if needed.
            StringBuilder buffer = new StringBuilder(0x20000);

            // The headline appears only when no package is both allowed and enabled. Reading
            // IsEnabled here can add the OS reason as a side effect.
            var featuresToBeInstalled = Feature.AvailableFeatures.Values.Where(f => (f.IsAllowed && f.IsEnabled)).ToList();
            if (featuresToBeInstalled.Count == 0)
            {
                buffer.AppendLine("There are no available Packages in the DVD");
            }

            var packagesInstalled = Feature.AvailableFeatures.Values.Where(f => f.IsInstalled).ToList();
            if (packagesInstalled.Count > 0)
            {
                buffer.AppendLine();
                buffer.AppendLine("Installed Packages:");
                foreach (var feature in packagesInstalled)
                {
                    buffer.AppendLine("\t{0}:{1}", feature.Name, feature.DisplayName);
                }
                                
            }

            // The disabled list holds allowed packages that are neither installed nor enabled,
            // each with its DisableReason text.
            var packageDisabled = Feature.AvailableFeatures.Values.Where(f => f.IsAllowed && !f.IsInstalled && !f.IsEnabled).ToList();
            if (packageDisabled.Count > 0)
            {
                buffer.AppendLine();
                buffer.AppendLine("Disabled Packages:");
                foreach (var feature in packageDisabled)
                {
                    buffer.AppendLine("\t{0}, {1}", feature.DisplayName, feature.DisableReason );
                }
            }

            string featureInfo = buffer.ToString();
            return featureInfo;
        }

        /// <summary>
        /// This will return true if any additional  database is Installed in same machine except passed packageid.
        /// </summary>
        /// <returns></returns>
        public static Boolean IsAnyOtherDatabasePlatformInstalled(PackageId nPackageId = PackageId.Empty)
        {
            // The same package may also be compared against itself: passing one of these ids
            // excludes it from the check, and the default of Empty excludes none.
            PackageId[] arrDatabasePkgs = new PackageId[] { PackageId.CommServe,
                                                            PackageId.WorkFlowEngine,
                                                            PackageId.DiagnosticsAndUsageServer,
                                                            PackageId.WebServer ,
                                                            PackageId.WebServerLite ,
                                                            PackageId.TaskManagerService ,
                                                            PackageId.JobmanagerCore};

            foreach (PackageId packageId in arrDatabasePkgs)
            {
                if (packageId == nPackageId)
                {
                    continue;
                }

                // In uninstall mode IsSelected can be true for an installed package, so a package
                // that is being removed does not count as another installed platform.
                if (packageId.ToFeature() != null
                    && packageId.ToFeature().IsInstalled && !packageId.ToFeature().IsSelected)
                    return true;
            }

            return false;
        }

        public static Boolean IsAnySQLExpressDatabasePackageSelected()
        {
            PackageId[] arrSqlXpressDatabasePkgs = new PackageId[] { PackageId.WebServer,
                                                                     PackageId.WorkFlowEngine,
                                                                     PackageId.WebServerLite,
                                                                     PackageId.TaskManagerService, 
                                                                     PackageId.JobmanagerCore};

            foreach (PackageId packageId in arrSqlXpressDatabasePkgs)
            {
                // Outside uninstall mode IsSelected is false for installed packages, so only new
                // selections count.
                if (packageId.ToFeature().IsSelected)
                    return true;
            }

            return false;
        }

        public static Boolean IsAnySQLStandardDatabasePackageSelected()
        {
            PackageId[] arrSqlStandardDatabasePkgs = new PackageId[] { PackageId.CommServe,
                                                                       PackageId.DiagnosticsAndUsageServer,
                                                                       PackageId.ReadReplica};

            foreach (PackageId packageId in arrSqlStandardDatabasePkgs)
            {
                // Unlike the Express check, installed packages count here as well as selected
                // ones.
                if (packageId.ToFeature().IsInstalled || packageId.ToFeature().IsSelected)
                    return true;
            }

            return false;
        }

        public List<string> GetInstalledInstance()
        {
            // Keeps each instance name whose InstalledPackages key records this package as
            // "Installed"; OfType drops any entries that are not strings.
            List<string> installedInstance = GalaxyInstanceList.GetAvailableInstancesList().OfType<string>().Where(instance => IsMSIInstalledOnTheInstance(instance)).ToList();
            return installedInstance;
        }
        
        /// <summary>
        /// Extension points for each package. In this base class every bool hook reports success
        /// without doing anything and every void hook does nothing, so a package without a subclass
        /// passes every stage.
        /// </summary>
        public virtual bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            return true;
        }

        public virtual bool DoPreConfig(ITaskUI taskUI)
        {            
            return true;
        }

        /// <summary>
        /// For 2 instance install
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public virtual bool DoSPPreConfig(ITaskUI taskUI)
        {
            // The base form succeeds without doing anything, so only subclasses that override it
            // act here.
            return true;
        }

        public virtual bool DoLocalConfig(ITaskUI taskUI = null)
        {
            return true;
        }

        public virtual bool DoLocalConfigFinalSteps(ITaskUI taskUI)
        {
            return true;
        }
        
        //For 2 instance install
        public virtual bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Like DoSPPreConfig, this base form only reports success.
            return true;
        }

        // to provide change or add any config after all local configs are done.
        public virtual bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // The base form makes no change; an override runs here once the local configurations
            // are finished.
            return true;
        }

        public virtual bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        public virtual bool DoCleanup(ITaskUI taskUI)
        {
            return true;
        }

        public virtual void SetRequestMessage(ITaskUI taskUI)
        {
        }

        public virtual void ReadResponseMessage(ITaskUI taskUI)
        {
        }

        public virtual void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
        }

        public virtual bool DoStartUpSteps(ITaskUI taskUI)
        {
            return true;
        }

        public virtual bool DoShutdownSteps(ITaskUI taskUI)
        {
            return true;
        }        

        public virtual void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
        }

        public virtual bool PopulateCumulativeUpdateInDatabase(CUPackUpdates cuPackUpdates)
        {
            return true;
        }

        /// <summary>
        /// Binary set ids in which this instance has a pkginfo; filled only by CreateFeatureFromXml
        /// and AddAddtionalProcessor, and exposed read-only through AvailableProcessors.
        /// </summary>
        List<Int64> m_AvailableProcessors = new List<Int64>();
    }
}
