namespace InstallCommon.Resources {
    public partial class InstallLocale {
        public static string ReinstallConfirmationNote {
            get {
                return ResourceManager.GetString("ReinstallConfirmationNote", resourceCulture);
            }
        }
        
        public static string ReinstallServicePackFileProgress_DialogTitle {
            get {
                return ResourceManager.GetString("ReinstallServicePackFileProgress_DialogTitle", resourceCulture);
            }
        }
        
        public static string ReinstallSummary_DialogTitle {
            get {
                return ResourceManager.GetString("ReinstallSummary_DialogTitle", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeAuto {
            get {
                return ResourceManager.GetString("RemoteClusterNodeAuto", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeAutoReboot {
            get {
                return ResourceManager.GetString("RemoteClusterNodeAutoReboot", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeCheckInstalledInstance {
            get {
                return ResourceManager.GetString("RemoteClusterNodeCheckInstalledInstance", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeCheckRegistryService {
            get {
                return ResourceManager.GetString("RemoteClusterNodeCheckRegistryService", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeFailedConnect {
            get {
                return ResourceManager.GetString("RemoteClusterNodeFailedConnect", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeFailedDeleteAutotask {
            get {
                return ResourceManager.GetString("RemoteClusterNodeFailedDeleteAutotask", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeFailedReboot {
            get {
                return ResourceManager.GetString("RemoteClusterNodeFailedReboot", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeInvalidDirectory {
            get {
                return ResourceManager.GetString("RemoteClusterNodeInvalidDirectory", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeLaunchInstallation {
            get {
                return ResourceManager.GetString("RemoteClusterNodeLaunchInstallation", resourceCulture);
            }
        }
        
        public static string RemoteClusterNodeRebooting {
            get {
                return ResourceManager.GetString("RemoteClusterNodeRebooting", resourceCulture);
            }
        }
        
        public static string RemoteInstallAccountDescription {
            get {
                return ResourceManager.GetString("RemoteInstallAccountDescription", resourceCulture);
            }
        }
        
        public static string RemoteInstallAccountTitle {
            get {
                return ResourceManager.GetString("RemoteInstallAccountTitle", resourceCulture);
            }
        }
        
        public static string RemoteInstallNodeNameHeader {
            get {
                return ResourceManager.GetString("RemoteInstallNodeNameHeader", resourceCulture);
            }
        }
        
        public static string RemoteInstallProgressHeader {
            get {
                return ResourceManager.GetString("RemoteInstallProgressHeader", resourceCulture);
            }
        }
        
        public static string RemoteInstallStatusHeader {
            get {
                return ResourceManager.GetString("RemoteInstallStatusHeader", resourceCulture);
            }
        }
        
        public static string RemoveFromList {
            get {
                return ResourceManager.GetString("RemoveFromList", resourceCulture);
            }
        }
        
        public static string RepairCompletionExit_DialogTitle {
            get {
                return ResourceManager.GetString("RepairCompletionExit_DialogTitle", resourceCulture);
            }
        }
        
        public static string RepairConfirm_Confirmation {
            get {
                return ResourceManager.GetString("RepairConfirm_Confirmation", resourceCulture);
            }
        }
        
        public static string RepairConfirm_Title {
            get {
                return ResourceManager.GetString("RepairConfirm_Title", resourceCulture);
            }
        }
        
        public static string RepairConfirmationNote {
            get {
                return ResourceManager.GetString("RepairConfirmationNote", resourceCulture);
            }
        }
        
        public static string RepairFileProgress_DialogTitle {
            get {
                return ResourceManager.GetString("RepairFileProgress_DialogTitle", resourceCulture);
            }
        }
        
        public static string RepairOption {
            get {
                return ResourceManager.GetString("RepairOption", resourceCulture);
            }
        }
        
        public static string RepairProgress_DialogTitle {
            get {
                return ResourceManager.GetString("RepairProgress_DialogTitle", resourceCulture);
            }
        }
        
        public static string ReplicationFeatureMissingOnStandardSQLInstance {
            get {
                return ResourceManager.GetString("ReplicationFeatureMissingOnStandardSQLInstance", resourceCulture);
            }
        }
        
        public static string ReplicationLogsPath_Desc {
            get {
                return ResourceManager.GetString("ReplicationLogsPath_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationLogsPath_DialogTitle {
            get {
                return ResourceManager.GetString("ReplicationLogsPath_DialogTitle", resourceCulture);
            }
        }
        
        public static string RequiredGroup {
            get {
                return ResourceManager.GetString("RequiredGroup", resourceCulture);
            }
        }
        
        public static string RequiredPackages_NotSupported {
            get {
                return ResourceManager.GetString("RequiredPackages_NotSupported", resourceCulture);
            }
        }
        
        public static string RequireFileSystemSelectedOrInstalled {
            get {
                return ResourceManager.GetString("RequireFileSystemSelectedOrInstalled", resourceCulture);
            }
        }
        
        public static string RequireWebServerOrWebServerCoreSelected {
            get {
                return ResourceManager.GetString("RequireWebServerOrWebServerCoreSelected", resourceCulture);
            }
        }
        
        public static string RequireWebServerSelected {
            get {
                return ResourceManager.GetString("RequireWebServerSelected", resourceCulture);
            }
        }
        
        public static string ResetDBSteps {
            get {
                return ResourceManager.GetString("ResetDBSteps", resourceCulture);
            }
        }
        
        public static string RestartIISFailed {
            get {
                return ResourceManager.GetString("RestartIISFailed", resourceCulture);
            }
        }
        
        public static string RestoreOnly {
            get {
                return ResourceManager.GetString("RestoreOnly", resourceCulture);
            }
        }
        
        public static string Restoring_Registry {
            get {
                return ResourceManager.GetString("Restoring_Registry", resourceCulture);
            }
        }
        
        public static string Resume_Cleanupfailedinstall {
            get {
                return ResourceManager.GetString("Resume_Cleanupfailedinstall", resourceCulture);
            }
        }
        
        public static string Resume_Cleanupfaileduninstall {
            get {
                return ResourceManager.GetString("Resume_Cleanupfaileduninstall", resourceCulture);
            }
        }
        
        public static string Resume_CreateCustomPackage {
            get {
                return ResourceManager.GetString("Resume_CreateCustomPackage", resourceCulture);
            }
        }
        
        public static string Resume_FinishedRegistration {
            get {
                return ResourceManager.GetString("Resume_FinishedRegistration", resourceCulture);
            }
        }
        
        public static string Resume_NoSupportCleanUp {
            get {
                return ResourceManager.GetString("Resume_NoSupportCleanUp", resourceCulture);
            }
        }
        
        public static string Resume_NotAllowCleanup {
            get {
                return ResourceManager.GetString("Resume_NotAllowCleanup", resourceCulture);
            }
        }
        
        public static string Resume_NotAllowResume {
            get {
                return ResourceManager.GetString("Resume_NotAllowResume", resourceCulture);
            }
        }
        
        public static string Resume_PreviousUpgrade {
            get {
                return ResourceManager.GetString("Resume_PreviousUpgrade", resourceCulture);
            }
        }
        
        public static string Resume_Repairinstall {
            get {
                return ResourceManager.GetString("Resume_Repairinstall", resourceCulture);
            }
        }
        
        public static string Resume_Resumeinstall {
            get {
                return ResourceManager.GetString("Resume_Resumeinstall", resourceCulture);
            }
        }
        
        public static string Resume_Resumeuninstall {
            get {
                return ResourceManager.GetString("Resume_Resumeuninstall", resourceCulture);
            }
        }
        
        public static string Resume_UnfinishedConfigInstallationdetected {
            get {
                return ResourceManager.GetString("Resume_UnfinishedConfigInstallationdetected", resourceCulture);
            }
        }
        
        public static string Resume_UnfinishedInstallationdetected {
            get {
                return ResourceManager.GetString("Resume_UnfinishedInstallationdetected", resourceCulture);
            }
        }
        
        public static string Resume_UnfinishedUnInstallationdetected {
            get {
                return ResourceManager.GetString("Resume_UnfinishedUnInstallationdetected", resourceCulture);
            }
        }
        
        public static string ResumeInstall_CleanUpNotSupportedHigherVersion {
            get {
                return ResourceManager.GetString("ResumeInstall_CleanUpNotSupportedHigherVersion", resourceCulture);
            }
        }
        
        public static string ResumeInstall_CurrentMediaHigher {
            get {
                return ResourceManager.GetString("ResumeInstall_CurrentMediaHigher", resourceCulture);
            }
        }
        
        public static string ResumeInstall_CurrentMediaLower {
            get {
                return ResourceManager.GetString("ResumeInstall_CurrentMediaLower", resourceCulture);
            }
        }
        
        public static string ResumeInstall_ResumeNotSupportedDifferentCommandline {
            get {
                return ResourceManager.GetString("ResumeInstall_ResumeNotSupportedDifferentCommandline", resourceCulture);
            }
        }
        
        public static string ResumeInstall_ResumeNotSupportedDifferentFeatures {
            get {
                return ResourceManager.GetString("ResumeInstall_ResumeNotSupportedDifferentFeatures", resourceCulture);
            }
        }
        
        public static string ResumeInstall_ResumeNotSupportedDifferentInstanceName {
            get {
                return ResourceManager.GetString("ResumeInstall_ResumeNotSupportedDifferentInstanceName", resourceCulture);
            }
        }
        
        public static string ResumeInstall_ResumeNotSupportedDifferentMedia {
            get {
                return ResourceManager.GetString("ResumeInstall_ResumeNotSupportedDifferentMedia", resourceCulture);
            }
        }
        
        public static string ResumeInstall_UnfinishedProcess {
            get {
                return ResourceManager.GetString("ResumeInstall_UnfinishedProcess", resourceCulture);
            }
        }
        
        public static string RetrieveDRDumpLocation {
            get {
                return ResourceManager.GetString("RetrieveDRDumpLocation", resourceCulture);
            }
        }
        
        public static string RetrievingInfoFromCommandCenter {
            get {
                return ResourceManager.GetString("RetrievingInfoFromCommandCenter", resourceCulture);
            }
        }
        
        public static string RetryPackage {
            get {
                return ResourceManager.GetString("RetryPackage", resourceCulture);
            }
        }
        
        public static string RMFileTransferTimeout {
            get {
                return ResourceManager.GetString("RMFileTransferTimeout", resourceCulture);
            }
        }
        
        public static string RMInstallLogFileMessage {
            get {
                return ResourceManager.GetString("RMInstallLogFileMessage", resourceCulture);
            }
        }
        
        public static string RMSubmitPushInstallRequest {
            get {
                return ResourceManager.GetString("RMSubmitPushInstallRequest", resourceCulture);
            }
        }
        
        public static string RMSubmitPushInstallRequestTimeout {
            get {
                return ResourceManager.GetString("RMSubmitPushInstallRequestTimeout", resourceCulture);
            }
        }
        
        public static string RMTimeoutErrorOnSetupEXE {
            get {
                return ResourceManager.GetString("RMTimeoutErrorOnSetupEXE", resourceCulture);
            }
        }
        
        public static string RMWaitForPushJobID {
            get {
                return ResourceManager.GetString("RMWaitForPushJobID", resourceCulture);
            }
        }
        
        public static string RolesGroup_AllInOne_Description {
            get {
                return ResourceManager.GetString("RolesGroup_AllInOne_Description", resourceCulture);
            }
        }
        
        public static string RolesGroup_BackupNode_Description {
            get {
                return ResourceManager.GetString("RolesGroup_BackupNode_Description", resourceCulture);
            }
        }
        
        public static string RolesGroup_ServerComponents_Description {
            get {
                return ResourceManager.GetString("RolesGroup_ServerComponents_Description", resourceCulture);
            }
        }
        
        public static string RolesInstallationInProgress {
            get {
                return ResourceManager.GetString("RolesInstallationInProgress", resourceCulture);
            }
        }
        
        public static string RolesInstallLaunchTimeout {
            get {
                return ResourceManager.GetString("RolesInstallLaunchTimeout", resourceCulture);
            }
        }
        
        public static string RolesManagerComplete_DialogTitle {
            get {
                return ResourceManager.GetString("RolesManagerComplete_DialogTitle", resourceCulture);
            }
        }
        
        public static string RolesManagerComplete_Succeed {
            get {
                return ResourceManager.GetString("RolesManagerComplete_Succeed", resourceCulture);
            }
        }
        
        public static string RolesManagerInstallProgress_DialogTitle {
            get {
                return ResourceManager.GetString("RolesManagerInstallProgress_DialogTitle", resourceCulture);
            }
        }
        
        public static string RolesManagerNoSelectedRoles {
            get {
                return ResourceManager.GetString("RolesManagerNoSelectedRoles", resourceCulture);
            }
        }
        
        public static string RolesMgr_Previous_Registration_Pending {
            get {
                return ResourceManager.GetString("RolesMgr_Previous_Registration_Pending", resourceCulture);
            }
        }
        
        public static string RolesSelection_DialogTitle {
            get {
                return ResourceManager.GetString("RolesSelection_DialogTitle", resourceCulture);
            }
        }
        
        public static string RolesSelection_DocLinkMessage {
            get {
                return ResourceManager.GetString("RolesSelection_DocLinkMessage", resourceCulture);
            }
        }
        
        public static string RolesSelection_MakeFailoverOptionMessage {
            get {
                return ResourceManager.GetString("RolesSelection_MakeFailoverOptionMessage", resourceCulture);
            }
        }
        
        public static string RolesSelectionCustomPackage_DialogTitle {
            get {
                return ResourceManager.GetString("RolesSelectionCustomPackage_DialogTitle", resourceCulture);
            }
        }
        
        public static string RPMConfig_FilePath {
            get {
                return ResourceManager.GetString("RPMConfig_FilePath", resourceCulture);
            }
        }
        
        public static string RPMConfigPath_DialogTitle {
            get {
                return ResourceManager.GetString("RPMConfigPath_DialogTitle", resourceCulture);
            }
        }
        
        public static string RunADLDAPTool {
            get {
                return ResourceManager.GetString("RunADLDAPTool", resourceCulture);
            }
        }
        
        public static string RunFirewall_CSServicesRunning {
            get {
                return ResourceManager.GetString("RunFirewall_CSServicesRunning", resourceCulture);
            }
        }
        
        public static string RunFirewall_DialogTitle {
            get {
                return ResourceManager.GetString("RunFirewall_DialogTitle", resourceCulture);
            }
        }
        
        public static string RunFirewall_NewClientEntry {
            get {
                return ResourceManager.GetString("RunFirewall_NewClientEntry", resourceCulture);
            }
        }
        
        public static string RunFirewall_ProxyServicesRunning {
            get {
                return ResourceManager.GetString("RunFirewall_ProxyServicesRunning", resourceCulture);
            }
        }
        
        public static string RunFirewall_QuitDaemon {
            get {
                return ResourceManager.GetString("RunFirewall_QuitDaemon", resourceCulture);
            }
        }
        
        public static string RunFirewall_RunDaemon {
            get {
                return ResourceManager.GetString("RunFirewall_RunDaemon", resourceCulture);
            }
        }
        
        public static string RunFirewall_WaitConnection {
            get {
                return ResourceManager.GetString("RunFirewall_WaitConnection", resourceCulture);
            }
        }
        
        public static string RunFirewall_WaitConnection_PlayMode {
            get {
                return ResourceManager.GetString("RunFirewall_WaitConnection_PlayMode", resourceCulture);
            }
        }
        
        public static string SaPassword_DialogTitle {
            get {
                return ResourceManager.GetString("SaPassword_DialogTitle", resourceCulture);
            }
        }
        
        public static string SAPMAXDBConfigPath_DialogTitle {
            get {
                return ResourceManager.GetString("SAPMAXDBConfigPath_DialogTitle", resourceCulture);
            }
        }
        
        public static string SAPMAXDBConfigPath_SelectFolder {
            get {
                return ResourceManager.GetString("SAPMAXDBConfigPath_SelectFolder", resourceCulture);
            }
        }
        
        public static string SearchEngine_AddNewCloud {
            get {
                return ResourceManager.GetString("SearchEngine_AddNewCloud", resourceCulture);
            }
        }
        
        public static string SearchEngine_CloudEmtpty {
            get {
                return ResourceManager.GetString("SearchEngine_CloudEmtpty", resourceCulture);
            }
        }
        
        public static string SearchEngine_CloudInvalid {
            get {
                return ResourceManager.GetString("SearchEngine_CloudInvalid", resourceCulture);
            }
        }
        
        public static string SearchEngine_CloudOptionDialog {
            get {
                return ResourceManager.GetString("SearchEngine_CloudOptionDialog", resourceCulture);
            }
        }
        
        public static string SearchEngine_DataLocationDialogTitle {
            get {
                return ResourceManager.GetString("SearchEngine_DataLocationDialogTitle", resourceCulture);
            }
        }
        
        public static string SearchEngine_DuplicateCloud {
            get {
                return ResourceManager.GetString("SearchEngine_DuplicateCloud", resourceCulture);
            }
        }
        
        public static string SearchEngine_EmptyPort {
            get {
                return ResourceManager.GetString("SearchEngine_EmptyPort", resourceCulture);
            }
        }
        
        public static string SearchEngine_EnterFASTPort {
            get {
                return ResourceManager.GetString("SearchEngine_EnterFASTPort", resourceCulture);
            }
        }
        
        public static string SearchEngine_FASTPortDialog {
            get {
                return ResourceManager.GetString("SearchEngine_FASTPortDialog", resourceCulture);
            }
        }
        
        public static string SearchEngine_InvalidPort {
            get {
                return ResourceManager.GetString("SearchEngine_InvalidPort", resourceCulture);
            }
        }
        
        public static string SearchEngine_JoinExistingCloud {
            get {
                return ResourceManager.GetString("SearchEngine_JoinExistingCloud", resourceCulture);
            }
        }
        
        public static string SearchEngine_NewCloudInvalid {
            get {
                return ResourceManager.GetString("SearchEngine_NewCloudInvalid", resourceCulture);
            }
        }
        
        public static string SearchEngine_PortInUse {
            get {
                return ResourceManager.GetString("SearchEngine_PortInUse", resourceCulture);
            }
        }
        
        public static string SearchEngine_SelectDataLocationPath {
            get {
                return ResourceManager.GetString("SearchEngine_SelectDataLocationPath", resourceCulture);
            }
        }
        
        public static string Select32Instance {
            get {
                return ResourceManager.GetString("Select32Instance", resourceCulture);
            }
        }
        
        public static string SelectAtleastOneClusterDisk {
            get {
                return ResourceManager.GetString("SelectAtleastOneClusterDisk", resourceCulture);
            }
        }
        
        public static string SelectAtleastOneIPConfiguration {
            get {
                return ResourceManager.GetString("SelectAtleastOneIPConfiguration", resourceCulture);
            }
        }
        
        public static string SelectAtleastOneNetwork {
            get {
                return ResourceManager.GetString("SelectAtleastOneNetwork", resourceCulture);
            }
        }
        
        public static string SelectClusterDisk {
            get {
                return ResourceManager.GetString("SelectClusterDisk", resourceCulture);
            }
        }
        
        public static string SelectedFeatures_NotSupportedOn_DesktopOS {
            get {
                return ResourceManager.GetString("SelectedFeatures_NotSupportedOn_DesktopOS", resourceCulture);
            }
        }
        
        public static string SelectedPackagesAlreadyUpdated {
            get {
                return ResourceManager.GetString("SelectedPackagesAlreadyUpdated", resourceCulture);
            }
        }
        
        public static string SelectNonClusterDisk {
            get {
                return ResourceManager.GetString("SelectNonClusterDisk", resourceCulture);
            }
        }
        
        public static string SelectWindowsOS {
            get {
                return ResourceManager.GetString("SelectWindowsOS", resourceCulture);
            }
        }
        
        public static string ServerCalls_NoErrorSet {
            get {
                return ResourceManager.GetString("ServerCalls_NoErrorSet", resourceCulture);
            }
        }
        
        public static string ServerCalls_NoReceived {
            get {
                return ResourceManager.GetString("ServerCalls_NoReceived", resourceCulture);
            }
        }
        
        public static string ServerCalls_NoResponse {
            get {
                return ResourceManager.GetString("ServerCalls_NoResponse", resourceCulture);
            }
        }
        
        public static string ServerCalls_NoStatusSet {
            get {
                return ResourceManager.GetString("ServerCalls_NoStatusSet", resourceCulture);
            }
        }
        
        public static string ServerPackagesMinSupportedOS {
            get {
                return ResourceManager.GetString("ServerPackagesMinSupportedOS", resourceCulture);
            }
        }
        
        public static string Service_AskServiceCoundNotStop {
            get {
                return ResourceManager.GetString("Service_AskServiceCoundNotStop", resourceCulture);
            }
        }
        
        public static string Service_FailedRemoveClusterResc {
            get {
                return ResourceManager.GetString("Service_FailedRemoveClusterResc", resourceCulture);
            }
        }
        
        public static string Service_FailedStartService {
            get {
                return ResourceManager.GetString("Service_FailedStartService", resourceCulture);
            }
        }
        
        public static string Service_StopServiceToContinue {
            get {
                return ResourceManager.GetString("Service_StopServiceToContinue", resourceCulture);
            }
        }
        
        public static string Service_UnableToRemoveExistingService {
            get {
                return ResourceManager.GetString("Service_UnableToRemoveExistingService", resourceCulture);
            }
        }
        
        public static string Services_Not_Started {
            get {
                return ResourceManager.GetString("Services_Not_Started", resourceCulture);
            }
        }
        
        public static string ServiceUtils_RemoveService {
            get {
                return ResourceManager.GetString("ServiceUtils_RemoveService", resourceCulture);
            }
        }
        
        public static string ServiceUtils_StopService {
            get {
                return ResourceManager.GetString("ServiceUtils_StopService", resourceCulture);
            }
        }
        
        public static string ServiceUtils_StopServices {
            get {
                return ResourceManager.GetString("ServiceUtils_StopServices", resourceCulture);
            }
        }
        
        public static string SetAlwaysonHealth {
            get {
                return ResourceManager.GetString("SetAlwaysonHealth", resourceCulture);
            }
        }
        
        public static string SetFolderPermissions {
            get {
                return ResourceManager.GetString("SetFolderPermissions", resourceCulture);
            }
        }
        
        public static string SetRegistryPermissions {
            get {
                return ResourceManager.GetString("SetRegistryPermissions", resourceCulture);
            }
        }
        
        public static string SetSQLServiceAccount {
            get {
                return ResourceManager.GetString("SetSQLServiceAccount", resourceCulture);
            }
        }
        
        public static string SetupCacheCmdLine_Running {
            get {
                return ResourceManager.GetString("SetupCacheCmdLine_Running", resourceCulture);
            }
        }
        
        public static string SharepointAccountDescription {
            get {
                return ResourceManager.GetString("SharepointAccountDescription", resourceCulture);
            }
        }
        
        public static string SharepointAccountTitle {
            get {
                return ResourceManager.GetString("SharepointAccountTitle", resourceCulture);
            }
        }
        
        public static string SharepointVersionRequired {
            get {
                return ResourceManager.GetString("SharepointVersionRequired", resourceCulture);
            }
        }
        
        public static string ShowToUsers {
            get {
                return ResourceManager.GetString("ShowToUsers", resourceCulture);
            }
        }
        
        public static string ShutdownDB2Failure {
            get {
                return ResourceManager.GetString("ShutdownDB2Failure", resourceCulture);
            }
        }
        
        public static string ShutdownDB2Progress {
            get {
                return ResourceManager.GetString("ShutdownDB2Progress", resourceCulture);
            }
        }
        
        public static string ShutdownOracleFailure {
            get {
                return ResourceManager.GetString("ShutdownOracleFailure", resourceCulture);
            }
        }
        
        public static string ShutdownOracleProgress {
            get {
                return ResourceManager.GetString("ShutdownOracleProgress", resourceCulture);
            }
        }
        
        public static string SIM_ConnectingCSForRegistration {
            get {
                return ResourceManager.GetString("SIM_ConnectingCSForRegistration", resourceCulture);
            }
        }
        
        public static string SIM_ConnectingCSToUpdateThirdPartyPatchInfo {
            get {
                return ResourceManager.GetString("SIM_ConnectingCSToUpdateThirdPartyPatchInfo", resourceCulture);
            }
        }
        
        public static string SIM_Error_ClientPartOfSearchEngineCloud {
            get {
                return ResourceManager.GetString("SIM_Error_ClientPartOfSearchEngineCloud", resourceCulture);
            }
        }
        
        public static string SIM_ErrorSIMCall {
            get {
                return ResourceManager.GetString("SIM_ErrorSIMCall", resourceCulture);
            }
        }
        
        public static string SIM_FailedCheckClientWithCS {
            get {
                return ResourceManager.GetString("SIM_FailedCheckClientWithCS", resourceCulture);
            }
        }
        
        public static string SIM_FailedClientConfig {
            get {
                return ResourceManager.GetString("SIM_FailedClientConfig", resourceCulture);
            }
        }
        
        public static string SIM_FailedPreupgradeCheckWithCS {
            get {
                return ResourceManager.GetString("SIM_FailedPreupgradeCheckWithCS", resourceCulture);
            }
        }
        
        public static string SIM_FailedRegisteringPackagesWithCS {
            get {
                return ResourceManager.GetString("SIM_FailedRegisteringPackagesWithCS", resourceCulture);
            }
        }
        
        public static string SIM_FailedSendPatchStatus {
            get {
                return ResourceManager.GetString("SIM_FailedSendPatchStatus", resourceCulture);
            }
        }
        
        public static string SIM_FatalErrorSIMCall {
            get {
                return ResourceManager.GetString("SIM_FatalErrorSIMCall", resourceCulture);
            }
        }
        
        public static string SIM_GettingclientConfigForCS {
            get {
                return ResourceManager.GetString("SIM_GettingclientConfigForCS", resourceCulture);
            }
        }
        
        public static string SIM_GoBackCommunicationScreen {
            get {
                return ResourceManager.GetString("SIM_GoBackCommunicationScreen", resourceCulture);
            }
        }
        
        public static string SIM_GobackCSNameScreen {
            get {
                return ResourceManager.GetString("SIM_GobackCSNameScreen", resourceCulture);
            }
        }
        
        public static string SIM_PreupgradeCheckWithCS {
            get {
                return ResourceManager.GetString("SIM_PreupgradeCheckWithCS", resourceCulture);
            }
        }
        
        public static string SIM_RegisteringClientWithCS {
            get {
                return ResourceManager.GetString("SIM_RegisteringClientWithCS", resourceCulture);
            }
        }
        
        public static string SIM_RequirementCheckWithCS {
            get {
                return ResourceManager.GetString("SIM_RequirementCheckWithCS", resourceCulture);
            }
        }
        
        public static string SIM_StatusTryAgain {
            get {
                return ResourceManager.GetString("SIM_StatusTryAgain", resourceCulture);
            }
        }
        
        public static string SIM_WrongCSName {
            get {
                return ResourceManager.GetString("SIM_WrongCSName", resourceCulture);
            }
        }
        
        public static string SIMGetInfoFromCommandCenterViewModel_DialogTitle {
            get {
                return ResourceManager.GetString("SIMGetInfoFromCommandCenterViewModel_DialogTitle", resourceCulture);
            }
        }
        
        public static string SIMGetInfoFromCommandCenterViewModel_NotSupported {
            get {
                return ResourceManager.GetString("SIMGetInfoFromCommandCenterViewModel_NotSupported", resourceCulture);
            }
        }
        
        public static string SIMGetInfoFromCommServeViewModel_DialogTilte {
            get {
                return ResourceManager.GetString("SIMGetInfoFromCommServeViewModel_DialogTilte", resourceCulture);
            }
        }
        
        public static string SimpanaDestination_DialogTitle {
            get {
                return ResourceManager.GetString("SimpanaDestination_DialogTitle", resourceCulture);
            }
        }
        
        public static string SimpanaDestination_SelectFolder {
            get {
                return ResourceManager.GetString("SimpanaDestination_SelectFolder", resourceCulture);
            }
        }
        
        public static string SimpanaDestination_Space {
            get {
                return ResourceManager.GetString("SimpanaDestination_Space", resourceCulture);
            }
        }
        
        public static string SimpanaDestination_SpaceRequired {
            get {
                return ResourceManager.GetString("SimpanaDestination_SpaceRequired", resourceCulture);
            }
        }
        
        public static string SIMPreUpgrade_DialogTitle {
            get {
                return ResourceManager.GetString("SIMPreUpgrade_DialogTitle", resourceCulture);
            }
        }
        
        public static string SIMRegistrationViewModel_DialogTilte {
            get {
                return ResourceManager.GetString("SIMRegistrationViewModel_DialogTilte", resourceCulture);
            }
        }
        
        public static string SIMUpdateThirdPartyStatusViewModel_DialogTitle {
            get {
                return ResourceManager.GetString("SIMUpdateThirdPartyStatusViewModel_DialogTitle", resourceCulture);
            }
        }
        
        public static string SNMPTrap_CommunityName {
            get {
                return ResourceManager.GetString("SNMPTrap_CommunityName", resourceCulture);
            }
        }
        
        public static string SNMPTrap_Description {
            get {
                return ResourceManager.GetString("SNMPTrap_Description", resourceCulture);
            }
        }
        
        public static string SNMPTrap_Destinations {
            get {
                return ResourceManager.GetString("SNMPTrap_Destinations", resourceCulture);
            }
        }
        
        public static string SNMPTrap_DialogTitle {
            get {
                return ResourceManager.GetString("SNMPTrap_DialogTitle", resourceCulture);
            }
        }
        
        public static string SoftwareCache_CacheLocation {
            get {
                return ResourceManager.GetString("SoftwareCache_CacheLocation", resourceCulture);
            }
        }
        
        public static string SoftwareCache_CopyingUpdate {
            get {
                return ResourceManager.GetString("SoftwareCache_CopyingUpdate", resourceCulture);
            }
        }
        
        public static string SoftwareCache_CopySingleupdatesFailed {
            get {
                return ResourceManager.GetString("SoftwareCache_CopySingleupdatesFailed", resourceCulture);
            }
        }
        
        public static string SoftwareCache_CopySingleUpdateSuccess {
            get {
                return ResourceManager.GetString("SoftwareCache_CopySingleUpdateSuccess", resourceCulture);
            }
        }
        
        public static string SoftwareCache_CopyupdatesFailed {
            get {
                return ResourceManager.GetString("SoftwareCache_CopyupdatesFailed", resourceCulture);
            }
        }
        
        public static string SoftwareCache_CopyUpdateSuccess {
            get {
                return ResourceManager.GetString("SoftwareCache_CopyUpdateSuccess", resourceCulture);
            }
        }
        
        public static string SoftwareCache_DialogTitle {
            get {
                return ResourceManager.GetString("SoftwareCache_DialogTitle", resourceCulture);
            }
        }
        
        public static string SoftwareCache_SelectFolder {
            get {
                return ResourceManager.GetString("SoftwareCache_SelectFolder", resourceCulture);
            }
        }
        
        public static string SoftwareCache_SetupFailed {
            get {
                return ResourceManager.GetString("SoftwareCache_SetupFailed", resourceCulture);
            }
        }
        
        public static string SoftwareCache_SetupSuccessfully {
            get {
                return ResourceManager.GetString("SoftwareCache_SetupSuccessfully", resourceCulture);
            }
        }
        
        public static string SoftwareCache_UnixDisk {
            get {
                return ResourceManager.GetString("SoftwareCache_UnixDisk", resourceCulture);
            }
        }
        
        public static string SoftwareCache_UnixsDiskSourceLocation {
            get {
                return ResourceManager.GetString("SoftwareCache_UnixsDiskSourceLocation", resourceCulture);
            }
        }
        
        public static string SoftwareCache_UnixsUpdateskSourceLocation {
            get {
                return ResourceManager.GetString("SoftwareCache_UnixsUpdateskSourceLocation", resourceCulture);
            }
        }
        
        public static string SoftwareCache_UnixUpdates {
            get {
                return ResourceManager.GetString("SoftwareCache_UnixUpdates", resourceCulture);
            }
        }
        
        public static string SoftwareCache_UpdateExist {
            get {
                return ResourceManager.GetString("SoftwareCache_UpdateExist", resourceCulture);
            }
        }
        
        public static string SoftwareCache_WindowsDisk {
            get {
                return ResourceManager.GetString("SoftwareCache_WindowsDisk", resourceCulture);
            }
        }
    }
}
