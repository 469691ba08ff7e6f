using System;

namespace InstallCommon
{
    /// <summary>
    /// The rest of the install settings: each is kept under the install-data key (Regkey.InstallData) by its
    /// registry value name, read when asked for and written when set.
    /// </summary>
    public static partial class InstallKey
    {
        public enum ProcessorTypes { X86 = 1, AMD64 = 3, ARM64 = 44 }

        public static InstallDataStringRegValue szBurnSource = new InstallDataStringRegValue("szBurnSource");
        public static InstallDataStringRegValue InstallerName = new InstallDataStringRegValue("szInstallerName");
        public static InstallDataStringRegValue OldWixBundleProviderKey = new InstallDataStringRegValue("szOldWixBundleProviderKey");
        public static InstallDataBoolRegValue bResumingWithDiffentVersion = new InstallDataBoolRegValue("bResumingWithDiffentVersion");
        public static InstallDataBoolRegValue bHandleSQLMaxPath = new InstallDataBoolRegValue("bHandleSQLMaxPath");
        public static InstallDataBoolRegValue TolerateSQLVersion = new InstallDataBoolRegValue("bTolerateSQLVersion");
        public static InstallDataBoolRegValue bSqlUpgradedByInstaller = new InstallDataBoolRegValue("bSqlUpgradedByInstaller");
        public static InstallDataBoolRegValue bPreviousInstallGalaxyUpgrade = new InstallDataBoolRegValue("bPreviousInstallGalaxyUpgrade");
        public static InstallDataBoolRegValue bPreviousInstallReleaseUpgrade = new InstallDataBoolRegValue("bPreviousInstallReleaseUpgrade");
        public static InstallDataBoolRegValue bPreviousInstallBuildUpgrade = new InstallDataBoolRegValue("bPreviousInstallBuildUpgrade");
        public static InstallDataBoolRegValue bPreviousInstallServicePackUpgrade = new InstallDataBoolRegValue("bPreviousInstallServicePackUpgrade");
        public static InstallDataBoolRegValue IsReinstallMode = new InstallDataBoolRegValue("bReinstallMode");
        public static InstallDataBoolRegValue bAllow32BitInstallOn64BitFlag = new InstallDataBoolRegValue("bAllow32BitInstallOn64BitFlag");
        public static InstallDataStringRegValue BindToInterface = new InstallDataStringRegValue("szBindToInterface");
        public static InstallDataPasswordRegValue DomainPassword = new InstallDataPasswordRegValue("pDomainPassword");
        public static InstallDataBoolRegValue InstallLoosePatches = new InstallDataBoolRegValue("bInstallLoosePatches");
        public static InstallDataBoolRegValue ResumeConfigTool = new InstallDataBoolRegValue("bResumeConfigTool");
        public static InstallDataStringRegValue SendJobStatusData = new InstallDataStringRegValue("szSendJobStatusData");
        public static InstallDataBoolRegValue bIsDM2DBInstalled = new InstallDataBoolRegValue("bIsDM2DBInstalled");
        public static InstallDataBoolRegValue bNonRecordedServerInfo = new InstallDataBoolRegValue("bNonRecordedServerInfo");
        public static InstallDataBoolRegValue csDumpSelected = new InstallDataBoolRegValue("bcsDumpSelected");
        public static InstallDataBoolRegValue dm2DumpSelected = new InstallDataBoolRegValue("bdm2DumpSelected");
        public static InstallDataBoolRegValue wfDumpSelected = new InstallDataBoolRegValue("bwfDumpSelected");
        public static InstallDataBoolRegValue cloudDumpSelected = new InstallDataBoolRegValue("bcloudDumpSelected");
        public static InstallDataBoolRegValue lgDumpSelected = new InstallDataBoolRegValue("blgDumpSelected");
        public static InstallDataPasswordRegValue sSQLAccess = new InstallDataPasswordRegValue("pSQLAccess");
        public static InstallDataStringRegValue szEncryptedTunnel = new InstallDataStringRegValue("szEncryptedTunnel");
        public static InstallDataLongRegValue AGEndpointPort = new InstallDataLongRegValue("nAGEndpointPort");
        public static InstallDataStringRegValue AGIPAddress = new InstallDataStringRegValue("szAGIPAddress");
        public static InstallDataLongRegValue AGListenerPort = new InstallDataLongRegValue("nAGListenerPort");
        public static InstallDataStringRegValue AGSubnetMask = new InstallDataStringRegValue("szAGSubnetMask");
        public static InstallDataBoolRegValue AddSQL2016SP3SQL2014SP3 = new InstallDataBoolRegValue("bAddSQL2016SP3SQL2014SP3");
        public static InstallDataBoolRegValue AllowMultiInstances = new InstallDataBoolRegValue("bAllowMultiInstances");
        public static InstallDataStringRegValue ClusterNetworkName = new InstallDataStringRegValue("szClusterNetworkName");
        public static InstallDataMultiStringRegValue ClusterNetworks = new InstallDataMultiStringRegValue("szClusterNetworks");
        public static InstallDataLongRegValue DefaultAGEndpointPort = new InstallDataLongRegValue("nDefaultAGEndpointPort");
        public static InstallDataBoolRegValue DownloadAllPlatforms = new InstallDataBoolRegValue("bDownloadAllPlatforms");
        public static InstallDataBoolRegValue Enable32BitMacOS = new InstallDataBoolRegValue("bEnable32BitMacOS");
        public static InstallDataStringRegValue ErrorStatusMessage = new InstallDataStringRegValue("szErrorStatusMessage");
        public static InstallDataBoolRegValue IsExistingCSStandby = new InstallDataBoolRegValue("bIsExistingCSStandby");
        public static InstallDataBoolRegValue IsExistingLegacyCSActive = new InstallDataBoolRegValue("bIsExistingLegacyCSActive");
        public static InstallDataBoolRegValue IsExistingLegacyCSStandby = new InstallDataBoolRegValue("bIsExistingLegacyCSStandby");
        public static InstallDataBoolRegValue IsHigherRecutMediaDefinedInVersionFile = new InstallDataBoolRegValue("bIsHigherRecutMediaDefinedInVersionFile");
        public static InstallDataBoolRegValue NewAGCluster = new InstallDataBoolRegValue("bNewAGCluster");
        public static InstallDataStringRegValue NewSQLInstanceName = new InstallDataStringRegValue("szNewSQLInstanceName");
        public static InstallDataBoolRegValue NewSQLServerCluster = new InstallDataBoolRegValue("bNewSQLServerCluster");
        public static InstallDataBoolRegValue SQL2016InstallRequired = new InstallDataBoolRegValue("bSQL2016InstallRequired");
        public static InstallDataStringRegValue SQLLogonPassword = new InstallDataStringRegValue("szSQLLogonPassword");
        public static InstallDataStringRegValue SQLLogonUser = new InstallDataStringRegValue("szSQLLogonUser");
        public static InstallDataStringRegValue SQLServicePD = new InstallDataStringRegValue("szSQLServicePD");
        public static InstallDataStringRegValue SQLServiceUser = new InstallDataStringRegValue("szSQLServiceUser");
        public static InstallDataLongRegValue ShowDebugMessage = new InstallDataLongRegValue("nShowDebugMessage");
        public static InstallDataBoolRegValue bAddIPv4 = new InstallDataBoolRegValue("bAddIPv4");
        public static InstallDataBoolRegValue bAddWorkFlowForCSUpgrade = new InstallDataBoolRegValue("bAddWorkFlowForCSUpgrade");
        public static InstallDataBoolRegValue bAllowPrivateToMSUpgrade = new InstallDataBoolRegValue("bAllowPrivateToMSUpgrade");
        public static InstallDataBoolRegValue bAllowRepairWithLowerMR = new InstallDataBoolRegValue("bAllowRepairWithLowerMR");
        public static InstallDataBoolRegValue bCleanupRequired = new InstallDataBoolRegValue("bCleanupRequired");
        public static InstallDataBoolRegValue bCreateUnixTar = new InstallDataBoolRegValue("bCreateUnixTar");
        public static InstallDataBoolRegValue bCustompackageCreateNewInstance = new InstallDataBoolRegValue("bCustompackageCreateNewInstance");
        public static InstallDataBoolRegValue bDepricatingAdminConsole = new InstallDataBoolRegValue("bDepricatingAdminConsole");
        public static InstallDataBoolRegValue bEnableRootFilePatching = new InstallDataBoolRegValue("bEnableRootFilePatching");
        public static InstallDataBoolRegValue bLowerMRDetected = new InstallDataBoolRegValue("bLowerMRDetected");
        public static InstallDataBoolRegValue bServicePackUpgradeFatalMSIError = new InstallDataBoolRegValue("bServicePackUpgradeFatalMSIError");
        public static InstallDataBoolRegValue bShowSQLPasswordInputDialog = new InstallDataBoolRegValue("bShowSQLPasswordInputDialog");
        public static InstallDataBoolRegValue bSkipRebootForVCRedistUpgrade = new InstallDataBoolRegValue("bSkipRebootForVCRedistUpgrade");
        public static InstallDataBoolRegValue bSkipSQLVersionCheckOnLiveSyncNodes = new InstallDataBoolRegValue("bSkipSQLVersionCheckOnLiveSyncNodes");
        public static InstallDataBoolRegValue bUninstallInvalidInstance = new InstallDataBoolRegValue("bUninstallInvalidInstance");
        public static InstallDataBoolRegValue cleanLeftOverBundleForFreshInstallation = new InstallDataBoolRegValue("bcleanLeftOverBundleForFreshInstallation");
        public static InstallDataStringRegValue cvJavaWorkflowImagePath = new InstallDataStringRegValue("szcvJavaWorkflowImagePath");
        public static InstallDataLongRegValue nSQLEdition = new InstallDataLongRegValue("nSQLEdition");
        public static InstallDataStringRegValue packagesFromActiveNode = new InstallDataStringRegValue("szpackagesFromActiveNode");
        public static InstallDataStringRegValue sUserSQLInstanceName = new InstallDataStringRegValue("sUserSQLInstanceName");
        public static InstallDataStringRegValue sWebServername = new InstallDataStringRegValue("sWebServername");
        public static InstallDataStringRegValue szDefaultLogDir = new InstallDataStringRegValue("szDefaultLogDir");
        public static InstallDataStringRegValue szFreshInstallSQLVersion = new InstallDataStringRegValue("szFreshInstallSQLVersion");
        public static InstallDataStringRegValue szPW = new InstallDataStringRegValue("szPW");
        public static InstallDataStringRegValue szRequiredSQLVersion = new InstallDataStringRegValue("szRequiredSQLVersion");
        public static InstallDataStringRegValue szSQLUser = new InstallDataStringRegValue("szSQLUser");
        public static InstallDataStringRegValue szTarfileLocation = new InstallDataStringRegValue("szTarfileLocation");
        public static InstallDataStringRegValue targetDirFromActiveNode = new InstallDataStringRegValue("sztargetDirFromActiveNode");
        private static string[] m_ClusterDisks;
        private static string[] m_AvailableClusterDisks;
        private static string[] m_ClusterDisksAndDiskResource;

