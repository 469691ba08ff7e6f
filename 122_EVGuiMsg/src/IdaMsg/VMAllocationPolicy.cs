/*
 * Holds the settings of a VM allocation policy as a data object that XmlSerializer reads and
 * writes through the attributes on each member, and that also carries ProtoClass and ProtoMember
 * numbers for a second message format. Each setting sits in a private backing field; its public
 * property returns that field and, on every assignment, also raises a matching Specified flag,
 * which a companion is...Set property exposes. Callers must therefore assign through the
 * properties, not the fields, whenever a later reader has to tell an explicitly supplied value
 * from one that was never given. The type is declared partial and derives from ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;
using QmgrMsg;
using UiMsg;
using IdaMsg;
using SIMsg;
using DrMsg;
using HostInventoryMsg;
using CloudMsg;

namespace IdaMsg {
[XmlRoot("Ida_VMAllocationPolicy",Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(371899145L)]
public partial class VMAllocationPolicy:ProcessingInfoBase {
	/// <summary>
	/// Backing storage for the properties below. Writing one of these fields directly stores the
	/// value but never raises its Specified flag, so the matching is...Set property goes on
	/// reporting whatever it reported before.
	/// </summary>
	private SecurityAssociations securityAssociationsField;
	private Int32 createdVMCountField;
	private Int64 maxMemoryField;
	private VMNameEditType vmNameEditTypeField;
	private String folderPathField;
	private String vmNameEditStringField;
	private String senderEmailIdField;
	/// <summary>
	/// The templates property returns this same list object, so items added to or removed from it
	/// through the getter change the data without going through the setter, and the templates
	/// Specified flag is not raised by them.
	/// </summary>
	private List<CvEntitiesMsg.VirtualMachineEntity> templatesField;
	private String restoreNetworkNameField;
	private Boolean isResourceGroupPolicyField;
	private String failureNotifyEmailField;
	private Boolean enableCustomVMParamsField;
	private Int32 maxVMQuotaField;
	private List<IdaMsg.IsoInfo> isoInfoField;
	private Int32 usedMemoryInGBField;
	private String blrRecoveryOptionsField;
	private AutoScaleManagement scaleOptionField;
	private CvEntitiesMsg.ClientEntity destinationHyperVField;
	private Boolean enabledField;
	private Boolean allowRenewalsField;
	private Boolean isDefaultAssociationPolicyField;
	private VMRoleInfo roleInfoField;
	private CvEntitiesMsg.VMAllocationPolicyEntity secondaryPolicyField;
	private List<IdaMsg.Token> tokenListField;
	private Int64 minMemoryField;
	private CvEntitiesMsg.ClientEntity proxyClientEntityField;
	/// <summary>
	/// Holds plain strings; under XmlSerializer each entry becomes the text of one element, and
	/// there is no wrapper element.
	/// </summary>
	private List<String> networkNamesField;
	private CvEntitiesMsg.DataCenterEntity dataCenterField;
	private Int32 minCoresField;
	private List<CvEntitiesMsg.ESXServerEntity> esxServersField;
	private Int64 minDiskSpaceField;
	private CommonMsg.UserPassword vmCredentialsField;
	private Int64 maxDiskSpaceField;
	private CvEntitiesMsg.ClientEntity mediaAgentField;
	private Int32 maxCoresField;
	private Boolean enableVMLevelCustomParamsField;
	private Int32 totalVMQuotaField;
	private CvEntitiesMsg.VMAllocationPolicyEntity entityField;
	private Int32 maxLinkedCloneVMsField;
	private CvEntitiesMsg.VirtualMachineEntity gatewayTemplateField;
	private List<CustomVMParam> customVMParamsField;
	private Int32 daysRetainUntilField;
	private String primaryGatewayNetworkField;
	private Zone zoneField;
	private String resourcePoolPathField;
	private String proxyClientField;
	private Int32 maxSnapshotsField;
	private Int32 waitBeforeMigrationInHoursField;
	private Int32 maxNICsField;
	private List<String> isoPathField;
	private CvEntitiesMsg.SubClientEntity subClientEntityField;
	private Int32 maxMemoryQuotaGBField;
	private Int32 minutesRetainUntilField;
	private Int32 maxDiscsField;
	private String notifyToEmailIdsField;
	/// <summary>
	/// Used as named, with a leading capital unlike the neighbouring fields.
	/// </summary>
	private List<BrideRenDatastoreInfo> BriderenDatastoreField;
	private String inventoryPathField;
	private VMQuotaType quotaTypeField;
	private List<NetworkCard> networkInfoField;
	private List<KeyPair> keyPairsField;
	private Int32 usedCPUCoresField;
	private Int32 minNICsField;
	private String regionField;
	private List<VMIPRangeSettings> vmIPRangeSettingsField;
	private List<VELLATROAdvancedRestoreOptionsNic> networkListField;
	private Int32 autoShutdownHoursField;
	private Int32 minDiscsField;
	private String namingPatternField;
	private String descriptionField;
	private List<VMWorkflowActions> workflowsField;
	private List<TemplateConfig> vmTemplateConfigField;
	private List<VMResourcePrice> priceListField;
	private List<String> dockerVolumesField;
	private List<HostResourceMapping> hostResourceListField;
	private AmazonAllocationPolicy amazonPolicyField;
	private Int32 maxCPUQuotaField;
	private List<VMHostGateway> hostGatewayMappingField;
	private ServerFreePercentage serverFreePercentageField;
	private VHardDiskType vharddisktypeField;
	private List<VMIPAddressOptions> vmIPAddressOptionsField;
	private IdName machineTypeField;
	private List<CvEntitiesMsg.DataStoreEntity> dataStoresField;
	private CvEntitiesMsg.ClientGroupEntity associatedClientGroupField;
	private Boolean enableDynamicMemoryField;
	private CloudSnapshotManagement snapshotManagementField;
	private List<SecurityGroups> securityGroupsField;
	/// <summary>
	/// Stores workflow entity references. It has the same type family as the other CvEntitiesMsg
	/// lists, such as templates and esxServers.
	/// </summary>
	private List<CvEntitiesMsg.WorkflowEntity> workflowListField;

	/// <summary>
	/// DefaultValue is attribute metadata only. Declaring false here assigns nothing, so the field
	/// holds whatever value it was last set to.
	/// </summary>
	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(4098366L)]
	public Boolean isLiveMountEnabled { get{return isLiveMountEnabledField;} set{isLiveMountEnabledField=value;isLiveMountEnabledFieldSpecified=true;} }
	/// <summary>
	/// True once the isLiveMountEnabled setter has run, whatever value it was given. The setter
	/// here discards its argument, so the flag can be neither cleared nor forced through this
	/// property, and a value read back into it is dropped.
	/// </summary>
	public Boolean isisLiveMountEnabledSet { get{return isLiveMountEnabledFieldSpecified;} set{} }

	/// <summary>
	/// An enum written as an XML attribute. REGULAR is only the value named in the metadata and is
	/// not assigned by this declaration.
	/// </summary>
	[XmlAttribute()] [DefaultValue(defaultValue=VMPolicyApplicationType.REGULAR)][ProtoMember(15769074L)]
	public VMPolicyApplicationType vmPolicyAppType { get{return vmPolicyAppTypeField;} set{vmPolicyAppTypeField=value;vmPolicyAppTypeFieldSpecified=true;} }
	public Boolean isvmPolicyAppTypeSet { get{return vmPolicyAppTypeFieldSpecified;} set{} }

	/// <summary>
	/// Unqualified form writes the child element without a namespace prefix. TextAttribute and
	/// LocaleMsgAttribute attach a display label and a message id to the member.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [TextAttribute(text="Security Associations")]  [LocaleMsgAttribute(messageId=(Int64) 39977184)][ProtoMember(7839602L)]
	public SecurityAssociations securityAssociations { get{return securityAssociationsField;} set{securityAssociationsField=value;securityAssociationsFieldSpecified=true;} }
	public Boolean issecurityAssociationsSet { get{return securityAssociationsFieldSpecified;} set{} }

	/// <summary>
	/// Written as attribute text under XmlSerializer. For example, assigning 5 produces
	/// createdVMCount="5" on the root element and also raises its flag.
	/// </summary>
	[XmlAttribute()] [ProtoMember(12180656L)]
	public Int32 createdVMCount { get{return createdVMCountField;} set{createdVMCountField=value;createdVMCountFieldSpecified=true;} }
	public Boolean iscreatedVMCountSet { get{return createdVMCountFieldSpecified;} set{} }

	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(3351096L)]
	public Boolean allDataStoresSelected { get{return allDataStoresSelectedField;} set{allDataStoresSelectedField=value;allDataStoresSelectedFieldSpecified=true;} }
	public Boolean isallDataStoresSelectedSet { get{return allDataStoresSelectedFieldSpecified;} set{} }

	/// <summary>
	/// The setter accepts any Int64, negatives included. No check in this type keeps minMemory at
	/// or below maxMemory.
	/// </summary>
	[XmlAttribute()] [TextAttribute(text="Maximum Memory")]  [LocaleMsgAttribute(messageId=(Int64) 39977176)][ProtoMember(8958853L)]
	public Int64 maxMemory { get{return maxMemoryField;} set{maxMemoryField=value;maxMemoryFieldSpecified=true;} }
	public Boolean ismaxMemorySet { get{return maxMemoryFieldSpecified;} set{} }

	[XmlAttribute()] [ProtoMember(6916198L)]
	public VMNameEditType vmNameEditType { get{return vmNameEditTypeField;} set{vmNameEditTypeField=value;vmNameEditTypeFieldSpecified=true;} }
	public Boolean isvmNameEditTypeSet { get{return vmNameEditTypeFieldSpecified;} set{} }

	/// <summary>
	/// Assigning null still raises the flag, so isfolderPathSet being true does not mean the path
	/// is non-null.
	/// </summary>
	[XmlAttribute()] [ProtoMember(10685875L)]
	public String folderPath { get{return folderPathField;} set{folderPathField=value;folderPathFieldSpecified=true;} }
	public Boolean isfolderPathSet { get{return folderPathFieldSpecified;} set{} }

	[XmlAttribute()] [ProtoMember(3063357L)]
	public String vmNameEditString { get{return vmNameEditStringField;} set{vmNameEditStringField=value;vmNameEditStringFieldSpecified=true;} }
	public Boolean isvmNameEditStringSet { get{return vmNameEditStringFieldSpecified;} set{} }

	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(3112505L)]
	public Boolean createIsolatedNetwork { get{return createIsolatedNetworkField;} set{createIsolatedNetworkField=value;createIsolatedNetworkFieldSpecified=true;} }
	public Boolean iscreateIsolatedNetworkSet { get{return createIsolatedNetworkFieldSpecified;} set{} }

	/// <summary>
	/// One of the false-by-metadata Boolean flags, written as an XML attribute; its value is
	/// serialized separately from the templates list.
	/// </summary>
	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(4975955L)]
	public Boolean allTemplatesSelected { get{return allTemplatesSelectedField;} set{allTemplatesSelectedField=value;allTemplatesSelectedFieldSpecified=true;} }
	public Boolean isallTemplatesSelectedSet { get{return allTemplatesSelectedFieldSpecified;} set{} }

	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(13281239L)]
	public Boolean doLinkedCloneFromLocalTemplateCopy { get{return doLinkedCloneFromLocalTemplateCopyField;} set{doLinkedCloneFromLocalTemplateCopyField=value;doLinkedCloneFromLocalTemplateCopyFieldSpecified=true;} }
	public Boolean isdoLinkedCloneFromLocalTemplateCopySet { get{return doLinkedCloneFromLocalTemplateCopyFieldSpecified;} set{} }

	[XmlAttribute()] [ProtoMember(12805602L)]
	public String senderEmailId { get{return senderEmailIdField;} set{senderEmailIdField=value;senderEmailIdFieldSpecified=true;} }
	public Boolean issenderEmailIdSet { get{return senderEmailIdFieldSpecified;} set{} }

	/// <summary>
	/// The 3 lives only in the attribute; the Int32 field is not set to 3 by this line. A reader
	/// that needs the grace period should check isdeletionGracePeriodDaysSet before trusting a 0.
	/// </summary>
	[XmlAttribute()] [DefaultValue(defaultValue=3)][ProtoMember(13002210L)]
	public Int32 deletionGracePeriodDays { get{return deletionGracePeriodDaysField;} set{deletionGracePeriodDaysField=value;deletionGracePeriodDaysFieldSpecified=true;} }
	public Boolean isdeletionGracePeriodDaysSet { get{return deletionGracePeriodDaysFieldSpecified;} set{} }

	/// <summary>
	/// XmlElement on a List makes XmlSerializer write each item as its own templates element
	/// directly under the root, with no wrapper. For example, three templates become three sibling
	/// templates elements, and reading them back fills one list.
	/// </summary>
	[XmlElement("templates", Form=XmlSchemaForm.Unqualified)] [ListAttribute("CvEntitiesMsg.VirtualMachineEntity")][ProtoMember(2016057L)]
	public List<CvEntitiesMsg.VirtualMachineEntity> templates { get{return templatesField;} set{templatesField=value;templatesFieldSpecified=true;} }
	public Boolean istemplatesSet { get{return templatesFieldSpecified;} set{} }

	[XmlAttribute()] [ProtoMember(4379243L)]
	public String restoreNetworkName { get{return restoreNetworkNameField;} set{restoreNetworkNameField=value;restoreNetworkNameFieldSpecified=true;} }
	public Boolean isrestoreNetworkNameSet { get{return restoreNetworkNameFieldSpecified;} set{} }

	/// <summary>
	/// Assigning false still raises the flag. An explicit false and a value never supplied
	/// therefore differ only in isisResourceGroupPolicySet.
	/// </summary>
	[XmlAttribute] [ProtoMember(3187225L)]
	public Boolean isResourceGroupPolicy { get{return isResourceGroupPolicyField;} set{isResourceGroupPolicyField=value;isResourceGroupPolicyFieldSpecified=true;} }
	public Boolean isisResourceGroupPolicySet { get{return isResourceGroupPolicyFieldSpecified;} set{} }

	[XmlAttribute()] [ProtoMember(13100521L)]
	public String failureNotifyEmail { get{return failureNotifyEmailField;} set{failureNotifyEmailField=value;failureNotifyEmailFieldSpecified=true;} }
	public Boolean isfailureNotifyEmailSet { get{return failureNotifyEmailFieldSpecified;} set{} }

	[XmlAttribute] [ProtoMember(12838385L)]
	public Boolean enableCustomVMParams { get{return enableCustomVMParamsField;} set{enableCustomVMParamsField=value;enableCustomVMParamsFieldSpecified=true;} }
	public Boolean isenableCustomVMParamsSet { get{return enableCustomVMParamsFieldSpecified;} set{} }

	/// <summary>
	/// A plain Int32 with no range check in this type. Its relation to totalVMQuota and to the
	/// quota type field is not enforced here.
	/// </summary>
	[XmlAttribute()] [TextAttribute(text="Max VM Quota")]  [LocaleMsgAttribute(messageId=(Int64) 39977179)][ProtoMember(2727965L)]
	public Int32 maxVMQuota { get{return maxVMQuotaField;} set{maxVMQuotaField=value;maxVMQuotaFieldSpecified=true;} }
	public Boolean ismaxVMQuotaSet { get{return maxVMQuotaFieldSpecified;} set{} }

	[XmlElement("isoInfo", Form=XmlSchemaForm.Unqualified)] [ListAttribute("IdaMsg.IsoInfo")][ProtoMember(15378131L)]
	public List<IdaMsg.IsoInfo> isoInfo { get{return isoInfoField;} set{isoInfoField=value;isoInfoFieldSpecified=true;} }
	public Boolean isisoInfoSet { get{return isoInfoFieldSpecified;} set{} }

	/// <summary>
	/// Stored as whole gigabytes in an Int32, unlike maxMemory and minMemory, which are Int64.
	/// </summary>
	[XmlAttribute()] [ProtoMember(12855550L)]
	public Int32 usedMemoryInGB { get{return usedMemoryInGBField;} set{usedMemoryInGBField=value;usedMemoryInGBFieldSpecified=true;} }
	public Boolean isusedMemoryInGBSet { get{return usedMemoryInGBFieldSpecified;} set{} }

	[XmlAttribute()] [ProtoMember(16554689L)]
	public String blrRecoveryOptions { get{return blrRecoveryOptionsField;} set{blrRecoveryOptionsField=value;blrRecoveryOptionsFieldSpecified=true;} }
	public Boolean isblrRecoveryOptionsSet { get{return blrRecoveryOptionsFieldSpecified;} set{} }

	/// <summary>
	/// Complex settings such as this one are written as child elements rather than attributes,
	/// because XmlSerializer cannot put an object into attribute text.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(1367647L)]
	public AutoScaleManagement scaleOption { get{return scaleOptionField;} set{scaleOptionField=value;scaleOptionFieldSpecified=true;} }
	public Boolean isscaleOptionSet { get{return scaleOptionFieldSpecified;} set{} }

	/// <summary>
	/// An entity reference serialized as an unqualified child element. Null is accepted, and it
	/// still marks the member as set.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(5569816L)]
	public CvEntitiesMsg.ClientEntity destinationHyperV { get{return destinationHyperVField;} set{destinationHyperVField=value;destinationHyperVFieldSpecified=true;} }
	public Boolean isdestinationHyperVSet { get{return destinationHyperVFieldSpecified;} set{} }

	/// <summary>
	/// Carries a display label like the other user-facing members. Setting it to false or true both
	/// make isenabledSet true.
	/// </summary>
	[XmlAttribute()] [TextAttribute(text="Enabled")]  [LocaleMsgAttribute(messageId=(Int64) 39977162)][ProtoMember(1018689L)]
	public Boolean enabled { get{return enabledField;} set{enabledField=value;enabledFieldSpecified=true;} }
	public Boolean isenabledSet { get{return enabledFieldSpecified;} set{} }

	[XmlAttribute] [ProtoMember(2881124L)]
	public Boolean allowRenewals { get{return allowRenewalsField;} set{allowRenewalsField=value;allowRenewalsFieldSpecified=true;} }
	public Boolean isallowRenewalsSet { get{return allowRenewalsFieldSpecified;} set{} }

	/// <summary>
	/// Same set-and-flag pattern as the other Booleans. Nothing in this type checks it against any
	/// other policy.
	/// </summary>
	[XmlAttribute] [ProtoMember(5222428L)]
	public Boolean isDefaultAssociationPolicy { get{return isDefaultAssociationPolicyField;} set{isDefaultAssociationPolicyField=value;isDefaultAssociationPolicyFieldSpecified=true;} }
	public Boolean isisDefaultAssociationPolicySet { get{return isDefaultAssociationPolicyFieldSpecified;} set{} }

	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(1519172L)]
	public VMRoleInfo roleInfo { get{return roleInfoField;} set{roleInfoField=value;roleInfoFieldSpecified=true;} }
	public Boolean isroleInfoSet { get{return roleInfoFieldSpecified;} set{} }

	/// <summary>
	/// Uses the same entity type as the entity member further down, so one message can name two
	/// policies. Nothing here prevents both from referring to the same one.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(9509830L)]
	public CvEntitiesMsg.VMAllocationPolicyEntity secondaryPolicy { get{return secondaryPolicyField;} set{secondaryPolicyField=value;secondaryPolicyFieldSpecified=true;} }
	public Boolean issecondaryPolicySet { get{return secondaryPolicyFieldSpecified;} set{} }

	/// <summary>
	/// The 10 is metadata only, and percentages outside 0 to 100 are accepted by the setter.
	/// </summary>
	[XmlAttribute] [DefaultValue(defaultValue=(Int32) 10)][ProtoMember(11263984L)]
	public Int32 hostMemoryFreeSpacePct { get{return hostMemoryFreeSpacePctField;} set{hostMemoryFreeSpacePctField=value;hostMemoryFreeSpacePctFieldSpecified=true;} }
	public Boolean ishostMemoryFreeSpacePctSet { get{return hostMemoryFreeSpacePctFieldSpecified;} set{} }

	/// <summary>
	/// Reads as false until it is assigned, unless some other code sets the field. The flag tells
	/// an explicit false from an unassigned one.
	/// </summary>
	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(10844414L)]
	public Boolean performAutoMigration { get{return performAutoMigrationField;} set{performAutoMigrationField=value;performAutoMigrationFieldSpecified=true;} }
	public Boolean isperformAutoMigrationSet { get{return performAutoMigrationFieldSpecified;} set{} }

	/// <summary>
	/// Serialized as repeated tokenList elements, each holding one IdaMsg.Token. ListAttribute
	/// names that item type.
	/// </summary>
	[XmlElement("tokenList", Form=XmlSchemaForm.Unqualified)] [TextAttribute(text="Tokens")]  [ListAttribute("IdaMsg.Token")]  [LocaleMsgAttribute(messageId=(Int64) 39977185)][ProtoMember(7027255L)]
	public List<IdaMsg.Token> tokenList { get{return tokenListField;} set{tokenListField=value;tokenListFieldSpecified=true;} }
	public Boolean istokenListSet { get{return tokenListFieldSpecified;} set{} }

	/// <summary>
	/// Lower bound paired with maxMemory. Both are Int64 and neither setter compares them.
	/// </summary>
	[XmlAttribute()] [TextAttribute(text="Minimum Memory")]  [LocaleMsgAttribute(messageId=(Int64) 39977175)][ProtoMember(9685491L)]
	public Int64 minMemory { get{return minMemoryField;} set{minMemoryField=value;minMemoryFieldSpecified=true;} }
	public Boolean isminMemorySet { get{return minMemoryFieldSpecified;} set{} }

	/// <summary>
	/// Stored as an entity object, alongside the proxyClient string field. Each has its own storage
	/// and flag, so setting one does not change the other.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(8218908L)]
	public CvEntitiesMsg.ClientEntity proxyClientEntity { get{return proxyClientEntityField;} set{proxyClientEntityField=value;proxyClientEntityFieldSpecified=true;} }
	public Boolean isproxyClientEntitySet { get{return proxyClientEntityFieldSpecified;} set{} }

	/// <summary>
	/// For example, two names produce two networkNames elements, each holding one string.
	/// </summary>
	[XmlElement("networkNames", Form=XmlSchemaForm.Unqualified)] [TextAttribute(text="Networks")]  [ListAttribute("String")]  [LocaleMsgAttribute(messageId=(Int64) 39977187)][ProtoMember(14596538L)]
	public List<String> networkNames { get{return networkNamesField;} set{networkNamesField=value;networkNamesFieldSpecified=true;} }
	public Boolean isnetworkNamesSet { get{return networkNamesFieldSpecified;} set{} }

	/// <summary>
	/// Serialized as a child element, and it carries a display label and message id for the UI.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [TextAttribute(text="Data Center")]  [LocaleMsgAttribute(messageId=(Int64) 39977167)][ProtoMember(16433311L)]
	public CvEntitiesMsg.DataCenterEntity dataCenter { get{return dataCenterField;} set{dataCenterField=value;dataCenterFieldSpecified=true;} }
	public Boolean isdataCenterSet { get{return dataCenterFieldSpecified;} set{} }

	[XmlAttribute()] [TextAttribute(text="Minimum Cores")]  [LocaleMsgAttribute(messageId=(Int64) 39977173)][ProtoMember(15192450L)]
	public Int32 minCores { get{return minCoresField;} set{minCoresField=value;minCoresFieldSpecified=true;} }
	public Boolean isminCoresSet { get{return minCoresFieldSpecified;} set{} }

	/// <summary>
	/// The list of ESX host entities. As with templates, changes made through the returned list
	/// bypass the flag.
	/// </summary>
	[XmlElement("esxServers", Form=XmlSchemaForm.Unqualified)] [TextAttribute(text="ESX Hosts")]  [ListAttribute("CvEntitiesMsg.ESXServerEntity")]  [LocaleMsgAttribute(messageId=(Int64) 39977168)][ProtoMember(12638374L)]
	public List<CvEntitiesMsg.ESXServerEntity> esxServers { get{return esxServersField;} set{esxServersField=value;esxServersFieldSpecified=true;} }
	public Boolean isesxServersSet { get{return esxServersFieldSpecified;} set{} }

	/// <summary>
	/// SummaryHeaderAttribute is an extra marker on this member only; the serialization attributes
	/// work the same as on its neighbours.
	/// </summary>
	[SummaryHeaderAttribute]
	[XmlAttribute()] [TextAttribute(text="Minimum Disk Space (GB)")]  [LocaleMsgAttribute(messageId=(Int64) 39977180)][ProtoMember(5333815L)]
	public Int64 minDiskSpace { get{return minDiskSpaceField;} set{minDiskSpaceField=value;minDiskSpaceFieldSpecified=true;} }
	/// <summary>
	/// Same discard-on-set behaviour as every other is...Set property in this type.
	/// </summary>
	public Boolean isminDiskSpaceSet { get{return minDiskSpaceFieldSpecified;} set{} }

	/// <summary>
	/// Emitted as an unqualified child element, in the same way as the entity members.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(11219909L)]
	public CommonMsg.UserPassword vmCredentials { get{return vmCredentialsField;} set{vmCredentialsField=value;vmCredentialsFieldSpecified=true;} }
	public Boolean isvmCredentialsSet { get{return vmCredentialsFieldSpecified;} set{} }

	/// <summary>
	/// The display label gives gigabytes as the unit. No check here keeps minDiskSpace at or below
	/// maxDiskSpace.
	/// </summary>
	[XmlAttribute()] [TextAttribute(text="Maximum Disk Space (GB)")]  [LocaleMsgAttribute(messageId=(Int64) 39977181)][ProtoMember(669797L)]
	public Int64 maxDiskSpace { get{return maxDiskSpaceField;} set{maxDiskSpaceField=value;maxDiskSpaceFieldSpecified=true;} }
	public Boolean ismaxDiskSpaceSet { get{return maxDiskSpaceFieldSpecified;} set{} }

	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(15937921L)]
	public CvEntitiesMsg.ClientEntity mediaAgent { get{return mediaAgentField;} set{mediaAgentField=value;mediaAgentFieldSpecified=true;} }
	public Boolean ismediaAgentSet { get{return mediaAgentFieldSpecified;} set{} }

	/// <summary>
	/// Upper bound paired with minCores. Neither setter checks the pair.
	/// </summary>
	[XmlAttribute()] [TextAttribute(text="Maximum Cores")]  [LocaleMsgAttribute(messageId=(Int64) 39977174)][ProtoMember(13004208L)]
	public Int32 maxCores { get{return maxCoresField;} set{maxCoresField=value;maxCoresFieldSpecified=true;} }
	public Boolean ismaxCoresSet { get{return maxCoresFieldSpecified;} set{} }

	[XmlAttribute] [ProtoMember(14133665L)]
	public Boolean enableVMLevelCustomParams { get{return enableVMLevelCustomParamsField;} set{enableVMLevelCustomParamsField=value;enableVMLevelCustomParamsFieldSpecified=true;} }
	public Boolean isenableVMLevelCustomParamsSet { get{return enableVMLevelCustomParamsFieldSpecified;} set{} }

	/// <summary>
	/// Written as an attribute like maxVMQuota, with an independent flag.
	/// </summary>
	[XmlAttribute()] [ProtoMember(4591165L)]
	public Int32 totalVMQuota { get{return totalVMQuotaField;} set{totalVMQuotaField=value;totalVMQuotaFieldSpecified=true;} }
	public Boolean istotalVMQuotaSet { get{return totalVMQuotaFieldSpecified;} set{} }

	/// <summary>
	/// The entity that identifies this policy. Its label text matches the class's subject.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [TextAttribute(text="VM Allocation Policy")]  [LocaleMsgAttribute(messageId=(Int64) 39977161)][ProtoMember(10347491L)]
	public CvEntitiesMsg.VMAllocationPolicyEntity entity { get{return entityField;} set{entityField=value;entityFieldSpecified=true;} }
	public Boolean isentitySet { get{return entityFieldSpecified;} set{} }

	/// <summary>
	/// Uses XmlAttribute() with parentheses where some neighbours omit them; both forms apply the
	/// same attribute with no arguments.
	/// </summary>
	[XmlAttribute()] [DefaultValue(defaultValue=false)][ProtoMember(5970213L)]
	public Boolean enableBackup { get{return enableBackupField;} set{enableBackupField=value;enableBackupFieldSpecified=true;} }
	public Boolean isenableBackupSet { get{return enableBackupFieldSpecified;} set{} }

	/// <summary>
	/// An Int32 with no range check. It relates by name to useLinkedClone and
	/// doLinkedCloneFromLocalTemplateCopy, but nothing here links their values.
	/// </summary>
	[XmlAttribute()] [ProtoMember(6269404L)]
	public Int32 maxLinkedCloneVMs { get{return maxLinkedCloneVMsField;} set{maxLinkedCloneVMsField=value;maxLinkedCloneVMsFieldSpecified=true;} }
	public Boolean ismaxLinkedCloneVMsSet { get{return maxLinkedCloneVMsFieldSpecified;} set{} }

	/// <summary>
	/// Uses the same entity type as the items in templates, but it is stored as a single object
	/// rather than in that list.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(5698270L)]
	public CvEntitiesMsg.VirtualMachineEntity gatewayTemplate { get{return gatewayTemplateField;} set{gatewayTemplateField=value;gatewayTemplateFieldSpecified=true;} }
	public Boolean isgatewayTemplateSet { get{return gatewayTemplateFieldSpecified;} set{} }

	/// <summary>
	/// Follows the same pattern: the setter stores the value and raises
	/// useLinkedCloneFieldSpecified on every assignment, and the false in DefaultValue is not
	/// assigned by this declaration.
	/// </summary>
	[XmlAttribute] [DefaultValue(defaultValue=false)][ProtoMember(3548861L)]
	public Boolean useLinkedClone { get{return useLinkedCloneField;} set{useLinkedCloneField=value;useLinkedCloneFieldSpecified=true;} }
}
}
