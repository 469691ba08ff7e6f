/*
 * Copies field values, passed in boxed form, into ClientProps members chosen by a numeric field
 * id, so a caller can fill the object without knowing member names. setFieldValue narrows the
 * search by the id's last decimal digit, then compares the id against each id in that group, casts
 * the boxed value to the member's type and stores it. Ids it does not match go on to
 * ProcessingInfoBase. getElementInstance supplies one new element object for several list-typed
 * members, using the same ids that setFieldValue uses for those lists. The map-related overrides
 * either hand every call to the base class or return null, because no member here is handled as a
 * map.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;

    public partial class ClientProps : ProcessingInfoBase {
		//-------------------------------------------------------------------------------------------

        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// The switch on fieldId % 10 sorts ids into ten groups, so each call only tests the
			// ids that end in that digit. Every id placed in a case must end in that case's digit,
			// or it can never match. For example, 1681951 % 10 = 1, so it is tested only in case
			// 1, where it sets isHyperVClient. In C# a remainder takes the sign of the dividend,
			// so a negative id gives a value from -9 to 0. Such an id matches no case except 0,
			// whose ids are all positive, so it ends up at the base call.
			switch(fieldId%10)
			{
				// Ids ending in 0. Each test is an exact equality check. On a match the member is
				// assigned and the method returns at once, so the base class never sees that id.
				case 0:
{
if (fieldId == 15035390) { RestoreAccessFlag = (AppMsg.CipherRestoreAccess)fieldValue; return; }
if (fieldId == 15747030) { firewallConfiguration = (AppMsg.FireWallConfiguration)fieldValue; return; }
if (fieldId == 1433130) { passPhrase = (byte[])fieldValue; return; }
if (fieldId == 12936590) { ClientInterface = (System.String)fieldValue; return; }
if (fieldId == 9204160) { vmguid = (System.String)fieldValue; return; }
// For value-typed members such as Int32 or Boolean, the cast is an unboxing. The object must hold
// exactly that type: a boxed Int64 or Int16 throws InvalidCastException even when the number fits.
// A null value throws NullReferenceException. Members of string or list type accept null.
if (fieldId == 12066540) { needsAttentionJobBasedAnomaly = (System.Int32)fieldValue; return; }
if (fieldId == 1380170) { OptimizeDataForSearch = (System.Boolean)fieldValue; return; }
if (fieldId == 11627990) { slaCategoryDescription = (System.String)fieldValue; return; }
if (fieldId == 5164600) { cloudAccount = (System.String)fieldValue; return; }
if (fieldId == 8523020) { newBinarySetName = (System.String)fieldValue; return; }
if (fieldId == 9789450) { isIndexingV2NAS = (System.Boolean)fieldValue; return; }
if (fieldId == 1452990) { BillingDeptEntityId = (System.Int32)fieldValue; return; }
if (fieldId == 8599110) { slaCategory = (System.Int32)fieldValue; return; }
if (fieldId == 14169380) { RoamingClient = (System.Boolean)fieldValue; return; }
if (fieldId == 1531880) { isFileShareArchiverClientPackageInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 15716590) { IsPseudoMDM = (System.Boolean)fieldValue; return; }
if (fieldId == 7945080) { networkThrottle = (AppMsg.NetworkThrottle)fieldValue; return; }
if (fieldId == 14935750) { httpProxy = (AppMsg.HTTPProxySettings)fieldValue; return; }
if (fieldId == 4636270) { ProxyHostForContentSearch = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 16453070) { isAgentLicenseConsumed = (System.Boolean)fieldValue; return; }
if (fieldId == 14084590) { isMARoleSet = (System.Boolean)fieldValue; return; }
if (fieldId == 6969680) { PartOfCluster = (System.Boolean)fieldValue; return; }
if (fieldId == 4837390) { releasedIDWhenClientWasInstalled = (System.Int32)fieldValue; return; }
if (fieldId == 7284520) { virtualEntityType = (AppMsg.VirtualEntityType)fieldValue; return; }
// The whole list is stored as one object. The same id 15487410 appears in getElementInstance,
// which produces an IdName for each element.
if (fieldId == 15487410) { clientRoles = (System.Collections.Generic.List<AppMsg.IdName>)fieldValue; return; }
if (fieldId == 934500) { recallService = (System.String)fieldValue; return; }
if (fieldId == 9503230) { isProtectionGroupGeneratedClient = (System.Boolean)fieldValue; return; }
if (fieldId == 12188870) { encryptionSettings = (AppMsg.EncryptionSettings)fieldValue; return; }
if (fieldId == 14991470) { isRemoteCommcellClientForRestore = (System.Boolean)fieldValue; return; }
if (fieldId == 8461330) { vmDeletionTime = (System.Int32)fieldValue; return; }
if (fieldId == 16091220) { clusterType = (AppMsg.DistributedClusterType)fieldValue; return; }
if (fieldId == 14722890) { jobThrottleSettings = (AppMsg.JobThrottleSettings)fieldValue; return; }
if (fieldId == 13729660) { JobResultsRetentionDays = (System.Int32)fieldValue; return; }
if (fieldId == 12775550) { infrastructureMachineDetails = (System.Collections.Generic.List<AppMsg.InfrastructureMachineDetails>)fieldValue; return; }
if (fieldId == 16747580) { grcMigratedClient = (System.Boolean)fieldValue; return; }
if (fieldId == 13563670) { ProxyHostForExchange = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
// clientIpAddress is a List<String>, but getElementInstance has no entry for 10657090, so it
// returns null for this id.
if (fieldId == 10657090) { clientIpAddress = (System.Collections.Generic.List<System.String>)fieldValue; return; }
if (fieldId == 1392370) { vmNetworkId = (System.String)fieldValue; return; }
if (fieldId == 7832450) { physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
}
// Reached when the id ends in 0 but matches none of the tests above. The break leads to the base
// call after the switch.
break;

case 1:
{
if (fieldId == 1681951) { isHyperVClient = (System.Boolean)fieldValue; return; }
// NDMPAccessCapability is unsigned. A boxed Int32 holding the same number will not unbox to UInt32
// and throws InvalidCastException.
if (fieldId == 8862101) { NDMPAccessCapability = (System.UInt32)fieldValue; return; }
if (fieldId == 5607501) { isWebServerInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 12661741) { clientRegionInfo = (AppMsg.ClientRegionInfo)fieldValue; return; }
if (fieldId == 11811461) { calbeTiaMemberServer = (System.String)fieldValue; return; }
if (fieldId == 165431) { lastActivationUser = (CvEntitiesMsg.UserEntity)fieldValue; return; }
if (fieldId == 10232741) { RestoreAccessSynFull = (System.Boolean)fieldValue; return; }
if (fieldId == 6118411) { cvs3EndpointProp = (AppMsg.CVS3EndpointProperties)fieldValue; return; }
if (fieldId == 10533061) { ConsumeLicense = (System.Boolean)fieldValue; return; }
// Ids from the CommonMsg, CvEntitiesMsg, CVModelsMsg and DraveMex namespaces share these groups
// with AppMsg types. Grouping depends only on the last digit of the id, never on the member's
// type.
if (fieldId == 3855701) { retireClientPhase = (AppMsg.RetireClientPhase)fieldValue; return; }
if (fieldId == 10045491) { commnetClientCount = (System.Int32)fieldValue; return; }
if (fieldId == 13733991) { CPUCount = (System.Int32)fieldValue; return; }
if (fieldId == 11400001) { overrideGlobalDesktopGuiProperties = (System.Boolean)fieldValue; return; }
if (fieldId == 6370411) { isFarmClient = (System.Boolean)fieldValue; return; }
// registryKeys and attributes, both in this group, have matching element entries in
// getElementInstance under 12807121 and 2992471.
if (fieldId == 12807121) { registryKeys = (System.Collections.Generic.List<AppMsg.RegistryKeyInfo>)fieldValue; return; }
if (fieldId == 13466351) { maxStreams = (System.Int32)fieldValue; return; }
if (fieldId == 10368181) { forceClientSideDownload = (AppMsg.ForceClientSideDownload)fieldValue; return; }
if (fieldId == 5289271) { vpnSettings = (AppMsg.VpnSettings)fieldValue; return; }
if (fieldId == 14155431) { vmInstanceId = (System.UInt32)fieldValue; return; }
if (fieldId == 2992471) { attributes = (System.Collections.Generic.List<AppMsg.AttributeInfo>)fieldValue; return; }
if (fieldId == 3504061) { isPRDMMountEnabled = (System.Boolean)fieldValue; return; }
if (fieldId == 4685781) { EnableRegionBasedBackups = (System.Boolean)fieldValue; return; }
if (fieldId == 11712551) { isCommCellPackageAbsent = (System.Boolean)fieldValue; return; }
if (fieldId == 9740291) { clientActivityControl = (AppMsg.EntityActivityControl)fieldValue; return; }
if (fieldId == 8345551) { BillingDeptAssocLevel = (System.Int32)fieldValue; return; }
if (fieldId == 10029431) { isClientHiddenInGUI = (System.Boolean)fieldValue; return; }
}
// An unmatched id ending in 1 falls through to the base class.
break;

case 2:
{
// Ids ending in 2.
if (fieldId == 3241022) { isMA = (System.Boolean)fieldValue; return; }
if (fieldId == 2882362) { slaStatus = (AppMsg.SLAStatus)fieldValue; return; }
if (fieldId == 15625672) { clientSerialNumber = (System.String)fieldValue; return; }
if (fieldId == 9393602) { vmname = (System.String)fieldValue; return; }
if (fieldId == 16524692) { dm2CacheDir = (FilePath)fieldValue; return; }
if (fieldId == 2091632) { simpanaInstance = (System.String)fieldValue; return; }
if (fieldId == 2368862) { virtualDiscoveredClient = (System.Boolean)fieldValue; return; }
if (fieldId == 13307712) { RetryCountOnNetworkError = (System.Int32)fieldValue; return; }
if (fieldId == 16658282) { slaExclusionReason = (System.String)fieldValue; return; }
if (fieldId == 3533472) { cloudFileShareWorkloadId = (CommonMsg.WorkloadType)fieldValue; return; }
if (fieldId == 14187332) { fsxStorageVirtualMachineProps = (AppMsg.FSxStorageVirtualMachineProps)fieldValue; return; }
if (fieldId == 16142952) { logFilesLocation = (System.String)fieldValue; return; }
if (fieldId == 15721292) { IsPseudoRAC = (System.Boolean)fieldValue; return; }
if (fieldId == 14241382) { slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue; return; }
if (fieldId == 6882732) { isObjectServer = (System.Boolean)fieldValue; return; }
if (fieldId == 2703102) { ProxyHostForFileSystem = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 5387192) { isMiniSRMClient = (System.Boolean)fieldValue; return; }
if (fieldId == 9559652) { CDRLogFileLocation = (System.String)fieldValue; return; }
if (fieldId == 7839602) { securityAssociations = (AppMsg.SecurityAssociationForEntityList)fieldValue; return; }
if (fieldId == 10896822) { webSearchServiceUrl = (System.String)fieldValue; return; }
if (fieldId == 936782) { activityControl = (AppMsg.ActivityControl)fieldValue; return; }
if (fieldId == 7865392) { NoValidIdaPresent = (System.Boolean)fieldValue; return; }
// clientMacAddress is another List<String> with no element entry, so getElementInstance returns
// null for 8558032.
if (fieldId == 8558032) { clientMacAddress = (System.Collections.Generic.List<System.String>)fieldValue; return; }
if (fieldId == 11856182) { isExchangePseudoClient = (System.Boolean)fieldValue; return; }
if (fieldId == 10556212) { ComplianceUrl = (System.String)fieldValue; return; }
if (fieldId == 11421562) { EnableCollectDelegateInfo = (System.Boolean)fieldValue; return; }
if (fieldId == 1488832) { AdminUrl = (System.String)fieldValue; return; }
if (fieldId == 8197782) { devsnapInitiatorIQN = (System.String)fieldValue; return; }
if (fieldId == 14392102) { byteOrder = (System.String)fieldValue; return; }
}
// An unmatched id ending in 2 goes to the base class.
break;

case 3:
{
// Ids ending in 3. This group holds no list-typed members.
if (fieldId == 3349813) { VSAHypervisorType = (System.Int32)fieldValue; return; }
if (fieldId == 6783563) { PathToExchangeMiningTool = (System.String)fieldValue; return; }
if (fieldId == 6454023) { reInstallJobStatus = (System.Int32)fieldValue; return; }
if (fieldId == 9181233) { StorePatchLocally = (System.Boolean)fieldValue; return; }
if (fieldId == 3486713) { isDescriptionInHTMLFormat = (System.Boolean)fieldValue; return; }
if (fieldId == 3621093) { iswebSearchServerInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 4521913) { fileServerType = (AppMsg.FileServerType)fieldValue; return; }
if (fieldId == 10683783) { isAddInClient = (System.Boolean)fieldValue; return; }
if (fieldId == 5666173) { overloadedReason = (System.String)fieldValue; return; }
if (fieldId == 10631063) { WebServer = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 5673313) { isExchangePackageInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 3116823) { IsVirtualServerPresent = (System.Boolean)fieldValue; return; }
if (fieldId == 16166093) { UpdatesCacheLocation = (System.String)fieldValue; return; }
if (fieldId == 7156013) { isAdvancedFSPackageInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 1937743) { dm2CacheDiskCapThreshold = (System.Int32)fieldValue; return; }
// isQsnapInstalled is assigned through an Int32 cast, not a Boolean one. A boxed bool passed with
// 12128713 throws InvalidCastException.
if (fieldId == 12128713) { isQsnapInstalled = (System.Int32)fieldValue; return; }
if (fieldId == 15720863) { arrayIds = (System.String)fieldValue; return; }
if (fieldId == 3424693) { IsExchangeOnePassClient = (System.Boolean)fieldValue; return; }
if (fieldId == 13047133) { iswebSearchClientInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 1807493) { isCCpHold = (System.Boolean)fieldValue; return; }
if (fieldId == 4917223) { JobResultsThresholdMB = (System.Int32)fieldValue; return; }
}
// An unmatched id ending in 3 goes to the base class.
break;

case 4:
{
// Ids ending in 4.
if (fieldId == 13941724) { networkReadiness = (AppMsg.NetworkReadiness)fieldValue; return; }
if (fieldId == 15964154) { isClientBasePackageInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 10456454) { EnableEncryption = (System.Boolean)fieldValue; return; }
if (fieldId == 4728564) { region = (CvEntitiesMsg.RegionEntity)fieldValue; return; }
if (fieldId == 417504) { queueJobsIfOtherConflictingJobsAreActive = (System.Boolean)fieldValue; return; }
if (fieldId == 14957844) { isPseudoDBCluster = (System.Boolean)fieldValue; return; }
if (fieldId == 2016234) { vmhostname = (System.String)fieldValue; return; }
if (fieldId == 5224044) { UpdateCacheAgent = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 16543174) { RestartService = (System.Boolean)fieldValue; return; }
if (fieldId == 2839904) { EncryptKeyLength = (System.Int32)fieldValue; return; }
if (fieldId == 8239414) { isIndexingV2 = (System.Boolean)fieldValue; return; }
if (fieldId == 2081094) { EnableContentIndexing = (System.Boolean)fieldValue; return; }
// pRDMVCenterClientId needs a boxed UInt64. A boxed Int64 or Int32 with the same number still
// fails to unbox.
if (fieldId == 2074214) { pRDMVCenterClientId = (System.UInt64)fieldValue; return; }
if (fieldId == 16576134) { isCCP = (System.Boolean)fieldValue; return; }
if (fieldId == 2199984) { iSCSIPort = (System.Int32)fieldValue; return; }
if (fieldId == 3390344) { isWebSearchInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 8798534) { isPseudoSRM = (System.Boolean)fieldValue; return; }
if (fieldId == 9517404) { BinarySetID = (System.Int32)fieldValue; return; }
if (fieldId == 16441134) { miniSRMAgent = (System.Boolean)fieldValue; return; }
if (fieldId == 6576524) { IsVirtualClient = (System.Boolean)fieldValue; return; }
if (fieldId == 6588054) { enableAccessControl = (System.Boolean)fieldValue; return; }
if (fieldId == 307964) { emailWebAppProperties = (AppMsg.EmailWebAppProperties)fieldValue; return; }
if (fieldId == 4116164) { ClientNoPhysicalMachine = (System.Boolean)fieldValue; return; }
}
// An unmatched id ending in 4 goes to the base class.
break;

case 5:
{
// Ids ending in 5.
if (fieldId == 13495775) { dlpPropertise = (AppMsg.DLPProperties)fieldValue; return; }
if (fieldId == 2944055) { globalZoneHost = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 3539565) { isSolrazoDiscoveredClient = (System.Boolean)fieldValue; return; }
if (fieldId == 9092105) { rightManagementServiceProperties = (AppMsg.RightManagementService)fieldValue; return; }
if (fieldId == 12152415) { virtualServerIPAddress = (System.String)fieldValue; return; }
if (fieldId == 15460375) { IsPreConfigured = (System.Boolean)fieldValue; return; }
if (fieldId == 6073165) { AutoUpdateLocation = (System.String)fieldValue; return; }
if (fieldId == 13334745) { clientHealthStatus = (System.Int32)fieldValue; return; }
if (fieldId == 1703715) { AltCachePartitionForQSnap = (System.String)fieldValue; return; }
// devsnapInitiatorUser takes a CommonMsg.UserPassword object, assigned as given.
if (fieldId == 2863995) { devsnapInitiatorUser = (CommonMsg.UserPassword)fieldValue; return; }
if (fieldId == 15288195) { isFilerMigratedSourceServer = (System.Boolean)fieldValue; return; }
if (fieldId == 36205) { isInfrastructure = (System.Boolean)fieldValue; return; }
if (fieldId == 8035075) { specialClientFlags = (System.Int32)fieldValue; return; }
if (fieldId == 13227445) { overrideGlobalEncryptionSettings = (AppMsg.OverrideGlobalEncryptionSettings)fieldValue; return; }
if (fieldId == 13329535) { webSearchServer = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 6922975) { clientReadiness = (AppMsg.ClientReadiness)fieldValue; return; }
if (fieldId == 16509465) { EnableDataAnalytics = (System.Boolean)fieldValue; return; }
if (fieldId == 10566725) { isPseudoVS = (System.Boolean)fieldValue; return; }
if (fieldId == 10692935) { dm2CacheThresholdMB = (System.Int32)fieldValue; return; }
if (fieldId == 10229865) { EndUserUrl = (System.String)fieldValue; return; }
}
// An unmatched id ending in 5 goes to the base class.
break;

case 6:
{
// Ids ending in 6.
if (fieldId == 5799546) { SnapBackupMAInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 3205376) { deDuplicationProperties = (AppMsg.DeDuplicationProperty)fieldValue; return; }
if (fieldId == 5911576) { subClientMetrics = (AppMsg.PlanMetrics)fieldValue; return; }
if (fieldId == 8783586) { isPseudoDAG = (System.Boolean)fieldValue; return; }
if (fieldId == 5450716) { devsnapServerType = (System.String)fieldValue; return; }
if (fieldId == 9090596) { EnableSnapBackups = (System.Boolean)fieldValue; return; }
if (fieldId == 10800736) { isSolraRioSupported = (System.Boolean)fieldValue; return; }
if (fieldId == 16047666) { deskTopGuiProperties = (AppMsg.DesktopGuiProperties)fieldValue; return; }
if (fieldId == 13363226) { IsDeletedClient = (System.Boolean)fieldValue; return; }
if (fieldId == 13718836) { isCleanroomSupported = (System.Boolean)fieldValue; return; }
// dataInterfacePairOperationType is set separately from dataInterfacePair, which uses id 7636009
// in group 9. The two ids are assigned by independent calls in whatever order the caller uses.
if (fieldId == 10634136) { dataInterfacePairOperationType = (DraveMex.ListOperationType)fieldValue; return; }
if (fieldId == 7486006) { isCCPChild = (System.Boolean)fieldValue; return; }
if (fieldId == 10445816) { isVSAssociatedClient = (System.Boolean)fieldValue; return; }
if (fieldId == 10370536) { CVS3BucketName = (System.String)fieldValue; return; }
if (fieldId == 10930396) { dm2CacheRetentionDays = (System.Int32)fieldValue; return; }
if (fieldId == 15708306) { IsPseudoDPF = (System.Boolean)fieldValue; return; }
if (fieldId == 2583436) { vmLocation = (System.String)fieldValue; return; }
if (fieldId == 3441286) { IsPseudoSAPHANA = (System.Boolean)fieldValue; return; }
if (fieldId == 5572066) { BlockLevelCacheDir = (System.String)fieldValue; return; }
if (fieldId == 6472866) { vendorType = (CommonMsg.VSVendor)fieldValue; return; }
if (fieldId == 9784656) { VSAProjectId = (System.String)fieldValue; return; }
if (fieldId == 13223476) { RestoreAccessPubKey = (System.Boolean)fieldValue; return; }
}
// An unmatched id ending in 6 goes to the base class.
break;

case 7:
{
// Ids ending in 7, the largest group here.
if (fieldId == 7770487) { isVirtualServerDiscoveredClient = (System.Boolean)fieldValue; return; }
if (fieldId == 14697697) { dataBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return; }
if (fieldId == 11124657) { RetryFrequencyInSecOnNetworkError = (System.Int32)fieldValue; return; }
if (fieldId == 4196187) { FastServerInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 9569167) { isRemoteCacheEnabled = (System.Boolean)fieldValue; return; }
if (fieldId == 9593517) { spWebServerProperties = (AppMsg.SharePointWebServer)fieldValue; return; }
if (fieldId == 3115897) { vmguidinReq = (System.String)fieldValue; return; }
if (fieldId == 4890397) { subclientPolicy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue; return; }
if (fieldId == 7123487) { ContentIndexEngineInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 4250687) { webClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
// supportedInstallType is a list whose element placeholder from getElementInstance (id 7183847) is
// the value AppMsg.InstallOperationType.All rather than a newly created object.
if (fieldId == 7183847) { supportedInstallType = (System.Collections.Generic.List<AppMsg.InstallOperationType>)fieldValue; return; }
// accessFlags is unsigned, so the value must be boxed as UInt32.
if (fieldId == 1247107) { accessFlags = (System.UInt32)fieldValue; return; }
if (fieldId == 9307927) { iscxbfInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 9819197) { isDummyClientForFirewallSetup = (System.Boolean)fieldValue; return; }
if (fieldId == 10959997) { company = (AppMsg.UMDSProvider)fieldValue; return; }
if (fieldId == 5651117) { isThreatDetectionSupported = (System.Boolean)fieldValue; return; }
if (fieldId == 13032647) { isSecureInstallEnabled = (System.Boolean)fieldValue; return; }
if (fieldId == 14308057) { webSearchServerForSuperSearch = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 9726877) { clientStatus = (System.Int32)fieldValue; return; }
if (fieldId == 2151467) { clientSecurity = (AppMsg.EntitySecurity)fieldValue; return; }
if (fieldId == 12048047) { JobResultsDiskCapThreshold = (System.Int32)fieldValue; return; }
if (fieldId == 3443497) { plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
if (fieldId == 16534727) { clientContainsArchiverEnabled = (System.Boolean)fieldValue; return; }
if (fieldId == 2596977) { devsnapTargetPort = (System.Int32)fieldValue; return; }
if (fieldId == 9539297) { CenteraResourceFilename = (System.String)fieldValue; return; }
if (fieldId == 5684187) { DesktopServerInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 9937497) { IsCommServer = (System.Boolean)fieldValue; return; }
if (fieldId == 11851107) { fileLevelAnalyticsLicense = (System.Boolean)fieldValue; return; }
if (fieldId == 9985347) { agentList = (System.String)fieldValue; return; }
if (fieldId == 3951327) { virtualGroupName = (System.String)fieldValue; return; }
if (fieldId == 7900817) { isDAGAssociatedClient = (System.Boolean)fieldValue; return; }
}
// An unmatched id ending in 7 goes to the base class.
break;

case 8:
{
// Ids ending in 8.
if (fieldId == 6091538) { jobStartTime = (System.Int32)fieldValue; return; }
if (fieldId == 2573948) { passkeyInfo = (AppMsg.PasskeyInfo)fieldValue; return; }
// backupsetSCPolicyAssociations has an element entry in getElementInstance under 12266548.
if (fieldId == 12266548) { backupsetSCPolicyAssociations = (System.Collections.Generic.List<AppMsg.BackupsetSCPolicyAssociation>)fieldValue; return; }
if (fieldId == 9797678) { isIndexingV2VSA = (System.Boolean)fieldValue; return; }
if (fieldId == 15689018) { isUserCentricClient = (System.Boolean)fieldValue; return; }
if (fieldId == 12779038) { EnableRetryOnNetworkError = (System.Boolean)fieldValue; return; }
if (fieldId == 11882048) { appDataLocation = (System.String)fieldValue; return; }
if (fieldId == 6000718) { regionType = (CVModelsMsg.CloudRegionType)fieldValue; return; }
if (fieldId == 14910368) { advancedClientProperties = (AppMsg.AdvancedClientProperties)fieldValue; return; }
if (fieldId == 11979558) { protectionGroup = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
if (fieldId == 11079218) { isMAPackageInstalled = (System.Boolean)fieldValue; return; }
// UpdateCacheAgentList gets a new CvEntitiesMsg.ClientEntity per element from getElementInstance
// under 10143018.
if (fieldId == 10143018) { UpdateCacheAgentList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
if (fieldId == 13784068) { isMSSQLAG = (System.Boolean)fieldValue; return; }
if (fieldId == 5371018) { isClientCountedOnScaleLimits = (System.Boolean)fieldValue; return; }
if (fieldId == 9725288) { clientRequiresLicense = (System.Boolean)fieldValue; return; }
if (fieldId == 8708728) { grcDeconfigureInSourceClient = (System.Boolean)fieldValue; return; }
}
// An unmatched id ending in 8 goes to the base class.
break;

case 9:
{
// Ids ending in 9.
if (fieldId == 16189169) { passkeySettings = (AppMsg.PasskeySettings)fieldValue; return; }
if (fieldId == 1951749) { CipherType = (AppMsg.CipherTypeDef)fieldValue; return; }
if (fieldId == 15848939) { BillingDeptName = (System.String)fieldValue; return; }
if (fieldId == 8598809) { isPersonalWorkstation = (System.Boolean)fieldValue; return; }
if (fieldId == 4205449) { copyManagementLicense = (System.Boolean)fieldValue; return; }
if (fieldId == 10690939) { archiveClientInfo = (AppMsg.ArchiveClientInfo)fieldValue; return; }
// vmReferenceTime needs a boxed UInt64.
if (fieldId == 10316609) { vmReferenceTime = (System.UInt64)fieldValue; return; }
if (fieldId == 8983649) { JobPriority = (System.Int32)fieldValue; return; }
if (fieldId == 8805239) { ciServerinfo = (AppMsg.CIServerInfo)fieldValue; return; }
// installJobId needs a boxed Int64. A boxed Int32 job id throws InvalidCastException here.
if (fieldId == 2546909) { installJobId = (System.Int64)fieldValue; return; }
if (fieldId == 1179939) { is1TouchClient = (System.Boolean)fieldValue; return; }
if (fieldId == 55869) { cacheSource = (AppMsg.CacheSource)fieldValue; return; }
if (fieldId == 6907479) { customTagsForCvCreatedEntities = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue; return; }
// indexingV2EnabledMask needs a boxed Int64 as well.
if (fieldId == 8760769) { indexingV2EnabledMask = (System.Int64)fieldValue; return; }
if (fieldId == 1236309) { encryptionStatus = (System.String)fieldValue; return; }
if (fieldId == 13153689) { IsQsnapUNIX = (System.Boolean)fieldValue; return; }
// dataInterfacePair gets a new AppMsg.DataInterfacePair per element from getElementInstance under
// 7636009.
if (fieldId == 7636009) { dataInterfacePair = (System.Collections.Generic.List<AppMsg.DataInterfacePair>)fieldValue; return; }
if (fieldId == 15029139) { DAGpseudoClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if (fieldId == 5214769) { IsDCInstalled = (System.Boolean)fieldValue; return; }
if (fieldId == 2462379) { DirectMediaAccessFlag = (AppMsg.CipherDirectMediaAccess)fieldValue; return; }
}
// An unmatched id ending in 9 goes to the base class.
break;

			}
			// Reached only when no test matched, including negative ids that matched no case. The
			// base class decides what an unknown id means.
			base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Every case only breaks, so each call, for any id, goes straight to the base class. No
        /// member in this class takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			// The ten empty cases change nothing. Removing them would leave the result unchanged,
			// since the base call follows in either case.
			switch(fieldId%10)
			{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
                break;

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns a new, empty object for one element of a list member, chosen by the same id
        /// setFieldValue uses for that list. Null means this class knows no element type for the
        /// id. Unlike setFieldValue, it never asks the base class, so ids owned by
        /// ProcessingInfoBase also get null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
				case 0:
					{
if (fieldId == 15487410) { return new AppMsg.IdName(); }
if (fieldId == 12775550) { return new AppMsg.InfrastructureMachineDetails(); }
					// Case 0 returns null for any other id, such as 10657090, whose list holds
					// strings.
					return null;
				}
				
				case 1:
					{
if (fieldId == 12807121) { return new AppMsg.RegistryKeyInfo(); }
if (fieldId == 2992471) { return new AppMsg.AttributeInfo(); }
					return null;
				}
				
				// No list member in this group has an element entry, so every id ending in 2
				// returns null, including 8558032.
				case 2:
					{
					return null;
				}
				
				// No element entries exist for ids ending in 3.
				case 3:
					{
					return null;
				}
				
				// No element entries exist for ids ending in 4.
				case 4:
					{
					return null;
				}
				
				// No element entries exist for ids ending in 5.
				case 5:
					{
					return null;
				}
				
				// No element entries exist for ids ending in 6.
				case 6:
					{
					return null;
				}
				
				case 7:
					{
// Returns the value AppMsg.InstallOperationType.All as the element, not a newly created object.
// The element's type matches the List<AppMsg.InstallOperationType> member set under this id.
if (fieldId == 7183847) { return AppMsg.InstallOperationType.All; }
					return null;
				}
				
				case 8:
				{
// Each call builds a separate object, so two calls for the same id never return the same element
// instance.
if (fieldId == 12266548) { return new AppMsg.BackupsetSCPolicyAssociation(); }
if (fieldId == 10143018) { return new CvEntitiesMsg.ClientEntity(); }
					return null;
				}
				
				case 9:
				{
// Tags for customTagsForCvCreatedEntities come from this entry.
if (fieldId == 6907479) { return new CvEntitiesMsg.Tag(); }
if (fieldId == 7636009) { return new AppMsg.DataInterfacePair(); }
					return null;
				}
				
			}
			// Reached only for a negative id whose remainder is from -9 to -1, e.g. -7 % 10 = -7,
			// which matches no case.
			return null;
		} //end getElementInstance() {
        
		/// <summary>
		/// Returns null for every id, so no key object is ever supplied from here, even for ids the
		/// base class might handle.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				// All ten cases share this return.
				return null;
			}
            
            // Covers negative remainders, which match no case.
            return null;
		}

		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, and does not consult the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				// All ten cases share this return.
				return null;
			}
            
            // Covers negative remainders as well.
            return null;
		}
    }
}
