// Enumerated Types

namespace SelreTix
{
	// SR Managed Enumerations 

	public enum SRMAdvisoryType
	{
		/// <summary>
		/// Numbering starts at 10000, and each later member takes the previous value plus one, so
		/// this SPAgent group covers 10000 through 10008; default(SRMAdvisoryType) is 0, which
		/// matches no member.
		/// </summary>
		NT_SRM_ADVISORY_SPAgent_InvalidCfg = 10000,
		/// <summary>
		/// This member gets the implicit value 10001. Inserting, removing or reordering any member
		/// shifts the value of every member after it, so integers saved under the old numbering
		/// would map to different names.
		/// </summary>
		NT_SRM_ADVISORY_SPAgent_UAPNotEnabled,
		NT_SRM_ADVISORY_SPAgent_ULNotEnabled,
		NT_SRM_ADVISORY_SPAgent_SiteDBOffline,
		NT_SRM_ADVISORY_SPAgent_ContentDBSiteWarning,
		NT_SRM_ADVISORY_SPAgent_SCQuotaSizeExceeded,
		NT_SRM_ADVISORY_SPAgent_SCNoUsageQuota,
		NT_SRM_ADVISORY_SPAgent_VSRecycleBinDisabled,
		NT_SRM_ADVISORY_SPAgent_VSRecycleBinCUDisabled,

		/// <summary>
		/// Blank lines do not affect numbering: this UXFSAgent group continues straight on, with
		/// its thirteen members running from 10009 through 10021.
		/// </summary>
		NT_SRM_ADVISORY_UXFSAgent_UnusedDiskSpace,
		NT_SRM_ADVISORY_UXFSAgent_PartitionAlmostFull,
		NT_SRM_ADVISORY_UXFSAgent_LogicalVolumeAlmostFull,
		NT_SRM_ADVISORY_UXFSAgent_VolumeGroupOffline,
		NT_SRM_ADVISORY_UXFSAgent_LogicalVolumeOffline,
		NT_SRM_ADVISORY_UXFSAgent_UserExceededFCSLQ,
		NT_SRM_ADVISORY_UXFSAgent_GroupExceededFCSLe,
		NT_SRM_ADVISORY_UXFSAgent_UserExceededFCHLQ,
		NT_SRM_ADVISORY_UXFSAgent_GroupExceededFCHLQ,
		NT_SRM_ADVISORY_UXFSAgent_UserExceededBSLQ,
		NT_SRM_ADVISORY_UXFSAgent_GroupExceededBSLQ,
		NT_SRM_ADVISORY_UXFSAgent_UserExceededBHLQ,
		NT_SRM_ADVISORY_UXFSAgent_GroupExceededBHLQ,

		/// <summary>
		/// The FSAgent group's ten members run from 10022 through 10031; for example, VolumeIsFull
		/// is 10022 and QuotasDisabled is 10031.
		/// </summary>
		NT_SRM_ADVISORY_FSAgent_VolumeIsFull,
		NT_SRM_ADVISORY_FSAgent_DiskIsNotUsed,
		NT_SRM_ADVISORY_FSAgent_AutoUpdateDisabled,
		NT_SRM_ADVISORY_FSAgent_AVNotInstalled,
		NT_SRM_ADVISORY_FSAgent_SoftwareFWNotInstalled,
		NT_SRM_ADVISORY_FSAgent_UserSoftLimitExceeded,
		NT_SRM_ADVISORY_FSAgent_UserHardLimitExceeded,
		NT_SRM_ADVISORY_FSAgent_GroupSoftLimitExceeded,
		NT_SRM_ADVISORY_FSAgent_GroupHardLimitExceeded,
		NT_SRM_ADVISORY_FSAgent_QuotasDisabled,

