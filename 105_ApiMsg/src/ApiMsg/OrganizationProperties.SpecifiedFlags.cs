/*
 * Declares, for the partial class OrganizationProperties, a large set of private boolean specified
 * flags and its class-level attribute lookup. The flags all start false and, as private fields of
 * a partial class, can be read and written by every declaration of OrganizationProperties in the
 * assembly. In the classes shown alongside, each flag of this shape is named after its member with
 * FieldSpecified appended and is raised by that member's setter. getClassAttribute answers a
 * requested attribute kind with a newly built attribute carrying this class's proto id or XML root
 * name, and null for any other kind.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using CvEntitiesMsg;
    using XmlManagedMsg;
    public partial class OrganizationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Every flag is initialised to false, so a newly constructed instance reports nothing as
        /// set. Nothing in this declaration assigns any of them afterwards.
        /// </summary>
        bool isPrivacyFeatureEnabledAtCommcellFieldSpecified = false;
        bool companyGeoInfoFieldSpecified = false;
        bool workloadMaxStreamsFieldSpecified = false;
        bool enableTwoFactorAuthenticationFieldSpecified = false;
        bool passkeySettingsFieldSpecified = false;
        bool disableQuotaFieldSpecified = false;
        bool allowOnPremiseStorageFieldSpecified = false;
        bool quotaUserCountFieldSpecified = false;
        bool autoClientOwnerAssignmentTypeFieldSpecified = false;
        bool orgTypeFieldSpecified = false;
        bool senderNameFieldSpecified = false;
        bool infrastructureTypeFieldSpecified = false;
        bool vOrgNameFieldSpecified = false;
        bool quotaFieldSpecified = false;
        bool canViewStoragePoolFieldSpecified = false;
        bool supportedSolutionsFieldSpecified = false;
        bool vOrgGuidFieldSpecified = false;
        bool allowLaptopPlusFieldSpecified = false;
        bool enableLocalAuthenticationFieldSpecified = false;
        bool deviceCountFieldSpecified = false;
        bool alwaysActivateWithDefaultPlanFieldSpecified = false;
        bool hypervisiorCountFieldSpecified = false;
        bool additionalDomainsOperationTypeFieldSpecified = false;
        bool clientGroupRegionFieldSpecified = false;
        bool miscMachineCountFieldSpecified = false;
        bool allowUsersToEnablePrivacyFieldSpecified = false;
        bool canCreateCompaniesFieldSpecified = false;
        bool vCloudOrgOUFieldSpecified = false;
        bool autoRetireDevicesFieldSpecified = false;
        bool companySCGDetailsFieldSpecified = false;
        bool operatorRoleFieldSpecified = false;
        bool threatwiseRegistrationCodeFieldSpecified = false;
        bool o365DiscoveryFilterAppsFieldSpecified = false;
        bool customizationFieldSpecified = false;
        bool ExternalAuthenticationFieldSpecified = false;
        bool clientGroupActivityControlFieldSpecified = false;
        bool enableAuthCodeGenFieldSpecified = false;
        bool globalFiltersInfoFieldSpecified = false;
        bool jobStartTimeFieldSpecified = false;
        bool operatorsFieldSpecified = false;
        bool isAggregatorCompanyFieldSpecified = false;
        bool primaryContactsOperationTypeFieldSpecified = false;
        bool passkeyInfoFieldSpecified = false;
        bool senderSmtpFieldSpecified = false;
        bool localeIdFieldSpecified = false;
        bool allowUserToChangeTFAFieldSpecified = false;
        bool navSettingsFieldSpecified = false;
        bool useUPNForEmailFieldSpecified = false;
        bool companyAppTypeFieldSpecified = false;
        bool companyAlertRecipientFieldSpecified = false;
        bool preferenceMachineCentricClientFieldSpecified = false;
        bool isPasskeyFeatureEnabledAtCommcellFieldSpecified = false;
        bool clientGroupForceClientSideDownloadFieldSpecified = false;
        bool resellerCompanyFieldSpecified = false;
        bool enableEDiscoveryForO365FieldSpecified = false;
        bool workloadHideJobsFieldSpecified = false;
        bool activeDirectorySettingsFieldSpecified = false;
        bool advancedPrivacySettingsFieldSpecified = false;
        bool companyClientGroupFieldSpecified = false;
        bool agePasswordDaysFieldSpecified = false;
        bool salesforceCustomerIdFieldSpecified = false;
        bool manageInactiveDevicesFieldSpecified = false;
        bool organizationCloudServiceDetailsFieldSpecified = false;
        bool vmCountFieldSpecified = false;
        bool apiQuotaFieldSpecified = false;
        bool showDLPFieldSpecified = false;
        bool quotaVMCountFieldSpecified = false;
        bool scgRuleFieldSpecified = false;
        bool operatorsOperationTypeFieldSpecified = false;
        bool companyServiceDetailsFieldSpecified = false;
        bool useCompanyGlobalFilterFieldSpecified = false;
        bool totalMachineCountFieldSpecified = false;
        bool primaryContactsFieldSpecified = false;
        bool enableAutoDiscoveryFieldSpecified = false;
        bool activationKeyFieldSpecified = false;
        bool additionalDomainsFieldSpecified = false;
        bool googleWorkspaceSettingsFieldSpecified = false;
        bool supportedVendorsFieldSpecified = false;
        bool serverCountFieldSpecified = false;
        bool orgMgalviVanmcellTypeFieldSpecified = false;
        bool userCountFieldSpecified = false;
        bool office365SettingsFieldSpecified = false;
        bool primaryDomainFieldSpecified = false;
        bool isJobStartTimeEnabledFieldSpecified = false;
        bool securityPartnerIntegrationsFieldSpecified = false;
        bool encryptionInfoFieldSpecified = false;
        bool emailTemplateSettingsFieldSpecified = false;
        bool lightWeightingFieldSpecified = false;
        bool timezoneFieldSpecified = false;
        bool privacyFieldSpecified = false;
        bool defaultPlansOperationTypeFieldSpecified = false;
        bool loginSessionTimeoutInMinutesFieldSpecified = false;
        bool defaultPlansFieldSpecified = false;
        bool enableLoginBackupCodeFieldSpecified = false;
        bool autoClientOwnerAssignmentValueFieldSpecified = false;
        bool clientGroupPowerManagementInfoFieldSpecified = false;
        bool skipStorageRegionGuardRailsFieldSpecified = false;
        bool isThreatwiseRegistrationCodeEnabledFieldSpecified = false;
        bool physicalDeviceCountFieldSpecified = false;
        bool authCodeFieldSpecified = false;
        bool associatedCommcellsFieldSpecified = false;
        bool businessSystemIdFieldSpecified = false;
        bool orgCreationDateTimeFieldSpecified = false;
        bool completedSetupsFieldSpecified = false;
        bool enableEDiscoveryForLaptopFieldSpecified = false;
        bool restrictConsoleTypesFieldSpecified = false;
        bool allowUsersToEnablePasskeyFieldSpecified = false;
        bool contractIdFieldSpecified = false;
        bool clientGroupHttpProxyFieldSpecified = false;
        bool mspCustomerIdFieldSpecified = false;

        /// <summary>
        /// Works like the same override in AlertRecipient and the registration-code messages. It
        /// builds new attribute objects on each call and returns null for kinds it does not list,
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.META_PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.META_PROTO_CLASS:
                    // 1983405798 is the ProtoClass id returned for this class. The other message
                    // classes each return their own distinct value here.
                    return new ProtoClass(1983405798);
                case XmlManagedMsg.AttributeEnum.META_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.META_XML_ROOT:
                    // The root element name is the class name with an Api_ prefix, the same
                    // pattern as Api_AlertRecipient. The empty Namespace and IsNullable false
                    // match the other message classes.
                    return new XmlRootAttribute("Api_OrganizationProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
