/*
 * Lets the user pick install packages from display groups and records the result in the shared
 * static Feature.AvailableFeatures map. Choosing a group rebuilds FeatureList with one
 * CheckedListFeature per allowed package. Each wrapper reports IsChecked changes to
 * ElementChangedEventHandler, which rebuilds the list and decides again whether Next is enabled.
 * On Next, required features are resolved before the selection is written to the registry and
 * logged. ExecuteSilentInstall makes the same selection from the command-line package list or the
 * answer file, and ShowDialog preselects packages and skips the dialog in repair, download-all,
 * role-based and CommServe failover cases.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;
using Microsoft.Win32;
using System.Linq;
using Features = InstallCommon.Features;
using Resources = InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    public class FeatureSelectionViewModel : InstallBaseViewModel
    {
        #region private

        /// <summary>
        /// Holds the Next state last computed by SetNextState; ElementChangedEventHandler copies it
        /// back to EnableNextButton.
        /// </summary>
        private bool m_EnableNext = false;

        private string m_Message;

        public ObservableCollection<CheckedListFeature> FeatureList
        {
            get;
            set;
        }

        /// <summary>
        /// Only the text; the rule itself is kept by SetNextState, which disables Next while no
        /// feature is user-selected.
        /// </summary>
        public string DisableNextReason
        {
            get
            {
                return Resources.InstallLocale.Features_OneFeautureRequired;
            }
        }

        private Features.DisplayGroup m_SelectedGroup;

        private CheckedListFeature m_FirstVisibleItem;
        // Methods

        private void OnGroupChanged()
        {
        }

        private void RefreshFeatureList()
        {
            // When GroupList is empty the constructor neither creates FeatureList nor sets a
            // group, so this return keeps Clear from running on a null list.
            if (m_SelectedGroup == null)
            {
                return;
            }

            FeatureList.Clear();
            // Required flags are reset on every feature, not only this group's, and
            // SetAllDependencies then rebuilds them from the current selection; in custom package
            // mode they stay cleared.
            Feature.AvailableFeatures.Values.ToList().ForEach(f => f.IsRequired = false);

            if (InstallKey.InstallType != InstallTypeEnum.Custom_Package_Mode)
            {
                Feature.SetAllDependencies();
            }

            foreach (var pid in m_SelectedGroup.PackageList)
            {
                // The map is indexed directly, so a group package id missing from
                // AvailableFeatures throws KeyNotFoundException.
                Feature feature = Feature.AvailableFeatures[pid];
                if (feature.IsAllowed)
                {
                    // Each rebuild creates new wrappers, and each one subscribes this view model
                    // to its PropertyChanged event.
                    CheckedListFeature check = new CheckedListFeature(feature, this);
                    FeatureList.Add(check);
                }
            }
        }

        #endregion

        #region Public

        public List<Features.DisplayGroup> GroupList
        {
            get
            {
                return Features.DisplayGroup.GroupList;
            }
        }

        public Features.DisplayGroup SelectedGroup
        {
            get
            {
                return m_SelectedGroup;
            }
            set
            {
                // The list is rebuilt before both notifications go out, so a bound view reads the
                // new list.
                m_SelectedGroup = value;
                RefreshFeatureList();
                this.RaisePropertyChanged("SelectedGroup");
                this.RaisePropertyChanged("FeatureList");
            }
        }

        public string InstalledFeatures
        {
            get;
            private set;
        }

        public string SelectedFeatures
        {
            get;
            private set;
        }

        public string Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                if (m_Message != value)
                {
                    m_Message = value;
                    RaisePropertyChanged(() => Message);
                }
            }
        }

        public bool RestoreOnly
        {
            get { return m_RestoreOnly; }
            set 
            { 
                m_RestoreOnly = value;
                // Kept in step with InstallKey.bRestoreOnly, which the constructor reads back into
                // m_RestoreOnly.
                InstallKey.bRestoreOnly.Value = value;
                this.RaisePropertyChanged("RestoreOnly");
            }
        }

        private bool m_RestoreOnly = false;

        public Visibility RestoreOnlyVisibility
        {
            get
            {
                return Visibility.Visible;
            }
        }

        public CheckedListFeature FirstVisibleItem
        {
            get { return m_FirstVisibleItem; }
            set { m_FirstVisibleItem = value; this.RaisePropertyChanged("FirstVisibleItem"); }
        }
        #endregion

        public FeatureSelectionViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.FeatureSelectionView")
        {
            ShowToUser = false;
            ShowToUserVisibility = Visibility.Hidden;
            DialogTitle = Resources.InstallLocale.Features_DialogTitle;
            m_RestoreOnly = InstallKey.bRestoreOnly;

            // With no display groups an error is shown and Next stays disabled, leaving
            // FeatureList null and no group selected.
            if (this.GroupList.Count == 0)
            {
                this.ShowMessage(Resources.InstallLocale.InstallationMediaMissingRequiredFiles,
                          MessageWinResult.OK, MessageWinResult.OK);

                m_EnableNext = false;
                this.EnableNextButton = false;
            }
            else
            {
                // A non-empty supported list takes precedence, and the not-supported list is
                // applied only when no supported packages are defined; either runs before the
                // first list is built.
                if(OEM.SupportedPackages.Count > 0)
                {
                    Feature.SetSupportedPackages(OEM.SupportedPackages);
                }
                else
                {
                    Feature.SetNotSupportedPackages(OEM.NotSupportedPackages);
                }

                // FeatureList must exist before SelectedGroup is set, because the setter clears
                // and refills it.
                FeatureList = new ObservableCollection<CheckedListFeature>();
                FeatureList.CollectionChanged += FeatureList_CollectionChanged;

                // GroupList has at least one entry in this branch, so First() returns a group.
                SelectedGroup = this.GroupList.First();
                this.RefreshFeatureList();
                CommonUtils.debug(Feature.GetFeaturesInfo());
                SetNextState();
            }
        }


        void FeatureList_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
        }
        #region Override Methods

        public override void ElementChangedEventHandler(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only check-state changes matter here; the rebuild reruns the dependency pass in
            // RefreshFeatureList before Next is evaluated again.
            if(e.PropertyName == "IsChecked")
            {
                RefreshFeatureList();

                SetNextState();
                this.EnableNextButton = m_EnableNext;

            }
        }
       
        private void SetNextState()
        {
            // The summary is rebuilt from scratch each time; with features X and Y selected it
            // reads "Selected Features: X; Y; ".
            this.SelectedFeatures = "Selected Features: ";
            m_EnableNext = false;
            this.EnableNextButton = false;
            // Scans every available feature, not just the current group, so a selection made in
            // another group keeps Next enabled.
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                if (f.IsUserSelected )
                {
                    m_EnableNext = true;
                    this.EnableNextButton = true;
                    SelectedFeatures += f.DisplayName + "; ";
                }
            }
            this.RaisePropertyChanged("SelectedFeatures");
        }

        protected override void NextButtonClick()
        {
            // Ignores a Next click that arrives while the button is disabled.
            if (!this.EnableNextButton)
            {
                return;
            }
            
            if (InstallKey.InstallType == InstallTypeEnum.Custom_Package_Mode)
            {
                // Custom package mode turns StartSaveXMLInfo on when moving forward, and
                // BackButtonClick turns it off again.
                InstallKey.StartSaveXMLInfo = true;
            }

            // Required features are resolved first, so the registry key, the selection log and
            // StateToReg all see the full set.
            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
            
            CVlibs.AddToSelectedFeaturesRegsKey();
            CVlibs.LogPackageSelection(InstallKey.IsGalaxyUpgrade, RestoreOnly);
            Feature.StateToReg();

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            if (InstallKey.InstallType == InstallTypeEnum.Custom_Package_Mode)
            {
                InstallKey.StartSaveXMLInfo = false;
            }

            base.BackButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            // Any exception on either path, such as First() on an answer file with no client
            // composition, is logged and makes the step return false.
            try
            {
                // Command-line path. Every token must be an integer id present in
                // AvailableFeatures, and one bad token fails the whole step. Empty tokens between
                // separators are dropped, so "12, 34" yields "12" and "34".
                if ((InstallKey.CreateCustomDVD == false && 
                    (InstallKey.InstallThirdPartiesOnly == false || InstallKey.IsPlayMode)) ||
                    InstallKey.bDownloadWindowsPackages)
                {
                    // The command-line path runs unless a custom DVD is being made or only
                    // third-party packages are installed outside play mode; downloading Windows
                    // packages forces it in every case.
                    string[] packageList = navigation.CommandArgus.PackageList.Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string t in packageList)
                    {
                        int id;
                        if (!int.TryParse(t, out id))
                        {
                            CommonUtils.LogError("Invalid PackageList parameters: {0}.", t);
                            return false;
                        }
                        if (!Feature.AvailableFeatures.Keys.Contains((PackageId)id))
                        {
                            CommonUtils.LogError("The package id is not present: {0}.", t);
                            return false;
                        }

                        // Ids that come before a bad token stay marked as selected when the step
                        // returns false.
                        Feature.AvailableFeatures[(PackageId)id].IsUserSelected = true;
                    }

                    // Required dependencies are added only after every token has passed.
                    Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
                    return true;
                }

                // The answer-file path covers release or build upgrades that are not
                // third-party-only, and every play-mode run.
                if (((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && !InstallKey.InstallThirdPartiesOnly)
                    || InstallKey.IsPlayMode)
                {
                    bool bAddPackagesWithNewMedia = false;
                    List<PackageId> no_license_packages = new List<PackageId>();
                    int installable_count = 0;
                    int selected_featureCount = 0;
                    // Only the first client composition in the answer file is read.
                    foreach (var pkg in navigation.AnserFile.clientComposition.First().components.componentInfo)
                    {
                        PackageId pkg_id = (PackageId)pkg.ComponentId;
                        // A component is selected only when it is installable on this platform,
                        // known, has a nonzero package id and is not yet installed.
                        if (PlatformInfo.IsInstallable(pkg_id)
                            && Feature.AvailableFeatures.ContainsKey(pkg_id)
                            && Feature.AvailableFeatures[pkg_id].PackageID != 0
                            && !Feature.AvailableFeatures[pkg_id].IsInstalled)
                        {
                            Feature.AvailableFeatures[pkg_id].IsUserSelected = true;
                            // Components that consume no license are remembered, so that after
                            // dependency resolution they can be switched from user-selected to
                            // required.
                            if (!pkg.consumeLicense)
                                no_license_packages.Add(pkg_id);
                            bAddPackagesWithNewMedia = true;
                            ++installable_count;
                        }

                        // Counts components that need nothing new, meaning database packages and
                        // packages already installed; a database package can be counted here and
                        // as installable too.
                        if (PlatformInfo.IsDatabasePackage((ulong)pkg_id) ||
                           (Feature.AvailableFeatures.ContainsKey(pkg_id) && Feature.AvailableFeatures[pkg_id].IsInstalled))
                        {
                            ++selected_featureCount;
                        }
                    }
                    // Example: three components, all installed, give installable_count 0 and
                    // selected_featureCount 3, which equals the component count, so the run
                    // becomes either a repair or an updates-only install.
                    if (installable_count == 0 && !InstallKey.IsServicePackUpgrade &&
                        selected_featureCount == navigation.AnserFile.clientComposition.First().components.componentInfo.Count)
                    {
                        if (CheckRepairModeForExistingInstance())
                        {
                            CommonUtils.Log("Packages present in answer file are already installed. Going in repair mode.");
                            CommonUtils.SetRepairMode();
                        }
                        else
                        {
                            InstallKey.IsUpdatesInstall = true;
                            CommonUtils.Log("Packages present in answer file are already installed. Set IsUpdatesInstall flag.");

                            // Returns before dependency resolution and registry logging, while the
                            // repair branch continues down the normal path.
                            return true;
                        }
                    }

                    Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);

                    // clearing up the no license needed packages
                    foreach (PackageId pkg_id in no_license_packages)
                    {
                        if (Feature.AvailableFeatures.ContainsKey(pkg_id))
                        {
                            Feature.AvailableFeatures[pkg_id].IsUserSelected = false;
                            Feature.AvailableFeatures[pkg_id].IsRequired = true;
                        }

                    }

                    //
                    // Log to Registry
                    //
                    Feature.StateToReg();

                    //
                    // Do some check for multiinstance
                    //
                    if (Features.Feature.CheckIfMultiInstanceDependencyExists())
                    {
                        // A multi-instance dependency conflict stops the silent install with the
                        // ErrorMessageBox exit code.
                        navigation.AppExitCode = ExitCode.ErrorMessageBox;
                        return false;
                    }

                    if (Features.Feature.IsAnyDBPackageSelected() &&
                       !CVlibs.CheckIfRunningOnSupportedOS(true, true))
                    {
                        // Both outcomes fail the step: corrupt WMI gets its own exit code and
                        // status message, and anything else gets DBPackagesNotSupported.
                        if (InstallKey.IsWMICorrupt)
                        {
                            navigation.SetErrorInfo(Resources.InstallLocale.FailedCorruptWMI);
                            StatusMessage = navigation.ErrorInfo.PreMessage;
                            navigation.AppExitCode = ExitCode.FailedCorruptWMI;
                        }
                        else
                        {
                            navigation.AppExitCode = ExitCode.DBPackagesNotSupported;
                        }
                        return false;
                    }

                    // True when at least one answer-file component was newly selected.
                    InstallKey.IsAddPackagesWithNewerMedia = bAddPackagesWithNewMedia;

                    // Restore-only is taken from the answer file only when the file marks it as
                    // set, and the setter also writes InstallKey.bRestoreOnly.
                    if (navigation.AnserFile.installFlags != null && navigation.AnserFile.installFlags.isrestoreOnlyAgentsSet)
                    {
                        RestoreOnly = navigation.AnserFile.installFlags.restoreOnlyAgents;
                    }
                }
                // Reached from the answer-file path and from runs that match neither branch; in
                // the latter case the selection is logged as it stands.
                CVlibs.AddToSelectedFeaturesRegsKey();
                CVlibs.LogPackageSelection(InstallKey.IsGalaxyUpgrade, RestoreOnly);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to select packages from the xml with exception: {0}.", ex.Message);
                return false;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Repair mode reselects every installed feature that is still available and skips the
            // dialog.
            if (Global.Mode == InstallerMode.Repair)
            {
                //When selecting packages in Reapir Mode.
                foreach (Feature f in InstallCommon.Features.Feature.InstalledFeatures())
                {
                    PackageId pid = (PackageId)f.PackageID;
                    if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(pid))
                        InstallCommon.Features.Feature.AvailableFeatures[pid].IsUserSelected = true;
                }
                return false;
            }
            else if (CVlibs.IsApplianceOnlyDownloadMode())
            {
                CommonUtils.debug("Not showing package selection for appliance only download.");
                return false;
            }
            else if (InstallKey.IsDownloadAllPackages && InstallKey.InstallType == InstallTypeEnum.Custom_Package_Mode && 
                String.IsNullOrWhiteSpace(navigation.CommandArgus.PackageList))
            {
                // Going back clears the selection this branch makes on the way forward.
                if (direction == ExecuteStepDirection.Back)
                {
                    Feature.ResetSelectedFeatures();
                    return false;
                }

                foreach(Feature f in Feature.AvailableFeatures.Values)
                {
                    // Packages flagged SkipDownload are left out unless all platforms are being
                    // downloaded.
                    if(f.SkipDownload && !InstallKey.DownloadAllPlatforms)
                    {
                        CommonUtils.debug("Skip downloading package [{0}]", f.DisplayName);
                        continue;
                    }

                    f.IsUserSelected = true;
                }
                Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);

                return false;
            }
            else if (InstallKey.nPackageInstallOption.Value == (long)PackageOptions.Custom_Full_Install || InstallKey.nPackageInstallOption.Value == (long)PackageOptions.Custom_Reduced_Install)
            {
                // Role-based options have already chosen the packages, so the selection is loaded
                // from the registry instead of being asked for.
                Feature.StateFromReg();
                CommonUtils.debug("Not showing package selection as the packages are already selected with Roles selection");
                return false;
            }

            // Set only when the CommServ common files package is available; without it the
            // failover shortcut below does not apply.
            Feature commServeFail = null;

            if (Features.Feature.AvailableFeatures.ContainsKey(PackageId.Commonfiles_CommServ))
                commServeFail = Features.Feature.AvailableFeatures[PackageId.Commonfiles_CommServ];

            // A failover install selects that one package, resolves requirements with the upgrade
            // flag false, saves the state and skips the dialog.
            if (InstallKey.InstallCommServeFailover && commServeFail != null)
            {
                commServeFail.IsUserSelected = true;
                Feature.SetRequiredFeatures(false);
                Feature.StateToReg();
                return false;
            }

            return base.ShowDialog(direction);
        }

        #endregion
        #region Additional methods

        /// <summary>
        /// Returns true only in play mode, for an existing instance, when the answer file either
        /// has no install flags or asks for repair.
        /// </summary>
        private bool CheckRepairModeForExistingInstance()
        {
            // This function is used when media is not new but if the user select packages which are already
            // installed. So actually user wants to do repair.
            //
            if (!InstallKey.IsPlayMode)
            {
                CommonUtils.Log("Skip CheckAndSetRepairModeForExistingInstance as Installer is not launched in play mode.");
                return false;
            }

            if (InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip CheckAndSetRepairModeForExistingInstance as new instance is getting installed.");
                return false;
            }

            if (navigation.AnserFile.installFlags != null && !navigation.AnserFile.installFlags.RepairMode)
            {
                CommonUtils.Log("Skip CheckAndSetRepairModeForExistingInstance as user didn't select to repair the instance.");
                return false;
            }

            return true;
        }

        #endregion

    }

    /// <summary>
    /// Wraps one Feature (type 1) or DisplayGroup (type 2) for the checklist. Both constructors
    /// attach the owning view model's ElementChangedEventHandler to PropertyChanged, which is how a
    /// check change reaches the view model.
    /// </summary>
    public class CheckedListFeature : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private FeatureSelectionViewModel m_viewmode;

        /// <summary>
        /// With this constructor m_ItemType stays 0, so ItemType reports "Feature", Description is
        /// empty and no handler is attached.
        /// </summary>
        public CheckedListFeature() { }
        public CheckedListFeature(Features.Feature item, FeatureSelectionViewModel viewmode)
        {
            m_ItemType = 1;
            m_viewmode = viewmode;
            m_FeatureItem = item;
            m_GroupItem = null;
            this.PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        private Features.Feature m_FeatureItem;

        private Features.DisplayGroup m_GroupItem;

        private int m_ItemType;

        public string Description
        {
            get
            {
                string desc = "";
                // A disabled feature's description gains a blank line, the localized reason
                // heading and DisableReason, but only when that reason is not blank.
                if (m_ItemType == 1)
                {
                    desc = m_FeatureItem.Description;
                    if (!IsEnabled)
                    {
                        if (!String.IsNullOrWhiteSpace(m_FeatureItem.DisableReason))
                        {
                            desc += "\r\n\r\n" + Resources.InstallLocale.NotAllowReason_Becaused + "\r\n" + m_FeatureItem.DisableReason;
                        }
                    }
                }
                else if (m_ItemType == 2)
                {
                    desc = m_GroupItem.Descrition;
                }

                return desc;
            }
        }

        public CheckedListFeature(Features.DisplayGroup item, FeatureSelectionViewModel viewmode)
        {
            m_ItemType = 2;
            m_viewmode = viewmode;
            m_FeatureItem = null;
            m_GroupItem = item;
            this.PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        public string ItemType
        {
            get
            {
                switch (m_ItemType)
                {
                    case 1:
                        return "Feature";
                    case 2:
                        return "Group";
                }
                // Any unknown type value falls back to "Feature".
                return "Feature";
            }
        }

        public Features.Feature FeatureItem
        {
            get { return m_FeatureItem; }
            set
            {
                m_FeatureItem = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("FeatureItem"));
            }
        }

        public Features.DisplayGroup GroupItem
        {
            get { return m_GroupItem; }
            set
            {
                m_GroupItem = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("GroupItem"));
            }
        }

        public bool IsChecked
        {
            get
            {
                // Installed features show as checked even when not user-selected; this reads
                // m_FeatureItem, so it applies to feature items only.
                return m_FeatureItem.IsUserSelected || m_FeatureItem.IsInstalled;
            }
            set
            {
                // Soft dependencies are applied before the notification, so the view model's
                // rebuild sees them.
                m_FeatureItem.IsUserSelected = value;
                m_FeatureItem.SetSoftDependencies();
                // The notification rebuilds the view model's list, and RefreshItemState runs
                // afterwards, only when a listener is attached.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                    RefreshItemState();
                }
            }
        }

        private void RefreshItemState()
        {
            // Outside custom package mode, every feature that has become disabled loses its user
            // selection, not just this row's.
            foreach (Features.Feature f in Features.Feature.AvailableFeatures.Values)
            {
                if (!f.IsEnabled)
                {
                    if (InstallKey.InstallType != InstallTypeEnum.Custom_Package_Mode)
                    {
                        f.IsUserSelected = false;
                    }
                }
            }
        }

        public bool IsEnabled
        {
            get
            {
                // Custom package mode enables every row, including installed ones; otherwise
                // installed or disabled features are locked.
                if (InstallKey.InstallType == InstallTypeEnum.Custom_Package_Mode)
                {
                    return true;
                }

                return (!m_FeatureItem.IsInstalled && m_FeatureItem.IsEnabled);
            }
        }

        public bool IsFeatureInstalled()
        {
            // Looks up sInstallState under the package id's string form, and only an exact,
            // case-sensitive "Installed" counts.
            string installState = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", m_FeatureItem.PackageID.ToString());
            if (String.Compare(installState, "Installed") == 0)
            {
                // The flag is set as a side effect when the package is found installed and is
                // never cleared here.
                m_FeatureItem.IsInstalled = true;
                return true;
            }

            return false;
        }
    }
}
