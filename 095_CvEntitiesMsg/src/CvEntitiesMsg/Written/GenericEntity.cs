// The getFieldValue and getFieldDef halves of GenericEntity, which no piece holds (setFieldValue is in
// GenericEntity.FieldAccess.cs, getAllFields in GenericEntity.AllFields.cs): the encoder reads each field through getFieldValue,
// and the decoders look each field up through getFieldDef, so without them no field of a GenericEntity was
// written or read. Written from setFieldValue's ids, the fields' Specified flags and getAllFields' table, in
// the generated classes' form.
namespace CvEntitiesMsg
{
	public partial class GenericEntity
	{
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2053400) { fieldValue = subclientPolicyId; return subclientPolicyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 5021760) { fieldValue = srmReportSet; return srmReportSetFieldSpecified && fieldValue != null; }
				if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified && fieldValue != null; }
				if (fieldId == 8755620) { fieldValue = schedulePolicyId; return schedulePolicyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 3334240) { fieldValue = dataSourceId; return dataSourceIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4137570) { fieldValue = mgalviVanmCellId; return mgalviVanmCellIdFieldSpecified && fieldValue != null; }
				if (fieldId == 2385990) { fieldValue = vAppId; return vAppIdFieldSpecified && fieldValue != null; }
				if (fieldId == 1235580) { fieldValue = contentIndexingClusterName; return contentIndexingClusterNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11027160) { fieldValue = ReleaseString; return ReleaseStringFieldSpecified && fieldValue != null; }
				if (fieldId == 16493710) { fieldValue = dataSourceGuid; return dataSourceGuidFieldSpecified && fieldValue != null; }
				if (fieldId == 3241900) { fieldValue = mediaAgentName; return mediaAgentNameFieldSpecified && fieldValue != null; }
				if (fieldId == 2156930) { fieldValue = activeDirectoryId; return activeDirectoryIdFieldSpecified && fieldValue != null; }
				if (fieldId == 15266600) { fieldValue = compliancePolicyId; return compliancePolicyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 340160) { fieldValue = instanceName; return instanceNameFieldSpecified && fieldValue != null; }
				if (fieldId == 3823340) { fieldValue = providerId; return providerIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10532680) { fieldValue = subclientPolicyName; return subclientPolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 52970) { fieldValue = workflowName; return workflowNameFieldSpecified && fieldValue != null; }
				break;
			case 1:
				if (fieldId == 790531) { fieldValue = queryId; return queryIdFieldSpecified && fieldValue != null; }
				if (fieldId == 14886851) { fieldValue = srmTemplateId; return srmTemplateIdFieldSpecified && fieldValue != null; }
				if (fieldId == 13304041) { fieldValue = mediaTypeName; return mediaTypeNameFieldSpecified && fieldValue != null; }
				if (fieldId == 9057711) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4526701) { fieldValue = srmReportName; return srmReportNameFieldSpecified && fieldValue != null; }
				if (fieldId == 3193881) { fieldValue = timeZone; return timeZoneFieldSpecified && fieldValue != null; }
				if (fieldId == 3552281) { fieldValue = tags; return tagsFieldSpecified && fieldValue != null; }
				if (fieldId == 1655841) { fieldValue = roleName; return roleNameFieldSpecified && fieldValue != null; }
				if (fieldId == 7444301) { fieldValue = deviceControllerId; return deviceControllerIdFieldSpecified && fieldValue != null; }
				if (fieldId == 3576181) { fieldValue = downloadSetId; return downloadSetIdFieldSpecified && fieldValue != null; }
				if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified && fieldValue != null; }
				if (fieldId == 7028281) { fieldValue = commCellName; return commCellNameFieldSpecified && fieldValue != null; }
				if (fieldId == 16688811) { fieldValue = keyProviderId; return keyProviderIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4008031) { fieldValue = releaseIdForPackage; return releaseIdForPackageFieldSpecified && fieldValue != null; }
				if (fieldId == 16110491) { fieldValue = agentlessPolicyName; return agentlessPolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 10037741) { fieldValue = policyId; return policyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 6104871) { fieldValue = backupDestinationId; return backupDestinationIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10644441) { fieldValue = applicationGUID; return applicationGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 12225331) { fieldValue = srmTemplateName; return srmTemplateNameFieldSpecified && fieldValue != null; }
				if (fieldId == 6677241) { fieldValue = csGUID; return csGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 2807701) { fieldValue = reviewSetName; return reviewSetNameFieldSpecified && fieldValue != null; }
				if (fieldId == 6618281) { fieldValue = categoryName; return categoryNameFieldSpecified && fieldValue != null; }
				if (fieldId == 5386121) { fieldValue = mountPathName; return mountPathNameFieldSpecified && fieldValue != null; }
				if (fieldId == 6235301) { fieldValue = reviewSetId; return reviewSetIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11858511) { fieldValue = seaDataSourceId; return seaDataSourceIdFieldSpecified && fieldValue != null; }
				break;
			case 2:
				if (fieldId == 11510952) { fieldValue = companyName; return companyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 6306172) { fieldValue = containerId; return containerIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11667082) { fieldValue = criteriaName; return criteriaNameFieldSpecified && fieldValue != null; }
				if (fieldId == 10894822) { fieldValue = libraryName; return libraryNameFieldSpecified && fieldValue != null; }
				if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified && fieldValue != null; }
				if (fieldId == 5403912) { fieldValue = ComponentName; return ComponentNameFieldSpecified && fieldValue != null; }
				if (fieldId == 8029732) { fieldValue = clientSidePackage; return clientSidePackageFieldSpecified && fieldValue != null; }
				if (fieldId == 16683152) { fieldValue = dataSourceName; return dataSourceNameFieldSpecified && fieldValue != null; }
				if (fieldId == 4977462) { fieldValue = subclientName; return subclientNameFieldSpecified && fieldValue != null; }
				if (fieldId == 15523452) { fieldValue = mediaAgentId; return mediaAgentIdFieldSpecified && fieldValue != null; }
				if (fieldId == 9971982) { fieldValue = entityName; return entityNameFieldSpecified && fieldValue != null; }
				if (fieldId == 118942) { fieldValue = instanceGUID; return instanceGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 4261352) { fieldValue = entityTypeName; return entityTypeNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11613962) { fieldValue = shareName; return shareNameFieldSpecified && fieldValue != null; }
				if (fieldId == 8711482) { fieldValue = workflowId; return workflowIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10350682) { fieldValue = complianceReportName; return complianceReportNameFieldSpecified && fieldValue != null; }
				if (fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified && fieldValue != null; }
				if (fieldId == 11829342) { fieldValue = entityId; return entityIdFieldSpecified && fieldValue != null; }
				break;
			case 3:
				if (fieldId == 9046153) { fieldValue = appGroupName; return appGroupNameFieldSpecified && fieldValue != null; }
				if (fieldId == 4875123) { fieldValue = queryName; return queryNameFieldSpecified && fieldValue != null; }
				if (fieldId == 4921603) { fieldValue = distributedStorageName; return distributedStorageNameFieldSpecified && fieldValue != null; }
				if (fieldId == 2586483) { fieldValue = reviewSetGUID; return reviewSetGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 9236993) { fieldValue = deviceName; return deviceNameFieldSpecified && fieldValue != null; }
				if (fieldId == 10893623) { fieldValue = installedState; return installedStateFieldSpecified && fieldValue != null; }
				if (fieldId == 9835313) { fieldValue = entityInfo; return entityInfoFieldSpecified && fieldValue != null; }
				if (fieldId == 10553873) { fieldValue = planSubtype; return planSubtypeFieldSpecified && fieldValue != null; }
				if (fieldId == 11361823) { fieldValue = externalGroupName; return externalGroupNameFieldSpecified && fieldValue != null; }
				if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11064863) { fieldValue = userGroupName; return userGroupNameFieldSpecified && fieldValue != null; }
				if (fieldId == 9456213) { fieldValue = tagId; return tagIdFieldSpecified && fieldValue != null; }
				if (fieldId == 8338863) { fieldValue = userGroupId; return userGroupIdFieldSpecified && fieldValue != null; }
				if (fieldId == 13789703) { fieldValue = alertName; return alertNameFieldSpecified && fieldValue != null; }
				if (fieldId == 1196743) { fieldValue = seaSearchViewName; return seaSearchViewNameFieldSpecified && fieldValue != null; }
				if (fieldId == 5024663) { fieldValue = alertId; return alertIdFieldSpecified && fieldValue != null; }
				if (fieldId == 15855643) { fieldValue = keyProviderName; return keyProviderNameFieldSpecified && fieldValue != null; }
				break;
			case 4:
				if (fieldId == 2553634) { fieldValue = removePackage; return removePackageFieldSpecified && fieldValue != null; }
				if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified && fieldValue != null; }
				if (fieldId == 4728604) { fieldValue = srmReportType; return srmReportTypeFieldSpecified && fieldValue != null; }
				if (fieldId == 15110064) { fieldValue = locationId; return locationIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11739624) { fieldValue = sidbStoreId; return sidbStoreIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4756244) { fieldValue = subclientGUID; return subclientGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 7639064) { fieldValue = sidbStoreName; return sidbStoreNameFieldSpecified && fieldValue != null; }
				if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified && fieldValue != null; }
				if (fieldId == 14396074) { fieldValue = complianceReportId; return complianceReportIdFieldSpecified && fieldValue != null; }
				if (fieldId == 14816354) { fieldValue = storagePoolName; return storagePoolNameFieldSpecified && fieldValue != null; }
				if (fieldId == 7531764) { fieldValue = trackingPolicyName; return trackingPolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 13200194) { fieldValue = ReleaseID; return ReleaseIDFieldSpecified && fieldValue != null; }
				if (fieldId == 9361714) { fieldValue = activeDirectoryName; return activeDirectoryNameFieldSpecified && fieldValue != null; }
				if (fieldId == 13848094) { fieldValue = cdPolicyName; return cdPolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 15105854) { fieldValue = osType; return osTypeFieldSpecified && fieldValue != null; }
				if (fieldId == 1169144) { fieldValue = ermConnectorName; return ermConnectorNameFieldSpecified && fieldValue != null; }
				if (fieldId == 1768694) { fieldValue = userName; return userNameFieldSpecified && fieldValue != null; }
				break;
			case 5:
				if (fieldId == 14783225) { fieldValue = mediaTypeId; return mediaTypeIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10173885) { fieldValue = entityType; return entityTypeFieldSpecified && fieldValue != null; }
				if (fieldId == 13627015) { fieldValue = flags; return flagsFieldSpecified && fieldValue != null; }
				if (fieldId == 14477715) { fieldValue = distributedStorageId; return distributedStorageIdFieldSpecified && fieldValue != null; }
				if (fieldId == 13309585) { fieldValue = userEmail; return userEmailFieldSpecified && fieldValue != null; }
				if (fieldId == 5716005) { fieldValue = querySetName; return querySetNameFieldSpecified && fieldValue != null; }
				if (fieldId == 2864215) { fieldValue = seaSearchViewId; return seaSearchViewIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11769355) { fieldValue = backupsetName; return backupsetNameFieldSpecified && fieldValue != null; }
				if (fieldId == 14011935) { fieldValue = clientGroupName; return clientGroupNameFieldSpecified && fieldValue != null; }
				if (fieldId == 9167215) { fieldValue = reportId; return reportIdFieldSpecified && fieldValue != null; }
				if (fieldId == 2976195) { fieldValue = legalHoldName; return legalHoldNameFieldSpecified && fieldValue != null; }
				if (fieldId == 5893285) { fieldValue = consumeLicense; return consumeLicenseFieldSpecified && fieldValue != null; }
				break;
			case 6:
				if (fieldId == 6143316) { fieldValue = planName; return planNameFieldSpecified && fieldValue != null; }
				if (fieldId == 14003906) { fieldValue = smartFolderName; return smartFolderNameFieldSpecified && fieldValue != null; }
				if (fieldId == 6862156) { fieldValue = contentIndexingClusterId; return contentIndexingClusterIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10691976) { fieldValue = storagePolicyId; return storagePolicyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4239216) { fieldValue = copyId; return copyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 5415196) { fieldValue = LicenseId; return LicenseIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11384566) { fieldValue = vAppName; return vAppNameFieldSpecified && fieldValue != null; }
				if (fieldId == 8915156) { fieldValue = schedulePolicyName; return schedulePolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 8629216) { fieldValue = locationName; return locationNameFieldSpecified && fieldValue != null; }
				if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11755476) { fieldValue = allCopies; return allCopiesFieldSpecified && fieldValue != null; }
				if (fieldId == 10827976) { fieldValue = folderType; return folderTypeFieldSpecified && fieldValue != null; }
				if (fieldId == 13949856) { fieldValue = copyName; return copyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11510996) { fieldValue = clientGUID; return clientGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 10846936) { fieldValue = ComponentId; return ComponentIdFieldSpecified && fieldValue != null; }
				if (fieldId == 8215546) { fieldValue = groupId; return groupIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4535546) { fieldValue = permissionName; return permissionNameFieldSpecified && fieldValue != null; }
				if (fieldId == 1547476) { fieldValue = userGUID; return userGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 7482296) { fieldValue = storagePolicyName; return storagePolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 10005056) { fieldValue = providerDomainName; return providerDomainNameFieldSpecified && fieldValue != null; }
				if (fieldId == 6893746) { fieldValue = storagePoolId; return storagePoolIdFieldSpecified && fieldValue != null; }
				if (fieldId == 3416796) { fieldValue = opId; return opIdFieldSpecified && fieldValue != null; }
				break;
			case 7:
				if (fieldId == 3636787) { fieldValue = legalholdId; return legalholdIdFieldSpecified && fieldValue != null; }
				if (fieldId == 16259817) { fieldValue = calendarName; return calendarNameFieldSpecified && fieldValue != null; }
				if (fieldId == 12057227) { fieldValue = applicationId; return applicationIdFieldSpecified && fieldValue != null; }
				if (fieldId == 9613267) { fieldValue = companyAlias; return companyAliasFieldSpecified && fieldValue != null; }
				if (fieldId == 10912997) { fieldValue = shelfId; return shelfIdFieldSpecified && fieldValue != null; }
				if (fieldId == 13699227) { fieldValue = backupsetId; return backupsetIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10972907) { fieldValue = srmReportSetName; return srmReportSetNameFieldSpecified && fieldValue != null; }
				if (fieldId == 7028797) { fieldValue = deviceControllerName; return deviceControllerNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11548137) { fieldValue = backupsetGUID; return backupsetGUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 1107017) { fieldValue = commCellId; return commCellIdFieldSpecified && fieldValue != null; }
				if (fieldId == 12892827) { fieldValue = ermId; return ermIdFieldSpecified && fieldValue != null; }
				if (fieldId == 8754657) { fieldValue = scratchPoolName; return scratchPoolNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11457477) { fieldValue = subtask; return subtaskFieldSpecified && fieldValue != null; }
				if (fieldId == 4876597) { fieldValue = querySetId; return querySetIdFieldSpecified && fieldValue != null; }
				if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified && fieldValue != null; }
				if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified && fieldValue != null; }
				if (fieldId == 1804767) { fieldValue = reportName; return reportNameFieldSpecified && fieldValue != null; }
				if (fieldId == 10742897) { fieldValue = drivePoolName; return drivePoolNameFieldSpecified && fieldValue != null; }
				if (fieldId == 14107697) { fieldValue = roleId; return roleIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4685497) { fieldValue = categoryId; return categoryIdFieldSpecified && fieldValue != null; }
				break;
			case 8:
				if (fieldId == 4091428) { fieldValue = planId; return planIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10794118) { fieldValue = subclientId; return subclientIdFieldSpecified && fieldValue != null; }
				if (fieldId == 8065368) { fieldValue = compliancePolicyName; return compliancePolicyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 7396698) { fieldValue = shareId; return shareIdFieldSpecified && fieldValue != null; }
				if (fieldId == 4186898) { fieldValue = smartFolderId; return smartFolderIdFieldSpecified && fieldValue != null; }
				if (fieldId == 12831888) { fieldValue = instanceId; return instanceIdFieldSpecified && fieldValue != null; }
				if (fieldId == 1559918) { fieldValue = NoApplicationRequired; return NoApplicationRequiredFieldSpecified && fieldValue != null; }
				if (fieldId == 3215948) { fieldValue = LicenseName; return LicenseNameFieldSpecified && fieldValue != null; }
				if (fieldId == 13342538) { fieldValue = permissionId; return permissionIdFieldSpecified && fieldValue != null; }
				if (fieldId == 6261978) { fieldValue = criteriaId; return criteriaIdFieldSpecified && fieldValue != null; }
				if (fieldId == 3805868) { fieldValue = containerName; return containerNameFieldSpecified && fieldValue != null; }
				if (fieldId == 13245048) { fieldValue = companyId; return companyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 12133388) { fieldValue = opName; return opNameFieldSpecified && fieldValue != null; }
				if (fieldId == 1770948) { fieldValue = trackingPolicyId; return trackingPolicyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 11169868) { fieldValue = appName; return appNameFieldSpecified && fieldValue != null; }
				if (fieldId == 9808238) { fieldValue = cdPolicyId; return cdPolicyIdFieldSpecified && fieldValue != null; }
				break;
			case 9:
				if (fieldId == 3703869) { fieldValue = planSummary; return planSummaryFieldSpecified && fieldValue != null; }
				if (fieldId == 1894929) { fieldValue = deviceId; return deviceIdFieldSpecified && fieldValue != null; }
				if (fieldId == 9420929) { fieldValue = drivePoolId; return drivePoolIdFieldSpecified && fieldValue != null; }
				if (fieldId == 16296669) { fieldValue = policyName; return policyNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11682199) { fieldValue = backupDestinationName; return backupDestinationNameFieldSpecified && fieldValue != null; }
				if (fieldId == 10764439) { fieldValue = nextScheduleTime; return nextScheduleTimeFieldSpecified && fieldValue != null; }
				if (fieldId == 10742169) { fieldValue = mountPathId; return mountPathIdFieldSpecified && fieldValue != null; }
				if (fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified && fieldValue != null; }
				if (fieldId == 11339249) { fieldValue = scratchPoolId; return scratchPoolIdFieldSpecified && fieldValue != null; }
				if (fieldId == 6345219) { fieldValue = planType; return planTypeFieldSpecified && fieldValue != null; }
				if (fieldId == 16646809) { fieldValue = appGroupId; return appGroupIdFieldSpecified && fieldValue != null; }
				if (fieldId == 13204409) { fieldValue = relativeTime; return relativeTimeFieldSpecified && fieldValue != null; }
				if (fieldId == 9252089) { fieldValue = calendarId; return calendarIdFieldSpecified && fieldValue != null; }
				if (fieldId == 10840619) { fieldValue = agentlessPolicyId; return agentlessPolicyIdFieldSpecified && fieldValue != null; }
				if (fieldId == 14307429) { fieldValue = downloadSetName; return downloadSetNameFieldSpecified && fieldValue != null; }
				if (fieldId == 1779669) { fieldValue = shelfName; return shelfNameFieldSpecified && fieldValue != null; }
				if (fieldId == 1242059) { fieldValue = client; return clientFieldSpecified && fieldValue != null; }
				if (fieldId == 5501619) { fieldValue = owner; return ownerFieldSpecified && fieldValue != null; }
				if (fieldId == 11096389) { fieldValue = tagName; return tagNameFieldSpecified && fieldValue != null; }
				if (fieldId == 4448959) { fieldValue = seaDataSourceName; return seaDataSourceNameFieldSpecified && fieldValue != null; }
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2053400) return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, 2053400, false, false);
				if (fieldId == 5021760) return new XmlManagedMsg.Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.int_, 5021760, false, false);
				if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
				if (fieldId == 8755620) return new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.int_, 8755620, false, false);
				if (fieldId == 3334240) return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
				if (fieldId == 4137570) return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false);
				if (fieldId == 2385990) return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, 2385990, false, false);
				if (fieldId == 1235580) return new XmlManagedMsg.Fdef("contentIndexingClusterName", XmlManagedMsg.PrimitiveType.string_, 1235580, false, false);
				if (fieldId == 11027160) return new XmlManagedMsg.Fdef("ReleaseString", XmlManagedMsg.PrimitiveType.string_, 11027160, false, false);
				if (fieldId == 16493710) return new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.string_, 16493710, false, false);
				if (fieldId == 3241900) return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900, false, false);
				if (fieldId == 2156930) return new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.int_, 2156930, false, false);
				if (fieldId == 15266600) return new XmlManagedMsg.Fdef("compliancePolicyId", XmlManagedMsg.PrimitiveType.int_, 15266600, false, false);
				if (fieldId == 340160) return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
				if (fieldId == 3823340) return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false);
				if (fieldId == 10532680) return new XmlManagedMsg.Fdef("subclientPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 10532680, false, false);
				if (fieldId == 52970) return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.string_, 52970, false, false);
				break;
			case 1:
				if (fieldId == 790531) return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false);
				if (fieldId == 14886851) return new XmlManagedMsg.Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.int_, 14886851, false, false);
				if (fieldId == 13304041) return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 13304041, false, false);
				if (fieldId == 9057711) return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
				if (fieldId == 4526701) return new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.wstring_, 4526701, false, false);
				if (fieldId == 1655841) return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.wstring_, 1655841, false, false);
				if (fieldId == 7444301) return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.int_, 7444301, false, false);
				if (fieldId == 3576181) return new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.int_, 3576181, false, false);
				if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
				if (fieldId == 7028281) return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);
				if (fieldId == 16688811) return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.int_, 16688811, false, false);
				if (fieldId == 4008031) return new XmlManagedMsg.Fdef("releaseIdForPackage", XmlManagedMsg.PrimitiveType.int_, 4008031, false, false);
				if (fieldId == 16110491) return new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 16110491, false, false);
				if (fieldId == 10037741) return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ulong_, 10037741, false, false);
				if (fieldId == 6104871) return new XmlManagedMsg.Fdef("backupDestinationId", XmlManagedMsg.PrimitiveType.int_, 6104871, false, false);
				if (fieldId == 10644441) return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441, false, false);
				if (fieldId == 12225331) return new XmlManagedMsg.Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.wstring_, 12225331, false, false);
				if (fieldId == 6677241) return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false);
				if (fieldId == 2807701) return new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701, false, false);
				if (fieldId == 6618281) return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281, false, false);
				if (fieldId == 5386121) return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.wstring_, 5386121, false, false);
				if (fieldId == 6235301) return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.int_, 6235301, false, false);
				if (fieldId == 11858511) return new XmlManagedMsg.Fdef("seaDataSourceId", XmlManagedMsg.PrimitiveType.int_, 11858511, false, false);
				if (fieldId == 3193881) return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
				if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
				break;
			case 2:
				if (fieldId == 11510952) return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
				if (fieldId == 6306172) return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172, false, false);
				if (fieldId == 11667082) return new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.wstring_, 11667082, false, false);
				if (fieldId == 10894822) return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false);
				if (fieldId == 7465782) return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
				if (fieldId == 5403912) return new XmlManagedMsg.Fdef("ComponentName", XmlManagedMsg.PrimitiveType.string_, 5403912, false, false);
				if (fieldId == 8029732) return new XmlManagedMsg.Fdef("clientSidePackage", XmlManagedMsg.PrimitiveType.boolean_, 8029732, false, false);
				if (fieldId == 16683152) return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152, false, false);
				if (fieldId == 4977462) return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);
				if (fieldId == 15523452) return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452, false, false);
				if (fieldId == 9971982) return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false);
				if (fieldId == 118942) return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.string_, 118942, false, false);
				if (fieldId == 4261352) return new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.string_, 4261352, false, false);
				if (fieldId == 11613962) return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.string_, 11613962, false, false);
				if (fieldId == 8711482) return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.uint_, 8711482, false, false);
				if (fieldId == 10350682) return new XmlManagedMsg.Fdef("complianceReportName", XmlManagedMsg.PrimitiveType.string_, 10350682, false, false);
				if (fieldId == 12041062) return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
				if (fieldId == 11829342) return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
				break;
			case 3:
				if (fieldId == 9046153) return new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.string_, 9046153, false, false);
				if (fieldId == 4875123) return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.string_, 4875123, false, false);
				if (fieldId == 4921603) return new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.string_, 4921603, false, false);
				if (fieldId == 2586483) return new XmlManagedMsg.Fdef("reviewSetGUID", XmlManagedMsg.PrimitiveType.string_, 2586483, false, false);
				if (fieldId == 9236993) return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993, false, false);
				if (fieldId == 10893623) return new XmlManagedMsg.Fdef("installedState", XmlManagedMsg.PrimitiveType.int_, 10893623, false, false);
				if (fieldId == 10553873) return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.long_, 10553873, false, false);
				if (fieldId == 11361823) return new XmlManagedMsg.Fdef("externalGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11361823, false, false);
				if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				if (fieldId == 11064863) return new XmlManagedMsg.Fdef("userGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11064863, false, false);
				if (fieldId == 9456213) return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.int_, 9456213, false, false);
				if (fieldId == 8338863) return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863, false, false);
				if (fieldId == 13789703) return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false);
				if (fieldId == 1196743) return new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.string_, 1196743, false, false);
				if (fieldId == 5024663) return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false);
				if (fieldId == 15855643) return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.string_, 15855643, false, false);
				if (fieldId == 9835313) return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
				break;
			case 4:
				if (fieldId == 2553634) return new XmlManagedMsg.Fdef("removePackage", XmlManagedMsg.PrimitiveType.boolean_, 2553634, false, false);
				if (fieldId == 11732214) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
				if (fieldId == 4728604) return new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.int_, 4728604, false, false);
				if (fieldId == 15110064) return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.int_, 15110064, false, false);
				if (fieldId == 11739624) return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.int_, 11739624, false, false);
				if (fieldId == 4756244) return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.string_, 4756244, false, false);
				if (fieldId == 7639064) return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.wstring_, 7639064, false, false);
				if (fieldId == 2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
				if (fieldId == 14396074) return new XmlManagedMsg.Fdef("complianceReportId", XmlManagedMsg.PrimitiveType.int_, 14396074, false, false);
				if (fieldId == 14816354) return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.wstring_, 14816354, false, false);
				if (fieldId == 7531764) return new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7531764, false, false);
				if (fieldId == 13200194) return new XmlManagedMsg.Fdef("ReleaseID", XmlManagedMsg.PrimitiveType.int_, 13200194, false, false);
				if (fieldId == 9361714) return new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.string_, 9361714, false, false);
				if (fieldId == 13848094) return new XmlManagedMsg.Fdef("cdPolicyName", XmlManagedMsg.PrimitiveType.string_, 13848094, false, false);
				if (fieldId == 15105854) return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false);
				if (fieldId == 1169144) return new XmlManagedMsg.Fdef("ermConnectorName", XmlManagedMsg.PrimitiveType.string_, 1169144, false, false);
				if (fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
				break;
			case 5:
				if (fieldId == 14783225) return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.int_, 14783225, false, false);
				if (fieldId == 10173885) return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false);
				if (fieldId == 14477715) return new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.int_, 14477715, false, false);
				if (fieldId == 13309585) return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585, false, false);
				if (fieldId == 5716005) return new XmlManagedMsg.Fdef("querySetName", XmlManagedMsg.PrimitiveType.string_, 5716005, false, false);
				if (fieldId == 2864215) return new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.int_, 2864215, false, false);
				if (fieldId == 11769355) return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false);
				if (fieldId == 14011935) return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.wstring_, 14011935, false, false);
				if (fieldId == 9167215) return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
				if (fieldId == 2976195) return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.string_, 2976195, false, false);
				if (fieldId == 5893285) return new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.boolean_, 5893285, false, false);
				if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
				break;
			case 6:
				if (fieldId == 6143316) return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316, false, false);
				if (fieldId == 14003906) return new XmlManagedMsg.Fdef("smartFolderName", XmlManagedMsg.PrimitiveType.string_, 14003906, false, false);
				if (fieldId == 6862156) return new XmlManagedMsg.Fdef("contentIndexingClusterId", XmlManagedMsg.PrimitiveType.int_, 6862156, false, false);
				if (fieldId == 10691976) return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false);
				if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
				if (fieldId == 5415196) return new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.int_, 5415196, false, false);
				if (fieldId == 11384566) return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, 11384566, false, false);
				if (fieldId == 8915156) return new XmlManagedMsg.Fdef("schedulePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8915156, false, false);
				if (fieldId == 8629216) return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.wstring_, 8629216, false, false);
				if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
				if (fieldId == 11755476) return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476, false, false);
				if (fieldId == 10827976) return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.enum_, 10827976, false, true);
				if (fieldId == 13949856) return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false);
				if (fieldId == 11510996) return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false);
				if (fieldId == 10846936) return new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.int_, 10846936, false, false);
				if (fieldId == 8215546) return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false);
				if (fieldId == 4535546) return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.wstring_, 4535546, false, false);
				if (fieldId == 1547476) return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false);
				if (fieldId == 7482296) return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false);
				if (fieldId == 10005056) return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false);
				if (fieldId == 6893746) return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false);
				if (fieldId == 3416796) return new XmlManagedMsg.Fdef("opId", XmlManagedMsg.PrimitiveType.ulong_, 3416796, false, false);
				break;
			case 7:
				if (fieldId == 3636787) return new XmlManagedMsg.Fdef("legalholdId", XmlManagedMsg.PrimitiveType.int_, 3636787, false, false);
				if (fieldId == 16259817) return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false);
				if (fieldId == 12057227) return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
				if (fieldId == 9613267) return new XmlManagedMsg.Fdef("companyAlias", XmlManagedMsg.PrimitiveType.string_, 9613267, false, false);
				if (fieldId == 10912997) return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.int_, 10912997, false, false);
				if (fieldId == 13699227) return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
				if (fieldId == 10972907) return new XmlManagedMsg.Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.wstring_, 10972907, false, false);
				if (fieldId == 7028797) return new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.string_, 7028797, false, false);
				if (fieldId == 11548137) return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false);
				if (fieldId == 1107017) return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
				if (fieldId == 12892827) return new XmlManagedMsg.Fdef("ermId", XmlManagedMsg.PrimitiveType.int_, 12892827, false, false);
				if (fieldId == 8754657) return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.wstring_, 8754657, false, false);
				if (fieldId == 4876597) return new XmlManagedMsg.Fdef("querySetId", XmlManagedMsg.PrimitiveType.int_, 4876597, false, false);
				if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
				if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				if (fieldId == 1804767) return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false);
				if (fieldId == 10742897) return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.wstring_, 10742897, false, false);
				if (fieldId == 14107697) return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.uint_, 14107697, false, false);
				if (fieldId == 4685497) return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497, false, false);
				if (fieldId == 11457477) return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.class_, 11457477, false, false);
				break;
			case 8:
				if (fieldId == 4091428) return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
				if (fieldId == 10794118) return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
				if (fieldId == 8065368) return new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8065368, false, false);
				if (fieldId == 7396698) return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.int_, 7396698, false, false);
				if (fieldId == 4186898) return new XmlManagedMsg.Fdef("smartFolderId", XmlManagedMsg.PrimitiveType.int_, 4186898, false, false);
				if (fieldId == 12831888) return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
				if (fieldId == 1559918) return new XmlManagedMsg.Fdef("NoApplicationRequired", XmlManagedMsg.PrimitiveType.boolean_, 1559918, false, false);
				if (fieldId == 3215948) return new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.string_, 3215948, false, false);
				if (fieldId == 13342538) return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.uint_, 13342538, false, false);
				if (fieldId == 6261978) return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.uint_, 6261978, false, false);
				if (fieldId == 3805868) return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.string_, 3805868, false, false);
				if (fieldId == 13245048) return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
				if (fieldId == 12133388) return new XmlManagedMsg.Fdef("opName", XmlManagedMsg.PrimitiveType.wstring_, 12133388, false, false);
				if (fieldId == 1770948) return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.int_, 1770948, false, false);
				if (fieldId == 11169868) return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false);
				if (fieldId == 9808238) return new XmlManagedMsg.Fdef("cdPolicyId", XmlManagedMsg.PrimitiveType.int_, 9808238, false, false);
				break;
			case 9:
				if (fieldId == 3703869) return new XmlManagedMsg.Fdef("planSummary", XmlManagedMsg.PrimitiveType.string_, 3703869, false, false);
				if (fieldId == 1894929) return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false);
				if (fieldId == 9420929) return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929, false, false);
				if (fieldId == 16296669) return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.wstring_, 16296669, false, false);
				if (fieldId == 11682199) return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false);
				if (fieldId == 10764439) return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.int_, 10764439, false, false);
				if (fieldId == 10742169) return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false);
				if (fieldId == 1232979) return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
				if (fieldId == 11339249) return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.int_, 11339249, false, false);
				if (fieldId == 6345219) return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.long_, 6345219, false, false);
				if (fieldId == 16646809) return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.int_, 16646809, false, false);
				if (fieldId == 13204409) return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.int_, 13204409, false, false);
				if (fieldId == 9252089) return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false);
				if (fieldId == 10840619) return new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.int_, 10840619, false, false);
				if (fieldId == 14307429) return new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.string_, 14307429, false, false);
				if (fieldId == 1779669) return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.wstring_, 1779669, false, false);
				if (fieldId == 11096389) return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false);
				if (fieldId == 4448959) return new XmlManagedMsg.Fdef("seaDataSourceName", XmlManagedMsg.PrimitiveType.string_, 4448959, false, false);
				if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
				if (fieldId == 5501619) return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
	}
}
