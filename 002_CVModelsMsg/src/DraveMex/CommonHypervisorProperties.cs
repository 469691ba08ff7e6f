/*
 * Holds one hypervisor's common settings as a message with thirty optional members, each kept in a
 * private field beside a flag recording whether it was ever assigned. Attributes on the properties
 * serve attribute-based XML and proto serialization, while the overrides let callers do the same
 * work by numeric field id: map a name to an id, read or write a value, describe fields, create
 * list elements and rebuild attributes. Each id equals the member's ProtoMember number, is
 * dispatched on id % 10 and then by exact match, and unmatched ids mostly go to
 * ProcessingInfoBase.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using HypervisorAdminInstanceInfo = CVModelsMsg.HypervisorAdminInstanceInfo;
using IdName = AppMsg.IdName;
using IdNameStatus = CVModelsMsg.IdNameStatus;
using VMExistingCredential = CVModelsMsg.VMExistingCredential;
using VSVendor = CVModelsMsg.VSVendor;
using accessNodeListModel = CVModelsMsg.accessNodeListModel;
using hypervisorAccountDetails = CVModelsMsg.hypervisorAccountDetails;
using hypervisorGeneralProperties = CVModelsMsg.hypervisorGeneralProperties;
using hypervisorSettings = CVModelsMsg.hypervisorSettings;
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2023539285 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute also rebuilds the XmlRoot element name with the same Namespace and
    /// IsNullable settings. A change to any class-level attribute here must be copied into those
    /// two methods. Otherwise code that reads attributes from the type and code that asks the
    /// object through its override methods will see different metadata for the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2023539285)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonHypervisorProperties", Namespace="", IsNullable=false)]
    public class CommonHypervisorProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for activityControl. Like every member field here, it is paired with a
        /// flag of the same name plus Specified, declared at the end of the class. The two are
        /// written together only by the public property setter, so assigning the field directly
        /// from inside the class would leave the flag false and the member would be reported as
        /// unset.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private IdName instanceField;

        /// <summary>
        /// A plain int that starts at 0, so a stored 0 cannot be told apart from a creation time
        /// that was never supplied. Callers must check iscreationTimeSet, or the bool returned by
        /// getFieldValue for id 8957516, before treating 0 as real data.
        /// </summary>
        private int creationTimeField;

        private HypervisorAdminInstanceInfo adminInstanceInfoField;

        private VMExistingCredential credentialsField;

        private hypervisorCommonProps hypervisorCommonPropertiesField;

        private string displayNameField;

        private IdName defaultFBRWindowsMediaAgentField;

        /// <summary>
        /// Bool members start at false, which looks the same as an explicit false. Only
        /// isProtectionGroupGeneratedFieldSpecified records whether a value was supplied, and
        /// getFieldValue returns that flag for id 13954131.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        private IdName defaultFBRUnixMediaAgentField;

        private string descriptionField;

        private IdName protectionGroupField;

        private HypervisorAutoScaleProxySettings autoScaleProxyField;

        private hypervisorGeneralProperties generalField;

        private bool isElasticComputeOnTenantInfraField;

        private int idField;

        /// <summary>
        /// Starts null, and no code in this class allocates it; the same holds for
        /// customPropListField and clientGroupsField. While it is null, getFieldValue hands callers
        /// a new empty list that is not stored here, so items added to that returned list do not
        /// reach this object unless the list is passed back through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;

        private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;

        private hypervisorSettings settingsField;

        private accessNodeListModel accessNodeListField;

        private HypervisorAssociatedCloudServices associatedCloudServicesField;

        /// <summary>
        /// The enum starts at its zero value. Like the int and bool members it can never be null,
        /// so getFieldValue returns it directly with its flag and never builds a placeholder for
        /// it.
        /// </summary>
        private VSVendor hypervisorTypeField;

        private bool useHostedInfrastructureField;

        private bool virtualCenterField;

        private hypervisorAccountDetails accountDetailsField;

        /// <summary>
        /// Plain string, null until assigned; getFieldValue passes a null through as it is instead
        /// of substituting a placeholder.
        /// </summary>
        private string nameField;

        private System.Collections.Generic.List<IdName> clientGroupsField;

        private IdName manageSnapshotField;

        private bool createClientsForAllVmsField;

        /// <summary>
        /// Holds the SLA status. Like hypervisorType it is an enum, so getFieldDef and getAllFields
        /// describe it with PrimitiveType.enum_ and with the fifth Fdef argument set to true.
        /// </summary>
        private SLAStatus statusField;

        /// <summary>
        /// The ProtoMember number 936782 doubles as this member's field id in every override below;
        /// since 936782 % 10 = 2, each id-dispatch method looks for it under case 2. Unqualified
        /// form makes XmlSerializer write the child element without a namespace qualifier, and
        /// class-typed members are written as elements while scalar members become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782L)]
        public ActivityControlOptions activityControl {
            // Returns the stored reference, which is null until something assigns it; unlike
            // getFieldValue, no placeholder object is created here.
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // The flag is raised after the store on every assignment, including null or a
                // value equal to the current one. It is private and no code in this class resets
                // it, so once a member has been assigned it reports as set for the rest of the
                // object's life, even if the value later goes back to null.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of activityControlFieldSpecified. The property is public with both
        /// accessors and no XmlIgnore, so XmlSerializer would write it as an ordinary bool element
        /// alongside the data. On reading such XML back, the value lands in the empty setter below
        /// and is discarded, so the flag is driven only by whether activityControl itself was
        /// assigned.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Empty: the flag changes only through the activityControl setter, so assigning
            // isactivityControlSet, whether in code or during deserialization, has no effect.
            set {
                
            }
        }
        
        /// <summary>
        /// Id 1479829 ends in 9, so it is handled under case 9 alongside hypervisorType and
        /// manageSnapshot. A null value makes getFieldValue return a new IdName together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Scalar members such as this int are written as XML attributes. Id 8957516 % 10 = 6, so
        /// it shares case 6 with description, and the Text string is duplicated word for word in
        /// getFieldAttribute, where it must be kept in step.
        /// </summary>
        [Text(text="This gives the creation time of the Hypervisor client.")]
        [ProtoMember(8957516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// LocaleMsg 39981172 and this Text string are rebuilt in getFieldAttribute under case 2,
        /// because 14087122 % 10 = 2; editing the attribute here without editing that copy makes
        /// the two views of the member disagree.
        /// </summary>
        [Text(text="Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors")]
        [LocaleMsg(messageId=39981172L)]
        [ProtoMember(14087122L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HypervisorAdminInstanceInfo adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceInfoSet {
            get {
                return this.adminInstanceInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3744508 % 10 = 8, so this member is found under case 8 together with protectionGroup.
        /// When unset or null, getFieldValue yields a fresh VMExistingCredential and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public VMExistingCredential credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11588277 % 10 = 7. Of the four case 7 members this is the only class-typed one, so it
        /// alone gets the null-placeholder treatment in getFieldValue; the other three are two
        /// bools and a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11588277L)]
        public hypervisorCommonProps hypervisorCommonProperties {
            get {
                return this.hypervisorCommonPropertiesField;
            }
            set {
                this.hypervisorCommonPropertiesField = value;
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }
        
        public bool ishypervisorCommonPropertiesSet {
            get {
                return this.hypervisorCommonPropertiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Strings get no null check in getFieldValue: a null displayName is returned as null
        /// together with its flag. Id 2872941 % 10 = 1, and case 1 is one of the two busiest
        /// buckets, with five members.
        /// </summary>
        [Text(text="Display Name")]
        [ProtoMember(2872941L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 15291311 % 10 = 1. This member and defaultFBRUnixMediaAgent share the IdName type but
        /// land in different buckets, 1 and 4, so changing an id can move a member to another case
        /// in every dispatch method at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15291311L)]
        public IdName defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set {
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13954131 % 10 = 1. Through setFieldValue the value is unboxed with a bool cast, so a
        /// null throws NullReferenceException and a boxed non-bool throws InvalidCastException
        /// instead of being stored.
        /// </summary>
        [Text(text="True if automatically generated by protection group")]
        [ProtoMember(13954131L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 7974334 % 10 = 4; it is the first of the five members tested under case 4 in each
        /// dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7974334L)]
        public IdName defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3507196 % 10 = 6. The LocaleMsg id 39981166 and the Text are duplicated in
        /// getFieldAttribute, which is where the by-id path reads them.
        /// </summary>
        [Text(text="User-provided description of this hypervisor instance")]
        [LocaleMsg(messageId=39981166L)]
        [ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11979558 % 10 = 8, the second entry of case 8. Like the other IdName members, a null
        /// value is reported by getFieldValue as a new empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11979558L)]
        public IdName protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 4438611 % 10 = 1. For this id getFieldAttribute answers only TextAttribute,
        /// XmlElementAttribute, LocaleMsgAttribute with 39981170, and ProtoMember; any other
        /// attribute kind returns null.
        /// </summary>
        [Text(text="Settings that control automatic provisioning and scaling of VM proxy access nodes")]
        [LocaleMsg(messageId=39981170L)]
        [ProtoMember(4438611L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HypervisorAutoScaleProxySettings autoScaleProxy {
            get {
                return this.autoScaleProxyField;
            }
            set {
                this.autoScaleProxyField = value;
                this.autoScaleProxyFieldSpecified = true;
            }
        }
        
        public bool isautoScaleProxySet {
            get {
                return this.autoScaleProxyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3737832 % 10 = 2, the last of the three class-typed members in case 2; all three
        /// receive a new placeholder object from getFieldValue while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3737832L)]
        public hypervisorGeneralProperties general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 8966107 % 10 = 7. It carries Text but no LocaleMsg, so getFieldAttribute returns null
        /// when asked for LocaleMsgAttribute on this id.
        /// </summary>
        [Text(text="True if the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [ProtoMember(8966107L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3355 is the smallest field id in the class, and 3355 % 10 = 5. With no Text or
        /// LocaleMsg declared, getFieldAttribute answers only XmlAttributeAttribute and ProtoMember
        /// for it.
        /// </summary>
        [ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own vmGroups element
        /// with no wrapping element. The List attribute names the item type, and getElementInstance
        /// returns a new IdNameStatus for id 7647083, which ends in 3, so a reader can build each
        /// item before filling it and adding it to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7647083L)]
        [XmlManagedMsg.List("DraveMex.IdNameStatus")]
        public System.Collections.Generic.List<IdNameStatus> vmGroups {
            // Returns the live list, so callers may add items in place; doing so leaves
            // vmGroupsFieldSpecified untouched, since the flag tracks only assignment of the list
            // itself.
            get {
                return this.vmGroupsField;
            }
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For a list, true means a list was assigned, not that it holds items; an assigned empty
        /// list, or an assigned null, still reports as set.
        /// </summary>
        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11357490 is the only id ending in 0, so case 0 holds just this member in every
        /// switch. getElementInstance supplies new HypervisorCustomInstanceProperty items for it,
        /// and its Fdef has the fourth argument true, as for the other two lists.
        /// </summary>
        [Text(text="Custom key-value properties defined for this hypervisor instance")]
        [LocaleMsg(messageId=39981169L)]
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11357490L)]
        [XmlManagedMsg.List("DraveMex.HypervisorCustomInstanceProperty")]
        public System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropList {
            get {
                return this.customPropListField;
            }
            set {
                this.customPropListField = value;
                this.customPropListFieldSpecified = true;
            }
        }
        
        public bool iscustomPropListSet {
            get {
                return this.customPropListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 8567843 % 10 = 3; it is the one non-list member of case 3, so getElementInstance does
        /// not answer for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843L)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 2455364 % 10 = 4; while null, getFieldValue returns a new accessNodeListModel and
        /// false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2455364L)]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 14975565 % 10 = 5, paired in case 5 with id. LocaleMsg 39981171 and the Text are
        /// mirrored in getFieldAttribute.
        /// </summary>
        [Text(text="External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)")]
        [LocaleMsg(messageId=39981171L)]
        [ProtoMember(14975565L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HypervisorAssociatedCloudServices associatedCloudServices {
            get {
                return this.associatedCloudServicesField;
            }
            set {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }
        
        public bool isassociatedCloudServicesSet {
            get {
                return this.associatedCloudServicesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Id 14340849 % 10 = 9, and getFieldDef and getAllFields
        /// give it PrimitiveType.enum_ with the fifth Fdef argument true.
        /// </summary>
        [ProtoMember(14340849L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                // Any VSVendor value is stored, including a number cast to the enum that names no
                // member; nothing in this setter checks the value.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 14316017 % 10 = 7; case 7 tests it after isElasticComputeOnTenantInfra and before
        /// name.
        /// </summary>
        [Text(text="True if using hosted infrastructure")]
        [ProtoMember(14316017L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3285824 % 10 = 4. Its LocaleMsg 39981167 appears again in getFieldAttribute, and
        /// being a bool it is returned boxed by getFieldValue with no placeholder logic.
        /// </summary>
        [Text(text="Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host")]
        [LocaleMsg(messageId=39981167L)]
        [ProtoMember(3285824L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }
        
        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 10724181 % 10 = 1, the last entry of case 1. No Text is declared, so
        /// getFieldAttribute answers only XmlElementAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10724181L)]
        public hypervisorAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3373707 % 10 = 7. Worked path: setFieldValue(3373707, "x") takes case 7, passes the
        /// first three tests, matches the fourth, casts to string and goes through this setter,
        /// which stores the text and raises nameFieldSpecified.
        /// </summary>
        [Text(text="Hypervisor Name")]
        [ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null, so a name that reports as set can still be
        /// null.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Second list member in case 3, as 292223 % 10 = 3; items are IdName, written as repeated
        /// clientGroups elements, and getElementInstance returns a new IdName for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(292223L)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 7512649 % 10 = 9, the last test of case 9. While null, getFieldValue gives back a new
        /// IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7512649L)]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        
        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 10859864 % 10 = 4; LocaleMsg 39981168 and this Text are mirrored in
        /// getFieldAttribute.
        /// </summary>
        [Text(text="When enabled, automatically creates client entries for all discovered virtual machines")]
        [LocaleMsg(messageId=39981168L)]
        [ProtoMember(10859864L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createClientsForAllVms {
            get {
                return this.createClientsForAllVmsField;
            }
            set {
                this.createClientsForAllVmsField = value;
                this.createClientsForAllVmsFieldSpecified = true;
            }
        }
        
        public bool iscreateClientsForAllVmsSet {
            get {
                return this.createClientsForAllVmsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13488114 % 10 = 4, the last test in case 4. SLAStatus is an enum, so its Fdef has the
        /// fifth argument true and setFieldValue unboxes it, throwing on null.
        /// </summary>
        [Text(text="Provides the SLA status.")]
        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Returns the class descriptor used by the by-id path: type name, namespace and the number
        /// 2023539285, which must stay equal to the ProtoClass attribute and to the value rebuilt
        /// in getClassAttribute. A new Cdef object is built on each call, so callers cannot change
        /// a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                        "CommonHypervisorProperties",
                        "DraveMex",
                        2023539285);
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set. Null class-typed
        /// and list members yield a new empty instance and false, so a matched id of that kind
        /// never hands back null; scalars, strings and enums come back as they are with their flag.
        /// Example: id 3744508 gives 3744508 % 10 = 8, case 8, first test; with credentials null
        /// the caller receives a new VMExistingCredential and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit limits each lookup to at most five comparisons.
            // In C# the % result keeps the sign of the left operand, so a negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
            // Case 0 holds only customPropList. The other buckets hold five members for digit 1,
            // three for 2, three for 3, five for 4, two for 5, two for 6, four for 7, two for 8
            // and three for 9, thirty in all.
            case 0:
                if ((fieldId == 11357490)) {
                    // The placeholder list is not stored back into the field and a new one is made
                    // on every call; false is returned here whatever the flag holds.
                    if ((this.customPropList == null)) {
                        fieldValue = new System.Collections.Generic.List<HypervisorCustomInstanceProperty>();
                        return false;
                    }
                    fieldValue = this.customPropList;
                    // A non-null field can only have come through the setter, which also raised
                    // the flag, so the flag returned here is true.
                    return this.customPropListFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if ((fieldId == 15291311)) {
                    // The null test reads through the property getter, which returns the field
                    // unchanged, so it is the same as testing the field; a new empty IdName is
                    // handed back and the field itself stays null.
                    if ((this.defaultFBRWindowsMediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.defaultFBRWindowsMediaAgent;
                    return this.defaultFBRWindowsMediaAgentFieldSpecified;
                }
                if ((fieldId == 13954131)) {
                    // Value types are boxed into fieldValue, so the caller gets a copy; changing
                    // it has no effect on this object until it is written back through
                    // setFieldValue.
                    fieldValue = this.isProtectionGroupGenerated;
                    return this.isProtectionGroupGeneratedFieldSpecified;
                }
                if ((fieldId == 4438611)) {
                    if ((this.autoScaleProxy == null)) {
                        fieldValue = new HypervisorAutoScaleProxySettings();
                        return false;
                    }
                    fieldValue = this.autoScaleProxy;
                    return this.autoScaleProxyFieldSpecified;
                }
                if ((fieldId == 10724181)) {
                    if ((this.accountDetails == null)) {
                        fieldValue = new hypervisorAccountDetails();
                        return false;
                    }
                    fieldValue = this.accountDetails;
                    return this.accountDetailsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 936782)) {
                    if ((this.activityControl == null)) {
                        fieldValue = new ActivityControlOptions();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    return this.activityControlFieldSpecified;
                }
                if ((fieldId == 14087122)) {
                    if ((this.adminInstanceInfo == null)) {
                        fieldValue = new HypervisorAdminInstanceInfo();
                        return false;
                    }
                    fieldValue = this.adminInstanceInfo;
                    return this.adminInstanceInfoFieldSpecified;
                }
                if ((fieldId == 3737832)) {
                    if ((this.general == null)) {
                        fieldValue = new hypervisorGeneralProperties();
                        return false;
                    }
                    fieldValue = this.general;
                    return this.generalFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 7647083)) {
                    if ((this.vmGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                        return false;
                    }
                    fieldValue = this.vmGroups;
                    return this.vmGroupsFieldSpecified;
                }
                if ((fieldId == 8567843)) {
                    if ((this.settings == null)) {
                        fieldValue = new hypervisorSettings();
                        return false;
                    }
                    fieldValue = this.settings;
                    return this.settingsFieldSpecified;
                }
                if ((fieldId == 292223)) {
                    if ((this.clientGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.clientGroups;
                    return this.clientGroupsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 7974334)) {
                    if ((this.defaultFBRUnixMediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.defaultFBRUnixMediaAgent;
                    return this.defaultFBRUnixMediaAgentFieldSpecified;
                }
                if ((fieldId == 2455364)) {
                    if ((this.accessNodeList == null)) {
                        fieldValue = new accessNodeListModel();
                        return false;
                    }
                    fieldValue = this.accessNodeList;
                    return this.accessNodeListFieldSpecified;
                }
                if ((fieldId == 3285824)) {
                    fieldValue = this.virtualCenter;
                    return this.virtualCenterFieldSpecified;
                }
                if ((fieldId == 10859864)) {
                    fieldValue = this.createClientsForAllVms;
                    return this.createClientsForAllVmsFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    // An unset status is still returned, carrying the enum's zero value; only the
                    // false result marks it as unset.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    // An unset id comes back as a boxed 0 with false, so the returned bool, not
                    // the number, tells whether an id was supplied.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if ((fieldId == 14975565)) {
                    if ((this.associatedCloudServices == null)) {
                        fieldValue = new HypervisorAssociatedCloudServices();
                        return false;
                    }
                    fieldValue = this.associatedCloudServices;
                    return this.associatedCloudServicesFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 8957516)) {
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                }
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11588277)) {
                    if ((this.hypervisorCommonProperties == null)) {
                        fieldValue = new hypervisorCommonProps();
                        return false;
                    }
                    fieldValue = this.hypervisorCommonProperties;
                    return this.hypervisorCommonPropertiesFieldSpecified;
                }
                if ((fieldId == 8966107)) {
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                }
                if ((fieldId == 14316017)) {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    if ((this.credentials == null)) {
                        fieldValue = new VMExistingCredential();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                if ((fieldId == 11979558)) {
                    if ((this.protectionGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.protectionGroup;
                    return this.protectionGroupFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    if ((this.instance == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                if ((fieldId == 14340849)) {
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                if ((fieldId == 7512649)) {
                    if ((this.manageSnapshot == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.manageSnapshot;
                    return this.manageSnapshotFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached when the remainder has no case or when a case matched but none of its ids
            // did; for example 12 gives case 2 but equals none of 936782, 14087122 or 3737832, so
            // the base class receives it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one member by id through its public setter, so the matching flag is raised
        /// exactly as for a direct assignment, including when a reference member is given null.
        /// Casts are not checked beforehand: a value of the wrong type throws InvalidCastException
        /// and a null for a bool, int or enum member throws NullReferenceException. In both cases
        /// the throw happens before the setter runs, so the member and its flag keep their previous
        /// state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Buckets and id tests mirror getFieldValue exactly; each matching branch returns
            // right after its store, so neither another member nor the base class is touched.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 11357490)) {
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list show up in this object.
                    this.customPropList = ((System.Collections.Generic.List<HypervisorCustomInstanceProperty>)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15291311)) {
                    this.defaultFBRWindowsMediaAgent = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 13954131)) {
                    // Unboxing needs the exact type: a boxed int passed for this bool throws
                    // InvalidCastException rather than being converted.
                    this.isProtectionGroupGenerated = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4438611)) {
                    this.autoScaleProxy = ((HypervisorAutoScaleProxySettings)(fieldValue));
                    return;
                }
                if ((fieldId == 10724181)) {
                    this.accountDetails = ((hypervisorAccountDetails)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 936782)) {
                    this.activityControl = ((ActivityControlOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 14087122)) {
                    this.adminInstanceInfo = ((HypervisorAdminInstanceInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 3737832)) {
                    this.general = ((hypervisorGeneralProperties)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 7647083)) {
                    // The cast needs a List<IdNameStatus> or a subclass of it; another collection
                    // type such as an array of IdNameStatus throws InvalidCastException.
                    this.vmGroups = ((System.Collections.Generic.List<IdNameStatus>)(fieldValue));
                    return;
                }
                if ((fieldId == 8567843)) {
                    this.settings = ((hypervisorSettings)(fieldValue));
                    return;
                }
                if ((fieldId == 292223)) {
                    this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 7974334)) {
                    this.defaultFBRUnixMediaAgent = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 2455364)) {
                    this.accessNodeList = ((accessNodeListModel)(fieldValue));
                    return;
                }
                if ((fieldId == 3285824)) {
                    this.virtualCenter = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10859864)) {
                    this.createClientsForAllVms = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((SLAStatus)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    // Unboxing to int needs a boxed int: a boxed long or short throws
                    // InvalidCastException instead of being narrowed or widened.
                    this.id = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 14975565)) {
                    this.associatedCloudServices = ((HypervisorAssociatedCloudServices)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 8957516)) {
                    this.creationTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 11588277)) {
                    this.hypervisorCommonProperties = ((hypervisorCommonProps)(fieldValue));
                    return;
                }
                if ((fieldId == 8966107)) {
                    this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14316017)) {
                    this.useHostedInfrastructure = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    this.credentials = ((VMExistingCredential)(fieldValue));
                    return;
                }
                if ((fieldId == 11979558)) {
                    this.protectionGroup = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    this.instance = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 14340849)) {
                    // The VSVendor cast unboxes; a null throws NullReferenceException, and because
                    // the setter is never reached the flag stays as it was.
                    this.hypervisorType = ((VSVendor)(fieldValue));
                    return;
                }
                if ((fieldId == 7512649)) {
                    this.manageSnapshot = ((IdName)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Ids not claimed above, including negative ones and unmatched ids within a bucket,
            // are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the empty switch claims nothing and every call goes
        /// straight to the base class. A map member added to this class would need a case here and
        /// in getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = (fieldId % 10);
            switch (f) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for a list member so a reader can fill it before adding it: id
        /// 11357490 gives HypervisorCustomInstanceProperty, 7647083 gives IdNameStatus and 292223
        /// gives IdName. Both list ids of case 3 share that bucket, so the exact test decides which
        /// type is built, and a new object is returned on each call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 11357490)) {
                    return new HypervisorCustomInstanceProperty();
                }
                break;
            case 3:
                if ((fieldId == 7647083)) {
                    return new IdNameStatus();
                }
                if ((fieldId == 292223)) {
                    return new IdName();
                }
                break;
            }
            // Any other id, including every non-list member, returns null; this method does not
            // consult the base class.
            return null;
        }
        
        /// <summary>
        /// With no map members, both map-instance methods return null for every id and do not call
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by an exact, case-sensitive match on the property names;
        /// for example "name" returns 3373707, while "Name" matches no case and is passed to the
        /// base class. Each returned id must equal the ProtoMember number on the property and the
        /// tests in the other dispatch methods, or a lookup by name would reach the wrong member or
        /// none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Cases follow field declaration order rather than the id buckets used elsewhere;
            // since each name appears once, the order of the cases has no effect on the result.
            case "activityControl":
                return 936782;
            case "instance":
                return 1479829;
            case "creationTime":
                return 8957516;
            case "adminInstanceInfo":
                return 14087122;
            case "credentials":
                return 3744508;
            case "hypervisorCommonProperties":
                return 11588277;
            case "displayName":
                return 2872941;
            case "defaultFBRWindowsMediaAgent":
                return 15291311;
            case "isProtectionGroupGenerated":
                return 13954131;
            case "defaultFBRUnixMediaAgent":
                return 7974334;
            case "description":
                return 3507196;
            case "protectionGroup":
                return 11979558;
            case "autoScaleProxy":
                return 4438611;
            case "general":
                return 3737832;
            case "isElasticComputeOnTenantInfra":
                return 8966107;
            case "id":
                return 3355;
            case "vmGroups":
                return 7647083;
            case "customPropList":
                return 11357490;
            case "settings":
                return 8567843;
            case "accessNodeList":
                return 2455364;
            case "associatedCloudServices":
                return 14975565;
            case "hypervisorType":
                return 14340849;
            case "useHostedInfrastructure":
                return 14316017;
            case "virtualCenter":
                return 3285824;
            case "accountDetails":
                return 10724181;
            case "name":
                return 3373707;
            case "clientGroups":
                return 292223;
            case "manageSnapshot":
                return 7512649;
            case "createClientsForAllVms":
                return 10859864;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one member as an Fdef built from name, primitive kind, id and two flags. In
        /// this class the fourth argument is true exactly for the three List members and the fifth
        /// exactly for the two enum members, status and hypervisorType. Every class-typed member,
        /// the lists included, uses PrimitiveType.class_, and the same entries are built again in
        /// getAllFields, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 11357490)) {
                    // customPropList gets class_ with the fourth argument true, as do vmGroups and
                    // clientGroups, the only List members.
                    return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.class_, 11357490, true, false);
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    // Strings use PrimitiveType.string_, bools boolean_ and ints int_; the kind
                    // given here must agree with the cast used for the same id in setFieldValue.
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                }
                if ((fieldId == 15291311)) {
                    return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.class_, 15291311, false, false);
                }
                if ((fieldId == 13954131)) {
                    return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.boolean_, 13954131, false, false);
                }
                if ((fieldId == 4438611)) {
                    return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.class_, 4438611, false, false);
                }
                if ((fieldId == 10724181)) {
                    return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181, false, false);
                }
                break;
            case 2:
                if ((fieldId == 936782)) {
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                }
                if ((fieldId == 14087122)) {
                    return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122, false, false);
                }
                if ((fieldId == 3737832)) {
                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832, false, false);
                }
                break;
            case 3:
                if ((fieldId == 7647083)) {
                    return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083, true, false);
                }
                if ((fieldId == 8567843)) {
                    return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false);
                }
                if ((fieldId == 292223)) {
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                }
                break;
            case 4:
                if ((fieldId == 7974334)) {
                    return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334, false, false);
                }
                if ((fieldId == 2455364)) {
                    return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364, false, false);
                }
                if ((fieldId == 3285824)) {
                    return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824, false, false);
                }
                if ((fieldId == 10859864)) {
                    return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.boolean_, 10859864, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                if ((fieldId == 14975565)) {
                    return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.class_, 14975565, false, false);
                }
                break;
            case 6:
                if ((fieldId == 8957516)) {
                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false);
                }
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                break;
            case 7:
                if ((fieldId == 11588277)) {
                    return new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.class_, 11588277, false, false);
                }
                if ((fieldId == 8966107)) {
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.boolean_, 8966107, false, false);
                }
                if ((fieldId == 14316017)) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                }
                if ((fieldId == 11979558)) {
                    return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.class_, 11979558, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                }
                if ((fieldId == 14340849)) {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849, false, true);
                }
                if ((fieldId == 7512649)) {
                    return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649, false, false);
                }
                break;
            default:
                break;
            }
            // Unknown ids and ids whose bucket has no match fall to the base class, as in
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending all thirty
        /// members of this class, so inherited fields come first. Entries are added to the list
        /// object the base returned. Each entry is a new Fdef built exactly as in getFieldDef, so a
        /// change to one member's descriptor must be copied to both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The twelve scalar, string and enum entries follow the order their backing fields are
            // declared, from creationTime to status.
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.boolean_, 13954131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.boolean_, 8966107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849, false, true));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.boolean_, 10859864, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            // The eighteen class-typed entries, lists included, also follow field declaration
            // order, from activityControl to manageSnapshot.
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.class_, 11588277, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.class_, 15291311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334, false, false));
            fields.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.class_, 11979558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.class_, 4438611, false, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083, true, false));
            fields.Add(new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.class_, 11357490, true, false));
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.class_, 14975565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            fields.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649, false, false));
            // Returns the base class's list object, now extended by this class's thirty entries.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds one attribute of one member by id, returning a new object equal to the
        /// attribute declared on the property. Once an id matches, an attribute kind the property
        /// does not carry returns null and the base class is not asked; only unmatched ids reach
        /// the base. For example 3355 with TextAttribute gives null, because the id property has no
        /// Text.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 11357490)) {
                    // customPropList answers five attribute kinds, the most of any member here:
                    // Text, XmlElement, List, LocaleMsg and ProtoMember.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Custom key-value properties defined for this hypervisor instance"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        // List members name their XML element, matching the constructor argument
                        // of the property's XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("customPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.HypervisorCustomInstanceProperty");
                    // Message id 39981169 equals the LocaleMsg on customPropList; seven properties
                    // carry LocaleMsg ids, each distinct, running from 39981166 to 39981172.
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39981169
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11357490);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                {
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Display Name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                // Scalar members answer XmlAttributeAttribute instead of
                                // XmlElementAttribute, matching how they are marked on the
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15291311)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Class-typed members that are not lists answer an XmlElementAttribute
                            // with no element name, matching the property attribute, which also
                            // omits it.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15291311);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 13954131)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "True if automatically generated by protection group"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13954131);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4438611)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Settings that control automatic provisioning and scaling of VM proxy access nodes"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981170
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4438611);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10724181)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10724181);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 2:
                {
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(936782);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 14087122)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981172
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14087122);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3737832)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3737832);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId == 7647083)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7647083);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 8567843)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8567843);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(292223);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 7974334)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7974334);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 2455364)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2455364);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 3285824)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981167
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3285824);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10859864)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "When enabled, automatically creates client entries for all discovered virtual machines"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981168
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10859864);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Provides the SLA status."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 14975565)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981171
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14975565);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "This gives the creation time of the Hypervisor client."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8957516);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "User-provided description of this hypervisor instance"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981166
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId == 11588277)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11588277);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "True if the hypervisor is an elastic compute hypervisor on tenant infrastructure"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966107);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "True if using hosted infrastructure"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Hypervisor Name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 8:
                {
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3744508);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11979558);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1479829);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14340849);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 7512649)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7512649);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            default:
                break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, keeping the ProtoClass number and the
        /// XmlRoot settings in step with those on the class declaration. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023539285);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Same root name, Namespace and IsNullable as the XmlRoot on the class; an edit to
                // one must be repeated in the other.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonHypervisorProperties") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Assignment flags, one per member, all false at construction. Each is raised only by its
        /// property setter and read by its is...Set property and by getFieldValue; none is ever
        /// cleared in this class.
        /// </summary>
        private bool activityControlFieldSpecified = false;

        private bool instanceFieldSpecified = false;

        private bool creationTimeFieldSpecified = false;

        private bool adminInstanceInfoFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool hypervisorCommonPropertiesFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool defaultFBRWindowsMediaAgentFieldSpecified = false;

        private bool isProtectionGroupGeneratedFieldSpecified = false;

        private bool defaultFBRUnixMediaAgentFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool protectionGroupFieldSpecified = false;

        private bool autoScaleProxyFieldSpecified = false;

        private bool generalFieldSpecified = false;

        private bool isElasticComputeOnTenantInfraFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool vmGroupsFieldSpecified = false;

        private bool customPropListFieldSpecified = false;

        private bool settingsFieldSpecified = false;

        private bool accessNodeListFieldSpecified = false;

        private bool associatedCloudServicesFieldSpecified = false;

        private bool hypervisorTypeFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        private bool virtualCenterFieldSpecified = false;

        private bool accountDetailsFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        private bool manageSnapshotFieldSpecified = false;

        private bool createClientsForAllVmsFieldSpecified = false;

        private bool statusFieldSpecified = false;
    }
}