		/// <summary>
		/// The SQLAgent group's eleven members take 10032 through 10042; for example,
		/// AutoCreateStatisticIsDisabled is 10032.
		/// </summary>
		NT_SRM_ADVISORY_SQLAgent_AutoCreateStatisticIsDisabled,
		NT_SRM_ADVISORY_SQLAgent_AutoUpdateStatisticIsDisabled,
		NT_SRM_ADVISORY_SQLAgent_AutoShrinkIsEnabled,
		NT_SRM_ADVISORY_SQLAgent_AutoCloseIsEnabled,
		NT_SRM_ADVISORY_SQLAgent_DatabaseNotBackedUpAdvisory,
		NT_SRM_ADVISORY_SQLAgent_DatabaseLogNotBackedUp,
		NT_SRM_ADVISORY_SQLAgent_SimpleRecoveryMode,
		NT_SRM_ADVISORY_SQLAgent_TornPagesDetectedAdvisory,
		NT_SRM_ADVISORY_SQLAgent_DatabaseInSingleUserMode,
		NT_SRM_ADVISORY_SQLAgent_LogicalScanFragForIdxExceedsLimit,
		NT_SRM_ADVISORY_SQLAgent_ExtentScanFragForIdxExceedsLimit,

		/// <summary>
		/// The two NetwareAgent members take 10043 and 10044.
		/// </summary>
		NT_SRM_ADVISORY_NetwareAgent_PoolIsFull,
		NT_SRM_ADVISORY_NetwareAgent_UserLimit,
		/// <summary>
		/// The ExchAgent members follow the NetwareAgent members without a blank line and run from
		/// 10045 through 10049.
		/// </summary>
		NT_SRM_ADVISORY_ExchAgent_FailingMonitoringServices,
		NT_SRM_ADVISORY_ExchAgent_ExcessiveCPUUtilization,
		NT_SRM_ADVISORY_ExchAgent_ClusterFailureAdvisory,
		NT_SRM_ADVISORY_ExchAgent_LowMemoryAdvisory,
		NT_SRM_ADVISORY_ExchAgent_DiskSpaceLimited,

		/// <summary>
		/// The OracleAgent group's twenty-two members take 10050 through 10071, so
		/// TableChainedRowsAdvisory is 10071.
		/// </summary>
		NT_SRM_ADVISORY_OracleAgent_DatabaseTooFewControlFiles,
		NT_SRM_ADVISORY_OracleAgent_DatabaseGuessablePasswords,
		NT_SRM_ADVISORY_OracleAgent_DatabasePublicSystemPrivileges,
		NT_SRM_ADVISORY_OracleAgent_DatabaseUnlimitedLoginAttempts,
		NT_SRM_ADVISORY_OracleAgent_DatabasePublicExecutePrivileges,
		NT_SRM_ADVISORY_OracleAgent_DatabaseNoSpfileAdvisory,
		NT_SRM_ADVISORY_OracleAgent_DatabaseDictionaryManagedAdvisory,
		NT_SRM_ADVISORY_OracleAgent_SystemTablespaceHasRollback,
		NT_SRM_ADVISORY_OracleAgent_InstanceNoArchivelogMode,
		NT_SRM_ADVISORY_OracleAgent_InstanceNoAutoUndo,
		NT_SRM_ADVISORY_OracleAgent_InstanceNoAssm,
		NT_SRM_ADVISORY_OracleAgent_TablespaceUnlimitedExtension,
		NT_SRM_ADVISORY_OracleAgent_TablespaceBothRollbackAndData,
		NT_SRM_ADVISORY_OracleAgent_TablespaceNoFreeSpaceAdvisory,
		NT_SRM_ADVISORY_OracleAgent_SegmentTooManyExtentsAdvisory,
		NT_SRM_ADVISORY_OracleAgent_InstanceNotEnoughRedoSpaceAdvisory,
		NT_SRM_ADVISORY_OracleAgent_InstanceAverageWaitAdvisory,
		NT_SRM_ADVISORY_OracleAgent_UserTempTablespaceAsPermanentAdvisory,
		NT_SRM_ADVISORY_OracleAgent_UserSystemTablespaceAsDefaultAdvisory,
		NT_SRM_ADVISORY_OracleAgent_TablespaceUserDataInSystemAdvisory,
		NT_SRM_ADVISORY_OracleAgent_TableTooManyIndexesAdvisory,
		NT_SRM_ADVISORY_OracleAgent_TableChainedRowsAdvisory,

