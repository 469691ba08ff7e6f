/*
 * Reads a member of the VMAllocationPolicy partial class by numeric field id, so callers can fetch
 * any member through one generic entry point. getFieldValue first sorts the id into a bucket by
 * its last decimal digit with fieldId % 10. It then compares the exact id inside that bucket,
 * writes the member into the ref argument and returns that member's FieldSpecified flag. Object
 * and list members that are null are replaced in the output by a new empty instance of their type,
 * and the call returns false. Ids that no bucket recognises go to
 * ProcessingInfoBase.getFieldValue, so the base class answers for its own fields.
 */
namespace IdaMsg
{

    using System;
    using JsonBson;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;
    using IdaMsg;

    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Get the value of the fieldId specified. Returns whether the field is present.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref Object fieldValue)
        {
            // The last decimal digit picks the bucket, so each id is compared only against the ids
            // that share its final digit. For example, 12855550 % 10 is 0 and lands in case 0,
            // while 9685491 % 10 is 1 and lands in case 1. Every non-negative int gives a
            // remainder from 0 to 9, and each of these has a case. A negative fieldId gives a
            // negative remainder in C#, such as -7 for -17, which matches no case and goes
            // straight to the base call at the end.
            switch (fieldId % 10)
            {
                // Ids ending in 0. A new id must be placed under the case equal to its last digit.
                // If an id such as 13002210 were placed under case 1, the switch would still send
                // it here, miss it, and pass it to the base class.
                case 0:

                    // Plain members are written to fieldValue as they are, and the result is only
                    // the FieldSpecified flag. A member can therefore hold a value and still
                    // report false when its flag is not set.
                    if (fieldId == 13002210)
                    {
                        fieldValue = this.deletionGracePeriodDays;
                        return this.deletionGracePeriodDaysFieldSpecified;
                    }

                    if (fieldId == 12855550)
                    {
                        fieldValue = this.usedMemoryInGB;
                        return this.usedMemoryInGBFieldSpecified;
                    }

                    // For object members the null check comes first. A null secondaryPolicy yields
                    // a fresh, empty VMAllocationPolicyEntity and returns false, whatever
                    // secondaryPolicyFieldSpecified holds, so this id never hands out null.
                    if (fieldId == 9509830)
                    {
                        if (this.secondaryPolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        // When the member is set, the member itself is assigned and its flag alone
                        // decides the result. A non-null secondaryPolicy whose flag is cleared
                        // still returns false, even though fieldValue now holds the real policy.
                        fieldValue = this.secondaryPolicy;
                        return this.secondaryPolicyFieldSpecified;
                    }

                    if (fieldId == 15192450)
                    {
                        fieldValue = this.minCores;
                        return this.minCoresFieldSpecified;
                    }

                    // A null gatewayTemplate gives an empty VirtualMachineEntity. The templates
                    // list in case 7 uses the same entity type as its element, but the two ids and
                    // their flags are separate.
                    if (fieldId == 5698270)
                    {
                        if (this.gatewayTemplate == null)
                        {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.gatewayTemplate;
                        return this.gatewayTemplateFieldSpecified;
                    }

                    // notifyToEmailIds has no null check, so if it holds null, fieldValue becomes
                    // null and the caller learns about presence only from
                    // notifyToEmailIdsFieldSpecified.
                    if (fieldId == 15421760)
                    {
                        fieldValue = this.notifyToEmailIds;
                        return this.notifyToEmailIdsFieldSpecified;
                    }

                    // The placeholder list is built for this call only and is never stored in
                    // BriderenDatastore. Adding items to it leaves the policy unchanged, and the
                    // member stays null for later calls.
                    if (fieldId == 8677930)
                    {
                        if (this.BriderenDatastore == null)
                        {
                            fieldValue = new List<IdaMsg.BrideRenDatastoreInfo>();
                            return false;
                        }
                        fieldValue = this.BriderenDatastore;
                        return this.BriderenDatastoreFieldSpecified;
                    }

                    // 12457730 % 10 is 0, so vmIPRangeSettings is found here. A null member yields
                    // an empty List<VMIPRangeSettings> together with false.
                    if (fieldId == 12457730)
                    {
                        if (this.vmIPRangeSettings == null)
                        {
                            fieldValue = new List<IdaMsg.VMIPRangeSettings>();
                            return false;
                        }
                        fieldValue = this.vmIPRangeSettings;
                        return this.vmIPRangeSettingsFieldSpecified;
                    }

                    if (fieldId == 3029480)
                    {
                        fieldValue = this.namingPattern;
                        return this.namingPatternFieldSpecified;
                    }

                    // The empty List<VMWorkflowActions> given for a null member lets a caller
                    // treat the result as a list without a null check. The false return is the
                    // only sign that nothing was set. workflowList in case 7 is a different member
                    // with a different element type.
                    if (fieldId == 6234260)
                    {
                        if (this.workflows == null)
                        {
                            fieldValue = new List<IdaMsg.VMWorkflowActions>();
                            return false;
                        }
                        fieldValue = this.workflows;
                        return this.workflowsFieldSpecified;
                    }

                    // Reaching this break means the id ended in 0 but matched none of the ids
                    // above. Control leaves the switch, and the base class is asked.
                    break;

                // Ids ending in 1. For example, 10347491 % 10 is 1, so the entity member is looked
                // up in this bucket.
                case 1:

                    if (fieldId == 13100521)
                    {
                        fieldValue = this.failureNotifyEmail;
                        return this.failureNotifyEmailFieldSpecified;
                    }

                    // isoInfo and isoPath (case 2) are separate members with separate ids. One
                    // yields an empty List<IsoInfo> when null, the other an empty List<string>.
                    if (fieldId == 15378131)
                    {
                        if (this.isoInfo == null)
                        {
                            fieldValue = new List<IdaMsg.IsoInfo>();
                            return false;
                        }
                        fieldValue = this.isoInfo;
                        return this.isoInfoFieldSpecified;
                    }

                    if (fieldId == 9685491)
                    {
                        fieldValue = this.minMemory;
                        return this.minMemoryFieldSpecified;
                    }

                    // A null dataCenter gives a new DataCenterEntity and returns false without
                    // reading dataCenterFieldSpecified.
                    if (fieldId == 16433311)
                    {
                        if (this.dataCenter == null)
                        {
                            fieldValue = new CvEntitiesMsg.DataCenterEntity();
                            return false;
                        }
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }

                    // mediaAgent, destinationHyperV in case 6 and proxyClientEntity in case 8 all
                    // fall back to an empty ClientEntity. The placeholder type alone therefore
                    // does not show which member was requested.
                    if (fieldId == 15937921)
                    {
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }

                    // entity and secondaryPolicy share the VMAllocationPolicyEntity placeholder
                    // type. Each one is checked for null and reported through its own
                    // FieldSpecified flag.
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }

                    if (fieldId == 3548861)
                    {
                        fieldValue = this.useLinkedClone;
                        return this.useLinkedCloneFieldSpecified;
                    }

                    if (fieldId == 5038831)
                    {
                        fieldValue = this.maxNICs;
                        return this.maxNICsFieldSpecified;
                    }

                    if (fieldId == 6733021)
                    {
                        fieldValue = this.minNICs;
                        return this.minNICsFieldSpecified;
                    }

                    if (fieldId == 12334971)
                    {
                        fieldValue = this.sendPolicyConfiguredEmailsOnly;
                        return this.sendPolicyConfiguredEmailsOnlyFieldSpecified;
                    }

                    // 4721031 % 10 is 1. A null priceList yields an empty List<VMResourcePrice>,
                    // and the flag is not consulted on that path.
                    if (fieldId == 4721031)
                    {
                        if (this.priceList == null)
                        {
                            fieldValue = new List<IdaMsg.VMResourcePrice>();
                            return false;
                        }
                        fieldValue = this.priceList;
                        return this.priceListFieldSpecified;
                    }

                    // An id ending in 1 that matched nothing above leaves the switch here and is
                    // handed to the base class.
                    break;

                // Ids ending in 2. For example, 349582 % 10 is 2 for customVMParams. Only the
                // final digit matters: short ids such as 1277 (case 7) and 167354 (case 4) sit in
                // buckets beside eight-digit ids.
                case 2:

                    // A null securityAssociations is reported as a new SecurityAssociations
                    // instance and false. Callers that test only for null would see an object and
                    // miss that nothing was set.
                    if (fieldId == 7839602)
                    {
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new IdaMsg.SecurityAssociations();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }

                    if (fieldId == 12805602)
                    {
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }

                    if (fieldId == 1519172)
                    {
                        if (this.roleInfo == null)
                        {
                            fieldValue = new IdaMsg.VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.roleInfo;
                        return this.roleInfoFieldSpecified;
                    }

                    if (fieldId == 349582)
                    {
                        if (this.customVMParams == null)
                        {
                            fieldValue = new List<IdaMsg.CustomVMParam>();
                            return false;
                        }
                        fieldValue = this.customVMParams;
                        return this.customVMParamsFieldSpecified;
                    }

                    if (fieldId == 1148592)
                    {
                        fieldValue = this.waitBeforeMigrationInHours;
                        return this.waitBeforeMigrationInHoursFieldSpecified;
                    }

                    // isoPath, dockerVolumes and networkNames are string lists. Each yields an
                    // empty List<string> and false when null, and none of these placeholders is
                    // written back to the policy.
                    if (fieldId == 15574602)
                    {
                        if (this.isoPath == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.isoPath;
                        return this.isoPathFieldSpecified;
                    }

                    // A null subClientEntity gives an empty SubClientEntity. When the member is
                    // set, the member itself is returned with subClientEntityFieldSpecified as the
                    // result.
                    if (fieldId == 4600302)
                    {
                        if (this.subClientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }

                    if (fieldId == 13749882)
                    {
                        fieldValue = this.maxDiscs;
                        return this.maxDiscsFieldSpecified;
                    }

                    if (fieldId == 13413142)
                    {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }

                    // associatedClientGroup follows the same null-first rule and falls back to an
                    // empty ClientGroupEntity.
                    if (fieldId == 7163022)
                    {
                        if (this.associatedClientGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.associatedClientGroup;
                        return this.associatedClientGroupFieldSpecified;
                    }

                    if (fieldId == 1187042)
                    {
                        fieldValue = this.allESXServersSelected;
                        return this.allESXServersSelectedFieldSpecified;
                    }

                    // An id ending in 2 that matched none of the ids above leaves the switch here
                    // and goes to the base class.
                    break;

                // Ids ending in 3. In this bucket, only dockerVolumes is checked for null. Every
                // other member is returned as it stands, so a null there reaches the caller
                // unchanged and only the flag shows presence.
                case 3:

                    if (fieldId == 8958853)
                    {
                        fieldValue = this.maxMemory;
                        return this.maxMemoryFieldSpecified;
                    }

                    if (fieldId == 4379243)
                    {
                        fieldValue = this.restoreNetworkName;
                        return this.restoreNetworkNameFieldSpecified;
                    }

                    if (fieldId == 5970213)
                    {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }

                    if (fieldId == 1653903)
                    {
                        fieldValue = this.resourcePoolPath;
                        return this.resourcePoolPathFieldSpecified;
                    }

                    if (fieldId == 9310993)
                    {
                        fieldValue = this.migrateVMs;
                        return this.migrateVMsFieldSpecified;
                    }

                    // 8979033 % 10 is 3, so dockerVolumes is looked up here. A null list becomes
                    // an empty List<string> together with false.
                    if (fieldId == 8979033)
                    {
                        if (this.dockerVolumes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.dockerVolumes;
                        return this.dockerVolumesFieldSpecified;
                    }

                    if (fieldId == 11862113)
                    {
                        fieldValue = this.disableSuccessEmail;
                        return this.disableSuccessEmailFieldSpecified;
                    }

                    if (fieldId == 12186973)
                    {
                        fieldValue = this.enableDynamicMemory;
                        return this.enableDynamicMemoryFieldSpecified;
                    }

                    // An id ending in 3 with no match above leaves the switch here and falls
                    // through to the base call.
                    break;

                // Ids ending in 4. With 17 ids, this is the largest bucket in the method. For
                // example, 15769074 % 10 is 4 for vmPolicyAppType.
                case 4:

                    if (fieldId == 15769074)
                    {
                        fieldValue = this.vmPolicyAppType;
                        return this.vmPolicyAppTypeFieldSpecified;
                    }

                    if (fieldId == 2881124)
                    {
                        fieldValue = this.allowRenewals;
                        return this.allowRenewalsFieldSpecified;
                    }

                    if (fieldId == 11263984)
                    {
                        fieldValue = this.hostMemoryFreeSpacePct;
                        return this.hostMemoryFreeSpacePctFieldSpecified;
                    }

                    if (fieldId == 10844414)
                    {
                        fieldValue = this.performAutoMigration;
                        return this.performAutoMigrationFieldSpecified;
                    }

                    // A null esxServers yields an empty List<ESXServerEntity>. When the list
                    // exists, it is returned even if empty, and esxServersFieldSpecified decides
                    // the result.
                    if (fieldId == 12638374)
                    {
                        if (this.esxServers == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ESXServerEntity>();
                            return false;
                        }
                        fieldValue = this.esxServers;
                        return this.esxServersFieldSpecified;
                    }

                    if (fieldId == 6269404)
                    {
                        fieldValue = this.maxLinkedCloneVMs;
                        return this.maxLinkedCloneVMsFieldSpecified;
                    }

                    if (fieldId == 943234)
                    {
                        fieldValue = this.daysRetainUntil;
                        return this.daysRetainUntilFieldSpecified;
                    }

                    // A null zone becomes a new Zone instance with false. hostResourceList,
                    // hostGatewayMapping, keyPairs and networkList below each get an empty list of
                    // their own element type in the same situation.
                    if (fieldId == 3744684)
                    {
                        if (this.zone == null)
                        {
                            fieldValue = new IdaMsg.Zone();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }

                    if (fieldId == 10903054)
                    {
                        fieldValue = this.maxMemoryQuotaGB;
                        return this.maxMemoryQuotaGBFieldSpecified;
                    }

                    if (fieldId == 167354)
                    {
                        if (this.keyPairs == null)
                        {
                            fieldValue = new List<IdaMsg.KeyPair>();
                            return false;
                        }
                        fieldValue = this.keyPairs;
                        return this.keyPairsFieldSpecified;
                    }

                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    if (fieldId == 5289964)
                    {
                        if (this.networkList == null)
                        {
                            fieldValue = new List<IdaMsg.VELLATROAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.networkList;
                        return this.networkListFieldSpecified;
                    }

                    if (fieldId == 5545194)
                    {
                        fieldValue = this.autoShutdownHours;
                        return this.autoShutdownHoursFieldSpecified;
                    }

                    if (fieldId == 15938124)
                    {
                        fieldValue = this.minDiscs;
                        return this.minDiscsFieldSpecified;
                    }

                    if (fieldId == 4472724)
                    {
                        if (this.hostResourceList == null)
                        {
                            fieldValue = new List<IdaMsg.HostResourceMapping>();
                            return false;
                        }
                        fieldValue = this.hostResourceList;
                        return this.hostResourceListFieldSpecified;
                    }

                    if (fieldId == 14778164)
                    {
                        fieldValue = this.maxCPUQuota;
                        return this.maxCPUQuotaFieldSpecified;
                    }

                    if (fieldId == 6574514)
                    {
                        if (this.hostGatewayMapping == null)
                        {
                            fieldValue = new List<IdaMsg.VMHostGateway>();
                            return false;
                        }
                        fieldValue = this.hostGatewayMapping;
                        return this.hostGatewayMappingFieldSpecified;
                    }

                    // An id ending in 4 that matched nothing above leaves the switch here and is
                    // passed to the base class.
                    break;

                // Ids ending in 5. Only tokenList and serverFreePercentage in this bucket get a
                // placeholder when null. The rest are returned as they are.
                case 5:

                    if (fieldId == 10685875)
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }

                    if (fieldId == 3112505)
                    {
                        fieldValue = this.createIsolatedNetwork;
                        return this.createIsolatedNetworkFieldSpecified;
                    }

                    if (fieldId == 4975955)
                    {
                        fieldValue = this.allTemplatesSelected;
                        return this.allTemplatesSelectedFieldSpecified;
                    }

                    if (fieldId == 3187225)
                    {
                        fieldValue = this.isResourceGroupPolicy;
                        return this.isResourceGroupPolicyFieldSpecified;
                    }

                    if (fieldId == 12838385)
                    {
                        fieldValue = this.enableCustomVMParams;
                        return this.enableCustomVMParamsFieldSpecified;
                    }

                    if (fieldId == 2727965)
                    {
                        fieldValue = this.maxVMQuota;
                        return this.maxVMQuotaFieldSpecified;
                    }

                    if (fieldId == 7027255)
                    {
                        if (this.tokenList == null)
                        {
                            fieldValue = new List<IdaMsg.Token>();
                            return false;
                        }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }

                    if (fieldId == 5333815)
                    {
                        fieldValue = this.minDiskSpace;
                        return this.minDiskSpaceFieldSpecified;
                    }

                    if (fieldId == 14133665)
                    {
                        fieldValue = this.enableVMLevelCustomParams;
                        return this.enableVMLevelCustomParamsFieldSpecified;
                    }

                    if (fieldId == 4591165)
                    {
                        fieldValue = this.totalVMQuota;
                        return this.totalVMQuotaFieldSpecified;
                    }

                    // proxyClient is returned without a null check. proxyClientEntity (8218908,
                    // case 8) is replaced by an empty ClientEntity when null. The two are separate
                    // ids that read separate flags.
                    if (fieldId == 4562905)
                    {
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }

                    if (fieldId == 1172385)
                    {
                        fieldValue = this.inventoryPath;
                        return this.inventoryPathFieldSpecified;
                    }

                    // 10442825 % 10 is 5. A null serverFreePercentage gives a new
                    // ServerFreePercentage and false.
                    if (fieldId == 10442825)
                    {
                        if (this.serverFreePercentage == null)
                        {
                            fieldValue = new IdaMsg.ServerFreePercentage();
                            return false;
                        }
                        fieldValue = this.serverFreePercentage;
                        return this.serverFreePercentageFieldSpecified;
                    }

                    break;

                // Ids ending in 6. For example, 3507196 % 10 is 6, so description is read here
                // without a null check.
                case 6:

                    if (fieldId == 4098366)
                    {
                        fieldValue = this.isLiveMountEnabled;
                        return this.isLiveMountEnabledFieldSpecified;
                    }

                    if (fieldId == 12180656)
                    {
                        fieldValue = this.createdVMCount;
                        return this.createdVMCountFieldSpecified;
                    }

                    if (fieldId == 3351096)
                    {
                        fieldValue = this.allDataStoresSelected;
                        return this.allDataStoresSelectedFieldSpecified;
                    }

                    if (fieldId == 5569816)
                    {
                        if (this.destinationHyperV == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationHyperV;
                        return this.destinationHyperVFieldSpecified;
                    }

                    if (fieldId == 5280506)
                    {
                        fieldValue = this.minutesRetainUntil;
                        return this.minutesRetainUntilFieldSpecified;
                    }

                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    // A null amazonPolicy is reported as a new AmazonAllocationPolicy and false.
                    // That placeholder exists only in the caller's variable, not in the policy.
                    if (fieldId == 8586326)
                    {
                        if (this.amazonPolicy == null)
                        {
                            fieldValue = new IdaMsg.AmazonAllocationPolicy();
                            return false;
                        }
                        fieldValue = this.amazonPolicy;
                        return this.amazonPolicyFieldSpecified;
                    }

                    if (fieldId == 6499256)
                    {
                        fieldValue = this.vharddisktype;
                        return this.vharddisktypeFieldSpecified;
                    }

                    // A null vmIPAddressOptions yields an empty List<VMIPAddressOptions>. Compare
                    // vmIPRangeSettings in case 0, which is a different member and id.
                    if (fieldId == 1306056)
                    {
                        if (this.vmIPAddressOptions == null)
                        {
                            fieldValue = new List<IdaMsg.VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmIPAddressOptions;
                        return this.vmIPAddressOptionsFieldSpecified;
                    }

                    break;

                // Ids ending in 7. The short id 1277 belongs here because 1277 % 10 is 7.
                case 7:

                    if (fieldId == 3063357)
                    {
                        fieldValue = this.vmNameEditString;
                        return this.vmNameEditStringFieldSpecified;
                    }

                    if (fieldId == 2016057)
                    {
                        if (this.templates == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }

                    // A null scaleOption is replaced in the output by a new AutoScaleManagement,
                    // and the call returns false.
                    if (fieldId == 1367647)
                    {
                        if (this.scaleOption == null)
                        {
                            fieldValue = new IdaMsg.AutoScaleManagement();
                            return false;
                        }
                        fieldValue = this.scaleOption;
                        return this.scaleOptionFieldSpecified;
                    }

                    if (fieldId == 669797)
                    {
                        fieldValue = this.maxDiskSpace;
                        return this.maxDiskSpaceFieldSpecified;
                    }

                    if (fieldId == 16142457)
                    {
                        fieldValue = this.deletionEmailNotification;
                        return this.deletionEmailNotificationFieldSpecified;
                    }

                    if (fieldId == 9055787)
                    {
                        fieldValue = this.maxSnapshots;
                        return this.maxSnapshotsFieldSpecified;
                    }

                    if (fieldId == 4048627)
                    {
                        if (this.vmTemplateConfig == null)
                        {
                            fieldValue = new List<IdaMsg.TemplateConfig>();
                            return false;
                        }
                        fieldValue = this.vmTemplateConfig;
                        return this.vmTemplateConfigFieldSpecified;
                    }

                    // A null machineType yields a new IdName and false. When it is set,
                    // machineTypeFieldSpecified decides the result.
                    if (fieldId == 16763937)
                    {
                        if (this.machineType == null)
                        {
                            fieldValue = new IdaMsg.IdName();
                            return false;
                        }
                        fieldValue = this.machineType;
                        return this.machineTypeFieldSpecified;
                    }

                    // 1277 is compared here like any other id. A null workflowList gives an empty
                    // List<WorkflowEntity> and false.
                    if (fieldId == 1277)
                    {
                        if (this.workflowList == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.WorkflowEntity>();
                            return false;
                        }
                        fieldValue = this.workflowList;
                        return this.workflowListFieldSpecified;
                    }

                    break;

                // Ids ending in 8. For example, 13004208 % 10 is 8 for maxCores, and 6916198 % 10
                // is 8 for vmNameEditType.
                case 8:

                    if (fieldId == 6916198)
                    {
                        fieldValue = this.vmNameEditType;
                        return this.vmNameEditTypeFieldSpecified;
                    }

                    if (fieldId == 5222428)
                    {
                        fieldValue = this.isDefaultAssociationPolicy;
                        return this.isDefaultAssociationPolicyFieldSpecified;
                    }

                    if (fieldId == 8218908)
                    {
                        if (this.proxyClientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }

                    if (fieldId == 14596538)
                    {
                        if (this.networkNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.networkNames;
                        return this.networkNamesFieldSpecified;
                    }

                    if (fieldId == 13004208)
                    {
                        fieldValue = this.maxCores;
                        return this.maxCoresFieldSpecified;
                    }

                    if (fieldId == 8324588)
                    {
                        fieldValue = this.primaryGatewayNetwork;
                        return this.primaryGatewayNetworkFieldSpecified;
                    }

                    if (fieldId == 6505938)
                    {
                        fieldValue = this.quotaType;
                        return this.quotaTypeFieldSpecified;
                    }

                    if (fieldId == 5204988)
                    {
                        if (this.networkInfo == null)
                        {
                            fieldValue = new List<IdaMsg.NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkInfo;
                        return this.networkInfoFieldSpecified;
                    }

                    // A null dataStores yields an empty List<DataStoreEntity>. securityGroups and
                    // networkInfo nearby get empty lists of their own element types in the same
                    // situation.
                    if (fieldId == 1841148)
                    {
                        if (this.dataStores == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.DataStoreEntity>();
                            return false;
                        }
                        fieldValue = this.dataStores;
                        return this.dataStoresFieldSpecified;
                    }

                    if (fieldId == 13552948)
                    {
                        if (this.securityGroups == null)
                        {
                            fieldValue = new List<IdaMsg.SecurityGroups>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }

                    break;

                // Ids ending in 9. For example, 1018689 % 10 is 9, so enabled is read here and
                // reported through enabledFieldSpecified.
                case 9:

                    if (fieldId == 13281239)
                    {
                        fieldValue = this.doLinkedCloneFromLocalTemplateCopy;
                        return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                    }

                    if (fieldId == 16554689)
                    {
                        fieldValue = this.blrRecoveryOptions;
                        return this.blrRecoveryOptionsFieldSpecified;
                    }

                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }

                    // A null vmCredentials yields a new CommonMsg.UserPassword and false, so this
                    // id never hands out null.
                    if (fieldId == 11219909)
                    {
                        if (this.vmCredentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.vmCredentials;
                        return this.vmCredentialsFieldSpecified;
                    }

                    if (fieldId == 12305419)
                    {
                        fieldValue = this.isPublicIPSettingsAllowed;
                        return this.isPublicIPSettingsAllowedFieldSpecified;
                    }

                    if (fieldId == 7561929)
                    {
                        fieldValue = this.usedCPUCores;
                        return this.usedCPUCoresFieldSpecified;
                    }

                    if (fieldId == 4381839)
                    {
                        fieldValue = this.policyVMQuota;
                        return this.policyVMQuotaFieldSpecified;
                    }

                    if (fieldId == 2036929)
                    {
                        fieldValue = this.volumeFreeSpacePct;
                        return this.volumeFreeSpacePctFieldSpecified;
                    }

                    // A null snapshotManagement is reported as a new CloudSnapshotManagement and
                    // false.
                    if (fieldId == 14009639)
                    {
                        if (this.snapshotManagement == null)
                        {
                            fieldValue = new IdaMsg.CloudSnapshotManagement();
                            return false;
                        }
                        fieldValue = this.snapshotManagement;
                        return this.snapshotManagementFieldSpecified;
                    }

                    break;
            }

            // Reached after a break in any bucket, or for negative ids, whose remainder matches no
            // case. fieldValue has not been written on this path, so whatever the caller passed in
            // reaches the base method unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
