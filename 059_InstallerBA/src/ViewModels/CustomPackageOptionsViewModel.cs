/*
 * Backs the custom-package options page of the installer. Each checkbox property reads and writes
 * a flag held on InstallKey, so the choices outlive this view model. Setters keep related flags
 * consistent: they clear options that depend on one being turned off, and they enforce two
 * mutually exclusive pairs. ResetOptionsRelatedRecording is the central pass that re-derives the
 * recording-dependent options and raises notifications for the computed Enable properties. The
 * constructor runs the two CheckAndDisable checks, decides which SQL and 1-Touch options are
 * available, and ends with a reset. On Next the choices are logged and the roles-manager launch
 * flag, the selected roles list and the feature state are written.
 */
using System;
using System.IO;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using CommonMsg;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Features;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    public class CustomPackageOptionsViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// The setter stores the flag, then runs ResetOptionsRelatedRecording, which clears every
        /// recording-only option when recording is turned off. It raises no PropertyChanged for
        /// this property itself.
        /// </summary>
        public bool RecordForReducedPackage
        {
            get
            {
                return InstallKey.RecordForReducedPackage;
            }
            set
            {
                InstallKey.RecordForReducedPackage = value;
                ResetOptionsRelatedRecording();
            }
        }

        private bool m_EnableChkRecordForReducedPackage = true;
        /// <summary>
        /// Written only by CheckAndDisableCustomPackageRecording, and its setter raises no change
        /// notification.
        /// </summary>
        public bool EnableChkRecordForReducedPackage
        {
            get
            {
                return m_EnableChkRecordForReducedPackage;
            }
            set
            {
                m_EnableChkRecordForReducedPackage = value;
            }
        }

        private bool m_EnableRolesManagerOption = true;
        /// <summary>
        /// True only while both the private flag and recording are on, so turning recording off
        /// disables the option without losing the flag. CheckAndDisableRolesManagerOption clears
        /// the private flag directly when a selected feature needs user input.
        /// </summary>
        public bool EnableRolesManagerOption
        {
            get
            {
                return m_EnableRolesManagerOption && InstallKey.RecordForReducedPackage;
            }

            set
            {
                m_EnableRolesManagerOption = value;
                RaisePropertyChanged("EnableRolesManagerOption");
            }
        }

        /// <summary>
        /// The three dependent getters AND their own stored flag with this one, so the setter
        /// notifies all of them. Their stored flags are left untouched, so switching third-party
        /// packages back on shows the earlier choices again, until NextButtonClick clears them if
        /// third-party packages are still off.
        /// </summary>
        public bool AddThirdpartyPackages
        {
            get
            {
                return InstallKey.IncludeThirdpartyPackages;
            }
            set
            {
                InstallKey.IncludeThirdpartyPackages.Value = value;
                RaisePropertyChanged("EnableAddSQL");
                RaisePropertyChanged("AddThirdpartyPackages");
                RaisePropertyChanged("AddDotNetToCustomInstallPackage");
                RaisePropertyChanged("AddSQLToCustomInstallPackage");
            }
        }

        /// <summary>
        /// Reports false whenever third-party packages are off, whatever the stored flag says. The
        /// setter raises no notification of its own.
        /// </summary>
        public bool AddSQLToCustomInstallPackage
        {
            get
            {
                return InstallKey.AddSQLToCustomInstallPackage && AddThirdpartyPackages;
            }
            set
            {
                InstallKey.AddSQLToCustomInstallPackage = value;
            }
        }

       
		/// <summary>
		/// Cleared by the constructor when EnableAddSQL is false, and by NextButtonClick when
		/// third-party packages are off.
		/// </summary>
		public bool AddSQL2016SP3SQL2014SP3
        {
            get
            {
				return InstallKey.AddSQL2016SP3SQL2014SP3;
			}
            set
            {
				InstallKey.AddSQL2016SP3SQL2014SP3.Value = value;
				RaisePropertyChanged("AddSQL2016SP3SQL2014SP3");
			}
        }

        private bool m_EnableAddSQL = true;
        /// <summary>
        /// Combines the private flag, set once in the constructor from the selected database
        /// features, the OS and the install type, with AddThirdpartyPackages. Its notification
        /// comes from the AddThirdpartyPackages setter.
        /// </summary>
        public bool EnableAddSQL
        {
            get
            {
                return m_EnableAddSQL && AddThirdpartyPackages;
            }
            set
            {
                m_EnableAddSQL = value;
            }
        }

        /// <summary>
        /// Like AddSQLToCustomInstallPackage, this reads as false while third-party packages are
        /// off.
        /// </summary>
        public bool AddDotNetToCustomInstallPackage
        {
            get
            {
                return InstallKey.AddDotNetToCustomInstallPackage && AddThirdpartyPackages;
            }
            set
            {
                InstallKey.AddDotNetToCustomInstallPackage.Value = value;
            }
        }

        public bool Add1TouchToCustomInstallPackage
        {
            get
            {
                return InstallKey.Add1TouchToCustomInstallPackage;
            }
            set
            {
                InstallKey.Add1TouchToCustomInstallPackage = value;
            }
        }

        /// <summary>
        /// Set in the constructor from whether the Web feature is available and selected. It raises
        /// no notification.
        /// </summary>
        public bool EnableAdd1Touch { get; set; }

        public bool CreateSelfExtractExe
        {
            get
            {
                return InstallKey.CreateSelfExtractExe;
            }
            set
            {
                InstallKey.CreateSelfExtractExe = value;
            }
        }

        /// <summary>
        /// Read-only and depends on CVlibs.AllowDecoupledInstall and on recording.
        /// ResetOptionsRelatedRecording raises its change notification, since nothing else does.
        /// </summary>
        public bool EnableDecoupledInstall
        {
            get
            {
                return CVlibs.AllowDecoupledInstall() && RecordForReducedPackage;
            }            
        }

        /// <summary>
        /// Collapsed, taking no layout space, unless the Sharepoint feature is user-selected. No
        /// notification is raised for it in this class.
        /// </summary>
        public Visibility ShowDecoupledPackageOptions
        {
            get
            {
                return ExtensionsPackageId.ToFeature(PackageId.Sharepoint).IsUserSelected ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public bool DecoupledInstallForCustomPackage
        {
            get
            {
                return InstallKey.DecoupledInstallForCustomPackage;
            }
            set
            {
                InstallKey.DecoupledInstallForCustomPackage = value;

                // RegisterMe launch and auto-registration only apply to a decoupled package, so
                // both are cleared when decoupling is turned off. Their setters cascade further:
                // clearing LaunchRegisterMeForCustomPackage in turn clears both registration
                // methods.
                if (!InstallKey.DecoupledInstallForCustomPackage)
                {
                    LaunchRegisterMeForCustomPackage = false;
                    AutoRegister = false;
                }

                RaisePropertyChanged("DecoupledInstallForCustomPackage");
            }
        }

        public bool LaunchRegisterMeForCustomPackage
        {
            get
            {
                return InstallKey.LaunchRegisterMeForCustomPackage;
            }
            set
            {
                InstallKey.LaunchRegisterMeForCustomPackage = value;
                RaisePropertyChanged("LaunchRegisterMeForCustomPackage");

                // LaunchRegisterMe and AutoRegister exclude each other. Checking this one clears
                // AutoRegister, whose setter leaves this flag alone on a false write, so the
                // cascade stops after one step. Unchecking this one clears the auth-code and
                // user/password registration methods that depend on it.
                if (InstallKey.LaunchRegisterMeForCustomPackage)
                {
                    AutoRegister = false;
                }
                else
                {
                    AuthCodeBasedRegistration = false;
                    UserPasswordBasedRegistration = false;
                }
            }
        }

        /// <summary>
        /// A sub-option of LaunchRegisterMeForCustomPackage, cleared whenever that option is
        /// cleared.
        /// </summary>
        public bool AuthCodeBasedRegistration
        {
            get
            {
                return InstallKey.bAuthCodeRegistrationForCustomPackage;
            }
            set
            {
                InstallKey.bAuthCodeRegistrationForCustomPackage.Value = value;
                RaisePropertyChanged("AuthCodeBasedRegistration");
            }
        }

        public bool UserPasswordBasedRegistration
        {
            get
            {
                return InstallKey.bUPRegistrationForCustomPackage;
            }
            set
            {
                InstallKey.bUPRegistrationForCustomPackage.Value = value;
                RaisePropertyChanged("UserPasswordBasedRegistration");
            }
        }

        public bool RepairIfExistingInstanceFound
        {
            get
            {
                return InstallKey.RepairIfExistingInstanceFound;
            }
            set
            {
                InstallKey.RepairIfExistingInstanceFound = value;

                // Repair and clean-up of an existing instance exclude each other. Setting one true
                // clears the other, and the false write stops the cascade there.
                if (InstallKey.RepairIfExistingInstanceFound)
                {
                    CleanUpExistingInstance = false;
                }

                RaisePropertyChanged("RepairIfExistingInstanceFound");
            }
        }

        public bool AutoRegister
        {
            get
            {
                return (InstallKey.bAutoRegister).Value;
            }
            set
            {
                InstallKey.bAutoRegister.Value = value;

                // Mirrors the check in LaunchRegisterMeForCustomPackage. Turning auto-registration
                // on sets LaunchRegisterMe false, whose else branch then also clears both
                // registration methods.
                if (InstallKey.bAutoRegister)
                {
                    LaunchRegisterMeForCustomPackage = false;
                }

                RaisePropertyChanged("AutoRegister");
            }
        }

        public bool CleanUpExistingInstance
        {
            get
            {
                return InstallKey.bCleanUpExistingInstance;
            }
            set
            {
                InstallKey.bCleanUpExistingInstance.Value = value;

                // Example: checking clean-up while repair is on stores true here and sets repair
                // to false. The repair setter skips its own clearing branch, and then this
                // property's notification is raised.
                if (InstallKey.bCleanUpExistingInstance)
                {
                    RepairIfExistingInstanceFound = false;
                }

                RaisePropertyChanged("CleanUpExistingInstance");
            }
        }

        /// <summary>
        /// Defaults to true but is held only in this view model. ResetOptionsRelatedRecording
        /// reloads it from InstallKey.bLaunchRolesManager, and NextButtonClick writes it back
        /// there.
        /// </summary>
        private bool m_ConfigureRolesManager = true;
        public bool ConfigureRolesManager
        {
            get
            {
                return m_ConfigureRolesManager;
            }
            set
            {
                m_ConfigureRolesManager = value;
                RaisePropertyChanged("ConfigureRolesManager");
            }
        }

        /// <summary>
        /// Re-derives every recording-dependent option from the current InstallKey state. It is
        /// called by the RecordForReducedPackage setter and at the end of the constructor.
        /// Decoupling is cleared before the registration check reads it, so the registration
        /// options follow in the same pass.
        /// </summary>
        public void ResetOptionsRelatedRecording()
        {
            // Without recording none of these options apply, so all are switched off, and each
            // setter also runs its own cascade.
            if (!InstallKey.RecordForReducedPackage)
            {
                LaunchRegisterMeForCustomPackage = false;
                RepairIfExistingInstanceFound = false;
                DecoupledInstallForCustomPackage = false;
                AutoRegister = false;
                CleanUpExistingInstance = false;
                ConfigureRolesManager = false;
            }

            if (!EnableDecoupledInstall)
            {
                DecoupledInstallForCustomPackage = false;
            }

            // Registration options require decoupled install. Because decoupling may have been
            // cleared just above, this also covers the case where CVlibs disallows it.
            if (!EnableDecoupledInstall || !DecoupledInstallForCustomPackage)
            {
                LaunchRegisterMeForCustomPackage = false;
                AutoRegister = false;
            }
            
            // For package install options other than 0 and 3, with the roles-manager option
            // available, the checkbox is reloaded from the saved launch flag, or set to true when
            // none is saved. When recording is off, EnableRolesManagerOption is false, so this
            // block is skipped and the false set above stands.
            if (InstallKey.nPackageInstallOption.Value != 0
                && InstallKey.nPackageInstallOption.Value != 3
                && EnableRolesManagerOption)
            {
                ConfigureRolesManager = InstallKey.bLaunchRolesManager.IsValueExist()
                    ? InstallKey.bLaunchRolesManager.Value
                    : true;
            }

            // EnableDecoupledInstall and EnableRolesManagerOption are computed and have no
            // notifying setter that ran, so they are raised here along with ConfigureRolesManager.
            RaisePropertyChanged("EnableDecoupledInstall");
            RaisePropertyChanged("EnableRolesManagerOption");
            RaisePropertyChanged("ConfigureRolesManager");
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomPackageOptionsViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageOptionsView", false)
        {
            // Both checks run before the SQL and 1-Touch decisions and before the final reset.
            // Disabling recording here goes through the RecordForReducedPackage setter, so it also
            // triggers an early reset.
            CheckAndDisableCustomPackageRecording();
            CheckAndDisableRolesManagerOption();

            // Enable "Add SQL" option only if a database module is selected
            if (Feature.IsAnyDBPackageSelected() || ExtensionsPackageId.ToFeature(PackageId.DataGovernanceIndex).IsSelected)
            {
                //If the processor type dialog is skipped, select the option explicitly
                if (navigation.SkipViewModelList.Contains("InstallerBA.ViewModels.CustomPackageProcessorTypeViewModel"))
                {
                    // The condition below requires the 64-bit Windows target, so it is forced on
                    // here when the processor-type page is skipped.
                    WindowsOS.List[WindowsOSIndex.Windows64].IsSelected = true;
                }

                // SQL can be added only for a release upgrade, a new install or OEMSQLType "1",
                // and only with the 64-bit Windows target selected.
                EnableAddSQL = (InstallKey.bInstalltypeReleaseupgrade || InstallKey.bInstalltypeNewinstall || base.OEM.OEMSQLType == "1")
                               && WindowsOS.List[WindowsOSIndex.Windows64].IsSelected;
            }
            else
                EnableAddSQL = false;

            // ContainsKey is checked first because indexing the dictionary with a missing key
            // would throw KeyNotFoundException.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.Web) && Feature.AvailableFeatures[PackageId.Web].IsSelected)
            {
                EnableAdd1Touch = true;
            }
            else
            {
                EnableAdd1Touch = false;
            }

            // When SQL cannot be added, the stored SQL choices are cleared so earlier values are
            // not carried into the package.
            if (!EnableAddSQL)
            {
                AddSQLToCustomInstallPackage = false;
                AddSQL2016SP3SQL2014SP3 = false;
            }

            DialogTitle = InstallLocale.CustomPackageOptions_DialogTitle;
            ShowToUserVisibility = Visibility.Visible;

            CustomPackageOptionsURL = @"https://docs.example/v11/article?p=2026.htm";
			// A final pass so the dependent options match the recording state left by the checks
			// above.
			ResetOptionsRelatedRecording();
        }

        /// <summary>
        /// Copies the decoupled and RegisterMe choices into the answer file's install flags before
        /// the base class saves.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            navigation.AnserFile.installFlags.decoupledInstall = DecoupledInstallForCustomPackage;
            navigation.AnserFile.installFlags.launchRegisterMe = LaunchRegisterMeForCustomPackage;

            return base.SaveXMLInfo();
        }

        protected override void NextButtonClick()
        {
            // Argument order must match the {0} to {11} placeholders. The getters are used, so
            // options hidden by the third-party switch are logged as false.
            string strInput = string.Format("AddSQLToCustomInstallPackage: {0}, AddDotNetToCustomInstallPackage: {1}, Add1TouchToCustomInstallPackage: {2}, RecordForReducedPackage: {3}, CreateSelfExtractExe: {4}, DecoupledInstallForCustomPackage: {5}, LaunchRegisterMeForCustomPackage: {6}, AuthCodeBasedRegistration: {7}, UserPasswordBasedRegistration: {8}, CleanUpExistingInstance: {9}, ConfigureRolesManager: {10}, AddSQL2016SP3SQL2014SP3: {11}",
                Convert.ToString(AddSQLToCustomInstallPackage),
                Convert.ToString(AddDotNetToCustomInstallPackage),
                Convert.ToString(Add1TouchToCustomInstallPackage),
                Convert.ToString(RecordForReducedPackage),
                Convert.ToString(CreateSelfExtractExe),
                Convert.ToString(DecoupledInstallForCustomPackage),
                Convert.ToString(LaunchRegisterMeForCustomPackage),
                Convert.ToString(AuthCodeBasedRegistration),
                Convert.ToString(UserPasswordBasedRegistration),
                Convert.ToString(CleanUpExistingInstance),
                Convert.ToString(ConfigureRolesManager),
                Convert.ToString(AddSQL2016SP3SQL2014SP3)
                );

            CommonUtils.LogDialogInput(DialogTitle, strInput);

            //Launch Roles manager if it is configured
            if (ConfigureRolesManager)
            {
                // Sets the launch flag; an unchecked box on an enabled option clears it.
                InstallKey.bLaunchRolesManager.Value = true;
            }
            else if (EnableRolesManagerOption)
            {
                // When the roles-manager option itself is disabled, neither branch runs and any
                // saved launch flag is left as it was.
                InstallKey.bLaunchRolesManager.Value = false;
            }

            //Uncheck checkboxes, If thirdparty packages are not included
            if (AddThirdpartyPackages == false)
            {
                // The getters already report false here, but the stored flags are cleared too, so
                // the values kept on InstallKey agree.
                AddSQLToCustomInstallPackage = false;
                AddDotNetToCustomInstallPackage = false;
                AddSQL2016SP3SQL2014SP3 = false;
            }
            //work on roles
            bool bIsRolesSelection = Regkey.InstallDataDialogs.GetBoolData("InstallerBA.ViewModels.RolesSelectionViewModel", "", false, "", "");
            if (ConfigureRolesManager)
            {
                // Collects the package IDs of all user-selected features as a comma list. For
                // example, two selected features give "A,B" once TrimEnd drops the last comma, and
                // none gives an empty string.
                string SelectedRoles = "";
                // Read before Feature.ResetSelectedFeatures runs below, so the user's Sharepoint
                // choice decides how that feature is restored afterwards.
                bool revSyncedUp = ExtensionsPackageId.ToFeature(PackageId.Sharepoint).IsUserSelected;
                foreach (Feature af in Feature.AvailableFeatures.Values)
                {
                    
                    if (af.IsUserSelected)
                    {
                        SelectedRoles += af.PackageID.ToString();
                        SelectedRoles += ",";
                    }
                }
                SelectedRoles = SelectedRoles.TrimEnd(',');
                InstallKey.SelectedRoles.Value = SelectedRoles;
                string Roles= "";
                // When the roles-selection data is set, the role-group list framed by
                // CVlibs.FrameRolesList replaces the feature list just stored.
                if (bIsRolesSelection)
                {
                    foreach (RolesGroup af in RolesGroup.GroupList)
                    {
                        // Each group's selection is loaded from the registry before it is tested.
                        af.SelectStateFromReg();

                        if (af.IsUserSelected)
                        {
                            Roles += af.ID.ToString();
                            Roles += ",";
                        }
                    }
                    Roles = Roles.TrimEnd(',');

                    Roles = CVlibs.FrameRolesList(Roles);
                    InstallKey.SelectedRoles.Value = Roles;
                }
                

                // After the reset, Sharepoint is re-selected if the user had chosen it, or marked
                // required otherwise, and StateToReg saves the result.
                Feature.ResetSelectedFeatures();
                if(revSyncedUp)
                ExtensionsPackageId.ToFeature(PackageId.Sharepoint).IsUserSelected = true;
                else
               ExtensionsPackageId.ToFeature(PackageId.Sharepoint).IsRequired = true;
                Feature.StateToReg();
            }
            base.NextButtonClick();
        }

        /// <summary>
        /// In download-all mode the page is skipped and fixed values are forced: no recording, .NET
        /// included, no self-extracting exe, and no decoupled, RegisterMe or repair options.
        /// Appliance-only download mode also skips the page but changes nothing.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsDownloadAllPackages)
            {
                InstallKey.RecordForReducedPackage = false;
                InstallKey.AddDotNetToCustomInstallPackage.Value = true;
                InstallKey.CreateSelfExtractExe = false;
                InstallKey.DecoupledInstallForCustomPackage = false;
                InstallKey.LaunchRegisterMeForCustomPackage = false;
                InstallKey.RepairIfExistingInstanceFound = false;

                return false;
            }
            else if (CVlibs.IsApplianceOnlyDownloadMode())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Disables recording and greys out its checkbox in two cases: in download-only mode, or
        /// when recording outside bootstrap mode finds no payload directory for
        /// InstallKey.Processor under the selected target OS. Only the first selected target,
        /// checked in the order Windows, Windows64, WindowsARM64, is examined. Each disable goes
        /// through the RecordForReducedPackage setter and so also runs
        /// ResetOptionsRelatedRecording.
        /// </summary>
        private void CheckAndDisableCustomPackageRecording()
        {
            if (InstallKey.bOnlyDownloadMode)// When downloading Appliance only, we are not downloading packages. Disable recording custom package option for appliance only downloads.
            {
                EnableChkRecordForReducedPackage = false;
                RecordForReducedPackage = false;
            }

            if (!InstallKey.IsBootstrapMode && InstallKey.InstallType == InstallTypeEnum.Record)
            {
                if (WindowsOS.List[WindowsOSIndex.Windows].IsSelected)
                {
                    if (InstallKey.Processor == ProcessorType.X64 && !Directory.Exists(Source.dBinaryPayload64))
                    {
                        CommonUtils.Log("Disabling custom package in record mode. Trying to create 32 bit custom package on 64 bit machine. 64 bit payload doesn't exist in the source directory.");

                        EnableChkRecordForReducedPackage = false;
                        RecordForReducedPackage = false;
                    }
                    if (InstallKey.Processor == ProcessorType.ARM64 && !Directory.Exists(Source.dBinaryPayloadARM64))
                    {
                        CommonUtils.Log("Disabling custom package in record mode. Trying to create 32 bit custom package on ARM 64 bit machine. ARM 64 bit payload doesn't exist in the source directory.");

                        EnableChkRecordForReducedPackage = false;
                        RecordForReducedPackage = false;
                    }
                }
                else if (WindowsOS.List[WindowsOSIndex.Windows64].IsSelected)
                {
                    if (InstallKey.Processor == ProcessorType.X86 && !Directory.Exists(Source.dBinaryPayload32))
                    {
                        CommonUtils.Log("Disabling custom package in record mode. Trying to create 64 bit custom package on 32 bit machine. 32 bit payload doesn't exist in the source directory.");

                        EnableChkRecordForReducedPackage = false;
                        RecordForReducedPackage = false;
                    }
                    if (InstallKey.Processor == ProcessorType.ARM64 && !Directory.Exists(Source.dBinaryPayloadARM64))
                    {
                        CommonUtils.Log("Disabling custom package in record mode. Trying to create 64 bit custom package on ARM 64 bit machine. ARM 64 bit payload doesn't exist in the source directory.");

                        EnableChkRecordForReducedPackage = false;
                        RecordForReducedPackage = false;
                    }
                }
                else if (WindowsOS.List[WindowsOSIndex.WindowsARM64].IsSelected)
                {
                    if (InstallKey.Processor == ProcessorType.X64 && !Directory.Exists(Source.dBinaryPayload64))
                    {
                        CommonUtils.Log("Disabling custom package in record mode. Trying to create ARM 64 bit custom package on 64 bit machine. 64 bit payload doesn't exist in the source directory.");

                        EnableChkRecordForReducedPackage = false;
                        RecordForReducedPackage = false;
                    }
                    if (InstallKey.Processor == ProcessorType.X86 && !Directory.Exists(Source.dBinaryPayload32))
                    {
                        CommonUtils.Log("Disabling custom package in record mode. Trying to create ARM 64 bit custom package on 32 bit machine. 32 bit payload doesn't exist in the source directory.");

                        EnableChkRecordForReducedPackage = false;
                        RecordForReducedPackage = false;
                    }
                }
            }
        }

        /// <summary>
        /// Stops at the first selected feature that needs user input and logs only that one. The
        /// backing field is cleared directly, bypassing the setter's notification, and
        /// ConfigureRolesManager is switched off.
        /// </summary>
        private void CheckAndDisableRolesManagerOption()
        {
            foreach (var objFeature in Feature.AvailableFeatures.Values)
            {
                if (objFeature.IsSelected && objFeature.IsNeedsUserInput)
                {
                    CommonUtils.Log("[{0}] is selected. Disable Roles manager option.", objFeature.DisplayName);
                    m_EnableRolesManagerOption = false;
                    ConfigureRolesManager = false;
                    break;
                }
            }
        }

        public string CustomPackageOptionsURL { get; set; }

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
    }
}
