/*
 * Gives fixed integer codes to tags named for database, virtual machine, email, cloud-app and
 * other feature areas. Related entries are grouped under comment headers, and many entries ending
 * in Req are paired by name with one ending in Resp. Each member's number is written out
 * explicitly, so a member keeps its value wherever it sits, and declaration order says nothing
 * about numeric order. Ida_ID alone carries a small value; every other member is a Tag_ name with
 * a nine-digit value. The enum holds only these constants and has no behaviour of its own.
 */
namespace IdaMsg {
	/// <summary>
	/// No base type is given, so the underlying type is int and every value must fit in a signed
	/// 32-bit integer, up to 2147483647. default(TagType), and any TagType field never assigned, is
	/// 0, which no member uses. Enum.IsDefined therefore returns false for it, and ToString gives
	/// the text 0 rather than a name.
	/// </summary>
	public enum TagType {
		/// <summary>
		/// Ida_ID (22) is far below the Tag_ values. Enum.GetValues returns members sorted by
		/// number, so it lists Ida_ID first even though its position here has no bearing on that.
		/// Casting 22 to TagType yields Ida_ID; a Tag_ member comes back only for one of the exact
		/// nine-digit literals below.
		/// </summary>
		Ida_ID = 22,

		/// <summary>
		/// Each value is written out rather than counted on from the member before it. Inserting,
		/// removing or moving a line therefore leaves every other number unchanged. Only editing
		/// the literal itself changes what a cast, comparison or switch on that member sees.
		/// </summary>
		Tag_TableConstraint = 383122475,
		Tag_DatabaseColumn = 375477457,
		Tag_TableColumn = 378081444,
		Tag_RelatedTables = 369224272,
		Tag_ArchiveTable = 382199884,

		//GAPI entires starts
		Tag_DbArchiveContent = 376657301,
		/// <summary>
		/// Casting an int to TagType never fails, even for a number not listed here. For example,
		/// (TagType)379847888 gives Tag_DbTableArchiveBackupFile, while 379847889 yields an unnamed
		/// value whose ToString is just those digits.
		/// </summary>
		Tag_DbTableArchiveBackupFile = 379847888,
		Tag_DbTableArchive = 376985810,
		/// <summary>
		/// Tag_DbTableArchiveDrivingTable (381359673) and Tag_DbTableArchiveDrivingTableList
		/// (377976439) differ only by the List suffix in their names. Their numbers are
		/// independent, so a list tag's value cannot be worked out from its element tag's value.
		/// </summary>
		Tag_DbTableArchiveDrivingTable = 381359673,
		Tag_DbTableArchiveDrivingTableList = 377976439,
		//GAPI entires ends 

		Tag_GenericResp = 385007143,

		/// <summary>
		/// Tag_IdName (372761190) is declared after Tag_GenericResp (385007143) but comes before it
		/// in Enum.GetValues, which sorts by value. Iterating the enum therefore does not follow
		/// the order written in this file.
		/// </summary>
		Tag_IdName = 372761190,

		/// <summary>
		/// Enum.Parse and Enum.TryParse match these identifiers exactly as spelled, and are
		/// case-sensitive unless the ignoreCase overload is used. Renaming a member keeps its
		/// number but stops text holding the old name from parsing.
		/// </summary>
		Tag_SOLRAZOInstance = 369115193,
		Tag_SOLRAZONbuProperties = 381104176,
		Tag_SOLRAZONetAppSnapManagerForExchangeProperties = 382680996,
		Tag_EDCMSDPMProperties = 373286250,
		Tag_EDCCDRReplicationPairsProperties = 372544877,
		Tag_SOLRAZOVirtualServerProperties = 371631581,
		Tag_SOLRAZONetAppSnapVirtualInfrastructureProperties = 372114223,
		Tag_SOLRAZOLegatoProperties = 371834181,
		Tag_EDCTSMProperties = 379893885,
		Tag_SOLRAZONetAppSnapOracle = 372559856,
		Tag_SOLRAZONetAppSnapSapOracle = 379614286,
		Tag_GenericInstanceProperties = 384042431,
		Tag_SOLRAZOInstanceProperty = 379926830,
		Tag_SOLRAZODiscoverProperties = 381173920,
		Tag_SOLRAZOSubClient = 378386183,

		// Tags for Documentum
		Tag_DocumentumRepository = 384539837,
		Tag_DocumentumFTI = 374551368,
		Tag_DocumentumSA = 369816225,
		Tag_DocbaseProperties = 376185340,
		/// <summary>
		/// Req and Resp members are paired by name only. Tag_DocumentumDiscoveryReq is 381341057
		/// and Tag_DocumentumDiscoveryResp is 379511629, so a response value cannot be reached from
		/// its request by adding or subtracting a fixed offset.
		/// </summary>
		Tag_DocumentumDiscoveryReq = 381341057,
		Tag_DocumentumDiscoveryResp = 379511629,
		Tag_OracleConnectString = 371737757,
		Tag_OracleDBProperties = 382785775,
		Tag_DB2Properties = 384085959,
		Tag_DocumentumInstanceProperties = 381330971,
		Tag_FTISubClientProperties = 383081603,
		Tag_DBSubclientProperties = 377740352,
		Tag_SASubclientProperties = 383281264,
		Tag_GetDocumentumClientReq = 370817546,
		Tag_GetDocumentumClientResp = 372049892,
		Tag_SAClientStreams = 385109754,
		Tag_StorageDeviceSubclientProperties = 376625485,
		Tag_DocumentumSubclientProperties = 379046283,

		Tag_DAGCliInfo = 382537508,
		Tag_DAGClientsInfo = 378066188,
		Tag_ExchangeManagePSTStubs = 370664156,

