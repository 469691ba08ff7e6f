/*
 * Looks up a field of the OrganizationProperties message by its numeric id and returns a newly
 * built XmlManagedMsg.Fdef with the field's name, primitive type, id and two boolean flags.
 * getFieldDef groups ids by their last decimal digit with fieldId % 10, then runs a chain of exact
 * comparisons inside that group, and the first match returns at once. Ids this method does not
 * list go to ProcessingInfoBase.getFieldDef. Negative ids also go there, because none of the
 * listed ids is negative. The method keeps no state between calls, so calls may come in any order.
 */
namespace ApiMsg
{
    using AppMsg;
    using System.Xml.Serialization;

    public partial class OrganizationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each match builds a new Fdef, so two calls with the same id return two separate objects.
        /// Worked example: getFieldDef(7290488) computes 7290488 % 10 = 8 and enters case 8. The
        /// first two comparisons fail, and the third returns the quota descriptor. Every id tested
        /// here is also the third constructor argument of its own Fdef, so the descriptor returned
        /// always carries the id that was asked for.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The switch only narrows the search, because each case holds exactly the ids whose
            // last digit equals its label. A new field must therefore go under the label equal to
            // its id % 10. Placed under any other label, its test is never reached and the id
            // falls through to the base lookup. A negative id gives a remainder between -9 and 0,
            // and no negative id is listed, so every negative id ends at the base call.
            switch (fieldId % 10)
            {
                // Within a bucket the tests are independent exact comparisons, so their order does
                // not change the result while each id appears only once. If an id were listed
                // twice, the earlier line would win and the later one would never run.
                case 0:
                    if (fieldId == 11251370) { return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOLEAN, 11251370, false, false); }
                    // The fourth argument is true here and on eight other entries:
                    // o365DiscoveryFilterApps, operators, primaryContacts, associatedCommcells,
                    // organizationCloudServiceDetails, defaultPlans, additionalDomains and
                    // ExternalAuthentication. Every other entry in the method passes false.
                    if (fieldId == 6495330) { return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6495330, true, false); }
                    if (fieldId == 13060550) { return new XmlManagedMsg.Fdef("workloadMaxStreams", XmlManagedMsg.PrimitiveType.MESSAGE, 13060550, false, false); }
                    if (fieldId == 6669420) { return new XmlManagedMsg.Fdef("quotaUserCount", XmlManagedMsg.PrimitiveType.INT32, 6669420, false, false); }
                    if (fieldId == 7530080) { return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080, false, false); }
                    if (fieldId == 13045730) { return new XmlManagedMsg.Fdef("alwaysActivateWithDefaultPlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 13045730, false, false); }
                    if (fieldId == 11877000) { return new XmlManagedMsg.Fdef("companySCGDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 11877000, false, false); }
                    if (fieldId == 273210) { return new XmlManagedMsg.Fdef("operatorRole", XmlManagedMsg.PrimitiveType.MESSAGE, 273210, false, false); }
                    if (fieldId == 15012990) { return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990, false, false); }
                    // The last argument is true on this line and on every other ENUM entry in the
                    // method, and false on every entry of any other type. This is one of four ENUM
                    // fields named with OperationType whose prefix matches an entry that has the
                    // fourth flag set. The pairs are operators, primaryContacts, defaultPlans and
                    // additionalDomains, each with its OperationType companion.
                    if (fieldId == 9488690) { return new XmlManagedMsg.Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9488690, false, true); }
                    if (fieldId == 6836390) { return new XmlManagedMsg.Fdef("loginSessionTimeoutInMinutes", XmlManagedMsg.PrimitiveType.INT32, 6836390, false, false); }
                    if (fieldId == 3781090) { return new XmlManagedMsg.Fdef("clientGroupPowerManagementInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3781090, false, false); }
                    if (fieldId == 7847340) { return new XmlManagedMsg.Fdef("skipStorageRegionGuardRails", XmlManagedMsg.PrimitiveType.INT32, 7847340, false, false); }
                    break;
                case 1:
                    // Worked example: 10302141 % 10 = 1, so allowLaptopPlus is found on the first
                    // comparison of this bucket. The id 2062069 ends in 9, so it skips this bucket
                    // entirely and goes straight to case 9.
                    if (fieldId == 10302141) { return new XmlManagedMsg.Fdef("allowLaptopPlus", XmlManagedMsg.PrimitiveType.BOOLEAN, 10302141, false, false); }
                    if (fieldId == 11558551) { return new XmlManagedMsg.Fdef("hypervisiorCount", XmlManagedMsg.PrimitiveType.INT32, 11558551, false, false); }
                    if (fieldId == 12279691) { return new XmlManagedMsg.Fdef("allowUsersToEnablePrivacy", XmlManagedMsg.PrimitiveType.BOOLEAN, 12279691, false, false); }
                    if (fieldId == 3483511) { return new XmlManagedMsg.Fdef("o365DiscoveryFilterApps", XmlManagedMsg.PrimitiveType.MESSAGE, 3483511, true, false); }
                    if (fieldId == 1764431) { return new XmlManagedMsg.Fdef("operators", XmlManagedMsg.PrimitiveType.MESSAGE, 1764431, true, false); }
                    if (fieldId == 16359071) { return new XmlManagedMsg.Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.BOOLEAN, 16359071, false, false); }
                    if (fieldId == 3499191) { return new XmlManagedMsg.Fdef("companyClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 3499191, false, false); }
                    if (fieldId == 3666091) { return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 3666091, false, false); }
                    // primaryContacts sits in bucket 1, and its companion
                    // primaryContactsOperationType (9859788) sits in bucket 8. Related fields are
                    // scattered because the grouping looks only at the last digit of each id, not
                    // at the field names.
                    if (fieldId == 14659701) { return new XmlManagedMsg.Fdef("primaryContacts", XmlManagedMsg.PrimitiveType.MESSAGE, 14659701, true, false); }
                    if (fieldId == 3327901) { return new XmlManagedMsg.Fdef("supportedVendors", XmlManagedMsg.PrimitiveType.MESSAGE, 3327901, false, false); }
                    if (fieldId == 16563781) { return new XmlManagedMsg.Fdef("isJobStartTimeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16563781, false, false); }
                    if (fieldId == 12324191) { return new XmlManagedMsg.Fdef("associatedCommcells", XmlManagedMsg.PrimitiveType.MESSAGE, 12324191, true, false); }
                    if (fieldId == 4501681) { return new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.BOOLEAN, 4501681, false, false); }
                    if (fieldId == 3680451) { return new XmlManagedMsg.Fdef("mspCustomerId", XmlManagedMsg.PrimitiveType.STRING, 3680451, false, false); }
                    break;
                // Worked example: 3949452 % 10 = 2, so serverCount is reached here after eight
                // failed comparisons in this bucket, rather than after testing every id in the
                // table.
                case 2:
                    if (fieldId == 1423632) { return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 1423632, false, false); }
                    if (fieldId == 8125282) { return new XmlManagedMsg.Fdef("canViewStoragePool", XmlManagedMsg.PrimitiveType.BOOLEAN, 8125282, false, false); }
                    if (fieldId == 8237882) { return new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 8237882, false, false); }
                    if (fieldId == 9672152) { return new XmlManagedMsg.Fdef("enableAuthCodeGen", XmlManagedMsg.PrimitiveType.BOOLEAN, 9672152, false, false); }
                    // companyAppType follows the same pattern as the other ENUM entries: the
                    // fourth argument is false and the last is true.
                    if (fieldId == 14043582) { return new XmlManagedMsg.Fdef("companyAppType", XmlManagedMsg.PrimitiveType.ENUM, 14043582, false, true); }
                    if (fieldId == 5195582) { return new XmlManagedMsg.Fdef("enableEDiscoveryForO365", XmlManagedMsg.PrimitiveType.BOOLEAN, 5195582, false, false); }
                    if (fieldId == 1025962) { return new XmlManagedMsg.Fdef("companyServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 1025962, false, false); }
                    if (fieldId == 5510142) { return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 5510142, false, false); }
                    if (fieldId == 3949452) { return new XmlManagedMsg.Fdef("serverCount", XmlManagedMsg.PrimitiveType.INT32, 3949452, false, false); }
                    if (fieldId == 14665062) { return new XmlManagedMsg.Fdef("primaryDomain", XmlManagedMsg.PrimitiveType.STRING, 14665062, false, false); }
                    if (fieldId == 3270132) { return new XmlManagedMsg.Fdef("lightWeighting", XmlManagedMsg.PrimitiveType.BOOLEAN, 3270132, false, false); }
                    if (fieldId == 4894642) { return new XmlManagedMsg.Fdef("clientGroupHttpProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 4894642, false, false); }
                    break;
                // Every id in this bucket ends in 3. For example, 12080943 lands here and returns
                // organizationCloudServiceDetails, one of the entries with the fourth argument
                // set.
                case 3:
                    if (fieldId == 8177753) { return new XmlManagedMsg.Fdef("deviceCount", XmlManagedMsg.PrimitiveType.INT32, 8177753, false, false); }
                    if (fieldId == 15611603) { return new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 15611603, false, false); }
                    if (fieldId == 9873363) { return new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.STRING, 9873363, false, false); }
                    if (fieldId == 12895403) { return new XmlManagedMsg.Fdef("resellerCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 12895403, false, false); }
                    if (fieldId == 3408713) { return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3408713, false, false); }
                    if (fieldId == 12080943) { return new XmlManagedMsg.Fdef("organizationCloudServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 12080943, true, false); }
                    if (fieldId == 11321373) { return new XmlManagedMsg.Fdef("orgMgalviVanmcellType", XmlManagedMsg.PrimitiveType.ENUM, 11321373, false, true); }
                    if (fieldId == 4147193) { return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.MESSAGE, 4147193, false, false); }
                    // defaultPlans has the fourth argument set, and its companion
                    // defaultPlansOperationType (14074648) is listed under case 8 because that id
                    // ends in 8.
                    if (fieldId == 6739113) { return new XmlManagedMsg.Fdef("defaultPlans", XmlManagedMsg.PrimitiveType.MESSAGE, 6739113, true, false); }
                    break;
                // This is the smallest bucket, with six ids, so an id ending in 4 that is not
                // listed costs at most six comparisons before the base call.
                case 4:
                    if (fieldId == 7847024) { return new XmlManagedMsg.Fdef("disableQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 7847024, false, false); }
                    if (fieldId == 3121214) { return new XmlManagedMsg.Fdef("orgType", XmlManagedMsg.PrimitiveType.ENUM, 3121214, false, true); }
                    if (fieldId == 6565924) { return new XmlManagedMsg.Fdef("threatwiseRegistrationCode", XmlManagedMsg.PrimitiveType.STRING, 6565924, false, false); }
                    if (fieldId == 9402064) { return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOLEAN, 9402064, false, false); }
                    if (fieldId == 9484794) { return new XmlManagedMsg.Fdef("companyAlertRecipient", XmlManagedMsg.PrimitiveType.MESSAGE, 9484794, false, false); }
                    if (fieldId == 12417824) { return new XmlManagedMsg.Fdef("quotaVMCount", XmlManagedMsg.PrimitiveType.INT32, 12417824, false, false); }
                    break;
                case 5:
                    // This is the companion of additionalDomains (10828296, case 6). That entry is
                    // the only STRING entry with the fourth argument set; the other eight are
                    // MESSAGE entries.
                    if (fieldId == 3297305) { return new XmlManagedMsg.Fdef("additionalDomainsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3297305, false, true); }
                    if (fieldId == 9477035) { return new XmlManagedMsg.Fdef("vCloudOrgOU", XmlManagedMsg.PrimitiveType.STRING, 9477035, false, false); }
                    if (fieldId == 7690795) { return new XmlManagedMsg.Fdef("senderSmtp", XmlManagedMsg.PrimitiveType.STRING, 7690795, false, false); }
                    if (fieldId == 13430945) { return new XmlManagedMsg.Fdef("clientGroupForceClientSideDownload", XmlManagedMsg.PrimitiveType.ENUM, 13430945, false, true); }
                    if (fieldId == 4019535) { return new XmlManagedMsg.Fdef("workloadHideJobs", XmlManagedMsg.PrimitiveType.MESSAGE, 4019535, false, false); }
                    if (fieldId == 10592305) { return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INT32, 10592305, false, false); }
                    if (fieldId == 3252895) { return new XmlManagedMsg.Fdef("googleWorkspaceSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3252895, false, false); }
                    // Every id in this bucket ends in 5; 1076945 % 10 = 5 is why encryptionInfo is
                    // listed here alongside agePasswordDays and senderSmtp.
                    if (fieldId == 1076945) { return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1076945, false, false); }
                    break;
                case 6:
                    // This is one of three UINT64 entries, together with jobStartTime and
                    // orgCreationDateTime in case 8. Every field in this method whose name ends in
                    // Count, such as vmCount and totalMachineCount, is declared INT32 instead.
                    if (fieldId == 1446156) { return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.UINT64, 1446156, false, false); }
                    if (fieldId == 3680276) { return new XmlManagedMsg.Fdef("miscMachineCount", XmlManagedMsg.PrimitiveType.INT32, 3680276, false, false); }
                    if (fieldId == 15210406) { return new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15210406, false, false); }
                    if (fieldId == 3399786) { return new XmlManagedMsg.Fdef("isAggregatorCompany", XmlManagedMsg.PrimitiveType.BOOLEAN, 3399786, false, false); }
                    if (fieldId == 12414416) { return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOLEAN, 12414416, false, false); }
                    if (fieldId == 257176) { return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.INT32, 257176, false, false); }
                    if (fieldId == 12917356) { return new XmlManagedMsg.Fdef("totalMachineCount", XmlManagedMsg.PrimitiveType.INT32, 12917356, false, false); }
                    // additionalDomains is the only STRING entry with the fourth argument set. Its
                    // companion additionalDomainsOperationType is listed under case 5.
                    if (fieldId == 10828296) { return new XmlManagedMsg.Fdef("additionalDomains", XmlManagedMsg.PrimitiveType.STRING, 10828296, true, false); }
                    if (fieldId == 4268936) { return new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.MESSAGE, 4268936, false, false); }
                    if (fieldId == 14709506) { return new XmlManagedMsg.Fdef("physicalDeviceCount", XmlManagedMsg.PrimitiveType.INT32, 14709506, false, false); }
                    if (fieldId == 7081866) { return new XmlManagedMsg.Fdef("businessSystemId", XmlManagedMsg.PrimitiveType.STRING, 7081866, false, false); }
                    break;
                case 7:
                    if (fieldId == 2944567) { return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.STRING, 2944567, false, false); }
                    // This name string is returned exactly as written. It is the only name in the
                    // table that begins with a capital letter, so the casing must be kept if this
                    // entry is edited. Its fourth argument is true, like the other entries in the
                    // list on companyGeoInfo.
                    if (fieldId == 311107) { return new XmlManagedMsg.Fdef("ExternalAuthentication", XmlManagedMsg.PrimitiveType.MESSAGE, 311107, true, false); }
                    if (fieldId == 3072947) { return new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.MESSAGE, 3072947, false, false); }
                    if (fieldId == 11854097) { return new XmlManagedMsg.Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 11854097, false, false); }
                    // The only byte-array field in this message, declared string_ as getAllFields
                    // declares it (the framework reads and writes it as the byte[] property it is).
                    if (fieldId == 12911977) { return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.string_, 12911977, false, false); }
                    // securityPartnerIntegrations is declared INT32 even though its name does not
                    // read like a count.
                    if (fieldId == 1774247) { return new XmlManagedMsg.Fdef("securityPartnerIntegrations", XmlManagedMsg.PrimitiveType.INT32, 1774247, false, false); }
                    if (fieldId == 3996907) { return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.STRING, 3996907, false, false); }
                    if (fieldId == 11305587) { return new XmlManagedMsg.Fdef("isThreatwiseRegistrationCodeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 11305587, false, false); }
                    // authCode is a STRING, while enableAuthCodeGen (9672152, case 2) is its
                    // BOOLEAN neighbour by name. The two sit in different buckets because their
                    // ids end in different digits.
                    if (fieldId == 5696437) { return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false); }
                    if (fieldId == 2872257) { return new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.STRING, 2872257, false, false); }
                    if (fieldId == 3481037) { return new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.STRING, 3481037, false, false); }
                    break;
                // This is the largest bucket, with fifteen ids. An id ending in 8 that is not
                // listed therefore costs fifteen comparisons before it reaches the base call.
                case 8:
                    if (fieldId == 5907538) { return new XmlManagedMsg.Fdef("allowOnPremiseStorage", XmlManagedMsg.PrimitiveType.BOOLEAN, 5907538, false, false); }
                    if (fieldId == 9292928) { return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.ENUM, 9292928, false, true); }
                    // A 64-bit long, unlike the INT32 quota counters such as quotaUserCount and
                    // quotaVMCount.
                    if (fieldId == 7290488) { return new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.long_, 7290488, false, false); }
                    if (fieldId == 6483008) { return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6483008, false, false); }
                    if (fieldId == 10741128) { return new XmlManagedMsg.Fdef("clientGroupRegion", XmlManagedMsg.PrimitiveType.MESSAGE, 10741128, false, false); }
                    // jobStartTime is UINT64 like orgCreationDateTime below, while its BOOLEAN
                    // switch isJobStartTimeEnabled (16563781) is listed under case 1.
                    if (fieldId == 6091538) { return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.UINT64, 6091538, false, false); }
                    if (fieldId == 9859788) { return new XmlManagedMsg.Fdef("primaryContactsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9859788, false, true); }
                    if (fieldId == 2573948) { return new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2573948, false, false); }
                    // At 63078 this is the smallest id in the table. Size does not matter to the
                    // lookup, because only 63078 % 10 = 8 decides the bucket.
                    if (fieldId == 63078) { return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 63078, false, false); }
                    if (fieldId == 3174218) { return new XmlManagedMsg.Fdef("activeDirectorySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3174218, false, false); }
                    if (fieldId == 13173848) { return new XmlManagedMsg.Fdef("salesforceCustomerId", XmlManagedMsg.PrimitiveType.STRING, 13173848, false, false); }
                    if (fieldId == 11541508) { return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.INT32, 11541508, false, false); }
                    if (fieldId == 14074648) { return new XmlManagedMsg.Fdef("defaultPlansOperationType", XmlManagedMsg.PrimitiveType.ENUM, 14074648, false, true); }
                    // orgCreationDateTime is the third UINT64 entry, after supportedSolutions and
                    // jobStartTime. Being a MESSAGE, STRING or INT32 would change only the type
                    // argument, not how the lookup finds it.
                    if (fieldId == 7954078) { return new XmlManagedMsg.Fdef("orgCreationDateTime", XmlManagedMsg.PrimitiveType.UINT64, 7954078, false, false); }
                    if (fieldId == 13375038) { return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false); }
                    break;
                // Worked example: 2062069 % 10 = 9, so enableEDiscoveryForLaptop is found here on
                // the eleventh and last comparison of this bucket.
                case 9:
                    if (fieldId == 16189169) { return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 16189169, false, false); }
                    // infrastructureType is the last ENUM entry in the table and, like the others,
                    // passes true as the final argument.
                    if (fieldId == 7044989) { return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true); }
                    if (fieldId == 3134009) { return new XmlManagedMsg.Fdef("vOrgName", XmlManagedMsg.PrimitiveType.STRING, 3134009, false, false); }
                    if (fieldId == 8215119) { return new XmlManagedMsg.Fdef("canCreateCompanies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8215119, false, false); }
                    if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false); }
                    if (fieldId == 11059139) { return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11059139, false, false); }
                    if (fieldId == 6172109) { return new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 6172109, false, false); }
                    if (fieldId == 8456249) { return new XmlManagedMsg.Fdef("office365Settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8456249, false, false); }
                    if (fieldId == 12364409) { return new XmlManagedMsg.Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 12364409, false, false); }
                    if (fieldId == 12959509) { return new XmlManagedMsg.Fdef("enableLoginBackupCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 12959509, false, false); }
                    if (fieldId == 2062069) { return new XmlManagedMsg.Fdef("enableEDiscoveryForLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 2062069, false, false); }
                    break;
            }
            // This line is reached for any id that no case matched. That includes negative ids,
            // ids ending in a digit whose bucket does not list them, and ids filed under the wrong
            // label. This method raises no error of its own for them and leaves the result to
            // ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }
    }
}
