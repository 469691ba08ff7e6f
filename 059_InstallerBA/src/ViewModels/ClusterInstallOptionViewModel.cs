/*
 * Backs the installer page where the user chooses a physical install, an install into a SQL
 * cluster group, or a cluster availability-group install. The choice is stored in the InstallKey
 * flags ClusterInstall and IsClusterAG. The PhysicalInstall, ClusterInstall and ClusterAGInstall
 * properties each read one combination of those flags. Their setters write the flags, then refresh
 * the bindings and the Next button. ShowDialog decides whether the page appears at all, and
 * ValidateAndSaveData copies the chosen group into InstallKey on both Next and Back.
 * ExecuteSilentInstall reaches the same save step from the answer file instead of from user input.
 */
using InstallCommon;
using Features = InstallCommon.Features;
using InstallerBA.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Windows;

namespace InstallerBA.ViewModels
{
    class ClusterInstallOptionViewModel : InstallBaseViewModel
    {
        #region Properties
        /// <summary>
        /// Lazily filled cache of selectable groups; stays null until ClusterGroups is first read
        /// and is not rebuilt afterwards.
        /// </summary>
        private List<string> m_ClusterGroups = null;
        /// <summary>
        /// An empty string means no group is chosen; SetNextButtonState and ValidateAndSaveData
        /// test for that case.
        /// </summary>
        private string m_ClusterGroup = "";

        public string ValidationError { get; set; }

        public bool EnableUserInput { get; set; }

        /// <summary>
        /// Returns false while the ClusterInstall key has no value yet, so no option starts out
        /// selected. Assigning false changes no keys; the setter of whichever option is chosen
        /// writes them.
        /// </summary>
        public bool PhysicalInstall
        {
            get
            {
                if (!InstallKey.ClusterInstall.IsValueExist())
                    return false;

                return !InstallKey.ClusterInstall;
            }
            set
            {
                if (value == true)
                {
                    InstallKey.ClusterInstall.Value = false;
                    InstallKey.IsClusterAG.Value = false;
                }
                RaisePropertyClusterGroup();
            }
        }

        public Visibility ShowAGOption
        {
            get
            {                
           
                    // The availability-group option appears only for an existing, non-clustered
                    // Standard edition SQL instance when the AvailabilityOptions feature is
                    // selected.
                    if (InstallKey.IsSQLUseExistingInstance && !InstallKey.IsSQLCluster && InstallKey.nSQLEdition == (long)SQLEdition.Standard && ExtensionsPackageId.ToFeature(PackageId.AvailabilityOptions).IsSelected)
                    {
                        return Visibility.Visible ;
                    }
                    else
                    {
                        return Visibility.Collapsed;
                    }
                
              
            }
        }
       

