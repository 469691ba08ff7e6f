namespace InstallCommon.Resources {
    /// <summary>
    ///  Install Locale resources
    /// </summary>
    public partial class InstallLocale {
        public static string SoftwareCache_WindowsDiskSourceLocation {
            get {
                return ResourceManager.GetString("SoftwareCache_WindowsDiskSourceLocation", resourceCulture);
            }
        }
        public static string SoftwareCache_WindowsUpdatesSourceLocation {
            get {
                return ResourceManager.GetString("SoftwareCache_WindowsUpdatesSourceLocation", resourceCulture);
            }
        }
        public static string SoftwareCache_WindowUpdates {
            get {
                return ResourceManager.GetString("SoftwareCache_WindowUpdates", resourceCulture);
            }
        }
        public static string SoftwareCacheOption_NoWaitDone {
            get {
                return ResourceManager.GetString("SoftwareCacheOption_NoWaitDone", resourceCulture);
            }
        }
        public static string SoftwareCacheOption_Title {
            get {
                return ResourceManager.GetString("SoftwareCacheOption_Title", resourceCulture);
            }
        }
        public static string SoftwareCacheOption_WaitDone {
            get {
                return ResourceManager.GetString("SoftwareCacheOption_WaitDone", resourceCulture);
            }
        }
        public static string SoftwareNotAvailableForCertainPlatform {
            get {
                return ResourceManager.GetString("SoftwareNotAvailableForCertainPlatform", resourceCulture);
            }
        }
        public static string SomeFilesNotDeleted_RemoveManually {
            get {
                return ResourceManager.GetString("SomeFilesNotDeleted_RemoveManually", resourceCulture);
            }
        }
        public static string SourceAndCacheLocation_Required {
            get {
                return ResourceManager.GetString("SourceAndCacheLocation_Required", resourceCulture);
            }
        }
        public static string SpaceInSQLInstanceName {
            get {
                return ResourceManager.GetString("SpaceInSQLInstanceName", resourceCulture);
            }
        }
        public static string SPInstallFileProgress_DialogTitle {
            get {
                return ResourceManager.GetString("SPInstallFileProgress_DialogTitle", resourceCulture);
            }
        }
        public static string SPPortalServer {
            get {
                return ResourceManager.GetString("SPPortalServer", resourceCulture);
            }
        }
        public static string SQInstDiscovery_Text {
            get {
                return ResourceManager.GetString("SQInstDiscovery_Text", resourceCulture);
            }
        }
        public static string SQL_2016Upgrade_Mimimum_Requirement_NotMet {
            get {
                return ResourceManager.GetString("SQL_2016Upgrade_Mimimum_Requirement_NotMet", resourceCulture);
            }
        }
        public static string SQL_2022Upgrade_Mimimum_Requirement_NotMet {
            get {
                return ResourceManager.GetString("SQL_2022Upgrade_Mimimum_Requirement_NotMet", resourceCulture);
            }
        }
        public static string SQL_2022Upgrade_Mimimum_Requirement_NotMet_On2016Instance {
            get {
                return ResourceManager.GetString("SQL_2022Upgrade_Mimimum_Requirement_NotMet_On2016Instance", resourceCulture);
            }
        }
        public static string SQL_Express_Media_Not_Available {
            get {
                return ResourceManager.GetString("SQL_Express_Media_Not_Available", resourceCulture);
            }
        }
        public static string SQL_OS_Requirements {
            get {
                return ResourceManager.GetString("SQL_OS_Requirements", resourceCulture);
            }
        }
        public static string SQL_OS_Requirements_Express {
            get {
                return ResourceManager.GetString("SQL_OS_Requirements_Express", resourceCulture);
            }
        }
        public static string SQL_Standard_Media_Not_Available {
            get {
                return ResourceManager.GetString("SQL_Standard_Media_Not_Available", resourceCulture);
            }
        }
        public static string SQL_Upgrade_ClusterEnv_NotSupported {
            get {
                return ResourceManager.GetString("SQL_Upgrade_ClusterEnv_NotSupported", resourceCulture);
            }
        }
        public static string SQL_Upgrade_Error_Message {
            get {
                return ResourceManager.GetString("SQL_Upgrade_Error_Message", resourceCulture);
            }
        }
        public static string SQL_Upgrade_Media_NotPresent_Error_Message {
            get {
                return ResourceManager.GetString("SQL_Upgrade_Media_NotPresent_Error_Message", resourceCulture);
            }
        }
        public static string SQL_Upgrade_Notsupported_ON_OSLessThan_2012 {
            get {
                return ResourceManager.GetString("SQL_Upgrade_Notsupported_ON_OSLessThan_2012", resourceCulture);
            }
        }
        public static string SQL_Upgrade_Push_Notsupported {
            get {
                return ResourceManager.GetString("SQL_Upgrade_Push_Notsupported", resourceCulture);
            }
        }
        public static string SQL2008R2_ServicePack1_Required {
            get {
                return ResourceManager.GetString("SQL2008R2_ServicePack1_Required", resourceCulture);
            }
        }
        public static string SQL2016MediaNotAvailable {
            get {
                return ResourceManager.GetString("SQL2016MediaNotAvailable", resourceCulture);
            }
        }
        public static string SQLData_DialogTitle {
            get {
                return ResourceManager.GetString("SQLData_DialogTitle", resourceCulture);
            }
        }
        public static string SQLData_SelectFolder {
            get {
                return ResourceManager.GetString("SQLData_SelectFolder", resourceCulture);
            }
        }
        public static string SQLEnginePath_DialogTitle {
            get {
                return ResourceManager.GetString("SQLEnginePath_DialogTitle", resourceCulture);
            }
        }
        public static string SQLEnginePath_SelectFolder {
            get {
                return ResourceManager.GetString("SQLEnginePath_SelectFolder", resourceCulture);
            }
        }
        public static string SQLEnterprise_UpgradeTo2022_NotSupported {
            get {
                return ResourceManager.GetString("SQLEnterprise_UpgradeTo2022_NotSupported", resourceCulture);
            }
        }
        public static string SQLEnterprise2014EditionOnWindowsServer2012Upgrade_NotSupported {
            get {
                return ResourceManager.GetString("SQLEnterprise2014EditionOnWindowsServer2012Upgrade_NotSupported", resourceCulture);
            }
        }
        public static string SQLEnterpriseVersionUpgrade_NotSupported {
            get {
                return ResourceManager.GetString("SQLEnterpriseVersionUpgrade_NotSupported", resourceCulture);
            }
        }
        public static string SQLInstallComplete_RebootAndResumeRequired {
            get {
                return ResourceManager.GetString("SQLInstallComplete_RebootAndResumeRequired", resourceCulture);
            }
        }
        public static string SQLInstallerIsNotPresent {
            get {
                return ResourceManager.GetString("SQLInstallerIsNotPresent", resourceCulture);
            }
        }
        public static string SQLInstance_AlreadyExists {
            get {
                return ResourceManager.GetString("SQLInstance_AlreadyExists", resourceCulture);
            }
        }
        public static string SQLInstanceNotAtSupportedLevel {
            get {
                return ResourceManager.GetString("SQLInstanceNotAtSupportedLevel", resourceCulture);
            }
        }
        public static string SQLMultiInstanceNotAllowed {
            get {
                return ResourceManager.GetString("SQLMultiInstanceNotAllowed", resourceCulture);
            }
        }
        public static string SQLPasswordView_Description {
            get {
                return ResourceManager.GetString("SQLPasswordView_Description", resourceCulture);
            }
        }
        public static string SQLPreparePrerequisites_DialogTitle {
            get {
                return ResourceManager.GetString("SQLPreparePrerequisites_DialogTitle", resourceCulture);
            }
        }
        public static string SQLServerClusterClusterDisk {
            get {
                return ResourceManager.GetString("SQLServerClusterClusterDisk", resourceCulture);
            }
        }
        public static string SQLServerClusterClusterDiskDescription {
            get {
                return ResourceManager.GetString("SQLServerClusterClusterDiskDescription", resourceCulture);
            }
        }
        public static string SQLServerClusterGroup_DialogTitle {
            get {
                return ResourceManager.GetString("SQLServerClusterGroup_DialogTitle", resourceCulture);
            }
        }
        public static string SQLServerClusterGroupName {
            get {
                return ResourceManager.GetString("SQLServerClusterGroupName", resourceCulture);
            }
        }
        public static string SQLServerClusterGroupNameDescription {
            get {
                return ResourceManager.GetString("SQLServerClusterGroupNameDescription", resourceCulture);
            }
        }
        public static string SQLServerClusterInstanceName {
            get {
                return ResourceManager.GetString("SQLServerClusterInstanceName", resourceCulture);
            }
        }
        public static string SQLServerClusterInstanceNameDescription {
            get {
                return ResourceManager.GetString("SQLServerClusterInstanceNameDescription", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkIPv4 {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkIPv4", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkIPv4Description {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkIPv4Description", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkIPv6 {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkIPv6", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkIPv6Description {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkIPv6Description", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkName {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkName", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkNameDescription {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkNameDescription", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkSetting {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkSetting", resourceCulture);
            }
        }
        public static string SQLServerClusterNetworkSettingDescription {
            get {
                return ResourceManager.GetString("SQLServerClusterNetworkSettingDescription", resourceCulture);
            }
        }
        public static string SQLServerIPNetworkSetting {
            get {
                return ResourceManager.GetString("SQLServerIPNetworkSetting", resourceCulture);
            }
        }
        public static string SqlServiceAAccountDescription {
            get {
                return ResourceManager.GetString("SqlServiceAAccountDescription", resourceCulture);
            }
        }
        public static string SqlServiceAccountTitle {
            get {
                return ResourceManager.GetString("SqlServiceAccountTitle", resourceCulture);
            }
        }
        public static string SQLSetupPath_TooLong {
            get {
                return ResourceManager.GetString("SQLSetupPath_TooLong", resourceCulture);
            }
        }
        public static string SQLUpgrade_RequirmentCheck {
            get {
                return ResourceManager.GetString("SQLUpgrade_RequirmentCheck", resourceCulture);
            }
        }
        public static string SSOAuthenticationFailure {
            get {
                return ResourceManager.GetString("SSOAuthenticationFailure", resourceCulture);
            }
        }
        public static string SSONotConfigured {
            get {
                return ResourceManager.GetString("SSONotConfigured", resourceCulture);
            }
        }
        public static string StandbyCommServeInstanceInstallation {
            get {
                return ResourceManager.GetString("StandbyCommServeInstanceInstallation", resourceCulture);
            }
        }
        public static string StandbyCSDetected {
            get {
                return ResourceManager.GetString("StandbyCSDetected", resourceCulture);
            }
        }
        public static string StandbyCSHasHigherSQLReleaseThanActiveButLowerThanMedia {
            get {
                return ResourceManager.GetString("StandbyCSHasHigherSQLReleaseThanActiveButLowerThanMedia", resourceCulture);
            }
        }
        public static string StandbyCSHasHigherSQLReleaseThanActiveButSameOrHigherThanMedia {
            get {
                return ResourceManager.GetString("StandbyCSHasHigherSQLReleaseThanActiveButSameOrHigherThanMedia", resourceCulture);
            }
        }
        public static string StandbyCSInstall_StatusMessage {
            get {
                return ResourceManager.GetString("StandbyCSInstall_StatusMessage", resourceCulture);
            }
        }
        public static string StartCopyUpdates {
            get {
                return ResourceManager.GetString("StartCopyUpdates", resourceCulture);
            }
        }
        public static string StartServices {
            get {
                return ResourceManager.GetString("StartServices", resourceCulture);
            }
        }
        public static string Startup_Failed {
            get {
                return ResourceManager.GetString("Startup_Failed", resourceCulture);
            }
        }
        public static string Startup_FailedDBUpgradePostInstall {
            get {
                return ResourceManager.GetString("Startup_FailedDBUpgradePostInstall", resourceCulture);
            }
        }
        public static string Startup_FailedStartGalaxyServices {
            get {
                return ResourceManager.GetString("Startup_FailedStartGalaxyServices", resourceCulture);
            }
        }
        public static string Startup_FatalErrorStartGalaxyServices {
            get {
                return ResourceManager.GetString("Startup_FatalErrorStartGalaxyServices", resourceCulture);
            }
        }
        public static string Startup_LaunchDowloadJob {
            get {
                return ResourceManager.GetString("Startup_LaunchDowloadJob", resourceCulture);
            }
        }
        public static string Startup_StartGalaxyServices {
            get {
                return ResourceManager.GetString("Startup_StartGalaxyServices", resourceCulture);
            }
        }
        public static string Startup_StartupSteps {
            get {
                return ResourceManager.GetString("Startup_StartupSteps", resourceCulture);
            }
        }
        public static string Startup_WaitMessageForRegistrationToComplete {
            get {
                return ResourceManager.GetString("Startup_WaitMessageForRegistrationToComplete", resourceCulture);
            }
        }
        public static string Status_Configuring {
            get {
                return ResourceManager.GetString("Status_Configuring", resourceCulture);
            }
        }
        public static string StatusMessage_ComputingSpaceRequiredToRestore {
            get {
                return ResourceManager.GetString("StatusMessage_ComputingSpaceRequiredToRestore", resourceCulture);
            }
        }
        public static string StatusMessage_CreateReadExecAccount {
            get {
                return ResourceManager.GetString("StatusMessage_CreateReadExecAccount", resourceCulture);
            }
        }
        public static string StatusMessage_CreateReadExecAccountFailed {
            get {
                return ResourceManager.GetString("StatusMessage_CreateReadExecAccountFailed", resourceCulture);
            }
        }
        public static string StatusMessage_CreatingEmptyCSDB {
            get {
                return ResourceManager.GetString("StatusMessage_CreatingEmptyCSDB", resourceCulture);
            }
        }
        public static string StatusMessage_FailedEmptyCSDBCreation {
            get {
                return ResourceManager.GetString("StatusMessage_FailedEmptyCSDBCreation", resourceCulture);
            }
        }
        public static string StatusMessage_GetRestoredDumpFileSizeFailed {
            get {
                return ResourceManager.GetString("StatusMessage_GetRestoredDumpFileSizeFailed", resourceCulture);
            }
        }
        public static string Stop_VMHeartBeatMonitoring {
            get {
                return ResourceManager.GetString("Stop_VMHeartBeatMonitoring", resourceCulture);
            }
        }
        public static string StopDedupProcesses_Failed {
            get {
                return ResourceManager.GetString("StopDedupProcesses_Failed", resourceCulture);
            }
        }
        public static string StopGalaxyProcesses_Failed {
            get {
                return ResourceManager.GetString("StopGalaxyProcesses_Failed", resourceCulture);
            }
        }
        public static string StopGalaxyServices_Failed {
            get {
                return ResourceManager.GetString("StopGalaxyServices_Failed", resourceCulture);
            }
        }
        public static string StopServices {
            get {
                return ResourceManager.GetString("StopServices", resourceCulture);
            }
        }
        public static string SubnetMask {
            get {
                return ResourceManager.GetString("SubnetMask", resourceCulture);
            }
        }
        public static string SybaseLibPath_DialogTitle {
            get {
                return ResourceManager.GetString("SybaseLibPath_DialogTitle", resourceCulture);
            }
        }
        public static string SysbaseASE_selectfolder {
            get {
                return ResourceManager.GetString("SysbaseASE_selectfolder", resourceCulture);
            }
        }
        public static string TaskStatus_DiaglogTitle {
            get {
                return ResourceManager.GetString("TaskStatus_DiaglogTitle", resourceCulture);
            }
        }
        public static string TaskStatus_ViewLogFile {
            get {
                return ResourceManager.GetString("TaskStatus_ViewLogFile", resourceCulture);
            }
        }
        public static string TaskStatus_ViewReport {
            get {
                return ResourceManager.GetString("TaskStatus_ViewReport", resourceCulture);
            }
        }
        public static string TestAutomationSettingsPath_DialogTitle {
            get {
                return ResourceManager.GetString("TestAutomationSettingsPath_DialogTitle", resourceCulture);
            }
        }
        public static string TestAutomationSettingsPath_SelectFolder {
            get {
                return ResourceManager.GetString("TestAutomationSettingsPath_SelectFolder", resourceCulture);
            }
        }
        public static string TFAEnabledOnCommserve {
            get {
                return ResourceManager.GetString("TFAEnabledOnCommserve", resourceCulture);
            }
        }
        public static string TomcatPortInUsebyNonSystemProcess_InteractiveInstall {
            get {
                return ResourceManager.GetString("TomcatPortInUsebyNonSystemProcess_InteractiveInstall", resourceCulture);
            }
        }
        public static string TomcatPortInUsebyNonSystemProcess_SilentInstall {
            get {
                return ResourceManager.GetString("TomcatPortInUsebyNonSystemProcess_SilentInstall", resourceCulture);
            }
        }
        public static string TomcatPortInUsebySystemProcess_InteractiveInstall {
            get {
                return ResourceManager.GetString("TomcatPortInUsebySystemProcess_InteractiveInstall", resourceCulture);
            }
        }
        public static string TomcatPortInUsebySystemProcess_SilentInstall {
            get {
                return ResourceManager.GetString("TomcatPortInUsebySystemProcess_SilentInstall", resourceCulture);
            }
        }
        public static string TooLongDNSName {
            get {
                return ResourceManager.GetString("TooLongDNSName", resourceCulture);
            }
        }
        public static string TooLongNetworkName {
            get {
                return ResourceManager.GetString("TooLongNetworkName", resourceCulture);
            }
        }
        public static string UNCPathNotAllowed {
            get {
                return ResourceManager.GetString("UNCPathNotAllowed", resourceCulture);
            }
        }
        public static string Uninstall_CommserveSelected {
            get {
                return ResourceManager.GetString("Uninstall_CommserveSelected", resourceCulture);
            }
        }
        public static string Uninstall_OldBundle {
            get {
                return ResourceManager.GetString("Uninstall_OldBundle", resourceCulture);
            }
        }
        public static string Uninstall_SelectFeatures {
            get {
                return ResourceManager.GetString("Uninstall_SelectFeatures", resourceCulture);
            }
        }
        public static string Uninstall_Suceed {
            get {
                return ResourceManager.GetString("Uninstall_Suceed", resourceCulture);
            }
        }
        public static string Uninstallation_Failure {
            get {
                return ResourceManager.GetString("Uninstallation_Failure", resourceCulture);
            }
        }
        public static string UninstallCommservInstance {
            get {
                return ResourceManager.GetString("UninstallCommservInstance", resourceCulture);
            }
        }
        public static string UninstallComplete_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallComplete_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallCompletionExit_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallCompletionExit_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallFailoverInstance {
            get {
                return ResourceManager.GetString("UninstallFailoverInstance", resourceCulture);
            }
        }
        public static string UninstallInvalidInstance {
            get {
                return ResourceManager.GetString("UninstallInvalidInstance", resourceCulture);
            }
        }
        public static string UninstallNotUnregisterClientWarning {
            get {
                return ResourceManager.GetString("UninstallNotUnregisterClientWarning", resourceCulture);
            }
        }
        public static string UninstallOption {
            get {
                return ResourceManager.GetString("UninstallOption", resourceCulture);
            }
        }
        public static string UninstallOption_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallOption_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallOptionView_UninstallAll {
            get {
                return ResourceManager.GetString("UninstallOptionView_UninstallAll", resourceCulture);
            }
        }
        public static string UninstallOptionView_UninstallAllLocally {
            get {
                return ResourceManager.GetString("UninstallOptionView_UninstallAllLocally", resourceCulture);
            }
        }
        public static string UninstallOptionView_UninstallSelected {
            get {
                return ResourceManager.GetString("UninstallOptionView_UninstallSelected", resourceCulture);
            }
        }
        public static string UninstallPackages_CS {
            get {
                return ResourceManager.GetString("UninstallPackages_CS", resourceCulture);
            }
        }
        public static string UninstallProgress_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallProgress_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallRebootMessage {
            get {
                return ResourceManager.GetString("UninstallRebootMessage", resourceCulture);
            }
        }
        public static string UninstallRepair_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallRepair_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallRequirementCheck_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallRequirementCheck_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallRequirementCheckWithCS {
            get {
                return ResourceManager.GetString("UninstallRequirementCheckWithCS", resourceCulture);
            }
        }
        public static string UninstallSummary_AllPakages {
            get {
                return ResourceManager.GetString("UninstallSummary_AllPakages", resourceCulture);
            }
        }
        public static string UninstallSummary_DialogTitle {
            get {
                return ResourceManager.GetString("UninstallSummary_DialogTitle", resourceCulture);
            }
        }
        public static string UninstallSummary_Directory {
            get {
                return ResourceManager.GetString("UninstallSummary_Directory", resourceCulture);
            }
        }
        public static string UninstallSummary_Instance {
            get {
                return ResourceManager.GetString("UninstallSummary_Instance", resourceCulture);
            }
        }
        public static string UninstallSummary_Package {
            get {
                return ResourceManager.GetString("UninstallSummary_Package", resourceCulture);
            }
        }
        public static string UnixApplianceCreatingTar {
            get {
                return ResourceManager.GetString("UnixApplianceCreatingTar", resourceCulture);
            }
        }
        public static string UnixPackagesCreateTarFile {
            get {
                return ResourceManager.GetString("UnixPackagesCreateTarFile", resourceCulture);
            }
        }
        public static string UnixPackagesCreatingTar {
            get {
                return ResourceManager.GetString("UnixPackagesCreatingTar", resourceCulture);
            }
        }
        public static string UnixPackagesTarfilePath_DialogTitle {
            get {
                return ResourceManager.GetString("UnixPackagesTarfilePath_DialogTitle", resourceCulture);
            }
        }
        public static string UnixPackagesTarfilePath_SelectFolder {
            get {
                return ResourceManager.GetString("UnixPackagesTarfilePath_SelectFolder", resourceCulture);
            }
        }
        public static string UnixTarFile_InvalidTarFilePath {
            get {
                return ResourceManager.GetString("UnixTarFile_InvalidTarFilePath", resourceCulture);
            }
        }
        public static string UnregisterClient_Failure {
            get {
                return ResourceManager.GetString("UnregisterClient_Failure", resourceCulture);
            }
        }
        public static string UpdateCommcellAdminCredsInDB {
            get {
                return ResourceManager.GetString("UpdateCommcellAdminCredsInDB", resourceCulture);
            }
        }
        public static string UpdateFileProgress_Apply {
            get {
                return ResourceManager.GetString("UpdateFileProgress_Apply", resourceCulture);
            }
        }
        public static string UpdateInstall_DialogTitle {
            get {
                return ResourceManager.GetString("UpdateInstall_DialogTitle", resourceCulture);
            }
        }
        public static string UpdateInstallationFileProgress_DialogTitle {
            get {
                return ResourceManager.GetString("UpdateInstallationFileProgress_DialogTitle", resourceCulture);
            }
        }
        public static string UpdateMSSQLStartUpParameters {
            get {
                return ResourceManager.GetString("UpdateMSSQLStartUpParameters", resourceCulture);
            }
        }
        public static string Updates_Uninstallation {
            get {
                return ResourceManager.GetString("Updates_Uninstallation", resourceCulture);
            }
        }
        public static string UpdatesExtract_Failed {
            get {
                return ResourceManager.GetString("UpdatesExtract_Failed", resourceCulture);
            }
        }
        public static string UpdatesInstall_Failed {
            get {
                return ResourceManager.GetString("UpdatesInstall_Failed", resourceCulture);
            }
        }
        public static string UpdatesInstall_Summary {
            get {
                return ResourceManager.GetString("UpdatesInstall_Summary", resourceCulture);
            }
        }
        public static string UpgradeBlockedByDeprecatedPackage_CDR {
            get {
                return ResourceManager.GetString("UpgradeBlockedByDeprecatedPackage_CDR", resourceCulture);
            }
        }
        public static string UpgradeBlockedByDeprecatedPackage_Documentum {
            get {
                return ResourceManager.GetString("UpgradeBlockedByDeprecatedPackage_Documentum", resourceCulture);
            }
        }
        public static string UpgradeBlockedByDeprecatedPackage_SearchEngine {
            get {
                return ResourceManager.GetString("UpgradeBlockedByDeprecatedPackage_SearchEngine", resourceCulture);
            }
        }
        public static string UpgradeBlockedByDeprecatedPackages {
            get {
                return ResourceManager.GetString("UpgradeBlockedByDeprecatedPackages", resourceCulture);
            }
        }
        public static string UpgradeConfirm_Confirm {
            get {
                return ResourceManager.GetString("UpgradeConfirm_Confirm", resourceCulture);
            }
        }
        public static string UpgradeConfirm_Note {
            get {
                return ResourceManager.GetString("UpgradeConfirm_Note", resourceCulture);
            }
        }
        public static string UpgradeConfirm_Title {
            get {
                return ResourceManager.GetString("UpgradeConfirm_Title", resourceCulture);
            }
        }
        public static string UpgradeFileProgress_DialogTitle {
            get {
                return ResourceManager.GetString("UpgradeFileProgress_DialogTitle", resourceCulture);
            }
        }
        public static string UpgradeServerPackagesMinSupportedOS {
            get {
                return ResourceManager.GetString("UpgradeServerPackagesMinSupportedOS", resourceCulture);
            }
        }
        public static string UpgradeSPConfirm_Confirm {
            get {
                return ResourceManager.GetString("UpgradeSPConfirm_Confirm", resourceCulture);
            }
        }
        public static string UpgradeSPConfirm_Title {
            get {
                return ResourceManager.GetString("UpgradeSPConfirm_Title", resourceCulture);
            }
        }
        public static string Upgrading_Packages {
            get {
                return ResourceManager.GetString("Upgrading_Packages", resourceCulture);
            }
        }
        public static string UpgradingPackage {
            get {
                return ResourceManager.GetString("UpgradingPackage", resourceCulture);
            }
        }
        public static string UsedAvailabilityGroupName {
            get {
                return ResourceManager.GetString("UsedAvailabilityGroupName", resourceCulture);
            }
        }
        public static string UsedClusterGroupName {
            get {
                return ResourceManager.GetString("UsedClusterGroupName", resourceCulture);
            }
        }
        public static string UsedDNSName {
            get {
                return ResourceManager.GetString("UsedDNSName", resourceCulture);
            }
        }
        public static string UsedNetworkName {
            get {
                return ResourceManager.GetString("UsedNetworkName", resourceCulture);
            }
        }
        public static string UsedSQLInstanceName {
            get {
                return ResourceManager.GetString("UsedSQLInstanceName", resourceCulture);
            }
        }
        public static string UseEmptySQLPassword {
            get {
                return ResourceManager.GetString("UseEmptySQLPassword", resourceCulture);
            }
        }
        public static string User_Creation_Failed {
            get {
                return ResourceManager.GetString("User_Creation_Failed", resourceCulture);
            }
        }
        public static string UserPassword_LabelConfirmPassword {
            get {
                return ResourceManager.GetString("UserPassword_LabelConfirmPassword", resourceCulture);
            }
        }
        public static string UserPassword_LabelEnterPassword {
            get {
                return ResourceManager.GetString("UserPassword_LabelEnterPassword", resourceCulture);
            }
        }
        public static string UserPassword_LabelUserName {
            get {
                return ResourceManager.GetString("UserPassword_LabelUserName", resourceCulture);
            }
        }
        public static string UserPassword_PasswordNotMatch {
            get {
                return ResourceManager.GetString("UserPassword_PasswordNotMatch", resourceCulture);
            }
        }
        public static string UserProfileProxySettings {
            get {
                return ResourceManager.GetString("UserProfileProxySettings", resourceCulture);
            }
        }
        public static string UseSP2SQL_CheckBoxText {
            get {
                return ResourceManager.GetString("UseSP2SQL_CheckBoxText", resourceCulture);
            }
        }
        public static string UseSP2SQL_Description {
            get {
                return ResourceManager.GetString("UseSP2SQL_Description", resourceCulture);
            }
        }
        public static string UseSP2SQL_DialogTitle {
            get {
                return ResourceManager.GetString("UseSP2SQL_DialogTitle", resourceCulture);
            }
        }
        public static string UseSP2SQL_GroupBoxHead {
            get {
                return ResourceManager.GetString("UseSP2SQL_GroupBoxHead", resourceCulture);
            }
        }
        public static string UseSSOSignIn {
            get {
                return ResourceManager.GetString("UseSSOSignIn", resourceCulture);
            }
        }
        public static string VerifyPassword_DialogTitle {
            get {
                return ResourceManager.GetString("VerifyPassword_DialogTitle", resourceCulture);
            }
        }
        public static string VerifyPassword_Invalidpassword {
            get {
                return ResourceManager.GetString("VerifyPassword_Invalidpassword", resourceCulture);
            }
        }
        public static string VolumeNotNTFS {
            get {
                return ResourceManager.GetString("VolumeNotNTFS", resourceCulture);
            }
        }
        public static string WaitCvAnalyticsStop {
            get {
                return ResourceManager.GetString("WaitCvAnalyticsStop", resourceCulture);
            }
        }
        public static string WaitDedupStop {
            get {
                return ResourceManager.GetString("WaitDedupStop", resourceCulture);
            }
        }
        public static string Waiting_CvAnalyticsProcess_Shutdown {
            get {
                return ResourceManager.GetString("Waiting_CvAnalyticsProcess_Shutdown", resourceCulture);
            }
        }
        public static string Waiting_DedupeProcess_Shutdown {
            get {
                return ResourceManager.GetString("Waiting_DedupeProcess_Shutdown", resourceCulture);
            }
        }
        public static string WaitRegistrationStatus {
            get {
                return ResourceManager.GetString("WaitRegistrationStatus", resourceCulture);
            }
        }
        public static string WebConsoleURL {
            get {
                return ResourceManager.GetString("WebConsoleURL", resourceCulture);
            }
        }
        public static string WebServerCache_DialogTitle {
            get {
                return ResourceManager.GetString("WebServerCache_DialogTitle", resourceCulture);
            }
        }
        public static string WebServerCache_SelectFolder {
            get {
                return ResourceManager.GetString("WebServerCache_SelectFolder", resourceCulture);
            }
        }
        public static string WebserverData_DialogTitle {
            get {
                return ResourceManager.GetString("WebserverData_DialogTitle", resourceCulture);
            }
        }
        public static string WebserverData_SelectFolder {
            get {
                return ResourceManager.GetString("WebserverData_SelectFolder", resourceCulture);
            }
        }
    }
}
