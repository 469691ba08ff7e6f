/*
 * Holds a node's detail record as two dozen optional fields, each a private value plus a private
 * flag that records whether the public setter has ever run. Besides the typed properties, the
 * class answers a reflection-free, id-based protocol: getNameToFieldId turns a name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Each id
 * equals the ProtoMember number on its property. Every id-keyed method first branches on fieldId %
 * 10 and then compares the full id. Any id not found here is passed on to the ProcessingInfoBase
 * implementation, except in the few methods that return null instead.
 */
namespace CVModelsMsg{
    /// <summary>
    /// The ProtoClass number here must match the number returned by getClassAttribute and
    /// getClassDef at the end of the class, because those methods rebuild these same class
    /// attributes and the class definition without reflection. The XmlRoot name sets the element
    /// name, CVModels_NodeDetail, when the whole object is the XML document root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024178963L)]
    public class NodeDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a matching bool flag just after it. Only the public property
        /// setter writes both, so a field assigned directly inside this class would leave its flag
        /// false and getFieldValue would report it as unset.
        /// </summary>
        private NodeAssociations associationsField;
        
        /// <summary>
        /// Starts false and becomes true on the first setter call, including a call that assigns
        /// null. No code in this class sets it back to false, so once a property has been assigned
        /// it counts as set for the life of the object.
        /// </summary>
        private bool associationsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string deployedField;
        
        private bool deployedFieldSpecified;
        
        /// <summary>
        /// As a value type this field defaults to 0, so a read of rolesBitMask alone cannot tell an
        /// explicit 0 from a field that was never set. Only rolesBitMaskFieldSpecified separates
        /// the two cases.
        /// </summary>
        private int rolesBitMaskField;
        
        private bool rolesBitMaskFieldSpecified;
        
        private int forceClientSideDownloadField;
        
        private bool forceClientSideDownloadFieldSpecified;
        
        private NodeVersionInfo versionInfoField;
        
        private bool versionInfoFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Stored as a 32-bit int, unlike readinessTimeField below, which is a long. setFieldValue
        /// unboxes each to its exact type, so callers must box the matching width.
        /// </summary>
        private int jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        private NodeMediaAgentProps mediaAgentPropsField;
        
        private bool mediaAgentPropsFieldSpecified;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string cNodeSNodeField;
        
        private bool cNodeSNodeFieldSpecified;
        
        private string statusDescriptionField;
        
        private bool statusDescriptionFieldSpecified;
        
        private NodeMediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private NodeTimeZone TimeZoneField;
        
        private bool TimeZoneFieldSpecified;
        
        private NodeOperatingSystem osInfoField;
        
        private bool osInfoFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue reports a null list as an empty new
        /// list plus false, so readers never receive null for it through that path.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;
        
        private bool storagePoolsFieldSpecified;
        
        private string hyperscaleTypeField;
        
        private bool hyperscaleTypeFieldSpecified;
        
        private NodeCompany companyField;
        
        private bool companyFieldSpecified;
        
        private System.Collections.Generic.List<NodeClientGroupRef> clientGroupsField;
        
        private bool clientGroupsFieldSpecified;
        
        private NodeRegionRef regionField;
        
        private bool regionFieldSpecified;
        
        private string readinessStatusField;
        
        private bool readinessStatusFieldSpecified;
        
        private long readinessTimeField;
        
        private bool readinessTimeFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private NodeHardwareInfo hardwareField;
        
        private bool hardwareFieldSpecified;
        