        /// <summary>
        /// Hidden as soon as the user has supplied a SQL instance name.
        /// </summary>
        public Visibility ShowClusterOption
        {
            get
            {
                if (InstallKey.sUserSQLInstanceName.IsValueExist())
                {
                    return Visibility.Collapsed;
                }
                else
                {
                    return Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// True only when both flags are set. Choosing it fills the group with the CreateNewAG
        /// text, which is not in ClusterGroups, so ValidateAndSaveData saves no group for this
        /// case.
        /// </summary>
        public bool ClusterAGInstall
        {
            get
            {                
                return InstallKey.ClusterInstall && InstallKey.IsClusterAG;
            }
            set
            {
                if (value == true)
                {
                    InstallKey.IsClusterAG.Value =true;
                    InstallKey.ClusterInstall.Value = true;

                    ClusterGroup = Resources.InstallLocale.CreateNewAG;
                  
                }                

                RaisePropertyClusterGroup();
               
            }
        }

        /// <summary>
        /// Recomputes the Next button first, then notifies the views so the radio buttons, the
        /// group list and its visibility re-read the updated flags.
        /// </summary>
        void RaisePropertyClusterGroup()
        {
            SetNextButtonState();
            RaisePropertyChanged("ClusterInstall");
            RaisePropertyChanged("ClusterGroups");
            RaisePropertyChanged("EnableClusterGroups");
            RaisePropertyChanged("ClusterGroup");
        }

        public bool ClusterInstall
        {
            get
            {
                // Cluster install here means cluster without AG; with both flags true only
                // ClusterAGInstall reads true.
                return InstallKey.ClusterInstall && !InstallKey.IsClusterAG;
            }
            set
            {
                if (value == true)
                {
                    InstallKey.ClusterInstall.Value = true;                    
                    InstallKey.IsClusterAG.Value =false;
                }

                // Any assignment, true or false, resets the selection to the first listed group.
                // ShowDialog shows the page only when that list has at least one entry.
                ClusterGroup = ClusterGroups[0];
                RaisePropertyClusterGroup();                
            }
        }


        public Visibility EnableClusterGroups
        {
            get
            {
                if (ClusterInstall)
                    return Visibility.Visible;
                else
                    return Visibility.Collapsed;
            }
        }

        public List<string> ClusterGroups
        {
            get
            {
                if (m_ClusterGroups == null)
                {
                    // The wrapper's groups are copied into a new list, so appending the create-new
                    // entry below leaves the wrapper's list unchanged.
                    m_ClusterGroups = new List<string>(ClusterUtilsWrapper.ClusterGroups);

                                // allow to create a new SQL server cluster.
                    if (ClusterUtilsWrapper.WrapIsMachineClusterConfigured() == ClusterConfigErrorCode.ClusterConfigured)
                    {
                        // ValidateAndSaveData recognises this localized text and treats it as a
                        // request for a new SQL Server cluster rather than as a group name.
                        m_ClusterGroups.Add(Resources.InstallLocale.CreateNewSQLServerCluster);
                    }
                }
                return m_ClusterGroups;
            }
        }

        public string ClusterGroup
        {
            get
            {
                return m_ClusterGroup;
            }
            set
            {
                // Raises no change notification; callers that need the view refreshed go through
                // RaisePropertyClusterGroup.
                m_ClusterGroup = value;
                SetNextButtonState();
            }
        }
        public bool EnablePhysicalInstall { get; set; }
        #endregion

        void SetNextButtonState()
        {
            // When the key is set, PhysicalInstall is its negation, so this branch only catches
            // the unset key, i.e. nothing chosen yet.
            if (!InstallKey.ClusterInstall && !PhysicalInstall)
            {
                EnableNextButton = false;
            }
            else if (ClusterInstall && ClusterGroup == "")
            {
                // Example: cluster chosen with group "" gives a disabled Next. An AG install with
                // the CreateNewAG text, or a physical install, leaves Next enabled.
                EnableNextButton = false;
            }
            else
            {
                EnableNextButton = true;
            }
        }

        public ClusterInstallOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.ClusterInstallOptionView")
        {
            // Clears the new-cluster and add-node flags so that only this page's save step can set
            // them again.
            InstallKey.NewSQLServerCluster.Value = false;
            InstallKey.AddNodeToSQLServerCluster.Value = false;

            EnableUserInput = true;

            DialogTitle = Resources.InstallLocale.ClusterInstallOption_DialogTitle;
            // Restores a group saved on an earlier visit, for example after the user pressed Back.
            ClusterGroup = InstallKey.ClusterGroup;

            // Physical install is offered only when availability options are not selected or the
            // CommServe CVD port is available.
            if (ExtensionsPackageId.ToFeature(PackageId.AvailabilityOptions).IsSelected 
                && !Features.CommServe.IsCVDPortAvailable)
            {
                EnablePhysicalInstall = false;
            }
            else
            {
                EnablePhysicalInstall = true;
            }

            // For a database install that is not storage-only, both flags start false, which makes
            // PhysicalInstall read true as the default.
            if (Features.Feature.IsAnyDBPackageSelected() && !(InstallKey.InstallType == InstallTypeEnum.StorageOnly))
            {
                // will ask user on next screen
                InstallKey.ClusterInstall.Value = false;
                InstallKey.IsClusterAG.Value = false;
                m_InstallerModel.InitSqlInstaller(OEM);
            }

            SetNextButtonState();
        }

        /// <summary>
        /// Returns true when the page should be displayed and false to skip it. Every skip path
        /// writes ClusterInstall false first.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // if DB is not selected no need to ask the user
            if (InstallKey.InstallType == InstallTypeEnum.StorageOnly)
            {
                InstallKey.ClusterInstall.Value = false;
                return false;
            }
            
            // Upgrades and installs into an existing instance never offer the choice, but cluster
            // client info must still be initialized.
            if (InstallKey.IsGalaxyUpgrade || !InstallKey.IsCreateNewInstance)
            {
                CommonUtils.debug("This is not a new instance. Skip cluster option screen");
                InstallKey.ClusterInstall.Value = false;

                // This call is needed to populate the services packages in a cluster set-up for SP upgrade
                if (!ClusterUtilsWrapper.InitializeClusterClientInfoForUpgrade())
                {
                    // Prefers the error text already recorded by navigation, falling back to the
                    // generic wrong-properties message.
                    string ErrMsg =BaseViewModel.navigation.ErrorInfo.ToString();
                    if (!string.IsNullOrWhiteSpace(ErrMsg))
                    {
                        ValidationError = ErrMsg;
                    }
                    else
                    {
                        ValidationError = Resources.InstallLocale.ClusterGroupWrongProperties;
                    }


                    if (InstallKey.IsSilentInstallMode)
                    {
                        CommonUtils.LogError(ValidationError);
                        // An existing failure exit code is kept; Success is replaced by Failed so
                        // a silent run does not report success after this error.
                        BaseViewModel.navigation.ExitApplication((BaseViewModel.navigation.AppExitCode == ExitCode.Success) ? ExitCode.Failed : BaseViewModel.navigation.AppExitCode);
                    }
                    else
                    {
                        // Interactively, the page is shown only to display the error, with input
                        // and Next disabled so the user cannot continue.
                        EnableUserInput = false;
                        EnableNextButton = false;
                        return true;
                    }
                }

                return false;
            }

            else if(!Features.Feature.IsAnyDBPackageSelected())
            {
                CommonUtils.Log("no database packages are selected. Skip cluster option screen");
                InstallKey.ClusterInstall.Value = false;
                return false;
            }

            else 
            {
                // VCRedistMissing and FailedMissingWindowsUpdate record an error and exit code,
                // then show the page with the message or end a silent run. Any other result falls
                // through to the group check below.
                switch (ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
                {

                    case ClusterConfigErrorCode.VCRedistMissing:

                        BaseViewModel.navigation.SetErrorInfo(Resources.InstallLocale.FailedVCRedistErrorMessage);
                        BaseViewModel.navigation.AppExitCode = ExitCode.FailedMissingVCRedist;
                        ValidationError = Resources.InstallLocale.FailedVCRedistErrorMessage;
                        if (InstallKey.IsSilentInstallMode)
                        {
                            CommonUtils.LogError(ValidationError);
                            BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode);
                        }
                        return true;
                    case ClusterConfigErrorCode.FailedMissingWindowsUpdate:
                        BaseViewModel.navigation.SetErrorInfo(Resources.InstallLocale.MissingOSUpdates);
                        BaseViewModel.navigation.AppExitCode = ExitCode.FailedMissingWindowsHotFix;                        
                        ValidationError = Resources.InstallLocale.MissingOSUpdates;
                        if (InstallKey.IsSilentInstallMode)
                        {
                            CommonUtils.LogError(ValidationError);
                            BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode);
                        }
                        return true;

                    case ClusterConfigErrorCode.ClusterConfigured:

                        // Called for its effect; its return value is not used here.
                        ClusterUtilsWrapper.GetAvailableClusterDisks();

                        break;
                }

                // With no group listed, not even the create-new entry, there is nothing to choose,
                // so the page is skipped as a physical install.
                if (ClusterGroups.Count < 1)
                {
                    CommonUtils.Log("no cluster group is available for new install. Skip cluster option screen");
                    InstallKey.ClusterInstall.Value = false;
                    return false;
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(ClusterGroup))
                    {
                        // Preselects the first group so the Next button is not blocked by an empty
                        // selection.
                        ClusterGroup = ClusterGroups[0];
                    }
                    return true;
                }
            }
        }

