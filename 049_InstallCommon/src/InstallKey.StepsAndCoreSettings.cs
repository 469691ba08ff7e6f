using Microsoft.Win32;
using System;
using System.Linq;
using System.ServiceProcess;

namespace InstallCommon
{
    /// <summary>
    /// Stores all the properties which are passed to the Installer
    /// </summary>
    public static partial class InstallKey
    {
        #region Private Members - all data is for common keys and must be made properties
        //All other members must go to InstallData.cs
        private static string m_InstallDirectory;
        /// <summary>
        /// Like the other string fields whose getters appear below, null here means the registry
        /// has not been read yet. The getter loads the value on first access and caches it for the
        /// rest of the process.
        /// </summary>
        private static string m_InstallDirectoryForCreateCustomPackage;
        private static string m_InstalledPackages;
        private static string m_CVDPort;
        private static string m_ClientName;
        private static string m_InstallInstance;
        private static string m_CustomInstallInstance;
        private static string m_ProductVersion;
        private static string m_GalaxyIPHostName;
        private static string m_GalaxyMachineName;
        private static string m_LocalMachineName;
        private static string m_SRMConnection;
        private static string m_CSpAccess;
        private static string m_CSpExecAccess;
        private static string m_SourceDir;
        private static string m_CSsInstance;
        private static string m_CurrentServerName;
        private static string m_LicenseFilePath;
        private static string m_LicenseKey;
        private static string m_DatabaseDumpFile;
        private static string m_DBp;
        private static string m_DBExecp;
        private static string m_SQLUserName;
        private static string m_LogDir;
        private static string m_DataFiles;
        private static string m_CommserveDataFiles;
        private static string m_UserSpecifiedSqlUserName;
        private static bool? m_RolesInstallMode;
        private static bool? m_SilentInstallMode;
        private static bool? m_ForceReboot;
        private static bool? m_IsClearInstallerRegistry;
        private static bool? m_SQLRequired;
        private static bool? m_WaitCachePopulate;
        private static bool? m_SetupCache;
        private static bool? m_AllowCSLicense;
        private static bool? m_VeritasClusterConfigured;
        private static bool? m_CommServeInstalledOnAnyVm;
        private static bool? m_CommServeSelected;
        private static bool? m_UninstallCleanupBaseResources;
        private static bool? m_CSLeaveActivityDisabled;
        private static bool? m_SQLTypicalFlag;
        private static bool? m_SQLInstalled;
        private static string m_InstalledSQLVersion;
        private static bool? m_PlayMode;
        private static bool? m_bCreateNewInstance;
        private static bool? m_RemoveOldBundle;
        private static long? m_nOEMId;
        private static bool? m_StartCopyFileProgress;
        private static long? m_nCopyFilesProgress;
        private static long? m_nProcessor;
        private static bool? m_ConfigureLaptopBackup;
        private static bool? m_ConfigureProxySvc;
        private static string m_StoragePolicy;
        private static string m_SubClientPolicy;
        private static string m_ClientGroup;
        private static bool? m_UseExistingStoragePolicy;
        private static bool? m_ClientReInstall;
        private static string m_ExchangeMailboxName;
        private static string m_ExchangeMailboxProfileName;
        private static string m_ExchangeDomain;
        private static string m_ExchangeServerName;
        private static string m_ExchangeMailboxUser;
        private static string m_ExchangeDatabaseUser;
        private static string m_ExchangeVersion;
        private static bool? m_Exchange2K3;
        private static bool? m_CheckedExchangeVersion;
        private static bool? m_ExchangeTitanium;
        private static bool? m_ExchangeE12;
        private static bool? m_ExchangeE14;
        private static bool? m_ExchangeE15;
        private static bool? m_ExchangeE16;
        private static bool? m_DisablePSTOutlookFeature;
        private static bool? m_InstallADLDSServerRole;
        private static bool? m_ADAMServer;
        private static bool? m_OutlookInstalled;
        private static long? m_nExchangeDatabaseBackupType;
        private static string m_ExchangeImagePath;
        private static string m_selectedWebServer;
        private static long? m_nSharepointServerVersionType;
        private static string m_SharepointServerName;
        private static string m_SharepointServerVersion;
        private static string m_DomainUserName;
        private static string m_SqlAgentUserName;
        private static string m_SqlAgentPassword;
        private static string m_FastDataLocation;
        private static string m_TestAutomationSettingsFile;
        private static string m_ADX400UserName;
        private static string m_ADX400Group;
        private static string m_ADX400Domain;
        private static string m_AuthenDomainName;
        private static string m_WixBundleProviderKey;
        private static string m_MiningToolsExDBEndUserInstallPath;
        private static bool? m_HandleSIMWarning;
        private static long? m_SIMErrorCode;
        private static bool? m_bUninstallInstance;
        private static bool? m_bSingleInstance;
        private static long? m_nJobId;
        private static bool? m_RebootRequiredAtEnd;
        private static bool? m_RebootAndResumeRequired;
        private static string m_RebootRecommendedReason;
        private static bool? m_AcceptLicense;
        private static bool? m_AutoDiscoverMSSqlInstance;
        private static long? m_nInstallType;
        private static long? m_nCustomPackageProcessorType;
        private static string m_CustomPackageDestination;
        private static bool? m_RecordForReducedPackage;
        private static bool? m_AddSQLToCustomInstallPackage;
        private static bool? m_Add1TouchToCustomInstallPackage;
        private static bool? m_SkipCustomPackageCreation;
        private static bool? m_CreateSelfExtractExe;
        private static bool? m_CompleteSilentInstallation;
        private static bool? m_StartSaveXMLInfo;
        private static bool? m_DecoupledInstallForCustomPackage;
        private static bool? m_LaunchRegisterMeForCustomPackage;
        private static bool? m_RepairIfExistingInstanceFound;
        private static bool? m_ChooseDefaultInstallFolder;
        private static string m_CSHOSTNAME;
        private static string m_CSCLIENTNAME;
        private static string m_CustomPackageCommServeHostName;
        private static string m_CustomPackageCommServeClientName;
        private static bool? m_DecoupledInstall;
        private static string[] m_ClusterHostNames;
        private static string[] m_ClusterIPAddresses;
        private static string[] m_ClientGroups;
        private static string m_JobResultsPath;

