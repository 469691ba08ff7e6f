/*
 * Maps numeric field ids of VMAllocationPolicy to field definitions. Each definition is an Fdef
 * built from a name, a PrimitiveType, the same id, and two boolean flags. The single override,
 * getFieldDef, picks a bucket from the id's remainder modulo 10, then compares the id against each
 * constant in that bucket and returns a new Fdef on the first exact match. An id that matches
 * nothing in its bucket, or whose remainder has no bucket, goes to ProcessingInfoBase's own
 * getFieldDef. No state is read or written, so calls can come in any order.
 */
namespace IdaMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg.Validation;

    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Nothing is cached: each matching call constructs a new Fdef from constants, so the
        /// result depends only on the id passed in.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The remainder splits the lookup into ten buckets, so a call compares only against
            // ids that share its last digit. For a non-negative id the remainder is its last
            // decimal digit: 13002210 % 10 is 0 and 1277 % 10 is 7. C# keeps the dividend's sign,
            // so a negative id such as -13 gives -3, matches no case label, and goes straight to
            // the base lookup. A negative multiple of ten lands in case 0 but equals none of its
            // positive constants.
            switch(fieldId % 10)
            {
                // Every constant in this bucket ends in 0. An id placed here with a different last
                // digit would be unreachable, because the switch would send that id to another
                // case first. Ten ids are checked here, from deletionGracePeriodDays to workflows.
                case 0:
                    // Each test is an exact equality, and the ids in this bucket are distinct. The
                    // order of the if blocks therefore does not change which Fdef is returned,
                    // only how many comparisons run before it.
                    if((fieldId == 13002210))
                    {
                        // The third argument repeats the matched id, so the returned Fdef carries
                        // the same number the caller passed in, along with the field's name, type
                        // and two flags.
                        return new XmlManagedMsg.Fdef("deletionGracePeriodDays", XmlManagedMsg.PrimitiveType.Int, 13002210, (false), (false));
                    }
                    if((fieldId == 12855550))
                    {
                        return new XmlManagedMsg.Fdef("usedMemoryInGB", XmlManagedMsg.PrimitiveType.Int, 12855550, (false), (false));
                    }
                    if((fieldId == 9509830))
                    {
                        // secondaryPolicy is typed Cls like dataCenter or zone, and like them its
                        // fourth flag is false, unlike workflows a few checks below.
                        return new XmlManagedMsg.Fdef("secondaryPolicy", XmlManagedMsg.PrimitiveType.Cls, 9509830, (false), (false));
                    }
                    if((fieldId == 15192450))
                    {
                        return new XmlManagedMsg.Fdef("minCores", XmlManagedMsg.PrimitiveType.Int, 15192450, (false), (false));
                    }
                    if((fieldId == 5698270))
                    {
                        return new XmlManagedMsg.Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.Cls, 5698270, (false), (false));
                    }
                    if((fieldId == 15421760))
                    {
                        return new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.Str, 15421760, (false), (false));
                    }
                    if((fieldId == 8677930))
                    {
                        // The fourth constructor flag is true here and on entries such as
                        // workflows, templates, dataStores and networkNames. It is set on both Cls
                        // and Str fields, and never on an Int, INT64, Bool, Enum or UNICODE_STRING
                        // field in this method.
                        return new XmlManagedMsg.Fdef("BriderenDatastore", XmlManagedMsg.PrimitiveType.Cls, 8677930, (true), (false));
                    }
                    if((fieldId == 12457730))
                    {
                        return new XmlManagedMsg.Fdef("vmIPRangeSettings", XmlManagedMsg.PrimitiveType.Cls, 12457730, (true), (false));
                    }
                    if((fieldId == 3029480))
                    {
                        // The six wide-text fields are UNICODE_STRING, as getAllFields declares them.
                        return new XmlManagedMsg.Fdef("namingPattern", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 3029480, (false), (false));
                    }
                    if((fieldId == 6234260))
                    {
                        return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.Cls, 6234260, (true), (false));
                    }
                    // Leaving a bucket with break, rather than returning a value, lets an id with
                    // a known last digit but no local match still reach the base class's lookup at
                    // the end of the method.
                    break;
                
                // Bucket for ids ending in 1, with eleven entries. It holds minMemory, while
                // maxMemory (8958853) ends in 3 and sits in case 3, so related fields are spread
                // by their ids, not grouped by meaning.
                case 1:
                    if((fieldId == 13100521))
                    {
                        return new XmlManagedMsg.Fdef("failureNotifyEmail", XmlManagedMsg.PrimitiveType.Str, 13100521, (false), (false));
                    }
                    if((fieldId == 15378131))
                    {
                        return new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.Cls, 15378131, (true), (false));
                    }
                    if((fieldId == 9685491))
                    {
                        // The memory and disk-space limits (minMemory, maxMemory, minDiskSpace,
                        // maxDiskSpace) use INT64. The other counts and quotas use Int, so
                        // switching one of these types changes the value range accepted on the
                        // wire.
                        return new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.INT64, 9685491, (false), (false));
                    }
                    if((fieldId == 16433311))
                    {
                        return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.Cls, 16433311, (false), (false));
                    }
                    if((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Cls, 15937921, (false), (false));
                    }
                    // entity, subClientEntity (case 2) and proxyClientEntity (case 8) are separate
                    // ids with separate definitions, and each lookup returns only the one matching
                    // its own number.
                    if((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Cls, 10347491, (false), (false));
                    }
                    if((fieldId == 3548861))
                    {
                        return new XmlManagedMsg.Fdef("useLinkedClone", XmlManagedMsg.PrimitiveType.Bool, 3548861, (false), (false));
                    }
                    if((fieldId == 5038831))
                    {
                        return new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.Int, 5038831, (false), (false));
                    }
                    if((fieldId == 6733021))
                    {
                        return new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.Int, 6733021, (false), (false));
                    }
                    if((fieldId == 12334971))
                    {
                        return new XmlManagedMsg.Fdef("sendPolicyConfiguredEmailsOnly", XmlManagedMsg.PrimitiveType.Bool, 12334971, (false), (false));
                    }
                    if((fieldId == 4721031))
                    {
                        return new XmlManagedMsg.Fdef("priceList", XmlManagedMsg.PrimitiveType.Cls, 4721031, (true), (false));
                    }
                    break;
                
                // Bucket for ids ending in 2. The short constant 349582 still reaches this case
                // because only the last digit matters: 349582 % 10 is 2, whatever the number of
                // digits.
                case 2:
                    if((fieldId == 7839602))
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Cls, 7839602, (false), (false));
                    }
                    if((fieldId == 12805602))
                    {
                        return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.Str, 12805602, (false), (false));
                    }
                    if((fieldId == 1519172))
                    {
                        return new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.Cls, 1519172, (false), (false));
                    }
                    if((fieldId == 349582))
                    {
                        // customVMParams has the fourth flag set. Its Bool companion
                        // enableCustomVMParams (12838385) is defined separately in case 5, and
                        // looking up one never yields the other.
                        return new XmlManagedMsg.Fdef("customVMParams", XmlManagedMsg.PrimitiveType.Cls, 349582, (true), (false));
                    }
                    if((fieldId == 1148592))
                    {
                        return new XmlManagedMsg.Fdef("waitBeforeMigrationInHours", XmlManagedMsg.PrimitiveType.Int, 1148592, (false), (false));
                    }
                    if((fieldId == 15574602))
                    {
                        // isoPath is a Str with the fourth flag set, while isoInfo in case 1 is a
                        // Cls with the same flag, so the flag is shared across different primitive
                        // types.
                        return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.Str, 15574602, (true), (false));
                    }
                    if((fieldId == 4600302))
                    {
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Cls, 4600302, (false), (false));
                    }
                    if((fieldId == 13749882))
                    {
                        return new XmlManagedMsg.Fdef("maxDiscs", XmlManagedMsg.PrimitiveType.Int, 13749882, (false), (false));
                    }
                    if((fieldId == 13413142))
                    {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Bool, 13413142, (false), (false));
                    }
                    if((fieldId == 7163022))
                    {
                        return new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.Cls, 7163022, (false), (false));
                    }
                    if((fieldId == 1187042))
                    {
                        return new XmlManagedMsg.Fdef("allESXServersSelected", XmlManagedMsg.PrimitiveType.Bool, 1187042, (false), (false));
                    }
                    break;
                
                // Bucket for ids ending in 3, the smallest here with eight entries, including
                // maxMemory and resourcePoolPath.
                case 3:
                    if((fieldId == 8958853))
                    {
                        // 8958853 % 10 is 3, which is why maxMemory is matched here rather than
                        // next to minMemory, whose id 9685491 ends in 1.
                        return new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.INT64, 8958853, (false), (false));
                    }
                    if((fieldId == 4379243))
                    {
                        return new XmlManagedMsg.Fdef("restoreNetworkName", XmlManagedMsg.PrimitiveType.Str, 4379243, (false), (false));
                    }
                    if((fieldId == 5970213))
                    {
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Bool, 5970213, (false), (false));
                    }
                    if((fieldId == 1653903))
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 1653903, (false), (false));
                    }
                    if((fieldId == 9310993))
                    {
                        return new XmlManagedMsg.Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.Bool, 9310993, (false), (false));
                    }
                    if((fieldId == 8979033))
                    {
                        // dockerVolumes is one of three Str fields with the fourth flag set, the
                        // others being isoPath in case 2 and networkNames in case 8.
                        return new XmlManagedMsg.Fdef("dockerVolumes", XmlManagedMsg.PrimitiveType.Str, 8979033, (true), (false));
                    }
                    if((fieldId == 11862113))
                    {
                        return new XmlManagedMsg.Fdef("disableSuccessEmail", XmlManagedMsg.PrimitiveType.Bool, 11862113, (false), (false));
                    }
                    if((fieldId == 12186973))
                    {
                        return new XmlManagedMsg.Fdef("enableDynamicMemory", XmlManagedMsg.PrimitiveType.Bool, 12186973, (false), (false));
                    }
                    break;
                
                // Bucket for ids ending in 4, the largest with seventeen entries. An id ending in
                // 4 that is not defined here runs up to seventeen comparisons before reaching the
                // base call.
                case 4:
                    if((fieldId == 15769074))
                    {
                        // Enum fields are the only ones whose fifth constructor argument is true:
                        // vmPolicyAppType here, vharddisktype in case 6, and vmNameEditType and
                        // quotaType in case 8. To keep that pattern, changing a field to or from
                        // Enum means changing this flag with it.
                        return new XmlManagedMsg.Fdef("vmPolicyAppType", XmlManagedMsg.PrimitiveType.Enum, 15769074, (false), (true));
                    }
                    if((fieldId == 2881124))
                    {
                        return new XmlManagedMsg.Fdef("allowRenewals", XmlManagedMsg.PrimitiveType.Bool, 2881124, (false), (false));
                    }
                    if((fieldId == 11263984))
                    {
                        return new XmlManagedMsg.Fdef("hostMemoryFreeSpacePct", XmlManagedMsg.PrimitiveType.Int, 11263984, (false), (false));
                    }
                    if((fieldId == 10844414))
                    {
                        return new XmlManagedMsg.Fdef("performAutoMigration", XmlManagedMsg.PrimitiveType.Bool, 10844414, (false), (false));
                    }
                    if((fieldId == 12638374))
                    {
                        // esxServers is a Cls with the fourth flag set. The related Bool
                        // allESXServersSelected (1187042) is a separate entry in case 2.
                        return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.Cls, 12638374, (true), (false));
                    }
                    if((fieldId == 6269404))
                    {
                        return new XmlManagedMsg.Fdef("maxLinkedCloneVMs", XmlManagedMsg.PrimitiveType.Int, 6269404, (false), (false));
                    }
                    if((fieldId == 943234))
                    {
                        return new XmlManagedMsg.Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.Int, 943234, (false), (false));
                    }
                    if((fieldId == 3744684))
                    {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.Cls, 3744684, (false), (false));
                    }
                    if((fieldId == 10903054))
                    {
                        return new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.Int, 10903054, (false), (false));
                    }
                    // 167354 % 10 is 4, so keyPairs is found in this bucket even though its id has
                    // only six digits.
                    if((fieldId == 167354))
                    {
                        return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.Cls, 167354, (true), (false));
                    }
                    if((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 4728564, (false), (false));
                    }
                    if((fieldId == 5289964))
                    {
                        return new XmlManagedMsg.Fdef("networkList", XmlManagedMsg.PrimitiveType.Cls, 5289964, (true), (false));
                    }
                    if((fieldId == 5545194))
                    {
                        return new XmlManagedMsg.Fdef("autoShutdownHours", XmlManagedMsg.PrimitiveType.Int, 5545194, (false), (false));
                    }
                    if((fieldId == 15938124))
                    {
                        return new XmlManagedMsg.Fdef("minDiscs", XmlManagedMsg.PrimitiveType.Int, 15938124, (false), (false));
                    }
                    if((fieldId == 4472724))
                    {
                        return new XmlManagedMsg.Fdef("hostResourceList", XmlManagedMsg.PrimitiveType.Cls, 4472724, (true), (false));
                    }
                    if((fieldId == 14778164))
                    {
                        return new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.Int, 14778164, (false), (false));
                    }
                    if((fieldId == 6574514))
                    {
                        return new XmlManagedMsg.Fdef("hostGatewayMapping", XmlManagedMsg.PrimitiveType.Cls, 6574514, (true), (false));
                    }
                    break;
                
                // Bucket for ids ending in 5, with thirteen entries. It holds two of the
                // UNICODE_STRING fields, proxyClient and inventoryPath.
                case 5:
                    if((fieldId == 10685875))
                    {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.Str, 10685875, (false), (false));
                    }
                    if((fieldId == 3112505))
                    {
                        return new XmlManagedMsg.Fdef("createIsolatedNetwork", XmlManagedMsg.PrimitiveType.Bool, 3112505, (false), (false));
                    }
                    if((fieldId == 4975955))
                    {
                        return new XmlManagedMsg.Fdef("allTemplatesSelected", XmlManagedMsg.PrimitiveType.Bool, 4975955, (false), (false));
                    }
                    if((fieldId == 3187225))
                    {
                        return new XmlManagedMsg.Fdef("isResourceGroupPolicy", XmlManagedMsg.PrimitiveType.Bool, 3187225, (false), (false));
                    }
                    if((fieldId == 12838385))
                    {
                        return new XmlManagedMsg.Fdef("enableCustomVMParams", XmlManagedMsg.PrimitiveType.Bool, 12838385, (false), (false));
                    }
                    if((fieldId == 2727965))
                    {
                        return new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.Int, 2727965, (false), (false));
                    }
                    if((fieldId == 7027255))
                    {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.Cls, 7027255, (true), (false));
                    }
                    if((fieldId == 5333815))
                    {
                        // minDiskSpace (5333815) ends in 5 and sits here, while maxDiskSpace
                        // (669797) ends in 7 and is matched in case 7.
                        return new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.INT64, 5333815, (false), (false));
                    }
                    if((fieldId == 14133665))
                    {
                        return new XmlManagedMsg.Fdef("enableVMLevelCustomParams", XmlManagedMsg.PrimitiveType.Bool, 14133665, (false), (false));
                    }
                    if((fieldId == 4591165))
                    {
                        return new XmlManagedMsg.Fdef("totalVMQuota", XmlManagedMsg.PrimitiveType.Int, 4591165, (false), (false));
                    }
                    if((fieldId == 4562905))
                    {
                        // proxyClient is a UNICODE_STRING with id 4562905. proxyClientEntity is a
                        // separate Cls with id 8218908, matched in case 8.
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 4562905, (false), (false));
                    }
                    if((fieldId == 1172385))
                    {
                        return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 1172385, (false), (false));
                    }
                    if((fieldId == 10442825))
                    {
                        // serverFreePercentage is typed Cls, unlike hostMemoryFreeSpacePct in case
                        // 4 and volumeFreeSpacePct in case 9, which are Int.
                        return new XmlManagedMsg.Fdef("serverFreePercentage", XmlManagedMsg.PrimitiveType.Cls, 10442825, (false), (false));
                    }
                    break;
                
                // Bucket for ids ending in 6, with nine entries. It includes description, the last
                // of the UNICODE_STRING fields, and the Enum field vharddisktype.
                case 6:
                    if((fieldId == 4098366))
                    {
                        return new XmlManagedMsg.Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.Bool, 4098366, (false), (false));
                    }
                    if((fieldId == 12180656))
                    {
                        return new XmlManagedMsg.Fdef("createdVMCount", XmlManagedMsg.PrimitiveType.Int, 12180656, (false), (false));
                    }
                    if((fieldId == 3351096))
                    {
                        return new XmlManagedMsg.Fdef("allDataStoresSelected", XmlManagedMsg.PrimitiveType.Bool, 3351096, (false), (false));
                    }
                    if((fieldId == 5569816))
                    {
                        return new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.Cls, 5569816, (false), (false));
                    }
                    if((fieldId == 5280506))
                    {
                        return new XmlManagedMsg.Fdef("minutesRetainUntil", XmlManagedMsg.PrimitiveType.Int, 5280506, (false), (false));
                    }
                    if((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 3507196, (false), (false));
                    }
                    if((fieldId == 8586326))
                    {
                        return new XmlManagedMsg.Fdef("amazonPolicy", XmlManagedMsg.PrimitiveType.Cls, 8586326, (false), (false));
                    }
                    if((fieldId == 6499256))
                    {
                        // vharddisktype is Enum with the fifth flag true and the fourth false, the
                        // same flag pair used by the other three Enum fields.
                        return new XmlManagedMsg.Fdef("vharddisktype", XmlManagedMsg.PrimitiveType.Enum, 6499256, (false), (true));
                    }
                    if((fieldId == 1306056))
                    {
                        return new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.Cls, 1306056, (true), (false));
                    }
                    break;
                
                // Bucket for ids ending in 7, with nine entries, ranging from the eight-digit
                // 16763937 down to the four-digit 1277.
                case 7:
                    if((fieldId == 3063357))
                    {
                        return new XmlManagedMsg.Fdef("vmNameEditString", XmlManagedMsg.PrimitiveType.Str, 3063357, (false), (false));
                    }
                    if((fieldId == 2016057))
                    {
                        return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.Cls, 2016057, (true), (false));
                    }
                    if((fieldId == 1367647))
                    {
                        return new XmlManagedMsg.Fdef("scaleOption", XmlManagedMsg.PrimitiveType.Cls, 1367647, (false), (false));
                    }
                    if((fieldId == 669797))
                    {
                        return new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.INT64, 669797, (false), (false));
                    }
                    if((fieldId == 16142457))
                    {
                        return new XmlManagedMsg.Fdef("deletionEmailNotification", XmlManagedMsg.PrimitiveType.Bool, 16142457, (false), (false));
                    }
                    if((fieldId == 9055787))
                    {
                        return new XmlManagedMsg.Fdef("maxSnapshots", XmlManagedMsg.PrimitiveType.Int, 9055787, (false), (false));
                    }
                    if((fieldId == 4048627))
                    {
                        return new XmlManagedMsg.Fdef("vmTemplateConfig", XmlManagedMsg.PrimitiveType.Cls, 4048627, (true), (false));
                    }
                    if((fieldId == 16763937))
                    {
                        return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.Cls, 16763937, (false), (false));
                    }
                    // 1277 is the shortest id in the method, and 1277 % 10 is 7, so it belongs
                    // here. workflowList and workflows (6234260, case 0) are distinct ids that
                    // both carry the fourth flag.
                    if((fieldId == 1277))
                    {
                        return new XmlManagedMsg.Fdef("workflowList", XmlManagedMsg.PrimitiveType.Cls, 1277, (true), (false));
                    }
                    break;
                
                // Bucket for ids ending in 8, with ten entries. It holds two of the four Enum
                // fields, vmNameEditType and quotaType.
                case 8:
                    if((fieldId == 6916198))
                    {
                        return new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.Enum, 6916198, (false), (true));
                    }
                    if((fieldId == 5222428))
                    {
                        return new XmlManagedMsg.Fdef("isDefaultAssociationPolicy", XmlManagedMsg.PrimitiveType.Bool, 5222428, (false), (false));
                    }
                    if((fieldId == 8218908))
                    {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Cls, 8218908, (false), (false));
                    }
                    if((fieldId == 14596538))
                    {
                        // networkNames is a Str with the fourth flag set. networkList (case 4) and
                        // networkInfo, a few checks below, are Cls entries with the same flag
                        // under their own ids.
                        return new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.Str, 14596538, (true), (false));
                    }
                    if((fieldId == 13004208))
                    {
                        return new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.Int, 13004208, (false), (false));
                    }
                    if((fieldId == 8324588))
                    {
                        return new XmlManagedMsg.Fdef("primaryGatewayNetwork", XmlManagedMsg.PrimitiveType.Str, 8324588, (false), (false));
                    }
                    if((fieldId == 6505938))
                    {
                        // quotaType is Enum with the fifth flag true. The quota values it sits
                        // beside, such as maxVMQuota and maxCPUQuota, are plain Int entries in
                        // other buckets.
                        return new XmlManagedMsg.Fdef("quotaType", XmlManagedMsg.PrimitiveType.Enum, 6505938, (false), (true));
                    }
                    if((fieldId == 5204988))
                    {
                        return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.Cls, 5204988, (true), (false));
                    }
                    if((fieldId == 1841148))
                    {
                        return new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.Cls, 1841148, (true), (false));
                    }
                    if((fieldId == 13552948))
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Cls, 13552948, (true), (false));
                    }
                    break;
                
                // Bucket for ids ending in 9, with nine entries. Like every other bucket, its
                // break falls through to the base lookup rather than returning.
                case 9:
                    if((fieldId == 13281239))
                    {
                        return new XmlManagedMsg.Fdef("doLinkedCloneFromLocalTemplateCopy", XmlManagedMsg.PrimitiveType.Bool, 13281239, (false), (false));
                    }
                    if((fieldId == 16554689))
                    {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptions", XmlManagedMsg.PrimitiveType.Str, 16554689, (false), (false));
                    }
                    if((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, (false), (false));
                    }
                    if((fieldId == 11219909))
                    {
                        return new XmlManagedMsg.Fdef("vmCredentials", XmlManagedMsg.PrimitiveType.Cls, 11219909, (false), (false));
                    }
                    if((fieldId == 12305419))
                    {
                        return new XmlManagedMsg.Fdef("isPublicIPSettingsAllowed", XmlManagedMsg.PrimitiveType.Bool, 12305419, (false), (false));
                    }
                    if((fieldId == 7561929))
                    {
                        return new XmlManagedMsg.Fdef("usedCPUCores", XmlManagedMsg.PrimitiveType.Int, 7561929, (false), (false));
                    }
                    if((fieldId == 4381839))
                    {
                        return new XmlManagedMsg.Fdef("policyVMQuota", XmlManagedMsg.PrimitiveType.Int, 4381839, (false), (false));
                    }
                    if((fieldId == 2036929))
                    {
                        return new XmlManagedMsg.Fdef("volumeFreeSpacePct", XmlManagedMsg.PrimitiveType.Int, 2036929, (false), (false));
                    }
                    if((fieldId == 14009639))
                    {
                        return new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.Cls, 14009639, (false), (false));
                    }
                    break;
                
            }
            // Reached by every id not returned above: ids whose bucket has no equal constant, and
            // negative ids with no matching case label. Whatever the base class returns is passed
            // back unchanged, so this override only adds definitions for the ids listed here and
            // leaves every other id to the base class.
            return base.getFieldDef(fieldId);
        }
    }
}
