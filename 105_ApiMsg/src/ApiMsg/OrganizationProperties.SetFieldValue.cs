/*
 * Copies untyped values into the typed fields of OrganizationProperties by integer field id,
 * builds fresh element objects for list-valued fields, and turns field names into those ids. The
 * id is the key all three paths share: getNameToFieldId turns a name such as "quota" into 7290488,
 * setFieldValue uses that number to pick and cast the target field, and getElementInstance uses it
 * to build one list element. Each method handles the ids it knows first. setFieldValue,
 * addMapEntryInField and getNameToFieldId hand anything else to ProcessingInfoBase, while the
 * element and map-instance methods return null instead.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using AppMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    public partial class OrganizationProperties : ProcessingInfoBase {

        /// <summary>
        /// Assigns fieldValue to the field whose id equals fieldId, casting the object to that
        /// field's declared type, and returns as soon as one matches; ids not matched here reach
        /// base.setFieldValue. The value is stored as passed, so a list or byte array is kept by
        /// reference and replaces the previous field value instead of being merged into it. For
        /// bool, int and long fields the cast is an unboxing: a null fieldValue throws
        /// NullReferenceException, and a boxed value of another numeric type, such as an int for a
        /// long field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Buckets ids by their last decimal digit, so each lookup compares only against ids
            // sharing that digit; for example 7290488 % 10 is 8, so only the case 8 block is
            // searched. An id must sit under the case equal to its own remainder, or it can never
            // match and silently falls through to the base class. A negative fieldId gives a
            // remainder of 0 or below in C#, so it reaches case 0 at most, matches no id there,
            // and goes to the base.
            switch (fieldId%10) {
                // Ids ending in 0, for example 11251370 and 273210;
                // isPrivacyFeatureEnabledAtCommcell and alwaysActivateWithDefaultPlan need a boxed
                // bool, and null throws on unboxing.
                case 0:
                    if ((fieldId == 11251370)) {
                        this.isPrivacyFeatureEnabledAtCommcell = ((bool)(fieldValue));
                        return ;
                    }
                    // companyGeoInfo is a list field; getElementInstance returns a new
                    // AppMsg.CompanyGeoInfo for the same id, 6495330.
                    if ((fieldId == 6495330)) {
                        this.companyGeoInfo = ((System.Collections.Generic.List<AppMsg.CompanyGeoInfo>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13060550)) {
                        this.workloadMaxStreams = ((WorkloadPropertyList)(fieldValue));
                        return ;
                    }
                    // quotaUserCount, loginSessionTimeoutInMinutes and skipStorageRegionGuardRails
                    // are int fields, so the boxed value must be exactly an int; a boxed long or
                    // short fails the cast even when the number fits. No range check is applied,
                    // so zero or negative values are stored as given.
                    if ((fieldId == 6669420)) {
                        this.quotaUserCount = ((int)(fieldValue));
                        return ;
                    }
                    // A string cast accepts null, which clears senderName; any non-string object
                    // throws InvalidCastException.
                    if ((fieldId == 7530080)) {
                        this.senderName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13045730)) {
                        this.alwaysActivateWithDefaultPlan = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11877000)) {
                        this.companySCGDetails = ((AppMsg.ClientGroupInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 273210)) {
                        this.operatorRole = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15012990)) {
                        this.apiQuota = ((AppMsg.RESTAPIQuota)(fieldValue));
                        return ;
                    }
                    // operatorsOperationType is assigned independently of the operators list set
                    // in case 1 under id 1764431; nothing in this method links the two fields.
                    if ((fieldId == 9488690)) {
                        this.operatorsOperationType = ((DraveMex.ListOperationType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6836390)) {
                        this.loginSessionTimeoutInMinutes = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3781090)) {
                        this.clientGroupPowerManagementInfo = ((CVModelsMsg.CloudVMPowerManagementInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7847340)) {
                        this.skipStorageRegionGuardRails = ((int)(fieldValue));
                        return ;
                    }
                    // Reached when the remainder is 0 but no id above matched; control leaves the
                    // switch and continues to the base call.
                    break;
                // Ids ending in 1, for example 10302141 % 10 = 1.
                case 1:
                    if ((fieldId == 10302141)) {
                        this.allowLaptopPlus = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11558551)) {
                        this.hypervisiorCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12279691)) {
                        this.allowUsersToEnablePrivacy = ((bool)(fieldValue));
                        return ;
                    }
                    // Reference assignment: the caller's List<O365DiscoveryFilterApps> instance
                    // becomes the field, so later changes the caller makes to that list show up in
                    // this object.
                    if ((fieldId == 3483511)) {
                        this.o365DiscoveryFilterApps = ((System.Collections.Generic.List<ApiMsg.O365DiscoveryFilterApps>)(fieldValue));
                        return ;
                    }
                    // operators takes the caller's list as is; getElementInstance supplies new
                    // ApiMsg.Operator elements for the same id, 1764431.
                    if ((fieldId == 1764431)) {
                        this.operators = ((System.Collections.Generic.List<ApiMsg.Operator>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16359071)) {
                        this.useUPNForEmail = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3499191)) {
                        this.companyClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3666091)) {
                        this.showDLP = ((bool)(fieldValue));
                        return ;
                    }
                    // primaryContacts has a separate field, primaryContactsOperationType (id
                    // 9859788, case 8); setting the list here leaves that field unchanged.
                    if ((fieldId == 14659701)) {
                        this.primaryContacts = ((System.Collections.Generic.List<AppMsg.OrgContactInfo>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3327901)) {
                        this.supportedVendors = ((ApiMsg.SupportedVendors)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16563781)) {
                        this.isJobStartTimeEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    // associatedCommcells is a list field for which getElementInstance returns a
                    // new CommCellEntity under the same id, 12324191.
                    if ((fieldId == 12324191)) {
                        this.associatedCommcells = ((System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4501681)) {
                        this.allowUsersToEnablePasskey = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3680451)) {
                        this.mspCustomerId = ((string)(fieldValue));
                        return ;
                    }
                    // An id ending in 1 that matched none of the tests above leaves the switch
                    // here and goes to the base.
                    break;
                // Ids ending in 2; for example 1423632 gives remainder 2.
                case 2:
                    if ((fieldId == 1423632)) {
                        this.enableTwoFactorAuthentication = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8125282)) {
                        this.canViewStoragePool = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8237882)) {
                        this.clientGroupActivityControl = ((AppMsg.EntityActivityControl)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9672152)) {
                        this.enableAuthCodeGen = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14043582)) {
                        this.companyAppType = ((AppMsg.ThirdPartyAppType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5195582)) {
                        this.enableEDiscoveryForO365 = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1025962)) {
                        this.companyServiceDetails = ((AppMsg.CompanyServiceDetails)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5510142)) {
                        this.enableAutoDiscovery = ((bool)(fieldValue));
                        return ;
                    }
                    // serverCount is an int: unboxing a boxed long 5L here throws
                    // InvalidCastException even though 5 fits.
                    if ((fieldId == 3949452)) {
                        this.serverCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14665062)) {
                        this.primaryDomain = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3270132)) {
                        this.lightWeighting = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4894642)) {
                        this.clientGroupHttpProxy = ((AppMsg.HTTPProxySettings)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 3, for example 8177753 % 10 = 3.
                case 3:
                    if ((fieldId == 8177753)) {
                        this.deviceCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15611603)) {
                        this.autoRetireDevices = ((AppMsg.AutoRetireDevices)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9873363)) {
                        this.customization = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12895403)) {
                        this.resellerCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3408713)) {
                        this.advancedPrivacySettings = ((AppMsg.AdvancedPrivacySettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12080943)) {
                        this.organizationCloudServiceDetails = ((System.Collections.Generic.List<AppMsg.CloudServiceDetails>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11321373)) {
                        this.orgMgalviVanmcellType = ((ApiMsg.OrganizationMgalviVanmcellType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4147193)) {
                        this.timezone = ((CvEntitiesMsg.GardaRex)(fieldValue));
                        return ;
                    }
                    // defaultPlans replaces the whole list; defaultPlansOperationType (id
                    // 14074648, case 8) is a separate field and is not consulted here.
                    if ((fieldId == 6739113)) {
                        this.defaultPlans = ((System.Collections.Generic.List<ApiMsg.PlanSummary>)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 4, the smallest bucket, with six ids.
                case 4:
                    if ((fieldId == 7847024)) {
                        this.disableQuota = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3121214)) {
                        this.orgType = ((ApiMsg.OrganizationType)(fieldValue));
                        return ;
                    }
                    // threatwiseRegistrationCode is stored independently of
                    // isThreatwiseRegistrationCodeEnabled (id 11305587, case 7); nothing here
                    // checks one against the other.
                    if ((fieldId == 6565924)) {
                        this.threatwiseRegistrationCode = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9402064)) {
                        this.allowUserToChangeTFA = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9484794)) {
                        this.companyAlertRecipient = ((ApiMsg.AlertRecipient)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12417824)) {
                        this.quotaVMCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 5, for example 3297305.
                case 5:
                    if ((fieldId == 3297305)) {
                        this.additionalDomainsOperationType = ((DraveMex.ListOperationType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9477035)) {
                        this.vCloudOrgOU = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7690795)) {
                        this.senderSmtp = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13430945)) {
                        this.clientGroupForceClientSideDownload = ((AppMsg.ForceClientSideDownload)(fieldValue));
                        return ;
                    }
                    // workloadHideJobs shares the WorkloadPropertyList type with
                    // workloadMaxStreams (id 13060550, case 0), but the two are separate fields in
                    // different buckets.
                    if ((fieldId == 4019535)) {
                        this.workloadHideJobs = ((WorkloadPropertyList)(fieldValue));
                        return ;
                    }
                    // agePasswordDays is an int with no range check here, so zero or negative
                    // counts are stored as given.
                    if ((fieldId == 10592305)) {
                        this.agePasswordDays = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3252895)) {
                        this.googleWorkspaceSettings = ((AppMsg.GoogleWorkspaceSettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1076945)) {
                        this.encryptionInfo = ((AppMsg.EncryptionInfo)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 6, for example 1446156.
                case 6:
                    // supportedSolutions is a long: a boxed int such as 1 fails the unboxing,
                    // while 1L succeeds.
                    if ((fieldId == 1446156)) {
                        this.supportedSolutions = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3680276)) {
                        this.miscMachineCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15210406)) {
                        this.globalFiltersInfo = ((AppMsg.GlobalFiltersInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3399786)) {
                        this.isAggregatorCompany = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12414416)) {
                        this.isPasskeyFeatureEnabledAtCommcell = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 257176)) {
                        this.vmCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12917356)) {
                        this.totalMachineCount = ((int)(fieldValue));
                        return ;
                    }
                    // additionalDomains is the only List<string> field; getElementInstance has no
                    // entry for its id 10828296 and returns null for it.
                    if ((fieldId == 10828296)) {
                        this.additionalDomains = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4268936)) {
                        this.privacy = ((AppMsg.Privacy)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14709506)) {
                        this.physicalDeviceCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7081866)) {
                        this.businessSystemId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 7, for example 2944567.
                case 7:
                    if ((fieldId == 2944567)) {
                        this.vOrgGuid = ((string)(fieldValue));
                        return ;
                    }
                    // The field ExternalAuthentication is capitalized, unlike the other field
                    // names, and getNameToFieldId matches it only in that exact spelling.
                    if ((fieldId == 311107)) {
                        this.ExternalAuthentication = ((System.Collections.Generic.List<CVModelsMsg.IdentityServer>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3072947)) {
                        this.scgRule = ((AppMsg.SCGRuleGroup)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11854097)) {
                        this.useCompanyGlobalFilter = ((bool)(fieldValue));
                        return ;
                    }
                    // activationKey keeps the caller's byte array by reference; no copy is made,
                    // so later writes to the array by the caller change what this field holds.
                    if ((fieldId == 12911977)) {
                        this.activationKey = ((byte[])(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1774247)) {
                        this.securityPartnerIntegrations = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3996907)) {
                        this.autoClientOwnerAssignmentValue = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11305587)) {
                        this.isThreatwiseRegistrationCodeEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    // null passes the string cast and clears authCode; a non-string value throws
                    // InvalidCastException.
                    if ((fieldId == 5696437)) {
                        this.authCode = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2872257)) {
                        this.completedSetups = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3481037)) {
                        this.contractId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 8, the largest bucket, with fifteen ids.
                case 8:
                    if ((fieldId == 5907538)) {
                        this.allowOnPremiseStorage = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9292928)) {
                        this.autoClientOwnerAssignmentType = ((AppMsg.ClientOwnerAssignmentType)(fieldValue));
                        return ;
                    }
                    // quota, jobStartTime (6091538) and orgCreationDateTime (7954078) are long
                    // fields; all three sit in this bucket because their ids end in 8, and each
                    // needs a boxed long.
                    if ((fieldId == 7290488)) {
                        this.quota = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6483008)) {
                        this.enableLocalAuthentication = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10741128)) {
                        this.clientGroupRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((long)(fieldValue));
                        return ;
                    }
                    // primaryContactsOperationType, operatorsOperationType (case 0) and
                    // additionalDomainsOperationType (case 5) share the DraveMex.ListOperationType
                    // type but land in different buckets, because only the last digit of each id
                    // decides the bucket.
                    if ((fieldId == 9859788)) {
                        this.primaryContactsOperationType = ((DraveMex.ListOperationType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2573948)) {
                        this.passkeyInfo = ((AppMsg.PasskeyInfo)(fieldValue));
                        return ;
                    }
                    // 63078 is the smallest id in this bucket; it is still found by its last
                    // digit, 8, not by its size.
                    if ((fieldId == 63078)) {
                        this.navSettings = ((ApiMsg.NavItems)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3174218)) {
                        this.activeDirectorySettings = ((AppMsg.ActiveDirectorySettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13173848)) {
                        this.salesforceCustomerId = ((string)(fieldValue));
                        return ;
                    }
                    // userCount is an int, so a count such as 42 must arrive boxed as an int; 42L
                    // would throw.
                    if ((fieldId == 11541508)) {
                        this.userCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14074648)) {
                        this.defaultPlansOperationType = ((DraveMex.ListOperationType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7954078)) {
                        this.orgCreationDateTime = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13375038)) {
                        this.restrictConsoleTypes = ((AppMsg.UserConsoleTypes)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 9, for example 16189169 % 10 = 9.
                case 9:
                    if ((fieldId == 16189169)) {
                        this.passkeySettings = ((AppMsg.PasskeySettings)(fieldValue));
                        return ;
                    }
                    // infrastructureType has the type ApiMsg.PremiseStorageType and is set on its
                    // own; it is separate from the bool allowOnPremiseStorage (id 5907538, case
                    // 8).
                    if ((fieldId == 7044989)) {
                        this.infrastructureType = ((ApiMsg.PremiseStorageType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3134009)) {
                        this.vOrgName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8215119)) {
                        this.canCreateCompanies = ((bool)(fieldValue));
                        return ;
                    }
                    // localeId is stored as given; nothing here limits its range.
                    if ((fieldId == 4974869)) {
                        this.localeId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11059139)) {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6172109)) {
                        this.manageInactiveDevices = ((AppMsg.ManageInactiveDevices)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8456249)) {
                        this.office365Settings = ((AppMsg.Office365Settings)(fieldValue));
                        return ;
                    }
                    // The first test that matches returns, so the order of tests within a bucket
                    // matters only if two tests shared an id.
                    if ((fieldId == 12364409)) {
                        this.emailTemplateSettings = ((ApiMsg.OrganizationEmailTemplateSettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12959509)) {
                        this.enableLoginBackupCode = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2062069)) {
                        this.enableEDiscoveryForLaptop = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Every fieldId that no branch above matched ends here, including those with a
            // negative remainder, so that ProcessingInfoBase can set fields it declares; matched
            // ids return earlier and never reach this call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this part of the class is handled as a map, so every entry is passed
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, default-constructed element for list-typed fields, keyed by the same ids
        /// setFieldValue uses. It covers eight of the nine list fields assigned in setFieldValue;
        /// additionalDomains (List&lt;string&gt;) and every non-list or unknown id get null, and
        /// unlike setFieldValue the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Uses the same last-digit bucketing as setFieldValue: 6739113 % 10 = 3 picks case 3.
            // Buckets 4, 5, 6, 8 and 9 hold no ids with an element type here, so they are absent
            // and fall to the null return.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6495330)) {
                        return new AppMsg.CompanyGeoInfo();
                    }
                    break;
                case 1:
                    if ((fieldId == 3483511)) {
                        return new ApiMsg.O365DiscoveryFilterApps();
                    }
                    if ((fieldId == 1764431)) {
                        return new ApiMsg.Operator();
                    }
                    if ((fieldId == 14659701)) {
                        return new AppMsg.OrgContactInfo();
                    }
                    if ((fieldId == 12324191)) {
                        return new CvEntitiesMsg.CommCellEntity();
                    }
                    break;
                case 3:
                    if ((fieldId == 12080943)) {
                        return new AppMsg.CloudServiceDetails();
                    }
                    if ((fieldId == 6739113)) {
                        return new ApiMsg.PlanSummary();
                    }
                    break;
                case 7:
                    if ((fieldId == 311107)) {
                        return new CVModelsMsg.IdentityServer();
                    }
                    break;
                // Present but empty: no id handled by this method ends in 2, so this case only
                // breaks to the null return.
                case 2:
                    break;
            }
            // Reached for any id not listed above, including negative ids, whose remainders match
            // either no case or nothing in case 0.
            return null;
        }
        
        /// <summary>
        /// Always returns null: no field here is map-valued, which matches addMapEntryInField
        /// passing every entry on to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always returns null for any id, the value-side counterpart of getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive field name to the numeric id that setFieldValue tests for
        /// that field. For example, "quota" yields 7290488, which setFieldValue routes to case 8
        /// and unboxes as a long. Names not listed here go to base.getNameToFieldId, including
        /// differently cased ones such as "externalAuthentication".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# switch on a string compares by ordinal equality, and a null fieldName matches
            // no case, so null also falls through to the base call without throwing here.
            switch (fieldName) {
                // 110 names in total; their order does not matter, because a switch on constant
                // strings selects the matching label directly.
                case "isPrivacyFeatureEnabledAtCommcell": return 11251370;
                case "companyGeoInfo": return 6495330;
                case "workloadMaxStreams": return 13060550;
                case "enableTwoFactorAuthentication": return 1423632;
                case "passkeySettings": return 16189169;
                case "disableQuota": return 7847024;
                case "allowOnPremiseStorage": return 5907538;
                case "quotaUserCount": return 6669420;
                case "autoClientOwnerAssignmentType": return 9292928;
                case "orgType": return 3121214;
                case "senderName": return 7530080;
                case "infrastructureType": return 7044989;
                case "vOrgName": return 3134009;
                case "quota": return 7290488;
                case "canViewStoragePool": return 8125282;
                case "supportedSolutions": return 1446156;
                case "vOrgGuid": return 2944567;
                case "allowLaptopPlus": return 10302141;
                case "enableLocalAuthentication": return 6483008;
                case "deviceCount": return 8177753;
                case "alwaysActivateWithDefaultPlan": return 13045730;
                case "hypervisiorCount": return 11558551;
                case "additionalDomainsOperationType": return 3297305;
                case "clientGroupRegion": return 10741128;
                case "miscMachineCount": return 3680276;
                case "allowUsersToEnablePrivacy": return 12279691;
                case "canCreateCompanies": return 8215119;
                case "vCloudOrgOU": return 9477035;
                case "autoRetireDevices": return 15611603;
                case "companySCGDetails": return 11877000;
                case "operatorRole": return 273210;
                case "threatwiseRegistrationCode": return 6565924;
                case "o365DiscoveryFilterApps": return 3483511;
                case "customization": return 9873363;
                // Spelled with a capital E to match the field ExternalAuthentication;
                // "externalAuthentication" would not match and would go to the base.
                case "ExternalAuthentication": return 311107;
                case "clientGroupActivityControl": return 8237882;
                case "enableAuthCodeGen": return 9672152;
                case "globalFiltersInfo": return 15210406;
                case "jobStartTime": return 6091538;
                case "operators": return 1764431;
                case "isAggregatorCompany": return 3399786;
                case "primaryContactsOperationType": return 9859788;
                case "passkeyInfo": return 2573948;
                case "senderSmtp": return 7690795;
                case "localeId": return 4974869;
                case "allowUserToChangeTFA": return 9402064;
                case "navSettings": return 63078;
                case "useUPNForEmail": return 16359071;
                case "companyAppType": return 14043582;
                case "companyAlertRecipient": return 9484794;
                case "preferenceMachineCentricClient": return 11059139;
                case "isPasskeyFeatureEnabledAtCommcell": return 12414416;
                case "clientGroupForceClientSideDownload": return 13430945;
                case "resellerCompany": return 12895403;
                case "enableEDiscoveryForO365": return 5195582;
                case "workloadHideJobs": return 4019535;
                case "activeDirectorySettings": return 3174218;
                case "advancedPrivacySettings": return 3408713;
                case "companyClientGroup": return 3499191;
                case "agePasswordDays": return 10592305;
                case "salesforceCustomerId": return 13173848;
                case "manageInactiveDevices": return 6172109;
                case "organizationCloudServiceDetails": return 12080943;
                case "vmCount": return 257176;
                case "apiQuota": return 15012990;
                case "showDLP": return 3666091;
                case "quotaVMCount": return 12417824;
                case "scgRule": return 3072947;
                case "operatorsOperationType": return 9488690;
                case "companyServiceDetails": return 1025962;
                case "useCompanyGlobalFilter": return 11854097;
                case "totalMachineCount": return 12917356;
                case "primaryContacts": return 14659701;
                case "enableAutoDiscovery": return 5510142;
                case "activationKey": return 12911977;
                case "additionalDomains": return 10828296;
                case "googleWorkspaceSettings": return 3252895;
                case "supportedVendors": return 3327901;
                case "serverCount": return 3949452;
                case "orgMgalviVanmcellType": return 11321373;
                case "userCount": return 11541508;
                case "office365Settings": return 8456249;
                case "primaryDomain": return 14665062;
                case "isJobStartTimeEnabled": return 16563781;
                case "securityPartnerIntegrations": return 1774247;
                case "encryptionInfo": return 1076945;
                case "emailTemplateSettings": return 12364409;
                case "lightWeighting": return 3270132;
                case "timezone": return 4147193;
                case "privacy": return 4268936;
                case "defaultPlansOperationType": return 14074648;
                case "loginSessionTimeoutInMinutes": return 6836390;
                case "defaultPlans": return 6739113;
                case "enableLoginBackupCode": return 12959509;
                case "autoClientOwnerAssignmentValue": return 3996907;
                case "clientGroupPowerManagementInfo": return 3781090;
                case "skipStorageRegionGuardRails": return 7847340;
                case "isThreatwiseRegistrationCodeEnabled": return 11305587;
                case "physicalDeviceCount": return 14709506;
                case "authCode": return 5696437;
                case "associatedCommcells": return 12324191;
                case "businessSystemId": return 7081866;
                case "orgCreationDateTime": return 7954078;
                case "completedSetups": return 2872257;
                case "enableEDiscoveryForLaptop": return 2062069;
                case "restrictConsoleTypes": return 13375038;
                case "allowUsersToEnablePasskey": return 4501681;
                case "contractId": return 3481037;
                case "clientGroupHttpProxy": return 4894642;
                case "mspCustomerId": return 3680451;
            }
            // Lets ProcessingInfoBase resolve the names of fields it declares; what comes back for
            // a name neither level knows is decided there.
            return base.getNameToFieldId(fieldName);
        }
    }
}
