/*
 * Builds the field table for OrganizationProperties messages. It adds this class's fields to those
 * that ProcessingInfoBase reports. The single override asks the base class for its list and
 * appends one Fdef per field. Each Fdef gives the field's name, its primitive kind, a numeric tag
 * and two boolean flags. It then returns that same list, so inherited entries always come before
 * these. Scalar kinds (booleans, integers, strings, enums, unsigned 64-bit values and one byte
 * field) are added first, then a block that is almost all nested messages.
 */
namespace ApiMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    using XmlManagedMsg;
    using AppMsgApp;
    using CvEntitiesMsg;
    using SdkDvcProvisionMsg;
    using SdkTelemetryMsg;
    using ApiMsgApp;
    public  partial class OrganizationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the base fields followed by the 110 entries added below. New Fdef objects are
        /// created on every call, so a caller that needs the table often and keeps no copy of the
        /// result pays for the whole sequence each time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starting from the base result keeps every inherited field in the table. If this were
            // a fresh list, those fields would drop out of what the caller sees, while the entries
            // below would still be present.
            List<XmlManagedMsg.Fdef> f = base.getAllFields();

            // The third argument is the field's tag, the number that stored data is tied to (see
            // the note on supportedSolutions). Changing an existing entry's tag leaves data
            // written under the old one unmatched. A new entry therefore needs a tag not already
            // used here or in the base list.
            f.Add( new Fdef("isPrivacyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOL, 11251370, false, false));
            f.Add( new Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 1423632, false, false));
            f.Add( new Fdef("disableQuota", XmlManagedMsg.PrimitiveType.BOOL, 7847024, false, false));
            f.Add( new Fdef("allowOnPremiseStorage", XmlManagedMsg.PrimitiveType.BOOL, 5907538, false, false));
            f.Add( new Fdef("quotaUserCount", XmlManagedMsg.PrimitiveType.INT, 6669420, false, false));
            // The fifth argument is true here and on every other ENUM entry, ten in all, and false
            // on every other kind. In this list it tracks the ENUM kind exactly.
            f.Add( new Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.ENUM, 9292928, false, true));
            f.Add( new Fdef("orgType", XmlManagedMsg.PrimitiveType.ENUM, 3121214, false, true));
            f.Add( new Fdef("senderName", XmlManagedMsg.PrimitiveType.STR, 7530080, false, false));
            f.Add( new Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true));
            f.Add( new Fdef("vOrgName", XmlManagedMsg.PrimitiveType.STR, 3134009, false, false));
            f.Add( new Fdef("quota", XmlManagedMsg.PrimitiveType.LONG, 7290488, false, false));
            f.Add( new Fdef("canViewStoragePool", XmlManagedMsg.PrimitiveType.BOOL, 8125282, false, false));
            // An unsigned 64-bit value, as getFieldDef declares it (this table gave FIXED64, the
            // framework's spelling of a message). Switching an existing field between numeric types
            // changes its binary layout and breaks data already written with this tag.
            f.Add( new Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.ulong_, 1446156, false, false));
            f.Add( new Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.STR, 2944567, false, false));
            f.Add( new Fdef("allowLaptopPlus", XmlManagedMsg.PrimitiveType.BOOL, 10302141, false, false));
            f.Add( new Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 6483008, false, false));
            f.Add( new Fdef("deviceCount", XmlManagedMsg.PrimitiveType.INT, 8177753, false, false));
            f.Add( new Fdef("alwaysActivateWithDefaultPlan", XmlManagedMsg.PrimitiveType.BOOL, 13045730, false, false));
            f.Add( new Fdef("hypervisiorCount", XmlManagedMsg.PrimitiveType.INT, 11558551, false, false));
            // This is one of four ENUM entries ending in OperationType. Each shares its prefix
            // with a list entry further down: additionalDomains, primaryContacts, operators and
            // defaultPlans. All four of those have their fourth argument set to true.
            f.Add( new Fdef("additionalDomainsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3297305, false, true));
            f.Add( new Fdef("miscMachineCount", XmlManagedMsg.PrimitiveType.INT, 3680276, false, false));
            f.Add( new Fdef("allowUsersToEnablePrivacy", XmlManagedMsg.PrimitiveType.BOOL, 12279691, false, false));
            f.Add( new Fdef("canCreateCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8215119, false, false));
            f.Add( new Fdef("vCloudOrgOU", XmlManagedMsg.PrimitiveType.STR, 9477035, false, false));
            f.Add( new Fdef("threatwiseRegistrationCode", XmlManagedMsg.PrimitiveType.STR, 6565924, false, false));
            f.Add( new Fdef("customization", XmlManagedMsg.PrimitiveType.STR, 9873363, false, false));
            f.Add( new Fdef("enableAuthCodeGen", XmlManagedMsg.PrimitiveType.BOOL, 9672152, false, false));
            // Like supportedSolutions and orgCreationDateTime, this is an unsigned 64-bit value,
            // so the same layout rule applies.
            f.Add( new Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false));
            f.Add( new Fdef("isAggregatorCompany", XmlManagedMsg.PrimitiveType.BOOL, 3399786, false, false));
            f.Add( new Fdef("primaryContactsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9859788, false, true));
            f.Add( new Fdef("senderSmtp", XmlManagedMsg.PrimitiveType.STR, 7690795, false, false));
            // localeId is a plain INT, unlike timezone, which is registered further down as a
            // nested message.
            f.Add( new Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false));
            f.Add( new Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOL, 9402064, false, false));
            f.Add( new Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.BOOL, 16359071, false, false));
            f.Add( new Fdef("companyAppType", XmlManagedMsg.PrimitiveType.ENUM, 14043582, false, true));
            f.Add( new Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false));
            f.Add( new Fdef("isPasskeyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOL, 12414416, false, false));
            f.Add( new Fdef("clientGroupForceClientSideDownload", XmlManagedMsg.PrimitiveType.ENUM, 13430945, false, true));
            f.Add( new Fdef("enableEDiscoveryForO365", XmlManagedMsg.PrimitiveType.BOOL, 5195582, false, false));
            f.Add( new Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INT, 10592305, false, false));
            f.Add( new Fdef("salesforceCustomerId", XmlManagedMsg.PrimitiveType.STR, 13173848, false, false));
            f.Add( new Fdef("vmCount", XmlManagedMsg.PrimitiveType.INT, 257176, false, false));
            f.Add( new Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false));
            f.Add( new Fdef("quotaVMCount", XmlManagedMsg.PrimitiveType.INT, 12417824, false, false));
            f.Add( new Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9488690, false, true));
            f.Add( new Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.BOOL, 11854097, false, false));
            f.Add( new Fdef("totalMachineCount", XmlManagedMsg.PrimitiveType.INT, 12917356, false, false));
            f.Add( new Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 5510142, false, false));
            // activationKey is the only BYTES entry, so its value is carried as raw bytes rather
            // than as a string.
            f.Add( new Fdef("activationKey", XmlManagedMsg.PrimitiveType.BYTES, 12911977, false, false));
            f.Add( new Fdef("serverCount", XmlManagedMsg.PrimitiveType.INT, 3949452, false, false));
            f.Add( new Fdef("orgMgalviVanmcellType", XmlManagedMsg.PrimitiveType.ENUM, 11321373, false, true));
            f.Add( new Fdef("userCount", XmlManagedMsg.PrimitiveType.INT, 11541508, false, false));
            f.Add( new Fdef("primaryDomain", XmlManagedMsg.PrimitiveType.STR, 14665062, false, false));
            f.Add( new Fdef("isJobStartTimeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16563781, false, false));
            f.Add( new Fdef("securityPartnerIntegrations", XmlManagedMsg.PrimitiveType.INT, 1774247, false, false));
            f.Add( new Fdef("lightWeighting", XmlManagedMsg.PrimitiveType.BOOL, 3270132, false, false));
            f.Add( new Fdef("defaultPlansOperationType", XmlManagedMsg.PrimitiveType.ENUM, 14074648, false, true));
            f.Add( new Fdef("loginSessionTimeoutInMinutes", XmlManagedMsg.PrimitiveType.INT, 6836390, false, false));
            f.Add( new Fdef("enableLoginBackupCode", XmlManagedMsg.PrimitiveType.BOOL, 12959509, false, false));
            f.Add( new Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.STR, 3996907, false, false));
            f.Add( new Fdef("skipStorageRegionGuardRails", XmlManagedMsg.PrimitiveType.INT, 7847340, false, false));
            f.Add( new Fdef("isThreatwiseRegistrationCodeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11305587, false, false));
            f.Add( new Fdef("physicalDeviceCount", XmlManagedMsg.PrimitiveType.INT, 14709506, false, false));
            f.Add( new Fdef("authCode", XmlManagedMsg.PrimitiveType.STR, 5696437, false, false));
            f.Add( new Fdef("businessSystemId", XmlManagedMsg.PrimitiveType.STR, 7081866, false, false));
            // This is the third entry of the unsigned 64-bit kind, after supportedSolutions and
            // jobStartTime. The layout note on supportedSolutions applies here too.
            f.Add( new Fdef("orgCreationDateTime", XmlManagedMsg.PrimitiveType.ulong_, 7954078, false, false));
            f.Add( new Fdef("completedSetups", XmlManagedMsg.PrimitiveType.STR, 2872257, false, false));
            f.Add( new Fdef("enableEDiscoveryForLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2062069, false, false));
            f.Add( new Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.BOOL, 4501681, false, false));
            f.Add( new Fdef("contractId", XmlManagedMsg.PrimitiveType.STR, 3481037, false, false));
            f.Add( new Fdef("mspCustomerId", XmlManagedMsg.PrimitiveType.STR, 3680451, false, false));
            // From here on the entries are nested messages, apart from additionalDomains.
            // companyGeoInfo is the first of nine entries whose fourth argument is true. Every
            // other scalar entry above leaves that flag false.
            f.Add( new Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.MSG, 6495330, true, false));
            f.Add( new Fdef("workloadMaxStreams", XmlManagedMsg.PrimitiveType.MSG, 13060550, false, false));
            f.Add( new Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.MSG, 16189169, false, false));
            f.Add( new Fdef("clientGroupRegion", XmlManagedMsg.PrimitiveType.MSG, 10741128, false, false));
            f.Add( new Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.MSG, 15611603, false, false));
            f.Add( new Fdef("companySCGDetails", XmlManagedMsg.PrimitiveType.MSG, 11877000, false, false));
            f.Add( new Fdef("operatorRole", XmlManagedMsg.PrimitiveType.MSG, 273210, false, false));
            // o365DiscoveryFilterApps and ExternalAuthentication both set the fourth flag. Most
            // neighbouring message entries, such as clientGroupActivityControl, do not.
            f.Add( new Fdef("o365DiscoveryFilterApps", XmlManagedMsg.PrimitiveType.MSG, 3483511, true, false));
            f.Add( new Fdef("ExternalAuthentication", XmlManagedMsg.PrimitiveType.MSG, 311107, true, false));
            f.Add( new Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.MSG, 8237882, false, false));
            f.Add( new Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.MSG, 15210406, false, false));
            // operators sets the fourth flag and is the list entry paired with the
            // operatorsOperationType enum defined earlier. operatorRole, a few lines above, is a
            // separate single message entry.
            f.Add( new Fdef("operators", XmlManagedMsg.PrimitiveType.MSG, 1764431, true, false));
            f.Add( new Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.MSG, 2573948, false, false));
            f.Add( new Fdef("navSettings", XmlManagedMsg.PrimitiveType.MSG, 63078, false, false));
            f.Add( new Fdef("companyAlertRecipient", XmlManagedMsg.PrimitiveType.MSG, 9484794, false, false));
            f.Add( new Fdef("resellerCompany", XmlManagedMsg.PrimitiveType.MSG, 12895403, false, false));
            f.Add( new Fdef("workloadHideJobs", XmlManagedMsg.PrimitiveType.MSG, 4019535, false, false));
            f.Add( new Fdef("activeDirectorySettings", XmlManagedMsg.PrimitiveType.MSG, 3174218, false, false));
            f.Add( new Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.MSG, 3408713, false, false));
            f.Add( new Fdef("companyClientGroup", XmlManagedMsg.PrimitiveType.MSG, 3499191, false, false));
            f.Add( new Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.MSG, 6172109, false, false));
            // organizationCloudServiceDetails sets the fourth flag, while companyServiceDetails, a
            // few lines below, leaves it false.
            f.Add( new Fdef("organizationCloudServiceDetails", XmlManagedMsg.PrimitiveType.MSG, 12080943, true, false));
            f.Add( new Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MSG, 15012990, false, false));
            f.Add( new Fdef("scgRule", XmlManagedMsg.PrimitiveType.MSG, 3072947, false, false));
            f.Add( new Fdef("companyServiceDetails", XmlManagedMsg.PrimitiveType.MSG, 1025962, false, false));
            // primaryContacts pairs with primaryContactsOperationType in the same way that
            // operators pairs with operatorsOperationType.
            f.Add( new Fdef("primaryContacts", XmlManagedMsg.PrimitiveType.MSG, 14659701, true, false));
            // This is the one STR entry in the message block and the only non-MSG entry with the
            // fourth flag set. It is also the list entry paired with
            // additionalDomainsOperationType.
            f.Add( new Fdef("additionalDomains", XmlManagedMsg.PrimitiveType.STR, 10828296, true, false));
            f.Add( new Fdef("googleWorkspaceSettings", XmlManagedMsg.PrimitiveType.MSG, 3252895, false, false));
            f.Add( new Fdef("supportedVendors", XmlManagedMsg.PrimitiveType.MSG, 3327901, false, false));
            f.Add( new Fdef("office365Settings", XmlManagedMsg.PrimitiveType.MSG, 8456249, false, false));
            f.Add( new Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.MSG, 1076945, false, false));
            f.Add( new Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.MSG, 12364409, false, false));
            f.Add( new Fdef("timezone", XmlManagedMsg.PrimitiveType.MSG, 4147193, false, false));
            f.Add( new Fdef("privacy", XmlManagedMsg.PrimitiveType.MSG, 4268936, false, false));
            // defaultPlans sets the fourth flag and pairs with defaultPlansOperationType. Together
            // with operators, primaryContacts and additionalDomains, it completes the four pairs.
            f.Add( new Fdef("defaultPlans", XmlManagedMsg.PrimitiveType.MSG, 6739113, true, false));
            f.Add( new Fdef("clientGroupPowerManagementInfo", XmlManagedMsg.PrimitiveType.MSG, 3781090, false, false));
            // associatedCommcells is the last entry with the fourth flag set. The two entries
            // after it leave it false.
            f.Add( new Fdef("associatedCommcells", XmlManagedMsg.PrimitiveType.MSG, 12324191, true, false));
            f.Add( new Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MSG, 13375038, false, false));
            f.Add( new Fdef("clientGroupHttpProxy", XmlManagedMsg.PrimitiveType.MSG, 4894642, false, false));

            // The list returned is the same object obtained from the base call, now extended, not
            // a copy. Anything else holding a reference to that list sees these entries too.
            return f;
        }
    }
}
