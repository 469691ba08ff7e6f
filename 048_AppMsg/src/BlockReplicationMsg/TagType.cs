/*
 * Gives each block-replication message kind a fixed integer tag. BlockReplication_ID sits at 117,
 * while every Tag_ member has a large explicit number. Because every value is written out, adding
 * or reordering members leaves existing numbers unchanged, but editing a value changes the number
 * that member stands for.
 */
using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <summary>
	/// Uses the default int underlying type. The largest value, 1979591181 on
	/// Tag_BLRVMBootStreamStatusData, is below the int limit of 2147483647, and any new value must
	/// be too.
	/// </summary>
	public enum TagType
	{
		/// <summary>
		/// Far smaller than any Tag_ value; the lowest of those is 1963003521, on
		/// Tag_GetVMScaleReq.
		/// </summary>
		BlockReplication_ID = 117,
		Tag_BlrRestorePoint = 1975167242,
		Tag_BlrVmScale = 1965831787,
		Tag_VMNetworkCard = 1965627175,
		Tag_RpOptions = 1965968992,
		Tag_BlrVmOp = 1964366944,
		Tag_BlrFsMountPair = 1975881182,
		Tag_BlrFsOp = 1963896054,
		Tag_GetBLRRecoveryOptionsXMLReq = 1975457918,
		Tag_GetBLRRecoveryOptionsXMLRsp = 1975458351,
		Tag_SetBLRRecoveryOptionsXMLReq = 1972101514,
		Tag_GetVMScaleReq = 1963003521,
		Tag_GetVMScaleResp = 1965081165,
		Tag_BLRVMOpReq = 1974138942,
		Tag_BlockLevelOperation = 1970072592,
		Tag_BLRVMOpResp = 1974734896,
		Tag_BlockReplicationBootInfo = 1977410815,
		Tag_GetBlockReplicationBootInfoReq = 1977474601,
		Tag_GetBlockReplicationBootInfoResp = 1977477029,
		Tag_SetBlockReplicationBootInfoReq = 1979050397,
		Tag_BlockReplicationProp = 1976055074,
		Tag_BLRPairStatsReq = 1972910561,
		Tag_BLRPairStats = 1974155645,
		Tag_BlockReplicationInfo = 1975842413,
		Tag_BLRRecoveryOptions = 1967708897,
		Tag_GetBlockReplicationInfoReq = 1976255227,
		Tag_BlockLevelReplicationSyncSummary = 1970068758,
		Tag_BlockLevelReplicationSummary = 1964994993,
		Tag_GetBlockReplicationInfoResp = 1973230867,
		Tag_SetBlockReplicationInfoReq = 1979394159,
		Tag_BLRSnapRecoveryOptions = 1968851383,
		Tag_BLRGranularRecoveryOptions = 1978490721,
		Tag_BLRGranularRecoveryOptionsV2 = 1964185021,
		Tag_BLRClusterInfo = 1968498528,
		Tag_BLRVAIOFilterOpReq = 1970454092,
		Tag_BLRUpdateRecoveryOptionsReq = 1963259046,
		Tag_BLRUpdateRecoveryOptionsResp = 1973002440,
		Tag_BLRDeletePairReq = 1970317009,
		Tag_BLRDeletePairResp = 1973695485,
		Tag_BLRDeletePairsReq = 1974659896,
		Tag_BLRVMDRJobMsgs = 1974770402,
		Tag_BLRVMRpStoreConfig = 1975004838,
		Tag_BLRVMBootStreamData = 1977499579,
		Tag_BLRVMBootStreamReqData = 1972307895,
		Tag_BLRVMBootStreamStatusData = 1979591181,
		Tag_BLRVMBootStreamOpReq = 1972047116,
		Tag_BLRVMBootStreamOpResp = 1976997154,
		Tag_BlrDROpStreamInfo = 1969376261,
		Tag_BlrDROpPairProgress = 1977344286,
		Tag_JobProgress = 1968528618,
		Tag_BlrLicenseCheckReq = 1976528751,
		Tag_BlrLicenseCheckResp = 1964932895,
	}
}
