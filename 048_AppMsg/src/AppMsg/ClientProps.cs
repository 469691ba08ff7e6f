/*
 * Holds a client's property values as a serializable message. Each value sits in a private field
 * paired with a bool Specified flag. Each public property's getter returns the field, and its
 * setter stores the value and raises the flag. A companion is...Set property reports that flag, so
 * a reader can tell an explicitly assigned value, even false or zero, from one that was never
 * touched. XmlSerializer attributes choose whether a value is written as an XML attribute or as an
 * unqualified child element under the App_ClientProps root. XmlManagedMsg attributes tag the class
 * and each property with numeric ids.
 */
using CloudRegionType = CVModelsMsg.CloudRegionType;
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    

    /// <summary>
    /// Properties of the client
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507196485)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_ClientProps", Namespace="", IsNullable=false)]
    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Fields come in pairs: a value field followed by a bool ...Specified field. In each
        /// property shown below, the setter writes both halves of its pair, so a value and its flag
        /// are updated together.
        /// </summary>
        private bool isVirtualServerDiscoveredClientField;
        
        /// <summary>
        /// Starts false, like every bool field, so a newly constructed ClientProps reports
        /// isisVirtualServerDiscoveredClientSet as false until the isVirtualServerDiscoveredClient
        /// setter runs.
        /// </summary>
        private bool isVirtualServerDiscoveredClientFieldSpecified;
        
        /// <summary>
        /// Starts at the default of its type. The paired flag, not the value itself, records
        /// whether dataBackupStoragePolicy was ever assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicyField;
        
        private bool dataBackupStoragePolicyFieldSpecified;
        
        private PasskeySettings passkeySettingsField;
        
        private bool passkeySettingsFieldSpecified;
        
        /// <summary>
        /// Numeric fields start at 0, so reading 0 from VSAHypervisorType is ambiguous on its own;
        /// isVSAHypervisorTypeSet tells whether that 0 was assigned or is simply the default.
        /// </summary>
        private int VSAHypervisorTypeField;
        
        private bool VSAHypervisorTypeFieldSpecified;
        
        private bool isHyperVClientField;
        
        private bool isHyperVClientFieldSpecified;
        
        private NetworkReadiness networkReadinessField;
        
        private bool networkReadinessFieldSpecified;
        
        private bool isClientBasePackageInstalledField;
        
        private bool isClientBasePackageInstalledFieldSpecified;
        
        private bool isMAField;
        
        private bool isMAFieldSpecified;
        
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified;
        
        /// <summary>
        /// Being a uint, this holds 0 to 4294967295 and cannot carry a negative value, unlike the
        /// int fields around it.
        /// </summary>
        private uint NDMPAccessCapabilityField;
        
        private bool NDMPAccessCapabilityFieldSpecified;
        
        private DLPProperties dlpPropertiseField;
        
        private bool dlpPropertiseFieldSpecified;
        
        /// <summary>
        /// Holds the default value of CipherTypeDef until the CipherType setter assigns another.
        /// </summary>
        private CipherTypeDef CipherTypeField;
        
        private bool CipherTypeFieldSpecified;
        
        private int RetryFrequencyInSecOnNetworkErrorField;
        
        private bool RetryFrequencyInSecOnNetworkErrorFieldSpecified;
        
        private bool isWebServerInstalledField;
        
        private bool isWebServerInstalledFieldSpecified;
        
        private bool EnableEncryptionField;
        
        private bool EnableEncryptionFieldSpecified;
        
        /// <summary>
        /// String fields such as this one start as null, not as an empty string. A null string with
        /// a false flag means the value was never assigned.
        /// </summary>
        private string BillingDeptNameField;
        
        private bool BillingDeptNameFieldSpecified;
        
        private bool FastServerInstalledField;
        
        private bool FastServerInstalledFieldSpecified;
        
        private CipherRestoreAccess RestoreAccessFlagField;
        
        private bool RestoreAccessFlagFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity globalZoneHostField;
        
        private bool globalZoneHostFieldSpecified;

        private bool isRemoteCacheEnabledField;

        private bool isRemoteCacheEnabledFieldSpecified;

        private bool SnapBackupMAInstalledField;

        private bool SnapBackupMAInstalledFieldSpecified;

        private FireWallConfiguration firewallConfigurationField;

        private bool firewallConfigurationFieldSpecified;

        private string clientSerialNumberField;

        private bool clientSerialNumberFieldSpecified;

        private string PathToExchangeMiningToolField;

        private bool PathToExchangeMiningToolFieldSpecified;

        private ClientRegionInfo clientRegionInfoField;

        private bool clientRegionInfoFieldSpecified;

        private DeDuplicationProperty deDuplicationPropertiesField;

        private bool deDuplicationPropertiesFieldSpecified;

        private string calbeTiaMemberServerField;

        private bool calbeTiaMemberServerFieldSpecified;

        private CvEntitiesMsg.UserEntity lastActivationUserField;

        private bool lastActivationUserFieldSpecified;

        private bool RestoreAccessSynFullField;

        private bool RestoreAccessSynFullFieldSpecified;

        private byte[] passPhraseField;

        private bool passPhraseFieldSpecified;

        private int passPhraseFieldEncryptionType;
        
        private SharePointWebServer spWebServerPropertiesField;
        
        private bool spWebServerPropertiesFieldSpecified;
        
        private PlanMetrics subClientMetricsField;
        
        private bool subClientMetricsFieldSpecified;
        
        private string ClientInterfaceField;
        
        private bool ClientInterfaceFieldSpecified;
        
        private string vmguidField;
        
        private bool vmguidFieldSpecified;
        
        private string vmnameField;
        
        private bool vmnameFieldSpecified;
        
        private int jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        private int needsAttentionJobBasedAnomalyField;
        
        private bool needsAttentionJobBasedAnomalyFieldSpecified;
        
        private string vmguidinReqField;
        
        private bool vmguidinReqFieldSpecified;
        
        private CVS3EndpointProperties cvs3EndpointPropField;
        
        private bool cvs3EndpointPropFieldSpecified;
        
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified;
        
        private bool isSolrazoDiscoveredClientField;
        
        private bool isSolrazoDiscoveredClientFieldSpecified;
        
        private PasskeyInfo passkeyInfoField;
        
        private bool passkeyInfoFieldSpecified;
        
        private bool OptimizeDataForSearchField;
        
        private bool OptimizeDataForSearchFieldSpecified;
        
        private bool isPseudoDAGField;
        
        private bool isPseudoDAGFieldSpecified;
        
        private bool ConsumeLicenseField;
        
        private bool ConsumeLicenseFieldSpecified;
        
        private int reInstallJobStatusField;
        
        private bool reInstallJobStatusFieldSpecified;
        
        private string slaCategoryDescriptionField;
        
        private bool slaCategoryDescriptionFieldSpecified;
        
        private FilePath dm2CacheDirField;
        
        private bool dm2CacheDirFieldSpecified;
        
        private string simpanaInstanceField;
        
        private bool simpanaInstanceFieldSpecified;
        
        private RetireClientPhase retireClientPhaseField;
        
        private bool retireClientPhaseFieldSpecified;
        
        private bool ContentIndexEngineInstalledField;
        
        private bool ContentIndexEngineInstalledFieldSpecified;
        
        private string cloudAccountField;
        
        private bool cloudAccountFieldSpecified;
        
        private bool virtualDiscoveredClientField;
        
        private bool virtualDiscoveredClientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity webClientField;
        
        private bool webClientFieldSpecified;
        
        private RightManagementService rightManagementServicePropertiesField;
        
        private bool rightManagementServicePropertiesFieldSpecified;
        
        /// <summary>
        /// List fields start as null rather than as an empty list, so code that adds items to one
        /// of them must create the list first or the call throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<InstallOperationType> supportedInstallTypeField;
        
        private bool supportedInstallTypeFieldSpecified;
        
        private int RetryCountOnNetworkErrorField;
        
        private bool RetryCountOnNetworkErrorFieldSpecified;
        
        private string newBinarySetNameField;
        
        private bool newBinarySetNameFieldSpecified;
        
        private System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociationsField;
        
        private bool backupsetSCPolicyAssociationsFieldSpecified;
        
        private string devsnapServerTypeField;
        
        private bool devsnapServerTypeFieldSpecified;
        
        private uint accessFlagsField;
        
        private bool accessFlagsFieldSpecified;
        
        private string slaExclusionReasonField;
        
        private bool slaExclusionReasonFieldSpecified;
        
        private CommonMsg.WorkloadType cloudFileShareWorkloadIdField;
        
        private bool cloudFileShareWorkloadIdFieldSpecified;
        
        private bool iscxbfInstalledField;
        
        private bool iscxbfInstalledFieldSpecified;
        
        private bool isPersonalWorkstationField;
        
        private bool isPersonalWorkstationFieldSpecified;
        
        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;
        
        private bool fsxStorageVirtualMachinePropsFieldSpecified;
        
        private string logFilesLocationField;
        
        private bool logFilesLocationFieldSpecified;
        
        private bool isIndexingV2NASField;
        
        private bool isIndexingV2NASFieldSpecified;
        
        private bool IsPseudoRACField;
        
        private bool IsPseudoRACFieldSpecified;
        
        private bool isDummyClientForFirewallSetupField;
        
        private bool isDummyClientForFirewallSetupFieldSpecified;
        
        private int BillingDeptEntityIdField;
        
        private bool BillingDeptEntityIdFieldSpecified;
        
        private int commnetClientCountField;
        
        private bool commnetClientCountFieldSpecified;
        
        private bool EnableSnapBackupsField;
        
        private bool EnableSnapBackupsFieldSpecified;
        
        private int CPUCountField;
        
        private bool CPUCountFieldSpecified;
        
        private bool isIndexingV2VSAField;
        
        private bool isIndexingV2VSAFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private bool StorePatchLocallyField;
        
        private bool StorePatchLocallyFieldSpecified;
        
        private MightMissSLAList slaMissReasonListField;
        
        private bool slaMissReasonListFieldSpecified;
        
        private bool isSolraRioSupportedField;
        
        private bool isSolraRioSupportedFieldSpecified;
        
        private bool isObjectServerField;
        
        private bool isObjectServerFieldSpecified;
        
        private int slaCategoryField;
        
        private bool slaCategoryFieldSpecified;
        
        private DesktopGuiProperties deskTopGuiPropertiesField;
        
        private bool deskTopGuiPropertiesFieldSpecified;
        
        private bool copyManagementLicenseField;
        
        private bool copyManagementLicenseFieldSpecified;
        
        private bool isDescriptionInHTMLFormatField;
        
        private bool isDescriptionInHTMLFormatFieldSpecified;
        
        private bool IsDeletedClientField;
        
        private bool IsDeletedClientFieldSpecified;
        
        private bool iswebSearchServerInstalledField;
        
        private bool iswebSearchServerInstalledFieldSpecified;
        
        private bool isUserCentricClientField;
        
        private bool isUserCentricClientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity ProxyHostForFileSystemField;
        
        private bool ProxyHostForFileSystemFieldSpecified;
        
        private ArchiveClientInfo archiveClientInfoField;
        
        private bool archiveClientInfoFieldSpecified;
        
        private UMDSProvider companyField;
        
        private bool companyFieldSpecified;
        
        private bool EnableRetryOnNetworkErrorField;
        
        private bool EnableRetryOnNetworkErrorFieldSpecified;
        
        private ulong vmReferenceTimeField;
        
        private bool vmReferenceTimeFieldSpecified;
        
        private bool isCleanroomSupportedField;
        
        private bool isCleanroomSupportedFieldSpecified;
        
        private string virtualServerIPAddressField;
        
        private bool virtualServerIPAddressFieldSpecified;
        
        private bool queueJobsIfOtherConflictingJobsAreActiveField;
        
        private bool queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
        
        private int JobPriorityField;
        
        private bool JobPriorityFieldSpecified;
        
        private bool isMiniSRMClientField;
        
        private bool isMiniSRMClientFieldSpecified;
        
        private bool overrideGlobalDesktopGuiPropertiesField;
        
        private bool overrideGlobalDesktopGuiPropertiesFieldSpecified;
        
        private bool isPseudoDBClusterField;
        
        private bool isPseudoDBClusterFieldSpecified;
        
        private CIServerInfo ciServerinfoField;
        
        private bool ciServerinfoFieldSpecified;
        
        private string vmhostnameField;
        
        private bool vmhostnameFieldSpecified;
        
        private string CDRLogFileLocationField;
        
        private bool CDRLogFileLocationFieldSpecified;
        
        private string appDataLocationField;
        
        private bool appDataLocationFieldSpecified;
        
        private long installJobIdField;
        
        private bool installJobIdFieldSpecified;
        
        private bool isThreatDetectionSupportedField;
        
        private bool isThreatDetectionSupportedFieldSpecified;
        
        private bool RoamingClientField;
        
        private bool RoamingClientFieldSpecified;
        
        private bool IsPreConfiguredField;
        
        private bool IsPreConfiguredFieldSpecified;
        
        private FileServerType fileServerTypeField;
        
        private bool fileServerTypeFieldSpecified;
        
        private bool isFileShareArchiverClientPackageInstalledField;
        
        private bool isFileShareArchiverClientPackageInstalledFieldSpecified;
        
        private bool IsPseudoMDMField;
        
        private bool IsPseudoMDMFieldSpecified;
        
        private NetworkThrottle networkThrottleField;
        
        private bool networkThrottleFieldSpecified;
        
        private bool isSecureInstallEnabledField;
        
        private bool isSecureInstallEnabledFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity webSearchServerForSuperSearchField;
        
        private bool webSearchServerForSuperSearchFieldSpecified;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        private int clientStatusField;
        
        private bool clientStatusFieldSpecified;
        
        private bool isFarmClientField;
        
        private bool isFarmClientFieldSpecified;
        
        private EntitySecurity clientSecurityField;
        
        private bool clientSecurityFieldSpecified;
        
        private string webSearchServiceUrlField;
        
        private bool webSearchServiceUrlFieldSpecified;
        
        private string AutoUpdateLocationField;
        
        private bool AutoUpdateLocationFieldSpecified;
        
        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        private bool registryKeysFieldSpecified;
        
        private int clientHealthStatusField;
        
        private bool clientHealthStatusFieldSpecified;
        
        /// <summary>
        /// Typed through the CloudRegionType alias at the top of the file, which names
        /// CVModelsMsg.CloudRegionType.
        /// </summary>
        private CloudRegionType regionTypeField;
        
        private bool regionTypeFieldSpecified;
        
        private int JobResultsDiskCapThresholdField;
        
        private bool JobResultsDiskCapThresholdFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private int maxStreamsField;
        
        private bool maxStreamsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity UpdateCacheAgentField;
        
        private bool UpdateCacheAgentFieldSpecified;
        
        private bool isAddInClientField;
        
        private bool isAddInClientFieldSpecified;
        
        private HTTPProxySettings httpProxyField;
        
        private bool httpProxyFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity ProxyHostForContentSearchField;
        
        private bool ProxyHostForContentSearchFieldSpecified;
        
        private ForceClientSideDownload forceClientSideDownloadField;
        
        private bool forceClientSideDownloadFieldSpecified;
        
        private string overloadedReasonField;
        
        private bool overloadedReasonFieldSpecified;
        
        private bool is1TouchClientField;
        
        private bool is1TouchClientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity WebServerField;
        
        private bool WebServerFieldSpecified;
        
        private bool isAgentLicenseConsumedField;
        
        private bool isAgentLicenseConsumedFieldSpecified;
        
        private bool isExchangePackageInstalledField;
        
        private bool isExchangePackageInstalledFieldSpecified;
        
        private bool isMARoleSetField;
        
        private bool isMARoleSetFieldSpecified;
        
        private bool IsVirtualServerPresentField;
        
        private bool IsVirtualServerPresentFieldSpecified;
        
        private bool PartOfClusterField;
        
        private bool PartOfClusterFieldSpecified;
        
        /// <summary>
        /// Typed through the ListOperationType alias, which resolves to DraveMex.ListOperationType.
        /// </summary>
        private ListOperationType dataInterfacePairOperationTypeField;
        
        private bool dataInterfacePairOperationTypeFieldSpecified;
        
        private string AltCachePartitionForQSnapField;
        
        private bool AltCachePartitionForQSnapFieldSpecified;
        
        private bool RestartServiceField;
        
        private bool RestartServiceFieldSpecified;
        
        private string UpdatesCacheLocationField;
        
        private bool UpdatesCacheLocationFieldSpecified;
        
        private bool clientContainsArchiverEnabledField;
        
        private bool clientContainsArchiverEnabledFieldSpecified;
        
        private CacheSource cacheSourceField;
        
        private bool cacheSourceFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntitiesField;
        
        private bool customTagsForCvCreatedEntitiesFieldSpecified;
        
        private bool isAdvancedFSPackageInstalledField;
        
        private bool isAdvancedFSPackageInstalledFieldSpecified;
        
        private ActivityControl activityControlField;
        
        private bool activityControlFieldSpecified;
        
        private AdvancedClientProperties advancedClientPropertiesField;
        
        private bool advancedClientPropertiesFieldSpecified;
        
        private bool isCCPChildField;
        
        private bool isCCPChildFieldSpecified;
        
        private long indexingV2EnabledMaskField;
        
        private bool indexingV2EnabledMaskFieldSpecified;
        
        private string encryptionStatusField;
        
        private bool encryptionStatusFieldSpecified;
        
        private int releasedIDWhenClientWasInstalledField;
        
        private bool releasedIDWhenClientWasInstalledFieldSpecified;
        
        private VirtualEntityType virtualEntityTypeField;
        
        private bool virtualEntityTypeFieldSpecified;
        
        private bool NoValidIdaPresentField;
        
        private bool NoValidIdaPresentFieldSpecified;
        
        private int EncryptKeyLengthField;
        
        private bool EncryptKeyLengthFieldSpecified;
        
        private bool isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified;
        
        private CommonMsg.UserPassword devsnapInitiatorUserField;
        
        private bool devsnapInitiatorUserFieldSpecified;
        
        private bool IsQsnapUNIXField;
        
        private bool IsQsnapUNIXFieldSpecified;
        
        private int dm2CacheDiskCapThresholdField;
        
        private bool dm2CacheDiskCapThresholdFieldSpecified;
        
        private System.Collections.Generic.List<string> clientMacAddressField;
        
        private bool clientMacAddressFieldSpecified;
        
        private int devsnapTargetPortField;
        
        private bool devsnapTargetPortFieldSpecified;
        
        private bool EnableContentIndexingField;
        
        private bool EnableContentIndexingFieldSpecified;
        
        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairField;
        
        private bool dataInterfacePairFieldSpecified;
        
        private System.Collections.Generic.List<IdName> clientRolesField;
        
        private bool clientRolesFieldSpecified;
        
        private bool isVSAssociatedClientField;
        
        private bool isVSAssociatedClientFieldSpecified;
        
        private VpnSettings vpnSettingsField;
        
        private bool vpnSettingsFieldSpecified;
        
        private string recallServiceField;
        
        private bool recallServiceFieldSpecified;
        
        private bool isFilerMigratedSourceServerField;
        
        private bool isFilerMigratedSourceServerFieldSpecified;
        
        private bool isInfrastructureField;
        
        private bool isInfrastructureFieldSpecified;
        
        private bool isProtectionGroupGeneratedClientField;
        
        private bool isProtectionGroupGeneratedClientFieldSpecified;
        
        private string CenteraResourceFilenameField;
        
        private bool CenteraResourceFilenameFieldSpecified;
        
        private uint vmInstanceIdField;
        
        private bool vmInstanceIdFieldSpecified;
        
        private int isQsnapInstalledField;
        
        private bool isQsnapInstalledFieldSpecified;
        
        private string arrayIdsField;
        
        private bool arrayIdsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity DAGpseudoClientField;
        
        private bool DAGpseudoClientFieldSpecified;
        
        private string CVS3BucketNameField;
        
        private bool CVS3BucketNameFieldSpecified;
        
        private int specialClientFlagsField;
        
        private bool specialClientFlagsFieldSpecified;
        
        private ulong pRDMVCenterClientIdField;
        
        private bool pRDMVCenterClientIdFieldSpecified;
        
        private bool isCCPField;
        
        private bool isCCPFieldSpecified;
        
        private System.Collections.Generic.List<AttributeInfo> attributesField;
        
        private bool attributesFieldSpecified;
        
        private int dm2CacheRetentionDaysField;
        
        private bool dm2CacheRetentionDaysFieldSpecified;
        
        private OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettingsField;
        
        private bool overrideGlobalEncryptionSettingsFieldSpecified;
        
        private bool IsPseudoDPFField;
        
        private bool IsPseudoDPFFieldSpecified;
        
        private bool IsDCInstalledField;
        
        private bool IsDCInstalledFieldSpecified;
        
        private EncryptionSettings encryptionSettingsField;
        
        private bool encryptionSettingsFieldSpecified;
        
        private bool IsExchangeOnePassClientField;
        
        private bool IsExchangeOnePassClientFieldSpecified;
        
        private bool isExchangePseudoClientField;
        
        private bool isExchangePseudoClientFieldSpecified;
        
        private bool isPRDMMountEnabledField;
        
        private bool isPRDMMountEnabledFieldSpecified;
        
        private bool isRemoteCommcellClientForRestoreField;
        
        private bool isRemoteCommcellClientForRestoreFieldSpecified;
        
        private bool DesktopServerInstalledField;
        
        private bool DesktopServerInstalledFieldSpecified;
        
        private CipherDirectMediaAccess DirectMediaAccessFlagField;
        
        private bool DirectMediaAccessFlagFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity protectionGroupField;
        
        private bool protectionGroupFieldSpecified;
        
        private bool iSCSIPortFieldSpecified;
        
        private bool EnableRegionBasedBackupsField;
        
        private bool EnableRegionBasedBackupsFieldSpecified;
        
        private int vmDeletionTimeField;
        
        private bool vmDeletionTimeFieldSpecified;
        
        private bool isCommCellPackageAbsentField;
        
        private bool isCommCellPackageAbsentFieldSpecified;
        
        private string ComplianceUrlField;
        
        private bool ComplianceUrlFieldSpecified;
        
        private EntityActivityControl clientActivityControlField;
        
        private bool clientActivityControlFieldSpecified;
        
        private bool iswebSearchClientInstalledField;
        
        private bool iswebSearchClientInstalledFieldSpecified;
        
        private bool isMAPackageInstalledField;
        
        private bool isMAPackageInstalledFieldSpecified;
        
        private bool isCCpHoldField;
        
        private bool isCCpHoldFieldSpecified;
        
        private DistributedClusterType clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        private JobThrottleSettings jobThrottleSettingsField;
        
        private bool jobThrottleSettingsFieldSpecified;
        
        private string vmLocationField;
        
        private bool vmLocationFieldSpecified;
        
        private int JobResultsThresholdMBField;
        
        private bool JobResultsThresholdMBFieldSpecified;
        
        private int JobResultsRetentionDaysField;
        
        private bool JobResultsRetentionDaysFieldSpecified;
        
        private int BillingDeptAssocLevelField;
        
        private bool BillingDeptAssocLevelFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> UpdateCacheAgentListField;
        
        private bool UpdateCacheAgentListFieldSpecified;
        
        private bool IsPseudoSAPHANAField;
        
        private bool IsPseudoSAPHANAFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity webSearchServerField;
        
        private bool webSearchServerFieldSpecified;
        
        private ClientReadiness clientReadinessField;
        
        private bool clientReadinessFieldSpecified;
        
        private string BlockLevelCacheDirField;
        
        private bool BlockLevelCacheDirFieldSpecified;
        
        private bool isWebSearchInstalledField;
        
        private bool isWebSearchInstalledFieldSpecified;
        
        private System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetailsField;
        
        private bool infrastructureMachineDetailsFieldSpecified;
        
        private bool isPseudoSRMField;
        
        private bool isPseudoSRMFieldSpecified;
        
        private CommonMsg.VSVendor vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private bool grcMigratedClientField;
        
        private bool grcMigratedClientFieldSpecified;
        
        private string VSAProjectIdField;
        
        private bool VSAProjectIdFieldSpecified;
        
        private int BinarySetIDField;
        
        private bool BinarySetIDFieldSpecified;
        
        private bool IsCommServerField;
        
        private bool IsCommServerFieldSpecified;
        
        private bool EnableCollectDelegateInfoField;
        
        private bool EnableCollectDelegateInfoFieldSpecified;
        
        private bool miniSRMAgentField;
        
        private bool miniSRMAgentFieldSpecified;
        
        private bool isMSSQLAGField;
        
        private bool isMSSQLAGFieldSpecified;
        
        private string AdminUrlField;
        
        private bool AdminUrlFieldSpecified;
        
        private bool fileLevelAnalyticsLicenseField;
        
        private bool fileLevelAnalyticsLicenseFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity ProxyHostForExchangeField;
        
        private bool ProxyHostForExchangeFieldSpecified;
        
        private bool isClientCountedOnScaleLimitsField;
        
        private bool isClientCountedOnScaleLimitsFieldSpecified;
        
        private string agentListField;
        
        private bool agentListFieldSpecified;
        
        private System.Collections.Generic.List<string> clientIpAddressField;
        
        private bool clientIpAddressFieldSpecified;
        
        private bool EnableDataAnalyticsField;
        
        private bool EnableDataAnalyticsFieldSpecified;
        
        private string virtualGroupNameField;
        
        private bool virtualGroupNameFieldSpecified;
        
        private bool isPseudoVSField;
        
        private bool isPseudoVSFieldSpecified;
        
        private int dm2CacheThresholdMBField;
        
        private bool dm2CacheThresholdMBFieldSpecified;
        
        private string vmNetworkIdField;
        
        private bool vmNetworkIdFieldSpecified;
        
        private bool IsVirtualClientField;
        
        private bool IsVirtualClientFieldSpecified;
        
        private bool isDAGAssociatedClientField;
        
        private bool isDAGAssociatedClientFieldSpecified;
        
        private string devsnapInitiatorIQNField;
        
        private bool devsnapInitiatorIQNFieldSpecified;
        
        private bool isClientHiddenInGUIField;
        
        private bool isClientHiddenInGUIFieldSpecified;
        
        private bool enableAccessControlField;
        
        private bool enableAccessControlFieldSpecified;
        
        private string EndUserUrlField;
        
        private bool EndUserUrlFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        private bool physicalClientFieldSpecified;
        
        private EmailWebAppProperties emailWebAppPropertiesField;
        
        private bool emailWebAppPropertiesFieldSpecified;
        
        private bool ClientNoPhysicalMachineField;
        
        private bool ClientNoPhysicalMachineFieldSpecified;
        
        private bool clientRequiresLicenseField;
        
        private bool clientRequiresLicenseFieldSpecified;
        
        private bool grcDeconfigureInSourceClientField;
        
        private bool grcDeconfigureInSourceClientFieldSpecified;
        
        private string byteOrderField;

        private bool byteOrderFieldSpecified;

        private bool RestoreAccessPubKeyField;

        private bool RestoreAccessPubKeyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the App_ClientProps element rather than as a child
        /// element. The extra XmlManagedMsg markers above the property leave the plain get and set
        /// logic below unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [Suppress1Attribute()]
        [ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308607)]
        [XmlManagedMsg.ProtoMember(7770487)]
        public bool isVirtualServerDiscoveredClient {
            // Returns the stored value whether or not it was ever assigned, so an untouched
            // instance yields false here.
            get {
                return this.isVirtualServerDiscoveredClientField;
            }
            set {
                // Any assignment raises the flag, including false. After
                // isVirtualServerDiscoveredClient = false, the value still reads false but
                // isisVirtualServerDiscoveredClientSet reads true, which separates an explicit
                // false from the default false.
                this.isVirtualServerDiscoveredClientField = value;
                this.isVirtualServerDiscoveredClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the isVirtualServerDiscoveredClient setter has run at least once. On a
        /// new instance it is false; after any assignment it is true, and no shown member turns it
        /// back to false.
        /// </summary>
        public bool isisVirtualServerDiscoveredClientSet {
            get {
                return this.isVirtualServerDiscoveredClientFieldSpecified;
            }
            // Ignores the assigned value, so writing false here does not clear the flag and
            // writing true does not mark the property as set. Only the
            // isVirtualServerDiscoveredClient setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, so the element carries no namespace
        /// prefix. Its content comes from serializing the StoragePolicyEntity value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14697697)]
        public CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicy {
            get {
                // Returns the field as it stands. Before any assignment that is the default of
                // StoragePolicyEntity, and isdataBackupStoragePolicySet is false.
                return this.dataBackupStoragePolicyField;
            }
            set {
                // Stores the value first and then raises the flag. The flag becomes true for every
                // assignment, including one that writes the type's default back.
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned storage policy from an untouched one, since the value
        /// alone cannot show the difference.
        /// </summary>
        public bool isdataBackupStoragePolicySet {
            get {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            // Discards whatever is assigned; the flag follows only the dataBackupStoragePolicy
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element carrying the PasskeySettings content, in the
        /// same form as dataBackupStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16189169)]
        public PasskeySettings passkeySettings {
            get {
                // Hands back the stored settings without consulting passkeySettingsFieldSpecified;
                // check ispasskeySettingsSet when an unassigned value must be told apart.
                return this.passkeySettingsField;
            }
            set {
                // Both fields change on every call, so reassigning the same settings leaves the
                // flag true and replaces the value.
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once passkeySettings has been assigned at least once on this instance, and false on
        /// a freshly constructed one.
        /// </summary>
        public bool ispasskeySettingsSet {
            get {
                return this.passkeySettingsFieldSpecified;
            }
            // Assignments are dropped, so this property cannot be used to reset or force the flag.
            set {
            }
        }

        /// <summary>
        /// An int written as an XML attribute, so the whole range from -2147483648 to 2147483647 is
        /// accepted without any check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3349813)]
        public int VSAHypervisorType {
            get {
                // Reads 0 on a new instance, the same as after VSAHypervisorType = 0; only
                // isVSAHypervisorTypeSet separates the two cases.
                return this.VSAHypervisorTypeField;
            }
            set {
                // No range check happens here. For example, VSAHypervisorType = -1 stores -1 and
                // sets isVSAHypervisorTypeSet to true.
                this.VSAHypervisorTypeField = value;
                this.VSAHypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: new instance gives VSAHypervisorType 0 and this false; after VSAHypervisorType
        /// = 0 it gives 0 and true.
        /// </summary>
        public bool isVSAHypervisorTypeSet {
            get {
                return this.VSAHypervisorTypeFieldSpecified;
            }
            // Any value written here is ignored; the flag is raised only through
            // VSAHypervisorType.
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, unlike the element-form properties around it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1681951)]
        public bool isHyperVClient {
            get {
                // Defaults to false before any assignment, so false alone does not prove the value
                // was set to false.
                return this.isHyperVClientField;
            }
            set {
                // Raising the flag on every write means isisHyperVClientSet becomes true even when
                // false is assigned.
                this.isHyperVClientField = value;
                this.isHyperVClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Answers whether isHyperVClient was ever assigned, not what value it holds.
        /// </summary>
        public bool isisHyperVClientSet {
            get {
                return this.isHyperVClientFieldSpecified;
            }
            // Empty body: writing to this property has no effect on isHyperVClientFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element built from the NetworkReadiness value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13941724)]
        public NetworkReadiness networkReadiness {
            get {
                // Returns the stored NetworkReadiness as it is, assigned or not;
                // isnetworkReadinessSet records which.
                return this.networkReadinessField;
            }
            set {
                // The flag is raised after the value is stored, on every call regardless of the
                // value passed.
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first networkReadiness assignment onward; the class offers no way to lower
        /// it again.
        /// </summary>
        public bool isnetworkReadinessSet {
            get {
                return this.networkReadinessFieldSpecified;
            }
            // Swallows the assigned value; the flag changes only through the networkReadiness
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15964154)]
        public bool isClientBasePackageInstalled {
            get {
                // Returns false both on a new instance and after an explicit false;
                // isisClientBasePackageInstalledSet separates the two.
                return this.isClientBasePackageInstalledField;
            }
            set {
                // Writing either true or false marks the property as specified.
                this.isClientBasePackageInstalledField = value;
                this.isClientBasePackageInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isClientBasePackageInstalled has been assigned at any point since
        /// construction.
        /// </summary>
        public bool isisClientBasePackageInstalledSet {
            get {
                return this.isClientBasePackageInstalledFieldSpecified;
            }
            // Does nothing with its value, so the flag cannot be cleared or set from here.
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute like isVirtualServerDiscoveredClient, with the same extra XmlManagedMsg
        /// markers plus a Text marker; none of them alter the accessor logic below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress1Attribute()]
        [ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308611)]
        [XmlManagedMsg.Text(text="Is MediaAgent")]
        [XmlManagedMsg.ProtoMember(3241022)]
        public bool isMA {
            get {
                // Returns false until assigned, the same as an explicit false.
                return this.isMAField;
            }
            set {
                // Sets isMAFieldSpecified to true on any write, so isisMASet becomes true even for
                // isMA = false.
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit isMA value from the untouched default.
        /// </summary>
        public bool isisMASet {
            get {
                return this.isMAFieldSpecified;
            }
            // Writes are ignored; only the isMA setter raises isMAFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362)]
        public SLAStatus slaStatus {
            get {
                // Reads the default SLAStatus value until the setter stores another one;
                // isslaStatusSet shows which case applies.
                return this.slaStatusField;
            }
            set {
                // Every assignment, including one that writes the default value, sets
                // slaStatusFieldSpecified to true.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after slaStatus has been assigned on this instance.
        /// </summary>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            // Assigning here leaves slaStatusFieldSpecified unchanged.
            set {
            }
        }
        
        /// <summary>
        /// An unsigned value written as an XML attribute; it carries extra XmlManagedMsg markers,
        /// but the accessors stay plain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307133)]
        [XmlManagedMsg.ProtoMember(8862101)]
        [Suppress()]
        [XmlManagedMsg.Text(text="NDMP Access Capability")]
        public uint NDMPAccessCapability {
            get {
                // Returns 0 on a new instance, the same as after NDMPAccessCapability = 0.
                return this.NDMPAccessCapabilityField;
            }
            set {
                // Accepts any uint from 0 to 4294967295 without checks, and raises the flag even
                // for 0.
                this.NDMPAccessCapabilityField = value;
                this.NDMPAccessCapabilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: a new instance reads 0 and false here; after NDMPAccessCapability = 0 it reads
        /// 0 and true.
        /// </summary>
        public bool isNDMPAccessCapabilitySet {
            get {
                return this.NDMPAccessCapabilityFieldSpecified;
            }
            // The assigned value is dropped; only the NDMPAccessCapability setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element built from the DLPProperties value, under the
        /// property name dlpPropertise as spelled here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310455)]
        [XmlManagedMsg.ProtoMember(13495775)]
        [XmlManagedMsg.Text(text="DLP Properties")]
        public DLPProperties dlpPropertise {
            get {
                // Returns the stored DLPProperties whether or not it was assigned;
                // isdlpPropertiseSet tells the difference.
                return this.dlpPropertiseField;
            }
            set {
                // Stores the value, then raises the flag, for every assignment regardless of what
                // is passed.
                this.dlpPropertiseField = value;
                this.dlpPropertiseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dlpPropertise has been assigned, and never lowered by any shown member.
        /// </summary>
        public bool isdlpPropertiseSet {
            get {
                return this.dlpPropertiseFieldSpecified;
            }
            // Empty body: writing here neither sets nor clears dlpPropertiseFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute carrying the CipherTypeDef value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307105)]
        [XmlManagedMsg.ProtoMember(1951749)]
        public CipherTypeDef CipherType {
            // Before any assignment this returns the default CipherTypeDef value, which cannot be
            // told apart from an explicit assignment of that same value without isCipherTypeSet.
            get {
                return this.CipherTypeField;
            }
            set {
                // Any assignment, including the default value, raises CipherTypeFieldSpecified.
                this.CipherTypeField = value;
                this.CipherTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether CipherType was ever assigned on this instance.
        /// </summary>
        public bool isCipherTypeSet {
            get {
                return this.CipherTypeFieldSpecified;
            }
            // Ignores its value, so the flag follows only the CipherType setter.
            set {
            }
        }
    }
}