        private bool ValidateAndSaveData(bool goingBack =false)
        {
            // Resets the saved group and NewAGCluster first, so physical and AG choices leave them
            // empty and false.
            InstallKey.ClusterGroup.Value = "";
            InstallKey.NewAGCluster.Value = false;
            if (ClusterInstall)
            {
                // The create-new entry marks this node as active for a new SQL Server cluster and
                // deliberately saves no group name.
                if (ClusterGroup == Resources.InstallLocale.CreateNewSQLServerCluster)
                {
                    InstallKey.NewSQLServerCluster.Value = true;
                    InstallKey.ActiveNode.Value = true;
                    InstallKey.ClusterGroup.Value = "";

                    CommonUtils.Log("User select to install a new sql server cluster");
                    return true;
                }

                if (string.IsNullOrEmpty(ClusterGroup))
                {
                    // When going back, a missing group is not reported, but the method still
                    // returns false.
                    if (!goingBack)
                    {
                        ValidationError = Resources.InstallLocale.ClusterGroupNotSelected;
                    }
                    return false;
                }

                InstallKey.ClusterGroup.Value = ClusterGroup;

                // The group name is already written to InstallKey when this check fails; only the
                // error message and the false result signal the failure.
                if (!ClusterUtilsWrapper.SetClusterGroupProperties(ClusterGroup))
                {
                    ValidationError = Resources.InstallLocale.ClusterGroupWrongProperties;
                    return false;
                }

                // Records the group's current owner node as a string.
                InstallKey.currentActiveNode.Value = ClusterUtilsWrapper.GetCurrentOwnerOfVM(ClusterGroup).ToString();
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            // Navigation forward stops on failed validation. ValidationError then holds the reason
            // to display.
            if (!ValidateAndSaveData()) return;
            string Value = string.Empty;
            Value = "Install on physical";

            // The ClusterInstall key is also true for AG installs, so those are logged as cluster
            // installs with an empty group.
            if(InstallKey.ClusterInstall)
                Value = string.Format("Install on cluster [{0}]",InstallKey.ClusterGroup);

            CommonUtils.LogDialogInput(DialogTitle,Value);
            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            const bool goingBack = true;
            // The result is ignored; going back always proceeds, and this call only saves whatever
            // selection is valid.
            ValidateAndSaveData(goingBack);
            base.BackButtonClick();
        }



        public override bool ExecuteSilentInstall()
        {
            // init cluster group for cluster. Physical install needs no setup
            if (InstallKey.IsGalaxyUpgrade)
            {
               // For upgrades the initialization result is ignored and the step always succeeds.
               ClusterUtilsWrapper.InitializeClusterClientInfoForUpgrade();
               return true;
            }

            // Defaults to physical; any virtual client in the answer file switches to a cluster
            // install.
            InstallKey.ClusterInstall.Value = false;

            if (BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.clientComposition != null
                && BaseViewModel.navigation.AnserFile.clientComposition.Count > 0)
            {
                foreach (FenraRix.ClientsComposition cc in BaseViewModel.navigation.AnserFile.clientComposition)
                {
                    if (cc.clientInfo == null || cc.clientInfo.clientProps == null)
                    {

                    }
                    else
                    {
                        // Entries with missing client info are skipped. When several entries are
                        // virtual clients, the last one's group name wins.
                        if (cc.clientInfo.clientProps.IsVirtualClient)
                        {
                            InstallKey.ClusterInstall.Value = cc.clientInfo.clientProps.IsVirtualClient;
                            ClusterGroup = cc.clientInfo.clientProps.virtualGroupName;
                        }
                    }
                }
                // Runs the same validation as the Next button, so a bad or unset group fails the
                // silent step.
                return ValidateAndSaveData();
            }
            // Reached when there is no answer file or it lists no client compositions.
            CommonUtils.Log("Defaulting the installation on physical.");
            return true;
        }
    }
}