		/// <summary>
		/// Tag_DAGDiscoverReq and Tag_DAGDiscoverResp are separated by several other members. Since
		/// every value is explicit, that layout has no effect on either number.
		/// </summary>
		Tag_DAGDiscoverReq = 370675243,
		Tag_DAGMemberServer = 383014663,
		Tag_DAGSetup = 372135219,
		Tag_ProxyDetail = 369519679,

		Tag_DAGDiscoverResp = 384415715,
		Tag_DAGProxyReq = 377592026,
		Tag_DAGProxyResp = 380732180,
		Tag_DAGCreateClientReq = 370556525,
		Tag_DAGCreateClientResp = 380735457,
		Tag_DAGPseudoClientPropsReq = 379677153,
		Tag_DAGPseudoClientPropsResp = 378262253,
		Tag_UpdateDAGMemberServersReq = 374700841,
		Tag_DAGMemberServersResp = 381113404,
		Tag_UpdateDAGPsuedoClientProps = 372025862,

		/// <summary>
		/// Relational operators on TagType compare the underlying numbers, and a comment block does
		/// not occupy a numeric range. In this area Tag_DAGDBResp is 369539416 while
		/// Tag_DAGJobPending is 385445412, so a test such as low &lt;= tag &lt;= high would take in
		/// members from unrelated blocks.
		/// </summary>
		Tag_DAGDB = 383573352,
		Tag_DAGDBResp = 369539416,
		Tag_DAGServerSelection = 374246591,
		Tag_SubClientProps = 369547813,

		Tag_DAGJobPending = 385445412,
		Tag_DAGJobComplete = 381214284,

		Tag_DAGClientStartEnd = 374622222,

		/// <summary>
		/// In a switch over TagType each case label is one of these constants. If two members ever
		/// shared a number, they could not both appear as case labels, because the compiler rejects
		/// duplicate case values.
		/// </summary>
		Tag_SimpleString = 380257411,
		Tag_RulesInformation = 382773205,

		Tag_ObjectServerDiscoverReq = 380579603,
		Tag_ObjectServerDiscoverResp = 372683771,
		Tag_ObjectServerCreateClientReq = 383953749,
		Tag_ObjectServerCreateClientResp = 376619001,
		Tag_ExchangeMigRules = 384912591,

		/// <summary>
		/// Tag_ObjectServerCvAttribute (385411719) and Tag_ObjectServerMetaData (385358065) differ
		/// by only 53654, while other neighbours differ by millions. The spacing is irregular, so
		/// there is no next value that a new member could simply continue from.
		/// </summary>
		Tag_ObjectServerCvAttribute = 385411719,
		Tag_ObjectServerMetaData = 385358065,
		Tag_ObjServerContentSecurityInfo = 370088397,
		Tag_ObjServerSiteInfo = 381917615,
		Tag_ObjServerContentMap = 374044861,
		Tag_ObjServerGetContentReq = 377194625,
		Tag_ObjServerSetContentReq = 379573901,
		Tag_ObjServerGetContentResp = 385189965,

		Tag_ObjectServerStatisticsInfo = 385099923,
		Tag_ObjectServerStatistics = 378665541,
		Tag_ObjectServerError = 378198950,

		Tag_CalbeTiaUploadInfo = 382565495,
		Tag_CalbeTiaUploadRsp = 370083174,
		Tag_SyncSiteStatus = 378423092,
		Tag_SyncSiteInfoResp = 370793568,

		Tag_OracleSnapRmanAndQueisceScript = 370915921,

		Tag_SiteSubClientAssoc = 383111153,
		Tag_GetSiteSubClientAssocReq = 371934583,
		Tag_GetSiteSubClientAssocResp = 373123607,
		Tag_PerformSiteOperationReq = 385138687,
		Tag_PerformSiteOperationResp = 379797647,
		Tag_PerformSiteDeleteReq = 383195563,
		Tag_GetSiteDetailsReq = 378514041,

		Tag_CalbeTiaPathList = 377017995,
		Tag_CalbeTiaPathListRsp = 370138052,
		Tag_SiteInfoUpdateResp = 374069966,

		// New Tags for VSP APIs, The tags were generated using GetSafeHash() API 
		Tag_Datastore = 384000855,
		/// <summary>
		/// The C# compiler accepts two enum members with the same value without any warning.
		/// Because values here are not sequential, checking that a new literal is unused means
		/// searching the whole enum rather than looking at its neighbours.
		/// </summary>
		Tag_Location = 371852245,
		Tag_VHardDisk = 381191070,
		Tag_HardDisks = 380366891,
		Tag_SecurityGroups = 370514260,
		Tag_SubnetInfo = 370541003,
		Tag_NetworkCard = 381037118,
		Tag_VmGuestScript = 376072556,
		Tag_AdvancedVMProperties = 378418316,
		Tag_CustomVMParam = 375212901,
		Tag_DockerProperties = 385348499,

