/*
 * Reads one member of a GenericEntity by an integer field code. getFieldValue writes the member's
 * current value into the ref argument and returns that member's own ...FieldSpecified flag, so one
 * call both fetches a field and tells the caller whether it counts as set. The lookup has two
 * levels: the code's last decimal digit (fieldId % 10) picks a switch case, and inside that case a
 * chain of equality tests picks the member. A code that matches nothing in its case leaves the
 * switch and is passed to ProcessingInfoBase.getFieldValue, whose answer is returned as it is.
 * Seven nested-object or list members never hand back null: when unset, each yields a new empty
 * instance together with false.
 */
namespace DorreTo
{
    using System;
    using System.Xml.Serialization;
    
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// The result is true only when the matched member's Specified flag is true. The value is
        /// written even when the flag is false, so a caller must test the returned bool before
        /// trusting fieldValue, which may then hold whatever the member last held. On the paths in
        /// this method, fieldValue is left as the caller passed it only when the call reaches the
        /// base lookup, because a ref argument keeps its incoming value until something assigns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit limits the linear search to one group. For example,
            // 3193881 % 10 = 1, so only case 1's tests run. Every code tested below ends in the
            // digit of the case it sits in. A new code must therefore go under the case that
            // matches its last digit, or it is never reached. In C# a negative fieldId gives a
            // remainder from -9 to 0. So -5 matches no case and goes straight to the base call,
            // while -20 lands in case 0, matches none of its positive codes and ends there too.
            switch (fieldId % 10) {
                // Codes ending in 0; for example, 52970 % 10 = 0. Within a case the tests run top
                // to bottom and the first equal code returns. Order only changes how many
                // comparisons a lookup costs, and if a code were ever repeated, the later test for
                // it could never be reached.
                case 0:
                    // Each branch has the same two steps: copy the member into fieldValue, then
                    // return that member's own Specified flag. The flag is not derived from a null
                    // check. A member that holds a value but whose flag was never set still
                    // reports false. Trace: fieldId 2053400 gives remainder 0, matches this first
                    // test, and the call returns subclientPolicyIdFieldSpecified.
                    if (fieldId == 2053400) {
                        fieldValue = this.subclientPolicyId;
                        return this.subclientPolicyIdFieldSpecified;
                    }
                    if (fieldId == 5021760) {
                        fieldValue = this.srmReportSet;
                        return this.srmReportSetFieldSpecified;
                    }
                    // The type member here is separate from _type_ in case 2. Each has its own
                    // code and its own flag, so reading one says nothing about whether the other
                    // is set.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 8755620) {
                        fieldValue = this.schedulePolicyId;
                        return this.schedulePolicyIdFieldSpecified;
                    }
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 4137570) {
                        fieldValue = this.mgalviVanmCellId;
                        return this.mgalviVanmCellIdFieldSpecified;
                    }
                    if (fieldId == 2385990) {
                        fieldValue = this.vAppId;
                        return this.vAppIdFieldSpecified;
                    }
                    if (fieldId == 1235580) {
                        fieldValue = this.contentIndexingClusterName;
                        return this.contentIndexingClusterNameFieldSpecified;
                    }
                    // Codes are compared as whole integers, so 11027160 and 1102716 are unrelated,
                    // even though one is the other followed by a zero. The second ends in 6 and
                    // would never be looked for in this case at all.
                    if (fieldId == 11027160) {
                        fieldValue = this.ReleaseString;
                        return this.ReleaseStringFieldSpecified;
                    }
                    if (fieldId == 16493710) {
                        fieldValue = this.dataSourceGuid;
                        return this.dataSourceGuidFieldSpecified;
                    }
                    if (fieldId == 3241900) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    if (fieldId == 2156930) {
                        fieldValue = this.activeDirectoryId;
                        return this.activeDirectoryIdFieldSpecified;
                    }
                    if (fieldId == 15266600) {
                        fieldValue = this.compliancePolicyId;
                        return this.compliancePolicyIdFieldSpecified;
                    }
                    if (fieldId == 340160) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3823340) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 10532680) {
                        fieldValue = this.subclientPolicyName;
                        return this.subclientPolicyNameFieldSpecified;
                    }
                    // Last test of group 0. With 17 codes here, a code ending in 0 that belongs to
                    // no member of this type costs 17 comparisons before it falls through.
                    if (fieldId == 52970) {
                        fieldValue = this.workflowName;
                        return this.workflowNameFieldSpecified;
                    }
                    // Reached when no code in this group matched. The break leaves the switch, and
                    // the call ends in the base lookup, so a code that only the base type knows is
                    // still answered by this override.
                    break;
                // Codes ending in 1. This is the largest group, with 25 tests, so a lookup here
                // costs at most 25 comparisons before it falls through. It includes two
                // null-guarded members, timeZone and tags.
                case 1:
                    if (fieldId == 790531) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    if (fieldId == 14886851) {
                        fieldValue = this.srmTemplateId;
                        return this.srmTemplateIdFieldSpecified;
                    }
                    if (fieldId == 13304041) {
                        fieldValue = this.mediaTypeName;
                        return this.mediaTypeNameFieldSpecified;
                    }
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 4526701) {
                        fieldValue = this.srmReportName;
                        return this.srmReportNameFieldSpecified;
                    }
                    if (fieldId == 3193881) {
                        // A missing nested object comes back as a fresh, empty GardaRex together
                        // with false. This way callers always receive a non-null object for this
                        // code and can read it without a null check. The new instance is not
                        // stored in timeZone, so filling it in afterwards does not change this
                        // entity or make the field count as set.
                        if ((this.timeZone == null)) {
                            fieldValue = new GardaRex();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    // tags is guarded the same way as timeZone.
                    if (fieldId == 3552281) {
                        // For a null tags the new value is an empty List<Tag>. A caller can
                        // iterate it or read its count of zero without a null check. Items added
                        // to it never reach this entity, because the list is not assigned back to
                        // tags.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // Once tags is non-null, the list object itself is handed out, so items a
                        // caller adds or removes through fieldValue do change this entity's tags.
                        // The returned flag can still be false for a non-empty list, since it
                        // comes from tagsFieldSpecified and not from the list's contents.
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 1655841) {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    if (fieldId == 7444301) {
                        fieldValue = this.deviceControllerId;
                        return this.deviceControllerIdFieldSpecified;
                    }
                    if (fieldId == 3576181) {
                        fieldValue = this.downloadSetId;
                        return this.downloadSetIdFieldSpecified;
                    }
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 16688811) {
                        fieldValue = this.keyProviderId;
                        return this.keyProviderIdFieldSpecified;
                    }
                    if (fieldId == 4008031) {
                        fieldValue = this.releaseIdForPackage;
                        return this.releaseIdForPackageFieldSpecified;
                    }
                    if (fieldId == 16110491) {
                        fieldValue = this.agentlessPolicyName;
                        return this.agentlessPolicyNameFieldSpecified;
                    }
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    if (fieldId == 6104871) {
                        fieldValue = this.backupDestinationId;
                        return this.backupDestinationIdFieldSpecified;
                    }
                    if (fieldId == 10644441) {
                        fieldValue = this.applicationGUID;
                        return this.applicationGUIDFieldSpecified;
                    }
                    if (fieldId == 12225331) {
                        fieldValue = this.srmTemplateName;
                        return this.srmTemplateNameFieldSpecified;
                    }
                    if (fieldId == 6677241) {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    if (fieldId == 2807701) {
                        fieldValue = this.reviewSetName;
                        return this.reviewSetNameFieldSpecified;
                    }
                    if (fieldId == 6618281) {
                        fieldValue = this.categoryName;
                        return this.categoryNameFieldSpecified;
                    }
                    if (fieldId == 5386121) {
                        fieldValue = this.mountPathName;
                        return this.mountPathNameFieldSpecified;
                    }
                    if (fieldId == 6235301) {
                        fieldValue = this.reviewSetId;
                        return this.reviewSetIdFieldSpecified;
                    }
                    if (fieldId == 11858511) {
                        fieldValue = this.seaDataSourceId;
                        return this.seaDataSourceIdFieldSpecified;
                    }
                    // No code ending in 1 matched, so control leaves the switch for the base
                    // lookup. For example, 3193871 also ends in 1, matches none of the 25 tests,
                    // and arrives here.
                    break;
                // Codes ending in 2; for example, 118942 % 10 = 2. This group has 18 tests and no
                // null-guarded members, so every branch copies the member as it stands, null
                // included.
                case 2:
                    if (fieldId == 11510952) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if (fieldId == 6306172) {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    if (fieldId == 11667082) {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    if (fieldId == 10894822) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if (fieldId == 5403912) {
                        fieldValue = this.ComponentName;
                        return this.ComponentNameFieldSpecified;
                    }
                    if (fieldId == 8029732) {
                        fieldValue = this.clientSidePackage;
                        return this.clientSidePackageFieldSpecified;
                    }
                    if (fieldId == 16683152) {
                        fieldValue = this.dataSourceName;
                        return this.dataSourceNameFieldSpecified;
                    }
                    if (fieldId == 4977462) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 9971982) {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    if (fieldId == 118942) {
                        fieldValue = this.instanceGUID;
                        return this.instanceGUIDFieldSpecified;
                    }
                    if (fieldId == 4261352) {
                        fieldValue = this.entityTypeName;
                        return this.entityTypeNameFieldSpecified;
                    }
                    if (fieldId == 11613962) {
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    if (fieldId == 8711482) {
                        fieldValue = this.workflowId;
                        return this.workflowIdFieldSpecified;
                    }
                    if (fieldId == 10350682) {
                        fieldValue = this.complianceReportName;
                        return this.complianceReportNameFieldSpecified;
                    }
                    // The value is read from _type_, and the flag from _type_FieldSpecified. This
                    // code, 12041062, is distinct from the code for type (3575610) in group 0,
                    // which ends in 0.
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    // Example: 11829343 differs from entityId's code only in its last digit, so it
                    // is routed to case 3, not here. A code ending in 2 that matches none of these
                    // 18 tests reaches this break and goes on to the base.
                    break;
                // Codes ending in 3; for example, 9835313 % 10 = 3. entityInfo is the only
                // null-guarded member among these 17 tests.
                case 3:
                    if (fieldId == 9046153) {
                        fieldValue = this.appGroupName;
                        return this.appGroupNameFieldSpecified;
                    }
                    if (fieldId == 4875123) {
                        fieldValue = this.queryName;
                        return this.queryNameFieldSpecified;
                    }
                    if (fieldId == 4921603) {
                        fieldValue = this.distributedStorageName;
                        return this.distributedStorageNameFieldSpecified;
                    }
                    if (fieldId == 2586483) {
                        fieldValue = this.reviewSetGUID;
                        return this.reviewSetGUIDFieldSpecified;
                    }
                    if (fieldId == 9236993) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    if (fieldId == 10893623) {
                        fieldValue = this.installedState;
                        return this.installedStateFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // A null entityInfo yields a new EntityBaseInfo together with false. The
                        // new object is not stored, so filling it in afterwards leaves this
                        // entity's entityInfo null and its flag unchanged.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        // When entityInfo exists, the stored object itself is handed out. Changes
                        // made through fieldValue land on this entity, and the result still comes
                        // only from entityInfoFieldSpecified.
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 10553873) {
                        fieldValue = this.planSubtype;
                        return this.planSubtypeFieldSpecified;
                    }
                    if (fieldId == 11361823) {
                        fieldValue = this.externalGroupName;
                        return this.externalGroupNameFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 11064863) {
                        fieldValue = this.userGroupName;
                        return this.userGroupNameFieldSpecified;
                    }
                    if (fieldId == 9456213) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    if (fieldId == 8338863) {
                        fieldValue = this.userGroupId;
                        return this.userGroupIdFieldSpecified;
                    }
                    if (fieldId == 13789703) {
                        fieldValue = this.alertName;
                        return this.alertNameFieldSpecified;
                    }
                    if (fieldId == 1196743) {
                        fieldValue = this.seaSearchViewName;
                        return this.seaSearchViewNameFieldSpecified;
                    }
                    if (fieldId == 5024663) {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    if (fieldId == 15855643) {
                        fieldValue = this.keyProviderName;
                        return this.keyProviderNameFieldSpecified;
                    }
                    // End of group 3. A code ending in 3 that matches none of its 17 tests goes on
                    // to the base lookup.
                    break;
                // Codes ending in 4; for example, 1169144 % 10 = 4. This group has 17 tests, all
                // of them plain copy-and-flag branches with no null guard, so an unset reference
                // member comes back as null.
                case 4:
                    if (fieldId == 2553634) {
                        fieldValue = this.removePackage;
                        return this.removePackageFieldSpecified;
                    }
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 4728604) {
                        fieldValue = this.srmReportType;
                        return this.srmReportTypeFieldSpecified;
                    }
                    if (fieldId == 15110064) {
                        fieldValue = this.locationId;
                        return this.locationIdFieldSpecified;
                    }
                    if (fieldId == 11739624) {
                        fieldValue = this.sidbStoreId;
                        return this.sidbStoreIdFieldSpecified;
                    }
                    if (fieldId == 4756244) {
                        fieldValue = this.subclientGUID;
                        return this.subclientGUIDFieldSpecified;
                    }
                    if (fieldId == 7639064) {
                        fieldValue = this.sidbStoreName;
                        return this.sidbStoreNameFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 14396074) {
                        fieldValue = this.complianceReportId;
                        return this.complianceReportIdFieldSpecified;
                    }
                    if (fieldId == 14816354) {
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    if (fieldId == 7531764) {
                        fieldValue = this.trackingPolicyName;
                        return this.trackingPolicyNameFieldSpecified;
                    }
                    if (fieldId == 13200194) {
                        fieldValue = this.ReleaseID;
                        return this.ReleaseIDFieldSpecified;
                    }
                    if (fieldId == 9361714) {
                        fieldValue = this.activeDirectoryName;
                        return this.activeDirectoryNameFieldSpecified;
                    }
                    if (fieldId == 13848094) {
                        fieldValue = this.cdPolicyName;
                        return this.cdPolicyNameFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if (fieldId == 1169144) {
                        fieldValue = this.ermConnectorName;
                        return this.ermConnectorNameFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    // No code ending in 4 matched. The call now depends on the base type's codes;
                    // this override adds nothing for this input.
                    break;
                // Codes ending in 5; for example, 5893285 % 10 = 5. With 12 tests this is the
                // smallest group, and flags is its only null-guarded member.
                case 5:
                    if (fieldId == 14783225) {
                        fieldValue = this.mediaTypeId;
                        return this.mediaTypeIdFieldSpecified;
                    }
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        // A null flags yields a new, empty EntityFlags together with false, so a
                        // caller can read its members without a null check. The instance is not
                        // assigned to flags, so this entity stays unchanged.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        // For a non-null flags the stored object goes out, and the result is
                        // flagsFieldSpecified. Having an object present does not force a true
                        // result.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 14477715) {
                        fieldValue = this.distributedStorageId;
                        return this.distributedStorageIdFieldSpecified;
                    }
                    if (fieldId == 13309585) {
                        fieldValue = this.userEmail;
                        return this.userEmailFieldSpecified;
                    }
                    if (fieldId == 5716005) {
                        fieldValue = this.querySetName;
                        return this.querySetNameFieldSpecified;
                    }
                    if (fieldId == 2864215) {
                        fieldValue = this.seaSearchViewId;
                        return this.seaSearchViewIdFieldSpecified;
                    }
                    if (fieldId == 11769355) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    if (fieldId == 14011935) {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    if (fieldId == 9167215) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if (fieldId == 2976195) {
                        fieldValue = this.legalHoldName;
                        return this.legalHoldNameFieldSpecified;
                    }
                    if (fieldId == 5893285) {
                        fieldValue = this.consumeLicense;
                        return this.consumeLicenseFieldSpecified;
                    }
                    // End of group 5. Any other code ending in 5 is left to the base lookup.
                    break;
                // Codes ending in 6; for example, 2438726 % 10 = 6. This group has 22 tests, the
                // second largest, and none of them is null-guarded.
                case 6:
                    if (fieldId == 6143316) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    if (fieldId == 14003906) {
                        fieldValue = this.smartFolderName;
                        return this.smartFolderNameFieldSpecified;
                    }
                    if (fieldId == 6862156) {
                        fieldValue = this.contentIndexingClusterId;
                        return this.contentIndexingClusterIdFieldSpecified;
                    }
                    if (fieldId == 10691976) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 5415196) {
                        fieldValue = this.LicenseId;
                        return this.LicenseIdFieldSpecified;
                    }
                    if (fieldId == 11384566) {
                        fieldValue = this.vAppName;
                        return this.vAppNameFieldSpecified;
                    }
                    if (fieldId == 8915156) {
                        fieldValue = this.schedulePolicyName;
                        return this.schedulePolicyNameFieldSpecified;
                    }
                    if (fieldId == 8629216) {
                        fieldValue = this.locationName;
                        return this.locationNameFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 11755476) {
                        fieldValue = this.allCopies;
                        return this.allCopiesFieldSpecified;
                    }
                    if (fieldId == 10827976) {
                        fieldValue = this.folderType;
                        return this.folderTypeFieldSpecified;
                    }
                    if (fieldId == 13949856) {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    // 11510996 sits close to 11510952 (companyName) in value. They end in
                    // different digits, so they are sorted into different cases and never compete
                    // in the same chain.
                    if (fieldId == 11510996) {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    if (fieldId == 10846936) {
                        fieldValue = this.ComponentId;
                        return this.ComponentIdFieldSpecified;
                    }
                    if (fieldId == 8215546) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 4535546) {
                        fieldValue = this.permissionName;
                        return this.permissionNameFieldSpecified;
                    }
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    if (fieldId == 7482296) {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 10005056) {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 6893746) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    if (fieldId == 3416796) {
                        fieldValue = this.opId;
                        return this.opIdFieldSpecified;
                    }
                    // A code ending in 6 that matches none of the 22 tests ends up here, then in
                    // the base lookup.
                    break;
                // Codes ending in 7; for example, 3373707 % 10 = 7. This group has 20 tests, and
                // subtask is its one null-guarded member.
                case 7:
                    if (fieldId == 3636787) {
                        fieldValue = this.legalholdId;
                        return this.legalholdIdFieldSpecified;
                    }
                    if (fieldId == 16259817) {
                        fieldValue = this.calendarName;
                        return this.calendarNameFieldSpecified;
                    }
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if (fieldId == 9613267) {
                        fieldValue = this.companyAlias;
                        return this.companyAliasFieldSpecified;
                    }
                    if (fieldId == 10912997) {
                        fieldValue = this.shelfId;
                        return this.shelfIdFieldSpecified;
                    }
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 10972907) {
                        fieldValue = this.srmReportSetName;
                        return this.srmReportSetNameFieldSpecified;
                    }
                    if (fieldId == 7028797) {
                        fieldValue = this.deviceControllerName;
                        return this.deviceControllerNameFieldSpecified;
                    }
                    if (fieldId == 11548137) {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 12892827) {
                        fieldValue = this.ermId;
                        return this.ermIdFieldSpecified;
                    }
                    if (fieldId == 8754657) {
                        fieldValue = this.scratchPoolName;
                        return this.scratchPoolNameFieldSpecified;
                    }
                    if (fieldId == 11457477) {
                        // A null subtask yields a fresh SubtaskEntity together with false. The
                        // fresh object is not written back, so a later call with the same code
                        // returns another new instance.
                        if ((this.subtask == null)) {
                            fieldValue = new SubtaskEntity();
                            return false;
                        }
                        // For a non-null subtask the stored object is returned, and the result is
                        // subtaskFieldSpecified. A caller changing fieldValue is changing this
                        // entity's subtask.
                        fieldValue = this.subtask;
                        return this.subtaskFieldSpecified;
                    }
                    if (fieldId == 4876597) {
                        fieldValue = this.querySetId;
                        return this.querySetIdFieldSpecified;
                    }
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 1804767) {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if (fieldId == 10742897) {
                        fieldValue = this.drivePoolName;
                        return this.drivePoolNameFieldSpecified;
                    }
                    if (fieldId == 14107697) {
                        fieldValue = this.roleId;
                        return this.roleIdFieldSpecified;
                    }
                    if (fieldId == 4685497) {
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    }
                    // End of group 7. An unmatched code ending in 7 is handed to the base.
                    break;
                // Codes ending in 8; for example, 4091428 % 10 = 8. This group has 16 tests, all
                // copy-and-flag branches with no null guard.
                case 8:
                    if (fieldId == 4091428) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 8065368) {
                        fieldValue = this.compliancePolicyName;
                        return this.compliancePolicyNameFieldSpecified;
                    }
                    if (fieldId == 7396698) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    if (fieldId == 4186898) {
                        fieldValue = this.smartFolderId;
                        return this.smartFolderIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 1559918) {
                        fieldValue = this.NoApplicationRequired;
                        return this.NoApplicationRequiredFieldSpecified;
                    }
                    if (fieldId == 3215948) {
                        fieldValue = this.LicenseName;
                        return this.LicenseNameFieldSpecified;
                    }
                    if (fieldId == 13342538) {
                        fieldValue = this.permissionId;
                        return this.permissionIdFieldSpecified;
                    }
                    if (fieldId == 6261978) {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
                    if (fieldId == 3805868) {
                        fieldValue = this.containerName;
                        return this.containerNameFieldSpecified;
                    }
                    if (fieldId == 13245048) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if (fieldId == 12133388) {
                        fieldValue = this.opName;
                        return this.opNameFieldSpecified;
                    }
                    if (fieldId == 1770948) {
                        fieldValue = this.trackingPolicyId;
                        return this.trackingPolicyIdFieldSpecified;
                    }
                    if (fieldId == 11169868) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    if (fieldId == 9808238) {
                        fieldValue = this.cdPolicyId;
                        return this.cdPolicyIdFieldSpecified;
                    }
                    // No code ending in 8 matched; the base lookup decides the result.
                    break;
                // Codes ending in 9; for example, 1242059 % 10 = 9. This group has 20 tests and
                // two null-guarded members, client and owner.
                case 9:
                    if (fieldId == 3703869) {
                        fieldValue = this.planSummary;
                        return this.planSummaryFieldSpecified;
                    }
                    if (fieldId == 1894929) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    if (fieldId == 9420929) {
                        fieldValue = this.drivePoolId;
                        return this.drivePoolIdFieldSpecified;
                    }
                    if (fieldId == 16296669) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    if (fieldId == 11682199) {
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    if (fieldId == 10764439) {
                        fieldValue = this.nextScheduleTime;
                        return this.nextScheduleTimeFieldSpecified;
                    }
                    if (fieldId == 10742169) {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 11339249) {
                        fieldValue = this.scratchPoolId;
                        return this.scratchPoolIdFieldSpecified;
                    }
                    if (fieldId == 6345219) {
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    if (fieldId == 16646809) {
                        fieldValue = this.appGroupId;
                        return this.appGroupIdFieldSpecified;
                    }
                    if (fieldId == 13204409) {
                        fieldValue = this.relativeTime;
                        return this.relativeTimeFieldSpecified;
                    }
                    if (fieldId == 9252089) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    if (fieldId == 10840619) {
                        fieldValue = this.agentlessPolicyId;
                        return this.agentlessPolicyIdFieldSpecified;
                    }
                    if (fieldId == 14307429) {
                        fieldValue = this.downloadSetName;
                        return this.downloadSetNameFieldSpecified;
                    }
                    if (fieldId == 1779669) {
                        fieldValue = this.shelfName;
                        return this.shelfNameFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        // A null client yields a new, empty ClientEntity together with false. The
                        // new instance is not kept, so this entity's client remains null and its
                        // flag is untouched.
                        if ((this.client == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        // An existing client is returned as the very object this entity holds, and
                        // the result is clientFieldSpecified.
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 5501619) {
                        // owner follows the same rule. A null owner gives a new, empty UserEntity
                        // together with false and is not stored; a non-null owner is returned
                        // itself, with ownerFieldSpecified.
                        if ((this.owner == null)) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if (fieldId == 11096389) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    if (fieldId == 4448959) {
                        fieldValue = this.seaDataSourceName;
                        return this.seaDataSourceNameFieldSpecified;
                    }
                    // Last exit from the switch. Together with the other nine breaks, this is the
                    // only way a call reaches the base lookup, so a code matched above is never
                    // also checked by the base.
                    break;
            }
            // Delegate to parent class if not handled here
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