		/// <summary>
		/// The NASAgent group starts at 10072, and its forty-one members end at 10112 with
		/// AggVolumeOvercommit.
		/// </summary>
		NT_SRM_ADVISORY_NASAgent_FilerIsNotReachable,
		NT_SRM_ADVISORY_NASAgent_LogicalVolumeIsFull,
		NT_SRM_ADVISORY_NASAgent_LogicalVolumeIsNotAvailable,
		NT_SRM_ADVISORY_NASAgent_CIFSShareLogicalVolumeIsNotAvailable,
		NT_SRM_ADVISORY_NASAgent_CIFSShareLogicalVolumeIsFull,
		NT_SRM_ADVISORY_NASAgent_NFSShareLogicalVolumeIsNotAvailable,
		NT_SRM_ADVISORY_NASAgent_NFSShareLogicalVolumeIsFull,
		NT_SRM_ADVISORY_NASAgent_CelerraNotReachable,
		NT_SRM_ADVISORY_NASAgent_CelerraDMUnavailable,
		NT_SRM_ADVISORY_NASAgent_CelerraPrimaryDMNoStandby,
		NT_SRM_ADVISORY_NASAgent_CelerraVDMNotReplicating,
		NT_SRM_ADVISORY_NASAgent_CelerraUnassignedSliceVolume,
		NT_SRM_ADVISORY_NASAgent_CelerraUnassignedStripeVolume,
		NT_SRM_ADVISORY_NASAgent_CelerraUnassignedMetaVolume,
		NT_SRM_ADVISORY_NASAgent_CelerraStoragePoolFull,
		NT_SRM_ADVISORY_NASAgent_CelerraAutoExtDisabledSP,
		NT_SRM_ADVISORY_NASAgent_CelerraNoDiskVolsAvailableSP,
		NT_SRM_ADVISORY_NASAgent_CelerraSPOvercommitAdvisory,
		NT_SRM_ADVISORY_NASAgent_FileSystemFullAdvisory,
		NT_SRM_ADVISORY_NASAgent_FileSystemNotSharedAdvisory,
		NT_SRM_ADVISORY_NASAgent_CelerraMaxNestedMountPoints,
		NT_SRM_ADVISORY_NASAgent_CelerraInvalidChkPointName,
		NT_SRM_ADVISORY_NASAgent_CelerraWrongQuotaForCIFS,
		NT_SRM_ADVISORY_NASAgent_CIFSShareFileSystemUnavailableAdvisory,
		NT_SRM_ADVISORY_NASAgent_CelerraCIFSShareCIFSServerUnavailable,
		NT_SRM_ADVISORY_NASAgent_CelerraCIFSShareDMUnavailable,
		NT_SRM_ADVISORY_NASAgent_CIFSShareFSFull,
		NT_SRM_ADVISORY_NASAgent_CelerraCIFSShareSPFull,
		NT_SRM_ADVISORY_NASAgent_CIFSShareiSCSILUNFS,
		NT_SRM_ADVISORY_NASAgent_CelerraNFSShareDMUnavailable,
		NT_SRM_ADVISORY_NASAgent_NFSShareFSFull,
		NT_SRM_ADVISORY_NASAgent_CelerraNFSShareSPFull,
		NT_SRM_ADVISORY_NASAgent_NFSiSCSILUNFS,
		NT_SRM_ADVISORY_NASAgent_NetworkFSNotMountedAdvisory,
		NT_SRM_ADVISORY_NASAgent_CelerraQuotaTreeMaxQuotaLimitExceeded,
		NT_SRM_ADVISORY_NASAgent_CelerraUserMaxQuotaLimitExceeded,
		NT_SRM_ADVISORY_NASAgent_CelerraGroupMaxQuotaLimitExceeded,
		NT_SRM_ADVISORY_NASAgent_vFilerNotAvailable,
		NT_SRM_ADVISORY_NASAgent_AggVolumeFullAdvisory,
		NT_SRM_ADVISORY_NASAgent_AggVolumeUnavailable,
		/// <summary>
		/// C# allows the trailing comma after the last member. A member appended after this one
		/// would get 10113 without moving any existing value. Casting an int outside 10000 to 10112
		/// to this type still succeeds but gives a value with no name: Enum.IsDefined returns false
		/// for it, and ToString returns its digits.
		/// </summary>
		NT_SRM_ADVISORY_NASAgent_AggVolumeOvercommit,
	}
}