		Tag_VMRoleInfo = 372438555,
		Tag_VMDatastoreReplication = 378808620,
		/// <summary>
		/// Interpolating or concatenating a member into a string prints its name, such as
		/// Tag_VirtualMachine, not 384014044. ToString("D") or a cast to int gives the number
		/// instead.
		/// </summary>
		Tag_VirtualMachine = 384014044,
		Tag_GetVMFilter = 381427269,
		Tag_GetVirtualMachinesReq = 385107389,
		Tag_GetVirtualMachinesResp = 378827409,
		Tag_VW_ManagedObjectReference = 370901131,
		Tag_Snapshot = 383072740,
		Tag_VMOpTask = 369471645,
		Tag_AmazonVolumeConfig = 371084096,
		Tag_VMOptionValue = 385330885,
		Tag_BrideRenDatastoreInfo = 376857112,
		Tag_VMOpReq = 373979782,
		Tag_VMNetworkOpReq = 380191174,
		Tag_GetBriderenDataStoreResp = 384628228,
		Tag_GetBriderenDataStoreReq = 378800106,
		Tag_VMOpTaskReq = 371519169,
		Tag_VMOpResp = 369415912,
		Tag_LiveMountResp = 383139805,
		Tag_VMAppDetails = 379766520,
		Tag_DiscoverVMAppsReq = 378865708,
		Tag_DiscoverVMAppsResp = 369884674,
		Tag_DiscoveredApps = 379573498,
		Tag_BrowseVMReq = 380153341,
		Tag_BrowseVMResp = 376246865,
		Tag_vSpherePluginReqHdr = 377575950,
		Tag_GetVMBackupInfoReq = 372266369,
		Tag_GetVMBackupInfoResp = 383408973,
		Tag_VMSnapOpReq = 382008412,
		Tag_SecurityAssociations = 373085074,
		Tag_Token = 382978521,
		Tag_AmazonAllocationPolicy = 384378998,
		Tag_InstanceTypeDetails = 376955315,
		Tag_EncryptionOption = 382982648,
		Tag_TemplateConfig = 378881148,
		Tag_VMHostGateway = 374755397,
		Tag_WorkFlowParameters = 374381385,
		Tag_VMWorkflow = 372744086,
		Tag_VMWorkflowActions = 380677255,
		Tag_IsoInfo = 371408563,
		Tag_VELLATROAdvancedRestoreOptionsNic = 374085398,
		Tag_VMIPAddressOptions = 379316680,
		Tag_HostResourceMapping = 384525816,
		Tag_CloudRegion = 369646953,
		Tag_CloudSnapshotManagement = 383185948,
		Tag_KeyPair = 379307449,
		Tag_ServerFreePercentage = 375688297,
		Tag_AutoScaleUpParameters = 374868800,
		Tag_ProxyInfo = 370007068,
		Tag_FirewallInstall = 374167643,
		Tag_RegionSpecificInfo = 383140404,
		Tag_AutoScaleOutParameters = 382724829,
		Tag_AutoScaleManagement = 376010590,
		Tag_VMAllocationPolicy = 371899145,
		Tag_VMResourcePrice = 379182180,
		Tag_VMIPRangeSettings = 373725954,
		Tag_Zone = 371890124,
		Tag_GetAutoScaleConfigInfoReq = 378719529,
		Tag_AutoScaleRegionInfo = 369714397,
		Tag_AutoScaleConfigInfoResp = 381529243,
		/// <summary>
		/// Tag_VMAllocationPolicyReq is 379370709 and Tag_VMAllocationPolicyResp is 385539705, so
		/// this Resp is larger than its Req. The Documentum discovery pair above runs the other
		/// way, which means no sign or offset rule holds across pairs.
		/// </summary>
		Tag_VMAllocationPolicyReq = 379370709,
		Tag_VMAllocationPolicyResp = 385539705,
		Tag_GetVMPolicyReq = 379376671,
		Tag_GetVMPolicyResp = 385724527,
		Tag_GetDataCenterListReq = 374527211,
		Tag_GetDataCenterListResp = 369608995,
		Tag_GetRegionListReq = 372562422,
		Tag_RegionInfo = 371737058,
		Tag_GetRegionListResp = 375809400,
		Tag_GetInstanceListReq = 375427765,
		Tag_GetInstanceListResp = 380748953,
		Tag_SetTemplateListReq = 379861156,
		Tag_GetAvailabilityZoneListReq = 369810787,
		Tag_GetAvailabilityZoneListResp = 374394795,
		Tag_GetAmazonVMInstanceTypeListReq = 382200288,
		Tag_GetAmazonVMInstanceTypeListResp = 372593358,
		Tag_GetSecurityGroupListReq = 381814615,
		Tag_GetSecurityGroupListResp = 377414711,
		Tag_GetKeyPairListReq = 376194013,
		Tag_GetKeyPairListResp = 370948209,
		Tag_SaveKeyPairReq = 370280834,
		Tag_DataStoreInfo = 383309957,
		Tag_HostNetworkInfo = 385105172,
		Tag_SaveKeyPairResp = 372189036,
		Tag_GetVMSnapshotReq = 374655373,
		Tag_GetVMSnapshotResp = 373582017,
		Tag_GetESXServerListReq = 370365513,
		Tag_GetESXServerListResp = 374814085,
		Tag_GetDataStoreListReq = 373405471,
		Tag_GetDataStoreListResp = 385166703,
		Tag_GetHostNetworkListReq = 380559024,
		Tag_GetHostNetworkListResp = 372045822,
		Tag_GetVMTemplateListReq = 375428377,
		Tag_GetVMTemplateListResp = 380767925,
		Tag_GetVMInfoReq = 380337123,
		Tag_GetVMInfoResp = 381944107,
		Tag_GetMaxDataStoreDiskSpaceReq = 381318590,
		Tag_GetMaxDataStoreDiskSpaceResp = 378815152,
		Tag_GetVMPolicyTokenReq = 376702212,
		Tag_GetVMPolicyTokenResp = 369925162,
		Tag_GetVMTokensDefValReq = 376798587,
		Tag_GetVMTokensDefValResp = 372912787,

		// Oracle and db2 backup entries
		Tag_DepTable = 378625311,
		/// <summary>
		/// Converting a member with (int) or Convert.ToInt32 gives exactly the literal shown, with
		/// no scaling or offset. For example, (int)TagType.Tag_RefTable is 382819099.
		/// </summary>
		Tag_RefTable = 382819099,
		Tag_FKTableConstraint = 369406150,
		Tag_PKTableConstraint = 380067024,
		Tag_TableIndex = 384633284,
		Tag_DBTable = 378855920,
		Tag_DBView = 383010883,
		Tag_DBSynonym = 379380125,
		Tag_DBUser = 382990697,