        private static string[] m_MultipleProxyInfo;
        private static string m_WebServerCachePath;
        private static string m_IndexCachePath;

        private static string m_DummyPhyNodeNameOnCluster;
        private static string m_PhysicalShortName;
        private static bool? m_PassiveNode;

        private static bool? m_doNotPatchDB;
        private static bool? m_Running32BitInstallOn64BitMachine;

        private static string m_ApacheCertFiles;

        private static bool? m_install32Base;
        private static bool? bSecureDownloadVal;
        private static bool? m_AllowMultipleInstances;
        private static bool? m_ExpressUninstall;
        private static bool? m_EmulateThirdPartyApps;
        private static bool? m_InstallSuperKey;
        private static bool? m_DoNotUseCustomerDB;
        private static bool? m_IgnorePreUpgradeCheck;
        private static string m_ErrorString;
        private static long? m_nErrorCode;
        private static bool? m_Warning;
        private static long? m_nRemoteInstallExitCode;
        private static long? m_nRemoteInstallJMStatus;
        private static long? m_nRemoteRemoteInstallState;
        private static long? m_nRemoteRemoteClientNumberToRun;
        private static long? m_nRemoteRemoteStartTimeout;
        private static long? m_nRemoteRemoteFinishTimeout;
        private static long? m_nRemoteRemoteWizardErrorCode;
        private static string m_ClientErrorString;
        private static string m_ClientWarningString;
        private static string m_ClientStep;
        private static string m_ClientPhase;
        private static bool? m_ConfigureNetworkProxyRole;
        #endregion

        #region Public methods
        /// <summary>
        /// Writes one step's status as a named value under the InstallSteps section and returns the
        /// result of SetValue unchanged. ClearInstallStepRegistry removes every value written here
        /// in one call, because it deletes the whole section.
        /// </summary>
        public static bool SetStepStatus(string Key, string Value)
        {
            return Regkey.InstallSteps.SetValue(Key, Value);
        }

        /// <summary>
        /// When stepkey is null the value is read from InstallSteps, the same section SetStepStatus
        /// writes to. A caller can pass another Regkey to read step status kept somewhere else.
        /// </summary>
        public static string GetStepStatus(string Key, Regkey stepkey = null)
        {
            return (stepkey == null ? Regkey.InstallSteps.GetStringData(Key) : stepkey.GetStringData(Key));
        }

        /// <summary>
        /// Clears the Installer registry sections required to start over
        /// </summary>
        public static void ClearInstallerRegistry()
        {
            // The label comes from the current installer model, so the log shows which kind of
            // installer section is being removed.
            CommonUtils.Log("Clearing {0} installer registry", GetInstallerKeyModelString());
            // Deletes the whole Install section in one call, not individual values.
            Regkey.Install.DeleteKey();
        }

        public static void ClearInstallStepRegistry()
        {
            Regkey.InstallSteps.DeleteKey();
        }

        /// <summary>
        /// Maps the model returned by Regkey.GetInstallerModel to a label used only in log text.
        /// Installer and any model not listed both map to "Galaxy", so a new model still gets a
        /// label without a change here.
        /// </summary>
        private static string GetInstallerKeyModelString()
        {
            var model = Regkey.GetInstallerModel();
            var typeString = string.Empty;
            switch (model)
            {
                case InstallerKeyModel.ConfigureClient: typeString = "Configuration"; break;
                case InstallerKeyModel.Installer: typeString = "Galaxy"; break;
                case InstallerKeyModel.UnInstaller: typeString = "Uninstaller"; break;
                case InstallerKeyModel.RolesManager: typeString = "Roles Manager"; break;
                default: typeString = "Galaxy"; break;
            }
            return typeString;
        }

