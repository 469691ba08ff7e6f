/*
 * Carries the full property set of one hypervisor as a response message, storing each value beside
 * a private flag that records whether its property setter has ever run. The same values are
 * reachable as XML attributes and child elements through the serialization attributes, and by
 * numeric field id through the overridden lookup methods that a generic layer drives. Each id
 * equals the field's ProtoMember number, and getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat that table, so adding or renumbering
 * a field means editing every one of them. Ids or names they do not list go to ProcessingInfoBase.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using AlibabaCloudHypervisorInstanceInfo = CVModelsMsg.AlibabaCloudHypervisorInstanceInfo;
using AmazonHypervisorInstanceInfo = CVModelsMsg.AmazonHypervisorInstanceInfo;
using AzureLocalHypervisorInstanceInfo = CVModelsMsg.AzureLocalHypervisorInstanceInfo;
using CloudStackHypervisorInstanceInfo = CVModelsMsg.CloudStackHypervisorInstanceInfo;
using EvteToHypervisorInstanceInfo = CVModelsMsg.EvteToHypervisorInstanceInfo;
using FusionComputeHypervisorInstanceInfo = CVModelsMsg.FusionComputeHypervisorInstanceInfo;
using GoogleCloudHypervisorInstanceInfo = CVModelsMsg.GoogleCloudHypervisorInstanceInfo;
using HyperVHypervisorInstanceInfo = CVModelsMsg.HyperVHypervisorInstanceInfo;
using HypervisorAdminInstanceInfo = CVModelsMsg.HypervisorAdminInstanceInfo;
using IdName = AppMsg.IdName;
using IdNameStatus = CVModelsMsg.IdNameStatus;
using MorpheusHypervisorInstanceInfo = CVModelsMsg.MorpheusHypervisorInstanceInfo;
using OpenStackHypervisorInstanceInfo = CVModelsMsg.OpenStackHypervisorInstanceInfo;
using OracleCloudHypervisorInstanceInfo = CVModelsMsg.OracleCloudHypervisorInstanceInfo;
using OracleCloudInfrastructureHypervisorInstanceInfo = CVModelsMsg.OracleCloudInfrastructureHypervisorInstanceInfo;
using OracleVMHypervisorInstanceInfo = CVModelsMsg.OracleVMHypervisorInstanceInfo;
using ProxmoxHypervisorInstanceInfo = CVModelsMsg.ProxmoxHypervisorInstanceInfo;
using RedHatVirtualizationHypervisorInstanceInfo = CVModelsMsg.RedHatVirtualizationHypervisorInstanceInfo;
using VCloudHypervisorInstanceInfo = CVModelsMsg.VCloudHypervisorInstanceInfo;
using VMExistingCredential = CVModelsMsg.VMExistingCredential;
using VSVendor = CVModelsMsg.VSVendor;
using WelrotraHypervisorInstanceInfo = CVModelsMsg.WelrotraHypervisorInstanceInfo;
using accessNodeListModel = CVModelsMsg.accessNodeListModel;
using hypervisorAccountDetails = CVModelsMsg.hypervisorAccountDetails;
using hypervisorGeneralProperties = CVModelsMsg.hypervisorGeneralProperties;
using hypervisorSettings = CVModelsMsg.hypervisorSettings;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex {
		/// <summary>
	/// Response object for getting full details of Hypervisor. This includes 
	///	basicHyperVisor information and advancedHyperVisor information.
	/// </summary>
	[Serializable()]
	[XmlRoot("TorlaTia_HypervisorPropertiesRespV5", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2014789337)]
	public class HypervisorPropertiesRespV5 : ProcessingInfoBase{
		/// <summary>
		/// Backing store for instance. It stays null until the instance setter runs, and only that
		/// setter writes it, so a non-null value here always comes with instanceFieldSpecified
		/// already true. Every other reference-typed field below follows the same pattern, which is
		/// what lets getFieldValue test the value for null first and trust the flag afterwards.
		/// </summary>
		private IdName instanceField;
		/// <summary>
		/// Presence flag for instance. It starts false, turns true on the first assignment through
		/// the instance setter and is never reset anywhere in the class, so it answers whether the
		/// setter was ever called, not whether the current value is meaningful.
		/// </summary>
		private bool instanceFieldSpecified;

		/// <summary>
		/// instance
		/// </summary>
		[XmlElement(ElementName="instance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public IdName instance {
			get {
				return instanceField;
			}
			set {
				// The value is stored as given, with no null check and no copy, and the flag is
				// raised unconditionally on the next line. After instance = null the property
				// therefore reports set through isinstanceSet, while getFieldValue for id 1479829
				// sees the null first, hands back a fresh IdName and returns false.
				instanceField = value;
				instanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// instanceSpecified
		/// </summary>
		public bool isinstanceSet {
			// Exposes the presence flag rather than the value. The instance getter returns null
			// both before any assignment and after an explicit null, so this flag is the only way
			// to tell those two states apart from outside the class.
			get {
				return instanceFieldSpecified;
			}
			// The setter body is empty, so writing true or false here changes nothing. The flag
			// can only be raised by assigning instance itself and can never be lowered through
			// this class; the same holds for every is...Set property below.
			set {
			}
		} 

		/// <summary>
		/// Reference field with the same null-until-assigned rule as instanceField. When it is
		/// null, getFieldValue substitutes a new HypervisorAdminInstanceInfo built with its
		/// parameterless constructor instead of handing back null, so that type has to keep an
		/// accessible parameterless constructor for this file to compile.
		/// </summary>
		private HypervisorAdminInstanceInfo adminInstanceInfoField;
		private bool adminInstanceInfoFieldSpecified;

		/// <summary>
		/// Admin Instance settings.
		/// </summary>
		[XmlElement(ElementName="adminInstanceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors")]
		[ProtoMember(14087122)]
		public HypervisorAdminInstanceInfo adminInstanceInfo {
			get {
				return adminInstanceInfoField;
			}
			set {
				// As with every setter here, the assignment comes before the flag, and both happen
				// without any check on the value, so a half-filled HypervisorAdminInstanceInfo
				// counts as set just like a complete one.
				adminInstanceInfoField = value;
				adminInstanceInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// adminInstanceInfoSpecified
		/// </summary>
		public bool isadminInstanceInfoSet {
			get {
				return adminInstanceInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Field id 11588277, taken from the ProtoMember on the property, is the key that
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute all use for this value. Changing it in one place but not the others
		/// breaks id-based access for this field alone while XML serialization keeps working.
		/// </summary>
		private hypervisorCommonProps hypervisorCommonPropertiesField;
		private bool hypervisorCommonPropertiesFieldSpecified;

		/// <summary>
		/// hypervisorCommonProperties
		/// </summary>
		[XmlElement(ElementName="hypervisorCommonProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11588277)]
		public hypervisorCommonProps hypervisorCommonProperties {
			get {
				return hypervisorCommonPropertiesField;
			}
			set {
				hypervisorCommonPropertiesField = value;
				hypervisorCommonPropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// hypervisorCommonPropertiesSpecified
		/// </summary>
		public bool ishypervisorCommonPropertiesSet {
			get {
				return hypervisorCommonPropertiesFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Value-typed field whose default is false, so the getter alone cannot tell an explicit
		/// false from an unassigned one. getFieldValue returns the boxed value together with the
		/// flag: never assigned gives false and returns false, while isProtectionGroupGenerated =
		/// false gives false and returns true.
		/// </summary>
		private bool isProtectionGroupGeneratedField;
		private bool isProtectionGroupGeneratedFieldSpecified;

		/// <summary>
		/// isProtectionGroupGenerated
		/// </summary>
		[XmlAttribute(AttributeName = "isProtectionGroupGenerated")]
		[Text(text="True if automatically generated by protection group")]
		[ProtoMember(13954131)]
		public bool isProtectionGroupGenerated {
			get {
				return isProtectionGroupGeneratedField;
			}
			set {
				// Because the property is mapped with XmlAttribute rather than XmlElement, the
				// value is written as an attribute on the root element, and getAllFields lists it
				// among the attribute-mapped fields ahead of every element-mapped one.
				isProtectionGroupGeneratedField = value;
				isProtectionGroupGeneratedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// isProtectionGroupGeneratedSpecified
		/// </summary>
		public bool isisProtectionGroupGeneratedSet {
			get {
				return isProtectionGroupGeneratedFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Shares the IdName type with instance, manageSnapshot and both default media-agent
		/// fields. When any of them is null, getFieldValue builds a separate new IdName for that
		/// call, so the substitutes are never shared objects and are never stored back into the
		/// field.
		/// </summary>
		private IdName protectionGroupField;
		private bool protectionGroupFieldSpecified;

		/// <summary>
		///   set by server if the the client is generated from a protection group
		/// </summary>
		[XmlElement(ElementName="protectionGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11979558)]
		public IdName protectionGroup {
			get {
				return protectionGroupField;
			}
			set {
				protectionGroupField = value;
				protectionGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// protectionGroupSpecified
		/// </summary>
		public bool isprotectionGroupSet {
			get {
				return protectionGroupFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// HypervisorAutoScaleProxySettings is one of the types used here without a using alias.
		/// Its null substitute in getFieldValue is created with new, so like every substituted type
		/// it needs an accessible parameterless constructor.
		/// </summary>
		private HypervisorAutoScaleProxySettings autoScaleProxyField;
		private bool autoScaleProxyFieldSpecified;

		/// <summary>
		/// autoScaleProxy
		/// </summary>
		[XmlElement(ElementName="autoScaleProxy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Settings that control automatic provisioning and scaling of VM proxy access nodes")]
		[ProtoMember(4438611)]
		public HypervisorAutoScaleProxySettings autoScaleProxy {
			get {
				return autoScaleProxyField;
			}
			set {
				autoScaleProxyField = value;
				autoScaleProxyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// autoScaleProxySpecified
		/// </summary>
		public bool isautoScaleProxySet {
			get {
				return autoScaleProxyFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// One of many vendor-specific connection blocks. The class stores each block
		/// independently: nothing here checks hypervisorType against which blocks are set, and
		/// several blocks may be set at once, so any one-vendor rule has to be kept by the code
		/// that fills the message.
		/// </summary>
		private OpenStackHypervisorInstanceInfo openStackInfoField;
		private bool openStackInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'OpenStack'
		/// </summary>
		[XmlElement(ElementName="openStackInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981157)]
		[Text(text="Connection details for an OpenStack or CloudStack hypervisor")]
		[ProtoMember(12354604)]
		public OpenStackHypervisorInstanceInfo openStackInfo {
			get {
				return openStackInfoField;
			}
			set {
				openStackInfoField = value;
				openStackInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// openStackInfoSpecified
		/// </summary>
		public bool isopenStackInfoSet {
			get {
				return openStackInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Kept apart from openStackInfo with its own id 11764897 and its own flag; assigning one
		/// of the two never touches the other's value or presence.
		/// </summary>
		private CloudStackHypervisorInstanceInfo cloudStackInfoField;
		private bool cloudStackInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'CloudStack'
		/// </summary>
		[XmlElement(ElementName="cloudStackInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981151)]
		[Text(text="Connection details for an Apache CloudStack hypervisor")]
		[ProtoMember(11764897)]
		public CloudStackHypervisorInstanceInfo cloudStackInfo {
			get {
				return cloudStackInfoField;
			}
			set {
				cloudStackInfoField = value;
				cloudStackInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// cloudStackInfoSpecified
		/// </summary>
		public bool iscloudStackInfoSet {
			get {
				return cloudStackInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Mapped as a child element named xenInfo with Form Unqualified, so XmlSerializer writes
		/// it without namespace qualification, the same as every other element-mapped field in this
		/// class.
		/// </summary>
		private XenHypervisorInstanceInfo xenInfoField;
		private bool xenInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Citrix Xen'
		/// </summary>
		[XmlElement(ElementName="xenInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981165)]
		[Text(text="Connection details for a Citrix Xen hypervisor")]
		[ProtoMember(7745391)]
		public XenHypervisorInstanceInfo xenInfo {
			get {
				return xenInfoField;
			}
			set {
				xenInfoField = value;
				xenInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// xenInfoSpecified
		/// </summary>
		public bool isxenInfoSet {
			get {
				return xenInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Plain int with default 0, so a 0 from the getter can mean unassigned or an assigned
		/// zero. isidSet, or the return value of getFieldValue for id 3355, is what separates them.
		/// The value is an XML attribute and an Int32 entry in getFieldDef.
		/// </summary>
		private int idField;
		private bool idFieldSpecified;

		/// <summary>
		/// id
		/// </summary>
		[XmlAttribute(AttributeName = "id")]
		[ProtoMember(3355)]
		public int id {
			get {
				return idField;
			}
			set {
				// setFieldValue reaches this setter through an unboxing cast to int, so it needs a
				// boxed int; a null fieldValue throws NullReferenceException and a boxed value of
				// another type throws InvalidCastException before this line runs, leaving both id
				// and its flag unchanged.
				idField = value;
				idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// idSpecified
		/// </summary>
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Held separately from oracleCloudInfo and oracleCloudInfrastructureInfo; each Oracle
		/// block has its own id, flag and null substitute, and getFieldValue treats them
		/// independently.
		/// </summary>
		private OracleVMHypervisorInstanceInfo oracleVMInfoField;
		private bool oracleVMInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Oracle VM'
		/// </summary>
		[XmlElement(ElementName="oracleVMInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981160)]
		[Text(text="Connection details for an Oracle VM hypervisor")]
		[ProtoMember(1971971)]
		public OracleVMHypervisorInstanceInfo oracleVMInfo {
			get {
				return oracleVMInfoField;
			}
			set {
				oracleVMInfoField = value;
				oracleVMInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// oracleVMInfoSpecified
		/// </summary>
		public bool isoracleVMInfoSet {
			get {
				return oracleVMInfoFieldSpecified;
			}
			set {
			}
		} 
		
		private OracleCloudHypervisorInstanceInfo oracleCloudInfoField;
		private bool oracleCloudInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Oracle Cloud_Classic'
		/// </summary>
		[XmlElement(ElementName="oracleCloudInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981158)]
		[Text(text="Connection details for an Oracle Cloud Classic hypervisor")]
		[ProtoMember(12256421)]
		public OracleCloudHypervisorInstanceInfo oracleCloudInfo {
			get {
				return oracleCloudInfoField;
			}
			set {
				oracleCloudInfoField = value;
				oracleCloudInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// oracleCloudInfoSpecified
		/// </summary>
		public bool isoracleCloudInfoSet {
			get {
				return oracleCloudInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// The list is stored by reference, so items a caller adds to it after assignment show up
		/// here too. With XmlElement on a List, XmlSerializer writes one vmGroups element per item
		/// with no wrapper element. The at-least-one rule in the summary is not checked: null,
		/// empty and filled lists are all accepted.
		/// </summary>
		private System.Collections.Generic.List<IdNameStatus> vmGroupsField;
		private bool vmGroupsFieldSpecified;

		/// <summary>
		/// Usage: List of VmGroups to be associated with the proxy management server.
		///	Vm Groups can be created for OpenStackand HyperV proxy types.
		///	Atleast one should be provided for the Openstack& HyperV proxy
		/// </summary>
		[XmlElement(ElementName="vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.IdNameStatus")]
		[ProtoMember(7647083)]
		public System.Collections.Generic.List<IdNameStatus> vmGroups {
			get {
				return vmGroupsField;
			}
			set {
				// Assigning an empty list still raises the flag. getFieldValue then returns that
				// empty list and true, whereas a null list yields a brand-new empty list and
				// false, which is how the two cases stay distinguishable by id.
				vmGroupsField = value;
				vmGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// vmGroupsSpecified
		/// </summary>
		public bool isvmGroupsSet {
			get {
				return vmGroupsFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// List field whose item type getElementInstance can construct for id 11357490, so the
		/// id-based reader can create items one at a time. A null list gives a new empty List plus
		/// false from getFieldValue; an assigned list, even an empty one, gives itself plus true.
		/// </summary>
		private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;
		private bool customPropListFieldSpecified;

		/// <summary>
		/// customPropList
		/// </summary>
		[XmlElement(ElementName="customPropList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Custom key-value properties defined for this hypervisor instance")]
		[ListAttribute("DraveMex.HypervisorCustomInstanceProperty")]
		[ProtoMember(11357490)]
		public System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropList {
			get {
				return customPropListField;
			}
			set {
				customPropListField = value;
				customPropListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// customPropListSpecified
		/// </summary>
		public bool iscustomPropListSet {
			get {
				return customPropListFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// getFieldAttribute for this field's id 8567843 answers only ProtoMember and XmlElement
		/// requests, returning null for Text, LocaleMsg or any other kind, because the property
		/// carries no other attributes.
		/// </summary>
		private hypervisorSettings settingsField;
		private bool settingsFieldSpecified;

		/// <summary>
		/// settings
		/// </summary>
		[XmlElement(ElementName="settings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8567843)]
		public hypervisorSettings settings {
			get {
				return settingsField;
			}
			set {
				settingsField = value;
				settingsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// settingsSpecified
		/// </summary>
		public bool issettingsSet {
			get {
				return settingsFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Field behind evtetoInfo. Its presence flag is exposed under the name isvmwareInfoSet
		/// further down, not under a name built from evtetoInfo.
		/// </summary>
		private EvteToHypervisorInstanceInfo evtetoInfoField;
		private bool evtetoInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'EvteTo'
		/// </summary>
		[XmlElement(ElementName="evtetoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981164)]
		[Text(text="Connection details for a EvteTo hypervisor")]
		[ProtoMember(2116738)]
		public EvteToHypervisorInstanceInfo evtetoInfo {
			get {
				return evtetoInfoField;
			}
			set {
				evtetoInfoField = value;
				evtetoInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// evtetoInfoSpecified
		/// </summary>
		public bool isvmwareInfoSet {
			// Reports evtetoInfoFieldSpecified, the flag raised by the evtetoInfo setter. No other
			// property in the class exposes that flag, so presence of evtetoInfo is read through
			// this name.
			get {
				return evtetoInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Stored independently of evtetoInfo; the summary ties it to that vendor, but the setter
		/// accepts it whatever hypervisorType or vendor block is set.
		/// </summary>
		private HypervisorAssociatedCloudServices associatedCloudServicesField;
		private bool associatedCloudServicesFieldSpecified;

		/// <summary>
		/// This field should be populated only for associating NSX with a EvteTo Hypervisor
		/// </summary>
		[XmlElement(ElementName="associatedCloudServices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)")]
		[ProtoMember(14975565)]
		public HypervisorAssociatedCloudServices associatedCloudServices {
			get {
				return associatedCloudServicesField;
			}
			set {
				associatedCloudServicesField = value;
				associatedCloudServicesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// associatedCloudServicesSpecified
		/// </summary>
		public bool isassociatedCloudServicesSet {
			get {
				return associatedCloudServicesFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// Enum-typed attribute. Until assigned it holds the enum's default, which the getter
		/// returns like any chosen value, so presence must be read from ishypervisorTypeSet.
		/// getFieldDef describes it as PrimitiveType.Enum with the fifth argument true, a pairing
		/// only status shares.
		/// </summary>
		private VSVendor hypervisorTypeField;
		private bool hypervisorTypeFieldSpecified;

		/// <summary>
		/// hypervisorType
		/// </summary>
		[XmlAttribute(AttributeName = "hypervisorType")]
		[ProtoMember(14340849)]
		public VSVendor hypervisorType {
			get {
				return hypervisorTypeField;
			}
			set {
				// setFieldValue casts fieldValue to VSVendor before calling this setter, so a null
				// argument throws there instead of clearing the vendor, and the earlier value and
				// flag stay as they were.
				hypervisorTypeField = value;
				hypervisorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// hypervisorTypeSpecified
		/// </summary>
		public bool ishypervisorTypeSet {
			get {
				return hypervisorTypeFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// Bool attribute with the same explicit-false versus unassigned distinction as
		/// isProtectionGroupGenerated, resolved only through its flag.
		/// </summary>
		private bool useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified;

		/// <summary>
		/// useHostedInfrastructure
		/// </summary>
		[XmlAttribute(AttributeName = "useHostedInfrastructure")]
		[Text(text="True if using hosted infrastructure")]
		[ProtoMember(14316017)]
		public bool useHostedInfrastructure {
			get {
				return useHostedInfrastructureField;
			}
			set {
				useHostedInfrastructureField = value;
				useHostedInfrastructureFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// useHostedInfrastructureSpecified
		/// </summary>
		public bool isuseHostedInfrastructureSet {
			get {
				return useHostedInfrastructureFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Cloud-account block for one provider. Like every vendor block, null here yields a new
		/// AlibabaCloudHypervisorInstanceInfo and false from getFieldValue; a non-null value yields
		/// itself and true.
		/// </summary>
		private AlibabaCloudHypervisorInstanceInfo alibabaCloudInfoField;
		private bool alibabaCloudInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Alibabacloud'
		/// </summary>
		[XmlElement(ElementName="alibabaCloudInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981146)]
		[Text(text="Alibaba Cloud access credentials")]
		[ProtoMember(11320455)]
		public AlibabaCloudHypervisorInstanceInfo alibabaCloudInfo {
			get {
				return alibabaCloudInfoField;
			}
			set {
				alibabaCloudInfoField = value;
				alibabaCloudInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// alibabaCloudInfoSpecified
		/// </summary>
		public bool isalibabaCloudInfoSet {
			get {
				return alibabaCloudInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Proxmox block with id 2802457; getFieldAttribute returns Text, XmlElement, LocaleMsg and
		/// ProtoMember for that id, matching the four attributes on the property.
		/// </summary>
		private ProxmoxHypervisorInstanceInfo proxmoxInfoField;
		private bool proxmoxInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Proxmox'
		/// </summary>
		[XmlElement(ElementName="proxmoxInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981161)]
		[Text(text="Connection details for a Proxmox hypervisor")]
		[ProtoMember(2802457)]
		public ProxmoxHypervisorInstanceInfo proxmoxInfo {
			get {
				return proxmoxInfoField;
			}
			set {
				proxmoxInfoField = value;
				proxmoxInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// proxmoxInfoSpecified
		/// </summary>
		public bool isproxmoxInfoSet {
			get {
				return proxmoxInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// String attribute. Unlike the object fields, getFieldValue passes a null name through as
		/// null instead of substituting anything and returns the flag, so never assigned gives null
		/// and false, while name = null gives null and true. XmlSerializer leaves the attribute out
		/// when the string is null.
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified;

		/// <summary>
		/// Hypervisor Name
		/// </summary>
		[XmlAttribute(AttributeName = "name")]
		[Text(text="Hypervisor Name")]
		[ProtoMember(3373707)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// nameSpecified
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// IdName reference for snapshot management, handled like instance: null until set, new
		/// IdName substitute on id-based reads when null.
		/// </summary>
		private IdName manageSnapshotField;
		private bool manageSnapshotFieldSpecified;

		/// <summary>
		/// manageSnapshot
		/// </summary>
		[XmlElement(ElementName="manageSnapshot", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7512649)]
		public IdName manageSnapshot {
			get {
				return manageSnapshotField;
			}
			set {
				manageSnapshotField = value;
				manageSnapshotFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// manageSnapshotSpecified
		/// </summary>
		public bool ismanageSnapshotSet {
			get {
				return manageSnapshotFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// SLAStatus enum with the same default-value caveat as hypervisorType. setFieldValue
		/// unboxes fieldValue to SLAStatus, so a null argument throws rather than clearing it, and
		/// getFieldDef gives it the Enum type with the fifth argument true.
		/// </summary>
		private SLAStatus statusField;
		private bool statusFieldSpecified;

		/// <summary>
		/// status
		/// </summary>
		[XmlAttribute(AttributeName = "status")]
		[Text(text="Provides the SLA status.")]
		[ProtoMember(13488114)]
		public SLAStatus status {
			get {
				return statusField;
			}
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// statusSpecified
		/// </summary>
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// ActivityControlOptions is an alias for a type in another namespace; id-based reads
		/// substitute a new instance of it when this field is null.
		/// </summary>
		private ActivityControlOptions activityControlField;
		private bool activityControlFieldSpecified;

		/// <summary>
		/// activityControl
		/// </summary>
		[XmlElement(ElementName="activityControl", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(936782)]
		public ActivityControlOptions activityControl {
			get {
				return activityControlField;
			}
			set {
				activityControlField = value;
				activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// activityControlSpecified
		/// </summary>
		public bool isactivityControlSet {
			get {
				return activityControlFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Stored as a 32-bit int exactly as supplied; no conversion or range check is applied
		/// here, and a 0 cannot be told from an unassigned value without iscreationTimeSet.
		/// </summary>
		private int creationTimeField;
		private bool creationTimeFieldSpecified;

		/// <summary>
		/// creationTime
		/// </summary>
		[XmlAttribute(AttributeName = "creationTime")]
		[Text(text="This gives the creation time of the Hypervisor client.")]
		[ProtoMember(8957516)]
		public int creationTime {
			get {
				return creationTimeField;
			}
			set {
				creationTimeField = value;
				creationTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// creationTimeSpecified
		/// </summary>
		public bool iscreationTimeSet {
			get {
				return creationTimeFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Credential block, passed by reference like the other objects; the setter keeps the
		/// caller's instance, so later changes to that instance are visible through credentials.
		/// </summary>
		private VMExistingCredential credentialsField;
		private bool credentialsFieldSpecified;

		/// <summary>
		/// credentials
		/// </summary>
		[XmlElement(ElementName="credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public VMExistingCredential credentials {
			get {
				return credentialsField;
			}
			set {
				credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// credentialsSpecified
		/// </summary>
		public bool iscredentialsSet {
			get {
				return credentialsFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Independent of name: setting one leaves the other untouched, and neither falls back to
		/// the other when null.
		/// </summary>
		private string displayNameField;
		private bool displayNameFieldSpecified;

		/// <summary>
		/// displayName
		/// </summary>
		[XmlAttribute(AttributeName = "displayName")]
		[Text(text="Display Name")]
		[ProtoMember(2872941)]
		public string displayName {
			get {
				return displayNameField;
			}
			set {
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// displayNameSpecified
		/// </summary>
		public bool isdisplayNameSet {
			get {
				return displayNameFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Held apart from defaultFBRUnixMediaAgent; the two use separate ids (15291311 and
		/// 7974334) and separate flags, so setting one never marks the other as set.
		/// </summary>
		private IdName defaultFBRWindowsMediaAgentField;
		private bool defaultFBRWindowsMediaAgentFieldSpecified;

		/// <summary>
		/// defaultFBRWindowsMediaAgent
		/// </summary>
		[XmlElement(ElementName="defaultFBRWindowsMediaAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15291311)]
		public IdName defaultFBRWindowsMediaAgent {
			get {
				return defaultFBRWindowsMediaAgentField;
			}
			set {
				defaultFBRWindowsMediaAgentField = value;
				defaultFBRWindowsMediaAgentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// defaultFBRWindowsMediaAgentSpecified
		/// </summary>
		public bool isdefaultFBRWindowsMediaAgentSet {
			get {
				return defaultFBRWindowsMediaAgentFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Same IdName handling as the Windows counterpart: null until assigned, a new IdName plus
		/// false from getFieldValue while null.
		/// </summary>
		private IdName defaultFBRUnixMediaAgentField;
		private bool defaultFBRUnixMediaAgentFieldSpecified;

		/// <summary>
		/// defaultFBRUnixMediaAgent
		/// </summary>
		[XmlElement(ElementName="defaultFBRUnixMediaAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7974334)]
		public IdName defaultFBRUnixMediaAgent {
			get {
				return defaultFBRUnixMediaAgentField;
			}
			set {
				defaultFBRUnixMediaAgentField = value;
				defaultFBRUnixMediaAgentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// defaultFBRUnixMediaAgentSpecified
		/// </summary>
		public bool isdefaultFBRUnixMediaAgentSet {
			get {
				return defaultFBRUnixMediaAgentFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// String attribute handled like name: getFieldValue returns a null description as null
		/// with the flag, without substitution.
		/// </summary>
		private string descriptionField;
		private bool descriptionFieldSpecified;

		/// <summary>
		/// description
		/// </summary>
		[XmlAttribute(AttributeName = "description")]
		[Text(text="User-provided description of this hypervisor instance")]
		[ProtoMember(3507196)]
		public string description {
			get {
				return descriptionField;
			}
			set {
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// descriptionSpecified
		/// </summary>
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// OCI block with its own id 14760104, distinct from oracleCloudInfo; both may be set at
		/// the same time, since nothing here excludes one when the other is assigned.
		/// </summary>
		private OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfoField;
		private bool oracleCloudInfrastructureInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Oracle_Cloud_(OCI)'
		/// </summary>
		[XmlElement(ElementName="oracleCloudInfrastructureInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981159)]
		[Text(text="Oracle Cloud Infrastructure (OCI) authentication and region settings")]
		[ProtoMember(14760104)]
		public OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfo {
			get {
				return oracleCloudInfrastructureInfoField;
			}
			set {
				oracleCloudInfrastructureInfoField = value;
				oracleCloudInfrastructureInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// oracleCloudInfrastructureInfoSpecified
		/// </summary>
		public bool isoracleCloudInfrastructureInfoSet {
			get {
				return oracleCloudInfrastructureInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// The conditions in the summary about vCloudProvider are not tested anywhere in this
		/// class; the setter stores whatever is given and raises the flag.
		/// </summary>
		private VCloudHypervisorInstanceInfo vCloudInfoField;
		private bool vCloudInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'vCloud' and should not be populated for type 'vCloud-Director'
		/// This contains information of the vCloud hypervisor and the associated vCenter details for the vCloud hypervisor
		///	This object will be always populated only if the vCloudProvider is set to 'vCloud'
		/// </summary>
		[XmlElement(ElementName="vCloudInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981163)]
		[Text(text="EvteTo Cloud Director organization and vCenter association settings")]
		[ProtoMember(14735533)]
		public VCloudHypervisorInstanceInfo vCloudInfo {
			get {
				return vCloudInfoField;
			}
			set {
				vCloudInfoField = value;
				vCloudInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// vCloudInfoSpecified
		/// </summary>
		public bool isvCloudInfoSet {
			get {
				return vCloudInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Amazon block; getFieldAttribute for id 10239186 returns the LocaleMsg id from the
		/// property's attribute alongside Text, XmlElement and ProtoMember.
		/// </summary>
		private AmazonHypervisorInstanceInfo amazonInfoField;
		private bool amazonInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Amazon'
		/// </summary>
		[XmlElement(ElementName="amazonInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981147)]
		[Text(text="AWS-specific connection and authentication settings for an Amazon hypervisor")]
		[ProtoMember(10239186)]
		public AmazonHypervisorInstanceInfo amazonInfo {
			get {
				return amazonInfoField;
			}
			set {
				amazonInfoField = value;
				amazonInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// amazonInfoSpecified
		/// </summary>
		public bool isamazonInfoSet {
			get {
				return amazonInfoFieldSpecified;
			}
			set {
			}
		} 
		
		/// <summary>
		/// hypervisorGeneralProperties block mapped to the element general; only ProtoMember and
		/// XmlElement are answered for it by getFieldAttribute.
		/// </summary>
		private hypervisorGeneralProperties generalField;
		private bool generalFieldSpecified;

		/// <summary>
		/// general
		/// </summary>
		[XmlElement(ElementName="general", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3737832)]
		public hypervisorGeneralProperties general {
			get {
				return generalField;
			}
			set {
				generalField = value;
				generalFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// generalSpecified
		/// </summary>
		public bool isgeneralSet {
			get {
				return generalFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Bool attribute; getFieldDef and getAllFields describe it as PrimitiveType.Bool, and
		/// setFieldValue needs a boxed bool for it.
		/// </summary>
		private bool isElasticComputeOnTenantInfraField;
		private bool isElasticComputeOnTenantInfraFieldSpecified;

		/// <summary>
		/// isElasticComputeOnTenantInfra
		/// </summary>
		[XmlAttribute(AttributeName = "isElasticComputeOnTenantInfra")]
		[Text(text="True if the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
		[ProtoMember(8966107)]
		public bool isElasticComputeOnTenantInfra {
			get {
				return isElasticComputeOnTenantInfraField;
			}
			set {
				isElasticComputeOnTenantInfraField = value;
				isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// isElasticComputeOnTenantInfraSpecified
		/// </summary>
		public bool isisElasticComputeOnTenantInfraSet {
			get {
				return isElasticComputeOnTenantInfraFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Hyper-V block. Its id 15639352 must match in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, the same as for every
		/// field.
		/// </summary>
		private HyperVHypervisorInstanceInfo hyperVInfoField;
		private bool hyperVInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Hyper-V'
		/// </summary>
		[XmlElement(ElementName="hyperVInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981154)]
		[Text(text="Connection details for a Microsoft Hyper-V hypervisor")]
		[ProtoMember(15639352)]
		public HyperVHypervisorInstanceInfo hyperVInfo {
			get {
				return hyperVInfoField;
			}
			set {
				hyperVInfoField = value;
				hyperVInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// hyperVInfoSpecified
		/// </summary>
		public bool ishyperVInfoSet {
			get {
				return hyperVInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Morpheus block, stored and reported exactly like the other vendor blocks.
		/// </summary>
		private MorpheusHypervisorInstanceInfo morpheusInfoField;
		private bool morpheusInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Morpheus'
		/// </summary>
		[XmlElement(ElementName="morpheusInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981155)]
		[Text(text="Connection details for a Morpheus hypervisor")]
		[ProtoMember(14671625)]
		public MorpheusHypervisorInstanceInfo morpheusInfo {
			get {
				return morpheusInfoField;
			}
			set {
				morpheusInfoField = value;
				morpheusInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// morpheusInfoSpecified
		/// </summary>
		public bool ismorpheusInfoSet {
			get {
				return morpheusInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// FusionCompute block with id 4013793; its null substitute is a new
		/// FusionComputeHypervisorInstanceInfo.
		/// </summary>
		private FusionComputeHypervisorInstanceInfo fusionComputeInfoField;
		private bool fusionComputeInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Huawei FusionCompute'
		/// </summary>
		[XmlElement(ElementName="fusionComputeInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981152)]
		[Text(text="Connection details for a Huawei FusionCompute hypervisor")]
		[ProtoMember(4013793)]
		public FusionComputeHypervisorInstanceInfo fusionComputeInfo {
			get {
				return fusionComputeInfoField;
			}
			set {
				fusionComputeInfoField = value;
				fusionComputeInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// fusionComputeInfoSpecified
		/// </summary>
		public bool isfusionComputeInfoSet {
			get {
				return fusionComputeInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// The requirement in the summary is not enforced: the setter accepts null, and the lookup
		/// methods treat this field like any other reference block regardless of the vendor.
		/// </summary>
		private accessNodeListModel accessNodeListField;
		private bool accessNodeListFieldSpecified;

		/// <summary>
		///  this field is required if access node is 
		///	 MEDIA_AGENT for OracleVm , HyperV
		///	 PROXY for OpenStack
		/// </summary>
		[XmlElement(ElementName="accessNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2455364)]
		public accessNodeListModel accessNodeList {
			get {
				return accessNodeListField;
			}
			set {
				accessNodeListField = value;
				accessNodeListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// accessNodeListSpecified
		/// </summary>
		public bool isaccessNodeListSet {
			get {
				return accessNodeListFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Distinct from azureInfo and azureLocalInfo; each Azure-related block has its own id,
		/// flag and null substitute, and setting one does not affect the others.
		/// </summary>
		private AzureStackHubHypervisorInstanceInfo azureStackHubInfoField;
		private bool azureStackHubInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Microsoft_Azure_Stack_Hub'
		/// </summary>
		[XmlElement(ElementName="azureStackHubInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981149)]
		[Text(text="Azure Resource Manager connection details specific to Azure Stack Hub hypervisors")]
		[ProtoMember(3108810)]
		public AzureStackHubHypervisorInstanceInfo azureStackHubInfo {
			get {
				return azureStackHubInfoField;
			}
			set {
				azureStackHubInfoField = value;
				azureStackHubInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// azureStackHubInfoSpecified
		/// </summary>
		public bool isazureStackHubInfoSet {
			get {
				return azureStackHubInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Red Hat Virtualization block handled like the other vendor blocks.
		/// </summary>
		private RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfoField;
		private bool redHatVirtualizationInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Red Hat Virtualization'
		/// </summary>
		[XmlElement(ElementName="redHatVirtualizationInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981162)]
		[Text(text="Connection details for a Red Hat Virtualization hypervisor")]
		[ProtoMember(14397745)]
		public RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfo {
			get {
				return redHatVirtualizationInfoField;
			}
			set {
				redHatVirtualizationInfoField = value;
				redHatVirtualizationInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// redHatVirtualizationInfoSpecified
		/// </summary>
		public bool isredHatVirtualizationInfoSet {
			get {
				return redHatVirtualizationInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Covers the two cloud types named in the summary with one field; nothing in this class
		/// records which of them the block refers to.
		/// </summary>
		private AzureHypervisorInstanceInfo azureInfoField;
		private bool azureInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Microsoft_Azure' or 'Microsoft_Azure_Stack'
		/// </summary>
		[XmlElement(ElementName="azureInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981148)]
		[Text(text="Azure Resource Manager connection details for Azure and Azure Stack hypervisors")]
		[ProtoMember(11607005)]
		public AzureHypervisorInstanceInfo azureInfo {
			get {
				return azureInfoField;
			}
			set {
				azureInfoField = value;
				azureInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// azureInfoSpecified
		/// </summary>
		public bool isazureInfoSet {
			get {
				return azureInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Bool attribute whose default false is also what an unassigned value reads as;
		/// isvirtualCenterSet separates the two.
		/// </summary>
		private bool virtualCenterField;
		private bool virtualCenterFieldSpecified;

		/// <summary>
		/// virtualCenter
		/// </summary>
		[XmlAttribute(AttributeName = "virtualCenter")]
		[Text(text="Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host")]
		[ProtoMember(3285824)]
		public bool virtualCenter {
			get {
				return virtualCenterField;
			}
			set {
				virtualCenterField = value;
				virtualCenterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// virtualCenterSpecified
		/// </summary>
		public bool isvirtualCenterSet {
			get {
				return virtualCenterFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Account block mapped to the element accountDetails; getFieldAttribute answers only
		/// ProtoMember and XmlElement for its id 10724181.
		/// </summary>
		private hypervisorAccountDetails accountDetailsField;
		private bool accountDetailsFieldSpecified;

		/// <summary>
		/// accountDetails
		/// </summary>
		[XmlElement(ElementName="accountDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10724181)]
		public hypervisorAccountDetails accountDetails {
			get {
				return accountDetailsField;
			}
			set {
				accountDetailsField = value;
				accountDetailsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// accountDetailsSpecified
		/// </summary>
		public bool isaccountDetailsSet {
			get {
				return accountDetailsFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// getFieldAttribute for id 129911 returns Text, XmlElement, LocaleMsg and ProtoMember,
		/// mirroring the four attributes on this property.
		/// </summary>
		private WelrotraHypervisorInstanceInfo welrotraInfoField;
		private bool welrotraInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Hypervisor is 'Welrotra'
		/// </summary>
		[XmlElement(ElementName="welrotraInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981156)]
		[Text(text="Connection details for a Welrotra hypervisor")]
		[ProtoMember(129911)]
		public WelrotraHypervisorInstanceInfo welrotraInfo {
			get {
				return welrotraInfoField;
			}
			set {
				welrotraInfoField = value;
				welrotraInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// welrotraInfoSpecified
		/// </summary>
		public bool iswelrotraInfoSet {
			get {
				return welrotraInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Azure Local block with id 1276138, kept separate from the other Azure blocks.
		/// </summary>
		private AzureLocalHypervisorInstanceInfo azureLocalInfoField;
		private bool azureLocalInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Azure_Local'
		/// </summary>
		[XmlElement(ElementName="azureLocalInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981150)]
		[Text(text="Connection details specific to Azure Local hypervisors")]
		[ProtoMember(1276138)]
		public AzureLocalHypervisorInstanceInfo azureLocalInfo {
			get {
				return azureLocalInfoField;
			}
			set {
				azureLocalInfoField = value;
				azureLocalInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// azureLocalInfoSpecified
		/// </summary>
		public bool isazureLocalInfoSet {
			get {
				return azureLocalInfoFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// List of IdName with id 292223, one of the three list fields; getElementInstance returns
		/// a new IdName for it, and getFieldDef and getAllFields pass true as the fourth Fdef
		/// argument, as they do for the other two lists.
		/// </summary>
		private System.Collections.Generic.List<IdName> clientGroupsField;
		private bool clientGroupsFieldSpecified;

		/// <summary>
		/// Total list of v4 ID and Names for the client groups
		/// </summary>
		[XmlElement(ElementName="clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.IdName")]
		[ProtoMember(292223)]
		public System.Collections.Generic.List<IdName> clientGroups {
			get {
				return clientGroupsField;
			}
			set {
				clientGroupsField = value;
				clientGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// clientGroupsSpecified
		/// </summary>
		public bool isclientGroupsSet {
			get {
				return clientGroupsFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Bool attribute with the usual explicit-false versus unassigned distinction, visible only
		/// through iscreateClientsForAllVmsSet or the return of getFieldValue.
		/// </summary>
		private bool createClientsForAllVmsField;
		private bool createClientsForAllVmsFieldSpecified;

		/// <summary>
		/// createClientsForAllVms
		/// </summary>
		[XmlAttribute(AttributeName = "createClientsForAllVms")]
		[Text(text="When enabled, automatically creates client entries for all discovered virtual machines")]
		[ProtoMember(10859864)]
		public bool createClientsForAllVms {
			get {
				return createClientsForAllVmsField;
			}
			set {
				createClientsForAllVmsField = value;
				createClientsForAllVmsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// createClientsForAllVmsSpecified
		/// </summary>
		public bool iscreateClientsForAllVmsSet {
			get {
				return createClientsForAllVmsFieldSpecified;
			}
			set {
			}
		} 

		/// <summary>
		/// Last field in declaration order; its id 3622474 is also the last entry that getAllFields
		/// appends.
		/// </summary>
		private GoogleCloudHypervisorInstanceInfo googleCloudInfoField;
		private bool googleCloudInfoFieldSpecified;

		/// <summary>
		/// This field should be populated only if the type of Cloud is 'Google_Cloud'
		/// </summary>
		[XmlElement(ElementName="googleCloudInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39981153)]
		[Text(text="Google Cloud Platform connection details for GCP hypervisors")]
		[ProtoMember(3622474)]
		public GoogleCloudHypervisorInstanceInfo googleCloudInfo {
			get {
				return googleCloudInfoField;
			}
			set {
				googleCloudInfoField = value;
				googleCloudInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// googleCloudInfoSpecified
		/// </summary>
		public bool isgoogleCloudInfoSet {
			get {
				return googleCloudInfoFieldSpecified;
			}
			set {
			}
		} 

		
		/// Get the class definition
		public override Cdef getClassDef() {
			// Builds a new Cdef on each call from the class name, the namespace and the same
			// number given to ProtoClass on the class and returned by getClassAttribute, so those
			// three places have to agree.
			return new Cdef("HypervisorPropertiesRespV5", "DraveMex", 2014789337);
		}

		/// Get the value of a particular field
		/// This is to be used only within the XmlManaged Layer
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the field id and writes the caller's fieldValue in every handled case.
			// Object fields that are null get a freshly built empty instance and false; otherwise
			// the stored value is returned with its flag. Value-typed and string fields skip the
			// null test and return their value with the flag.
			switch(fieldId) {
				case 11357490: {
					// Reads through the property getter, which returns the private field directly.
					// The substitute list created below is not stored, so items a caller adds to
					// it never reach customPropList.
					if (customPropList == null) {
						fieldValue= new System.Collections.Generic.List<HypervisorCustomInstanceProperty>();
						return false;
					}
					fieldValue = this.customPropList;
					// Reached only with a non-null list, and since only the setter writes the
					// field and it raises the flag at the same time, this returns true in
					// practice.
					return customPropListFieldSpecified;
				}
				case 3108810: {
					if (azureStackHubInfo == null) {
						fieldValue= new AzureStackHubHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.azureStackHubInfo;
					return azureStackHubInfoFieldSpecified;
				}
				case 13954131: {
					// Boxed bool plus flag: after isProtectionGroupGenerated = true this yields
					// true and returns true; with no assignment it yields false and returns false.
					fieldValue = this.isProtectionGroupGenerated;
					return isProtectionGroupGeneratedFieldSpecified;
				}
				case 4438611: {
					if (autoScaleProxy == null) {
						fieldValue= new HypervisorAutoScaleProxySettings();
						return false;
					}
					fieldValue = this.autoScaleProxy;
					return autoScaleProxyFieldSpecified;
				}
				case 7745391: {
					if (xenInfo == null) {
						fieldValue= new XenHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.xenInfo;
					return xenInfoFieldSpecified;
				}
				case 1971971: {
					if (oracleVMInfo == null) {
						fieldValue= new OracleVMHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.oracleVMInfo;
					return oracleVMInfoFieldSpecified;
				}
				case 12256421: {
					if (oracleCloudInfo == null) {
						fieldValue= new OracleCloudHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.oracleCloudInfo;
					return oracleCloudInfoFieldSpecified;
				}
				case 2872941: {
					// No null substitution for strings: an unassigned displayName yields null and
					// false, an explicit null yields null and true.
					fieldValue = this.displayName;
					return displayNameFieldSpecified;
				}
				case 15291311: {
					if (defaultFBRWindowsMediaAgent == null) {
						fieldValue= new IdName();
						return false;
					}
					fieldValue = this.defaultFBRWindowsMediaAgent;
					return defaultFBRWindowsMediaAgentFieldSpecified;
				}
				case 10724181: {
					if (accountDetails == null) {
						fieldValue= new hypervisorAccountDetails();
						return false;
					}
					fieldValue = this.accountDetails;
					return accountDetailsFieldSpecified;
				}
				case 129911: {
					if (welrotraInfo == null) {
						fieldValue= new WelrotraHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.welrotraInfo;
					return welrotraInfoFieldSpecified;
				}
				case 14087122: {
					if (adminInstanceInfo == null) {
						fieldValue= new HypervisorAdminInstanceInfo();
						return false;
					}
					fieldValue = this.adminInstanceInfo;
					return adminInstanceInfoFieldSpecified;
				}
				case 936782: {
					if (activityControl == null) {
						fieldValue= new ActivityControlOptions();
						return false;
					}
					fieldValue = this.activityControl;
					return activityControlFieldSpecified;
				}
				case 3737832: {
					if (general == null) {
						fieldValue= new hypervisorGeneralProperties();
						return false;
					}
					fieldValue = this.general;
					return generalFieldSpecified;
				}
				case 15639352: {
					if (hyperVInfo == null) {
						fieldValue= new HyperVHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.hyperVInfo;
					return hyperVInfoFieldSpecified;
				}
				case 7647083: {
					if (vmGroups == null) {
						// Substitute list for vmGroups when null; it is a new empty List each time
						// and is not kept, so repeated calls never see each other's additions.
						fieldValue= new System.Collections.Generic.List<IdNameStatus>();
						return false;
					}
					fieldValue = this.vmGroups;
					return vmGroupsFieldSpecified;
				}
				case 8567843: {
					if (settings == null) {
						fieldValue= new hypervisorSettings();
						return false;
					}
					fieldValue = this.settings;
					return settingsFieldSpecified;
				}
				case 14735533: {
					if (vCloudInfo == null) {
						fieldValue= new VCloudHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.vCloudInfo;
					return vCloudInfoFieldSpecified;
				}
				case 4013793: {
					if (fusionComputeInfo == null) {
						fieldValue= new FusionComputeHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.fusionComputeInfo;
					return fusionComputeInfoFieldSpecified;
				}
				case 292223: {
					if (clientGroups == null) {
						fieldValue= new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.clientGroups;
					return clientGroupsFieldSpecified;
				}
				case 12354604: {
					if (openStackInfo == null) {
						fieldValue= new OpenStackHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.openStackInfo;
					return openStackInfoFieldSpecified;
				}
				case 13488114: {
					// Returns the enum boxed as SLAStatus, including the type's default value when
					// status was never assigned, in which case the return value is false.
					fieldValue = this.status;
					return statusFieldSpecified;
				}
				case 7974334: {
					if (defaultFBRUnixMediaAgent == null) {
						fieldValue= new IdName();
						return false;
					}
					fieldValue = this.defaultFBRUnixMediaAgent;
					return defaultFBRUnixMediaAgentFieldSpecified;
				}
				case 14760104: {
					if (oracleCloudInfrastructureInfo == null) {
						fieldValue= new OracleCloudInfrastructureHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.oracleCloudInfrastructureInfo;
					return oracleCloudInfrastructureInfoFieldSpecified;
				}
				case 2455364: {
					if (accessNodeList == null) {
						fieldValue= new accessNodeListModel();
						return false;
					}
					fieldValue = this.accessNodeList;
					return accessNodeListFieldSpecified;
				}
				case 3285824: {
					fieldValue = this.virtualCenter;
					return virtualCenterFieldSpecified;
				}
				case 10859864: {
					fieldValue = this.createClientsForAllVms;
					return createClientsForAllVmsFieldSpecified;
				}
				case 3622474: {
					if (googleCloudInfo == null) {
						fieldValue= new GoogleCloudHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.googleCloudInfo;
					return googleCloudInfoFieldSpecified;
				}
				case 3355: {
					// Boxed int: id never assigned gives 0 and false; id = 0 gives 0 and true.
					fieldValue = this.id;
					return idFieldSpecified;
				}
				case 14975565: {
					if (associatedCloudServices == null) {
						fieldValue= new HypervisorAssociatedCloudServices();
						return false;
					}
					fieldValue = this.associatedCloudServices;
					return associatedCloudServicesFieldSpecified;
				}
				case 11320455: {
					if (alibabaCloudInfo == null) {
						fieldValue= new AlibabaCloudHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.alibabaCloudInfo;
					return alibabaCloudInfoFieldSpecified;
				}
				case 14671625: {
					if (morpheusInfo == null) {
						fieldValue= new MorpheusHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.morpheusInfo;
					return morpheusInfoFieldSpecified;
				}
				case 14397745: {
					if (redHatVirtualizationInfo == null) {
						fieldValue= new RedHatVirtualizationHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.redHatVirtualizationInfo;
					return redHatVirtualizationInfoFieldSpecified;
				}
				case 11607005: {
					if (azureInfo == null) {
						fieldValue= new AzureHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.azureInfo;
					return azureInfoFieldSpecified;
				}
				case 8957516: {
					fieldValue = this.creationTime;
					return creationTimeFieldSpecified;
				}
				case 3507196: {
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				case 10239186: {
					if (amazonInfo == null) {
						fieldValue= new AmazonHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.amazonInfo;
					return amazonInfoFieldSpecified;
				}
				case 11588277: {
					if (hypervisorCommonProperties == null) {
						fieldValue= new hypervisorCommonProps();
						return false;
					}
					fieldValue = this.hypervisorCommonProperties;
					return hypervisorCommonPropertiesFieldSpecified;
				}
				case 11764897: {
					if (cloudStackInfo == null) {
						fieldValue= new CloudStackHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.cloudStackInfo;
					return cloudStackInfoFieldSpecified;
				}
				case 14316017: {
					fieldValue = this.useHostedInfrastructure;
					return useHostedInfrastructureFieldSpecified;
				}
				case 2802457: {
					if (proxmoxInfo == null) {
						fieldValue= new ProxmoxHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.proxmoxInfo;
					return proxmoxInfoFieldSpecified;
				}
				case 3373707: {
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				case 8966107: {
					fieldValue = this.isElasticComputeOnTenantInfra;
					return isElasticComputeOnTenantInfraFieldSpecified;
				}
				case 11979558: {
					if (protectionGroup == null) {
						fieldValue= new IdName();
						return false;
					}
					fieldValue = this.protectionGroup;
					return protectionGroupFieldSpecified;
				}
				case 2116738: {
					if (evtetoInfo == null) {
						fieldValue= new EvteToHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.evtetoInfo;
					return evtetoInfoFieldSpecified;
				}
				case 3744508: {
					if (credentials == null) {
						fieldValue= new VMExistingCredential();
						return false;
					}
					fieldValue = this.credentials;
					return credentialsFieldSpecified;
				}
				case 1276138: {
					if (azureLocalInfo == null) {
						fieldValue= new AzureLocalHypervisorInstanceInfo();
						return false;
					}
					fieldValue = this.azureLocalInfo;
					return azureLocalInfoFieldSpecified;
				}
				case 1479829: {
					if (instance == null) {
						fieldValue= new IdName();
						return false;
					}
					fieldValue = this.instance;
					return instanceFieldSpecified;
				}
				case 14340849: {
					fieldValue = this.hypervisorType;
					return hypervisorTypeFieldSpecified;
				}
				case 7512649: {
					if (manageSnapshot == null) {
						fieldValue= new IdName();
						return false;
					}
					fieldValue = this.manageSnapshot;
					return manageSnapshotFieldSpecified;
				}
			}
			// Any id not listed above belongs to ProcessingInfoBase, whose result is returned
			// unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// Set the value of a particular field
		/// This is to be used only within the XmlManaged Layer
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts fieldValue to the field's declared type and assigns through the property, so
			// the presence flag is raised exactly as a direct assignment would. A wrong runtime
			// type throws InvalidCastException; null throws NullReferenceException for bool, int
			// and enum fields, but is stored as-is for strings and objects.
			switch(fieldId) {
				case 11357490: {
					// A null list passes the cast and is stored with the flag raised;
					// getFieldValue for this id then returns a new empty list and false while
					// iscustomPropListSet reports true.
					this.customPropList = (System.Collections.Generic.List<HypervisorCustomInstanceProperty>)fieldValue;
					return;
				}
				case 3108810: {
					this.azureStackHubInfo = (AzureStackHubHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 13954131: {
					// Unboxing cast: fieldValue has to be a boxed bool; a boxed int or a string
					// such as "true" is rejected with InvalidCastException rather than converted.
					this.isProtectionGroupGenerated = (bool)fieldValue;
					return;
				}
				case 4438611: {
					this.autoScaleProxy = (HypervisorAutoScaleProxySettings)fieldValue;
					return;
				}
				case 7745391: {
					this.xenInfo = (XenHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 1971971: {
					this.oracleVMInfo = (OracleVMHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 12256421: {
					this.oracleCloudInfo = (OracleCloudHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 2872941: {
					this.displayName = (string)fieldValue;
					return;
				}
				case 15291311: {
					this.defaultFBRWindowsMediaAgent = (IdName)fieldValue;
					return;
				}
				case 10724181: {
					this.accountDetails = (hypervisorAccountDetails)fieldValue;
					return;
				}
				case 129911: {
					this.welrotraInfo = (WelrotraHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 14087122: {
					this.adminInstanceInfo = (HypervisorAdminInstanceInfo)fieldValue;
					return;
				}
				case 936782: {
					this.activityControl = (ActivityControlOptions)fieldValue;
					return;
				}
				case 3737832: {
					this.general = (hypervisorGeneralProperties)fieldValue;
					return;
				}
				case 15639352: {
					this.hyperVInfo = (HyperVHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 7647083: {
					// Stores the caller's list object itself, so the caller and this message share
					// one list after the call.
					this.vmGroups = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
					return;
				}
				case 8567843: {
					this.settings = (hypervisorSettings)fieldValue;
					return;
				}
				case 14735533: {
					this.vCloudInfo = (VCloudHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 4013793: {
					this.fusionComputeInfo = (FusionComputeHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 292223: {
					this.clientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
					return;
				}
				case 12354604: {
					this.openStackInfo = (OpenStackHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 13488114: {
					// Unboxes to SLAStatus; a null fieldValue throws before the setter runs,
					// leaving the earlier status and its flag unchanged.
					this.status = (SLAStatus)fieldValue;
					return;
				}
				case 7974334: {
					this.defaultFBRUnixMediaAgent = (IdName)fieldValue;
					return;
				}
				case 14760104: {
					this.oracleCloudInfrastructureInfo = (OracleCloudInfrastructureHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 2455364: {
					this.accessNodeList = (accessNodeListModel)fieldValue;
					return;
				}
				case 3285824: {
					this.virtualCenter = (bool)fieldValue;
					return;
				}
				case 10859864: {
					this.createClientsForAllVms = (bool)fieldValue;
					return;
				}
				case 3622474: {
					this.googleCloudInfo = (GoogleCloudHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 3355: {
					// Needs a boxed int; a boxed long or short fails the unboxing cast even when
					// its value would fit in an int.
					this.id = (int)fieldValue;
					return;
				}
				case 14975565: {
					this.associatedCloudServices = (HypervisorAssociatedCloudServices)fieldValue;
					return;
				}
				case 11320455: {
					this.alibabaCloudInfo = (AlibabaCloudHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 14671625: {
					this.morpheusInfo = (MorpheusHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 14397745: {
					this.redHatVirtualizationInfo = (RedHatVirtualizationHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 11607005: {
					this.azureInfo = (AzureHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 8957516: {
					this.creationTime = (int)fieldValue;
					return;
				}
				case 3507196: {
					this.description = (string)fieldValue;
					return;
				}
				case 10239186: {
					this.amazonInfo = (AmazonHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 11588277: {
					this.hypervisorCommonProperties = (hypervisorCommonProps)fieldValue;
					return;
				}
				case 11764897: {
					this.cloudStackInfo = (CloudStackHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 14316017: {
					this.useHostedInfrastructure = (bool)fieldValue;
					return;
				}
				case 2802457: {
					this.proxmoxInfo = (ProxmoxHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 3373707: {
					// Any object that is not a string, including a number, fails this cast; null
					// is stored and marks name as set.
					this.name = (string)fieldValue;
					return;
				}
				case 8966107: {
					this.isElasticComputeOnTenantInfra = (bool)fieldValue;
					return;
				}
				case 11979558: {
					this.protectionGroup = (IdName)fieldValue;
					return;
				}
				case 2116738: {
					this.evtetoInfo = (EvteToHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 3744508: {
					this.credentials = (VMExistingCredential)fieldValue;
					return;
				}
				case 1276138: {
					this.azureLocalInfo = (AzureLocalHypervisorInstanceInfo)fieldValue;
					return;
				}
				case 1479829: {
					this.instance = (IdName)fieldValue;
					return;
				}
				case 14340849: {
					this.hypervisorType = (VSVendor)fieldValue;
					return;
				}
				case 7512649: {
					this.manageSnapshot = (IdName)fieldValue;
					return;
				}
			}
			// Ids not handled here go to ProcessingInfoBase, which decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// Add a map element (Key, Value) to the object
		/// This is to be used only within the XmlManaged Layer
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of this class's own fields is a map, so every request, whatever the id, is
			// handed to ProcessingInfoBase unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// Get an instance of list element
		/// This is to be used only within the XmlManaged Layer
		public override object getElementInstance(int fieldId) {
			// Supplies a blank item for the three list fields so the reader can build list
			// elements one at a time: HypervisorCustomInstanceProperty, IdNameStatus and IdName
			// respectively.
			switch(fieldId) {
				case 11357490: {
					return new HypervisorCustomInstanceProperty();
				}
				case 7647083: {
					return new IdNameStatus();
				}
				case 292223: {
					return new IdName();
				}
			}
			// Every other id, including every non-list field, yields null; unlike most lookups
			// here this path does not consult ProcessingInfoBase.
			return null;
		}

		/// Get an instance of the key of the map element
		/// This is to be used only within the XmlManaged Layer
		public override object getMapKeyInstance(int fieldId) {
			// No field of this class is a map, so no key instance is ever produced, for any id.
			return null;
		}

		/// Get an instance of the value of the map element
		/// This is to be used only within the XmlManaged Layer
		public override object getMapValueInstance(int fieldId) {
			// Returns null for any id, for the same reason as getMapKeyInstance.
			return null;
		}

		/// Get the ID for the field name
		/// This is to be used only within the XmlManaged Layer
		public override int getNameToFieldId(string fieldName) {
			// The string switch compares with ordinal, case-sensitive equality, and the names are
			// the property names, which also serve as the XML names. For example "name" returns
			// 3373707, while "Name" matches no case and goes to ProcessingInfoBase.
			switch(fieldName) {
			case "customPropList": {
				return 11357490;
			}
			case "azureStackHubInfo": {
				return 3108810;
			}
			case "isProtectionGroupGenerated": {
				return 13954131;
			}
			case "autoScaleProxy": {
				return 4438611;
			}
			case "xenInfo": {
				return 7745391;
			}
			case "oracleVMInfo": {
				return 1971971;
			}
			case "oracleCloudInfo": {
				return 12256421;
			}
			case "displayName": {
				return 2872941;
			}
			case "defaultFBRWindowsMediaAgent": {
				return 15291311;
			}
			case "accountDetails": {
				return 10724181;
			}
			case "welrotraInfo": {
				return 129911;
			}
			case "adminInstanceInfo": {
				return 14087122;
			}
			case "activityControl": {
				return 936782;
			}
			case "general": {
				return 3737832;
			}
			case "hyperVInfo": {
				return 15639352;
			}
			case "vmGroups": {
				return 7647083;
			}
			case "settings": {
				return 8567843;
			}
			case "vCloudInfo": {
				return 14735533;
			}
			case "fusionComputeInfo": {
				return 4013793;
			}
			case "clientGroups": {
				return 292223;
			}
			case "openStackInfo": {
				return 12354604;
			}
			case "status": {
				return 13488114;
			}
			case "defaultFBRUnixMediaAgent": {
				return 7974334;
			}
			case "oracleCloudInfrastructureInfo": {
				return 14760104;
			}
			case "accessNodeList": {
				return 2455364;
			}
			case "virtualCenter": {
				return 3285824;
			}
			case "createClientsForAllVms": {
				return 10859864;
			}
			case "googleCloudInfo": {
				return 3622474;
			}
			case "id": {
				return 3355;
			}
			case "associatedCloudServices": {
				return 14975565;
			}
			case "alibabaCloudInfo": {
				return 11320455;
			}
			case "morpheusInfo": {
				return 14671625;
			}
			case "redHatVirtualizationInfo": {
				return 14397745;
			}
			case "azureInfo": {
				return 11607005;
			}
			case "creationTime": {
				return 8957516;
			}
			case "description": {
				return 3507196;
			}
			case "amazonInfo": {
				return 10239186;
			}
			case "hypervisorCommonProperties": {
				return 11588277;
			}
			case "cloudStackInfo": {
				return 11764897;
			}
			case "useHostedInfrastructure": {
				return 14316017;
			}
			case "proxmoxInfo": {
				return 2802457;
			}
			case "name": {
				return 3373707;
			}
			case "isElasticComputeOnTenantInfra": {
				return 8966107;
			}
			case "protectionGroup": {
				return 11979558;
			}
			case "evtetoInfo": {
				return 2116738;
			}
			case "credentials": {
				return 3744508;
			}
			case "azureLocalInfo": {
				return 1276138;
			}
			case "instance": {
				return 1479829;
			}
			case "hypervisorType": {
				return 14340849;
			}
			case "manageSnapshot": {
				return 7512649;
			}
			}
			// Names not declared in this class, such as those of ProcessingInfoBase, are resolved
			// by the base implementation.
			return base.getNameToFieldId(fieldName);
		}

		/// Get the field definition for the field id
		/// This is to be used only within the XmlManaged Layer
		public override Fdef getFieldDef(int fieldId) {
			// Each Fdef pairs the field name and id with a PrimitiveType and two flags. The fourth
			// argument is true only for the three List fields and the fifth only for the two enum
			// fields, status and hypervisorType; every other field passes false for both.
			switch(fieldId) {
				case 11357490: {
					// customPropList is described as UserDefined with the fourth argument true,
					// the same shape used for vmGroups and clientGroups.
					return new Fdef("customPropList", PrimitiveType.UserDefined, 11357490, true, false);
				}
				case 3108810: {
					return new Fdef("azureStackHubInfo", PrimitiveType.UserDefined, 3108810, false, false);
				}
				case 13954131: {
					return new Fdef("isProtectionGroupGenerated", PrimitiveType.Bool, 13954131, false, false);
				}
				case 4438611: {
					return new Fdef("autoScaleProxy", PrimitiveType.UserDefined, 4438611, false, false);
				}
				case 7745391: {
					return new Fdef("xenInfo", PrimitiveType.UserDefined, 7745391, false, false);
				}
				case 1971971: {
					return new Fdef("oracleVMInfo", PrimitiveType.UserDefined, 1971971, false, false);
				}
				case 12256421: {
					return new Fdef("oracleCloudInfo", PrimitiveType.UserDefined, 12256421, false, false);
				}
				case 2872941: {
					return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
				}
				case 15291311: {
					return new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.UserDefined, 15291311, false, false);
				}
				case 10724181: {
					return new Fdef("accountDetails", PrimitiveType.UserDefined, 10724181, false, false);
				}
				case 129911: {
					return new Fdef("welrotraInfo", PrimitiveType.UserDefined, 129911, false, false);
				}
				case 14087122: {
					return new Fdef("adminInstanceInfo", PrimitiveType.UserDefined, 14087122, false, false);
				}
				case 936782: {
					return new Fdef("activityControl", PrimitiveType.UserDefined, 936782, false, false);
				}
				case 3737832: {
					return new Fdef("general", PrimitiveType.UserDefined, 3737832, false, false);
				}
				case 15639352: {
					return new Fdef("hyperVInfo", PrimitiveType.UserDefined, 15639352, false, false);
				}
				case 7647083: {
					return new Fdef("vmGroups", PrimitiveType.UserDefined, 7647083, true, false);
				}
				case 8567843: {
					return new Fdef("settings", PrimitiveType.UserDefined, 8567843, false, false);
				}
				case 14735533: {
					return new Fdef("vCloudInfo", PrimitiveType.UserDefined, 14735533, false, false);
				}
				case 4013793: {
					return new Fdef("fusionComputeInfo", PrimitiveType.UserDefined, 4013793, false, false);
				}
				case 292223: {
					return new Fdef("clientGroups", PrimitiveType.UserDefined, 292223, true, false);
				}
				case 12354604: {
					return new Fdef("openStackInfo", PrimitiveType.UserDefined, 12354604, false, false);
				}
				case 13488114: {
					// status is the first of the two Enum entries; hypervisorType below uses the
					// same Enum type with the fifth argument true.
					return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
				}
				case 7974334: {
					return new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.UserDefined, 7974334, false, false);
				}
				case 14760104: {
					return new Fdef("oracleCloudInfrastructureInfo", PrimitiveType.UserDefined, 14760104, false, false);
				}
				case 2455364: {
					return new Fdef("accessNodeList", PrimitiveType.UserDefined, 2455364, false, false);
				}
				case 3285824: {
					return new Fdef("virtualCenter", PrimitiveType.Bool, 3285824, false, false);
				}
				case 10859864: {
					return new Fdef("createClientsForAllVms", PrimitiveType.Bool, 10859864, false, false);
				}
				case 3622474: {
					return new Fdef("googleCloudInfo", PrimitiveType.UserDefined, 3622474, false, false);
				}
				case 3355: {
					// id is one of only two Int32 entries; creationTime is the other.
					return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
				}
				case 14975565: {
					return new Fdef("associatedCloudServices", PrimitiveType.UserDefined, 14975565, false, false);
				}
				case 11320455: {
					return new Fdef("alibabaCloudInfo", PrimitiveType.UserDefined, 11320455, false, false);
				}
				case 14671625: {
					return new Fdef("morpheusInfo", PrimitiveType.UserDefined, 14671625, false, false);
				}
				case 14397745: {
					return new Fdef("redHatVirtualizationInfo", PrimitiveType.UserDefined, 14397745, false, false);
				}
				case 11607005: {
					return new Fdef("azureInfo", PrimitiveType.UserDefined, 11607005, false, false);
				}
				case 8957516: {
					return new Fdef("creationTime", PrimitiveType.Int32, 8957516, false, false);
				}
				case 3507196: {
					return new Fdef("description", PrimitiveType.String, 3507196, false, false);
				}
				case 10239186: {
					return new Fdef("amazonInfo", PrimitiveType.UserDefined, 10239186, false, false);
				}
				case 11588277: {
					return new Fdef("hypervisorCommonProperties", PrimitiveType.UserDefined, 11588277, false, false);
				}
				case 11764897: {
					return new Fdef("cloudStackInfo", PrimitiveType.UserDefined, 11764897, false, false);
				}
				case 14316017: {
					return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
				}
				case 2802457: {
					return new Fdef("proxmoxInfo", PrimitiveType.UserDefined, 2802457, false, false);
				}
				case 3373707: {
					return new Fdef("name", PrimitiveType.String, 3373707, false, false);
				}
				case 8966107: {
					return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false);
				}
				case 11979558: {
					return new Fdef("protectionGroup", PrimitiveType.UserDefined, 11979558, false, false);
				}
				case 2116738: {
					return new Fdef("evtetoInfo", PrimitiveType.UserDefined, 2116738, false, false);
				}
				case 3744508: {
					return new Fdef("credentials", PrimitiveType.UserDefined, 3744508, false, false);
				}
				case 1276138: {
					return new Fdef("azureLocalInfo", PrimitiveType.UserDefined, 1276138, false, false);
				}
				case 1479829: {
					return new Fdef("instance", PrimitiveType.UserDefined, 1479829, false, false);
				}
				case 14340849: {
					return new Fdef("hypervisorType", PrimitiveType.Enum, 14340849, false, true);
				}
				case 7512649: {
					return new Fdef("manageSnapshot", PrimitiveType.UserDefined, 7512649, false, false);
				}
			}
			// Ids unknown here get the base class's definition, or whatever it returns for an id
			// it does not know either.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get all the fields in this class (empty for Primitive Types)
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the list the base class returns and appends to it, so inherited fields
			// come first and this class's fields follow in the order added below.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// The twelve fields mapped as XML attributes, namely the bool, int, enum and string
			// values, are added first, before any element-mapped field.
			fields.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.Bool, 13954131, false, false));
			fields.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
			fields.Add(new Fdef("hypervisorType", PrimitiveType.Enum, 14340849, false, true));
			fields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
			fields.Add(new Fdef("creationTime", PrimitiveType.Int32, 8957516, false, false));
			fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
			fields.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false));
			fields.Add(new Fdef("virtualCenter", PrimitiveType.Bool, 3285824, false, false));
			fields.Add(new Fdef("createClientsForAllVms", PrimitiveType.Bool, 10859864, false, false));
			// From here on, the element-mapped fields are added in declaration order, with the
			// three list fields carrying true as the fourth argument. The Fdef values must stay
			// identical to those in getFieldDef.
			fields.Add(new Fdef("instance", PrimitiveType.UserDefined, 1479829, false, false));
			fields.Add(new Fdef("adminInstanceInfo", PrimitiveType.UserDefined, 14087122, false, false));
			fields.Add(new Fdef("hypervisorCommonProperties", PrimitiveType.UserDefined, 11588277, false, false));
			fields.Add(new Fdef("protectionGroup", PrimitiveType.UserDefined, 11979558, false, false));
			fields.Add(new Fdef("autoScaleProxy", PrimitiveType.UserDefined, 4438611, false, false));
			fields.Add(new Fdef("openStackInfo", PrimitiveType.UserDefined, 12354604, false, false));
			fields.Add(new Fdef("cloudStackInfo", PrimitiveType.UserDefined, 11764897, false, false));
			fields.Add(new Fdef("xenInfo", PrimitiveType.UserDefined, 7745391, false, false));
			fields.Add(new Fdef("oracleVMInfo", PrimitiveType.UserDefined, 1971971, false, false));
			fields.Add(new Fdef("oracleCloudInfo", PrimitiveType.UserDefined, 12256421, false, false));
			fields.Add(new Fdef("vmGroups", PrimitiveType.UserDefined, 7647083, true, false));
			fields.Add(new Fdef("customPropList", PrimitiveType.UserDefined, 11357490, true, false));
			fields.Add(new Fdef("settings", PrimitiveType.UserDefined, 8567843, false, false));
			fields.Add(new Fdef("evtetoInfo", PrimitiveType.UserDefined, 2116738, false, false));
			fields.Add(new Fdef("associatedCloudServices", PrimitiveType.UserDefined, 14975565, false, false));
			fields.Add(new Fdef("alibabaCloudInfo", PrimitiveType.UserDefined, 11320455, false, false));
			fields.Add(new Fdef("proxmoxInfo", PrimitiveType.UserDefined, 2802457, false, false));
			fields.Add(new Fdef("manageSnapshot", PrimitiveType.UserDefined, 7512649, false, false));
			fields.Add(new Fdef("activityControl", PrimitiveType.UserDefined, 936782, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.UserDefined, 3744508, false, false));
			fields.Add(new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.UserDefined, 15291311, false, false));
			fields.Add(new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.UserDefined, 7974334, false, false));
			fields.Add(new Fdef("oracleCloudInfrastructureInfo", PrimitiveType.UserDefined, 14760104, false, false));
			fields.Add(new Fdef("vCloudInfo", PrimitiveType.UserDefined, 14735533, false, false));
			fields.Add(new Fdef("amazonInfo", PrimitiveType.UserDefined, 10239186, false, false));
			fields.Add(new Fdef("general", PrimitiveType.UserDefined, 3737832, false, false));
			fields.Add(new Fdef("hyperVInfo", PrimitiveType.UserDefined, 15639352, false, false));
			fields.Add(new Fdef("morpheusInfo", PrimitiveType.UserDefined, 14671625, false, false));
			fields.Add(new Fdef("fusionComputeInfo", PrimitiveType.UserDefined, 4013793, false, false));
			fields.Add(new Fdef("accessNodeList", PrimitiveType.UserDefined, 2455364, false, false));
			fields.Add(new Fdef("azureStackHubInfo", PrimitiveType.UserDefined, 3108810, false, false));
			fields.Add(new Fdef("redHatVirtualizationInfo", PrimitiveType.UserDefined, 14397745, false, false));
			fields.Add(new Fdef("azureInfo", PrimitiveType.UserDefined, 11607005, false, false));
			fields.Add(new Fdef("accountDetails", PrimitiveType.UserDefined, 10724181, false, false));
			fields.Add(new Fdef("welrotraInfo", PrimitiveType.UserDefined, 129911, false, false));
			fields.Add(new Fdef("azureLocalInfo", PrimitiveType.UserDefined, 1276138, false, false));
			fields.Add(new Fdef("clientGroups", PrimitiveType.UserDefined, 292223, true, false));
			fields.Add(new Fdef("googleCloudInfo", PrimitiveType.UserDefined, 3622474, false, false));
			// Every call builds new Fdef objects, so callers can keep the returned entries without
			// them changing later.
			return fields;
		}

		/// Get the required attribute data
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Looks up the field id, then the attribute kind, rebuilding the attributes declared
			// on the matching property. A kind the property does not carry falls to the inner
			// default and returns null; an id not listed here goes to ProcessingInfoBase.
			switch(fieldId) {
				case 11357490: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Custom key-value properties defined for this hypervisor instance" };
						case AttributeEnum.List:
							return new ListAttribute("DraveMex.HypervisorCustomInstanceProperty");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11357490);
						case AttributeEnum.XmlElement:
							// Only the three list fields get an XmlElementAttribute built with an
							// element name; every other element-mapped field gets one built
							// without a name.
							return new System.Xml.Serialization.XmlElementAttribute("customPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 3108810: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(3108810);
						case AttributeEnum.XmlElement:
							// Rebuilt with Form Unqualified and no element name, and LocaleMsg
							// returns the same message id as the property's attribute.
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Azure Resource Manager connection details specific to Azure Stack Hub hypervisors" };
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981149 };
						default:
							return null;
					}
				}
				case 13954131: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "True if automatically generated by protection group" };
						case AttributeEnum.XmlAttribute:
							// The XmlAttributeAttribute returned for attribute-mapped fields is
							// built without an attribute name.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13954131);
						default:
							return null;
					}
				}
				case 4438611: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Settings that control automatic provisioning and scaling of VM proxy access nodes" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4438611);
						default:
							return null;
					}
				}
				case 7745391: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Citrix Xen hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981165 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7745391);
						default:
							return null;
					}
				}
				case 1971971: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for an Oracle VM hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981160 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1971971);
						default:
							return null;
					}
				}
				case 12256421: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for an Oracle Cloud Classic hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981158 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12256421);
						default:
							return null;
					}
				}
				case 2872941: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Display Name" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2872941);
						default:
							return null;
					}
				}
				case 15291311: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(15291311);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 10724181: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(10724181);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 129911: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Welrotra hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981156 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(129911);
						default:
							return null;
					}
				}
				case 14087122: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14087122);
						default:
							return null;
					}
				}
				case 936782: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(936782);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 3737832: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(3737832);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 15639352: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Microsoft Hyper-V hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981154 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15639352);
						default:
							return null;
					}
				}
				case 7647083: {
					switch(attributeName) {
						case AttributeEnum.List:
							// vmGroups answers List, XmlElement and ProtoMember but not Text,
							// since the property declares no Text attribute.
							return new ListAttribute("DraveMex.IdNameStatus");
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7647083);
						default:
							return null;
					}
				}
				case 8567843: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(8567843);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 14735533: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "EvteTo Cloud Director organization and vCenter association settings" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981163 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14735533);
						default:
							return null;
					}
				}
				case 4013793: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Huawei FusionCompute hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981152 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4013793);
						default:
							return null;
					}
				}
				case 292223: {
					switch(attributeName) {
						case AttributeEnum.List:
							return new ListAttribute("DraveMex.IdName");
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(292223);
						default:
							return null;
					}
				}
				case 12354604: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for an OpenStack or CloudStack hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981157 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12354604);
						default:
							return null;
					}
				}
				case 13488114: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Provides the SLA status." };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13488114);
						default:
							return null;
					}
				}
				case 7974334: {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7974334);
						default:
							return null;
					}
				}
				case 14760104: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Oracle Cloud Infrastructure (OCI) authentication and region settings" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981159 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14760104);
						default:
							return null;
					}
				}
				case 2455364: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(2455364);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 3285824: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3285824);
						default:
							return null;
					}
				}
				case 10859864: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "When enabled, automatically creates client entries for all discovered virtual machines" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10859864);
						default:
							return null;
					}
				}
				case 3622474: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Google Cloud Platform connection details for GCP hypervisors" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981153 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3622474);
						default:
							return null;
					}
				}
				case 3355: {
					switch(attributeName) {
						// id answers only ProtoMember and XmlAttribute; a Text or LocaleMsg
						// request for id 3355 returns null.
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3355);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				case 14975565: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14975565);
						default:
							return null;
					}
				}
				case 11320455: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Alibaba Cloud access credentials" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981146 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11320455);
						default:
							return null;
					}
				}
				case 14671625: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Morpheus hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981155 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14671625);
						default:
							return null;
					}
				}
				case 14397745: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Red Hat Virtualization hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981162 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14397745);
						default:
							return null;
					}
				}
				case 11607005: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Azure Resource Manager connection details for Azure and Azure Stack hypervisors" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981148 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11607005);
						default:
							return null;
					}
				}
				case 8957516: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "This gives the creation time of the Hypervisor client." };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8957516);
						default:
							return null;
					}
				}
				case 3507196: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "User-provided description of this hypervisor instance" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3507196);
						default:
							return null;
					}
				}
				case 10239186: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "AWS-specific connection and authentication settings for an Amazon hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981147 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10239186);
						default:
							return null;
					}
				}
				case 11588277: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(11588277);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 11764897: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for an Apache CloudStack hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981151 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11764897);
						default:
							return null;
					}
				}
				case 14316017: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "True if using hosted infrastructure" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14316017);
						default:
							return null;
					}
				}
				case 2802457: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a Proxmox hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981161 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2802457);
						default:
							return null;
					}
				}
				case 3373707: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Hypervisor Name" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
						default:
							return null;
					}
				}
				case 8966107: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "True if the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8966107);
						default:
							return null;
					}
				}
				case 11979558: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(11979558);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 2116738: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details for a EvteTo hypervisor" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981164 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2116738);
						default:
							return null;
					}
				}
				case 3744508: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(3744508);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 1276138: {
					switch(attributeName) {
						case  AttributeEnum.Text:
							return new TextAttribute { text = "Connection details specific to Azure Local hypervisors" };
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 39981150 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1276138);
						default:
							return null;
					}
				}
				case 1479829: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(1479829);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				case 14340849: {
					switch(attributeName) {
						// hypervisorType answers only XmlAttribute and ProtoMember; a Text request
						// returns null.
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14340849);
						default:
							return null;
					}
				}
				case 7512649: {
					switch(attributeName) {
						case  AttributeEnum.ProtoMember:
							return new ProtoMember(7512649);
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
			}
			// Ids not listed above are delegated to ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// Get the required class attribute data
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the four attributes declared on the class; the ProtoClass number matches
			// the one used by getClassDef.
			switch(attributeName) {
				case  AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014789337);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorPropertiesRespV5") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null here, without consulting ProcessingInfoBase.
			return null;
		}
		/// Class Constructor
		public HypervisorPropertiesRespV5() {
		}
	}
}