		// PHX-4243 VSA-database release 8.0 workaround 
		// Taken from brow_dbTable.h	
		Tag_DBMetaData = 371195373,
		/// <summary>
		/// Block comments have no effect on the members. Which header a member sits under changes
		/// neither its value nor how the enum behaves.
		/// </summary>
		Tag_OneTouchFWClientGroupList = 384026536,
		//OCA (Oracle custom arhcive)
		Tag_ArTable = 382389757,
		Tag_ArConfig = 374814451,

		// Resource Management Framework: PluginMgmtEng
		Tag_PluginInformation = 385187801,
		/// <summary>
		/// Enum.IsDefined(typeof(TagType), n) returns true only when n equals one of these
		/// literals. Lying between two listed values, such as between Tag_PluginOperationResp and
		/// Tag_PluginOperationReq, is not enough.
		/// </summary>
		Tag_PluginOperationReq = 384526506,
		Tag_PluginOperationResp = 377597252,
		Tag_PluginOpWrapperReq = 380968639,
		Tag_PluginOpWrapperResp = 384743887,
		Tag_PluginConfigReq = 374910953,
		Tag_PluginConfigResp = 381504997,

		Tag_OracleTestCloneMetaData = 370995804,

		// SLA Reporting enhancement
		Tag_ResourceInfo = 383597052,
		Tag_ResourceList = 383682028,

		//mining
		Tag_MiningJobIDList = 385022918,
		Tag_SnapMiningMetadataInfo = 380351095,
		Tag_SnapMiningMetadataList = 380436071,
		Tag_SnapMiningMetadata = 373429801,

		//Sybase Database Agent
		Tag_SybaseSystemUsages = 369155576,
		/// <summary>
		/// Members of a single block can spread across the whole numeric range.
		/// Tag_SybaseSystemDevices is 370534039, near the low end of the Tag_ values, while
		/// Tag_SybaseStream is 385039543, near the high end.
		/// </summary>
		Tag_SybaseSystemDevices = 370534039,
		Tag_SybaseStream = 385039543,
		Tag_SybaseBackupInfo = 380966727,
		Tag_SybaseDBBackupInfo = 371855493,
		Tag_IdaBackupInfo = 378120374,

		//Bit Mask 1 Oracle And DB2 Browse and Restore feature(RestoreAllBrowsedData)
		Tag_OracleDB2DatafilePath = 381028769,
		Tag_OracleDB2DatabasePaths = 373008061,

		// Database Subsytem tag-26613
		Tag_GetUTCToLocalTimeofClient = 379697841,

		// Agent Readiness
		Tag_CheckDBAgentReadinessReq = 384195251,
		/// <summary>
		/// Tag_DefaultAppIdDBInstanceIdMap sits between the readiness request and response.
		/// Declaration order plays no part in pairing, which rests only on the shared name stem.
		/// </summary>
		Tag_DefaultAppIdDBInstanceIdMap = 382855155,
		Tag_CheckDBAgentReadinessResp = 384105563,

		// Tags for Agent Readiness in all View
		Tag_OracleAgentReadiness = 371940899,
		Tag_SAPOracleAgentReadiness = 369174757,
		Tag_DB2AgentReadiness = 383618425,

		// Tags for Instance Readiness in all View
		Tag_OracleInstanceStatus = 372528677,
		Tag_SAPOracleInstanceStatus = 369762535,
		Tag_DB2InstanceStatus = 384206203,

		// Tags for Database Readiness
		Tag_CheckDBConfigReadiness = 372827394,
		Tag_DBBaseInstanceStatus = 374128438,
		Tag_CheckDBUserGroup = 382136494,
		Tag_CheckDBUserPerms = 373286322,
		Tag_CheckSBTLoadLibrary = 381288120,
		Tag_CheckDBMode = 382725673,
		Tag_CheckSymbolicLinks = 379811359,
		Tag_DBSymbolicLinks = 382690889,
		Tag_DBUserPermissions = 385865563,

		// Block Level Restore
		Tag_FsBlockBackupConfig = 383600484,
		Tag_BlockLevelMountInfo = 378238736,
		/// <summary>
		/// A member added after this one without its own "= value" would get the previous value
		/// plus one. Here that would be 384406470, taken from Tag_BlockBackupDevice, so each new
		/// entry needs an explicit literal like those around it.
		/// </summary>
		Tag_BlockBackupDevice = 384406469,


		Tag_GetOraclePdbListReq = 374654406,
		Tag_GetOraclePdbListResp = 373552040,

		// Oracle Ibmar-browse
		Tag_GetSchemaTableMappingReq = 372202983,
		Tag_SchemaTableMapping = 382602625,
		Tag_GetSchemaTableMappingResp = 381444007,

		// Driving Table Schema
		Tag_TableCol = 377157362,
		Tag_TableInfo = 384212348,
		Tag_TableConfiguration = 385237992,
		Tag_GetDrivingTableSchemaReq = 373423392,
		Tag_GetDrivingTableSchemaResp = 385722254,

		Tag_DLPUserReq = 379869931,
		Tag_DLPUserResp = 384238371,
		// SnapJobDetails
		Tag_SnapJobDetails = 381588303,
		Tag_VolumeSizeInfo = 375336361,
		Tag_VolumeLevelSnapJobInfo = 384324631,
		Tag_RecallMsgInfo = 377258846,
		Tag_RecallMsgResponse = 385047281,
		Tag_DINameValue = 371647137,
		Tag_RegisterToRecallService = 369486438,
		Tag_RegisterToRecallServiceResp = 382015318,

		// Sybase backup
		Tag_SybaseDumpFileData = 382373201,
		Tag_SybaseDumpData = 382795573,

		Tag_SybaseDBBackupMetaData = 379574182,

		// TDFS (for FSM restore)
		Tag_TdfsCtx = 369278346,

