/*
 * The view model for the uninstall option step: the user picks one of three choices (uninstall the
 * whole instance, uninstall it locally, or pick packages) and each choice is written straight into
 * the InstallKey flags. A static selected flag keeps the choice and gates the Next button. On
 * Next, or in silent mode, it reads the installer's registry view for an interrupted install of
 * the same instance and marks those features as partially installed. The registry checks switch
 * Regkey to the installer model and back to the uninstaller model before returning. Back clears
 * the feature flags and the choice.
 */
using System;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using LorviTor.Classes;

namespace LorviTor.ViewModels
{
    public class UninstallOptionViewModel : UnInstallBaseViewModel
    {
        /// <summary>
        /// Static, so the choice outlives each new instance of this view model and is shared by all
        /// of them; only BackButtonClick clears it.
        /// </summary>
        static bool m_bSelected;
        public UninstallOptionViewModel()
            : base("LorviTor.Views.UninstallOptionView")
        {
            this.DialogTitle = string.Format(InstallLocale.UninstallOption_DialogTitle, OEM.OEMProductName);

            if (InstallKey.IsSingleInstance)
            {
                ShowBackButton = Visibility.Hidden;
            }
            UninstallLogger.MoveUninstallLogToSimpanaPath();

            // Next starts enabled only if an option was already chosen earlier in this process,
            // because m_bSelected is static.
            EnableNextButton = m_bSelected;
        }

        /// <summary>
        /// Called by each option setter, so choosing any one option enables Next and makes the
        /// getters report real values.
        /// </summary>
        private void SetSelected() 
        {
            m_bSelected = true;
            EnableNextButton = true;
        }

        /// <summary>
        /// The getter returns false until some option is chosen, so all three options start unset.
        /// After that it is true when uninstall-all is set and local uninstall is not.
        /// </summary>
        public bool UninstallInstance
        {
            get 
            {
                if (!m_bSelected) return false;
                return InstallKey.IsUninstallAll && !InstallKey.UninstallLocally;
            }
            // Setting false does nothing. Only the option set to true writes the flags, so
            // clearing the other options cannot undo the one just chosen.
            set
            {
                if (value) 
                { 
                    SetSelected();					
                    InstallKey.IsUninstallAll = value; 
                    InstallKey.UninstallLocally.Value = false;
                    RaisePropertyChanged("UninstallInstance");
                    RaisePropertyChanged("StandbyNodeNotification");
                }
            }
        }
        public bool UninstallInstanceLocally
        {
            get 
            {
                if (!m_bSelected) return false;
                // Differs from UninstallInstance only in requiring UninstallLocally, so at most
                // one of the two reads true.
                return InstallKey.IsUninstallAll && InstallKey.UninstallLocally;
            }
            set 
            {
                if (value) 
                {
                    SetSelected();					
                    InstallKey.IsUninstallAll = value; 
                    InstallKey.UninstallLocally.Value = value;
                    RaisePropertyChanged("UninstallInstanceLocally"); 
                }
            }
        }
        /// <summary>
        /// Option label built from the locale format string and the OEM product name.
        /// </summary>
        public string UninstallOption_Repair
        {
            get
            {
                return string.Format(InstallLocale.RepairOption, OEM.OEMProductName);
            }
        }

        public string UninstallOption_Remove
        {
            get
            {
                return string.Format(InstallLocale.UninstallOption, OEM.OEMProductName);
            }
        }

        /// <summary>
        /// Package selection is hidden when the current instance is a newly created one that still
        /// has an unfinished install. Each read queries the registry.
        /// </summary>
        public Visibility ShowSelectionOfPackages
        {
            get
            {
                if (CheckIfAnyNewUnfinishedInstance())
                {
                    return Visibility.Hidden;
                }
                
                return Visibility.Visible;
            }
        }

