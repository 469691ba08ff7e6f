/*
 * Lets generic code write SubClientInfo fields by integer id, create element objects for its list
 * fields, and turn field names into those ids. All of these methods use the same id space. For
 * example, getNameToFieldId maps "archivePlans" to 13185736, setFieldValue assigns archivePlans
 * for that id, and getElementInstance returns a new PlanEntity for it. setFieldValue and
 * getElementInstance split ids by their last decimal digit (fieldId % 10) and then compare exact
 * ids inside that bucket. Ids or names the class does not recognise are passed to
 * ProcessingInfoBase by setFieldValue, addMapEntryInField and getNameToFieldId, but
 * getElementInstance and the two map-instance methods return null without calling the base class.
 * The only state involved is the fields that setFieldValue assigns.
 */
using ListOperationType = DraveMex.ListOperationType;
using CloudRegionType = CVModelsMsg.CloudRegionType;
namespace AppMsg {
    using ProtoBuf = XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    #region ProxyClient.xsd_complexType2_member0_0Group_Def0
    public partial class SubClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Stores fieldValue in the field that fieldId identifies, casting the object to that
        /// field's declared type. The lookup has two levels: fieldId % 10 picks a bucket by the
        /// id's last decimal digit, then the id is compared exactly against the ids listed in that
        /// bucket. The first match assigns the field and returns at once. An id that matches
        /// nothing leaves the switch and goes to the base class, so inherited fields can be written
        /// through the same call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Worked example: 4600302 % 10 is 2, so only the case 2 tests run, and the one for
            // subClientEntity matches. A negative fieldId gives a negative remainder in C# (-5 %
            // 10 is -5), which matches no case, so it goes straight to the base call. A new id
            // must be placed under the case equal to its last digit, or it is never compared.
            switch (fieldId % 10) {
                // Bucket for ids ending in 0, such as 635650 and 9542190. The ids in one bucket
                // are all different, so the order of the if tests inside it does not change which
                // field gets written.
                case 0:
                    {
                        if ((fieldId == 635650)) {
                            // (bool) here unboxes. fieldValue must be a boxed bool. A null throws
                            // NullReferenceException, and any other boxed type, including an int 0
                            // or 1, throws InvalidCastException. In both cases the exception comes
                            // before the assignment, so isContentFromPlan keeps its old value.
                            this.isContentFromPlan = ((bool)(fieldValue));
                            // This return stops a matched id from also reaching the base call at
                            // the end of the method. Every matched branch in every bucket ends the
                            // same way.
                            return;
                        }
                        if ((fieldId == 3174920)) {
                            // A cast to a class type accepts null and stores it, clearing
                            // spdmSubclientProp. An object of an unrelated class throws
                            // InvalidCastException instead. The same holds for every
                            // property-object field below.
                            this.spdmSubclientProp = ((SPDMSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13528200)) {
                            this.cassandraProps = ((CassandraSubclientProps)(fieldValue));
                            return;
                        }
                        if ((fieldId == 511090)) {
                            // The target type here is the ListOperationType alias declared at the
                            // top of the file. Every *OperationType field in this method is cast
                            // to that alias, so they all need the same kind of value.
                            this.vmFilterOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5269190)) {
                            this.bigDataProps = ((BigDataSubclientProps)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9934130)) {
                            this.ntapDataMigratorSubclientProp = ((NTAPDataMigratorSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1821350)) {
                            this.mssqlSubClientProp = ((MSSQLSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9542190)) {
                            this.isRebootRequired = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7258240)) {
                            this.virtualServerSubclientProp = ((VirtualServerSubclientProp)(fieldValue));
                            return;
                        }
                        // An id ending in 0 that failed every test above leaves the switch here
                        // and is handed to the base class below.
                        break;
                    }
                // Bucket for ids ending in 1. For example, 3552281 % 10 is 1, so the tags id is
                // looked for only here.
                case 1:
                    {
                        if ((fieldId == 5625171)) {
                            this.lotusnotesDMSubclientProp = ((LNDMSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13348061)) {
                            this.sqlServerSubclientProp = ((SQLServerSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3552281)) {
                            // The cast does not copy the list. tags ends up holding the caller's
                            // own List instance, so later changes the caller makes to that list
                            // are seen through tags. A null replaces the list with null.
                            this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16192961)) {
                            this.srmProperties = ((SRMDCProperties)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4952701)) {
                            this.sharepointsubclientprop = ((SharePointSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15373481)) {
                            this.filterOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3717211)) {
                            this.skipContentFlagsCheck = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6830341)) {
                            this.assocSCPToSubclient = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12543801)) {
                            this.updateProtectionGroupGeneratedSubclient = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13954131)) {
                            this.isProtectionGroupGenerated = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12463991)) {
                            this.cloudConfigSubclientProp = ((CloudConfigSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12006521)) {
                            // The elements of content are SubClientContents, the same type
                            // getElementInstance creates for 12006521. If the element type
                            // changes, both places must change together.
                            this.content = ((System.Collections.Generic.List<SubClientContents>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7159181)) {
                            this.canChangeEncryptionSetting = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 2, such as 300342 and 4600302.
                case 2:
                    {
                        if ((fieldId == 300342)) {
                            this.cloudconnectorSubclientProp = ((CloudConnectorSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 314732)) {
                            this.overridePropFromParentPlan = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11361242)) {
                            this.fsDataMigratorSubclientProp = ((FSDataMigratorSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5968322)) {
                            // vmContent and vmFilter (id 4169999, bucket 9) have the same type,
                            // VMSubClientEntity. Only the id decides which of the two is written,
                            // so swapping the ids would silently fill the wrong one.
                            this.vmContent = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4600302)) {
                            this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4242822)) {
                            this.granularADProp = ((GranularADSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15888442)) {
                            this.oracleSubClientContentInfo = ((OracleInstanceInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13106972)) {
                            this.fsExcludeFilterOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 3, such as 14767043.
                case 3:
                    {
                        if ((fieldId == 13922003)) {
                            this.hcSubclientProp = ((HCSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14767043)) {
                            // logSPDataPaths and dataSPDataPaths (7629725, bucket 5) are both
                            // lists of DataPathEntity. Their ids fall in different buckets, and
                            // the list reference is stored as given.
                            this.logSPDataPaths = ((System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14191093)) {
                            this.enableSolrIndexing = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6198533)) {
                            this.useContentFromPlan = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10813233)) {
                            this.standbyOptions = ((DbSubclientStandbyOptions)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11901713)) {
                            this.lookupPlanInfo = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9853223)) {
                            this.cloudAppsSubClientProp = ((CloudAppsSubclient)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14153493)) {
                            this.removeDCPlanAssociation = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16449043)) {
                            this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13236263)) {
                            this.dataMigratorSubclientProp = ((DataMigratorSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15520533)) {
                            this.vmDiskFilterOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 4, such as 13488114 and 10011494.
                case 4:
                    {
                        if ((fieldId == 13488114)) {
                            // status needs a boxed int exactly. Unboxing does not widen or narrow,
                            // so a boxed long or short holding the same number throws
                            // InvalidCastException.
                            this.status = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4265744)) {
                            this.isProtectionRuleGenerated = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11442934)) {
                            // planParentEntity, taPlanParentEntity (15364995) and
                            // dcPlanParentEntity (2100629) all hold a GenericEntity. Their ids sit
                            // in buckets 4, 5 and 9.
                            this.planParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12498234)) {
                            this.postgreSQLSubclientProp = ((PostgreSQLSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 820374)) {
                            this.informixSubclientProp = ((InformixSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15449204)) {
                            this.removePlanAssociation = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10355764)) {
                            this.exchangePublicFolderSubclientProp = ((ExchangePublicFolderSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4728564)) {
                            this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4868494)) {
                            this.fsIncludeFilterOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 682434)) {
                            // lastReferenceTime unboxes to ulong, so the value must be boxed as a
                            // ulong. A boxed long or int of equal value throws
                            // InvalidCastException.
                            this.lastReferenceTime = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3605754)) {
                            this.db2SubclientProp = ((Db2SubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5265054)) {
                            this.indexingInfo = ((AdvancedIndexingInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6118784)) {
                            this.backupOnPostCreation = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10397304)) {
                            this.proxyHostSubclientProp = ((ProxyHostSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12655144)) {
                            this.analyticsSubclientProp = ((AnalyticsSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10011494)) {
                            // cloudDbContent and cloudDbFilter (7547627, bucket 7) share the
                            // CloudDBEntity type and differ only by id.
                            this.cloudDbContent = ((CloudDBEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 5, such as 11893125.
                case 5:
                    {
                        if ((fieldId == 11893125)) {
                            this.sql61SubclientProp = ((SQL61SubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16039085)) {
                            this.automaticStreamConfig = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15364995)) {
                            this.taPlanParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12899765)) {
                            this.useLocalContent = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13040205)) {
                            this.ralnovanProps = ((RalnovanSubclientProps)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10627375)) {
                            // isFailoverSubclient is an int, not a bool, so a boxed true or false
                            // throws InvalidCastException here.
                            this.isFailoverSubclient = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3824815)) {
                            this.sybaseIQSubclientProp = ((SybaseIQSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4562905)) {
                            this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15347275)) {
                            // dcPlanEntity, auditPlanEntity (4274855), planEntity (4364396) and
                            // taPlanEntity (3874489) are all PlanEntity. Only their ids keep them
                            // apart.
                            this.dcPlanEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16047965)) {
                            this.dfsSubclientProp = ((DFSSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8283085)) {
                            this.exchangeDBSubClientProp = ((ExchangeDBSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5270965)) {
                            this.fsContentOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4274855)) {
                            this.auditPlanEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7629725)) {
                            this.dataSPDataPaths = ((System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11131985)) {
                            // resourcePoolAppType also unboxes to int, with the same exact-type
                            // rule as status.
                            this.resourcePoolAppType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 6. The ids here range from 20386 to 16751076, and size
                // plays no part: only the last digit and the exact value matter.
                case 6:
                    {
                        if ((fieldId == 13185736)) {
                            this.archivePlans = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16751076)) {
                            // The UserPassword object is stored by reference, as given, with no
                            // copy and no check of its contents.
                            this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10849676)) {
                            this.vmDiskFilter = ((VirtualServerMsg.VMSubclientDiskFilterList)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4364396)) {
                            this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9330376)) {
                            this.awsEFSProperties = ((AmazonEFSProperties)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6976566)) {
                            // filterList and propertyList (7671827, bucket 7) are both lists of
                            // AttributeInfoEx. getElementInstance makes an AttributeInfoEx for
                            // either id.
                            this.filterList = ((System.Collections.Generic.List<AttributeInfoEx>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9674996)) {
                            this.protectionGroupInfo = ((ProtectionGroupInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6769936)) {
                            this.exchangePSTArchiverSubClientProp = ((ExchangePSTArchiverSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12870726)) {
                            this.protectionGroupDeleteOption = ((ProtectionGroupDeleteOption)(fieldValue));
                            return;
                        }
                        if ((fieldId == 20386)) {
                            // Example: 20386 % 10 is 6, so replicationSubclientProp is found in
                            // this bucket even though its id is far smaller than its neighbours'.
                            this.replicationSubclientProp = ((ReplicationSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9213256)) {
                            this.contentOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11495806)) {
                            this.commonProperties = ((SubClientCommonProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7682976)) {
                            this.fileSystemSubClient = ((FileSystemSubclient)(fieldValue));
                            return;
                        }
                        if ((fieldId == 667356)) {
                            this.lotusNotesSubclientProp = ((LotusNotesSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8449146)) {
                            this.updateProtectionRuleGeneratedSubclient = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 7, such as 11358437 and 5696437.
                case 7:
                    {
                        if ((fieldId == 1555237)) {
                            this.useSmartDefaultsOnPlanAssociation = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5380967)) {
                            this.removeTAPlanAssociation = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11358437)) {
                            // A string cast stores null as null and throws InvalidCastException
                            // for anything that is not a string. No ToString conversion is done,
                            // so a boxed number is rejected.
                            this.typeName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7838527)) {
                            this.vmSLAInfo = ((VmSLAInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11336187)) {
                            this.documentumsubclientProp = ((DocumentumSubclientProperties)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7671827)) {
                            this.propertyList = ((System.Collections.Generic.List<AttributeInfoEx>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4205097)) {
                            this.sapForOracleSubclientProp = ((SAPForOracleSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1463967)) {
                            this.vmContentOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16187237)) {
                            this.netwareGroupwiseSubclientProp = ((NetwareGroupwiseSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7270907)) {
                            this.sanVolSubclientProp = ((SanVolSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7547627)) {
                            this.cloudDbFilter = ((CloudDBEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13373537)) {
                            this.fsSubClientProp = ((FSSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6475687)) {
                            this.vmBackupInfo = ((VmBackupInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5696437)) {
                            // authCode follows the same string rule as typeName. The object is
                            // stored unchanged, with no trimming or checks.
                            this.authCode = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4424107)) {
                            this.overridePropFromParentDCPlan = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 8, such as 11618978.
                case 8:
                    {
                        if ((fieldId == 11618978)) {
                            this.cloudConfigContent = ((VirtualServerMsg.CloudConfigContent)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6000718)) {
                            // regionType is cast to the CloudRegionType alias declared at the top
                            // of the file, so the boxed value must be of that type.
                            this.regionType = ((CloudRegionType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 633118)) {
                            this.miningInfo = ((MiningInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3223398)) {
                            this.unixSubclientProp = ((UnixSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12008758)) {
                            // modifiedTime, like lastReferenceTime, unboxes to ulong and accepts
                            // only a boxed ulong.
                            this.modifiedTime = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16508768)) {
                            this.sapHANASubclientProp = ((SAPHANASubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 616108)) {
                            this.mySqlSubclientProp = ((MySqlSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10136368)) {
                            this.oracleSubclientProp = ((OracleSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11422738)) {
                            this.selectiveSyncFilterOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12759338)) {
                            this.vsaSubclientProp = ((VSASubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9240698)) {
                            // The elements of taskAssociationList are TaskAssociation, matching
                            // what getElementInstance returns for 9240698.
                            this.taskAssociationList = ((System.Collections.Generic.List<TaskAssociation>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14603808)) {
                            this.unixProxyHostSubclientProp = ((UnixProxyHostSubclientProp)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket for ids ending in 9. For example, 62109 % 10 is 9, which is why
                // fsDataRulesMigrator is tested here.
                case 9:
                    {
                        if ((fieldId == 4169999)) {
                            this.vmFilter = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6907479)) {
                            // customTagsForCvCreatedEntities and tags (bucket 1) are both
                            // List<Tag>. getElementInstance returns a new Tag for either id.
                            this.customTagsForCvCreatedEntities = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3874489)) {
                            this.taPlanEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 819099)) {
                            this.exchangeArchiverSubclientProp = ((ExchangeArchiverSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6281669)) {
                            this.planRule = ((CvEntitiesMsg.PlanRuleEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 62109)) {
                            this.fsDataRulesMigrator = ((FSDataRulesMigratorInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10979859)) {
                            this.nfsSubclientProp = ((NFSSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2100629)) {
                            this.dcPlanParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15865419)) {
                            this.windowsSubclientProp = ((WindowsSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11360869)) {
                            this.useLocalArchivalRules = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13069079)) {
                            this.sybaseSubclientProp = ((SybaseSubclientProp)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7658649)) {
                            this.overridePropFromParentTAPlan = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3286979)) {
                            this.protectionRuleInfo = ((ProtectionRuleInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4610239)) {
                            this.useResourcePoolInfo = ((bool)(fieldValue));
                            return;
                        }
                        // Last bucket. Like the others, an id that ends in 9 but is not listed
                        // breaks out to the base call.
                        break;
                    }
            }
            // Reached by every id no bucket matched, including negative ids and ids ending in a
            // digit whose bucket did not list it. The base class then gets the chance to handle
            // it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every map-entry add to ProcessingInfoBase. The switch holds only a default that
        /// breaks, so no fieldId is handled at this level, whatever its value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no cases, this switch has no effect for any fieldId. A map field declared in
            // this class would need a case under its last digit that returns before the base call.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for the list field that fieldId identifies, using
        /// the same % 10 buckets as setFieldValue. Only the list-typed fields of this class have
        /// entries. Other ids, negative ids and ids of inherited fields get null, because this
        /// method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                // Bucket 1 holds two list fields: tags (3552281) and content (12006521).
                case 1:
                    {
                        if ((fieldId == 3552281)) {
                            // Each call builds a separate Tag, so two elements read one after
                            // another never share an instance.
                            return new CvEntitiesMsg.Tag();
                        }
                        if ((fieldId == 12006521)) {
                            return new SubClientContents();
                        }
                        // Ids ending in 1 that are not lists, such as 5625171 for
                        // lotusnotesDMSubclientProp, get null here rather than falling through to
                        // the final return.
                        return null;
                    }
                // Bucket 3 has a single list field, logSPDataPaths (14767043), whose elements are
                // DataPathEntity.
                case 3:
                    {
                        if ((fieldId == 14767043)) {
                            return new CvEntitiesMsg.DataPathEntity();
                        }
                        return null;
                    }
                // Bucket 5 has dataSPDataPaths (7629725). It gets the same element type as
                // logSPDataPaths because the two lists hold the same kind of item.
                case 5:
                    {
                        if ((fieldId == 7629725)) {
                            return new CvEntitiesMsg.DataPathEntity();
                        }
                        return null;
                    }
                // Bucket 6 has two list fields: archivePlans (13185736, PlanEntity elements) and
                // filterList (6976566, AttributeInfoEx elements).
                case 6:
                    {
                        if ((fieldId == 13185736)) {
                            return new CvEntitiesMsg.PlanEntity();
                        }
                        if ((fieldId == 6976566)) {
                            return new AttributeInfoEx();
                        }
                        return null;
                    }
                // Bucket 7 has propertyList (7671827). Its element type is the same
                // AttributeInfoEx used for filterList.
                case 7:
                    {
                        if ((fieldId == 7671827)) {
                            return new AttributeInfoEx();
                        }
                        return null;
                    }
                // Bucket 8 has taskAssociationList (9240698). Its TaskAssociation element matches
                // the list type that setFieldValue casts to.
                case 8:
                    {
                        if ((fieldId == 9240698)) {
                            return new TaskAssociation();
                        }
                        return null;
                    }
                // Bucket 9 has customTagsForCvCreatedEntities (6907479). It gets a Tag like tags
                // does.
                case 9:
                    {
                        if ((fieldId == 6907479)) {
                            return new CvEntitiesMsg.Tag();
                        }
                        return null;
                    }
                // Digits 0, 2 and 4 have no list fields in this class, so those ids land here. So
                // do negative ids, whose remainders are negative.
                default:
                    break;
            }
            // null is the answer for every id not listed above. There is no fallback to
            // ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// Always returns null. The switch has no cases and there is no base call, so no fieldId
        /// yields a key object at this level.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every fieldId and never asks the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a field name into the id that setFieldValue and getElementInstance compare
        /// against. A C# string switch matches exactly and is case-sensitive, so "Status" or
        /// "status " does not match. Unknown names, and a null name, reach the default and are
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The cases are not in any order, and order does not affect the result. Example:
            // "subClientEntity" returns 4600302. 4600302 % 10 is 2, so setFieldValue finds it in
            // bucket 2 and assigns subClientEntity.
            switch (fieldName) {
                // 13185736 is also the id for which getElementInstance creates a PlanEntity, so
                // this one name drives both the list assignment and element creation.
                case "archivePlans":
                    return 13185736;
                case "lotusnotesDMSubclientProp":
                    return 5625171;
                case "hcSubclientProp":
                    return 13922003;
                case "isContentFromPlan":
                    return 635650;
                case "cloudConfigContent":
                    return 11618978;
                case "regionType":
                    return 6000718;
                case "sqlServerSubclientProp":
                    return 13348061;
                case "miningInfo":
                    return 633118;
                case "impersonateUser":
                    return 16751076;
                case "logSPDataPaths":
                    return 14767043;
                case "vmDiskFilter":
                    return 10849676;
                case "enableSolrIndexing":
                    return 14191093;
                case "planEntity":
                    return 4364396;
                // "tags" gives 3552281, which ends in 1. In setFieldValue it is found only in the
                // case 1 bucket.
                case "tags":
                    return 3552281;
                case "vmFilter":
                    return 4169999;
                case "sql61SubclientProp":
                    return 11893125;
                case "cloudconnectorSubclientProp":
                    return 300342;
                case "useSmartDefaultsOnPlanAssociation":
                    return 1555237;
                case "removeTAPlanAssociation":
                    return 5380967;
                case "srmProperties":
                    return 16192961;
                // The name is all lower case exactly as written. A caller passing
                // "sharePointSubclientProp" gets no match here and is sent to the base class.
                case "sharepointsubclientprop":
                    return 4952701;
                case "spdmSubclientProp":
                    return 3174920;
                case "customTagsForCvCreatedEntities":
                    return 6907479;
                // "status" maps to 13488114. setFieldValue then expects a boxed int for it.
                case "status":
                    return 13488114;
                case "filterOperationType":
                    return 15373481;
                case "cassandraProps":
                    return 13528200;
                case "awsEFSProperties":
                    return 9330376;
                case "typeName":
                    return 11358437;
                case "vmSLAInfo":
                    return 7838527;
                case "isProtectionRuleGenerated":
                    return 4265744;
                case "unixSubclientProp":
                    return 3223398;
                // "documentumsubclientProp" must be spelled with this exact mix of cases to match.
                case "documentumsubclientProp":
                    return 11336187;
                case "planParentEntity":
                    return 11442934;
                case "automaticStreamConfig":
                    return 16039085;
                case "useContentFromPlan":
                    return 6198533;
                case "filterList":
                    return 6976566;
                case "skipContentFlagsCheck":
                    return 3717211;
                case "propertyList":
                    return 7671827;
                case "protectionGroupInfo":
                    return 9674996;
                case "overridePropFromParentPlan":
                    return 314732;
                case "sapForOracleSubclientProp":
                    return 4205097;
                case "taPlanParentEntity":
                    return 15364995;
                case "assocSCPToSubclient":
                    return 6830341;
                case "useLocalContent":
                    return 12899765;
                case "vmFilterOperationType":
                    return 511090;
                case "fsDataMigratorSubclientProp":
                    return 11361242;
                case "exchangePSTArchiverSubClientProp":
                    return 6769936;
                case "modifiedTime":
                    return 12008758;
                case "taPlanEntity":
                    return 3874489;
                case "protectionGroupDeleteOption":
                    return 12870726;
                case "postgreSQLSubclientProp":
                    return 12498234;
                case "updateProtectionGroupGeneratedSubclient":
                    return 12543801;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "vmContentOperationType":
                    return 1463967;
                case "ralnovanProps":
                    return 13040205;
                case "isFailoverSubclient":
                    return 10627375;
                case "netwareGroupwiseSubclientProp":
                    return 16187237;
                case "sanVolSubclientProp":
                    return 7270907;
                case "sybaseIQSubclientProp":
                    return 3824815;
                case "standbyOptions":
                    return 10813233;
                case "bigDataProps":
                    return 5269190;
                case "exchangeArchiverSubclientProp":
                    return 819099;
                case "cloudDbFilter":
                    return 7547627;
                case "vmContent":
                    return 5968322;
                // "vmContent" and "vmFilter" (4169999) give different ids, even though both fields
                // have the same type.
                case "informixSubclientProp":
                    return 820374;
                case "planRule":
                    return 6281669;
                case "sapHANASubclientProp":
                    return 16508768;
                case "proxyClient":
                    return 4562905;
                // "fsDataRulesMigrator" gives 62109. 62109 % 10 is 9, so setFieldValue looks for
                // it in the last bucket.
                case "fsDataRulesMigrator":
                    return 62109;
                case "removePlanAssociation":
                    return 15449204;
                case "dcPlanEntity":
                    return 15347275;
                // "replicationSubclientProp" gives 20386, the smallest id in this switch. It still
                // lands in bucket 6 by its last digit.
                case "replicationSubclientProp":
                    return 20386;
                case "lookupPlanInfo":
                    return 11901713;
                case "ntapDataMigratorSubclientProp":
                    return 9934130;
                case "mySqlSubclientProp":
                    return 616108;
                // This is the id used in the worked example for setFieldValue.
                case "subClientEntity":
                    return 4600302;
                case "dfsSubclientProp":
                    return 16047965;
                case "exchangePublicFolderSubclientProp":
                    return 10355764;
                case "oracleSubclientProp":
                    return 10136368;
                case "fsSubClientProp":
                    return 13373537;
                case "cloudAppsSubClientProp":
                    return 9853223;
                case "exchangeDBSubClientProp":
                    return 8283085;
                case "nfsSubclientProp":
                    return 10979859;
                case "dcPlanParentEntity":
                    return 2100629;
                case "windowsSubclientProp":
                    return 15865419;
                case "selectiveSyncFilterOperationType":
                    return 11422738;
                case "region":
                    return 4728564;
                case "mssqlSubClientProp":
                    return 1821350;
                case "isRebootRequired":
                    return 9542190;
                case "removeDCPlanAssociation":
                    return 14153493;
                case "contentOperationType":
                    return 9213256;
                case "fsIncludeFilterOperationType":
                    return 4868494;
                case "vmBackupInfo":
                    return 6475687;
                case "granularADProp":
                    return 4242822;
                case "lastReferenceTime":
                    return 682434;
                case "oracleSubClientContentInfo":
                    return 15888442;
                case "useLocalArchivalRules":
                    return 11360869;
                case "cloudConfigSubclientProp":
                    return 12463991;
                case "db2SubclientProp":
                    return 3605754;
                // "content" gives 12006521. setFieldValue stores it as a List<SubClientContents>,
                // and getElementInstance creates SubClientContents for it.
                case "content":
                    return 12006521;
                case "indexingInfo":
                    return 5265054;
                case "sybaseSubclientProp":
                    return 13069079;
                case "commonProperties":
                    return 11495806;
                case "fileSystemSubClient":
                    return 7682976;
                case "lotusNotesSubclientProp":
                    return 667356;
                case "fsExcludeFilterOperationType":
                    return 13106972;
                case "backupOnPostCreation":
                    return 6118784;
                case "canChangeEncryptionSetting":
                    return 7159181;
                case "authCode":
                    return 5696437;
                case "fsContentOperationType":
                    return 5270965;
                case "proxyHostSubclientProp":
                    return 10397304;
                case "auditPlanEntity":
                    return 4274855;
                case "vsaSubclientProp":
                    return 12759338;
                case "overridePropFromParentDCPlan":
                    return 4424107;
                case "dataSPDataPaths":
                    return 7629725;
                case "analyticsSubclientProp":
                    return 12655144;
                case "replicationGroup":
                    return 16449043;
                case "overridePropFromParentTAPlan":
                    return 7658649;
                case "dataMigratorSubclientProp":
                    return 13236263;
                case "virtualServerSubclientProp":
                    return 7258240;
                case "protectionRuleInfo":
                    return 3286979;
                case "taskAssociationList":
                    return 9240698;
                case "resourcePoolAppType":
                    return 11131985;
                case "vmDiskFilterOperationType":
                    return 15520533;
                case "useResourcePoolInfo":
                    return 4610239;
                case "updateProtectionRuleGeneratedSubclient":
                    return 8449146;
                case "unixProxyHostSubclientProp":
                    return 14603808;
                case "cloudDbContent":
                    return 10011494;
                // Reached by any unmatched name, including null, since a null string matches no
                // case label.
                default:
                    break;
            }
            // Names not declared by SubClientInfo are resolved by ProcessingInfoBase. An inherited
            // field's id therefore comes from the base class, and setFieldValue forwards that id
            // back to the base class.
            return base.getNameToFieldId(fieldName);
        }
        #endregion
    }
}