		Tag_FSMonitoringEnableDisableReq = 385021326,
		Tag_FSMonitoringEnableDisableResp = 376159456,
		Tag_ValidateLiveMountReq = 374405927,
		Tag_ValidateLiveMountResp = 382626407,
		Tag_ValidateVMName = 377815704,

		//New tags for oracle API
		Tag_OraDataFile = 380399908,
		Tag_OraTableSpace = 380449590,
		Tag_OraDatabase = 381226585,
		Tag_OraObjectList = 379014619,
		Tag_OraPDB = 373464400,
		Tag_OraDatabaseContent = 382965728,
		Tag_OraBkpPhaseCheck = 378645206,
		Tag_OraDataSize = 380787625,

		//Config file From Bit mask 3
		Tag_MountConfig = 379657371,
		Tag_MountConfigList = 375356377,
		Tag_OraBrowseError = 384053248,

		// NetApp Array plugin-Oracle LiveMount
		Tag_CIFSInfo = 381507329,
		Tag_NFSInfo = 374194409,
		Tag_SnapInfo = 381827000,
		Tag_Lun = 369175525,
		Tag_Volume = 370135866,
		Tag_Aggregate = 383983007,
		Tag_FileSystem = 377234155,

		Tag_FSDMRecallReqOriginatorInfo = 384963201,
		Tag_FSDMRecallReq = 381184599,
		Tag_FSDMRecallResp = 374661431,
		Tag_FSDMEndRecallReq = 379893352,
		Tag_FSDMClusterGroupOwnerMsg = 382126793,
		Tag_FSDMGetClusterGroupOwnerMsg = 377353491,

		Tag_RegKey = 380412235,
		Tag_RegKeyList = 381233289,

		Tag_VaultMirrorRelations = 379719814,
		Tag_FilerDetails = 380867340,

		//SQL changes Start
		Tag_InstancePaths = 375152953,
		Tag_ClientDatabasePaths = 378837512,
		Tag_OSCRACNode = 373811287,
		//SQL changes End 

		Tag_LogOnlyAndDefaultSubclient = 381921713,
		Tag_GetLogOnlyAndDefaultSubclientReq = 385345975,
		Tag_GetLogOnlyAndDefaultSubclientResp = 369446359,

		// Oracle - Preview Cluster Node
		Tag_GetRemoteRACNodeStatusReq = 375171826,
		Tag_GetRemoteRACNodeStatusResp = 372814844,
		Tag_DBInstanceStatus = 379710725,
		Tag_InstanceStatus = 374446343,

		// Oracle Cross Check Script
		Tag_OraCrossCheckScript = 384328305,
		Tag_ArchFileIdList = 376866315,

		Tag_GetVMProvLabReq = 378853607,
		Tag_VMProvLab = 377864877,
		Tag_GetVMProvLabResp = 369509543,
		Tag_ManageVMProvLabReq = 383208630,

		// TAGs for OracleData and GetNewDataFile APIs
		Tag_OraVolumeDataType = 370081180,
		Tag_GetNewDataFilesAfterJobReq = 373017370,
		Tag_GetNewDataFilesAfterJobResp = 373135572,
		Tag_EmailFolderFilter = 377790242,
		Tag_FilePath = 369169377,
		Tag_EmailContentIndexingProps = 382719779,
		Tag_EmailArchivePolicy = 379958904,
		Tag_EmailCleanupAdditionalSettings = 376232722,
		Tag_EmailCleanupPolicy = 379763418,
		Tag_FolderRetention = 376878640,
		Tag_ExchangeAdvanceRetentionOption = 376502900,
		Tag_EmailRetentionPolicy = 384079572,
		Tag_RetentionFilePolicy = 373567340,
		// We don't need both the entity based policies tag. Keeping this for R9.
		Tag_EntityExtractionPolicyInfo = 384942314,
		Tag_EntityExtractionPolicyDetail = 377771405,
		Tag_ContentIndexFilters = 379471298,
		Tag_ContentIndexingFilePolicy = 374193143,
		Tag_DataAccessNodes = 384765315,
		Tag_CalbeTiaMailboxOptions = 370560370,
		Tag_ExchangeMailboxOptions = 383397997,
		Tag_EmailJournalPolicy = 373823789,
		Tag_EmailPolicyDetail = 381014463,
		Tag_FilePolicyDetail = 378777567,
		Tag_CloudAppsPolicyDetail = 378660842,
		Tag_CloudAppsCleanUpPolicy = 371445295,
		Tag_CloudAppsBackupPolicy = 369989979,
		Tag_CloudAppsRetentionPolicy = 379342025,
		Tag_ConfigurationPolicyDetail = 385082393,
		Tag_ContentIndexPolicyDetail = 369614524,
		Tag_ConfigurationPolicy = 378518952,
		Tag_ConfigurationPolicyResp = 382695832,
		Tag_GetConfigurationPolicyReq = 382004364,
		Tag_GetConfigurationPolicyResp = 383296930,
		Tag_SetConfigurationPolicyReq = 369658008,
		Tag_DeleteConfigurationPolicyReq = 382597473,


