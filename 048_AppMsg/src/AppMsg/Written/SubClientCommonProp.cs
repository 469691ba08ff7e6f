// The getFieldValue and getFieldDef halves of SubClientCommonProp, which no piece holds (setFieldValue and
// getNameToFieldId are in SubClientCommonProp.FieldSettersAndNameIds.cs, getAllFields in SubClientCommonProp.FieldList.cs): the encoder reads each field through getFieldValue
// and the decoders look each field up through getFieldDef, so without them no field was written or read.
// Written from getAllFields' table and the fields' Specified flags, in the generated classes' form.
namespace AppMsg
{
	public partial class SubClientCommonProp
	{
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3437870) { fieldValue = ignoreStrikesBefore; return ignoreStrikesBeforeFieldSpecified; }
				if (fieldId == 11215240) { fieldValue = isEdgeDriveSubclient; return isEdgeDriveSubclientFieldSpecified; }
				if (fieldId == 6002700) { fieldValue = enableBackupAfterDelay; return enableBackupAfterDelayFieldSpecified; }
				if (fieldId == 11627990) { fieldValue = slaCategoryDescription; return slaCategoryDescriptionFieldSpecified; }
				if (fieldId == 114290) { fieldValue = svu; return svuFieldSpecified; }
				if (fieldId == 9174790) { fieldValue = isAirgapMetaDataSubclient; return isAirgapMetaDataSubclientFieldSpecified; }
				if (fieldId == 7850490) { fieldValue = runPostsnapOnProxy; return runPostsnapOnProxyFieldSpecified; }
				if (fieldId == 9557760) { fieldValue = idaType; return idaTypeFieldSpecified; }
				if (fieldId == 8599110) { fieldValue = slaCategory; return slaCategoryFieldSpecified; }
				if (fieldId == 1388760) { fieldValue = isSubclientDeleted; return isSubclientDeletedFieldSpecified; }
				if (fieldId == 5008020) { fieldValue = useQSnap; return useQSnapFieldSpecified; }
				if (fieldId == 1538510) { fieldValue = RPOMinutes; return RPOMinutesFieldSpecified; }
				if (fieldId == 15193840) { fieldValue = accessFlag; return accessFlagFieldSpecified; }
				if (fieldId == 16057300) { fieldValue = lastFullBackupTime; return lastFullBackupTimeFieldSpecified; }
				break;
			case 1:
				if (fieldId == 2803971) { fieldValue = disableArchivingTurboRule; return disableArchivingTurboRuleFieldSpecified; }
				if (fieldId == 4991841) { fieldValue = prePostLevel; return prePostLevelFieldSpecified; }
				if (fieldId == 15147441) { fieldValue = isETCDSubclient; return isETCDSubclientFieldSpecified; }
				if (fieldId == 9124051) { fieldValue = isSystemStateSubclient; return isSystemStateSubclientFieldSpecified; }
				if (fieldId == 862061) { fieldValue = runPostBackup; return runPostBackupFieldSpecified; }
				if (fieldId == 14425431) { fieldValue = isTurboSubclient; return isTurboSubclientFieldSpecified; }
				if (fieldId == 16616761) { fieldValue = isTrueUpOptionEnabled; return isTrueUpOptionEnabledFieldSpecified; }
				if (fieldId == 15054391) { fieldValue = sharePointUseAltAccess; return sharePointUseAltAccessFieldSpecified; }
				if (fieldId == 1266381) { fieldValue = allowMultipleDataReaders; return allowMultipleDataReadersFieldSpecified; }
				if (fieldId == 13743821) { fieldValue = lastSyntheticFullBackupTime; return lastSyntheticFullBackupTimeFieldSpecified; }
				if (fieldId == 10129141) { fieldValue = applicationCredentialinfo; return applicationCredentialinfoFieldSpecified; }
				if (fieldId == 7329531) { fieldValue = logDatPaths; return logDatPathsFieldSpecified; }
				if (fieldId == 6636721) { fieldValue = storageDevice; return storageDeviceFieldSpecified; }
				if (fieldId == 3089141) { fieldValue = vmBackupValidationSettings; return vmBackupValidationSettingsFieldSpecified; }
				if (fieldId == 13303601) { fieldValue = projectedNextFullSynthfull; return projectedNextFullSynthfullFieldSpecified; }
				break;
			case 2:
				if (fieldId == 2882362) { fieldValue = slaStatus; return slaStatusFieldSpecified; }
				if (fieldId == 13166312) { fieldValue = runPostScan; return runPostScanFieldSpecified; }
				if (fieldId == 6747902) { fieldValue = selectiveOnlineFull; return selectiveOnlineFullFieldSpecified; }
				if (fieldId == 15645812) { fieldValue = isKeepItemPastExpiryTime; return isKeepItemPastExpiryTimeFieldSpecified; }
				if (fieldId == 7227102) { fieldValue = totalNumOfFiles; return totalNumOfFilesFieldSpecified; }
				if (fieldId == 7750022) { fieldValue = mineProxyClient; return mineProxyClientFieldSpecified; }
				if (fieldId == 7839602) { fieldValue = securityAssociations; return securityAssociationsFieldSpecified; }
				if (fieldId == 13458202) { fieldValue = UNCScriptCredentialinfo; return UNCScriptCredentialinfoFieldSpecified; }
				if (fieldId == 10038642) { fieldValue = fastCIEngineInfo; return fastCIEngineInfoFieldSpecified; }
				break;
			case 3:
				if (fieldId == 3573333) { fieldValue = isReferenceCopySubclient; return isReferenceCopySubclientFieldSpecified; }
				if (fieldId == 9983473) { fieldValue = onBoardCompanyId; return onBoardCompanyIdFieldSpecified; }
				if (fieldId == 5970213) { fieldValue = enableBackup; return enableBackupFieldSpecified; }
				if (fieldId == 5311193) { fieldValue = ignoreArchiveLogDestinations; return ignoreArchiveLogDestinationsFieldSpecified; }
				if (fieldId == 4763633) { fieldValue = fsFLRReplicationOptions; return fsFLRReplicationOptionsFieldSpecified; }
				if (fieldId == 8573683) { fieldValue = lastBackupJobInfo; return lastBackupJobInfoFieldSpecified; }
				if (fieldId == 16552073) { fieldValue = impersonateUserCredentialinfo; return impersonateUserCredentialinfoFieldSpecified; }
				break;
			case 4:
				if (fieldId == 244264) { fieldValue = isBackupDisabled; return isBackupDisabledFieldSpecified; }
				if (fieldId == 8261184) { fieldValue = isSubclientUninstalled; return isSubclientUninstalledFieldSpecified; }
				if (fieldId == 8663284) { fieldValue = newIndexCycle; return newIndexCycleFieldSpecified; }
				if (fieldId == 1978724) { fieldValue = isDecoupleSCPContent; return isDecoupleSCPContentFieldSpecified; }
				if (fieldId == 10109514) { fieldValue = subClientPropertiesFlag; return subClientPropertiesFlagFieldSpecified; }
				if (fieldId == 12055894) { fieldValue = cvDmOnlyManulaMigration; return cvDmOnlyManulaMigrationFieldSpecified; }
				if (fieldId == 2700754) { fieldValue = RTOMinutes; return RTOMinutesFieldSpecified; }
				if (fieldId == 9598784) { fieldValue = security; return securityFieldSpecified; }
				if (fieldId == 3541464) { fieldValue = associatedPolicy; return associatedPolicyFieldSpecified; }
				break;
			case 5:
				if (fieldId == 5820765) { fieldValue = slaMayMissReason; return slaMayMissReasonFieldSpecified; }
				if (fieldId == 5283455) { fieldValue = firstBackupTime; return firstBackupTimeFieldSpecified; }
				if (fieldId == 13252325) { fieldValue = lastBackupTime; return lastBackupTimeFieldSpecified; }
				if (fieldId == 6117395) { fieldValue = billableDepartment; return billableDepartmentFieldSpecified; }
				if (fieldId == 8211485) { fieldValue = runAs; return runAsFieldSpecified; }
				if (fieldId == 14482605) { fieldValue = backupsetModifiedTimeStamp; return backupsetModifiedTimeStampFieldSpecified; }
				if (fieldId == 2746535) { fieldValue = isMigrationSubclient; return isMigrationSubclientFieldSpecified; }
				if (fieldId == 9735175) { fieldValue = snapToTapeProxy; return snapToTapeProxyFieldSpecified; }
				if (fieldId == 3272935) { fieldValue = blockScheduleBackupTypeFlags; return blockScheduleBackupTypeFlagsFieldSpecified; }
				if (fieldId == 11022705) { fieldValue = applicationSize; return applicationSizeFieldSpecified; }
				if (fieldId == 16076575) { fieldValue = hasScaleProfileAccessNode; return hasScaleProfileAccessNodeFieldSpecified; }
				if (fieldId == 729145) { fieldValue = TimeZone; return TimeZoneFieldSpecified; }
				if (fieldId == 8610035) { fieldValue = repsetInfo; return repsetInfoFieldSpecified; }
				break;
			case 6:
				if (fieldId == 13275336) { fieldValue = useCSSettingForGlobalFilters; return useCSSettingForGlobalFiltersFieldSpecified; }
				if (fieldId == 182606) { fieldValue = itemPruneDays; return itemPruneDaysFieldSpecified; }
				if (fieldId == 506696) { fieldValue = useVssForSystemState; return useVssForSystemStateFieldSpecified; }
				if (fieldId == 8202756) { fieldValue = sizeOnMedia; return sizeOnMediaFieldSpecified; }
				if (fieldId == 13324906) { fieldValue = runTrueUpJobAfterDays; return runTrueUpJobAfterDaysFieldSpecified; }
				if (fieldId == 12222996) { fieldValue = isDefaultSubclient; return isDefaultSubclientFieldSpecified; }
				if (fieldId == 9618726) { fieldValue = maxStreamsForSnapBackup; return maxStreamsForSnapBackupFieldSpecified; }
				if (fieldId == 2051746) { fieldValue = activityitem; return activityitemFieldSpecified; }
				if (fieldId == 12129796) { fieldValue = dedupeRatio; return dedupeRatioFieldSpecified; }
				if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }
				if (fieldId == 1007076) { fieldValue = indexCycleToEveryBackupJobs; return indexCycleToEveryBackupJobsFieldSpecified; }
				if (fieldId == 4758276) { fieldValue = proxyHostInfo; return proxyHostInfoFieldSpecified; }
				break;
			case 7:
				if (fieldId == 1116427) { fieldValue = isSubclientHidden; return isSubclientHiddenFieldSpecified; }
				if (fieldId == 4738657) { fieldValue = isAdAppAwareSubclient; return isAdAppAwareSubclientFieldSpecified; }
				if (fieldId == 985487) { fieldValue = encryptionFlag; return encryptionFlagFieldSpecified; }
				if (fieldId == 12304407) { fieldValue = includeCommandLine; return includeCommandLineFieldSpecified; }
				if (fieldId == 15998287) { fieldValue = softwareCompressionDestination; return softwareCompressionDestinationFieldSpecified; }
				if (fieldId == 13222937) { fieldValue = lastBackupSize; return lastBackupSizeFieldSpecified; }
				if (fieldId == 3368167) { fieldValue = snapEngineId; return snapEngineIdFieldSpecified; }
				if (fieldId == 7626157) { fieldValue = expandSymbolicLinks; return expandSymbolicLinksFieldSpecified; }
				if (fieldId == 7332237) { fieldValue = runPresnapOnProxy; return runPresnapOnProxyFieldSpecified; }
				if (fieldId == 4890397) { fieldValue = subclientPolicy; return subclientPolicyFieldSpecified; }
				if (fieldId == 8079347) { fieldValue = enableBackupAtDateTime; return enableBackupAtDateTimeFieldSpecified; }
				if (fieldId == 311437) { fieldValue = turboNASClient; return turboNASClientFieldSpecified; }
				if (fieldId == 816807) { fieldValue = arrayInfo; return arrayInfoFieldSpecified; }
				if (fieldId == 8595837) { fieldValue = guestCredentialinfo; return guestCredentialinfoFieldSpecified; }
				break;
			case 8:
				if (fieldId == 663298) { fieldValue = nextBackupTime; return nextBackupTimeFieldSpecified; }
				if (fieldId == 490538) { fieldValue = isSnapshotV2; return isSnapshotV2FieldSpecified; }
				if (fieldId == 6091538) { fieldValue = jobStartTime; return jobStartTimeFieldSpecified; }
				if (fieldId == 3972968) { fieldValue = allowVssForSnapbackup; return allowVssForSnapbackupFieldSpecified; }
				if (fieldId == 4519458) { fieldValue = isSnapAddonProcessed; return isSnapAddonProcessedFieldSpecified; }
				if (fieldId == 13016328) { fieldValue = totFilesTransfered; return totFilesTransferedFieldSpecified; }
				if (fieldId == 14139398) { fieldValue = onlyBackupQualifiedArchivingFiles; return onlyBackupQualifiedArchivingFilesFieldSpecified; }
				if (fieldId == 1203448) { fieldValue = hasValidJobs; return hasValidJobsFieldSpecified; }
				if (fieldId == 549348) { fieldValue = excludeFromSLA; return excludeFromSLAFieldSpecified; }
				if (fieldId == 16663488) { fieldValue = lastDifferentialBackupTime; return lastDifferentialBackupTimeFieldSpecified; }
				if (fieldId == 16270708) { fieldValue = dbDumpConfig; return dbDumpConfigFieldSpecified; }
				if (fieldId == 15303468) { fieldValue = prepostProcess; return prepostProcessFieldSpecified; }
				if (fieldId == 16025128) { fieldValue = prepostCredentialinfo; return prepostCredentialinfoFieldSpecified; }
				break;
			case 9:
				if (fieldId == 11168409) { fieldValue = indexingBackupSubClient; return indexingBackupSubClientFieldSpecified; }
				if (fieldId == 15848629) { fieldValue = preserveFolderSizesInIndex; return preserveFolderSizesInIndexFieldSpecified; }
				if (fieldId == 507729) { fieldValue = isActivityDisabledFromPolicy; return isActivityDisabledFromPolicyFieldSpecified; }
				if (fieldId == 3440049) { fieldValue = numberOfBackupStreams; return numberOfBackupStreamsFieldSpecified; }
				if (fieldId == 295819) { fieldValue = isSnapbackupEnabled; return isSnapbackupEnabledFieldSpecified; }
				if (fieldId == 3629219) { fieldValue = sharePointUseDirectAccess; return sharePointUseDirectAccessFieldSpecified; }
				if (fieldId == 4759519) { fieldValue = mineSnapshotFromDb; return mineSnapshotFromDbFieldSpecified; }
				if (fieldId == 14669889) { fieldValue = onDemandSubClient; return onDemandSubClientFieldSpecified; }
				if (fieldId == 15043399) { fieldValue = totalBackupSize; return totalBackupSizeFieldSpecified; }
				if (fieldId == 12317799) { fieldValue = enableAppleDoubleSupport; return enableAppleDoubleSupportFieldSpecified; }
				if (fieldId == 10094199) { fieldValue = readBuffersize; return readBuffersizeFieldSpecified; }
				if (fieldId == 2600499) { fieldValue = lastIncrementalBackupTime; return lastIncrementalBackupTimeFieldSpecified; }
				if (fieldId == 9127829) { fieldValue = associatedSnapShotSCId; return associatedSnapShotSCIdFieldSpecified; }
				if (fieldId == 8630189) { fieldValue = snapCopyInfo; return snapCopyInfoFieldSpecified; }
				if (fieldId == 13850389) { fieldValue = indexSettings; return indexSettingsFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3437870) return new XmlManagedMsg.Fdef("ignoreStrikesBefore", XmlManagedMsg.PrimitiveType.UInt64, 3437870, false, false);
				if (fieldId == 11215240) return new XmlManagedMsg.Fdef("isEdgeDriveSubclient", XmlManagedMsg.PrimitiveType.Bool, 11215240, false, false);
				if (fieldId == 6002700) return new XmlManagedMsg.Fdef("enableBackupAfterDelay", XmlManagedMsg.PrimitiveType.Bool, 6002700, false, false);
				if (fieldId == 11627990) return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false);
				if (fieldId == 114290) return new XmlManagedMsg.Fdef("svu", XmlManagedMsg.PrimitiveType.UInt64, 114290, false, false);
				if (fieldId == 9174790) return new XmlManagedMsg.Fdef("isAirgapMetaDataSubclient", XmlManagedMsg.PrimitiveType.Bool, 9174790, false, false);
				if (fieldId == 7850490) return new XmlManagedMsg.Fdef("runPostsnapOnProxy", XmlManagedMsg.PrimitiveType.Bool, 7850490, false, false);
				if (fieldId == 9557760) return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.Enumeration, 9557760, false, true);
				if (fieldId == 8599110) return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.Int32, 8599110, false, false);
				if (fieldId == 1388760) return new XmlManagedMsg.Fdef("isSubclientDeleted", XmlManagedMsg.PrimitiveType.Bool, 1388760, false, false);
				if (fieldId == 5008020) return new XmlManagedMsg.Fdef("useQSnap", XmlManagedMsg.PrimitiveType.Bool, 5008020, false, false);
				if (fieldId == 1538510) return new XmlManagedMsg.Fdef("RPOMinutes", XmlManagedMsg.PrimitiveType.UInt64, 1538510, false, false);
				if (fieldId == 15193840) return new XmlManagedMsg.Fdef("accessFlag", XmlManagedMsg.PrimitiveType.MessageField, 15193840, false, false);
				if (fieldId == 16057300) return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 16057300, false, false);
				break;
			case 1:
				if (fieldId == 2803971) return new XmlManagedMsg.Fdef("disableArchivingTurboRule", XmlManagedMsg.PrimitiveType.Bool, 2803971, false, false);
				if (fieldId == 4991841) return new XmlManagedMsg.Fdef("prePostLevel", XmlManagedMsg.PrimitiveType.UInt64, 4991841, false, false);
				if (fieldId == 15147441) return new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.Bool, 15147441, false, false);
				if (fieldId == 9124051) return new XmlManagedMsg.Fdef("isSystemStateSubclient", XmlManagedMsg.PrimitiveType.Bool, 9124051, false, false);
				if (fieldId == 862061) return new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.Bool, 862061, false, false);
				if (fieldId == 14425431) return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.Bool, 14425431, false, false);
				if (fieldId == 16616761) return new XmlManagedMsg.Fdef("isTrueUpOptionEnabled", XmlManagedMsg.PrimitiveType.Bool, 16616761, false, false);
				if (fieldId == 15054391) return new XmlManagedMsg.Fdef("sharePointUseAltAccess", XmlManagedMsg.PrimitiveType.Bool, 15054391, false, false);
				if (fieldId == 1266381) return new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.Bool, 1266381, false, false);
				if (fieldId == 13743821) return new XmlManagedMsg.Fdef("lastSyntheticFullBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 13743821, false, false);
				if (fieldId == 10129141) return new XmlManagedMsg.Fdef("applicationCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 10129141, false, false);
				if (fieldId == 7329531) return new XmlManagedMsg.Fdef("logDatPaths", XmlManagedMsg.PrimitiveType.MessageField, 7329531, true, false);
				if (fieldId == 6636721) return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.MessageField, 6636721, false, false);
				if (fieldId == 3089141) return new XmlManagedMsg.Fdef("vmBackupValidationSettings", XmlManagedMsg.PrimitiveType.MessageField, 3089141, false, false);
				if (fieldId == 13303601) return new XmlManagedMsg.Fdef("projectedNextFullSynthfull", XmlManagedMsg.PrimitiveType.MessageField, 13303601, false, false);
				break;
			case 2:
				if (fieldId == 2882362) return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Int32, 2882362, false, false);
				if (fieldId == 13166312) return new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.Bool, 13166312, false, false);
				if (fieldId == 6747902) return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.Bool, 6747902, false, false);
				if (fieldId == 15645812) return new XmlManagedMsg.Fdef("isKeepItemPastExpiryTime", XmlManagedMsg.PrimitiveType.Bool, 15645812, false, false);
				if (fieldId == 7227102) return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Int64, 7227102, false, false);
				if (fieldId == 7750022) return new XmlManagedMsg.Fdef("mineProxyClient", XmlManagedMsg.PrimitiveType.Bool, 7750022, false, false);
				if (fieldId == 7839602) return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MessageField, 7839602, false, false);
				if (fieldId == 13458202) return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 13458202, false, false);
				if (fieldId == 10038642) return new XmlManagedMsg.Fdef("fastCIEngineInfo", XmlManagedMsg.PrimitiveType.MessageField, 10038642, false, false);
				break;
			case 3:
				if (fieldId == 3573333) return new XmlManagedMsg.Fdef("isReferenceCopySubclient", XmlManagedMsg.PrimitiveType.Bool, 3573333, false, false);
				if (fieldId == 9983473) return new XmlManagedMsg.Fdef("onBoardCompanyId", XmlManagedMsg.PrimitiveType.UInt64, 9983473, false, false);
				if (fieldId == 5970213) return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Bool, 5970213, false, false);
				if (fieldId == 5311193) return new XmlManagedMsg.Fdef("ignoreArchiveLogDestinations", XmlManagedMsg.PrimitiveType.Bool, 5311193, false, false);
				if (fieldId == 4763633) return new XmlManagedMsg.Fdef("fsFLRReplicationOptions", XmlManagedMsg.PrimitiveType.UInt64, 4763633, false, false);
				if (fieldId == 8573683) return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.MessageField, 8573683, false, false);
				if (fieldId == 16552073) return new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 16552073, false, false);
				break;
			case 4:
				if (fieldId == 244264) return new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.Bool, 244264, false, false);
				if (fieldId == 8261184) return new XmlManagedMsg.Fdef("isSubclientUninstalled", XmlManagedMsg.PrimitiveType.Bool, 8261184, false, false);
				if (fieldId == 8663284) return new XmlManagedMsg.Fdef("newIndexCycle", XmlManagedMsg.PrimitiveType.UInt64, 8663284, false, false);
				if (fieldId == 1978724) return new XmlManagedMsg.Fdef("isDecoupleSCPContent", XmlManagedMsg.PrimitiveType.Bool, 1978724, false, false);
				if (fieldId == 10109514) return new XmlManagedMsg.Fdef("subClientPropertiesFlag", XmlManagedMsg.PrimitiveType.UInt64, 10109514, false, false);
				if (fieldId == 12055894) return new XmlManagedMsg.Fdef("cvDmOnlyManulaMigration", XmlManagedMsg.PrimitiveType.Bool, 12055894, false, false);
				if (fieldId == 2700754) return new XmlManagedMsg.Fdef("RTOMinutes", XmlManagedMsg.PrimitiveType.UInt64, 2700754, false, false);
				if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MessageField, 9598784, false, false);
				if (fieldId == 3541464) return new XmlManagedMsg.Fdef("associatedPolicy", XmlManagedMsg.PrimitiveType.MessageField, 3541464, false, false);
				break;
			case 5:
				if (fieldId == 5820765) return new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.String, 5820765, false, false);
				if (fieldId == 5283455) return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 5283455, false, false);
				if (fieldId == 13252325) return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 13252325, false, false);
				if (fieldId == 6117395) return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.Utf8String, 6117395, false, false);
				if (fieldId == 8211485) return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Enumeration, 8211485, false, true);
				if (fieldId == 14482605) return new XmlManagedMsg.Fdef("backupsetModifiedTimeStamp", XmlManagedMsg.PrimitiveType.UInt64, 14482605, false, false);
				if (fieldId == 2746535) return new XmlManagedMsg.Fdef("isMigrationSubclient", XmlManagedMsg.PrimitiveType.Bool, 2746535, false, false);
				if (fieldId == 9735175) return new XmlManagedMsg.Fdef("snapToTapeProxy", XmlManagedMsg.PrimitiveType.UInt64, 9735175, false, false);
				if (fieldId == 3272935) return new XmlManagedMsg.Fdef("blockScheduleBackupTypeFlags", XmlManagedMsg.PrimitiveType.Int32, 3272935, false, false);
				if (fieldId == 11022705) return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
				if (fieldId == 16076575) return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.Bool, 16076575, false, false);
				if (fieldId == 729145) return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.MessageField, 729145, false, false);
				if (fieldId == 8610035) return new XmlManagedMsg.Fdef("repsetInfo", XmlManagedMsg.PrimitiveType.MessageField, 8610035, false, false);
				break;
			case 6:
				if (fieldId == 13275336) return new XmlManagedMsg.Fdef("useCSSettingForGlobalFilters", XmlManagedMsg.PrimitiveType.Bool, 13275336, false, false);
				if (fieldId == 182606) return new XmlManagedMsg.Fdef("itemPruneDays", XmlManagedMsg.PrimitiveType.UInt64, 182606, false, false);
				if (fieldId == 506696) return new XmlManagedMsg.Fdef("useVssForSystemState", XmlManagedMsg.PrimitiveType.Bool, 506696, false, false);
				if (fieldId == 8202756) return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.Int64, 8202756, false, false);
				if (fieldId == 13324906) return new XmlManagedMsg.Fdef("runTrueUpJobAfterDays", XmlManagedMsg.PrimitiveType.Int32, 13324906, false, false);
				if (fieldId == 12222996) return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.Bool, 12222996, false, false);
				if (fieldId == 9618726) return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.UInt64, 9618726, false, false);
				if (fieldId == 2051746) return new XmlManagedMsg.Fdef("activityitem", XmlManagedMsg.PrimitiveType.UInt64, 2051746, false, false);
				if (fieldId == 12129796) return new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.Float, 12129796, false, false);
				if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Utf8String, 3507196, false, false);
				if (fieldId == 1007076) return new XmlManagedMsg.Fdef("indexCycleToEveryBackupJobs", XmlManagedMsg.PrimitiveType.UInt64, 1007076, false, false);
				if (fieldId == 4758276) return new XmlManagedMsg.Fdef("proxyHostInfo", XmlManagedMsg.PrimitiveType.MessageField, 4758276, false, false);
				break;
			case 7:
				if (fieldId == 1116427) return new XmlManagedMsg.Fdef("isSubclientHidden", XmlManagedMsg.PrimitiveType.Bool, 1116427, false, false);
				if (fieldId == 4738657) return new XmlManagedMsg.Fdef("isAdAppAwareSubclient", XmlManagedMsg.PrimitiveType.Bool, 4738657, false, false);
				if (fieldId == 985487) return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enumeration, 985487, false, true);
				if (fieldId == 12304407) return new XmlManagedMsg.Fdef("includeCommandLine", XmlManagedMsg.PrimitiveType.Bool, 12304407, false, false);
				if (fieldId == 15998287) return new XmlManagedMsg.Fdef("softwareCompressionDestination", XmlManagedMsg.PrimitiveType.UInt64, 15998287, false, false);
				if (fieldId == 13222937) return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64, 13222937, false, false);
				if (fieldId == 3368167) return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.UInt64, 3368167, false, false);
				if (fieldId == 7626157) return new XmlManagedMsg.Fdef("expandSymbolicLinks", XmlManagedMsg.PrimitiveType.Bool, 7626157, false, false);
				if (fieldId == 7332237) return new XmlManagedMsg.Fdef("runPresnapOnProxy", XmlManagedMsg.PrimitiveType.Bool, 7332237, false, false);
				if (fieldId == 4890397) return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MessageField, 4890397, false, false);
				if (fieldId == 8079347) return new XmlManagedMsg.Fdef("enableBackupAtDateTime", XmlManagedMsg.PrimitiveType.MessageField, 8079347, false, false);
				if (fieldId == 311437) return new XmlManagedMsg.Fdef("turboNASClient", XmlManagedMsg.PrimitiveType.MessageField, 311437, false, false);
				if (fieldId == 816807) return new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.MessageField, 816807, false, false);
				if (fieldId == 8595837) return new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 8595837, false, false);
				break;
			case 8:
				if (fieldId == 663298) return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 663298, false, false);
				if (fieldId == 490538) return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Bool, 490538, false, false);
				if (fieldId == 6091538) return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false);
				if (fieldId == 3972968) return new XmlManagedMsg.Fdef("allowVssForSnapbackup", XmlManagedMsg.PrimitiveType.Bool, 3972968, false, false);
				if (fieldId == 4519458) return new XmlManagedMsg.Fdef("isSnapAddonProcessed", XmlManagedMsg.PrimitiveType.Bool, 4519458, false, false);
				if (fieldId == 13016328) return new XmlManagedMsg.Fdef("totFilesTransfered", XmlManagedMsg.PrimitiveType.Int64, 13016328, false, false);
				if (fieldId == 14139398) return new XmlManagedMsg.Fdef("onlyBackupQualifiedArchivingFiles", XmlManagedMsg.PrimitiveType.Bool, 14139398, false, false);
				if (fieldId == 1203448) return new XmlManagedMsg.Fdef("hasValidJobs", XmlManagedMsg.PrimitiveType.Bool, 1203448, false, false);
				if (fieldId == 549348) return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
				if (fieldId == 16663488) return new XmlManagedMsg.Fdef("lastDifferentialBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 16663488, false, false);
				if (fieldId == 16270708) return new XmlManagedMsg.Fdef("dbDumpConfig", XmlManagedMsg.PrimitiveType.MessageField, 16270708, false, false);
				if (fieldId == 15303468) return new XmlManagedMsg.Fdef("prepostProcess", XmlManagedMsg.PrimitiveType.MessageField, 15303468, false, false);
				if (fieldId == 16025128) return new XmlManagedMsg.Fdef("prepostCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 16025128, false, false);
				break;
			case 9:
				if (fieldId == 11168409) return new XmlManagedMsg.Fdef("indexingBackupSubClient", XmlManagedMsg.PrimitiveType.Bool, 11168409, false, false);
				if (fieldId == 15848629) return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.Bool, 15848629, false, false);
				if (fieldId == 507729) return new XmlManagedMsg.Fdef("isActivityDisabledFromPolicy", XmlManagedMsg.PrimitiveType.Bool, 507729, false, false);
				if (fieldId == 3440049) return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UInt64, 3440049, false, false);
				if (fieldId == 295819) return new XmlManagedMsg.Fdef("isSnapbackupEnabled", XmlManagedMsg.PrimitiveType.Bool, 295819, false, false);
				if (fieldId == 3629219) return new XmlManagedMsg.Fdef("sharePointUseDirectAccess", XmlManagedMsg.PrimitiveType.Bool, 3629219, false, false);
				if (fieldId == 4759519) return new XmlManagedMsg.Fdef("mineSnapshotFromDb", XmlManagedMsg.PrimitiveType.Bool, 4759519, false, false);
				if (fieldId == 14669889) return new XmlManagedMsg.Fdef("onDemandSubClient", XmlManagedMsg.PrimitiveType.Bool, 14669889, false, false);
				if (fieldId == 15043399) return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64, 15043399, false, false);
				if (fieldId == 12317799) return new XmlManagedMsg.Fdef("enableAppleDoubleSupport", XmlManagedMsg.PrimitiveType.Bool, 12317799, false, false);
				if (fieldId == 10094199) return new XmlManagedMsg.Fdef("readBuffersize", XmlManagedMsg.PrimitiveType.UInt64, 10094199, false, false);
				if (fieldId == 2600499) return new XmlManagedMsg.Fdef("lastIncrementalBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 2600499, false, false);
				if (fieldId == 9127829) return new XmlManagedMsg.Fdef("associatedSnapShotSCId", XmlManagedMsg.PrimitiveType.MessageField, 9127829, false, false);
				if (fieldId == 8630189) return new XmlManagedMsg.Fdef("snapCopyInfo", XmlManagedMsg.PrimitiveType.MessageField, 8630189, false, false);
				if (fieldId == 13850389) return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.MessageField, 13850389, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
	}
}
