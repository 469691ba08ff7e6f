/*
 * Builds the wizard page where the user ticks Unix packages group by group, and the silent-install
 * path that selects the same packages from a command-line list. The selection state lives on the
 * shared UnixFeature entries in UnixFeature.AvailableUnixFeatures, not on this view model, so it
 * survives switching groups. Choosing a group rebuilds FeatureList with one CheckedListFeature
 * wrapper per package the group lists. Each wrapper forwards its change events to
 * ElementChangedEventHandler, which recounts the selection over every available feature to enable
 * or disable Next. Going back clears the list and DisplayGroup's group list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using InstallerBA.Models;
using Microsoft.Practices.Prism.Commands;
using InstallCommon;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using System.Management.Automation.Runspaces;
using InstallCommon.Resources;
using System.Collections.Specialized;
using System.Text.RegularExpressions;

namespace InstallerBA.ViewModels
{
    public class UnixFeatureSelectionViewModel : InstallBaseViewModel
    {
        private bool m_EnableNext = false;

        /// <summary>
        /// List row that wraps either a UnixFeature (type 1) or a DisplayGroup (type 2);
        /// RefreshFeatureList only creates feature rows, so IsChecked always has a feature behind
        /// it there.
        /// </summary>
        public class CheckedListFeature : INotifyPropertyChanged
        {
            private UnixFeatureSelectionViewModel m_viewmode;

            private UnixFeature m_FeatureItem;
            private DisplayGroup m_GroupItem;
            //  1--UnixFeature
            //  2--Group
            private int m_ItemType;

            public event PropertyChangedEventHandler PropertyChanged;
            public CheckedListFeature()
            {
            }

            public CheckedListFeature(UnixFeature item, UnixFeatureSelectionViewModel viewmode)
            {
                m_ItemType = 1;
                m_viewmode = viewmode;
                m_FeatureItem = item;
                m_GroupItem = null;
                // Subscribing the owning view model here is what routes a checkbox toggle to
                // ElementChangedEventHandler and so to the Next-button state.
                PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
            }

            public string Description
            {
                get
                {
                    string desText = "";
                    if (m_ItemType == 1) // unixfeature
                    {
                        desText = m_FeatureItem.Description;
                    }
                    else if (m_ItemType == 2) // group
                    {
                        desText = m_GroupItem.Descrition;
                    }
                    return desText;
                }
            }

            public CheckedListFeature(DisplayGroup item, UnixFeatureSelectionViewModel viewmode)
            {
                m_ItemType = 2;
                m_viewmode = viewmode;
                m_FeatureItem = null;
                m_GroupItem = item;
                PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
            }

            public string ItemType
            {
                get
                {
                    switch (m_ItemType)
                    {
                        case 1:
                            return "UnixFeature";
                        case 2:
                            return "Group";
                    }

                    return "Feature";
                }
            }

            public UnixFeature FeatureItem
            {
                get
                {
                    return m_FeatureItem;
                }
                set
                {
                    m_FeatureItem = value;
                    if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("FeatureItem"));
                }
            }

            /// <summary>
            /// Reads and writes the shared IsUserSelected flag directly, so a tick is kept when the
            /// row is discarded by a group switch and rebuilt later.
            /// </summary>
            public bool IsChecked
            {
                get
                {
                    return m_FeatureItem.IsUserSelected;
                }
                set
                {
                    m_FeatureItem.IsUserSelected = value;

                    if (PropertyChanged != null)
                    {
                        PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                    }
                }
            }
        }

        public UnixFeatureSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.FeatureSelectionView", false)
        {
            // When the page will not be shown, setup stops here and FeatureList stays null;
            // RefreshFeatureList checks for that.
            if (dontShowDialog())
                return;
            
            //make sure windows status will not effect:
            this.ShowToUser = false;
            this.ShowToUserVisibility = Visibility.Hidden;

            // first start with no features selected
            EnableNextButton = false;
            this.DialogTitle = InstallLocale.Features_DialogTitle_Unix;
            UnixFeature.InitializeUnixFeatures();
            // The list must exist before SelectedGroup is assigned, because that setter calls
            // RefreshFeatureList, which does nothing while FeatureList is null.
            FeatureList = new ObservableCollection<CheckedListFeature>();
            FeatureList.CollectionChanged += new NotifyCollectionChangedEventHandler(FeatureList_CollectionChanged);
            // No display groups means the media lacks the package definitions, so the page warns
            // and keeps Next disabled.
            if (GroupList.Count == 0)
            {
                ShowMessage(InstallLocale.InstallationMediaMissingRequiredFiles, MessageWinResult.OK, MessageWinResult.OK);
                m_EnableNext = false;
                EnableNextButton = false;
            }
            else
            {
                SelectedGroup = GroupList.First();
                RefreshFeatureList();
            }
        }

        void FeatureList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
           
       
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (dontShowDialog())
                return false;

            return true;

        }

       /// <summary>
       /// True unless all three hold: bootstrap mode, not downloading all packages, and Unix
       /// selected; e.g. bootstrap mode with download-all set returns true and the page is skipped.
       /// </summary>
       private bool dontShowDialog()
        {
            return !(InstallKey.IsBootstrapMode && !InstallKey.IsDownloadAllPackages) || !InstallKey.SelectedUnix;            

        }


        public override bool ExecuteSilentInstall()
        {
            // Select packages from command line           
            try
            {
                // Entries may be separated by spaces, commas or semicolons, and empty pieces are
                // dropped, so "1, 3;;5" gives indexes 1, 3 and 5.
                string[] unixPackages = navigation.CommandArgus.UnixPackageList.Split(new char[]{' ', ',', ';'}, StringSplitOptions.RemoveEmptyEntries);
                // A non-numeric entry or an index the feature lookup rejects throws into the
                // catch; features ticked before that entry stay selected while false is returned.
                foreach(int index in unixPackages.Select(Int32.Parse))
                {
                    UnixFeature.AvailableUnixFeatures[index].IsUserSelected = true;
                }

                UnixFeature.displayListOfPackagesPerBinarySet();
                return true;
            }
            catch(Exception e)
            {
                CommonUtils.LogError("Failed to select packages from the command line with exception: {0}.", e.Message);
                return false;
            }
        }

        public List<DisplayGroup> GroupList
        {
            get
            {
                return DisplayGroup.GroupList;
            }
        }

        private DisplayGroup m_SelectedGroup;
        public DisplayGroup SelectedGroup
        {
            get
            {
                return m_SelectedGroup;
            }
            set
            {
                // Rebuilds the rows before raising both notifications so the view rebinds to the
                // new group's contents.
                m_SelectedGroup = value;
                RefreshFeatureList();
                this.RaisePropertyChanged("SelectedGroup");
                this.RaisePropertyChanged("FeatureList");
            }
        }

        public Visibility RestoreOnlyVisibility
        {
            get
            {
                return Visibility.Collapsed;
            }
        }

        public ObservableCollection<CheckedListFeature> FeatureList { get; set; }

        private void RefreshFeatureList()
        {
            if (m_SelectedGroup == null || FeatureList == null)
            {
                return;
            }

            FeatureList.Clear();

            // Package indexes the group lists but the available features lack are skipped, so a
            // group can show fewer rows than its PackageList holds.
            foreach (int ind in m_SelectedGroup.PackageList)
            {
                UnixFeature item = null;
                if (UnixFeature.AvailableUnixFeatures.ContainsKey(ind))
                    item = UnixFeature.AvailableUnixFeatures[ind];

                if (null != item)
                {
                    CheckedListFeature theItem = new CheckedListFeature(item, this);
                    FeatureList.Add(theItem);
                }
            }
        }

        protected override void NextButtonClick()
        {
            UnixFeature.displayListOfPackagesPerBinarySet();

            base.NextButtonClick();
        }


        /// <summary>
        /// Clearing the group list means the groups are built again when this page is reached a
        /// second time.
        /// </summary>
        protected override void BackButtonClick()
        {
            FeatureList.Clear();
            DisplayGroup.ClearGroupList();
            base.BackButtonClick();
        }

        /// <summary>
        /// Only IsChecked changes matter; the FeatureItem notification a row can raise is ignored
        /// here.
        /// </summary>
        public override void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "IsChecked":
                    {
                        SetNextState();
                        EnableNextButton = m_EnableNext;
                        break;
                    }
            }
        }

        /// <summary>
        /// Scans every available feature, not just the current group's rows, so a tick in a group
        /// that is not shown still enables Next.
        /// </summary>
        private void SetNextState()
        {
            m_EnableNext = false;
            EnableNextButton = false;

            foreach (UnixFeature tmp in UnixFeature.AvailableUnixFeatures.Values)
            {
                if (tmp.IsUserSelected)
                {
                    m_EnableNext = true;
                    this.EnableNextButton = true;
                }
            }

            RaisePropertyChanged("SelectedFeatures");
        }
    }
}
