/*
 * Writes, creates and looks up the fields of a VMAllocationPolicy by integer field id, and passes
 * any id or name it does not handle to the ProcessingInfoBase implementation. setFieldValue takes
 * a boxed value and stores it, after a cast, in the field its id selects. getElementInstance
 * returns a new, empty element for several list fields. getNameToFieldId turns a field name into
 * the id that the other methods switch on. The ids in getNameToFieldId, setFieldValue and
 * getElementInstance are the same keys, so adding or renaming a field means editing all three
 * tables together. The map methods handle no field of their own.
 */
#pragma warning disable 0168, 1591
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    public partial class VMAllocationPolicy : ProcessingInfoBase {

        /// <summary>
        /// Dispatches in two steps: the last decimal digit of fieldId picks an outer bucket, and an
        /// exact match inside that bucket picks the field. Each cast unboxes or casts fieldValue
        /// straight to the field's declared type. A value of the wrong type, such as a boxed Int64
        /// for an Int32 field, throws InvalidCastException instead of being converted. A null for a
        /// value-type field throws NullReferenceException. A null for a reference-type field, such
        /// as a string or a list, is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // C# keeps the sign of the left operand in %, so a negative id gives a remainder from
            // -1 to -9. No inner case matches such a remainder, and the call reaches the outer
            // default. For example, -3 % 10 is -3. An id like -10 gives 0 and lands in bucket 0,
            // where it finds no match and goes to the inner default.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // Worked example: 13002210 % 10 is 0, so the outer switch enters this
                        // bucket, and the exact match then sets deletionGracePeriodDays. Each id
                        // must sit in the bucket equal to its own last digit, or it can never be
                        // matched.
                        case 13002210: this.deletionGracePeriodDays = (System.Int32)fieldValue; break;
                        case 12855550: this.usedMemoryInGB = (System.Int32)fieldValue; break;
                        case 9509830: this.secondaryPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue; break;
                        case 15192450: this.minCores = (System.Int32)fieldValue; break;
                        case 5698270: this.gatewayTemplate = (CvEntitiesMsg.VirtualMachineEntity)fieldValue; break;
                        case 15421760: this.notifyToEmailIds = (System.String)fieldValue; break;
                        // The whole list instance is stored as passed, so a caller holding the
                        // same list can later change it through this field. The same holds for
                        // every other list-typed case.
                        case 8677930: this.BriderenDatastore = (List<BrideRenDatastoreInfo>)fieldValue; break;
                        case 12457730: this.vmIPRangeSettings = (List<VMIPRangeSettings>)fieldValue; break;
                        case 3029480: this.namingPattern = (System.String)fieldValue; break;
                        case 6234260: this.workflows = (List<VMWorkflowActions>)fieldValue; break;
                        // An id whose last digit fits this bucket but which matches no case here
                        // is passed to the base class. So an id shared with the base is found
                        // there, as long as no case in this class claims it.
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 13100521: this.failureNotifyEmail = (System.String)fieldValue; break;
                        case 15378131: this.isoInfo = (List<IsoInfo>)fieldValue; break;
                        // minMemory, maxMemory, minDiskSpace and maxDiskSpace are Int64, while the
                        // other numeric limits here are Int32. Callers must box a long for these
                        // four, because a boxed int throws on the unboxing cast.
                        case 9685491: this.minMemory = (System.Int64)fieldValue; break;
                        case 16433311: this.dataCenter = (CvEntitiesMsg.DataCenterEntity)fieldValue; break;
                        case 15937921: this.mediaAgent = (CvEntitiesMsg.ClientEntity)fieldValue; break;
                        case 10347491: this.entity = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue; break;
                        case 3548861: this.useLinkedClone = (System.Boolean)fieldValue; break;
                        case 5038831: this.maxNICs = (System.Int32)fieldValue; break;
                        case 6733021: this.minNICs = (System.Int32)fieldValue; break;
                        case 12334971: this.sendPolicyConfiguredEmailsOnly = (System.Boolean)fieldValue; break;
                        case 4721031: this.priceList = (List<VMResourcePrice>)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        // Some fields take types of this message namespace, such as
                        // SecurityAssociations or VMRoleInfo, rather than CvEntitiesMsg entities.
                        // The cast fails unless fieldValue is an instance of that exact type or a
                        // type derived from it.
                        case 7839602: this.securityAssociations = (SecurityAssociations)fieldValue; break;
                        case 12805602: this.senderEmailId = (System.String)fieldValue; break;
                        case 1519172: this.roleInfo = (VMRoleInfo)fieldValue; break;
                        case 349582: this.customVMParams = (List<CustomVMParam>)fieldValue; break;
                        case 1148592: this.waitBeforeMigrationInHours = (System.Int32)fieldValue; break;
                        // isoPath is a list of strings. getElementInstance has no case for it, so
                        // it gets no element factory.
                        case 15574602: this.isoPath = (List<string>)fieldValue; break;
                        case 4600302: this.subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; break;
                        case 13749882: this.maxDiscs = (System.Int32)fieldValue; break;
                        case 13413142: this.restoreAsManagedVM = (System.Boolean)fieldValue; break;
                        case 7163022: this.associatedClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; break;
                        case 1187042: this.allESXServersSelected = (System.Boolean)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8958853: this.maxMemory = (System.Int64)fieldValue; break;
                        case 4379243: this.restoreNetworkName = (System.String)fieldValue; break;
                        case 5970213: this.enableBackup = (System.Boolean)fieldValue; break;
                        case 1653903: this.resourcePoolPath = (System.String)fieldValue; break;
                        case 9310993: this.migrateVMs = (System.Boolean)fieldValue; break;
                        // dockerVolumes is a list of strings, like isoPath and networkNames, and
                        // likewise has no element factory in getElementInstance.
                        case 8979033: this.dockerVolumes = (List<System.String>)fieldValue; break;
                        case 11862113: this.disableSuccessEmail = (System.Boolean)fieldValue; break;
                        case 12186973: this.enableDynamicMemory = (System.Boolean)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15769074: this.vmPolicyAppType = (VMPolicyApplicationType)fieldValue; break;
                        case 2881124: this.allowRenewals = (System.Boolean)fieldValue; break;
                        case 11263984: this.hostMemoryFreeSpacePct = (System.Int32)fieldValue; break;
                        case 10844414: this.performAutoMigration = (System.Boolean)fieldValue; break;
                        case 12638374: this.esxServers = (List<CvEntitiesMsg.ESXServerEntity>)fieldValue; break;
                        case 6269404: this.maxLinkedCloneVMs = (System.Int32)fieldValue; break;
                        case 943234: this.daysRetainUntil = (System.Int32)fieldValue; break;
                        case 3744684: this.zone = (Zone)fieldValue; break;
                        case 10903054: this.maxMemoryQuotaGB = (System.Int32)fieldValue; break;
                        case 167354: this.keyPairs = (List<KeyPair>)fieldValue; break;
                        case 4728564: this.region = (System.String)fieldValue; break;
                        // Bucket 4 holds the most ids of all the buckets. Every id in it ends in
                        // 4, for example 5289964 % 10 = 4.
                        case 5289964: this.networkList = (List<VELLATROAdvancedRestoreOptionsNic>)fieldValue; break;
                        case 5545194: this.autoShutdownHours = (System.Int32)fieldValue; break;
                        case 15938124: this.minDiscs = (System.Int32)fieldValue; break;
                        case 4472724: this.hostResourceList = (List<HostResourceMapping>)fieldValue; break;
                        case 14778164: this.maxCPUQuota = (System.Int32)fieldValue; break;
                        case 6574514: this.hostGatewayMapping = (List<VMHostGateway>)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10685875: this.folderPath = (System.String)fieldValue; break;
                        case 3112505: this.createIsolatedNetwork = (System.Boolean)fieldValue; break;
                        case 4975955: this.allTemplatesSelected = (System.Boolean)fieldValue; break;
                        case 3187225: this.isResourceGroupPolicy = (System.Boolean)fieldValue; break;
                        case 12838385: this.enableCustomVMParams = (System.Boolean)fieldValue; break;
                        case 2727965: this.maxVMQuota = (System.Int32)fieldValue; break;
                        case 7027255: this.tokenList = (List<Token>)fieldValue; break;
                        case 5333815: this.minDiskSpace = (System.Int64)fieldValue; break;
                        case 14133665: this.enableVMLevelCustomParams = (System.Boolean)fieldValue; break;
                        case 4591165: this.totalVMQuota = (System.Int32)fieldValue; break;
                        case 4562905: this.proxyClient = (System.String)fieldValue; break;
                        case 1172385: this.inventoryPath = (System.String)fieldValue; break;
                        case 10442825: this.serverFreePercentage = (ServerFreePercentage)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4098366: this.isLiveMountEnabled = (System.Boolean)fieldValue; break;
                        case 12180656: this.createdVMCount = (System.Int32)fieldValue; break;
                        case 3351096: this.allDataStoresSelected = (System.Boolean)fieldValue; break;
                        case 5569816: this.destinationHyperV = (CvEntitiesMsg.ClientEntity)fieldValue; break;
                        case 5280506: this.minutesRetainUntil = (System.Int32)fieldValue; break;
                        case 3507196: this.description = (System.String)fieldValue; break;
                        // amazonPolicy receives a whole AmazonAllocationPolicy object, stored as
                        // the reference passed.
                        case 8586326: this.amazonPolicy = (AmazonAllocationPolicy)fieldValue; break;
                        case 6499256: this.vharddisktype = (VHardDiskType)fieldValue; break;
                        case 1306056: this.vmIPAddressOptions = (List<VMIPAddressOptions>)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3063357: this.vmNameEditString = (System.String)fieldValue; break;
                        case 2016057: this.templates = (List<CvEntitiesMsg.VirtualMachineEntity>)fieldValue; break;
                        case 1367647: this.scaleOption = (AutoScaleManagement)fieldValue; break;
                        case 669797: this.maxDiskSpace = (System.Int64)fieldValue; break;
                        case 16142457: this.deletionEmailNotification = (System.Boolean)fieldValue; break;
                        case 9055787: this.maxSnapshots = (System.Int32)fieldValue; break;
                        case 4048627: this.vmTemplateConfig = (List<TemplateConfig>)fieldValue; break;
                        case 16763937: this.machineType = (IdName)fieldValue; break;
                        // 1277 is much smaller than the other ids, but 1277 % 10 is 7, so it
                        // belongs in this bucket. getElementInstance and getNameToFieldId use the
                        // same value.
                        case 1277: this.workflowList = (List<CvEntitiesMsg.WorkflowEntity>)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6916198: this.vmNameEditType = (VMNameEditType)fieldValue; break;
                        case 5222428: this.isDefaultAssociationPolicy = (System.Boolean)fieldValue; break;
                        case 8218908: this.proxyClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; break;
                        case 14596538: this.networkNames = (List<System.String>)fieldValue; break;
                        case 13004208: this.maxCores = (System.Int32)fieldValue; break;
                        case 8324588: this.primaryGatewayNetwork = (System.String)fieldValue; break;
                        case 6505938: this.quotaType = (VMQuotaType)fieldValue; break;
                        case 5204988: this.networkInfo = (List<NetworkCard>)fieldValue; break;
                        case 1841148: this.dataStores = (List<CvEntitiesMsg.DataStoreEntity>)fieldValue; break;
                        case 13552948: this.securityGroups = (List<SecurityGroups>)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 13281239: this.doLinkedCloneFromLocalTemplateCopy = (System.Boolean)fieldValue; break;
                        case 16554689: this.blrRecoveryOptions = (System.String)fieldValue; break;
                        case 1018689: this.enabled = (System.Boolean)fieldValue; break;
                        case 11219909: this.vmCredentials = (CommonMsg.UserPassword)fieldValue; break;
                        case 12305419: this.isPublicIPSettingsAllowed = (System.Boolean)fieldValue; break;
                        case 7561929: this.usedCPUCores = (System.Int32)fieldValue; break;
                        case 4381839: this.policyVMQuota = (System.Int32)fieldValue; break;
                        case 2036929: this.volumeFreeSpacePct = (System.Int32)fieldValue; break;
                        case 14009639: this.snapshotManagement = (CloudSnapshotManagement)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                // Cases 0 through 9 are all present above. This outer default is therefore reached
                // only by negative ids whose remainder is not zero, and it passes them to the base
                // class like the inner defaults do.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so the only branch is the default, and every call goes
        /// to the base class whatever the id. The % switch keeps the same shape as the other
        /// methods, so a map field can be added as a new case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for list fields whose elements are class types, so
        /// the element can be filled and then added to the list. Each call makes a new instance.
        /// Unlike setFieldValue, an unmatched id returns null here instead of calling the base
        /// class. So null comes back for scalar fields, for lists of strings, and for any id that
        /// only the base class knows.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // 8677930 is the id that setFieldValue uses to store the
                        // List<BrideRenDatastoreInfo> in BriderenDatastore. The element returned
                        // here is the type that list holds.
                        case 8677930: return new BrideRenDatastoreInfo();
                        case 12457730: return new VMIPRangeSettings();
                        case 6234260: return new VMWorkflowActions();
                        // Field ids from bucket 0 that are not lists, such as 13002210 for
                        // deletionGracePeriodDays, come here and get null.
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 15378131: return new IsoInfo();
                        case 4721031: return new VMResourcePrice();
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 349582: return new CustomVMParam();
                        default: return null;
                    }
                // Bucket 3 has no case in this switch, because none of its list fields (only
                // dockerVolumes, of strings) needs an element object. Ids ending in 3 therefore
                // reach the outer default.
                case 4:
                    switch(fieldId) {
                        case 12638374: return new CvEntitiesMsg.ESXServerEntity();
                        case 167354: return new KeyPair();
                        case 5289964: return new VELLATROAdvancedRestoreOptionsNic();
                        case 4472724: return new HostResourceMapping();
                        // 6574514 matches the hostGatewayMapping case in setFieldValue, whose list
                        // holds VMHostGateway, the type built here.
                        case 6574514: return new VMHostGateway();
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 7027255: return new Token();
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 1306056: return new VMIPAddressOptions();
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 2016057: return new CvEntitiesMsg.VirtualMachineEntity();
                        case 4048627: return new TemplateConfig();
                        // 1277 produces a WorkflowEntity for workflowList. That is separate from
                        // 6234260 in bucket 0, which produces VMWorkflowActions for the workflows
                        // list.
                        case 1277: return new CvEntitiesMsg.WorkflowEntity();
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 5204988: return new NetworkCard();
                        case 1841148: return new CvEntitiesMsg.DataStoreEntity();
                        case 13552948: return new SecurityGroups();
                        default: return null;
                    }
                // Reached by ids ending in 3 or 9, and by ids with a negative remainder. Bucket 9
                // holds no list fields at all, so any id ending in 9 returns null.
                default: return null;
            }
        }

        /// <summary>
        /// Always returns null, because this class has no map fields. It does not ask the base
        /// class, so map key types that the base class defines are not found through this override.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive field name and returns the id that setFieldValue and
        /// getElementInstance switch on. The name "minCores" gives 15192450, which setFieldValue
        /// stores in minCores from bucket 0. A null or unknown name matches no case and is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isLiveMountEnabled": return 4098366;
                case "vmPolicyAppType": return 15769074;
                case "securityAssociations": return 7839602;
                case "createdVMCount": return 12180656;
                case "allDataStoresSelected": return 3351096;
                case "maxMemory": return 8958853;
                case "vmNameEditType": return 6916198;
                case "folderPath": return 10685875;
                case "vmNameEditString": return 3063357;
                case "createIsolatedNetwork": return 3112505;
                case "allTemplatesSelected": return 4975955;
                case "doLinkedCloneFromLocalTemplateCopy": return 13281239;
                case "senderEmailId": return 12805602;
                case "deletionGracePeriodDays": return 13002210;
                case "templates": return 2016057;
                case "restoreNetworkName": return 4379243;
                case "isResourceGroupPolicy": return 3187225;
                case "failureNotifyEmail": return 13100521;
                case "enableCustomVMParams": return 12838385;
                case "maxVMQuota": return 2727965;
                case "isoInfo": return 15378131;
                case "usedMemoryInGB": return 12855550;
                case "blrRecoveryOptions": return 16554689;
                case "scaleOption": return 1367647;
                case "destinationHyperV": return 5569816;
                // Short names such as "enabled", "entity", "zone" or "description" are checked
                // here first. A base-class field with the same name can therefore never be reached
                // through this method.
                case "enabled": return 1018689;
                case "allowRenewals": return 2881124;
                case "isDefaultAssociationPolicy": return 5222428;
                case "roleInfo": return 1519172;
                case "secondaryPolicy": return 9509830;
                case "hostMemoryFreeSpacePct": return 11263984;
                case "performAutoMigration": return 10844414;
                case "tokenList": return 7027255;
                case "minMemory": return 9685491;
                case "proxyClientEntity": return 8218908;
                case "networkNames": return 14596538;
                case "dataCenter": return 16433311;
                case "minCores": return 15192450;
                case "esxServers": return 12638374;
                case "minDiskSpace": return 5333815;
                case "vmCredentials": return 11219909;
                case "maxDiskSpace": return 669797;
                case "mediaAgent": return 15937921;
                case "maxCores": return 13004208;
                case "enableVMLevelCustomParams": return 14133665;
                case "totalVMQuota": return 4591165;
                case "entity": return 10347491;
                case "enableBackup": return 5970213;
                case "maxLinkedCloneVMs": return 6269404;
                case "gatewayTemplate": return 5698270;
                case "useLinkedClone": return 3548861;
                case "customVMParams": return 349582;
                case "daysRetainUntil": return 943234;
                case "deletionEmailNotification": return 16142457;
                case "primaryGatewayNetwork": return 8324588;
                case "zone": return 3744684;
                case "resourcePoolPath": return 1653903;
                case "proxyClient": return 4562905;
                case "migrateVMs": return 9310993;
                case "maxSnapshots": return 9055787;
                case "waitBeforeMigrationInHours": return 1148592;
                case "maxNICs": return 5038831;
                case "isoPath": return 15574602;
                case "subClientEntity": return 4600302;
                case "maxMemoryQuotaGB": return 10903054;
                case "minutesRetainUntil": return 5280506;
                case "maxDiscs": return 13749882;
                case "notifyToEmailIds": return 15421760;
                // The name starts with a capital B, as the field does, so "briderenDatastore"
                // would match nothing here and fall through to the base class.
                case "BriderenDatastore": return 8677930;
                case "inventoryPath": return 1172385;
                case "isPublicIPSettingsAllowed": return 12305419;
                case "quotaType": return 6505938;
                case "networkInfo": return 5204988;
                case "keyPairs": return 167354;
                case "usedCPUCores": return 7561929;
                case "minNICs": return 6733021;
                case "region": return 4728564;
                case "vmIPRangeSettings": return 12457730;
                case "networkList": return 5289964;
                case "autoShutdownHours": return 5545194;
                case "minDiscs": return 15938124;
                case "namingPattern": return 3029480;
                case "sendPolicyConfiguredEmailsOnly": return 12334971;
                case "description": return 3507196;
                case "workflows": return 6234260;
                case "policyVMQuota": return 4381839;
                case "vmTemplateConfig": return 4048627;
                case "priceList": return 4721031;
                case "dockerVolumes": return 8979033;
                case "hostResourceList": return 4472724;
                case "disableSuccessEmail": return 11862113;
                case "amazonPolicy": return 8586326;
                case "maxCPUQuota": return 14778164;
                case "hostGatewayMapping": return 6574514;
                case "serverFreePercentage": return 10442825;
                case "restoreAsManagedVM": return 13413142;
                case "vharddisktype": return 6499256;
                case "vmIPAddressOptions": return 1306056;
                case "volumeFreeSpacePct": return 2036929;
                case "machineType": return 16763937;
                case "dataStores": return 1841148;
                case "associatedClientGroup": return 7163022;
                case "enableDynamicMemory": return 12186973;
                case "allESXServersSelected": return 1187042;
                case "snapshotManagement": return 14009639;
                case "securityGroups": return 13552948;
                // The last case maps "workflowList" to 1277. It is easy to mix up with
                // "workflows", which maps to 6234260 and holds a different element type.
                case "workflowList": return 1277;
                // A name not listed above is resolved by the base class. The id it returns is then
                // sent through the defaults of setFieldValue back to the base class.
                // getElementInstance, however, returns null for it.
                default: return base.getNameToFieldId(fieldName);}
        }
    }
}

#pragma warning restore 0168, 1591
