/*
 * Holds one hypervisor-properties response as fifty members, each a backing field paired with a
 * presence flag that only its public property setter turns on. Two routes reach the same data: XML
 * serialization, driven by the attributes on each property, and a numeric-id protocol. In that
 * protocol getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * pick a member by id, first bucketing the id by its remainder modulo ten and then comparing the
 * full id. getNameToFieldId turns member names into those ids, and getAllFields lists every
 * member's definition after the inherited ones. Ids or names not matched here go to
 * ProcessingInfoBase, except in getElementInstance and the two map-instance getters, which return
 * null instead.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message class registered under class id 2014789337; that number appears in the ProtoClass
    /// attribute here, in getClassDef and in getClassAttribute as separate literals, so a change to
    /// it has to be made in all three places. Under XML serialization the root element is
    /// TorlaTia_HypervisorPropertiesRespV5 with an empty namespace. The twelve scalar and string
    /// members become attributes of that root, and the thirty-eight object and list members become
    /// unqualified child elements. Members inherited from ProcessingInfoBase are reached through
    /// the base calls at the end of each dispatch method.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014789337L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorPropertiesRespV5", Namespace="", IsNullable=false)]
    public class HypervisorPropertiesRespV5 : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for instance; it is null on a new object and stays null until the instance
        /// property or setFieldValue with id 1479829 assigns it.
        /// </summary>
        private IdName instanceField;
        
        private HypervisorAdminInstanceInfo adminInstanceInfoField;
        
        private hypervisorCommonProps hypervisorCommonPropertiesField;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an assigned false except through
        /// isProtectionGroupGeneratedFieldSpecified.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        private IdName protectionGroupField;
        
        private HypervisorAutoScaleProxySettings autoScaleProxyField;
        
        private OpenStackHypervisorInstanceInfo openStackInfoField;
        
        private CloudStackHypervisorInstanceInfo cloudStackInfoField;
        
        private XenHypervisorInstanceInfo xenInfoField;
        
        /// <summary>
        /// Defaults to 0; whether a 0 was actually assigned is known only from idFieldSpecified, so
        /// code reading id should check isidSet first.
        /// </summary>
        private int idField;
        
        private OracleVMHypervisorInstanceInfo oracleVMInfoField;
        
        private OracleCloudHypervisorInstanceInfo oracleCloudInfoField;
        
        /// <summary>
        /// Null on a new object; while it is null, getFieldValue hands out a fresh empty list for
        /// id 7647083 instead of null, and that empty list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;
        
        /// <summary>
        /// Same null-until-assigned rule as vmGroupsField, with getFieldValue substituting a new
        /// empty list for id 11357490 while this is null.
        /// </summary>
        private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;
        
        private hypervisorSettings settingsField;
        
        private EvteToHypervisorInstanceInfo evtetoInfoField;
        
        private HypervisorAssociatedCloudServices associatedCloudServicesField;
        
        /// <summary>
        /// Starts at default(VSVendor); hypervisorTypeFieldSpecified is the only way to tell that
        /// value from one that was actually assigned.
        /// </summary>
        private VSVendor hypervisorTypeField;
        
        private bool useHostedInfrastructureField;
        
        private AlibabaCloudHypervisorInstanceInfo alibabaCloudInfoField;
        
        private ProxmoxHypervisorInstanceInfo proxmoxInfoField;
        
        /// <summary>
        /// String backing store; unlike the object-typed members, getFieldValue returns it as it
        /// is, so a caller can receive null for id 3373707.
        /// </summary>
        private string nameField;
        
        private IdName manageSnapshotField;
        
        /// <summary>
        /// Starts at default(SLAStatus); an unassigned status is reported by getFieldValue as that
        /// default together with a false result.
        /// </summary>
        private SLAStatus statusField;
        
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Plain int with default 0; no conversion, range check or validation happens when it is
        /// assigned through the property or setFieldValue.
        /// </summary>
        private int creationTimeField;
        
        private VMExistingCredential credentialsField;
        
        private string displayNameField;
        
        private IdName defaultFBRWindowsMediaAgentField;
        
        private IdName defaultFBRUnixMediaAgentField;
        
        private string descriptionField;
        
        private OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfoField;
        
        private VCloudHypervisorInstanceInfo vCloudInfoField;
        
        private AmazonHypervisorInstanceInfo amazonInfoField;
        
        private hypervisorGeneralProperties generalField;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private HyperVHypervisorInstanceInfo hyperVInfoField;
        
        private MorpheusHypervisorInstanceInfo morpheusInfoField;
        
        private FusionComputeHypervisorInstanceInfo fusionComputeInfoField;
        
        /// <summary>
        /// Holds a single accessNodeListModel object, not a collection; getFieldDef marks it with
        /// false as the fourth argument and getElementInstance returns null for its id.
        /// </summary>
        private accessNodeListModel accessNodeListField;
        
        private AzureStackHubHypervisorInstanceInfo azureStackHubInfoField;
        
        private RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfoField;
        
        private AzureHypervisorInstanceInfo azureInfoField;
        
        /// <summary>
        /// Bool backing store defaulting to false; virtualCenterFieldSpecified separates an
        /// assigned false from this default.
        /// </summary>
        private bool virtualCenterField;
        
        private hypervisorAccountDetails accountDetailsField;
        
        private WelrotraHypervisorInstanceInfo welrotraInfoField;
        
        private AzureLocalHypervisorInstanceInfo azureLocalInfoField;
        
        /// <summary>
        /// Third of the three list members; null until assigned, with getFieldValue substituting a
        /// new empty List of IdName for id 292223 while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        
        private bool createClientsForAllVmsField;
        
        private GoogleCloudHypervisorInstanceInfo googleCloudInfoField;
        
        /// <summary>
        /// Child element carrying an IdName. The ProtoMember number 1479829 is the id every
        /// dispatch method below uses for this member, so a change here must be repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. 1479829 % 10 = 9, so it is looked up in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Any assignment, null included, turns instanceFieldSpecified on; nothing in this
            // class turns it off again, so the flag records whether a value was ever assigned, not
            // whether the current value is non-null.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of instanceFieldSpecified. The setter body is empty, so writing to this
        /// property, whether from code or from a deserializer that fills public read-write
        /// properties, changes nothing.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with ProtoMember 14087122; 14087122 % 10 = 2, so the dispatch
        /// methods find it in their case 2 bucket, where it is the first test. While it is null,
        /// getFieldValue returns a new HypervisorAdminInstanceInfo and false.
        /// </summary>
        [XmlManagedMsg.Text(text="Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14087122L)]
        public HypervisorAdminInstanceInfo adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once adminInstanceInfo has been assigned through its property or setFieldValue,
        /// even when the assigned value was null.
        /// </summary>
        public bool isadminInstanceInfoSet {
            get {
                return this.adminInstanceInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element of type hypervisorCommonProps with id 11588277, which falls in bucket 7;
        /// while it is null, getFieldValue returns a fresh hypervisorCommonProps and reports false
        /// whatever this member's flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11588277L)]
        public hypervisorCommonProps hypervisorCommonProperties {
            get {
                return this.hypervisorCommonPropertiesField;
            }
            set {
                this.hypervisorCommonPropertiesField = value;
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hypervisorCommonPropertiesFieldSpecified; it can be true while getFieldValue
        /// reports false, namely after null has been assigned.
        /// </summary>
        public bool ishypervisorCommonPropertiesSet {
            get {
                return this.hypervisorCommonPropertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Scalar serialized as an XML attribute on the root, not as an element. With id 13954131
        /// it sits in bucket 1, and getFieldValue returns it boxed together with its flag, so an
        /// unassigned member comes back as false with a false result.
        /// </summary>
        [XmlManagedMsg.Text(text="True if automatically generated by protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13954131L)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            // Assigning false still turns the flag on, which is how an explicit false is kept
            // apart from the default.
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only this flag separates an assigned false from the default false held in
        /// isProtectionGroupGeneratedField.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// IdName child element with id 11979558 in bucket 8. It shares the IdName type with
        /// instance, manageSnapshot and the two default media agent members, and for each of those
        /// getFieldValue hands back a new IdName while the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11979558L)]
        public IdName protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports protectionGroupFieldSpecified, which stays true after a null assignment even
        /// though getFieldValue then answers false for id 11979558.
        /// </summary>
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 4438611, tested in bucket 1; a null value is reported
        /// by getFieldValue as a new HypervisorAutoScaleProxySettings with a false result.
        /// </summary>
        [XmlManagedMsg.Text(text="Settings that control automatic provisioning and scaling of VM proxy access nodes")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4438611L)]
        public HypervisorAutoScaleProxySettings autoScaleProxy {
            get {
                return this.autoScaleProxyField;
            }
            set {
                this.autoScaleProxyField = value;
                this.autoScaleProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for autoScaleProxy, turned on by any assignment and never cleared here.
        /// </summary>
        public bool isautoScaleProxySet {
            get {
                return this.autoScaleProxyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 12354604 in bucket 4. Like the other per-platform
        /// info members it carries a LocaleMsg attribute, whose messageId getFieldAttribute returns
        /// unchanged when asked for LocaleMsgAttribute; object-typed members without one get null
        /// for that attribute kind.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for an OpenStack or CloudStack hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981157L)]
        [XmlManagedMsg.ProtoMember(12354604L)]
        public OpenStackHypervisorInstanceInfo openStackInfo {
            get {
                return this.openStackInfoField;
            }
            set {
                this.openStackInfoField = value;
                this.openStackInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports openStackInfoFieldSpecified; an assignment through setFieldValue with id
        /// 12354604 turns it on just as the property setter does, because setFieldValue goes
        /// through that setter.
        /// </summary>
        public bool isopenStackInfoSet {
            get {
                return this.openStackInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 11764897, tested second in bucket 7, with its own
        /// LocaleMsg id; nothing in this class links it to openStackInfo, and each has its own
        /// flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for an Apache CloudStack hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981151L)]
        [XmlManagedMsg.ProtoMember(11764897L)]
        public CloudStackHypervisorInstanceInfo cloudStackInfo {
            get {
                return this.cloudStackInfoField;
            }
            set {
                this.cloudStackInfoField = value;
                this.cloudStackInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for cloudStackInfo, independent of every other platform member's flag, so
        /// several platform members can be marked present at once.
        /// </summary>
        public bool iscloudStackInfoSet {
            get {
                return this.cloudStackInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 7745391 in bucket 1; a null value comes back from
        /// getFieldValue as a new XenHypervisorInstanceInfo and false.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Citrix Xen hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981165L)]
        [XmlManagedMsg.ProtoMember(7745391L)]
        public XenHypervisorInstanceInfo xenInfo {
            get {
                return this.xenInfoField;
            }
            set {
                this.xenInfoField = value;
                this.xenInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports xenInfoFieldSpecified, set by the first assignment and kept for the life of the
        /// object.
        /// </summary>
        public bool isxenInfoSet {
            get {
                return this.xenInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int attribute with the smallest id in the class, 3355; 3355 % 10 = 5, so it is the first
        /// test in bucket 5. getFieldDef and getAllFields describe it as PrimitiveType.int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned id of 0 apart from the default 0; getFieldValue returns the same flag
        /// as its result for id 3355.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 1971971, tested fourth in bucket 1, carrying its own
        /// LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for an Oracle VM hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981160L)]
        [XmlManagedMsg.ProtoMember(1971971L)]
        public OracleVMHypervisorInstanceInfo oracleVMInfo {
            get {
                return this.oracleVMInfoField;
            }
            set {
                this.oracleVMInfoField = value;
                this.oracleVMInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for oracleVMInfo; it stays true after null is assigned, while
        /// getFieldValue then returns a new OracleVMHypervisorInstanceInfo and false.
        /// </summary>
        public bool isoracleVMInfoSet {
            get {
                return this.oracleVMInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 12256421, the fifth test in bucket 1; separate from
        /// oracleVMInfo and oracleCloudInfrastructureInfo, each with its own id and flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for an Oracle Cloud Classic hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981158L)]
        [XmlManagedMsg.ProtoMember(12256421L)]
        public OracleCloudHypervisorInstanceInfo oracleCloudInfo {
            get {
                return this.oracleCloudInfoField;
            }
            set {
                this.oracleCloudInfoField = value;
                this.oracleCloudInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports oracleCloudInfoFieldSpecified; the flag is never reset in this class.
        /// </summary>
        public bool isoracleCloudInfoSet {
            get {
                return this.oracleCloudInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List member. Because XmlElementAttribute sits on a List, XmlSerializer writes each
        /// IdNameStatus as its own repeated vmGroups element with no wrapper element. The List
        /// attribute names the element type, and getElementInstance mirrors it by returning a new
        /// IdNameStatus for id 7647083.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdNameStatus")]
        [XmlManagedMsg.ProtoMember(7647083L)]
        public System.Collections.Generic.List<IdNameStatus> vmGroups {
            get {
                return this.vmGroupsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here, and getFieldValue returns that same reference.
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to vmGroups, including an empty list or null; an empty list
        /// still counts as present.
        /// </summary>
        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Second list member, id 11357490 in bucket 0, serialized as repeated customPropList
        /// elements; getElementInstance supplies a new HypervisorCustomInstanceProperty for this
        /// id, and getFieldDef marks it with true as the fourth argument.
        /// </summary>
        [XmlManagedMsg.Text(text="Custom key-value properties defined for this hypervisor instance")]
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.HypervisorCustomInstanceProperty")]
        [XmlManagedMsg.ProtoMember(11357490L)]
        public System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropList {
            get {
                return this.customPropListField;
            }
            set {
                this.customPropListField = value;
                this.customPropListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports customPropListFieldSpecified; when the list itself is null, getFieldValue
        /// answers false even if this flag is true.
        /// </summary>
        public bool iscustomPropListSet {
            get {
                return this.customPropListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element of type hypervisorSettings with id 8567843 in bucket 3; it is a single
        /// object, so getElementInstance returns null for its id although its bucket also holds two
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843L)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for settings, turned on by the property setter and by setFieldValue with
        /// id 8567843.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 2116738 in bucket 8; its presence is read through
        /// isvmwareInfoSet below, since no getter carries the evtetoInfo name.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a EvteTo hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981164L)]
        [XmlManagedMsg.ProtoMember(2116738L)]
        public EvteToHypervisorInstanceInfo evtetoInfo {
            get {
                return this.evtetoInfoField;
            }
            set {
                this.evtetoInfoField = value;
                this.evtetoInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence getter for evtetoInfo: it returns evtetoInfoFieldSpecified, and this is the
        /// only public way to read that flag.
        /// </summary>
        public bool isvmwareInfoSet {
            get {
                return this.evtetoInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 14975565 in bucket 5; it carries no LocaleMsg
        /// attribute, so getFieldAttribute returns null for that kind on this id.
        /// </summary>
        [XmlManagedMsg.Text(text="External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14975565L)]
        public HypervisorAssociatedCloudServices associatedCloudServices {
            get {
                return this.associatedCloudServicesField;
            }
            set {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports associatedCloudServicesFieldSpecified, which any assignment turns on and nothing
        /// here clears.
        /// </summary>
        public bool isassociatedCloudServicesSet {
            get {
                return this.associatedCloudServicesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum of type VSVendor serialized as an XML attribute. getFieldDef and getAllFields mark
        /// it PrimitiveType.enum_ with true as the fifth Fdef argument, which only this member and
        /// status have. Its id 14340849 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned hypervisorType from default(VSVendor); getFieldValue returns this
        /// flag for id 14340849.
        /// </summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 14316017 in bucket 7; getFieldValue returns it boxed with no null
        /// substitute, since a bool cannot be null.
        /// </summary>
        [XmlManagedMsg.Text(text="True if using hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for useHostedInfrastructure; assigning false sets it just as assigning
        /// true does.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 11320455 in bucket 5; while it is null, getFieldValue
        /// creates and returns an AlibabaCloudHypervisorInstanceInfo without storing it.
        /// </summary>
        [XmlManagedMsg.Text(text="Alibaba Cloud access credentials")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981146L)]
        [XmlManagedMsg.ProtoMember(11320455L)]
        public AlibabaCloudHypervisorInstanceInfo alibabaCloudInfo {
            get {
                return this.alibabaCloudInfoField;
            }
            set {
                this.alibabaCloudInfoField = value;
                this.alibabaCloudInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports alibabaCloudInfoFieldSpecified; the empty setter ignores any value written to
        /// this property.
        /// </summary>
        public bool isalibabaCloudInfoSet {
            get {
                return this.alibabaCloudInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 2802457, tested fourth in bucket 7, with its own
        /// LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Proxmox hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981161L)]
        [XmlManagedMsg.ProtoMember(2802457L)]
        public ProxmoxHypervisorInstanceInfo proxmoxInfo {
            get {
                return this.proxmoxInfoField;
            }
            set {
                this.proxmoxInfoField = value;
                this.proxmoxInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for proxmoxInfo, kept true from the first assignment on.
        /// </summary>
        public bool isproxmoxInfoSet {
            get {
                return this.proxmoxInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute with id 3373707 in bucket 7. Nothing here trims, checks or rejects the
        /// value, and null is accepted and still turns the flag on.
        /// </summary>
        [XmlManagedMsg.Text(text="Hypervisor Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// Reports nameFieldSpecified; after name = null this is true while getFieldValue writes
        /// null and returns true for id 3373707.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// IdName child element with id 7512649, the last test in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7512649L)]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for manageSnapshot; a null value reads back from getFieldValue as a new
        /// IdName with false.
        /// </summary>
        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// SLAStatus enum serialized as an XML attribute, with id 13488114 in bucket 4; like
        /// hypervisorType it is the only kind of member besides bools and ints that getFieldValue
        /// boxes without a null check.
        /// </summary>
        [XmlManagedMsg.Text(text="Provides the SLA status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned status from default(SLAStatus).
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 936782 in bucket 2; it has no TextAttribute or
        /// LocaleMsg attribute, so getFieldAttribute answers only XmlElementAttribute and
        /// ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports activityControlFieldSpecified, set by any assignment including null.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 8957516 in bucket 6. The value is stored and returned exactly as
        /// given; no unit or time conversion happens here.
        /// </summary>
        [XmlManagedMsg.Text(text="This gives the creation time of the Hypervisor client.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned 0 from the default 0 for creationTime.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// VMExistingCredential child element with id 3744508 in bucket 8; while it is null,
        /// getFieldValue returns a new VMExistingCredential and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public VMExistingCredential credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for credentials, independent of the accountDetails flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute with id 2872941 in bucket 1. Neither name nor displayName is derived
        /// from the other here; each keeps its own value and flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports displayNameFieldSpecified, which can be true while the value is null.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// IdName child element with id 15291311 in bucket 1; separate from
        /// defaultFBRUnixMediaAgent, which has id 7974334 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15291311L)]
        public IdName defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set {
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for defaultFBRWindowsMediaAgent, turned on by the first assignment.
        /// </summary>
        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// IdName child element with id 7974334, the third test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7974334L)]
        public IdName defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports defaultFBRUnixMediaAgentFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute with id 3507196 in bucket 6; stored as given, with no length limit or
        /// null check in this class.
        /// </summary>
        [XmlManagedMsg.Text(text="User-provided description of this hypervisor instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for description; true after any assignment, null included.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 14760104 in bucket 4, carrying its own LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Oracle Cloud Infrastructure (OCI) authentication and region settings")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981159L)]
        [XmlManagedMsg.ProtoMember(14760104L)]
        public OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfo {
            get {
                return this.oracleCloudInfrastructureInfoField;
            }
            set {
                this.oracleCloudInfrastructureInfoField = value;
                this.oracleCloudInfrastructureInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports oracleCloudInfrastructureInfoFieldSpecified.
        /// </summary>
        public bool isoracleCloudInfrastructureInfoSet {
            get {
                return this.oracleCloudInfrastructureInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 14735533, the third test in bucket 3; a single
        /// object, so it has no element factory in getElementInstance.
        /// </summary>
        [XmlManagedMsg.Text(text="EvteTo Cloud Director organization and vCenter association settings")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981163L)]
        [XmlManagedMsg.ProtoMember(14735533L)]
        public VCloudHypervisorInstanceInfo vCloudInfo {
            get {
                return this.vCloudInfoField;
            }
            set {
                this.vCloudInfoField = value;
                this.vCloudInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for vCloudInfo; getFieldValue returns false for id 14735533 while the
        /// value is null, whatever this flag holds.
        /// </summary>
        public bool isvCloudInfoSet {
            get {
                return this.vCloudInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 10239186, the last test in bucket 6.
        /// </summary>
        [XmlManagedMsg.Text(text="AWS-specific connection and authentication settings for an Amazon hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981147L)]
        [XmlManagedMsg.ProtoMember(10239186L)]
        public AmazonHypervisorInstanceInfo amazonInfo {
            get {
                return this.amazonInfoField;
            }
            set {
                this.amazonInfoField = value;
                this.amazonInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports amazonInfoFieldSpecified, which stays true once set.
        /// </summary>
        public bool isamazonInfoSet {
            get {
                return this.amazonInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element of type hypervisorGeneralProperties with id 3737832 in bucket 2; while it
        /// is null, getFieldValue returns a new hypervisorGeneralProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832L)]
        public hypervisorGeneralProperties general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for general, turned on by the property setter or setFieldValue with id
        /// 3737832.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 8966107, the last test in bucket 7.
        /// </summary>
        [XmlManagedMsg.Text(text="True if the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966107L)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned false from the default for isElasticComputeOnTenantInfra.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element whose id 15639352 is the largest in the class; 15639352 % 10
        /// = 2, so it is the last test in bucket 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Microsoft Hyper-V hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981154L)]
        [XmlManagedMsg.ProtoMember(15639352L)]
        public HyperVHypervisorInstanceInfo hyperVInfo {
            get {
                return this.hyperVInfoField;
            }
            set {
                this.hyperVInfoField = value;
                this.hyperVInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hyperVInfoFieldSpecified.
        /// </summary>
        public bool ishyperVInfoSet {
            get {
                return this.hyperVInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 14671625 in bucket 5, carrying its own LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Morpheus hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981155L)]
        [XmlManagedMsg.ProtoMember(14671625L)]
        public MorpheusHypervisorInstanceInfo morpheusInfo {
            get {
                return this.morpheusInfoField;
            }
            set {
                this.morpheusInfoField = value;
                this.morpheusInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for morpheusInfo, kept true after the first assignment.
        /// </summary>
        public bool ismorpheusInfoSet {
            get {
                return this.morpheusInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 4013793 in bucket 3; while it is null, getFieldValue
        /// returns a new FusionComputeHypervisorInstanceInfo and false.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Huawei FusionCompute hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981152L)]
        [XmlManagedMsg.ProtoMember(4013793L)]
        public FusionComputeHypervisorInstanceInfo fusionComputeInfo {
            get {
                return this.fusionComputeInfoField;
            }
            set {
                this.fusionComputeInfoField = value;
                this.fusionComputeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports fusionComputeInfoFieldSpecified.
        /// </summary>
        public bool isfusionComputeInfoSet {
            get {
                return this.fusionComputeInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single accessNodeListModel child element with id 2455364 in bucket 4; although its name
        /// ends in List it is not a List member, so XmlSerializer writes one element and
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2455364L)]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for accessNodeList, set by any assignment.
        /// </summary>
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 3108810, the second of the two ids in bucket 0;
        /// getElementInstance returns null for it because it is not a list.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Resource Manager connection details specific to Azure Stack Hub hypervisors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981149L)]
        [XmlManagedMsg.ProtoMember(3108810L)]
        public AzureStackHubHypervisorInstanceInfo azureStackHubInfo {
            get {
                return this.azureStackHubInfoField;
            }
            set {
                this.azureStackHubInfoField = value;
                this.azureStackHubInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports azureStackHubInfoFieldSpecified, independent of the azureInfo and azureLocalInfo
        /// flags.
        /// </summary>
        public bool isazureStackHubInfoSet {
            get {
                return this.azureStackHubInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 14397745 in bucket 5, carrying its own LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Red Hat Virtualization hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981162L)]
        [XmlManagedMsg.ProtoMember(14397745L)]
        public RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfo {
            get {
                return this.redHatVirtualizationInfoField;
            }
            set {
                this.redHatVirtualizationInfoField = value;
                this.redHatVirtualizationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for redHatVirtualizationInfo; a null value reads back from getFieldValue
        /// as a fresh instance with false.
        /// </summary>
        public bool isredHatVirtualizationInfoSet {
            get {
                return this.redHatVirtualizationInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 11607005, the last test in bucket 5; it is stored
        /// apart from azureStackHubInfo and azureLocalInfo, and nothing here keeps them consistent
        /// with one another.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Resource Manager connection details for Azure and Azure Stack hypervisors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981148L)]
        [XmlManagedMsg.ProtoMember(11607005L)]
        public AzureHypervisorInstanceInfo azureInfo {
            get {
                return this.azureInfoField;
            }
            set {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports azureInfoFieldSpecified.
        /// </summary>
        public bool isazureInfoSet {
            get {
                return this.azureInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 3285824 in bucket 4; getFieldDef reports it as
        /// PrimitiveType.boolean_.
        /// </summary>
        [XmlManagedMsg.Text(text="Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3285824L)]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned false from the default for virtualCenter.
        /// </summary>
        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element of type hypervisorAccountDetails with id 10724181 in bucket 1; it has no
        /// TextAttribute, so getFieldAttribute returns null when asked for one on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10724181L)]
        public hypervisorAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for accountDetails, turned on even by a null assignment.
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element whose id 129911 is the smallest among the object-typed
        /// members; 129911 % 10 = 1, so it is the ninth and last test in bucket 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details for a Welrotra hypervisor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981156L)]
        [XmlManagedMsg.ProtoMember(129911L)]
        public WelrotraHypervisorInstanceInfo welrotraInfo {
            get {
                return this.welrotraInfoField;
            }
            set {
                this.welrotraInfoField = value;
                this.welrotraInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports welrotraInfoFieldSpecified.
        /// </summary>
        public bool iswelrotraInfoSet {
            get {
                return this.welrotraInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 1276138, the last test in bucket 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Connection details specific to Azure Local hypervisors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981150L)]
        [XmlManagedMsg.ProtoMember(1276138L)]
        public AzureLocalHypervisorInstanceInfo azureLocalInfo {
            get {
                return this.azureLocalInfoField;
            }
            set {
                this.azureLocalInfoField = value;
                this.azureLocalInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for azureLocalInfo.
        /// </summary>
        public bool isazureLocalInfoSet {
            get {
                return this.azureLocalInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of IdName serialized as repeated clientGroups elements with no wrapper; id 292223
        /// is the last test in bucket 3, and getElementInstance supplies a new IdName for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            // Keeps the caller's list reference rather than a copy, so the caller and this object
            // share one list from here on.
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientGroupsFieldSpecified; an empty list assigned here still counts as present.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 10859864 in bucket 4; nothing in this class acts on its value, it
        /// is only stored, serialized and returned.
        /// </summary>
        [XmlManagedMsg.Text(text="When enabled, automatically creates client entries for all discovered virtual machines")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10859864L)]
        public bool createClientsForAllVms {
            get {
                return this.createClientsForAllVmsField;
            }
            set {
                this.createClientsForAllVmsField = value;
                this.createClientsForAllVmsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned false from the default for createClientsForAllVms.
        /// </summary>
        public bool iscreateClientsForAllVmsSet {
            get {
                return this.createClientsForAllVmsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed child element with id 3622474, the last of the eight tests in bucket 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Google Cloud Platform connection details for GCP hypervisors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981153L)]
        [XmlManagedMsg.ProtoMember(3622474L)]
        public GoogleCloudHypervisorInstanceInfo googleCloudInfo {
            get {
                return this.googleCloudInfoField;
            }
            set {
                this.googleCloudInfoField = value;
                this.googleCloudInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports googleCloudInfoFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isgoogleCloudInfoSet {
            get {
                return this.googleCloudInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming the class, its namespace and id 2014789337, the
        /// same id as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HypervisorPropertiesRespV5", "DraveMex", 2014789337);
        }
        
        /// <summary>
        /// Looks up a member by numeric id and writes it to fieldValue; the return value is the
        /// member's presence flag, not a success code. For object and list members that are null it
        /// writes a newly created empty instance and returns false whatever the flag says; bools,
        /// ints, enums and strings are written as they are, with their flag as the result. An id
        /// matched by no test goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: id 3373707 gives 3373707 % 10 = 7, so only the six case 7 tests run and the
            // fifth returns name. A negative id gives a negative remainder under C# %, matches no
            // case and goes straight to the base class.
            switch ((fieldId % 10)) {
                // Bucket 0 holds customPropList and azureStackHubInfo.
                case 0:
                    if ((fieldId == 11357490)) {
                        if ((this.customPropList == null)) {
                            // A null list yields a new empty list and false, even if null was
                            // assigned explicitly and the flag is true; a caller that fills this
                            // returned list changes nothing stored here.
                            fieldValue = new System.Collections.Generic.List<HypervisorCustomInstanceProperty>();
                            return false;
                        }
                        fieldValue = this.customPropList;
                        // When the list is present the stored reference itself is returned, so
                        // edits through fieldValue change this object.
                        return this.customPropListFieldSpecified;
                    }
                    if ((fieldId == 3108810)) {
                        if ((this.azureStackHubInfo == null)) {
                            fieldValue = new AzureStackHubHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.azureStackHubInfo;
                        return this.azureStackHubInfoFieldSpecified;
                    }
                    break;
                // Largest bucket, with nine ids ending in 1: three bools or strings and six object
                // members.
                case 1:
                    if ((fieldId == 13954131)) {
                        // Bool members need no null check; an unassigned one comes back as false
                        // with a false result.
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
                    if ((fieldId == 7745391)) {
                        if ((this.xenInfo == null)) {
                            fieldValue = new XenHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.xenInfo;
                        return this.xenInfoFieldSpecified;
                    }
                    if ((fieldId == 1971971)) {
                        if ((this.oracleVMInfo == null)) {
                            fieldValue = new OracleVMHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleVMInfo;
                        return this.oracleVMInfoFieldSpecified;
                    }
                    if ((fieldId == 12256421)) {
                        if ((this.oracleCloudInfo == null)) {
                            fieldValue = new OracleCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudInfo;
                        return this.oracleCloudInfoFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        // Strings get no substitute, so fieldValue may be null here while the
                        // result is false, or true after an explicit null assignment.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 15291311)) {
                        if ((this.defaultFBRWindowsMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.defaultFBRWindowsMediaAgent;
                        return this.defaultFBRWindowsMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 10724181)) {
                        if ((this.accountDetails == null)) {
                            fieldValue = new hypervisorAccountDetails();
                            return false;
                        }
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                    if ((fieldId == 129911)) {
                        if ((this.welrotraInfo == null)) {
                            fieldValue = new WelrotraHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.welrotraInfo;
                        return this.welrotraInfoFieldSpecified;
                    }
                    // Any other id ending in 1 leaves the switch here and reaches the base call.
                    break;
                // Four object members end in 2: adminInstanceInfo, activityControl, general and
                // hyperVInfo.
                case 2:
                    if ((fieldId == 14087122)) {
                        if ((this.adminInstanceInfo == null)) {
                            fieldValue = new HypervisorAdminInstanceInfo();
                            return false;
                        }
                        fieldValue = this.adminInstanceInfo;
                        return this.adminInstanceInfoFieldSpecified;
                    }
                    if ((fieldId == 936782)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == 3737832)) {
                        if ((this.general == null)) {
                            fieldValue = new hypervisorGeneralProperties();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    if ((fieldId == 15639352)) {
                        if ((this.hyperVInfo == null)) {
                            fieldValue = new HyperVHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.hyperVInfo;
                        return this.hyperVInfoFieldSpecified;
                    }
                    break;
                // Bucket 3 holds two of the three lists, vmGroups and clientGroups, plus settings,
                // vCloudInfo and fusionComputeInfo.
                case 3:
                    if ((fieldId == 7647083)) {
                        if ((this.vmGroups == null)) {
                            // Same empty-list substitute as for customPropList, here a List of
                            // IdNameStatus.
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
                    if ((fieldId == 14735533)) {
                        if ((this.vCloudInfo == null)) {
                            fieldValue = new VCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.vCloudInfo;
                        return this.vCloudInfoFieldSpecified;
                    }
                    if ((fieldId == 4013793)) {
                        if ((this.fusionComputeInfo == null)) {
                            fieldValue = new FusionComputeHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.fusionComputeInfo;
                        return this.fusionComputeInfoFieldSpecified;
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
                // Eight ids end in 4, mixing object members, the status enum and two bools.
                case 4:
                    if ((fieldId == 12354604)) {
                        if ((this.openStackInfo == null)) {
                            fieldValue = new OpenStackHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.openStackInfo;
                        return this.openStackInfoFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // The enum is written boxed as SLAStatus; unassigned it is
                        // default(SLAStatus) with a false result.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 7974334)) {
                        if ((this.defaultFBRUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.defaultFBRUnixMediaAgent;
                        return this.defaultFBRUnixMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 14760104)) {
                        if ((this.oracleCloudInfrastructureInfo == null)) {
                            fieldValue = new OracleCloudInfrastructureHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudInfrastructureInfo;
                        return this.oracleCloudInfrastructureInfoFieldSpecified;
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
                    if ((fieldId == 3622474)) {
                        if ((this.googleCloudInfo == null)) {
                            fieldValue = new GoogleCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.googleCloudInfo;
                        return this.googleCloudInfoFieldSpecified;
                    }
                    break;
                // Bucket 5 begins with the int id 3355, then five object members.
                case 5:
                    if ((fieldId == 3355)) {
                        // id is boxed as int; unassigned it is 0 together with false.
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
                    if ((fieldId == 11320455)) {
                        if ((this.alibabaCloudInfo == null)) {
                            fieldValue = new AlibabaCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.alibabaCloudInfo;
                        return this.alibabaCloudInfoFieldSpecified;
                    }
                    if ((fieldId == 14671625)) {
                        if ((this.morpheusInfo == null)) {
                            fieldValue = new MorpheusHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.morpheusInfo;
                        return this.morpheusInfoFieldSpecified;
                    }
                    if ((fieldId == 14397745)) {
                        if ((this.redHatVirtualizationInfo == null)) {
                            fieldValue = new RedHatVirtualizationHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.redHatVirtualizationInfo;
                        return this.redHatVirtualizationInfoFieldSpecified;
                    }
                    if ((fieldId == 11607005)) {
                        if ((this.azureInfo == null)) {
                            fieldValue = new AzureHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.azureInfo;
                        return this.azureInfoFieldSpecified;
                    }
                    break;
                // Bucket 6 holds creationTime, description and amazonInfo.
                case 6:
                    if ((fieldId == 8957516)) {
                        // creationTime is boxed as int with no conversion.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 10239186)) {
                        if ((this.amazonInfo == null)) {
                            fieldValue = new AmazonHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.amazonInfo;
                        return this.amazonInfoFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two bools, the name string and three object members.
                case 7:
                    if ((fieldId == 11588277)) {
                        if ((this.hypervisorCommonProperties == null)) {
                            fieldValue = new hypervisorCommonProps();
                            return false;
                        }
                        fieldValue = this.hypervisorCommonProperties;
                        return this.hypervisorCommonPropertiesFieldSpecified;
                    }
                    if ((fieldId == 11764897)) {
                        if ((this.cloudStackInfo == null)) {
                            fieldValue = new CloudStackHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.cloudStackInfo;
                        return this.cloudStackInfoFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 2802457)) {
                        if ((this.proxmoxInfo == null)) {
                            fieldValue = new ProxmoxHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.proxmoxInfo;
                        return this.proxmoxInfoFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    break;
                // Bucket 8 holds four object members, all reference types with a new-instance
                // substitute.
                case 8:
                    if ((fieldId == 11979558)) {
                        if ((this.protectionGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if ((fieldId == 2116738)) {
                        if ((this.evtetoInfo == null)) {
                            fieldValue = new EvteToHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.evtetoInfo;
                        return this.evtetoInfoFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 1276138)) {
                        if ((this.azureLocalInfo == null)) {
                            fieldValue = new AzureLocalHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.azureLocalInfo;
                        return this.azureLocalInfoFieldSpecified;
                    }
                    break;
                // Bucket 9 holds instance, the hypervisorType enum and manageSnapshot.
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
            }
            // Reached for any id not matched above, including ids whose bucket matched but whose
            // full value did not; the base call's result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a member by numeric id through its public property, so every call handled here
        /// also turns on that member's presence flag, even when fieldValue is null for an object,
        /// list or string member. Casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, and null passed for a bool, int or enum member throws
        /// NullReferenceException on unboxing. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same modulo-ten bucketing as getFieldValue; for example 10859864 % 10 = 4 selects
            // case 4, where it is the seventh test.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // The list reference is stored as given; no copy is made and no element is
                        // checked.
                        this.customPropList = ((System.Collections.Generic.List<HypervisorCustomInstanceProperty>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3108810)) {
                        this.azureStackHubInfo = ((AzureStackHubHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13954131)) {
                        // Unboxing needs a boxed bool exactly; a boxed int 1 or the string "true"
                        // throws InvalidCastException.
                        this.isProtectionGroupGenerated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4438611)) {
                        this.autoScaleProxy = ((HypervisorAutoScaleProxySettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7745391)) {
                        this.xenInfo = ((XenHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1971971)) {
                        this.oracleVMInfo = ((OracleVMHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12256421)) {
                        this.oracleCloudInfo = ((OracleCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        // A null string is accepted and stored, and still marks displayName as
                        // present.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15291311)) {
                        this.defaultFBRWindowsMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10724181)) {
                        this.accountDetails = ((hypervisorAccountDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 129911)) {
                        this.welrotraInfo = ((WelrotraHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        this.adminInstanceInfo = ((HypervisorAdminInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 936782)) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3737832)) {
                        this.general = ((hypervisorGeneralProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15639352)) {
                        this.hyperVInfo = ((HyperVHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        // Stores the list reference as is, shared with whoever supplied it.
                        this.vmGroups = ((System.Collections.Generic.List<IdNameStatus>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8567843)) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14735533)) {
                        this.vCloudInfo = ((VCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4013793)) {
                        this.fusionComputeInfo = ((FusionComputeHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12354604)) {
                        this.openStackInfo = ((OpenStackHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // fieldValue must hold a boxed SLAStatus; a string holding an enum member
                        // name is not parsed and throws.
                        this.status = ((SLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7974334)) {
                        this.defaultFBRUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14760104)) {
                        this.oracleCloudInfrastructureInfo = ((OracleCloudInfrastructureHypervisorInstanceInfo)(fieldValue));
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
                    if ((fieldId == 3622474)) {
                        this.googleCloudInfo = ((GoogleCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Needs a boxed int; a boxed long or short throws even when its value
                        // fits, because unboxing does not convert.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14975565)) {
                        this.associatedCloudServices = ((HypervisorAssociatedCloudServices)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11320455)) {
                        this.alibabaCloudInfo = ((AlibabaCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14671625)) {
                        this.morpheusInfo = ((MorpheusHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14397745)) {
                        this.redHatVirtualizationInfo = ((RedHatVirtualizationHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11607005)) {
                        this.azureInfo = ((AzureHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        // Same exact-int rule as id: only a boxed int is accepted.
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10239186)) {
                        this.amazonInfo = ((AmazonHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        this.hypervisorCommonProperties = ((hypervisorCommonProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11764897)) {
                        this.cloudStackInfo = ((CloudStackHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2802457)) {
                        this.proxmoxInfo = ((ProxmoxHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        this.protectionGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2116738)) {
                        this.evtetoInfo = ((EvteToHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((VMExistingCredential)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1276138)) {
                        this.azureLocalInfo = ((AzureLocalHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        // Needs a boxed VSVendor; the cast does not check that the value is a
                        // defined member of the enum.
                        this.hypervisorType = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7512649)) {
                        this.manageSnapshot = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matched by no test above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so every call is handed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f;
            f = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new blank element for each of the three list members:
        /// HypervisorCustomInstanceProperty for 11357490, IdNameStatus for 7647083 and IdName for
        /// 292223. Every other id returns null, and unlike the other lookups this method has no
        /// base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        return new HypervisorCustomInstanceProperty();
                    }
                    // azureStackHubInfo also ends in 0 but is a single object, so its id gets
                    // null.
                    return null;
                case 3:
                    if ((fieldId == 7647083)) {
                        return new IdNameStatus();
                    }
                    if ((fieldId == 292223)) {
                        return new IdName();
                    }
                    // Other ids ending in 3, such as settings (8567843), are single objects and
                    // get null.
                    return null;
            }
            // No list id ends in a digit other than 0 or 3, so every remaining bucket returns
            // null.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no member here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive comparison; the names are
        /// the C# property names, which also match the XML element and attribute names on each
        /// property. Example: "hyperVInfo" returns 15639352, while "HyperVInfo" matches nothing and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "adminInstanceInfo":
                    return 14087122;
                case "hypervisorCommonProperties":
                    return 11588277;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "protectionGroup":
                    return 11979558;
                case "autoScaleProxy":
                    return 4438611;
                case "openStackInfo":
                    return 12354604;
                case "cloudStackInfo":
                    return 11764897;
                case "xenInfo":
                    return 7745391;
                case "id":
                    return 3355;
                case "oracleVMInfo":
                    return 1971971;
                case "oracleCloudInfo":
                    return 12256421;
                case "vmGroups":
                    return 7647083;
                case "customPropList":
                    return 11357490;
                case "settings":
                    return 8567843;
                // The accepted name is the property name evtetoInfo, not the name of its presence
                // getter.
                case "evtetoInfo":
                    return 2116738;
                case "associatedCloudServices":
                    return 14975565;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "alibabaCloudInfo":
                    return 11320455;
                case "proxmoxInfo":
                    return 2802457;
                case "name":
                    return 3373707;
                case "manageSnapshot":
                    return 7512649;
                case "status":
                    return 13488114;
                case "activityControl":
                    return 936782;
                case "creationTime":
                    return 8957516;
                case "credentials":
                    return 3744508;
                case "displayName":
                    return 2872941;
                case "defaultFBRWindowsMediaAgent":
                    return 15291311;
                case "defaultFBRUnixMediaAgent":
                    return 7974334;
                case "description":
                    return 3507196;
                case "oracleCloudInfrastructureInfo":
                    return 14760104;
                case "vCloudInfo":
                    return 14735533;
                case "amazonInfo":
                    return 10239186;
                case "general":
                    return 3737832;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "hyperVInfo":
                    return 15639352;
                case "morpheusInfo":
                    return 14671625;
                case "fusionComputeInfo":
                    return 4013793;
                case "accessNodeList":
                    return 2455364;
                case "azureStackHubInfo":
                    return 3108810;
                case "redHatVirtualizationInfo":
                    return 14397745;
                case "azureInfo":
                    return 11607005;
                case "virtualCenter":
                    return 3285824;
                case "accountDetails":
                    return 10724181;
                case "welrotraInfo":
                    return 129911;
                case "azureLocalInfo":
                    return 1276138;
                case "clientGroups":
                    return 292223;
                case "createClientsForAllVms":
                    return 10859864;
                case "googleCloudInfo":
                    return 3622474;
            }
            // Unknown names reach the base class here; a null name matches no case without
            // throwing and takes the same path.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one member: its name, PrimitiveType, id as unsigned, and two
        /// flags. The fourth argument is true only for customPropList, vmGroups and clientGroups,
        /// the three List members; the fifth is true only for the enums status and hypervisorType.
        /// Each entry must stay equal to the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 13488114 % 10 = 4 selects case 4, where the second test returns the status
            // definition.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // List members report PrimitiveType.class_ like single objects; only the
                        // fourth argument sets them apart.
                        return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.class_, 11357490U, true, false);
                    }
                    if ((fieldId == 3108810)) {
                        return new XmlManagedMsg.Fdef("azureStackHubInfo", XmlManagedMsg.PrimitiveType.class_, 3108810U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13954131)) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.boolean_, 13954131U, false, false);
                    }
                    if ((fieldId == 4438611)) {
                        return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.class_, 4438611U, false, false);
                    }
                    if ((fieldId == 7745391)) {
                        return new XmlManagedMsg.Fdef("xenInfo", XmlManagedMsg.PrimitiveType.class_, 7745391U, false, false);
                    }
                    if ((fieldId == 1971971)) {
                        return new XmlManagedMsg.Fdef("oracleVMInfo", XmlManagedMsg.PrimitiveType.class_, 1971971U, false, false);
                    }
                    if ((fieldId == 12256421)) {
                        return new XmlManagedMsg.Fdef("oracleCloudInfo", XmlManagedMsg.PrimitiveType.class_, 12256421U, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941U, false, false);
                    }
                    if ((fieldId == 15291311)) {
                        return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.class_, 15291311U, false, false);
                    }
                    if ((fieldId == 10724181)) {
                        return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181U, false, false);
                    }
                    if ((fieldId == 129911)) {
                        return new XmlManagedMsg.Fdef("welrotraInfo", XmlManagedMsg.PrimitiveType.class_, 129911U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122U, false, false);
                    }
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782U, false, false);
                    }
                    if ((fieldId == 3737832)) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832U, false, false);
                    }
                    if ((fieldId == 15639352)) {
                        return new XmlManagedMsg.Fdef("hyperVInfo", XmlManagedMsg.PrimitiveType.class_, 15639352U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083U, true, false);
                    }
                    if ((fieldId == 8567843)) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843U, false, false);
                    }
                    if ((fieldId == 14735533)) {
                        return new XmlManagedMsg.Fdef("vCloudInfo", XmlManagedMsg.PrimitiveType.class_, 14735533U, false, false);
                    }
                    if ((fieldId == 4013793)) {
                        return new XmlManagedMsg.Fdef("fusionComputeInfo", XmlManagedMsg.PrimitiveType.class_, 4013793U, false, false);
                    }
                    if ((fieldId == 292223)) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12354604)) {
                        return new XmlManagedMsg.Fdef("openStackInfo", XmlManagedMsg.PrimitiveType.class_, 12354604U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // One of the two entries with true as the fifth argument; the other is
                        // hypervisorType in bucket 9.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114U, false, true);
                    }
                    if ((fieldId == 7974334)) {
                        return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334U, false, false);
                    }
                    if ((fieldId == 14760104)) {
                        return new XmlManagedMsg.Fdef("oracleCloudInfrastructureInfo", XmlManagedMsg.PrimitiveType.class_, 14760104U, false, false);
                    }
                    if ((fieldId == 2455364)) {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364U, false, false);
                    }
                    if ((fieldId == 3285824)) {
                        return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824U, false, false);
                    }
                    if ((fieldId == 10859864)) {
                        return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.boolean_, 10859864U, false, false);
                    }
                    if ((fieldId == 3622474)) {
                        return new XmlManagedMsg.Fdef("googleCloudInfo", XmlManagedMsg.PrimitiveType.class_, 3622474U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The only int members are id and creationTime, both with
                        // PrimitiveType.int_.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                    }
                    if ((fieldId == 14975565)) {
                        return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.class_, 14975565U, false, false);
                    }
                    if ((fieldId == 11320455)) {
                        return new XmlManagedMsg.Fdef("alibabaCloudInfo", XmlManagedMsg.PrimitiveType.class_, 11320455U, false, false);
                    }
                    if ((fieldId == 14671625)) {
                        return new XmlManagedMsg.Fdef("morpheusInfo", XmlManagedMsg.PrimitiveType.class_, 14671625U, false, false);
                    }
                    if ((fieldId == 14397745)) {
                        return new XmlManagedMsg.Fdef("redHatVirtualizationInfo", XmlManagedMsg.PrimitiveType.class_, 14397745U, false, false);
                    }
                    if ((fieldId == 11607005)) {
                        return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.class_, 11607005U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516U, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                    }
                    if ((fieldId == 10239186)) {
                        return new XmlManagedMsg.Fdef("amazonInfo", XmlManagedMsg.PrimitiveType.class_, 10239186U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        return new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.class_, 11588277U, false, false);
                    }
                    if ((fieldId == 11764897)) {
                        return new XmlManagedMsg.Fdef("cloudStackInfo", XmlManagedMsg.PrimitiveType.class_, 11764897U, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017U, false, false);
                    }
                    if ((fieldId == 2802457)) {
                        return new XmlManagedMsg.Fdef("proxmoxInfo", XmlManagedMsg.PrimitiveType.class_, 2802457U, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.boolean_, 8966107U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.class_, 11979558U, false, false);
                    }
                    if ((fieldId == 2116738)) {
                        return new XmlManagedMsg.Fdef("evtetoInfo", XmlManagedMsg.PrimitiveType.class_, 2116738U, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
                    }
                    if ((fieldId == 1276138)) {
                        return new XmlManagedMsg.Fdef("azureLocalInfo", XmlManagedMsg.PrimitiveType.class_, 1276138U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849U, false, true);
                    }
                    if ((fieldId == 7512649)) {
                        return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649U, false, false);
                    }
                    break;
            }
            // Ids not described here are handed to the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per member of this class, fifty
        /// in all, so inherited members come first. The twelve bool, int, enum and string members
        /// are appended before the thirty-eight object and list members, which is not declaration
        /// order. Each entry is a fresh Fdef equal to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            // Adds to whatever list the base call returns and returns that same list object.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.boolean_, 13954131U, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            result.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849U, false, true));
            result.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017U, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114U, false, true));
            result.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516U, false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941U, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            result.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.boolean_, 8966107U, false, false));
            result.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824U, false, false));
            result.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.boolean_, 10859864U, false, false));
            // Object and list members start here; the three lists carry true as the fourth
            // argument.
            result.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false));
            result.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122U, false, false));
            result.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.class_, 11588277U, false, false));
            result.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.class_, 11979558U, false, false));
            result.Add(new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.class_, 4438611U, false, false));
            result.Add(new XmlManagedMsg.Fdef("openStackInfo", XmlManagedMsg.PrimitiveType.class_, 12354604U, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudStackInfo", XmlManagedMsg.PrimitiveType.class_, 11764897U, false, false));
            result.Add(new XmlManagedMsg.Fdef("xenInfo", XmlManagedMsg.PrimitiveType.class_, 7745391U, false, false));
            result.Add(new XmlManagedMsg.Fdef("oracleVMInfo", XmlManagedMsg.PrimitiveType.class_, 1971971U, false, false));
            result.Add(new XmlManagedMsg.Fdef("oracleCloudInfo", XmlManagedMsg.PrimitiveType.class_, 12256421U, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083U, true, false));
            result.Add(new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.class_, 11357490U, true, false));
            result.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843U, false, false));
            result.Add(new XmlManagedMsg.Fdef("evtetoInfo", XmlManagedMsg.PrimitiveType.class_, 2116738U, false, false));
            result.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.class_, 14975565U, false, false));
            result.Add(new XmlManagedMsg.Fdef("alibabaCloudInfo", XmlManagedMsg.PrimitiveType.class_, 11320455U, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxmoxInfo", XmlManagedMsg.PrimitiveType.class_, 2802457U, false, false));
            result.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649U, false, false));
            result.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782U, false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
            result.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.class_, 15291311U, false, false));
            result.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334U, false, false));
            result.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructureInfo", XmlManagedMsg.PrimitiveType.class_, 14760104U, false, false));
            result.Add(new XmlManagedMsg.Fdef("vCloudInfo", XmlManagedMsg.PrimitiveType.class_, 14735533U, false, false));
            result.Add(new XmlManagedMsg.Fdef("amazonInfo", XmlManagedMsg.PrimitiveType.class_, 10239186U, false, false));
            result.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832U, false, false));
            result.Add(new XmlManagedMsg.Fdef("hyperVInfo", XmlManagedMsg.PrimitiveType.class_, 15639352U, false, false));
            result.Add(new XmlManagedMsg.Fdef("morpheusInfo", XmlManagedMsg.PrimitiveType.class_, 14671625U, false, false));
            result.Add(new XmlManagedMsg.Fdef("fusionComputeInfo", XmlManagedMsg.PrimitiveType.class_, 4013793U, false, false));
            result.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364U, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureStackHubInfo", XmlManagedMsg.PrimitiveType.class_, 3108810U, false, false));
            result.Add(new XmlManagedMsg.Fdef("redHatVirtualizationInfo", XmlManagedMsg.PrimitiveType.class_, 14397745U, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.class_, 11607005U, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181U, false, false));
            result.Add(new XmlManagedMsg.Fdef("welrotraInfo", XmlManagedMsg.PrimitiveType.class_, 129911U, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureLocalInfo", XmlManagedMsg.PrimitiveType.class_, 1276138U, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223U, true, false));
            result.Add(new XmlManagedMsg.Fdef("googleCloudInfo", XmlManagedMsg.PrimitiveType.class_, 3622474U, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a member's property, chosen by
        /// member id and attribute kind; each call creates a new attribute object. A known id asked
        /// for a kind its property does not carry returns null instead of asking the base class;
        /// only ids unknown here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Same bucketing as the other lookups; for example 3108810 % 10 = 0 selects case 0,
			// where it is the second test.
			switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Custom key-value properties defined for this hypervisor instance"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // List members name their element explicitly, matching the
                            // XmlElementAttribute on the property; single-object members use the
                            // parameterless form, which leaves the element name to the property
                            // name.
                            return new System.Xml.Serialization.XmlElementAttribute("customPropList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DraveMex.HypervisorCustomInstanceProperty");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11357490L);
                        // Covers kinds this member lacks, such as XmlAttributeAttribute or
                        // LocaleMsgAttribute.
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3108810)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Azure Resource Manager connection details specific to Azure Stack Hub hypervisors"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The messageId is repeated from the property's LocaleMsg attribute and
                        // has to be kept equal to it.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981149L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3108810L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 1:
                    if ((fieldId == 13954131)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "True if automatically generated by protection group"};
                        // Scalar members answer XmlAttributeAttribute instead of
                        // XmlElementAttribute, so asking one of them for XmlElementAttribute
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13954131L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 4438611)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Settings that control automatic provisioning and scaling of VM proxy access nodes"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4438611L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 7745391)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Citrix Xen hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981165L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7745391L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 1971971)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for an Oracle VM hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981160L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1971971L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 12256421)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for an Oracle Cloud Classic hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981158L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12256421L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Display Name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2872941L);
                        default:
                            return null;
			            }
                    }
                    // Members with no TextAttribute on their property, like this one, have no
                    // TextAttribute case and return null for it.
                    if ((fieldId == 15291311)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15291311L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 10724181)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10724181L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 129911)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Welrotra hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981156L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(129911L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14087122L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(936782L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3737832)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3737832L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 15639352)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Microsoft Hyper-V hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981154L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15639352L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name vmGroups, the same as on the
                            // property, so the repeated-element XML form is reproduced.
                            return new System.Xml.Serialization.XmlElementAttribute("vmGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7647083L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 8567843)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8567843L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 14735533)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "EvteTo Cloud Director organization and vCenter association settings"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981163L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14735533L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 4013793)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Huawei FusionCompute hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981152L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4013793L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(292223L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 4:
                    if ((fieldId == 12354604)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for an OpenStack or CloudStack hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981157L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12354604L);
                        default:
                            return null;
			            }
                    }
                    // The enum status is an XML attribute, so only XmlAttributeAttribute,
                    // TextAttribute and ProtoMember are answered.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Provides the SLA status."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 7974334)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7974334L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 14760104)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Oracle Cloud Infrastructure (OCI) authentication and region settings"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981159L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14760104L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 2455364)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2455364L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3285824)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3285824L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 10859864)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "When enabled, automatically creates client entries for all discovered virtual machines"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10859864L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3622474)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Google Cloud Platform connection details for GCP hypervisors"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981153L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3622474L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 5:
                    // id has neither TextAttribute nor XmlElementAttribute, so only two kinds
                    // return a value.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 14975565)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14975565L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 11320455)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Alibaba Cloud access credentials"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981146L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11320455L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 14671625)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Morpheus hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981155L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14671625L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 14397745)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Red Hat Virtualization hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981162L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14397745L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 11607005)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Azure Resource Manager connection details for Azure and Azure Stack hypervisors"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981148L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11607005L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "This gives the creation time of the Hypervisor client."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8957516L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "User-provided description of this hypervisor instance"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 10239186)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "AWS-specific connection and authentication settings for an Amazon hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981147L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10239186L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11588277L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 11764897)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for an Apache CloudStack hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981151L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11764897L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "True if using hosted infrastructure"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14316017L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 2802457)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a Proxmox hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981161L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2802457L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Hypervisor Name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "True if the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8966107L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11979558L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 2116738)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details for a EvteTo hypervisor"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981164L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2116738L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 1276138)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                        text = "Connection details specific to Azure Local hypervisors"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId = 39981150L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1276138L);
                        default:
                            return null;
			            }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1479829L);
                        default:
                            return null;
			            }
                    }
                    // hypervisorType has no TextAttribute, so that kind returns null here.
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14340849L);
                        default:
                            return null;
			            }
                    }
                    if ((fieldId == 7512649)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7512649L);
                        default:
                            return null;
			            }
                    }
                    break;
			}
			// Ids not matched in any bucket are handed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes; any other kind returns
		/// null with no base call. The ProtoClass id and XmlRoot values repeat those on the class
		/// declaration and have to be kept equal to them.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2014789337);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorPropertiesRespV5") {
                    Namespace = "",
                    IsNullable = false};
			}
			return null;
		}
        
        /// <summary>
        /// Presence flags, one per member, all starting false. Their only writers are the property
        /// setters, which set them to true; setFieldValue reaches them through those setters, and
        /// no code here clears them, so a new object reports every member as unset.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        private bool adminInstanceInfoFieldSpecified = false;
        
        private bool hypervisorCommonPropertiesFieldSpecified = false;
        
        private bool isProtectionGroupGeneratedFieldSpecified = false;
        
        private bool protectionGroupFieldSpecified = false;
        
        private bool autoScaleProxyFieldSpecified = false;
        
        private bool openStackInfoFieldSpecified = false;
        
        private bool cloudStackInfoFieldSpecified = false;
        
        private bool xenInfoFieldSpecified = false;
        
        /// <summary>
        /// Read by isidSet and returned by getFieldValue for id 3355.
        /// </summary>
        private bool idFieldSpecified = false;
        
        private bool oracleVMInfoFieldSpecified = false;
        
        private bool oracleCloudInfoFieldSpecified = false;
        
        private bool vmGroupsFieldSpecified = false;
        
        private bool customPropListFieldSpecified = false;
        
        private bool settingsFieldSpecified = false;
        
        /// <summary>
        /// Read through isvmwareInfoSet, the presence getter paired with evtetoInfo.
        /// </summary>
        private bool evtetoInfoFieldSpecified = false;
        
        private bool associatedCloudServicesFieldSpecified = false;
        
        private bool hypervisorTypeFieldSpecified = false;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        private bool alibabaCloudInfoFieldSpecified = false;
        
        private bool proxmoxInfoFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool manageSnapshotFieldSpecified = false;
        
        /// <summary>
        /// Read by isstatusSet and returned by getFieldValue for id 13488114.
        /// </summary>
        private bool statusFieldSpecified = false;
        
        private bool activityControlFieldSpecified = false;
        
        private bool creationTimeFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool defaultFBRWindowsMediaAgentFieldSpecified = false;
        
        private bool defaultFBRUnixMediaAgentFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool oracleCloudInfrastructureInfoFieldSpecified = false;
        
        private bool vCloudInfoFieldSpecified = false;
        
        private bool amazonInfoFieldSpecified = false;
        
        private bool generalFieldSpecified = false;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified = false;
        
        private bool hyperVInfoFieldSpecified = false;
        
        private bool morpheusInfoFieldSpecified = false;
        
        private bool fusionComputeInfoFieldSpecified = false;
        
        private bool accessNodeListFieldSpecified = false;
        
        private bool azureStackHubInfoFieldSpecified = false;
        
        private bool redHatVirtualizationInfoFieldSpecified = false;
        
        private bool azureInfoFieldSpecified = false;
        
        private bool virtualCenterFieldSpecified = false;
        
        private bool accountDetailsFieldSpecified = false;
        
        private bool welrotraInfoFieldSpecified = false;
        
        private bool azureLocalInfoFieldSpecified = false;
        
        private bool clientGroupsFieldSpecified = false;
        
        private bool createClientsForAllVmsFieldSpecified = false;
        
        /// <summary>
        /// Last of the fifty flags; it is read by isgoogleCloudInfoSet and by getFieldValue for id
        /// 3622474.
        /// </summary>
        private bool googleCloudInfoFieldSpecified = false;
    }
}
