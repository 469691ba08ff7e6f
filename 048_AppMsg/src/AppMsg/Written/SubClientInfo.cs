// The getFieldValue and getFieldDef halves of SubClientInfo, which no piece holds (setFieldValue and
// getNameToFieldId are in SubClientInfo.FieldSettersAndNameIds.cs, getAllFields in SubClientInfo.FieldList.cs): the encoder reads each field through getFieldValue
// and the decoders look each field up through getFieldDef, so without them no field was written or read.
// Written from getAllFields' table and the fields' Specified flags, in the generated classes' form.
namespace AppMsg
{
	public partial class SubClientInfo
	{
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 635650) { fieldValue = isContentFromPlan; return isContentFromPlanFieldSpecified; }
				if (fieldId == 511090) { fieldValue = vmFilterOperationType; return vmFilterOperationTypeFieldSpecified; }
				if (fieldId == 9542190) { fieldValue = isRebootRequired; return isRebootRequiredFieldSpecified; }
				if (fieldId == 3174920) { fieldValue = spdmSubclientProp; return spdmSubclientPropFieldSpecified; }
				if (fieldId == 13528200) { fieldValue = cassandraProps; return cassandraPropsFieldSpecified; }
				if (fieldId == 5269190) { fieldValue = bigDataProps; return bigDataPropsFieldSpecified; }
				if (fieldId == 9934130) { fieldValue = ntapDataMigratorSubclientProp; return ntapDataMigratorSubclientPropFieldSpecified; }
				if (fieldId == 1821350) { fieldValue = mssqlSubClientProp; return mssqlSubClientPropFieldSpecified; }
				if (fieldId == 7258240) { fieldValue = virtualServerSubclientProp; return virtualServerSubclientPropFieldSpecified; }
				break;
			case 1:
				if (fieldId == 15373481) { fieldValue = filterOperationType; return filterOperationTypeFieldSpecified; }
				if (fieldId == 3717211) { fieldValue = skipContentFlagsCheck; return skipContentFlagsCheckFieldSpecified; }
				if (fieldId == 6830341) { fieldValue = assocSCPToSubclient; return assocSCPToSubclientFieldSpecified; }
				if (fieldId == 12543801) { fieldValue = updateProtectionGroupGeneratedSubclient; return updateProtectionGroupGeneratedSubclientFieldSpecified; }
				if (fieldId == 13954131) { fieldValue = isProtectionGroupGenerated; return isProtectionGroupGeneratedFieldSpecified; }
				if (fieldId == 7159181) { fieldValue = canChangeEncryptionSetting; return canChangeEncryptionSettingFieldSpecified; }
				if (fieldId == 5625171) { fieldValue = lotusnotesDMSubclientProp; return lotusnotesDMSubclientPropFieldSpecified; }
				if (fieldId == 13348061) { fieldValue = sqlServerSubclientProp; return sqlServerSubclientPropFieldSpecified; }
				if (fieldId == 3552281) { fieldValue = tags; return tagsFieldSpecified; }
				if (fieldId == 16192961) { fieldValue = srmProperties; return srmPropertiesFieldSpecified; }
				if (fieldId == 4952701) { fieldValue = sharepointsubclientprop; return sharepointsubclientpropFieldSpecified; }
				if (fieldId == 12463991) { fieldValue = cloudConfigSubclientProp; return cloudConfigSubclientPropFieldSpecified; }
				if (fieldId == 12006521) { fieldValue = content; return contentFieldSpecified; }
				break;
			case 2:
				if (fieldId == 314732) { fieldValue = overridePropFromParentPlan; return overridePropFromParentPlanFieldSpecified; }
				if (fieldId == 13106972) { fieldValue = fsExcludeFilterOperationType; return fsExcludeFilterOperationTypeFieldSpecified; }
				if (fieldId == 300342) { fieldValue = cloudconnectorSubclientProp; return cloudconnectorSubclientPropFieldSpecified; }
				if (fieldId == 11361242) { fieldValue = fsDataMigratorSubclientProp; return fsDataMigratorSubclientPropFieldSpecified; }
				if (fieldId == 5968322) { fieldValue = vmContent; return vmContentFieldSpecified; }
				if (fieldId == 4600302) { fieldValue = subClientEntity; return subClientEntityFieldSpecified; }
				if (fieldId == 4242822) { fieldValue = granularADProp; return granularADPropFieldSpecified; }
				if (fieldId == 15888442) { fieldValue = oracleSubClientContentInfo; return oracleSubClientContentInfoFieldSpecified; }
				break;
			case 3:
				if (fieldId == 14191093) { fieldValue = enableSolrIndexing; return enableSolrIndexingFieldSpecified; }
				if (fieldId == 6198533) { fieldValue = useContentFromPlan; return useContentFromPlanFieldSpecified; }
				if (fieldId == 11901713) { fieldValue = lookupPlanInfo; return lookupPlanInfoFieldSpecified; }
				if (fieldId == 14153493) { fieldValue = removeDCPlanAssociation; return removeDCPlanAssociationFieldSpecified; }
				if (fieldId == 15520533) { fieldValue = vmDiskFilterOperationType; return vmDiskFilterOperationTypeFieldSpecified; }
				if (fieldId == 13922003) { fieldValue = hcSubclientProp; return hcSubclientPropFieldSpecified; }
				if (fieldId == 14767043) { fieldValue = logSPDataPaths; return logSPDataPathsFieldSpecified; }
				if (fieldId == 10813233) { fieldValue = standbyOptions; return standbyOptionsFieldSpecified; }
				if (fieldId == 9853223) { fieldValue = cloudAppsSubClientProp; return cloudAppsSubClientPropFieldSpecified; }
				if (fieldId == 16449043) { fieldValue = replicationGroup; return replicationGroupFieldSpecified; }
				if (fieldId == 13236263) { fieldValue = dataMigratorSubclientProp; return dataMigratorSubclientPropFieldSpecified; }
				break;
			case 4:
				if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
				if (fieldId == 4265744) { fieldValue = isProtectionRuleGenerated; return isProtectionRuleGeneratedFieldSpecified; }
				if (fieldId == 15449204) { fieldValue = removePlanAssociation; return removePlanAssociationFieldSpecified; }
				if (fieldId == 4868494) { fieldValue = fsIncludeFilterOperationType; return fsIncludeFilterOperationTypeFieldSpecified; }
				if (fieldId == 682434) { fieldValue = lastReferenceTime; return lastReferenceTimeFieldSpecified; }
				if (fieldId == 6118784) { fieldValue = backupOnPostCreation; return backupOnPostCreationFieldSpecified; }
				if (fieldId == 11442934) { fieldValue = planParentEntity; return planParentEntityFieldSpecified; }
				if (fieldId == 12498234) { fieldValue = postgreSQLSubclientProp; return postgreSQLSubclientPropFieldSpecified; }
				if (fieldId == 820374) { fieldValue = informixSubclientProp; return informixSubclientPropFieldSpecified; }
				if (fieldId == 10355764) { fieldValue = exchangePublicFolderSubclientProp; return exchangePublicFolderSubclientPropFieldSpecified; }
				if (fieldId == 4728564) { fieldValue = region; return regionFieldSpecified; }
				if (fieldId == 3605754) { fieldValue = db2SubclientProp; return db2SubclientPropFieldSpecified; }
				if (fieldId == 5265054) { fieldValue = indexingInfo; return indexingInfoFieldSpecified; }
				if (fieldId == 10397304) { fieldValue = proxyHostSubclientProp; return proxyHostSubclientPropFieldSpecified; }
				if (fieldId == 12655144) { fieldValue = analyticsSubclientProp; return analyticsSubclientPropFieldSpecified; }
				if (fieldId == 10011494) { fieldValue = cloudDbContent; return cloudDbContentFieldSpecified; }
				break;
			case 5:
				if (fieldId == 16039085) { fieldValue = automaticStreamConfig; return automaticStreamConfigFieldSpecified; }
				if (fieldId == 12899765) { fieldValue = useLocalContent; return useLocalContentFieldSpecified; }
				if (fieldId == 10627375) { fieldValue = isFailoverSubclient; return isFailoverSubclientFieldSpecified; }
				if (fieldId == 5270965) { fieldValue = fsContentOperationType; return fsContentOperationTypeFieldSpecified; }
				if (fieldId == 11131985) { fieldValue = resourcePoolAppType; return resourcePoolAppTypeFieldSpecified; }
				if (fieldId == 11893125) { fieldValue = sql61SubclientProp; return sql61SubclientPropFieldSpecified; }
				if (fieldId == 15364995) { fieldValue = taPlanParentEntity; return taPlanParentEntityFieldSpecified; }
				if (fieldId == 13040205) { fieldValue = ralnovanProps; return ralnovanPropsFieldSpecified; }
				if (fieldId == 3824815) { fieldValue = sybaseIQSubclientProp; return sybaseIQSubclientPropFieldSpecified; }
				if (fieldId == 4562905) { fieldValue = proxyClient; return proxyClientFieldSpecified; }
				if (fieldId == 15347275) { fieldValue = dcPlanEntity; return dcPlanEntityFieldSpecified; }
				if (fieldId == 16047965) { fieldValue = dfsSubclientProp; return dfsSubclientPropFieldSpecified; }
				if (fieldId == 8283085) { fieldValue = exchangeDBSubClientProp; return exchangeDBSubClientPropFieldSpecified; }
				if (fieldId == 4274855) { fieldValue = auditPlanEntity; return auditPlanEntityFieldSpecified; }
				if (fieldId == 7629725) { fieldValue = dataSPDataPaths; return dataSPDataPathsFieldSpecified; }
				break;
			case 6:
				if (fieldId == 12870726) { fieldValue = protectionGroupDeleteOption; return protectionGroupDeleteOptionFieldSpecified; }
				if (fieldId == 9213256) { fieldValue = contentOperationType; return contentOperationTypeFieldSpecified; }
				if (fieldId == 8449146) { fieldValue = updateProtectionRuleGeneratedSubclient; return updateProtectionRuleGeneratedSubclientFieldSpecified; }
				if (fieldId == 13185736) { fieldValue = archivePlans; return archivePlansFieldSpecified; }
				if (fieldId == 16751076) { fieldValue = impersonateUser; return impersonateUserFieldSpecified; }
				if (fieldId == 10849676) { fieldValue = vmDiskFilter; return vmDiskFilterFieldSpecified; }
				if (fieldId == 4364396) { fieldValue = planEntity; return planEntityFieldSpecified; }
				if (fieldId == 9330376) { fieldValue = awsEFSProperties; return awsEFSPropertiesFieldSpecified; }
				if (fieldId == 6976566) { fieldValue = filterList; return filterListFieldSpecified; }
				if (fieldId == 9674996) { fieldValue = protectionGroupInfo; return protectionGroupInfoFieldSpecified; }
				if (fieldId == 6769936) { fieldValue = exchangePSTArchiverSubClientProp; return exchangePSTArchiverSubClientPropFieldSpecified; }
				if (fieldId == 20386) { fieldValue = replicationSubclientProp; return replicationSubclientPropFieldSpecified; }
				if (fieldId == 11495806) { fieldValue = commonProperties; return commonPropertiesFieldSpecified; }
				if (fieldId == 7682976) { fieldValue = fileSystemSubClient; return fileSystemSubClientFieldSpecified; }
				if (fieldId == 667356) { fieldValue = lotusNotesSubclientProp; return lotusNotesSubclientPropFieldSpecified; }
				break;
			case 7:
				if (fieldId == 1555237) { fieldValue = useSmartDefaultsOnPlanAssociation; return useSmartDefaultsOnPlanAssociationFieldSpecified; }
				if (fieldId == 5380967) { fieldValue = removeTAPlanAssociation; return removeTAPlanAssociationFieldSpecified; }
				if (fieldId == 11358437) { fieldValue = typeName; return typeNameFieldSpecified; }
				if (fieldId == 1463967) { fieldValue = vmContentOperationType; return vmContentOperationTypeFieldSpecified; }
				if (fieldId == 5696437) { fieldValue = authCode; return authCodeFieldSpecified; }
				if (fieldId == 4424107) { fieldValue = overridePropFromParentDCPlan; return overridePropFromParentDCPlanFieldSpecified; }
				if (fieldId == 7838527) { fieldValue = vmSLAInfo; return vmSLAInfoFieldSpecified; }
				if (fieldId == 11336187) { fieldValue = documentumsubclientProp; return documentumsubclientPropFieldSpecified; }
				if (fieldId == 7671827) { fieldValue = propertyList; return propertyListFieldSpecified; }
				if (fieldId == 4205097) { fieldValue = sapForOracleSubclientProp; return sapForOracleSubclientPropFieldSpecified; }
				if (fieldId == 16187237) { fieldValue = netwareGroupwiseSubclientProp; return netwareGroupwiseSubclientPropFieldSpecified; }
				if (fieldId == 7270907) { fieldValue = sanVolSubclientProp; return sanVolSubclientPropFieldSpecified; }
				if (fieldId == 7547627) { fieldValue = cloudDbFilter; return cloudDbFilterFieldSpecified; }
				if (fieldId == 13373537) { fieldValue = fsSubClientProp; return fsSubClientPropFieldSpecified; }
				if (fieldId == 6475687) { fieldValue = vmBackupInfo; return vmBackupInfoFieldSpecified; }
				break;
			case 8:
				if (fieldId == 6000718) { fieldValue = regionType; return regionTypeFieldSpecified; }
				if (fieldId == 12008758) { fieldValue = modifiedTime; return modifiedTimeFieldSpecified; }
				if (fieldId == 11422738) { fieldValue = selectiveSyncFilterOperationType; return selectiveSyncFilterOperationTypeFieldSpecified; }
				if (fieldId == 11618978) { fieldValue = cloudConfigContent; return cloudConfigContentFieldSpecified; }
				if (fieldId == 633118) { fieldValue = miningInfo; return miningInfoFieldSpecified; }
				if (fieldId == 3223398) { fieldValue = unixSubclientProp; return unixSubclientPropFieldSpecified; }
				if (fieldId == 16508768) { fieldValue = sapHANASubclientProp; return sapHANASubclientPropFieldSpecified; }
				if (fieldId == 616108) { fieldValue = mySqlSubclientProp; return mySqlSubclientPropFieldSpecified; }
				if (fieldId == 10136368) { fieldValue = oracleSubclientProp; return oracleSubclientPropFieldSpecified; }
				if (fieldId == 12759338) { fieldValue = vsaSubclientProp; return vsaSubclientPropFieldSpecified; }
				if (fieldId == 9240698) { fieldValue = taskAssociationList; return taskAssociationListFieldSpecified; }
				if (fieldId == 14603808) { fieldValue = unixProxyHostSubclientProp; return unixProxyHostSubclientPropFieldSpecified; }
				break;
			case 9:
				if (fieldId == 11360869) { fieldValue = useLocalArchivalRules; return useLocalArchivalRulesFieldSpecified; }
				if (fieldId == 7658649) { fieldValue = overridePropFromParentTAPlan; return overridePropFromParentTAPlanFieldSpecified; }
				if (fieldId == 4610239) { fieldValue = useResourcePoolInfo; return useResourcePoolInfoFieldSpecified; }
				if (fieldId == 4169999) { fieldValue = vmFilter; return vmFilterFieldSpecified; }
				if (fieldId == 6907479) { fieldValue = customTagsForCvCreatedEntities; return customTagsForCvCreatedEntitiesFieldSpecified; }
				if (fieldId == 3874489) { fieldValue = taPlanEntity; return taPlanEntityFieldSpecified; }
				if (fieldId == 819099) { fieldValue = exchangeArchiverSubclientProp; return exchangeArchiverSubclientPropFieldSpecified; }
				if (fieldId == 6281669) { fieldValue = planRule; return planRuleFieldSpecified; }
				if (fieldId == 62109) { fieldValue = fsDataRulesMigrator; return fsDataRulesMigratorFieldSpecified; }
				if (fieldId == 10979859) { fieldValue = nfsSubclientProp; return nfsSubclientPropFieldSpecified; }
				if (fieldId == 2100629) { fieldValue = dcPlanParentEntity; return dcPlanParentEntityFieldSpecified; }
				if (fieldId == 15865419) { fieldValue = windowsSubclientProp; return windowsSubclientPropFieldSpecified; }
				if (fieldId == 13069079) { fieldValue = sybaseSubclientProp; return sybaseSubclientPropFieldSpecified; }
				if (fieldId == 3286979) { fieldValue = protectionRuleInfo; return protectionRuleInfoFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 635650) return new XmlManagedMsg.Fdef("isContentFromPlan", XmlManagedMsg.PrimitiveType.BOOL, 635650, false, false);
				if (fieldId == 511090) return new XmlManagedMsg.Fdef("vmFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 511090, false, true);
				if (fieldId == 9542190) return new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.BOOL, 9542190, false, false);
				if (fieldId == 3174920) return new XmlManagedMsg.Fdef("spdmSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 3174920, false, false);
				if (fieldId == 13528200) return new XmlManagedMsg.Fdef("cassandraProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13528200, false, false);
				if (fieldId == 5269190) return new XmlManagedMsg.Fdef("bigDataProps", XmlManagedMsg.PrimitiveType.MESSAGE, 5269190, false, false);
				if (fieldId == 9934130) return new XmlManagedMsg.Fdef("ntapDataMigratorSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 9934130, false, false);
				if (fieldId == 1821350) return new XmlManagedMsg.Fdef("mssqlSubClientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 1821350, false, false);
				if (fieldId == 7258240) return new XmlManagedMsg.Fdef("virtualServerSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 7258240, false, false);
				break;
			case 1:
				if (fieldId == 15373481) return new XmlManagedMsg.Fdef("filterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15373481, false, true);
				if (fieldId == 3717211) return new XmlManagedMsg.Fdef("skipContentFlagsCheck", XmlManagedMsg.PrimitiveType.BOOL, 3717211, false, false);
				if (fieldId == 6830341) return new XmlManagedMsg.Fdef("assocSCPToSubclient", XmlManagedMsg.PrimitiveType.BOOL, 6830341, false, false);
				if (fieldId == 12543801) return new XmlManagedMsg.Fdef("updateProtectionGroupGeneratedSubclient", XmlManagedMsg.PrimitiveType.BOOL, 12543801, false, false);
				if (fieldId == 13954131) return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false);
				if (fieldId == 7159181) return new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.BOOL, 7159181, false, false);
				if (fieldId == 5625171) return new XmlManagedMsg.Fdef("lotusnotesDMSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 5625171, false, false);
				if (fieldId == 13348061) return new XmlManagedMsg.Fdef("sqlServerSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 13348061, false, false);
				if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
				if (fieldId == 16192961) return new XmlManagedMsg.Fdef("srmProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 16192961, false, false);
				if (fieldId == 4952701) return new XmlManagedMsg.Fdef("sharepointsubclientprop", XmlManagedMsg.PrimitiveType.MESSAGE, 4952701, false, false);
				if (fieldId == 12463991) return new XmlManagedMsg.Fdef("cloudConfigSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 12463991, false, false);
				if (fieldId == 12006521) return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false);
				break;
			case 2:
				if (fieldId == 314732) return new XmlManagedMsg.Fdef("overridePropFromParentPlan", XmlManagedMsg.PrimitiveType.BOOL, 314732, false, false);
				if (fieldId == 13106972) return new XmlManagedMsg.Fdef("fsExcludeFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 13106972, false, true);
				if (fieldId == 300342) return new XmlManagedMsg.Fdef("cloudconnectorSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 300342, false, false);
				if (fieldId == 11361242) return new XmlManagedMsg.Fdef("fsDataMigratorSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 11361242, false, false);
				if (fieldId == 5968322) return new XmlManagedMsg.Fdef("vmContent", XmlManagedMsg.PrimitiveType.MESSAGE, 5968322, false, false);
				if (fieldId == 4600302) return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4600302, false, false);
				if (fieldId == 4242822) return new XmlManagedMsg.Fdef("granularADProp", XmlManagedMsg.PrimitiveType.MESSAGE, 4242822, false, false);
				if (fieldId == 15888442) return new XmlManagedMsg.Fdef("oracleSubClientContentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15888442, false, false);
				break;
			case 3:
				if (fieldId == 14191093) return new XmlManagedMsg.Fdef("enableSolrIndexing", XmlManagedMsg.PrimitiveType.BOOL, 14191093, false, false);
				if (fieldId == 6198533) return new XmlManagedMsg.Fdef("useContentFromPlan", XmlManagedMsg.PrimitiveType.BOOL, 6198533, false, false);
				if (fieldId == 11901713) return new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.BOOL, 11901713, false, false);
				if (fieldId == 14153493) return new XmlManagedMsg.Fdef("removeDCPlanAssociation", XmlManagedMsg.PrimitiveType.BOOL, 14153493, false, false);
				if (fieldId == 15520533) return new XmlManagedMsg.Fdef("vmDiskFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15520533, false, true);
				if (fieldId == 13922003) return new XmlManagedMsg.Fdef("hcSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 13922003, false, false);
				if (fieldId == 14767043) return new XmlManagedMsg.Fdef("logSPDataPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 14767043, true, false);
				if (fieldId == 10813233) return new XmlManagedMsg.Fdef("standbyOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10813233, false, false);
				if (fieldId == 9853223) return new XmlManagedMsg.Fdef("cloudAppsSubClientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 9853223, false, false);
				if (fieldId == 16449043) return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043, false, false);
				if (fieldId == 13236263) return new XmlManagedMsg.Fdef("dataMigratorSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 13236263, false, false);
				break;
			case 4:
				if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
				if (fieldId == 4265744) return new XmlManagedMsg.Fdef("isProtectionRuleGenerated", XmlManagedMsg.PrimitiveType.BOOL, 4265744, false, false);
				if (fieldId == 15449204) return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.BOOL, 15449204, false, false);
				if (fieldId == 4868494) return new XmlManagedMsg.Fdef("fsIncludeFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 4868494, false, true);
				if (fieldId == 682434) return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.UINT64, 682434, false, false);
				if (fieldId == 6118784) return new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType.BOOL, 6118784, false, false);
				if (fieldId == 11442934) return new XmlManagedMsg.Fdef("planParentEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11442934, false, false);
				if (fieldId == 12498234) return new XmlManagedMsg.Fdef("postgreSQLSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 12498234, false, false);
				if (fieldId == 820374) return new XmlManagedMsg.Fdef("informixSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 820374, false, false);
				if (fieldId == 10355764) return new XmlManagedMsg.Fdef("exchangePublicFolderSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 10355764, false, false);
				if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
				if (fieldId == 3605754) return new XmlManagedMsg.Fdef("db2SubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 3605754, false, false);
				if (fieldId == 5265054) return new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5265054, false, false);
				if (fieldId == 10397304) return new XmlManagedMsg.Fdef("proxyHostSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 10397304, false, false);
				if (fieldId == 12655144) return new XmlManagedMsg.Fdef("analyticsSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 12655144, false, false);
				if (fieldId == 10011494) return new XmlManagedMsg.Fdef("cloudDbContent", XmlManagedMsg.PrimitiveType.MESSAGE, 10011494, false, false);
				break;
			case 5:
				if (fieldId == 16039085) return new XmlManagedMsg.Fdef("automaticStreamConfig", XmlManagedMsg.PrimitiveType.BOOL, 16039085, false, false);
				if (fieldId == 12899765) return new XmlManagedMsg.Fdef("useLocalContent", XmlManagedMsg.PrimitiveType.BOOL, 12899765, false, false);
				if (fieldId == 10627375) return new XmlManagedMsg.Fdef("isFailoverSubclient", XmlManagedMsg.PrimitiveType.INT, 10627375, false, false);
				if (fieldId == 5270965) return new XmlManagedMsg.Fdef("fsContentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5270965, false, true);
				if (fieldId == 11131985) return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.INT, 11131985, false, false);
				if (fieldId == 11893125) return new XmlManagedMsg.Fdef("sql61SubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 11893125, false, false);
				if (fieldId == 15364995) return new XmlManagedMsg.Fdef("taPlanParentEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 15364995, false, false);
				if (fieldId == 13040205) return new XmlManagedMsg.Fdef("ralnovanProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13040205, false, false);
				if (fieldId == 3824815) return new XmlManagedMsg.Fdef("sybaseIQSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 3824815, false, false);
				if (fieldId == 4562905) return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.MESSAGE, 4562905, false, false);
				if (fieldId == 15347275) return new XmlManagedMsg.Fdef("dcPlanEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 15347275, false, false);
				if (fieldId == 16047965) return new XmlManagedMsg.Fdef("dfsSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 16047965, false, false);
				if (fieldId == 8283085) return new XmlManagedMsg.Fdef("exchangeDBSubClientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 8283085, false, false);
				if (fieldId == 4274855) return new XmlManagedMsg.Fdef("auditPlanEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4274855, false, false);
				if (fieldId == 7629725) return new XmlManagedMsg.Fdef("dataSPDataPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 7629725, true, false);
				break;
			case 6:
				if (fieldId == 12870726) return new XmlManagedMsg.Fdef("protectionGroupDeleteOption", XmlManagedMsg.PrimitiveType.ENUM, 12870726, false, true);
				if (fieldId == 9213256) return new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9213256, false, true);
				if (fieldId == 8449146) return new XmlManagedMsg.Fdef("updateProtectionRuleGeneratedSubclient", XmlManagedMsg.PrimitiveType.BOOL, 8449146, false, false);
				if (fieldId == 13185736) return new XmlManagedMsg.Fdef("archivePlans", XmlManagedMsg.PrimitiveType.MESSAGE, 13185736, true, false);
				if (fieldId == 16751076) return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.MESSAGE, 16751076, false, false);
				if (fieldId == 10849676) return new XmlManagedMsg.Fdef("vmDiskFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 10849676, false, false);
				if (fieldId == 4364396) return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4364396, false, false);
				if (fieldId == 9330376) return new XmlManagedMsg.Fdef("awsEFSProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 9330376, false, false);
				if (fieldId == 6976566) return new XmlManagedMsg.Fdef("filterList", XmlManagedMsg.PrimitiveType.MESSAGE, 6976566, true, false);
				if (fieldId == 9674996) return new XmlManagedMsg.Fdef("protectionGroupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9674996, false, false);
				if (fieldId == 6769936) return new XmlManagedMsg.Fdef("exchangePSTArchiverSubClientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 6769936, false, false);
				if (fieldId == 20386) return new XmlManagedMsg.Fdef("replicationSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 20386, false, false);
				if (fieldId == 11495806) return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11495806, false, false);
				if (fieldId == 7682976) return new XmlManagedMsg.Fdef("fileSystemSubClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7682976, false, false);
				if (fieldId == 667356) return new XmlManagedMsg.Fdef("lotusNotesSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 667356, false, false);
				break;
			case 7:
				if (fieldId == 1555237) return new XmlManagedMsg.Fdef("useSmartDefaultsOnPlanAssociation", XmlManagedMsg.PrimitiveType.BOOL, 1555237, false, false);
				if (fieldId == 5380967) return new XmlManagedMsg.Fdef("removeTAPlanAssociation", XmlManagedMsg.PrimitiveType.BOOL, 5380967, false, false);
				if (fieldId == 11358437) return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.STRING, 11358437, false, false);
				if (fieldId == 1463967) return new XmlManagedMsg.Fdef("vmContentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 1463967, false, true);
				if (fieldId == 5696437) return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
				if (fieldId == 4424107) return new XmlManagedMsg.Fdef("overridePropFromParentDCPlan", XmlManagedMsg.PrimitiveType.BOOL, 4424107, false, false);
				if (fieldId == 7838527) return new XmlManagedMsg.Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7838527, false, false);
				if (fieldId == 11336187) return new XmlManagedMsg.Fdef("documentumsubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 11336187, false, false);
				if (fieldId == 7671827) return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.MESSAGE, 7671827, true, false);
				if (fieldId == 4205097) return new XmlManagedMsg.Fdef("sapForOracleSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 4205097, false, false);
				if (fieldId == 16187237) return new XmlManagedMsg.Fdef("netwareGroupwiseSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 16187237, false, false);
				if (fieldId == 7270907) return new XmlManagedMsg.Fdef("sanVolSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 7270907, false, false);
				if (fieldId == 7547627) return new XmlManagedMsg.Fdef("cloudDbFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 7547627, false, false);
				if (fieldId == 13373537) return new XmlManagedMsg.Fdef("fsSubClientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 13373537, false, false);
				if (fieldId == 6475687) return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false);
				break;
			case 8:
				if (fieldId == 6000718) return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true);
				if (fieldId == 12008758) return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false);
				if (fieldId == 11422738) return new XmlManagedMsg.Fdef("selectiveSyncFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 11422738, false, true);
				if (fieldId == 11618978) return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.MESSAGE, 11618978, false, false);
				if (fieldId == 633118) return new XmlManagedMsg.Fdef("miningInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 633118, false, false);
				if (fieldId == 3223398) return new XmlManagedMsg.Fdef("unixSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 3223398, false, false);
				if (fieldId == 16508768) return new XmlManagedMsg.Fdef("sapHANASubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 16508768, false, false);
				if (fieldId == 616108) return new XmlManagedMsg.Fdef("mySqlSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 616108, false, false);
				if (fieldId == 10136368) return new XmlManagedMsg.Fdef("oracleSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 10136368, false, false);
				if (fieldId == 12759338) return new XmlManagedMsg.Fdef("vsaSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 12759338, false, false);
				if (fieldId == 9240698) return new XmlManagedMsg.Fdef("taskAssociationList", XmlManagedMsg.PrimitiveType.MESSAGE, 9240698, true, false);
				if (fieldId == 14603808) return new XmlManagedMsg.Fdef("unixProxyHostSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 14603808, false, false);
				break;
			case 9:
				if (fieldId == 11360869) return new XmlManagedMsg.Fdef("useLocalArchivalRules", XmlManagedMsg.PrimitiveType.BOOL, 11360869, false, false);
				if (fieldId == 7658649) return new XmlManagedMsg.Fdef("overridePropFromParentTAPlan", XmlManagedMsg.PrimitiveType.BOOL, 7658649, false, false);
				if (fieldId == 4610239) return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false);
				if (fieldId == 4169999) return new XmlManagedMsg.Fdef("vmFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 4169999, false, false);
				if (fieldId == 6907479) return new XmlManagedMsg.Fdef("customTagsForCvCreatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 6907479, true, false);
				if (fieldId == 3874489) return new XmlManagedMsg.Fdef("taPlanEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 3874489, false, false);
				if (fieldId == 819099) return new XmlManagedMsg.Fdef("exchangeArchiverSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 819099, false, false);
				if (fieldId == 6281669) return new XmlManagedMsg.Fdef("planRule", XmlManagedMsg.PrimitiveType.MESSAGE, 6281669, false, false);
				if (fieldId == 62109) return new XmlManagedMsg.Fdef("fsDataRulesMigrator", XmlManagedMsg.PrimitiveType.MESSAGE, 62109, false, false);
				if (fieldId == 10979859) return new XmlManagedMsg.Fdef("nfsSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 10979859, false, false);
				if (fieldId == 2100629) return new XmlManagedMsg.Fdef("dcPlanParentEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 2100629, false, false);
				if (fieldId == 15865419) return new XmlManagedMsg.Fdef("windowsSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 15865419, false, false);
				if (fieldId == 13069079) return new XmlManagedMsg.Fdef("sybaseSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 13069079, false, false);
				if (fieldId == 3286979) return new XmlManagedMsg.Fdef("protectionRuleInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3286979, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
	}
}
