// This is a generated file

namespace IndexingMsg
{
	using System;
	using System.Xml.Serialization;

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IdxDirectoryConfigurationOpType {
		/// <remarks/>
		COPY,
		
		/// <remarks/>
		MOVE,
		
		/// <remarks/>
		UPDATE_REGISTRY,
		
		/// <remarks/>
		UPDATE_LABEL,
		
		/// <remarks/>
		SPLIT_PAYLOAD,
		
		/// <remarks/>
		JOIN_PAYLOAD,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IdxLiveUpdateType {
		/// <remarks/>
		QUERY,
		
		/// <remarks/>
		IDX_COMMAND,
		
		/// <remarks/>
		ERASE_LIST,
		
		/// <remarks/>
		ADD_TAG_LIST,
		
		/// <remarks/>
		REMOVE_TAG_LIST,
		
		/// <remarks/>
		OVERRIDE_TAG_LIST,
		
		/// <remarks/>
		UPDATE_EXTENT,
		
		/// <remarks/>
		UPDATE_EXTENTMETATDATA,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IdxLogsStatusFlags {
		/// <remarks/>
		OK = 0x0,
		
		/// <remarks/>
		ERROR = 0x2,
		
		/// <remarks/>
		NOT_FOUND = 0x4,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IndexingActivity {
		/// <remarks/>
		Running,
		
		/// <remarks/>
		Idle,
		
		/// <remarks/>
		Error,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IndexingDbType {
		/// <remarks/>
		FSDB,
		
		/// <remarks/>
		FSDB_COMPONENT,
		
		/// <remarks/>
		FSDB_MAX,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IndexingSubProcessId {
		/// <remarks/>
		Housekeeping,
		
		/// <remarks/>
		StartRestore,

		/// <remarks/>
		StartSynthFull,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum IndexingSubProcessStatus {
		/// <remarks/>
		Accepted,
		
		/// <remarks/>
		QueueFull,
		
		/// <remarks/>
		Rejected,

		/// <remarks/>
		UnknownProcess,
		 
		/// <remarks/>
		BadArguments,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum InodeItemFlags {
		/// <remarks/>
		HAS_METADATA = 0x1,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum LegacyIdxType {
		/// <remarks/>
		LEGACY_REPORTS,
		
		/// <remarks/>
		LEGACY_MAINTENANCE,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum LogFileType {
		/// <remarks/>
		ACTION_LOG,
		
		/// <remarks/>
		JOB_COMMIT,
		
		/// <remarks/>
		DIR_CHANGE,
		
		/// <remarks/>
		LIVE_LOG_COMMIT,
		
		/// <remarks/>
		CHUNK_COMMIT,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum LogsCacheDisabledReason {
		/// <remarks/>
		ENABLED,
		
		/// <remarks/>
		USER_DISABLED,
		
		/// <remarks/>
		NOT_ACCESSIBLE,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum ModifyIndexServerReqOpType {
		/// <remarks/>
		UNKNOWN,
		
		/// <remarks/>
		ADD,
		
		/// <remarks/>
		UPDATE,
		
		/// <remarks/>
		DELETE,
		DB_UPDATE,
	
}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum PlaybackContext {
		/// <remarks/>
		UNKNOWN,
		
		/// <remarks/>
		BACKUP,
		
		/// <remarks/>
		LIVEUPDATE,
		
		/// <remarks/>
		RECONSTRUCTION,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum PopulateIdxStatsType {
		/// <remarks/>
		SUBCLIENT_STATS,
		
		/// <remarks/>
		MAILBOX_STATS,
		
		/// <remarks/>
		CONTENT_STATS,
		
		/// <remarks/>
		SITE_STATS,
		
		/// <remarks/>
		TEAMS_STATS,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum PostCompOpType {
		/// <remarks/>
		COMP_NONE,
		
		/// <remarks/>
		COMP_SETPRUNINGBIT,
		
		/// <remarks/>
		SPLIT_BS_SUCCESS,
		
		/// <remarks/>
		SPLIT_BS_FAILURE,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum QConnector {
		/// <remarks/>
		NODE,
		
		/// <remarks/>
		AND,
		
		/// <remarks/>
		OR,
		
		/// <remarks/>
		AND_NOT,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum QSelect {
		/// <remarks/>
		BASICSET,
		
		/// <remarks/>
		NAME,
		
		/// <remarks/>
		PATH,
		
		/// <remarks/>
		SIZE,
		
		/// <remarks/>
		MTIME,
		
		/// <remarks/>
		META,
		
		/// <remarks/>
		AFILE,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum QToken {
		/// <remarks/>
		FILE_NAME,
		
		/// <remarks/>
		FILE_EXT,
		
		/// <remarks/>
		FILE_SIZE,
		
		/// <remarks/>
		FILE_MTIME,
		
		/// <remarks/>
		FILE_TAG,
		
		/// <remarks/>
		PARENT,
		
		/// <remarks/>
		ANCESTOR,
		
		/// <remarks/>
		JOB_ID,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RFCBackupStatus {
		/// <remarks/>
		RFCBACKUP_OK,
		
		/// <remarks/>
		RFCBACKUP_FAIL,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RFCOpenMode {
		/// <remarks/>
		CreateNew = 101,
		
		/// <remarks/>
		AppendToExisting,
		
		/// <remarks/>
		ReadOnly,
		
		/// <remarks/>
		ReadOnlyOnRestoredCache,
		
		/// <remarks/>
		CleanupOnly,
		
		/// <remarks/>
		CopyAndCreateNew,
		
		/// <remarks/>
		ReadOnlyForBackup,
		
		/// <remarks/>
		AppendToExistingOrCreate,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RFCServerType {
		/// <remarks/>
		IndexServerCache = 101,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RFCTransferRespType {
		/// <remarks/>
		Success,
		
		/// <remarks/>
		Failure,
		
		/// <remarks/>
		Progress,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RPIdxReconstructionStatus {
		/// <remarks/>
		NONE,
		
		/// <remarks/>
		SUCCESS,
		
		/// <remarks/>
		PARTIAL_SUCCESS,
		
		/// <remarks/>
		FAILED,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RefCopyOpType {
		/// <remarks/>
		REFCOPY_NONE,
		
		/// <remarks/>
		REFCOPY_FULL,
		
		/// <remarks/>
		REFCOPY_INCR,
		
		/// <remarks/>
		PST_FULL,
		
		/// <remarks/>
		PST_INCR,
		
		/// <remarks/>
		REFCOPY_SF,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum RegistryStructTagType {
		/// <remarks/>
		DefaultTag,
		
		/// <remarks/>
		ExchangeRetentionTags,
		
		/// <remarks/>
		AzureInformationProtectionTags,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum SendIdxLogStatus {
		/// <remarks/>
		SUCCESS,
		
		/// <remarks/>
		FAILED,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum SendIdxLogsReqOpType {
		/// <remarks/>
		COLLECT_LOGS,
		
		/// <remarks/>
		RESTORE_LOGS,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum StubPresentStatus {
		/// <remarks/>
		STATUS_NOT_CHECKED,
		
		/// <remarks/>
		STATUS_STUB_PRESENT,
		
		/// <remarks/>
		STATUS_STUB_ABSENT,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum SuperSearchOpType {
		/// <remarks/>
		OP_NONE,
		
		/// <remarks/>
		OP_BROWSE_CTREE,
		
		/// <remarks/>
		OP_BROWSE_CTREE_CI,
		
		/// <remarks/>
		OP_RESTORE_CTREE,
		
		/// <remarks/>
		OP_RESTORE_CTREE_CI,
		
		/// <remarks/>
		OP_FIND_CTREE,
		
		/// <remarks/>
		OP_FIND_CI,
		
		/// <remarks/>
		OP_FIND_CTREE_CI,
		
		/// <remarks/>
		OP_REFCOPY_CTREE,
		
		/// <remarks/>
		OP_REFCOPY_CTREE_CI,
		
		/// <remarks/>
		OP_REPORTS_CI,
		
		/// <remarks/>
		OP_REPORTS_CTREE,
		
		/// <remarks/>
		OP_REPORTS_CTREE_CI,
		
		/// <remarks/>
		OP_BROWSE_CI,
		
		/// <remarks/>
		OP_RESTORE_CI,
		
		/// <remarks/>
		OP_REFCOPY_CI,
		
		/// <remarks/>
		OP_STOP,
		
		/// <remarks/>
		OP_DoEndUserErase,
		
		/// <remarks/>
		OP_GetEndUserEraseMask,
		
		/// <remarks/>
		OP_CleanupEndUserEraseMask,
		
		/// <remarks/>
		OP_SYNTHFULL_CTREE,
		
		/// <remarks/>
		OP_SYNTHFULL_CI,
		
		/// <remarks/>
		OP_SYNTHFULL_CTREE_CI,
		
		/// <remarks/>
		OP_VIEWALLVERSIONS_CTREE,
		
		/// <remarks/>
		OP_VIEWALLVERSIONS_CI,
		
		/// <remarks/>
		OP_VIEWALLVERSIONS_CTREE_CI,
		
		/// <remarks/>
		OP_PREPARE_SYSTEM_SCAN,
	}
	/// <remarks/>
	public enum TagType {
		/// <remarks/>
		Indexing_ID = 48,
		
		/// <remarks/>
		Tag_TELMENEXBaseMsg = 805306377,
		
		/// <remarks/>
		Tag_TranLogUploadReq = 805306378,
		
		/// <remarks/>
		Tag_TranLogUploadResp = 805306379,
		
		/// <remarks/>
		Tag_TranLogDownloadReq = 805306380,
		
		/// <remarks/>
		Tag_TranLogDownloadResp = 805306381,
		
		/// <remarks/>
		Tag_RemoteFileReq = 805306382,
		
		/// <remarks/>
		Tag_RemoteFileResp = 805306383,
		
		/// <remarks/>
		Tag_CatalogServerRemoteFileReq = 805306384,
		
		/// <remarks/>
		Tag_CatalogServerRemoteFileResp = 805306385,
		
		/// <remarks/>
		Tag_CacheOpsBaseMsg = 805306386,
		
		/// <remarks/>
		Tag_ReserveOnDiskRequest = 805306387,
		
		/// <remarks/>
		Tag_CleanupRequest = 805306388,
		
		/// <remarks/>
		Tag_CacheOpsAck = 805306389,
		
		/// <remarks/>
		Tag_FetchIndexInfoInitReq = 805306390,
		
		/// <remarks/>
		Tag_FilePath = 805306391,
		
		/// <remarks/>
		Tag_MetaData = 805306392,
		
		/// <remarks/>
		Tag_FetchIndexInfoLookupReq = 805306393,
		
		/// <remarks/>
		Tag_FetchIndexInfoEndReq = 805306394,
		
		/// <remarks/>
		Tag_FetchIndexInfoResp = 805306395,
		
		/// <remarks/>
		Tag_RemoteIndexBaseInitReq = 805306396,
		
		/// <remarks/>
		Tag_RemoteIndexBaseEndReq = 805306397,
		
		/// <remarks/>
		Tag_RemoteIndexBaseBuffer = 805306398,
		
		/// <remarks/>
		Tag_TurboSynthFullInitReq = 805306399,
		
		/// <remarks/>
		Tag_TurboSynthFullBuffer = 805306400,
		
		/// <remarks/>
		Tag_CheckIndexImageModeReq = 805306401,
		
		/// <remarks/>
		Tag_IndexingBackupRestartInformation = 805306402,
		
		/// <remarks/>
		Tag_IcdFileFolderItem = 805306403,
		
		/// <remarks/>
		Tag_IcdFolderContentReq = 805306404,
		
		/// <remarks/>
		Tag_IcdFolderContentResp = 805306405,
		
		/// <remarks/>
		Tag_LaunchIndexingServiceReq = 807034060,
		
		/// <remarks/>
		Tag_LaunchIndexingServiceResp = 808533346,
		
		/// <remarks/>
		Tag_BrowseFlags = 819299837,
		
		/// <remarks/>
		Tag_Archive = 815888546,
		
		/// <remarks/>
		Tag_BackupCycleFlags = 817025219,
		
		/// <remarks/>
		Tag_BackupCycle = 815735844,
		
		/// <remarks/>
		Tag_CIServerNodeInfo = 806846521,
		
		/// <remarks/>
		Tag_CIBrowseReq = 807321582,
		
		/// <remarks/>
		Tag_ExternalBrowseReq = 817473033,
		
		/// <remarks/>
		Tag_SuperBrowseInfo = 817975315,
		
		/// <remarks/>
		Tag_SubclientInfo = 820579641,
		
		/// <remarks/>
		Tag_BrowseReq = 810726804,
		
		/// <remarks/>
		Tag_CacheCleanUpReq = 810094652,
		
		/// <remarks/>
		Tag_GetIndexCacheDir = 815640839,
		
		/// <remarks/>
		Tag_GetIndexCacheDirResp = 820422007,
		
		/// <remarks/>
		Tag_ProcessFiles = 808889704,
		
		/// <remarks/>
		Tag_ProcessFilesResp = 821594456,
		
		/// <remarks/>
		Tag_FileList = 822042714,
		
		/// <remarks/>
		Tag_SendDirChangeReq = 808981641,
		
		/// <remarks/>
		Tag_IndexingServiceStarted = 822083100,
		
		/// <remarks/>
		Tag_IndexingSubProcessRun = 812658668,
		
		/// <remarks/>
		Tag_IndexingSubProcessAck = 812641770,
		
		/// <remarks/>
		Tag_IndexingSubProcessConnectBackAck = 820229591,
		
		/// <remarks/>
		Tag_CreateIndexExtendedParameters_NAS_mapElement = 813271013,
		
		/// <remarks/>
		Tag_CreateIndexExtendedParameters_NAS = 815320954,
		
		/// <remarks/>
		Tag_CreateIndexExtendedFlags = 821171032,
		
		/// <remarks/>
		Tag_CreateIndexExtendedOptions = 817019695,
		
		/// <remarks/>
		Tag_CreateIndexExtendedParameters = 814806969,
		
		/// <remarks/>
		Tag_SnooperError = 809825670,
		
		/// <remarks/>
		Tag_PredictionConversionReq = 818248505,
		
		/// <remarks/>
		Tag_PredictionConversionReqList = 819420023,
		
		/// <remarks/>
		Tag_PredictionConversionResp = 820636821,
		
		/// <remarks/>
		Tag_PredictionConversionRespList = 812367571,
		
		/// <remarks/>
		Tag_SessionDisconnected = 814488529,
		
		/// <remarks/>
		Tag_BackupDone = 807286916,
		
		/// <remarks/>
		Tag_BackupDoneAck = 819186021,
		
		/// <remarks/>
		Tag_SyncTagsResp = 806639460,
		
		/// <remarks/>
		Tag_registryStruct = 806274674,
		
		/// <remarks/>
		Tag_SyncTagsReq = 810220170,
		
		/// <remarks/>
		Tag_SyncEndUserTagsReq = 817617722,
		
		/// <remarks/>
		Tag_ICJobRequest = 807697612,
		
		/// <remarks/>
		Tag_ICJobResponse = 814928292,
		
		/// <remarks/>
		Tag_AppIdDetailsReq = 808054552,
		
		/// <remarks/>
		Tag_ICBase = 811689739,
		
		/// <remarks/>
		Tag_ICSubclient = 817804817,
		
		/// <remarks/>
		Tag_ICBackupset = 816515942,
		
		/// <remarks/>
		Tag_ICiDA = 807713612,
		
		/// <remarks/>
		Tag_ICClient = 820981125,
		
		/// <remarks/>
		Tag_ICCommcell = 818644392,
		
		/// <remarks/>
		Tag_ICResponse = 812369787,
		
		/// <remarks/>
		Tag_DbComponent = 819856895,
		
		/// <remarks/>
		Tag_DbView = 815216739,
		
		/// <remarks/>
		Tag_DbJobInfo = 819957645,
		
		/// <remarks/>
		Tag_SolrBackupInfo = 815925298,
		
		/// <remarks/>
		Tag_DbProps = 822051698,
		
		/// <remarks/>
		Tag_CheckpointStatus = 821759930,
		
		/// <remarks/>
		Tag_Stats = 818402431,
		
		/// <remarks/>
		Tag_AfileAgeTime = 821978223,
		
		/// <remarks/>
		Tag_DbViewProps = 817391309,
		
		/// <remarks/>
		Tag_FSItem = 807913856,
		
		/// <remarks/>
		Tag_ExtentItem = 821552509,
		
		/// <remarks/>
		Tag_TableViewItem = 821195046,
		
		/// <remarks/>
		Tag_ExtendedTableViewItem = 821516397,
		
		/// <remarks/>
		Tag_InodeItem = 812610430,
		
		/// <remarks/>
		Tag_FSExtentItem = 816910858,
		
		/// <remarks/>
		Tag_CloudPaaSItem = 814163115,
		
		/// <remarks/>
		Tag_DataVersionForFakeStub = 821939966,
		
		/// <remarks/>
		Tag_IdxItem = 805926736,
		
		/// <remarks/>
		Tag_VirtualMachineItem = 812103695,
		
		/// <remarks/>
		Tag_IdxAfileInfo = 820961678,
		
		/// <remarks/>
		Tag_IdxCommandCopyChildren = 814426530,
		
		/// <remarks/>
		Tag_IdxCommandCopyParams = 809521641,
		
		/// <remarks/>
		Tag_IdxLiveUpdateErase = 817288820,
		
		/// <remarks/>
		Tag_IdxLiveUpdateTag = 816750312,
		
		/// <remarks/>
		Tag_IdxLiveUpdateExtent = 813757724,
		
		/// <remarks/>
		Tag_IdxLiveUpdateExtentMetaData = 808545419,
		
		/// <remarks/>
		Tag_LiveUpdateHeader = 811127778,
		
		/// <remarks/>
		Tag_IdxLiveUpdateReq = 816748524,
		
		/// <remarks/>
		Tag_IdxCommand = 806886894,
		
		/// <remarks/>
		Tag_IdxLiveLogFile = 816399735,
		
		/// <remarks/>
		Tag_IdxLiveTransacationInfoForDbReq = 807220505,
		
		/// <remarks/>
		Tag_IdxLiveTransacationInfoForDbResp = 814313141,
		
		/// <remarks/>
		Tag_IdxLiveUpdateResp = 807691842,
		
		/// <remarks/>
		Tag_DBTransactionInfo = 814739534,
		
		/// <remarks/>
		Tag_RolloverLiveLogs = 820974284,
		
		/// <remarks/>
		Tag_LiveLogsProps = 815149397,
		
		/// <remarks/>
		Tag_JobInfo = 813622763,
		
		/// <remarks/>
		Tag_IdxCommandList = 822057900,
		
		/// <remarks/>
		Tag_StreamInfo = 815154286,
		
		/// <remarks/>
		Tag_TransferFileReq = 809792247,
		
		/// <remarks/>
		Tag_TransferFileResp = 810151063,
		
		/// <remarks/>
		Tag_PlayBackReq = 810954819,
		
		/// <remarks/>
		Tag_TransferComplete = 812086884,
		
		/// <remarks/>
		Tag_FetchValidStreamsReq = 812126669,
		
		/// <remarks/>
		Tag_DbStreams = 812507765,
		
		/// <remarks/>
		Tag_FetchValidStreamsResp = 815409281,
		
		/// <remarks/>
		Tag_FetchFilesforStreamsReq = 813119351,
		
		/// <remarks/>
		Tag_FetchFilesforStreamsResp = 812627991,
		
		/// <remarks/>
		Tag_HandleLogFile = 811886456,
		
		/// <remarks/>
		Tag_HandleLogFileAck = 807781873,
		
		/// <remarks/>
		Tag_HandleLogItem = 811986191,
		
		/// <remarks/>
		Tag_CommitItems = 810655913,
		
		/// <remarks/>
		Tag_CommitItemsAck = 806892320,
		
		/// <remarks/>
		Tag_pendingItems = 813945961,
		
		/// <remarks/>
		Tag_TransferStatusReq = 817984385,
		
		/// <remarks/>
		Tag_TransferStatusResp = 812449101,
		
		/// <remarks/>
		Tag_StreamFilesCount = 821602456,
		
		/// <remarks/>
		Tag_JobInit = 813622861,
		
		/// <remarks/>
		Tag_StreamDirInfo = 811030299,
		
		/// <remarks/>
		Tag_JobCommit = 808537908,
		
		/// <remarks/>
		Tag_PlayLogFile = 811613420,
		
		/// <remarks/>
		Tag_PlayCommands = 807131644,
		
		/// <remarks/>
		Tag_PlayLogFileAck = 810716157,
		
		/// <remarks/>
		Tag_LogHeader = 808390353,
		
		/// <remarks/>
		Tag_LogFooter = 811131359,
		
		/// <remarks/>
		Tag_BeginStream = 821786985,
		
		/// <remarks/>
		Tag_BeginStreamAck = 810984032,
		
		/// <remarks/>
		Tag_LogFileInfo = 809753486,
		
		/// <remarks/>
		Tag_EndStream = 811373595,
		
		/// <remarks/>
		Tag_EndStreamAck = 813183598,
		
		/// <remarks/>
		Tag_FSBrowseReq = 816530279,
		
		/// <remarks/>
		Tag_IdxDbLogArchInfo = 819464845,
		
		/// <remarks/>
		Tag_IdxDbLogArchInfoList = 816455883,
		
		/// <remarks/>
		Tag_QNode = 815436275,
		
		/// <remarks/>
		Tag_QExpression = 808058313,
		
		/// <remarks/>
		Tag_QParams = 820553015,
		
		/// <remarks/>
		Tag_IQuery = 809364991,
		
		/// <remarks/>
		Tag_ConflictResolutionItem = 819117681,
		
		/// <remarks/>
		Tag_ConflictResolutionList = 819196924,
		
		/// <remarks/>
		Tag_ConflictedItems = 813363759,
		
		/// <remarks/>
		Tag_LockIdxDBReq = 816822542,
		
		/// <remarks/>
		Tag_LockIdxDBResp = 809986400,
		
		/// <remarks/>
		Tag_CompactDbReq = 806789629,
		
		/// <remarks/>
		Tag_CompactDbResp = 817733201,
		
		/// <remarks/>
		Tag_DeferredCommands = 821586855,
		
		/// <remarks/>
		Tag_StreamPlaybackState = 810119030,
		
		/// <remarks/>
		Tag_ComponentExtentValidationInfo = 811751182,
		
		/// <remarks/>
		Tag_ExtentValidationInfo = 810232497,
		
		/// <remarks/>
		Tag_BackupJobState = 814467798,
		
		/// <remarks/>
		Tag_IdxServerToDbOwner = 808240506,
		
		/// <remarks/>
		Tag_IdxBkpTaskPayLoad = 820962463,
		
		/// <remarks/>
		Tag_IdxLogFile = 818547075,
		
		/// <remarks/>
		Tag_RestoreVectorHeader = 808778558,
		
		/// <remarks/>
		Tag_RestoreVectorInfo = 806483359,
		
		/// <remarks/>
		Tag_RestoreVectorSize = 806777074,
		
		/// <remarks/>
		Tag_RestoreCacheMap = 805615368,
		
		/// <remarks/>
		Tag_RestoreVectorReserved = 813317017,
		
		/// <remarks/>
		Tag_RestoreAfileTypeCountMap = 817853526,
		
		/// <remarks/>
		Tag_NASRestoreInfo = 813698876,
		
		/// <remarks/>
		Tag_RestoreCacheItem = 814784231,
		
		/// <remarks/>
		Tag_VirtualServerInfo = 817747932,
		
		/// <remarks/>
		Tag_RestoreCacheInfo = 814778498,
		
		/// <remarks/>
		Tag_RestoreCache = 813803956,
		
		/// <remarks/>
		Tag_IdxConfigurationChanged = 809568027,
		
		/// <remarks/>
		Tag_IndexMigrationEntry = 814021270,
		
		/// <remarks/>
		Tag_IdxDirectoryConfiguration = 808216198,
		
		/// <remarks/>
		Tag_AgedAfile = 808921336,
		
		/// <remarks/>
		Tag_AfileTobackupSetGUID = 806905905,
		
		/// <remarks/>
		Tag_StreamLogRange = 817238041,
		
		/// <remarks/>
		Tag_JobArchFileInfo = 820257533,
		
		/// <remarks/>
		Tag_IsLogInCache = 816902755,
		
		/// <remarks/>
		Tag_CycleBrowseParam = 811724669,
		
		/// <remarks/>
		Tag_GetArchFileInfoForJobs = 817441481,
		
		/// <remarks/>
		Tag_CheckPointJobDetails = 811893613,
		
		/// <remarks/>
		Tag_GetCheckPointJobDetails = 808969123,
		
		/// <remarks/>
		Tag_archIndexingAgedReq = 820350963,
		
		/// <remarks/>
		Tag_archIndexingAgedList = 818529257,
		
		/// <remarks/>
		Tag_ArchIndexingAgingWorkTokenParam = 808776411,
		
		/// <remarks/>
		Tag_JobPlaybackDone = 810474618,
		
		/// <remarks/>
		Tag_FetchLogsAndPushReq = 816353686,
		
		/// <remarks/>
		Tag_FetchLogsAndPushStatusReq = 818500164,
		
		/// <remarks/>
		Tag_FetchLogsAndPushStatusResp = 811661034,
		
		/// <remarks/>
		Tag_CleanupFilter = 818131740,
		
		/// <remarks/>
		Tag_CleanupReq = 813994874,
		
		/// <remarks/>
		Tag_DoJobCommit = 818468585,
		
		/// <remarks/>
		Tag_IdxTmpAfileList = 821044097,
		
		/// <remarks/>
		Tag_GetIndexingVersionReq = 813974636,
		
		/// <remarks/>
		Tag_GetIndexingVersionResp = 805587394,
		
		/// <remarks/>
		Tag_SetIndexingVersionReq = 816825976,
		
		/// <remarks/>
		Tag_SetIndexingVersionResp = 810092854,
		
		/// <remarks/>
		Tag_V1IndexDetails = 819035979,
		
		/// <remarks/>
		Tag_V1IndexInfo = 808328261,
		
		/// <remarks/>
		Tag_V2IndexInfo = 813141348,
		
		/// <remarks/>
		Tag_GetIndexDetailsReq = 805585752,
		
		/// <remarks/>
		Tag_GetIndexDetailsResp = 813967446,
		
		/// <remarks/>
		Tag_TransactionsUpToDate = 812651481,
		
		/// <remarks/>
		Tag_BackupStreamParams = 807307304,
		
		/// <remarks/>
		Tag_RFCInitParams = 813510821,
		
		/// <remarks/>
		Tag_RFCInitReq = 814018015,
		
		/// <remarks/>
		Tag_RFCResp = 805907711,
		
		/// <remarks/>
		Tag_RFCUploadReq = 821394190,
		
		/// <remarks/>
		Tag_RFCUploadResp = 817489760,
		
		/// <remarks/>
		Tag_RFCDownloadReq = 815109863,
		
		/// <remarks/>
		Tag_RFCBackupReq = 820211629,
		
		/// <remarks/>
		Tag_RFCBatchBackupReq = 814548945,
		
		/// <remarks/>
		Tag_RFCBatchBackupResp = 806613757,
		
		/// <remarks/>
		Tag_RFCCollectFileItem = 818654570,
		
		/// <remarks/>
		Tag_RFCCollectFile = 808874423,
		
		/// <remarks/>
		Tag_RFCStateFile = 817893854,
		
		/// <remarks/>
		Tag_RFCListReq = 809258897,
		
		/// <remarks/>
		Tag_RFCListResp = 810394429,
		
		/// <remarks/>
		Tag_LiveUpdatesArchFileInfoReq = 808960960,
		
		/// <remarks/>
		Tag_ArchFile = 813531922,
		
		/// <remarks/>
		Tag_LiveUpdatesArchFileInfoResp = 817935598,
		
		/// <remarks/>
		Tag_MinimalLockIdxDBReq = 810722575,
		
		/// <remarks/>
		Tag_MinimalLockIdxDBResp = 805436799,
		
		/// <remarks/>
		Tag_FailJob = 812918687,
		
		/// <remarks/>
		Tag_IdxPruningRequestMsg = 819146396,
		
		/// <remarks/>
		Tag_IdxReconstructionInfo = 815181519,
		
		/// <remarks/>
		Tag_LuceneIndexServerReq = 819745035,
		
		/// <remarks/>
		Tag_IdxReconstructionReq = 816457309,
		
		/// <remarks/>
		Tag_NASBackupPathsInfo = 805552634,
		
		/// <remarks/>
		Tag_NASBackupPathsInfoReqResp = 818844212,
		
		/// <remarks/>
		Tag_IdxAfile = 816736448,
		
		/// <remarks/>
		Tag_GetIdxAfilesStatus = 820014991,
		
		/// <remarks/>
		Tag_appInfo = 816339567,
		
		/// <remarks/>
		Tag_DbStats = 808091297,
		
		/// <remarks/>
		Tag_SetIdxReconSuccessStatus = 809520673,
		
		/// <remarks/>
		Tag_SetIdxReconFailureStatus = 813153896,
		
		/// <remarks/>
		Tag_SetIdxDbStatusForCheckPoint = 813679238,
		
		/// <remarks/>
		Tag_ExchangeBrowseRequest = 811439906,
		
		/// <remarks/>
		Tag_SendIdxLogsReq = 807598266,
		
		/// <remarks/>
		Tag_IdxLogsStatus = 816274686,

		/// <remarks/>
		Tag_TC_KeyValue = 819592770,
		
		/// <remarks/>
		Tag_TC_Task = 809665909,
		
		/// <remarks/>
		Tag_TC_TaskGroup = 810394122,
		
		/// <remarks/>
		Tag_TC_Steps = 805863735,

		/// <remarks/>
		Tag_UpdateIndexInfoV2 = 813642387,
		
		/// <remarks/>
		Tag_ArchFileInfoOnePass = 815987863,
		
		/// <remarks/>
		Tag_ArchFileValidateForStubbing = 806673007,
		
		/// <remarks/>
		Tag_ClearOwnerShip = 809741282,
		
		/// <remarks/>
		Tag_ValidateDbReq = 815030186,
		
		/// <remarks/>
		Tag_ValidateDbResp = 821532228,
		
		/// <remarks/>
		Tag_FSAnomalyDetectReq = 806820389,
		
		/// <remarks/>
		Tag_FSAnomalyDetectJob = 806812996,
		
		/// <remarks/>
		Tag_FSAnomalyDetectResp = 818686761,
		
		/// <remarks/>
		Tag_ArchGetBackupsetGUID = 808963785,
		
		/// <remarks/>
		Tag_ArchGetBackupsetGUIDResp = 819466809,

		/// <remarks/>
		Tag_ModifyIndexServerReq = 810456355,
		
		/// <remarks/>
		Tag_ModifyIndexServerForCIReq = 808963530,

		/// <remarks/>
		Tag_AppGetDbsForIdxBkp = 818574707,
		
		/// <remarks/>
		Tag_CheckForIndexingActivity = 807282144,
		
		/// <remarks/>
		Tag_RunningActivity = 810677710,
		
		/// <remarks/>
		Tag_IndexingActivityStatus = 814733809,

		/// <remarks/>
		Tag_SFullDataLossDetectReq = 812394028,
		
		/// <remarks/>
		Tag_SFullDataLossDetectResp = 806920194,
		
		/// <remarks/>
		Tag_AnomalyCheckReq = 820446841,
		
		/// <remarks/>
		Tag_AnomalyCheckResp = 821676373,
		
		/// <remarks/>
		Tag_CollectIdxLegacyReq = 807839746,
		
		/// <remarks/>
		Tag_CollectIdxLegacyResp = 816732396,

		/// <remarks/>
		Tag_VirtualServerExtents = 813481115,
		
		/// <remarks/>
		Tag_VirtualServerMissingExtents = 808243185,

		/// <remarks/>
		Tag_CalculateLoadMetricsReq = 821893959,
		
		/// <remarks/>
		Tag_SetIdxServerLoadMetrics = 812377055,
		
		/// <remarks/>
		Tag_CalculateLoadMetricsResp = 816205383,
		
		/// <remarks/>
		Tag_IdxDbStatistics = 814351230,
		
		/// <remarks/>
		Tag_SetIdxDbStatistics = 821261052,
		
		/// <remarks/>
		Tag_GetIdxDbStatisticsReq = 809998838,
		
		/// <remarks/>
		Tag_GetIdxDbStatisticsResp = 816555384,

		/// <remarks/>
		Tag_CollectIdxDatabaseReq = 809569744,
		
		/// <remarks/>
		Tag_CollectIdxDatabaseResp = 820030686,

		/// <remarks/>
		Tag_PruningDetails = 810482299,
		
		/// <remarks/>
		Tag_DbCheckPointDetails = 809076412,
		
		/// <remarks/>
		Tag_IdxPruningDetailsResp = 820094536,
		
		/// <remarks/>
		Tag_IdxPruningDetailsReq = 820395814,

		/// <remarks/>
		Tag_AppGetSubclientIndexStatus = 821879182,
		
		/// <remarks/>
		Tag_BackupsetConfig = 817460898,
		
		/// <remarks/>
		Tag_AppGetSubclientIndexConfig = 812553438,
		
		/// <remarks/>
		Tag_AppGetCloudLaptopConfig = 812734332,
		
		/// <remarks/>
		Tag_AppGetIsArchiveIndexDisabled = 820273163,

		/// <remarks/>
		Tag_KillJobInIndexServerReq = 819748781,

		/// <remarks/>
		Tag_BackupJobAnomalyDetectReq = 813487059,
		
		/// <remarks/>
		Tag_BackupJobAnomalyDetails = 813738266,
		
		/// <remarks/>
		Tag_BackupJobAnomalyDetectResp = 807249723,

		/// <remarks/>
		Tag_IndexCacheSpaceForecastReq = 821850573,
		
		/// <remarks/>
		Tag_IndexCacheSpaceForecastResp = 814860417,

		/// <remarks/>
		Tag_RoutingParams = 810568140,

		/// <remarks/>
		Tag_HeartBeat = 811402492,

		/// <remarks/>
		Tag_IdxPostCompactionOp = 806455363,

		/// <remarks/>
		Tag_GetCloudServerReq = 810655868,

		/// <remarks/>
		Tag_ExchangeIdxStatsReq = 820834073,
		
		/// <remarks/>
		Tag_ExchangeIdxStats = 821907269,
		
		/// <remarks/>
		Tag_SetExchangeIdxStats = 818007943,
		
		/// <remarks/>
		Tag_ExchangeIdxLicensingStats = 818189979,
		
		/// <remarks/>
		Tag_SetExchangeIdxLicensingStats = 822034585,
		
		/// <remarks/>
		Tag_MailboxStats = 816377963,
		
		/// <remarks/>
		Tag_SetExchangeMailboxIdxStats = 808619377,
		
		/// <remarks/>
		Tag_OneDriveIdxStatsReq = 815592408,
		
		/// <remarks/>
		Tag_Dynamic365IdxStatsReq = 816149929,
		
		/// <remarks/>
		Tag_SharePointIdxStatsReq = 818589579,
		
		/// <remarks/>
		Tag_TeamsIdxStatsReq = 813434342,
		
		/// <remarks/>
		Tag_PopulateIdxStatsReq = 821584370,
		
		/// <remarks/>
		Tag_SetDataSourceInfoReq = 819702985,
		
		/// <remarks/>
		Tag_RPIdxReconstructionStatusReq = 814583433,
		
		/// <remarks/>
		Tag_SetOffice365MailboxIdxStats = 821376578,

		/// <remarks/>
		Tag_VsaCommitCatalogJobReq = 813545823,
		
		/// <remarks/>
		Tag_VsaCommitCatalogJobResp = 809071407,
		
		/// <remarks/>
		Tag_ArchGetCatalogedStatusForVsaCycleReq = 821365437,
		
		/// <remarks/>
		Tag_ArchGetCatalogedStatusForVsaCycleResp_jobs = 819403332,
		
		/// <remarks/>
		Tag_ArchGetCatalogedStatusForVsaCycleResp = 816598417,
		
		/// <remarks/>
		Tag_ExtentValidatorCacheProps = 817965142,
		
		/// <remarks/>
		Tag_CollectionDbProps = 812123892,
		
		/// <remarks/>
		Tag_DataValidationReq = 816102843,
		
		/// <remarks/>
		Tag_ExtentValidationResp = 810492371,
		
		/// <remarks/>
		Tag_DataValidationResp = 821230163,
		
		/// <remarks/>
		Tag_HardCommitReq = 809623324,
		
		/// <remarks/>
		Tag_HardCommitResp = 821691666,
		
		/// <remarks/>
		Tag_IdxDataValidationInfo = 815961230,

		/// <remarks/>
		Tag_UpdateCloudLaptopStatsReq = 807964005,
		
		/// <remarks/>
		Tag_RollOverTLogsISReq = 811043490,
		
		/// <remarks/>
		Tag_RollOverTLogsISResp = 815385164,
		
		/// <remarks/>
		Tag_IdxAfileInfoToRecall = 819265818,
		
		/// <remarks/>
		Tag_StartSpaceReclamationReq = 813903733,
		
		/// <remarks/>
		Tag_IdxArchiveFileInfo = 810155727,
		
		/// <remarks/>
		Tag_IdxArchiveFileIndexInfo = 811653919,
		
		/// <remarks/>
		Tag_IdxArchiveFileInfoList = 816063501,

		/// <remarks/>
		Tag_GetClientPropsFromGUIDRequest = 805587597,
		
		/// <remarks/>
		Tag_GetClientPropsFromGUIDResponse = 816626691,

		/// <remarks/>
		Tag_GetIndexMigrationsForJobReq = 818666505,
		
		/// <remarks/>
		Tag_GetIndexMigrationsForJobResp = 816817605,
		
		/// <remarks/>
		Tag_GetRunningIndexMigrationJobReq = 819446054,
		
		/// <remarks/>
		Tag_GetRunningIndexMigrationJobResp = 807429192,
		
		/// <remarks/>
		Tag_UpdateIndexMigrationForJobReq = 820990693,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum V2Ops {
		/// <remarks/>
		NONE_DUMMY = 0x0,
		
		/// <remarks/>
		COMPACT_DB = 0x2,
		
		/// <remarks/>
		CHECKPOINT_DB = 0x4,
		
		/// <remarks/>
		CLEANUP_DB = 0x8,
		
		/// <remarks/>
		CLEANUP_LOG = 0x10,
		
		/// <remarks/>
		CLEANUP_TEMP = 0x20,
		
		/// <remarks/>
		CLEANUP_EMERGENCY = 0x40,
		
		/// <remarks/>
		CLEANUP_REPORT = 0x80,
		
		/// <remarks/>
		VALIDATE_DB = 0x100,
		
		/// <remarks/>
		NONE_LIMIT = 0x400,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum ValidateDbOp {
		/// <remarks/>
		VALIDATE_START,
		
		/// <remarks/>
		VALIDATE_STOP,
		
		/// <remarks/>
		VALIDATE_STATUS,
		
		/// <remarks/>
		VALIDATE_CLEAN,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum ValidateDbStatus {
		/// <remarks/>
		VALIDATE_STAND_BY,
		
		/// <remarks/>
		VALIDATE_FAILED,
		
		/// <remarks/>
		VALIDATE_RUNNING,
		
		/// <remarks/>
		VALIDATE_SUCCESS,
	}
}