        /// <summary>
        /// Clears the checkpoint registry section required to start over
        /// </summary>
        public static void ClearCheckPointRegistry()
        {
            // Checkpoints are removed through TaskCheckPoint rather than by a direct registry
            // delete, so any bookkeeping it keeps stays in step with the registry.
            TaskCheckPoint.DeleteAll();
        }

        /// <summary>
        /// Removes the instance registry backup section only when it exists. A missing key is a
        /// silent no-op with no log line, so calling this twice is harmless.
        /// </summary>
        public static void clearRegistryBackupKey()
        {                
            Regkey rgechy = Regkey.InstanceRegistryBackup;
            if (rgechy.IsKeyExist())
            {
                //Delete Key
                CommonUtils.Log("Deleting Installer RegistryBackup keys");
                rgechy.DeleteKey();
            }
        }

        /// <summary>
        /// Clears the registry to start over with the installation
        /// </summary>
        public static bool ClearLeftOverInstallerRegistry()
        {
            // Deletions run in a fixed order and nothing is rolled back. An exception at any step
            // skips the steps after it, logs the message and returns false. Sections deleted
            // before the failure stay deleted.
            try
            {
                // Delete the complete Parameters registry key as well, because we might consume
                // additional inputs from config.ini and add into it.
                // Although Installer is not a driver for reading config.ini file, reading the inputs and putting them
                // into the registry may be helpful to the base applications. For eg: DeletedDataMgmt app writes a few
                // configuration settings on its own by reading config.ini file.
                Regkey.ConfigureInstaller.DeleteKey();

                // Step status and checkpoints are cleared together so that a restart cannot skip a
                // step that was recorded as done in the previous run.
                ClearInstallStepRegistry();
                ClearCheckPointRegistry();
                Regkey.InstallSelectedFeatures.DeleteKey();
                // Its boolean result is not checked here. Because it catches its own exceptions,
                // this method still logs success and returns true when the Data cleanup fails.
                ClearLeftOverInstallerDataKeys();
                
                CommonUtils.Log("Successfully cleared existing Installer keys.");
            }
            catch (Exception exception)
            {
                CommonUtils.Log("Unable to clear existing Installer keys. {0}", exception.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Preserves a small set of values across a start-over. The Data section is renamed to the
        /// backup name, the chosen values are read from the backup into properties, and the backup
        /// is deleted. The rename has to come first: the property setters write back under the Data
        /// key name, so the retained values end up in the renamed-away position's replacement,
        /// while every other old value is dropped with the backup. Returns false if any step
        /// throws. In that case the backup key may remain, because its delete is the last step.
        /// </summary>
        public static bool ClearLeftOverInstallerDataKeys()
        {
            try
            {
                // Delete the complete Data registry key. Data doesn't need anything from previous.
                // Better do this, because at this point we should have stored our settings into
                // application variables in memory (or in the databases); old registry won't be useful any more.

                // Few sections we will keep (Log dir, Temp dir, etc.) while running silent install.
                // We cannot get their value from databases, because they configure the installation itself.

                // We have DataBackup section as a backup of Data section from previous runs.
                // What drove us there is that if build throws a fatal error, we don't want to delete
                // Data section as the users may ask for the log folder or something like that.
                // But the reason for this error may be because of some inconsistent state in Data section.
                // In such cases, restart through shortcut should not retain Data section (not much sure why)
                // that's one waw we started with DataBackup.
                
                string InstallDataKeyName = Regkey.InstallData.GetKeyName();
                // Both names are taken from Regkey so that the rename, every read below and the
                // final delete all refer to the same two paths.
                string InstallDataBackKeyName = Regkey.InstallDataBack.GetKeyName();

                // Rename "Data" to "DataOld"
                CommonUtils.RenameThisKeyName(InstallDataBackKeyName, InstallDataKeyName, RegistryHive.LocalMachine, RegistryView.Registry64);

                // Remember important values
                IsBootstrapMode = Regkey.Root.GetBoolData("bBootStrapMode", InstallDataBackKeyName, false);
                // Each GetBoolData call passes false as its default, so a flag that was missing
                // from the backup becomes false rather than staying at whatever it held in memory.
                IsReducedMedia.Value = Regkey.Root.GetBoolData("bReducedMedia", InstallDataBackKeyName, false);
                IsPlayMode = Regkey.Root.GetBoolData("bPlayMode", InstallDataBackKeyName, false);
                IsSilentInstallMode = Regkey.Root.GetBoolData("bSilentInstallMode", InstallDataBackKeyName, false);
                RebootAndResumeRequired = Regkey.Root.GetBoolData("bRebootAndResumeRequired", InstallDataBackKeyName, false);
                RebootRequiredAtEnd = Regkey.Root.GetBoolData("bRebootRequiredAtEnd", InstallDataBackKeyName, false);
                cleanUpAndStartOverMode.Value = Regkey.Root.GetBoolData("bCleanUpAndStartOverMode", InstallDataBackKeyName, false);
                // These long reads pass no default, so what a missing value becomes depends on
                // GetLongData.
                JobId = Regkey.Root.GetLongData("nJobId", InstallDataBackKeyName);
                Processor = Regkey.Root.GetLongData("nProcessor", InstallDataBackKeyName);
                // ProductVersion, LogDir and SourceDir use the setters shown in this file.
                // Assigning them updates both the cached field and the Data section, so these
                // values appear in the new section straight away.
                ProductVersion = Regkey.Root.GetStringData("ProductVersion", InstallDataBackKeyName);
                AssemblyDirectory.Value = Regkey.Root.GetStringData("szAssemblyDirectory", InstallDataBackKeyName);
                LogDir = Regkey.Root.GetStringData("szLogDir", InstallDataBackKeyName);
                SourceDir = Regkey.Root.GetStringData("szSourceDir", InstallDataBackKeyName);
                szBurnSource.Value = Regkey.Root.GetStringData("szBurnSource", InstallDataBackKeyName);
                TempFolder = Regkey.Root.GetStringData("szTempFolder", InstallDataBackKeyName);
                VersionBeingInstalled = Regkey.Root.GetStringData("szVersionBeingInstalled", InstallDataBackKeyName);
                // This flag must be restored before the if below, because it decides whether the
                // previous run's upgrade flags are carried over.
                bResumingWithDiffentVersion.Value = Regkey.Root.GetBoolData(bResumingWithDiffentVersion.Name, InstallDataBackKeyName, false);
                InstallerName.Value = Regkey.Root.GetStringData(InstallerName.Name, InstallDataBackKeyName);
                OldWixBundleProviderKey.Value = Regkey.Root.GetStringData(OldWixBundleProviderKey.Name, InstallDataBackKeyName);
                DBMaintenance.Value = Regkey.Root.GetBoolData(DBMaintenance.Name, InstallDataBackKeyName, false);
                OEMId = Regkey.Root.GetLongData("nOEMId", InstallDataBackKeyName);

                // SQL-related flags are carried over whether or not the version changed. Each one
                // is read by its own Name property, so the value name always matches what that
                // setting writes.
                bPullSQLPayload.Value = Regkey.Root.GetBoolData(bPullSQLPayload.Name, InstallDataBackKeyName, false);
                bHandleSQLMaxPath.Value = Regkey.Root.GetBoolData(bHandleSQLMaxPath.Name, InstallDataBackKeyName, false);
                TolerateSQLVersion.Value = Regkey.Root.GetBoolData(TolerateSQLVersion.Name, InstallDataBackKeyName, false);
                bSqlInstalledByInstaller.Value = Regkey.Root.GetBoolData(bSqlInstalledByInstaller.Name, InstallDataBackKeyName, false);
                bSqlUpgradedByInstaller.Value = Regkey.Root.GetBoolData(bSqlUpgradedByInstaller.Name, InstallDataBackKeyName, false);
                bSQLUpdatesInstalled.Value = Regkey.Root.GetBoolData(bSQLUpdatesInstalled.Name, InstallDataBackKeyName, false);
                IsHigherRecutUpgrade.Value = Regkey.Root.GetBoolData(IsHigherRecutUpgrade.Name, InstallDataBackKeyName, false);                
                   
                // The previous run's upgrade type, patch and service-start flags are restored only
                // when resuming with a different version. Otherwise these members keep their
                // current in-memory values.
                if(bResumingWithDiffentVersion)
                {
                    bPreviousInstallGalaxyUpgrade.Value = Regkey.Root.GetBoolData("bGalaxyUpgrade", InstallDataBackKeyName, false);
                    bPreviousInstallReleaseUpgrade.Value = Regkey.Root.GetBoolData("bReleaseUpgrade", InstallDataBackKeyName, false);
                    bPreviousInstallBuildUpgrade.Value = Regkey.Root.GetBoolData("bBuildUpgrade", InstallDataBackKeyName, false);
                    bPreviousInstallServicePackUpgrade.Value = Regkey.Root.GetBoolData("bServicePackUpgrade", InstallDataBackKeyName, false);
                    doNotPatchDB = Regkey.Root.GetBoolData("bDoNotPatchDB", InstallDataBackKeyName, false);
                    noStartSvc.Value = Regkey.Root.GetBoolData("bNoStartSvc", InstallDataBackKeyName, false);
                    OldWixBundleProviderKey.Value = Regkey.Root.GetStringData(OldWixBundleProviderKey.Name, InstallDataBackKeyName);
                    DBMaintenance.Value = Regkey.Root.GetBoolData(DBMaintenance.Name, InstallDataBackKeyName, false);
                }

                // Delete the backup key finally
                Regkey.Root.DeleteKey(InstallDataBackKeyName);

                // Logged only after the backup key is deleted. Reaching this line means the
                // rename, the reads and the delete all completed without an exception.
                CommonUtils.Log("Removed Installer data section keys.");
            }
            catch (Exception exception)
            {
                // Any failure, including a failed rename, ends up here. Properties already
                // assigned before the exception keep their restored values.
                CommonUtils.Log("Unable to Remove Installer data section keys. {0}", exception.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Strips everything up to and including the first backslash of SQLInstanceName. For
        /// example, "HOST\INST" gives "INST", "INST" stays "INST", and "A\B\C" gives "B\C". Null,
        /// empty or whitespace names are returned as they are.
        /// </summary>
        public static string SqlShortInstanceName
        {
            get
            {
                string fullInstanceName = SQLInstanceName;
                if (!string.IsNullOrWhiteSpace(fullInstanceName))
                {
                    // A name without a backslash gives -1, and the name is then left whole.
                    int instanceNameIndex = fullInstanceName.IndexOf(@"\");
                    if (instanceNameIndex != -1)
                        fullInstanceName = fullInstanceName.Substring(fullInstanceName.IndexOf(@"\") + 1);
                }
                
                return fullInstanceName;
            }
        }
        #endregion
        #region Public Members

        #region Settings
        #endregion

        #region Install Data Members All data must be made properties
        /// <summary>
        /// Unlike most getters here, the cache check uses IsNullOrWhiteSpace, so an empty cached
        /// value makes it read the registry again. Only a missing registry value (null) is replaced
        /// by the fixed default path. The default is assigned to the field directly, not through
        /// the setter, so it is never written to the registry. An empty string stored in the
        /// registry is returned as is and is read again on the next access.
        /// </summary>
        public static string InstallDirectory
        {
            get
            {
                if (string.IsNullOrWhiteSpace(m_InstallDirectory))
                {
                    string InstallDirectoryString = Regkey.InstallData.GetStringData("InstallDirectory");
                    m_InstallDirectory = InstallDirectoryString == null ? @"C:\Program Files Customized\Pelvevel\CalbeTia" : InstallDirectoryString;
                }
                return m_InstallDirectory;
            }

            // Stores the value in memory and in InstallData without any checks. Null or empty
            // values are accepted, and the next get then falls back as described above.
            set
            {
                m_InstallDirectory = value;
                Regkey.InstallData.SetValue("InstallDirectory", value);
            }
        }

        /// <summary>
        /// Checks only for null, so an empty string, once read or set, stays cached and is
        /// returned. The default path is used only when the registry has no value, and it is not
        /// saved back.
        /// </summary>
        public static string InstallDirectoryForCreateCustomPackage
        {
            get
            {
                if (m_InstallDirectoryForCreateCustomPackage == null)
                {
                    string InstallDirectoryForCreateCustomPackageString = Regkey.InstallData.GetStringData("InstallDirectoryForCreateCustomPackage");
                    m_InstallDirectoryForCreateCustomPackage = InstallDirectoryForCreateCustomPackageString == null ? @"C:\Program Files Customized\Pelvevel\CalbeTia" : InstallDirectoryForCreateCustomPackageString;
                }
                return m_InstallDirectoryForCreateCustomPackage;
            }

            set
            {
                m_InstallDirectoryForCreateCustomPackage = value;
                Regkey.InstallData.SetValue("InstallDirectoryForCreateCustomPackage", value);
            }
        }

        /// <summary>
        /// A missing value becomes string.Empty in memory only. Since the cache is then no longer
        /// null, the registry is not read again in this process unless the setter is used.
        /// </summary>
        public static string InstalledPackages
        {
            get
            {
                if (m_InstalledPackages == null)
                {
                    string InstalledPackagesString = Regkey.InstallData.GetStringData("InstalledPackages");
                    m_InstalledPackages = InstalledPackagesString == null ? string.Empty : InstalledPackagesString;
                }

                return m_InstalledPackages;
            }

            set
            {
                m_InstalledPackages = value;
                Regkey.InstallData.SetValue("InstalledPackages", value);
            }
        }

        /// <summary>
        /// Whitespace is checked both in the cache and in the registry value. A blank or missing
        /// port therefore returns "8400" on every read, and that default is kept only in memory.
        /// </summary>
        public static string CVDPort
        {
            get
            {
                if (string.IsNullOrWhiteSpace(m_CVDPort))
                {
                    string CVDPortString = Regkey.InstallData.GetStringData("CVDPort");
                    m_CVDPort = string.IsNullOrWhiteSpace(CVDPortString) ? "8400" : CVDPortString;
                }

                return m_CVDPort;
            }

            set
            {
                m_CVDPort = value;
                Regkey.InstallData.SetValue("CVDPort", value);
            }
        }

        /// <summary>
        /// Falls back to "dummyClient" only when the registry value is missing. That placeholder is
        /// cached but not written back, and an empty registry value is returned as is.
        /// </summary>
        public static string ClientName
        {
            get
            {
                if (m_ClientName == null)
                {
                    string ClientNameString = Regkey.InstallData.GetStringData("ClientName");
                    m_ClientName = ClientNameString == null ? "dummyClient" : ClientNameString;
                }

                return m_ClientName;
            }

            set
            {
                m_ClientName = value;
                Regkey.InstallData.SetValue("ClientName", value);
            }
        }

        /// <summary>
        /// Works in two steps: it loads the registry value once while the cache is null, then
        /// replaces a blank result by assigning the property. Because the default goes through the
        /// setter, "Instance001" is also written to InstallData, and later runs read it from the
        /// registry.
        /// </summary>
        public static string InstallInstance
        {
            get
            {
                if(m_InstallInstance == null)
                {
                    m_InstallInstance = Regkey.InstallData.GetStringData("InstallInstance");
                }

                if(string.IsNullOrWhiteSpace(m_InstallInstance))
                {
                    // Assigning through the property rather than the field is what saves the
                    // default. The recursive setter call does not re-enter this getter.
                    InstallInstance = "Instance001";
                }

                return m_InstallInstance;
            }

            set
            {
                m_InstallInstance = value;
                Regkey.InstallData.SetValue("InstallInstance", value);
            }
        }

        /// <summary>
        /// Has no default and can return null or empty. Callers need to handle that case
        /// themselves, unlike InstallInstance.
        /// </summary>
        public static string CustomInstallInstance
        {
            get
            {
                if(m_CustomInstallInstance == null)
                {
                    m_CustomInstallInstance = Regkey.InstallData.GetStringData("CustomInstallInstance");
                }
                
                return m_CustomInstallInstance;
            }

            set
            {
                m_CustomInstallInstance = value;
                Regkey.InstallData.SetValue("CustomInstallInstance", value);
            }
        }

        /// <summary>
        /// Has no default. ClearLeftOverInstallerDataKeys sets it from the backup section, so after
        /// a start-over it holds the previous run's value, or whatever GetStringData returns for a
        /// missing value.
        /// </summary>
        public static string ProductVersion
        {
            get
            {
                if (m_ProductVersion == null)
                {
                    m_ProductVersion = Regkey.InstallData.GetStringData("ProductVersion");
                }

                return m_ProductVersion;
            }

            set
            {
                m_ProductVersion = value;
                Regkey.InstallData.SetValue("ProductVersion", value);
            }
        }

        /// <summary>
        /// An empty or missing registry value is replaced by GalaxyKeyValue.sHOSTNAME through the
        /// setter, so the fallback is also saved. The getter tries this again on each read while
        /// the result stays empty.
        /// </summary>
        public static string GalaxyIPHostName
        {
            get
            {
                if (m_GalaxyIPHostName == null)
                {
                    m_GalaxyIPHostName = Regkey.InstallData.GetStringData("szGalaxyIPHostName");
                }

                if (string.IsNullOrEmpty(m_GalaxyIPHostName))
                {
                    GalaxyIPHostName = GalaxyKeyValue.sHOSTNAME;
                }

                return m_GalaxyIPHostName;
            }
            set
            {
                m_GalaxyIPHostName = value;
                Regkey.InstallData.SetValue("szGalaxyIPHostName", value);
            }
        }

        /// <summary>
        /// Falls back to LocalMachineName through the setter. On a first run with nothing in the
        /// registry, one read can therefore save both szLocalMachineName and szGalaxyMachineName.
        /// For example, on a machine named "BUILD01" both are stored as "build01".
        /// </summary>
        public static string GalaxyMachineName
        {
            get
            {
                if (m_GalaxyMachineName == null)
                {
                    m_GalaxyMachineName = Regkey.InstallData.GetStringData("szGalaxyMachineName");
                }

                if (string.IsNullOrEmpty(m_GalaxyMachineName))
                {
                    GalaxyMachineName = LocalMachineName;
                }

                return m_GalaxyMachineName;
            }

            set
            {
                m_GalaxyMachineName = value;
                Regkey.InstallData.SetValue("szGalaxyMachineName", value);
            }
        }

        /// <summary>
        /// The fallback is Environment.MachineName lower-cased with the invariant culture and saved
        /// through the setter, so name comparisons that depend on it do not vary with the machine's
        /// locale. A value already present in the registry is returned with its stored casing.
        /// </summary>
        public static string LocalMachineName
        {
            get
            {
                if (m_LocalMachineName == null)
                {
                    m_LocalMachineName = Regkey.InstallData.GetStringData("szLocalMachineName");
                }

                if (string.IsNullOrEmpty(m_LocalMachineName))
                {
                    LocalMachineName = Environment.MachineName.ToLowerInvariant();
                }

                return m_LocalMachineName;
            }

            set
            {
                m_LocalMachineName = value;
                Regkey.InstallData.SetValue("szLocalMachineName", value);
            }
        }

        /// <summary>
        /// Falls back to Environment.MachineName without lower-casing, unlike LocalMachineName. On
        /// "BUILD01" this stores "BUILD01", not "build01".
        /// </summary>
        public static string SRMConnection
        {
            get
            {
                if (m_SRMConnection == null)
                {
                    m_SRMConnection = Regkey.InstallData.GetStringData("szSRMConnection");
                }

                if (string.IsNullOrEmpty(m_SRMConnection))
                {
                    SRMConnection = Environment.MachineName;
                }

                return m_SRMConnection;
            }

            set
            {
                m_SRMConnection = value;
                Regkey.InstallData.SetValue("szSRMConnection", value);
            }
        }

        /// <summary>
        /// Same load-then-default pattern as SRMConnection: an empty value becomes the raw machine
        /// name and is saved to szCSpAccess.
        /// </summary>
        public static string CSpAccess
        {
            get
            {
                if (m_CSpAccess == null)
                {
                    m_CSpAccess = Regkey.InstallData.GetStringData("szCSpAccess");
                }

                if (string.IsNullOrEmpty(m_CSpAccess))
                {
                    CSpAccess = Environment.MachineName;
                }

                return m_CSpAccess;
            }

            set
            {
                m_CSpAccess = value;
                Regkey.InstallData.SetValue("szCSpAccess", value);
            }
        }

        /// <summary>
        /// Separate from CSpAccess and stored under its own value name, szCSpExecAccess, so the two
        /// can be set independently even though both default to the machine name.
        /// </summary>
        public static string CSpExecAccess
        {
            get
            {
                if (m_CSpExecAccess == null)
                {
                    m_CSpExecAccess = Regkey.InstallData.GetStringData("szCSpExecAccess");
                }

                if (string.IsNullOrEmpty(m_CSpExecAccess))
                {
                    CSpExecAccess = Environment.MachineName;
                }

                return m_CSpExecAccess;
            }

            set
            {
                m_CSpExecAccess = value;
                Regkey.InstallData.SetValue("szCSpExecAccess", value);
            }
        }

        /// <summary>
        /// Has no default. It is also restored from the backup section during a start-over, so it
        /// keeps pointing at the previous run's source.
        /// </summary>
        public static string SourceDir
        {
            get
            {
                if (m_SourceDir == null)
                {
                    m_SourceDir = Regkey.InstallData.GetStringData("szSourceDir");
                }

                return m_SourceDir;
            }

            set
            {
                m_SourceDir = value;
                Regkey.InstallData.SetValue("szSourceDir", value);
            }
        }

        /// <summary>
        /// An empty value defaults to the raw, not lower-cased, machine name through the setter, so
        /// the default is persisted.
        /// </summary>
        public static string CSsInstance
        {
            get
            {
                if (m_CSsInstance == null)
                {
                    m_CSsInstance = Regkey.InstallData.GetStringData("szCSsInstance");
                }

                if (string.IsNullOrEmpty(m_CSsInstance))
                {
                    CSsInstance = Environment.MachineName;
                }

                return m_CSsInstance;
            }

            set
            {
                m_CSsInstance = value;
                Regkey.InstallData.SetValue("szCSsInstance", value);
            }
        }

        /// <summary>
        /// Defaults to LocalMachineName, so it inherits that property's lower-cased fallback and
        /// may save szLocalMachineName as a side effect.
        /// </summary>
        public static string CurrentServerName
        {
            get
            {
                if (m_CurrentServerName == null)
                {
                    m_CurrentServerName = Regkey.InstallData.GetStringData("szCurrentServerName");
                }

                if (string.IsNullOrEmpty(m_CurrentServerName))
                {
                    CurrentServerName = LocalMachineName;
                }

                return m_CurrentServerName;
            }

            set
            {
                m_CurrentServerName = value;
                Regkey.InstallData.SetValue("szCurrentServerName", value);
            }
        }

        /// <summary>
        /// A plain registry-backed value with no default. Null means the value is missing both in
        /// memory and in the registry, and it is looked up again on each read until it is found or
        /// set.
        /// </summary>
        public static string LicenseFilePath
        {
            get
            {
                if (m_LicenseFilePath == null)
                {
                    m_LicenseFilePath = Regkey.InstallData.GetStringData("szLicenseFilePath");
                }

                return m_LicenseFilePath;
            }

            set
            {
                m_LicenseFilePath = value;
                Regkey.InstallData.SetValue("szLicenseFilePath", value);
            }
        }

        /// <summary>
        /// Same plain pattern as LicenseFilePath: read once from szLicenseKey, cached, and returned
        /// without a default.
        /// </summary>
        public static string LicenseKey
        {
            get
            {
                if (m_LicenseKey == null)
                {
                    m_LicenseKey = Regkey.InstallData.GetStringData("szLicenseKey");
                }

                return m_LicenseKey;
            }

            set
            {
                m_LicenseKey = value;
                Regkey.InstallData.SetValue("szLicenseKey", value);
            }
        }

        /// <summary>
        /// No default. Null stays null and causes a new registry read on each access.
        /// </summary>
        public static string DatabaseDumpFile
        {
            get
            {
                if (m_DatabaseDumpFile == null)
                {
                    m_DatabaseDumpFile = Regkey.InstallData.GetStringData("szDatabaseDumpFile");
                }

                return m_DatabaseDumpFile;
            }

            set
            {
                m_DatabaseDumpFile = value;
                Regkey.InstallData.SetValue("szDatabaseDumpFile", value);
            }
        }

        /// <summary>
        /// Read from and written to the value named szDBp, with no default.
        /// </summary>
        public static string DBp
        {
            get
            {
                if (m_DBp == null)
                {
                    m_DBp = Regkey.InstallData.GetStringData("szDBp");
                }

                return m_DBp;
            }

            set
            {
                m_DBp = value;
                Regkey.InstallData.SetValue("szDBp", value);
            }
        }

        /// <summary>
        /// The registry value name used here is "szDBExecp", so code that reads the registry
        /// directly must use that name and not the property name.
        /// </summary>
        public static string DBExcep
        {
            get
            {
                if (m_DBExecp == null)
                {
                    m_DBExecp = Regkey.InstallData.GetStringData("szDBExecp");
                }

                return m_DBExecp;
            }

            set
            {
                m_DBExecp = value;
                Regkey.InstallData.SetValue("szDBExecp", value);
            }
        }

        /// <summary>
        /// No default. The user-entered name is kept separately in UserSpecifiedSqlUserName, so
        /// setting one does not change the other.
        /// </summary>
        public static string SQLUserName
        {
            get
            {
                if (m_SQLUserName == null)
                {
                    m_SQLUserName = Regkey.InstallData.GetStringData("szSQLUserName");
                }

                return m_SQLUserName;
            }
            set
            {
                m_SQLUserName = value;
                Regkey.InstallData.SetValue("szSQLUserName", value);
            }
        }

        /// <summary>
        /// Has no default. ClearLeftOverInstallerDataKeys carries it over from the backup, so logs
        /// keep going to the same folder after a start-over.
        /// </summary>
        public static string LogDir
        {
            get
            {
                if (m_LogDir == null)
                {
                    m_LogDir = Regkey.InstallData.GetStringData("szLogDir");
                }

                return m_LogDir;
            }
            set
            {
                m_LogDir = value;
                Regkey.InstallData.SetValue("szLogDir", value);
            }
        }

        /// <summary>
        /// When blank, the default is built from Destination. For a cluster install that has
        /// cluster disks and is not an availability group cluster, the drive in that path is
        /// swapped for the first cluster disk. The result is saved through the setter, so it is
        /// computed only once.
        /// </summary>
        public static string DataFiles
        {
            get
            {
                if (m_DataFiles == null)
                {
                    m_DataFiles = Regkey.InstallData.GetStringData("szDataFiles");
                }

                if (string.IsNullOrEmpty(m_DataFiles))
                {
                    string datadir = Destination;

                    var clusterDisks = ClusterGroupDisks;
                    // All three conditions must hold. The Count check comes before the index [0],
                    // so an empty disk list never reaches the indexer.
                    if (ClusterInstall && clusterDisks.Count() > 0 && !IsClusterAG)
                    {
                        CVlibs.ReplaceDriveInPath(ref datadir, clusterDisks[0]);
                    }
                    // ReplaceDriveInPath changes datadir by reference, so the adjusted path is
                    // what gets stored.
                    DataFiles = datadir;
                }

                return m_DataFiles;
            }

            set
            {
                m_DataFiles = value;
                Regkey.InstallData.SetValue("szDataFiles", value);
            }
        }

        /// <summary>
        /// No default is derived here, unlike DataFiles. It is read only from szCommserveDataFiles.
        /// </summary>
        public static string CommserveDataFiles
        {
            get
            {
                if (m_CommserveDataFiles == null)
                {
                    m_CommserveDataFiles = Regkey.InstallData.GetStringData("szCommserveDataFiles");
                }

                return m_CommserveDataFiles;
            }
            set
            {
                m_CommserveDataFiles = value;
                Regkey.InstallData.SetValue("szCommserveDataFiles", value);
            }
        }

        /// <summary>
        /// Holds the SQL user name exactly as given, separate from SQLUserName, with no default.
        /// </summary>
        public static string UserSpecifiedSqlUserName
        {
            get
            {
                if (m_UserSpecifiedSqlUserName == null)
                {
                    m_UserSpecifiedSqlUserName = Regkey.InstallData.GetStringData("szUserSpecifiedSqlUserName");
                }

                return m_UserSpecifiedSqlUserName;
            }
            set
            {
                m_UserSpecifiedSqlUserName = value;
                Regkey.InstallData.SetValue("szUserSpecifiedSqlUserName", value);
            }
        }
        #endregion

        #endregion
    }
}
