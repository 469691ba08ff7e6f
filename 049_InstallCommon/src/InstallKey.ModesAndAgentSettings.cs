/*
 * Exposes install-time settings as static properties of InstallKey, each tied to a named value in
 * Regkey.InstallData and a static cache field. On the first get, most properties load their value
 * from Regkey.InstallData with a per-key default and keep it in the cache, so later gets return
 * the cached value without touching the store. A set updates the cache and writes the same key
 * back at once. Some getters fill in a derived value when the loaded one is empty or zero (a
 * domain name, a detected processor id, a computed path, a default user name), and most of these
 * persist it through their own setter. ForceReboot rereads the store while its cached value is
 * false, and IsOutlookInstalled detects its value instead of reading the store.
 */
namespace InstallCommon
{
    public static partial class InstallKey
    {
        /// <summary>
        /// Boolean flag under key bRolesInstallMode, default false. HasValue is what separates "not
        /// loaded yet" from a loaded false, so a stored false costs only one read.
        /// </summary>
        public static bool IsRolesInstallMode
        {
            get
            {
                // The cache is filled only here and the setter can only assign a real bool, so
                // once loaded it never goes back to null; a change made to the store by anyone
                // else after the first get is not seen by this process.
                if (!m_RolesInstallMode.HasValue)
                {
                    m_RolesInstallMode = Regkey.InstallData.GetBoolData("bRolesInstallMode", "", false, "", "");
                }

                return (bool)m_RolesInstallMode;
            }
            set
            {
                // The cache is updated before the store write, so if SetValue throws, this process
                // still returns the new value while the store keeps the old one.
                m_RolesInstallMode = value;
                Regkey.InstallData.SetValue("bRolesInstallMode", value, "", "", "");
            }
        }
        /// <summary>
        /// Same load-once, write-through pattern under bSilentInstallMode, default false.
        /// </summary>
        public static bool IsSilentInstallMode
        {
            get
            {
                if (!m_SilentInstallMode.HasValue)
                {
                    m_SilentInstallMode = Regkey.InstallData.GetBoolData("bSilentInstallMode", "", false, "", "");
                }

                return (bool)m_SilentInstallMode;
            }
            set
            {
                m_SilentInstallMode = value;
                Regkey.InstallData.SetValue("bSilentInstallMode", value, "", "", "");
            }
        }

        /// <summary>
        /// Unlike its neighbours, this getter does not stop after the first load: while the cached
        /// value is false it reads bForceReboot again on every get, so a true written to the store
        /// later is still picked up. Once true is cached it is returned without further reads.
        /// </summary>
        public static bool ForceReboot
        {
            get
            {
                // Example: the first get loads false; the next get sees m_ForceReboot == false and
                // reads again; if the store now holds true, the cache becomes true and later gets
                // stop reading.
                if (!m_ForceReboot.HasValue || m_ForceReboot == false)
                {
                    m_ForceReboot = Regkey.InstallData.GetBoolData("bForceReboot", "", false, "", "");
                }
                return (bool)m_ForceReboot;
            }
            set
            {
                // Setting false does not pin the value: the next get rereads bForceReboot and
                // returns whatever the store holds at that moment.
                m_ForceReboot = value;
                Regkey.InstallData.SetValue("bForceReboot", value, "", "", "");
            }

        }



        /// <summary>
        /// Flag under bClearInstallerRegistry, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsClearInstallerRegistry
        {
            get
            {
                if (!m_IsClearInstallerRegistry.HasValue)
                {
                    m_IsClearInstallerRegistry = Regkey.InstallData.GetBoolData("bClearInstallerRegistry", "", false, "", "");
                }
                return (bool)m_IsClearInstallerRegistry;
            }
            set
            {
                m_IsClearInstallerRegistry = value;
                Regkey.InstallData.SetValue("bClearInstallerRegistry", value, "", "", "");

            }
        }


        /// <summary>
        /// Flag under bSQLRequired, default false; loaded once, then served from the cache.
        /// </summary>
        public static bool IsSQLRequired
        {
            get
            {
                if (!m_SQLRequired.HasValue)
                {
                    m_SQLRequired = Regkey.InstallData.GetBoolData("bSQLRequired", "", false, "", "");
                }
                return (bool)m_SQLRequired;
            }
            set
            {
                m_SQLRequired = value;
                Regkey.InstallData.SetValue("bSQLRequired", value, "", "", "");

            }
        }

        /// <summary>
        /// Flag under bWaitCachePopulate, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsWaitCachePopulate
        {
            get
            {
                if (!m_WaitCachePopulate.HasValue)
                {
                    m_WaitCachePopulate = Regkey.InstallData.GetBoolData("bWaitCachePopulate", "", false, "", "");
                }
                return (bool)m_WaitCachePopulate;
            }
            set
            {
                m_WaitCachePopulate = value;
                Regkey.InstallData.SetValue("bWaitCachePopulate", value, "", "", "");
            }
        }