        /// <summary>
        /// Unlike ShowSelectionOfPackages, this does not require a newly created instance, so an
        /// unfinished install on any matching instance shows the message.
        /// </summary>
        public Visibility ShowUnfinishedPackagesMessage
        {
            get
            {
                if(CheckIfAnyUnfinishedInstance())
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// True after a choice whenever IsUninstallAll is false. UninstallLocally is not checked
        /// here because the setter clears it.
        /// </summary>
        public bool SelectPackage
        {
            get 
            {
                if (!m_bSelected) return false;
                return !InstallKey.IsUninstallAll; 
            }
            set
            {
                if (value) 
                { 
                    SetSelected();					
                    // value is true here, so this sets IsUninstallAll to false.
                    InstallKey.IsUninstallAll = !value; 
                    InstallKey.UninstallLocally.Value = false;
                    RaisePropertyChanged("SelectPackage");
                }
            }
        }


        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Silent mode has no dialog. A missing, empty or whitespace-only package list on the
        /// command line means uninstall the whole instance, and any other list means selected
        /// packages.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (string.IsNullOrWhiteSpace(navigation.CommandArgus.PackageList))
            {
                InstallKey.IsUninstallAll = true;
            }
            else
            {
                InstallKey.IsUninstallAll = false;
            }
            SavePartiallyInstalledPackages();
            return true;
        }

        /// <summary>
        /// True only if all three hold: a new instance is being created, the installer's
        /// selected-features key exists, and its stored InstallInstance equals the current one. For
        /// example, a matching instance name with IsCreateNewInstance false gives false.
        /// </summary>
        private bool CheckIfAnyNewUnfinishedInstance()
        {
            Regkey.SetInstallerModel(InstallerKeyModel.Installer, null);
            // This checks if a fresh instance has any unfinished install session available
            bool freshInstanceUnfinished = InstallKey.IsCreateNewInstance
                && Regkey.InstallSelectedFeatures.IsKeyExist()
                && (Regkey.InstallData.GetStringData("InstallInstance") == InstallKey.InstallInstance);

            if (freshInstanceUnfinished)
                CommonUtils.Log("Fresh Unfinished Instance Detected .... ");

            Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller, null);
            return freshInstanceUnfinished;
        }

        /// <summary>
        /// The same test without the IsCreateNewInstance condition, so any case that satisfies
        /// CheckIfAnyNewUnfinishedInstance also satisfies this one.
        /// </summary>
        private bool CheckIfAnyUnfinishedInstance()
        {
            Regkey.SetInstallerModel(InstallerKeyModel.Installer, null);
            // This checks if *any* instance has any unfinished install session available
            bool anyInstanceUnfinished = Regkey.InstallSelectedFeatures.IsKeyExist()
                && (Regkey.InstallData.GetStringData("InstallInstance") == InstallKey.InstallInstance);
            if (anyInstanceUnfinished)
                CommonUtils.Log("Unfinished Instance Detected .... ");

            // Reset the Registry Install Mode
            Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller, null);
            return anyInstanceUnfinished;
        }