		Tag_EmailDiscoverFilter = 383728477,
		Tag_UserMailBoxInfo = 377108087,
		Tag_ExchangeDatabaseInfo = 382709420,
		Tag_ADGroupsInfo = 371457317,
		Tag_CalbeTiaMailboxInfo = 372190810,
		Tag_EmailDiscoveryCommonInfo = 380796397,
		Tag_EmailDiscoverReq = 370858713,
		Tag_EmailDiscoverInfo = 373066195,
		Tag_PagingInfo = 376186490,
		Tag_SearchInfo = 376702614,
		Tag_PublicFolderInfo = 382382501,
		Tag_ItemToDeleteFromMbx = 385304288,
		Tag_ItemsToDeleteFromMbx = 384415443,
		Tag_CalbeTiaClient = 384288243,
		Tag_GetCalbeTiaClientsReq = 378488404,
		Tag_GetCalbeTiaClientsResp = 374965466,
		Tag_PSTIngestion = 378396531,
		Tag_EmailDiscoverResp = 373326069,
		Tag_EmailConfigurationPolicies = 370454090,
		Tag_EmailAdditionalOptions = 374655067,
		Tag_EmailPolicyAssociation = 379443155,
		Tag_SetEmailPolicyAssociationReq = 379231689,
		Tag_UpdateEmailPolicyAssociationReq = 370669314,
		Tag_SetEmailAutoDiscoverAssocReq = 383568571,
		Tag_EmailAssociationsResp = 384979614,
		Tag_EmailAssociation = 380134245,
		Tag_GetEmailPolicyAssociationReq = 382616917,
		Tag_FilterInfo = 372966502,
		Tag_SortInfo = 383988620,
		Tag_SetExchangeMbBackupRefTime = 370722564,
		Tag_ExchangeServiceAccountInfo = 383407657,
		Tag_ExchangeXmlInfoStore = 369284191,
		Tag_GetEmailAssociationsResp = 378206504,
		Tag_ExchangeAppStats = 370666081,

		Tag_JournalRecipientsInfo = 380156991,
		Tag_SetJuornalRecipientsInfoReq = 383516141,
		Tag_GetJuornalRecipientsInfoReq = 370095329,
		Tag_JuornalRecipientsResp = 377057045,
		Tag_RemoveJuornalRecipientsReq = 382653277,

		//SalesforceAgent(certain tags match existing hashes so we have preffixed them.
 Tag_SalesforceInitResp = 381192095,
		/// <summary>
		/// Enum.ToString returns the member name, for example Tag_SalesforceGetTask for 385282940.
		/// When several members share one number, which of their names comes back is not specified,
		/// so text output would no longer be predictable.
		/// </summary>
		Tag_SalesforceGetTask = 385282940,
		Tag_SalesforceTaskMetaData = 385165075,
		Tag_SalesforceTask = 382449572,
		Tag_SalesforceRelationshipMetadata = 376570278,
		Tag_SalesforceFile = 382039963,
		Tag_SalesforceGetTaskResp = 373269868,
		Tag_SalesforceCollectFileAssignment = 380545268,
		Tag_SalesforceTaskStatus = 379005110,
		//TAGs for VM backup manager
		Tag_CloneCleanUpOptions = 379793879,
		Tag_DiskLimits = 379623477,
		Tag_DiskConfig = 379187039,
		Tag_GetVMDiskConfigResp = 372466044,
		Tag_GetVMDiskConfigReq = 378948978,

		Tag_Db2CloneCleanUpOptions = 374513155,

		//VSA-The tags used in Backup Configurationpolicy are runtimegenerated. Generation of runtime hash needs to be taken care.
 Tag_ClientListForVAppReq = 383540691,
		Tag_ValidationApp = 382397128,
		Tag_ClientForVApp = 373302217,
		Tag_ClientListForVAppResp = 380591419,

		//VSA - Cloud database integration
		Tag_CloudDBConfiguration = 375610979,
		Tag_CloudDBBackupConfiguration = 372211201,
		Tag_CloudDBRecoveryConfiguration = 380308430,
		Tag_CloudDBService = 373720546,
		Tag_CloudDBServiceReq = 383211356,
		Tag_CloudDBServiceResp = 370382034,
		Tag_CloudPaaSInstanceMetadata = 369824892,
		Tag_CloudStorageVolume = 373660000,
		Tag_MachineConfiguration = 370671631,
		// Added to make port of the QSM_Init client to support both Database Server and Clound Database Nodes
		Tag_AppMetaData = 370984048,
		Tag_CloneSoftware = 376579588,
		Tag_SoftwareConfiguration = 369408623,

		//Agent for Enterprise App - EBS
		Tag_OraEBSContext = 378787511,
		Tag_OraEBSDBNode = 376630648,
		Tag_OraEBSAppNode = 377963723,
		Tag_IntegrationNode = 369968598,
		Tag_OraEBSDBTier = 376803672,
		Tag_OraEBSAppTier = 378136747,
		Tag_OraEBSIntegrationTier = 374098654,
		Tag_OraEBSSchema = 384324505,
		Tag_OraEBSPCPNode = 376945031,
		Tag_OraEBSWFClone = 372790518,
		Tag_OraEBSPrePostScripts = 377486237,
		Tag_OracleEBSConfig = 370158170,

		//Agent for Enterprise App - Changes to client

		Tag_EntepriseSubclient = 373017164,
		Tag_DBNode = 382778272,
		Tag_DBRestoreContent = 378715689,

		Tag_AppNode = 383990691,
		Tag_FSRestoreContent = 373852216,
		Tag_EnterpriseNode = 370706723,

		//Agent for Enterprise App - IDA changes
		Tag_GenericEnterpriseApp = 385570441,
		Tag_GenericEnterpriseRstTask = 380857056,

		//Agent for Enterprise App - GetOraEBSConfiguration
		Tag_OraEBSReqResp = 370911894,

		// TAGS for EnterpriseAppsHelper
		Tag_EnterpriseAppsReqResp = 375267451,
		Tag_AppMigrationConfig = 371942511,
		Tag_GetAppStorageConfigReq = 372390636,
		Tag_GetAppStorageConfigResp = 370484034,

		// TAGS for Oracle DB cluster
		Tag_CaltanoOneClientConfig = 371028376,
		Tag_MachineConfig = 374100553,
		Tag_PhysicalMachineConfig = 380769970,

		//New tags for DB2 TableSpace (single node)
		Tag_Db2TablespaceContainerV2 = 384529105,
		Tag_Db2TablespaceAttributesV2 = 373588159,
		Tag_Db2BrowseDbContentsV2 = 369197170,

