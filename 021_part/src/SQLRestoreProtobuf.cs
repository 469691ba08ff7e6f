/*
 * Declares opaque value types that reserve fixed blocks of memory for native C++ classes; each is
 * marked NativeCppClass and sized through StructLayout rather than through its fields. Every
 * struct holds one private int or long at offset zero. That member sets the alignment to 4 or 8
 * bytes, and the Size value sets the total byte count, so the rest of each block is padding that
 * no managed field covers. The types have no methods and share no state, so no call order applies.
 * Their only contract is size and alignment, which anything that allocates, copies or indexes them
 * depends on.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Size 4 with a 4-byte int means the member fills the block exactly, leaving no padding behind it.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct SQLRestoreTaskReq_t
{
	/// <summary>
	/// Declared as int so the struct aligns on 4 bytes; Sequential layout places it at offset zero.
	/// </summary>
	private int alignmentMember;
}

/// <summary>
/// Size 88 with an 8-byte long leaves 80 bytes past the member. In an array, element n starts at n
/// * 88, so the element at index 2 begins at byte 176.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 88)]
internal struct SQLRestoreTaskRsp_t
{
	/// <summary>
	/// A long rather than an int raises the alignment to 8, and 88 is a multiple of 8 (11 * 8), so
	/// no rounding is needed.
	/// </summary>
	private long alignmentMember;
}

/// <summary>
/// At 96 bytes this is 8 more than SQLRestoreTaskRsp_t, so a buffer sized for one does not fit the
/// other's byte count.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct SQLRestoreTaskRsp_V1_t
{
	private long alignmentMember;
}

/// <summary>
/// Size 44 is 11 * 4 but not a multiple of 8, which agrees with the int member and its 4-byte
/// alignment.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 44)]
internal struct SnapRestoreOptions_t
{
	private int alignmentMember;
}

/// <summary>
/// UnsafeValueType marks the type as holding an unmanaged array that may overrun, for the runtime's
/// buffer-overrun checks; it leaves the 168-byte size and 8-byte alignment unchanged.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 168)]
[UnsafeValueType]
internal struct SetupPipelineArgs_t
{
	private long alignmentMember;
}

/// <summary>
/// At 104 bytes this is 64 fewer than SetupPipelineArgs_t; each struct takes its block length only
/// from its own Size value.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 104)]
[UnsafeValueType]
internal struct SetupPipelineRet_t
{
	private long alignmentMember;
}

/// <summary>
/// 48 bytes: the 8-byte member plus 40 bytes of padding.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SearchServerHealthInfo
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 72)]
internal struct SearchServerCoreCollectionInfo
{
	private long alignmentMember;
}

/// <summary>
/// At 88 bytes this is 16 more than SearchServerCoreCollectionInfo at 72; nothing ties the two
/// sizes together.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 88)]
internal struct SearchServerCoreCollectionInfoV2
{
	private long alignmentMember;
}

/// <summary>
/// 176 bytes (22 * 8), carrying the same overrun marking as the other UnsafeValueType structs here.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 176)]
[UnsafeValueType]
internal struct SchedAdminParam_t2
{
	private long alignmentMember;
}

/// <summary>
/// At 1592 bytes (199 * 8), this is the largest block in the file. Because no managed field spans
/// it, its contents are reachable only through pointers or native code.
/// </summary>
[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 1592)]
internal struct SchedAdminParam
{
	private long alignmentMember;
}

/// <summary>
/// 1044 = 261 * 4, but 1044 is not a multiple of 8, so this size relies on the int member's 4-byte
/// alignment.
/// </summary>
[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 1044)]
internal struct SchedAdminParam_t
{
	private int alignmentMember;
}

/// <summary>
/// Size 8 equals the long member, so the whole struct is that one 8-byte slot.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SchedStringList
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SchedDM2Tag
{
	private long alignmentMember;
}

/// <summary>
/// 44 bytes with 4-byte alignment, the same size and member type as SnapRestoreOptions_t.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 44)]
internal struct Sch_AssocEntity
{
	private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct Sch_Pattern
{
	private long alignmentMember;
}

/// <summary>
/// 20 = 5 * 4, so this block is only valid under the 4-byte alignment the int gives.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct Sch_SubTask
{
	private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct Sch_Task
{
	private long alignmentMember;
}

/// <summary>
/// Size 8 with an int member gives 4 bytes of member, 4 of padding and 4-byte alignment; an array
/// of these steps 8 bytes per element.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SchedUpdateInfo
{
	private int alignmentMember;
}

/// <summary>
/// 16 bytes: the 8-byte member and 8 bytes of padding.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SharedProcessBuffer
{
	private long alignmentMember;
}

/// <summary>
/// Same 16-byte size and 8-byte alignment as SharedProcessBuffer, yet a separate type, so neither
/// converts implicitly to the other.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SharedProcessBufferSync
{
	private long alignmentMember;
}

/// <summary>
/// 264 bytes (33 * 8) with the overrun marking; a pointer step over an array of these moves 264
/// bytes.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 264)]
[UnsafeValueType]
internal struct SetChunkCClipArgsDS_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SetVolumeIdForChunkArgsDS_t
{
	private long alignmentMember;
}

/// <summary>
/// 24 bytes with an int member, so the alignment stays at 4 even though 24 is also a multiple of 8.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SetAgingRuleAndThresholdArgsDS_t
{
	private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SecondaryContentIndexingInfoRetDS_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SecondaryContentIndexingInfo_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SecondaryContentIndexingUpdateInfoArgsDS
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SecondaryContentIndexingUpdateInfo_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct SetTransDedupDataSizeArgs_t
{
	private long alignmentMember;
}

/// <summary>
/// Size 8 with an int member: 4-byte alignment and 4 bytes of padding after the member.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SetTransDedupDataSizeRet_t
{
	private int alignmentMember;
}

/// <summary>
/// 28 = 7 * 4, which is valid with the int member's 4-byte alignment; UnsafeValueType adds the
/// overrun marking without changing the size.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 28)]
[UnsafeValueType]
internal struct SetEncryptArgs_t
{
	private int alignmentMember;
}

/// <summary>
/// 16 bytes aligned on 4, because the member is an int rather than a long.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SetSiloVolumeDoneArgs_t
{
	private int alignmentMember;
}

/// <summary>
/// 80 bytes (10 * 8) with the overrun marking.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 80)]
[UnsafeValueType]
internal struct SharePointDocProperty
{
	private long alignmentMember;
}

/// <summary>
/// Same 176-byte size as SharePointDBProperty below, yet a distinct type; code that reads one
/// cannot take the other without a cast through pointers.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 176)]
[UnsafeValueType]
internal struct SharePointV2DBProperty
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 176)]
[UnsafeValueType]
internal struct SharePointDBProperty
{
	private long alignmentMember;
}

/// <summary>
/// 128 bytes, matching SanpInfoResp below and SetSnapInfoReq further down.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 128)]
internal struct SanpInfoReq
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 128)]
internal struct SanpInfoResp
{
	private long alignmentMember;
}

/// <summary>
/// The response block is 24 bytes, 8 more than the 16-byte request just below it.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLGetFileStreamInfoRsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLGetFileStreamInfoReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLGetFileSizeReqRsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLGetSPDatabaseListReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SQLGetSPDatabaseListRSP_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SQLFileStreamInfo_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SQLGenericErrorXmlRsp_t
{
	private long alignmentMember;
}

/// <summary>
/// Size 4 with an int member: no padding, 4-byte alignment.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct SQLIDForFFGRst_t
{
	private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLInstanceInfo
{
	private long alignmentMember;
}

/// <summary>
/// 24 bytes against 16 for SQLInstanceInfo above; each size is fixed only by its own Size value.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLInstanceInfo1
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLIntegrityCheckReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SQLIntegrityCheckResponse_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLLastLogMarkInCSReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SQLLastLogMarkInCSRsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLLogMarkNameReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLLogMarkNameRsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLLogMarkUpdateReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLLogMarkUpdateRsp_t
{
	private long alignmentMember;
}

/// <summary>
/// 40 bytes: the long member plus 32 bytes of padding.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SQLLogMark_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SQLRestoreDBList_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SQLRestoreRenameOptions_t
{
	private long alignmentMember;
}

/// <summary>
/// 72 bytes (9 * 8).
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 72)]
internal struct SQLFFGRestoreInfo_ver_3_Rsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SQLFileListToRestore_t
{
	private long alignmentMember;
}

/// <summary>
/// This block is 16 bytes and 8-aligned, while SQLServerListReq_t below is 4 bytes and 4-aligned.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLServerListReq_VER1_t
{
	private long alignmentMember;
}

/// <summary>
/// Size 4 with an int member, so the member alone makes up the struct.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct SQLServerListReq_t
{
	private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SQLServerListRsp_VER1_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SQLServerListRsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLStepRestoreListReq_VER1_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLStepRestoreListReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SQLStepRestoreListRsp_t
{
	private long alignmentMember;
}

/// <summary>
/// 48 bytes: an array of three of these spans 144 bytes.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SQLStepRestoreList_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQLVerifyUserReq_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQLVerifyUserRsp_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQL_DatabaseInfo_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SQL_ServerInfo_VER1_t
{
	private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SQL_ServerInfo_t
{
	private long alignmentMember;
}

/// <summary>
/// 40 bytes aligned on 8, with 32 bytes of padding after the member.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SetAppPropertyReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct SetAppTypePropsReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SetClientFileContentReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SetClientFileContentResp
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct SetClientGroupsOfClientReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct SetClientsOfClientGroupReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 72)]
internal struct SetComponentPropReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SetComponentPropResp
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SetEntityMembersListReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct SetFRdataPairPropReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SetGuidNameListReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SetMSSQLInstanceListReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SetMSSQLInstanceListReq1
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SetSnapInfoListReq
{
    private long alignmentMember;
}

/// <summary>
/// 128 bytes, the same size as SanpInfoReq, though the two are separate types.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 128)]
internal struct SetSnapInfoReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SetStoreAssocReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 128)]
internal struct SetSubTaskInfoReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 120)]
internal struct SetTaskFilesReq
{
    private long alignmentMember;
}

/// <summary>
/// 160 bytes (20 * 8).
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 160)]
internal struct SetTaskInfoReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 120)]
internal struct SetTaskOptionsReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct SetActiveDirAssocReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct SetDDBRecoveryStatsArgs_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 88)]
internal struct SetDDBRecoveryStatsForSubStoresArgs_t
{
    private long alignmentMember;
}

/// <summary>
/// 8 bytes with an int member: 4-byte alignment and 4 bytes of padding.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SetDDBRecoveryStatsForSubStoresRet_t
{
    private int alignmentMember;
}

/// <summary>
/// Same size and alignment as SetDDBRecoveryStatsForSubStoresRet_t just above.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SetDDBRecoveryStatsRet_t
{
    private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 120)]
internal struct SetEntityInfoReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SetGlobalParamReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SetMailBoxDelegateListReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 80)]
internal struct SetMailBoxDelegateReq
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SendCvAlertXML_Req
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct SendCvAlertXML_Resp
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct SendDirChangeOptions
{
    private long alignmentMember;
}

/// <summary>
/// 800 bytes (100 * 8); each later SendAlertExReq variant is larger.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 800)]
internal struct SendAlertExReq
{
    private long alignmentMember;
}

/// <summary>
/// 808 bytes, 8 more than SendAlertExReq.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 808)]
internal struct SendAlertExReq2
{
    private long alignmentMember;
}

/// <summary>
/// 856 bytes, 48 more than SendAlertExReq2 and 56 more than SendAlertExReq.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 856)]
internal struct SendAlertExReq3
{
    private long alignmentMember;
}

/// <summary>
/// Size 4 with an int member, so the member fills the struct exactly.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ServiceHangCheck
{
    private int alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 80)]
internal struct SiblingSCListResp
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct SiloVolumeMsg_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SapDDRCompleted_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SapDDRFailed_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct SapDDRInitRepUpdt_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SapDDRRepDest_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SapDDRSourceDir_t
{
    private long alignmentMember;
}

/// <summary>
/// 104 bytes, 64 fewer than SapOracleInstance800_t below.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 104)]
internal struct SapOracleInit800Data_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 168)]
internal struct SapOracleInstance800_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SapSPLITCompleted_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SapSPLITInit_t
{
    private long alignmentMember;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SapSplitSourcePath_t
{
    private long alignmentMember;
}

/// <summary>
/// 104 bytes, 24 fewer than SetSnapInfoReq's 128.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 104)]
internal struct SnapInfo
{
    private long alignmentMember;
}

/// <summary>
/// Size 8 equals the long member, as in SchedStringList, so the struct is a single 8-byte slot.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SnapStringList
{
    private long alignmentMember;
}