        /// <summary>
        /// Each value under the installer's selected-features key is read as a package id, and the
        /// matching feature is marked partially installed and not installed. Nothing happens unless
        /// the installer key exists and its stored instance matches the current one.
        /// </summary>
        private void SavePartiallyInstalledPackages()
        {
            // Read from the registry any existing interrupted install session
            try
            {
                if (Regkey.Galaxy.IsKeyExist("Installer"))
                {
                    Regkey.SetInstallerModel(InstallerKeyModel.Installer, null);

                    if (Regkey.InstallData.IsKeyExist())
                    {
                        if (Regkey.InstallData.GetStringData("InstallInstance") == InstallKey.InstallInstance)
                        {
                            // The install type is stored as a long, so it is cast to int before
                            // the cast to the enum.
                            InstallCommon.InstallTypeEnum previousInstallMode = (InstallCommon.InstallTypeEnum)(int)Regkey.InstallData.GetLongData("nInstallType");
                            if (previousInstallMode == InstallTypeEnum.CreateCustomPackage)
                            {
                                CommonUtils.Log("Previous install attempt was a custom package creation. So we are not calculating partially installed packages list.");
                            }
                            else
                            {
                                string[] featureNames = null;
                                if (Regkey.InstallSelectedFeatures.IsKeyExist())
                                {
                                    CommonUtils.Log("Partial Installation detected on Instance: " + Regkey.InstallData.GetStringData("InstallInstance"));
                                    featureNames = Regkey.InstallSelectedFeatures.GetValueNameList();
                                    foreach (string featureName in featureNames)
                                    {
                                        // TotalPlatforms is skipped, and every other value name is
                                        // read as a package id.
                                        if (featureName == "TotalPlatforms")
                                        {
                                            continue;
                                        }
                                        // A failure on one value is logged, and the loop goes on
                                        // with the rest.
                                        try
                                        {
                                            long id = Regkey.InstallSelectedFeatures.GetLongData(featureName.ToString());
                                            Feature feature = Feature.AvailableFeatures[(PackageId)id];
                                            feature.IsPartiallyInstalled = true;
                                            feature.IsInstalled = false;

                                            CommonUtils.Log("Found Partially Installed Package: " + feature.DisplayName);
                                        }
                                        catch (Exception ex)
                                        {
                                            CommonUtils.debug("Could not get Partially installed state of package: {0}, with error: {1}", featureName, ex.Message);
                                        }
                                    }
                                }
                            }
                            
                            // This check runs even when the previous attempt was a custom package
                            // creation, so feature selection can be skipped in that case too.
                            if (Regkey.InstallData.GetBoolData("bCreateNewInstance"))
                            {
                                CommonUtils.Log("Partially installed packages found on the Fresh Instance. UninstallFeatureSelection view is skipped.");
                                navigation.SetStepStatus("UninstallFeatureSelection", State.Skipped);
                            }
                        }
                    }

                    Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller, null);
                }
            }
            catch (Exception)
            {
                CommonUtils.Log("Found an Exception");
            }
            
        }

        /// <summary>
        /// Clears the partial and installed flags on every available feature, clears uninstall-all,
        /// and resets the choice, so a later visit starts with Next disabled.
        /// </summary>
        protected override void BackButtonClick()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                feature.IsPartiallyInstalled = false;
                feature.IsInstalled = false;
            }
            InstallKey.IsUninstallAll = false;
            m_bSelected = false;
            base.BackButtonClick();
        }

        protected override void NextButtonClick()
        {
            // The checks run in this order, so only the first true option is logged. If none was
            // chosen, nothing is logged.
            if (UninstallInstance)
                InstallCommon.CommonUtils.LogDialogInput(DialogTitle, "Uninstall all packages in the instance");
            else if (SelectPackage)
                InstallCommon.CommonUtils.LogDialogInput(DialogTitle, "Uninstall only selected packages");
            else if (UninstallInstanceLocally)
                InstallCommon.CommonUtils.LogDialogInput(DialogTitle, "Uninstall all packages locally in the instance");
            // Runs on every Next, so partial-install flags cleared by Back are set again from the
            // registry.
            SavePartiallyInstalledPackages();
            base.NextButtonClick();
        }

        /// <summary>
        /// This function notifies commserve is not uninstalled in standby mode
        /// </summary>
        public string StandbyNotification
        {
            get
            {
                // A standby CommServe takes priority over the check for whether a CommServe
                // uninstall is needed on the standby. When neither applies, an empty string is
                // returned.
                if (CVlibs.CheckStandbyCS())
                    return InstallLocale.UninstallFailoverInstance;
                else if (CVlibs.CheckIfCSUninstallRequiredOnStandbyCS())
                    return InstallLocale.UninstallCommservInstance;
                else
                    return "";
            }
        }

    }
}