		//Live Browse begin
		Tag_ArchFileIdMap = 375844431,
		Tag_RecoveryPointsObject = 380552791,
		/// <summary>
		/// Each of the Get, Set, Create and Delete operations in this block has its own Req and
		/// Resp member, eight constants in all. They sit alongside Tag_ArchFileIdMap,
		/// Tag_RecoveryPointsObject, Tag_SQLSearchKey and Tag_SQLPagingInfo, and as elsewhere no
		/// pair has related numbers.
		/// </summary>
		Tag_GetLiveBrowseRecoveryPointsReq = 385157018,
		Tag_SQLSearchKey = 372367753,
		Tag_SQLPagingInfo = 369206952,
		Tag_GetLiveBrowseRecoveryPointsResp = 380365908,
		Tag_SetLiveBrowseRecoveryPointsReq = 369955598,
		Tag_SetLiveBrowseRecoveryPointsResp = 378883936,
		Tag_CreateLiveBrowseRecoveryPointsReq = 381096436,
		Tag_CreateLiveBrowseRecoveryPointsResp = 371928378,
		Tag_DeleteLiveBrowseRecoveryPointsReq = 371963877,
		Tag_DeleteLiveBrowseRecoveryPointsResp = 374031721,

		//RAC backup
		Tag_GetRacJobControlHostReq = 383895928,
		Tag_DisableBlockLevelOnRacNodeWorkQReq = 374594934,

		// VSA-Create Cloned Environment workflow
		Tag_VirtualLabMachine = 371129157,
		Tag_VirtualLabCustomProp = 383353526,
		Tag_CreateLabRequest = 372782718,
		Tag_DeleteLabRequest = 381832301,
		Tag_CreateLabResponse = 385240626,
		Tag_DeleteLabResponse = 380565027,

		// Version-13:RalnoRio Recovery Blending
		Tag_GetClientBaseVersionReq = 381254488,
		Tag_GetClientBaseVersionResp = 376827990,

		//Live Browse Enterprise Applications (Exchange and SQL
		Tag_SQLPhyscialFilePath = 376498130,
		Tag_SQLRecoveryPointAppData = 378057918,
		Tag_RPAppData = 371724621,

		//Content Solr Server TAGS
		//********************************************************************************
		// GetSubclientsForConfigurationPolicyReq/Resp,  GetNodesAssociatedForConfigurationPolicyReq/Resp
 // GetNodesEligibleForConfigurationPolicyReq/Resp 
		//********************************************************************************
		Tag_GetSubclientsForConfigurationPolicyReq = 382273505,
		Tag_GetSubclientsForConfigurationPolicyResp = 374863085,
		Tag_GetNodesAssociatedForConfigurationPolicyReq = 372014174,
		Tag_GetNodesAssociatedForConfigurationPolicyResp = 375590928,
		Tag_GetNodesEligibleForConfigurationPolicyReq = 377907693,
		Tag_GetNodesEligibleForConfigurationPolicyResp = 373740641,

		// ASM structs
		Tag_ASMDisk = 376756888,
		Tag_ASMFailGroup = 372771302,
		Tag_ASMDGMirrorInfo = 376240075,
		Tag_ASMMirrorInfo = 376385992,

		// SCOUT-33557
		Tag_FileExtentProps = 381315370,
		// Performance and configuration tags
		Tag_SubclientPerformanceProps = 382506795,
		Tag_SubclientConfiguration = 377043147,
		/****************** PHX-20405: iDA Backup to Disk for Enterprise Applications *****/
		Tag_FileSystemLiveSyncShadowInfo = 373030208,
		Tag_FileSystemLiveSyncInfo = 371393920,
		// R11 changes
		Tag_IBMIDRJobStatus = 383127948,
		Tag_GetOffice365OneDriveV2PseudoClientsReq = 378668500,
		Tag_GetOffice365OneDriveV2PseudoClientsResp = 380548442,
		Tag_GetOffice365OneDriveV2MemberServerReq = 384166113,
		Tag_GetOffice365OneDriveV2MemberServerResp = 383202285,
		//R11V2 Content Based Cloud Apps Discovery, Backup and Restore
		Tag_GetV2CloudAppsPseudoClientsReq = 384436745,
		Tag_GetV2CloudAppsPseudoClientsResp = 374814661,
		Tag_GetV2CloudAppsMemberServerReq = 370280972,
		Tag_GetV2CloudAppsMemberServerResp = 372193314,
		//R11 - Exchange Online Roll up
		Tag_CloudAppsFilter = 373839999,
		Tag_AppRuleDetails = 385116901,
		/// PHX-18731- PSPlugin: GetCloudAppsConfigurationPolicyReq Across Phoenix UI, PS GUI and Webconsole
		Tag_SharePointBackupPolicy = 371815749,
		Tag_OneDriveBackupPolicy = 379566744,
		Tag_TeamsBackupPolicy = 379775562,
		Tag_Dynamic365BackupPolicy = 380072679,
		Tag_FilterDetails = 382375818,
		Tag_AppFilter = 369849561,
		Tag_CloudAppConfigurationPolicies = 379583482,
		Tag_CloudAppGroupInfo = 369147233,
		// R11 - Cloud Policies 
		Tag_CloudAppPolicyAssociation = 382958979,
		Tag_CloudAppDiscoverInfo = 371332643,
		Tag_SharePointItem = 384959428,
		Tag_CloudAppMSTeamsInfo = 371077426,
		Tag_CloudAppsFolderInfo = 380878787,
		Tag_CloudAppUserInfo = 373661445,
		Tag_CloudAppDiscoverResponse = 374866742,
		Tag_UpdateCloudAppPolicyAssociationReq = 370822532,
		Tag_SetCloudAppPolicyAssociationReq = 371744093,
		Tag_SetCloudAppV1PolicyAssociationReq = 374112504,
		Tag_GetCloudAppPolicyAssociationReq = 373226065,
		Tag_CloudAppAssociationsResp = 379139822,
		Tag_CloudAppAssociation = 381160725,
		Tag_SubclientLevelStats = 369795014,
		Tag_GetCloudAppAssociationsResp = 380996644,
		Tag_GetExchangeCloudAppUserRequest = 370017471,
		Tag_GetExchangeCloudAppUserResponse = 383404049,
		Tag_CloudAppFolderFilter = 376056690,
		Tag_GetOneDriveAllUsersReq = 384157117,
		Tag_GetOneDriveAllUsersResp = 382923409,
		Tag_GetGSuiteAllUsersReq = 373512720,
		Tag_GetGSuiteAllUsersResp = 371714206,
		Tag_CloudAppDiscoverFilter = 378729389,
		Tag_CloudAppDiscoverReq = 371885193,
		Tag_CloudAppDiscoverResp = 371592517,
		// R11V2 - SubclientLevelStats
		Tag_SetCloudAppUserBackupStats = 376078148,

