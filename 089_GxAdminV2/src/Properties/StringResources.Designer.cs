namespace GxAdminV2.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class StringResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new Localization.LocalResourceManager("GxAdminV2.Properties.StringResources", typeof(StringResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string GxAdmin_ConfigActiveLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigActiveLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigClientLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigClientLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigCommServeLabel1 {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigCommServeLabel1", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigCommServeLabel2 {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigCommServeLabel2", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigCommServeLabel3 {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigCommServeLabel3", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigCommServeLabel4 {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigCommServeLabel4", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigCommServeLabel5 {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigCommServeLabel5", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigLaptopClientLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigLaptopClientLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigMediaAgentLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigMediaAgentLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ConfigPassiveLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ConfigPassiveLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_confirm {
            get {
                return ResourceManager.GetString("GxAdmin_confirm", resourceCulture);
            }
        }
        
        public static string GxAdmin_DatabaseValidateStatus {
            get {
                return ResourceManager.GetString("GxAdmin_DatabaseValidateStatus", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_ConfirmOperationText {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_ConfirmOperationText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_FailoverDetailsLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_FailoverDetailsLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_FailoverToLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_FailoverToLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_FailoverTypeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_FailoverTypeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_HideDetails {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_HideDetails", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_InitiateFailoverCaption {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_InitiateFailoverCaption", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_LastSyncTimeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_LastSyncTimeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_LastSyncTimeNotAvailabale {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_LastSyncTimeNotAvailabale", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_NodeInfoLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_NodeInfoLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_NodeNameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_NodeNameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_OperationFailureMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_OperationFailureMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_OperationSuccessMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_OperationSuccessMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_PassiveNodesLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_PassiveNodesLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_ProductionFailedRollbackMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_ProductionFailedRollbackMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_ProductionNodeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_ProductionNodeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_ProductionNodeUnreachableMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_ProductionNodeUnreachableMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_SQLJobsRunningMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_SQLJobsRunningMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_StatusLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_StatusLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_Sync_Failed {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_Sync_Failed", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_Sync_Failed_NoTime {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_Sync_Failed_NoTime", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_TabCloseMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_TabCloseMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_TabInitializeFailureMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_TabInitializeFailureMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_ViewDetails {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_ViewDetails", resourceCulture);
            }
        }
        
        public static string GxAdmin_Failover_Warning_LastSyncBefore6Hrs {
            get {
                return ResourceManager.GetString("GxAdmin_Failover_Warning_LastSyncBefore6Hrs", resourceCulture);
            }
        }
        
        public static string GxAdmin_FailoverConfirmPrompt_IncorrectStringMessage {
            get {
                return ResourceManager.GetString("GxAdmin_FailoverConfirmPrompt_IncorrectStringMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_FailoverDisabledForProductionFailover {
            get {
                return ResourceManager.GetString("GxAdmin_FailoverDisabledForProductionFailover", resourceCulture);
            }
        }
        
        public static string GxAdmin_FailoverTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_FailoverTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_CacheSpaceLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_CacheSpaceLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_ClientDetailsHeading {
            get {
                return ResourceManager.GetString("GxAdmin_General_ClientDetailsHeading", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_ClientHostnameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_ClientHostnameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_ClientNameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_ClientNameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_CommServeClientNameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_CommServeClientNameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_CommServeConnectivityLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_CommServeConnectivityLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_CommServeHostNameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_CommServeHostNameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_ConfigurationHeading {
            get {
                return ResourceManager.GetString("GxAdmin_General_ConfigurationHeading", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_ConfigurationLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_ConfigurationLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_CSConnectedLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_CSConnectedLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_CSDisconnectedLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_CSDisconnectedLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_DatabaseSizeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_DatabaseSizeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_FreeDriveSpaceLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_FreeDriveSpaceLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_IndexCacheLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_IndexCacheLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_InstallPathLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_InstallPathLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_InstanceNameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_InstanceNameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_JobResultsLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_JobResultsLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_SystemDirectoryLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_SystemDirectoryLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_TotalDriveSpaceLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_TotalDriveSpaceLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_General_VersionLabel {
            get {
                return ResourceManager.GetString("GxAdmin_General_VersionLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_GeneralTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_GeneralTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_ApplyBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_ApplyBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_DebugLvlLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_DebugLvlLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_DebugWaitLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_DebugWaitLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_FileSizeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_FileSizeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_FileVersionLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_FileVersionLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_ModuleLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_ModuleLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_OpenLogLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_OpenLogLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_ResetBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_ResetBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_UploadLogsBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_UploadLogsBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Logging_WaitMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Logging_WaitMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_LoggingTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_LoggingTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_MainWindowTitle {
            get {
                return ResourceManager.GetString("GxAdmin_MainWindowTitle", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_ClearDumpParamErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_ClearDumpParamErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_ConfirmHeader {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_ConfirmHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_DumpProcessFailureMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_DumpProcessFailureMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_DumpProcessSuccessMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_DumpProcessSuccessMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_EmptyInstancenameError {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_EmptyInstancenameError", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_ErrorHeader {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_ErrorHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_ForceRegistrationMessage {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_ForceRegistrationMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_GxTailNotFoundMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_GxTailNotFoundMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_GxTailOpenErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_GxTailOpenErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_InitFailedSingleInstanceMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_InitFailedSingleInstanceMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_KillProcessFailureMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_KillProcessFailureMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_KillProcessPromptMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_KillProcessPromptMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_KillProcessSuccessMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_KillProcessSuccessMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_LogParamChangeErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_LogParamChangeErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_MessageHeader {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_MessageHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_NoInstancesMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_NoInstancesMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_ResetDefaultErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_ResetDefaultErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SetDbgLvlErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SetDbgLvlErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SetDbgWaitErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SetDbgWaitErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SetDumpParamErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SetDumpParamErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SetLogFileMaxVerErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SetLogFileMaxVerErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SetLogFileSizeErrorMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SetLogFileSizeErrorMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SIMCallWrapperLaunchFailedMessage {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SIMCallWrapperLaunchFailedMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SuccessHeader {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SuccessHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SvcRestartFailedMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SvcRestartFailedMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SvcStartFailedMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SvcStartFailedMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_SvcStopFailedMsg {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_SvcStopFailedMsg", resourceCulture);
            }
        }
        
        public static string GxAdmin_MessageBox_TimeShiftDetected {
            get {
                return ResourceManager.GetString("GxAdmin_MessageBox_TimeShiftDetected", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_AutoUnlockRebootLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_AutoUnlockRebootLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_DlpHeader {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_DlpHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_EnablePluginLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_EnablePluginLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_ExplorerPluginHeader {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_ExplorerPluginHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_ExpPluginAlreadyRegisteredMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_ExpPluginAlreadyRegisteredMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_ExpPluginEnableFailedMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_ExpPluginEnableFailedMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_ExpPluginUnlockEnabledLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_ExpPluginUnlockEnabledLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_ExpPluginUnlockLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_ExpPluginUnlockLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_PluginTabDisabledMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_PluginTabDisabledMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_PluginTabMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_PluginTabMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_RefreshBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_RefreshBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_RefreshIdxCacheLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_RefreshIdxCacheLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Plugin_RefreshingBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Plugin_RefreshingBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_PluginTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_PluginTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_Process_List_Init_Timeout {
            get {
                return ResourceManager.GetString("GxAdmin_Process_List_Init_Timeout", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_CpuLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_CpuLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_DumpProcessLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_DumpProcessLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_FilterByLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_FilterByLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_HandleCountLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_HandleCountLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_KillProcessLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_KillProcessLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_MemoryLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_MemoryLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_NameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_NameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_PidComboItem {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_PidComboItem", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_PidLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_PidLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_ProcessNameComboItem {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_ProcessNameComboItem", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_StartTimeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_StartTimeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_ThreadCountLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_ThreadCountLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_ViewLogsBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_ViewLogsBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Processes_WaitMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Processes_WaitMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_ProcessesTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_ProcessesTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_BandwidthLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_BandwidthLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_DataTransferredLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_DataTransferredLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_DurationLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_DurationLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_JobIdLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_JobIdLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_StreamLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_StreamLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_ThrottlingLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_ThrottlingLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_ThroughputLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_ThroughputLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreams_TypeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreams_TypeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ReaderStreamsTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_ReaderStreamsTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_BackupServerEmptyMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_BackupServerEmptyMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_BackupServerLabel {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_BackupServerLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_BadOutputXml {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_BadOutputXml", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_ComputerNameEmptyMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_ComputerNameEmptyMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_ComputerNameInvalidMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_ComputerNameInvalidMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_ComputerNameLabel {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_ComputerNameLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_EmailEmptyMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_EmailEmptyMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_EmailLabel {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_EmailLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_OutputXmlNotFoundLabel {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_OutputXmlNotFoundLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_PasswordLabel {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_PasswordLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_RegFailureMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_RegFailureMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_RegisterBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_RegisterBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_RegisterLabel {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_RegisterLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_RegSuccessMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_RegSuccessMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_RestartSvcMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_RestartSvcMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMe_WaitMessage {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMe_WaitMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_RegisterMeTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_RegisterMeTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_Service_Controller_Init_Timeout {
            get {
                return ResourceManager.GetString("GxAdmin_Service_Controller_Init_Timeout", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_AutoStartLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_AutoStartLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_Properties_ComponentsDependOnLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_Properties_ComponentsDependOnLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_Properties_ServiceDependOnLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_Properties_ServiceDependOnLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_Properties_SvcPropertiesDialogHeading {
            get {
                return ResourceManager.GetString("GxAdmin_Services_Properties_SvcPropertiesDialogHeading", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_PropertiesLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_PropertiesLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_RestartLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_RestartLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_StartLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_StartLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Services_StopLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Services_StopLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_ServicesTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_ServicesTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_TestFailover_ProductionNode_Not_Reachable {
            get {
                return ResourceManager.GetString("GxAdmin_TestFailover_ProductionNode_Not_Reachable", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_CollectDiagDataBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_CollectDiagDataBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_CollectDiagnosticDataLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_CollectDiagnosticDataLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_CvDiagnosticsFailureMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_CvDiagnosticsFailureMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_CvDiagnosticsOutputFolderLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_CvDiagnosticsOutputFolderLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_CvDiagnosticsSuccessMessage {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_CvDiagnosticsSuccessMessage", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_DiagnosticDataOutputPathEmpty {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_DiagnosticDataOutputPathEmpty", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_DoNotCloseDiagnosticsWarning {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_DoNotCloseDiagnosticsWarning", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_DumpcountLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_DumpcountLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_DumpfolderLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_DumpfolderLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_DumpOutputFolderLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_DumpOutputFolderLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_EnableWerLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_EnableWerLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_EnterOutputFolderError {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_EnterOutputFolderError", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_GxAdminDumpFolderLabel {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_GxAdminDumpFolderLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_SaveBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_SaveBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_SelectFolderBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_SelectFolderBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_SetDumpFolderBtnText {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_SetDumpFolderBtnText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_SetDumpFolderError {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_SetDumpFolderError", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_ViewDataButtonText {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_ViewDataButtonText", resourceCulture);
            }
        }
        
        public static string GxAdmin_Troubleshooting_WarningHeader {
            get {
                return ResourceManager.GetString("GxAdmin_Troubleshooting_WarningHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_TroubleshootingTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_TroubleshootingTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_Vpn_Message {
            get {
                return ResourceManager.GetString("GxAdmin_Vpn_Message", resourceCulture);
            }
        }
        
        public static string GxAdmin_VpnAccessHeader {
            get {
                return ResourceManager.GetString("GxAdmin_VpnAccessHeader", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreams_DataTransferredLabel {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreams_DataTransferredLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreams_DurationLabel {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreams_DurationLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreams_JobIdLabel {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreams_JobIdLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreams_LastReportLabel {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreams_LastReportLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreams_SourceLabel {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreams_SourceLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreams_TypeLabel {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreams_TypeLabel", resourceCulture);
            }
        }
        
        public static string GxAdmin_WriterStreamsTabHeader {
            get {
                return ResourceManager.GetString("GxAdmin_WriterStreamsTabHeader", resourceCulture);
            }
        }
        
        public static string GxAdming_VpnEnableRouterAccess {
            get {
                return ResourceManager.GetString("GxAdming_VpnEnableRouterAccess", resourceCulture);
            }
        }
        
        public static string GxAdming_VpnEnableVpnAccess {
            get {
                return ResourceManager.GetString("GxAdming_VpnEnableVpnAccess", resourceCulture);
            }
        }
    }
}
