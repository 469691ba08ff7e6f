namespace InstallCommon.Resources {
    public partial class InstallLocale {
        
        public static string DestinationPath_DialogTitle {
            get {
                return ResourceManager.GetString("DestinationPath_DialogTitle", resourceCulture);
            }
        }
        
        public static string DestinationPath_DriveList {
            get {
                return ResourceManager.GetString("DestinationPath_DriveList", resourceCulture);
            }
        }
        
        public static string DestinationPath_EmptyPath {
            get {
                return ResourceManager.GetString("DestinationPath_EmptyPath", resourceCulture);
            }
        }
        
        public static string DestinationPath_EmptyPathForCustomPackage {
            get {
                return ResourceManager.GetString("DestinationPath_EmptyPathForCustomPackage", resourceCulture);
            }
        }
        
        public static string DestinationPath_EnterEmptyDirectory {
            get {
                return ResourceManager.GetString("DestinationPath_EnterEmptyDirectory", resourceCulture);
            }
        }
        
        public static string DestinationPath_EnterValidPath {
            get {
                return ResourceManager.GetString("DestinationPath_EnterValidPath", resourceCulture);
            }
        }

        public static string DestinationPath_InValidChars1 {
            get {
                return ResourceManager.GetString("DestinationPath_InValidChars1", resourceCulture);
            }
        }
        
        public static string DestinationPath_InValidChars2 {
            get {
                return ResourceManager.GetString("DestinationPath_InValidChars2", resourceCulture);
            }
        }
        
        public static string DestinationPath_InvalidNetworkPath {
            get {
                return ResourceManager.GetString("DestinationPath_InvalidNetworkPath", resourceCulture);
            }
        }
        
        public static string DestinationPath_InvalidPath {
            get {
                return ResourceManager.GetString("DestinationPath_InvalidPath", resourceCulture);
            }
        }
        
        public static string DestinationPath_InvalidRootDrive {
            get {
                return ResourceManager.GetString("DestinationPath_InvalidRootDrive", resourceCulture);
            }
        }
        
        public static string DestinationPath_NonEmptyPath {
            get {
                return ResourceManager.GetString("DestinationPath_NonEmptyPath", resourceCulture);
            }
        }
        
        public static string DestinationPath_RootDriveNotAllowed {
            get {
                return ResourceManager.GetString("DestinationPath_RootDriveNotAllowed", resourceCulture);
            }
        }
        
        public static string DestinationPath_SelectBoxDescription {
            get {
                return ResourceManager.GetString("DestinationPath_SelectBoxDescription", resourceCulture);
            }
        }
        
        public static string DestinationPath_TooLong {
            get {
                return ResourceManager.GetString("DestinationPath_TooLong", resourceCulture);
            }
        }
        
        public static string DisablePST_DisableOption {
            get {
                return ResourceManager.GetString("DisablePST_DisableOption", resourceCulture);
            }
        }
        
        public static string DisablePST_EnableOption {
            get {
                return ResourceManager.GetString("DisablePST_EnableOption", resourceCulture);
            }
        }
        
        public static string DisablePST_GroupHeader {
            get {
                return ResourceManager.GetString("DisablePST_GroupHeader", resourceCulture);
            }
        }
        
        public static string DisablePST_SeeDoc {
            get {
                return ResourceManager.GetString("DisablePST_SeeDoc", resourceCulture);
            }
        }
        
        public static string DisableReason_AlreadyInstalledOrSelected {
            get {
                return ResourceManager.GetString("DisableReason_AlreadyInstalledOrSelected", resourceCulture);
            }
        }
        
        public static string DisableReason_Description {
            get {
                return ResourceManager.GetString("DisableReason_Description", resourceCulture);
            }
        }
        
        public static string DisableReason_EitherInstalledOrSelected {
            get {
                return ResourceManager.GetString("DisableReason_EitherInstalledOrSelected", resourceCulture);
            }
        }
        
        public static string DisableReason_MutuallyExclusive {
            get {
                return ResourceManager.GetString("DisableReason_MutuallyExclusive", resourceCulture);
            }
        }
        
        public static string DisplayMessage_Generic_Error {
            get {
                return ResourceManager.GetString("DisplayMessage_Generic_Error", resourceCulture);
            }
        }
        
        public static string DisplayMessage_Hostname_NotResolvable_Error {
            get {
                return ResourceManager.GetString("DisplayMessage_Hostname_NotResolvable_Error", resourceCulture);
            }
        }

        public static string DisplayMessage_Remote_ConnectionRefused_Error {
            get {
                return ResourceManager.GetString("DisplayMessage_Remote_ConnectionRefused_Error", resourceCulture);
            }
        }

        public static string DNSLookUp_Error {
            get {
                return ResourceManager.GetString("DNSLookUp_Error", resourceCulture);
            }
        }
        
        public static string DoLocalDeConfig {
            get {
                return ResourceManager.GetString("DoLocalDeConfig", resourceCulture);
            }
        }
        
        public static string DoLocalDeConfig_Failed {
            get {
                return ResourceManager.GetString("DoLocalDeConfig_Failed", resourceCulture);
            }
        }
        
        public static string DomainCannotPointLocalMachine {
            get {
                return ResourceManager.GetString("DomainCannotPointLocalMachine", resourceCulture);
            }
        }
        
        public static string DominoServerName {
            get {
                return ResourceManager.GetString("DominoServerName", resourceCulture);
            }
        }
        
        public static string DontAllowInstallationOf_DBPackagesAcrossMultipleInstances {
            get {
                return ResourceManager.GetString("DontAllowInstallationOf_DBPackagesAcrossMultipleInstances", resourceCulture);
            }
        }

        public static string DontSupportCSFailoverPackage_AdditionTo_CommserveInstance {
            get {
                return ResourceManager.GetString("DontSupportCSFailoverPackage_AdditionTo_CommserveInstance", resourceCulture);
            }
        }
        
        public static string Download_FilesCopiedAt {
            get {
                return ResourceManager.GetString("Download_FilesCopiedAt", resourceCulture);
            }
        }
        
        public static string DownloadCompleted {
            get {
                return ResourceManager.GetString("DownloadCompleted", resourceCulture);
            }
        }
        
        public static string DownloadFailed_ProxyWithAuthentication {
            get {
                return ResourceManager.GetString("DownloadFailed_ProxyWithAuthentication", resourceCulture);
            }
        }
        
        public static string DownloadForMRandCleanUp {
            get {
                return ResourceManager.GetString("DownloadForMRandCleanUp", resourceCulture);
            }
        }
        
        public static string DownloadForMRandResume {
            get {
                return ResourceManager.GetString("DownloadForMRandResume", resourceCulture);
            }
        }
        
        public static string Downloadhotfixes {
            get {
                return ResourceManager.GetString("Downloadhotfixes", resourceCulture);
            }
        }
        
        public static string Downloading_SQL_PrerequisiteUpdates {
            get {
                return ResourceManager.GetString("Downloading_SQL_PrerequisiteUpdates", resourceCulture);
            }
        }
        
        public static string DownloadingFilesFor {
            get {
                return ResourceManager.GetString("DownloadingFilesFor", resourceCulture);
            }
        }
        
        public static string DownloadingPythonModules {
            get {
                return ResourceManager.GetString("DownloadingPythonModules", resourceCulture);
            }
        }
        
        public static string DownloadingSP3ForSQL2014And2016 {
            get {
                return ResourceManager.GetString("DownloadingSP3ForSQL2014And2016", resourceCulture);
            }
        }
        
        public static string DownloadProgress_BinaryPayload {
            get {
                return ResourceManager.GetString("DownloadProgress_BinaryPayload", resourceCulture);
            }
        }
        
        public static string DownloadProgress_ThirdParty {
            get {
                return ResourceManager.GetString("DownloadProgress_ThirdParty", resourceCulture);
            }
        }
        
        public static string DownloadSQLPatch {
            get {
                return ResourceManager.GetString("DownloadSQLPatch", resourceCulture);
            }
        }
        
        public static string DownloadUnixOSPatch {
            get {
                return ResourceManager.GetString("DownloadUnixOSPatch", resourceCulture);
            }
        }
        
        public static string DownloadUnixRootBinaries {
            get {
                return ResourceManager.GetString("DownloadUnixRootBinaries", resourceCulture);
            }
        }
        
        public static string DownloadUnixUpdateBinaries {
            get {
                return ResourceManager.GetString("DownloadUnixUpdateBinaries", resourceCulture);
            }
        }
        
        public static string DownloadWindowsOSPatch {
            get {
                return ResourceManager.GetString("DownloadWindowsOSPatch", resourceCulture);
            }
        }
        
        public static string DriveDoesNotExist {
            get {
                return ResourceManager.GetString("DriveDoesNotExist", resourceCulture);
            }
        }
        
        public static string DriveIsNotAllowed {
            get {
                return ResourceManager.GetString("DriveIsNotAllowed", resourceCulture);
            }
        }
        
        public static string DriversUpdated_RebootRecommended {
            get {
                return ResourceManager.GetString("DriversUpdated_RebootRecommended", resourceCulture);
            }
        }
        
        public static string Dropdatabase_Failure {
            get {
                return ResourceManager.GetString("Dropdatabase_Failure", resourceCulture);
            }
        }
        
        public static string DRPathForExpressOEM {
            get {
                return ResourceManager.GetString("DRPathForExpressOEM", resourceCulture);
            }
        }
        
        public static string DumpFile_DialogDescription {
            get {
                return ResourceManager.GetString("DumpFile_DialogDescription", resourceCulture);
            }
        }
        
        public static string DumpFile_DialogTitle {
            get {
                return ResourceManager.GetString("DumpFile_DialogTitle", resourceCulture);
            }
        }
        
        public static string DumpFile_FileNotExistIns {
            get {
                return ResourceManager.GetString("DumpFile_FileNotExistIns", resourceCulture);
            }
        }
        
        public static string DumpFile_Note {
            get {
                return ResourceManager.GetString("DumpFile_Note", resourceCulture);
            }
        }

        public static string EdgeMonitor_AuthcodeRegistration {
            get {
                return ResourceManager.GetString("EdgeMonitor_AuthcodeRegistration", resourceCulture);
            }
        }

        public static string EdgeMonitor_UserPasswordRegistration {
            get {
                return ResourceManager.GetString("EdgeMonitor_UserPasswordRegistration", resourceCulture);
            }
        }

        public static string EmailAddress {
            get {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        public static string EmailAddressEmptyError {
            get {
                return ResourceManager.GetString("EmailAddressEmptyError", resourceCulture);
            }
        }
        
        public static string EmailAddressInvalidError {
            get {
                return ResourceManager.GetString("EmailAddressInvalidError", resourceCulture);
            }
        }
        
        public static string EmptyAvailabilityGroupName {
            get {
                return ResourceManager.GetString("EmptyAvailabilityGroupName", resourceCulture);
            }
        }

        public static string EmptyClusterGroupName {
            get {
                return ResourceManager.GetString("EmptyClusterGroupName", resourceCulture);
            }
        }
        
        public static string EmptyDataCustomPackage {
            get {
                return ResourceManager.GetString("EmptyDataCustomPackage", resourceCulture);
            }
        }
        
        public static string EmptyDNSName {
            get {
                return ResourceManager.GetString("EmptyDNSName", resourceCulture);
            }
        }
        
        public static string EmptyInstanceeName {
            get {
                return ResourceManager.GetString("EmptyInstanceeName", resourceCulture);
            }
        }
        
        public static string EmptyNetworkName {
            get {
                return ResourceManager.GetString("EmptyNetworkName", resourceCulture);
            }
        }
        public static string EmptySQLInstanceName {
            get {
                return ResourceManager.GetString("EmptySQLInstanceName", resourceCulture);
            }
        }
        
        public static string EmptyUserInfo {
            get {
                return ResourceManager.GetString("EmptyUserInfo", resourceCulture);
            }
        }
        
        public static string EmptyUserInfo_CustomPackage {
            get {
                return ResourceManager.GetString("EmptyUserInfo_CustomPackage", resourceCulture);
            }
        }
        
        public static string Enable_AuthCode {
            get {
                return ResourceManager.GetString("Enable_AuthCode", resourceCulture);
            }
        }
        
        public static string EnableAlwaysOn {
            get {
                return ResourceManager.GetString("EnableAlwaysOn", resourceCulture);
            }
        }
        
        public static string EnableRegistrationPage {
            get {
                return ResourceManager.GetString("EnableRegistrationPage", resourceCulture);
            }
        }
        
        public static string EnterCredentials {
            get {
                return ResourceManager.GetString("EnterCredentials", resourceCulture);
            }
        }
        
        public static string Error_Invalid_Password {
            get {
                return ResourceManager.GetString("Error_Invalid_Password", resourceCulture);
            }
        }

        public static string Exchange_2000 {
            get {
                return ResourceManager.GetString("Exchange_2000", resourceCulture);
            }
        }
        
        public static string Exchange_2003 {
            get {
                return ResourceManager.GetString("Exchange_2003", resourceCulture);
            }
        }
        
        public static string Exchange_2007 {
            get {
                return ResourceManager.GetString("Exchange_2007", resourceCulture);
            }
        }
        
        public static string Exchange_2010 {
            get {
                return ResourceManager.GetString("Exchange_2010", resourceCulture);
            }
        }
        
        public static string Exchange_2013 {
            get {
                return ResourceManager.GetString("Exchange_2013", resourceCulture);
            }
        }
        
        public static string Exchange_2016 {
            get {
                return ResourceManager.GetString("Exchange_2016", resourceCulture);
            }
        }
        
        public static string ExchangeVersionRequired {
            get {
                return ResourceManager.GetString("ExchangeVersionRequired", resourceCulture);
            }
        }
        
        public static string ExchangeWarningCurcularLogging {
            get {
                return ResourceManager.GetString("ExchangeWarningCurcularLogging", resourceCulture);
            }
        }
        
        public static string ExplicitProxySettings {
            get {
                return ResourceManager.GetString("ExplicitProxySettings", resourceCulture);
            }
        }
        
        public static string ExpressRecovery_DialogTitle {
            get {
                return ResourceManager.GetString("ExpressRecovery_DialogTitle", resourceCulture);
            }
        }
        
        public static string ExpressRecovery_SelectFolder {
            get {
                return ResourceManager.GetString("ExpressRecovery_SelectFolder", resourceCulture);
            }
        }
        
        public static string ExpressRecovery_UseLocalPath {
            get {
                return ResourceManager.GetString("ExpressRecovery_UseLocalPath", resourceCulture);
            }
        }
        
        public static string ExpressRecovery_UseNetworkPath {
            get {
                return ResourceManager.GetString("ExpressRecovery_UseNetworkPath", resourceCulture);
            }
        }
        
        public static string ExtractingSEEFiles {
            get {
                return ResourceManager.GetString("ExtractingSEEFiles", resourceCulture);
            }
        }
        
        public static string ExtractUpdates_DialogTitle {
            get {
                return ResourceManager.GetString("ExtractUpdates_DialogTitle", resourceCulture);
            }
        }
        
        public static string ExtractUpdates_Summary {
            get {
                return ResourceManager.GetString("ExtractUpdates_Summary", resourceCulture);
            }
        }
        
        public static string Failed_Configure_ODBC_Connections {
            get {
                return ResourceManager.GetString("Failed_Configure_ODBC_Connections", resourceCulture);
            }
        }
        
        public static string Failed_ConfigureTomcat {
            get {
                return ResourceManager.GetString("Failed_ConfigureTomcat", resourceCulture);
            }
        }
        
        public static string Failed_Download_SQL_PrerequisiteUpdates {
            get {
                return ResourceManager.GetString("Failed_Download_SQL_PrerequisiteUpdates", resourceCulture);
            }
        }
        
        public static string Failed_FinalizeInstall {
            get {
                return ResourceManager.GetString("Failed_FinalizeInstall", resourceCulture);
            }
        }
        
        public static string Failed_FinalizeUpgrade {
            get {
                return ResourceManager.GetString("Failed_FinalizeUpgrade", resourceCulture);
            }
        }
        
        public static string Failed_Install_SQL_PrerequisiteUpdates {
            get {
                return ResourceManager.GetString("Failed_Install_SQL_PrerequisiteUpdates", resourceCulture);
            }
        }
        
        public static string Failed_Install_SQL_Updates {
            get {
                return ResourceManager.GetString("Failed_Install_SQL_Updates", resourceCulture);
            }
        }
        
        public static string Failed_Install_Windows_Updates {
            get {
                return ResourceManager.GetString("Failed_Install_Windows_Updates", resourceCulture);
            }
        }
        
        public static string Failed_Populate_Cumulative_Update {
            get {
                return ResourceManager.GetString("Failed_Populate_Cumulative_Update", resourceCulture);
            }
        }
        
        public static string Failed_StartDB2_Warning {
            get {
                return ResourceManager.GetString("Failed_StartDB2_Warning", resourceCulture);
            }
        }
        
        public static string Failed_StartOracle_Warning {
            get {
                return ResourceManager.GetString("Failed_StartOracle_Warning", resourceCulture);
            }
        }
        
        public static string Failed_Stop_VMHeartBeatMonitoring {
            get {
                return ResourceManager.GetString("Failed_Stop_VMHeartBeatMonitoring", resourceCulture);
            }
        }
        
        public static string FailedAddDatabaseToAG {
            get {
                return ResourceManager.GetString("FailedAddDatabaseToAG", resourceCulture);
            }
        }
        
        public static string FailedAddDominoPath {
            get {
                return ResourceManager.GetString("FailedAddDominoPath", resourceCulture);
            }
        }
        
        public static string FailedAddReplica {
            get {
                return ResourceManager.GetString("FailedAddReplica", resourceCulture);
            }
        }
        
        public static string FailedAddStrageToRole {
            get {
                return ResourceManager.GetString("FailedAddStrageToRole", resourceCulture);
            }
        }
        
        public static string FailedClientConfigurationWorkflow {
            get {
                return ResourceManager.GetString("FailedClientConfigurationWorkflow", resourceCulture);
            }
        }
        
        public static string FailedConfiguringDBPostInstall {
            get {
                return ResourceManager.GetString("FailedConfiguringDBPostInstall", resourceCulture);
            }
        }
        
        public static string FailedConfiguringDBPostInstallForAll {
            get {
                return ResourceManager.GetString("FailedConfiguringDBPostInstallForAll", resourceCulture);
            }
        }
        
        public static string FailedConfiguringPackage {
            get {
                return ResourceManager.GetString("FailedConfiguringPackage", resourceCulture);
            }
        }
        
        public static string FailedConfiguringPackagePostInstall {
            get {
                return ResourceManager.GetString("FailedConfiguringPackagePostInstall", resourceCulture);
            }
        }
        
        public static string FailedConnectRemoteRegistry {
            get {
                return ResourceManager.GetString("FailedConnectRemoteRegistry", resourceCulture);
            }
        }
        
        public static string FailedCorruptWMI {
            get {
                return ResourceManager.GetString("FailedCorruptWMI", resourceCulture);
            }
        }
        
        public static string FailedCreateAG {
            get {
                return ResourceManager.GetString("FailedCreateAG", resourceCulture);
            }
        }
        
        public static string FailedCreateAGListener {
            get {
                return ResourceManager.GetString("FailedCreateAGListener", resourceCulture);
            }
        }
        
        public static string FailedCreateAnwserfile {
            get {
                return ResourceManager.GetString("FailedCreateAnwserfile", resourceCulture);
            }
        }
        
        public static string FailedCreateEndpoint {
            get {
                return ResourceManager.GetString("FailedCreateEndpoint", resourceCulture);
            }
        }
        
        public static string FailedCreateNewInstanceForCustompackage {
            get {
                return ResourceManager.GetString("FailedCreateNewInstanceForCustompackage", resourceCulture);
            }
        }
        
        public static string FailedCreatingAnswerFileForSQL {
            get {
                return ResourceManager.GetString("FailedCreatingAnswerFileForSQL", resourceCulture);
            }
        }
        
        public static string FailedCUPackMissing {
            get {
                return ResourceManager.GetString("FailedCUPackMissing", resourceCulture);
            }
        }
        
        public static string FailedDeleteFile {
            get {
                return ResourceManager.GetString("FailedDeleteFile", resourceCulture);
            }
        }
        
        public static string FailedDeleteFolder {
            get {
                return ResourceManager.GetString("FailedDeleteFolder", resourceCulture);
            }
        }
        
        public static string FailedDownloadbinaries {
            get {
                return ResourceManager.GetString("FailedDownloadbinaries", resourceCulture);
            }
        }
        
        public static string FailedDownloadFiles {
            get {
                return ResourceManager.GetString("FailedDownloadFiles", resourceCulture);
            }
        }
        
        public static string FailedDownloadFilesFor {
            get {
                return ResourceManager.GetString("FailedDownloadFilesFor", resourceCulture);
            }
        }
        
        public static string FailedDownloadingPythonModules {
            get {
                return ResourceManager.GetString("FailedDownloadingPythonModules", resourceCulture);
            }
        }
        
        public static string FailedDownloadSQLPatches {
            get {
                return ResourceManager.GetString("FailedDownloadSQLPatches", resourceCulture);
            }
        }
        
        public static string FailedDownloadUnixOSPatches {
            get {
                return ResourceManager.GetString("FailedDownloadUnixOSPatches", resourceCulture);
            }
        }
        
        public static string FailedDownloadUpdateBinaries {
            get {
                return ResourceManager.GetString("FailedDownloadUpdateBinaries", resourceCulture);
            }
        }
        
        public static string FailedDownloadWindowsOSPatches {
            get {
                return ResourceManager.GetString("FailedDownloadWindowsOSPatches", resourceCulture);
            }
        }
        
        public static string FailedEnableAlwaysOn {
            get {
                return ResourceManager.GetString("FailedEnableAlwaysOn", resourceCulture);
            }
        }
        
        public static string FailedEnableRegistrationPage {
            get {
                return ResourceManager.GetString("FailedEnableRegistrationPage", resourceCulture);
            }
        }
        
        public static string FailedFixTLS {
            get {
                return ResourceManager.GetString("FailedFixTLS", resourceCulture);
            }
        }
        
        public static string FailedGetGUIDForDrive {
            get {
                return ResourceManager.GetString("FailedGetGUIDForDrive", resourceCulture);
            }
        }
        
        public static string FailedGetPassiveNodes {
            get {
                return ResourceManager.GetString("FailedGetPassiveNodes", resourceCulture);
            }
        }
        
        public static string FailedGetUserPassword {
            get {
                return ResourceManager.GetString("FailedGetUserPassword", resourceCulture);
            }
        }

        public static string FailedImportJRECert {
            get {
                return ResourceManager.GetString("FailedImportJRECert", resourceCulture);
            }
        }
        
        public static string FailedInitializeCUList {
            get {
                return ResourceManager.GetString("FailedInitializeCUList", resourceCulture);
            }
        }
        
        public static string FailedInstallDotNet35 {
            get {
                return ResourceManager.GetString("FailedInstallDotNet35", resourceCulture);
            }
        }
        
        public static string FailedInstallingPythonModules {
            get {
                return ResourceManager.GetString("FailedInstallingPythonModules", resourceCulture);
            }
        }
        
        public static string FailedInstallPackage {
            get {
                return ResourceManager.GetString("FailedInstallPackage", resourceCulture);
            }
        }
        
        public static string FailedJoinGroup {
            get {
                return ResourceManager.GetString("FailedJoinGroup", resourceCulture);
            }
        }
        
        public static string FailedLaunchGxAdmin {
            get {
                return ResourceManager.GetString("FailedLaunchGxAdmin", resourceCulture);
            }
        }

        public static string FailedLaunching_OtherInstallerProcess {
            get {
                return ResourceManager.GetString("FailedLaunching_OtherInstallerProcess", resourceCulture);
            }
        }
        
        public static string FailedLaunchInstallerOnRemoteNode {
            get {
                return ResourceManager.GetString("FailedLaunchInstallerOnRemoteNode", resourceCulture);
            }
        }
        
        public static string FailedLaunchMSIEXEC {
            get {
                return ResourceManager.GetString("FailedLaunchMSIEXEC", resourceCulture);
            }
        }
        
        public static string FailedLocating_ExtractedUpdates {
            get {
                return ResourceManager.GetString("FailedLocating_ExtractedUpdates", resourceCulture);
            }
        }
        
        public static string FailedLongClientName {
            get {
                return ResourceManager.GetString("FailedLongClientName", resourceCulture);
            }
        }
        
        public static string FailedMainUpgradeForAll {
            get {
                return ResourceManager.GetString("FailedMainUpgradeForAll", resourceCulture);
            }
        }
        
        public static string FailedMerging_PreImageModeFiles {
            get {
                return ResourceManager.GetString("FailedMerging_PreImageModeFiles", resourceCulture);
            }
        }
        
        public static string FailedMongoPreInstallCheck_DownloadHotfix {
            get {
                return ResourceManager.GetString("FailedMongoPreInstallCheck_DownloadHotfix", resourceCulture);
            }
        }
        
        public static string FailedPerformRestoreSteps {
            get {
                return ResourceManager.GetString("FailedPerformRestoreSteps", resourceCulture);
            }
        }
        
        public static string FailedPreUpgradeCheck {
            get {
                return ResourceManager.GetString("FailedPreUpgradeCheck", resourceCulture);
            }
        }
        
        public static string FailedPreUpgradeCheck_DownloadHotfix {
            get {
                return ResourceManager.GetString("FailedPreUpgradeCheck_DownloadHotfix", resourceCulture);
            }
        }
        
        public static string FailedPreUpgradeCheck_Patch {
            get {
                return ResourceManager.GetString("FailedPreUpgradeCheck_Patch", resourceCulture);
            }
        }
        
        public static string FailedPreUpgradeCheckForAll {
            get {
                return ResourceManager.GetString("FailedPreUpgradeCheckForAll", resourceCulture);
            }
        }
        
        public static string FailedRemoteInstall {
            get {
                return ResourceManager.GetString("FailedRemoteInstall", resourceCulture);
            }
        }
        
        public static string FailedRemoveStaleMSI {
            get {
                return ResourceManager.GetString("FailedRemoveStaleMSI", resourceCulture);
            }
        }
        
        public static string FailedRunADLDAPTool {
            get {
                return ResourceManager.GetString("FailedRunADLDAPTool", resourceCulture);
            }
        }
        
        public static string FailedToDownloadUnixPackages {
            get {
                return ResourceManager.GetString("FailedToDownloadUnixPackages", resourceCulture);
            }
        }
        
        public static string FailedToLaunchInstaller {
            get {
                return ResourceManager.GetString("FailedToLaunchInstaller", resourceCulture);
            }
        }
        
        public static string FailedTomcatServiceConfiguration {
            get {
                return ResourceManager.GetString("FailedTomcatServiceConfiguration", resourceCulture);
            }
        }
        
        public static string FailedToStopProcesses {
            get {
                return ResourceManager.GetString("FailedToStopProcesses", resourceCulture);
            }
        }
        
        public static string FailedUnregisterExplorerPlugin {
            get {
                return ResourceManager.GetString("FailedUnregisterExplorerPlugin", resourceCulture);
            }
        }
        
        public static string FailedUpdateCommcellAdminCredsInDB {
            get {
                return ResourceManager.GetString("FailedUpdateCommcellAdminCredsInDB", resourceCulture);
            }
        }
        
        public static string FailedUpdateCVDPathfordomino {
            get {
                return ResourceManager.GetString("FailedUpdateCVDPathfordomino", resourceCulture);
            }
        }
        
        public static string FailedUpdatePackage {
            get {
                return ResourceManager.GetString("FailedUpdatePackage", resourceCulture);
            }
        }
        
        public static string FailedValidateAccountQuestion {
            get {
                return ResourceManager.GetString("FailedValidateAccountQuestion", resourceCulture);
            }
        }
        
        public static string FailedVCRedistErrorMessage {
            get {
                return ResourceManager.GetString("FailedVCRedistErrorMessage", resourceCulture);
            }
        }
        
        public static string FaileInitGroupClusters {
            get {
                return ResourceManager.GetString("FaileInitGroupClusters", resourceCulture);
            }
        }
        
        public static string FailGetInfoFromActivenode {
            get {
                return ResourceManager.GetString("FailGetInfoFromActivenode", resourceCulture);
            }
        }
        
        public static string FailoverInstallOption_DialogTitle {
            get {
                return ResourceManager.GetString("FailoverInstallOption_DialogTitle", resourceCulture);
            }
        }
        
        public static string FailoverInstanceAdditionNotSupported {
            get {
                return ResourceManager.GetString("FailoverInstanceAdditionNotSupported", resourceCulture);
            }
        }
        
        public static string FailoverInstanceUpgradeNotSupported {
            get {
                return ResourceManager.GetString("FailoverInstanceUpgradeNotSupported", resourceCulture);
            }
        }
        
        public static string FailSetAlwaysonHealth {
            get {
                return ResourceManager.GetString("FailSetAlwaysonHealth", resourceCulture);
            }
        }
        
        public static string FailSetSQLServiceAccount {
            get {
                return ResourceManager.GetString("FailSetSQLServiceAccount", resourceCulture);
            }
        }
        
        public static string FailureAVXNotEnabled {
            get {
                return ResourceManager.GetString("FailureAVXNotEnabled", resourceCulture);
            }
        }
        
        public static string FailureRegisterDotnetAssemblies {
            get {
                return ResourceManager.GetString("FailureRegisterDotnetAssemblies", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ActiveDirectoryiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_ActiveDirectoryiDataAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_CommCellConsole {
            get {
                return ResourceManager.GetString("FeatureDesc_CommCellConsole", resourceCulture);
            }
        }
        
        public static string FeatureDesc_CommServe {
            get {
                return ResourceManager.GetString("FeatureDesc_CommServe", resourceCulture);
            }
        }
        
        public static string FeatureDesc_CommServeFailoverNew {
            get {
                return ResourceManager.GetString("FeatureDesc_CommServeFailoverNew", resourceCulture);
            }
        }
        
        public static string FeatureDesc_CommServeSNMPEnabler {
            get {
                return ResourceManager.GetString("FeatureDesc_CommServeSNMPEnabler", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ComplianceSearch {
            get {
                return ResourceManager.GetString("FeatureDesc_ComplianceSearch", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ContinuousDataReplicator {
            get {
                return ResourceManager.GetString("FeatureDesc_ContinuousDataReplicator", resourceCulture);
            }
        }
        
        public static string FeatureDesc_DataProtectionManager {
            get {
                return ResourceManager.GetString("FeatureDesc_DataProtectionManager", resourceCulture);
            }
        }
        
        public static string FeatureDesc_DB2iDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_DB2iDataAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_DocumentumiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_DocumentumiDataAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_DominoMailboxArchiverAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_DominoMailboxArchiverAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_DriverForContinuousDataReplicator {
            get {
                return ResourceManager.GetString("FeatureDesc_DriverForContinuousDataReplicator", resourceCulture);
            }
        }
        
        public static string FeatureDesc_DriverForFileArchiver {
            get {
                return ResourceManager.GetString("FeatureDesc_DriverForFileArchiver", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ExchangeComplianceArchiver {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangeComplianceArchiver", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ExchangeDatabaseiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangeDatabaseiDataAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ExchangeMailboxArchiverAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangeMailboxArchiverAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ExchangeMailboxiDataAgent {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangeMailboxiDataAgent", resourceCulture);
            }
        }
        
        public static string FeatureDesc_ExchangeOfflineMiningTool {
            get {
                return ResourceManager.GetString("FeatureDesc_ExchangeOfflineMiningTool", resourceCulture);
            }
        }
    }
}
