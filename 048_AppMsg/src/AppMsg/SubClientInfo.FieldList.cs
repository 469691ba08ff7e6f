using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



using AnyObject = System.Object;


namespace AppMsg
{



#pragma warning disable CS0108, CS0114
public  partial class   SubClientInfo : ProcessingInfoBase
{

  /// <summary>
  /// Overrides the base list so that asking a SubClientInfo for its fields yields inherited and own
  /// entries together. Worked count: if the base call yields 10 entries, the returned list holds
  /// 138, with isContentFromPlan at index 10, authCode at index 44, and cloudDbContent, the last,
  /// at index 137.
  /// </summary>
  public override List<Fdef> getAllFields() {
    // The base call runs first so that inherited entries keep their leading positions. The same
    // list object is then extended in place and returned. Add performs no duplicate check, so a
    // name already present in the base list would appear twice.
    List<Fdef> typeFields = base.getAllFields();

    

    // Entries from here through updateProtectionRuleGeneratedSubclient are the 42 scalar fields.
    // In every one of them the fourth argument is false, and the fifth is true only where the type
    // is ENUM.
    typeFields.Add(new Fdef("isContentFromPlan", PrimitiveType.BOOL, 635650, false, false));
    // This is the first of the 11 ENUM entries. Every ENUM entry in the list, and no other, passes
    // true as the last argument, so a new enum field has to follow the same pattern to match its
    // neighbours.
    typeFields.Add(new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true));
    typeFields.Add(new Fdef("enableSolrIndexing", PrimitiveType.BOOL, 14191093, false, false));
    typeFields.Add(new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.BOOL, 1555237, false, false));
    typeFields.Add(new Fdef("removeTAPlanAssociation", PrimitiveType.BOOL, 5380967, false, false));
    typeFields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
    typeFields.Add(new Fdef("filterOperationType", PrimitiveType.ENUM, 15373481, false, true));
    // typeName and authCode are the only STRING entries added by this class.
    typeFields.Add(new Fdef("typeName", PrimitiveType.STRING, 11358437, false, false));
    typeFields.Add(new Fdef("isProtectionRuleGenerated", PrimitiveType.BOOL, 4265744, false, false));
    typeFields.Add(new Fdef("automaticStreamConfig", PrimitiveType.BOOL, 16039085, false, false));
    typeFields.Add(new Fdef("useContentFromPlan", PrimitiveType.BOOL, 6198533, false, false));
    typeFields.Add(new Fdef("skipContentFlagsCheck", PrimitiveType.BOOL, 3717211, false, false));
    typeFields.Add(new Fdef("overridePropFromParentPlan", PrimitiveType.BOOL, 314732, false, false));
    typeFields.Add(new Fdef("assocSCPToSubclient", PrimitiveType.BOOL, 6830341, false, false));
    typeFields.Add(new Fdef("useLocalContent", PrimitiveType.BOOL, 12899765, false, false));
    // vmFilterOperationType, vmContentOperationType and vmDiskFilterOperationType are separate
    // ENUM entries. Each is paired by name with a MESSAGE entry later in the list: vmFilter,
    // vmContent and vmDiskFilter.
    typeFields.Add(new Fdef("vmFilterOperationType", PrimitiveType.ENUM, 511090, false, true));
    // modifiedTime and lastReferenceTime are the two UINT64 entries; the other numeric scalars are
    // INT.
    typeFields.Add(new Fdef("modifiedTime", PrimitiveType.UINT64, 12008758, false, false));
    typeFields.Add(new Fdef("protectionGroupDeleteOption", PrimitiveType.ENUM, 12870726, false, true));
    typeFields.Add(new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.BOOL, 12543801, false, false));
    typeFields.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.BOOL, 13954131, false, false));
    typeFields.Add(new Fdef("vmContentOperationType", PrimitiveType.ENUM, 1463967, false, true));
    // Despite the is prefix, this entry is typed INT, like status and resourcePoolAppType. The
    // PrimitiveType argument, not the name, sets the kind of value the descriptor describes.
    typeFields.Add(new Fdef("isFailoverSubclient", PrimitiveType.INT, 10627375, false, false));
    typeFields.Add(new Fdef("removePlanAssociation", PrimitiveType.BOOL, 15449204, false, false));
    typeFields.Add(new Fdef("lookupPlanInfo", PrimitiveType.BOOL, 11901713, false, false));
    typeFields.Add(new Fdef("selectiveSyncFilterOperationType", PrimitiveType.ENUM, 11422738, false, true));
    typeFields.Add(new Fdef("isRebootRequired", PrimitiveType.BOOL, 9542190, false, false));
    typeFields.Add(new Fdef("removeDCPlanAssociation", PrimitiveType.BOOL, 14153493, false, false));
    typeFields.Add(new Fdef("contentOperationType", PrimitiveType.ENUM, 9213256, false, true));
    typeFields.Add(new Fdef("fsIncludeFilterOperationType", PrimitiveType.ENUM, 4868494, false, true));
    typeFields.Add(new Fdef("lastReferenceTime", PrimitiveType.UINT64, 682434, false, false));
    typeFields.Add(new Fdef("useLocalArchivalRules", PrimitiveType.BOOL, 11360869, false, false));
    typeFields.Add(new Fdef("fsExcludeFilterOperationType", PrimitiveType.ENUM, 13106972, false, true));
    typeFields.Add(new Fdef("backupOnPostCreation", PrimitiveType.BOOL, 6118784, false, false));
    typeFields.Add(new Fdef("canChangeEncryptionSetting", PrimitiveType.BOOL, 7159181, false, false));
    typeFields.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
    typeFields.Add(new Fdef("fsContentOperationType", PrimitiveType.ENUM, 5270965, false, true));
    typeFields.Add(new Fdef("overridePropFromParentDCPlan", PrimitiveType.BOOL, 4424107, false, false));
    typeFields.Add(new Fdef("overridePropFromParentTAPlan", PrimitiveType.BOOL, 7658649, false, false));
    typeFields.Add(new Fdef("resourcePoolAppType", PrimitiveType.INT, 11131985, false, false));
    typeFields.Add(new Fdef("vmDiskFilterOperationType", PrimitiveType.ENUM, 15520533, false, true));
    typeFields.Add(new Fdef("useResourcePoolInfo", PrimitiveType.BOOL, 4610239, false, false));
    typeFields.Add(new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.BOOL, 8449146, false, false));
    // MESSAGE entries begin here and run to the end of the list. archivePlans is the first of nine
    // entries whose fourth argument is true. That flag is set only on MESSAGE entries, never on
    // scalars.
    typeFields.Add(new Fdef("archivePlans", PrimitiveType.MESSAGE, 13185736, true, false));
    typeFields.Add(new Fdef("lotusnotesDMSubclientProp", PrimitiveType.MESSAGE, 5625171, false, false));
    typeFields.Add(new Fdef("hcSubclientProp", PrimitiveType.MESSAGE, 13922003, false, false));
    typeFields.Add(new Fdef("cloudConfigContent", PrimitiveType.MESSAGE, 11618978, false, false));
    typeFields.Add(new Fdef("sqlServerSubclientProp", PrimitiveType.MESSAGE, 13348061, false, false));
    typeFields.Add(new Fdef("miningInfo", PrimitiveType.MESSAGE, 633118, false, false));
    typeFields.Add(new Fdef("impersonateUser", PrimitiveType.MESSAGE, 16751076, false, false));
    // logSPDataPaths, and dataSPDataPaths further down, both carry the fourth flag as true, like
    // archivePlans.
    typeFields.Add(new Fdef("logSPDataPaths", PrimitiveType.MESSAGE, 14767043, true, false));
    typeFields.Add(new Fdef("vmDiskFilter", PrimitiveType.MESSAGE, 10849676, false, false));
    // planEntity, taPlanEntity, dcPlanEntity and auditPlanEntity, along with the matching
    // ParentEntity entries, are separate MESSAGE descriptors spread through the list rather than
    // grouped together.
    typeFields.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false));
    typeFields.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false));
    typeFields.Add(new Fdef("vmFilter", PrimitiveType.MESSAGE, 4169999, false, false));
    typeFields.Add(new Fdef("sql61SubclientProp", PrimitiveType.MESSAGE, 11893125, false, false));
    typeFields.Add(new Fdef("cloudconnectorSubclientProp", PrimitiveType.MESSAGE, 300342, false, false));
    typeFields.Add(new Fdef("srmProperties", PrimitiveType.MESSAGE, 16192961, false, false));
    // The name strings are literals taken exactly as written. The lowercase
    // sharepointsubclientprop and the mixed-case documentumsubclientProp below differ in case from
    // most of their neighbours, and changing a string changes the name the descriptor carries.
    typeFields.Add(new Fdef("sharepointsubclientprop", PrimitiveType.MESSAGE, 4952701, false, false));
    typeFields.Add(new Fdef("spdmSubclientProp", PrimitiveType.MESSAGE, 3174920, false, false));
    typeFields.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.MESSAGE, 6907479, true, false));
    typeFields.Add(new Fdef("cassandraProps", PrimitiveType.MESSAGE, 13528200, false, false));
    typeFields.Add(new Fdef("awsEFSProperties", PrimitiveType.MESSAGE, 9330376, false, false));
    typeFields.Add(new Fdef("vmSLAInfo", PrimitiveType.MESSAGE, 7838527, false, false));
    typeFields.Add(new Fdef("unixSubclientProp", PrimitiveType.MESSAGE, 3223398, false, false));
    typeFields.Add(new Fdef("documentumsubclientProp", PrimitiveType.MESSAGE, 11336187, false, false));
    typeFields.Add(new Fdef("planParentEntity", PrimitiveType.MESSAGE, 11442934, false, false));
    // filterList and propertyList are adjacent entries that both set the fourth flag to true.
    typeFields.Add(new Fdef("filterList", PrimitiveType.MESSAGE, 6976566, true, false));
    typeFields.Add(new Fdef("propertyList", PrimitiveType.MESSAGE, 7671827, true, false));
    typeFields.Add(new Fdef("protectionGroupInfo", PrimitiveType.MESSAGE, 9674996, false, false));
    typeFields.Add(new Fdef("sapForOracleSubclientProp", PrimitiveType.MESSAGE, 4205097, false, false));
    typeFields.Add(new Fdef("taPlanParentEntity", PrimitiveType.MESSAGE, 15364995, false, false));
    typeFields.Add(new Fdef("fsDataMigratorSubclientProp", PrimitiveType.MESSAGE, 11361242, false, false));
    typeFields.Add(new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.MESSAGE, 6769936, false, false));
    typeFields.Add(new Fdef("taPlanEntity", PrimitiveType.MESSAGE, 3874489, false, false));
    typeFields.Add(new Fdef("postgreSQLSubclientProp", PrimitiveType.MESSAGE, 12498234, false, false));
    typeFields.Add(new Fdef("ralnovanProps", PrimitiveType.MESSAGE, 13040205, false, false));
    typeFields.Add(new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.MESSAGE, 16187237, false, false));
    typeFields.Add(new Fdef("sanVolSubclientProp", PrimitiveType.MESSAGE, 7270907, false, false));
    typeFields.Add(new Fdef("sybaseIQSubclientProp", PrimitiveType.MESSAGE, 3824815, false, false));
    typeFields.Add(new Fdef("standbyOptions", PrimitiveType.MESSAGE, 10813233, false, false));
    typeFields.Add(new Fdef("bigDataProps", PrimitiveType.MESSAGE, 5269190, false, false));
    typeFields.Add(new Fdef("exchangeArchiverSubclientProp", PrimitiveType.MESSAGE, 819099, false, false));
    typeFields.Add(new Fdef("cloudDbFilter", PrimitiveType.MESSAGE, 7547627, false, false));
    typeFields.Add(new Fdef("vmContent", PrimitiveType.MESSAGE, 5968322, false, false));
    typeFields.Add(new Fdef("informixSubclientProp", PrimitiveType.MESSAGE, 820374, false, false));
    typeFields.Add(new Fdef("planRule", PrimitiveType.MESSAGE, 6281669, false, false));
    typeFields.Add(new Fdef("sapHANASubclientProp", PrimitiveType.MESSAGE, 16508768, false, false));
    typeFields.Add(new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905, false, false));
    typeFields.Add(new Fdef("fsDataRulesMigrator", PrimitiveType.MESSAGE, 62109, false, false));
    typeFields.Add(new Fdef("dcPlanEntity", PrimitiveType.MESSAGE, 15347275, false, false));
    typeFields.Add(new Fdef("replicationSubclientProp", PrimitiveType.MESSAGE, 20386, false, false));
    typeFields.Add(new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.MESSAGE, 9934130, false, false));
    typeFields.Add(new Fdef("mySqlSubclientProp", PrimitiveType.MESSAGE, 616108, false, false));
    // subClientEntity is an ordinary single MESSAGE entry. Callers receive entries in the
    // insertion order written here, not sorted by name or type.
    typeFields.Add(new Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false));
    typeFields.Add(new Fdef("dfsSubclientProp", PrimitiveType.MESSAGE, 16047965, false, false));
    typeFields.Add(new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.MESSAGE, 10355764, false, false));
    typeFields.Add(new Fdef("oracleSubclientProp", PrimitiveType.MESSAGE, 10136368, false, false));
    typeFields.Add(new Fdef("fsSubClientProp", PrimitiveType.MESSAGE, 13373537, false, false));
    typeFields.Add(new Fdef("cloudAppsSubClientProp", PrimitiveType.MESSAGE, 9853223, false, false));
    typeFields.Add(new Fdef("exchangeDBSubClientProp", PrimitiveType.MESSAGE, 8283085, false, false));
    typeFields.Add(new Fdef("nfsSubclientProp", PrimitiveType.MESSAGE, 10979859, false, false));
    typeFields.Add(new Fdef("dcPlanParentEntity", PrimitiveType.MESSAGE, 2100629, false, false));
    typeFields.Add(new Fdef("windowsSubclientProp", PrimitiveType.MESSAGE, 15865419, false, false));
    typeFields.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
    typeFields.Add(new Fdef("mssqlSubClientProp", PrimitiveType.MESSAGE, 1821350, false, false));
    typeFields.Add(new Fdef("vmBackupInfo", PrimitiveType.MESSAGE, 6475687, false, false));
    typeFields.Add(new Fdef("granularADProp", PrimitiveType.MESSAGE, 4242822, false, false));
    typeFields.Add(new Fdef("oracleSubClientContentInfo", PrimitiveType.MESSAGE, 15888442, false, false));
    typeFields.Add(new Fdef("cloudConfigSubclientProp", PrimitiveType.MESSAGE, 12463991, false, false));
    typeFields.Add(new Fdef("db2SubclientProp", PrimitiveType.MESSAGE, 3605754, false, false));
    // content sets the fourth flag, while vmContent, cloudDbContent and cloudConfigContent do not.
    // The flags are fixed per entry and are not derived from the name.
    typeFields.Add(new Fdef("content", PrimitiveType.MESSAGE, 12006521, true, false));
    typeFields.Add(new Fdef("indexingInfo", PrimitiveType.MESSAGE, 5265054, false, false));
    typeFields.Add(new Fdef("sybaseSubclientProp", PrimitiveType.MESSAGE, 13069079, false, false));
    typeFields.Add(new Fdef("commonProperties", PrimitiveType.MESSAGE, 11495806, false, false));
    typeFields.Add(new Fdef("fileSystemSubClient", PrimitiveType.MESSAGE, 7682976, false, false));
    typeFields.Add(new Fdef("lotusNotesSubclientProp", PrimitiveType.MESSAGE, 667356, false, false));
    typeFields.Add(new Fdef("proxyHostSubclientProp", PrimitiveType.MESSAGE, 10397304, false, false));
    typeFields.Add(new Fdef("auditPlanEntity", PrimitiveType.MESSAGE, 4274855, false, false));
    typeFields.Add(new Fdef("vsaSubclientProp", PrimitiveType.MESSAGE, 12759338, false, false));
    typeFields.Add(new Fdef("dataSPDataPaths", PrimitiveType.MESSAGE, 7629725, true, false));
    typeFields.Add(new Fdef("analyticsSubclientProp", PrimitiveType.MESSAGE, 12655144, false, false));
    typeFields.Add(new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043, false, false));
    typeFields.Add(new Fdef("dataMigratorSubclientProp", PrimitiveType.MESSAGE, 13236263, false, false));
    typeFields.Add(new Fdef("virtualServerSubclientProp", PrimitiveType.MESSAGE, 7258240, false, false));
    typeFields.Add(new Fdef("protectionRuleInfo", PrimitiveType.MESSAGE, 3286979, false, false));
    // taskAssociationList is the last of the nine entries with the fourth flag true.
    typeFields.Add(new Fdef("taskAssociationList", PrimitiveType.MESSAGE, 9240698, true, false));
    typeFields.Add(new Fdef("unixProxyHostSubclientProp", PrimitiveType.MESSAGE, 14603808, false, false));
    // cloudDbContent is the final entry, so anything appended after it lands at index base count
    // plus 128.
    typeFields.Add(new Fdef("cloudDbContent", PrimitiveType.MESSAGE, 10011494, false, false));
    return typeFields;
  }

} // SubClientInfo
#pragma warning restore CS0108, CS0114


}
