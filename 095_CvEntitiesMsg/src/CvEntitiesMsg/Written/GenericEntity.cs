// The getFieldValue half of GenericEntity, which no piece holds (setFieldValue is in GenericEntity.4.cs): the
// encoder reads each field through it, so without it no field of a GenericEntity was written. Written from
// setFieldValue's ids and the fields' Specified flags, in the generated classes' form.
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
	}
}
