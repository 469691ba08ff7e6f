/*
 * Builds the field table for ClientProps. getAllFields takes the list from ProcessingInfoBase and
 * appends one Fdef per ClientProps field, then returns that same list. Each Fdef gives a name, a
 * PrimitiveType, an integer and two boolean flags. Scalar entries (bool, string, signed and
 * unsigned integers, bytes, enums) come first, followed by mostly t_message entries. The method
 * keeps no state: each call creates fresh Fdef objects, and its result depends only on what the
 * base call returns. Nothing here checks for duplicate names or integers, so a name the base list
 * already holds would appear twice.
 */
#pragma warning disable 1591
namespace AppMsg {
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	public partial class ClientProps : ProcessingInfoBase {
		/// <summary>
		/// Overrides the base enumeration so a ClientProps reports its inherited fields plus its
		/// own. A class deriving from ClientProps that follows the same pattern gets base entries,
		/// then these, then its own, in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Calling the base first puts ProcessingInfoBase's entries at the front. Every Add
			// below appends, so the final order is base entries followed by these in statement
			// order. Building a fresh list instead would drop the inherited fields, and moving
			// this call after the Adds would reorder them.
			List<Fdef> all = base.getAllFields();
			// Each Fdef takes a field name, a PrimitiveType, an integer and two booleans. In this
			// list the fifth argument is true for every t_enum entry and false for all others, so
			// a new enum entry should keep that pairing.
			all.Add(new Fdef("isVirtualServerDiscoveredClient", PrimitiveType.t_bool, 7770487, false, false));
			// Numeric entries choose signed or unsigned width explicitly. This one is t_int32, so
			// its values must fit in 32 signed bits, roughly minus 2.1 billion to plus 2.1
			// billion.
			all.Add(new Fdef("VSAHypervisorType", PrimitiveType.t_int32, 3349813, false, false));
			// Boolean entries are declared t_bool with both flags false. Every t_bool entry in
			// this list follows that pattern.
			all.Add(new Fdef("isHyperVClient", PrimitiveType.t_bool, 1681951, false, false));
			all.Add(new Fdef("isClientBasePackageInstalled", PrimitiveType.t_bool, 15964154, false, false));
			all.Add(new Fdef("isMA", PrimitiveType.t_bool, 3241022, false, false));
			// First t_enum entry. Like every other enum entry here, it sets the fifth argument
			// true, which no non-enum entry does.
			all.Add(new Fdef("slaStatus", PrimitiveType.t_enum, 2882362, false, true));
			// One of three t_uint32 entries, with accessFlags and vmInstanceId. Their declared
			// type is unsigned, so negative values lie outside it and the upper bound is about
			// 4.29 billion.
			all.Add(new Fdef("NDMPAccessCapability", PrimitiveType.t_uint32, 8862101, false, false));
			all.Add(new Fdef("CipherType", PrimitiveType.t_enum, 1951749, false, true));
			all.Add(new Fdef("RetryFrequencyInSecOnNetworkError", PrimitiveType.t_int32, 11124657, false, false));
			all.Add(new Fdef("isWebServerInstalled", PrimitiveType.t_bool, 5607501, false, false));
			all.Add(new Fdef("EnableEncryption", PrimitiveType.t_bool, 10456454, false, false));
			// String entries record only the t_string tag; the Fdef carries no length or format.
			all.Add(new Fdef("BillingDeptName", PrimitiveType.t_string, 15848939, false, false));
			all.Add(new Fdef("FastServerInstalled", PrimitiveType.t_bool, 4196187, false, false));
			all.Add(new Fdef("RestoreAccessFlag", PrimitiveType.t_enum, 15035390, false, true));
			all.Add(new Fdef("isRemoteCacheEnabled", PrimitiveType.t_bool, 9569167, false, false));
			all.Add(new Fdef("SnapBackupMAInstalled", PrimitiveType.t_bool, 5799546, false, false));
			all.Add(new Fdef("clientSerialNumber", PrimitiveType.t_string, 15625672, false, false));
			all.Add(new Fdef("PathToExchangeMiningTool", PrimitiveType.t_string, 6783563, false, false));
			// The name string is used exactly as written, spelling included. Changing any letter
			// changes the name this list reports for the field, and the same holds for every other
			// entry.
			all.Add(new Fdef("calbeTiaMemberServer", PrimitiveType.t_string, 11811461, false, false));
			all.Add(new Fdef("RestoreAccessSynFull", PrimitiveType.t_bool, 10232741, false, false));
			// The only t_bytes entry in this list, so its value is declared as raw bytes rather
			// than as a string.
			all.Add(new Fdef("passPhrase", PrimitiveType.t_bytes, 1433130, false, false));
			all.Add(new Fdef("ClientInterface", PrimitiveType.t_string, 12936590, false, false));
			all.Add(new Fdef("vmguid", PrimitiveType.t_string, 9204160, false, false));
			all.Add(new Fdef("vmname", PrimitiveType.t_string, 9393602, false, false));
			// Declared t_int32, unlike vmReferenceTime, which is t_int64. A value beyond the
			// signed 32-bit range does not fit this entry's declared type.
			all.Add(new Fdef("jobStartTime", PrimitiveType.t_int32, 6091538, false, false));
			all.Add(new Fdef("needsAttentionJobBasedAnomaly", PrimitiveType.t_int32, 12066540, false, false));
			all.Add(new Fdef("vmguidinReq", PrimitiveType.t_string, 3115897, false, false));
			all.Add(new Fdef("isSolrazoDiscoveredClient", PrimitiveType.t_bool, 3539565, false, false));
			all.Add(new Fdef("OptimizeDataForSearch", PrimitiveType.t_bool, 1380170, false, false));
			all.Add(new Fdef("isPseudoDAG", PrimitiveType.t_bool, 8783586, false, false));
			all.Add(new Fdef("ConsumeLicense", PrimitiveType.t_bool, 10533061, false, false));
			all.Add(new Fdef("reInstallJobStatus", PrimitiveType.t_int32, 6454023, false, false));
			all.Add(new Fdef("slaCategoryDescription", PrimitiveType.t_string, 11627990, false, false));
			all.Add(new Fdef("simpanaInstance", PrimitiveType.t_string, 2091632, false, false));
			all.Add(new Fdef("retireClientPhase", PrimitiveType.t_enum, 3855701, false, true));
			all.Add(new Fdef("ContentIndexEngineInstalled", PrimitiveType.t_bool, 7123487, false, false));
			all.Add(new Fdef("cloudAccount", PrimitiveType.t_string, 5164600, false, false));
			all.Add(new Fdef("virtualDiscoveredClient", PrimitiveType.t_bool, 2368862, false, false));
			all.Add(new Fdef("RetryCountOnNetworkError", PrimitiveType.t_int32, 13307712, false, false));
			all.Add(new Fdef("newBinarySetName", PrimitiveType.t_string, 8523020, false, false));
			all.Add(new Fdef("devsnapServerType", PrimitiveType.t_string, 5450716, false, false));
			// Declared t_uint32 like NDMPAccessCapability, so it holds 32 unsigned bits and not a
			// signed value.
			all.Add(new Fdef("accessFlags", PrimitiveType.t_uint32, 1247107, false, false));
			all.Add(new Fdef("slaExclusionReason", PrimitiveType.t_string, 16658282, false, false));
			all.Add(new Fdef("cloudFileShareWorkloadId", PrimitiveType.t_enum, 3533472, false, true));
			all.Add(new Fdef("iscxbfInstalled", PrimitiveType.t_bool, 9307927, false, false));
			all.Add(new Fdef("isPersonalWorkstation", PrimitiveType.t_bool, 8598809, false, false));
			all.Add(new Fdef("logFilesLocation", PrimitiveType.t_string, 16142952, false, false));
			all.Add(new Fdef("isIndexingV2NAS", PrimitiveType.t_bool, 9789450, false, false));
			all.Add(new Fdef("IsPseudoRAC", PrimitiveType.t_bool, 15721292, false, false));
			all.Add(new Fdef("isDummyClientForFirewallSetup", PrimitiveType.t_bool, 9819197, false, false));
			all.Add(new Fdef("BillingDeptEntityId", PrimitiveType.t_int32, 1452990, false, false));
			all.Add(new Fdef("commnetClientCount", PrimitiveType.t_int32, 10045491, false, false));
			all.Add(new Fdef("EnableSnapBackups", PrimitiveType.t_bool, 9090596, false, false));
			all.Add(new Fdef("CPUCount", PrimitiveType.t_int32, 13733991, false, false));
			all.Add(new Fdef("isIndexingV2VSA", PrimitiveType.t_bool, 9797678, false, false));
			all.Add(new Fdef("StorePatchLocally", PrimitiveType.t_bool, 9181233, false, false));
			all.Add(new Fdef("isSolraRioSupported", PrimitiveType.t_bool, 10800736, false, false));
			all.Add(new Fdef("isObjectServer", PrimitiveType.t_bool, 6882732, false, false));
			all.Add(new Fdef("slaCategory", PrimitiveType.t_int32, 8599110, false, false));
			all.Add(new Fdef("copyManagementLicense", PrimitiveType.t_bool, 4205449, false, false));
			all.Add(new Fdef("isDescriptionInHTMLFormat", PrimitiveType.t_bool, 3486713, false, false));
			all.Add(new Fdef("IsDeletedClient", PrimitiveType.t_bool, 13363226, false, false));
			all.Add(new Fdef("iswebSearchServerInstalled", PrimitiveType.t_bool, 3621093, false, false));
			all.Add(new Fdef("isUserCentricClient", PrimitiveType.t_bool, 15689018, false, false));
			all.Add(new Fdef("EnableRetryOnNetworkError", PrimitiveType.t_bool, 12779038, false, false));
			// One of two t_int64 entries, with pRDMVCenterClientId, giving these a signed 64-bit
			// range instead of the 32-bit range used by most numeric entries here.
			all.Add(new Fdef("vmReferenceTime", PrimitiveType.t_int64, 10316609, false, false));
			all.Add(new Fdef("isCleanroomSupported", PrimitiveType.t_bool, 13718836, false, false));
			all.Add(new Fdef("virtualServerIPAddress", PrimitiveType.t_string, 12152415, false, false));
			all.Add(new Fdef("queueJobsIfOtherConflictingJobsAreActive", PrimitiveType.t_bool, 417504, false, false));
			all.Add(new Fdef("JobPriority", PrimitiveType.t_int32, 8983649, false, false));
			all.Add(new Fdef("isMiniSRMClient", PrimitiveType.t_bool, 5387192, false, false));
			all.Add(new Fdef("overrideGlobalDesktopGuiProperties", PrimitiveType.t_bool, 11400001, false, false));
			all.Add(new Fdef("isPseudoDBCluster", PrimitiveType.t_bool, 14957844, false, false));
			all.Add(new Fdef("vmhostname", PrimitiveType.t_string, 2016234, false, false));
			all.Add(new Fdef("CDRLogFileLocation", PrimitiveType.t_string, 9559652, false, false));
			all.Add(new Fdef("appDataLocation", PrimitiveType.t_string, 11882048, false, false));
			// One of two t_uint64 entries, with indexingV2EnabledMask. Both are unsigned 64-bit,
			// the widest numeric declaration in this list.
			all.Add(new Fdef("installJobId", PrimitiveType.t_uint64, 2546909, false, false));
			all.Add(new Fdef("isThreatDetectionSupported", PrimitiveType.t_bool, 5651117, false, false));
			all.Add(new Fdef("RoamingClient", PrimitiveType.t_bool, 14169380, false, false));
			all.Add(new Fdef("IsPreConfigured", PrimitiveType.t_bool, 15460375, false, false));
			all.Add(new Fdef("fileServerType", PrimitiveType.t_enum, 4521913, false, true));
			all.Add(new Fdef("isFileShareArchiverClientPackageInstalled", PrimitiveType.t_bool, 1531880, false, false));
			all.Add(new Fdef("IsPseudoMDM", PrimitiveType.t_bool, 15716590, false, false));
			all.Add(new Fdef("isSecureInstallEnabled", PrimitiveType.t_bool, 13032647, false, false));
			all.Add(new Fdef("clientStatus", PrimitiveType.t_int32, 9726877, false, false));
			all.Add(new Fdef("isFarmClient", PrimitiveType.t_bool, 6370411, false, false));
			all.Add(new Fdef("webSearchServiceUrl", PrimitiveType.t_string, 10896822, false, false));
			all.Add(new Fdef("AutoUpdateLocation", PrimitiveType.t_string, 6073165, false, false));
			all.Add(new Fdef("clientHealthStatus", PrimitiveType.t_int32, 13334745, false, false));
			all.Add(new Fdef("regionType", PrimitiveType.t_enum, 6000718, false, true));
			all.Add(new Fdef("JobResultsDiskCapThreshold", PrimitiveType.t_int32, 12048047, false, false));
			all.Add(new Fdef("maxStreams", PrimitiveType.t_int32, 13466351, false, false));
			all.Add(new Fdef("isAddInClient", PrimitiveType.t_bool, 10683783, false, false));
			all.Add(new Fdef("forceClientSideDownload", PrimitiveType.t_enum, 10368181, false, true));
			all.Add(new Fdef("overloadedReason", PrimitiveType.t_string, 5666173, false, false));
			all.Add(new Fdef("is1TouchClient", PrimitiveType.t_bool, 1179939, false, false));
			all.Add(new Fdef("isAgentLicenseConsumed", PrimitiveType.t_bool, 16453070, false, false));
			all.Add(new Fdef("isExchangePackageInstalled", PrimitiveType.t_bool, 5673313, false, false));
			all.Add(new Fdef("isMARoleSet", PrimitiveType.t_bool, 14084590, false, false));
			all.Add(new Fdef("IsVirtualServerPresent", PrimitiveType.t_bool, 3116823, false, false));
			all.Add(new Fdef("PartOfCluster", PrimitiveType.t_bool, 6969680, false, false));
			all.Add(new Fdef("dataInterfacePairOperationType", PrimitiveType.t_enum, 10634136, false, true));
			all.Add(new Fdef("AltCachePartitionForQSnap", PrimitiveType.t_string, 1703715, false, false));
			all.Add(new Fdef("RestartService", PrimitiveType.t_bool, 16543174, false, false));
			all.Add(new Fdef("UpdatesCacheLocation", PrimitiveType.t_string, 16166093, false, false));
			all.Add(new Fdef("clientContainsArchiverEnabled", PrimitiveType.t_bool, 16534727, false, false));
			all.Add(new Fdef("cacheSource", PrimitiveType.t_enum, 55869, false, true));
			all.Add(new Fdef("isAdvancedFSPackageInstalled", PrimitiveType.t_bool, 7156013, false, false));
			all.Add(new Fdef("isCCPChild", PrimitiveType.t_bool, 7486006, false, false));
			// Declared t_uint64 like installJobId, so all 64 bits are available as an unsigned
			// value.
			all.Add(new Fdef("indexingV2EnabledMask", PrimitiveType.t_uint64, 8760769, false, false));
			all.Add(new Fdef("encryptionStatus", PrimitiveType.t_string, 1236309, false, false));
			all.Add(new Fdef("releasedIDWhenClientWasInstalled", PrimitiveType.t_int32, 4837390, false, false));
			all.Add(new Fdef("virtualEntityType", PrimitiveType.t_enum, 7284520, false, true));
			all.Add(new Fdef("NoValidIdaPresent", PrimitiveType.t_bool, 7865392, false, false));
			all.Add(new Fdef("EncryptKeyLength", PrimitiveType.t_int32, 2839904, false, false));
			all.Add(new Fdef("isIndexingV2", PrimitiveType.t_bool, 8239414, false, false));
			all.Add(new Fdef("IsQsnapUNIX", PrimitiveType.t_bool, 13153689, false, false));
			all.Add(new Fdef("dm2CacheDiskCapThreshold", PrimitiveType.t_int32, 1937743, false, false));
			all.Add(new Fdef("devsnapTargetPort", PrimitiveType.t_int32, 2596977, false, false));
			all.Add(new Fdef("EnableContentIndexing", PrimitiveType.t_bool, 2081094, false, false));
			all.Add(new Fdef("isVSAssociatedClient", PrimitiveType.t_bool, 10445816, false, false));
			all.Add(new Fdef("recallService", PrimitiveType.t_string, 934500, false, false));
			all.Add(new Fdef("isFilerMigratedSourceServer", PrimitiveType.t_bool, 15288195, false, false));
			all.Add(new Fdef("isInfrastructure", PrimitiveType.t_bool, 36205, false, false));
			all.Add(new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.t_bool, 9503230, false, false));
			all.Add(new Fdef("CenteraResourceFilename", PrimitiveType.t_string, 9539297, false, false));
			all.Add(new Fdef("vmInstanceId", PrimitiveType.t_uint32, 14155431, false, false));
			// Declared t_int32, although every other entry here whose name begins with is or Is is
			// t_bool. Readers of this field get an integer, not a boolean.
			all.Add(new Fdef("isQsnapInstalled", PrimitiveType.t_int32, 12128713, false, false));
			all.Add(new Fdef("arrayIds", PrimitiveType.t_string, 15720863, false, false));
			all.Add(new Fdef("CVS3BucketName", PrimitiveType.t_string, 10370536, false, false));
			all.Add(new Fdef("specialClientFlags", PrimitiveType.t_int32, 8035075, false, false));
			all.Add(new Fdef("pRDMVCenterClientId", PrimitiveType.t_int64, 2074214, false, false));
			all.Add(new Fdef("isCCP", PrimitiveType.t_bool, 16576134, false, false));
			all.Add(new Fdef("dm2CacheRetentionDays", PrimitiveType.t_int32, 10930396, false, false));
			// Declared t_enum with the fifth flag true, while overrideGlobalDesktopGuiProperties
			// is t_bool. The two override entries carry different types and must be read
			// accordingly.
			all.Add(new Fdef("overrideGlobalEncryptionSettings", PrimitiveType.t_enum, 13227445, false, true));
			all.Add(new Fdef("IsPseudoDPF", PrimitiveType.t_bool, 15708306, false, false));
			all.Add(new Fdef("IsDCInstalled", PrimitiveType.t_bool, 5214769, false, false));
			all.Add(new Fdef("encryptionSettings", PrimitiveType.t_enum, 12188870, false, true));
			all.Add(new Fdef("IsExchangeOnePassClient", PrimitiveType.t_bool, 3424693, false, false));
			all.Add(new Fdef("isExchangePseudoClient", PrimitiveType.t_bool, 11856182, false, false));
			all.Add(new Fdef("isPRDMMountEnabled", PrimitiveType.t_bool, 3504061, false, false));
			all.Add(new Fdef("isRemoteCommcellClientForRestore", PrimitiveType.t_bool, 14991470, false, false));
			all.Add(new Fdef("DesktopServerInstalled", PrimitiveType.t_bool, 5684187, false, false));
			all.Add(new Fdef("DirectMediaAccessFlag", PrimitiveType.t_enum, 2462379, false, true));
			all.Add(new Fdef("iSCSIPort", PrimitiveType.t_int32, 2199984, false, false));
			all.Add(new Fdef("EnableRegionBasedBackups", PrimitiveType.t_bool, 4685781, false, false));
			// Another time-named entry declared t_int32 rather than t_int64, so it shares
			// jobStartTime's signed 32-bit range.
			all.Add(new Fdef("vmDeletionTime", PrimitiveType.t_int32, 8461330, false, false));
			all.Add(new Fdef("isCommCellPackageAbsent", PrimitiveType.t_bool, 11712551, false, false));
			all.Add(new Fdef("ComplianceUrl", PrimitiveType.t_string, 10556212, false, false));
			all.Add(new Fdef("iswebSearchClientInstalled", PrimitiveType.t_bool, 13047133, false, false));
			all.Add(new Fdef("isMAPackageInstalled", PrimitiveType.t_bool, 11079218, false, false));
			all.Add(new Fdef("isCCpHold", PrimitiveType.t_bool, 1807493, false, false));
			all.Add(new Fdef("clusterType", PrimitiveType.t_enum, 16091220, false, true));
			all.Add(new Fdef("vmLocation", PrimitiveType.t_string, 2583436, false, false));
			all.Add(new Fdef("JobResultsThresholdMB", PrimitiveType.t_int32, 4917223, false, false));
			all.Add(new Fdef("JobResultsRetentionDays", PrimitiveType.t_int32, 13729660, false, false));
			all.Add(new Fdef("BillingDeptAssocLevel", PrimitiveType.t_int32, 8345551, false, false));
			all.Add(new Fdef("IsPseudoSAPHANA", PrimitiveType.t_bool, 3441286, false, false));
			all.Add(new Fdef("BlockLevelCacheDir", PrimitiveType.t_string, 5572066, false, false));
			all.Add(new Fdef("isWebSearchInstalled", PrimitiveType.t_bool, 3390344, false, false));
			all.Add(new Fdef("isPseudoSRM", PrimitiveType.t_bool, 8798534, false, false));
			all.Add(new Fdef("vendorType", PrimitiveType.t_enum, 6472866, false, true));
			all.Add(new Fdef("grcMigratedClient", PrimitiveType.t_bool, 16747580, false, false));
			all.Add(new Fdef("VSAProjectId", PrimitiveType.t_string, 9784656, false, false));
			all.Add(new Fdef("BinarySetID", PrimitiveType.t_int32, 9517404, false, false));
			all.Add(new Fdef("IsCommServer", PrimitiveType.t_bool, 9937497, false, false));
			all.Add(new Fdef("EnableCollectDelegateInfo", PrimitiveType.t_bool, 11421562, false, false));
			all.Add(new Fdef("miniSRMAgent", PrimitiveType.t_bool, 16441134, false, false));
			all.Add(new Fdef("isMSSQLAG", PrimitiveType.t_bool, 13784068, false, false));
			all.Add(new Fdef("AdminUrl", PrimitiveType.t_string, 1488832, false, false));
			all.Add(new Fdef("fileLevelAnalyticsLicense", PrimitiveType.t_bool, 11851107, false, false));
			all.Add(new Fdef("isClientCountedOnScaleLimits", PrimitiveType.t_bool, 5371018, false, false));
			all.Add(new Fdef("agentList", PrimitiveType.t_string, 9985347, false, false));
			all.Add(new Fdef("EnableDataAnalytics", PrimitiveType.t_bool, 16509465, false, false));
			all.Add(new Fdef("virtualGroupName", PrimitiveType.t_string, 3951327, false, false));
			all.Add(new Fdef("isPseudoVS", PrimitiveType.t_bool, 10566725, false, false));
			all.Add(new Fdef("dm2CacheThresholdMB", PrimitiveType.t_int32, 10692935, false, false));
			all.Add(new Fdef("vmNetworkId", PrimitiveType.t_string, 1392370, false, false));
			all.Add(new Fdef("IsVirtualClient", PrimitiveType.t_bool, 6576524, false, false));
			all.Add(new Fdef("isDAGAssociatedClient", PrimitiveType.t_bool, 7900817, false, false));
			all.Add(new Fdef("devsnapInitiatorIQN", PrimitiveType.t_string, 8197782, false, false));
			all.Add(new Fdef("isClientHiddenInGUI", PrimitiveType.t_bool, 10029431, false, false));
			all.Add(new Fdef("enableAccessControl", PrimitiveType.t_bool, 6588054, false, false));
			all.Add(new Fdef("EndUserUrl", PrimitiveType.t_string, 10229865, false, false));
			all.Add(new Fdef("ClientNoPhysicalMachine", PrimitiveType.t_bool, 4116164, false, false));
			all.Add(new Fdef("clientRequiresLicense", PrimitiveType.t_bool, 9725288, false, false));
			all.Add(new Fdef("grcDeconfigureInSourceClient", PrimitiveType.t_bool, 8708728, false, false));
			all.Add(new Fdef("byteOrder", PrimitiveType.t_string, 14392102, false, false));
			all.Add(new Fdef("RestoreAccessPubKey", PrimitiveType.t_bool, 13223476, false, false));
			// From here on the entries are mostly t_message. The Fdef records only the name and
			// the tag, not which message type the field holds.
			all.Add(new Fdef("dataBackupStoragePolicy", PrimitiveType.t_message, 14697697, false, false));
			all.Add(new Fdef("passkeySettings", PrimitiveType.t_message, 16189169, false, false));
			all.Add(new Fdef("networkReadiness", PrimitiveType.t_message, 13941724, false, false));
			all.Add(new Fdef("dlpPropertise", PrimitiveType.t_message, 13495775, false, false));
			all.Add(new Fdef("globalZoneHost", PrimitiveType.t_message, 2944055, false, false));
			all.Add(new Fdef("firewallConfiguration", PrimitiveType.t_message, 15747030, false, false));
			all.Add(new Fdef("clientRegionInfo", PrimitiveType.t_message, 12661741, false, false));
			all.Add(new Fdef("deDuplicationProperties", PrimitiveType.t_message, 3205376, false, false));
			all.Add(new Fdef("lastActivationUser", PrimitiveType.t_message, 165431, false, false));
			all.Add(new Fdef("spWebServerProperties", PrimitiveType.t_message, 9593517, false, false));
			all.Add(new Fdef("subClientMetrics", PrimitiveType.t_message, 5911576, false, false));
			all.Add(new Fdef("cvs3EndpointProp", PrimitiveType.t_message, 6118411, false, false));
			all.Add(new Fdef("subclientPolicy", PrimitiveType.t_message, 4890397, false, false));
			all.Add(new Fdef("passkeyInfo", PrimitiveType.t_message, 2573948, false, false));
			all.Add(new Fdef("dm2CacheDir", PrimitiveType.t_message, 16524692, false, false));
			all.Add(new Fdef("webClient", PrimitiveType.t_message, 4250687, false, false));
			all.Add(new Fdef("rightManagementServiceProperties", PrimitiveType.t_message, 9092105, false, false));
			// The only entry with both flags true. It is a t_enum, so the fifth argument is true,
			// and it is also one of the entries whose fourth argument is true.
			all.Add(new Fdef("supportedInstallType", PrimitiveType.t_enum, 7183847, true, true));
			// The fourth argument is true for only eleven entries in this list: this one,
			// supportedInstallType, registryKeys, customTagsForCvCreatedEntities,
			// clientMacAddress, dataInterfacePair, clientRoles, attributes, UpdateCacheAgentList,
			// infrastructureMachineDetails and clientIpAddress. Every other entry passes false.
			all.Add(new Fdef("backupsetSCPolicyAssociations", PrimitiveType.t_message, 12266548, true, false));
			all.Add(new Fdef("fsxStorageVirtualMachineProps", PrimitiveType.t_message, 14187332, false, false));
			all.Add(new Fdef("region", PrimitiveType.t_message, 4728564, false, false));
			all.Add(new Fdef("slaMissReasonList", PrimitiveType.t_message, 14241382, false, false));
			all.Add(new Fdef("deskTopGuiProperties", PrimitiveType.t_message, 16047666, false, false));
			all.Add(new Fdef("ProxyHostForFileSystem", PrimitiveType.t_message, 2703102, false, false));
			all.Add(new Fdef("archiveClientInfo", PrimitiveType.t_message, 10690939, false, false));
			all.Add(new Fdef("company", PrimitiveType.t_message, 10959997, false, false));
			all.Add(new Fdef("ciServerinfo", PrimitiveType.t_message, 8805239, false, false));
			all.Add(new Fdef("networkThrottle", PrimitiveType.t_message, 7945080, false, false));
			all.Add(new Fdef("webSearchServerForSuperSearch", PrimitiveType.t_message, 14308057, false, false));
			all.Add(new Fdef("securityAssociations", PrimitiveType.t_message, 7839602, false, false));
			all.Add(new Fdef("clientSecurity", PrimitiveType.t_message, 2151467, false, false));
			all.Add(new Fdef("registryKeys", PrimitiveType.t_message, 12807121, true, false));
			all.Add(new Fdef("plan", PrimitiveType.t_message, 3443497, false, false));
			all.Add(new Fdef("UpdateCacheAgent", PrimitiveType.t_message, 5224044, false, false));
			all.Add(new Fdef("httpProxy", PrimitiveType.t_message, 14935750, false, false));
			all.Add(new Fdef("ProxyHostForContentSearch", PrimitiveType.t_message, 4636270, false, false));
			all.Add(new Fdef("WebServer", PrimitiveType.t_message, 10631063, false, false));
			all.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.t_message, 6907479, true, false));
			all.Add(new Fdef("activityControl", PrimitiveType.t_message, 936782, false, false));
			all.Add(new Fdef("advancedClientProperties", PrimitiveType.t_message, 14910368, false, false));
			all.Add(new Fdef("devsnapInitiatorUser", PrimitiveType.t_message, 2863995, false, false));
			// A t_string entry placed among the message entries. Position here follows statement
			// order, not type, so entries need not be grouped by PrimitiveType.
			all.Add(new Fdef("clientMacAddress", PrimitiveType.t_string, 8558032, true, false));
			all.Add(new Fdef("dataInterfacePair", PrimitiveType.t_message, 7636009, true, false));
			all.Add(new Fdef("clientRoles", PrimitiveType.t_message, 15487410, true, false));
			all.Add(new Fdef("vpnSettings", PrimitiveType.t_message, 5289271, false, false));
			all.Add(new Fdef("DAGpseudoClient", PrimitiveType.t_message, 15029139, false, false));
			all.Add(new Fdef("attributes", PrimitiveType.t_message, 2992471, true, false));
			all.Add(new Fdef("protectionGroup", PrimitiveType.t_message, 11979558, false, false));
			all.Add(new Fdef("clientActivityControl", PrimitiveType.t_message, 9740291, false, false));
			all.Add(new Fdef("jobThrottleSettings", PrimitiveType.t_message, 14722890, false, false));
			all.Add(new Fdef("UpdateCacheAgentList", PrimitiveType.t_message, 10143018, true, false));
			all.Add(new Fdef("webSearchServer", PrimitiveType.t_message, 13329535, false, false));
			all.Add(new Fdef("clientReadiness", PrimitiveType.t_message, 6922975, false, false));
			all.Add(new Fdef("infrastructureMachineDetails", PrimitiveType.t_message, 12775550, true, false));
			all.Add(new Fdef("ProxyHostForExchange", PrimitiveType.t_message, 13563670, false, false));
			// Like clientMacAddress, a t_string with the fourth argument true. These two are the
			// only entries with that combination.
			all.Add(new Fdef("clientIpAddress", PrimitiveType.t_string, 10657090, true, false));
			all.Add(new Fdef("physicalClient", PrimitiveType.t_message, 7832450, false, false));
			// Last entry appended before the return. A field added below it lands at the end of
			// the reported order.
			all.Add(new Fdef("emailWebAppProperties", PrimitiveType.t_message, 307964, false, false));
			// Returns the base list itself with 247 entries added after whatever the base call
			// supplied. Callers receive that same list object, not a copy.
			return all;
		}
	}
}
#pragma warning restore 1591
