/*
 * Declares enumerations only, with no logic or shared state; other code reads these values.
 * TagType is one large int-backed list with an explicit number on every member. The smaller enums
 * are marked with XmlType, and two of them attach a StringValue text to each member. Because
 * TagType pins every number, its member order can change freely. The other enums take implicit
 * values 0, 1, 2… in declaration order, so inserting or reordering their members shifts the
 * numbers of everything after the change.
 */
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Backed by int, the C# default, and every member carries an explicit value far below
    /// int.MaxValue. Casting any int to TagType compiles and runs even when no member has that
    /// value, and Enum.IsDefined reports whether one does. Unlike the enums below, this one has no
    /// XmlType attribute.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// This is the one member without the Tag_ prefix, and its value has two digits. TagType is
        /// therefore not a single same-sized or contiguous range of numbers.
        /// </summary>
        JobManager_ID = 21,
        /// <summary>
        /// The first nine Tag_ members run consecutively from 352321537 through 352321545. After
        /// them, values jump and are not in ascending order (357131077, then 359037721, then
        /// 356877234). Declaration order says nothing about numeric order.
        /// </summary>
        Tag_CompliancePolicyInfo = 352321537,
        Tag_TaggingPhaseInfo = 352321538,
        Tag_RestorePhaseInfo = 352321539,
        Tag_RecordManagementPhaseInfo = 352321540,
        Tag_RestoreToResultSetPhase = 352321541,
        Tag_LegalHoldPhase = 352321542,
        Tag_SearchPhaseInfo = 352321543,
        Tag_compliancePolicyJobInfo = 352321544,
        Tag_SrmReportJobInfo = 352321545,
        /// <summary>
        /// 352321637 starts another short run, which continues at Tag_SapOracleIDAJob (352321639),
        /// Tag_DocumentumIDAJob (352321640) and Tag_DDBBackupJob (352321642). Unrelated values sit
        /// between them, so members close in value need not be adjacent in the source.
        /// </summary>
        Tag_VirtualServerIDAJob = 352321637,
        Tag_MSSQLIDAJob = 352321638,
        Tag_SapDataAtrributes = 357131077,
        Tag_SapLogAttributes = 359037721,
        Tag_SapLogBrowseReq = 356877234,
        Tag_SapLogBrowseResp = 359330620,
        Tag_SapLogs = 360303761,
        Tag_SapOracleIDAJob = 352321639,
        Tag_DocumentumInfo = 353695841,
        Tag_DocumentumIDAJob = 352321640,
        Tag_Db2LogOffsets = 360348880,
        Tag_Db2LogFiles = 364276999,
        Tag_Db2LogJob = 357872205,
        Tag_SIDBStoreInfo = 353927739,
        Tag_DDBBackupJob = 352321642,
        Tag_OracleSnapJob = 355723285,
        Tag_OracleIDAJob = 355954293,
        Tag_ExchangeJob = 365848186,
        Tag_SourcePruning = 354997548,
        Tag_CleanupJob = 361002649,
        Tag_ArchiveJob = 362172347,
        Tag_RestoreJob = 366967407,
        Tag_ContentIndexingJob = 367625652,
        Tag_IndexOperationJob = 355668648,
        Tag_ExchangeOnePass = 368904148,
        Tag_SapHanaSnapMetadata = 362478471,
        Tag_SapHanaBkp = 365122329,
        Tag_PGSQLBkp = 359903600,
        Tag_MySQLBkp = 365411717,
        Tag_AWSInstanceMetadata = 365754337,
        Tag_AWSBkp = 366722346,
        Tag_SalesforceJobAttemptDetails = 353708051,
        Tag_SalesforceBkpJobContent = 367136612,
        Tag_SalesforceJobDetails = 354868900,
        Tag_CompressionDetails = 361541148,
        Tag_SRMOptions = 355784944,
        Tag_PerformanceBkJobOptions = 356882810,
        Tag_PerformanceRstJobOptions = 358244516,
        Tag_GenericRestoreJobOptions = 355597400,
        Tag_GenericJobDetails = 356758748,
        /// <summary>
        /// This value, Tag_RstJobDetailsXml, Tag_AdminJobDetailsXml and Tag_XmlJobInfo step by
        /// exactly 100 (352321726, 352321826, 352321926, 352322026). They are scattered through the
        /// list rather than grouped.
        /// </summary>
        Tag_BkpJobDetailsXml = 352321726,
        Tag_JMRensavanUpdateStatus = 364166764,
        Tag_BlockLvlBkpJob = 361968075,
        Tag_RstJobDetailsXml = 352321826,
        Tag_MongoDbIDAJob = 357460553,
        Tag_PGSQLRst = 359919228,
        Tag_InstallUpdateClientStatus = 366887905,
        Tag_LMClientStatus = 362844094,
        Tag_VMUpdateInfo = 362853166,
        Tag_UpdateJobInfo = 364583138,
        Tag_DashCopyInfo = 357546901,
        Tag_CatalogMigrationJobInfo = 355637366,
        Tag_AdminJobDetailsXml = 352321926,
        Tag_XmlJobInfo = 352322026,
        Tag_InfoMgmtJobStats = 352322436,
        Tag_ForeginJobsReq = 364643544,
        Tag_ForeginJobs = 363932134,
        Tag_ForeginJobsResp = 365205206,
        Tag_PreparedJobsReq = 362932555,
        Tag_PreparedJobResp = 361968144,
        Tag_PreparedJobsFromForeignReq = 359962535,
        Tag_PreparedJobsFromForeignResp = 354311655,
        Tag_CombinedJobPriority = 367889436,
        Tag_CombinedJobPrioritiesInfo = 355479944,
        Tag_ClientInfo = 360893241,
        Tag_ClientList = 360978217,
        Tag_Error = 352444904,
        Tag_DomainInfo = 363366322,
        Tag_UserInfo = 368266041,
        Tag_PagingConfig = 366019086,
        Tag_GenericResp = 368229927,
        Tag_JobStreamInfo = 352929739,
        /// <summary>
        /// Request and response members such as Tag_JobStreamInfoReq (368763091) and
        /// Tag_JobStreamInfoResp (358693435) have unrelated values. One cannot be derived from the
        /// other by arithmetic, so each has to be referenced by name.
        /// </summary>
        Tag_JobStreamInfoReq = 368763091,
        Tag_JobStreamInfoResp = 358693435,
        Tag_JobSummary = 362365257,
        Tag_JobDetailGeneral = 353324730,
        Tag_JMDataCopiedStats = 356172398,
        Tag_ThroughputInfo = 364901912,
        Tag_SIDBLookupInfo = 364268988,
        Tag_JobDetailThroughput = 366511896,
        Tag_JobDetailProgress = 356988571,
        Tag_JobDetailDetails = 363804692,
        Tag_JobDetailStream = 353765230,
        Tag_JobDetailStreamRequestForO365 = 368730443,
        Tag_JobFilter = 368767349,
        Tag_JobDetailStreamResponseForO365 = 358301437,
        Tag_JobDetailStreams = 363521733,
        Tag_JobDetailAttempt = 362223775,
        Tag_RetentionDetail = 356142319,
        Tag_JobDetailRetention = 362608752,
        Tag_JobDetail = 358366798,
        Tag_Job = 352396189,
        Tag_EntityNames = 366387461,
        Tag_JobListRequest = 356490292,
        Tag_JobListRequestV2 = 365521360,
        Tag_JobDetailRequest = 354760801,
        Tag_JobDetailResponse = 363432111,
        Tag_JobListResponse = 366714684,
        Tag_PerformJobOperationReq = 357370003,
        Tag_PerformJobOperationResp = 357829243,
        Tag_PerformMultiCellJobOpReq = 361508698,
        Tag_JobError = 354908267,
        Tag_PerformMultiCellJobOpResp = 368688276,
        Tag_JobSummaryReq = 360025749,
        Tag_JobSummaryResp = 356271289,
        Tag_JobSummaryCollection = 368739527,
        Tag_GlobalJobSummarResp = 358818365,
        Tag_JobControlSetting = 354469680,
        Tag_JobControlUserPreference = 358354470,
        Tag_SetJobControlSettingReq = 361986704,
        Tag_SetJobControlSettingResp = 366729246,
        Tag_GetJobControlSettingReq = 356535172,
        Tag_GetJobControlSettingResp = 365503914,
        Tag_ErrorFilter = 359172992,
        Tag_TopMostJobErrorsReq = 356672622,
        Tag_JobErrorDetail = 364331164,
        Tag_TopMostJobErrorsResp = 352987648,
        Tag_JobsSucessFailCountReq = 365236007,
        Tag_JobsSucessFailCount = 363977207,
        Tag_JobsSucessFailCountResp = 366794343,
        Tag_LoadDetailReq = 354134055,
        Tag_LoadInfo = 366419668,
        Tag_LoadDetailResp = 358178151,
        Tag_JobInfo = 360637931,
        Tag_JobPair = 360834071,
        Tag_JobLinking = 367052619,
        Tag_QueryInfo = 364539254,
        Tag_JobInfoReq = 356978355,
        Tag_JobInfoResp = 362465371,
        Tag_VMUpdateInfoReq = 366253712,
        Tag_VMUpdateInfoResp = 364788766,
        Tag_VMInfoReq = 367318617,
        Tag_VMInfoResp = 364246389,
        Tag_VmPropertiesInfo = 367273784,
        Tag_JMRensavanUpdate = 358698458,
        Tag_SetVmPropertiesReq = 359722066,
        Tag_JMJobDataLink = 367945822,
        Tag_GetVmPropertiesReq = 362435294,
        Tag_GetVmPropertiesResp = 363858320,
        Tag_NotifyClientStatusReq = 366749976,
        Tag_NotifyClientStatusResp = 363395734,
        Tag_MAWithTheIndexCacheReq = 363309143,
        Tag_MAWithTheIndexCacheResp = 357393207,
        Tag_GetJobRequestEntitiesReq = 357491733,
        Tag_GetJobRequestEntitiesResp = 361602873,
        Tag_GetFailedVMsReq = 367811381,
        Tag_FailedVMInfo = 354399906,
        Tag_GetFailedVMsResp = 362744857,
        Tag_CloudConfigBackupStatusInfo = 368482041,
        Tag_CloudConfigBackupUpdateInfoReq = 366043694,
        Tag_CloudConfigBackupUpdateInfoResp = 358278208,
        Tag_CloudConfigRecoveryUpdateInfo = 356794531,
        Tag_CloudConfigRecoveryUpdateInfoReq = 362748155,
        Tag_CloudConfigRecoveryUpdateInfoResp = 356779795,
        Tag_RefCopySourceJob = 368347130,
        Tag_RefCopySourceSubClientStats = 360776919,
        Tag_RefCoySourceSubClientCounters = 365649133,
        Tag_RefCopyJobStats = 353129866,
        Tag_ArchCopyInfo = 366188633,
        Tag_ArchDataInfo = 362722830,
        Tag_AdvanceJobDetailsReq = 366402903,
        Tag_BkpJobStatusInfo = 358682998,
        Tag_SQLJobInfo = 365888637,
        Tag_ExchDbJobInfo = 364702229,
        Tag_ExchMbJobInfo = 354734366,
        Tag_RestoreJobStatusInfo = 353220495,
        Tag_SQLRestoreJobInfo = 355417323,
        Tag_StoragePolicyInfo = 355751355,
        Tag_AdminJobStatusInfo = 366219374,
        Tag_WorkflowJobInfo = 356933932,
        Tag_AdvanceJobDetailsResp = 352636471,
        Tag_GetRefCopySrcSubclientStatsReq = 359702232,
        Tag_GetRefCopySrcSubclientStatsResp = 363019478,
        Tag_SetRefCopyScrSubclientStatsReq = 353972174,
        Tag_SetRefCopyScrSubclientStatsResp = 353159840,
        Tag_PSTArch_PSTFileInfo = 363618435,
        Tag_PSTArch_Reports = 363115527,
        Tag_ReservedMAForJobReq = 367165006,
        Tag_ReservedMa = 364463868,
        Tag_ReservedMAForJobResp = 359484448,
        Tag_SubClientJobInfoReq = 362105598,
        Tag_SubClientJobInfoResp = 353637744,
        Tag_GetNextCompletedJobsReq = 365043974,
        Tag_GetNextCompletedJobsResp = 360841320,
        Tag_GetRunningJobsForMaReq = 359221728,
        Tag_GetSnapJobInfoForBackupCpyReq = 357616082,
        Tag_GetSnapJobInfoForBackupCpyResp = 365457692,
        Tag_GetLastIncrJobWithBackupCopyDoneReq = 365113090,
        Tag_GetLastIncrJobWithBackupCopyDoneResp = 362983916,
        Tag_GetCycleNumReq = 357397160,
        Tag_GetCycleNumResp = 358671110,
        Tag_BlockLvlVolumeInfo = 362321213,
        Tag_Afile = 365161789,
        Tag_ValidAFsAndMasForJob = 360617230,
        Tag_IdxSrvrInfo = 357059174,
        Tag_ArchiveIndexParam = 358819101,
        Tag_ArchiveIndexParamList = 352678747,
        Tag_ArchiveIndexParamListResp = 356326859,
        Tag_RunningJobInfo = 354776940,
        Tag_GetRunningJobsForMaResp = 364901070,
        Tag_GetRunningJobsIdList = 363964120,
        Tag_GetArchivedPSTsReq = 367661348,
        Tag_GetArchivedPSTsResp = 358093834,
        Tag_NotifyClientStatusBulkReq = 365371814,
        Tag_GetJobsOnStoreReq = 352617672,
        Tag_CopyStateFilter = 361230484,
        Tag_ViewJobsOptions = 369054051,
        Tag_OracleRACStreamInfo = 367412868,
        Tag_AddOracleRACStreamInfoReq = 363361595,
        Tag_AddOracleRACStreamInfoResp = 359019219,
        Tag_GetOracleRACStreamInfoReq = 367355440,
        Tag_GetOracleRACStreamInfoResp = 365387902,
        Tag_JmJobOptions = 361957860,
        Tag_SetJmJobOptionsReq = 360098712,
        Tag_SetJmJobOptionsResp = 358533142,
        Tag_OSCRunTaskResponse = 357726770,
        Tag_GetJmJobOptionsReq = 362811940,
        Tag_GetJmJobOptionsResp = 358757130,
        Tag_DashReplicatorODSParam = 357029888,
        Tag_DashReplicatorLaunchCoordinatorReq = 359572082,
        Tag_DRDb = 354428332,
        Tag_DiasterRecoverDbs = 361932923,
        Tag_MemberClient = 368436005,
        Tag_MemberClients = 365330926,
        Tag_SQLStatusTab = 365952053,
        Tag_SQLRestoreStatusTab = 352571683,
        Tag_ExchDatabaseCounters = 356824362,
        Tag_ExchDbStatusTab = 366664653,
        Tag_ExchMailboxCounters = 354381619,
        Tag_ExchMbStatusTab = 367338646,
        Tag_LastThorttlingOccurance = 359646872,
        Tag_O365APICallCounter = 366249383,
        Tag_O365APICallTimeCounters = 355723033,
        Tag_O365ThrottlingInfo = 361622808,
        Tag_PSTIngestionReport = 361266823,
        Tag_RFCInfo = 352663005,
        Tag_AllExchMbStatsMap = 365288267,
        Tag_GetArchiveIndexParamForJob = 362129851,
        Tag_GetArchiveIndexParamForCatalogJob = 365885734,
        Tag_GetArchiveIndexParamForThreatAnalysisJob = 366678597,
        Tag_GetJobCountForSubClientReq = 362345492,
        Tag_GetJobCountForSubClientResp = 361074458,
        Tag_StreamNumberBeginInfo = 356484078,
        Tag_StreamBeginInfo = 360303927,
        Tag_StreamCompleteInfo = 368305479,
        Tag_StreamBeginMessage = 354934494,
        Tag_StreamNumberBeginMessage = 357669063,
        Tag_StreamCompleteMessage = 358485198,
        Tag_StreamMessage = 364709959,
        Tag_JobIDs = 361788923,
        Tag_UpdateControllerThread = 368488399,
        Tag_JobDetailsForMQPush = 355660418,
        Tag_RefreshClientCacheRequest = 357204531,
        Tag_CloudJobInfo = 361555510,
        Tag_SetJobFailureReasonReq = 358838155,
        Tag_RefreshClientCacheUpdatedJobInfo = 359537836,
        Tag_RefreshClientCacheResponse = 355301661,
        Tag_StatelessJobControlInfo = 367834072,
        Tag_OperationWindowRule = 367104947,
        Tag_OpWindowRuleEntity = 358347312,
        Tag_OperationWindowRuleConfig = 365375701,
        Tag_ActivityControlEntity = 368326833,
        Tag_ActivityControlConfig = 362141712,
        Tag_ControlStatelessJobRequest = 367621343,
        Tag_EntityError = 358587333,
        Tag_ControlStatelessJobResponse = 359455729,
        Tag_ThirdPartyJobInfo = 364843820,
        Tag_JMStubInfo = 357782751,
        Tag_JobUpdateInfoReq = 362652522,
        Tag_JobUpdateInfoResp = 353815172,
        Tag_ClientPackageReqNode = 353859941,
        Tag_ClientPackageReqList = 353795073,
        Tag_ClientPackageStatus = 353823149,
        Tag_ClientPackageStatusResp = 354884381,
        Tag_JMBkpJobUpdate = 368865858,
        Tag_JMBkpJobUpdateBulk = 355812980,
        Tag_JMAuxCopyJobUpdate = 361954800,
        Tag_JMAuxCopyJobUpdateBulk = 354568994,
        Tag_JMArchCheckJobUpdate = 364186455,
        Tag_JMArchCheckJobUpdateBulk = 354503945,
        Tag_JMContentIndexJobUpdate = 364640650,
        Tag_JMContentIndexJobUpdateBulk = 365947324,
        Tag_JMUpdateInfoBulk = 367053548,
        Tag_JMMessageAck = 355376293,
        Tag_GetRunningSyncJobsReq = 359918564,
        Tag_GetRunningSyncJobsResp = 352948554,
        Tag_ForeCastInfo = 358540681,
        Tag_StatelessJobControlWorkTokenParams = 363163556,
        Tag_JobControlOptions = 357056382,
        Tag_GetJobControlOptionsReq = 359221366,
        Tag_GetJobControlOptionsResp = 364889848,
        Tag_SetJobControlOptionsReq = 364672898,
        Tag_GetJobRunningDatesReq = 353531665,
        Tag_GetJobRunningDatesResp = 356281277,
        Tag_GetJMJobDataLinkReq = 361528982,
        Tag_ValidateJobTokenRequest = 365296285,
        Tag_ValidateJobTokenResponse = 354487795,
        Tag_GetJMJobDataLinkResp = 352539864,
        Tag_SetJMJobDataLinkReq = 361304994,
        Tag_GetJobCompletedDetailsReq = 358557568,
        Tag_GetDBCloudNativeBackupsReq = 352841189,
        Tag_JobDaysMap = 363225896,
        Tag_GetJobCompletedDetailsResp = 361089326,
        Tag_EDiscoveryArchClientInfo = 357736410,
        Tag_EDiscoveryArchClientInfoResponse = 354131515,
        Tag_ClientPackageReqListNonOsc = 362356819,
        Tag_JobCompletionCallbackMsg = 357691363,
        Tag_JobForecastDetails = 358540906,
        Tag_JobForecastDetailsList = 360039976,
        Tag_JobGetIndexInfoReq = 364547319,
        Tag_JobIndexInfo = 367789443,
        Tag_JobIndexingQueryResp = 363606699,
        Tag_ArchGetValidAfilesForBkpJobReq = 368915665,
        Tag_EvJobIDReturnMsg = 357562538,
        Tag_AddVsaCatalogJobIdForBackupJobReq = 356258122,
        Tag_AddVsaCatalogJobIdForBackupJobResp = 356915364,
        Tag_getValidAFsAndMasForJobReq = 364411034,
        Tag_GetJobsToBeProcessedReq = 359353978,
        Tag_JobsToBeProcessedInfo = 358736840,
        Tag_GetJobsToBeProcessedResp = 369000820,
        Tag_JobSubmissionInfo = 361850647,
        Tag_SetJobSubmissionStatusReq = 366539077,
        Tag_GetReservationDetailsReq = 355522130,
        Tag_GetReservationDetailsResp = 367654044,
        Tag_JMAllocateStreamArgs = 354333245,
        Tag_JMAttemptInfo = 355189720,
        Tag_JMBkpAttemptInfo = 363874679,
        Tag_JMJobInfo = 352418632,
        Tag_JMPostStatsActivityReq = 357036947,
        Tag_JMPreviousSucessfullJobInfoReq = 355085216,
        Tag_JMPreviousSucessfullJobInfoResp = 354109710,
        Tag_GetSchedAlertReq = 359909859,
        Tag_GetSchedAlertResp = 352678699,
        Tag_AddJobRetentionInfoReq = 362750894,
        Tag_GetClientThrottleSettingsReq = 359329680,
        Tag_GetClientThrottleSettingsResp = 368247582,
        Tag_GetClientThrottleInfoReq = 363907493,
        Tag_GetClientThrottleInfoResp = 359164841,
        Tag_GetSecondaryStreamsReq = 367897641,
        Tag_GetSecondaryStreamsResp = 365418917,
        Tag_ResetStreamsReq = 352629050,
        Tag_UpdateStatusForSyncGroupReq = 363938056,
        Tag_Get3DFSForeverShareClientIdReq = 363734220,
        Tag_Get3DFSForeverShareClientIdResp = 353793378,
        Tag_JMUpdateClientAccessControl = 353584578,
        Tag_SaveEncryptionInfoReq = 353790960,
        Tag_JobRangeFilter = 356933432,
        Tag_ProcessedJobByBackupCopy = 358848349,
        Tag_BackupCopyJob = 353564614,
        Tag_ArchiveGroupBackupCopyJobHistoryReq = 367249459,
        Tag_ArchiveGroupBackupCopyJobHistoryResp = 362102491,
        Tag_ScanPhaseCounters = 358353141,
        Tag_AdditionalMAJobInfo = 366655856,
        Tag_AdditionalJobUpdateItems = 368914593,
        Tag_JMVMInfo = 360151816,
        Tag_JMPostStatsInfo = 368901290,
        Tag_JobResourceHistory = 357888841,
        Tag_JobResourceHistoryReq = 365206677,
        Tag_JMSLAInfo = 361687859,
        Tag_JMCumuDataForCompletedStreams = 356986058,
        Tag_SizeRangeMB = 356283441,
        Tag_GetJobsOnStorageReq = 357209646,
        Tag_JobDetailForCopy = 358771120,
        Tag_GetJobsOnStorageResp = 352858176,
        Tag_ClientListForStorageReq = 363605283,
        Tag_ClientListForStorageResp = 366573547,
        Tag_GetDependentJobsReq = 360164287,
        Tag_GetDependentJobsResp = 360565967,
        Tag_JobInfoLiteReq = 363981989,
        Tag_JobInfoLite = 362290489,
        Tag_JobInfoLiteResp = 361474217,
        Tag_GetSubClientPropertyWithTimeReq = 368097281,
        Tag_GetSubClientPropertyWithTimeResp = 354830541,
        Tag_GetNetworkThrottleSetForClientReq = 353691082,
        Tag_JobNetworkThrottleInfo = 365155689,
        Tag_PGDBClusterNodeProps = 354807433,
        Tag_SetXmlBlobForJobReq = 357965880,
        Tag_GetCommittedJobDetailsReq = 367712083,
        Tag_GetCommittedJobDetailsResp = 359666619,
        Tag_SaveDataXferredToResourceUsageReq = 356815381,
        Tag_GetClientPriorityReq = 363685625,
        Tag_GetClientPriorityResp = 369064149,
        Tag_GetActivityEnabledInSubClientPolicyReq = 365911906,
        Tag_GetActivityEnabledInSubClientPolicyResp = 354192780,
        Tag_GetFailedFileExistStatusReq = 367508260,
        Tag_GetFailedFileExistStatusResp = 353348106,
        Tag_PowerOnIfCloudVMReq = 364168723,
        Tag_PowerOnIfCloudVMResp = 367262971,
        Tag_GetPrevJobDetailsReq = 362377872,
        Tag_GetPrevJobDetailsResp = 362078238,
        Tag_JobFailureReason = 355300305,
        Tag_OraGetJobsForPITOrSCNReq = 366592355,
        Tag_OraGetJobsForPITOrSCNResp = 358509483,
        Tag_JMGetRunningJobsInfoForAppIdReq = 355189819,
        Tag_JMGetRunningJobsInfoForAppIdResp = 357352403,
        Tag_GetUserInfoReq = 353593775,
        Tag_GetUserInfoResp = 358206687,
        Tag_HistoryInfo = 358611778,
        Tag_GetJobHistoryInfoReq = 352775779,
        Tag_GetJobHistoryInfoResp = 366403243,
        Tag_GetActiveJobInfoReq = 357313935,
        Tag_ActiveJobInfo = 362333189,
        Tag_GetActiveJobsInfo = 366224416,
        Tag_UpdateActiveJobsInfoReq = 363976459,
        Tag_GetMAForJobReq = 361936288,
        Tag_GetMAForJobResp = 365166350,
        Tag_InvalidateArchFilesForIncompleteVmPseudoJobsReq = 362744082,
        Tag_UpdateVsaParentJobStatsReq = 365304055,
        Tag_CleanupTaskMsg = 352410776,
        Tag_CleanupTask = 353285673,
        Tag_CleanupJobReq = 367433541,
        Tag_ThreatAnalysisJobProgress = 363735028,
        Tag_ThreatAnalysisSubclientProgress = 368183490,
        Tag_ThreatAnalysisClientProgress = 354274286,
        Tag_SetThreatAnalysisJobProgressReq = 361288012,
        Tag_IsClientDisabledInClientGroupsReq = 361581417,
        Tag_IsClientDisabledInClientGroupsResp = 354165349,
        Tag_UpdateJobDisplayApplicationSizeReq = 364669467,
        Tag_GetVMEChildJobInfoReq = 364349495,
        Tag_VMEChildJobInfo = 362128605,
        /// <summary>
        /// The last member has no trailing comma, so a new member needs one added here. It also
        /// needs its own explicit value: if the value were omitted, C# would assign 356089688 (this
        /// value plus one). C# silently accepts two members with the same value.
        /// </summary>
        Tag_GetVMEChildJobInfoResp = 356089687
    }

    /// <summary>
    /// XmlType lets XmlSerializer treat the enum as a named XML type, by default named after the
    /// enum. Values run from NONE = 0 to USER_ID = 4 by position, so an unassigned field reads as
    /// NONE.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum UserInfoType
    {
        NONE,
        FIRST,
        NAME,
        LOGIN_NAME,
        USER_ID
    }

    /// <summary>
    /// No is 0 and Yes is 1, so an unassigned field reads as No, and Convert.ToInt32 of a bool maps
    /// straight onto it (false→No, true→Yes). XmlSerializer writes the names No and Yes, not the
    /// numbers.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum YesNoOption
    {
        No,
        Yes
    }

    /// <summary>
    /// Each member is a separate bit (1, 2, 4, 8), so values can be ORed together. For example, a
    /// quiesce error plus a network error gives 0x01 | 0x08 = 9, tested with (value &amp;
    /// VM_NETWORK_CONFIG_ERROR_FLAG) != 0. There is no Flags attribute, so ToString on 9 returns
    /// "9". No member equals 0, so the absence of every error has no name, and XmlSerializer
    /// rejects values such as 0 or 9 that are not a single defined member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMBackupErrorFlag
    {
        VM_GUEST_QUIESCE_ERROR_FLAG = 0x01,
        VM_UNSUPPORTED_DISK_ERROR_FLAG = 0x02,
        VM_METADATA_COLLECTION_ERROR_FLAG = 0x04,
        /// <summary>
        /// A new member needs the next unused bit, 0x10. A value such as 0x03 would equal
        /// VM_GUEST_QUIESCE_ERROR_FLAG | VM_UNSUPPORTED_DISK_ERROR_FLAG and could not be told apart
        /// from that combination.
        /// </summary>
        VM_NETWORK_CONFIG_ERROR_FLAG = 0x08
    }

    /// <summary>
    /// Thirteen members are numbered 0 to 12 by position, and each is tagged with a StringValue
    /// text that can differ from its name (KILLPENDING carries "Kill Pending"). COMPLETED is 0, so
    /// a field that is never assigned reads as COMPLETED. Inserting a member anywhere shifts the
    /// numbers after it; FAILED_TO_START, for instance, would move from 12.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMClientBkupStatus
    {
        /// <summary>
        /// The StringValue text is separate from what XmlSerializer writes. Serialization uses the
        /// member name, for example IN_PROGRESS rather than "In Progress", so renaming a member
        /// changes the XML even if its text stays the same.
        /// </summary>
        [StringValue("Completed")]
        COMPLETED,
        [StringValue("Failed")]
        FAILED,
        [StringValue("In Progress")]
        IN_PROGRESS,
        [StringValue("Partial Success")]
        PARTIAL_SUCCESS,
        [StringValue("Waiting")]
        WAITING,
        [StringValue("Kill Pending")]
        KILLPENDING,
        [StringValue("Killed")]
        KILLED,
        [StringValue("Pending")]
        PENDING,
        [StringValue("Suspended")]
        SUSPENDED,
        /// <summary>
        /// SKIPPED_BY_USER (9) and SKIPPED (10) are distinct values with distinct texts. Comparing
        /// against "Skipped" matches only SKIPPED.
        /// </summary>
        [StringValue("Skipped by User")]
        SKIPPED_BY_USER,
        [StringValue("Skipped")]
        SKIPPED,
        [StringValue("Security Scan")]
        SECURITY_SCAN,
        [StringValue("Failed To Start")]
        FAILED_TO_START
    }

    /// <summary>
    /// Twelve members, from NOT_TO_BE_ARCHIVED = 0 (also the value of an unassigned field) through
    /// STUB_PRUNED = 11. Each has a StringValue text.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMStubStatus
    {
        [StringValue("Not To Be Archived")]
        NOT_TO_BE_ARCHIVED,
        [StringValue("To Be Stubbed")]
        TO_BE_STUBBED,
        [StringValue("To Be Relocated")]
        TO_BE_RELOCATED,
        [StringValue("To Be Relocated And Stubbed")]
        TO_BE_RELOCATED_AND_STUBBED,
        [StringValue("Stubbing In Progress")]
        STUBBING_IN_PROGRESS,
        /// <summary>
        /// The text reads "Archived" while the member name is STUBBED, and STUBBING_FAILED carries
        /// "Archiving Failed". Searching by text and searching by name use different words for the
        /// same values, 5 and 6.
        /// </summary>
        [StringValue("Archived")]
        STUBBED,
        [StringValue("Archiving Failed")]
        STUBBING_FAILED,
        [StringValue("Relocation In Progress")]
        RELOCATION_IN_PROGRESS,
        [StringValue("Relocated")]
        RELOCATED,
        [StringValue("Relocation Failed")]
        RELOCATION_FAILED,
        [StringValue("Stub Deleted")]
        STUB_DELETED,
        [StringValue("Stub Pruned")]
        STUB_PRUNED
    }

    /// <summary>
    /// Numbering starts at 1: FULL = 1 and INCREMENTAL = 2. An unassigned field, or
    /// default(VerificationTypes), is 0, which matches no member, and Enum.IsDefined returns false
    /// for it.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VerificationTypes
    {
        [StringValue("Full")]
        FULL=1,
        [StringValue("Incremental")]
        INCREMENTAL=2
    }

    /// <summary>
    /// File_Level = 0, Volume_Level = 1 and Disk_Level = 2, so an unassigned field reads as
    /// File_Level. The text "Disk-Level" uses a hyphen where the member name uses an underscore.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VirtualServerRestoreType
    {
        [StringValue("Individual Files and Folders")]
        File_Level,
        [StringValue("Entire Volume")]
        Volume_Level,
        [StringValue("Disk-Level")]
        Disk_Level
    }

    /// <summary>
    /// UNKNOWN = 0 is the default, so an unassigned field reads as UNKNOWN rather than VCBMOUNTER
    /// (1) or VADP (2).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMBkupType
    {
        UNKNOWN,
        VCBMOUNTER,
        VADP
    }

    /// <summary>
    /// All three members are declared on one line: STARTED = 0, COMPLETED = 1 and FAILED = 2. A
    /// newly created field therefore reads as STARTED until it is set.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ThreatAnalysisSubclientStatus
    {
        STARTED, COMPLETED, FAILED
    }

}
