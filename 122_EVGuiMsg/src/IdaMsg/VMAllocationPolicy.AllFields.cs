/*
 * Builds the field-descriptor list for VMAllocationPolicy by taking the list from
 * ProcessingInfoBase.getAllFields and appending one Fdef per policy field. Each Fdef gives the
 * field name, its PrimitiveType, an unsigned constant and two boolean flags. The entries go in a
 * fixed order: the base fields first, then scalar settings (booleans, integers, strings and
 * enums), then mostly USER_CLASS members mixed with a few STRING entries. No state is kept between
 * calls, and every call appends the same constant entries.
 */
#pragma warning disable 649
namespace IdaMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;

    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
		/// <summary>
		/// Overrides the base listing so that code working through ProcessingInfoBase also sees
		/// this class's fields. The method has no branches or conditions, so its additions never
		/// depend on the object's current values: an empty or default policy reports exactly the
		/// same descriptors as a fully populated one.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            // The base entries are not filtered or reordered, and each Add below appends to this
            // same list object. If the base returned null, the first Add would throw
            // NullReferenceException. Nothing here checks for names the base already listed, so a
            // shared name would appear twice in the result.
            List<Fdef> retList = base.getAllFields();
            // The fourth and fifth arguments stay false for most scalar fields; the fourth becomes
            // true only further down, starting at templates, and the fifth is true only on ENUM
            // entries.
            retList.Add(new Fdef("isLiveMountEnabled", PrimitiveType.BOOLEAN, 4098366u, false, false));
            // vmPolicyAppType is the first of four ENUM entries, along with vmNameEditType,
            // quotaType and vharddisktype. These four are the only entries whose fifth argument is
            // true, so the shown pattern pairs PrimitiveType.ENUM with that flag and never sets it
            // for any other type.
            retList.Add(new Fdef("vmPolicyAppType", PrimitiveType.ENUM, 15769074u, false, true));
            retList.Add(new Fdef("createdVMCount", PrimitiveType.INT32, 12180656u, false, false));
            retList.Add(new Fdef("allDataStoresSelected", PrimitiveType.BOOLEAN, 3351096u, false, false));
            // The declared primitive type is what the serializer is told about the field. The
            // memory and disk-space bounds are INT64, while the core, NIC and disc bounds, the
            // quotas and the day, hour and minute counts are INT32.
            retList.Add(new Fdef("maxMemory", PrimitiveType.INT64, 8958853u, false, false));
            retList.Add(new Fdef("vmNameEditType", PrimitiveType.ENUM, 6916198u, false, true));
            // folderPath is declared STRING, while resourcePoolPath and inventoryPath are declared
            // UNICODE_STRING. The two string types are chosen per field rather than per kind of
            // value, so a path can appear under either one.
            retList.Add(new Fdef("folderPath", PrimitiveType.STRING, 10685875u, false, false));
            retList.Add(new Fdef("vmNameEditString", PrimitiveType.STRING, 3063357u, false, false));
            retList.Add(new Fdef("createIsolatedNetwork", PrimitiveType.BOOLEAN, 3112505u, false, false));
            retList.Add(new Fdef("allTemplatesSelected", PrimitiveType.BOOLEAN, 4975955u, false, false));
            retList.Add(new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.BOOLEAN, 13281239u, false, false));
            retList.Add(new Fdef("senderEmailId", PrimitiveType.STRING, 12805602u, false, false));
            retList.Add(new Fdef("deletionGracePeriodDays", PrimitiveType.INT32, 13002210u, false, false));
            retList.Add(new Fdef("restoreNetworkName", PrimitiveType.STRING, 4379243u, false, false));
            retList.Add(new Fdef("isResourceGroupPolicy", PrimitiveType.BOOLEAN, 3187225u, false, false));
            retList.Add(new Fdef("failureNotifyEmail", PrimitiveType.STRING, 13100521u, false, false));
            retList.Add(new Fdef("enableCustomVMParams", PrimitiveType.BOOLEAN, 12838385u, false, false));
            retList.Add(new Fdef("maxVMQuota", PrimitiveType.INT32, 2727965u, false, false));
            retList.Add(new Fdef("usedMemoryInGB", PrimitiveType.INT32, 12855550u, false, false));
            retList.Add(new Fdef("blrRecoveryOptions", PrimitiveType.STRING, 16554689u, false, false));
            retList.Add(new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689u, false, false));
            retList.Add(new Fdef("allowRenewals", PrimitiveType.BOOLEAN, 2881124u, false, false));
            retList.Add(new Fdef("isDefaultAssociationPolicy", PrimitiveType.BOOLEAN, 5222428u, false, false));
            // hostMemoryFreeSpacePct, like volumeFreeSpacePct, is declared as a plain INT32. The
            // descriptor carries no range, so a percentage bound such as 0 to 100 is not expressed
            // or enforced anywhere in this list.
            retList.Add(new Fdef("hostMemoryFreeSpacePct", PrimitiveType.INT32, 11263984u, false, false));
            retList.Add(new Fdef("performAutoMigration", PrimitiveType.BOOLEAN, 10844414u, false, false));
            // minMemory is listed well away from maxMemory, and the same holds for the core, disk,
            // NIC and disc bounds. The list order does not keep min and max pairs together, so any
            // code relating a pair has to find both entries by name.
            retList.Add(new Fdef("minMemory", PrimitiveType.INT64, 9685491u, false, false));
            retList.Add(new Fdef("minCores", PrimitiveType.INT32, 15192450u, false, false));
            retList.Add(new Fdef("minDiskSpace", PrimitiveType.INT64, 5333815u, false, false));
            retList.Add(new Fdef("maxDiskSpace", PrimitiveType.INT64, 669797u, false, false));
            retList.Add(new Fdef("maxCores", PrimitiveType.INT32, 13004208u, false, false));
            retList.Add(new Fdef("enableVMLevelCustomParams", PrimitiveType.BOOLEAN, 14133665u, false, false));
            retList.Add(new Fdef("totalVMQuota", PrimitiveType.INT32, 4591165u, false, false));
            retList.Add(new Fdef("enableBackup", PrimitiveType.BOOLEAN, 5970213u, false, false));
            retList.Add(new Fdef("maxLinkedCloneVMs", PrimitiveType.INT32, 6269404u, false, false));
            retList.Add(new Fdef("useLinkedClone", PrimitiveType.BOOLEAN, 3548861u, false, false));
            retList.Add(new Fdef("daysRetainUntil", PrimitiveType.INT32, 943234u, false, false));
            retList.Add(new Fdef("deletionEmailNotification", PrimitiveType.BOOLEAN, 16142457u, false, false));
            retList.Add(new Fdef("primaryGatewayNetwork", PrimitiveType.STRING, 8324588u, false, false));
            // resourcePoolPath is the first UNICODE_STRING entry. The same type is used for
            // proxyClient, inventoryPath, region, namingPattern and description, while
            // senderEmailId, restoreNetworkName and the other email and network strings stay
            // STRING.
            retList.Add(new Fdef("resourcePoolPath", PrimitiveType.UNICODE_STRING, 1653903u, false, false));
            retList.Add(new Fdef("proxyClient", PrimitiveType.UNICODE_STRING, 4562905u, false, false));
            retList.Add(new Fdef("migrateVMs", PrimitiveType.BOOLEAN, 9310993u, false, false));
            retList.Add(new Fdef("maxSnapshots", PrimitiveType.INT32, 9055787u, false, false));
            retList.Add(new Fdef("waitBeforeMigrationInHours", PrimitiveType.INT32, 1148592u, false, false));
            retList.Add(new Fdef("maxNICs", PrimitiveType.INT32, 5038831u, false, false));
            retList.Add(new Fdef("maxMemoryQuotaGB", PrimitiveType.INT32, 10903054u, false, false));
            retList.Add(new Fdef("minutesRetainUntil", PrimitiveType.INT32, 5280506u, false, false));
            retList.Add(new Fdef("maxDiscs", PrimitiveType.INT32, 13749882u, false, false));
            retList.Add(new Fdef("notifyToEmailIds", PrimitiveType.STRING, 15421760u, false, false));
            retList.Add(new Fdef("inventoryPath", PrimitiveType.UNICODE_STRING, 1172385u, false, false));
            retList.Add(new Fdef("isPublicIPSettingsAllowed", PrimitiveType.BOOLEAN, 12305419u, false, false));
            retList.Add(new Fdef("quotaType", PrimitiveType.ENUM, 6505938u, false, true));
            retList.Add(new Fdef("usedCPUCores", PrimitiveType.INT32, 7561929u, false, false));
            retList.Add(new Fdef("minNICs", PrimitiveType.INT32, 6733021u, false, false));
            retList.Add(new Fdef("region", PrimitiveType.UNICODE_STRING, 4728564u, false, false));
            retList.Add(new Fdef("autoShutdownHours", PrimitiveType.INT32, 5545194u, false, false));
            retList.Add(new Fdef("minDiscs", PrimitiveType.INT32, 15938124u, false, false));
            retList.Add(new Fdef("namingPattern", PrimitiveType.UNICODE_STRING, 3029480u, false, false));
            retList.Add(new Fdef("sendPolicyConfiguredEmailsOnly", PrimitiveType.BOOLEAN, 12334971u, false, false));
            retList.Add(new Fdef("description", PrimitiveType.UNICODE_STRING, 3507196u, false, false));
            retList.Add(new Fdef("policyVMQuota", PrimitiveType.INT32, 4381839u, false, false));
            retList.Add(new Fdef("disableSuccessEmail", PrimitiveType.BOOLEAN, 11862113u, false, false));
            retList.Add(new Fdef("maxCPUQuota", PrimitiveType.INT32, 14778164u, false, false));
            retList.Add(new Fdef("restoreAsManagedVM", PrimitiveType.BOOLEAN, 13413142u, false, false));
            retList.Add(new Fdef("vharddisktype", PrimitiveType.ENUM, 6499256u, false, true));
            retList.Add(new Fdef("volumeFreeSpacePct", PrimitiveType.INT32, 2036929u, false, false));
            retList.Add(new Fdef("enableDynamicMemory", PrimitiveType.BOOLEAN, 12186973u, false, false));
            retList.Add(new Fdef("allESXServersSelected", PrimitiveType.BOOLEAN, 1187042u, false, false));
            // From securityAssociations onward, nearly every entry is USER_CLASS.
            // securityAssociations itself keeps a false fourth argument, unlike templates, which
            // follows it directly.
            retList.Add(new Fdef("securityAssociations", PrimitiveType.USER_CLASS, 7839602u, false, false));
            // templates is the first entry with a true fourth argument. That flag recurs on many
            // later USER_CLASS entries and on three STRING entries: networkNames, isoPath and
            // dockerVolumes. It is never set on any scalar field above.
            retList.Add(new Fdef("templates", PrimitiveType.USER_CLASS, 2016057u, true, false));
            retList.Add(new Fdef("isoInfo", PrimitiveType.USER_CLASS, 15378131u, true, false));
            retList.Add(new Fdef("scaleOption", PrimitiveType.USER_CLASS, 1367647u, false, false));
            retList.Add(new Fdef("destinationHyperV", PrimitiveType.USER_CLASS, 5569816u, false, false));
            retList.Add(new Fdef("roleInfo", PrimitiveType.USER_CLASS, 1519172u, false, false));
            retList.Add(new Fdef("secondaryPolicy", PrimitiveType.USER_CLASS, 9509830u, false, false));
            retList.Add(new Fdef("tokenList", PrimitiveType.USER_CLASS, 7027255u, true, false));
            retList.Add(new Fdef("proxyClientEntity", PrimitiveType.USER_CLASS, 8218908u, false, false));
            // networkNames keeps PrimitiveType.STRING yet takes the true fourth argument. The flag
            // is therefore set independently of whether the type is a nested class or a string.
            retList.Add(new Fdef("networkNames", PrimitiveType.STRING, 14596538u, true, false));
            retList.Add(new Fdef("dataCenter", PrimitiveType.USER_CLASS, 16433311u, false, false));
            retList.Add(new Fdef("esxServers", PrimitiveType.USER_CLASS, 12638374u, true, false));
            retList.Add(new Fdef("vmCredentials", PrimitiveType.USER_CLASS, 11219909u, false, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.USER_CLASS, 15937921u, false, false));
            retList.Add(new Fdef("entity", PrimitiveType.USER_CLASS, 10347491u, false, false));
            retList.Add(new Fdef("gatewayTemplate", PrimitiveType.USER_CLASS, 5698270u, false, false));
            retList.Add(new Fdef("customVMParams", PrimitiveType.USER_CLASS, 349582u, true, false));
            retList.Add(new Fdef("zone", PrimitiveType.USER_CLASS, 3744684u, false, false));
            retList.Add(new Fdef("isoPath", PrimitiveType.STRING, 15574602u, true, false));
            retList.Add(new Fdef("subClientEntity", PrimitiveType.USER_CLASS, 4600302u, false, false));
            // BriderenDatastore is the only name in this method that starts with an uppercase
            // letter. Like every other name, the string is passed exactly as written, case
            // included.
            retList.Add(new Fdef("BriderenDatastore", PrimitiveType.USER_CLASS, 8677930u, true, false));
            retList.Add(new Fdef("networkInfo", PrimitiveType.USER_CLASS, 5204988u, true, false));
            retList.Add(new Fdef("keyPairs", PrimitiveType.USER_CLASS, 167354u, true, false));
            retList.Add(new Fdef("vmIPRangeSettings", PrimitiveType.USER_CLASS, 12457730u, true, false));
            retList.Add(new Fdef("networkList", PrimitiveType.USER_CLASS, 5289964u, true, false));
            retList.Add(new Fdef("workflows", PrimitiveType.USER_CLASS, 6234260u, true, false));
            retList.Add(new Fdef("vmTemplateConfig", PrimitiveType.USER_CLASS, 4048627u, true, false));
            retList.Add(new Fdef("priceList", PrimitiveType.USER_CLASS, 4721031u, true, false));
            // dockerVolumes is the last STRING entry with a true fourth argument. Its neighbours,
            // vmTemplateConfig, priceList and hostResourceList, are USER_CLASS entries with the
            // same flag.
            retList.Add(new Fdef("dockerVolumes", PrimitiveType.STRING, 8979033u, true, false));
            retList.Add(new Fdef("hostResourceList", PrimitiveType.USER_CLASS, 4472724u, true, false));
            retList.Add(new Fdef("amazonPolicy", PrimitiveType.USER_CLASS, 8586326u, false, false));
            retList.Add(new Fdef("hostGatewayMapping", PrimitiveType.USER_CLASS, 6574514u, true, false));
            // serverFreePercentage is declared USER_CLASS, whereas the similarly named
            // hostMemoryFreeSpacePct and volumeFreeSpacePct are INT32 scalars. A similar name is
            // therefore no guide to the declared type.
            retList.Add(new Fdef("serverFreePercentage", PrimitiveType.USER_CLASS, 10442825u, false, false));
            retList.Add(new Fdef("vmIPAddressOptions", PrimitiveType.USER_CLASS, 1306056u, true, false));
            retList.Add(new Fdef("machineType", PrimitiveType.USER_CLASS, 16763937u, false, false));
            retList.Add(new Fdef("dataStores", PrimitiveType.USER_CLASS, 1841148u, true, false));
            retList.Add(new Fdef("associatedClientGroup", PrimitiveType.USER_CLASS, 7163022u, false, false));
            retList.Add(new Fdef("snapshotManagement", PrimitiveType.USER_CLASS, 14009639u, false, false));
            retList.Add(new Fdef("securityGroups", PrimitiveType.USER_CLASS, 13552948u, true, false));
            // workflowList is a separate entry from workflows, with its own constant, and both
            // carry the true fourth argument. As the final Add, it ends up as the last element of
            // the returned list.
            retList.Add(new Fdef("workflowList", PrimitiveType.USER_CLASS, 1277u, true, false));
            // The returned list is the base list extended in place. Its count is the base count
            // plus the entries appended here, and its order follows the Add calls above, so moving
            // an Add changes where that field appears to any caller walking the list.
            return retList;
        }
	}
}
#pragma warning restore 649
