/*
 * Chooses the installed instance to uninstall from and loads its details into InstallKey and the
 * shared Feature states. The constructor lists instances of version 11 or later, leaving out those
 * owned by a different setup bundle, and selects the first. If none remain, it may uninstall the
 * bundle named by the provider key, and then it exits the application. With exactly one instance
 * the dialog saves that choice and skips itself. SaveData reads the install directory and version,
 * records which features are installed on this and on other instances, resets selections and
 * switches OEM properties; it must succeed before the wizard moves on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using System.Windows;
using Microsoft.Practices.Prism.ViewModel;
using System.ComponentModel;
using InstallCommon;
using InstallCommon.Features;
using System.IO;
using InstallCommon.Resources;

namespace LorviTor.ViewModels
{
    public class UninstallInstanceSelectionViewModel : UnInstallBaseViewModel
    {
        private List<string> m_AvailableInstances = new List<string>();
        
        private  bool m_CreateNewInstance = true;
        private bool m_UseExistingInstance = false;

        private string m_SelectedInstance = "";

        //for UI display, need refresh when changed
        private string m_ClientDescription = string.Empty;

        public bool CreateNewInstance
        {
            get
            {
                return this.m_CreateNewInstance;
            }
            set
            {
                m_CreateNewInstance = value;
            }
        }

        public bool UseExistingInstance
        {
            get
            {
                return this.m_UseExistingInstance;
            }
            set
            {
                m_UseExistingInstance = value;
            }
        }

        public string SelectedInstance
        {
            get
            {
                return this.m_SelectedInstance;
            }
            set
            {
                // Setting the instance also writes InstallKey.InstallInstance and notifies
                // ClientDescription, whose text depends on it.
                m_SelectedInstance = value;
                InstallKey.InstallInstance = m_SelectedInstance;
                OnPropertyChanged("SelectedInstance");

                RaisePropertyChanged<string>(()=>ClientDescription);
            }
        }

        public List<string> AvailableInstances
        {
            get
            {
                if (m_AvailableInstances == null)
                {
                    m_AvailableInstances = new List<string>() 
                        {"empty"};
                }
                return this.m_AvailableInstances;
            }
        }

        public string ClientDescription
        {
            get
            {
               // Reads the node name, product version and CS client name of the selected instance
               // and formats them with a localized template.
               return string.Format(InstallLocale.CSNameAndVersionOfClient,
                                            GalaxyKeyValue.sPhysicalNodeName.WithInstance(SelectedInstance),
                                            GalaxyKeyValue.ProductVersion.WithInstance(SelectedInstance),
                                            GalaxyKeyValue.sCSCLIENTNAME.WithInstance(SelectedInstance));
            }
        }

        //Constructor
        public UninstallInstanceSelectionViewModel()
            :base ("LorviTor.Views.UninstallInstanceSelectionView", false)
        {
            DialogTitle = InstallLocale.Instance_DialogTitle;
            InitializeInstances();

            if (AvailableInstances.Count > 0)
                SelectedInstance = AvailableInstances.First();
            else
            {
                //If no galaxy found, Launch setup exe/provider key which installed the binaries to remove
                if (!string.IsNullOrWhiteSpace(InstallKey.WixBundleProviderKey))
                {
                    if (BaseViewModel.navigation.SilentModel || BaseViewModel.navigation.MainViewModel.ShowMessage(InstallLocale.Ask_UninstallBundleFromProgramsAndFeatures, MessageWinResult.Yes | MessageWinResult.No, MessageWinResult.Yes) == MessageWinResult.Yes)
                    {
                        if (CVlibs.UninstallBundle(InstallKey.WixBundleProviderKey, true))
                        {
                            CommonUtils.Log("Successfully removed old software.");
                            BaseViewModel.navigation.ExitApplication(ExitCode.Succeed);
                        }
                        else
                        {
                            CommonUtils.LogError("Failed to remove old software.");
                            BaseViewModel.navigation.ExitApplication(ExitCode.Failed);
                        }
                    }
                }
                    

                // Reached when there is no provider key or the user declines. The message shows
                // only in interactive mode, and the exit code reports that no installed instance
                // was found.
                if (BaseViewModel.navigation.SilentModel == false)
                    BaseViewModel.navigation.MainViewModel.ShowMessage(InstallLocale.No_11_0InstanceInstalled, MessageWinResult.Ok, MessageWinResult.Ok);
                BaseViewModel.navigation.ExitApplication(ExitCode.NoInstalledInstanceDetected);                
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // With exactly one instance, it is chosen and saved and false is returned, so the
            // dialog is skipped; a failed save exits with Failed. Any other count shows the
            // dialog.
            if (m_AvailableInstances.Count == 1 )
            {
                //only 1 galaxy instance, jump current dialog, go to feature selection dialog directly
                SelectedInstance = m_AvailableInstances.First();

                if (!SaveData())
                {
                    BaseViewModel.navigation.ExitApplication(ExitCode.Failed);
                }

                InstallKey.IsSingleInstance = true;
                SetState();
                return false;
            }
            else
            {
                InstallKey.IsSingleInstance = false;
                return base.ShowDialog(direction);
            }
        }

        /// <summary>
        /// Copies the OEM folder first, then takes the OEM id stored for the instance and switches
        /// OEM properties to it.
        /// </summary>
        private void SetOEMProperties()
        {
            string filepath = "";
            CopyOEMFiles(ref filepath);

            InstallKey.OEMId = GalaxyKeyValue.nCurrentOEMId;
            OEM.SwitchOEMProperties(InstallKey.OEMId);
        }

        /// <summary>
        /// Copies the target OEM directory into the current execution OEM directory, overwriting
        /// existing files. A failure is logged as a warning and does not stop the uninstall; in
        /// that case filepath keeps its incoming value.
        /// </summary>
        private void CopyOEMFiles(ref string filepath)
        {
            try
            {
                string currentPath = Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString();
                string currentOEMpath = MiscPaths.dCurrentExecutionOEM;
                string sourceoempath = Target.dOEM;

                CommonUtils.CopyDirectory(sourceoempath, currentOEMpath, true, true);

                filepath = MiscPaths.fCurrExecOEMInfo;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not copy OEM folder, Error: {0}", ex.Message);
            }
            CommonUtils.Log("Copied OEM files.");
        }

        #region Private methods
        private void InitializeInstances()
        {
            // A non-blank provider key on the command line replaces
            // InstallKey.WixBundleProviderKey before the instances are filtered.
            if (!string.IsNullOrWhiteSpace(navigation.CommandArgus.WixBundleProviderKey))
                InstallKey.WixBundleProviderKey = navigation.CommandArgus.WixBundleProviderKey;

            var thisBundle = InstallKey.WixBundleProviderKey;
            foreach(var inst in GalaxyInstanceList.GetAvailableInstancesList())
            {
                Version instver;
                instver = CommonUtils.GetInstalledVersion(inst);
                // Instances whose installed version is unknown or below major version 11 are left
                // out.
                if(instver != null && instver.Major >= 11)
                {
                    var instBundle = CommonUtils.GetInstalledBundleProviderKey(inst);
                    // An instance is hidden only when both bundle keys are non-blank, they differ
                    // (compared case-sensitively), and that instance's package cache folder holds
                    // Setup.exe or Installer.exe. For example, with key {A} here and {B} on the
                    // instance, a Setup.exe in {B}'s cache folder hides it.
                    if(!string.IsNullOrWhiteSpace(thisBundle) && !string.IsNullOrWhiteSpace(instBundle))
                    {
                        if(thisBundle != instBundle)
                        {
                            string installer_filename = string.Format(@"C:\ProgramData\Package Cache\{0}\{1}", instBundle, "Setup.exe");
                            string home_installer_filename = string.Format(@"C:\ProgramData\Package Cache\{0}\{1}", instBundle, "Installer.exe");
                            if(File.Exists(installer_filename) || File.Exists(home_installer_filename))
                            {
                                CommonUtils.Log("Don't show instance ({0}) in the list, as it was installed by other bundle", inst);
                                continue;
                            }
                        }
                    }
                    m_AvailableInstances.Add(inst);
                }
            }
        }

        private bool SaveData()
        {
            // Any exception, such as ProductVersion not parsing as a Version, is logged as a
            // warning and returns false.
            try
            {
                InstallKey.InstallInstance = m_SelectedInstance;
                InstallKey.InstallDirectory = Regkey.InstanceBase.GetStringData("dGALAXYHOME");
                InstallKey.InstalledVersion = new Version(GalaxyKeyValue.ProductVersion);

                // A blank install directory stops here with a message, before any feature state is
                // touched.
                if(string.IsNullOrWhiteSpace(InstallKey.InstallDirectory))
                {
                    ShowMessage(string.Format(InstallLocale.GetInstallFolderForInstance_Failed, InstallKey.InstallInstance), MessageWinResult.Ok, MessageWinResult.Ok);
                    return false;
                }

                //validate that bundle provider sent in comand arg belongs to the existing instance
                var instBundle = CommonUtils.GetInstalledBundleProviderKey(InstallKey.InstallInstance);
                // A bundle key mismatch, compared ignoring case, is only logged and does not fail
                // the save.
                if (!string.IsNullOrWhiteSpace(instBundle) && !string.IsNullOrWhiteSpace(InstallKey.WixBundleProviderKey))
                {
                    if (string.Compare(instBundle, InstallKey.WixBundleProviderKey, true) != 0)
                    {
                        CommonUtils.LogError("Wix Bundle Provider Key in command line is inconsistent {0} :{1}.", instBundle, InstallKey.WixBundleProviderKey);
                    }
                }

                // Installed states are refreshed for the chosen instance, then selections are
                // cleared and OEM properties applied.
                SetState();
                Feature.ResetSelectedFeatures();
                SetOEMProperties();
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to retrieve instance details with error {0}", e.Message);
                return false;
            }            
        }

        protected override void NextButtonClick()
        {
            if (!SaveData())
            {
                return;
            }
            CommonUtils.LogDialogInput(DialogTitle, "Selected Instance: " + SelectedInstance);
            base.NextButtonClick();
        }

        private void OnPropertyChanged(string prop)
        {
            if (_PropertyChanged != null)
                _PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public event PropertyChangedEventHandler _PropertyChanged;

        public override bool ExecuteSilentInstall()
        {
            // The command-line instance name is written to the field directly, bypassing the
            // setter; without one, the instance picked by the constructor stays selected.
            if (!string.IsNullOrWhiteSpace(navigation.CommandArgus.InstanceName))
            {
                m_SelectedInstance = navigation.CommandArgus.InstanceName;
            }

            return SaveData();
        }

        /// <summary>
        /// For every feature, IsInstalled is true only when the selected instance's sInstallState
        /// is exactly "Installed". IsInstalledOnAnyOtherInstance is true when any other listed
        /// instance has that state, and the search stops at the first match.
        /// </summary>
        private void SetState()
        {
            //read regkey
            foreach (var f in Feature.AvailableFeatures.Values)
            {
                string state = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", f.PackageID.ToString(), "", SelectedInstance);
                bool otherInstanceHasFeature = false;
                foreach (string inst in AvailableInstances)
                {
                    if (inst == SelectedInstance)
                        continue;
                    string stateOtherInstance = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", f.PackageID.ToString(), "", inst);
                    if (stateOtherInstance == "Installed")
                    {
                        otherInstanceHasFeature = true;
                        break;
                    }
                }

                if (state == "Installed")
                {
                    f.IsInstalled = true;
                }
                else
                {
                    f.IsInstalled = false;
                }

                f.IsInstalledOnAnyOtherInstance = otherInstanceHasFeature;
            }
            //save to memory
            Feature.StateToReg();
        }
        #endregion
    }
}
