/*
 * Holds one hypervisor instance's settings as a message object. The object can be written as XML,
 * or read and written by numeric field id through the overrides at the end of the class. Each
 * public property stores into a private backing field and raises a paired flag, and the matching
 * isXSet property reports that flag. getFieldValue and setFieldValue route an id by its last
 * decimal digit to the matching property, so setting by id and setting by property change the same
 * state and the same flag; ids not handled here go to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the two attribute lookups describe the same thirty fields, so they
 * must agree on each name, id and type.
 */
using SLAStatus = DraveMex.SLAStatus;
namespace CVModelsMsg {
    /// <summary>
    /// Hypervisor Instance
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023539285L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonHypervisorProperties", Namespace="", IsNullable=false)]
    public class CommonHypervisorProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for activityControl. Like every reference-typed field in this class it
        /// starts null. While it is null, getFieldValue hands back a new ActivityControlOptions in
        /// its place and reports false.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true the first time the paired
        /// property setter runs, even if the assigned value is null or the type's default. No code
        /// in this class clears a flag again, so a flag records that the field was ever assigned,
        /// not that it holds a meaningful value.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// A plain int, so an unset creationTime reads as 0. Only creationTimeFieldSpecified tells
        /// an unset 0 apart from an assigned 0, and getFieldValue returns that flag next to the
        /// value.
        /// </summary>
        private int creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private HypervisorAdminInstanceInfo adminInstanceInfoField;
        
        private bool adminInstanceInfoFieldSpecified;
        
        private VMExistingCredential credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private hypervisorCommonProps hypervisorCommonPropertiesField;
        
        private bool hypervisorCommonPropertiesFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private IdName defaultFBRWindowsMediaAgentField;
        
        private bool defaultFBRWindowsMediaAgentFieldSpecified;
        
        /// <summary>
        /// A bool that reads false whether it was never set or was set to false. Callers that need
        /// the difference must check isisProtectionGroupGeneratedSet or the result of
        /// getFieldValue.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        private bool isProtectionGroupGeneratedFieldSpecified;
        
        private IdName defaultFBRUnixMediaAgentField;
        
        private bool defaultFBRUnixMediaAgentFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private IdName protectionGroupField;
        
        private bool protectionGroupFieldSpecified;
        
        private HypervisorAutoScaleProxySettings autoScaleProxyField;
        
        private bool autoScaleProxyFieldSpecified;
        
        private hypervisorGeneralProperties generalField;
        
        private bool generalFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// The id defaults to 0 while unset, so a set-but-zero id and a missing id differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The vmGroups setter stores the caller's list reference itself, so later changes the
        /// caller makes to that list are seen here too. The field stays null until something
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;

        private bool vmGroupsFieldSpecified;

        private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;

        private bool customPropListFieldSpecified;

        private hypervisorSettings settingsField;
        
        private bool settingsFieldSpecified;
        
        private accessNodeListModel accessNodeListField;
        
        private bool accessNodeListFieldSpecified;
        
        private HypervisorAssociatedCloudServices associatedCloudServicesField;
        
        private bool associatedCloudServicesFieldSpecified;
        
        /// <summary>
        /// While unset, this holds the enum's zero value. hypervisorTypeFieldSpecified is the only
        /// record of whether a vendor was actually assigned.
        /// </summary>
        private VSVendor hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        private bool virtualCenterField;
        
        private bool virtualCenterFieldSpecified;
        
        private hypervisorAccountDetails accountDetailsField;
        
        private bool accountDetailsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private System.Collections.Generic.List<IdName> clientGroupsField;

        private bool clientGroupsFieldSpecified;

        private IdName manageSnapshotField;
        
        private bool manageSnapshotFieldSpecified;
        
        private bool createClientsForAllVmsField;
        
        private bool createClientsForAllVmsFieldSpecified;
        
