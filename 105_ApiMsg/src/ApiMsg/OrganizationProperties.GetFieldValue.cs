/*
 * Adds a few value properties to the partial OrganizationProperties message, each with an "is…Set"
 * flag property, plus a class descriptor and a lookup that returns any member's value by numeric
 * field id. Each value setter stores the value and raises a matching Specified flag. The "is…Set"
 * getters and getFieldValue both report that same flag, so assigning through a setter is what
 * makes a member read back as present. getFieldValue groups ids by their last decimal digit and
 * checks only the ids in that group. Any id it does not recognise goes to ProcessingInfoBase's
 * getFieldValue. For the properties declared here, the ProtoMember number is the same id
 * getFieldValue matches them by.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    public partial class OrganizationProperties : ProcessingInfoBase {
        /// <summary>
        /// Reports whether enableEDiscoveryForLaptop is marked specified. getFieldValue returns
        /// this same flag for id 2062069, in the bucket for last digit 9.
        /// </summary>
        public bool isenableEDiscoveryForLaptopSet {
            get {
                return this.enableEDiscoveryForLaptopFieldSpecified;
            }
            // The setter body is empty, so assigning this property throws away the value and
            // leaves the flag as it was; the same holds for every "is…Set" property in this file.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element whose name has no namespace prefix. Its ProtoMember number
        /// 13375038 is the id getFieldValue matches in case 8, because 13375038 % 10 = 8.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13375038)]
        public AppMsg.UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                // The value is stored first and the flag raised after it. Any assignment marks the
                // member specified, including null.
                this.restrictConsoleTypesField = value;
                // After restrictConsoleTypes = null this flag is true, but getFieldValue(13375038,
                // ...) still returns false, because its null check runs before the flag is read.
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the raw flag, which can disagree with getFieldValue's result. In the
        /// null-assignment case above this returns true while the lookup returns false.
        /// </summary>
        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. The ProtoMember number 4501681
        /// ends in 1, so getFieldValue looks for it under case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Allow Users to Enable Passkey")]
        [LocaleMsgAttribute(messageId=39716704)]
        [ProtoMember(4501681)]
        public bool allowUsersToEnablePasskey {
            get {
                return this.allowUsersToEnablePasskeyField;
            }
            set {
                // bool has no null state, so an explicit false and a value never assigned both
                // read back as false through the getter. Only the flag raised on the next line
                // tells them apart.
                this.allowUsersToEnablePasskeyField = value;
                this.allowUsersToEnablePasskeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(4501681, ...) returns this same flag together with the bool value, so both
        /// ways of checking agree for this member.
        /// </summary>
        public bool isallowUsersToEnablePasskeySet {
            get {
                return this.allowUsersToEnablePasskeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. 3481037 % 10 = 7, so the lookup finds it in case
        /// 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3481037)]
        public string contractId {
            get {
                return this.contractIdField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue has no null check for this
                // member, so it then gives a null fieldValue together with true.
                this.contractIdField = value;
                this.contractIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the object-typed members, the flag here is also the result getFieldValue returns
        /// for contractId, whatever the stored string is.
        /// </summary>
        public bool iscontractIdSet {
            get {
                return this.contractIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an element with an unqualified name. ProtoMember 4894642 ends in 2, so it is
        /// matched in case 2 of getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4894642)]
        public AppMsg.HTTPProxySettings clientGroupHttpProxy {
            get {
                return this.clientGroupHttpProxyField;
            }
            set {
                // If this stores null, getFieldValue swaps in a new HTTPProxySettings and returns
                // false, even though the next line sets the flag.
                this.clientGroupHttpProxyField = value;
                this.clientGroupHttpProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue reports false for id 4894642, namely after a null
        /// assignment.
        /// </summary>
        public bool isclientGroupHttpProxySet {
            get {
                return this.clientGroupHttpProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute matched by getFieldValue in case 1 (3680451 % 10 = 1), the same
        /// bucket as allowUsersToEnablePasskey.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3680451)]
        public string mspCustomerId {
            get {
                return this.mspCustomerIdField;
            }
            set {
                // Like contractId, a null stored here reaches getFieldValue's caller as null with
                // a true result, because that branch does no substitution.
                this.mspCustomerIdField = value;
                this.mspCustomerIdFieldSpecified = true;
            }
        }
        
        public bool ismspCustomerIdSet {
            get {
                return this.mspCustomerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number, so two calls never return the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OrganizationProperties", "ApiMsg", 1983405798);
        }

        /// <summary>
        /// Puts the member named by fieldId into fieldValue and returns whether that member is
        /// marked specified. Members holding objects or lists are null-checked first; a null one
        /// yields a new empty instance of its type and false. Plain members are copied directly and
        /// their flag is returned. An id that matches nothing here, such as one not in its bucket,
        /// leaves the switch and is resolved by the base class, which then sets fieldValue and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks one of ten buckets, so each call checks only the ids
            // sharing that digit; for example 7530080 % 10 = 0 selects case 0, where it matches
            // senderName. C# remainder keeps the dividend's sign, so a negative id such as -5
            // gives -5, matches no case and goes straight to the base lookup.
            switch(fieldId % 10) {
                case 0: {
                    // Members read without a null check are returned as stored, and the result is
                    // only their Specified flag.
                    if (fieldId == 11251370) {
                        fieldValue = isPrivacyFeatureEnabledAtCommcell;
                        return isPrivacyFeatureEnabledAtCommcellFieldSpecified;
                    }
                    if (fieldId == 6495330) {
                        // A null list gives the caller a new empty List<CompanyGeoInfo> and false,
                        // so this id never returns null through fieldValue.
                        if (this.companyGeoInfo == null) {
                            fieldValue = new List<AppMsg.CompanyGeoInfo>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy. Changes the caller makes
                        // to it therefore change this object.
                        fieldValue = this.companyGeoInfo;
                        return companyGeoInfoFieldSpecified;
                    }
                    if (fieldId == 13060550) {
                        // WorkloadPropertyList is also the type of workloadHideJobs (id 4019535,
                        // case 5). Each of these ids builds its own new instance when its member
                        // is null.
                        if (this.workloadMaxStreams == null) {
                            fieldValue = new WorkloadPropertyList();
                            return false;
                        }
                        fieldValue = this.workloadMaxStreams;
                        return workloadMaxStreamsFieldSpecified;
                    }
                    if (fieldId == 6669420) {
                        fieldValue = quotaUserCount;
                        return quotaUserCountFieldSpecified;
                    }
                    if (fieldId == 7530080) {
                        fieldValue = senderName;
                        return senderNameFieldSpecified;
                    }
                    if (fieldId == 13045730) {
                        fieldValue = alwaysActivateWithDefaultPlan;
                        return alwaysActivateWithDefaultPlanFieldSpecified;
                    }
                    if (fieldId == 11877000) {
                        if (this.companySCGDetails == null) {
                            fieldValue = new AppMsg.ClientGroupInfo();
                            return false;
                        }
                        fieldValue = this.companySCGDetails;
                        return companySCGDetailsFieldSpecified;
                    }
                    // 273210 is far smaller than its neighbours. Size does not matter: only the
                    // last digit chooses the bucket, and the full id must then match exactly.
                    if (fieldId == 273210) {
                        if (this.operatorRole == null) {
                            fieldValue = new CvEntitiesMsg.RoleEntity();
                            return false;
                        }
                        fieldValue = this.operatorRole;
                        return operatorRoleFieldSpecified;
                    }
                    if (fieldId == 15012990) {
                        if (this.apiQuota == null) {
                            fieldValue = new AppMsg.RESTAPIQuota();
                            return false;
                        }
                        fieldValue = this.apiQuota;
                        return apiQuotaFieldSpecified;
                    }
                    if (fieldId == 9488690) {
                        fieldValue = operatorsOperationType;
                        return operatorsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 6836390) {
                        fieldValue = loginSessionTimeoutInMinutes;
                        return loginSessionTimeoutInMinutesFieldSpecified;
                    }
                    if (fieldId == 3781090) {
                        if (this.clientGroupPowerManagementInfo == null) {
                            fieldValue = new CVModelsMsg.CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = this.clientGroupPowerManagementInfo;
                        return clientGroupPowerManagementInfoFieldSpecified;
                    }
                    if (fieldId == 7847340) {
                        fieldValue = skipStorageRegionGuardRails;
                        return skipStorageRegionGuardRailsFieldSpecified;
                    }
                }
                // Reached when the id ends in 0 but matches none of the ids above, for example 10.
                // The break leads to the base call at the end.
                break;
                // Ids ending in 1, including the two passkey and customer-id members declared in
                // this file.
                case 1: {
                    if (fieldId == 10302141) {
                        fieldValue = allowLaptopPlus;
                        return allowLaptopPlusFieldSpecified;
                    }
                    if (fieldId == 11558551) {
                        fieldValue = hypervisiorCount;
                        return hypervisiorCountFieldSpecified;
                    }
                    if (fieldId == 12279691) {
                        fieldValue = allowUsersToEnablePrivacy;
                        return allowUsersToEnablePrivacyFieldSpecified;
                    }
                    if (fieldId == 3483511) {
                        if (this.o365DiscoveryFilterApps == null) {
                            fieldValue = new List<O365DiscoveryFilterApps>();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilterApps;
                        return o365DiscoveryFilterAppsFieldSpecified;
                    }
                    // operators and operatorsOperationType (9488690, case 0) are separate ids in
                    // different buckets. Each is looked up on its own.
                    if (fieldId == 1764431) {
                        if (this.operators == null) {
                            fieldValue = new List<Operator>();
                            return false;
                        }
                        fieldValue = this.operators;
                        return operatorsFieldSpecified;
                    }
                    if (fieldId == 16359071) {
                        fieldValue = useUPNForEmail;
                        return useUPNForEmailFieldSpecified;
                    }
                    if (fieldId == 3499191) {
                        if (this.companyClientGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.companyClientGroup;
                        return companyClientGroupFieldSpecified;
                    }
                    if (fieldId == 3666091) {
                        fieldValue = showDLP;
                        return showDLPFieldSpecified;
                    }
                    if (fieldId == 14659701) {
                        if (this.primaryContacts == null) {
                            fieldValue = new List<AppMsg.OrgContactInfo>();
                            return false;
                        }
                        fieldValue = this.primaryContacts;
                        return primaryContactsFieldSpecified;
                    }
                    if (fieldId == 3327901) {
                        if (this.supportedVendors == null) {
                            fieldValue = new SupportedVendors();
                            return false;
                        }
                        fieldValue = this.supportedVendors;
                        return supportedVendorsFieldSpecified;
                    }
                    if (fieldId == 16563781) {
                        fieldValue = isJobStartTimeEnabled;
                        return isJobStartTimeEnabledFieldSpecified;
                    }
                    if (fieldId == 12324191) {
                        if (this.associatedCommcells == null) {
                            fieldValue = new List<CvEntitiesMsg.CommCellEntity>();
                            return false;
                        }
                        fieldValue = this.associatedCommcells;
                        return associatedCommcellsFieldSpecified;
                    }
                    // Reads through the property getter, which returns the stored bool, and
                    // reports the flag that getter's setter raises.
                    if (fieldId == 4501681) {
                        fieldValue = allowUsersToEnablePasskey;
                        return allowUsersToEnablePasskeyFieldSpecified;
                    }
                    // No null check here: a null mspCustomerId reaches the caller as null,
                    // together with whatever its flag holds.
                    if (fieldId == 3680451) {
                        fieldValue = mspCustomerId;
                        return mspCustomerIdFieldSpecified;
                    }
                }
                break;
                // Ids ending in 2; 1025962 and 14043582 differ in size, but both end in 2 and so
                // share this bucket.
                case 2: {
                    if (fieldId == 1423632) {
                        fieldValue = enableTwoFactorAuthentication;
                        return enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if (fieldId == 8125282) {
                        fieldValue = canViewStoragePool;
                        return canViewStoragePoolFieldSpecified;
                    }
                    if (fieldId == 8237882) {
                        if (this.clientGroupActivityControl == null) {
                            fieldValue = new AppMsg.EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.clientGroupActivityControl;
                        return clientGroupActivityControlFieldSpecified;
                    }
                    if (fieldId == 9672152) {
                        fieldValue = enableAuthCodeGen;
                        return enableAuthCodeGenFieldSpecified;
                    }
                    if (fieldId == 14043582) {
                        fieldValue = companyAppType;
                        return companyAppTypeFieldSpecified;
                    }
                    if (fieldId == 5195582) {
                        fieldValue = enableEDiscoveryForO365;
                        return enableEDiscoveryForO365FieldSpecified;
                    }
                    if (fieldId == 1025962) {
                        if (this.companyServiceDetails == null) {
                            fieldValue = new AppMsg.CompanyServiceDetails();
                            return false;
                        }
                        fieldValue = this.companyServiceDetails;
                        return companyServiceDetailsFieldSpecified;
                    }
                    if (fieldId == 5510142) {
                        fieldValue = enableAutoDiscovery;
                        return enableAutoDiscoveryFieldSpecified;
                    }
                    if (fieldId == 3949452) {
                        fieldValue = serverCount;
                        return serverCountFieldSpecified;
                    }
                    if (fieldId == 14665062) {
                        fieldValue = primaryDomain;
                        return primaryDomainFieldSpecified;
                    }
                    if (fieldId == 3270132) {
                        fieldValue = lightWeighting;
                        return lightWeightingFieldSpecified;
                    }
                    // The null check and the value both go through the property getter declared
                    // above, which returns the backing field unchanged.
                    if (fieldId == 4894642) {
                        if (this.clientGroupHttpProxy == null) {
                            fieldValue = new AppMsg.HTTPProxySettings();
                            return false;
                        }
                        fieldValue = this.clientGroupHttpProxy;
                        return clientGroupHttpProxyFieldSpecified;
                    }
                }
                break;
                // Ids ending in 3. Six of the nine members here are null-checked objects or lists.
                case 3: {
                    if (fieldId == 8177753) {
                        fieldValue = deviceCount;
                        return deviceCountFieldSpecified;
                    }
                    if (fieldId == 15611603) {
                        if (this.autoRetireDevices == null) {
                            fieldValue = new AppMsg.AutoRetireDevices();
                            return false;
                        }
                        fieldValue = this.autoRetireDevices;
                        return autoRetireDevicesFieldSpecified;
                    }
                    if (fieldId == 9873363) {
                        fieldValue = customization;
                        return customizationFieldSpecified;
                    }
                    if (fieldId == 12895403) {
                        if (this.resellerCompany == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.resellerCompany;
                        return resellerCompanyFieldSpecified;
                    }
                    if (fieldId == 3408713) {
                        if (this.advancedPrivacySettings == null) {
                            fieldValue = new AppMsg.AdvancedPrivacySettings();
                            return false;
                        }
                        fieldValue = this.advancedPrivacySettings;
                        return advancedPrivacySettingsFieldSpecified;
                    }
                    if (fieldId == 12080943) {
                        if (this.organizationCloudServiceDetails == null) {
                            fieldValue = new List<AppMsg.CloudServiceDetails>();
                            return false;
                        }
                        fieldValue = this.organizationCloudServiceDetails;
                        return organizationCloudServiceDetailsFieldSpecified;
                    }
                    if (fieldId == 11321373) {
                        fieldValue = orgMgalviVanmcellType;
                        return orgMgalviVanmcellTypeFieldSpecified;
                    }
                    if (fieldId == 4147193) {
                        // A null timezone becomes a new GardaRex and false; a non-null one is
                        // returned by reference with timezoneFieldSpecified.
                        if (this.timezone == null) {
                            fieldValue = new CvEntitiesMsg.GardaRex();
                            return false;
                        }
                        fieldValue = this.timezone;
                        return timezoneFieldSpecified;
                    }
                    if (fieldId == 6739113) {
                        if (this.defaultPlans == null) {
                            fieldValue = new List<PlanSummary>();
                            return false;
                        }
                        fieldValue = this.defaultPlans;
                        return defaultPlansFieldSpecified;
                    }
                }
                break;
                // Ids ending in 4, the smallest bucket, with six ids. Only companyAlertRecipient
                // gets a null substitute.
                case 4: {
                    if (fieldId == 7847024) {
                        fieldValue = disableQuota;
                        return disableQuotaFieldSpecified;
                    }
                    if (fieldId == 3121214) {
                        fieldValue = orgType;
                        return orgTypeFieldSpecified;
                    }
                    if (fieldId == 6565924) {
                        fieldValue = threatwiseRegistrationCode;
                        return threatwiseRegistrationCodeFieldSpecified;
                    }
                    if (fieldId == 9402064) {
                        fieldValue = allowUserToChangeTFA;
                        return allowUserToChangeTFAFieldSpecified;
                    }
                    // 9484794 and 9402064 share a bucket, but comparing the whole id keeps them
                    // apart.
                    if (fieldId == 9484794) {
                        if (this.companyAlertRecipient == null) {
                            fieldValue = new AlertRecipient();
                            return false;
                        }
                        fieldValue = this.companyAlertRecipient;
                        return companyAlertRecipientFieldSpecified;
                    }
                    if (fieldId == 12417824) {
                        fieldValue = quotaVMCount;
                        return quotaVMCountFieldSpecified;
                    }
                }
                break;
                // Ids ending in 5. workloadHideJobs here and workloadMaxStreams in case 0 share a
                // type but not a bucket.
                case 5: {
                    if (fieldId == 3297305) {
                        fieldValue = additionalDomainsOperationType;
                        return additionalDomainsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 9477035) {
                        fieldValue = vCloudOrgOU;
                        return vCloudOrgOUFieldSpecified;
                    }
                    if (fieldId == 7690795) {
                        fieldValue = senderSmtp;
                        return senderSmtpFieldSpecified;
                    }
                    if (fieldId == 13430945) {
                        fieldValue = clientGroupForceClientSideDownload;
                        return clientGroupForceClientSideDownloadFieldSpecified;
                    }
                    if (fieldId == 4019535) {
                        if (this.workloadHideJobs == null) {
                            fieldValue = new WorkloadPropertyList();
                            return false;
                        }
                        fieldValue = this.workloadHideJobs;
                        return workloadHideJobsFieldSpecified;
                    }
                    if (fieldId == 10592305) {
                        fieldValue = agePasswordDays;
                        return agePasswordDaysFieldSpecified;
                    }
                    if (fieldId == 3252895) {
                        if (this.googleWorkspaceSettings == null) {
                            fieldValue = new AppMsg.GoogleWorkspaceSettings();
                            return false;
                        }
                        fieldValue = this.googleWorkspaceSettings;
                        return googleWorkspaceSettingsFieldSpecified;
                    }
                    if (fieldId == 1076945) {
                        if (this.encryptionInfo == null) {
                            fieldValue = new AppMsg.EncryptionInfo();
                            return false;
                        }
                        fieldValue = this.encryptionInfo;
                        return encryptionInfoFieldSpecified;
                    }
                }
                break;
                // Ids ending in 6; 257176 and 15210406 both land here, since 257176 % 10 = 6 and
                // 15210406 % 10 = 6.
                case 6: {
                    if (fieldId == 1446156) {
                        fieldValue = supportedSolutions;
                        return supportedSolutionsFieldSpecified;
                    }
                    if (fieldId == 3680276) {
                        fieldValue = miscMachineCount;
                        return miscMachineCountFieldSpecified;
                    }
                    if (fieldId == 15210406) {
                        if (this.globalFiltersInfo == null) {
                            fieldValue = new AppMsg.GlobalFiltersInfo();
                            return false;
                        }
                        fieldValue = this.globalFiltersInfo;
                        return globalFiltersInfoFieldSpecified;
                    }
                    if (fieldId == 3399786) {
                        fieldValue = isAggregatorCompany;
                        return isAggregatorCompanyFieldSpecified;
                    }
                    if (fieldId == 12414416) {
                        fieldValue = isPasskeyFeatureEnabledAtCommcell;
                        return isPasskeyFeatureEnabledAtCommcellFieldSpecified;
                    }
                    if (fieldId == 257176) {
                        fieldValue = vmCount;
                        return vmCountFieldSpecified;
                    }
                    if (fieldId == 12917356) {
                        fieldValue = totalMachineCount;
                        return totalMachineCountFieldSpecified;
                    }
                    // A null additionalDomains becomes an empty List<string> and false. A
                    // populated list is returned by reference along with its own flag.
                    if (fieldId == 10828296) {
                        if (this.additionalDomains == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.additionalDomains;
                        return additionalDomainsFieldSpecified;
                    }
                    if (fieldId == 4268936) {
                        if (this.privacy == null) {
                            fieldValue = new AppMsg.Privacy();
                            return false;
                        }
                        fieldValue = this.privacy;
                        return privacyFieldSpecified;
                    }
                    if (fieldId == 14709506) {
                        fieldValue = physicalDeviceCount;
                        return physicalDeviceCountFieldSpecified;
                    }
                    if (fieldId == 7081866) {
                        fieldValue = businessSystemId;
                        return businessSystemIdFieldSpecified;
                    }
                }
                break;
                // Ids ending in 7, including contractId (3481037) from this file.
                case 7: {
                    if (fieldId == 2944567) {
                        fieldValue = vOrgGuid;
                        return vOrgGuidFieldSpecified;
                    }
                    // Matching depends only on the id, so this member's capitalised name makes no
                    // difference to the lookup.
                    if (fieldId == 311107) {
                        if (this.ExternalAuthentication == null) {
                            fieldValue = new List<CVModelsMsg.IdentityServer>();
                            return false;
                        }
                        fieldValue = this.ExternalAuthentication;
                        return ExternalAuthenticationFieldSpecified;
                    }
                    if (fieldId == 3072947) {
                        if (this.scgRule == null) {
                            fieldValue = new AppMsg.SCGRuleGroup();
                            return false;
                        }
                        fieldValue = this.scgRule;
                        return scgRuleFieldSpecified;
                    }
                    if (fieldId == 11854097) {
                        fieldValue = useCompanyGlobalFilter;
                        return useCompanyGlobalFilterFieldSpecified;
                    }
                    if (fieldId == 12911977) {
                        fieldValue = activationKey;
                        return activationKeyFieldSpecified;
                    }
                    if (fieldId == 1774247) {
                        fieldValue = securityPartnerIntegrations;
                        return securityPartnerIntegrationsFieldSpecified;
                    }
                    if (fieldId == 3996907) {
                        fieldValue = autoClientOwnerAssignmentValue;
                        return autoClientOwnerAssignmentValueFieldSpecified;
                    }
                    if (fieldId == 11305587) {
                        fieldValue = isThreatwiseRegistrationCodeEnabled;
                        return isThreatwiseRegistrationCodeEnabledFieldSpecified;
                    }
                    if (fieldId == 5696437) {
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    if (fieldId == 2872257) {
                        fieldValue = completedSetups;
                        return completedSetupsFieldSpecified;
                    }
                    // Returns the string with no null check, so a stored null comes back as null
                    // paired with contractIdFieldSpecified.
                    if (fieldId == 3481037) {
                        fieldValue = contractId;
                        return contractIdFieldSpecified;
                    }
                }
                break;
                // Ids ending in 8, the largest bucket, including restrictConsoleTypes (13375038)
                // from this file.
                case 8: {
                    if (fieldId == 5907538) {
                        fieldValue = allowOnPremiseStorage;
                        return allowOnPremiseStorageFieldSpecified;
                    }
                    if (fieldId == 9292928) {
                        fieldValue = autoClientOwnerAssignmentType;
                        return autoClientOwnerAssignmentTypeFieldSpecified;
                    }
                    if (fieldId == 7290488) {
                        fieldValue = quota;
                        return quotaFieldSpecified;
                    }
                    if (fieldId == 6483008) {
                        fieldValue = enableLocalAuthentication;
                        return enableLocalAuthenticationFieldSpecified;
                    }
                    if (fieldId == 10741128) {
                        if (this.clientGroupRegion == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.clientGroupRegion;
                        return clientGroupRegionFieldSpecified;
                    }
                    if (fieldId == 6091538) {
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    if (fieldId == 9859788) {
                        fieldValue = primaryContactsOperationType;
                        return primaryContactsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 2573948) {
                        if (this.passkeyInfo == null) {
                            fieldValue = new AppMsg.PasskeyInfo();
                            return false;
                        }
                        fieldValue = this.passkeyInfo;
                        return passkeyInfoFieldSpecified;
                    }
                    // 63078 ends in 8 even though it is the shortest id here. A null navSettings
                    // comes back as a new NavItems and false.
                    if (fieldId == 63078) {
                        if (this.navSettings == null) {
                            fieldValue = new NavItems();
                            return false;
                        }
                        fieldValue = this.navSettings;
                        return navSettingsFieldSpecified;
                    }
                    if (fieldId == 3174218) {
                        if (this.activeDirectorySettings == null) {
                            fieldValue = new AppMsg.ActiveDirectorySettings();
                            return false;
                        }
                        fieldValue = this.activeDirectorySettings;
                        return activeDirectorySettingsFieldSpecified;
                    }
                    if (fieldId == 13173848) {
                        fieldValue = salesforceCustomerId;
                        return salesforceCustomerIdFieldSpecified;
                    }
                    if (fieldId == 11541508) {
                        fieldValue = userCount;
                        return userCountFieldSpecified;
                    }
                    if (fieldId == 14074648) {
                        fieldValue = defaultPlansOperationType;
                        return defaultPlansOperationTypeFieldSpecified;
                    }
                    if (fieldId == 7954078) {
                        fieldValue = orgCreationDateTime;
                        return orgCreationDateTimeFieldSpecified;
                    }
                    // The null check comes before the flag is read. After restrictConsoleTypes =
                    // null this returns false even though restrictConsoleTypesFieldSpecified is
                    // true, unlike isrestrictConsoleTypesSet.
                    if (fieldId == 13375038) {
                        if (this.restrictConsoleTypes == null) {
                            fieldValue = new AppMsg.UserConsoleTypes();
                            return false;
                        }
                        fieldValue = this.restrictConsoleTypes;
                        return restrictConsoleTypesFieldSpecified;
                    }
                }
                break;
                // Ids ending in 9. Four of them are object members with null substitutes:
                // passkeySettings, manageInactiveDevices, office365Settings and
                // emailTemplateSettings.
                case 9: {
                    if (fieldId == 16189169) {
                        if (this.passkeySettings == null) {
                            fieldValue = new AppMsg.PasskeySettings();
                            return false;
                        }
                        fieldValue = this.passkeySettings;
                        return passkeySettingsFieldSpecified;
                    }
                    if (fieldId == 7044989) {
                        fieldValue = infrastructureType;
                        return infrastructureTypeFieldSpecified;
                    }
                    if (fieldId == 3134009) {
                        fieldValue = vOrgName;
                        return vOrgNameFieldSpecified;
                    }
                    if (fieldId == 8215119) {
                        fieldValue = canCreateCompanies;
                        return canCreateCompaniesFieldSpecified;
                    }
                    if (fieldId == 4974869) {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    if (fieldId == 11059139) {
                        fieldValue = preferenceMachineCentricClient;
                        return preferenceMachineCentricClientFieldSpecified;
                    }
                    if (fieldId == 6172109) {
                        if (this.manageInactiveDevices == null) {
                            fieldValue = new AppMsg.ManageInactiveDevices();
                            return false;
                        }
                        fieldValue = this.manageInactiveDevices;
                        return manageInactiveDevicesFieldSpecified;
                    }
                    if (fieldId == 8456249) {
                        if (this.office365Settings == null) {
                            fieldValue = new AppMsg.Office365Settings();
                            return false;
                        }
                        fieldValue = this.office365Settings;
                        return office365SettingsFieldSpecified;
                    }
                    if (fieldId == 12364409) {
                        if (this.emailTemplateSettings == null) {
                            fieldValue = new OrganizationEmailTemplateSettings();
                            return false;
                        }
                        fieldValue = this.emailTemplateSettings;
                        return emailTemplateSettingsFieldSpecified;
                    }
                    if (fieldId == 12959509) {
                        fieldValue = enableLoginBackupCode;
                        return enableLoginBackupCodeFieldSpecified;
                    }
                    // Returns the same flag that the isenableEDiscoveryForLaptopSet property
                    // reports.
                    if (fieldId == 2062069) {
                        fieldValue = enableEDiscoveryForLaptop;
                        return enableEDiscoveryForLaptopFieldSpecified;
                    }
                }
                // Ending up here means the id's last digit is 9 but none of this bucket's ids
                // matched.
                break;
            }
            // Every unmatched id ends here, so ProcessingInfoBase decides both fieldValue and the
            // result for members outside this class's lists. A new member placed under the wrong
            // last digit would never be compared against and would also reach this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
