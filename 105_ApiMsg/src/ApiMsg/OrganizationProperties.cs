/*
 * Holds an organization's settings as one message object that can be written to and read from XML,
 * with each member also tagged by a protobuf-style member number. Each setting pairs a private
 * backing field with a public property, and the property's setter stores the value and then raises
 * a companion "specified" flag. A matching is…Set property reads that flag back, so a consumer can
 * tell a setting that was assigned, even to false, zero or null, from one left at its default. The
 * XML serializer fills the object through the same public setters, so a value read from input and
 * a value assigned in code flag the setting in the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using ListOperationType = DraveMex.ListOperationType;
using CloudVMPowerManagementInfo = CVModelsMsg.CloudVMPowerManagementInfo;
using CvEntitiesMsg;

namespace ApiMsg
{
	[XmlRoot("Api_OrganizationProperties", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983405798L)]
	public partial class OrganizationProperties : ProcessingInfoBase
	{
		/// <summary>
		/// The backing fields have no initializers, so a fresh instance starts with false, zero,
		/// null references and zero-valued enums, and every is…Set property reports false until the
		/// matching value property is assigned.
		/// </summary>
		private bool isPrivacyFeatureEnabledAtCommcellField;

		/// <summary>
		/// List fields such as this one start as null, not as an empty list. Readers must
		/// null-check before iterating even when the is…Set flag is true, because assigning null
		/// through the property also raises the flag.
		/// </summary>
		private List<CompanyGeoInfo> companyGeoInfoField;

		private WorkloadPropertyList workloadMaxStreamsField;

		private bool enableTwoFactorAuthenticationField;

		private PasskeySettings passkeySettingsField;

		private bool disableQuotaField;

		private bool allowOnPremiseStorageField;

		private int quotaUserCountField;

		private ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;

		private OrganizationType orgTypeField;

		private string senderNameField;

		private PremiseStorageType infrastructureTypeField;

		private string vOrgNameField;

		private long quotaField;

		private bool canViewStoragePoolField;

		private long supportedSolutionsField;

		private string vOrgGuidField;

		private bool allowLaptopPlusField;

		private bool enableLocalAuthenticationField;

		private int deviceCountField;

		private bool alwaysActivateWithDefaultPlanField;

		private int hypervisiorCountField;

		private ListOperationType additionalDomainsOperationTypeField;

		private RegionEntity clientGroupRegionField;

		private int miscMachineCountField;

		private bool allowUsersToEnablePrivacyField;

		private bool canCreateCompaniesField;

		private string vCloudOrgOUField;

		private AutoRetireDevices autoRetireDevicesField;

		private ClientGroupInfo companySCGDetailsField;

		private RoleEntity operatorRoleField;

		private string threatwiseRegistrationCodeField;

		private List<O365DiscoveryFilterApps> o365DiscoveryFilterAppsField;

		private string customizationField;

		private List<CVModelsMsg.IdentityServer> ExternalAuthenticationField;

		private EntityActivityControl clientGroupActivityControlField;

		private bool enableAuthCodeGenField;

		private GlobalFiltersInfo globalFiltersInfoField;

		private long jobStartTimeField;

		private List<Operator> operatorsField;

		private bool isAggregatorCompanyField;

		private ListOperationType primaryContactsOperationTypeField;

		private PasskeyInfo passkeyInfoField;

		private string senderSmtpField;

		private int localeIdField;

		private bool allowUserToChangeTFAField;

		private NavItems navSettingsField;

		private bool useUPNForEmailField;

		private ThirdPartyAppType companyAppTypeField;

		private AlertRecipient companyAlertRecipientField;

		private bool preferenceMachineCentricClientField;

		private bool isPasskeyFeatureEnabledAtCommcellField;

		private ForceClientSideDownload clientGroupForceClientSideDownloadField;

		private ProviderEntity resellerCompanyField;

		private bool enableEDiscoveryForO365Field;

		private WorkloadPropertyList workloadHideJobsField;

		private ActiveDirectorySettings activeDirectorySettingsField;

		private AdvancedPrivacySettings advancedPrivacySettingsField;

		private ClientGroupEntity companyClientGroupField;

		private int agePasswordDaysField;

		private string salesforceCustomerIdField;

		private ManageInactiveDevices manageInactiveDevicesField;

		private List<CloudServiceDetails> organizationCloudServiceDetailsField;

		private int vmCountField;

		private RESTAPIQuota apiQuotaField;

		private bool showDLPField;

		private int quotaVMCountField;

		private SCGRuleGroup scgRuleField;

		private ListOperationType operatorsOperationTypeField;

		private CompanyServiceDetails companyServiceDetailsField;

		private bool useCompanyGlobalFilterField;

		private int totalMachineCountField;

		private List<OrgContactInfo> primaryContactsField;

		private bool enableAutoDiscoveryField;

		/// <summary>
		/// Held as an array reference, so any code that assigns this array and then keeps changing
		/// it also changes what this object holds, unless a copy is made first.
		/// </summary>
		private byte[] activationKeyField;

		private List<string> additionalDomainsField;

		private GoogleWorkspaceSettings googleWorkspaceSettingsField;

		private SupportedVendors supportedVendorsField;

		private int serverCountField;

		private OrganizationMgalviVanmcellType orgMgalviVanmcellTypeField;

		private int userCountField;

		private Office365Settings office365SettingsField;

		private string primaryDomainField;

		private bool isJobStartTimeEnabledField;

		private int securityPartnerIntegrationsField;

		private EncryptionInfo encryptionInfoField;

		private OrganizationEmailTemplateSettings emailTemplateSettingsField;

		private bool lightWeightingField;

		private GardaRex timezoneField;

		private Privacy privacyField;

		private ListOperationType defaultPlansOperationTypeField;

		private int loginSessionTimeoutInMinutesField;

		private List<PlanSummary> defaultPlansField;

		private bool enableLoginBackupCodeField;

		private string autoClientOwnerAssignmentValueField;

		private CloudVMPowerManagementInfo clientGroupPowerManagementInfoField;

		private int skipStorageRegionGuardRailsField;

		private bool isThreatwiseRegistrationCodeEnabledField;

		private int physicalDeviceCountField;

		private string authCodeField;

		private List<CommCellEntity> associatedCommcellsField;

		private string businessSystemIdField;

		private long orgCreationDateTimeField;

		private string completedSetupsField;

		private bool enableEDiscoveryForLaptopField;

		private UserConsoleTypes restrictConsoleTypesField;

		private bool allowUsersToEnablePasskeyField;

		private string contractIdField;

		private HTTPProxySettings clientGroupHttpProxyField;

		private string mspCustomerIdField;

		/// <summary>
		/// Attributes can only carry simple values, so scalar settings such as this bool are
		/// written as attributes of the Api_OrganizationProperties root. Composite settings further
		/// down are written as child elements instead.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 39715239)]
		[ProtoMember(11251370)]
		public bool isPrivacyFeatureEnabledAtCommcell
		{
			get
			{
				return this.isPrivacyFeatureEnabledAtCommcellField;
			}
			set
			{
				this.isPrivacyFeatureEnabledAtCommcellField = value;
				// Raising the flag after the store means assigning the default still counts as
				// provided. For example, on a fresh instance
				// isisPrivacyFeatureEnabledAtCommcellSet is false; after
				// isPrivacyFeatureEnabledAtCommcell = false it is true, although the stored bool
				// did not change.
				this.isPrivacyFeatureEnabledAtCommcellFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the setter above has run at least once on this instance. Nothing in this
		/// class lowers the flag again, so once the setter has run the flag stays raised for the
		/// object's lifetime.
		/// </summary>
		public bool isisPrivacyFeatureEnabledAtCommcellSet
		{
			get
			{
				return this.isPrivacyFeatureEnabledAtCommcellFieldSpecified;
			}
			// The setter ignores its value, so assigning false here does not clear the flag and
			// assigning true does not raise it. Only the value property's setter changes the flag.
			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a list, each CompanyGeoInfo item is written as its own companyGeoInfo
		/// element directly under the root, with no wrapping element. Unqualified keeps those
		/// elements out of any namespace, which matches the root's empty namespace.
		/// </summary>
		[XmlElement("companyGeoInfo", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.CompanyGeoInfo")]
		[ProtoMember(6495330)]
		public List<CompanyGeoInfo> companyGeoInfo
		{
			get
			{
				return this.companyGeoInfoField;
			}
			set
			{
				this.companyGeoInfoField = value;
				// Only assigning the list raises the flag. Calling Add or Remove on the list
				// returned by the getter changes its contents without going through this setter.
				// So a list that was never assigned stays null and unflagged, and adding to it
				// throws.
				this.companyGeoInfoFieldSpecified = true;
			}
		}

		public bool iscompanyGeoInfoSet
		{
			get
			{
				return this.companyGeoInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Without an explicit name, the element takes the property name, so renaming this property
		/// changes the XML that is produced and accepted.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13060550)]
		public WorkloadPropertyList workloadMaxStreams
		{
			get
			{
				return this.workloadMaxStreamsField;
			}
			set
			{
				this.workloadMaxStreamsField = value;
				// Reference-typed settings keep the object itself, not a copy. Later edits made
				// through that object show up here, and they neither need nor cause another flag
				// change.
				this.workloadMaxStreamsFieldSpecified = true;
			}
		}

		public bool isworkloadMaxStreamsSet
		{
			get
			{
				return this.workloadMaxStreamsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The Text and LocaleMsg attributes attach a label and a message id to this member as
		/// metadata. They do not change what the getter and setter do.
		/// </summary>
		[XmlAttribute]
		[Text(text = "Enable Two Factor Authentication")]
		[LocaleMsg(messageId = 39715240)]
		[ProtoMember(1423632)]
		public bool enableTwoFactorAuthentication
		{
			get
			{
				return this.enableTwoFactorAuthenticationField;
			}
			set
			{
				// Storing false here after true flags the setting just as storing true does. The
				// flag records only that a value was assigned, not which value it was.
				this.enableTwoFactorAuthenticationField = value;
				this.enableTwoFactorAuthenticationFieldSpecified = true;
			}
		}

		public bool isenableTwoFactorAuthenticationSet
		{
			get
			{
				return this.enableTwoFactorAuthenticationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(16189169)]
		public PasskeySettings passkeySettings
		{
			get
			{
				return this.passkeySettingsField;
			}
			set
			{
				this.passkeySettingsField = value;
				this.passkeySettingsFieldSpecified = true;
			}
		}

		public bool ispasskeySettingsSet
		{
			get
			{
				return this.passkeySettingsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(7847024)]
		public bool disableQuota
		{
			get
			{
				return this.disableQuotaField;
			}
			set
			{
				// Because of the flag, disableQuota = false is observably different from never
				// touching disableQuota, even though both read back as false.
				this.disableQuotaField = value;
				this.disableQuotaFieldSpecified = true;
			}
		}

		public bool isdisableQuotaSet
		{
			get
			{
				return this.disableQuotaFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(5907538)]
		public bool allowOnPremiseStorage
		{
			get
			{
				return this.allowOnPremiseStorageField;
			}
			set
			{
				this.allowOnPremiseStorageField = value;
				this.allowOnPremiseStorageFieldSpecified = true;
			}
		}

		public bool isallowOnPremiseStorageSet
		{
			get
			{
				return this.allowOnPremiseStorageFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No range check is applied. A value such as -1 is stored as given and flagged, so any
		/// limits on counts must be enforced by callers.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6669420)]
		public int quotaUserCount
		{
			get
			{
				return this.quotaUserCountField;
			}
			set
			{
				this.quotaUserCountField = value;
				this.quotaUserCountFieldSpecified = true;
			}
		}

		public bool isquotaUserCountSet
		{
			get
			{
				return this.quotaUserCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter does not validate the enum. Any value cast to ClientOwnerAssignmentType is
		/// stored and flagged, and in XML the attribute holds the enum member text rather than its
		/// number.
		/// </summary>
		[XmlAttribute]
		[Text(text = "Assign Laptop Owners Automatically")]
		[LocaleMsg(messageId = 39716702)]
		[ProtoMember(9292928)]
		public ClientOwnerAssignmentType autoClientOwnerAssignmentType
		{
			get
			{
				return this.autoClientOwnerAssignmentTypeField;
			}
			set
			{
				this.autoClientOwnerAssignmentTypeField = value;
				this.autoClientOwnerAssignmentTypeFieldSpecified = true;
			}
		}

		public bool isautoClientOwnerAssignmentTypeSet
		{
			get
			{
				return this.autoClientOwnerAssignmentTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3121214)]
		public OrganizationType orgType
		{
			get
			{
				return this.orgTypeField;
			}
			set
			{
				this.orgTypeField = value;
				this.orgTypeFieldSpecified = true;
			}
		}

		public bool isorgTypeSet
		{
			get
			{
				return this.orgTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning null stores null and still raises the flag. The XML serializer writes no
		/// attribute for a null string, so in XML a null name looks the same as an unset one, while
		/// in memory issenderNameSet still reports true.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 39715217)]
		[ProtoMember(7530080)]
		public string senderName
		{
			get
			{
				return this.senderNameField;
			}
			set
			{
				this.senderNameField = value;
				this.senderNameFieldSpecified = true;
			}
		}

		public bool issenderNameSet
		{
			get
			{
				return this.senderNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Infrastructure Type")]
		[LocaleMsg(messageId = 39716698)]
		[ProtoMember(7044989)]
		public PremiseStorageType infrastructureType
		{
			get
			{
				return this.infrastructureTypeField;
			}
			set
			{
				this.infrastructureTypeField = value;
				this.infrastructureTypeFieldSpecified = true;
			}
		}

		public bool isinfrastructureTypeSet
		{
			get
			{
				return this.infrastructureTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This string is kept exactly as assigned, with no trimming or format check, and that
		/// includes the empty string. Any format this name needs must be checked by callers.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3134009)]
		public string vOrgName
		{
			get
			{
				return this.vOrgNameField;
			}
			set
			{
				this.vOrgNameField = value;
				this.vOrgNameFieldSpecified = true;
			}
		}

		public bool isvOrgNameSet
		{
			get
			{
				return this.vOrgNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The quota is a 64-bit value, unlike the int counts around it, so it can be assigned
		/// values beyond the int range without overflow.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7290488)]
		public long quota
		{
			get
			{
				return this.quotaField;
			}
			set
			{
				this.quotaField = value;
				this.quotaFieldSpecified = true;
			}
		}

		public bool isquotaSet
		{
			get
			{
				return this.quotaFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(8125282)]
		public bool canViewStoragePool
		{
			get
			{
				return this.canViewStoragePoolField;
			}
			set
			{
				this.canViewStoragePoolField = value;
				this.canViewStoragePoolFieldSpecified = true;
			}
		}

		public bool iscanViewStoragePoolSet
		{
			get
			{
				return this.canViewStoragePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// CustomComparer names a comparison function for this member by its string name. A rename
		/// elsewhere is not checked by the compiler, so the name here must be kept in step by hand.
		/// </summary>
		[XmlAttribute]
		[CustomComparer(functionName = "SupportedSolutionsComparer")]
		[Text(text = "Supported Solutions")]
		[LocaleMsg(messageId = 39716697)]
		[ProtoMember(1446156)]
		public long supportedSolutions
		{
			get
			{
				return this.supportedSolutionsField;
			}
			set
			{
				// The whole long is stored as one value. If several solutions are packed into it,
				// they are replaced together on each assignment rather than merged with the
				// previous value.
				this.supportedSolutionsField = value;
				this.supportedSolutionsFieldSpecified = true;
			}
		}

		public bool issupportedSolutionsSet
		{
			get
			{
				return this.supportedSolutionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2944567)]
		public string vOrgGuid
		{
			get
			{
				return this.vOrgGuidField;
			}
			set
			{
				this.vOrgGuidField = value;
				this.vOrgGuidFieldSpecified = true;
			}
		}

		public bool isvOrgGuidSet
		{
			get
			{
				return this.vOrgGuidFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(10302141)]
		public bool allowLaptopPlus
		{
			get
			{
				return this.allowLaptopPlusField;
			}
			set
			{
				this.allowLaptopPlusField = value;
				this.allowLaptopPlusFieldSpecified = true;
			}
		}

		public bool isallowLaptopPlusSet
		{
			get
			{
				return this.allowLaptopPlusFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Enable Local Authentication")]
		[LocaleMsg(messageId = 39716706)]
		[ProtoMember(6483008)]
		public bool enableLocalAuthentication
		{
			get
			{
				return this.enableLocalAuthenticationField;
			}
			set
			{
				this.enableLocalAuthenticationField = value;
				this.enableLocalAuthenticationFieldSpecified = true;
			}
		}

		public bool isenableLocalAuthenticationSet
		{
			get
			{
				return this.enableLocalAuthenticationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// deviceCount and the other count properties are independent fields. Nothing here keeps
		/// them consistent, so a total count is not recomputed from its parts when one of them
		/// changes.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 39715223)]
		[ProtoMember(8177753)]
		public int deviceCount
		{
			get
			{
				return this.deviceCountField;
			}
			set
			{
				this.deviceCountField = value;
				this.deviceCountFieldSpecified = true;
			}
		}

		public bool isdeviceCountSet
		{
			get
			{
				return this.deviceCountFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Always Activate With Default Plan")]
		[LocaleMsg(messageId = 39716700)]
		[ProtoMember(13045730)]
		public bool alwaysActivateWithDefaultPlan
		{
			get
			{
				return this.alwaysActivateWithDefaultPlanField;
			}
			set
			{
				this.alwaysActivateWithDefaultPlanField = value;
				this.alwaysActivateWithDefaultPlanFieldSpecified = true;
			}
		}

		public bool isalwaysActivateWithDefaultPlanSet
		{
			get
			{
				return this.alwaysActivateWithDefaultPlanFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The attribute name comes from the property name, so this spelling is what appears in the
		/// XML. Renaming the property changes the attribute the serializer reads and writes.
		/// </summary>
		[XmlAttribute]
		[Text(text = "Hypervisor Count")]
		[LocaleMsg(messageId = 39715224)]
		[ProtoMember(11558551)]
		public int hypervisiorCount
		{
			get
			{
				return this.hypervisiorCountField;
			}
			set
			{
				this.hypervisiorCountField = value;
				this.hypervisiorCountFieldSpecified = true;
			}
		}

		public bool ishypervisiorCountSet
		{
			get
			{
				return this.hypervisiorCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This operation type is stored separately from the additional-domains list, with its own
		/// flag. Either one can be flagged without the other, so a consumer must check both flags.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 39715214)]
		[ProtoMember(3297305)]
		public ListOperationType additionalDomainsOperationType
		{
			get
			{
				return this.additionalDomainsOperationTypeField;
			}
			set
			{
				this.additionalDomainsOperationTypeField = value;
				this.additionalDomainsOperationTypeFieldSpecified = true;
			}
		}

		public bool isadditionalDomainsOperationTypeSet
		{
			get
			{
				return this.additionalDomainsOperationTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A region given as a nested element is held by reference. Assigning null flags it as set
		/// while leaving the property null, so consumers need both the flag check and a null check.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10741128)]
		public RegionEntity clientGroupRegion
		{
			get
			{
				return this.clientGroupRegionField;
			}
			set
			{
				this.clientGroupRegionField = value;
				this.clientGroupRegionFieldSpecified = true;
			}
		}

		public bool isclientGroupRegionSet
		{
			get
			{
				return this.clientGroupRegionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 39715227)]
		[ProtoMember(3680276)]
		public int miscMachineCount
		{
			get
			{
				return this.miscMachineCountField;
			}
			set
			{
				this.miscMachineCountField = value;
				this.miscMachineCountFieldSpecified = true;
			}
		}

		public bool ismiscMachineCountSet
		{
			get
			{
				return this.miscMachineCountFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 39715237)]
		[ProtoMember(12279691)]
		public bool allowUsersToEnablePrivacy
		{
			get
			{
				return this.allowUsersToEnablePrivacyField;
			}
			set
			{
				this.allowUsersToEnablePrivacyField = value;
				this.allowUsersToEnablePrivacyFieldSpecified = true;
			}
		}

		public bool isallowUsersToEnablePrivacySet
		{
			get
			{
				return this.allowUsersToEnablePrivacyFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Enable Reseller Mode")]
		[LocaleMsg(messageId = 39716701)]
		[ProtoMember(8215119)]
		public bool canCreateCompanies
		{
			get
			{
				return this.canCreateCompaniesField;
			}
			set
			{
				this.canCreateCompaniesField = value;
				this.canCreateCompaniesFieldSpecified = true;
			}
		}

		public bool iscanCreateCompaniesSet
		{
			get
			{
				return this.canCreateCompaniesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9477035)]
		public string vCloudOrgOU
		{
			get
			{
				return this.vCloudOrgOUField;
			}
			set
			{
				this.vCloudOrgOUField = value;
				this.vCloudOrgOUFieldSpecified = true;
			}
		}

		public bool isvCloudOrgOUSet
		{
			get
			{
				return this.vCloudOrgOUFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15611603)]
		public AutoRetireDevices autoRetireDevices
		{
			get
			{
				return this.autoRetireDevicesField;
			}
			set
			{
				this.autoRetireDevicesField = value;
				this.autoRetireDevicesFieldSpecified = true;
			}
		}

		public bool isautoRetireDevicesSet
		{
			get
			{
				return this.autoRetireDevicesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(11877000)]
		public ClientGroupInfo companySCGDetails
		{
			get
			{
				return this.companySCGDetailsField;
			}
			set
			{
				this.companySCGDetailsField = value;
				this.companySCGDetailsFieldSpecified = true;
			}
		}

		public bool iscompanySCGDetailsSet
		{
			get
			{
				return this.companySCGDetailsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(273210)]
		public RoleEntity operatorRole
		{
			get
			{
				return this.operatorRoleField;
			}
			set
			{
				this.operatorRoleField = value;
				this.operatorRoleFieldSpecified = true;
			}
		}

		public bool isoperatorRoleSet
		{
			get
			{
				return this.operatorRoleFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(6565924)]
		public string threatwiseRegistrationCode
		{
			get
			{
				return this.threatwiseRegistrationCodeField;
			}
			set
			{
				this.threatwiseRegistrationCodeField = value;
				this.threatwiseRegistrationCodeFieldSpecified = true;
			}
		}

		public bool isthreatwiseRegistrationCodeSet
		{
			get
			{
				return this.threatwiseRegistrationCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The explicit element name matches the property name, and each filter app becomes a
		/// repeated sibling element. An empty assigned list writes no elements, but the in-memory
		/// flag still reads true.
		/// </summary>
		[XmlElement("o365DiscoveryFilterApps", Form = XmlSchemaForm.Unqualified)]
		[List("ApiMsg.O365DiscoveryFilterApps")]
		[ProtoMember(3483511)]
		public List<O365DiscoveryFilterApps> o365DiscoveryFilterApps
		{
			get
			{
				return this.o365DiscoveryFilterAppsField;
			}
			set
			{
				this.o365DiscoveryFilterAppsField = value;
				this.o365DiscoveryFilterAppsFieldSpecified = true;
			}
		}

		public bool iso365DiscoveryFilterAppsSet
		{
			get
			{
				return this.o365DiscoveryFilterAppsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 39715215)]
		[ProtoMember(9873363)]
		public string customization
		{
			get
			{
				return this.customizationField;
			}
			set
			{
				this.customizationField = value;
				this.customizationFieldSpecified = true;
			}
		}

		public bool iscustomizationSet
		{
			get
			{
				return this.customizationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike its neighbours, this property starts with a capital letter. The explicit element
		/// name keeps the XML element in that same case, and since XML names are case-sensitive, it
		/// must be matched exactly.
		/// </summary>
		[XmlElement("ExternalAuthentication", Form = XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdentityServer")]
		[ProtoMember(311107)]
		public List<CVModelsMsg.IdentityServer> ExternalAuthentication
		{
			get
			{
				return this.ExternalAuthenticationField;
			}
			set
			{
				this.ExternalAuthenticationField = value;
				this.ExternalAuthenticationFieldSpecified = true;
			}
		}

		public bool isExternalAuthenticationSet
		{
			get
			{
				return this.ExternalAuthenticationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8237882)]
		public EntityActivityControl clientGroupActivityControl
		{
			get
			{
				return this.clientGroupActivityControlField;
			}
			set
			{
				this.clientGroupActivityControlField = value;
				this.clientGroupActivityControlFieldSpecified = true;
			}
		}

		public bool isclientGroupActivityControlSet
		{
			get
			{
				return this.clientGroupActivityControlFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 39715230)]
		[ProtoMember(9672152)]
		public bool enableAuthCodeGen
		{
			get
			{
				return this.enableAuthCodeGenField;
			}
			set
			{
				this.enableAuthCodeGenField = value;
				this.enableAuthCodeGenFieldSpecified = true;
			}
		}

		public bool isenableAuthCodeGenSet
		{
			get
			{
				return this.enableAuthCodeGenFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15210406)]
		public GlobalFiltersInfo globalFiltersInfo
		{
			get
			{
				return this.globalFiltersInfoField;
			}
			set
			{
				this.globalFiltersInfoField = value;
				this.globalFiltersInfoFieldSpecified = true;
			}
		}

		public bool isglobalFiltersInfoSet
		{
			get
			{
				return this.globalFiltersInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as a raw long, with no conversion or check on assignment. Whether this value is
		/// used may depend on other settings, but nothing in this class links them.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6091538)]
		public long jobStartTime
		{
			get
			{
				return this.jobStartTimeField;
			}
			set
			{
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}

		public bool isjobStartTimeSet
		{
			get
			{
				return this.jobStartTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Operators are written as repeated operators elements under the root. The list keeps the
		/// order in which items were added, and it is written in that order.
		/// </summary>
		[XmlElement("operators", Form = XmlSchemaForm.Unqualified)]
		[List("ApiMsg.Operator")]
		[ProtoMember(1764431)]
		public List<Operator> operators
		{
			get
			{
				return this.operatorsField;
			}
			set
			{
				this.operatorsField = value;
				// Replacing the list swaps the whole reference. A list previously returned by the
				// getter is no longer attached to this object, so changes made to it afterwards
				// are not seen here.
				this.operatorsFieldSpecified = true;
			}
		}

		public bool isoperatorsSet
		{
			get
			{
				return this.operatorsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3399786)]
		public bool isAggregatorCompany
		{
			get
			{
				return this.isAggregatorCompanyField;
			}
			set
			{
				this.isAggregatorCompanyField = value;
				this.isAggregatorCompanyFieldSpecified = true;
			}
		}

		public bool isisAggregatorCompanySet
		{
			get
			{
				return this.isAggregatorCompanyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the domains operation type, this value and the primary-contacts list are flagged
		/// separately. Assigning one does not mark the other as set.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 39715219)]
		[ProtoMember(9859788)]
		public ListOperationType primaryContactsOperationType
		{
			get
			{
				return this.primaryContactsOperationTypeField;
			}
			set
			{
				this.primaryContactsOperationTypeField = value;
				this.primaryContactsOperationTypeFieldSpecified = true;
			}
		}

		public bool isprimaryContactsOperationTypeSet
		{
			get
			{
				return this.primaryContactsOperationTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2573948)]
		public PasskeyInfo passkeyInfo
		{
			get
			{
				return this.passkeyInfoField;
			}
			set
			{
				this.passkeyInfoField = value;
				this.passkeyInfoFieldSpecified = true;
			}
		}

		public bool ispasskeyInfoSet
		{
			get
			{
				return this.passkeyInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 39715216)]
		[ProtoMember(7690795)]
		public string senderSmtp
		{
			get
			{
				return this.senderSmtpField;
			}
			set
			{
				this.senderSmtpField = value;
				// Any string is accepted here with no address validation. An empty string is
				// stored and flagged, and unlike null it is still written out as an attribute.
				this.senderSmtpFieldSpecified = true;
			}
		}

		public bool issenderSmtpSet
		{
			get
			{
				return this.senderSmtpFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 39715233)]
		[ProtoMember(4974869)]
		public int localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				// Stored as a plain int with no lookup. An unknown locale number is accepted and
				// flagged just like a known one.
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}

		public bool islocaleIdSet
		{
			get
			{
				return this.localeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Allow Users to change their two-factor Authentification")]
		[LocaleMsg(messageId = 39716710)]
		[ProtoMember(9402064)]
		public bool allowUserToChangeTFA
		{
			get
			{
				return this.allowUserToChangeTFAField;
			}
			set
			{
				this.allowUserToChangeTFAField = value;
				this.allowUserToChangeTFAFieldSpecified = true;
			}
		}

		public bool isallowUserToChangeTFASet
		{
			get
			{
				return this.allowUserToChangeTFAFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Nav settings travel as a nested element that also carries a LocaleMsg id. Its contents
		/// are edited through the returned object, which does not reflag anything.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715231)]
		[ProtoMember(63078)]
		public NavItems navSettings
		{
			get
			{
				return this.navSettingsField;
			}
			set
			{
				this.navSettingsField = value;
				this.navSettingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This flag follows the same rule as every other is…Set property: it turns true on the
		/// first call to the navSettings setter and stays true, whatever value was assigned.
		/// </summary>
		public bool isnavSettingsSet
		{
			get
			{
				return this.navSettingsFieldSpecified;
			}
			set
			{
			}
		}
	}
}
