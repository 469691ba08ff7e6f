/*
 * Defines a response message describing one hypervisor entry. Each of its 25 properties pairs a
 * backing field with a flag recording whether that value was ever assigned. The data can be
 * reached two ways: through typed properties that carry XML and proto attributes, or through
 * generic accessors keyed by an integer field id. Those accessors first branch on fieldId % 10 and
 * then compare the exact id. Both paths end in the property setters, so a value stored by id marks
 * its flag just as a direct assignment does. The metadata overrides rebuild attributes and field
 * definitions from literals, and most of them pass unknown ids to the base class.
 */
using RegionType = DraveMex.RegionType;
using RetireClientPhase = AppMsg.RetireClientPhase;
namespace CVModelsMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;


    /// <summary>
    /// The root element name and the ProtoClass number on this type are repeated as literals in
    /// getClassDef and getClassAttribute, so a change here must be copied there. No constructor is
    /// declared, so every field starts at its type's default and every Specified flag starts at
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorListResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2027245029)]
    [XmlManagedMsg.ProtoContract]
    public class HypervisorListResp : ProcessingInfoBase {

        /// <summary>
        /// Backing store for hostName. Every data field below is followed by a bool flag that only
        /// its property setter turns on.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through hostName, null included. Nothing
        /// in this class sets it back to false, so once present a field stays present.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new IdName in its place
        /// and reports the field as absent, without storing that new object here.
        /// </summary>
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from a field
        /// that never arrived. The paired flag is the only way to tell them apart.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        private bool isProtectionGroupGeneratedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CloudConfigDiscoverySubclient for
        /// null and returns false.
        /// </summary>
        private CloudConfigDiscoverySubclient cloudConfigDiscoverySubclientField;
        
        private bool cloudConfigDiscoverySubclientFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private bool isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified;

        /// <summary>
        /// Unlike the other pairs, this flag is declared ahead of its value field. Declaration
        /// order has no effect here, because every accessor locates fields by id.
        /// </summary>
        private bool clientActivityControlFieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned, without copying it. Items added to that list
        /// by the caller afterwards show up here and in getFieldValue.
        /// </summary>
        private List<ActivityControlOptionsProp> clientActivityControlField_;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue returns a new IdName and false.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so isidSet is needed to tell an explicit id of 0 from no id at all.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isManagedIdentityField;
        
        private bool isManagedIdentityFieldSpecified;
        
        private bool isCleanroomHypervisorField;
        
        private bool isCleanroomHypervisorFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of the aliased RegionType enum until it is assigned.
        /// </summary>
        private RegionType cloudVendorField;
        
        private bool cloudVendorFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        private string versionField;
        
        private bool versionFieldSpecified;
        
        private bool isSnapshotV2Field;
        
        private bool isSnapshotV2FieldSpecified;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Stored by reference like the other list. When it is null, getFieldValue reports it unset
        /// and returns a new empty list instead.
        /// </summary>
        private List<IdNameValue> tagsField_;

        /// <summary>
        /// Backing store for the capitalised HypervisorType property. Its name keeps that spelling
        /// in every lookup table below.
        /// </summary>
        private VSVendor HypervisorTypeField;
        
        private bool HypervisorTypeFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CommcellInfo for null.
        /// </summary>
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new IdName for null and reports false.
        /// </summary>
        private IdName manageSnapshotField;
        
        private bool manageSnapshotFieldSpecified;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of the aliased RetireClientPhase enum until status is assigned.
        /// </summary>
        private RetireClientPhase statusField;
        
        private bool statusFieldSpecified;
        

        /// <summary>
        /// Written as an XML attribute and as proto member 1232979. The same number is the key that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute compare against, so it
        /// must be changed in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="This give the host name of the Hypervisor.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981256)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Every write, null included, marks the field as present. Assigning null later
            // therefore does not make it absent again; getFieldValue would return null together
            // with true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag that getFieldValue also returns for id 1232979.
        /// </summary>
        public bool ishostNameSet  {
            get {
                return this.hostNameFieldSpecified;
            }
            // The empty body discards the assigned value, so the flag can only be changed by
            // writing hostName.
            set { ;}
        }
        
        
        /// <summary>
        /// The type is a class, so the value is written as an unqualified child element instead of
        /// an attribute. It is reached by id 1479829, whose last digit 9 puts it in the ninth
        /// switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Marks instance as present even when the assigned value is null.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to instance. getFieldValue still reports false whenever the
        /// stored value is null.
        /// </summary>
        public bool isinstanceSet  {
            get {
                return this.instanceFieldSpecified;
            }
            // Ignores assignments, like every other is...Set setter in this class.
            set { ;}
        }
        
        
        
        /// <summary>
        /// The Text and LocaleMsg values declared here are rebuilt, with identical literals, by
        /// getFieldAttribute for id 2872941. Editing one without the other makes the two sources
        /// disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="This gives the name of the Hypervisor as it shown on the admin console or GUI.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981255)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Marks displayName as present. The same setter runs when setFieldValue receives id
            // 2872941.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet  {
            get {
                return this.displayNameFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Carries only XML-attribute and proto metadata. For id 5798815, getFieldAttribute
        /// therefore returns null when asked for Text or LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // Any string, empty or null, counts as set once assigned.
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet  {
            get {
                return this.regionNameFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Reads false both when never sent and when sent as false. isisProtectionGroupGeneratedSet
        /// separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="True if automatically generated by protection group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981264)]
        [XmlManagedMsg.ProtoMember(13954131)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            // Setting false still marks the field as present, so the field is serialized as an
            // explicit false rather than being treated as absent.
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        public bool isisProtectionGroupGeneratedSet  {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Written as an unqualified child element and reached by id 16492658. That id ends in 8,
        /// so it shares the eighth switch case with isSnapshotV2 and subscriptionId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Cloud Config Discovery Subclient details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981259)]
        [XmlManagedMsg.ProtoMember(16492658)]
        public CloudConfigDiscoverySubclient cloudConfigDiscoverySubclient {
            get {
                return this.cloudConfigDiscoverySubclientField;
            }
            // Assigning null marks the field as set, but getFieldValue still answers false because
            // it checks for null first.
            set {
                this.cloudConfigDiscoverySubclientField = value;
                this.cloudConfigDiscoverySubclientFieldSpecified = true;
            }
        }
        public bool iscloudConfigDiscoverySubclientSet  {
            get {
                return this.cloudConfigDiscoverySubclientFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Scalar string written as an XML attribute. Its id 3507196 is the only one ending in 6,
        /// so the sixth switch cases each hold a single branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="This gives the description of the Hypervisor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981266)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet  {
            get {
                return this.descriptionFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Reads false until assigned. The flag records whether a false value was actually
        /// received.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Returns true if the Hypervisor is a indexing V2")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981267)]
        [XmlManagedMsg.ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        public bool isisIndexingV2Set  {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Each list item is written as its own clientActivityControl element, with no wrapping
        /// element around the list. The item type named in ListAttribute is the one
        /// getElementInstance creates for id 9740291.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientActivityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptionsProp")]
        [XmlManagedMsg.ProtoMember(9740291)]
        public List<ActivityControlOptionsProp> clientActivityControl {
            get {
                return this.clientActivityControlField_;
            }
            // Stores the given list reference. A null list is still marked as set, but
            // getFieldValue then reports the field unset and returns an empty list.
            set {
                this.clientActivityControlField_ = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once clientActivityControl was assigned, even if the list is empty or null.
        /// </summary>
        public bool isclientActivityControlSet  {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Unqualified child element with only proto and XML-element metadata, so getFieldAttribute
        /// answers null for its Text and LocaleMsg kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Marks company as present. setFieldValue with id 10959997 ends up here too.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet  {
            get {
                return this.companyFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Id 3355 is the smallest proto id in the class. Its last digit 5 sends it to the fifth
        /// switch case, alongside regionName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="This gives the id of the Hypervisor.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981253)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Any int, including 0 or a negative number, marks the id as present.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to know whether the 0 read from id was actually sent.
        /// </summary>
        public bool isidSet  {
            get {
                return this.idFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Bool attribute reached by id 5457651, which ends in 1 and is handled in the first switch
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="True if hypervisor is configured using Azure Managed Service Identity.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981261)]
        [XmlManagedMsg.ProtoMember(5457651)]
        public bool isManagedIdentity {
            get {
                return this.isManagedIdentityField;
            }
            // Marks isManagedIdentity as present whatever value is written.
            set {
                this.isManagedIdentityField = value;
                this.isManagedIdentityFieldSpecified = true;
            }
        }
        public bool isisManagedIdentitySet  {
            get {
                return this.isManagedIdentityFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Bool attribute reached by id 11584337, which is handled in the seventh switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="True if hypervisor is system created cleanroom hypervisor.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981262)]
        [XmlManagedMsg.ProtoMember(11584337)]
        public bool isCleanroomHypervisor {
            get {
                return this.isCleanroomHypervisorField;
            }
            // Marks isCleanroomHypervisor as present whatever value is written.
            set {
                this.isCleanroomHypervisorField = value;
                this.isCleanroomHypervisorFieldSpecified = true;
            }
        }
        public bool isisCleanroomHypervisorSet  {
            get {
                return this.isCleanroomHypervisorFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Typed by the RegionType alias declared at the top. getFieldDef and getAllFields describe
        /// it as TypeEnum with the last constructor flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of region")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981257)]
        [XmlManagedMsg.ProtoMember(7680989)]
        public RegionType cloudVendor {
            get {
                return this.cloudVendorField;
            }
            // Marks cloudVendor as present, even when the enum's zero value is assigned.
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet  {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Bool attribute reached by id 14316017, which is handled in the seventh switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Use Metallic hosted infrastructure")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981263)]
        [XmlManagedMsg.ProtoMember(14316017)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            // Marks useHostedInfrastructure as present whatever value is written.
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet  {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// String attribute reached by id 16063704. Its last digit 4 puts it in the fourth switch
        /// case, beside isIndexingV2 and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="EvteTo Vcenter Version")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981258)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            // Null and empty strings both count as set.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet  {
            get {
                return this.versionFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Bool attribute reached by id 490538, which is handled in the eighth switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Returns true if snapshot V2 is enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981268)]
        [XmlManagedMsg.ProtoMember(490538)]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            // Marks isSnapshotV2 as present whatever value is written.
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        public bool isisSnapshotV2Set  {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Like clientActivityControl, each item is written as a repeated tags element without a
        /// wrapper. getElementInstance supplies a new IdNameValue for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Array of all the tags associated with hypervisor.")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981260)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<IdNameValue> tags {
            get {
                return this.tagsField_;
            }
            // Stores the list reference and marks it present, even for null.
            set {
                this.tagsField_ = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once tags was assigned. getFieldValue still answers false while the list is null.
        /// </summary>
        public bool istagsSet  {
            get {
                return this.tagsFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// getNameToFieldId matches this property by its exact, case-sensitive spelling. A
        /// lower-case hypervisorType does not match and falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2203409)]
        public VSVendor HypervisorType {
            get {
                return this.HypervisorTypeField;
            }
            // Marks HypervisorType as present, even when the enum's zero value is assigned.
            set {
                this.HypervisorTypeField = value;
                this.HypervisorTypeFieldSpecified = true;
            }
        }
        public bool isHypervisorTypeSet  {
            get {
                return this.HypervisorTypeFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Bool attribute reached by id 4174413, the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="True if cloud config protection is enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981265)]
        [XmlManagedMsg.ProtoMember(4174413)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            // Marks enableCloudConfigProtection as present whatever value is written.
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet  {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// String attribute reached by id 3373707. Worked lookup: 3373707 % 10 = 7, which selects
        /// case 7, where this id is the fourth one tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="This give the name of the Hypervisor.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981254)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any string, null included, marks name as present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet  {
            get {
                return this.nameFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Unqualified child element reached by id 1495662, the only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            // Marks commcell as present, even when null is assigned.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet  {
            get {
                return this.commcellFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Class-typed child element reached by id 7512649, which is the last id tested in the
        /// ninth switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7512649)]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            // Marks manageSnapshot as present, even when null is assigned.
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        public bool ismanageSnapshotSet  {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// String attribute reached by id 2395928, which is handled in the eighth switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="This gives the Azure Subscription ID associated with the Hypervisor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981269)]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            // Any string, null included, marks subscriptionId as present.
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet  {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set { ;}
        }
        
        
        /// <summary>
        /// Typed by the RetireClientPhase alias. Like regionName and HypervisorType, it carries
        /// only XML-attribute and proto metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public RetireClientPhase status {
            get {
                return this.statusField;
            }
            // Marks status as present, even when the enum's zero value is assigned.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet  {
            get {
                return this.statusFieldSpecified;
            }
            set { ;}
        }
        
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the number also
		/// given to ProtoClass on the type.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("HypervisorListResp", "CVModelsMsg", 2027245029);
		}
		/// <summary>
		/// Reads a field by proto id and returns its presence flag, not a success code. For every
		/// known id, fieldValue is written even when the flag is false. Unmatched ids, including
		/// negative ones whose remainder is negative or zero, are passed on to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only the last decimal digit is used, so it groups several ids into one case. For
			// example, five ids end in 9, and the if chain inside that case tells them apart.
			int id = fieldId % 10;
			switch(id)
			{
				case 1:
					if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						// The flag is returned as is. A displayName that was assigned null
						// therefore yields null with true.
						return displayNameFieldSpecified;
					}
					if (fieldId == 13954131)
					{
						// Bools are boxed into fieldValue. An unset bool yields false with a false
						// result.
						fieldValue = (object)isProtectionGroupGenerated;
						return isProtectionGroupGeneratedFieldSpecified;
					}
					if (fieldId == 9740291)
					{
						// A null list is swapped for a new empty list in fieldValue only. The
						// field stays null, and false is returned whatever the flag holds.
						if (this.clientActivityControlField_ == null) {
							fieldValue = new List<ActivityControlOptionsProp>();
							return false;
						} else {
							fieldValue = this.clientActivityControlField_;
							return clientActivityControlFieldSpecified;
						}
					}
					if (fieldId == 5457651)
					{
						fieldValue = (object)isManagedIdentity;
						return isManagedIdentityFieldSpecified;
					}
					if (fieldId == 3552281)
					{
						if (this.tagsField_ == null) {
							fieldValue = new List<IdNameValue>();
							return false;
						} else {
							fieldValue = this.tagsField_;
							return tagsFieldSpecified;
						}
					}
					// A digit-1 id that matched none of the five above leaves the switch here and
					// is resolved by the base class.
					break;

				case 2:
					if (fieldId == 1495662)
					{
						// A null commcell yields a fresh CommcellInfo and false. Callers of this
						// method therefore never receive null for a class-typed field.
						if (this.commcellField == null) {
							fieldValue = new CommcellInfo();
							return false;
						} else {
							fieldValue = this.commcellField;
							return commcellFieldSpecified;
						}
					}
					break;

				case 3:
					if (fieldId == 4174413)
					{
						fieldValue = (object)enableCloudConfigProtection;
						return enableCloudConfigProtectionFieldSpecified;
					}
					break;

				case 4:
					if (fieldId == 8239414)
					{
						fieldValue = (object)isIndexingV2;
						// An unset isIndexingV2 returns false twice, once as the boxed value and
						// once as the flag.
						return isIndexingV2FieldSpecified;
					}
					if (fieldId == 16063704)
					{
						fieldValue = this.version;
						return versionFieldSpecified;
					}
					if (fieldId == 13488114)
					{
						fieldValue = (object)status;
						return statusFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 5798815)
					{
						fieldValue = this.regionName;
						return regionNameFieldSpecified;
					}
					if (fieldId == 3355)
					{
						// this.id is required because the local variable id holds fieldId % 10. A
						// bare id here would box that remainder instead of the property.
						fieldValue = (object)this.id;
						return idFieldSpecified;
					}
					break;

				case 6:
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 10959997)
					{
						// A null company yields a new IdName and false, leaving the field itself
						// null.
						if (this.companyField == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.companyField;
							return companyFieldSpecified;
						}
					}
					if (fieldId == 11584337)
					{
						fieldValue = (object)isCleanroomHypervisor;
						return isCleanroomHypervisorFieldSpecified;
					}
					if (fieldId == 14316017)
					{
						fieldValue = (object)useHostedInfrastructure;
						return useHostedInfrastructureFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;

				case 8:
					if (fieldId == 16492658)
					{
						// Same null substitution as for the other class-typed fields, with a new
						// CloudConfigDiscoverySubclient.
						if (this.cloudConfigDiscoverySubclientField == null) {
							fieldValue = new CloudConfigDiscoverySubclient();
							return false;
						} else {
							fieldValue = this.cloudConfigDiscoverySubclientField;
							return cloudConfigDiscoverySubclientFieldSpecified;
						}
					}
					if (fieldId == 490538)
					{
						fieldValue = (object)isSnapshotV2;
						return isSnapshotV2FieldSpecified;
					}
					if (fieldId == 2395928)
					{
						fieldValue = this.subscriptionId;
						return subscriptionIdFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return hostNameFieldSpecified;
					}
					if (fieldId == 1479829)
					{
						// A null instance yields a new IdName and false.
						if (this.instanceField == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.instanceField;
							return instanceFieldSpecified;
						}
					}
					if (fieldId == 7680989)
					{
						fieldValue = (object)cloudVendor;
						return cloudVendorFieldSpecified;
					}
					if (fieldId == 2203409)
					{
						fieldValue = (object)HypervisorType;
						return HypervisorTypeFieldSpecified;
					}
					if (fieldId == 7512649)
					{
						// A null manageSnapshot yields a new IdName and false.
						if (this.manageSnapshotField == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.manageSnapshotField;
							return manageSnapshotFieldSpecified;
						}
					}
					break;
			}
			// Reached for every id not handled above, so fields defined on the base class are
			// served there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by proto id through its public property setter, so each write here also
		/// sets that field's Specified flag. A value of the wrong type throws InvalidCastException.
		/// A null for a bool, int or enum field throws NullReferenceException during unboxing. A
		/// null for a string, list or class field is stored and counted as set.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit bucketing as in getFieldValue, so every id must sit under the same
			// case in both methods.
			int id = fieldId % 10;
			switch(id)
			{
				case 1:
					if (fieldId == 2872941)
					{
						displayName = (string)fieldValue;
						return;
					}
					if (fieldId == 13954131)
					{
						isProtectionGroupGenerated = (bool)fieldValue;
						return;
					}
					if (fieldId == 9740291)
					{
						// The list is stored by reference, not copied.
						clientActivityControl = (List<ActivityControlOptionsProp>)fieldValue;
						return;
					}
					if (fieldId == 5457651)
					{
						isManagedIdentity = (bool)fieldValue;
						return;
					}
					if (fieldId == 3552281)
					{
						// A null list is accepted and marks tags as set.
						tags = (List<IdNameValue>)fieldValue;
						return;
					}
					break;

				case 2:
					if (fieldId == 1495662)
					{
						// The cast requires a CommcellInfo or null. Anything else throws before
						// the field changes.
						commcell = (CommcellInfo)fieldValue;
						return;
					}
					break;

				case 3:
					if (fieldId == 4174413)
					{
						enableCloudConfigProtection = (bool)fieldValue;
						return;
					}
					break;

				case 4:
					if (fieldId == 8239414)
					{
						isIndexingV2 = (bool)fieldValue;
						return;
					}
					if (fieldId == 16063704)
					{
						version = (string)fieldValue;
						return;
					}
					if (fieldId == 13488114)
					{
						// The setter runs only if the unboxing cast succeeds. A failed cast leaves
						// the old value and the flag untouched.
						status = (RetireClientPhase)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 5798815)
					{
						regionName = (string)fieldValue;
						return;
					}
					if (fieldId == 3355)
					{
						// this.id is needed because the local id holds fieldId % 10. Without it,
						// the assignment would overwrite that local and leave the property unset.
						this.id = (int)fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 3507196)
					{
						description = (string)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 10959997)
					{
						company = (IdName)fieldValue;
						return;
					}
					if (fieldId == 11584337)
					{
						isCleanroomHypervisor = (bool)fieldValue;
						return;
					}
					if (fieldId == 14316017)
					{
						useHostedInfrastructure = (bool)fieldValue;
						return;
					}
					if (fieldId == 3373707)
					{
						name = (string)fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 16492658)
					{
						cloudConfigDiscoverySubclient = (CloudConfigDiscoverySubclient)fieldValue;
						return;
					}
					if (fieldId == 490538)
					{
						isSnapshotV2 = (bool)fieldValue;
						return;
					}
					if (fieldId == 2395928)
					{
						subscriptionId = (string)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 1232979)
					{
						hostName = (string)fieldValue;
						return;
					}
					if (fieldId == 1479829)
					{
						instance = (IdName)fieldValue;
						return;
					}
					if (fieldId == 7680989)
					{
						// The value must unbox to the RegionType alias. A null here throws instead
						// of clearing the field.
						cloudVendor = (RegionType)fieldValue;
						return;
					}
					if (fieldId == 2203409)
					{
						HypervisorType = (VSVendor)fieldValue;
						return;
					}
					if (fieldId == 7512649)
					{
						manageSnapshot = (IdName)fieldValue;
						return;
					}
					break;
			} //switch
			// Unknown ids are handed on so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}  //setFieldValue
		/// <summary>
		/// None of the fields declared here is a map, so the switch has no cases and every call
		/// goes straight to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int id = fieldId % 10;
			switch(id)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}  //addMapEntryInField

		/// <summary>
		/// For the two list fields, returns a new empty item of the type named in the field's
		/// ListAttribute. Any other id, including a base-class id, gets null without the base being
		/// asked.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			int id = fieldId % 10;
			switch(id)
			{
				case 1:
					// 9740291 % 10 = 1, so the list id lands in case 1 before the exact
					// comparison.
					if (fieldId == 9740291)
					{
						return new ActivityControlOptionsProp();
					}
					if (fieldId == 3552281)
					{
						return new IdNameValue();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Always returns null, because no map fields exist here and the base class is not
		/// consulted.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			int id = fieldId % 10;
			switch(id)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance.
		/// </summary>
		override public object getMapValueInstance(int fieldId) {
			int id = fieldId % 10;
			switch(id)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its proto id by exact, case-sensitive string match. Each pair
		/// must agree with the ProtoMember on the property, because the returned id is the key the
		/// other accessors compare.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "hostName":
							return 1232979;

				case "instance":
							return 1479829;

				case "displayName":
							return 2872941;

				case "regionName":
							return 5798815;

				case "isProtectionGroupGenerated":
							return 13954131;

				case "cloudConfigDiscoverySubclient":
							return 16492658;

				case "description":
							return 3507196;

				case "isIndexingV2":
							return 8239414;

				case "clientActivityControl":
							return 9740291;

				case "company":
							return 10959997;

				case "id":
							// Returns the smallest id in the table. A caller looking up "Id" or
							// "ID" gets the base class's answer instead.
							return 3355;

				case "isManagedIdentity":
							return 5457651;

				case "isCleanroomHypervisor":
							return 11584337;

				case "cloudVendor":
							return 7680989;

				case "useHostedInfrastructure":
							return 14316017;

				case "version":
							return 16063704;

				case "isSnapshotV2":
							return 490538;

				case "tags":
							return 3552281;

				// The capital H must match exactly; other spellings fall through to the base
				// class.
				case "HypervisorType":
							return 2203409;

				case "enableCloudConfigProtection":
							return 4174413;

				case "name":
							return 3373707;

				case "commcell":
							return 1495662;

				case "manageSnapshot":
							return 7512649;

				case "subscriptionId":
							return 2395928;

				case "status":
							return 13488114;

			}  //switch
			// Names not listed, such as fields declared on the base class, are resolved there.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type and id. The fourth argument is
		/// true only for the two List fields and the fifth only for the three enum fields. Ids not
		/// handled here go to the base class.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int id = fieldId % 10;
			switch(id)
			{
				case 1:
					if (fieldId == 2872941)
					{
						return new XmlManagedMsg.Fdef ("displayName", XmlManagedMsg.PrimitiveType.TypeString, 2872941, false, false);
					}
					if (fieldId == 13954131)
					{
						return new XmlManagedMsg.Fdef ("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.TypeBoolean, 13954131, false, false);
					}
					if (fieldId == 9740291)
					{
						// TypeClass with the fourth argument true, as for tags. Every other
						// class-typed field passes false there.
						return new XmlManagedMsg.Fdef ("clientActivityControl", XmlManagedMsg.PrimitiveType.TypeClass, 9740291, true, false);
					}
					if (fieldId == 5457651)
					{
						return new XmlManagedMsg.Fdef ("isManagedIdentity", XmlManagedMsg.PrimitiveType.TypeBoolean, 5457651, false, false);
					}
					if (fieldId == 3552281)
					{
						return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.TypeClass, 3552281, true, false);
					}
					break;

				case 2:
					if (fieldId == 1495662)
					{
						return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.TypeClass, 1495662, false, false);
					}
					break;

				case 3:
					if (fieldId == 4174413)
					{
						return new XmlManagedMsg.Fdef ("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.TypeBoolean, 4174413, false, false);
					}
					break;

				case 4:
					if (fieldId == 8239414)
					{
						return new XmlManagedMsg.Fdef ("isIndexingV2", XmlManagedMsg.PrimitiveType.TypeBoolean, 8239414, false, false);
					}
					if (fieldId == 16063704)
					{
						return new XmlManagedMsg.Fdef ("version", XmlManagedMsg.PrimitiveType.TypeString, 16063704, false, false);
					}
					if (fieldId == 13488114)
					{
						// TypeEnum with the fifth argument true, the same as cloudVendor and
						// HypervisorType.
						return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true);
					}
					break;

				case 5:
					if (fieldId == 5798815)
					{
						return new XmlManagedMsg.Fdef ("regionName", XmlManagedMsg.PrimitiveType.TypeString, 5798815, false, false);
					}
					if (fieldId == 3355)
					{
						// The only TypeInt32 field in this class.
						return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.TypeInt32, 3355, false, false);
					}
					break;

				case 6:
					if (fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false);
					}
					break;

				case 7:
					if (fieldId == 10959997)
					{
						return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.TypeClass, 10959997, false, false);
					}
					if (fieldId == 11584337)
					{
						return new XmlManagedMsg.Fdef ("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.TypeBoolean, 11584337, false, false);
					}
					if (fieldId == 14316017)
					{
						return new XmlManagedMsg.Fdef ("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.TypeBoolean, 14316017, false, false);
					}
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false);
					}
					break;

				case 8:
					if (fieldId == 16492658)
					{
						return new XmlManagedMsg.Fdef ("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.TypeClass, 16492658, false, false);
					}
					if (fieldId == 490538)
					{
						return new XmlManagedMsg.Fdef ("isSnapshotV2", XmlManagedMsg.PrimitiveType.TypeBoolean, 490538, false, false);
					}
					if (fieldId == 2395928)
					{
						return new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.TypeString, 2395928, false, false);
					}
					break;

				case 9:
					if (fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.TypeString, 1232979, false, false);
					}
					if (fieldId == 1479829)
					{
						return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.TypeClass, 1479829, false, false);
					}
					if (fieldId == 7680989)
					{
						return new XmlManagedMsg.Fdef ("cloudVendor", XmlManagedMsg.PrimitiveType.TypeEnum, 7680989, false, true);
					}
					if (fieldId == 2203409)
					{
						return new XmlManagedMsg.Fdef ("HypervisorType", XmlManagedMsg.PrimitiveType.TypeEnum, 2203409, false, true);
					}
					if (fieldId == 7512649)
					{
						return new XmlManagedMsg.Fdef ("manageSnapshot", XmlManagedMsg.PrimitiveType.TypeClass, 7512649, false, false);
					}
					break;
			}
			// Fields defined on the base class are described there.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends one Fdef per property declared here, 25 in
		/// all. Each entry matches what getFieldDef returns for the same id. The 18 string, bool,
		/// int and enum fields come before the 7 class and list fields, which is not the
		/// declaration order.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields () {
			// Base-class fields therefore come first in the returned list.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TypeString, 1232979, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TypeString, 2872941, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.TypeString, 5798815, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.TypeBoolean, 13954131, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.TypeBoolean, 8239414, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, 3355, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.TypeBoolean, 5457651, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.TypeBoolean, 11584337, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.TypeEnum, 7680989, false, true));	
			allFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.TypeBoolean, 14316017, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TypeString, 16063704, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.TypeBoolean, 490538, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.TypeEnum, 2203409, false, true));	
			allFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.TypeBoolean, 4174413, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.TypeString, 2395928, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true));	
			// The class-typed and list fields start here, each with TypeClass as its primitive
			// type.
			allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TypeClass, 1479829, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.TypeClass, 16492658, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.TypeClass, 9740291, true, false));	
			allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TypeClass, 10959997, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeClass, 3552281, true, false));	
			allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TypeClass, 1495662, false, false));	
			allFields.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.TypeClass, 7512649, false, false));	
			return allFields;
		}
		/// <summary>
		/// Returns a new attribute object equal to the one declared on the property for the
		/// requested kind. For a known id, asking for a kind the property does not carry returns
		/// null rather than going to the base class. Only unknown ids reach the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Same last-digit bucketing as the other id-keyed methods.
			int id = fieldId % 10;
			switch(id)
			{
				case 1:
					if (fieldId == 2872941)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="This gives the name of the Hypervisor as it shown on the admin console or GUI."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981255};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2872941);
						}
						// A known id with an undeclared attribute kind stops here with null.
						return null;
					}
					if (fieldId == 13954131)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="True if automatically generated by protection group"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981264};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13954131);
						}
						return null;
					}
					if (fieldId == 9740291)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9740291);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Named XmlElementAttribute, matching the property declaration, so
								// list items keep the element name clientActivityControl.
								return new XmlElementAttribute("clientActivityControl"){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 5457651)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="True if hypervisor is configured using Azure Managed Service Identity."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981261};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5457651);
						}
						return null;
					}
					if (fieldId == 3552281)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="Array of all the tags associated with hypervisor."};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981260};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);
						}
						return null;
					}
					break;

				case 2:
					if (fieldId == 1495662)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1495662);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Unnamed XmlElementAttribute with unqualified form, matching the
								// declaration on commcell.
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;

				case 3:
					if (fieldId == 4174413)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="True if cloud config protection is enabled"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981265};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4174413);
						}
						return null;
					}
					break;

				case 4:
					if (fieldId == 8239414)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="Returns true if the Hypervisor is a indexing V2"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981267};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8239414);
						}
						return null;
					}
					if (fieldId == 16063704)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="EvteTo Vcenter Version"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981258};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16063704);
						}
						return null;
					}
					if (fieldId == 13488114)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// status answers only ProtoMember and XmlAttribute. Text and
								// LocaleMsg requests return null.
								return new XmlAttributeAttribute(){};
						}
						return null;
					}
					break;

				case 5:
					if (fieldId == 5798815)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5798815);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
						}
						return null;
					}
					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="This gives the id of the Hypervisor."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981253};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
						}
						return null;
					}
					break;

				case 6:
					if (fieldId == 3507196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="This gives the description of the Hypervisor"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981266};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
						}
						return null;
					}
					break;

				case 7:
					if (fieldId == 10959997)
					{
						switch(attributeName)
						{
							// company answers only ProtoMember and XmlElement, like instance,
							// commcell and manageSnapshot.
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10959997);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 11584337)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="True if hypervisor is system created cleanroom hypervisor."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981262};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11584337);
						}
						return null;
					}
					if (fieldId == 14316017)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="Use Metallic hosted infrastructure"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981263};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14316017);
						}
						return null;
					}
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="This give the name of the Hypervisor."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981254};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					break;

				case 8:
					if (fieldId == 16492658)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="Cloud Config Discovery Subclient details"};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981259};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16492658);
						}
						return null;
					}
					if (fieldId == 490538)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="Returns true if snapshot V2 is enabled"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981268};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(490538);
						}
						return null;
					}
					if (fieldId == 2395928)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="This gives the Azure Subscription ID associated with the Hypervisor"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981269};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2395928);
						}
						return null;
					}
					break;

				case 9:
					if (fieldId == 1232979)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="This give the host name of the Hypervisor."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981256};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1232979);
						}
						return null;
					}
					if (fieldId == 1479829)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1479829);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 7680989)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text="Type of region"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981257};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7680989);
						}
						return null;
					}
					if (fieldId == 2203409)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2203409);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
						}
						return null;
					}
					if (fieldId == 7512649)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7512649);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			// Reached only for ids with no branch above, so base-class fields get their attributes
			// there.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four attributes on the class declaration. Any other kind
		/// yields null, and the base class is not consulted.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// Must carry the same number as the ProtoClass attribute on the type and the
					// Cdef from getClassDef.
					return new XmlManagedMsg.ProtoClass(2027245029);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same root name and settings as the XmlRoot on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorListResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
		
}

}