        /// <summary>
        /// The only boolean in this file whose default is true: with no bSetupCache value stored,
        /// the getter returns true and caches it.
        /// </summary>
        public static bool IsSetupCache
        {
            get
            {
                if (!m_SetupCache.HasValue)
                {
                    m_SetupCache = Regkey.InstallData.GetBoolData("bSetupCache", "", true, "", "");
                }
                return (bool)m_SetupCache;
            }
            set
            {
                m_SetupCache = value;
                Regkey.InstallData.SetValue("bSetupCache", value, "", "", "");
            }
        }

        // this key is used to tell the installation if CS license is available or if we can proceed with installation w/o disk or network license
        public static bool IsAllowCSLicense
        {
            // Loads bAllowCSLicense once with default false; a set persists the choice for later
            // loads.
            get
            {
                if (!m_AllowCSLicense.HasValue)
                {
                    m_AllowCSLicense = Regkey.InstallData.GetBoolData("bAllowCSLicense", "", false, "", "");
                }
                return (bool)m_AllowCSLicense;
            }
            set
            {
                m_AllowCSLicense = value;
                Regkey.InstallData.SetValue("bAllowCSLicense", value, "", "", "");
            }
        }
        /// <summary>
        /// Flag under bVeritasClusterConfigured, default false; loaded once, written through on
        /// set.
        /// </summary>
        public static bool IsVeritasClusterConfigured
        {
            get
            {
                if (!m_VeritasClusterConfigured.HasValue)
                {
                    m_VeritasClusterConfigured = Regkey.InstallData.GetBoolData("bVeritasClusterConfigured", "", false, "", "");
                }
                return (bool)m_VeritasClusterConfigured;
            }
            set
            {
                m_VeritasClusterConfigured = value;
                Regkey.InstallData.SetValue("bVeritasClusterConfigured", value, "", "", "");
            }
        }
        /// <summary>
        /// Flag under bCommServeInstalledOnAnyVm, default false; loaded once, written through on
        /// set.
        /// </summary>
        public static bool IsCommServeInstalledOnAnyVm
        {
            get
            {
                if (!m_CommServeInstalledOnAnyVm.HasValue)
                {
                    m_CommServeInstalledOnAnyVm = Regkey.InstallData.GetBoolData("bCommServeInstalledOnAnyVm", "", false, "", "");
                }
                return (bool)m_CommServeInstalledOnAnyVm;
            }
            set
            {
                m_CommServeInstalledOnAnyVm = value;
                Regkey.InstallData.SetValue("bCommServeInstalledOnAnyVm", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bCommServeSelected, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsCommServeSelected
        {
            get
            {
                if (!m_CommServeSelected.HasValue)
                {
                    m_CommServeSelected = Regkey.InstallData.GetBoolData("bCommServeSelected", "", false, "", "");
                }
                return (bool)m_CommServeSelected;
            }
            set
            {
                m_CommServeSelected = value;
                Regkey.InstallData.SetValue("bCommServeSelected", value, "", "", "");
            }
        }
        /// <summary>
        /// Flag under bUninstallCleanupBaseResources, default false; loaded once, written through
        /// on set.
        /// </summary>
        public static bool IsUninstallCleanupBaseResources
        {
            get
            {
                if (!m_UninstallCleanupBaseResources.HasValue)
                {
                    m_UninstallCleanupBaseResources = Regkey.InstallData.GetBoolData("bUninstallCleanupBaseResources", "", false, "", "");
                }
                return (bool)m_UninstallCleanupBaseResources;
            }
            set
            {
                m_UninstallCleanupBaseResources = value;
                Regkey.InstallData.SetValue("bUninstallCleanupBaseResources", value, "", "", "");
            }
        }
        /// <summary>
        /// Base folder for derived paths such as FastDataLocation. It is not cached, so it reflects
        /// InstallType and the directory properties at the moment of each get. For a
        /// CreateCustomPackage run it prefers InstallDirectoryForCreateCustomPackage; every other
        /// install type uses InstallDirectory as it stands.
        /// </summary>
        private static string Destination
        {
            get
            {
                if (InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    // Null, empty and whitespace-only all count as unset here.
                    if (string.IsNullOrWhiteSpace(InstallDirectoryForCreateCustomPackage))
                    {
                        // Example: InstallDirectoryForCreateCustomPackage = "  " returns the
                        // literal token "%InstallFolder%", so FastDataLocation would become
                        // "%InstallFolder%\CVCIEngine\solr\CIIndex" with the token left in the
                        // string.
                        return "%InstallFolder%";
                    }
                    else
                    {
                        return InstallDirectoryForCreateCustomPackage;
                    }
                }
                else
                {
                    return InstallDirectory;
                }
            }
        }



        /// <summary>
        /// Flag under bCSLeaveActivityDisabled, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsCSLeaveActivityDisabled
        {
            get
            {
                if (!m_CSLeaveActivityDisabled.HasValue)
                {
                    m_CSLeaveActivityDisabled = Regkey.InstallData.GetBoolData("bCSLeaveActivityDisabled", "", false, "", "");
                }
                return (bool)m_CSLeaveActivityDisabled;
            }
            set
            {
                m_CSLeaveActivityDisabled = value;
                Regkey.InstallData.SetValue("bCSLeaveActivityDisabled", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bSQLTypicalFlag, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsSQLTypicalFlag
        {
            get
            {
                if (!m_SQLTypicalFlag.HasValue)
                {
                    m_SQLTypicalFlag = Regkey.InstallData.GetBoolData("bSQLTypicalFlag", "", false, "", "");
                }
                return (bool)m_SQLTypicalFlag;
            }
            set
            {
                m_SQLTypicalFlag = value;
                Regkey.InstallData.SetValue("bSQLTypicalFlag", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bSQLInstalled, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsSQLInstalled
        {
            get
            {
                if (!m_SQLInstalled.HasValue)
                {
                    m_SQLInstalled = Regkey.InstallData.GetBoolData("bSQLInstalled", "", false, "", "");
                }
                return (bool)m_SQLInstalled;
            }
            set
            {
                m_SQLInstalled = value;
                Regkey.InstallData.SetValue("bSQLInstalled", value, "", "", "");
            }
        }

        /// <summary>
        /// String settings use null in the cache to mean "not loaded". The read passes "" as the
        /// default, so a missing key is cached as "" and is not read again.
        /// </summary>
        public static string InstalledSQLVersion
        {
            get
            {
                if (m_InstalledSQLVersion == null)
                {
                    m_InstalledSQLVersion = Regkey.InstallData.GetStringData("szInstalledSQLVersion", "", "", "", "");
                }
                return m_InstalledSQLVersion;
            }
            set
            {
                // Assigning null clears the cache, so the next get reads szInstalledSQLVersion
                // from the store again.
                m_InstalledSQLVersion = value;
                Regkey.InstallData.SetValue("szInstalledSQLVersion", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bPlayMode, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsPlayMode
        {
            get
            {
                if (!m_PlayMode.HasValue)
                {
                    m_PlayMode = Regkey.InstallData.GetBoolData("bPlayMode", "", false, "", "");
                }
                return (bool)m_PlayMode;
            }
            set
            {
                m_PlayMode = value;
                Regkey.InstallData.SetValue("bPlayMode", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bCreateNewInstance, default false. ConfigureLaptopBackup's getter reads it,
        /// so a first read of that property can load this one too.
        /// </summary>
        public static bool IsCreateNewInstance
        {
            get
            {
                if (!m_bCreateNewInstance.HasValue)
                {
                    m_bCreateNewInstance = Regkey.InstallData.GetBoolData("bCreateNewInstance", "", false, "", "");
                }
                return (bool)m_bCreateNewInstance;
            }
            set
            {
                m_bCreateNewInstance = value;
                Regkey.InstallData.SetValue("bCreateNewInstance", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bRemoveOldBundle, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsRemoveOldBundle
        {
            get
            {
                if (!m_RemoveOldBundle.HasValue)
                {
                    m_RemoveOldBundle = Regkey.InstallData.GetBoolData("bRemoveOldBundle", "", false, "", "");
                }
                return (bool)m_RemoveOldBundle;
            }
            set
            {
                m_RemoveOldBundle = value;
                Regkey.InstallData.SetValue("bRemoveOldBundle", value, "", "", "");
            }
        }

        /// <summary>
        /// Long value under nOEMId, default 0. A 0 is returned as is and, unlike Processor,
        /// triggers no detection.
        /// </summary>
        public static long OEMId
        {
            get
            {
                if (!m_nOEMId.HasValue)
                {
                    m_nOEMId = Regkey.InstallData.GetLongData("nOEMId", "", 0, "", "");
                }
                return (long)m_nOEMId;
            }
            set
            {
                m_nOEMId = value;
                Regkey.InstallData.SetValue("nOEMId", value, "", "", "");
            }
        }

        /// <summary>
        /// The property name and the key differ: it reads and writes bStartCopyFileProgress, cached
        /// in m_StartCopyFileProgress.
        /// </summary>
        public static bool ShowCopyFileProgress
        {
            get
            {
                if (!m_StartCopyFileProgress.HasValue)
                {
                    m_StartCopyFileProgress = Regkey.InstallData.GetBoolData("bStartCopyFileProgress", "", false, "", "");
                }
                return (bool)m_StartCopyFileProgress;
            }
            set
            {
                m_StartCopyFileProgress = value;
                Regkey.InstallData.SetValue("bStartCopyFileProgress", value, "", "", "");
            }
        }

        /// <summary>
        /// Long under nCopyFileProgress, cached in m_nCopyFilesProgress, default 0. Every set
        /// writes through, so each progress update is also a store write.
        /// </summary>
        public static long CopyFileProgress
        {
            get
            {
                if (!m_nCopyFilesProgress.HasValue)
                {
                    m_nCopyFilesProgress = Regkey.InstallData.GetLongData("nCopyFileProgress", "", 0, "", "");
                }
                return (long)m_nCopyFilesProgress;
            }
            set
            {
                m_nCopyFilesProgress = value;
                Regkey.InstallData.SetValue("nCopyFileProgress", value, "", "", "");
            }
        }

        /// <summary>
        /// Loads nProcessor once, then treats 0 as unknown and fills it in from
        /// SystemInfo.BinarySetId.
        /// </summary>
        public static long Processor
        {
            get
            {
                if (!m_nProcessor.HasValue)
                {
                    m_nProcessor = Regkey.InstallData.GetLongData("nProcessor", "", 0, "", "");
                }

                // This check runs on every get, not only the first. If detection also yields 0, a
                // new SystemInfo is built and the store written again on each call.
                if (m_nProcessor == 0)
                {
                    SystemInfo oSysInfo = new SystemInfo();
                    // Assigning through the setter rather than the field persists the detected id
                    // to nProcessor, so later loads find it. Example: nProcessor is missing, the
                    // load gives 0, BinarySetId returns a nonzero id, and that id is cached,
                    // written and returned.
                    Processor = oSysInfo.BinarySetId;
                }
                return (long)m_nProcessor;
            }
            set
            {
                m_nProcessor = value;
                Regkey.InstallData.SetValue("nProcessor", value, "", "", "");
            }
        }

        /// <summary>
        /// Partly derived from GalaxyKeyValue.nLaptopAgent: on the first get, when
        /// IsCreateNewInstance is false and nLaptopAgent is set, true is written to
        /// bConfigureLaptopBackup before the store is read.
        /// </summary>
        public static bool ConfigureLaptopBackup
        {
            get
            {
                if (!m_ConfigureLaptopBackup.HasValue)
                {
                    // bConfigureLaptopBackup ==> nLaptopAgent
                    if (!IsCreateNewInstance && GalaxyKeyValue.nLaptopAgent) ConfigureLaptopBackup = true;
                    // Order matters: the setter call just above has already stored true, so this
                    // read picks it up and replaces the cache with the store's value. When that
                    // condition is false, whatever is stored, default false, is used.
                    m_ConfigureLaptopBackup = Regkey.InstallData.GetBoolData("bConfigureLaptopBackup", "", false, "", "");
                }
                return (bool)m_ConfigureLaptopBackup;
            }
            set
            {
                m_ConfigureLaptopBackup = value;
                Regkey.InstallData.SetValue("bConfigureLaptopBackup", value, "", "", "");
            }
        }

        /// <summary>
        /// The property name differs from its key, bConfigureProxySvc; default false, loaded once.
        /// </summary>
        public static bool ConfigureProxyService
        {
            get
            {
                if (!m_ConfigureProxySvc.HasValue)
                {
                    m_ConfigureProxySvc = Regkey.InstallData.GetBoolData("bConfigureProxySvc", "", false, "", "");
                }
                return (bool)m_ConfigureProxySvc;
            }
            set
            {
                m_ConfigureProxySvc = value;
                Regkey.InstallData.SetValue("bConfigureProxySvc", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szStoragePolicy; a missing key loads as "" and stays cached as "".
        /// </summary>
        public static string StoragePolicy
        {
            get
            {
                if (m_StoragePolicy == null)
                {
                    m_StoragePolicy = Regkey.InstallData.GetStringData("szStoragePolicy", "", "", "", "");
                }
                return m_StoragePolicy;
            }
            set
            {
                m_StoragePolicy = value;
                Regkey.InstallData.SetValue("szStoragePolicy", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szSubClientPolicy; a missing key loads as "" and stays cached as "".
        /// </summary>
        public static string SubClientPolicy
        {
            get
            {
                if (m_SubClientPolicy == null)
                {
                    m_SubClientPolicy = Regkey.InstallData.GetStringData("szSubClientPolicy", "", "", "", "");
                }
                return m_SubClientPolicy;
            }
            set
            {
                m_SubClientPolicy = value;
                Regkey.InstallData.SetValue("szSubClientPolicy", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szClientGroup; a missing key loads as "" and stays cached as "".
        /// </summary>
        public static string ClientGroup
        {
            get
            {
                if (m_ClientGroup == null)
                {
                    m_ClientGroup = Regkey.InstallData.GetStringData("szClientGroup", "", "", "", "");
                }
                return m_ClientGroup;
            }
            set
            {
                m_ClientGroup = value;
                Regkey.InstallData.SetValue("szClientGroup", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bUseExistingStoragePolicy, default false; loaded once, written through on
        /// set.
        /// </summary>
        public static bool UseExistingStoragePolicy
        {
            get
            {
                if (!m_UseExistingStoragePolicy.HasValue)
                {
                    m_UseExistingStoragePolicy = Regkey.InstallData.GetBoolData("bUseExistingStoragePolicy", "", false, "", "");
                }
                return (bool)m_UseExistingStoragePolicy;
            }
            set
            {
                m_UseExistingStoragePolicy = value;
                Regkey.InstallData.SetValue("bUseExistingStoragePolicy", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bClientReInstall, default false; loaded once, written through on set.
        /// </summary>
        public static bool ClientReInstall
        {
            get
            {
                if (!m_ClientReInstall.HasValue)
                {
                    m_ClientReInstall = Regkey.InstallData.GetBoolData("bClientReInstall", "", false, "", "");
                }
                return (bool)m_ClientReInstall;
            }
            set
            {
                m_ClientReInstall = value;
                Regkey.InstallData.SetValue("bClientReInstall", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szExchangeMailboxName, default ""; loaded once, written through on set.
        /// </summary>
        public static string ExchangeMailboxName
        {
            get
            {
                if (m_ExchangeMailboxName == null)
                {
                    m_ExchangeMailboxName = Regkey.InstallData.GetStringData("szExchangeMailboxName", "", "", "", "");
                }
                return m_ExchangeMailboxName;
            }
            set
            {
                m_ExchangeMailboxName = value;
                Regkey.InstallData.SetValue("szExchangeMailboxName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szExchangeMailboxProfileName, default ""; loaded once, written through on
        /// set.
        /// </summary>
        public static string ExchangeMailboxProfileName
        {
            get
            {
                if (m_ExchangeMailboxProfileName == null)
                {
                    m_ExchangeMailboxProfileName = Regkey.InstallData.GetStringData("szExchangeMailboxProfileName", "", "", "", "");
                }
                return m_ExchangeMailboxProfileName;
            }
            set
            {
                m_ExchangeMailboxProfileName = value;
                Regkey.InstallData.SetValue("szExchangeMailboxProfileName", value, "", "", "");
            }
        }

        /// <summary>
        /// Loads szExchangeDomain and falls back to OSInfo.DomainName when the loaded value is
        /// exactly empty.
        /// </summary>
        public static string ExchangeDomain
        {
            get
            {
                if (m_ExchangeDomain == null)
                {
                    m_ExchangeDomain = Regkey.InstallData.GetStringData("szExchangeDomain", "", "", "", "");
                }
                // Only "" triggers the fallback, so a whitespace value is kept, unlike
                // ADX400Domain. The domain goes into the field, not through the setter, so
                // szExchangeDomain stays "" in the store; if OSInfo.DomainName is also empty, the
                // lookup repeats on every get.
                if (m_ExchangeDomain == "")
                {
                    m_ExchangeDomain = OSInfo.DomainName;
                }
                return m_ExchangeDomain;
            }
            set
            {
                m_ExchangeDomain = value;
                Regkey.InstallData.SetValue("szExchangeDomain", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szExchangeServerName, default ""; no fallback is applied to an empty value.
        /// </summary>
        public static string ExchangeServerName
        {
            get
            {
                if (m_ExchangeServerName == null)
                {
                    m_ExchangeServerName = Regkey.InstallData.GetStringData("szExchangeServerName", "", "", "", "");
                }

                return m_ExchangeServerName;
            }
            set
            {
                m_ExchangeServerName = value;
                Regkey.InstallData.SetValue("szExchangeServerName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szExchangeMailboxUser, default ""; loaded once, written through on set.
        /// </summary>
        public static string ExchangeMailboxUser
        {
            get
            {
                if (m_ExchangeMailboxUser == null)
                {
                    m_ExchangeMailboxUser = Regkey.InstallData.GetStringData("szExchangeMailboxUser", "", "", "", "");
                }

                return m_ExchangeMailboxUser;
            }
            set
            {
                m_ExchangeMailboxUser = value;
                Regkey.InstallData.SetValue("szExchangeMailboxUser", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szExchangeDatabaseUser, default ""; loaded once, written through on set.
        /// </summary>
        public static string ExchangeDatabaseUser
        {
            get
            {
                if (m_ExchangeDatabaseUser == null)
                {
                    m_ExchangeDatabaseUser = Regkey.InstallData.GetStringData("szExchangeDatabaseUser", "", "", "", "");
                }
                return m_ExchangeDatabaseUser;
            }
            set
            {
                m_ExchangeDatabaseUser = value;
                Regkey.InstallData.SetValue("szExchangeDatabaseUser", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szExchangeVersion, default ""; loaded once, written through on set.
        /// </summary>
        public static string ExchangeVersion
        {
            get
            {
                if (m_ExchangeVersion == null)
                {
                    m_ExchangeVersion = Regkey.InstallData.GetStringData("szExchangeVersion", "", "", "", "");
                }

                return m_ExchangeVersion;
            }
            set
            {
                m_ExchangeVersion = value;
                Regkey.InstallData.SetValue("szExchangeVersion", value, "", "", "");
            }
        }

        /// <summary>
        /// One of a set of version flags (2K3, Titanium, E12, E14, E15, E16), each under its own
        /// key with default false. Nothing here keeps them mutually exclusive, so more than one can
        /// be true at once.
        /// </summary>
        public static bool IsInstalledExchange2K3
        {
            get
            {
                if (!m_Exchange2K3.HasValue)
                {
                    m_Exchange2K3 = Regkey.InstallData.GetBoolData("bExchange2K3", "", false, "", "");
                }

                return (bool)m_Exchange2K3;
            }
            set
            {
                m_Exchange2K3 = value;
                Regkey.InstallData.SetValue("bExchange2K3", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bCheckedExchangeVersion, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsCheckedExchangeVersion
        {
            get
            {
                if (!m_CheckedExchangeVersion.HasValue)
                {
                    m_CheckedExchangeVersion = Regkey.InstallData.GetBoolData("bCheckedExchangeVersion", "", false, "", "");
                }

                return (bool)m_CheckedExchangeVersion;
            }
            set
            {
                m_CheckedExchangeVersion = value;
                Regkey.InstallData.SetValue("bCheckedExchangeVersion", value, "", "", "");
            }
        }

        /// <summary>
        /// Version flag under bExchangeTitanium; independent of the other version flags.
        /// </summary>
        public static bool IsInstalledExchangeTitanium
        {
            get
            {
                if (!m_ExchangeTitanium.HasValue)
                {
                    m_ExchangeTitanium = Regkey.InstallData.GetBoolData("bExchangeTitanium", "", false, "", "");
                }

                return (bool)m_ExchangeTitanium;
            }
            set
            {
                m_ExchangeTitanium = value;
                Regkey.InstallData.SetValue("bExchangeTitanium", value, "", "", "");
            }
        }

        /// <summary>
        /// Version flag under bExchangeE12; independent of the other version flags.
        /// </summary>
        public static bool IsInstalledExchangeE12
        {
            get
            {
                if (!m_ExchangeE12.HasValue)
                {
                    m_ExchangeE12 = Regkey.InstallData.GetBoolData("bExchangeE12", "", false, "", "");
                }

                return (bool)m_ExchangeE12;
            }
            set
            {
                m_ExchangeE12 = value;
                Regkey.InstallData.SetValue("bExchangeE12", value, "", "", "");
            }
        }

        /// <summary>
        /// Version flag under bExchangeE14; independent of the other version flags.
        /// </summary>
        public static bool IsInstalledExchangeE14
        {
            get
            {
                if (!m_ExchangeE14.HasValue)
                {
                    m_ExchangeE14 = Regkey.InstallData.GetBoolData("bExchangeE14", "", false, "", "");
                }

                return (bool)m_ExchangeE14;
            }
            set
            {
                m_ExchangeE14 = value;
                Regkey.InstallData.SetValue("bExchangeE14", value, "", "", "");
            }
        }

        /// <summary>
        /// Version flag under bExchangeE15; independent of the other version flags.
        /// </summary>
        public static bool IsInstalledExchangeE15
        {
            get
            {
                if (!m_ExchangeE15.HasValue)
                {
                    m_ExchangeE15 = Regkey.InstallData.GetBoolData("bExchangeE15", "", false, "", "");
                }

                return (bool)m_ExchangeE15;
            }
            set
            {
                m_ExchangeE15 = value;
                Regkey.InstallData.SetValue("bExchangeE15", value, "", "", "");
            }
        }

        /// <summary>
        /// Version flag under bExchangeE16; independent of the other version flags.
        /// </summary>
        public static bool IsInstalledExchangeE16
        {
            get
            {
                if (!m_ExchangeE16.HasValue)
                {
                    m_ExchangeE16 = Regkey.InstallData.GetBoolData("bExchangeE16", "", false, "", "");
                }

                return (bool)m_ExchangeE16;
            }
            set
            {
                m_ExchangeE16 = value;
                Regkey.InstallData.SetValue("bExchangeE16", value, "", "", "");
            }
        }


        /// <summary>
        /// Flag under bDisablePSTOutlookFeature, default false; loaded once, written through on
        /// set.
        /// </summary>
        public static bool IsDisablePSTOutlookFeature
        {
            get
            {
                if (!m_DisablePSTOutlookFeature.HasValue)
                {
                    m_DisablePSTOutlookFeature = Regkey.InstallData.GetBoolData("bDisablePSTOutlookFeature", "", false, "", "");
                }

                return (bool)m_DisablePSTOutlookFeature;
            }
            set
            {
                m_DisablePSTOutlookFeature = value;
                Regkey.InstallData.SetValue("bDisablePSTOutlookFeature", value, "", "", "");
            }
        }


        /// <summary>
        /// Flag under bInstallADLDSServerRole, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsInstallADLDSServerRole
        {
            get
            {
                if (!m_InstallADLDSServerRole.HasValue)
                {
                    m_InstallADLDSServerRole = Regkey.InstallData.GetBoolData("bInstallADLDSServerRole", "", false, "", "");
                }

                return (bool)m_InstallADLDSServerRole;
            }
            set
            {
                m_InstallADLDSServerRole = value;
                Regkey.InstallData.SetValue("bInstallADLDSServerRole", value, "", "", "");
            }
        }

        /// <summary>
        /// Flag under bADAMServer, default false; loaded once, written through on set.
        /// </summary>
        public static bool IsADAMServer
        {
            get
            {
                if (!m_ADAMServer.HasValue)
                {
                    m_ADAMServer = Regkey.InstallData.GetBoolData("bADAMServer", "", false, "", "");
                }

                return (bool)m_ADAMServer;
            }
            set
            {
                m_ADAMServer = value;
                Regkey.InstallData.SetValue("bADAMServer", value, "", "", "");
            }
        }

        /// <summary>
        /// Unlike the other flags, the first get does not read the store: it asks
        /// ExchangeUtils.DetermineOutlookInstalled and caches that answer for the rest of the
        /// process.
        /// </summary>
        public static bool IsOutlookInstalled
        {
            get
            {
                if (!m_OutlookInstalled.HasValue)
                {
                    string szFullPath;
                    string szVersion;

                    // The path and version out values are discarded; only the boolean result is
                    // kept.
                    m_OutlookInstalled = ExchangeUtils.DetermineOutlookInstalled(out szFullPath, out szVersion);
                }

                return (bool)m_OutlookInstalled;
            }
            set
            {
                // This getter does not read bOutlookInstalled. Within the process, the value
                // assigned here is what later gets return, because the cache is already filled.
                m_OutlookInstalled = value;
                Regkey.InstallData.SetValue("bOutlookInstalled", value, "", "", "");
            }
        }


        /// <summary>
        /// Long under nExchangeDatabaseBackupType, default 0; a 0 is returned as is.
        /// </summary>
        public static long ExchangeDatabaseBackupType
        {
            get
            {
                if (!m_nExchangeDatabaseBackupType.HasValue)
                {
                    m_nExchangeDatabaseBackupType = Regkey.InstallData.GetLongData("nExchangeDatabaseBackupType", "", 0, "", "");
                }

                return (long)m_nExchangeDatabaseBackupType;
            }
            set
            {
                m_nExchangeDatabaseBackupType = value;
                Regkey.InstallData.SetValue("nExchangeDatabaseBackupType", value, "", "", "");
            }
        }

        /// <summary>
        /// Loads szExchangeImagePath. When that is null, empty or whitespace, it asks
        /// ExchangeUtils.GetExchangeImagePath and persists the answer through the setter.
        /// </summary>
        public static string ExchangeImagePath
        {
            get
            {
                if (m_ExchangeImagePath == null)
                {
                    m_ExchangeImagePath = Regkey.InstallData.GetStringData("szExchangeImagePath", "", "", "", "");
                }
                // This check runs on every get: if the detected path is itself blank, it is stored
                // and detection runs again on the next get.
                if (string.IsNullOrWhiteSpace(m_ExchangeImagePath))
                {
                    ExchangeImagePath = ExchangeUtils.GetExchangeImagePath();
                }
                return m_ExchangeImagePath;
            }
            set
            {
                m_ExchangeImagePath = value;
                Regkey.InstallData.SetValue("szExchangeImagePath", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szSelectedWebServer, default ""; loaded once, written through on set.
        /// </summary>
        public static string SelectedWebServer
        {
            get
            {
                if (m_selectedWebServer == null)
                {
                    m_selectedWebServer = Regkey.InstallData.GetStringData("szSelectedWebServer", "", "", "", "");
                }

                return m_selectedWebServer;
            }
            set
            {
                m_selectedWebServer = value;
                Regkey.InstallData.SetValue("szSelectedWebServer", value, "", "", "");
            }
        }

        /// <summary>
        /// Long under nSharepointServerVersionType, default 0; loaded once, written through on set.
        /// </summary>
        public static long SharepointServerVersionType
        {
            get
            {
                if (!m_nSharepointServerVersionType.HasValue)
                {
                    m_nSharepointServerVersionType = Regkey.InstallData.GetLongData("nSharepointServerVersionType", "", 0, "", "");
                }

                return (long)m_nSharepointServerVersionType;
            }
            set
            {
                m_nSharepointServerVersionType = value;
                Regkey.InstallData.SetValue("nSharepointServerVersionType", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szSharepointServerName, default ""; loaded once, written through on set.
        /// </summary>
        public static string SharepointServerName
        {
            get
            {
                if (m_SharepointServerName == null)
                {
                    m_SharepointServerName = Regkey.InstallData.GetStringData("szSharepointServerName", "", "", "", "");
                }

                return m_SharepointServerName;
            }
            set
            {
                m_SharepointServerName = value;
                Regkey.InstallData.SetValue("szSharepointServerName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szSharepointServerVersion, default ""; loaded once, written through on set.
        /// </summary>
        public static string SharepointServerVersion
        {
            get
            {
                if (m_SharepointServerVersion == null)
                {
                    m_SharepointServerVersion = Regkey.InstallData.GetStringData("szSharepointServerVersion", "", "", "", "");
                }

                return m_SharepointServerVersion;
            }
            set
            {
                m_SharepointServerVersion = value;
                Regkey.InstallData.SetValue("szSharepointServerVersion", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szDomainUserName, default ""; loaded once, written through on set.
        /// </summary>
        public static string DomainUserName
        {
            get
            {
                if (m_DomainUserName == null)
                {
                    m_DomainUserName = Regkey.InstallData.GetStringData("szDomainUserName", "", "", "", "");
                }

                return m_DomainUserName;
            }
            set
            {
                m_DomainUserName = value;
                Regkey.InstallData.SetValue("szDomainUserName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szSqlAgentUserName, default ""; loaded once, written through on set.
        /// </summary>
        public static string SqlAgentUserName
        {
            get
            {
                if (m_SqlAgentUserName == null)
                {
                    m_SqlAgentUserName = Regkey.InstallData.GetStringData("szSqlAgentUserName", "", "", "", "");
                }

                return m_SqlAgentUserName;
            }
            set
            {
                m_SqlAgentUserName = value;
                Regkey.InstallData.SetValue("szSqlAgentUserName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szSqlAgentPassword, default ""; the value is cached in a static field for
        /// the life of the process after the first get.
        /// </summary>
        public static string SqlAgentPassword
        {
            get
            {
                if (m_SqlAgentPassword == null)
                {
                    m_SqlAgentPassword = Regkey.InstallData.GetStringData("szSqlAgentPassword", "", "", "", "");
                }

                return m_SqlAgentPassword;
            }
            set
            {
                m_SqlAgentPassword = value;
                Regkey.InstallData.SetValue("szSqlAgentPassword", value, "", "", "");
            }
        }

        /// <summary>
        /// Stored under szFASTDataLocationPath, a key that does not match the property name.
        /// </summary>
        public static string FastDataLocation
        {
            get
            {
                if (m_FastDataLocation == null)
                {
                    m_FastDataLocation = Regkey.InstallData.GetStringData("szFASTDataLocationPath", "", "", "", "");
                }

                // A missing or empty value falls back to Destination plus
                // \CVCIEngine\solr\CIIndex, written through the setter so the default is
                // persisted. Example: InstallDirectory C:\App gives
                // C:\App\CVCIEngine\solr\CIIndex. A whitespace-only value is not empty and is
                // kept.
                if (string.IsNullOrEmpty(m_FastDataLocation))
                {
                    FastDataLocation = InstallKey.Destination + "\\CVCIEngine\\solr\\CIIndex";
                }
                return m_FastDataLocation;
            }
            set
            {
                m_FastDataLocation = value;
                Regkey.InstallData.SetValue("szFASTDataLocationPath", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szTestAutomationSettingsFile, default ""; loaded once, written through on
        /// set.
        /// </summary>
        public static string TestAutomationSettingsFile
        {
            get
            {
                if (m_TestAutomationSettingsFile == null)
                {
                    m_TestAutomationSettingsFile = Regkey.InstallData.GetStringData("szTestAutomationSettingsFile", "", "", "", "");
                }

                return m_TestAutomationSettingsFile;
            }
            set
            {
                m_TestAutomationSettingsFile = value;
                Regkey.InstallData.SetValue("szTestAutomationSettingsFile", value, "", "", "");
            }
        }

        /// <summary>
        /// Its read passes null as the default, so an absent key can be told apart from a stored
        /// empty string.
        /// </summary>
        public static string ADX400UserName
        {
            get
            {
                if (m_ADX400UserName == null)
                {
                    m_ADX400UserName = Regkey.InstallData.GetStringData("szADX400UserName", "", null, "", "");// Do not pass "" as default value because it is not a null case.
                }

                // Only a missing value gets the default; a stored "" is kept and returned as
                // empty. The default goes through the setter, so "Administrator" is written to
                // szADX400UserName and later loads find it there.
                if (m_ADX400UserName == null)
                {
                    ADX400UserName = "Administrator";
                }

                return m_ADX400UserName;
            }
            set
            {
                m_ADX400UserName = value;
                Regkey.InstallData.SetValue("szADX400UserName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szADX400Group, default ""; no fallback is applied to an empty value.
        /// </summary>
        public static string ADX400Group
        {
            get
            {
                if (m_ADX400Group == null)
                {
                    m_ADX400Group = Regkey.InstallData.GetStringData("szADX400Group", "", "", "", "");
                }

                return m_ADX400Group;
            }
            set
            {
                m_ADX400Group = value;
                Regkey.InstallData.SetValue("szADX400Group", value, "", "", "");
            }
        }


        /// <summary>
        /// Loads szADX400Domain and falls back to OSInfo.DomainName.
        /// </summary>
        public static string ADX400Domain
        {
            get
            {
                if (m_ADX400Domain == null)
                {
                    m_ADX400Domain = Regkey.InstallData.GetStringData("szADX400Domain", "", "", "", "");
                }

                // In contrast to ExchangeDomain, whitespace also counts as blank here, and the
                // domain is persisted through the setter, so later loads read it from the store.
                if (string.IsNullOrWhiteSpace(m_ADX400Domain))
                {
                    ADX400Domain = OSInfo.DomainName;
                }

                return m_ADX400Domain;
            }
            set
            {
                m_ADX400Domain = value;
                Regkey.InstallData.SetValue("szADX400Domain", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szAuthenDomainName, default ""; loaded once, written through on set.
        /// </summary>
        public static string AuthenDomainName
        {
            get
            {
                if (m_AuthenDomainName == null)
                {
                    m_AuthenDomainName = Regkey.InstallData.GetStringData("szAuthenDomainName", "", "", "", "");
                }

                return m_AuthenDomainName;
            }
            set
            {
                m_AuthenDomainName = value;
                Regkey.InstallData.SetValue("szAuthenDomainName", value, "", "", "");
            }
        }

        /// <summary>
        /// String under szWixBundleProviderKey, default ""; loaded once, written through on set.
        /// </summary>
        public static string WixBundleProviderKey
        {
            get
            {
                if (m_WixBundleProviderKey == null)
                {
                    m_WixBundleProviderKey = Regkey.InstallData.GetStringData("szWixBundleProviderKey", "", "", "", "");
                }

                return m_WixBundleProviderKey;
            }
            set
            {
                m_WixBundleProviderKey = value;
                Regkey.InstallData.SetValue("szWixBundleProviderKey", value, "", "", "");
            }
        }
    }
}