		// Office365(SPO) R11V2 Content based Backup and Browse Restore
		Tag_GetOffice365SPV2PseudoClientsReq = 376839437,
		Tag_GetOffice365SPV2PseudoClientsResp = 374179137,
		Tag_GetOffice365SPV2MemberServerReq = 385189512,
		Tag_GetOffice365SPV2MemberServerResp = 381373222,


		// PHX-27664 Content Indexing based filtering for browse
		Tag_ContentIndexFileFilters = 369543462,
		Tag_ContentIndexEmailFilters = 369576792,

		Tag_GetProxyDBInstallDirReq = 374917782,
		Tag_GetProxyDBInstallDirResp = 381716696,
		/***** AD Live Browse start *****/
		Tag_AdContentBrowse = 375698656,
		/***** AD Live Browse end *****/
		Tag_Db2StorageGroup = 381491768,
		Tag_Db2StorageGroupInfo = 383260422,
		Tag_DB2StorageGroupsReq = 380535171,
		Tag_DB2StorageGroupsResp = 371306379,

		// SCOUT-34501 - Extending CM for DBs.
		Tag_CMHold = 380906569,
		/// <summary>
		/// Tag_CMCaseDetailsReq (385875286) is among the largest values here. That is still far
		/// below int.MaxValue (2147483647), so any new nine-digit literal of similar size fits the
		/// underlying type.
		/// </summary>
		Tag_CMCaseDetailsReq = 385875286,
		Tag_CMCaseDetailsResp = 385855000,
		Tag_CMCustodianEntity = 380052903,
		Tag_CMCustodians = 375239759,
		Tag_CMCustodianView = 376315241,
		Tag_CMDefinitionXml = 383213946,
		Tag_CMDefinitionEntity = 381662112,
		Tag_CMReferenceEntity = 378386756,
		Tag_CMDefinitionReq = 383207937,
		Tag_CMDefinitionResp = 370276045,

		// Tags for GetCloauDBProxyListReq/Resp
		Tag_GetCloudDBProxyListReq = 375828175,
		Tag_GetCloudDBProxyListResp = 376384447,

		Tag_BLRFSSourceJobs = 380145926,
		Tag_SetBLRSubclientParentJobs = 372979941,
		Tag_RackAwareAppData = 382834116,

		// File Extent backup tags
		Tag_FileExtentBackupInfo = 371507734,
		Tag_GetNodesForConfigurationPolicyAssociationReq = 373808183,
		Tag_GetNodesForConfigurationPolicyAssociationResp = 380873559,
		Tag_GetSubclientsForFileContentIndexPolicyReq = 370633740,
		Tag_GetSubclientsForFileContentIndexPolicyResp = 383129122,
		Tag_DBExtendedInfo = 381391141,
		Tag_DBInfoUpdate = 376417845,
		Tag_CloudAppItem = 384764159,
		Tag_CloudAppApiReq = 376642320,
		Tag_CloudAppApiResp = 384845726,

		//OCA-Backup to disk
		Tag_OracleBackupMetadata = 378076239,
		Tag_LogBackuptoDiskIdaMetadata = 377078999,
		Tag_LogBackupToDiskStreamMetadata = 384486093,
		Tag_LogBackupToDiskFileMetadata = 371235913,

		Tag_MADataPaths = 375199792,
		Tag_MADataPathsListCache = 378273588,
		//Discover RAC instance tag
		Tag_DiscoverRACInstance = 381383936,
		Tag_DiscoverRACDB = 373577993,
		Tag_DiscoverRACNode = 379026413,
		/*MA MntPt*/
		Tag_MAMountPointReq = 376966899,
		Tag_MAMountPointResp = 378130459,
		// AppConsistent
		Tag_DiscoverAppClusterEntities = 371049315,
		Tag_OracleInstanceSpecificConnectParameters = 385059407,
		Tag_OracleOSCBackupScriptCache = 379342804,
		// Synthetic Full : To get content of SC
		Tag_SubclientContentList = 384379340,

		// GCC requirement from ECC team
		Tag_CMap = 371171865,
		//Enterprise S3
		Tag_CloudStorageMetaData = 383133717,

		//AzureStorageBrowse
		Tag_AzureBrowse = 378402265,
		Tag_AzureAccess = 369099955,
		Tag_DatabaseOSCLogBackupCache = 375506304,

		Tag_JobReadinessTest = 385640831,
		Tag_OracleJobPreviewResp = 373447929,
		/// <summary>
		/// This is the last member and has no trailing comma. A member added after it needs a comma
		/// placed after this literal first, or the enum will not compile.
		/// </summary>
		Tag_DBLogDumpMetadata = 380828233
	}
}