        /// <summary>
        /// The type comes from the SLAStatus alias at the top of the file. getFieldDef and
        /// getAllFields describe this field as ENUM.
        /// </summary>
        private SLAStatus statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. ProtoMember 936782 must match the id used for
        /// this field in every by-id method below. Those methods find it under case 2, because
        /// 936782 % 10 is 2.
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
        /// Returns the flag only. The setter body is empty, so assigning true or false here changes
        /// nothing. The flag is raised only by assigning activityControl, either directly or
        /// through setFieldValue.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. Its id, 1479829, ends in 9, so the by-id methods look for it
        /// under case 9. If the field is null, getFieldValue returns a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: writes are dropped, and the value follows instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, and described to the by-id layer as
        /// INT32. Its id, 8957516, gives 8957516 % 10 = 6, so it is handled in case 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This gives the creation time of the Hypervisor client.")]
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
        /// The flag becomes true only through the creationTime setter. This matters because 0 is
        /// both the default and a legal assigned value.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg id, 39981172, that getFieldAttribute must return for LOCALE_MSG. Its
        /// proto id, 14087122, falls in case 2 of the by-id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981172L)]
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
        /// Assignments are ignored, and the value follows adminInstanceInfoFieldSpecified.
        /// </summary>
        public bool isadminInstanceInfoSet {
            get {
                return this.adminInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 3744508, ends in 8, so it sits in case 8. If the field is null, getFieldValue
        /// returns a new VMExistingCredential marked as unset.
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
        /// Writes are discarded, and only the credentials setter raises this flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 11588277, gives remainder 7, so it is in case 7. When the field is null,
        /// getFieldValue returns a new hypervisorCommonProps instead of null.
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
        /// Reflects hypervisorCommonPropertiesFieldSpecified. Setting this property has no effect.
        /// </summary>
        public bool ishypervisorCommonPropertiesSet {
            get {
                return this.hypervisorCommonPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Unlike the object fields, getFieldValue returns it
        /// as stored, including null, with no placeholder object. Its id, 2872941, falls in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display Name")]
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
        /// Assigning null to displayName still makes this true, because the setter raises the flag
        /// without looking at the value.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the IdName type with instance, defaultFBRUnixMediaAgent, protectionGroup and
        /// manageSnapshot. By-id callers can tell these fields apart only by id; this one is
        /// 15291311, in case 1.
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
        /// Writes are dropped, and the value follows defaultFBRWindowsMediaAgentFieldSpecified.
        /// </summary>
        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Through setFieldValue it needs a boxed bool, and its
        /// id, 13954131, is matched in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if automatically generated by protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13954131L)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" comes from adding the is-prefix to a property name that already
        /// starts with "is". The getter returns isProtectionGroupGeneratedFieldSpecified, and the
        /// setter does nothing.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 7974334, ends in 4, so it is handled in case 4. When the field is null,
        /// getFieldValue supplies a new IdName and reports false.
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
        /// Raised only by the defaultFBRUnixMediaAgent setter. Assigning this property is ignored.
        /// </summary>
        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg id 39981166. Its id, 3507196, falls in case 6 next to
        /// creationTime, and getFieldValue returns it without a null substitute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User-provided description of this hypervisor instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981166L)]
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
        /// Writes are ignored, and the value follows descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 11979558, ends in 8, so it shares case 8 with credentials. A null value reads
        /// back by id as a new IdName with false.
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
        /// Reflects protectionGroupFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg id 39981170. Its id, 4438611, ends in 1, so it is one of five fields
        /// in case 1 and is checked after displayName, the two media agent fields and
        /// isProtectionGroupGenerated.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Settings that control automatic provisioning and scaling of VM proxy access nodes")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981170L)]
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
        /// Only assigning autoScaleProxy raises this flag.
        /// </summary>
        public bool isautoScaleProxySet {
            get {
                return this.autoScaleProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 3737832, falls in case 2. When the field is null, getFieldValue returns a new
        /// hypervisorGeneralProperties with false.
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
        /// Follows generalFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. Its id, 8966107, ends in 7, so it is matched in case 7. setFieldValue
        /// requires a boxed bool for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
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
        /// Reports isElasticComputeOnTenantInfraFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with the shortest id in the class, 3355. It still goes through the
        /// remainder switch: 3355 % 10 = 5, so it is case 5, shared with associatedCloudServices.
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
        /// Writes are ignored. Because 0 is the default id, the getter is the only way to know an
        /// id was supplied.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute with an explicit name sits on a List, XmlSerializer writes
        /// each item as its own repeated vmGroups element with no wrapper element. ListAttribute
        /// names IdNameStatus, the type getElementInstance creates for this id (7647083, case 3).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus")]
        [XmlManagedMsg.ProtoMember(7647083L)]
        public System.Collections.Generic.List<IdNameStatus> vmGroups {
            get {
                return this.vmGroupsField;
            }
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning an empty list to vmGroups still makes this true. It tracks assignment, not
        /// content.
        /// </summary>
        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field in case 0, since 11357490 % 10 = 0. Items are
        /// HypervisorCustomInstanceProperty, created one by one through getElementInstance, and it
        /// carries LocaleMsg id 39981169.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Custom key-value properties defined for this hypervisor instance")]
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorCustomInstanceProperty")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981169L)]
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
        /// Reflects customPropListFieldSpecified. Setting this property changes nothing.
        /// </summary>
        public bool iscustomPropListSet {
            get {
                return this.customPropListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 8567843, ends in 3, so it sits in case 3 with the two list fields. When the
        /// field is null, getFieldValue returns a new hypervisorSettings.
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
        /// Only the settings setter raises this flag.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 2455364, falls in case 4. A null value reads back by id as a new
        /// accessNodeListModel with false.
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
        /// Follows accessNodeListFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg id 39981171. Its id, 14975565, ends in 5, so it is matched in case 5
        /// after id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981171L)]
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
        /// Reports associatedCloudServicesFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isassociatedCloudServicesSet {
            get {
                return this.associatedCloudServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its id, 14340849, is in case 9, and getFieldDef
        /// marks it ENUM with true as the last argument.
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
        /// Raised only by the hypervisorType setter. Since the enum's zero value is the default,
        /// this flag is what shows a vendor was chosen.
        /// </summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. Its id, 14316017, ends in 7, so it is handled in case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if using hosted infrastructure")]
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
        /// Writes are ignored, and the value follows useHostedInfrastructureFieldSpecified.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with LocaleMsg id 39981167. Its id, 3285824, falls in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981167L)]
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
        /// Reflects virtualCenterFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 10724181, ends in 1, making it the last of five checks in case 1. A null value
        /// reads back as a new hypervisorAccountDetails with false.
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
        /// Only assigning accountDetails raises this flag.
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Its id, 3373707, ends in 7, so it is the fourth check in case 7. A
        /// null name is returned by id as null, not replaced.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hypervisor Name")]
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
        /// Writes are dropped, and the value follows nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A repeated clientGroups element with no wrapper, whose items are IdName. Its id, 292223,
        /// is in case 3, and getElementInstance creates a new IdName for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning any list, including an empty one, sets this to true.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 7512649, ends in 9, so it is the third check in case 9. When the field is null,
        /// getFieldValue returns a new IdName and false.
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
        /// Reflects manageSnapshotFieldSpecified. The setter body is empty.
        /// </summary>
        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with LocaleMsg id 39981168. Its id, 10859864, is in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="When enabled, automatically creates client entries for all discovered virtual machines")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981168L)]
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
        /// Raised only by the createClientsForAllVms setter. A plain false reading cannot show
        /// whether the value was set.
        /// </summary>
        public bool iscreateClientsForAllVmsSet {
            get {
                return this.createClientsForAllVmsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An SLAStatus attribute described as ENUM. Its id, 13488114, ends in 4, so it is the
        /// fifth and last check in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Provides the SLA status.")]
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
        /// Writes are ignored, and the value follows statusFieldSpecified.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The id 2023539285 must equal the ProtoClass value
        /// on the class and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonHypervisorProperties", "CVModelsMsg", 2023539285);
        }
        
        /// <summary>
        /// Fetches one field by id. It puts the value into fieldValue and returns the field's
        /// assigned flag. An object or list field that is null yields a new empty instance and
        /// false, so callers never receive null for those fields; strings and value types come back
        /// as stored. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 chooses a small group of ids to compare exactly. For example,
            // 3355 % 10 = 5 leads to case 5. A negative id gives a negative remainder in C#,
            // matches no case and reaches the base call. A new field must go in the case of its
            // last digit, or it is never found.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // A null list gives the caller a new empty list and returns false. That
                        // list is not stored in the field, so changes made to it are lost.
                        if ((customPropList == null)) {
                            fieldValue = new System.Collections.Generic.List<HypervisorCustomInstanceProperty>();
                            return false;
                        }
                        fieldValue = customPropList;
                        return customPropListFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        // Strings get no placeholder. A null displayName is returned as null,
                        // together with whatever the flag holds.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if ((fieldId == 15291311)) {
                        if ((defaultFBRWindowsMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = defaultFBRWindowsMediaAgent;
                        return defaultFBRWindowsMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 13954131)) {
                        fieldValue = isProtectionGroupGenerated;
                        return isProtectionGroupGeneratedFieldSpecified;
                    }
                    if ((fieldId == 4438611)) {
                        if ((autoScaleProxy == null)) {
                            fieldValue = new HypervisorAutoScaleProxySettings();
                            return false;
                        }
                        fieldValue = autoScaleProxy;
                        return autoScaleProxyFieldSpecified;
                    }
                    if ((fieldId == 10724181)) {
                        if ((accountDetails == null)) {
                            fieldValue = new hypervisorAccountDetails();
                            return false;
                        }
                        fieldValue = accountDetails;
                        return accountDetailsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782)) {
                        // The value is read through the property getter, which returns the backing
                        // field unchanged, so this behaves like the other object fields.
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    if ((fieldId == 14087122)) {
                        if ((adminInstanceInfo == null)) {
                            fieldValue = new HypervisorAdminInstanceInfo();
                            return false;
                        }
                        fieldValue = adminInstanceInfo;
                        return adminInstanceInfoFieldSpecified;
                    }
                    if ((fieldId == 3737832)) {
                        if ((general == null)) {
                            fieldValue = new hypervisorGeneralProperties();
                            return false;
                        }
                        fieldValue = general;
                        return generalFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        if ((vmGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = vmGroups;
                        return vmGroupsFieldSpecified;
                    }
                    if ((fieldId == 8567843)) {
                        if ((settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        if ((clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7974334)) {
                        if ((defaultFBRUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = defaultFBRUnixMediaAgent;
                        return defaultFBRUnixMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 2455364)) {
                        if ((accessNodeList == null)) {
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        fieldValue = accessNodeList;
                        return accessNodeListFieldSpecified;
                    }
                    // Value types are boxed into fieldValue. The returned flag is what tells an
                    // assigned false apart from the default false.
                    if ((fieldId == 3285824)) {
                        fieldValue = virtualCenter;
                        return virtualCenterFieldSpecified;
                    }
                    if ((fieldId == 10859864)) {
                        fieldValue = createClientsForAllVms;
                        return createClientsForAllVmsFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if ((fieldId == 14975565)) {
                        if ((associatedCloudServices == null)) {
                            fieldValue = new HypervisorAssociatedCloudServices();
                            return false;
                        }
                        fieldValue = associatedCloudServices;
                        return associatedCloudServicesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        if ((hypervisorCommonProperties == null)) {
                            fieldValue = new hypervisorCommonProps();
                            return false;
                        }
                        fieldValue = hypervisorCommonProperties;
                        return hypervisorCommonPropertiesFieldSpecified;
                    }
                    if ((fieldId == 8966107)) {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((credentials == null)) {
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    if ((fieldId == 11979558)) {
                        if ((protectionGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = protectionGroup;
                        return protectionGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 7512649)) {
                        if ((manageSnapshot == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = manageSnapshot;
                        return manageSnapshotFieldSpecified;
                    }
                    break;
            }
            // This is also reached when the digit matches but the exact id does not. For example,
            // 12 lands in case 2, matches none of 936782, 14087122 or 3737832, and so goes to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its public property, so the field's flag is raised
        /// exactly as a direct assignment would raise it. The value is cast to the field's declared
        /// type. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // The whole list is replaced by the passed reference, not merged with
                        // existing items. The value must be a
                        // List<HypervisorCustomInstanceProperty> or null; anything else throws
                        // InvalidCastException.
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
                        // Unboxing requires a boxed bool. A null value throws
                        // NullReferenceException, and a value of another boxed type throws
                        // InvalidCastException; in either case neither the field nor the flag
                        // changes.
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
                        // The cast to SLAStatus has to unbox the value, so passing null throws
                        // before the property is touched.
                        this.status = ((SLAStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // A boxed int is required. A boxed long, such as a ProtoMember-style
                        // value, does not unbox to int and throws InvalidCastException.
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
                        this.hypervisorType = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7512649)) {
                        this.manageSnapshot = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched in any case, including negative ones, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for one of the three list fields: vmGroups and clientGroups in
        /// case 3, customPropList in case 0. A new instance is made on each call. Any other id,
        /// including one the base class might own, yields null, because this method never calls the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
            return null;
        }
        
        /// <summary>
        /// Always returns null, because this class declares no map fields. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: this class has no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The == comparison on strings is ordinal and
        /// case-sensitive, so "Name" does not match "name". The names are all distinct, so the
        /// order of the checks does not change the result. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "activityControl")) {
                return 936782;
            }
            if ((fieldName == "instance")) {
                return 1479829;
            }
            if ((fieldName == "creationTime")) {
                return 8957516;
            }
            if ((fieldName == "adminInstanceInfo")) {
                return 14087122;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "hypervisorCommonProperties")) {
                return 11588277;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "defaultFBRWindowsMediaAgent")) {
                return 15291311;
            }
            if ((fieldName == "isProtectionGroupGenerated")) {
                return 13954131;
            }
            if ((fieldName == "defaultFBRUnixMediaAgent")) {
                return 7974334;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "protectionGroup")) {
                return 11979558;
            }
            if ((fieldName == "autoScaleProxy")) {
                return 4438611;
            }
            if ((fieldName == "general")) {
                return 3737832;
            }
            if ((fieldName == "isElasticComputeOnTenantInfra")) {
                return 8966107;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "vmGroups")) {
                return 7647083;
            }
            if ((fieldName == "customPropList")) {
                return 11357490;
            }
            if ((fieldName == "settings")) {
                return 8567843;
            }
            if ((fieldName == "accessNodeList")) {
                return 2455364;
            }
            if ((fieldName == "associatedCloudServices")) {
                return 14975565;
            }
            if ((fieldName == "hypervisorType")) {
                return 14340849;
            }
            if ((fieldName == "useHostedInfrastructure")) {
                return 14316017;
            }
            if ((fieldName == "virtualCenter")) {
                return 3285824;
            }
            if ((fieldName == "accountDetails")) {
                return 10724181;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "clientGroups")) {
                return 292223;
            }
            if ((fieldName == "manageSnapshot")) {
                return 7512649;
            }
            if ((fieldName == "createClientsForAllVms")) {
                return 10859864;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // Names that are not declared in this class, for example fields of ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for an id: the name, the primitive type, the same id
        /// again, and two flags. The first flag is true for exactly the three List fields and the
        /// second for exactly the two ENUM fields. Each entry must match its getAllFields twin.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // customPropList: 11357490 % 10 = 0, the id matches, and the descriptor is
                        // OBJECT with the list flag true, as for vmGroups and clientGroups.
                        return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.OBJECT, 11357490, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    if ((fieldId == 15291311)) {
                        return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15291311, false, false);
                    }
                    if ((fieldId == 13954131)) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false);
                    }
                    if ((fieldId == 4438611)) {
                        return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.OBJECT, 4438611, false, false);
                    }
                    if ((fieldId == 10724181)) {
                        return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.OBJECT, 10724181, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false);
                    }
                    if ((fieldId == 14087122)) {
                        return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14087122, false, false);
                    }
                    if ((fieldId == 3737832)) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.OBJECT, 3737832, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.OBJECT, 7647083, true, false);
                    }
                    if ((fieldId == 8567843)) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.OBJECT, 8567843, false, false);
                    }
                    if ((fieldId == 292223)) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.OBJECT, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7974334)) {
                        return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 7974334, false, false);
                    }
                    if ((fieldId == 2455364)) {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.OBJECT, 2455364, false, false);
                    }
                    if ((fieldId == 3285824)) {
                        return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOL, 3285824, false, false);
                    }
                    if ((fieldId == 10859864)) {
                        return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOL, 10859864, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // status and hypervisorType are the only descriptors whose last argument
                        // is true, and both are typed ENUM.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    if ((fieldId == 14975565)) {
                        return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.OBJECT, 14975565, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        return new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11588277, false, false);
                    }
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                    }
                    if ((fieldId == 11979558)) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.OBJECT, 11979558, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true);
                    }
                    if ((fieldId == 7512649)) {
                        return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.OBJECT, 7512649, false, false);
                    }
                    break;
            }
            // Unmatched ids, or ids whose digit case holds other fields, fall through to the base
            // descriptor lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by this class's thirty: the twelve string,
        /// bool, int and enum fields first, then the eighteen object and list fields. This order
        /// differs from the declaration order. A field added to the class but not added here is
        /// left out of the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base class is extended in place with Add, so base descriptors keep
            // their positions ahead of these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fv = base.getAllFields();
            fv.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516, false, false));
            fv.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            fv.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false));
            fv.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fv.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false));
            fv.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            fv.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true));
            fv.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            fv.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOL, 3285824, false, false));
            fv.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fv.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOL, 10859864, false, false));
            fv.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            fv.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false));
            fv.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            fv.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14087122, false, false));
            fv.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
            fv.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11588277, false, false));
            fv.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15291311, false, false));
            fv.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 7974334, false, false));
            fv.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.OBJECT, 11979558, false, false));
            fv.Add(new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.OBJECT, 4438611, false, false));
            fv.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.OBJECT, 3737832, false, false));
            fv.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.OBJECT, 7647083, true, false));
            fv.Add(new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.OBJECT, 11357490, true, false));
            fv.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.OBJECT, 8567843, false, false));
            fv.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.OBJECT, 2455364, false, false));
            fv.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.OBJECT, 14975565, false, false));
            fv.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.OBJECT, 10724181, false, false));
            fv.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.OBJECT, 292223, true, false));
            // The last entry ends the eighteen object and list descriptors. Each must use the same
            // name, type, id and flags that getFieldDef returns for that id.
            fv.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.OBJECT, 7512649, false, false));
            return fv;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a property, picked by field id
        /// and then by attribute kind. If the field matches but lacks the requested kind, the
        /// result is null rather than a base lookup. Unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                // customPropList answers TEXT, XML_ELEMENT, LIST, LOCALE_MSG and
                                // PROTO_MEMBER. A request for XML_ATTR reaches the default branch
                                // and returns null.
                                return new XmlManagedMsg.TextAttribute(){text="Custom key-value properties defined for this hypervisor instance"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // List fields get an XmlElementAttribute with their own name,
                                // which reproduces the unwrapped repeated-element layout declared
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("customPropList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorCustomInstanceProperty");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981169L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11357490L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Display Name"};
                            // Scalar fields answer XML_ATTR instead of XML_ELEMENT, in line with
                            // their declarations as XML attributes.
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15291311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Object fields get a nameless, unqualified XmlElementAttribute,
                                // so the element takes the property name, as in the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15291311L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13954131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="True if automatically generated by protection group"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13954131L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4438611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Settings that control automatic provisioning and scaling of VM proxy access nodes"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981170L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4438611L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10724181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10724181L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(936782L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14087122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Admin account delegation settings for Amazon, vCloud, and Morpheus hypervisors"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981172L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14087122L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3737832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3737832L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("vmGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7647083L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8567843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8567843L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name here must match the ListAttribute on clientGroups
                                // and the IdName that getElementInstance creates for 292223.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(292223L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7974334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7974334L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2455364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2455364L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3285824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Indicates whether this hypervisor is a central management server (vCenter, SCVMM) vs. a standalone host"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981167L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3285824L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10859864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="When enabled, automatically creates client entries for all discovered virtual machines"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981168L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10859864L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Provides the SLA status."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            // status has no LOCALE_MSG, so asking for it returns null even though
                            // the field exists.
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            // id has neither TEXT nor LOCALE_MSG, so only XML_ATTR and
                            // PROTO_MEMBER give a result.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14975565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="External cloud management services integrated with this hypervisor (e.g. NSX, Prism Central)"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981171L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14975565L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="This gives the creation time of the Hypervisor client."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8957516L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="User-provided description of this hypervisor instance"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981166L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                // The ProtoMember here is the long form of the same id that the
                                // by-id methods use as an int. All ids in this class fit in an
                                // int, so the two stay equal.
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11588277L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="True if the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8966107L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="True if using hosted infrastructure"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Hypervisor Name"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11979558L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14340849L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7512649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7512649L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class, which keeps inherited
            // fields describable.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class itself. Any other attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // This value must stay equal to the id in getClassDef and to the ProtoClass
                    // attribute on the class declaration.
                    return new XmlManagedMsg.ProtoClass(2023539285L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The same root element name, with an empty namespace and IsNullable false, as
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonHypervisorProperties"){Namespace="", IsNullable=false};
            }
            // Reached only for attribute kinds other than the four handled above.
            return null;
        }
    }
}
