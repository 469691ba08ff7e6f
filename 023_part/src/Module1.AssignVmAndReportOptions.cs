/*
 * Provides typed managed entry points for copying native message objects. Each Assign method takes
 * two pointers of the same message type and casts both to CNMessageBase*. It passes them to the
 * CopyMessage import and returns the target pointer, so a call reads like an assignment. The
 * wrappers keep no state of their own, and all reading and writing of message fields happens in
 * native code. Nothing here allocates, pins or frees memory, so every pointer must already refer
 * to a live object that will not move during the call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Native copy routine that every Assign wrapper calls, with the target pointer first and the
    /// source pointer second. Cdecl means the caller removes the two pointer arguments from the
    /// stack after the call. SetLastError makes the runtime save the native error code as soon as
    /// the call returns. SuppressUnmanagedCodeSecurity removes the per-call security stack walk, so
    /// no permission check runs on each call.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CNMessageBase* CopyMessage(CNMessageBase* target, CNMessageBase* source);

    /// <summary>
    /// Uses the same Cdecl, SetLastError and security settings as CopyMessage. The two int
    /// arguments go across as plain 32-bit values in the declared order. The returned pointer comes
    /// straight from native code without being checked here.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CNMessageBase* CopyMessageRange(CNMessageBase* message, int first, int second);

    /// <summary>
    /// CopyMessage accepts any CNMessageBase*, while this signature lets only VmGuestScript
    /// pointers in, so the compiler rejects mismatched target and source types. For example,
    /// passing a Datastore* as source does not compile.
    /// </summary>
    internal static unsafe Ida.VmGuestScript* AssignVmGuestScript(Ida.VmGuestScript* target, Ida.VmGuestScript* source)
    {
        // A pointer cast keeps the same address and converts nothing. If target is at 0x1000, the
        // native call receives 0x1000 exactly, and it also receives no check that the object there
        // really is a CNMessageBase.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        // The pointer CopyMessage returns is discarded. The caller always gets back the target it
        // passed, whatever the native routine returns.
        return target;
    }

    /// <summary>
    /// Like every Assign method, this one has no null check. A null target or source goes to native
    /// code unchanged, and a null target is returned as is.
    /// </summary>
    internal static unsafe Ida.Datastore* AssignDatastore(Ida.Datastore* target, Ida.Datastore* source)
    {
        // There is no other interop call between this one and the return, so a caller can read
        // Marshal.GetLastWin32Error right after AssignDatastore to get the error code saved here.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Returning target allows nesting. AssignLocation(AssignLocation(a, b), c) first copies b into
    /// a and gets a back, then copies c into a. The final contents come from c, and the result is
    /// a.
    /// </summary>
    internal static unsafe Ida.Location* AssignLocation(Ida.Location* target, Ida.Location* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Every step runs in an unsafe context. Callers must also be compiled with unsafe code enabled
    /// and must hold HardDisks pointers, for example from a fixed block or native memory.
    /// </summary>
    internal static unsafe Ida.HardDisks* AssignHardDisks(Ida.HardDisks* target, Ida.HardDisks* source)
    {
        // Nothing is pinned or locked here. If another thread writes to the same target or source
        // during this call, nothing on the managed side coordinates the two.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The parameter type comes from the CvEntities namespace rather than Ida, but the copy still
    /// goes through the same CNMessageBase cast and native routine.
    /// </summary>
    internal static unsafe CvEntities.AmazonVMInstanceTypeEntity* AssignAmazonVMInstanceTypeEntity(CvEntities.AmazonVMInstanceTypeEntity* target, CvEntities.AmazonVMInstanceTypeEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The wrapper passes target and source in the order CopyMessage declares them. Swapping the
    /// arguments would reverse which object gets overwritten.
    /// </summary>
    internal static unsafe Ida.AdvancedVMProperties* AssignAdvancedVMProperties(Ida.AdvancedVMProperties* target, Ida.AdvancedVMProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The address 0x2000 passed as source reaches native code as 0x2000. The address 0x1000 passed
    /// as target reaches it as 0x1000 and is also the value returned.
    /// </summary>
    internal static unsafe Ida.DockerProperties* AssignDockerProperties(Ida.DockerProperties* target, Ida.DockerProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The target pointer is returned even if the native copy fails. Success can only be judged
    /// from state that native code leaves behind, such as the saved error code.
    /// </summary>
    internal static unsafe Ida.VirtualMachine* AssignVirtualMachine(Ida.VirtualMachine* target, Ida.VirtualMachine* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ResponseFileBean comes from a separate namespace, yet it is still handed to CopyMessage as a
    /// CNMessageBase*. Only the static types of the two arguments differ from the other wrappers.
    /// </summary>
    internal static unsafe ResponseFile.ResponseFileBean* AssignResponseFileBean(ResponseFile.ResponseFileBean* target, ResponseFile.ResponseFileBean* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// No size or length is passed along. Native code works out how much to copy from the message
    /// object itself, not from anything the managed side supplies.
    /// </summary>
    internal static unsafe Ida.AmazonVolumeConfig* AssignAmazonVolumeConfig(Ida.AmazonVolumeConfig* target, Ida.AmazonVolumeConfig* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The body is the same two steps as every other Assign method: cast both pointers, call
    /// CopyMessage, return target. Changing the order or dropping the return would change what
    /// callers receive.
    /// </summary>
    internal static unsafe Ida.TdfsCtx* AssignTdfsCtx(Ida.TdfsCtx* target, Ida.TdfsCtx* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Ida.InstanceTypeDetails* AssignInstanceTypeDetails(Ida.InstanceTypeDetails* target, Ida.InstanceTypeDetails* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The CloudDB wrappers here each accept only their own message type, so a CloudDBConfiguration
    /// cannot be copied into a CloudDBService through these methods.
    /// </summary>
    internal static unsafe Ida.CloudDBConfiguration* AssignCloudDBConfiguration(Ida.CloudDBConfiguration* target, Ida.CloudDBConfiguration* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Ida.CloudDBBackupConfiguration* AssignCloudDBBackupConfiguration(Ida.CloudDBBackupConfiguration* target, Ida.CloudDBBackupConfiguration* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Ida.CloudDBRecoveryConfiguration* AssignCloudDBRecoveryConfiguration(Ida.CloudDBRecoveryConfiguration* target, Ida.CloudDBRecoveryConfiguration* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Callers that need the native return value must call CopyMessage directly, because this
    /// wrapper replaces that value with target.
    /// </summary>
    internal static unsafe Ida.CloudDBService* AssignCloudDBService(Ida.CloudDBService* target, Ida.CloudDBService* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Ida.NetworkCard* AssignNetworkCard(Ida.NetworkCard* target, Ida.NetworkCard* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Returning the same pointer that was passed in means the caller still owns and must release
    /// the target. This method does not hand over ownership of any memory.
    /// </summary>
    internal static unsafe Ida.VMOpTask* AssignVMOpTask(Ida.VMOpTask* target, Ida.VMOpTask* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe CvEntities.VirtualAppEntity* AssignVirtualAppEntity(CvEntities.VirtualAppEntity* target, CvEntities.VirtualAppEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The two casts to CNMessageBase* happen at the call site inside the wrapper. Callers never
    /// need to cast VMNetworkOpReq pointers themselves.
    /// </summary>
    internal static unsafe Ida.VMNetworkOpReq* AssignVMNetworkOpReq(Ida.VMNetworkOpReq* target, Ida.VMNetworkOpReq* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The TMMsg job-type and option wrappers from here on follow the same shape as the Ida ones
    /// and share the single CopyMessage import.
    /// </summary>
    internal static unsafe TMMsg.InstallUpdatesJobType* AssignInstallUpdatesJobType(TMMsg.InstallUpdatesJobType* target, TMMsg.InstallUpdatesJobType* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.DownloadUpdatesJobOptions* AssignDownloadUpdatesJobOptions(TMMsg.DownloadUpdatesJobOptions* target, TMMsg.DownloadUpdatesJobOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RemoveUpdatesJobOptions* AssignRemoveUpdatesJobOptions(TMMsg.RemoveUpdatesJobOptions* target, TMMsg.RemoveUpdatesJobOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// WindowsDownloadPackages and UnixDownloadPackages get separate wrappers, so each keeps its
    /// own pointer type even though the native call is identical.
    /// </summary>
    internal static unsafe TMMsg.WindowsDownloadPackages* AssignWindowsDownloadPackages(TMMsg.WindowsDownloadPackages* target, TMMsg.WindowsDownloadPackages* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.UnixDownloadPackages* AssignUnixDownloadPackages(TMMsg.UnixDownloadPackages* target, TMMsg.UnixDownloadPackages* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The SRMReports node wrappers each accept one node type. Copying a ReportTopNClauseNode into
    /// a ReportWhereClauseNode would need explicit casts and a direct CopyMessage call.
    /// </summary>
    internal static unsafe SRMReports.ReportTopNClauseNode* AssignReportTopNClauseNode(SRMReports.ReportTopNClauseNode* target, SRMReports.ReportTopNClauseNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportFilterTimeNode* AssignReportFilterTimeNode(SRMReports.ReportFilterTimeNode* target, SRMReports.ReportFilterTimeNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportFilterTreeSelectionsNode* AssignReportFilterTreeSelectionsNode(SRMReports.ReportFilterTreeSelectionsNode* target, SRMReports.ReportFilterTreeSelectionsNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The saved error code belongs to the most recent interop call on the current thread. Any
    /// further interop call made before it is read replaces the value from this copy.
    /// </summary>
    internal static unsafe SRMReports.ReportWhereClauseNode* AssignReportWhereClauseNode(SRMReports.ReportWhereClauseNode* target, SRMReports.ReportWhereClauseNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportParametersNode* AssignReportParametersNode(SRMReports.ReportParametersNode* target, SRMReports.ReportParametersNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// databrowse.FilteredBrowseCriteria is the only type here from that namespace. It is handled
    /// the same way, by casting to CNMessageBase* and copying natively.
    /// </summary>
    internal static unsafe databrowse.FilteredBrowseCriteria* AssignFilteredBrowseCriteria(databrowse.FilteredBrowseCriteria* target, databrowse.FilteredBrowseCriteria* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportSelectClauseNode* AssignReportSelectClauseNode(SRMReports.ReportSelectClauseNode* target, SRMReports.ReportSelectClauseNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportAvailableColumnsNode* AssignReportAvailableColumnsNode(SRMReports.ReportAvailableColumnsNode* target, SRMReports.ReportAvailableColumnsNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportOrderByClauseNode* AssignReportOrderByClauseNode(SRMReports.ReportOrderByClauseNode* target, SRMReports.ReportOrderByClauseNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportFiltersNode* AssignReportFiltersNode(SRMReports.ReportFiltersNode* target, SRMReports.ReportFiltersNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Nested use works because the result is the target pointer.
    /// AssignReportOptionsNode(AssignReportOptionsNode(t, s1), s2) leaves t holding the copy taken
    /// from s2.
    /// </summary>
    internal static unsafe SRMReports.ReportOptionsNode* AssignReportOptionsNode(SRMReports.ReportOptionsNode* target, SRMReports.ReportOptionsNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.TemplateDefaultCategory* AssignTemplateDefaultCategory(SRMReports.TemplateDefaultCategory* target, SRMReports.TemplateDefaultCategory* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportGroupByClauseNode* AssignReportGroupByClauseNode(SRMReports.ReportGroupByClauseNode* target, SRMReports.ReportGroupByClauseNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportGUIHeaderNode* AssignReportGUIHeaderNode(SRMReports.ReportGUIHeaderNode* target, SRMReports.ReportGUIHeaderNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// No managed data is read between the call and the return, so the wrapper adds no work beyond
    /// the two casts and one native call.
    /// </summary>
    internal static unsafe SRMReports.ReportPagingNode* AssignReportPagingNode(SRMReports.ReportPagingNode* target, SRMReports.ReportPagingNode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.PDFOptions* AssignPDFOptions(SRMReports.PDFOptions* target, SRMReports.PDFOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ScheduleDetail* AssignScheduleDetail(SRMReports.ScheduleDetail* target, SRMReports.ScheduleDetail* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The typed parameters only limit what compiles. At run time the native code sees nothing but
    /// two CNMessageBase addresses.
    /// </summary>
    internal static unsafe SRMReports.ExecuteReportReq* AssignExecuteReportReq(SRMReports.ExecuteReportReq* target, SRMReports.ExecuteReportReq* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe SRMReports.ReportScheduleTaskInfo* AssignReportScheduleTaskInfo(SRMReports.ReportScheduleTaskInfo* target, SRMReports.ReportScheduleTaskInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptFtpDetails* AssignRptFtpDetails(TMMsg.RptFtpDetails* target, TMMsg.RptFtpDetails* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptOutputFormat* AssignRptOutputFormat(TMMsg.RptOutputFormat* target, TMMsg.RptOutputFormat* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// As with the other Rpt wrappers, a null source is not caught here and goes straight to the
    /// native copy.
    /// </summary>
    internal static unsafe TMMsg.RptSaveTo* AssignRptSaveTo(TMMsg.RptSaveTo* target, TMMsg.RptSaveTo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptBackupTypes* AssignRptBackupTypes(TMMsg.RptBackupTypes* target, TMMsg.RptBackupTypes* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptJobStatus* AssignRptJobStatus(TMMsg.RptJobStatus* target, TMMsg.RptJobStatus* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.BooleanLongValue* AssignBooleanLongValue(TMMsg.BooleanLongValue* target, TMMsg.BooleanLongValue* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptJobRetentionType* AssignRptJobRetentionType(TMMsg.RptJobRetentionType* target, TMMsg.RptJobRetentionType* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// RptJobSummaryJobOptions and RptJobSummarySelections each have their own wrapper, so a
    /// selections object cannot be passed where job options are expected without casting.
    /// </summary>
    internal static unsafe TMMsg.RptJobSummaryJobOptions* AssignRptJobSummaryJobOptions(TMMsg.RptJobSummaryJobOptions* target, TMMsg.RptJobSummaryJobOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptJobSummarySelections* AssignRptJobSummarySelections(TMMsg.RptJobSummarySelections* target, TMMsg.RptJobSummarySelections* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptMediaStatus* AssignRptMediaStatus(TMMsg.RptMediaStatus* target, TMMsg.RptMediaStatus* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptEventSeverityLevels* AssignRptEventSeverityLevels(TMMsg.RptEventSeverityLevels* target, TMMsg.RptEventSeverityLevels* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptJobScheduleTasks* AssignRptJobScheduleTasks(TMMsg.RptJobScheduleTasks* target, TMMsg.RptJobScheduleTasks* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptVTHistoryOption* AssignRptVTHistoryOption(TMMsg.RptVTHistoryOption* target, TMMsg.RptVTHistoryOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The returned pointer equals the first argument, so callers that ignore the result lose
    /// nothing. The copy has already been made into target.
    /// </summary>
    internal static unsafe TMMsg.RptCommonOptions* AssignRptCommonOptions(TMMsg.RptCommonOptions* target, TMMsg.RptCommonOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptComputerSelectionList* AssignRptComputerSelectionList(TMMsg.RptComputerSelectionList* target, TMMsg.RptComputerSelectionList* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptCommCellReadiness* AssignRptCommCellReadiness(TMMsg.RptCommCellReadiness* target, TMMsg.RptCommCellReadiness* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptCommCellSummary* AssignRptCommCellSummary(TMMsg.RptCommCellSummary* target, TMMsg.RptCommCellSummary* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// If the native copy changes the thread's saved error code, it is available to the caller once
    /// this wrapper returns, because no other interop call happens in between.
    /// </summary>
    internal static unsafe TMMsg.RptEvent* AssignRptEvent(TMMsg.RptEvent* target, TMMsg.RptEvent* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptGUIAuditTrail* AssignRptGUIAuditTrail(TMMsg.RptGUIAuditTrail* target, TMMsg.RptGUIAuditTrail* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptLicenseSummary* AssignRptLicenseSummary(TMMsg.RptLicenseSummary* target, TMMsg.RptLicenseSummary* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptJobSchedule* AssignRptJobSchedule(TMMsg.RptJobSchedule* target, TMMsg.RptJobSchedule* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptJobSummary* AssignRptJobSummary(TMMsg.RptJobSummary* target, TMMsg.RptJobSummary* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The wrapper neither reads nor writes any field of RptJobsInSpCopiesInfo in managed code.
    /// Whether the copy is shallow or deep is decided entirely in native code.
    /// </summary>
    internal static unsafe TMMsg.RptJobsInSpCopiesInfo* AssignRptJobsInSpCopiesInfo(TMMsg.RptJobsInSpCopiesInfo* target, TMMsg.RptJobsInSpCopiesInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptDataRetentionForecast* AssignRptDataRetentionForecast(TMMsg.RptDataRetentionForecast* target, TMMsg.RptDataRetentionForecast* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptMediaInformation* AssignRptMediaInformation(TMMsg.RptMediaInformation* target, TMMsg.RptMediaInformation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptScratchPool* AssignRptScratchPool(TMMsg.RptScratchPool* target, TMMsg.RptScratchPool* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptStoragePolicy* AssignRptStoragePolicy(TMMsg.RptStoragePolicy* target, TMMsg.RptStoragePolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Only addresses cross the boundary, not the object contents, so this call costs the same
    /// whatever the size of the RptVaultTracker message.
    /// </summary>
    internal static unsafe TMMsg.RptVaultTracker* AssignRptVaultTracker(TMMsg.RptVaultTracker* target, TMMsg.RptVaultTracker* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptMediaForRecovery* AssignRptMediaForRecovery(TMMsg.RptMediaForRecovery* target, TMMsg.RptMediaForRecovery* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptSRMOptions* AssignRptSRMOptions(TMMsg.RptSRMOptions* target, TMMsg.RptSRMOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptDM2Options* AssignRptDM2Options(TMMsg.RptDM2Options* target, TMMsg.RptDM2Options* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RptFLA* AssignRptFLA(TMMsg.RptFLA* target, TMMsg.RptFLA* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// MonitoringPolicyList and MonitoringCriteriaList have separate wrappers with distinct pointer
    /// types, and both forward to the same CopyMessage import.
    /// </summary>
    internal static unsafe TMMsg.MonitoringPolicyList* AssignMonitoringPolicyList(TMMsg.MonitoringPolicyList* target, TMMsg.MonitoringPolicyList* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.MonitoringCriteriaList* AssignMonitoringCriteriaList(TMMsg.MonitoringCriteriaList* target, TMMsg.MonitoringCriteriaList* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.WebReportOption* AssignWebReportOption(TMMsg.WebReportOption* target, TMMsg.WebReportOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.ReportOption* AssignReportOption(TMMsg.ReportOption* target, TMMsg.ReportOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// With the result nested, AssignUpdateOption(x, AssignUpdateOption(y, z)) first copies z into
    /// y, then copies y into x, and x is returned.
    /// </summary>
    internal static unsafe TMMsg.UpdateOption* AssignUpdateOption(TMMsg.UpdateOption* target, TMMsg.UpdateOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.ArchiveCheckOption* AssignArchiveCheckOption(TMMsg.ArchiveCheckOption* target, TMMsg.ArchiveCheckOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.DRBackupOption* AssignDRBackupOption(TMMsg.DRBackupOption* target, TMMsg.DRBackupOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.DataAgingOption* AssignDataAgingOption(TMMsg.DataAgingOption* target, TMMsg.DataAgingOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.ExportJobOption* AssignExportJobOption(TMMsg.ExportJobOption* target, TMMsg.ExportJobOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The caller must keep both pointees alive and at fixed addresses until this returns. A moved
    /// or freed object would give the native call a stale address.
    /// </summary>
    internal static unsafe TMMsg.RunVTPolicyOption* AssignRunVTPolicyOption(TMMsg.RunVTPolicyOption* target, TMMsg.RunVTPolicyOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.InfoMgmtOption* AssignInfoMgmtOption(TMMsg.InfoMgmtOption* target, TMMsg.InfoMgmtOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.LibraryOption* AssignLibraryOption(TMMsg.LibraryOption* target, TMMsg.LibraryOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.SelectiveDeleteOption* AssignSelectiveDeleteOption(TMMsg.SelectiveDeleteOption* target, TMMsg.SelectiveDeleteOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Unlike CopyMessage, this method cannot take a mixed pair such as a ClientInstallOption
    /// target and an UpdateOption source, because both parameters share one pointer type.
    /// </summary>
    internal static unsafe TMMsg.ClientInstallOption* AssignClientInstallOption(TMMsg.ClientInstallOption* target, TMMsg.ClientInstallOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.SnapToTapeOption* AssignSnapToTapeOption(TMMsg.SnapToTapeOption* target, TMMsg.SnapToTapeOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.CCMOption* AssignCCMOption(TMMsg.CCMOption* target, TMMsg.CCMOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.FDCOption* AssignFDCOption(TMMsg.FDCOption* target, TMMsg.FDCOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.MediaRefreshingOption* AssignMediaRefreshingOption(TMMsg.MediaRefreshingOption* target, TMMsg.MediaRefreshingOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.PreparationOption* AssignPreparationOption(TMMsg.PreparationOption* target, TMMsg.PreparationOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.DedupDBSyncOption* AssignDedupDBSyncOption(TMMsg.DedupDBSyncOption* target, TMMsg.DedupDBSyncOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The source is also passed as a plain pointer, so nothing in the C# signature stops the
    /// native routine from writing to it.
    /// </summary>
    internal static unsafe TMMsg.ReconstructDedupDBOptions* AssignReconstructDedupDBOptions(TMMsg.ReconstructDedupDBOptions* target, TMMsg.ReconstructDedupDBOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.VMProvisioningOption* AssignVMProvisioningOption(TMMsg.VMProvisioningOption* target, TMMsg.VMProvisioningOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.LogMonitoringOption* AssignLogMonitoringOption(TMMsg.LogMonitoringOption* target, TMMsg.LogMonitoringOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.SendLogFilesOption* AssignSendLogFilesOption(TMMsg.SendLogFilesOption* target, TMMsg.SendLogFilesOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.DiscoverPSTOption* AssignDiscoverPSTOption(TMMsg.DiscoverPSTOption* target, TMMsg.DiscoverPSTOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The method name and the parameter type TMMsg.PSTArchvingOption are used exactly as declared.
    /// Callers must spell each one as written to resolve this overload.
    /// </summary>
    internal static unsafe TMMsg.PSTArchvingOption* AssignPSTArchivingOption(TMMsg.PSTArchvingOption* target, TMMsg.PSTArchvingOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// This last wrapper follows the same cast, copy and return steps. Adding another message type
    /// means copying this pattern with that type in all three pointer positions.
    /// </summary>
    internal static unsafe TMMsg.ContentIndexingOption* AssignContentIndexingOption(TMMsg.ContentIndexingOption* target, TMMsg.ContentIndexingOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
}