        /// <summary>
        /// A nested message written as an unqualified child element. The setter stores the
        /// reference it is given without copying it and raises the flag even when value is null, so
        /// later changes to the passed object show up in this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public NodeAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in practice: the setter body is empty, so assigning true or
        /// false here changes nothing. The flag rises only through the associations setter or
        /// through setFieldValue with this field's id.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String fields like this one are written as XML attributes, not child elements. A null
        /// value is stored as is, and getFieldValue later returns that null together with the
        /// flag's value rather than a replacement object.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of the node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984748L)]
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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds free text. The setter accepts any string, including one outside the Yes/No wording
        /// in the text attribute, because nothing in this class checks the value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether the node is deployed (Yes/No)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984752L)]
        [XmlManagedMsg.ProtoMember(1040326L)]
        public string deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }
        
        public bool isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The int is stored unchanged and no bits are interpreted here. For example, setting
        /// rolesBitMask = 0 makes getFieldValue(7803932, ref v) return true with v holding a boxed
        /// 0, while a fresh object returns false with the same boxed 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Bitmask of roles assigned to this node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984750L)]
        [XmlManagedMsg.ProtoMember(7803932L)]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its id, 10368181, ends in 1, so every id-keyed
        /// method finds it in case 1 of the fieldId % 10 switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Force client-side download setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984757L)]
        [XmlManagedMsg.ProtoMember(10368181L)]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A nested message that, unlike most message fields in this class, also carries Text and
        /// LocaleMsg attributes. getFieldAttribute therefore returns non-null results for those two
        /// attribute names for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Version information for a Node")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984761L)]
        [XmlManagedMsg.ProtoMember(903590L)]
        public NodeVersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Text written as an XML attribute. Its id 3575610 ends in 0, which is why it shares case
        /// 0 with associations and versionInfo in each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Physical or Virtual")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984758L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The int is stored as given and this class does no time conversion. A negative value
        /// would be kept unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job start time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984756L)]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Message field with no Text or LocaleMsg attribute, so getFieldAttribute returns null for
        /// those names on id 2191471 and only answers for the element and ProtoMember attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2191471L)]
        public NodeMediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute. As with the other strings, an empty string and null are stored as two
        /// distinct values, and either one marks the field as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe host name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984749L)]
        [XmlManagedMsg.ProtoMember(7028281L)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Text stored without checking it against the wording in its text attribute. Id 14836496
        /// ends in 6 and is looked up in case 6 beside description and deployed.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="C-Node or S-Node classification, or NA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984753L)]
        [XmlManagedMsg.ProtoMember(14836496L)]
        public string cNodeSNode {
            get {
                return this.cNodeSNodeField;
            }
            set {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }
        
        public bool iscNodeSNodeSet {
            get {
                return this.cNodeSNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute. Id 5787818 ends in 8 and so sits in case 8, the busiest bucket, which
        /// holds five of the ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Detailed status description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984760L)]
        [XmlManagedMsg.ProtoMember(5787818L)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested message written as an unqualified element. Its id 15937921 ends in 1; when the
        /// property is null, getFieldValue hands back a new empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public NodeMediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only property whose name starts with a capital letter. getNameToFieldId
        /// matches names case-sensitively, so only "TimeZone" resolves to 729145, while "timeZone"
        /// falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(729145L)]
        public NodeTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested message element. Id 14767282 ends in 2, so it is handled in case 2 together with
        /// rolesBitMask and hyperscaleType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14767282L)]
        public NodeOperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes the XML serializer write each item as its own repeated
        /// storagePools element, with no wrapper element. The ListAttribute names the item type
        /// that getElementInstance constructs for id 11046428.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation")]
        [XmlManagedMsg.ProtoMember(11046428L)]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The allowed values appear only in the text attribute. The setter stores any string, so
        /// code that reads this must cope with values outside that list.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="HyperScale type: Fujitsu, SDDS, Edge, Compute, Flex, HSX, or NA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984751L)]
        [XmlManagedMsg.ProtoMember(12620472L)]
        public string hyperscaleType {
            get {
                return this.hyperscaleTypeField;
            }
            set {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }
        
        public bool ishyperscaleTypeSet {
            get {
                return this.hyperscaleTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested message element. Id 10959997 is the only id ending in 7, so case 7 in every
        /// switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public NodeCompany company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated element like storagePools. Assigning the list stores the reference itself, so
        /// adding items to it later changes this record without touching the flag, which is already
        /// true after the assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<NodeClientGroupRef> clientGroups {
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
            set {}
        }
        
        /// <summary>
        /// Nested message element that carries both Text and LocaleMsg attributes, which
        /// getFieldAttribute returns for id 4728564.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reference to a region in Node API responses")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984762L)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public NodeRegionRef region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute whose text attribute names two expected values. Nothing here ties it to
        /// readinessTime: either field can be set without the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Readiness status (Ready/Not Ready)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984754L)]
        [XmlManagedMsg.ProtoMember(6432508L)]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a long. setFieldValue does ((long)fieldValue), so a boxed int passed for id
        /// 2679895 throws InvalidCastException at the unboxing step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of last readiness check")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984755L)]
        [XmlManagedMsg.ProtoMember(2679895L)]
        public long readinessTime {
            get {
                return this.readinessTimeField;
            }
            set {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }
        
        public bool isreadinessTimeSet {
            get {
                return this.readinessTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute, separate from readinessStatus and statusDescription. Each of the three
        /// has its own flag and id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Node status: Online or Offline")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984759L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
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
            set {}
        }
        
        /// <summary>
        /// Nested message element. Id 16246248 ends in 8, so it is the last comparison in case 8 of
        /// every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16246248L)]
        public NodeHardwareInfo hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }
        
        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set through the
        /// return value. Value and string fields return their current value with the flag. Message
        /// and list fields that are null return a new empty instance with false, whatever the flag
        /// says. Example: after mediaAgent = null, the flag is true, but getFieldValue(15937921,
        /// ref v) gives a new NodeMediaAgentEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last decimal digit to narrow the comparisons. For example,
            // 4728564 % 10 = 4 leads to case 4, which compares against 4728564 and 13488114. A
            // negative id gives a negative remainder in C#, matches no case and reaches the base
            // call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The cast to object forces a plain reference comparison with null, so no
                        // user-defined equality operator on the nested type is involved in this
                        // check.
                        if (((object)(this.associations) == null)) {
                            fieldValue = new NodeAssociations();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 903590)) {
                        if (((object)(this.versionInfo) == null)) {
                            fieldValue = new NodeVersionInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.versionInfo;
                            return this.versionInfoFieldSpecified;
                        }
                    }
                    // String fields skip the null check: a null string comes back as null with the
                    // flag's value, not as an empty string.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10368181)) {
                        // Assigning the int to the object parameter boxes it, so the caller
                        // receives a copy, and changing that copy never changes the stored field.
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    if ((fieldId == 2191471)) {
                        if (((object)(this.mediaAgentProps) == null)) {
                            fieldValue = new NodeMediaAgentProps();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentProps;
                            return this.mediaAgentPropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if (((object)(this.mediaAgent) == null)) {
                            fieldValue = new NodeMediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7803932)) {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if (((object)(this.osInfo) == null)) {
                            fieldValue = new NodeOperatingSystem();
                            return false;
                        }
                        else {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 12620472)) {
                        fieldValue = this.hyperscaleType;
                        return this.hyperscaleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        // The empty list created here is not stored in the field. A caller that
                        // adds to it leaves clientGroups still null and unset.
                        if (((object)(this.clientGroups) == null)) {
                            fieldValue = new System.Collections.Generic.List<NodeClientGroupRef>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        if (((object)(this.region) == null)) {
                            fieldValue = new NodeRegionRef();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        if (((object)(this.TimeZone) == null)) {
                            fieldValue = new NodeTimeZone();
                            return false;
                        }
                        else {
                            fieldValue = this.TimeZone;
                            return this.TimeZoneFieldSpecified;
                        }
                    }
                    if ((fieldId == 2679895)) {
                        fieldValue = this.readinessTime;
                        return this.readinessTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 1040326)) {
                        fieldValue = this.deployed;
                        return this.deployedFieldSpecified;
                    }
                    if ((fieldId == 14836496)) {
                        fieldValue = this.cNodeSNode;
                        return this.cNodeSNodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if (((object)(this.company) == null)) {
                            fieldValue = new NodeCompany();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // jobStartTime is boxed as an int here, so a reader must unbox this value as
                    // int and not as long.
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    if ((fieldId == 11046428)) {
                        if (((object)(this.storagePools) == null)) {
                            fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePools;
                            return this.storagePoolsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6432508)) {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    if ((fieldId == 16246248)) {
                        if (((object)(this.hardware) == null)) {
                            fieldValue = new NodeHardwareInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.hardware;
                            return this.hardwareFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both when the remainder bucket has no matching id and for remainders 9 and
            // negative, so ids owned by ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag always becomes
        /// true, even for a null object. Each cast assumes fieldValue already has the exact type; a
        /// wrong reference type throws InvalidCastException, and null for an int or long field
        /// throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field must go into the case
            // matching its id's last digit here and in every other id-keyed method, or lookups
            // will miss it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((NodeAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((NodeVersionInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10368181)) {
                        // Unboxing needs an exact boxed int. For example, a boxed long 5L fails
                        // here even though the number would fit.
                        this.forceClientSideDownload = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2191471)) {
                        this.mediaAgentProps = ((NodeMediaAgentProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((NodeMediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7803932)) {
                        this.rolesBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((NodeOperatingSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620472)) {
                        this.hyperscaleType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        // Stores the caller's list reference directly, with no copy and no check
                        // on its elements.
                        this.clientGroups = ((System.Collections.Generic.List<NodeClientGroupRef>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((NodeRegionRef)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        this.TimeZone = ((NodeTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2679895)) {
                        // Unboxes to long only. Combined with getFieldValue, this makes the value
                        // passed back and forth for id 2679895 always a boxed long.
                        this.readinessTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1040326)) {
                        this.deployed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14836496)) {
                        this.cNodeSNode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((NodeCompany)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046428)) {
                        this.storagePools = ((System.Collections.Generic.List<NodeStoragePoolAssociation>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        this.readinessStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16246248)) {
                        this.hardware = ((NodeHardwareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class, so inherited fields can
            // be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Builds one empty item for a list field so that a reader can fill it before adding it.
        /// Only the two list ids get an instance: 292223 % 10 = 3 gives NodeClientGroupRef, and
        /// 11046428 % 10 = 8 gives NodeStoragePoolAssociation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        return new NodeClientGroupRef();
                    }
                    break;
                case 8:
                    if ((fieldId == 11046428)) {
                        return new NodeStoragePoolAssociation();
                    }
                    break;
            }
            // Unlike the getters above, this does not call the base class, so any other id,
            // including inherited ones, yields null.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id, which must equal the property's ProtoMember number. The
        /// C# string switch compares names exactly and is case-sensitive; unknown names go to the
        /// base. A null name matches no case and is also handed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "description":
                    return 3507196;
                case "deployed":
                    return 1040326;
                case "rolesBitMask":
                    return 7803932;
                case "forceClientSideDownload":
                    return 10368181;
                case "versionInfo":
                    return 903590;
                case "type":
                    return 3575610;
                case "jobStartTime":
                    return 6091538;
                case "mediaAgentProps":
                    return 2191471;
                case "commCellName":
                    return 7028281;
                case "cNodeSNode":
                    return 14836496;
                case "statusDescription":
                    return 5787818;
                case "mediaAgent":
                    return 15937921;
                // The capitalised spelling must match the property name, which is the only member
                // name here starting in upper case.
                case "TimeZone":
                    return 729145;
                case "osInfo":
                    return 14767282;
                case "storagePools":
                    return 11046428;
                case "hyperscaleType":
                    return 12620472;
                case "company":
                    return 10959997;
                case "clientGroups":
                    return 292223;
                case "region":
                    return 4728564;
                case "readinessStatus":
                    return 6432508;
                case "readinessTime":
                    return 2679895;
                case "status":
                    return 13488114;
                case "hardware":
                    return 16246248;
            }
            // Lets names of inherited fields resolve through this same method.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef each call, holding the name, primitive kind, id and two flags.
        /// MESSAGE is used for nested objects and for both lists; STRING, INT and LONG match the
        /// stored C# types, so the kind here must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, false, false);
                    }
                    if ((fieldId == 903590)) {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 903590, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10368181)) {
                        return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.INT, 10368181, false, false);
                    }
                    if ((fieldId == 2191471)) {
                        return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.MESSAGE, 2191471, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7803932)) {
                        return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT, 7803932, false, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14767282, false, false);
                    }
                    if ((fieldId == 12620472)) {
                        return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.STRING, 12620472, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        // The fourth argument is true only for the two List-typed fields,
                        // clientGroups here and storagePools in case 8. The last argument is false
                        // for every field in this class.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 729145, false, false);
                    }
                    if ((fieldId == 2679895)) {
                        // LONG matches the long backing field and the long unboxing in
                        // setFieldValue; jobStartTime, by contrast, is INT.
                        return new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.LONG, 2679895, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 1040326)) {
                        return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.STRING, 1040326, false, false);
                    }
                    if ((fieldId == 14836496)) {
                        return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.STRING, 14836496, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false);
                    }
                    if ((fieldId == 5787818)) {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false);
                    }
                    if ((fieldId == 11046428)) {
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.MESSAGE, 11046428, true, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.STRING, 6432508, false, false);
                    }
                    if ((fieldId == 16246248)) {
                        return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.MESSAGE, 16246248, false, false);
                    }
                    break;
            }
            // Unknown ids go to the base so that inherited fields still get a definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's 24 definitions to that same list
        /// object, so inherited fields come first. The Fdef arguments here must stay identical to
        /// those in getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The 13 string, int and long fields come first, before any message field, so this
            // order differs from the property declaration order. Code that depends on position
            // must follow this list, not the declarations.
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.STRING, 1040326, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT, 7803932, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.INT, 10368181, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.STRING, 14836496, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.STRING, 12620472, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.STRING, 6432508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.LONG, 2679895, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            // The 11 message and list fields follow, and only storagePools and clientGroups carry
            // true in the fourth argument.
            fdefList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 903590, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.MESSAGE, 2191471, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 729145, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14767282, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.MESSAGE, 11046428, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.MESSAGE, 16246248, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, so callers need not use
        /// reflection. For a known id, an attribute name the property does not carry returns null
        /// without asking the base. Only an unknown id falls through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            // Message fields without descriptive text answer only for the element
                            // attribute and ProtoMember; asking for Text or LocaleMsg on id
                            // 5420050 returns null.
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 903590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Version information for a Node"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984761L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(903590L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Physical or Virtual"};
                            // String and int fields answer for the XmlAttribute kind instead of
                            // XmlElement, matching their declarations, so asking for the element
                            // attribute on id 3575610 gives null.
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984758L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10368181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Force client-side download setting"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984757L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10368181L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2191471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2191471L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="CommServe host name"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984749L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028281L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7803932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Bitmask of roles assigned to this node"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984750L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7803932L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14767282L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12620472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="HyperScale type: Fujitsu, SDDS, Edge, Compute, Flex, HSX, or NA"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984751L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12620472L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            // List fields also answer for the List attribute, whose type name
                            // matches what getElementInstance creates for the same id. Their
                            // element attribute carries an explicit element name, unlike the
                            // single message fields.
                            case XmlManagedMsg.AttributeEnum.Attribute_List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef");
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223L);
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Reference to a region in Node API responses"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984762L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Node status: Online or Offline"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984759L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(729145L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2679895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Timestamp of last readiness check"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984755L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2679895L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Description of the node"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984748L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1040326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Whether the node is deployed (Yes/No)"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984752L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1040326L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14836496)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="C-Node or S-Node classification, or NA"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984753L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14836496L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Job start time"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984756L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6091538L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5787818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Detailed status description"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984760L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5787818L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11046428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11046428L);
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePools") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6432508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_Text:
                                return new XmlManagedMsg.TextAttribute() {text="Readiness status (Ready/Not Ready)"};
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984754L};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6432508L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16246248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16246248L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no id in the bucket matches, so inherited fields get their
            // attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on NodeDetail, with the same
        /// ProtoClass number and XmlRoot settings. Any other attribute name returns null without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024178963L);
                case XmlManagedMsg.AttributeEnum.Attribute_ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_ClassXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number used in ProtoClass, creating
        /// a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NodeDetail", "CVModelsMsg", 2024178963);
            return cdef;
        }
    }
}
