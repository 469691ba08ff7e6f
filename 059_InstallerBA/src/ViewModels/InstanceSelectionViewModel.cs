/*
 * Picks the instance to install into or upgrade, taking it from the user, the answer file or the
 * command line. The choice is written to several shared places that must stay in step:
 * m_SelectedInstance, the model's SelectedInstance, InstallKey.InstallInstance,
 * InstallKey.IsCreateNewInstance and Global.CurrentInstance. Paths that settle an instance call
 * CheckInstanceProcessor to set its 32- or 64-bit processor type. The Next and silent paths also
 * call CheckInstanceState, which resets an instance that fails IsValidInstance. ShowDialog decides
 * whether the page can settle the instance by itself, and ReadDataFromXML and ExecuteSilentInstall
 * handle unattended runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallerBA.Classes;
using InstallCommon;
using InstallerBA.Models;
using XmlManagedMsgInstall;
using System.Windows;
namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Used to select the instance to install/upgrade.
    /// </summary>
    public class InstanceSelectionViewModel : InstallBaseViewModel
    {

        #region Instance list

        /// <summary>
        /// Set back to true on each ShowDialog call, and cleared only when the single existing
        /// instance fails validation.
        /// </summary>
        public bool AllowCreateNewInstance
        {
            get;
            set;
        }
        public Visibility RecordingInstanceDescriptionVisibility { get; set; }
        public bool CreateNewInstance
        {
            get
            {
                return InstallKey.IsCreateNewInstance;
            }
            set
            {
                // The message is cleared first, so switching to an existing instance drops any
                // earlier warning.
                ValidationError = "";
                InstallKey.IsCreateNewInstance = value;
                if (InstallKey.IsCreateNewInstance)
                {
                    SystemInfo systemInfo = new SystemInfo();
                    // With a 64-bit binary set and 32-bit installs allowed, choosing a new
                    // instance shows the 32-bit instance warning.
                    if ((systemInfo.BinarySetId == (int)BinarySetType.Bits64) ||
                        (systemInfo.BinarySetId == (int)BinarySetType.Bits64_PS))
                    {
                        if (InstallKey.bAllow32BitInstallOn64Bit)
                        {
                            ValidationError = Resources.InstallLocale.Install32Instance;
                        }
                    }
                }


            }
        }

        public bool UseExistingInstance
        {
            get
            {
                return !InstallKey.IsCreateNewInstance;
            }
            set
            {
                // Only a change to true does anything; setting false leaves the key alone, and
                // CreateNewInstance handles that direction.
                if (value)  // from false to true
                {
                    if ((AvailableInstances.Count > 0) && 
                        (!AvailableInstances.Contains(m_SelectedInstance)))
                    {
                        // If the remembered selection is not in the list, the first instance is
                        // selected through the property, so its validation and notifications run.
                        SelectedInstance = AvailableInstances.First();
                    }
                    InstallKey.IsCreateNewInstance = false;
                }
            }
        }


        // List of available instances
        private List<string> m_AvailableInstances = new List<string>();
        public List<string> AvailableInstances
        {
            get
            {
                // When the list is null, a one-entry list holding a placeholder name is used
                // instead, so callers can still count and index it.
                if (m_AvailableInstances == null)
                    m_AvailableInstances = new List<string>() { "empty" }; // dummy instance name
                return m_AvailableInstances;
            }
        }

        private string m_SelectedInstance = "";
        private string m_ClientDescription = string.Empty;
        public string ClientDescription
        {
            get
            {
                // Reads the node name, product version and client name from the GalaxyKeyValue
                // entries of the selected instance.
                return string.Format(Resources.InstallLocale.CSNameAndVersionOfClient, 
                    GalaxyKeyValue.sPhysicalNodeName.WithInstance(SelectedInstance), 
                    GalaxyKeyValue.ProductVersion.WithInstance(SelectedInstance),
                    GalaxyKeyValue.sCSCLIENTNAME.WithInstance(SelectedInstance));
            }
        }
        private string m_ValidationError = "";
        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged("ValidationError");
            }
        }



        // If anything about instance selection changes, we need to check license again.
        public string SelectedInstance
        {
            get
            {
                return m_SelectedInstance;
            }
            set
            {
                m_SelectedInstance = value;
                // The order matters: the processor type is set first, then the 32-bit warning
                // replaces any earlier error, and an invalid instance overrides both with the
                // invalid-instance message.
                CheckInstanceProcessor();
                if (InstallKey.IsRunning32BitInstallOn64BitMachine)
                {
                    ValidationError = Resources.InstallLocale.Select32Instance;
                }
                else
                {
                    ValidationError = "";
                }
                if (!IsValidInstance(m_SelectedInstance))
                {
                    ValidationError = Resources.InstallLocale.InvalidInstance;
                }

                RaisePropertyChanged("SelectedInstance");
                // ClientDescription is built from SelectedInstance, so it is refreshed as well.
                RaisePropertyChanged("ClientDescription");
            }
        }

        #endregion

        #region

        public InstanceSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstanceSelectionView", false)
        {
            DialogTitle = Resources.InstallLocale.Instance_DialogTitle;
            InitializeInstances();
            if (AvailableInstances.Count > 0)
            {
                // Goes through the property setter, so the processor type and validation message
                // are set for the first instance.
                SelectedInstance = AvailableInstances.First();
                m_InstallerModel.SelectedInstance = SelectedInstance;
            }
            else
            {
                // With no installed instances, a new instance name is generated and written to the
                // field directly, which skips the setter's checks.
                m_SelectedInstance = CVlibs.GetNewInstance();
                m_InstallerModel.SelectedInstance = m_SelectedInstance;
                InstallKey.IsCreateNewInstance = true;
                Global.CurrentInstance = new InstalledInstance(m_SelectedInstance, false);
            }

            if (InstallKey.InstallType == InstallTypeEnum.ePack)
            {
                RecordingInstanceDescriptionVisibility = Visibility.Visible;
            }
            else
            {
                RecordingInstanceDescriptionVisibility = Visibility.Collapsed;
            }
            ShowToUserVisibility = Visibility.Visible;

        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            AllowCreateNewInstance = true;
            // The page is skipped for ePack installs that download all packages, and for custom
            // DVD creation.
            if ((InstallKey.InstallType == InstallTypeEnum.ePack) &&
                        (Boolean)InstallKey.IsDownloadAllPackages)
                return false;

            if ((Boolean)InstallKey.CreateCustomDVD)
            {
                return false;
            }
            if (navigation.PlayModel)
            {
                // In play mode, a silent run or a view listed as skipped returns true at once;
                // otherwise the answer file is read before the checks below.
                if (navigation.SilentModel || navigation.SkipViewModelList.Contains(this.GetType().FullName))
                {
                    return true;
                }
                else
                {
                    // Reading the answer file here sets the instance before the bitness and
                    // instance-count checks run.
                    ReadDataFromXML();
                }
            }

            // Check 32/64 bit process.
            if (!CheckInstanceProcessor())
            {
                return base.ShowDialog(direction);// Use general mechanism.
            }

            // With no installed instances, the generated new instance is committed without the
            // page.
            if (AvailableInstances.Count == 0)
            {
                m_InstallerModel.SelectedInstance = m_SelectedInstance;
                CommonUtils.Log("Selected instance: [{0}].", m_SelectedInstance);
                InstallKey.IsCreateNewInstance = true;
                Global.CurrentInstance = new InstalledInstance(m_SelectedInstance, false);
                InstallKey.InstallInstance = m_SelectedInstance;
            }
            else if (AvailableInstances.Count == 1)
            {
                // With exactly one instance the page is still used when multiple instances are
                // allowed, when play mode asks for a new instance, or when the instance fails
                // IsValidInstance. Otherwise that instance is committed and the log is moved to
                // its folder.
                if (InstallKey.IsAllowMultipleInstancesFlag)
                {
                    return base.ShowDialog(direction);// Allow pertual installed instance.
                }
                if (navigation.PlayModel &&
                    !navigation.SkipViewModelList.Contains(this.GetType().FullName) &&
                    InstallKey.IsCreateNewInstance)
                {
                    // Show this page when it is override mode and reg key is empty
                    return base.ShowDialog(direction);
                }
                if (!IsValidInstance(m_SelectedInstance))
                {
                    AllowCreateNewInstance = false;
                    CommonUtils.Log("Show instance dialog, as [{0}] is not an valid instance", m_SelectedInstance);
                    return base.ShowDialog(direction);// Let user select by himself.
                }
                
                // Commits the single instance to the same shared places that SaveData writes.
                m_InstallerModel.SelectedInstance = m_SelectedInstance;
                CommonUtils.Log("Selected instance: [{0}]", m_SelectedInstance);
                InstallKey.IsCreateNewInstance = false;
                Global.CurrentInstance = new InstalledInstance(m_SelectedInstance, false);
                InstallKey.InstallInstance = m_SelectedInstance;

                InstallLogger.MoveLogToWelmelixPath();
            }
            else
            {
                // Two or more instances are left to the base ShowDialog.
                return base.ShowDialog(direction);// Use general mechanism.
            }

            // Reached only after an instance was committed here, without asking the base
            // mechanism.
            return false;
        }

        private void InitializeInstances()
        {
            // Replaces the whole list; if the call returns null, the AvailableInstances getter
            // puts in the placeholder.
            m_AvailableInstances = GalaxyInstanceList.GetAvailableInstancesList();
        }

        /// <summary>
        /// For new installation select default 64/32 bit process according to policy. 
        /// For upgrade get the value from regkey.
        /// </summary>
        private bool CheckInstanceProcessor()
        {
            // Example: on a 64-bit OS a new instance is 64-bit unless 32-bit installs on 64-bit
            // are allowed, while an existing instance keeps the bitness recorded for it whatever
            // the OS.
            bool Is32BitInstance = true;
            if (Environment.Is64BitOperatingSystem)
            {
                Is32BitInstance = false;
            }
            if (InstallKey.IsCreateNewInstance)
            {
                if (InstallKey.bAllow32BitInstallOn64Bit)
                {
                    Is32BitInstance = true;
                }
            }
            else
            {
                Is32BitInstance = GalaxyInstanceList.Is32BitInstance(m_SelectedInstance);
            }
            
            // The chosen type is applied through CVlibs, and the method returns true on every
            // path.
            CVlibs.SetProcessorType(Is32BitInstance);
            return true;
        }

        protected override void BackButtonClick()
        {
            // Saving before going back keeps the shared instance state matched to the current
            // choice for the previous page.
            SaveData();
            base.BackButtonClick();
        }

        /// <summary>
        /// Save selected instance to model, after validation the navigation goes to next page.
        /// </summary>
        protected override void NextButtonClick()
        {
            // SaveData commits the choice, and CheckInstanceState may then reset an instance that
            // fails IsValidInstance.
            if (!SaveData())// Save state for previous view.
            {
                return;
            }
            
            #region Determine whether allow selecting current instance or not

            if (!CheckInstanceState())
            {
                ValidationError = Resources.InstallLocale.InvalidInstance;
                return;
            }
            #endregion

            // Move the log if necessary.
            if (!InstallKey.IsCreateNewInstance)
                InstallLogger.MoveLogToWelmelixPath();

            CommonUtils.LogDialogInput(DialogTitle, m_SelectedInstance);
            // Clears any exit code and error left by earlier attempts before moving on; only an
            // existing instance moves the log first.
            navigation.AppExitCode = ExitCode.eSuccess;
            navigation.SetErrorInfo("", null, false);

            base.NextButtonClick();
        }

        private bool SaveData()
        {
            // Save instance
            if (CreateNewInstance)
            {
                // Choosing create-new replaces the selection with a name from
                // CVlibs.GetNewInstance.
                m_SelectedInstance = CVlibs.GetNewInstance();
                InstallKey.IsCreateNewInstance = true;
            }
            else
            {
                InstallKey.IsCreateNewInstance = false;
            }
            // The model and InstallKey get the same name, and IsValidInstance falls back to
            // InstallKey.InstallInstance when it is given no name.
            m_InstallerModel.SelectedInstance = m_SelectedInstance;
            InstallKey.InstallInstance = m_SelectedInstance;


            if (!CheckInstanceProcessor())
            {
                return false;
            }

            // Save data
            Global.CurrentInstance = new InstalledInstance(m_SelectedInstance, false);
            if ((Boolean)InstallKey.bUninstallInvalidInstance)
            {
                Global.CurrentInstance.ResetInstallState();
            }

            return true;
        }

        #endregion
        #region Read Data from XML

        // Trigger event from MainViewModel.RaisePropertyChanged
        private void OnPropertyChanged(string prop)
        {
            if (_PropertyChanged != null)
                _PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(prop));
        }
        public event System.ComponentModel.PropertyChangedEventHandler _PropertyChanged;

        public bool ReadDataFromXML()
        {
            try
            {
                bool validinstance = false;
                // In the answer file, Focus holds the instance name or "new".
                if (navigation.AnserFile == null || navigation.AnserFile.Focus == null)
                {
                    CommonUtils.LogWarning("Focus is not specified in user input.");
                    return false;
                }

                if (navigation.AnserFile.installFlags != null)
                {
                    // The 32-bit base flag is taken from the answer file before the instance is
                    // worked out.
                    InstallKey.IsInstall32Base = navigation.AnserFile.installFlags.install32Base;
                }

                // Instance name.
                m_SelectedInstance = navigation.AnserFile.Focus;
                CommonUtils.Log("Instance name from input request: [{0}].", m_SelectedInstance);

                // The match ignores case, so "new", "New" or "NEW" all ask for a fresh instance
                // with a generated name.
                if (m_SelectedInstance.ToLower() == @"new")
                {
                    InstallKey.IsCreateNewInstance = true;
                    m_SelectedInstance = CVlibs.GetNewInstance();
                }
                else if (string.IsNullOrWhiteSpace(m_SelectedInstance))
                {
                    // A blank Focus picks the only installed instance, creates a new one when none
                    // exist, and fails with an empty-name error when there are several.
                    if (AvailableInstances.Count() == 1)
                    {
                        InstallKey.IsCreateNewInstance = false;
                        m_SelectedInstance = AvailableInstances[0];
                    }
                    else if (AvailableInstances.Count() == 0)
                    {
                        InstallKey.IsCreateNewInstance = true;
                        m_SelectedInstance = CVlibs.GetNewInstance();
                    }
                    else
                    {
                        m_SelectedInstance = AvailableInstances[0];
                        navigation.SetErrorInfo(Resources.InstallLocale.EmptyInstanceeName);
                        return false;
                    }
                }
                else
                {
                    // A named Focus that matches no installed instance means a new instance with
                    // that name, and a match means reusing it. Example: Focus "Instance002" with
                    // only "Instance001" installed sets IsCreateNewInstance to true.
                    validinstance = true;
                    foreach (var item in AvailableInstances)
                    {
                        if (item == m_SelectedInstance)
                        {
                            validinstance = false;
                            break;
                        }
                    }
                    InstallKey.IsCreateNewInstance = validinstance;
                }


                // Set related flag accordingly.
                if (navigation.AnserFile == null || navigation.AnserFile.installFlags == null)
                {
                    CommonUtils.Log("InstallFlags are not specified in user input.");
                }
                else
                {
                    // Either the answer file flag or the existing multi-instance flag allows more
                    // than one instance.
                    InstallKey.AllowMultiInstances.Value = navigation.AnserFile.installFlags.allowMultipleInstances || InstallKey.IsAllowMultipleInstancesFlag;

                    // Creating a new instance beside an existing one without that permission fails
                    // with its own exit code.
                    if (!InstallKey.AllowMultiInstances.Value && InstallKey.IsCreateNewInstance && AvailableInstances.Count() > 0)
                    {
                        CommonUtils.LogError("Another instance is already installed. Failed to create a new instance as allowMultipleInstances flag is not set.");
                        navigation.AppExitCode = ExitCode.eInvalidMultiInstanceInstallFlagSpecified;
                        return false;
                    }
                }

                // From here the settled name is committed the same way as in SaveData, and the
                // processor type is set for it.
                m_InstallerModel.SelectedInstance = m_SelectedInstance;
                CommonUtils.Log("Selected instance: [{0}].", m_SelectedInstance);
                CheckInstanceProcessor();

                Global.CurrentInstance = new InstalledInstance(m_SelectedInstance, false);
                InstallKey.InstallInstance = m_SelectedInstance;//for serverplan

                // Setting mode.
                validinstance = CVlibs.ShouldPerformCleanupExistingInstance();

                // From this point validinstance holds whether the existing instance should be
                // cleaned up, not whether it matched.
                if (navigation.CommandArgus.IsRepair)
                {
                    CommonUtils.SetRepairMode();
                }
                else if (navigation.CommandArgus.IsReinstallSP)
                {
                    CommonUtils.SetReinstallMode();
                }
                // A silent service pack upgrade also turns on adding packages with newer media.
                if (InstallKey.IsServicePackUpgrade && navigation.SilentModel)
                {
                    InstallKey.IsAddPackagesWithNewerMedia = true;
                }

                // The backup server name check applies only when all of these hold: the instance
                // is existing, it is not being upgraded or cleaned up, the answer file names a
                // host, and no job id is set.
                if (!InstallKey.IsCreateNewInstance &&
                    !InstallKey.IsGalaxyUpgrade &&
                    !validinstance &&
                    navigation.AnserFile.CommServeInfo != null &&
                    navigation.AnserFile.CommServeInfo.CommserveHostInfo != null && 
                    !string.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName)&&
                    InstallKey.JobId == 0)        // This check doesn't apply for WatchDog installer
                {

                    // The names are compared without regard to case, and an instance with no
                    // recorded host passes.
                    if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.Value) &&
                        String.Compare(GalaxyKeyValue.sCSHOSTNAME.Value, navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, true) != 0)
                    {
                        CommonUtils.Log("Software is already installed to Backup Server [{0}]", GalaxyKeyValue.sCSHOSTNAME);
                        navigation.SetErrorInfo(string.Format(Resources.InstallLocale.WrongCommserveName,
                                                navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName,
                                                GalaxyKeyValue.sCSHOSTNAME));
                        navigation.AppExitCode = ExitCode.eInvalidCsHostNameSpecified;
                        return false;
                    }
                }


                if (validinstance && Global.CurrentInstance.Installed)
                {
                    CommonUtils.Log("Cleanup existing instance flag is set, {0} will be uninstalled.", InstallKey.InstallInstance);
                    Global.CurrentInstance.ResetInstallState();
                }
            }
            catch (Exception e)
            {
                // Any exception while reading is logged and reported as false instead of being
                // thrown.
                CommonUtils.LogError("Failed to read instance information from input file with error: {0}.", e.Message);
                return false;
            }
            return true;
        }

        #endregion

        #region Execute silent mode

        public override bool ExecuteSilentInstall()
        {
            string focus = string.Empty;
            // The answer file's Focus takes priority over the command-line instance name for the
            // log move below.
            if (navigation.AnserFile != null && navigation.AnserFile.Focus != null)
                focus = navigation.AnserFile.Focus;
            else
                focus = navigation.CommandArgus.InstanceName;

            bool result = false;
            if (InstallKey.IsPlayMode)
            {
                result = ReadDataFromXML();
            }
            else if (navigation.CommandArgus.IsUpgrade ||
                   navigation.CommandArgus.IsRepair ||
                   navigation.CommandArgus.IsReinstallSP ||
                   navigation.CommandArgus.IsInstallUpdates)
            {
                // The instance is taken straight from the command line and committed without
                // checking the installed list.
                InstallKey.InstallInstance = navigation.CommandArgus.InstanceName;
                Global.CurrentInstance = new InstalledInstance(InstallKey.InstallInstance, false);
                m_InstallerModel.SelectedInstance = InstallKey.InstallInstance;
                if (navigation.CommandArgus.IsRepair)
                {
                    CommonUtils.SetRepairMode();
                }
                else if (navigation.CommandArgus.IsReinstallSP)
                {
                    CommonUtils.SetReinstallMode();
                }

                // Upgrade, repair and reinstall runs succeed only when InstallKey.IsGalaxyUpgrade
                // is set, while an updates-only run succeeds either way.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    result = true;
                }
                else
                {
                    CommonUtils.Log("Cannot upgrade instance: {0}.", InstallKey.InstallInstance);
                    result = false;
                }

                if (navigation.CommandArgus.IsInstallUpdates)
                {
                    result = true;
                }
            }
            else
            {
                // When the run is neither play mode nor a known command, result stays false.
                CommonUtils.LogError("Wrong command line for silent install.");
            }

            if (result)
            {
                result = CheckInstanceProcessor();
            }

            // This runs even after a failure, so an invalid instance still has its install state
            // reset.
            if (!CheckInstanceState())
            {
                navigation.SetErrorInfo(Resources.InstallLocale.InvalidInstance);
                return false;
            }

            if (result)
            {
                // move log to welmelix path if it is not a new installation.
                if (!string.IsNullOrEmpty(focus))
                {
                    // The home folder from the registry is also stored in
                    // InstallKey.InstallDirectory. The log moves only when that value is not empty
                    // and the instance is not new.
                    string galaxyHome =InstallKey.InstallDirectory =Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", focus, "");
                        
                    if (!string.IsNullOrEmpty(galaxyHome) && !InstallKey.IsCreateNewInstance)
                    {
                        InstallLogger.MoveLogToWelmelixPath();
                    }
                }
            }

            return result;
        }

        #endregion

        private bool CheckInstanceState()
        {
            // Resets Global.CurrentInstance when the instance named in InstallKey.InstallInstance
            // fails validation, and returns true in every case.
            if (!IsValidInstance())
            {
                Global.CurrentInstance.ResetInstallState();
            }

            return true;
        }

        private bool IsValidInstance(string instance = null)
        {
            // New instances and ePack installs always count as valid.
            if (InstallKey.IsCreateNewInstance)
            {
                return true;
            }
            if (InstallKey.InstallType == InstallTypeEnum.ePack)
            {
                return true;
            }
            if (string.IsNullOrWhiteSpace(instance))
            {
                instance = InstallKey.InstallInstance;
            }

            // An existing instance is valid when it has a recorded backup server host name or its
            // chatter flag is set.
            if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.WithInstance(instance).Value))
            {
                return true;
            }

            if (GalaxyKeyValue.nChatterFlag.WithInstance(instance).Value)
            {
                return true;
            }

            return false;
        }
    }
}
