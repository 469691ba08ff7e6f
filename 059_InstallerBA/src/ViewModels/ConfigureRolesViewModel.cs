/*
 * Backs the installer page for role configuration: laptop backup, network proxy, remote cache, and
 * shortcut and profile options. Role choices are loaded from install keys, and gateway role groups
 * read from the registry can override the proxy and remote cache roles. The page decides whether
 * it is shown and writes the choices back to install keys on Next or Back. The constructor runs
 * InitializeConfigureRoles and then OverrideConfigureRolesAsPerRolesGroupSelection, so the
 * override replaces the stored proxy and cache values. The three private gateway flags set by the
 * override drive the ShowRemoteCache and ShowNetworkProxy getters. ExecuteSilentInstall takes the
 * roles and shortcut flags from the answer file instead of from the page.
 */
using System;
using Features = InstallCommon.Features;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Commands;

using InstallerBA.Models;
using InstallerBA.Resources;
using InstallCommon;
using InstallCommon.Resources;
using InstallLocale = InstallCommon.Resources.InstallLocale;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Several shortcut and profile getters are gated on ConfigureLaptop, so they read false while
    /// laptop backup is off, whatever value they have stored.
    /// </summary>
    internal class ConfigureRolesViewModel : InstallBaseViewModel
    {
        public bool m_ConfigureLaptop = false;
        /// <summary>
        /// The setter also raises change notices for CreateShortcut,
        /// CreateMigrationAssistantShortcut and ActivateAllUserProfiles because their getters
        /// depend on this value; without those notices the bound controls would show stale values.
        /// </summary>
        public bool ConfigureLaptop
        {
            get { return m_ConfigureLaptop; }
            set
            {
                m_ConfigureLaptop = value;
                RaisePropertyChanged("ConfigureLaptop");
                RaisePropertyChanged("CreateShortcut");
                RaisePropertyChanged("CreateMigrationAssistantShortcut");
                RaisePropertyChanged("ActivateAllUserProfiles");
            }
        }

        public bool m_ConfigureMachineAsNetworkProxy = false;
        public bool ConfigureNetworkProxyRole
        {
            get { return m_ConfigureMachineAsNetworkProxy; }
            set
            {
                m_ConfigureMachineAsNetworkProxy = value;
                RaisePropertyChanged("ConfigureNetworkProxyRole");
            }
        }

        public bool m_CreateShortcut = false;
        public bool CreateShortcut
        {
            // The stored value survives while the laptop role is off. For example, with
            // m_CreateShortcut true and ConfigureLaptop false this reads false, then reads true
            // again once ConfigureLaptop is set back to true.
            get { return ConfigureLaptop && m_CreateShortcut; }
            set
            {
                m_CreateShortcut = value;
                RaisePropertyChanged("CreateShortcut");
            }
        }

        /// <summary>
        /// Reads and writes the install key directly instead of a field, so the value lives in
        /// InstallKey and other code reading that key sees it.
        /// </summary>
        public bool CreateProcessManagerShortcut
        {
            get
            {
                return InstallKey.bCreateProcessManagerShortcut;
            }
            set
            {
                InstallKey.bCreateProcessManagerShortcut.Value = value;
                RaisePropertyChanged("CreateProcessManagerShortcut");
            }
        }

        public bool ConfigureRemoteCache
        {
            get
            {
                return InstallKey.ConfigureRemoteCache;
            }
            set
            {
                InstallKey.ConfigureRemoteCache.Value = value;
                RaisePropertyChanged("ConfigureRemoteCache");
            }
        }

        public Visibility ShowRemoteCache
        {
            get
            {
                // Visible only when the bShowRemoteCache install flag is set and the override
                // found no backup gateway selected; a missing flag counts as false.
                return Regkey.InstallFlag.GetBoolData("bShowRemoteCache", "", false) && !m_BackupGatewaySelected ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Visibility ShowNetworkProxy
        {
            get
            {
                // Collapsed when any gateway group was found selected, which is the case where the
                // override has already forced the proxy role on.
                return m_NetworkGatewaySelected || m_CloudBackupGatewaySelected || m_BackupGatewaySelected ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        public bool m_CreateMigrationAssistantShortcut = false;
        public bool CreateMigrationAssistantShortcut
        {
            get { return ConfigureLaptop && m_CreateMigrationAssistantShortcut; }
            set
            {
                m_CreateMigrationAssistantShortcut = value;
                RaisePropertyChanged("CreateMigrationAssistantShortcut");
            }
        }

        public bool ActivateAllUserProfiles
        {
            // The getter combines the laptop flag with the install key, while the setter writes
            // the key even when ConfigureLaptop is false.
            get { return ConfigureLaptop && InstallKey.bActivateAllUserProfiles; }
            set
            {
                InstallKey.bActivateAllUserProfiles.Value = value;
                RaisePropertyChanged("ActivateAllUserProfiles");
            }
        }

        public Visibility ActivateAllUserProfilesVisibility
        {
            get
            {
                // Shown for a decoupled install, or for an upgrade with a decoupled custom
                // package; otherwise Hidden, which still reserves layout space, unlike Collapsed.
                return ( ((InstallKey.InstallType == InstallTypeEnum.UPGRADE) && InstallKey.DecoupledInstallForCustomPackage) || InstallKey.DecoupledInstall) ? Visibility.Visible : Visibility.Hidden;
            }
        }

        /// <summary>
        /// These are set only by OverrideConfigureRolesAsPerRolesGroupSelection and stay false if
        /// that method returns early or throws.
        /// </summary>
        private bool m_BackupGatewaySelected = false;
        private bool m_CloudBackupGatewaySelected = false;
        private bool m_NetworkGatewaySelected = false;

        /// <summary>
        /// Reading this has side effects: it loads the laptop roles group state from the registry
        /// and, when that group is selected, turns on laptop backup and both shortcuts. It then
        /// returns false. Otherwise it returns true, and it also returns true when First finds no
        /// laptop group and throws.
        /// </summary>
        public bool EnableLaptopBackup
        {
            get
            {
                try
                {
                    Features.RolesGroup rolesGroup = Features.RolesGroup.GroupList.First(rolesgroup => rolesgroup.ID == (int)RolesGroupID.Laptop);
                    rolesGroup.SelectStateFromReg();
                    if(rolesGroup.IsUserSelected)
                    {
                        // Setting ConfigureLaptop makes the two shortcut getters report the true
                        // values that are stored just after it.
                        ConfigureLaptop = true;
                        CreateShortcut = true;
                        CreateMigrationAssistantShortcut = true;
                    }
                    return !rolesGroup.IsUserSelected;
                }
                catch(Exception e)
                {
                    CommonUtils.LogWarning("Could not determine if Laptop backup needs to be enabled, error {0}", e.Message);
                }

                return true;
            }
        }

        public ConfigureRolesViewModel(BaseModel model) : base(model, "InstallerBA.Views.ConfigureRolesView")
        {
            DialogTitle = InstallLocale.ConfigureRoles_DialogTitle;
            // The state is prepared in the constructor, before the view binds to it.
            Initialize();
        }

        bool Initialize()
        {
            // Order matters: the override runs second so that gateway selections overwrite the
            // proxy and remote cache values just loaded from the install keys.
            InitializeConfigureRoles();
            OverrideConfigureRolesAsPerRolesGroupSelection();
            return true;
        }

        bool InitializeConfigureRoles()
        {
            ConfigureLaptop = InstallKey.ConfigureLaptopBackup;
            ConfigureNetworkProxyRole = InstallKey.ConfigureNetworkProxyRole;
            ConfigureRemoteCache = InstallKey.ConfigureRemoteCache;
            // A missing key makes the shortcut default to true; an existing key is kept as it is,
            // even when it is false.
            CreateShortcut = InstallKey.bCreateLaptopShortcut.IsValueExist() ? InstallKey.bCreateLaptopShortcut : true;
            CreateMigrationAssistantShortcut = InstallKey.bCreateMigrationAssistantShortcut.IsValueExist() ? InstallKey.bCreateMigrationAssistantShortcut : true;

            //Check if its upgrade/modify if the job is triggered through automation and get the value from reg.
            CreateProcessManagerShortcut = InstallKey.bCreateProcessManagerShortcut.IsValueExist() ? InstallKey.bCreateProcessManagerShortcut : true;
            return true;
        }

        bool OverrideConfigureRolesAsPerRolesGroupSelection()
        {
            // Only the join-existing option gets the override; Initialize ignores the return
            // value.
            if(InstallKey.nPackageInstallOption.Value != (long)InstallerBA.Resources.PackageInstallOptionEnum.JoinExistingCommcell)
            {
                CommonUtils.debug("Skip override configure roles for install type other than Join existing Commcell.");
                return false;
            }
            // On an upgrade where the roles selection dialog is flagged as shown, the user's own
            // choices stand, the gateway flags stay false and both visibility getters keep their
            // defaults.
            if(InstallKey.InstallType == InstallTypeEnum.UPGRADE && Regkey.InstallDataDialogs.GetBoolData("InstallerBA.ViewModels.RolesSelectionViewModel", ""))
            {
                CommonUtils.debug("Skip override configure roles as user chose to show Roles selection screen.");
                return true;
            }

            try
            {
                Features.RolesGroup backupGatewayRoleGroup = Features.RolesGroup.GroupList.First(rolesgroup => rolesgroup.ID == (int)RolesGroupID.BackupGateway);
                Features.RolesGroup cloudBackupGatewayRoleGroup = Features.RolesGroup.GroupList.First(rolesgroup => rolesgroup.ID == (int)RolesGroupID.CloudBackupGateway);
                Features.RolesGroup networkGatewayRoleGroup = Features.RolesGroup.GroupList.First(rolesgroup => rolesgroup.ID == (int)RolesGroupID.NetworkGateway);

                // Each flag is true only when SelectStateFromReg returns true and the group ends
                // up selected; the && skips IsUserSelected when loading fails.
                m_BackupGatewaySelected = backupGatewayRoleGroup.SelectStateFromReg() && backupGatewayRoleGroup.IsUserSelected;
                m_CloudBackupGatewaySelected = cloudBackupGatewayRoleGroup.SelectStateFromReg() && cloudBackupGatewayRoleGroup.IsUserSelected;
                m_NetworkGatewaySelected = networkGatewayRoleGroup.SelectStateFromReg() && networkGatewayRoleGroup.IsUserSelected;
                
                // The chained assignment writes the install key and the bound property together.
                // For example, with only a network gateway selected, proxy becomes true and remote
                // cache becomes false.
                ConfigureNetworkProxyRole = InstallKey.ConfigureNetworkProxyRole = (m_BackupGatewaySelected || m_CloudBackupGatewaySelected || m_NetworkGatewaySelected);
                ConfigureRemoteCache = InstallKey.ConfigureRemoteCache.Value = m_BackupGatewaySelected;

                if(ConfigureNetworkProxyRole)
                {
                    CommonUtils.Log("Setting network gateway role as gateway role(s) are selected.");
                }

                if(ConfigureRemoteCache)
                {
                    CommonUtils.Log("Setting remote cache role as backup gateway role(s) are selected.");
                }
            }
            catch(Exception e)
            {
                // If any group is missing, First throws before any flag is assigned, so all three
                // flags stay false.
                CommonUtils.LogWarning("Could not override ConfigureRoles as per RolesGroup selection, with error:[{0}]", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false to skip the page and true to show it.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            //For decoupled upgrade, agent update scenario
			if (InstallKey.IsGalaxyUpgrade)
			{
                // A Galaxy upgrade never shows the page; it turns laptop backup on only when
                // nLaptopAgent is set, and never turns it off.
                if(GalaxyKeyValue.nLaptopAgent)
                {
                    InstallKey.ConfigureLaptopBackup = true;
                }
                return false;
            }

            if (!(InstallKey.IsPlayMode || PackageId.CVLaptop.ToFeature().IsUserSelected)
                || InstalledFeatures.IsThisPackageSelected(20))
            {
                // CS option is selected, or laptop agent is not selected. Either way configuration page has to be skipped.
                CommonUtils.debug("Skip configure laptop selection screen as either the file system core package is not selected by user or CommServe is selected.");
                return false;
            }

            // Applies to interactive play mode only; silent play mode falls through to return
            // true.
            if (InstallKey.IsPlayMode && !InstallKey.IsSilentInstallMode)
            {
                    if (InstallKey.nPackageInstallOption.Value == (long)PackageInstallOptionEnum.JoinExistingCommcell)
                    {
                        Features.RolesGroup laptopGroup = Features.RolesGroup.GroupList.First(rolesgroup => rolesgroup.ID == (int)RolesGroupID.Laptop);
                        laptopGroup.SelectStateFromReg();
                        if (!laptopGroup.IsUserSelected)
                    {
                            CommonUtils.debug("Skip configure laptop selection screen as laptop role is not selected by user.");
                            return false;
                        }
                    }
                    else if (InstallKey.nPackageInstallOption.Value == (long)PackageInstallOptionEnum.InstallAllListedPackages)
                    {
                        // When the laptop package is not selected but the roles manager is to be
                        // launched, roles are taken from the answer file before the page is
                        // skipped; the result of that call is ignored.
                        if (!PackageId.CVLaptop.ToFeature().IsUserSelected && InstallKey.bLaunchRolesManager.Value)
                        {
                            CommonUtils.debug("Skip configure laptop selection screen as laptop package is not selected by user.");
                            ExecuteSilentInstall();
                            return false;
                        }
                    }
            }
            return true;
        }

        /// <summary>
        /// Writes the page values into install keys. With backButton true, it clears the laptop
        /// keys when EnableLaptopBackup returns false, which happens when the laptop roles group is
        /// selected. Reading that property first sets ConfigureLaptop and both shortcuts to true,
        /// and then this block clears the keys.
        /// </summary>
        void SaveData(bool backButton = false)
        {
            //Save and process the value.
            InstallKey.ConfigureLaptopBackup = ConfigureLaptop;
            InstallKey.ConfigureNetworkProxyRole = ConfigureNetworkProxyRole;
            InstallKey.ConfigureRemoteCache.Value = ConfigureRemoteCache;
            // These store the gated getter values, so they are already false when ConfigureLaptop
            // is false; the block below writes false explicitly as well.
            InstallKey.bCreateLaptopShortcut.Value = CreateShortcut;
            InstallKey.bCreateMigrationAssistantShortcut.Value = CreateMigrationAssistantShortcut;


            if (!ConfigureLaptop)
            {
                // This goes through the setter, so the bActivateAllUserProfiles install key is
                // cleared too.
                ActivateAllUserProfiles = false;
                InstallKey.bCreateLaptopShortcut.Value = false;
                InstallKey.bCreateMigrationAssistantShortcut.Value = false;
            }

            if (backButton && !EnableLaptopBackup)
            {
                InstallKey.ConfigureLaptopBackup = false;
                InstallKey.bCreateLaptopShortcut.Value = false;
                InstallKey.bCreateMigrationAssistantShortcut.Value = false;
            }
        }

        protected override void NextButtonClick()
        {
            string configureRoles = string.Empty;
            List<string> userSelectedRoles = new List<string>();
            if (ConfigureLaptop)
                userSelectedRoles.Add("LaptopRole");
            if (ConfigureNetworkProxyRole)
                userSelectedRoles.Add("NetworkProxyRole");
            if (ConfigureRemoteCache)
                userSelectedRoles.Add("RemoteCache");
            // Builds the text for the log. For example, laptop and remote cache on gives
            // "LaptopRole,RemoteCache"; with no role on, the text is an empty string.
            configureRoles = string.Join(",", userSelectedRoles.ToArray());

            // The keys are saved before the base handler is called.
            SaveData();
            CommonUtils.LogDialogInput(DialogTitle, configureRoles);
            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // Passing true lets SaveData clear the laptop keys when the laptop roles group is
            // selected in the registry.
            SaveData(true);
            base.BackButtonClick();
        }

        /// <summary>
        /// Returns false only when the answer file has no usable first client composition;
        /// otherwise it returns true, including after an exception is logged.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Checks for a null file, a null or empty list and a null first entry, so the
                // First call below cannot throw.
                bool isClientRoleIdsExist = BaseViewModel.navigation.AnserFile != null
                    && BaseViewModel.navigation.AnserFile.clientComposition != null
                    && BaseViewModel.navigation.AnserFile.clientComposition.Count > 0
                    && BaseViewModel.navigation.AnserFile.clientComposition.First() != null;
			
                if (!isClientRoleIdsExist)
                {
                    CommonUtils.Log("Client not configured in any roles.");
                    return false;
                }
				
                FenraRix.ClientsComposition clients = BaseViewModel.navigation.AnserFile.clientComposition.First();

                // clientRoles takes precedence; the file system setting is used only for laptop
                // backup, and only when no roles block exists.
                if (clients.clientRoles != null)
                {
                    ConfigureLaptop = InstallKey.ConfigureLaptopBackup = clients.clientRoles.bLaptopBackup;
                    CommonUtils.debug(string.Format("Client configured in Laptop role: {0}", ConfigureLaptop));
                    ConfigureNetworkProxyRole = InstallKey.ConfigureNetworkProxyRole = clients.clientRoles.bNetworkProxy;
                    CommonUtils.debug(string.Format("Client configured in Network Proxy role: {0}", ConfigureNetworkProxyRole));
                    ConfigureRemoteCache = InstallKey.ConfigureRemoteCache.Value = clients.clientRoles.bRemoteCache;
                    CommonUtils.debug(string.Format("Client configured in Remote Cache role: {0}", ConfigureRemoteCache));
                }
                else if (clients.components.fileSystem != null)
                {
                    ConfigureLaptop = InstallKey.ConfigureLaptopBackup = clients.components.fileSystem.configureForLaptopBackups;
                    CommonUtils.debug(string.Format("Client configured in Laptop Backup role: {0}", ConfigureLaptop));
                }
                else
                {
                    CommonUtils.Log("Roles configuration information is not specified in user input.");
                }

                List<string> userSelectedRoles = new List<string>();
                if (ConfigureLaptop)
                    userSelectedRoles.Add("LaptopRole");
                if (ConfigureNetworkProxyRole)
                    userSelectedRoles.Add("NetworkProxyRole");
                if (ConfigureRemoteCache)
                    userSelectedRoles.Add("RemoteCache");
                // Unlike NextButtonClick, nothing is logged when no role is set.
                if (userSelectedRoles.Count > 0)
                    CommonUtils.LogDialogInput(DialogTitle, string.Join(",", userSelectedRoles.ToArray()));

                if (BaseViewModel.navigation.AnserFile.installFlags != null)
                {
                    InstallKey.DecoupledInstall = BaseViewModel.navigation.AnserFile.installFlags.decoupledInstall;
                    // The laptop shortcut is created unless apps are hidden on the command line or
                    // the answer file skips the laptop backup monitor. This writes the key
                    // directly, not through CreateShortcut.
                    InstallKey.bCreateLaptopShortcut.Value = !BaseViewModel.navigation.CommandArgus.hideApps && !BaseViewModel.navigation.AnserFile.installFlags.skipConfigureLaptopBackupMonitor;
                    InstallKey.bActivateAllUserProfiles.Value = BaseViewModel.navigation.AnserFile.installFlags.activateAllUserProfiles;

                    CreateMigrationAssistantShortcut = InstallKey.bCreateMigrationAssistantShortcut.Value = !BaseViewModel.navigation.AnserFile.installFlags.skipConfigureMigrationAssistant;
                    CommonUtils.debug(string.Format("bCreateMigrationAssistantShortcut flag: {0}", CreateMigrationAssistantShortcut));

                    // This goes through the property setter, which writes the process manager
                    // install key.
                    CreateProcessManagerShortcut = !BaseViewModel.navigation.AnserFile.installFlags.skipConfigureProcessManager;
                    CommonUtils.debug(string.Format("bCreateProcessManagerShortcut flag: {0}", CreateProcessManagerShortcut));
                }
			}
            catch (Exception ex)
            {
                // Errors are logged and not rethrown; any values set before the failure remain in
                // the install keys.
                CommonUtils.LogError("Failed to read configure laptop information from user input with exception: {0}.", ex.Message);
            }
            return true;
		}
    }

}
