/*
 * Defines two message classes on top of ProcessingInfoBase and exposes their fields two ways: as
 * attributed properties read by XmlSerializer, and through methods keyed by a numeric field id.
 * Each value property has a paired Specified flag that records whether it has been assigned. The
 * id-keyed getFieldValue and setFieldValue read and write through those same properties, so both
 * routes share one state. A caller can turn a name into an id with getNameToFieldId, then pass
 * that id to getFieldDef, getFieldAttribute, getFieldValue or setFieldValue; any id not handled
 * here falls through to ProcessingInfoBase. The same ids appear in the ProtoMember attributes, so
 * every place that lists them must stay in step.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Message with three optional nested-message fields and two optional bool flags. The class id
    /// given to ProtoClass is repeated in getClassDef and getClassAttribute, and the root name is
    /// repeated in getClassAttribute, so all of these change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517638201)]
[System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesRequest", Namespace="", IsNullable=false)]
    public class SetAgentPropertiesRequest :  ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for archiverServerProperties; it is null until assigned, and getFieldValue
        /// treats a null here as unset whatever the flag says.
        /// </summary>
        private ArchivalServerProperties archiverServerPropertiesField;
        
        /// <summary>
        /// Set to true by any assignment through the property, including an assignment of null;
        /// nothing in this class ever sets it back to false.
        /// </summary>
        private bool archiverServerPropertiesFieldSpecified;
        
        /// <summary>
        /// The bool default of false cannot be told apart from an explicitly assigned false, which
        /// is why createFSAgentFieldSpecified is kept alongside it.
        /// </summary>
        private bool createFSAgentField;

        private bool createFSAgentFieldSpecified;

        /// <summary>
        /// Backing field for association; getFieldValue uses the same null-means-unset rule for it
        /// as for archiverServerProperties.
        /// </summary>
        private Associations associationField;
        
        private bool associationFieldSpecified;
        
        /// <summary>
        /// Backing field for agentProperties, a nested IDAInfo message that is null until assigned.
        /// </summary>
        private IDAInfo agentPropertiesField;
        
        private bool agentPropertiesFieldSpecified;
        
        /// <summary>
        /// Backing field for createAgent, paired with createAgentFieldSpecified in the same way as
        /// createFSAgent.
        /// </summary>
        private bool createAgentField;
        
        private bool createAgentFieldSpecified;
        
        /// <summary>
        /// Holds a nested message, so it is written as an unqualified child element, while the two
        /// bool fields are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3620070)]
        public ArchivalServerProperties archiverServerProperties
        {
            get
            {
                return this.archiverServerPropertiesField;
            }
            set
            {
                // Both steps must stay: without the flag assignment, getFieldValue would report
                // the field as unset even after a value is given.
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the empty setter accepts writes and discards them, so the flag
        /// changes only through the archiverServerProperties setter.
        /// </summary>
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain value field, so it is written as an XML attribute rather than as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(609724)]
        public bool createFSAgent
        {
            get
            {
                return this.createFSAgentField;
            }
            set
            {
                // Assigning false still sets the flag, so getFieldValue(609724) then returns true
                // along with a boxed false instead of reporting the field as unset.
                this.createFSAgentField = value;
                this.createFSAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether createFSAgent was ever assigned, not its value; writes to this
        /// property have no effect.
        /// </summary>
        public bool iscreateFSAgentSet {
            get {
                return this.createFSAgentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Also carries a LocaleMsgAttribute; getFieldAttribute returns an equal one, with the same
        /// message id, when asked for LocaleMsgText.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308756)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                // Assigning null here still sets the flag; getFieldValue nevertheless reports the
                // field as unset because it checks for null first.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested IDAInfo message with its own LocaleMsgAttribute, written as an unqualified
        /// element like the other message fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308755)]
        [XmlManagedMsg.ProtoMember(10906136)]
        public IDAInfo agentProperties
        {
            get
            {
                return this.agentPropertiesField;
            }
            set
            {
                // Same pattern as the other setters: store the value, then mark the field as
                // specified.
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }
        
        public bool isagentPropertiesSet {
            get {
                return this.agentPropertiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute; it has a LocaleMsgAttribute, unlike createFSAgent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314530)]
        [XmlManagedMsg.ProtoMember(15200105)]
        public bool createAgent
        {
            get
            {
                return this.createAgentField;
            }
            set
            {
                // Any assignment, true or false, marks createAgent as specified.
                this.createAgentField = value;
                this.createAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for createAgent; writes are discarded.
        /// </summary>
        public bool iscreateAgentSet {
            get {
                return this.createAgentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the class id
        /// that also appears in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAgentPropertiesRequest", "AppMsg", 517638201);
        }

        /// <summary>
        /// Rebuilds at run time the class-level attributes declared above, with a new instance on
        /// each call; any other AttributeEnum value returns null and does not go to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemClass: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517638201);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Repeats the root name and settings of the XmlRoot declaration; a change to one
                // must be copied to the other.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SetAgentPropertiesRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3620070: {
                    // A null nested message is reported as unset even if null was assigned
                    // explicitly, and the caller gets a new empty ArchivalServerProperties instead
                    // of null, so the out value is never null for this field.
                    if (this.archiverServerProperties == null) {
                        fieldValue = new ArchivalServerProperties();
                        return false;
                    } else {
                        fieldValue = this.archiverServerProperties;
                        // A non-null value is returned as the stored reference, and the result is
                        // the flag; it is true whenever the value came in through the property
                        // setter.
                        return this.archiverServerPropertiesFieldSpecified;
                    }
                }
                case 13163649: {
                    // For example, on a new request this case gives a new Associations and returns
                    // false; after association is assigned a non-null object, it gives that object
                    // and returns true.
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                    } else {
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                }
                // Value fields box the current value and return the flag, so a createAgent that
                // was never set comes back as false, with a result of false.
                case 15200105: {
                    fieldValue = this.createAgent;
                    return this.createAgentFieldSpecified;
                }
                case 609724: {
                    fieldValue = this.createFSAgent;
                    return this.createFSAgentFieldSpecified;
                }
                case 10906136: {
                    // Same null rule as the other message fields: a new IDAInfo comes back with a
                    // result of false.
                    if (this.agentProperties == null) {
                        fieldValue = new IDAInfo();
                        return false;
                    } else {
                        fieldValue = this.agentProperties;
                        return this.agentPropertiesFieldSpecified;
                    }
                }
                // Lets ProcessingInfoBase answer for the fields it declares, and for ids that
                // neither class knows.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public properties, so every write here also marks its field as
        /// specified. The casts throw InvalidCastException for a value of another type; for the
        /// message fields a null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3620070: {
                    // A reference cast, so null passes through unchanged, while an object of an
                    // unrelated type throws.
                    this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
                    break;
                }
                case 13163649: {
                    this.association = ((Associations)(fieldValue));
                    break;
                }
                case 15200105: {
                    // Unboxing needs a boxed bool: a boxed int such as 1 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.createAgent = ((bool)(fieldValue));
                    break;
                }
                case 609724: {
                    this.createFSAgent = ((bool)(fieldValue));
                    break;
                }
                case 10906136: {
                    this.agentProperties = ((IDAInfo)(fieldValue));
                    break;
                }
                // Unknown ids are passed on, so a base-class field can be set through this
                // override.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// None of the fields declared here is a collection; this returns null for every id and,
        /// unlike the methods above, does not ask ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, the same as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class defines no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the id-keyed methods. The match is exact
        /// and case-sensitive, so "CreateAgent" falls through to the base class. For example,
        /// "agentProperties" gives 10906136, which getFieldDef then reports as a Message field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiverServerProperties": return 3620070;
                case "createFSAgent": return 609724;
                case "association": return 13163649;
                case "agentProperties": return 10906136;
                case "createAgent": return 15200105;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the three nested-message fields
        /// report PrimitiveType.Message and the two flags report PrimitiveType.Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3620070: {
                    return new XmlManagedMsg.Fdef("archiverServerProperties", (XmlManagedMsg.PrimitiveType.Message), 3620070, false, false);
                }
                case 609724: {
                    return new XmlManagedMsg.Fdef("createFSAgent", (XmlManagedMsg.PrimitiveType.Bool), 609724, false, false);
                }
                case 13163649: {
                    return new XmlManagedMsg.Fdef("association", (XmlManagedMsg.PrimitiveType.Message), 13163649, false, false);
                }
                case 10906136: {
                    return new XmlManagedMsg.Fdef("agentProperties", (XmlManagedMsg.PrimitiveType.Message), 10906136, false, false);
                }
                // Last known case; any other id is described by ProcessingInfoBase.
                case 15200105: 
                    return new XmlManagedMsg.Fdef("createAgent", (XmlManagedMsg.PrimitiveType.Bool), 15200105, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, so
        /// inherited fields come first; the appended entries must match those returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("createFSAgent", (XmlManagedMsg.PrimitiveType.Bool), 609724, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createAgent", (XmlManagedMsg.PrimitiveType.Bool), 15200105, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiverServerProperties", (XmlManagedMsg.PrimitiveType.Message), 3620070, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", (XmlManagedMsg.PrimitiveType.Message), 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentProperties", (XmlManagedMsg.PrimitiveType.Message), 10906136, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the property for the given field
        /// and kind, or null when the property does not declare that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // archiverServerProperties has no LocaleMsgAttribute, so asking for LocaleMsgText
                // on this id returns null.
                case 3620070: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3620070);
                        default: return null;
                    }
                }
                // Message field with a locale message, so it answers XmlElement, ProtoMember and
                // LocaleMsgText.
                case 13163649: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13163649);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308756 };
                        default: return null;
                    }
                }
                case 15200105: {
                    switch (attributeName) {
                        // The bool fields answer XmlAttribute, not XmlElement, matching their
                        // declarations; asking them for XmlElement returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15200105);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314530 };
                        default: return null;
                    }
                }
                // createFSAgent declares no LocaleMsgAttribute, so only XmlAttribute and
                // ProtoMember return a value.
                case 609724: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(609724);
                        default: return null;
                    }
                }
                case 10906136: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10906136);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308755 };
                        default: return null;
                    }
                }
                // Ids not declared here are resolved by ProcessingInfoBase.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }

    /// <summary>
    /// Message of ten optional unsigned 64-bit values, each paired with a flag that records whether
    /// it was assigned. It has no nested messages and no collections, so every id-keyed method here
    /// works only with ulong values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505486498)]
[System.Xml.Serialization.XmlRootAttribute("App_GroupAssociation", Namespace="", IsNullable=false)]
    public class GroupAssociation :  ProcessingInfoBase {
        
        /// <summary>
        /// All ten backing fields default to 0, so a 0 read from a property does not show whether
        /// it was set; the matching Specified field does.
        /// </summary>
        private ulong type4Field;
        
        /// <summary>
        /// Becomes true on the first assignment to type4 and then stays true.
        /// </summary>
        private bool type4FieldSpecified;
        
        private ulong type3Field;
        
        private bool type3FieldSpecified;
        
        private ulong type2Field;
        
        private bool type2FieldSpecified;
        
        private ulong id2Field;
        
        private bool id2FieldSpecified;
        
        private ulong id1Field;
        
        private bool id1FieldSpecified;
        
        private ulong id4Field;
        
        private bool id4FieldSpecified;
        
        private ulong id3Field;
        
        private bool id3FieldSpecified;
        
        private ulong idField;
        
        private bool idFieldSpecified;
        
        private ulong typeField;
        
        private bool typeFieldSpecified;
        
        private ulong type1Field;
        
        private bool type1FieldSpecified;
        
        /// <summary>
        /// Every ulong property here is written as an XML attribute and has its own
        /// LocaleMsgAttribute message id, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308771)]
        [XmlManagedMsg.ProtoMember(10180666)]
        public ulong type4 {
            get {
                return this.type4Field;
            }
            set {
                // Storing the value and setting the flag go together; an assigned 0 therefore
                // counts as set.
                this.type4Field = value;
                this.type4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writes are accepted and discarded, so only an assignment to type4 changes
        /// this flag.
        /// </summary>
        public bool istype4Set {
            get {
                return this.type4FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308770)]
        [XmlManagedMsg.ProtoMember(10180665)]
        public ulong type3 {
            get {
                return this.type3Field;
            }
            set {
                this.type3Field = value;
                this.type3FieldSpecified = true;
            }
        }
        
        public bool istype3Set {
            get {
                return this.type3FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308769)]
        [XmlManagedMsg.ProtoMember(10180664)]
        public ulong type2 {
            get {
                return this.type2Field;
            }
            set {
                this.type2Field = value;
                this.type2FieldSpecified = true;
            }
        }
        
        public bool istype2Set {
            get {
                return this.type2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// id1 to id4 use consecutive field ids, and each one must match its entries in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308774)]
        [XmlManagedMsg.ProtoMember(104055)]
        public ulong id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        public bool isid2Set {
            get {
                return this.id2FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308773)]
        [XmlManagedMsg.ProtoMember(104054)]
        public ulong id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        
        public bool isid1Set {
            get {
                return this.id1FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308776)]
        [XmlManagedMsg.ProtoMember(104057)]
        public ulong id4 {
            get {
                return this.id4Field;
            }
            set {
                this.id4Field = value;
                this.id4FieldSpecified = true;
            }
        }
        
        public bool isid4Set {
            get {
                return this.id4FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308775)]
        [XmlManagedMsg.ProtoMember(104056)]
        public ulong id3 {
            get {
                return this.id3Field;
            }
            set {
                this.id3Field = value;
                this.id3FieldSpecified = true;
            }
        }
        
        public bool isid3Set {
            get {
                return this.id3FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id field keeps its own ProtoMember id, separate from the numbered id1 to id4 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308772)]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id {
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
            set {}
        }

        /// <summary>
        /// The type field's id is not part of the consecutive range used by type1 to type4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308767)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ulong type {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308768)]
        [XmlManagedMsg.ProtoMember(10180663)]
        public ulong type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
                this.type1FieldSpecified = true;
            }
        }
        
        public bool istype1Set {
            get {
                return this.type1FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef whose class id equals the one declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupAssociation", "AppMsg", 505486498);
        }

        /// <summary>
        /// Same shape as SetAgentPropertiesRequest.getClassAttribute, but with this class's id and
        /// root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemClass: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505486498);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GroupAssociation") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Each case boxes the current ulong into fieldValue and returns its flag. For example, on
        /// a new instance getFieldValue(3355, ref v) sets v to 0UL and returns false; after id = 0
        /// the same call still gives 0UL but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The cases are in a different order from the declarations; only the ids matter
                // for the lookup.
                case 3575610: {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                case 10180663: {
                    fieldValue = this.type1;
                    return this.type1FieldSpecified;
                }
                case 10180664: {
                    fieldValue = this.type2;
                    return this.type2FieldSpecified;
                }
                case 104054: {
                    fieldValue = this.id1;
                    return this.id1FieldSpecified;
                }
                case 10180665: {
                    fieldValue = this.type3;
                    return this.type3FieldSpecified;
                }
                case 104055: {
                    fieldValue = this.id2;
                    return this.id2FieldSpecified;
                }
                case 3355: {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                case 10180666: {
                    fieldValue = this.type4;
                    return this.type4FieldSpecified;
                }
                case 104056: {
                    fieldValue = this.id3;
                    return this.id3FieldSpecified;
                }
                case 104057: {
                    fieldValue = this.id4;
                    return this.id4FieldSpecified;
                }
                // Ids of inherited fields are answered by ProcessingInfoBase.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each cast unboxes to ulong, so fieldValue must be a boxed ulong: a boxed long or int,
        /// even of the same value, throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3575610: {
                    this.type = ((ulong)(fieldValue));
                    break;
                }
                case 10180663: {
                    this.type1 = ((ulong)(fieldValue));
                    break;
                }
                case 10180664: {
                    this.type2 = ((ulong)(fieldValue));
                    break;
                }
                case 104054: {
                    this.id1 = ((ulong)(fieldValue));
                    break;
                }
                case 10180665: {
                    this.type3 = ((ulong)(fieldValue));
                    break;
                }
                case 104055: {
                    this.id2 = ((ulong)(fieldValue));
                    break;
                }
                case 3355: {
                    // Goes through the id property, so the write also sets idFieldSpecified.
                    this.id = ((ulong)(fieldValue));
                    break;
                }
                case 10180666: {
                    this.type4 = ((ulong)(fieldValue));
                    break;
                }
                case 104056: {
                    this.id3 = ((ulong)(fieldValue));
                    break;
                }
                case 104057: {
                    this.id4 = ((ulong)(fieldValue));
                    break;
                }
                // Ids not matched here are passed to ProcessingInfoBase to set.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No map fields here; all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly, so "ID" or "Type" fall through to ProcessingInfoBase. For
        /// example, "id" gives 3355 and "type1" gives 10180663.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type4": return 10180666;
                case "type3": return 10180665;
                case "type2": return 10180664;
                case "id2": return 104055;
                case "id1": return 104054;
                case "id4": return 104057;
                case "id3": return 104056;
                case "id": return 3355;
                case "type": return 3575610;
                case "type1": return 10180663;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All ten fields are reported as PrimitiveType.UInt64, each with the same id that was
        /// passed in.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3575610: {
                    return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.UInt64), 3575610, false, false);
                }
                case 10180663: {
                    return new XmlManagedMsg.Fdef("type1", (XmlManagedMsg.PrimitiveType.UInt64), 10180663, false, false);
                }
                case 10180664: {
                    return new XmlManagedMsg.Fdef("type2", (XmlManagedMsg.PrimitiveType.UInt64), 10180664, false, false);
                }
                case 104054: {
                    return new XmlManagedMsg.Fdef("id1", (XmlManagedMsg.PrimitiveType.UInt64), 104054, false, false);
                }
                case 10180665: {
                    return new XmlManagedMsg.Fdef("type3", (XmlManagedMsg.PrimitiveType.UInt64), 10180665, false, false);
                }
                case 104055: {
                    return new XmlManagedMsg.Fdef("id2", (XmlManagedMsg.PrimitiveType.UInt64), 104055, false, false);
                }
                case 3355: {
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.UInt64), 3355, false, false);
                }
                case 10180666: {
                    return new XmlManagedMsg.Fdef("type4", (XmlManagedMsg.PrimitiveType.UInt64), 10180666, false, false);
                }
                case 104056: {
                    return new XmlManagedMsg.Fdef("id3", (XmlManagedMsg.PrimitiveType.UInt64), 104056, false, false);
                }
                // Final known id; anything else is described by the base class.
                case 104057: 
                    return new XmlManagedMsg.Fdef("id4", (XmlManagedMsg.PrimitiveType.UInt64), 104057, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the ten definitions after the base-class fields, in the order listed here, which
        /// differs from the order of getFieldDef's switch; entries must keep the same names, types
        /// and ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("type4", (XmlManagedMsg.PrimitiveType.UInt64), 10180666, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type3", (XmlManagedMsg.PrimitiveType.UInt64), 10180665, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type2", (XmlManagedMsg.PrimitiveType.UInt64), 10180664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id2", (XmlManagedMsg.PrimitiveType.UInt64), 104055, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id1", (XmlManagedMsg.PrimitiveType.UInt64), 104054, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id4", (XmlManagedMsg.PrimitiveType.UInt64), 104057, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id3", (XmlManagedMsg.PrimitiveType.UInt64), 104056, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.UInt64), 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.UInt64), 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type1", (XmlManagedMsg.PrimitiveType.UInt64), 10180663, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, answers XmlAttribute, ProtoMember and LocaleMsgText with new
        /// attributes that mirror the property declarations; XmlElement and every other kind return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3575610: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308767 };
                        default: return null;
                    }
                }
                case 10180663: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10180663);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308768 };
                        default: return null;
                    }
                }
                case 10180664: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10180664);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308769 };
                        default: return null;
                    }
                }
                // id1's locale message id differs from its field id; both must match the
                // attributes on the id1 property.
                case 104054: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(104054);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308773 };
                        default: return null;
                    }
                }
                case 10180665: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10180665);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308770 };
                        default: return null;
                    }
                }
                case 104055: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(104055);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308774 };
                        default: return null;
                    }
                }
                // The id field follows the same three-attribute pattern as the numbered fields.
                case 3355: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308772 };
                        default: return null;
                    }
                }
                case 10180666: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10180666);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308771 };
                        default: return null;
                    }
                }
                case 104056: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(104056);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308775 };
                        default: return null;
                    }
                }
                case 104057: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(104057);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgText: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308776 };
                        default: return null;
                    }
                }
                // Attributes of inherited fields, and of ids neither class declares, come from
                // ProcessingInfoBase.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }
}
