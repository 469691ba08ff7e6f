/*
 * Holds the detail record of one node as a message object with 24 optional fields. Each field is
 * kept in a private backing field plus a private presence flag that its property setter turns on.
 * The fields are exposed two ways: through XmlSerializer and XmlManagedMsg attributes on the
 * properties, and through ProcessingInfoBase overrides keyed by the integer ids given in each
 * ProtoMember attribute. Names map to ids through getNameToFieldId; values go through
 * getFieldValue and setFieldValue; metadata comes from getFieldDef, getAllFields and
 * getFieldAttribute. Unknown ids go to the base class, except in getElementInstance,
 * getMapKeyInstance and getMapValueInstance, which return null.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2024178963 here is repeated as a literal in getClassDef and getClassAttribute,
    /// and the root name CVModels_NodeDetail in getClassAttribute. Those methods build their
    /// answers from literals rather than reading these attributes, so a change here must be copied
    /// there by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024178963)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail", Namespace="", IsNullable=false)]
    public class NodeDetail : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold only the raw values. Whether a value was ever assigned is
        /// tracked in the matching FieldSpecified flag at the end of the class, because an int,
        /// long or reference default alone cannot tell an explicit 0 or null from a value never
        /// set.
        /// </summary>
        private NodeAssociations associationsField;
        private string descriptionField;
        
        private string deployedField;
        
        private int rolesBitMaskField;

        private NodeVersionInfo versionInfoField;

        private NodeCompany companyField;

        private NodeRegionRef regionField;

        private string readinessStatusField;

        /// <summary>
        /// Declared as long, unlike the int-typed jobStartTime and rolesBitMask. setFieldValue
        /// unboxes this id with a cast to long, so a caller must pass a boxed long, and getFieldDef
        /// and getAllFields report long_ for it.
        /// </summary>
        private long readinessTimeField;

        private string statusField;

        private NodeHardwareInfo hardwareField;

        private int forceClientSideDownloadField;

        /// <summary>
        /// The number in ProtoMember is this field's id throughout the class. The same literal
        /// appears in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
        /// getNameToFieldId and getAllFields, so renumbering a field means editing all six places
        /// together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10368181)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984757)]
        [XmlManagedMsg.Text(text="Force client-side download setting")]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            // Every setter in this class follows this pattern: store the value, then set the
            // presence flag to true. The flag goes on even when the value is the default, so
            // assigning 0 here makes isforceClientSideDownloadSet true and makes getFieldValue
            // return true for id 10368181.
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning true or false here
        /// leaves the flag as it was. Within this class the flag turns on only through the value
        /// setter, and no code turns it back off.
        /// </summary>
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed properties such as this one map to unqualified child XML elements, while the
        /// plain string, int and long properties map to XML attributes. getFieldAttribute returns
        /// the same pairing: an XmlElementAttribute for this id and an XmlAttributeAttribute for
        /// the simple ones.
        /// </summary>
        [XmlManagedMsg.ProtoMember(903590)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Version information for a Node")]
        [XmlManagedMsg.LocaleMsg(messageId=39984761)]
        public NodeVersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            // Assigning null still sets versionInfoFieldSpecified to true. getFieldValue then
            // finds the property null and returns a new empty NodeVersionInfo with false. For
            // class-typed fields, a null value therefore reads back as absent even though
            // isversionInfoSet says true.
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }

        private string typeField;

        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Physical or Virtual")]
        [XmlManagedMsg.LocaleMsg(messageId=39984758)]
        public string type {
            get {
                return this.typeField;
            }
            // A null string also sets typeFieldSpecified. Unlike the class-typed fields,
            // getFieldValue passes that null through and returns true, so string fields keep the
            // difference between an explicit null and a value never set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        private int jobStartTimeField;

        /// <summary>
        /// jobStartTime is an int, so setFieldValue casts its value with (int). A boxed long or
        /// short for id 6091538 throws InvalidCastException even when the number fits, and null
        /// throws NullReferenceException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6091538)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984756)]
        [XmlManagedMsg.Text(text="Job start time")]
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
            set {
            }
        }

        private NodeMediaAgentProps mediaAgentPropsField;

        /// <summary>
        /// This property carries only ProtoMember and XmlElement attributes, with no Text or
        /// LocaleMsg. getFieldAttribute mirrors that and returns null when asked for those two
        /// kinds for id 2191471.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2191471)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        private string commCellNameField;

        /// <summary>
        /// commCellName is stored and returned exactly as given; nothing in this class checks the
        /// text or whether it is empty.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7028281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984749)]
        [XmlManagedMsg.Text(text="CommServe host name")]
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
            set {
            }
        }

        private string cNodeSNodeField;

        /// <summary>
        /// The Text attribute lists the expected values, but the setter accepts any string,
        /// including null and values outside that list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14836496)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="C-Node or S-Node classification, or NA")]
        [XmlManagedMsg.LocaleMsg(messageId=39984753)]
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
            set {
            }
        }

        private string statusDescriptionField;

        [XmlManagedMsg.ProtoMember(5787818)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Detailed status description")]
        [XmlManagedMsg.LocaleMsg(messageId=39984760)]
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
            set {
            }
        }

        private NodeMediaAgentEntity mediaAgentField;

        /// <summary>
        /// Distinct from mediaAgentProps. Each has its own id, type, backing field and flag, and
        /// getFieldValue substitutes a different empty type for each when it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        private NodeTimeZone TimeZoneField;

        /// <summary>
        /// The property name starts with an uppercase T, and getNameToFieldId matches the exact
        /// string TimeZone. A lookup with timeZone does not reach id 729145 and is passed to the
        /// base class instead.
        /// </summary>
        [XmlManagedMsg.ProtoMember(729145)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        private NodeOperatingSystem osInfoField;

        [XmlManagedMsg.ProtoMember(14767282)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// storagePools and clientGroups are the only list-typed fields. The setter stores the
        /// given list reference itself, so later additions or removals through either reference
        /// show in this object. The presence flag stays as it was at assignment.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

        /// <summary>
        /// The List attribute names the item type for XmlManagedMsg. XmlElementAttribute with an
        /// explicit name makes XmlSerializer write each item as its own sibling storagePools
        /// element, with no wrapper element around the list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11046428)]
        [XmlManagedMsg.List("CVModelsMsg.NodeStoragePoolAssociation")]
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
            // Returns null until something is assigned. No empty list is created on first read, so
            // code that appends items must assign a list first.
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
            set {
            }
        }

        private string hyperscaleTypeField;

        /// <summary>
        /// The Text attribute names a fixed set of types, but the property stores any string;
        /// nothing in this class compares the value against that set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12620472)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984751)]
        [XmlManagedMsg.Text(text="HyperScale type: Fujitsu, SDDS, Edge, Compute, Flex, HSX, or NA")]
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
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(5420050)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NodeAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984748)]
        [XmlManagedMsg.Text(text="Description of the node")]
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

        [XmlManagedMsg.ProtoMember(1040326)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984752)]
        [XmlManagedMsg.Text(text="Whether the node is deployed (Yes/No)")]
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
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(7803932)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984750)]
        [XmlManagedMsg.Text(text="Bitmask of roles assigned to this node")]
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
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        private System.Collections.Generic.List<NodeClientGroupRef> clientGroupsField;

        /// <summary>
        /// The second list field. getElementInstance returns a new NodeClientGroupRef for its id
        /// 292223 so a reader can build items one at a time, and getFieldDef marks it as a list
        /// with its fourth argument true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(292223)]
        [XmlManagedMsg.List("CVModelsMsg.NodeClientGroupRef")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// Class-typed like company and hardware, so a null value reads back through getFieldValue
        /// as a new empty NodeRegionRef together with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Reference to a region in Node API responses")]
        [XmlManagedMsg.LocaleMsg(messageId=39984762)]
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
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(6432508)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984754)]
        [XmlManagedMsg.Text(text="Readiness status (Ready/Not Ready)")]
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
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(2679895)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984755)]
        [XmlManagedMsg.Text(text="Timestamp of last readiness check")]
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
            set {
            }
        }

        /// <summary>
        /// status, statusDescription, readinessStatus and deployed are separate strings with their
        /// own flags; setting one never sets or clears another.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984759)]
        [XmlManagedMsg.Text(text="Node status: Online or Offline")]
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
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(16246248)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        /// <summary>
        /// Describes the class to XmlManagedMsg by its name, its namespace and the same class id as
        /// the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeDetail", "CVModelsMsg", 2024178963);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns its presence flag.
        /// Three patterns apply. Class-typed and list fields substitute a new empty instance and
        /// return false when the property is null. String fields pass their value through, null
        /// included. Int and long fields return the stored number, 0 when never set, together with
        /// the flag. Ids not listed here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
            case 5420050: {
                    // The null test runs before the flag is read, so a null value returns false
                    // even when associationsFieldSpecified is true. The new NodeAssociations put
                    // in fieldValue is not stored on this object.
                    if (associations == null) {
						fieldValue = new NodeAssociations();
						return false;
					}
					fieldValue = associations;
					return associationsFieldSpecified;
				}
            case 3507196: {
					// Example: after description = null, this case sets fieldValue to null and
					// returns true. Before any assignment, it sets null and returns false.
					fieldValue = description;
					return descriptionFieldSpecified;
				}
            case 1040326: {
					fieldValue = deployed;
					return deployedFieldSpecified;
				}
            case 7803932: {
					// A never-assigned rolesBitMask yields a boxed 0 with false. After
					// rolesBitMask = 0 it yields the same 0 but with true, which is the only way a
					// caller can tell the two apart.
					fieldValue = rolesBitMask;
					return rolesBitMaskFieldSpecified;
				}
            case 10368181: {
					fieldValue = forceClientSideDownload;
					return forceClientSideDownloadFieldSpecified;
				}
            case 903590: {
                    if (versionInfo == null) {
						fieldValue = new NodeVersionInfo();
						return false;
					}
					fieldValue = versionInfo;
					return versionInfoFieldSpecified;
				}
            case 3575610: {
					fieldValue = type;
					return typeFieldSpecified;
				}
            case 6091538: {
					fieldValue = jobStartTime;
					return jobStartTimeFieldSpecified;
				}
            case 2191471: {
                    if (mediaAgentProps == null) {
						fieldValue = new NodeMediaAgentProps();
						return false;
					}
					fieldValue = mediaAgentProps;
					return mediaAgentPropsFieldSpecified;
				}
            case 7028281: {
					fieldValue = commCellName;
					return commCellNameFieldSpecified;
				}
            case 14836496: {
					fieldValue = cNodeSNode;
					return cNodeSNodeFieldSpecified;
				}
            case 5787818: {
					fieldValue = statusDescription;
					return statusDescriptionFieldSpecified;
				}
            case 15937921: {
                    if (mediaAgent == null) {
						fieldValue = new NodeMediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
            case 729145: {
                    if (TimeZone == null) {
						fieldValue = new NodeTimeZone();
						return false;
					}
					fieldValue = TimeZone;
					return TimeZoneFieldSpecified;
				}
            case 14767282: {
                    if (osInfo == null) {
						fieldValue = new NodeOperatingSystem();
						return false;
					}
					fieldValue = osInfo;
					return osInfoFieldSpecified;
				}
            case 11046428: {
                    // The empty list created here is not stored on this object, so items added to
                    // it do not become part of storagePools. To add items, assign a list through
                    // the property or through setFieldValue.
                    if (storagePools == null) {
						fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
						return false;
					}
					fieldValue = storagePools;
					return storagePoolsFieldSpecified;
				}
            case 12620472: {
					fieldValue = hyperscaleType;
					return hyperscaleTypeFieldSpecified;
				}
            case 10959997: {
                    if (company == null) {
						fieldValue = new NodeCompany();
						return false;
					}
					fieldValue = company;
					return companyFieldSpecified;
				}
            case 292223: {
                    if (clientGroups == null) {
						fieldValue = new System.Collections.Generic.List<NodeClientGroupRef>();
						return false;
					}
					fieldValue = clientGroups;
					return clientGroupsFieldSpecified;
				}
            case 4728564: {
                    if (region == null) {
						fieldValue = new NodeRegionRef();
						return false;
					}
					fieldValue = region;
					return regionFieldSpecified;
				}
            case 6432508: {
					fieldValue = readinessStatus;
					return readinessStatusFieldSpecified;
				}
            case 2679895: {
					fieldValue = readinessTime;
					return readinessTimeFieldSpecified;
				}
            case 13488114: {
					fieldValue = status;
					return statusFieldSpecified;
				}
            case 16246248: {
                    if (hardware == null) {
						fieldValue = new NodeHardwareInfo();
						return false;
					}
					fieldValue = hardware;
					return hardwareFieldSpecified;
				}
            // Ids of fields declared by ProcessingInfoBase, and any id unknown here, are answered
            // by the base implementation.
            default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        /// <summary>
        /// Assigns by id through the public properties, so each case also turns that field's
        /// presence flag on. The object is cast to the field's declared type with no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
            case 5420050: {
                    // A null object casts to a reference type without error, so passing null here
                    // stores null and still marks associations as set.
                    associations = ((NodeAssociations)(fieldValue));
					return;
				}
            case 3507196: {
                    description = ((string)(fieldValue));
					return;
				}
            case 1040326: {
                    deployed = ((string)(fieldValue));
					return;
				}
            case 7803932: {
                    // Unboxing needs the exact type. A boxed int works; a boxed long such as 7L
                    // throws InvalidCastException; null throws NullReferenceException. On either
                    // failure the setter never runs, so the flag is left unchanged.
                    rolesBitMask = ((int)(fieldValue));
					return;
				}
            case 10368181: {
					forceClientSideDownload = ((int)(fieldValue));
					return;
				}
            case 903590: {
                    versionInfo = ((NodeVersionInfo)(fieldValue));
					return;
				}
            case 3575610: {
					type = ((string)(fieldValue));
					return;
				}
            case 6091538: {
					jobStartTime = ((int)(fieldValue));
					return;
				}
            case 2191471: {
					mediaAgentProps = ((NodeMediaAgentProps)(fieldValue));
					return;
				}
            case 7028281: {
					commCellName = ((string)(fieldValue));
					return;
				}
            case 14836496: {
					cNodeSNode = ((string)(fieldValue));
					return;
				}
            case 5787818: {
					statusDescription = ((string)(fieldValue));
					return;
				}
            case 15937921: {
					mediaAgent = ((NodeMediaAgentEntity)(fieldValue));
					return;
				}
            case 729145: {
					TimeZone = ((NodeTimeZone)(fieldValue));
					return;
				}
            case 14767282: {
					osInfo = ((NodeOperatingSystem)(fieldValue));
					return;
				}
            case 11046428: {
					// The object must be a List of NodeStoragePoolAssociation itself; any other
					// collection type, such as an array of the same items, fails the cast.
					storagePools = ((System.Collections.Generic.List<NodeStoragePoolAssociation>)(fieldValue));
					return;
				}
            case 12620472: {
					hyperscaleType = ((string)(fieldValue));
					return;
				}
            case 10959997: {
					company = ((NodeCompany)(fieldValue));
					return;
				}
            case 292223: {
					clientGroups = ((System.Collections.Generic.List<NodeClientGroupRef>)(fieldValue));
					return;
				}
            case 4728564: {
					region = ((NodeRegionRef)(fieldValue));
					return;
				}
            case 6432508: {
                    readinessStatus = ((string)(fieldValue));
					return;
				}
            case 2679895: {
					// Requires a boxed long. A boxed int such as 5 throws InvalidCastException
					// here even though 5 fits in a long.
					readinessTime = ((long)(fieldValue));
					return;
				}
            case 13488114: {
                    status = ((string)(fieldValue));
					return;
				}
            case 16246248: {
					hardware = ((NodeHardwareInfo)(fieldValue));
					return;
				}
            // Unknown ids go to the base class, which decides what happens to fields this class
            // does not own.
            default: {
					base.setFieldValue(fieldId,fieldValue);
					return;
                }
            }
        }
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId) {
                default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
			}
		}
        /// <summary>
        /// Supplies a new item for one of the two list fields so a reader can fill it and add it to
        /// the list. The item type matches the name in that field's List attribute.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId) {
                case 292223: {
					return new NodeClientGroupRef();
				}
                case 11046428: {
					return new NodeStoragePoolAssociation();
				}
                // Every other id gets null here, including ids the base class owns, because this
                // switch does not call the base implementation.
                default: {       
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist here, so there is no key type to create and every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch(fieldId) {
                default: {
					return null;
				}
			}
		}
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch(fieldId) {
                default: {
					return null;
				}
			}
		}
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. The names match the
        /// property names exactly, so renaming a property without updating this switch makes its
        /// name fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "associations": {
					return 5420050;
				}
                case "description": {
					return 3507196;
				}
                case "deployed": {
					return 1040326;
				}
                case "rolesBitMask": {
					return 7803932;
				}
                case "forceClientSideDownload": {
					return 10368181;
				}
                case "versionInfo": {
					return 903590;
				}
                case "type": {
					return 3575610;
				}
                case "jobStartTime": {
					return 6091538;
				}
                case "mediaAgentProps": {
					return 2191471;
				}
                case "commCellName": {
					return 7028281;
				}
                case "cNodeSNode": {
					return 14836496;
				}
                case "statusDescription": {
					return 5787818;
				}
                case "mediaAgent": {
					return 15937921;
				}
                case "TimeZone": {
					return 729145;
				}
                case "osInfo": {
					return 14767282;
				}
                case "storagePools": {
					return 11046428;
				}
                case "hyperscaleType": {
					return 12620472;
				}
                case "company": {
					return 10959997;
				}
                case "clientGroups": {
					return 292223;
				}
                case "region": {
					return 4728564;
				}
                case "readinessStatus": {
					return 6432508;
				}
                case "readinessTime": {
					return 2679895;
				}
                case "status": {
					return 13488114;
				}
                case "hardware": {
					return 16246248;
				}
                // Names of base fields, and names unknown here, are resolved by
                // ProcessingInfoBase.
                default:  {
					return base.getNameToFieldId(fieldName);
				}
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two booleans.
        /// class_ is used for both nested classes and lists; string_, int_ and long_ are used for
        /// the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 5420050: {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, false, false);
                }
            case 3507196: {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
            case 1040326: {
                    return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.string_, 1040326, false, false);
                }
            case 7803932: {
                    return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_, 7803932, false, false);
                }
            case 10368181: {
                    return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 10368181, false, false);
                }
            case 903590: {
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false);
                }
            case 3575610: {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                }
            case 6091538: {
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false);
                }
            case 2191471: {
                    return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.class_, 2191471, false, false);
                }
            case 7028281: {
                    return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);
                }
            case 14836496: {
                    return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.string_, 14836496, false, false);
                }
            case 5787818: {
                    return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, 5787818, false, false);
                }
            case 15937921: {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                }
            case 729145: {
                    return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.class_, 729145, false, false);
                }
            case 14767282: {
                    return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false);
                }
            case 11046428: {
                    // The fourth argument is true only for storagePools and clientGroups, the two
                    // List-typed fields. The fifth is false for every field.
                    return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false);
                }
            case 12620472: {
                    return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.string_, 12620472, false, false);
                }
            case 10959997: {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                }
            case 292223: {
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                }
            case 4728564: {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
            case 6432508: {
                    return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508, false, false);
                }
            case 2679895: {
                    return new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.long_, 2679895, false, false);
                }
            case 13488114: {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                }
            case 16246248: {
                    return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.class_, 16246248, false, false);
                }
            default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 24 in
        /// all, with the same arguments getFieldDef uses. The order is simple fields first, then
        /// nested and list fields, not declaration or switch order. A new field must be added both
        /// here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c= base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            c.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.string_, 1040326, false, false));
            c.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_, 7803932, false, false));
            c.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 10368181, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            c.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false));
            c.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false));
            c.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.string_, 14836496, false, false));
            c.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, 5787818, false, false));
            c.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.string_, 12620472, false, false));
            c.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508, false, false));
            c.Add(new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.long_, 2679895, false, false));
            c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            c.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, false, false));
            c.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.class_, 2191471, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            c.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.class_, 729145, false, false));
            c.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false));
            c.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false));
            c.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            c.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            c.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.class_, 16246248, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, for each field id and attribute kind, a new attribute object equal to the one
        /// declared on that property, with the same ids, text, message ids and element names. An
        /// attribute kind the property does not declare gives null; an unknown id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
				case 5420050: {
						switch (attributeName) {
							// associations declares only XmlElement and ProtoMember, so Text,
							// LocaleMsg, List and XmlAttribute requests for it all fall to the
							// null default.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5420050);
							}
							default: {
								return null;
							}
						}
				}
				case 3507196: {
						switch (attributeName) {
							// The text and messageId here must stay equal to the attributes on the
							// description property; nothing ties the two copies together.
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Description of the node" };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984748};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3507196);
							}
							default: {
								return null;
							}
						}
				}
				case 1040326: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Whether the node is deployed (Yes/No)" };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984752};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1040326);
							}
							default: {
								return null;
							}
						}
				}
				case 7803932: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Bitmask of roles assigned to this node" };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984750};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7803932);
							}
							default: {
								return null;
							}
						}
				}
				case 10368181: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984757};
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Force client-side download setting" };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10368181);
							}
							default: {
								return null;
							}
						}
				}
				case 903590: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Version information for a Node" };
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984761};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(903590);
							}
							default: {
								return null;
							}
						}
				}
				case 3575610: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Physical or Virtual" };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984758};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3575610);
							}
							default: {
								return null;
							}
						}
				}
				case 6091538: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984756};
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Job start time" };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6091538);
							}
							default: {
								return null;
							}
						}
				}
				case 2191471: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2191471);
							}
							default: {
								return null;
							}
						}
				}
				case 7028281: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="CommServe host name" };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984749};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7028281);
							}
							default: {
								return null;
							}
						}
				}
				case 14836496: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="C-Node or S-Node classification, or NA" };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984753};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14836496);
							}
							default: {
								return null;
							}
						}
				}
				case 5787818: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Detailed status description" };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984760};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5787818);
							}
							default: {
								return null;
							}
						}
				}
				case 15937921: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15937921);
							}
							default: {
								return null;
							}
						}
				}
				case 729145: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(729145);
							}
							default: {
								return null;
							}
						}
				}
				case 14767282: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14767282);
							}
							default: {
								return null;
							}
						}
				}
				case 11046428: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// List fields keep their explicit element name in the rebuilt
								// XmlElementAttribute, matching the property. Non-list elements
								// are built without a name.
								return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								// The type name here must agree with the item type
								// getElementInstance creates for id 11046428, or a reader would
								// build items of one type for a list declared as another.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11046428);
							}
							default: {
								return null;
							}
						}
				}
				case 12620472: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984751};
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="HyperScale type: Fujitsu, SDDS, Edge, Compute, Flex, HSX, or NA" };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12620472);
							}
							default: {
								return null;
							}
						}
				}
				case 10959997: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10959997);
							}
							default: {
								return null;
							}
						}
				}
				case 292223: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(292223);
							}
							default: {
								return null;
							}
						}
				}
				case 4728564: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Reference to a region in Node API responses" };
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984762};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4728564);
							}
							default: {
								return null;
							}
						}
				}
				case 6432508: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984754};
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Readiness status (Ready/Not Ready)" };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6432508);
							}
							default: {
								return null;
							}
						}
				}
				case 2679895: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Timestamp of last readiness check" };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984755};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2679895);
							}
							default: {
								return null;
							}
						}
				}
				case 13488114: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { text="Node status: Online or Offline" };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984759};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13488114);
							}
							default: {
								return null;
							}
						}
				}
				case 16246248: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(16246248);
							}
							default: {
								return null;
							}
						}
				}
                // Ids not handled above, including the base class's own fields, get their
                // attributes from ProcessingInfoBase.
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(2024178963);
				}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Empty namespace and IsNullable false, matching the XmlRoot attribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail") { Namespace="", IsNullable=false };
                }
                default: {
					return null;
                }
            }
        }

        /// <summary>
        /// Presence flags, one per field, all false at construction. Each turns true in its
        /// property setter, including assignments made through setFieldValue. The flags are read by
        /// the is…Set properties and returned by getFieldValue.
        /// </summary>
        private bool associationsFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool deployedFieldSpecified = false;
        private bool rolesBitMaskFieldSpecified = false;
        private bool forceClientSideDownloadFieldSpecified = false;
        private bool versionInfoFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool jobStartTimeFieldSpecified = false;
        private bool mediaAgentPropsFieldSpecified = false;
        private bool commCellNameFieldSpecified = false;
        private bool cNodeSNodeFieldSpecified = false;
        private bool statusDescriptionFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool TimeZoneFieldSpecified = false;
        private bool osInfoFieldSpecified = false;
        private bool storagePoolsFieldSpecified = false;
        private bool hyperscaleTypeFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool clientGroupsFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool readinessStatusFieldSpecified = false;
        private bool readinessTimeFieldSpecified = false;
        private bool statusFieldSpecified = false;
        private bool hardwareFieldSpecified = false;
    }
}
