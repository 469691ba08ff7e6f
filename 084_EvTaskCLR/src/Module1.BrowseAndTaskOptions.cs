/*
 * Thin unsafe wrappers over native message, string and container layouts. Most methods are message
 * assignment helpers: each casts both typed pointers to the CNMessageBase view they share, hands
 * them to CopyMessage, and returns the destination so calls can be chained. The rest do four kinds
 * of work. Some initialize or release messages through ApplyMessage and native routines. One
 * lazily creates a nested status message inside an admin-job details message. Others forward
 * string operations to native routines with whole-range arguments, and the last group reads,
 * copies or compares the first eight bytes of handle structs, or indexes into arrays held by
 * pointer using fixed element sizes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using boost.exception_detail;
using databrowse;
using JobManager;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Copies A_0 into a through their common CNMessageBase view and returns a, not A_0, so the
	/// result can be chained like an assignment. The same two steps repeat in every message-typed
	/// Assign method down to AssignJobFilter; only the pointer type differs.
	/// </summary>
	[SpecialName]
	internal static unsafe ApplicationMining* AssignApplicationMining(ApplicationMining* a, ApplicationMining* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseAdvancedConfigMachineBrowse* AssignBrowseAdvancedConfigMachineBrowse(BrowseAdvancedConfigMachineBrowse* a, BrowseAdvancedConfigMachineBrowse* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe RelationshipQuery* AssignRelationshipQuery(RelationshipQuery* a, RelationshipQuery* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseAdvancedConfig* AssignBrowseAdvancedConfig(BrowseAdvancedConfig* a, BrowseAdvancedConfig* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseSession* AssignBrowseSession(BrowseSession* a, BrowseSession* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseOptions* AssignBrowseOptions(BrowseOptions* a, BrowseOptions* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseMode* AssignBrowseMode(BrowseMode* a, BrowseMode* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseAdvancedOptions* AssignBrowseAdvancedOptions(BrowseAdvancedOptions* a, BrowseAdvancedOptions* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe MultiEntityBrowseFlags* AssignMultiEntityBrowseFlags(MultiEntityBrowseFlags* a, MultiEntityBrowseFlags* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe ApplicationInfo* AssignApplicationInfo(ApplicationInfo* a, ApplicationInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BrowseRequest* AssignBrowseRequest(BrowseRequest* a, BrowseRequest* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// The task option messages from here through AssignDaysToRun use the same copy, and the casts
	/// treat each layout as a CNMessageBase at the same address.
	/// </summary>
	[SpecialName]
	internal static unsafe TMMsg.ReportOption* AssignReportOption(TMMsg.ReportOption* a, TMMsg.ReportOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.UpdateOption* AssignUpdateOption(TMMsg.UpdateOption* a, TMMsg.UpdateOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ArchiveCheckOption* AssignArchiveCheckOption(TMMsg.ArchiveCheckOption* a, TMMsg.ArchiveCheckOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.DRBackupOption* AssignDRBackupOption(TMMsg.DRBackupOption* a, TMMsg.DRBackupOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.DataAgingOption* AssignDataAgingOption(TMMsg.DataAgingOption* a, TMMsg.DataAgingOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ExportJobOption* AssignExportJobOption(TMMsg.ExportJobOption* a, TMMsg.ExportJobOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.RunVTPolicyOption* AssignRunVTPolicyOption(TMMsg.RunVTPolicyOption* a, TMMsg.RunVTPolicyOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.InfoMgmtOption* AssignInfoMgmtOption(TMMsg.InfoMgmtOption* a, TMMsg.InfoMgmtOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.LibraryOption* AssignLibraryOption(TMMsg.LibraryOption* a, TMMsg.LibraryOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.SelectiveDeleteOption* AssignSelectiveDeleteOption(TMMsg.SelectiveDeleteOption* a, TMMsg.SelectiveDeleteOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ClientInstallOption* AssignClientInstallOption(TMMsg.ClientInstallOption* a, TMMsg.ClientInstallOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.SnapToTapeOption* AssignSnapToTapeOption(TMMsg.SnapToTapeOption* a, TMMsg.SnapToTapeOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.CCMOption* AssignCcmOption(TMMsg.CCMOption* a, TMMsg.CCMOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.FDCOption* AssignFdcOption(TMMsg.FDCOption* a, TMMsg.FDCOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.MediaRefreshingOption* AssignMediaRefreshingOption(TMMsg.MediaRefreshingOption* a, TMMsg.MediaRefreshingOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.PreparationOption* AssignPreparationOption(TMMsg.PreparationOption* a, TMMsg.PreparationOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.DedupDBSyncOption* AssignDedupDbSyncOption(TMMsg.DedupDBSyncOption* a, TMMsg.DedupDBSyncOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ReconstructDedupDBOptions* AssignReconstructDedupDbOptions(TMMsg.ReconstructDedupDBOptions* a, TMMsg.ReconstructDedupDBOptions* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.VMProvisioningOption* AssignVmProvisioningOption(TMMsg.VMProvisioningOption* a, TMMsg.VMProvisioningOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.LogMonitoringOption* AssignLogMonitoringOption(TMMsg.LogMonitoringOption* a, TMMsg.LogMonitoringOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.DiscoverPSTOption* AssignDiscoverPstOption(TMMsg.DiscoverPSTOption* a, TMMsg.DiscoverPSTOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.PSTArchvingOption* AssignPstArchivingOption(TMMsg.PSTArchvingOption* a, TMMsg.PSTArchvingOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ContentIndexingOption* AssignContentIndexingOption(TMMsg.ContentIndexingOption* a, TMMsg.ContentIndexingOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.LogMonitoringSearchOption* AssignLogMonitoringSearchOption(TMMsg.LogMonitoringSearchOption* a, TMMsg.LogMonitoringSearchOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.CatalogMigrationOption* AssignCatalogMigrationOption(TMMsg.CatalogMigrationOption* a, TMMsg.CatalogMigrationOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ExternalEntityAlertOption* AssignExternalEntityAlertOption(TMMsg.ExternalEntityAlertOption* a, TMMsg.ExternalEntityAlertOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Types from other namespaces, such as this one and the block replication request below, go
	/// through the identical CopyMessage path.
	/// </summary>
	[SpecialName]
	internal static unsafe NorviRo.IBMiInstallerOptions* AssignIbmiInstallerOptions(NorviRo.IBMiInstallerOptions* a, NorviRo.IBMiInstallerOptions* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe BlockReplication.BLRVAIOFilterOpReq* AssignBlrVaioFilterOpRequest(BlockReplication.BLRVAIOFilterOpReq* a, BlockReplication.BLRVAIOFilterOpReq* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ContentIndexingPolicyOption* AssignContentIndexingPolicyOption(TMMsg.ContentIndexingPolicyOption* a, TMMsg.ContentIndexingPolicyOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.BackupOption* AssignBackupOption(TMMsg.BackupOption* a, TMMsg.BackupOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.RestoreOption* AssignRestoreOption(TMMsg.RestoreOption* a, TMMsg.RestoreOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.AdminOption* AssignAdminOption(TMMsg.AdminOption* a, TMMsg.AdminOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.CommonOption* AssignCommonOption(TMMsg.CommonOption* a, TMMsg.CommonOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.WorkflowOption* AssignWorkflowOption(TMMsg.WorkflowOption* a, TMMsg.WorkflowOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.ServerOptions* AssignServerOptions(TMMsg.ServerOptions* a, TMMsg.ServerOptions* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.SOLRAZODiscoverOption* AssignSolrazoDiscoverOption(TMMsg.SOLRAZODiscoverOption* a, TMMsg.SOLRAZODiscoverOption* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TMMsg.DaysToRun* AssignDaysToRun(TMMsg.DaysToRun* a, TMMsg.DaysToRun* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe CvEntities.CalendarEntity* AssignCalendarEntity(CvEntities.CalendarEntity* a, CvEntities.CalendarEntity* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe IdxMetadata.IdxDbInfo* AssignIdxDbInfo(IdxMetadata.IdxDbInfo* a, IdxMetadata.IdxDbInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe Indexing.BackupCycleFlags* AssignBackupCycleFlags(Indexing.BackupCycleFlags* a, Indexing.BackupCycleFlags* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe Query* AssignQuery(Query* a, Query* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe Indexing.CIBrowseReq* AssignCiBrowseRequest(Indexing.CIBrowseReq* a, Indexing.CIBrowseReq* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe Indexing.BrowseFlags* AssignIndexingBrowseFlags(Indexing.BrowseFlags* a, Indexing.BrowseFlags* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe Indexing.SuperBrowseInfo* AssignSuperBrowseInfo(Indexing.SuperBrowseInfo* a, Indexing.SuperBrowseInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe CompliancePolicyInfo* AssignCompliancePolicyInfo(CompliancePolicyInfo* a, CompliancePolicyInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe TaggingPhaseInfo* AssignTaggingPhaseInfo(TaggingPhaseInfo* a, TaggingPhaseInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe SearchPhaseInfo* AssignSearchPhaseInfo(SearchPhaseInfo* a, SearchPhaseInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe RecordManagementPhaseInfo* AssignRecordManagementPhaseInfo(RecordManagementPhaseInfo* a, RecordManagementPhaseInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe RestoreToResultSetPhase* AssignRestoreToResultSetPhase(RestoreToResultSetPhase* a, RestoreToResultSetPhase* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe LegalHoldPhase* AssignLegalHoldPhase(LegalHoldPhase* a, LegalHoldPhase* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe RestorePhaseInfo* AssignRestorePhaseInfo(RestorePhaseInfo* a, RestorePhaseInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe SourcePruning* AssignSourcePruning(SourcePruning* a, SourcePruning* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe CleanupJob* AssignCleanupJob(CleanupJob* a, CleanupJob* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe ArchiveJob* AssignArchiveJob(ArchiveJob* a, ArchiveJob* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe RestoreJob* AssignRestoreJob(RestoreJob* a, RestoreJob* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe ContentIndexingJob* AssignContentIndexingJob(ContentIndexingJob* a, ContentIndexingJob* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Prepares a as a message by calling ApplyMessage with a fixed pair of codes and returns a.
	/// InitBlockReplicationInfoRequest further down has the same shape with its own pair.
	/// </summary>
	internal static unsafe AdminJobDetailsXml* InitAdminJobDetailsXml(AdminJobDetailsXml* a)
	{
		ApplyMessage((CNMessageBase*)a, 21, 66);
		return a;
	}

	/// <summary>
	/// Returns the address of the slot inside a that holds the status sub-message, creating the
	/// sub-message on first use. Callers can therefore read or replace the pointer through the
	/// returned double pointer.
	/// </summary>
	internal static unsafe JMRensavanUpdateStatus** GetOrCreateJMRensavanUpdateStatus(AdminJobDetailsXml* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		JMRensavanUpdateStatus* ptr2;
		JMRensavanUpdateStatus* ptr3;
		// oqw locates the slot for field 5. The two large constants are passed here unchanged, and
		// passed identically to ora and orc below.
		JMRensavanUpdateStatus** ptr = (JMRensavanUpdateStatus**)oqw((CNMessageBase*)a, 5, 5, 352321926u, 2869119u);
		// A zero slot means there is no sub-message yet. An existing one is reused as it is, so
		// repeated calls with a filled slot never allocate.
		if (*(long*)ptr == 0)
		{
			// Raw allocation of 312 bytes for the new sub-message; ApplyMessage then writes its
			// initial state.
			ptr2 = (JMRensavanUpdateStatus*)@new(312uL);
			// flag records whether initialization finished. If ApplyMessage throws, flag stays
			// false and the finally block frees ptr2, so the allocation does not leak; the
			// exception then continues upward before the slot is written.
			bool flag = false;
			try
			{
				if (ptr2 != null)
				{
					ApplyMessage((CNMessageBase*)ptr2, 21, 32);
					ptr3 = ptr2;
					flag = true;
				}
				else
				{
					// A null allocation is not raised as an error. ptr3 becomes null, the slot
					// below is written with zero and ora receives null, so the next call sees an
					// empty slot and tries to allocate again.
					ptr3 = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete(ptr2);
				}
			}
			*(long*)ptr = (long)ptr3;
			// After the new pointer is stored in the slot, ora is given it for field 5 with the
			// same constants, passing true and the caller's bInit.
			ora((CNMessageBase*)a, 5, 5, (void*)ptr3, true, 352321926u, 2869119u, bInit);
		}
		// bInit also triggers orc for field 5, whether the sub-message was just created or already
		// existed.
		if (bInit)
		{
			orc((CNMessageBase*)a, 5, 352321926u, 2869119u);
		}
		return ptr;
	}

	[SpecialName]
	internal static unsafe compliancePolicyJobInfo* AssignCompliancePolicyJobInfo(compliancePolicyJobInfo* a, compliancePolicyJobInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe SrmReportJobInfo* AssignSrmReportJobInfo(SrmReportJobInfo* a, SrmReportJobInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe UpdateJobInfo* AssignUpdateJobInfo(UpdateJobInfo* a, UpdateJobInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe DashCopyInfo* AssignDashCopyInfo(DashCopyInfo* a, DashCopyInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe CatalogMigrationJobInfo* AssignCatalogMigrationJobInfo(CatalogMigrationJobInfo* a, CatalogMigrationJobInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe ExchangeOnePass* AssignExchangeOnePass(ExchangeOnePass* a, ExchangeOnePass* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Same initialization pattern as InitAdminJobDetailsXml, with a different code pair passed to
	/// ApplyMessage.
	/// </summary>
	internal static unsafe BlockReplication.GetBlockReplicationInfoReq* InitBlockReplicationInfoRequest(BlockReplication.GetBlockReplicationInfoReq* a)
	{
		ApplyMessage((CNMessageBase*)a, 117, 9);
		return a;
	}

	/// <summary>
	/// Writes value into field 2 of the request through oqx. value is passed as given, with no
	/// range check here.
	/// </summary>
	internal static unsafe void SetBlockReplicationInfoValue(BlockReplication.GetBlockReplicationInfoReq* a, uint value)
	{
		oqx((CNMessageBase*)a, 2, 2, value, 1976255227u, 4974837u);
	}

	[SpecialName]
	internal static unsafe BlockReplication.BlockReplicationInfo* AssignBlockReplicationInfo(BlockReplication.BlockReplicationInfo* a, BlockReplication.BlockReplicationInfo* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe EntityNames* AssignEntityNames(EntityNames* a, EntityNames* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe PagingConfig* AssignPagingConfig(PagingConfig* a, PagingConfig* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal static unsafe JobFilter* AssignJobFilter(JobFilter* a, JobFilter* A_0)
	{
		CopyMessage((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Releases through oqt, the same routine that ReleaseJobListResponse and
	/// ReleaseAdminJobDetailsXml use, so these messages are torn down the same way.
	/// </summary>
	internal static unsafe void ReleaseBlockReplicationInfoRequest(BlockReplication.GetBlockReplicationInfoReq* a)
	{
		oqt((CNMessageBase*)a);
	}

	/// <summary>
	/// Returns 0 for every call; neither the job pointer nor userId is read.
	/// </summary>
	internal static unsafe int CheckEvJobAccess(EvJob* a, uint userId)
	{
		return 0;
	}

	/// <summary>
	/// Passes xmlString to lxp with the same arguments ClearStringContents uses, then returns 0.
	/// The job pointer and userId are not read.
	/// </summary>
	internal static unsafe int SubmitEvJobXml(EvJob* a, ArgumentRef* xmlString, uint userId)
	{
		lxp(xmlString, true, 0uL);
		return 0;
	}

	internal static unsafe void ReleaseJobListResponse(JobListResponse* a)
	{
		oqt((CNMessageBase*)a);
	}

	internal static unsafe void ReleaseAdminJobDetailsXml(AdminJobDetailsXml* a)
	{
		oqt((CNMessageBase*)a);
	}

	/// <summary>
	/// The identity check keeps lxp from running on _Right when it is the same object as a.
	/// Otherwise lxp runs on a with true and 0, and then lxk is called with both strings.
	/// </summary>
	internal static unsafe ArgumentRef* ReplaceStringContents(ArgumentRef* a, ArgumentRef* _Right)
	{
		if (a != _Right)
		{
			lxp(a, true, 0uL);
			lxk(a, _Right);
		}
		return a;
	}

	internal static unsafe void ClearStringContents(ArgumentRef* a)
	{
		lxp(a, true, 0uL);
	}

	/// <summary>
	/// Passes start offset 0 and a count of ulong.MaxValue, the largest possible, so the count
	/// never shortens the range taken from _Right. Equal pointers skip the call and return a
	/// untouched.
	/// </summary>
	internal static unsafe ArgumentRef* AssignStringRange(ArgumentRef* a, ArgumentRef* _Right)
	{
		if (a != _Right)
		{
			lrl(a, _Right, 0uL, 0xFFFFFFFFFFFFFFFFuL);
		}
		return a;
	}

	/// <summary>
	/// Makes the same lrk call with the same arguments as AppendStringWhole, so the two methods
	/// behave identically.
	/// </summary>
	internal static unsafe ArgumentRef* AssignStringWhole(ArgumentRef* a, ArgumentRef* _Right)
	{
		return lrk(a, _Right, 0uL, 0xFFFFFFFFFFFFFFFFuL);
	}

	internal static unsafe ArgumentRef* AppendStringWhole(ArgumentRef* a, ArgumentRef* _Right)
	{
		return lrk(a, _Right, 0uL, 0xFFFFFFFFFFFFFFFFuL);
	}

	/// <summary>
	/// Makes the same lrl call as AssignStringRange but without its identity check, so an a equal
	/// to _Right is passed straight through.
	/// </summary>
	internal static unsafe ArgumentRef* InsertStringWhole(ArgumentRef* a, ArgumentRef* _Right)
	{
		return lrl(a, _Right, 0uL, 0xFFFFFFFFFFFFFFFFuL);
	}

	/// <summary>
	/// Wide-string counterpart of ClearStringContents, calling lyd with the same true and 0
	/// arguments.
	/// </summary>
	internal static unsafe void ClearWideString(StringBase* a)
	{
		lyd(a, true, 0uL);
	}

	/// <summary>
	/// Wide-string counterpart of AssignStringRange: identity check first, then lrz from offset 0
	/// with the largest count.
	/// </summary>
	internal static unsafe StringBase* AssignWideString(StringBase* a, StringBase* _Right)
	{
		if (a != _Right)
		{
			lrz(a, _Right, 0uL, 0xFFFFFFFFFFFFFFFFuL);
		}
		return a;
	}

	/// <summary>
	/// _Off is passed through to lsa ahead of _Right, which is taken from 0 with the largest count.
	/// There is no identity check here.
	/// </summary>
	internal static unsafe StringBase* AssignWideSubstring(StringBase* a, ulong _Off, StringBase* _Right)
	{
		return lsa(a, _Off, _Right, 0uL, 0xFFFFFFFFFFFFFFFFuL);
	}

	/// <summary>
	/// Zeroes the eight-byte pointer the handle holds without handing the old container to any
	/// routine, so nothing it pointed to is released here.
	/// </summary>
	internal static unsafe ErrorInfoHandle* ResetErrorInfoHandle(ErrorInfoHandle* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Reads the container pointer stored at the start of x and gives it to lyk together with a.
	/// The pointer stored in x is not changed by this method.
	/// </summary>
	internal static unsafe ErrorInfoHandle* CopyErrorInfoHandle(ErrorInfoHandle* a, ErrorInfoHandle* x)
	{
		lyk(a, *(error_info_container**)x);
		return a;
	}

	/// <summary>
	/// Returns the stored pointer as it is; after ResetErrorInfoHandle it is null.
	/// </summary>
	internal static unsafe error_info_container* GetErrorInfoContainer(ErrorInfoHandle* a)
	{
		return *(error_info_container**)a;
	}

	/// <summary>
	/// Forwards the vector to lyq and does nothing else.
	/// </summary>
	internal static unsafe void ReleaseBufferVector(BufferVector* a)
	{
		lyq(a);
	}

	/// <summary>
	/// The first eight bytes of the vector hold the start of its element array. Each entry is 32
	/// bytes, so _Pos 3 lands 96 bytes in. _Pos is not checked against any size.
	/// </summary>
	internal static unsafe ArgumentRef* GetBufferEntryAt(BufferVector* a, ulong _Pos)
	{
		return (ArgumentRef*)(*(byte**)a + _Pos * 32uL);
	}

	/// <summary>
	/// Copies the first eight bytes of a into b and returns b, the destination, unlike the Assign
	/// methods, which return their first argument. The other Copy...HandleTo methods below work the
	/// same way.
	/// </summary>
	internal static unsafe BufferIteratorRef* CopyBufferIteratorTo(NativeBlock89* a, BufferIteratorRef* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Forwards the uint container to lzk; GetUIntElementAt reads through the same leading pointer.
	/// </summary>
	internal static unsafe void ReleaseUIntVector(UIntRangeHandler* a)
	{
		lzk(a);
	}

	/// <summary>
	/// Entries are 4-byte uints, so _Pos 5 gives the array start plus 20 bytes, again without a
	/// bounds check.
	/// </summary>
	internal static unsafe uint* GetUIntElementAt(UIntRangeHandler* a, ulong _Pos)
	{
		return (uint*)(*(byte**)a + _Pos * 4uL);
	}

	/// <summary>
	/// Forwards the block to lzo and nothing else.
	/// </summary>
	internal static unsafe void ReleaseXjBuffer(IntRangeHandler* a)
	{
		lzo(a);
	}

	internal static unsafe TreeNodeLinker* CopyZrHandleTo(NodeHolder* a, TreeNodeLinker* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// The handles count as equal when their first eight bytes match exactly, that is, when they
	/// hold the same pointer value. Nothing they point to is compared.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualsHandleA(HandleA* a, HandleA* _Right)
	{
		return ((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal static unsafe TreeNodeHolder* CopyZvHandleTo(TreeNodePointer* a, TreeNodeHolder* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Same eight-byte comparison as EqualsHandleA, applied to HandleB.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualsHandleB(HandleB* a, HandleB* _Right)
	{
		return ((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal static unsafe AayHandle* CopyAaxHandleTo(AaxHandle* a, AayHandle* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal static unsafe AbdHandle* CopyWvHandleTo(RawBlock049* a, AbdHandle* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal static unsafe AbeHandle* CopyWwHandleTo(RawBlock062* a, AbeHandle* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Each Release...Buffer method from here forwards its block to a separate native routine and
	/// does nothing else.
	/// </summary>
	internal static unsafe void ReleaseXdBuffer(RawBlock041* a)
	{
		mbh(a);
	}

	/// <summary>
	/// Uses a stride of 9568 bytes per element, so _Pos 2 is 19136 bytes past the array start held
	/// in the first eight bytes of a. There is no bounds check.
	/// </summary>
	internal static unsafe JMGetActiveStreams_t* GetActiveStreamAt(RawBlock041* a, ulong _Pos)
	{
		return (JMGetActiveStreams_t*)(*(byte**)a + _Pos * 9568uL);
	}

	internal static unsafe void ReleaseXeBuffer(ActiveBackupsBase* a)
	{
		mbq(a);
	}

	/// <summary>
	/// Uses a 4504-byte stride, so _Pos 1 is 4504 bytes in and _Pos 2 is 9008.
	/// </summary>
	internal static unsafe ActiveBackupAttempts_t* GetActiveBackupAttemptAt(ActiveBackupsBase* a, ulong _Pos)
	{
		return (ActiveBackupAttempts_t*)(*(byte**)a + _Pos * 4504uL);
	}

	internal static unsafe void ReleaseXfBuffer(StorageBlock001* a)
	{
		mbz(a);
	}

	internal static unsafe ActiveRestoreAttempts_t* GetActiveRestoreAttemptAt(StorageBlock001* a, ulong _Pos)
	{
		// Uses a 4448-byte stride, the same size GetActiveAdminAttemptAt uses; _Pos 3 is 13344
		// bytes in.
		return (ActiveRestoreAttempts_t*)(*(byte**)a + _Pos * 4448uL);
	}

	internal static unsafe void ReleaseXgBuffer(ActiveAdminsBase* a)
	{
		mci(a);
	}

	internal static unsafe ActiveAdminAttempts_t* GetActiveAdminAttemptAt(ActiveAdminsBase* a, ulong _Pos)
	{
		// Uses the same 4448-byte stride as the restore attempts, read from the leading pointer of
		// a.
		return (ActiveAdminAttempts_t*)(*(byte**)a + _Pos * 4448uL);
	}

	internal static unsafe void ReleaseAblBuffer(RawBlock042* a)
	{
		mco(a);
	}

	internal static unsafe JMNWDataProcessed* GetDataProcessedAt(RawBlock042* a, ulong _Pos)
	{
		// 0x118 is 280 bytes per entry, so _Pos 4 is 1120 bytes past the array start.
		return (JMNWDataProcessed*)(*(byte**)a + _Pos * 0x118uL);
	}

	internal static unsafe void ReleaseAbmBuffer(RawBlock040* a)
	{
		mcs(a);
	}

	internal static unsafe void ReleaseAciBuffer(NativeBlob117* a)
	{
		mcx(a);
	}

	internal static unsafe void ReleaseAckBuffer(RawBlock100* a)
	{
		mdg(a);
	}

	internal static unsafe void ReleaseAcmBuffer(RawBlock098* a)
	{
		mdp(a);
	}

	internal static unsafe void ReleaseAcoBuffer(RawBlock099* a)
	{
		mdy(a);
	}

	internal static unsafe JMRensavanUpdateStatus_t* GetStatusAt(RawBlock043* a, ulong _Pos)
	{
		// 0x538 is 1336 bytes per status entry, so _Pos 2 is 2672 bytes in. No release helper for
		// this block is defined alongside it here.
		return (JMRensavanUpdateStatus_t*)(*(byte**)a + _Pos * 0x538uL);
	}

	/// <summary>
	/// Sets the eight-byte value of the handle to zero and returns a. This is the same slot that
	/// CopyAaxHandleTo writes into.
	/// </summary>
	internal static unsafe AayHandle* ResetAayHandle(AayHandle* a)
	{
		*(long*)a = 0L;
		return a;
	}
}
