namespace VirtualServerMsg
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    public enum TagType
    {
        
        /// <remarks/>
        VirtualServer_ID = 26,
        
        /// <remarks/>
        Tag_vmBackupMetadataFiles = 444322223,
        
        /// <remarks/>
        Tag_vmBackupMetadataFilesList = 452036333,
        
        /// <remarks/>
        Tag_vmBackupComplete = 442922930,
        
        /// <remarks/>
        Tag_vmBackupCompleteList = 440628080,
        
        /// <remarks/>
        Tag_vmChildDisk = 443430882,
        
        /// <remarks/>
        Tag_vmDisk = 444357876,
        
        /// <remarks/>
        Tag_XenTuple = 449345863,
        
        /// <remarks/>
        Tag_VMInfo = 438349829,
        
        /// <remarks/>
        Tag_ExtentsInfo = 440482487,
        
        /// <remarks/>
        Tag_VMList = 438434805,
        
        /// <remarks/>
        Tag_ExtentList = 452533000,
        
        /// <remarks/>
        Tag_VMDatastoreInfo = 449974094,
        
        /// <remarks/>
        Tag_DatastoreList = 443024533,
        
        /// <remarks/>
        Tag_Backup = 438657506,
        
        /// <remarks/>
        Tag_VMSnapBackup = 450887747,
        
        /// <remarks/>
        Tag_XenTupleStrLst = 450758659,
        
        /// <remarks/>
        Tag_XenMapStrLstStr = 443246682,
        
        /// <remarks/>
        Tag_XenMap = 451734171,
        
        /// <remarks/>
        Tag_XenVDIRecord = 452554155,
        
        /// <remarks/>
        Tag_XenVBDRecord = 448261032,
        
        /// <remarks/>
        Tag_XenVIFRecord = 447519811,
        
        /// <remarks/>
        Tag_XenVMMetricsRecord = 441804892,
        
        /// <remarks/>
        Tag_XenGuestMetricsRecord = 443232477,
        
        /// <remarks/>
        Tag_XenVMRecord = 445580265,
        
        /// <remarks/>
        Tag_VMQuiesceApplicationResource = 438636928,
        
        /// <remarks/>
        Tag_VMQuiesceApplication = 440294226,
        
        /// <remarks/>
        Tag_VMQuiesceMsg = 436936579,
        
        /// <remarks/>
        Tag_VMInstanceClient = 446053207,
        
        /// <remarks/>
        Tag_VMClientSettings = 441934757,
        
        /// <remarks/>
        Tag_VMSubclientDiskFilterList = 438651879,
        
        /// <remarks/>
        Tag_VMDiskRestartInfo = 446154185,
        
        /// <remarks/>
        Tag_VMCollect = 445104755,
        
        /// <remarks/>
        Tag_SSHKeyDetails = 443133675,
        
        /// <remarks/>
        Tag_VMCollectList = 441415089,
        
        /// <remarks/>
        Tag_VMDiscClient = 447928279,
        
        /// <remarks/>
        Tag_VMDiscClientList = 443103509,
        
        /// <remarks/>
        Tag_VMDiscClient2 = 447226683,
        
        /// <remarks/>
        Tag_VMDiscClientList2 = 448653757,
        
        /// <remarks/>
        Tag_VMArchivingRules = 448075215,
        
        /// <remarks/>
        Tag_VMArchivingData = 450766802,
        
        /// <remarks/>
        Tag_VMLivebrowseProxy = 444761569,
        
        /// <remarks/>
        Tag_VMMountInfo = 446075760,
        
        /// <remarks/>
        Tag_LBError = 452678194,
        
        /// <remarks/>
        Tag_LBStatus = 442979592,
        
        /// <remarks/>
        Tag_LBRemoteRequest = 452496787,
        
        /// <remarks/>
        Tag_VMRestoreCtx = 441889488,
        
        /// <remarks/>
        Tag_VMLiveBrowseSymbolicLink = 439664921,
        
        /// <remarks/>
        Tag_VMLiveBrowseDiskPartInfo = 448944459,
        
        /// <remarks/>
        Tag_VMLiveBrowseMountInfo = 443408954,
        
        /// <remarks/>
        Tag_SecurityScanDiskDetails = 440660904,
        
        /// <remarks/>
        Tag_UpdateLiveBrowseMountsReq = 442307877,
        
        /// <remarks/>
        Tag_VMCatalogOptions = 450325212,
        
        /// <remarks/>
        Tag_VSCloudConnectParam = 440116059,
        
        /// <remarks/>
        Tag_HostCredentials = 450753556,
        
        /// <remarks/>
        Tag_VSCloudVolSnapMapping = 445866601,
        
        /// <remarks/>
        Tag_VSCloudMountSnapInfo = 451251257,
        
        /// <remarks/>
        Tag_AmazonMountSnapInfo = 452535053,
        
        /// <remarks/>
        Tag_AmazonConnectParam = 447734279,
        
        /// <remarks/>
        Tag_AmazonVolSnapMapping = 452109845,
        
        /// <remarks/>
        Tag_EvteToMountSnapInfo = 446412125,
        
        /// <remarks/>
        Tag_EvteToMountSnapLunMapping = 452542072,
        
        /// <remarks/>
        Tag_EvteToMountSnapDSInfoMapping = 452731010,
        
        /// <remarks/>
        Tag_OrigDSToMountedDSMapping = 438295858,
        
        /// <remarks/>
        Tag_OrigLUNUUIDToMountedLUNUUIDMapping = 445329836,
        
        /// <remarks/>
        Tag_OrigLunNameToLocalDiskMapping = 449880464,
        
        /// <remarks/>
        Tag_SourceToTargetHostNameMapping = 452451508,
        
        /// <remarks/>
        Tag_VMContentRecord = 436737203,
        
        /// <remarks/>
        Tag_VMBackupResult = 448156886,
        
        /// <remarks/>
        Tag_VMBackupGetNextVM = 438555783,
        
        /// <remarks/>
        Tag_VMAgentStatus = 441941024,
        
        /// <remarks/>
        Tag_VMProgressPercent = 436594081,
        
        /// <remarks/>
        Tag_VMBackupProgress = 449643686,
        
        /// <remarks/>
        Tag_VMBackupStream = 440261689,
        
        /// <remarks/>
        Tag_VMBackupStopVM = 440182514,
        
        /// <remarks/>
        Tag_VMAgentAddress = 440628614,
        
        /// <remarks/>
        Tag_VMAgentStartup = 446110735,
        
        /// <remarks/>
        Tag_VMBackupRestartContextList = 448406679,
        
        /// <remarks/>
        Tag_VMAgentShutdown = 448225028,
        
        /// <remarks/>
        Tag_VMAgentQuit = 452461053,
        
        /// <remarks/>
        Tag_VMAgentInit = 452215998,
        
        /// <remarks/>
        Tag_VMSharedShadow = 436762172,
        
        /// <remarks/>
        Tag_VMSecurityScanUpdateInfo = 442254955,
        
        /// <remarks/>
        Tag_VMReplicationInfo = 439427811,
        
        /// <remarks/>
        Tag_VMRestoreCtxList = 440725390,
        
        /// <remarks/>
        Tag_VMRestoreResult = 452422356,
        
        /// <remarks/>
        Tag_VSSnapInfo = 446575989,
        
        /// <remarks/>
        Tag_VMSubClientEntity = 449395255,
        
        /// <remarks/>
        Tag_VMSubclientDiskFilter = 452797353,
        
        /// <remarks/>
        Tag_VMCBTInfo = 442217356,
        
        /// <remarks/>
        Tag_VMCBTList = 442302332,
        
        /// <remarks/>
        Tag_ValidateVMCBTInfo = 441627414,
        
        /// <remarks/>
        Tag_VMCBTError = 451174122,
        
        /// <remarks/>
        Tag_VMCBTDriverVersion = 446868082,
        
        /// <remarks/>
        Tag_VM_VSS_ShadowCopy = 449147398,
        
        /// <remarks/>
        Tag_VM_VSS_ShadowSet = 439346097,
        
        /// <remarks/>
        Tag_VM_VSS_VMComponentMap = 437002279,
        
        /// <remarks/>
        Tag_VM_VSS_MetadataFile = 441322076,
        
        /// <remarks/>
        Tag_VM_VSS_Volume = 447651051,
        
        /// <remarks/>
        Tag_VM_VSS_ShadowInfo = 449324863,
        
        /// <remarks/>
        Tag_VM_VSS_VMShadowMap = 436891668,
        
        /// <remarks/>
        Tag_VSARestoreJobStats = 437046732,
        
        /// <remarks/>
        Tag_VSCloudFSMountReq = 443403562,
        
        /// <remarks/>
        Tag_VSCloudFSMountRsp = 443403995,
        
        /// <remarks/>
        Tag_VSCloudFSUnmountReq = 442035587,
        
        /// <remarks/>
        Tag_VSCloudFSUnmountRsp = 442036020,
        
        /// <remarks/>
        Tag_VSCloudFSUpdateFolderReq = 449103746,
        
        /// <remarks/>
        Tag_VSCloudFSUpdateFolderResp = 450111852,
        
        /// <remarks/>
        Tag_VSCloudFSFlushReq = 450093663,
        
        /// <remarks/>
        Tag_VSCloudFSFlushRsp = 450094096,
        
        /// <remarks/>
        Tag_VSCleanupProcessInfo = 444668950,
        
        /// <remarks/>
        Tag_VSCleanupVMInfo = 437566444,
        
        /// <remarks/>
        Tag_VSCleanupRegisterProcess = 437877285,
        
        /// <remarks/>
        Tag_VSCleanupUnregisterProcess = 450933804,
        
        /// <remarks/>
        Tag_VSCleanupRegisterVM = 436910369,
        
        /// <remarks/>
        Tag_VSCleanupUnregisterVM = 436934330,
        
        /// <remarks/>
        Tag_VSCleanupDetachVM = 440245201,
        
        /// <remarks/>
        Tag_VSCleanupHandleCleanup = 449250677,
        
        /// <remarks/>
        Tag_VSCleanupAccountInfo = 437221588,
        
        /// <remarks/>
        Tag_VSCleanupAccountRegister = 447201225,
        
        /// <remarks/>
        Tag_VSCleanupAccountUnregister = 436237282,
        
        /// <remarks/>
        Tag_VSAAppAwareVSAIndexAFId = 446232495,
        
        /// <remarks/>
        Tag_VSAAppAwareGoAheadWithVSABackup = 442155112,
        
        /// <remarks/>
        Tag_VSAAppAwareSWSnapDeletion = 448670333,
        
        /// <remarks/>
        Tag_RHEVDiskMetadata = 450350835,
        
        /// <remarks/>
        Tag_AmazonDiskMetadata = 440938544,
        
        /// <remarks/>
        Tag_AliCloudDiskMetadata = 437859555,
        
        /// <remarks/>
        Tag_CinderVolumeMetadata = 446613298,
        
        /// <remarks/>
        Tag_FusionComputeDiskMetadata = 452744959,
        
        /// <remarks/>
        Tag_OracleVMDiskMetadata = 443203937,
        
        /// <remarks/>
        Tag_VMReferencePointDiskInfo = 439361447,
        
        /// <remarks/>
        Tag_OracleCloudDiskMetadata = 438341827,
        
        /// <remarks/>
        Tag_GoogleCloudDiskMetadata = 451370344,
        
        /// <remarks/>
        Tag_VMReferencePointInfo = 451867242,
        
        /// <remarks/>
        Tag_VMConfig_Disk = 449971555,
        
        /// <remarks/>
        Tag_VMConfig_Tag = 450737940,
        
        /// <remarks/>
        Tag_VMConfig_NetworkCard = 450781144,
        
        /// <remarks/>
        Tag_VMConfig_SecurityGroup = 440696345,
        
        /// <remarks/>
        Tag_VMConfig = 445207769,
        
        /// <remarks/>
        Tag_ShadowSnapInfoForVM = 438802216,
        
        /// <remarks/>
        Tag_WelrotraPDSnapshot = 439685025,
        
        /// <remarks/>
        Tag_ShadowSnapInfoForDisk = 446084590,
        
        /// <remarks/>
        Tag_OpenStackCGSnapshot = 447976198,
        
        /// <remarks/>
        Tag_SnapSrcPathDiskInfo = 443531754,
        
        /// <remarks/>
        Tag_SnapSrcPathOptions = 436787391,
        
        /// <remarks/>
        Tag_DiskBlockExtentInfo = 445770728,
        
        /// <remarks/>
        Tag_DiskBlockMapInfo = 451583290,
        
        /// <remarks/>
        Tag_DiskAttributeInfo = 443678381,
        
        /// <remarks/>
        Tag_DiskChangedBlockInfo = 450871908,
        
        /// <remarks/>
        Tag_DiskAllocatedBlockInfo = 449769073,
        
        /// <remarks/>
        Tag_DiskBlockInfo = 445043102,
        
        /// <remarks/>
        Tag_VMLoginKeyPair = 449602183,
        
        /// <remarks/>
        Tag_VMLoginKeyPairs = 448786124,
        
        /// <remarks/>
        Tag_VMNetworkSecurityGroup = 444736744,
        
        /// <remarks/>
        Tag_VMNetworkSecurityGroups = 448952459,
        
        /// <remarks/>
        Tag_SnapDiskInfoMap = 448093991,
        
        /// <remarks/>
        Tag_SnapDiskInfo = 438570485,
        
        /// <remarks/>
        Tag_VMMountSnapInfo = 447992154,
        
        /// <remarks/>
        Tag_MountSnapInfo = 440957617,
        
        /// <remarks/>
        Tag_MountSnapResp = 441217491,
        
        /// <remarks/>
        Tag_VMGuestCustomizationIPInfo = 448841959,
        
        /// <remarks/>
        Tag_VMGuestCustomization = 445124594,
        
        /// <remarks/>
        Tag_NSXTag = 450160487,
        
        /// <remarks/>
        Tag_NSXTags = 449316332,
        
        /// <remarks/>
        Tag_DownloadLink = 451067074,
        
        /// <remarks/>
        Tag_DownloadLinks = 443866097,
        
        /// <remarks/>
        Tag_FIReserveRcIdReq = 439375129,
        
        /// <remarks/>
        Tag_FIReserveRcIdResp = 450514613,
        
        /// <remarks/>
        Tag_FIReturnRcId = 441382303,
        
        /// <remarks/>
        Tag_RestoreVMGroupCtx = 443912173,
        
        /// <remarks/>
        Tag_RestroVMGroupCtxList = 440708014,
        
        /// <remarks/>
        Tag_GenericResp = 452116007,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeUniqueKeys = 448403399,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeData = 442964876,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeJMMiscItemData = 437647502,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeInsertReq = 451364995,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeUpdateReq = 446912627,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeAFilesToDelete = 445840926,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeDeleteReq = 443566161,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataReq = 449661005,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataResp = 450609665,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeIsAFilesCachedReq = 442581754,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeIsAFilesCachedResult = 443797569,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeIsAFilesCachedResp = 449256692,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableReq = 443763035,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableResp = 452321971,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredReq = 439457984,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredResp = 436305902,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapePurgeJobReq = 439513610,
        
        /// <remarks/>
        Tag_LiveBrowseFromTapePurgeJobResp = 438030308,
        
        /// <remarks/>
        Tag_VMTags = 438665072,
        
        /// <remarks/>
        Tag_CustomSnapshotParams = 449415771,
        
        /// <remarks/>
        Tag_VMCustomMetadata = 442414167,
        
        /// <remarks/>
        Tag_VMCollection = 444521653,
        
        /// <remarks/>
        Tag_VMDiskRestartContext = 448101044,
        
        /// <remarks/>
        Tag_VMBackupRestartContext = 448386137,
        
        /// <remarks/>
        Tag_VMExtensionQuit = 439878071,
        
        /// <remarks/>
        Tag_VMExtensionStatus = 446068058,
        
        /// <remarks/>
        Tag_BackupPathInfo = 436692597,
        
        /// <remarks/>
        Tag_ExtensionBackupContent = 444765816,
        
        /// <remarks/>
        Tag_VMExtensionBackupFSPath = 452544060,
        
        /// <remarks/>
        Tag_VMExtensionRestoreFSPath = 436394040,
        
        /// <remarks/>
        Tag_VMExtensionBackupResult = 444680167,
        
        /// <remarks/>
        Tag_VMExtensionRestoreResult = 445307363,
        
        /// <remarks/>
        Tag_vmBackupMetaData = 440415688,
        
        /// <remarks/>
        Tag_OCISnapshotInfo = 442427943,
        
        /// <remarks/>
        Tag_OCIDiskSnapshotInfo = 446035428,
        
        /// <remarks/>
        Tag_AHVSnapshotInfo = 442195777,
        
        /// <remarks/>
        Tag_AHVDiskSnapshotInfo = 448679422,
        
        /// <remarks/>
        Tag_KeyValuePair = 449370220,
        
        /// <remarks/>
        Tag_ResourceGroup = 447728369,
        
        /// <remarks/>
        Tag_OCITags = 445470382,
        
        /// <remarks/>
        Tag_Compartment = 448028722,
        
        /// <remarks/>
        Tag_CloudConfigContent = 443877058,
        
        /// <remarks/>
        Tag_AzureCloudConfigContent = 452598641,
        
        /// <remarks/>
        Tag_OCICloudConfigContent = 446284919,
        
        /// <remarks/>
        Tag_AwsCloudConfigContent = 437251167,
        
        /// <remarks/>
        Tag_GCPCloudConfigContent = 444253366,
        
        /// <remarks/>
        Tag_CloudConfigRuleGroup = 445501676,
        
        /// <remarks/>
        Tag_CloudConfigRule = 448074067,
        
        /// <remarks/>
        Tag_CloudConnectionInfo = 438413857,
        
        /// <remarks/>
        Tag_CloudAccountOwnerInfoRequest = 441054150,
        
        /// <remarks/>
        Tag_CloudAccountOwnerInfo = 451238537,
        
        /// <remarks/>
        Tag_CloudAccount = 437920344,
        
        /// <remarks/>
        Tag_CloudAccountTagsInfo = 448267999,
        
        /// <remarks/>
        Tag_CloudConnectionTagContentItem = 447452389,
        
        /// <remarks/>
        Tag_CloudAccounts = 438970651,
        
        /// <remarks/>
        Tag_DiscoveredCloudAccount = 443666624,
        
        /// <remarks/>
        Tag_DiscoveryFailedCloudAccount = 444555461,
        
        /// <remarks/>
        Tag_CloudConnectionTagContents = 441878529,
        
        /// <remarks/>
        Tag_CloudConnectionContents = 449425165,
        
        /// <remarks/>
        Tag_CloudConnectionResponse = 441542708,
        
        /// <remarks/>
        Tag_CloudConnectionValidateCredentialRequest = 448677935,
        
        /// <remarks/>
        Tag_CloudConnectionValidateCredentialResponse = 439513761,
        
        /// <remarks/>
        Tag_CloudConnectionPreviewContentRequest = 452488363,
        
        /// <remarks/>
        Tag_CloudConnectionPreviewContentResponse = 440196517,
        
        /// <remarks/>
        Tag_CloudConnectionDiscoveryRequest = 447541170,
        
        /// <remarks/>
        Tag_CloudConnectionDiscoveryResponse = 437828478,
        
        /// <remarks/>
        Tag_AWSCloudConnection = 452607574,
        
        /// <remarks/>
        Tag_AWSCloudConnectionAccountDiscoveryDetails = 444394377,
        
        /// <remarks/>
        Tag_AzureCloudConnection = 437400708,
        
        /// <remarks/>
        Tag_GCPCloudConnection = 443193695,
        
        /// <remarks/>
        Tag_VCFCloudConnection = 440675962,
        
        /// <remarks/>
        Tag_AmazonRDSInstanceEntity = 446318069,
        
        /// <remarks/>
        Tag_MountTarget = 450890474,
        
        /// <remarks/>
        Tag_AmazonEFSShareEntity = 446710932,
        
        /// <remarks/>
        Tag_CloudAuthenticationDetails = 443277717,
        
        /// <remarks/>
        Tag_CloudWorkloadDiscoveryRequest = 446739339,
        
        /// <remarks/>
        Tag_CloudWorkloadDiscoveryResponse = 446526149,
        
        /// <remarks/>
        Tag_CloudAccountAdditionalInfo = 441932269,
        
        /// <remarks/>
        Tag_vmAutoScaleJobReq = 448807077,
        
        /// <remarks/>
        Tag_vmAutoScaleJobResp = 440915113,
        
        /// <remarks/>
        Tag_vmLicenseInfo = 439838040,
        
        /// <remarks/>
        Tag_vmLicensesInfo = 452226167,
        
        /// <remarks/>
        Tag_vmTenancyDetails = 446844345,
        
        /// <remarks/>
        Tag_VMDiskNetworkSetting = 442467926,
        
        /// <remarks/>
        Tag_VMBackupThrottleGetNextVM = 450609533,
        
        /// <remarks/>
        Tag_FilteredDisk = 448187508,
        
        /// <remarks/>
        Tag_FilteredDisksInfo = 437404621,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudWorkloadDiscoveryEntityType
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        AmazonRDSInstance,
        
        /// <remarks/>
        AmazonEFSShare,
        
        /// <remarks/>
        ObjectStorageEntity,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConnectionType
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CLOUD_ACCOUNT,
        
        /// <remarks/>
        ORGANIZATION,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConnectionDiscoveryTrigger
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CREATE_CONNECTION,
        
        /// <remarks/>
        PERIODIC_THREAD,
        
        /// <remarks/>
        ON_DEMAND,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConfigRuleOperator
    {
        
        /// <remarks/>
        EQUALS,
        
        /// <remarks/>
        DOES_NOT_EQUAL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConfigContentSelectionType
    {
        
        /// <remarks/>
        RESOURCE_GROUP,
        
        /// <remarks/>
        TAG_NAME,
        
        /// <remarks/>
        TAG_VALUE,
        
        /// <remarks/>
        REGION,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudAccountOwnerType
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        GROUP,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConnectionTagContentType
    {
        
        /// <remarks/>
        ORGANIZATIONAL_UNIT_TAG,
        
        /// <remarks/>
        CLOUD_ACCOUNT_TAG,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudAccountState
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ACTIVE,
        
        /// <remarks/>
        SUSPENDED,
        
        /// <remarks/>
        PENDING_CLOSURE,
        
        /// <remarks/>
        CLOSED,
        
        /// <remarks/>
        PENDING_ACTIVATION,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConnectionErrorType
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        ACCESS_NODE_COMMUNICATION_FAILED,
        
        /// <remarks/>
        SERVICE_ENDPOINT_NOT_REACHABLE,
        
        /// <remarks/>
        CREDENTIAL_INVALID,
        
        /// <remarks/>
        NOT_ENOUGH_PERMISSIONS,
        
        /// <remarks/>
        ALL_ACCOUNTS_FAILED_DISCOVERY,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudAccountHypervisorCreationType
    {
        
        /// <remarks/>
        ORGANIZATION_DISCOVERY = 1,
        
        /// <remarks/>
        INDIVIDUAL_ADDITION = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMBkpType
    {
        
        /// <remarks/>
        crashConsistent = 0,
        
        /// <remarks/>
        quiesceGuestFileSystemAndApplications = 1,
        
        /// <remarks/>
        appAwareApplications = 2,
        
        /// <remarks/>
        appBasedBackupApplications = 3,
        
        /// <remarks/>
        inheritFromVMGroup = 4,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMBkpStatus
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        SUCCESSFULL,
        
        /// <remarks/>
        FAILED,
        
        /// <remarks/>
        STOPPED,
        
        /// <remarks/>
        SKIPPED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMAgentStreamLimitType
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        REGISTRY_LIMIT,
        
        /// <remarks/>
        HYPERVISOR_LIMIT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum MigrateToDiskFormat
    {
        
        /// <remarks/>
        [StringValue("Current Format")]
        CURRENT,
        
        /// <remarks/>
        [StringValue("Thick Provision")]
        THICK_PROVISION,
        
        /// <remarks/>
        [StringValue("Thin Provision")]
        THIN_PROVISION,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum MountSnapStatus
    {
        
        /// <remarks/>
        MOUNT_SUCCESS,
        
        /// <remarks/>
        MOUNT_FAILED,
        
        /// <remarks/>
        UNMOUNT_SUCCESS,
        
        /// <remarks/>
        UNMOUNT_FAILED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiskNetworkAccessPolicy
    {
        
        /// <remarks/>
        AllowAll,
        
        /// <remarks/>
        AllowPrivate,
        
        /// <remarks/>
        DenyAll,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FIReserveRcIdStatus
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ASSIGNED,
        
        /// <remarks/>
        IN_USED,
        
        /// <remarks/>
        FAILED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LiveBrowseFromTapeDeleteByType
    {
        
        /// <remarks/>
        UNIQUEKEY = 1,
        
        /// <remarks/>
        AFILENUM = 2,
    }
}
