/*
 * A wizard step that records whether a failover install targets the active or the standby node,
 * and splits the package selection to match. The ActiveNode and StandbyNode setters drive the Next
 * button. On Next, SaveData writes the choice to InstallKey, and for standby it switches to a
 * second new instance. SeperatePackages then deselects the packages that belong to the other node
 * and rewrites the selection registry. ShowDialog shows the step only when both
 * CommServeWebPackageManager and WFSysState are selected, and picks standby by itself for a
 * Typical install. Going back calls RestoreRegistry to reload the saved feature state and
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;
using InstallerBA.Classes;
using InstallCommon.Resources;
using System.Collections;
using System.Windows.Controls;
using InstallerBA.Views;
using System.Windows.Media.Animation;
using System.IO.Compression;
using System.Diagnostics;

namespace InstallerBA.ViewModels
{
    class FailoverInstallOptionViewModel : InstallBaseViewModel
    {
        #region property

        private bool m_activeNode = false;
        /// <summary>
        /// The setter does not clear StandbyNode, so both can be true. SaveData then treats the
        /// choice as active.
        /// </summary>
        public bool ActiveNode
        {
            get
            {
                return m_activeNode;
            }

            set
            {
                m_activeNode = value;
                RaisePropertyChanged("ActiveNode");
                SetNextButtonState();

            }
        }

        private bool m_standbyNode = false;
        /// <summary>
        /// Like ActiveNode, setting this refreshes the Next button.
        /// </summary>
        public bool StandbyNode
        {
            get
            {
                return m_standbyNode;
            }

            set
            {
                m_standbyNode = value;
                RaisePropertyChanged("StandbyNode");
                SetNextButtonState();
            }
        }

        #endregion

        #region constructor
        /// <summary>
        /// Restores an earlier choice from InstallKey. Active wins if both flags are stored.
        /// </summary>
        public FailoverInstallOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.FailoverInstallOptionView")
        {
            DialogTitle = InstallLocale.FailoverInstallOption_DialogTitle;

            if (InstallKey.ActiveFailoverInstall.Value) ActiveNode = true;
			else if (InstallKey.StandbyFailoverInstall.Value) StandbyNode = true;

			SetNextButtonState();
        }
        #endregion

        #region get & save data
        /// <summary>
        /// Returns false when neither node is chosen, and NextButtonClick then stays on the page.
        /// Otherwise it sets exactly one InstallKey flag, logs the choice and splits the packages.
        /// </summary>
        bool SaveData()
        {
            string sInputDetails = "";
            if (ActiveNode)
            {
                sInputDetails = "Install on Active Node";
                InstallKey.ActiveFailoverInstall.Value = true;
                InstallKey.StandbyFailoverInstall.Value = false;

            }
            else if (StandbyNode)
            {
                sInputDetails = "Install on Standby Node";
                InstallKey.StandbyFailoverInstall.Value = true;
                InstallKey.ActiveFailoverInstall.Value = false;
            }
            else
            {
                return false;
            }

            CommonUtils.LogDialogInput(DialogTitle, sInputDetails);

            SeperatePackages();

            if (InstallKey.StandbyFailoverInstall.Value)
            {
                //For Sql Failover Setup, install in second instance by default
                string selectedInstance = CVlibs.GetSecondNewInstance();
                // For standby, the instance name, the model's selection and Global.CurrentInstance
                // all move to the second new instance, so later steps install there.
                m_InstallerModel.SelectedInstance = selectedInstance;
                InstallKey.InstallInstance = selectedInstance;
                Global.CurrentInstance = new InstalledInstance(selectedInstance);
                CommonUtils.Log("Installer is running in StandByFailoverInstall mode, Installing instance to {0}", selectedInstance);
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            if (SaveData() == false)
                return;
        
            base.NextButtonClick();
        }

        #endregion

        /// <summary>
        /// Silent installs always take the active node. No instance switch is made, and no input is
        /// logged.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            InstallKey.ActiveFailoverInstall.Value = true;
            InstallKey.StandbyFailoverInstall.Value = false;
            SeperatePackages();
			return true;
        }

        /// <summary>
        /// Splits the selection by dependency lists. Example: selected {Web, X, WFSysState, C},
        /// where C is required by both Web and WFSysState. The web list is {C, Web,
        /// SqlCommandCentral}, the WFSysState list is {C, WFSysState}, and common is {C}. Active
        /// becomes {Web, X, C} and standby becomes {WFSysState, C}. Exceptions are logged and the
        /// method still returns true.
        /// </summary>
        bool SeperatePackages()
        {
            IEnumerable<PackageId> selectedPkgIds = Enumerable.Empty<PackageId>();
            IEnumerable<PackageId> commonSelectedPackages;
            IEnumerable<PackageId> activeSelectedPackages;
            IEnumerable<PackageId> standbySelectedPackages;

            CommonUtils.Log("Before StateFromReg");
            try
            {
                List<PackageId> selectedPackages = new List<PackageId>();
                foreach (Feature f in Feature.AvailableFeatures.Values)
                {
                    if (f.IsUserSelected || f.IsRequired)
                    {
                        selectedPackages.Add((PackageId)f.PackageID);
                    }
                }
                selectedPkgIds = selectedPackages;

                Feature sqlPlatformPkgId = PackageId.CommServeWebPackageManager.ToFeature();
                List<PackageId> sqlPlatformPkgIdList = sqlPlatformPkgId.GetRequiredFeatures();
                sqlPlatformPkgIdList.Add(PackageId.CommServeWebPackageManager);
                sqlPlatformPkgIdList.Add(PackageId.SqlCommandCentral);

                Feature wFSysClientPkgId = PackageId.WFSysState.ToFeature();
                List<PackageId> wFSysClientPkgIdList = wFSysClientPkgId.GetRequiredFeatures();
                wFSysClientPkgIdList.Add(PackageId.WFSysState);

                commonSelectedPackages = sqlPlatformPkgIdList.Intersect(wFSysClientPkgIdList);
                activeSelectedPackages = (selectedPkgIds.Except(wFSysClientPkgIdList)).Concat(commonSelectedPackages);
                standbySelectedPackages = (selectedPkgIds.Except(activeSelectedPackages)).Concat(commonSelectedPackages);
                if (InstallKey.ActiveFailoverInstall.Value || InstallKey.StandbyFailoverInstall.Value)
                {
                    // Packages common to both sets get the same registry handling for either node.
                    foreach (PackageId SelectedPackage in commonSelectedPackages)
                    {
                        SelectedPackage.ToFeature().SelectStateFromReg(false);
                        SelectedPackage.ToFeature().SelectStateToReg(true);
                    }
                }
                if (InstallKey.ActiveFailoverInstall.Value)
                {
                    // On the active node, standby-only packages are deselected. SelectStateToReg
                    // is called with true before the flags are cleared and with false after.
                    // RestoreRegistry later replays OtherInstanceFeature with
                    // SelectStateFromReg(true).
                    IEnumerable<PackageId> standbySelectedPackagesLocal = standbySelectedPackages.Except(commonSelectedPackages);
                    foreach (PackageId SelectedPackage in standbySelectedPackagesLocal)
                    {
                        SelectedPackage.ToFeature().SelectStateToReg(true);
                        SelectedPackage.ToFeature().IsRequired = false;
                        SelectedPackage.ToFeature().IsUserSelected = false;
                        SelectedPackage.ToFeature().SelectStateToReg(false);
                    }
                }
                if (InstallKey.StandbyFailoverInstall.Value)
                {
                    // The same deselection as above, applied to active-only packages when
                    // installing on the standby node.
                    IEnumerable<PackageId> ActiveSelectedPackages = activeSelectedPackages.Except(commonSelectedPackages);
                    foreach (PackageId SelectedPackage in ActiveSelectedPackages)
                    {
                        SelectedPackage.ToFeature().SelectStateToReg(true);
                        SelectedPackage.ToFeature().IsRequired = false;
                        SelectedPackage.ToFeature().IsUserSelected = false;
                        SelectedPackage.ToFeature().SelectStateToReg(false);
                    }
                }
                // Required flags are recomputed after the deselection. The final selection is then
                // written to the selected-features key and logged.
                Feature.SetRequiredFeatures(false);
                CVlibs.AddToSelectedFeaturesRegsKey();
                CVlibs.LogPackageSelection();
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed in separating the packages for multiple instances with exception: {0}", ex.Message);
            }            

            return true;
        }
        /// <summary>
        /// Logs the name of each feature that is currently selected.
        /// </summary>
        public static void SelectedFeatures()
        {
            List<Feature> selectedFeatures = new List<Feature>();
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                if (f.IsSelected)
                {
                    CommonUtils.Log("Debug: Selected Feature {0}",f.Name);
                }
            }
        }

        /// <summary>
        /// Going back reloads the saved selection first. The step is shown only when both packages
        /// are selected. A Typical install picks standby without showing the page.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            //restore the registry details every time the control comes back to this screen
            if (direction == ExecuteStepDirection.Backward)
            {
                RestoreRegistry();
            }
            
            // Don't bother switching installation type if Web #1 not selected
            if (ExtensionsPackageId.ToFeature(PackageId.CommServeWebPackageManager).IsSelected && ExtensionsPackageId.ToFeature(PackageId.WFSysState).IsSelected)
            {
                if (InstallKey.nPackageInstallOption.Value == (uint)PackageInstallOptions.Typical)
                {
                    ActiveNode = false;
                    StandbyNode = true;
                    SaveData();

                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Replays each package saved under OtherInstanceFeature and then deletes that key. A
        /// subkey name that fails to parse as a PackageId ends the loop, and the key is then not
        /// deleted. For a new instance it switches back to the next new instance name, then reloads
        /// all feature state and required flags.
        /// </summary>
        bool RestoreRegistry()
        {
            try
            {
                foreach (string item in Regkey.OtherInstanceFeature.GetSubkeyList())
                {
                    PackageId packageId = (PackageId)Enum.Parse(typeof(PackageId), item);
                    ExtensionsPackageId.ToFeature(packageId).SelectStateFromReg(true);
                    ExtensionsPackageId.ToFeature(packageId).SelectStateToReg(false);
                }

                Regkey.OtherInstanceFeature.DeleteKey();
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed while resetting the features registry {0}", ex.Message);
            }

            if (InstallKey.IsCreateNewInstance)
            {
                string nextInstanceName = CVlibs.GetNewInstance();
                if (string.Compare(nextInstanceName, InstallKey.InstallInstance, true) != 0)
                {
                    CommonUtils.Log("Selected instance: [{0}].", nextInstanceName);
                    m_InstallerModel.SelectedInstance = nextInstanceName;
                    Global.CurrentInstance = new InstalledInstance(nextInstanceName);
                    InstallKey.InstallInstance = nextInstanceName;
                }
            }

            Feature.StateFromReg();
            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
            return true;
        }

        protected override void BackButtonClick()
        {
            RestoreRegistry();
            base.BackButtonClick();
        }

        /// <summary>
        /// Next is enabled exactly when at least one node is chosen.
        /// </summary>
        private void SetNextButtonState()
        {

            if (!ActiveNode && !StandbyNode)
            {
                EnableNextButton = false;
            }
            else if (ActiveNode || StandbyNode)
            {
                EnableNextButton = true;
            }
        }
    }
}
