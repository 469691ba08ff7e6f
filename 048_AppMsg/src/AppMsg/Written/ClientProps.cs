using AppMsg;
namespace AppMsg
{
	public partial class ClientProps
	{
		private bool attrNameFieldSpecified = false;
		private string attrNameField;
		private bool attrValFieldSpecified = false;
		private string attrValField;
		private bool TableNameFieldSpecified = false;
		private string TableNameField;
		private bool DM2CacheLocationFieldSpecified = false;
		private string DM2CacheLocationField;
		private bool DM2CacheUsernameFieldSpecified = false;
		private string DM2CacheUsernameField;
		private bool DM2CachePasswordFieldSpecified = false;
		private string DM2CachePasswordField;
		private bool componentNameIdFieldSpecified = false;
		private ulong componentNameIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 157724L  )]
		public string attrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
				attrNameFieldSpecified = true;
			}
		}
		public bool isattrNameSet
		{
			get
			{
				return attrNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13001584L  )]
		public string attrVal
		{
			get
			{
				return this.attrValField;
			}
			set
			{
				this.attrValField = value;
				attrValFieldSpecified = true;
			}
		}
		public bool isattrValSet
		{
			get
			{
				return attrValFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15250265L  )]
		public string TableName
		{
			get
			{
				return this.TableNameField;
			}
			set
			{
				this.TableNameField = value;
				TableNameFieldSpecified = true;
			}
		}
		public bool isTableNameSet
		{
			get
			{
				return TableNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6057393L  )]
		public string DM2CacheLocation
		{
			get
			{
				return this.DM2CacheLocationField;
			}
			set
			{
				this.DM2CacheLocationField = value;
				DM2CacheLocationFieldSpecified = true;
			}
		}
		public bool isDM2CacheLocationSet
		{
			get
			{
				return DM2CacheLocationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12840726L  )]
		public string DM2CacheUsername
		{
			get
			{
				return this.DM2CacheUsernameField;
			}
			set
			{
				this.DM2CacheUsernameField = value;
				DM2CacheUsernameFieldSpecified = true;
			}
		}
		public bool isDM2CacheUsernameSet
		{
			get
			{
				return DM2CacheUsernameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12695615L  )]
		public string DM2CachePassword
		{
			get
			{
				return this.DM2CachePasswordField;
			}
			set
			{
				this.DM2CachePasswordField = value;
				DM2CachePasswordFieldSpecified = true;
			}
		}
		public bool isDM2CachePasswordSet
		{
			get
			{
				return DM2CachePasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16163939L  )]
		public ulong componentNameId
		{
			get
			{
				return this.componentNameIdField;
			}
			set
			{
				this.componentNameIdField = value;
				componentNameIdFieldSpecified = true;
			}
		}
		public bool iscomponentNameIdSet
		{
			get
			{
				return componentNameIdFieldSpecified;
			}
			set
			{
			}
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15035390) { fieldValue = RestoreAccessFlag; return RestoreAccessFlagFieldSpecified; }
				if (fieldId == 1433130) { fieldValue = passPhrase; return passPhraseFieldSpecified; }
				if (fieldId == 12936590) { fieldValue = ClientInterface; return ClientInterfaceFieldSpecified; }
				if (fieldId == 9204160) { fieldValue = vmguid; return vmguidFieldSpecified; }
				if (fieldId == 12066540) { fieldValue = needsAttentionJobBasedAnomaly; return needsAttentionJobBasedAnomalyFieldSpecified; }
				if (fieldId == 1380170) { fieldValue = OptimizeDataForSearch; return OptimizeDataForSearchFieldSpecified; }
				if (fieldId == 11627990) { fieldValue = slaCategoryDescription; return slaCategoryDescriptionFieldSpecified; }
				if (fieldId == 5164600) { fieldValue = cloudAccount; return cloudAccountFieldSpecified; }
				if (fieldId == 8523020) { fieldValue = newBinarySetName; return newBinarySetNameFieldSpecified; }
				if (fieldId == 9789450) { fieldValue = isIndexingV2NAS; return isIndexingV2NASFieldSpecified; }
				if (fieldId == 1452990) { fieldValue = BillingDeptEntityId; return BillingDeptEntityIdFieldSpecified; }
				if (fieldId == 8599110) { fieldValue = slaCategory; return slaCategoryFieldSpecified; }
				if (fieldId == 14169380) { fieldValue = RoamingClient; return RoamingClientFieldSpecified; }
				if (fieldId == 1531880) { fieldValue = isFileShareArchiverClientPackageInstalled; return isFileShareArchiverClientPackageInstalledFieldSpecified; }
				if (fieldId == 15716590) { fieldValue = IsPseudoMDM; return IsPseudoMDMFieldSpecified; }
				if (fieldId == 16453070) { fieldValue = isAgentLicenseConsumed; return isAgentLicenseConsumedFieldSpecified; }
				if (fieldId == 14084590) { fieldValue = isMARoleSet; return isMARoleSetFieldSpecified; }
				if (fieldId == 6969680) { fieldValue = PartOfCluster; return PartOfClusterFieldSpecified; }
				if (fieldId == 4837390) { fieldValue = releasedIDWhenClientWasInstalled; return releasedIDWhenClientWasInstalledFieldSpecified; }
				if (fieldId == 7284520) { fieldValue = virtualEntityType; return virtualEntityTypeFieldSpecified; }
				if (fieldId == 934500) { fieldValue = recallService; return recallServiceFieldSpecified; }
				if (fieldId == 9503230) { fieldValue = isProtectionGroupGeneratedClient; return isProtectionGroupGeneratedClientFieldSpecified; }
				if (fieldId == 12188870) { fieldValue = encryptionSettings; return encryptionSettingsFieldSpecified; }
				if (fieldId == 14991470) { fieldValue = isRemoteCommcellClientForRestore; return isRemoteCommcellClientForRestoreFieldSpecified; }
				if (fieldId == 8461330) { fieldValue = vmDeletionTime; return vmDeletionTimeFieldSpecified; }
				if (fieldId == 16091220) { fieldValue = clusterType; return clusterTypeFieldSpecified; }
				if (fieldId == 13729660) { fieldValue = JobResultsRetentionDays; return JobResultsRetentionDaysFieldSpecified; }
				if (fieldId == 16747580) { fieldValue = grcMigratedClient; return grcMigratedClientFieldSpecified; }
				if (fieldId == 1392370) { fieldValue = vmNetworkId; return vmNetworkIdFieldSpecified; }
				if (fieldId == 15747030) { fieldValue = firewallConfiguration; return firewallConfigurationFieldSpecified; }
				if (fieldId == 7945080) { fieldValue = networkThrottle; return networkThrottleFieldSpecified; }
				if (fieldId == 14935750) { fieldValue = httpProxy; return httpProxyFieldSpecified; }
				if (fieldId == 4636270) { fieldValue = ProxyHostForContentSearch; return ProxyHostForContentSearchFieldSpecified; }
				if (fieldId == 15487410) { fieldValue = clientRoles; return clientRolesFieldSpecified; }
				if (fieldId == 14722890) { fieldValue = jobThrottleSettings; return jobThrottleSettingsFieldSpecified; }
				if (fieldId == 12775550) { fieldValue = infrastructureMachineDetails; return infrastructureMachineDetailsFieldSpecified; }
				if (fieldId == 13563670) { fieldValue = ProxyHostForExchange; return ProxyHostForExchangeFieldSpecified; }
				if (fieldId == 10657090) { fieldValue = clientIpAddress; return clientIpAddressFieldSpecified; }
				if (fieldId == 7832450) { fieldValue = physicalClient; return physicalClientFieldSpecified; }
				break;
			case 1:
				if (fieldId == 1681951) { fieldValue = isHyperVClient; return isHyperVClientFieldSpecified; }
				if (fieldId == 8862101) { fieldValue = NDMPAccessCapability; return NDMPAccessCapabilityFieldSpecified; }
				if (fieldId == 5607501) { fieldValue = isWebServerInstalled; return isWebServerInstalledFieldSpecified; }
				if (fieldId == 11811461) { fieldValue = calbeTiaMemberServer; return calbeTiaMemberServerFieldSpecified; }
				if (fieldId == 10232741) { fieldValue = RestoreAccessSynFull; return RestoreAccessSynFullFieldSpecified; }
				if (fieldId == 10533061) { fieldValue = ConsumeLicense; return ConsumeLicenseFieldSpecified; }
				if (fieldId == 3855701) { fieldValue = retireClientPhase; return retireClientPhaseFieldSpecified; }
				if (fieldId == 10045491) { fieldValue = commnetClientCount; return commnetClientCountFieldSpecified; }
				if (fieldId == 13733991) { fieldValue = CPUCount; return CPUCountFieldSpecified; }
				if (fieldId == 11400001) { fieldValue = overrideGlobalDesktopGuiProperties; return overrideGlobalDesktopGuiPropertiesFieldSpecified; }
				if (fieldId == 6370411) { fieldValue = isFarmClient; return isFarmClientFieldSpecified; }
				if (fieldId == 13466351) { fieldValue = maxStreams; return maxStreamsFieldSpecified; }
				if (fieldId == 10368181) { fieldValue = forceClientSideDownload; return forceClientSideDownloadFieldSpecified; }
				if (fieldId == 14155431) { fieldValue = vmInstanceId; return vmInstanceIdFieldSpecified; }
				if (fieldId == 3504061) { fieldValue = isPRDMMountEnabled; return isPRDMMountEnabledFieldSpecified; }
				if (fieldId == 4685781) { fieldValue = EnableRegionBasedBackups; return EnableRegionBasedBackupsFieldSpecified; }
				if (fieldId == 11712551) { fieldValue = isCommCellPackageAbsent; return isCommCellPackageAbsentFieldSpecified; }
				if (fieldId == 8345551) { fieldValue = BillingDeptAssocLevel; return BillingDeptAssocLevelFieldSpecified; }
				if (fieldId == 10029431) { fieldValue = isClientHiddenInGUI; return isClientHiddenInGUIFieldSpecified; }
				if (fieldId == 12661741) { fieldValue = clientRegionInfo; return clientRegionInfoFieldSpecified; }
				if (fieldId == 165431) { fieldValue = lastActivationUser; return lastActivationUserFieldSpecified; }
				if (fieldId == 6118411) { fieldValue = cvs3EndpointProp; return cvs3EndpointPropFieldSpecified; }
				if (fieldId == 12807121) { fieldValue = registryKeys; return registryKeysFieldSpecified; }
				if (fieldId == 5289271) { fieldValue = vpnSettings; return vpnSettingsFieldSpecified; }
				if (fieldId == 2992471) { fieldValue = attributes; return attributesFieldSpecified; }
				if (fieldId == 9740291) { fieldValue = clientActivityControl; return clientActivityControlFieldSpecified; }
				break;
			case 2:
				if (fieldId == 3241022) { fieldValue = isMA; return isMAFieldSpecified; }
				if (fieldId == 2882362) { fieldValue = slaStatus; return slaStatusFieldSpecified; }
				if (fieldId == 15625672) { fieldValue = clientSerialNumber; return clientSerialNumberFieldSpecified; }
				if (fieldId == 9393602) { fieldValue = vmname; return vmnameFieldSpecified; }
				if (fieldId == 2091632) { fieldValue = simpanaInstance; return simpanaInstanceFieldSpecified; }
				if (fieldId == 2368862) { fieldValue = virtualDiscoveredClient; return virtualDiscoveredClientFieldSpecified; }
				if (fieldId == 13307712) { fieldValue = RetryCountOnNetworkError; return RetryCountOnNetworkErrorFieldSpecified; }
				if (fieldId == 16658282) { fieldValue = slaExclusionReason; return slaExclusionReasonFieldSpecified; }
				if (fieldId == 3533472) { fieldValue = cloudFileShareWorkloadId; return cloudFileShareWorkloadIdFieldSpecified; }
				if (fieldId == 16142952) { fieldValue = logFilesLocation; return logFilesLocationFieldSpecified; }
				if (fieldId == 15721292) { fieldValue = IsPseudoRAC; return IsPseudoRACFieldSpecified; }
				if (fieldId == 6882732) { fieldValue = isObjectServer; return isObjectServerFieldSpecified; }
				if (fieldId == 5387192) { fieldValue = isMiniSRMClient; return isMiniSRMClientFieldSpecified; }
				if (fieldId == 9559652) { fieldValue = CDRLogFileLocation; return CDRLogFileLocationFieldSpecified; }
				if (fieldId == 10896822) { fieldValue = webSearchServiceUrl; return webSearchServiceUrlFieldSpecified; }
				if (fieldId == 7865392) { fieldValue = NoValidIdaPresent; return NoValidIdaPresentFieldSpecified; }
				if (fieldId == 11856182) { fieldValue = isExchangePseudoClient; return isExchangePseudoClientFieldSpecified; }
				if (fieldId == 10556212) { fieldValue = ComplianceUrl; return ComplianceUrlFieldSpecified; }
				if (fieldId == 11421562) { fieldValue = EnableCollectDelegateInfo; return EnableCollectDelegateInfoFieldSpecified; }
				if (fieldId == 1488832) { fieldValue = AdminUrl; return AdminUrlFieldSpecified; }
				if (fieldId == 8197782) { fieldValue = devsnapInitiatorIQN; return devsnapInitiatorIQNFieldSpecified; }
				if (fieldId == 14392102) { fieldValue = byteOrder; return byteOrderFieldSpecified; }
				if (fieldId == 16524692) { fieldValue = dm2CacheDir; return dm2CacheDirFieldSpecified; }
				if (fieldId == 14187332) { fieldValue = fsxStorageVirtualMachineProps; return fsxStorageVirtualMachinePropsFieldSpecified; }
				if (fieldId == 14241382) { fieldValue = slaMissReasonList; return slaMissReasonListFieldSpecified; }
				if (fieldId == 2703102) { fieldValue = ProxyHostForFileSystem; return ProxyHostForFileSystemFieldSpecified; }
				if (fieldId == 7839602) { fieldValue = securityAssociations; return securityAssociationsFieldSpecified; }
				if (fieldId == 936782) { fieldValue = activityControl; return activityControlFieldSpecified; }
				if (fieldId == 8558032) { fieldValue = clientMacAddress; return clientMacAddressFieldSpecified; }
				break;
			case 3:
				if (fieldId == 3349813) { fieldValue = VSAHypervisorType; return VSAHypervisorTypeFieldSpecified; }
				if (fieldId == 6783563) { fieldValue = PathToExchangeMiningTool; return PathToExchangeMiningToolFieldSpecified; }
				if (fieldId == 6454023) { fieldValue = reInstallJobStatus; return reInstallJobStatusFieldSpecified; }
				if (fieldId == 9181233) { fieldValue = StorePatchLocally; return StorePatchLocallyFieldSpecified; }
				if (fieldId == 3486713) { fieldValue = isDescriptionInHTMLFormat; return isDescriptionInHTMLFormatFieldSpecified; }
				if (fieldId == 3621093) { fieldValue = iswebSearchServerInstalled; return iswebSearchServerInstalledFieldSpecified; }
				if (fieldId == 4521913) { fieldValue = fileServerType; return fileServerTypeFieldSpecified; }
				if (fieldId == 10683783) { fieldValue = isAddInClient; return isAddInClientFieldSpecified; }
				if (fieldId == 5666173) { fieldValue = overloadedReason; return overloadedReasonFieldSpecified; }
				if (fieldId == 5673313) { fieldValue = isExchangePackageInstalled; return isExchangePackageInstalledFieldSpecified; }
				if (fieldId == 3116823) { fieldValue = IsVirtualServerPresent; return IsVirtualServerPresentFieldSpecified; }
				if (fieldId == 16166093) { fieldValue = UpdatesCacheLocation; return UpdatesCacheLocationFieldSpecified; }
				if (fieldId == 7156013) { fieldValue = isAdvancedFSPackageInstalled; return isAdvancedFSPackageInstalledFieldSpecified; }
				if (fieldId == 1937743) { fieldValue = dm2CacheDiskCapThreshold; return dm2CacheDiskCapThresholdFieldSpecified; }
				if (fieldId == 12128713) { fieldValue = isQsnapInstalled; return isQsnapInstalledFieldSpecified; }
				if (fieldId == 15720863) { fieldValue = arrayIds; return arrayIdsFieldSpecified; }
				if (fieldId == 3424693) { fieldValue = IsExchangeOnePassClient; return IsExchangeOnePassClientFieldSpecified; }
				if (fieldId == 13047133) { fieldValue = iswebSearchClientInstalled; return iswebSearchClientInstalledFieldSpecified; }
				if (fieldId == 1807493) { fieldValue = isCCpHold; return isCCpHoldFieldSpecified; }
				if (fieldId == 4917223) { fieldValue = JobResultsThresholdMB; return JobResultsThresholdMBFieldSpecified; }
				if (fieldId == 10631063) { fieldValue = WebServer; return WebServerFieldSpecified; }
				if (fieldId == 6057393) { fieldValue = DM2CacheLocation; return DM2CacheLocationFieldSpecified; }
				break;
			case 4:
				if (fieldId == 15964154) { fieldValue = isClientBasePackageInstalled; return isClientBasePackageInstalledFieldSpecified; }
				if (fieldId == 10456454) { fieldValue = EnableEncryption; return EnableEncryptionFieldSpecified; }
				if (fieldId == 417504) { fieldValue = queueJobsIfOtherConflictingJobsAreActive; return queueJobsIfOtherConflictingJobsAreActiveFieldSpecified; }
				if (fieldId == 14957844) { fieldValue = isPseudoDBCluster; return isPseudoDBClusterFieldSpecified; }
				if (fieldId == 2016234) { fieldValue = vmhostname; return vmhostnameFieldSpecified; }
				if (fieldId == 16543174) { fieldValue = RestartService; return RestartServiceFieldSpecified; }
				if (fieldId == 2839904) { fieldValue = EncryptKeyLength; return EncryptKeyLengthFieldSpecified; }
				if (fieldId == 8239414) { fieldValue = isIndexingV2; return isIndexingV2FieldSpecified; }
				if (fieldId == 2081094) { fieldValue = EnableContentIndexing; return EnableContentIndexingFieldSpecified; }
				if (fieldId == 2074214) { fieldValue = pRDMVCenterClientId; return pRDMVCenterClientIdFieldSpecified; }
				if (fieldId == 16576134) { fieldValue = isCCP; return isCCPFieldSpecified; }
				if (fieldId == 2199984) { fieldValue = iSCSIPort; return iSCSIPortFieldSpecified; }
				if (fieldId == 3390344) { fieldValue = isWebSearchInstalled; return isWebSearchInstalledFieldSpecified; }
				if (fieldId == 8798534) { fieldValue = isPseudoSRM; return isPseudoSRMFieldSpecified; }
				if (fieldId == 9517404) { fieldValue = BinarySetID; return BinarySetIDFieldSpecified; }
				if (fieldId == 16441134) { fieldValue = miniSRMAgent; return miniSRMAgentFieldSpecified; }
				if (fieldId == 6576524) { fieldValue = IsVirtualClient; return IsVirtualClientFieldSpecified; }
				if (fieldId == 6588054) { fieldValue = enableAccessControl; return enableAccessControlFieldSpecified; }
				if (fieldId == 4116164) { fieldValue = ClientNoPhysicalMachine; return ClientNoPhysicalMachineFieldSpecified; }
				if (fieldId == 13941724) { fieldValue = networkReadiness; return networkReadinessFieldSpecified; }
				if (fieldId == 4728564) { fieldValue = region; return regionFieldSpecified; }
				if (fieldId == 5224044) { fieldValue = UpdateCacheAgent; return UpdateCacheAgentFieldSpecified; }
				if (fieldId == 307964) { fieldValue = emailWebAppProperties; return emailWebAppPropertiesFieldSpecified; }
				if (fieldId == 157724) { fieldValue = attrName; return attrNameFieldSpecified; }
				if (fieldId == 13001584) { fieldValue = attrVal; return attrValFieldSpecified; }
				break;
			case 5:
				if (fieldId == 3539565) { fieldValue = isSolrazoDiscoveredClient; return isSolrazoDiscoveredClientFieldSpecified; }
				if (fieldId == 12152415) { fieldValue = virtualServerIPAddress; return virtualServerIPAddressFieldSpecified; }
				if (fieldId == 15460375) { fieldValue = IsPreConfigured; return IsPreConfiguredFieldSpecified; }
				if (fieldId == 6073165) { fieldValue = AutoUpdateLocation; return AutoUpdateLocationFieldSpecified; }
				if (fieldId == 13334745) { fieldValue = clientHealthStatus; return clientHealthStatusFieldSpecified; }
				if (fieldId == 1703715) { fieldValue = AltCachePartitionForQSnap; return AltCachePartitionForQSnapFieldSpecified; }
				if (fieldId == 15288195) { fieldValue = isFilerMigratedSourceServer; return isFilerMigratedSourceServerFieldSpecified; }
				if (fieldId == 36205) { fieldValue = isInfrastructure; return isInfrastructureFieldSpecified; }
				if (fieldId == 8035075) { fieldValue = specialClientFlags; return specialClientFlagsFieldSpecified; }
				if (fieldId == 13227445) { fieldValue = overrideGlobalEncryptionSettings; return overrideGlobalEncryptionSettingsFieldSpecified; }
				if (fieldId == 16509465) { fieldValue = EnableDataAnalytics; return EnableDataAnalyticsFieldSpecified; }
				if (fieldId == 10566725) { fieldValue = isPseudoVS; return isPseudoVSFieldSpecified; }
				if (fieldId == 10692935) { fieldValue = dm2CacheThresholdMB; return dm2CacheThresholdMBFieldSpecified; }
				if (fieldId == 10229865) { fieldValue = EndUserUrl; return EndUserUrlFieldSpecified; }
				if (fieldId == 13495775) { fieldValue = dlpPropertise; return dlpPropertiseFieldSpecified; }
				if (fieldId == 2944055) { fieldValue = globalZoneHost; return globalZoneHostFieldSpecified; }
				if (fieldId == 9092105) { fieldValue = rightManagementServiceProperties; return rightManagementServicePropertiesFieldSpecified; }
				if (fieldId == 2863995) { fieldValue = devsnapInitiatorUser; return devsnapInitiatorUserFieldSpecified; }
				if (fieldId == 13329535) { fieldValue = webSearchServer; return webSearchServerFieldSpecified; }
				if (fieldId == 6922975) { fieldValue = clientReadiness; return clientReadinessFieldSpecified; }
				if (fieldId == 15250265) { fieldValue = TableName; return TableNameFieldSpecified; }
				if (fieldId == 12695615) { fieldValue = DM2CachePassword; return DM2CachePasswordFieldSpecified; }
				break;
			case 6:
				if (fieldId == 5799546) { fieldValue = SnapBackupMAInstalled; return SnapBackupMAInstalledFieldSpecified; }
				if (fieldId == 8783586) { fieldValue = isPseudoDAG; return isPseudoDAGFieldSpecified; }
				if (fieldId == 5450716) { fieldValue = devsnapServerType; return devsnapServerTypeFieldSpecified; }
				if (fieldId == 9090596) { fieldValue = EnableSnapBackups; return EnableSnapBackupsFieldSpecified; }
				if (fieldId == 10800736) { fieldValue = isSolraRioSupported; return isSolraRioSupportedFieldSpecified; }
				if (fieldId == 13363226) { fieldValue = IsDeletedClient; return IsDeletedClientFieldSpecified; }
				if (fieldId == 13718836) { fieldValue = isCleanroomSupported; return isCleanroomSupportedFieldSpecified; }
				if (fieldId == 10634136) { fieldValue = dataInterfacePairOperationType; return dataInterfacePairOperationTypeFieldSpecified; }
				if (fieldId == 7486006) { fieldValue = isCCPChild; return isCCPChildFieldSpecified; }
				if (fieldId == 10445816) { fieldValue = isVSAssociatedClient; return isVSAssociatedClientFieldSpecified; }
				if (fieldId == 10370536) { fieldValue = CVS3BucketName; return CVS3BucketNameFieldSpecified; }
				if (fieldId == 10930396) { fieldValue = dm2CacheRetentionDays; return dm2CacheRetentionDaysFieldSpecified; }
				if (fieldId == 15708306) { fieldValue = IsPseudoDPF; return IsPseudoDPFFieldSpecified; }
				if (fieldId == 2583436) { fieldValue = vmLocation; return vmLocationFieldSpecified; }
				if (fieldId == 3441286) { fieldValue = IsPseudoSAPHANA; return IsPseudoSAPHANAFieldSpecified; }
				if (fieldId == 5572066) { fieldValue = BlockLevelCacheDir; return BlockLevelCacheDirFieldSpecified; }
				if (fieldId == 6472866) { fieldValue = vendorType; return vendorTypeFieldSpecified; }
				if (fieldId == 9784656) { fieldValue = VSAProjectId; return VSAProjectIdFieldSpecified; }
				if (fieldId == 13223476) { fieldValue = RestoreAccessPubKey; return RestoreAccessPubKeyFieldSpecified; }
				if (fieldId == 3205376) { fieldValue = deDuplicationProperties; return deDuplicationPropertiesFieldSpecified; }
				if (fieldId == 5911576) { fieldValue = subClientMetrics; return subClientMetricsFieldSpecified; }
				if (fieldId == 16047666) { fieldValue = deskTopGuiProperties; return deskTopGuiPropertiesFieldSpecified; }
				if (fieldId == 12840726) { fieldValue = DM2CacheUsername; return DM2CacheUsernameFieldSpecified; }
				break;
			case 7:
				if (fieldId == 7770487) { fieldValue = isVirtualServerDiscoveredClient; return isVirtualServerDiscoveredClientFieldSpecified; }
				if (fieldId == 11124657) { fieldValue = RetryFrequencyInSecOnNetworkError; return RetryFrequencyInSecOnNetworkErrorFieldSpecified; }
				if (fieldId == 4196187) { fieldValue = FastServerInstalled; return FastServerInstalledFieldSpecified; }
				if (fieldId == 9569167) { fieldValue = isRemoteCacheEnabled; return isRemoteCacheEnabledFieldSpecified; }
				if (fieldId == 3115897) { fieldValue = vmguidinReq; return vmguidinReqFieldSpecified; }
				if (fieldId == 7123487) { fieldValue = ContentIndexEngineInstalled; return ContentIndexEngineInstalledFieldSpecified; }
				if (fieldId == 1247107) { fieldValue = accessFlags; return accessFlagsFieldSpecified; }
				if (fieldId == 9307927) { fieldValue = iscxbfInstalled; return iscxbfInstalledFieldSpecified; }
				if (fieldId == 9819197) { fieldValue = isDummyClientForFirewallSetup; return isDummyClientForFirewallSetupFieldSpecified; }
				if (fieldId == 5651117) { fieldValue = isThreatDetectionSupported; return isThreatDetectionSupportedFieldSpecified; }
				if (fieldId == 13032647) { fieldValue = isSecureInstallEnabled; return isSecureInstallEnabledFieldSpecified; }
				if (fieldId == 9726877) { fieldValue = clientStatus; return clientStatusFieldSpecified; }
				if (fieldId == 12048047) { fieldValue = JobResultsDiskCapThreshold; return JobResultsDiskCapThresholdFieldSpecified; }
				if (fieldId == 16534727) { fieldValue = clientContainsArchiverEnabled; return clientContainsArchiverEnabledFieldSpecified; }
				if (fieldId == 2596977) { fieldValue = devsnapTargetPort; return devsnapTargetPortFieldSpecified; }
				if (fieldId == 9539297) { fieldValue = CenteraResourceFilename; return CenteraResourceFilenameFieldSpecified; }
				if (fieldId == 5684187) { fieldValue = DesktopServerInstalled; return DesktopServerInstalledFieldSpecified; }
				if (fieldId == 9937497) { fieldValue = IsCommServer; return IsCommServerFieldSpecified; }
				if (fieldId == 11851107) { fieldValue = fileLevelAnalyticsLicense; return fileLevelAnalyticsLicenseFieldSpecified; }
				if (fieldId == 9985347) { fieldValue = agentList; return agentListFieldSpecified; }
				if (fieldId == 3951327) { fieldValue = virtualGroupName; return virtualGroupNameFieldSpecified; }
				if (fieldId == 7900817) { fieldValue = isDAGAssociatedClient; return isDAGAssociatedClientFieldSpecified; }
				if (fieldId == 14697697) { fieldValue = dataBackupStoragePolicy; return dataBackupStoragePolicyFieldSpecified; }
				if (fieldId == 9593517) { fieldValue = spWebServerProperties; return spWebServerPropertiesFieldSpecified; }
				if (fieldId == 4890397) { fieldValue = subclientPolicy; return subclientPolicyFieldSpecified; }
				if (fieldId == 4250687) { fieldValue = webClient; return webClientFieldSpecified; }
				if (fieldId == 7183847) { fieldValue = supportedInstallType; return supportedInstallTypeFieldSpecified; }
				if (fieldId == 10959997) { fieldValue = company; return companyFieldSpecified; }
				if (fieldId == 14308057) { fieldValue = webSearchServerForSuperSearch; return webSearchServerForSuperSearchFieldSpecified; }
				if (fieldId == 2151467) { fieldValue = clientSecurity; return clientSecurityFieldSpecified; }
				if (fieldId == 3443497) { fieldValue = plan; return planFieldSpecified; }
				break;
			case 8:
				if (fieldId == 6091538) { fieldValue = jobStartTime; return jobStartTimeFieldSpecified; }
				if (fieldId == 9797678) { fieldValue = isIndexingV2VSA; return isIndexingV2VSAFieldSpecified; }
				if (fieldId == 15689018) { fieldValue = isUserCentricClient; return isUserCentricClientFieldSpecified; }
				if (fieldId == 12779038) { fieldValue = EnableRetryOnNetworkError; return EnableRetryOnNetworkErrorFieldSpecified; }
				if (fieldId == 11882048) { fieldValue = appDataLocation; return appDataLocationFieldSpecified; }
				if (fieldId == 6000718) { fieldValue = regionType; return regionTypeFieldSpecified; }
				if (fieldId == 11079218) { fieldValue = isMAPackageInstalled; return isMAPackageInstalledFieldSpecified; }
				if (fieldId == 13784068) { fieldValue = isMSSQLAG; return isMSSQLAGFieldSpecified; }
				if (fieldId == 5371018) { fieldValue = isClientCountedOnScaleLimits; return isClientCountedOnScaleLimitsFieldSpecified; }
				if (fieldId == 9725288) { fieldValue = clientRequiresLicense; return clientRequiresLicenseFieldSpecified; }
				if (fieldId == 8708728) { fieldValue = grcDeconfigureInSourceClient; return grcDeconfigureInSourceClientFieldSpecified; }
				if (fieldId == 2573948) { fieldValue = passkeyInfo; return passkeyInfoFieldSpecified; }
				if (fieldId == 12266548) { fieldValue = backupsetSCPolicyAssociations; return backupsetSCPolicyAssociationsFieldSpecified; }
				if (fieldId == 14910368) { fieldValue = advancedClientProperties; return advancedClientPropertiesFieldSpecified; }
				if (fieldId == 11979558) { fieldValue = protectionGroup; return protectionGroupFieldSpecified; }
				if (fieldId == 10143018) { fieldValue = UpdateCacheAgentList; return UpdateCacheAgentListFieldSpecified; }
				break;
			case 9:
				if (fieldId == 1951749) { fieldValue = CipherType; return CipherTypeFieldSpecified; }
				if (fieldId == 15848939) { fieldValue = BillingDeptName; return BillingDeptNameFieldSpecified; }
				if (fieldId == 8598809) { fieldValue = isPersonalWorkstation; return isPersonalWorkstationFieldSpecified; }
				if (fieldId == 4205449) { fieldValue = copyManagementLicense; return copyManagementLicenseFieldSpecified; }
				if (fieldId == 10316609) { fieldValue = vmReferenceTime; return vmReferenceTimeFieldSpecified; }
				if (fieldId == 8983649) { fieldValue = JobPriority; return JobPriorityFieldSpecified; }
				if (fieldId == 2546909) { fieldValue = installJobId; return installJobIdFieldSpecified; }
				if (fieldId == 1179939) { fieldValue = is1TouchClient; return is1TouchClientFieldSpecified; }
				if (fieldId == 55869) { fieldValue = cacheSource; return cacheSourceFieldSpecified; }
				if (fieldId == 8760769) { fieldValue = indexingV2EnabledMask; return indexingV2EnabledMaskFieldSpecified; }
				if (fieldId == 1236309) { fieldValue = encryptionStatus; return encryptionStatusFieldSpecified; }
				if (fieldId == 13153689) { fieldValue = IsQsnapUNIX; return IsQsnapUNIXFieldSpecified; }
				if (fieldId == 5214769) { fieldValue = IsDCInstalled; return IsDCInstalledFieldSpecified; }
				if (fieldId == 2462379) { fieldValue = DirectMediaAccessFlag; return DirectMediaAccessFlagFieldSpecified; }
				if (fieldId == 16189169) { fieldValue = passkeySettings; return passkeySettingsFieldSpecified; }
				if (fieldId == 10690939) { fieldValue = archiveClientInfo; return archiveClientInfoFieldSpecified; }
				if (fieldId == 8805239) { fieldValue = ciServerinfo; return ciServerinfoFieldSpecified; }
				if (fieldId == 6907479) { fieldValue = customTagsForCvCreatedEntities; return customTagsForCvCreatedEntitiesFieldSpecified; }
				if (fieldId == 7636009) { fieldValue = dataInterfacePair; return dataInterfacePairFieldSpecified; }
				if (fieldId == 15029139) { fieldValue = DAGpseudoClient; return DAGpseudoClientFieldSpecified; }
				if (fieldId == 16163939) { fieldValue = componentNameId; return componentNameIdFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "isVirtualServerDiscoveredClient": return 7770487;
			case "VSAHypervisorType": return 3349813;
			case "isHyperVClient": return 1681951;
			case "isClientBasePackageInstalled": return 15964154;
			case "isMA": return 3241022;
			case "slaStatus": return 2882362;
			case "NDMPAccessCapability": return 8862101;
			case "CipherType": return 1951749;
			case "RetryFrequencyInSecOnNetworkError": return 11124657;
			case "isWebServerInstalled": return 5607501;
			case "EnableEncryption": return 10456454;
			case "BillingDeptName": return 15848939;
			case "FastServerInstalled": return 4196187;
			case "RestoreAccessFlag": return 15035390;
			case "isRemoteCacheEnabled": return 9569167;
			case "SnapBackupMAInstalled": return 5799546;
			case "clientSerialNumber": return 15625672;
			case "PathToExchangeMiningTool": return 6783563;
			case "calbeTiaMemberServer": return 11811461;
			case "RestoreAccessSynFull": return 10232741;
			case "passPhrase": return 1433130;
			case "ClientInterface": return 12936590;
			case "vmguid": return 9204160;
			case "vmname": return 9393602;
			case "jobStartTime": return 6091538;
			case "needsAttentionJobBasedAnomaly": return 12066540;
			case "vmguidinReq": return 3115897;
			case "isSolrazoDiscoveredClient": return 3539565;
			case "OptimizeDataForSearch": return 1380170;
			case "isPseudoDAG": return 8783586;
			case "ConsumeLicense": return 10533061;
			case "reInstallJobStatus": return 6454023;
			case "slaCategoryDescription": return 11627990;
			case "simpanaInstance": return 2091632;
			case "retireClientPhase": return 3855701;
			case "ContentIndexEngineInstalled": return 7123487;
			case "cloudAccount": return 5164600;
			case "virtualDiscoveredClient": return 2368862;
			case "RetryCountOnNetworkError": return 13307712;
			case "newBinarySetName": return 8523020;
			case "devsnapServerType": return 5450716;
			case "accessFlags": return 1247107;
			case "slaExclusionReason": return 16658282;
			case "cloudFileShareWorkloadId": return 3533472;
			case "iscxbfInstalled": return 9307927;
			case "isPersonalWorkstation": return 8598809;
			case "logFilesLocation": return 16142952;
			case "isIndexingV2NAS": return 9789450;
			case "IsPseudoRAC": return 15721292;
			case "isDummyClientForFirewallSetup": return 9819197;
			case "BillingDeptEntityId": return 1452990;
			case "commnetClientCount": return 10045491;
			case "EnableSnapBackups": return 9090596;
			case "CPUCount": return 13733991;
			case "isIndexingV2VSA": return 9797678;
			case "StorePatchLocally": return 9181233;
			case "isSolraRioSupported": return 10800736;
			case "isObjectServer": return 6882732;
			case "slaCategory": return 8599110;
			case "copyManagementLicense": return 4205449;
			case "isDescriptionInHTMLFormat": return 3486713;
			case "IsDeletedClient": return 13363226;
			case "iswebSearchServerInstalled": return 3621093;
			case "isUserCentricClient": return 15689018;
			case "EnableRetryOnNetworkError": return 12779038;
			case "vmReferenceTime": return 10316609;
			case "isCleanroomSupported": return 13718836;
			case "virtualServerIPAddress": return 12152415;
			case "queueJobsIfOtherConflictingJobsAreActive": return 417504;
			case "JobPriority": return 8983649;
			case "isMiniSRMClient": return 5387192;
			case "overrideGlobalDesktopGuiProperties": return 11400001;
			case "isPseudoDBCluster": return 14957844;
			case "vmhostname": return 2016234;
			case "CDRLogFileLocation": return 9559652;
			case "appDataLocation": return 11882048;
			case "installJobId": return 2546909;
			case "isThreatDetectionSupported": return 5651117;
			case "RoamingClient": return 14169380;
			case "IsPreConfigured": return 15460375;
			case "fileServerType": return 4521913;
			case "isFileShareArchiverClientPackageInstalled": return 1531880;
			case "IsPseudoMDM": return 15716590;
			case "isSecureInstallEnabled": return 13032647;
			case "clientStatus": return 9726877;
			case "isFarmClient": return 6370411;
			case "webSearchServiceUrl": return 10896822;
			case "AutoUpdateLocation": return 6073165;
			case "clientHealthStatus": return 13334745;
			case "regionType": return 6000718;
			case "JobResultsDiskCapThreshold": return 12048047;
			case "maxStreams": return 13466351;
			case "isAddInClient": return 10683783;
			case "forceClientSideDownload": return 10368181;
			case "overloadedReason": return 5666173;
			case "is1TouchClient": return 1179939;
			case "isAgentLicenseConsumed": return 16453070;
			case "isExchangePackageInstalled": return 5673313;
			case "isMARoleSet": return 14084590;
			case "IsVirtualServerPresent": return 3116823;
			case "PartOfCluster": return 6969680;
			case "dataInterfacePairOperationType": return 10634136;
			case "AltCachePartitionForQSnap": return 1703715;
			case "RestartService": return 16543174;
			case "UpdatesCacheLocation": return 16166093;
			case "clientContainsArchiverEnabled": return 16534727;
			case "cacheSource": return 55869;
			case "isAdvancedFSPackageInstalled": return 7156013;
			case "isCCPChild": return 7486006;
			case "indexingV2EnabledMask": return 8760769;
			case "encryptionStatus": return 1236309;
			case "releasedIDWhenClientWasInstalled": return 4837390;
			case "virtualEntityType": return 7284520;
			case "NoValidIdaPresent": return 7865392;
			case "EncryptKeyLength": return 2839904;
			case "isIndexingV2": return 8239414;
			case "IsQsnapUNIX": return 13153689;
			case "dm2CacheDiskCapThreshold": return 1937743;
			case "devsnapTargetPort": return 2596977;
			case "EnableContentIndexing": return 2081094;
			case "isVSAssociatedClient": return 10445816;
			case "recallService": return 934500;
			case "isFilerMigratedSourceServer": return 15288195;
			case "isInfrastructure": return 36205;
			case "isProtectionGroupGeneratedClient": return 9503230;
			case "CenteraResourceFilename": return 9539297;
			case "vmInstanceId": return 14155431;
			case "isQsnapInstalled": return 12128713;
			case "arrayIds": return 15720863;
			case "CVS3BucketName": return 10370536;
			case "specialClientFlags": return 8035075;
			case "pRDMVCenterClientId": return 2074214;
			case "isCCP": return 16576134;
			case "dm2CacheRetentionDays": return 10930396;
			case "overrideGlobalEncryptionSettings": return 13227445;
			case "IsPseudoDPF": return 15708306;
			case "IsDCInstalled": return 5214769;
			case "encryptionSettings": return 12188870;
			case "IsExchangeOnePassClient": return 3424693;
			case "isExchangePseudoClient": return 11856182;
			case "isPRDMMountEnabled": return 3504061;
			case "isRemoteCommcellClientForRestore": return 14991470;
			case "DesktopServerInstalled": return 5684187;
			case "DirectMediaAccessFlag": return 2462379;
			case "iSCSIPort": return 2199984;
			case "EnableRegionBasedBackups": return 4685781;
			case "vmDeletionTime": return 8461330;
			case "isCommCellPackageAbsent": return 11712551;
			case "ComplianceUrl": return 10556212;
			case "iswebSearchClientInstalled": return 13047133;
			case "isMAPackageInstalled": return 11079218;
			case "isCCpHold": return 1807493;
			case "clusterType": return 16091220;
			case "vmLocation": return 2583436;
			case "JobResultsThresholdMB": return 4917223;
			case "JobResultsRetentionDays": return 13729660;
			case "BillingDeptAssocLevel": return 8345551;
			case "IsPseudoSAPHANA": return 3441286;
			case "BlockLevelCacheDir": return 5572066;
			case "isWebSearchInstalled": return 3390344;
			case "isPseudoSRM": return 8798534;
			case "vendorType": return 6472866;
			case "grcMigratedClient": return 16747580;
			case "VSAProjectId": return 9784656;
			case "BinarySetID": return 9517404;
			case "IsCommServer": return 9937497;
			case "EnableCollectDelegateInfo": return 11421562;
			case "miniSRMAgent": return 16441134;
			case "isMSSQLAG": return 13784068;
			case "AdminUrl": return 1488832;
			case "fileLevelAnalyticsLicense": return 11851107;
			case "isClientCountedOnScaleLimits": return 5371018;
			case "agentList": return 9985347;
			case "EnableDataAnalytics": return 16509465;
			case "virtualGroupName": return 3951327;
			case "isPseudoVS": return 10566725;
			case "dm2CacheThresholdMB": return 10692935;
			case "vmNetworkId": return 1392370;
			case "IsVirtualClient": return 6576524;
			case "isDAGAssociatedClient": return 7900817;
			case "devsnapInitiatorIQN": return 8197782;
			case "isClientHiddenInGUI": return 10029431;
			case "enableAccessControl": return 6588054;
			case "EndUserUrl": return 10229865;
			case "ClientNoPhysicalMachine": return 4116164;
			case "clientRequiresLicense": return 9725288;
			case "grcDeconfigureInSourceClient": return 8708728;
			case "byteOrder": return 14392102;
			case "RestoreAccessPubKey": return 13223476;
			case "dataBackupStoragePolicy": return 14697697;
			case "passkeySettings": return 16189169;
			case "networkReadiness": return 13941724;
			case "dlpPropertise": return 13495775;
			case "globalZoneHost": return 2944055;
			case "firewallConfiguration": return 15747030;
			case "clientRegionInfo": return 12661741;
			case "deDuplicationProperties": return 3205376;
			case "lastActivationUser": return 165431;
			case "spWebServerProperties": return 9593517;
			case "subClientMetrics": return 5911576;
			case "cvs3EndpointProp": return 6118411;
			case "subclientPolicy": return 4890397;
			case "passkeyInfo": return 2573948;
			case "dm2CacheDir": return 16524692;
			case "webClient": return 4250687;
			case "rightManagementServiceProperties": return 9092105;
			case "supportedInstallType": return 7183847;
			case "backupsetSCPolicyAssociations": return 12266548;
			case "fsxStorageVirtualMachineProps": return 14187332;
			case "region": return 4728564;
			case "slaMissReasonList": return 14241382;
			case "deskTopGuiProperties": return 16047666;
			case "ProxyHostForFileSystem": return 2703102;
			case "archiveClientInfo": return 10690939;
			case "company": return 10959997;
			case "ciServerinfo": return 8805239;
			case "networkThrottle": return 7945080;
			case "webSearchServerForSuperSearch": return 14308057;
			case "securityAssociations": return 7839602;
			case "clientSecurity": return 2151467;
			case "registryKeys": return 12807121;
			case "plan": return 3443497;
			case "UpdateCacheAgent": return 5224044;
			case "httpProxy": return 14935750;
			case "ProxyHostForContentSearch": return 4636270;
			case "WebServer": return 10631063;
			case "customTagsForCvCreatedEntities": return 6907479;
			case "activityControl": return 936782;
			case "advancedClientProperties": return 14910368;
			case "devsnapInitiatorUser": return 2863995;
			case "clientMacAddress": return 8558032;
			case "dataInterfacePair": return 7636009;
			case "clientRoles": return 15487410;
			case "vpnSettings": return 5289271;
			case "DAGpseudoClient": return 15029139;
			case "attributes": return 2992471;
			case "protectionGroup": return 11979558;
			case "clientActivityControl": return 9740291;
			case "jobThrottleSettings": return 14722890;
			case "UpdateCacheAgentList": return 10143018;
			case "webSearchServer": return 13329535;
			case "clientReadiness": return 6922975;
			case "infrastructureMachineDetails": return 12775550;
			case "ProxyHostForExchange": return 13563670;
			case "clientIpAddress": return 10657090;
			case "physicalClient": return 7832450;
			case "emailWebAppProperties": return 307964;
			case "DM2CacheLocation": return 6057393;
			case "attrName": return 157724;
			case "attrVal": return 13001584;
			case "TableName": return 15250265;
			case "DM2CachePassword": return 12695615;
			case "DM2CacheUsername": return 12840726;
			case "componentNameId": return 16163939;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15035390) return new XmlManagedMsg.Fdef("RestoreAccessFlag", XmlManagedMsg.PrimitiveType.t_enum, 15035390, false, true);
				if (fieldId == 1433130) return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.t_bytes, 1433130, false, false);
				if (fieldId == 12936590) return new XmlManagedMsg.Fdef("ClientInterface", XmlManagedMsg.PrimitiveType.t_string, 12936590, false, false);
				if (fieldId == 9204160) return new XmlManagedMsg.Fdef("vmguid", XmlManagedMsg.PrimitiveType.t_string, 9204160, false, false);
				if (fieldId == 12066540) return new XmlManagedMsg.Fdef("needsAttentionJobBasedAnomaly", XmlManagedMsg.PrimitiveType.t_int32, 12066540, false, false);
				if (fieldId == 1380170) return new XmlManagedMsg.Fdef("OptimizeDataForSearch", XmlManagedMsg.PrimitiveType.t_bool, 1380170, false, false);
				if (fieldId == 11627990) return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.t_string, 11627990, false, false);
				if (fieldId == 5164600) return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.t_string, 5164600, false, false);
				if (fieldId == 8523020) return new XmlManagedMsg.Fdef("newBinarySetName", XmlManagedMsg.PrimitiveType.t_string, 8523020, false, false);
				if (fieldId == 9789450) return new XmlManagedMsg.Fdef("isIndexingV2NAS", XmlManagedMsg.PrimitiveType.t_bool, 9789450, false, false);
				if (fieldId == 1452990) return new XmlManagedMsg.Fdef("BillingDeptEntityId", XmlManagedMsg.PrimitiveType.t_int32, 1452990, false, false);
				if (fieldId == 8599110) return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.t_int32, 8599110, false, false);
				if (fieldId == 14169380) return new XmlManagedMsg.Fdef("RoamingClient", XmlManagedMsg.PrimitiveType.t_bool, 14169380, false, false);
				if (fieldId == 1531880) return new XmlManagedMsg.Fdef("isFileShareArchiverClientPackageInstalled", XmlManagedMsg.PrimitiveType.t_bool, 1531880, false, false);
				if (fieldId == 15716590) return new XmlManagedMsg.Fdef("IsPseudoMDM", XmlManagedMsg.PrimitiveType.t_bool, 15716590, false, false);
				if (fieldId == 16453070) return new XmlManagedMsg.Fdef("isAgentLicenseConsumed", XmlManagedMsg.PrimitiveType.t_bool, 16453070, false, false);
				if (fieldId == 14084590) return new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.t_bool, 14084590, false, false);
				if (fieldId == 6969680) return new XmlManagedMsg.Fdef("PartOfCluster", XmlManagedMsg.PrimitiveType.t_bool, 6969680, false, false);
				if (fieldId == 4837390) return new XmlManagedMsg.Fdef("releasedIDWhenClientWasInstalled", XmlManagedMsg.PrimitiveType.t_int32, 4837390, false, false);
				if (fieldId == 7284520) return new XmlManagedMsg.Fdef("virtualEntityType", XmlManagedMsg.PrimitiveType.t_enum, 7284520, false, true);
				if (fieldId == 934500) return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.t_string, 934500, false, false);
				if (fieldId == 9503230) return new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.t_bool, 9503230, false, false);
				if (fieldId == 12188870) return new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.t_enum, 12188870, false, true);
				if (fieldId == 14991470) return new XmlManagedMsg.Fdef("isRemoteCommcellClientForRestore", XmlManagedMsg.PrimitiveType.t_bool, 14991470, false, false);
				if (fieldId == 8461330) return new XmlManagedMsg.Fdef("vmDeletionTime", XmlManagedMsg.PrimitiveType.t_int32, 8461330, false, false);
				if (fieldId == 16091220) return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.t_enum, 16091220, false, true);
				if (fieldId == 13729660) return new XmlManagedMsg.Fdef("JobResultsRetentionDays", XmlManagedMsg.PrimitiveType.t_int32, 13729660, false, false);
				if (fieldId == 16747580) return new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.t_bool, 16747580, false, false);
				if (fieldId == 1392370) return new XmlManagedMsg.Fdef("vmNetworkId", XmlManagedMsg.PrimitiveType.t_string, 1392370, false, false);
				if (fieldId == 15747030) return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.t_message, 15747030, false, false);
				if (fieldId == 7945080) return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.t_message, 7945080, false, false);
				if (fieldId == 14935750) return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.t_message, 14935750, false, false);
				if (fieldId == 4636270) return new XmlManagedMsg.Fdef("ProxyHostForContentSearch", XmlManagedMsg.PrimitiveType.t_message, 4636270, false, false);
				if (fieldId == 15487410) return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.t_message, 15487410, true, false);
				if (fieldId == 14722890) return new XmlManagedMsg.Fdef("jobThrottleSettings", XmlManagedMsg.PrimitiveType.t_message, 14722890, false, false);
				if (fieldId == 12775550) return new XmlManagedMsg.Fdef("infrastructureMachineDetails", XmlManagedMsg.PrimitiveType.t_message, 12775550, true, false);
				if (fieldId == 13563670) return new XmlManagedMsg.Fdef("ProxyHostForExchange", XmlManagedMsg.PrimitiveType.t_message, 13563670, false, false);
				if (fieldId == 10657090) return new XmlManagedMsg.Fdef("clientIpAddress", XmlManagedMsg.PrimitiveType.t_string, 10657090, true, false);
				if (fieldId == 7832450) return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.t_message, 7832450, false, false);
				break;
			case 1:
				if (fieldId == 1681951) return new XmlManagedMsg.Fdef("isHyperVClient", XmlManagedMsg.PrimitiveType.t_bool, 1681951, false, false);
				if (fieldId == 8862101) return new XmlManagedMsg.Fdef("NDMPAccessCapability", XmlManagedMsg.PrimitiveType.t_uint32, 8862101, false, false);
				if (fieldId == 5607501) return new XmlManagedMsg.Fdef("isWebServerInstalled", XmlManagedMsg.PrimitiveType.t_bool, 5607501, false, false);
				if (fieldId == 11811461) return new XmlManagedMsg.Fdef("calbeTiaMemberServer", XmlManagedMsg.PrimitiveType.t_string, 11811461, false, false);
				if (fieldId == 10232741) return new XmlManagedMsg.Fdef("RestoreAccessSynFull", XmlManagedMsg.PrimitiveType.t_bool, 10232741, false, false);
				if (fieldId == 10533061) return new XmlManagedMsg.Fdef("ConsumeLicense", XmlManagedMsg.PrimitiveType.t_bool, 10533061, false, false);
				if (fieldId == 3855701) return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.t_enum, 3855701, false, true);
				if (fieldId == 10045491) return new XmlManagedMsg.Fdef("commnetClientCount", XmlManagedMsg.PrimitiveType.t_int32, 10045491, false, false);
				if (fieldId == 13733991) return new XmlManagedMsg.Fdef("CPUCount", XmlManagedMsg.PrimitiveType.t_int32, 13733991, false, false);
				if (fieldId == 11400001) return new XmlManagedMsg.Fdef("overrideGlobalDesktopGuiProperties", XmlManagedMsg.PrimitiveType.t_bool, 11400001, false, false);
				if (fieldId == 6370411) return new XmlManagedMsg.Fdef("isFarmClient", XmlManagedMsg.PrimitiveType.t_bool, 6370411, false, false);
				if (fieldId == 13466351) return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.t_int32, 13466351, false, false);
				if (fieldId == 10368181) return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.t_enum, 10368181, false, true);
				if (fieldId == 14155431) return new XmlManagedMsg.Fdef("vmInstanceId", XmlManagedMsg.PrimitiveType.t_uint32, 14155431, false, false);
				if (fieldId == 3504061) return new XmlManagedMsg.Fdef("isPRDMMountEnabled", XmlManagedMsg.PrimitiveType.t_bool, 3504061, false, false);
				if (fieldId == 4685781) return new XmlManagedMsg.Fdef("EnableRegionBasedBackups", XmlManagedMsg.PrimitiveType.t_bool, 4685781, false, false);
				if (fieldId == 11712551) return new XmlManagedMsg.Fdef("isCommCellPackageAbsent", XmlManagedMsg.PrimitiveType.t_bool, 11712551, false, false);
				if (fieldId == 8345551) return new XmlManagedMsg.Fdef("BillingDeptAssocLevel", XmlManagedMsg.PrimitiveType.t_int32, 8345551, false, false);
				if (fieldId == 10029431) return new XmlManagedMsg.Fdef("isClientHiddenInGUI", XmlManagedMsg.PrimitiveType.t_bool, 10029431, false, false);
				if (fieldId == 12661741) return new XmlManagedMsg.Fdef("clientRegionInfo", XmlManagedMsg.PrimitiveType.t_message, 12661741, false, false);
				if (fieldId == 165431) return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.t_message, 165431, false, false);
				if (fieldId == 6118411) return new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.t_message, 6118411, false, false);
				if (fieldId == 12807121) return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.t_message, 12807121, true, false);
				if (fieldId == 5289271) return new XmlManagedMsg.Fdef("vpnSettings", XmlManagedMsg.PrimitiveType.t_message, 5289271, false, false);
				if (fieldId == 2992471) return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.t_message, 2992471, true, false);
				if (fieldId == 9740291) return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.t_message, 9740291, false, false);
				break;
			case 2:
				if (fieldId == 3241022) return new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.t_bool, 3241022, false, false);
				if (fieldId == 2882362) return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.t_enum, 2882362, false, true);
				if (fieldId == 15625672) return new XmlManagedMsg.Fdef("clientSerialNumber", XmlManagedMsg.PrimitiveType.t_string, 15625672, false, false);
				if (fieldId == 9393602) return new XmlManagedMsg.Fdef("vmname", XmlManagedMsg.PrimitiveType.t_string, 9393602, false, false);
				if (fieldId == 2091632) return new XmlManagedMsg.Fdef("simpanaInstance", XmlManagedMsg.PrimitiveType.t_string, 2091632, false, false);
				if (fieldId == 2368862) return new XmlManagedMsg.Fdef("virtualDiscoveredClient", XmlManagedMsg.PrimitiveType.t_bool, 2368862, false, false);
				if (fieldId == 13307712) return new XmlManagedMsg.Fdef("RetryCountOnNetworkError", XmlManagedMsg.PrimitiveType.t_int32, 13307712, false, false);
				if (fieldId == 16658282) return new XmlManagedMsg.Fdef("slaExclusionReason", XmlManagedMsg.PrimitiveType.t_string, 16658282, false, false);
				if (fieldId == 3533472) return new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.t_enum, 3533472, false, true);
				if (fieldId == 16142952) return new XmlManagedMsg.Fdef("logFilesLocation", XmlManagedMsg.PrimitiveType.t_string, 16142952, false, false);
				if (fieldId == 15721292) return new XmlManagedMsg.Fdef("IsPseudoRAC", XmlManagedMsg.PrimitiveType.t_bool, 15721292, false, false);
				if (fieldId == 6882732) return new XmlManagedMsg.Fdef("isObjectServer", XmlManagedMsg.PrimitiveType.t_bool, 6882732, false, false);
				if (fieldId == 5387192) return new XmlManagedMsg.Fdef("isMiniSRMClient", XmlManagedMsg.PrimitiveType.t_bool, 5387192, false, false);
				if (fieldId == 9559652) return new XmlManagedMsg.Fdef("CDRLogFileLocation", XmlManagedMsg.PrimitiveType.t_string, 9559652, false, false);
				if (fieldId == 10896822) return new XmlManagedMsg.Fdef("webSearchServiceUrl", XmlManagedMsg.PrimitiveType.t_string, 10896822, false, false);
				if (fieldId == 7865392) return new XmlManagedMsg.Fdef("NoValidIdaPresent", XmlManagedMsg.PrimitiveType.t_bool, 7865392, false, false);
				if (fieldId == 11856182) return new XmlManagedMsg.Fdef("isExchangePseudoClient", XmlManagedMsg.PrimitiveType.t_bool, 11856182, false, false);
				if (fieldId == 10556212) return new XmlManagedMsg.Fdef("ComplianceUrl", XmlManagedMsg.PrimitiveType.t_string, 10556212, false, false);
				if (fieldId == 11421562) return new XmlManagedMsg.Fdef("EnableCollectDelegateInfo", XmlManagedMsg.PrimitiveType.t_bool, 11421562, false, false);
				if (fieldId == 1488832) return new XmlManagedMsg.Fdef("AdminUrl", XmlManagedMsg.PrimitiveType.t_string, 1488832, false, false);
				if (fieldId == 8197782) return new XmlManagedMsg.Fdef("devsnapInitiatorIQN", XmlManagedMsg.PrimitiveType.t_string, 8197782, false, false);
				if (fieldId == 14392102) return new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.t_string, 14392102, false, false);
				if (fieldId == 16524692) return new XmlManagedMsg.Fdef("dm2CacheDir", XmlManagedMsg.PrimitiveType.t_message, 16524692, false, false);
				if (fieldId == 14187332) return new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.t_message, 14187332, false, false);
				if (fieldId == 14241382) return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.t_message, 14241382, false, false);
				if (fieldId == 2703102) return new XmlManagedMsg.Fdef("ProxyHostForFileSystem", XmlManagedMsg.PrimitiveType.t_message, 2703102, false, false);
				if (fieldId == 7839602) return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.t_message, 7839602, false, false);
				if (fieldId == 936782) return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.t_message, 936782, false, false);
				if (fieldId == 8558032) return new XmlManagedMsg.Fdef("clientMacAddress", XmlManagedMsg.PrimitiveType.t_string, 8558032, true, false);
				break;
			case 3:
				if (fieldId == 3349813) return new XmlManagedMsg.Fdef("VSAHypervisorType", XmlManagedMsg.PrimitiveType.t_int32, 3349813, false, false);
				if (fieldId == 6783563) return new XmlManagedMsg.Fdef("PathToExchangeMiningTool", XmlManagedMsg.PrimitiveType.t_string, 6783563, false, false);
				if (fieldId == 6454023) return new XmlManagedMsg.Fdef("reInstallJobStatus", XmlManagedMsg.PrimitiveType.t_int32, 6454023, false, false);
				if (fieldId == 9181233) return new XmlManagedMsg.Fdef("StorePatchLocally", XmlManagedMsg.PrimitiveType.t_bool, 9181233, false, false);
				if (fieldId == 3486713) return new XmlManagedMsg.Fdef("isDescriptionInHTMLFormat", XmlManagedMsg.PrimitiveType.t_bool, 3486713, false, false);
				if (fieldId == 3621093) return new XmlManagedMsg.Fdef("iswebSearchServerInstalled", XmlManagedMsg.PrimitiveType.t_bool, 3621093, false, false);
				if (fieldId == 4521913) return new XmlManagedMsg.Fdef("fileServerType", XmlManagedMsg.PrimitiveType.t_enum, 4521913, false, true);
				if (fieldId == 10683783) return new XmlManagedMsg.Fdef("isAddInClient", XmlManagedMsg.PrimitiveType.t_bool, 10683783, false, false);
				if (fieldId == 5666173) return new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.t_string, 5666173, false, false);
				if (fieldId == 5673313) return new XmlManagedMsg.Fdef("isExchangePackageInstalled", XmlManagedMsg.PrimitiveType.t_bool, 5673313, false, false);
				if (fieldId == 3116823) return new XmlManagedMsg.Fdef("IsVirtualServerPresent", XmlManagedMsg.PrimitiveType.t_bool, 3116823, false, false);
				if (fieldId == 16166093) return new XmlManagedMsg.Fdef("UpdatesCacheLocation", XmlManagedMsg.PrimitiveType.t_string, 16166093, false, false);
				if (fieldId == 7156013) return new XmlManagedMsg.Fdef("isAdvancedFSPackageInstalled", XmlManagedMsg.PrimitiveType.t_bool, 7156013, false, false);
				if (fieldId == 1937743) return new XmlManagedMsg.Fdef("dm2CacheDiskCapThreshold", XmlManagedMsg.PrimitiveType.t_int32, 1937743, false, false);
				if (fieldId == 12128713) return new XmlManagedMsg.Fdef("isQsnapInstalled", XmlManagedMsg.PrimitiveType.t_int32, 12128713, false, false);
				if (fieldId == 15720863) return new XmlManagedMsg.Fdef("arrayIds", XmlManagedMsg.PrimitiveType.t_string, 15720863, false, false);
				if (fieldId == 3424693) return new XmlManagedMsg.Fdef("IsExchangeOnePassClient", XmlManagedMsg.PrimitiveType.t_bool, 3424693, false, false);
				if (fieldId == 13047133) return new XmlManagedMsg.Fdef("iswebSearchClientInstalled", XmlManagedMsg.PrimitiveType.t_bool, 13047133, false, false);
				if (fieldId == 1807493) return new XmlManagedMsg.Fdef("isCCpHold", XmlManagedMsg.PrimitiveType.t_bool, 1807493, false, false);
				if (fieldId == 4917223) return new XmlManagedMsg.Fdef("JobResultsThresholdMB", XmlManagedMsg.PrimitiveType.t_int32, 4917223, false, false);
				if (fieldId == 10631063) return new XmlManagedMsg.Fdef("WebServer", XmlManagedMsg.PrimitiveType.t_message, 10631063, false, false);
				if (fieldId == 6057393) return new XmlManagedMsg.Fdef("DM2CacheLocation", XmlManagedMsg.PrimitiveType.string_, 6057393, false, false);
				break;
			case 4:
				if (fieldId == 15964154) return new XmlManagedMsg.Fdef("isClientBasePackageInstalled", XmlManagedMsg.PrimitiveType.t_bool, 15964154, false, false);
				if (fieldId == 10456454) return new XmlManagedMsg.Fdef("EnableEncryption", XmlManagedMsg.PrimitiveType.t_bool, 10456454, false, false);
				if (fieldId == 417504) return new XmlManagedMsg.Fdef("queueJobsIfOtherConflictingJobsAreActive", XmlManagedMsg.PrimitiveType.t_bool, 417504, false, false);
				if (fieldId == 14957844) return new XmlManagedMsg.Fdef("isPseudoDBCluster", XmlManagedMsg.PrimitiveType.t_bool, 14957844, false, false);
				if (fieldId == 2016234) return new XmlManagedMsg.Fdef("vmhostname", XmlManagedMsg.PrimitiveType.t_string, 2016234, false, false);
				if (fieldId == 16543174) return new XmlManagedMsg.Fdef("RestartService", XmlManagedMsg.PrimitiveType.t_bool, 16543174, false, false);
				if (fieldId == 2839904) return new XmlManagedMsg.Fdef("EncryptKeyLength", XmlManagedMsg.PrimitiveType.t_int32, 2839904, false, false);
				if (fieldId == 8239414) return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.t_bool, 8239414, false, false);
				if (fieldId == 2081094) return new XmlManagedMsg.Fdef("EnableContentIndexing", XmlManagedMsg.PrimitiveType.t_bool, 2081094, false, false);
				if (fieldId == 2074214) return new XmlManagedMsg.Fdef("pRDMVCenterClientId", XmlManagedMsg.PrimitiveType.t_int64, 2074214, false, false);
				if (fieldId == 16576134) return new XmlManagedMsg.Fdef("isCCP", XmlManagedMsg.PrimitiveType.t_bool, 16576134, false, false);
				if (fieldId == 2199984) return new XmlManagedMsg.Fdef("iSCSIPort", XmlManagedMsg.PrimitiveType.t_int32, 2199984, false, false);
				if (fieldId == 3390344) return new XmlManagedMsg.Fdef("isWebSearchInstalled", XmlManagedMsg.PrimitiveType.t_bool, 3390344, false, false);
				if (fieldId == 8798534) return new XmlManagedMsg.Fdef("isPseudoSRM", XmlManagedMsg.PrimitiveType.t_bool, 8798534, false, false);
				if (fieldId == 9517404) return new XmlManagedMsg.Fdef("BinarySetID", XmlManagedMsg.PrimitiveType.t_int32, 9517404, false, false);
				if (fieldId == 16441134) return new XmlManagedMsg.Fdef("miniSRMAgent", XmlManagedMsg.PrimitiveType.t_bool, 16441134, false, false);
				if (fieldId == 6576524) return new XmlManagedMsg.Fdef("IsVirtualClient", XmlManagedMsg.PrimitiveType.t_bool, 6576524, false, false);
				if (fieldId == 6588054) return new XmlManagedMsg.Fdef("enableAccessControl", XmlManagedMsg.PrimitiveType.t_bool, 6588054, false, false);
				if (fieldId == 4116164) return new XmlManagedMsg.Fdef("ClientNoPhysicalMachine", XmlManagedMsg.PrimitiveType.t_bool, 4116164, false, false);
				if (fieldId == 13941724) return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.t_message, 13941724, false, false);
				if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.t_message, 4728564, false, false);
				if (fieldId == 5224044) return new XmlManagedMsg.Fdef("UpdateCacheAgent", XmlManagedMsg.PrimitiveType.t_message, 5224044, false, false);
				if (fieldId == 307964) return new XmlManagedMsg.Fdef("emailWebAppProperties", XmlManagedMsg.PrimitiveType.t_message, 307964, false, false);
				if (fieldId == 157724) return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false);
				if (fieldId == 13001584) return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false);
				break;
			case 5:
				if (fieldId == 3539565) return new XmlManagedMsg.Fdef("isSolrazoDiscoveredClient", XmlManagedMsg.PrimitiveType.t_bool, 3539565, false, false);
				if (fieldId == 12152415) return new XmlManagedMsg.Fdef("virtualServerIPAddress", XmlManagedMsg.PrimitiveType.t_string, 12152415, false, false);
				if (fieldId == 15460375) return new XmlManagedMsg.Fdef("IsPreConfigured", XmlManagedMsg.PrimitiveType.t_bool, 15460375, false, false);
				if (fieldId == 6073165) return new XmlManagedMsg.Fdef("AutoUpdateLocation", XmlManagedMsg.PrimitiveType.t_string, 6073165, false, false);
				if (fieldId == 13334745) return new XmlManagedMsg.Fdef("clientHealthStatus", XmlManagedMsg.PrimitiveType.t_int32, 13334745, false, false);
				if (fieldId == 1703715) return new XmlManagedMsg.Fdef("AltCachePartitionForQSnap", XmlManagedMsg.PrimitiveType.t_string, 1703715, false, false);
				if (fieldId == 15288195) return new XmlManagedMsg.Fdef("isFilerMigratedSourceServer", XmlManagedMsg.PrimitiveType.t_bool, 15288195, false, false);
				if (fieldId == 36205) return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.t_bool, 36205, false, false);
				if (fieldId == 8035075) return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.t_int32, 8035075, false, false);
				if (fieldId == 13227445) return new XmlManagedMsg.Fdef("overrideGlobalEncryptionSettings", XmlManagedMsg.PrimitiveType.t_enum, 13227445, false, true);
				if (fieldId == 16509465) return new XmlManagedMsg.Fdef("EnableDataAnalytics", XmlManagedMsg.PrimitiveType.t_bool, 16509465, false, false);
				if (fieldId == 10566725) return new XmlManagedMsg.Fdef("isPseudoVS", XmlManagedMsg.PrimitiveType.t_bool, 10566725, false, false);
				if (fieldId == 10692935) return new XmlManagedMsg.Fdef("dm2CacheThresholdMB", XmlManagedMsg.PrimitiveType.t_int32, 10692935, false, false);
				if (fieldId == 10229865) return new XmlManagedMsg.Fdef("EndUserUrl", XmlManagedMsg.PrimitiveType.t_string, 10229865, false, false);
				if (fieldId == 13495775) return new XmlManagedMsg.Fdef("dlpPropertise", XmlManagedMsg.PrimitiveType.t_message, 13495775, false, false);
				if (fieldId == 2944055) return new XmlManagedMsg.Fdef("globalZoneHost", XmlManagedMsg.PrimitiveType.t_message, 2944055, false, false);
				if (fieldId == 9092105) return new XmlManagedMsg.Fdef("rightManagementServiceProperties", XmlManagedMsg.PrimitiveType.t_message, 9092105, false, false);
				if (fieldId == 2863995) return new XmlManagedMsg.Fdef("devsnapInitiatorUser", XmlManagedMsg.PrimitiveType.t_message, 2863995, false, false);
				if (fieldId == 13329535) return new XmlManagedMsg.Fdef("webSearchServer", XmlManagedMsg.PrimitiveType.t_message, 13329535, false, false);
				if (fieldId == 6922975) return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.t_message, 6922975, false, false);
				if (fieldId == 15250265) return new XmlManagedMsg.Fdef("TableName", XmlManagedMsg.PrimitiveType.string_, 15250265, false, false);
				if (fieldId == 12695615) return new XmlManagedMsg.Fdef("DM2CachePassword", XmlManagedMsg.PrimitiveType.string_, 12695615, false, false);
				break;
			case 6:
				if (fieldId == 5799546) return new XmlManagedMsg.Fdef("SnapBackupMAInstalled", XmlManagedMsg.PrimitiveType.t_bool, 5799546, false, false);
				if (fieldId == 8783586) return new XmlManagedMsg.Fdef("isPseudoDAG", XmlManagedMsg.PrimitiveType.t_bool, 8783586, false, false);
				if (fieldId == 5450716) return new XmlManagedMsg.Fdef("devsnapServerType", XmlManagedMsg.PrimitiveType.t_string, 5450716, false, false);
				if (fieldId == 9090596) return new XmlManagedMsg.Fdef("EnableSnapBackups", XmlManagedMsg.PrimitiveType.t_bool, 9090596, false, false);
				if (fieldId == 10800736) return new XmlManagedMsg.Fdef("isSolraRioSupported", XmlManagedMsg.PrimitiveType.t_bool, 10800736, false, false);
				if (fieldId == 13363226) return new XmlManagedMsg.Fdef("IsDeletedClient", XmlManagedMsg.PrimitiveType.t_bool, 13363226, false, false);
				if (fieldId == 13718836) return new XmlManagedMsg.Fdef("isCleanroomSupported", XmlManagedMsg.PrimitiveType.t_bool, 13718836, false, false);
				if (fieldId == 10634136) return new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.t_enum, 10634136, false, true);
				if (fieldId == 7486006) return new XmlManagedMsg.Fdef("isCCPChild", XmlManagedMsg.PrimitiveType.t_bool, 7486006, false, false);
				if (fieldId == 10445816) return new XmlManagedMsg.Fdef("isVSAssociatedClient", XmlManagedMsg.PrimitiveType.t_bool, 10445816, false, false);
				if (fieldId == 10370536) return new XmlManagedMsg.Fdef("CVS3BucketName", XmlManagedMsg.PrimitiveType.t_string, 10370536, false, false);
				if (fieldId == 10930396) return new XmlManagedMsg.Fdef("dm2CacheRetentionDays", XmlManagedMsg.PrimitiveType.t_int32, 10930396, false, false);
				if (fieldId == 15708306) return new XmlManagedMsg.Fdef("IsPseudoDPF", XmlManagedMsg.PrimitiveType.t_bool, 15708306, false, false);
				if (fieldId == 2583436) return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.t_string, 2583436, false, false);
				if (fieldId == 3441286) return new XmlManagedMsg.Fdef("IsPseudoSAPHANA", XmlManagedMsg.PrimitiveType.t_bool, 3441286, false, false);
				if (fieldId == 5572066) return new XmlManagedMsg.Fdef("BlockLevelCacheDir", XmlManagedMsg.PrimitiveType.t_string, 5572066, false, false);
				if (fieldId == 6472866) return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.t_enum, 6472866, false, true);
				if (fieldId == 9784656) return new XmlManagedMsg.Fdef("VSAProjectId", XmlManagedMsg.PrimitiveType.t_string, 9784656, false, false);
				if (fieldId == 13223476) return new XmlManagedMsg.Fdef("RestoreAccessPubKey", XmlManagedMsg.PrimitiveType.t_bool, 13223476, false, false);
				if (fieldId == 3205376) return new XmlManagedMsg.Fdef("deDuplicationProperties", XmlManagedMsg.PrimitiveType.t_message, 3205376, false, false);
				if (fieldId == 5911576) return new XmlManagedMsg.Fdef("subClientMetrics", XmlManagedMsg.PrimitiveType.t_message, 5911576, false, false);
				if (fieldId == 16047666) return new XmlManagedMsg.Fdef("deskTopGuiProperties", XmlManagedMsg.PrimitiveType.t_message, 16047666, false, false);
				if (fieldId == 12840726) return new XmlManagedMsg.Fdef("DM2CacheUsername", XmlManagedMsg.PrimitiveType.string_, 12840726, false, false);
				break;
			case 7:
				if (fieldId == 7770487) return new XmlManagedMsg.Fdef("isVirtualServerDiscoveredClient", XmlManagedMsg.PrimitiveType.t_bool, 7770487, false, false);
				if (fieldId == 11124657) return new XmlManagedMsg.Fdef("RetryFrequencyInSecOnNetworkError", XmlManagedMsg.PrimitiveType.t_int32, 11124657, false, false);
				if (fieldId == 4196187) return new XmlManagedMsg.Fdef("FastServerInstalled", XmlManagedMsg.PrimitiveType.t_bool, 4196187, false, false);
				if (fieldId == 9569167) return new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.t_bool, 9569167, false, false);
				if (fieldId == 3115897) return new XmlManagedMsg.Fdef("vmguidinReq", XmlManagedMsg.PrimitiveType.t_string, 3115897, false, false);
				if (fieldId == 7123487) return new XmlManagedMsg.Fdef("ContentIndexEngineInstalled", XmlManagedMsg.PrimitiveType.t_bool, 7123487, false, false);
				if (fieldId == 1247107) return new XmlManagedMsg.Fdef("accessFlags", XmlManagedMsg.PrimitiveType.t_uint32, 1247107, false, false);
				if (fieldId == 9307927) return new XmlManagedMsg.Fdef("iscxbfInstalled", XmlManagedMsg.PrimitiveType.t_bool, 9307927, false, false);
				if (fieldId == 9819197) return new XmlManagedMsg.Fdef("isDummyClientForFirewallSetup", XmlManagedMsg.PrimitiveType.t_bool, 9819197, false, false);
				if (fieldId == 5651117) return new XmlManagedMsg.Fdef("isThreatDetectionSupported", XmlManagedMsg.PrimitiveType.t_bool, 5651117, false, false);
				if (fieldId == 13032647) return new XmlManagedMsg.Fdef("isSecureInstallEnabled", XmlManagedMsg.PrimitiveType.t_bool, 13032647, false, false);
				if (fieldId == 9726877) return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.t_int32, 9726877, false, false);
				if (fieldId == 12048047) return new XmlManagedMsg.Fdef("JobResultsDiskCapThreshold", XmlManagedMsg.PrimitiveType.t_int32, 12048047, false, false);
				if (fieldId == 16534727) return new XmlManagedMsg.Fdef("clientContainsArchiverEnabled", XmlManagedMsg.PrimitiveType.t_bool, 16534727, false, false);
				if (fieldId == 2596977) return new XmlManagedMsg.Fdef("devsnapTargetPort", XmlManagedMsg.PrimitiveType.t_int32, 2596977, false, false);
				if (fieldId == 9539297) return new XmlManagedMsg.Fdef("CenteraResourceFilename", XmlManagedMsg.PrimitiveType.t_string, 9539297, false, false);
				if (fieldId == 5684187) return new XmlManagedMsg.Fdef("DesktopServerInstalled", XmlManagedMsg.PrimitiveType.t_bool, 5684187, false, false);
				if (fieldId == 9937497) return new XmlManagedMsg.Fdef("IsCommServer", XmlManagedMsg.PrimitiveType.t_bool, 9937497, false, false);
				if (fieldId == 11851107) return new XmlManagedMsg.Fdef("fileLevelAnalyticsLicense", XmlManagedMsg.PrimitiveType.t_bool, 11851107, false, false);
				if (fieldId == 9985347) return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.t_string, 9985347, false, false);
				if (fieldId == 3951327) return new XmlManagedMsg.Fdef("virtualGroupName", XmlManagedMsg.PrimitiveType.t_string, 3951327, false, false);
				if (fieldId == 7900817) return new XmlManagedMsg.Fdef("isDAGAssociatedClient", XmlManagedMsg.PrimitiveType.t_bool, 7900817, false, false);
				if (fieldId == 14697697) return new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.t_message, 14697697, false, false);
				if (fieldId == 9593517) return new XmlManagedMsg.Fdef("spWebServerProperties", XmlManagedMsg.PrimitiveType.t_message, 9593517, false, false);
				if (fieldId == 4890397) return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.t_message, 4890397, false, false);
				if (fieldId == 4250687) return new XmlManagedMsg.Fdef("webClient", XmlManagedMsg.PrimitiveType.t_message, 4250687, false, false);
				if (fieldId == 7183847) return new XmlManagedMsg.Fdef("supportedInstallType", XmlManagedMsg.PrimitiveType.t_enum, 7183847, true, true);
				if (fieldId == 10959997) return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.t_message, 10959997, false, false);
				if (fieldId == 14308057) return new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.t_message, 14308057, false, false);
				if (fieldId == 2151467) return new XmlManagedMsg.Fdef("clientSecurity", XmlManagedMsg.PrimitiveType.t_message, 2151467, false, false);
				if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.t_message, 3443497, false, false);
				break;
			case 8:
				if (fieldId == 6091538) return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.t_int32, 6091538, false, false);
				if (fieldId == 9797678) return new XmlManagedMsg.Fdef("isIndexingV2VSA", XmlManagedMsg.PrimitiveType.t_bool, 9797678, false, false);
				if (fieldId == 15689018) return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.t_bool, 15689018, false, false);
				if (fieldId == 12779038) return new XmlManagedMsg.Fdef("EnableRetryOnNetworkError", XmlManagedMsg.PrimitiveType.t_bool, 12779038, false, false);
				if (fieldId == 11882048) return new XmlManagedMsg.Fdef("appDataLocation", XmlManagedMsg.PrimitiveType.t_string, 11882048, false, false);
				if (fieldId == 6000718) return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.t_enum, 6000718, false, true);
				if (fieldId == 11079218) return new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.t_bool, 11079218, false, false);
				if (fieldId == 13784068) return new XmlManagedMsg.Fdef("isMSSQLAG", XmlManagedMsg.PrimitiveType.t_bool, 13784068, false, false);
				if (fieldId == 5371018) return new XmlManagedMsg.Fdef("isClientCountedOnScaleLimits", XmlManagedMsg.PrimitiveType.t_bool, 5371018, false, false);
				if (fieldId == 9725288) return new XmlManagedMsg.Fdef("clientRequiresLicense", XmlManagedMsg.PrimitiveType.t_bool, 9725288, false, false);
				if (fieldId == 8708728) return new XmlManagedMsg.Fdef("grcDeconfigureInSourceClient", XmlManagedMsg.PrimitiveType.t_bool, 8708728, false, false);
				if (fieldId == 2573948) return new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.t_message, 2573948, false, false);
				if (fieldId == 12266548) return new XmlManagedMsg.Fdef("backupsetSCPolicyAssociations", XmlManagedMsg.PrimitiveType.t_message, 12266548, true, false);
				if (fieldId == 14910368) return new XmlManagedMsg.Fdef("advancedClientProperties", XmlManagedMsg.PrimitiveType.t_message, 14910368, false, false);
				if (fieldId == 11979558) return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.t_message, 11979558, false, false);
				if (fieldId == 10143018) return new XmlManagedMsg.Fdef("UpdateCacheAgentList", XmlManagedMsg.PrimitiveType.t_message, 10143018, true, false);
				break;
			case 9:
				if (fieldId == 1951749) return new XmlManagedMsg.Fdef("CipherType", XmlManagedMsg.PrimitiveType.t_enum, 1951749, false, true);
				if (fieldId == 15848939) return new XmlManagedMsg.Fdef("BillingDeptName", XmlManagedMsg.PrimitiveType.t_string, 15848939, false, false);
				if (fieldId == 8598809) return new XmlManagedMsg.Fdef("isPersonalWorkstation", XmlManagedMsg.PrimitiveType.t_bool, 8598809, false, false);
				if (fieldId == 4205449) return new XmlManagedMsg.Fdef("copyManagementLicense", XmlManagedMsg.PrimitiveType.t_bool, 4205449, false, false);
				if (fieldId == 10316609) return new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.t_int64, 10316609, false, false);
				if (fieldId == 8983649) return new XmlManagedMsg.Fdef("JobPriority", XmlManagedMsg.PrimitiveType.t_int32, 8983649, false, false);
				if (fieldId == 2546909) return new XmlManagedMsg.Fdef("installJobId", XmlManagedMsg.PrimitiveType.t_uint64, 2546909, false, false);
				if (fieldId == 1179939) return new XmlManagedMsg.Fdef("is1TouchClient", XmlManagedMsg.PrimitiveType.t_bool, 1179939, false, false);
				if (fieldId == 55869) return new XmlManagedMsg.Fdef("cacheSource", XmlManagedMsg.PrimitiveType.t_enum, 55869, false, true);
				if (fieldId == 8760769) return new XmlManagedMsg.Fdef("indexingV2EnabledMask", XmlManagedMsg.PrimitiveType.t_uint64, 8760769, false, false);
				if (fieldId == 1236309) return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.t_string, 1236309, false, false);
				if (fieldId == 13153689) return new XmlManagedMsg.Fdef("IsQsnapUNIX", XmlManagedMsg.PrimitiveType.t_bool, 13153689, false, false);
				if (fieldId == 5214769) return new XmlManagedMsg.Fdef("IsDCInstalled", XmlManagedMsg.PrimitiveType.t_bool, 5214769, false, false);
				if (fieldId == 2462379) return new XmlManagedMsg.Fdef("DirectMediaAccessFlag", XmlManagedMsg.PrimitiveType.t_enum, 2462379, false, true);
				if (fieldId == 16189169) return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.t_message, 16189169, false, false);
				if (fieldId == 10690939) return new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.t_message, 10690939, false, false);
				if (fieldId == 8805239) return new XmlManagedMsg.Fdef("ciServerinfo", XmlManagedMsg.PrimitiveType.t_message, 8805239, false, false);
				if (fieldId == 6907479) return new XmlManagedMsg.Fdef("customTagsForCvCreatedEntities", XmlManagedMsg.PrimitiveType.t_message, 6907479, true, false);
				if (fieldId == 7636009) return new XmlManagedMsg.Fdef("dataInterfacePair", XmlManagedMsg.PrimitiveType.t_message, 7636009, true, false);
				if (fieldId == 15029139) return new XmlManagedMsg.Fdef("DAGpseudoClient", XmlManagedMsg.PrimitiveType.t_message, 15029139, false, false);
				if (fieldId == 16163939) return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
	}
}