        public static InstallDataStringRegValue AccessToken = new InstallDataStringRegValue("szAccessToken");
        public static InstallDataStringRegValue ActiveCSHostname = new InstallDataStringRegValue("szActiveCSHostname");
        public static InstallDataPasswordRegValue ActiveDirectoryPassword = new InstallDataPasswordRegValue("pActiveDirectoryPassword");
        public static InstallDataBoolRegValue ActiveFailoverInstall = new InstallDataBoolRegValue("bActiveFailoverInstall");
        public static InstallDataBoolRegValue ActiveNode = new InstallDataBoolRegValue("bActiveNode");
        public static InstallDataBoolRegValue AddDotNetToCustomInstallPackage = new InstallDataBoolRegValue("bAddDotNetToCustomInstallPackage");
        public static InstallDataBoolRegValue AddNodeToSQLServerCluster = new InstallDataBoolRegValue("bAddNodeToSQLServerCluster");
        public static InstallDataStringRegValue AdminPS = new InstallDataStringRegValue("szAdminPS");
        public static InstallDataBoolRegValue AllowAllPlatforms = new InstallDataBoolRegValue("bAllowAllPlatforms");
        public static bool AllowRemoteMetrics { get { return Regkey.InstallData.GetBoolData("bAllowRemoteMetrics"); } set { Regkey.InstallData.SetValue("bAllowRemoteMetrics", value); } }
        public static InstallDataStringRegValue AnswerFileToBurn = new InstallDataStringRegValue("szAnswerFileToBurn");
        public static InstallDataStringRegValue AssemblyDirectory = new InstallDataStringRegValue("szAssemblyDirectory");
        public static InstallDataStringRegValue AuthCodeFor2FA = new InstallDataStringRegValue("szAuthCodeFor2FA");
        public static InstallDataStringRegValue CSpAccessFromCS = new InstallDataStringRegValue("szCSpAccessFromCS");
        public static InstallDataStringRegValue CSpExecAccessFromCS = new InstallDataStringRegValue("szCSpExecAccessFromCS");
        public static InstallDataStringRegValue CSpMetricsAccessFromCS = new InstallDataStringRegValue("szCSpMetricsAccessFromCS");
        public static InstallDataStringRegValue CUNumber = new InstallDataStringRegValue("szCUNumber");
        public static InstallDataStringRegValue CertificatePathFromCommandLine = new InstallDataStringRegValue("szCertificatePathFromCommandLine");
        public static InstallDataBoolRegValue CloudAccessCheck = new InstallDataBoolRegValue("szCloudAccessCheck");
        public static InstallDataStringRegValue ClusterGroup = new InstallDataStringRegValue("szClusterGroup");
        public static InstallDataStringRegValue ClusterHostName = new InstallDataStringRegValue("szClusterHostName");
        public static InstallDataBoolRegValue ClusterInstall = new InstallDataBoolRegValue("bClusterInstall");
        public static InstallDataPasswordRegValue Commcellp = new InstallDataPasswordRegValue("pCommcellp");
        public static InstallDataBoolRegValue ConfigWebAlias = new InstallDataBoolRegValue("szConfigWebAlias");
        public static InstallDataBoolRegValue ConfigureRemoteCache = new InstallDataBoolRegValue("bConfigureRemoteCache");
        public static InstallDataBoolRegValue CreateCustomDVD = new InstallDataBoolRegValue("bCreateCustomDVD");
        public static InstallDataMultiStringRegValue CreateRestoreDBList = new InstallDataMultiStringRegValue("szCreateRestoreDBList");
        public static InstallDataLongRegValue CuTransactionID = new InstallDataLongRegValue("nCuTransactionID");
        public static InstallDataStringRegValue CustomRolesProp = new InstallDataStringRegValue("szCustomRolesProp");
        public static InstallDataBoolRegValue DBMaintenance = new InstallDataBoolRegValue("bDBMaintenance");
        public static InstallDataStringRegValue DM2ComplianceWebAlias = new InstallDataStringRegValue("szDM2ComplianceWebAlias");
        public static InstallDataStringRegValue DM2EndUserWebAlias = new InstallDataStringRegValue("szDM2EndUserWebAlias");
        public static InstallDataStringRegValue DM2SearchAdminWebAlias = new InstallDataStringRegValue("szDM2SearchAdminWebAlias");
        public static string DM2WebServerHostName { get { return Regkey.InstallData.GetStringData("szDM2WebServerHostName"); } set { Regkey.InstallData.SetValue("szDM2WebServerHostName", value); } }
        public static InstallDataStringRegValue DM2WebServerMachineName = new InstallDataStringRegValue("szDM2WebServerMachineName");
        public static InstallDataLongRegValue DebugMode = new InstallDataLongRegValue("bDebugMode");
        public static InstallDataStringRegValue DomainNameFromCommandLine = new InstallDataStringRegValue("szDomainNameFromCommandLine");
        public static InstallDataStringRegValue DownloadOSList = new InstallDataStringRegValue("szDownloadOSList");
        public static bool DownloadSQL2016 { get { return Regkey.InstallData.GetBoolData("bDownloadSQL2016"); } set { Regkey.InstallData.SetValue("bDownloadSQL2016", value); } }
        public static InstallDataBoolRegValue DownloadSQLPatches = new InstallDataBoolRegValue("szDownloadSQLPatches");
        public static InstallDataBoolRegValue DownloadUnixOSPatches = new InstallDataBoolRegValue("bDownloadUnixOSPatches");
        public static InstallDataBoolRegValue DownloadWindowsOSPatches = new InstallDataBoolRegValue("bDownloadWindowsOSPatches");
        public static bool EnableMetricsService { get { return Regkey.InstallData.GetBoolData("bEnableMetricsService"); } set { Regkey.InstallData.SetValue("bEnableMetricsService", value); } }
        public static InstallDataPasswordRegValue ExchangeDatabasePassword = new InstallDataPasswordRegValue("pExchangeDatabasePassword");
        public static InstallDataPasswordRegValue ExchangeMailboxPassword = new InstallDataPasswordRegValue("pExchangeMailboxPassword");
        public static InstallDataStringRegValue ExpressRecoveryP = new InstallDataStringRegValue("szExpressRecoveryP");
        public static InstallDataStringRegValue FASTBasePort = new InstallDataStringRegValue("szFASTBasePort");
        public static InstallDataLongRegValue FASTCloudOptions = new InstallDataLongRegValue("nFASTCloudOptions");
        public static InstallDataStringRegValue FASTSelectedCloudName = new InstallDataStringRegValue("szFASTSelectedCloudName");
        public static InstallDataStringRegValue IISRootPath = new InstallDataStringRegValue("szIISRootPath");
        public static InstallDataBoolRegValue IncludeThirdpartyPackages = new InstallDataBoolRegValue("bIncludeThirdpartyPackages");
        public static InstallDataBoolRegValue InstallAuthenticationEnabled = new InstallDataBoolRegValue("bInstallAuthenticationEnabled");
        public static InstallDataBoolRegValue InstallCommServeFailover = new InstallDataBoolRegValue("szInstallCommServeFailover");
        public static InstallDataBoolRegValue InstallMSSQLPatches = new InstallDataBoolRegValue("bInstallMSSQLPatches");
        public static InstallDataBoolRegValue InstallThirdPartiesOnly = new InstallDataBoolRegValue("bInstallThirdPartiesOnly");
        public static InstallDataBoolRegValue InstallWindowsPatches = new InstallDataBoolRegValue("bInstallWindowsPatches");
        public static InstallDataStringRegValue InstalledSQLEdition = new InstallDataStringRegValue("szInstalledSQLEdition");
        public static InstallDataBoolRegValue IsAddAppStudioDBPkg = new InstallDataBoolRegValue("bAddAppStudioDBPkg");
        public static InstallDataBoolRegValue IsAddAuditDBPkg = new InstallDataBoolRegValue("bAddAuditDBPkg");
        public static InstallDataBoolRegValue IsAddCacheDBPkg = new InstallDataBoolRegValue("bAddCacheDBPkg");
        public static InstallDataBoolRegValue IsAddDM2DBPkg = new InstallDataBoolRegValue("bAddDM2DBPkg");
        public static InstallDataBoolRegValue IsAddHistoryDBPkg = new InstallDataBoolRegValue("bAddHistoryDBPkg");
        public static InstallDataBoolRegValue IsAddResourceMgrDBPkg = new InstallDataBoolRegValue("bAddResourceMgrDBPkg");
        public static InstallDataBoolRegValue IsAddTemplateDBPkg = new InstallDataBoolRegValue("bAddTemplateDBPkg");
        public static InstallDataBoolRegValue IsAddUsageHistoryDBPkg = new InstallDataBoolRegValue("bAddUsageHistoryDBPkg");
        public static InstallDataBoolRegValue IsClusterAG = new InstallDataBoolRegValue("bClusterAG");
        public static InstallDataBoolRegValue IsDBPreUpgradeCheckFailed = new InstallDataBoolRegValue("bDBPreUpgradeCheckFailed");
        public static InstallDataBoolRegValue IsDBUpgradeFailed = new InstallDataBoolRegValue("bDBUpgradeFailed");
        public static InstallDataBoolRegValue IsDownloadAllPackages = new InstallDataBoolRegValue("bDownloadAllPackages");
        public static InstallDataBoolRegValue IsExistingCSActive = new InstallDataBoolRegValue("bExistingCSActive");
        public static InstallDataBoolRegValue IsHigherRecutUpgrade = new InstallDataBoolRegValue("bHigherRecutUpgrade");
        public static InstallDataBoolRegValue IsJREUpgraded = new InstallDataBoolRegValue("bJREUpgraded");
        public static InstallDataBoolRegValue IsMachineClusterConfigured = new InstallDataBoolRegValue("bMachineClusterConfigured");
        public static InstallDataBoolRegValue IsReducedMedia = new InstallDataBoolRegValue("bReducedMedia");
        public static InstallDataBoolRegValue IsRepairMSI = new InstallDataBoolRegValue("bRepairMSI");
        public static InstallDataBoolRegValue IsRepairMode = new InstallDataBoolRegValue("bRepairMode");
        public static InstallDataBoolRegValue IsSQLCluster = new InstallDataBoolRegValue("bSQLCluster");
        public static InstallDataBoolRegValue IsSendJobStatusToServer = new InstallDataBoolRegValue("bSendJobStatusToServer");
        public static InstallDataBoolRegValue IsTakeOverExistingClient = new InstallDataBoolRegValue("bTakeOverExistingClient");
        public static InstallDataBoolRegValue IsTomcatInstalled = new InstallDataBoolRegValue("bTomcatInstalled");
        public static InstallDataBoolRegValue IsVeritasCluster = new InstallDataBoolRegValue("bVeritasCluster");
        public static InstallDataBoolRegValue IsWMICorrupt = new InstallDataBoolRegValue("bWMICorrupt");
        public static InstallDataStringRegValue JMStatusParamMessage = new InstallDataStringRegValue("szJMStatusParamMessage");
        public static InstallDataStringRegValue LotusNotesServerName = new InstallDataStringRegValue("szLotusNotesServerName");
        public static InstallDataStringRegValue MongoDBPath = new InstallDataStringRegValue("bMongoDBPath");
        public static string NetworkProxyPassword { get { return new InstallDataPasswordRegValue("pNetworkProxyPassword").Value; } set { new InstallDataPasswordRegValue("pNetworkProxyPassword").Value = value; } }
        public static string NetworkProxyUser { get { return Regkey.InstallData.GetStringData("szNetworkProxyUser"); } set { Regkey.InstallData.SetValue("szNetworkProxyUser", value); } }
        public static InstallDataStringRegValue OrganizationAuthCode = new InstallDataStringRegValue("bOrganizationAuthCode");
        public static InstallDataPasswordRegValue PasswordFromCommandLine = new InstallDataPasswordRegValue("pPasswordFromCommandLine");
        public static InstallDataBoolRegValue PatchingPassiveNode = new InstallDataBoolRegValue("bPatchingPassiveNode");
        public static string PhysicalClientName { get { return Regkey.InstallData.GetStringData("szPhysicalClientName"); } set { Regkey.InstallData.SetValue("szPhysicalClientName", value); } }
        public static InstallDataStringRegValue PhysicalHostName = new InstallDataStringRegValue("szPhysicalHostName");
        public static InstallDataStringRegValue Plan = new InstallDataStringRegValue("szPlan");
        public static InstallDataLongRegValue PlanId = new InstallDataLongRegValue("bPlanId");
        public static InstallDataMultiStringRegValue PortsUnavailableForIISVirtualSites = new InstallDataMultiStringRegValue("szPortsUnavailableForIISVirtualSites");
        public static InstallDataPasswordRegValue PostgreSQLPassword = new InstallDataPasswordRegValue("pPostgreSQLPassword");
        public static InstallDataStringRegValue RPMConfigFilePath = new InstallDataStringRegValue("szRPMConfigFilePath");
        public static InstallDataBoolRegValue RebootRequiredForWindowsUpdates = new InstallDataBoolRegValue("bRebootRequiredForWindowsUpdates");
        public static InstallDataStringRegValue ReportsAlias = new InstallDataStringRegValue("szReportsAlias");
        public static readonly PackageBoolValues RunADLDAPToolForAD = new PackageBoolValues("bRunADLDAPToolFor");
        /// <summary>One install-data bool per package name (name prefix + package name).</summary>
        public class PackageBoolValues
        {
            private readonly string m_prefix;
            public PackageBoolValues(string prefix) { m_prefix = prefix; }
            public bool this[string package] { get { return Regkey.InstallData.GetBoolData(m_prefix + package); } set { Regkey.InstallData.SetValue(m_prefix + package, value); } }
        }
        public static InstallDataStringRegValue SQLInstanceNameFromCS = new InstallDataStringRegValue("szSQLInstanceNameFromCS");
        public static InstallDataBoolRegValue SelectedAtleastOneUnixFlavor = new InstallDataBoolRegValue("bSelectedAtleastOneUnixFlavor");
        public static string SelectedExistingClient { get { return Regkey.InstallData.GetStringData("szSelectedExistingClient"); } set { Regkey.InstallData.SetValue("szSelectedExistingClient", value); } }
        public static InstallDataLongRegValue SelectedExistingClientId = new InstallDataLongRegValue("szSelectedExistingClientId");
        public static InstallDataStringRegValue SelectedRoles = new InstallDataStringRegValue("szSelectedRoles");
        public static InstallDataBoolRegValue SelectedUnix = new InstallDataBoolRegValue("bSelectedUnix");
        public static InstallDataBoolRegValue SelectedWindows = new InstallDataBoolRegValue("bSelectedWindows");
        public static InstallDataBoolRegValue SetProgressReg = new InstallDataBoolRegValue("bSetProgressReg");
        public static InstallDataLongRegValue SimErrorForWindowsSQLPatches = new InstallDataLongRegValue("bSimErrorForWindowsSQLPatches");
        public static bool SkipProxySvc { get { return Regkey.InstallData.GetBoolData("bSkipProxySvc"); } set { Regkey.InstallData.SetValue("bSkipProxySvc", value); } }
        public static InstallDataStringRegValue SqlAgentServiceName = new InstallDataStringRegValue("szSqlAgentServiceName");
        public static InstallDataStringRegValue SqlDataPath = new InstallDataStringRegValue("szSqlDataPath");
        public static InstallDataStringRegValue SqlPath = new InstallDataStringRegValue("szSqlPath");
        public static InstallDataStringRegValue SqlServiceName = new InstallDataStringRegValue("szSqlServiceName");
        public static InstallDataPasswordRegValue SqlUserSaPassword = new InstallDataPasswordRegValue("pSqlUserSaPassword");
        public static InstallDataBoolRegValue StandbyFailoverInstall = new InstallDataBoolRegValue("bStandbyFailoverInstall");
        public static InstallDataBoolRegValue StandbyFailoverInstanceInstall = new InstallDataBoolRegValue("szStandbyFailoverInstanceInstall");
        public static InstallDataBoolRegValue StandbyNode = new InstallDataBoolRegValue("bStandbyNode");
        public static InstallDataStringRegValue TempCSClientNameReceivedFromSIM = new InstallDataStringRegValue("szTempCSClientNameReceivedFromSIM");
        public static InstallDataStringRegValue TempCSHostNameReceivedFromSIM = new InstallDataStringRegValue("szTempCSHostNameReceivedFromSIM");
        public static InstallDataLongRegValue TransactionIDBeingInstalled = new InstallDataLongRegValue("bTransactionIDBeingInstalled");
        public static InstallDataStringRegValue UsernameFromCommandLine = new InstallDataStringRegValue("szUsernameFromCommandLine");
        public static InstallDataStringRegValue WebAlias = new InstallDataStringRegValue("szWebAlias");
        public static long WebserverIISPort { get { return Regkey.InstallData.GetLongData("szWebserverIISPort"); } set { Regkey.InstallData.SetValue("szWebserverIISPort", value); } }
        public static InstallDataStringRegValue appStudioDumpFilePath = new InstallDataStringRegValue("szappStudioDumpFilePath");
        public static InstallDataStringRegValue auditDumpFilePath = new InstallDataStringRegValue("szauditDumpFilePath");
        public static InstallDataBoolRegValue bActivateAllUserProfiles = new InstallDataBoolRegValue("bActivateAllUserProfiles");
        public static bool bAllowInfraPkgInstall { get { return Regkey.InstallData.GetBoolData("bAllowInfraPkgInstall"); } set { Regkey.InstallData.SetValue("bAllowInfraPkgInstall", value); } }
        public static bool bAllowOneTouchServer { get { return Regkey.InstallData.GetBoolData("bAllowOneTouchServer"); } set { Regkey.InstallData.SetValue("bAllowOneTouchServer", value); } }
        public static InstallDataBoolRegValue bAuthCodeRegistrationForCustomPackage = new InstallDataBoolRegValue("bAuthCodeRegistrationForCustomPackage");
        public static bool bAutoInstallPassiveNodes { get { return Regkey.InstallData.GetBoolData("bAutoInstallPassiveNodes"); } set { Regkey.InstallData.SetValue("bAutoInstallPassiveNodes", value); } }
        public static InstallDataBoolRegValue bAutoRegister = new InstallDataBoolRegValue("bAutoRegister");
        public static InstallDataBoolRegValue bCleanUpExistingInstance = new InstallDataBoolRegValue("bCleanUpExistingInstance");
        public static InstallDataBoolRegValue bCleanupExistingInstanceFromCmd = new InstallDataBoolRegValue("bCleanupExistingInstanceFromCmd");
        public static InstallDataBoolRegValue bConnectToCCViaUrl = new InstallDataBoolRegValue("bConnectToCCViaUrl");
        public static InstallDataBoolRegValue bCreateLaptopShortcut = new InstallDataBoolRegValue("bCreateLaptopShortcut");
        public static InstallDataBoolRegValue bCreateMigrationAssistantShortcut = new InstallDataBoolRegValue("bCreateMigrationAssistantShortcut");
        public static InstallDataBoolRegValue bCreateProcessManagerShortcut = new InstallDataBoolRegValue("bCreateProcessManagerShortcut");
        public static InstallDataBoolRegValue bCreateRolesMgrShortcut = new InstallDataBoolRegValue("bCreateRolesMgrShortcut");
        public static InstallDataBoolRegValue bCustomPkgCreationCSNotReachable = new InstallDataBoolRegValue("bCustomPkgCreationCSNotReachable");
        public static bool bDisableCommServeNIC { get { return Regkey.InstallData.GetBoolData("bDisableCommServeNIC"); } set { Regkey.InstallData.SetValue("bDisableCommServeNIC", value); } }
        public static InstallDataBoolRegValue bDisableExplorerPlugin = new InstallDataBoolRegValue("bDisableExplorerPlugin");
        public static InstallDataBoolRegValue bDownloadPackages = new InstallDataBoolRegValue("bDownloadPackages");
        public static InstallDataBoolRegValue bDownloadUnixPackages = new InstallDataBoolRegValue("bDownloadUnixPackages");
        public static InstallDataBoolRegValue bDownloadWindowsPackages = new InstallDataBoolRegValue("bDownloadWindowsPackages");
        public static bool bEnablePackagesForARM64 { get { return Regkey.InstallData.GetBoolData("bEnablePackagesForARM64"); } set { Regkey.InstallData.SetValue("bEnablePackagesForARM64", value); } }
        public static InstallDataBoolRegValue bHandleDisplayNameConflict = new InstallDataBoolRegValue("bHandleDisplayNameConflict");
        public static InstallDataBoolRegValue bHttpResponseFileNotFound = new InstallDataBoolRegValue("bHttpResponseFileNotFound");
        public static InstallDataBoolRegValue bIncludeDiags = new InstallDataBoolRegValue("bIncludeDiags");
        public static InstallDataBoolRegValue bIncreaseFWTunnelRetry = new InstallDataBoolRegValue("bIncreaseFWTunnelRetry");
        public static bool bInstallFS32BitProxy { get { return Regkey.InstallData.GetBoolData("bInstallFS32BitProxy"); } set { Regkey.InstallData.SetValue("bInstallFS32BitProxy", value); } }
        public static InstallDataBoolRegValue bInstallIMAPGatewayService = new InstallDataBoolRegValue("bInstallIMAPGatewayService");
        public static InstallDataBoolRegValue bInstalltypeNewinstall = new InstallDataBoolRegValue("bInstalltypeNewinstall");
        public static InstallDataBoolRegValue bInstalltypeReleaseupgrade = new InstallDataBoolRegValue("bInstalltypeReleaseupgrade");
        public static InstallDataBoolRegValue bInstalltypeServicepack = new InstallDataBoolRegValue("bInstalltypeServicepack");
        public static InstallDataBoolRegValue bIsISOImage = new InstallDataBoolRegValue("bIsISOImage");
        public static InstallDataBoolRegValue bLaunchRolesManager = new InstallDataBoolRegValue("bLaunchRolesManager");
        public static InstallDataBoolRegValue bMRUpToDate = new InstallDataBoolRegValue("bMRUpToDate");
        public static InstallDataBoolRegValue bOnlyDownloadMode = new InstallDataBoolRegValue("bOnlyDownloadMode");
        public static InstallDataBoolRegValue bPullSQL2014SP3Payload = new InstallDataBoolRegValue("bPullSQL2014SP3Payload");
        public static InstallDataBoolRegValue bPullSQL2016SP3Payload = new InstallDataBoolRegValue("bPullSQL2016SP3Payload");
        public static InstallDataBoolRegValue bPullSQLPayload = new InstallDataBoolRegValue("bPullSQLPayload");
        public static InstallDataBoolRegValue bReinstallSearchEngineDriver = new InstallDataBoolRegValue("bReinstallSearchEngineDriver");
        public static InstallDataBoolRegValue bRemovedWFEngineService = new InstallDataBoolRegValue("bRemovedWFEngineService");
        public static InstallDataBoolRegValue bRepairWithoutInstanceRegistry = new InstallDataBoolRegValue("bRepairWithoutInstanceRegistry");
        public static InstallDataBoolRegValue bRestoreOnly = new InstallDataBoolRegValue("bRestoreOnly");
        public static InstallDataBoolRegValue bSQLUpdatesInstalled = new InstallDataBoolRegValue("bSQLUpdatesInstalled");
        public static bool bSelectedCU { get { return Regkey.InstallData.GetBoolData("bSelectedCU"); } set { Regkey.InstallData.SetValue("bSelectedCU", value); } }
        public static InstallDataBoolRegValue bShowClientAuthenInfoToUser = new InstallDataBoolRegValue("bShowClientAuthenInfoToUser");
        public static bool bShowWebServerCorePkg { get { return Regkey.InstallData.GetBoolData("bShowWebServerCorePkg"); } set { Regkey.InstallData.SetValue("bShowWebServerCorePkg", value); } }
        public static InstallDataBoolRegValue bSkipExtendingDynamicPortRange = new InstallDataBoolRegValue("bSkipExtendingDynamicPortRange");
        public static InstallDataBoolRegValue bSplInstallMode = new InstallDataBoolRegValue("bSplInstallMode");
        public static InstallDataBoolRegValue bSqlInstalledByInstaller = new InstallDataBoolRegValue("bSqlInstalledByInstaller");
        public static InstallDataBoolRegValue bStopDB2Services = new InstallDataBoolRegValue("bStopDB2Services");
        public static InstallDataBoolRegValue bStopOracleServices = new InstallDataBoolRegValue("bStopOracleServices");
        public static InstallDataBoolRegValue bUPRegistrationForCustomPackage = new InstallDataBoolRegValue("bUPRegistrationForCustomPackage");
        public static bool bVerifyTlsCert { get { return Regkey.InstallData.GetBoolData("bVerifyTlsCert"); } set { Regkey.InstallData.SetValue("bVerifyTlsCert", value); } }
        public static InstallDataBoolRegValue bWindowsUpdatesDialogShown = new InstallDataBoolRegValue("bWindowsUpdatesDialogShown");
        public static InstallDataBoolRegValue bWindowsUpdatesInstalled = new InstallDataBoolRegValue("bWindowsUpdatesInstalled");
        public static InstallDataBoolRegValue bWrongClientAuthenInfo = new InstallDataBoolRegValue("bWrongClientAuthenInfo");
        public static InstallDataBoolRegValue bvLaunchedMonitoringTool = new InstallDataBoolRegValue("szbvLaunchedMonitoringTool");
        public static InstallDataBoolRegValue cleanUpAndStartOverMode = new InstallDataBoolRegValue("bcleanUpAndStartOverMode");
        public static InstallDataStringRegValue clientNameFromActiveNode = new InstallDataStringRegValue("szclientNameFromActiveNode");
        public static InstallDataStringRegValue cloudDumpFilePath = new InstallDataStringRegValue("szcloudDumpFilePath");
        public static InstallDataStringRegValue csDumpFilePath = new InstallDataStringRegValue("szcsDumpFilePath");
        public static InstallDataStringRegValue currentActiveNode = new InstallDataStringRegValue("szcurrentActiveNode");
        public static InstallDataBoolRegValue dApplianceClient = new InstallDataBoolRegValue("dApplianceClient");
        public static InstallDataStringRegValue dm2DumpFilePath = new InstallDataStringRegValue("szdm2DumpFilePath");
        public static InstallDataStringRegValue dumpFolderPath = new InstallDataStringRegValue("szdumpFolderPath");
        public static InstallDataStringRegValue failoverInstanceAuthcodeFromCommandLine = new InstallDataStringRegValue("szfailoverInstanceAuthcodeFromCommandLine");
        public static InstallDataStringRegValue failoverInstanceCertificatePathFromCommandLine = new InstallDataStringRegValue("szfailoverInstanceCertificatePathFromCommandLine");
        public static InstallDataStringRegValue failoverInstanceClientNameFromCommandLine = new InstallDataStringRegValue("szfailoverInstanceClientNameFromCommandLine");
        public static InstallDataBoolRegValue failoverInstanceDecoupledInstall = new InstallDataBoolRegValue("bfailoverInstanceDecoupledInstall");
        public static InstallDataStringRegValue failoverInstanceHostNameFromCommandLine = new InstallDataStringRegValue("szfailoverInstanceHostNameFromCommandLine");
        public static InstallDataPasswordRegValue failoverInstancePasswordFromCommandLine = new InstallDataPasswordRegValue("pfailoverInstancePasswordFromCommandLine");
        public static InstallDataStringRegValue failoverInstanceUsernameFromCommandLine = new InstallDataStringRegValue("szfailoverInstanceUsernameFromCommandLine");
        public static InstallDataStringRegValue historyDumpFilePath = new InstallDataStringRegValue("szhistoryDumpFilePath");
        public static InstallDataStringRegValue lgDumpFilePath = new InstallDataStringRegValue("szlgDumpFilePath");
        public static InstallDataLongRegValue nApachePort = new InstallDataLongRegValue("nApachePort");
        public static InstallDataLongRegValue nClientAuthMode = new InstallDataLongRegValue("nClientAuthMode");
        public static InstallDataLongRegValue nDM2WebsitePort = new InstallDataLongRegValue("nDM2WebsitePort");
        public static InstallDataLongRegValue nDatabaseRestoreType = new InstallDataLongRegValue("nDatabaseRestoreType");
        public static InstallDataLongRegValue nExistingTomcatPort = new InstallDataLongRegValue("nExistingTomcatPort");
        public static InstallDataLongRegValue nFirewallTestSleepInSeconds = new InstallDataLongRegValue("nFirewallTestSleepInSeconds");
        public static InstallDataLongRegValue nHPKToInstall = new InstallDataLongRegValue("nHPKToInstall");
        public static InstallDataLongRegValue nHTTPProxyPortNumberViaAutoDetection = new InstallDataLongRegValue("nHTTPProxyPortNumberViaAutoDetection");
        public static InstallDataLongRegValue nHTTPProxyTypeViaAutoDetection = new InstallDataLongRegValue("nHTTPProxyTypeViaAutoDetection");
        public static InstallDataLongRegValue nInstallPhase = new InstallDataLongRegValue("nInstallPhase");
        public static InstallDataLongRegValue nJvmMx = new InstallDataLongRegValue("nJvmMx");
        public static InstallDataLongRegValue nMSSQLCredentialID = new InstallDataLongRegValue("nMSSQLCredentialID");
        public static InstallDataLongRegValue nMaintenanceReleaseFromCommandLine = new InstallDataLongRegValue("nMaintenanceReleaseFromCommandLine");
        public static InstallDataLongRegValue nOverridePreferredIPFamily = new InstallDataLongRegValue("nOverridePreferredIPFamily");
        public static InstallDataLongRegValue nPackageInstallOption = new InstallDataLongRegValue("nPackageInstallOption");
        public static InstallDataLongRegValue nPreferredIPFamily = new InstallDataLongRegValue("nPreferredIPFamily");
        public static InstallDataBoolRegValue nStartStopBackupMonitor = new InstallDataBoolRegValue("nStartStopBackupMonitor");
        public static InstallDataLongRegValue nTomcatMx = new InstallDataLongRegValue("nTomcatMx");
        public static InstallDataLongRegValue nVisibility = new InstallDataLongRegValue("nVisibility");
        public static InstallDataBoolRegValue noStartSvc = new InstallDataBoolRegValue("bnoStartSvc");
        public static InstallDataBoolRegValue osReboot = new InstallDataBoolRegValue("bosReboot");
        public static InstallDataPasswordRegValue pDM2Access = new InstallDataPasswordRegValue("pDM2Access");
        public static InstallDataPasswordRegValue pDM2AccessFromCS = new InstallDataPasswordRegValue("pDM2AccessFromCS");
        public static InstallDataPasswordRegValue pDM2ExecAccessFromCS = new InstallDataPasswordRegValue("pDM2ExecAccessFromCS");
        public static InstallDataStringRegValue sHOSTNAME = new InstallDataStringRegValue("sHOSTNAME");
        public static InstallDataStringRegValue sPostGreAccess = new InstallDataStringRegValue("sPostGreAccess");
        public static InstallDataStringRegValue sWFINSTANCE = new InstallDataStringRegValue("sWFINSTANCE");
        public static InstallDataBoolRegValue skipDBpatchinstall = new InstallDataBoolRegValue("szskipDBpatchinstall");
        public static string sz64BitInstallInstanceName { get { return Regkey.InstallData.GetStringData("szsz64BitInstallInstanceName"); } set { Regkey.InstallData.SetValue("szsz64BitInstallInstanceName", value); } }
        public static InstallDataStringRegValue szCV7ZPath = new InstallDataStringRegValue("szCV7ZPath");
        public static InstallDataStringRegValue szClientAuthenSSOToken = new InstallDataStringRegValue("szClientAuthenSSOToken");
        public static InstallDataStringRegValue szClientAuthenUserName = new InstallDataStringRegValue("szClientAuthenUserName");
        public static InstallDataPasswordRegValue szClientAuthenUserPwd = new InstallDataPasswordRegValue("szClientAuthenUserPwd");
        public static string szCommcellEmail { get { return Regkey.InstallData.GetStringData("szCommcellEmail"); } set { Regkey.InstallData.SetValue("szCommcellEmail", value); } }
        public static InstallDataStringRegValue szDDBPath = new InstallDataStringRegValue("szDDBPath");
        public static InstallDataStringRegValue szDataDirectoryPath = new InstallDataStringRegValue("szDataDirectoryPath");
        public static InstallDataStringRegValue szDisplayNameFromCommandLine = new InstallDataStringRegValue("szDisplayNameFromCommandLine");
        public static InstallDataStringRegValue szHTTPProxyBypassListViaAutoDetection = new InstallDataStringRegValue("szHTTPProxyBypassListViaAutoDetection");
        public static InstallDataStringRegValue szHTTPProxyHostnameViaAutoDetection = new InstallDataStringRegValue("szHTTPProxyHostnameViaAutoDetection");
        public static string szInternalDownloadURL { get { return Regkey.InstallData.GetStringData("szInternalDownloadURL"); } set { Regkey.InstallData.SetValue("szInternalDownloadURL", value); } }
        public static InstallDataStringRegValue szMSSQLCredentialName = new InstallDataStringRegValue("szMSSQLCredentialName");
        public static InstallDataStringRegValue szMissingPackages = new InstallDataStringRegValue("szMissingPackages");
        public static InstallDataStringRegValue szServerName = new InstallDataStringRegValue("szServerName");
        public static string szUnixDVDDownloadUrl { get { return Regkey.InstallData.GetStringData("szUnixDVDDownloadUrl"); } set { Regkey.InstallData.SetValue("szUnixDVDDownloadUrl", value); } }
        public static InstallDataStringRegValue szclientHostNameFromCommandLine = new InstallDataStringRegValue("szszclientHostNameFromCommandLine");
        public static InstallDataStringRegValue taskManagerDumpFilePath = new InstallDataStringRegValue("sztaskManagerDumpFilePath");
        public static InstallDataStringRegValue tempPwdFromCmd = new InstallDataStringRegValue("sztempPwdFromCmd");
        public static InstallDataStringRegValue templateDumpFilePath = new InstallDataStringRegValue("sztemplateDumpFilePath");
        public static InstallDataBoolRegValue useExistingDBDump = new InstallDataBoolRegValue("buseExistingDBDump");
        public static InstallDataStringRegValue wfDumpFilePath = new InstallDataStringRegValue("szwfDumpFilePath");
    }
}
