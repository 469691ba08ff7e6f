/*
 * Gives each of many message record types, drawn from several namespaces, an Assign routine that
 * passes a target and a source, both cast to CNMessageBase*, to the shared ztm routine and returns
 * the target pointer. The only per-type part of each routine is its signature, so one ztm overload
 * does the work for all of them. InitializeJobOption runs a second ztm overload, taking a pointer
 * and two integers, over a JobOption in place. GetOrCreateRestoreOption gets the address of a
 * RestoreOption pointer slot from a JobOption through aaet. When that slot holds zero, it
 * allocates and prepares a RestoreOption, stores it and reports it through aaes; when bInit is set
 * it then calls aaer. Everything works on raw unmanaged pointers, so every pointer passed in must
 * point at a live object of the declared type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// SpecialName sets the special-name flag on this method in metadata. The body, like that of
	/// every Assign method in this class, is one ztm call followed by returning target.
	/// </summary>
	[SpecialName]
	internal static unsafe SRMReports.ReportFilterTreeSelectionsNode* AssignReportFilterTreeSelectionsNode(SRMReports.ReportFilterTreeSelectionsNode* target, SRMReports.ReportFilterTreeSelectionsNode* source)
	{
		// The casts only reinterpret the pointers and convert none of the pointed-to data, so ztm
		// receives exactly the addresses the caller passed.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		// Returning target rather than nothing lets the result of one Assign call be used directly
		// as an argument to another, in the way a = b = c chains.
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportWhereClauseNode* AssignReportWhereClauseNode(SRMReports.ReportWhereClauseNode* target, SRMReports.ReportWhereClauseNode* source)
	{
		// No null check is made here or in any sibling method; whatever ztm does with a null
		// target or source is what the caller gets.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportParametersNode* AssignReportParametersNode(SRMReports.ReportParametersNode* target, SRMReports.ReportParametersNode* source)
	{
		// Target and source share one static type, so the compiler rejects mixing two different
		// report node types in one call even though ztm itself accepts any pair of CNMessageBase
		// pointers.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe databrowse.FilteredBrowseCriteria* AssignFilteredBrowseCriteria(databrowse.FilteredBrowseCriteria* target, databrowse.FilteredBrowseCriteria* source)
	{
		// This type lives in the databrowse namespace rather than SRMReports, yet it goes through
		// the same CNMessageBase cast and ztm overload as the report nodes around it.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportSelectClauseNode* AssignReportSelectClauseNode(SRMReports.ReportSelectClauseNode* target, SRMReports.ReportSelectClauseNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportAvailableColumnsNode* AssignReportAvailableColumnsNode(SRMReports.ReportAvailableColumnsNode* target, SRMReports.ReportAvailableColumnsNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportOrderByClauseNode* AssignReportOrderByClauseNode(SRMReports.ReportOrderByClauseNode* target, SRMReports.ReportOrderByClauseNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportFiltersNode* AssignReportFiltersNode(SRMReports.ReportFiltersNode* target, SRMReports.ReportFiltersNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportOptionsNode* AssignReportOptionsNode(SRMReports.ReportOptionsNode* target, SRMReports.ReportOptionsNode* source)
	{
		// Works for ReportOptionsNode exactly as for the other report nodes. Nothing in this
		// method depends on the fields that type declares.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.TemplateDefaultCategory* AssignTemplateDefaultCategory(SRMReports.TemplateDefaultCategory* target, SRMReports.TemplateDefaultCategory* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportGroupByClauseNode* AssignReportGroupByClauseNode(SRMReports.ReportGroupByClauseNode* target, SRMReports.ReportGroupByClauseNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportGUIHeaderNode* AssignReportGUIHeaderNode(SRMReports.ReportGUIHeaderNode* target, SRMReports.ReportGUIHeaderNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportPagingNode* AssignReportPagingNode(SRMReports.ReportPagingNode* target, SRMReports.ReportPagingNode* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.PDFOptions* AssignPDFOptions(SRMReports.PDFOptions* target, SRMReports.PDFOptions* source)
	{
		// PDFOptions is handled by the same forwarding pattern. Any behaviour specific to this
		// type would have to live in ztm or in the type itself, not in this method.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ScheduleDetail* AssignScheduleDetail(SRMReports.ScheduleDetail* target, SRMReports.ScheduleDetail* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ExecuteReportReq* AssignExecuteReportReq(SRMReports.ExecuteReportReq* target, SRMReports.ExecuteReportReq* source)
	{
		// The caller keeps ownership of both objects. This method neither allocates nor frees
		// memory, and it hands back the same target address it was given.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe SRMReports.ReportScheduleTaskInfo* AssignReportScheduleTaskInfo(SRMReports.ReportScheduleTaskInfo* target, SRMReports.ReportScheduleTaskInfo* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptFtpDetails* AssignRptFtpDetails(TMMsg.RptFtpDetails* target, TMMsg.RptFtpDetails* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptOutputFormat* AssignRptOutputFormat(TMMsg.RptOutputFormat* target, TMMsg.RptOutputFormat* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptSaveTo* AssignRptSaveTo(TMMsg.RptSaveTo* target, TMMsg.RptSaveTo* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptBackupTypes* AssignRptBackupTypes(TMMsg.RptBackupTypes* target, TMMsg.RptBackupTypes* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobStatus* AssignRptJobStatus(TMMsg.RptJobStatus* target, TMMsg.RptJobStatus* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.BooleanLongValue* AssignBooleanLongValue(TMMsg.BooleanLongValue* target, TMMsg.BooleanLongValue* source)
	{
		// BooleanLongValue is passed through the same base-type cast as the larger option records,
		// so the size of a type makes no difference to this method.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobRetentionType* AssignRptJobRetentionType(TMMsg.RptJobRetentionType* target, TMMsg.RptJobRetentionType* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobSummaryJobOptions* AssignRptJobSummaryJobOptions(TMMsg.RptJobSummaryJobOptions* target, TMMsg.RptJobSummaryJobOptions* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobSummarySelections* AssignRptJobSummarySelections(TMMsg.RptJobSummarySelections* target, TMMsg.RptJobSummarySelections* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptMediaStatus* AssignRptMediaStatus(TMMsg.RptMediaStatus* target, TMMsg.RptMediaStatus* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptEventSeverityLevels* AssignRptEventSeverityLevels(TMMsg.RptEventSeverityLevels* target, TMMsg.RptEventSeverityLevels* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobScheduleTasks* AssignRptJobScheduleTasks(TMMsg.RptJobScheduleTasks* target, TMMsg.RptJobScheduleTasks* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ExecutiveSummaryOption* AssignExecutiveSummaryOption(TMMsg.ExecutiveSummaryOption* target, TMMsg.ExecutiveSummaryOption* source)
	{
		// To support another message type, copy one of these methods and change only the pointer
		// type in the two parameters and the return type. The call to ztm stays the same.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.CustomDocumentOption* AssignCustomDocumentOption(TMMsg.CustomDocumentOption* target, TMMsg.CustomDocumentOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptVTHistoryOption* AssignRptVTHistoryOption(TMMsg.RptVTHistoryOption* target, TMMsg.RptVTHistoryOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptCommonOptions* AssignRptCommonOptions(TMMsg.RptCommonOptions* target, TMMsg.RptCommonOptions* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptComputerSelectionList* AssignRptComputerSelectionList(TMMsg.RptComputerSelectionList* target, TMMsg.RptComputerSelectionList* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptCommCellReadiness* AssignRptCommCellReadiness(TMMsg.RptCommCellReadiness* target, TMMsg.RptCommCellReadiness* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptCommCellSummary* AssignRptCommCellSummary(TMMsg.RptCommCellSummary* target, TMMsg.RptCommCellSummary* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptEvent* AssignRptEvent(TMMsg.RptEvent* target, TMMsg.RptEvent* source)
	{
		// The same pointer comes back even when ztm changes the object it points to, so a caller
		// that already holds target gains nothing new from the return value except the ability to
		// chain calls.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptGUIAuditTrail* AssignRptGUIAuditTrail(TMMsg.RptGUIAuditTrail* target, TMMsg.RptGUIAuditTrail* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptLicenseSummary* AssignRptLicenseSummary(TMMsg.RptLicenseSummary* target, TMMsg.RptLicenseSummary* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobSchedule* AssignRptJobSchedule(TMMsg.RptJobSchedule* target, TMMsg.RptJobSchedule* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobSummary* AssignRptJobSummary(TMMsg.RptJobSummary* target, TMMsg.RptJobSummary* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptJobsInSpCopiesInfo* AssignRptJobsInSpCopiesInfo(TMMsg.RptJobsInSpCopiesInfo* target, TMMsg.RptJobsInSpCopiesInfo* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptDataRetentionForecast* AssignRptDataRetentionForecast(TMMsg.RptDataRetentionForecast* target, TMMsg.RptDataRetentionForecast* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptMediaInformation* AssignRptMediaInformation(TMMsg.RptMediaInformation* target, TMMsg.RptMediaInformation* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptScratchPool* AssignRptScratchPool(TMMsg.RptScratchPool* target, TMMsg.RptScratchPool* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptStoragePolicy* AssignRptStoragePolicy(TMMsg.RptStoragePolicy* target, TMMsg.RptStoragePolicy* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptVaultTracker* AssignRptVaultTracker(TMMsg.RptVaultTracker* target, TMMsg.RptVaultTracker* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptMediaForRecovery* AssignRptMediaForRecovery(TMMsg.RptMediaForRecovery* target, TMMsg.RptMediaForRecovery* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptSRMOptions* AssignRptSRMOptions(TMMsg.RptSRMOptions* target, TMMsg.RptSRMOptions* source)
	{
		// Each method is internal and static, so only code in this assembly can call it, and no
		// Module1 instance is needed.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptDM2Options* AssignRptDM2Options(TMMsg.RptDM2Options* target, TMMsg.RptDM2Options* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RptFLA* AssignRptFLA(TMMsg.RptFLA* target, TMMsg.RptFLA* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.MonitoringPolicyList* AssignMonitoringPolicyList(TMMsg.MonitoringPolicyList* target, TMMsg.MonitoringPolicyList* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.MonitoringCriteriaList* AssignMonitoringCriteriaList(TMMsg.MonitoringCriteriaList* target, TMMsg.MonitoringCriteriaList* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.WebReportOption* AssignWebReportOption(TMMsg.WebReportOption* target, TMMsg.WebReportOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ReportOption* AssignReportOption(TMMsg.ReportOption* target, TMMsg.ReportOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.UpdateOption* AssignUpdateOption(TMMsg.UpdateOption* target, TMMsg.UpdateOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ArchiveCheckOption* AssignArchiveCheckOption(TMMsg.ArchiveCheckOption* target, TMMsg.ArchiveCheckOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DRBackupOption* AssignDRBackupOption(TMMsg.DRBackupOption* target, TMMsg.DRBackupOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DataAgingOption* AssignDataAgingOption(TMMsg.DataAgingOption* target, TMMsg.DataAgingOption* source)
	{
		// Because of the CNMessageBase cast, an argument whose real type differs from the declared
		// one would still compile if a caller cast it first. The signature check is the only type
		// guard here.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ExportJobOption* AssignExportJobOption(TMMsg.ExportJobOption* target, TMMsg.ExportJobOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RunVTPolicyOption* AssignRunVTPolicyOption(TMMsg.RunVTPolicyOption* target, TMMsg.RunVTPolicyOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.InfoMgmtOption* AssignInfoMgmtOption(TMMsg.InfoMgmtOption* target, TMMsg.InfoMgmtOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.LibraryOption* AssignLibraryOption(TMMsg.LibraryOption* target, TMMsg.LibraryOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.SelectiveDeleteOption* AssignSelectiveDeleteOption(TMMsg.SelectiveDeleteOption* target, TMMsg.SelectiveDeleteOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ClientInstallOption* AssignClientInstallOption(TMMsg.ClientInstallOption* target, TMMsg.ClientInstallOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.SnapToTapeOption* AssignSnapToTapeOption(TMMsg.SnapToTapeOption* target, TMMsg.SnapToTapeOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.CCMOption* AssignCCMOption(TMMsg.CCMOption* target, TMMsg.CCMOption* source)
	{
		// The remaining option types follow the same forwarding pattern, and the order of these
		// methods in the file has no effect on how they behave.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.FDCOption* AssignFDCOption(TMMsg.FDCOption* target, TMMsg.FDCOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.MediaRefreshingOption* AssignMediaRefreshingOption(TMMsg.MediaRefreshingOption* target, TMMsg.MediaRefreshingOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.PreparationOption* AssignPreparationOption(TMMsg.PreparationOption* target, TMMsg.PreparationOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DedupDBSyncOption* AssignDedupDBSyncOption(TMMsg.DedupDBSyncOption* target, TMMsg.DedupDBSyncOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ReconstructDedupDBOptions* AssignReconstructDedupDBOptions(TMMsg.ReconstructDedupDBOptions* target, TMMsg.ReconstructDedupDBOptions* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.VMProvisioningOption* AssignVMProvisioningOption(TMMsg.VMProvisioningOption* target, TMMsg.VMProvisioningOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.LogMonitoringOption* AssignLogMonitoringOption(TMMsg.LogMonitoringOption* target, TMMsg.LogMonitoringOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.SendLogFilesOption* AssignSendLogFilesOption(TMMsg.SendLogFilesOption* target, TMMsg.SendLogFilesOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DiscoverPSTOption* AssignDiscoverPSTOption(TMMsg.DiscoverPSTOption* target, TMMsg.DiscoverPSTOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.PSTArchvingOption* AssignPSTArchvingOption(TMMsg.PSTArchvingOption* target, TMMsg.PSTArchvingOption* source)
	{
		// The type name is used here exactly as it is declared in TMMsg.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ContentIndexingOption* AssignContentIndexingOption(TMMsg.ContentIndexingOption* target, TMMsg.ContentIndexingOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.LogMonitoringSearchOption* AssignLogMonitoringSearchOption(TMMsg.LogMonitoringSearchOption* target, TMMsg.LogMonitoringSearchOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.CatalogMigrationOption* AssignCatalogMigrationOption(TMMsg.CatalogMigrationOption* target, TMMsg.CatalogMigrationOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ExternalEntityAlertOption* AssignExternalEntityAlertOption(TMMsg.ExternalEntityAlertOption* target, TMMsg.ExternalEntityAlertOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// These methods use record types from the NorviRo and BlockReplication namespaces,
	/// but still rely on the shared CNMessageBase conversion.
	/// </summary>
	[SpecialName]
	internal static unsafe NorviRo.IBMiInstallerOptions* AssignIBMiInstallerOptions(NorviRo.IBMiInstallerOptions* target, NorviRo.IBMiInstallerOptions* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe BlockReplication.BLRVAIOFilterOpReq* AssignBLRVAIOFilterOpReq(BlockReplication.BLRVAIOFilterOpReq* target, BlockReplication.BLRVAIOFilterOpReq* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ContentIndexingPolicyOption* AssignContentIndexingPolicyOption(TMMsg.ContentIndexingPolicyOption* target, TMMsg.ContentIndexingPolicyOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DROrchestrationOption* AssignDROrchestrationOption(TMMsg.DROrchestrationOption* target, TMMsg.DROrchestrationOption* source)
	{
		// DROrchestrationOption is handled the same way as the TMMsg option types before it.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.BlockLevelOperation* AssignBlockLevelOperation(TMMsg.BlockLevelOperation* target, TMMsg.BlockLevelOperation* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.AnalyticsRequestOption* AssignAnalyticsRequestOption(TMMsg.AnalyticsRequestOption* target, TMMsg.AnalyticsRequestOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.IndexOperationOption* AssignIndexOperationOption(TMMsg.IndexOperationOption* target, TMMsg.IndexOperationOption* source)
	{
		// This is the last of the option types before the JobOption helpers. The helpers below use
		// other overloads of ztm and the aae-named routines instead of the two-pointer form.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Prepares a JobOption that the caller has already allocated, and returns the same pointer so
	/// it can be used in the same expression.
	/// </summary>
	internal static unsafe TMMsg.JobOption* InitializeJobOption(TMMsg.JobOption* jobOption)
	{
		// The three-argument ztm overload is applied in place with the fixed values 12 and 262.
		// This method allocates nothing, so the caller supplies the storage and remains its owner.
		ztm((CNMessageBase*)jobOption, 12, 262);
		return jobOption;
	}

	/// <summary>
	/// Returns the address of the slot that holds the JobOption's RestoreOption pointer, not the
	/// option itself, so a caller can read the option or write into the slot. When the slot is
	/// empty, it is filled first.
	/// </summary>
	internal static unsafe TMMsg.RestoreOption** GetOrCreateRestoreOption(TMMsg.JobOption* jobOption, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		// aaet is called on the job option with the values 2 and 2 and the two fixed constants.
		// Its result is used directly as a RestoreOption** for the rest of the method.
		TMMsg.RestoreOption** slot = (TMMsg.RestoreOption**)aaet((CNMessageBase*)jobOption, 2, 2, 213692018u, 13299760u);
		// The slot is read as a 64-bit value, and zero means no RestoreOption is attached yet. If
		// a pointer is already there, allocation and the aaes call are skipped, and only the bInit
		// step below can still run.
		if (*(long*)slot == 0L)
		{
			// Exactly 312 bytes are requested. The delete call in the finally block must pass the
			// same size, so these two numbers have to change together.
			TMMsg.RestoreOption* allocated = (TMMsg.RestoreOption*)@new(312uL);
			// The flag stays false if ztm throws partway through. The finally block then frees the
			// block instead of leaving it allocated with nothing pointing to it.
			bool constructed = false;
			TMMsg.RestoreOption* result;
			try
			{
				TMMsg.RestoreOption* created;
				// If @new returns null, no preparation is done and result becomes null. In that
				// case the slot is set to null and aaes is then called with 0.
				if (allocated != null)
				{
					// The fresh block is prepared with the same three-argument ztm overload that
					// InitializeJobOption uses, here with 12 and 311.
					ztm((CNMessageBase*)allocated, 12, 311);
					created = allocated;
				}
				else
				{
					// In this path the slot ends up null, so a later call finds zero again and
					// retries the allocation.
					created = null;
				}
				// result is assigned only after preparation has finished, so the slot never
				// receives a block whose preparation threw.
				result = created;
				// Setting the flag last means that any exception thrown before this line frees the
				// allocation in the finally block.
				constructed = true;
			}
			finally
			{
				// This block runs only when something in the try block threw. The exception then
				// keeps propagating, so the slot write and the aaes call below never happen.
				if (!constructed)
				{
					// The size passed here must match the 312 bytes passed to @new above.
					delete((void*)allocated, 312uL);
				}
			}
			*slot = result;
			// aaes runs after the slot has been written, and it receives the stored pointer read
			// back from the slot as a long, together with true, the same constants used for aaet,
			// and the caller's bInit.
			aaes((CNMessageBase*)jobOption, 2, 2, *(long*)slot, true, 213692018u, 13299760u, bInit);
		}
		// This check is outside the empty-slot branch. With bInit true, aaer runs on every call,
		// whether the RestoreOption was just created or was already there.
		if (bInit)
		{
			// aaer receives the same constant pair as aaet and aaes, but with a single 2 where
			// those two calls pass 2 twice.
			aaer((CNMessageBase*)jobOption, 2, 213692018u, 13299760u);
		}
		// Callers dereference this slot to reach the RestoreOption. The pointer it holds is null
		// only when the allocation returned null.
		return slot;
	}

	[SpecialName]
	internal static unsafe TMMsg.BackupOption* AssignBackupOption(TMMsg.BackupOption* target, TMMsg.BackupOption* source)
	{
		// BackupOption uses the plain forwarding pattern. No helper in this file creates it on
		// demand the way GetOrCreateRestoreOption does for RestoreOption.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RestoreOption* AssignRestoreOption(TMMsg.RestoreOption* target, TMMsg.RestoreOption* source)
	{
		// This can be applied to the RestoreOption reached through the slot returned by
		// GetOrCreateRestoreOption, once that slot holds a non-null pointer.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.AdminOption* AssignAdminOption(TMMsg.AdminOption* target, TMMsg.AdminOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.CommonOption* AssignCommonOption(TMMsg.CommonOption* target, TMMsg.CommonOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.WorkflowOption* AssignWorkflowOption(TMMsg.WorkflowOption* target, TMMsg.WorkflowOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ServerOptions* AssignServerOptions(TMMsg.ServerOptions* target, TMMsg.ServerOptions* source)
	{
		// ServerOptions is passed to ztm exactly like the other option records, with no extra step
		// before or after the call.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.SOLRAZODiscoverOption* AssignSOLRAZODiscoverOption(TMMsg.SOLRAZODiscoverOption* target, TMMsg.SOLRAZODiscoverOption* source)
	{
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DaysToRun* AssignDaysToRun(TMMsg.DaysToRun* target, TMMsg.DaysToRun* source)
	{
		// DaysToRun uses the same ztm call regardless of what data it holds.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe CvEntities.CalendarEntity* AssignCalendarEntity(CvEntities.CalendarEntity* target, CvEntities.CalendarEntity* source)
	{
		// CalendarEntity comes from the CvEntities namespace, but it goes through the same
		// base-type cast as every other record in this class.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe JobManager.EntityNames* AssignEntityNames(JobManager.EntityNames* target, JobManager.EntityNames* source)
	{
		// This is the last Assign method in the class, and it has the same body as the first, so
		// the rules stated above apply to it unchanged.
		ztm((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}
}
