/*
 * Lets the user choose which installed features of the selected instance to uninstall, shown as a
 * checklist sorted by display name. Each row is a CheckedListFeature wrapping a shared Feature
 * object. Ticking a row writes IsUserSelected on that feature and raises the row's own
 * PropertyChanged event, which the view model subscribes to so it can recompute whether Next is
 * enabled. A row also shows as checked and disabled when it is required, either because the
 * CVS_BFOverSMBandHTTP feature is selected or because another checked row depends on it. On Next,
 * or in silent mode, SaveData turns required rows into Feature.IsRequired flags, may escalate to
 * uninstall-all, and persists feature state to the registry.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.ViewModel;
using InstallCommon;
using System.Linq.Expressions;
using InstallCommon.Features;
using DisplayGroup = InstallCommon.Features.DisplayGroup;
using System.Windows.Controls;
using InstallCommon.Resources;
using System.ComponentModel;

namespace LorviTor.ViewModels
{
    public class UninstallFeatureSelectionViewModel : UnInstallBaseViewModel
    {
        private string m_Message;
        /// <summary>
        /// Last value computed by SetNextState, copied to EnableNextButton whenever a row reports a
        /// change.
        /// </summary>
        private bool m_EnableNext = false;

        public ObservableCollection<CheckedListFeature> FeatureList { get; set; }

        public string DisableNextReason { get { return InstallLocale.Features_OneFeautureRequired; } }

        /// <summary>
        /// Notifies bindings only when the new text differs from the current one.
        /// </summary>
        public string Message{ 
            get { return m_Message; }
        set
            {
                if(m_Message != value) { m_Message = value;
                    RaisePropertyChanged<string>(() => Message);                                       
                } }
        }

        //Constructor
        public UninstallFeatureSelectionViewModel()
            : base("LorviTor.Views.UninstallFeatureSelectionView", false)
        {
            DialogTitle = InstallLocale.Uninstall_SelectFeatures;
            FeatureList = new ObservableCollection<CheckedListFeature>();

            // The processor type is set from the instance's bitness before the feature list is
            // read from the registry.
            var is32Bit = GalaxyInstanceList.Is32BitInstance(InstallKey.InstallInstance);
            CVlibs.SetProcessorType(is32Bit);

            PopulateFeatureList();

            SetNextState();
        }

        /// <summary>
        /// This handler will be invoked when any CheckFeatureItem property is changed such as IsChecked, then Next button status will be refreshed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            // Runs for any change raised on a row's own event, including FeatureItem and GroupItem
            // assignments as well as IsChecked.
            SetNextState();
            EnableNextButton = m_EnableNext;
        }

        /// <summary>
        /// Clears the user selection on every listed feature; features with no row keep theirs.
        /// Unless the machine is a standby CommServe, it also turns off the database-patch and
        /// service-start suppression flags, which SaveData sets for a standby.
        /// </summary>
        public void UnSelectAll()
        {
            //cancel all selection state
            foreach (var item in FeatureList)
            {
                item.FeatureItem.IsUserSelected = false;
            }

            if (!CVlibs.CheckStandbyCS())
            {
                InstallKey.doNotPatchDB = false;
                InstallKey.noStartSvc.Value = false;
            }
        }

        #region Private methods

        /// <summary>
        /// Builds the rows. IsInstalled is first cleared on every available feature, then set again
        /// only for packages whose registry subkey is numeric, whose sInstallState is "Installed",
        /// whose sProductCodeGUID is not "0", whose id is a known feature and which are not
        /// partially installed. Partially installed features therefore get no row and stay marked
        /// as not installed.
        /// </summary>
        private void PopulateFeatureList()
        {
            Regkey lclRegKey = Regkey.CurrentInstance.GetSubReg("InstalledPackages", "", "");
            string[] instPackages = lclRegKey.GetSubkeyList("", "", "");
            List<Feature> installed_items = new List<Feature>();

            foreach (var f in Feature.AvailableFeatures.Values)
            {
                f.IsInstalled = false;
            }
            
            foreach (string item in instPackages)
            {
                int PackId = 0;

                if (!int.TryParse(item, out PackId))
                {
                    continue;
                }

                if (lclRegKey.GetStringData("sInstallState", item, "", "", "") != "Installed" )
                {
                    continue;
                }

                if (lclRegKey.GetStringData("sProductCodeGUID", item, "", "", "") == "0")
                {
                    continue;
                }

                if (Feature.AvailableFeatures.Keys.Contains((PackageId)PackId))
                {
                    var f = Feature.AvailableFeatures[(PackageId)PackId];

                    if(f.IsPartiallyInstalled) //this case is relevant for cleanup
                    {
                        continue;
                    }
                    f.IsInstalled = true;
                    installed_items.Add(f);
                }
                else
                {
                    continue;
                }
            }

            //sort alphabetically
            installed_items.Sort((x, y) =>
            {
                // string.CompareTo compares the display names using the current culture.
                return x.DisplayName.CompareTo(y.DisplayName);
            });

            foreach (var f in installed_items)
            {
                // Each row subscribes this view model to its change event in its constructor.
                var c = new CheckedListFeature(f, this);
                FeatureList.Add(c);
            }
        }

        /// <summary>
        /// set next button's enable status based on the selected or partially installed features
        /// </summary>
        private void SetNextState()
        {
            // Next is enabled when any available feature, listed or not, is user-selected or
            // partially installed; otherwise both flags stay false.
            m_EnableNext = false;
            EnableNextButton = false;

            Feature cvsFeature = PackageId.CVS_BFOverSMBandHTTP.ToFeature();

            //Need to iterate all dictionary items as we cannot rely on the enum sequence
            foreach (var item in Feature.AvailableFeatures.Values)
            {
                if (item.IsUserSelected || item.IsPartiallyInstalled)
                {
                    m_EnableNext = true;
                    EnableNextButton = true;
                }               
            }

            //refresh UI
            foreach (CheckedListFeature item in FeatureList)
            {
                //will refresh the UI
                item.RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Feature.ResetRequiredFeatures first clears old flags, then every row that shows as
        /// required without being user-selected marks its feature IsRequired. If every row is
        /// checked, or the list is empty, uninstall-all is set. Returns false only when the user
        /// declines the uninstall-all prompt.
        /// </summary>
        private bool SaveData()
        {
            Feature.ResetRequiredFeatures();
            bool isSelectAllCheckd = true;

            //check if the CommServe is checked
            foreach (CheckedListFeature item in FeatureList)
            {
                item.SetRequireFlag();

                //if any business package hasn't checked, we should uncheck the select-all checkbox
                if (item.IsChecked == false)
                {
                    isSelectAllCheckd = false;
                }
            }

            if (isSelectAllCheckd)
            {
                InstallKey.IsUninstallAll = true;
            }

            // Looked up with ContainsKey, so a missing CVS_BFOverSMBandHTTP entry yields null
            // instead of throwing.
            var cvsbfNeedUninstall = Feature.AvailableFeatures.ContainsKey(PackageId.CVS_BFOverSMBandHTTP) ? Feature.AvailableFeatures[PackageId.CVS_BFOverSMBandHTTP] : null;

            //Commserve will be selected if it's already installed
            if (!isSelectAllCheckd && (cvsbfNeedUninstall != null && (cvsbfNeedUninstall.IsRequired || cvsbfNeedUninstall.IsUserSelected)))
            {
                //display messagebox to notify user
                if (ShowMessage(InstallLocale.Uninstall_CommserveSelected + "\r\n" + InstallLocale.Ask_UninstallAllPackages, MessageWinResult.Yes | MessageWinResult.No, MessageWinResult.Yes) == MessageWinResult.No)
                {
                    return false;
                }

                // Accepting the prompt turns a partial selection that includes the CommServe into
                // uninstall-all.
                InstallKey.IsUninstallAll = true;
            }

            // Feature state is written to the registry before the standby flags are set. On a
            // standby CommServe, the database is not patched and services are not started.
            Feature.StateToReg();
            if (CVlibs.CheckStandbyCS())
            {
                InstallKey.doNotPatchDB = true;
                InstallKey.noStartSvc.Value = true;
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            // When the prompt is declined, the user stays on this dialog.
            if (SaveData())
            {
                base.NextButtonClick();
            }
        }

        protected override void BackButtonClick()
        {
            // Going back clears the user's ticks, so the shared features carry no selection from
            // this dialog.
            UnSelectAll();
            base.BackButtonClick();
        }

        #endregion

        #region Overrides base class methods
        /// <summary>
        /// Returns false, skipping the dialog, when an earlier step has already chosen
        /// uninstall-all.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if(InstallKey.IsUninstallAll) return false; //Skip package selection

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Silent mode reads package ids from the command line, selects each one, then runs
        /// SaveData. Any token that is not an integer, or whose id is not a known feature, is
        /// logged and fails the step at once; tokens processed before it stay selected. Exceptions
        /// are also logged and return false.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Empty entries between separators are dropped, so "10, 20" yields "10" and "20".
                string[] packages = navigation.CommandArgus.PackageList.Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var item in packages)
                {
                    //if not a number
                    int packageid = 0;
                    if (!int.TryParse(item, out packageid))
                    {
                        CommonUtils.LogError("Invalid PackageList parameters: {0}.", item);
                        return false;
                    }

                    //if not in dictionary
                    if (!Feature.AvailableFeatures.Keys.Contains((PackageId)packageid))
                    {
                        CommonUtils.LogError("The package id is not present: {0}.", item);
                        return false;
                    }

                    //set the feature value to selected
                    Feature.AvailableFeatures[(PackageId)packageid].IsUserSelected = true;
                }

                return SaveData();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed in UninstallFeatureSelectionViewModel:ExecuteSilentInstall {0}.", e);
                return false;
            }
        }

        #endregion
    }

    /// <summary>
    /// check list item layout 
    /// </summary>
    public class CheckedListFeature : NotificationObject
    {
        private UninstallFeatureSelectionViewModel m_viewmode;
        private Feature m_FeatureItem;       //business item
        private DisplayGroup m_GroupItem;    //group item
        /// <summary>
        /// 1 for a feature row, 2 for a group row. Only the two wrapping constructors set it; the
        /// parameterless one leaves it at 0.
        /// </summary>
        private int m_ItemType;               //item type: feature or group

        /// <summary>
        /// Hides the NotificationObject event. Only this class's setters raise it, and the view
        /// model's ElementChangedEventHandler is attached to it.
        /// NotificationObject.RaisePropertyChanged raises the base event instead.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        public CheckedListFeature()
        {
        }

        /// <summary>
        /// Copies a displayed requirement onto the feature: a feature row that is required but not
        /// user-selected gets Feature.IsRequired set. The method never clears the flag, which is
        /// why SaveData resets required features first.
        /// </summary>
        public void SetRequireFlag()
        {
            if (m_ItemType == 1)
            {
                if (IsRequired == true && m_FeatureItem.IsUserSelected == false)
                {
                    m_FeatureItem.IsRequired = true;
                }
            }
        }

        /// <summary>
        /// wrap the code
        /// </summary>
        /// <param name="item"></param>
        public CheckedListFeature(Feature item, UninstallFeatureSelectionViewModel viewmode)
        {
            m_ItemType = 1;

            m_viewmode = viewmode;

            m_FeatureItem = item;
            m_GroupItem = null;

            //Register event to current instance
            this.PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        /// <summary>
        /// For a disabled feature with a non-blank DisableReason, the reason is appended after a
        /// blank line and a localized heading. Group rows show the group's description, and any
        /// other type gives an empty string.
        /// </summary>
        public string Description
        {
            get
            {
                string desc = "";
                if (m_ItemType == 1)
                {
                    desc = m_FeatureItem.Description;
                    if (!m_FeatureItem.IsEnabled)
                    {
                        if (!string.IsNullOrWhiteSpace(m_FeatureItem.DisableReason))
                        {
                            desc += "\r\n\r\n" + InstallLocale.NotAllowReason_Becaused + "\r\n" + m_FeatureItem.DisableReason;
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

        public CheckedListFeature(DisplayGroup item, UninstallFeatureSelectionViewModel viewmode)
        {
            m_ItemType = 2;

            m_viewmode = viewmode;

            m_FeatureItem = null;
            m_GroupItem = item;

            //Register event to current instance
            this.PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        /// <summary>
        /// Unknown type values, including 0, report "Feature".
        /// </summary>
        public string ItemType
        { get {
            switch (m_ItemType)
            {
                case 1:
                    return "Feature";

                case 2:
                    return "Group";

                default:
                    return "Feature";
            }
        }
        }

        public Feature FeatureItem
        {
            get
            {
                return m_FeatureItem;
            }

            set
            {
                m_FeatureItem = value;

                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("FeatureItem"));
            }
        }

        public DisplayGroup GroupItem
        {
            get
            {
                return m_GroupItem;
            }
            set
            {
                m_GroupItem = value;

                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("m_GroupItem"));
            }
        }

        //isRequired return true if select all is checked and if FeatureItem is a dependency of a checked feature
        public bool IsRequired
        {
            get
            {
                // Group rows are never required, and neither is the CVS_BFOverSMBandHTTP row
                // itself. While that feature is selected, every other feature row is required.
                if (m_ItemType != 1)
                {
                    return false;
                }

                if (m_FeatureItem.PackageID == (int)PackageId.CVS_BFOverSMBandHTTP)
                {
                    //manage "Select All" case
                    return false;
                }
                else if (PackageId.CVS_BFOverSMBandHTTP.ToFeature().IsSelected)
                {
                    return true;
                }
                
                // Otherwise a row is required when another checked feature row lists this package
                // among its DependentFeatures, except that dependencies declared by the
                // Phys_DataEncrptKey_Escrow row are ignored. For example, if row A is checked and
                // A's DependentFeatures contains B's id, B reports required and so shows as
                // checked and disabled.
                foreach (CheckedListFeature currentItem in m_viewmode.FeatureList)
                {
                    if (currentItem.m_ItemType != 1)
                    {
                        //manage "Group" case
                        continue;
                    }

                    if (currentItem == this)
                    {
                        //don't compare with self object
                        continue;
                    }

                    if (currentItem.m_FeatureItem.DependentFeatures.Contains((PackageId)m_FeatureItem.PackageID))
                    {
                        if (currentItem.m_FeatureItem.PackageID == (int)PackageId.Phys_DataEncrptKey_Escrow)
                        {
                            continue;
                        }
                        else if (currentItem.IsChecked == true)
                        {
                            //if any feature which are checked depend on this feature, it should be required as well. 
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        public bool IsChecked
        {
            // Checked means selected by the user or required, so a required row shows as checked
            // even when IsUserSelected is false.
            get { return m_FeatureItem.IsUserSelected || IsRequired ; }
            set
            {
                // Writes the selection straight to the shared Feature. Unchecking the
                // CVS_BFOverSMBandHTTP row clears every row's selection through UnSelectAll.
                m_FeatureItem.IsUserSelected = value;

                //if he selects the Commserve but uncheck the select-all checkbox
                if(m_FeatureItem.PackageID == (int)PackageId.CVS_BFOverSMBandHTTP && value == false)
                {
                    m_viewmode.UnSelectAll();
                }

                //If select any packages except CVS, and if CVS is installed, it should be selected as well
                Feature cvsFeature = PackageId.CVS_BFOverSMBandHTTP.ToFeature();
                // Checking a package that the installed CommServe feature lists among its required
                // features also selects the CommServe, except for the Phys_DataEncrptKey_Escrow
                // package.
                if(value && cvsFeature.IsInstalled && cvsFeature.GetRequiredFeatures().Contains((PackageId)m_FeatureItem.PackageID) && m_FeatureItem.PackageID != (int)PackageId.Phys_DataEncrptKey_Escrow)
                {
                    cvsFeature.IsUserSelected = true;
                }

                // Raising the hidden event makes the view model recompute the Next button.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                }
            }
        }

        /// <summary>
        /// Asks bindings to re-read IsChecked and IsEnabled after selections elsewhere change. This
        /// goes through the base event, so it does not call ElementChangedEventHandler and does not
        /// re-enter SetNextState.
        /// </summary>
        public void RaisePropertyChanged()
        {
            RaisePropertyChanged("IsChecked");
            RaisePropertyChanged("IsEnabled");
        }

        public bool IsEnabled
        {
            // Required rows are disabled so they cannot be unticked.
            get { return IsRequired == false; }
        }
    }//class
}
