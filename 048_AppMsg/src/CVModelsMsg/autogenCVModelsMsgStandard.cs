/*
 * Defines three message classes, ReplicationGroupSummary, Rpo and StorageCopy, that extend
 * ProcessingInfoBase and expose their fields two ways: as ordinary properties and through a
 * numeric field-id interface for generic access. Each property writes a private backing field and
 * turns on a matching Specified flag, and the is*Set properties and getFieldValue report that flag
 * so callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route an id by its last decimal digit, then compare it exactly, and hand
 * ids they do not own to the base class. getNameToFieldId maps a property name to the same ids.
 * The ids equal the ProtoMember numbers and the getClassDef ids equal the ProtoClass numbers, so
 * the metadata methods mirror the declared attributes.
 */
using DestinationVendor = DraveMex.DestinationVendor;
using ReplicationType = DraveMex.ReplicationType;
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Summary of a replication group with five optional scalar fields, two strings-plus-enum pairs
    /// and a state string; none is a list or map, so the collection-related overrides below add
    /// nothing of their own.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2018356723L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupSummary", Namespace="", IsNullable=false)]
    public class ReplicationGroupSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for recoveryTarget, paired with recoveryTargetFieldSpecified; every later
        /// field in this file follows the same value-plus-flag pattern.
        /// </summary>
        private string recoveryTargetField;
        
        /// <summary>
        /// Becomes true on the first assignment through the recoveryTarget setter, even when the
        /// assigned value is null, and nothing in this class ever resets it to false.
        /// </summary>
        private bool recoveryTargetFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldValue still hands that value out,
        /// but returns false while replicationTypeFieldSpecified is unset.
        /// </summary>
        private ReplicationType replicationTypeField;
        
        private bool replicationTypeFieldSpecified;
        
        private DestinationVendor destinationVendorField;
        
        private bool destinationVendorFieldSpecified;
        
        private string sourceField;
        
        private bool sourceFieldSpecified;
        
        private string stateField;
        
        private bool stateFieldSpecified;
        
        [TextAttribute(text="Can be used to identify destination for full VM restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980180L)]
        [ProtoMember(2562438L)]
        public string recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            // Setting the flag here means both direct assignment and setFieldValue, which calls
            // this setter, mark the field as present.
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isrecoveryTargetSet has no effect and the flag
        /// changes only through the value setter; every is*Set property in this file behaves the
        /// same way.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {;
            }
        }
        
        [TextAttribute(text="The field specifies the type of replication that is to be performed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980182L)]
        [ProtoMember(11748646L)]
        public ReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }
        
        public bool isreplicationTypeSet {
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {;
            }
        }
        
        [TextAttribute(text="Vendor used as destination for replication.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980181L)]
        [ProtoMember(1970934L)]
        public DestinationVendor destinationVendor {
            get {
                return this.destinationVendorField;
            }
            set {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        
        public bool isdestinationVendorSet {
            get {
                return this.destinationVendorFieldSpecified;
            }
            set {;
            }
        }
        
        [TextAttribute(text="Source hypervisor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980179L)]
        [ProtoMember(9463835L)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {;
            }
        }
        
        [TextAttribute(text="State of replication group. Values are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980183L)]
        [ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {;
            }
        }

        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and 2018356723, the same number
        /// given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupSummary", "CVModelsMsg", 2018356723);
		}
		
		/// <summary>
		/// gets the value stored in field with id fieldId
		/// </summary>
		/// <returns>true if the field has been set
		/// fieldValue is the fieldValue
		/// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 1970934 %
            // 10 is 4, so destinationVendor is found in case 4, while an id such as 1970924 also
            // lands in case 4 but fails the equality test and reaches the base class.
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 1970934)) {
                    fieldValue = this.destinationVendor;
                    // The result is the Specified flag, not a null check, so fieldValue can carry
                    // a default (a null string or the enum's zero value) while the method returns
                    // false.
                    return this.destinationVendorFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 9463835)) {
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    fieldValue = this.replicationType;
                    return this.replicationTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 2562438)) {
                    fieldValue = this.recoveryTarget;
                    return this.recoveryTargetFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
                break;
            }
            // Ids owned by none of the five fields, including ids whose digit matched but whose
            // full value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// sets the value of a field with id fieldId to fieldValue
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact routing as getFieldValue; each branch assigns through
            // the property, so the matching Specified flag becomes true as a side effect.
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 1970934)) {
                    // The unboxing cast throws when fieldValue is null or holds a value that
                    // cannot be unboxed to DestinationVendor, unlike the string fields, which
                    // accept null.
                    this.destinationVendor = ((DestinationVendor)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 9463835)) {
                    // A null string casts without error and still marks source as set.
                    this.source = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    this.replicationType = ((ReplicationType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 2562438)) {
                    this.recoveryTarget = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    this.state = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids are handed to the base class instead of being ignored, so inherited
            // fields can be written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
		}
        // adds an entry in the field fieldId - create one if the field's container is null
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base implementation.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Return an instance of values in the Map defined by fieldId
        public override object getElementInstance(int fieldId) {
            // This class declares no list or map fields, and the method returns null for every id
            // without asking the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Returns an instance of keys in the Map defined by fieldId
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; there are no map keys to instantiate and the base class
            // is not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Returns an instance of values in the Map defined by fieldId
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id in the same way as getMapKeyInstance.
            switch (fieldId % 10) {
            }
            return null;
        }
        // return fieldId associated with a fieldName - invalid id if the field does not exist
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property name, so "RecoveryTarget" falls
            // through to the base lookup; the ids returned are the ones the other field-id methods
            // switch on.
            switch (fieldName) {
            case "recoveryTarget":
                return 2562438;
            case "replicationType":
                return 11748646;
            case "destinationVendor":
                return 1970934;
            case "source":
                return 9463835;
            case "state":
                return 9094289;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// gets the fieldDef of a field with the id fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive type and id; the two enum
            // fields pass true as the last argument while the three string fields pass false.
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 1970934)) {
                    return new Fdef("destinationVendor", PrimitiveType.ENUM, 1970934, false, true);
                }
                break;
            case 5:
                if ((fieldId == 9463835)) {
                    return new Fdef("source", PrimitiveType.STRING, 9463835, false, false);
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    return new Fdef("replicationType", PrimitiveType.ENUM, 11748646, false, true);
                }
                break;
            case 8:
                if ((fieldId == 2562438)) {
                    return new Fdef("recoveryTarget", PrimitiveType.STRING, 2562438, false, false);
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    return new Fdef("state", PrimitiveType.STRING, 9094289, false, false);
                }
                break;
            }
            // Ids not defined here get their definition, or whatever the base class returns for an
            // unknown id, from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, so
        /// inherited fields come first; each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> temp = base.getAllFields();
                    temp.Add(new Fdef("recoveryTarget", PrimitiveType.STRING, 2562438, false, false));
                    temp.Add(new Fdef("replicationType", PrimitiveType.ENUM, 11748646, false, true));
                    temp.Add(new Fdef("destinationVendor", PrimitiveType.ENUM, 1970934, false, true));
                    temp.Add(new Fdef("source", PrimitiveType.STRING, 9463835, false, false));
                    temp.Add(new Fdef("state", PrimitiveType.STRING, 9094289, false, false));
            return temp;
		}
		
        /// <summary>
        /// Rebuilds, per call, the attribute instances that decorate each property, chosen by field
        /// id and attribute kind; a known field asked for a kind it does not carry returns null
        /// directly rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 1970934)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "Vendor used as destination for replication."};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980181L};
                    case AttributeEnum.protoMember:
                        // The ProtoMember number is the field id itself, which keeps serialization
                        // numbering and the field-id interface in step.
                        return new ProtoMember(1970934L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9463835)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "Source hypervisor"};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980179L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(9463835L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "The field specifies the type of replication that is to be performed"};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980182L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11748646L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 2562438)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "Can be used to identify destination for full VM restore"};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980180L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(2562438L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "State of replication group. Values are case sensitive"};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980183L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(9094289L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids outside this class's five fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and, unlike the
        /// field-level methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(2018356723L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root element name is CVModels_ReplicationGroupSummary rather than the bare
                // class name, matching the XmlRoot attribute, with an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupSummary") {
                        Namespace = "", IsNullable = false};
            default:
                return null;
            }
		}
	}
    
    /// <summary>
    /// Carries one value, replicationFrequency, whose text attribute describes it in minutes; the
    /// code neither checks nor converts that unit.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2013348305L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Rpo", Namespace="", IsNullable=false)]
    public class Rpo : ProcessingInfoBase {
        
        /// <summary>
        /// An int, so it reads as 0 until set; isreplicationFrequencySet is the only way to tell an
        /// explicit 0 from no value.
        /// </summary>
        private int replicationFrequencyField;
        
        private bool replicationFrequencyFieldSpecified;
        
        [TextAttribute(text="Max amount of time for which data can be lost during a service disruption. Determine" +
            "s frequency of backup jobs in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980184L)]
        [ProtoMember(12034800L)]
        public int replicationFrequency {
            get {
                return this.replicationFrequencyField;
            }
            set {
                this.replicationFrequencyField = value;
                this.replicationFrequencyFieldSpecified = true;
            }
        }
        
        public bool isreplicationFrequencySet {
            get {
                return this.replicationFrequencyFieldSpecified;
            }
            set {;
            }
        }

        
        /// <summary>
        /// The id 2013348305 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Rpo", "CVModelsMsg", 2013348305);
		}
		
		/// <summary>
		/// gets the value stored in field with id fieldId
		/// </summary>
		/// <returns>true if the field has been set
		/// fieldValue is the fieldValue
		/// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12034800 % 10 is 0, so the single field sits in case 0 and every other id goes to
            // the base class.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12034800)) {
                    fieldValue = this.replicationFrequency;
                    return this.replicationFrequencyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// sets the value of a field with id fieldId to fieldValue
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12034800)) {
                    // Unboxing needs a boxed int exactly; null, or a boxed long such as 30L,
                    // throws instead of being converted.
                    this.replicationFrequency = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
        // adds an entry in the field fieldId - create one if the field's container is null
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the empty switch always falls through to the base
            // class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Return an instance of values in the Map defined by fieldId
        public override object getElementInstance(int fieldId) {
            // Always null; this class has no list or map whose element could be instantiated.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Returns an instance of keys in the Map defined by fieldId
        public override object getMapKeyInstance(int fieldId) {
            // Always null, with no base-class fallback.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Returns an instance of values in the Map defined by fieldId
        public override object getMapValueInstance(int fieldId) {
            // Always null, with no base-class fallback.
            switch (fieldId % 10) {
            }
            return null;
        }
        // return fieldId associated with a fieldName - invalid id if the field does not exist
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name "replicationFrequency" is recognized here; any other name is
            // looked up by the base class.
            switch (fieldName) {
            case "replicationFrequency":
                return 12034800;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// gets the fieldDef of a field with the id fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12034800)) {
                    // Declared as INT with both flags false, the same definition getAllFields
                    // appends.
                    return new Fdef("replicationFrequency", PrimitiveType.INT, 12034800, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
		}
        public override List<Fdef> getAllFields() {
            // Base fields come first, followed by the single replicationFrequency definition.
            List<Fdef> temp = base.getAllFields();
                    temp.Add(new Fdef("replicationFrequency", PrimitiveType.INT, 12034800, false, false));
            return temp;
		}
		
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12034800)) {
                    // Returns the text, XML attribute, locale message and ProtoMember attributes
                    // declared on the property; other kinds give null.
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "Max amount of time for which data can be lost during a service disruption. Determines freque" +
                                    "ncy of backup jobs in minutes"};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980184L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(12034800L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Same four class-level kinds as the other classes, with the Rpo class id and root name;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(2013348305L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Rpo") {
                        Namespace = "", IsNullable = false};
            default:
                return null;
            }
		}
	}
    
    /// <summary>
    /// Describes a storage copy with a name, a nested storagePool of type IdName and a retention
    /// count whose text attribute gives days; storagePool is the only non-scalar field in the file
    /// and is serialized as an XML element rather than an attribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2014206064L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopy", Namespace="", IsNullable=false)]
    public class StorageCopy : ProcessingInfoBase {
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A reference that stays null until assigned; getFieldValue substitutes an empty IdName
        /// for null so generic callers do not receive null for this field.
        /// </summary>
        private IdName storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0; isretentionSet separates an explicit 0 days from an unset value.
        /// </summary>
        private int retentionField;
        
        private bool retentionFieldSpecified;
        
        [TextAttribute(text="Storage name. Primary, secondary ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980185L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name; it carries no text or locale
        /// attributes, which getFieldAttribute reflects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {;
            }
        }
        
        [TextAttribute(text="How long the data is retained. Mentioned in days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980186L)]
        [ProtoMember(4251422L)]
        public int retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {;
            }
        }

        
        public override Cdef getClassDef() {
            return new Cdef("StorageCopy", "CVModelsMsg", 2014206064);
		}
		
		/// <summary>
		/// gets the value stored in field with id fieldId
		/// </summary>
		/// <returns>true if the field has been set
		/// fieldValue is the fieldValue
		/// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 4251422 % 10 is 2 for retention, 11180343 % 10 is 3 for
            // storagePool and 3373707 % 10 is 7 for name.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4251422)) {
                    fieldValue = this.retention;
                    return this.retentionFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 11180343)) {
                    // Casting to object forces a reference null check that ignores any == overload
                    // on IdName; the check runs before the flag is read, so a storagePool
                    // explicitly assigned null still returns false, with a new empty IdName as the
                    // value.
                    if (((object)this.storagePool == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    return this.storagePoolFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// sets the value of a field with id fieldId to fieldValue
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4251422)) {
                    this.retention = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 11180343)) {
                    // The cast accepts null, and the setter then marks storagePool as set even
                    // though getFieldValue will report false for it.
                    this.storagePool = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
        // adds an entry in the field fieldId - create one if the field's container is null
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every call reaches the base implementation.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Return an instance of values in the Map defined by fieldId
        public override object getElementInstance(int fieldId) {
            // Always null; storagePool is a single nested message, not a collection.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Returns an instance of keys in the Map defined by fieldId
        public override object getMapKeyInstance(int fieldId) {
            // Always null, with no base-class fallback.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Returns an instance of values in the Map defined by fieldId
        public override object getMapValueInstance(int fieldId) {
            // Always null, with no base-class fallback.
            switch (fieldId % 10) {
            }
            return null;
        }
        // return fieldId associated with a fieldName - invalid id if the field does not exist
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names mapped to the same ids used by getFieldValue and
            // setFieldValue.
            switch (fieldName) {
            case "name":
                return 3373707;
            case "storagePool":
                return 11180343;
            case "retention":
                return 4251422;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// gets the fieldDef of a field with the id fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4251422)) {
                    return new Fdef("retention", PrimitiveType.INT, 4251422, false, false);
                }
                break;
            case 3:
                if ((fieldId == 11180343)) {
                    // storagePool is the only MESSAGE-typed definition in this file.
                    return new Fdef("storagePool", PrimitiveType.MESSAGE, 11180343, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
		}
        public override List<Fdef> getAllFields() {
            // Entries are appended as name, retention, storagePool, which is not the order the
            // properties are declared in, so the list position of a field does not follow the
            // declarations.
            List<Fdef> temp = base.getAllFields();
                    temp.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
                    temp.Add(new Fdef("retention", PrimitiveType.INT, 4251422, false, false));
                    temp.Add(new Fdef("storagePool", PrimitiveType.MESSAGE, 11180343, false, false));
            return temp;
		}
		
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4251422)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "How long the data is retained. Mentioned in days"};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980186L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(4251422L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 11180343)) {
                    // storagePool answers only protoMember and xmlElement; asking it for text,
                    // xmlAttribute or localeMsg yields null.
                    switch (attributeName) {
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11180343L);
                    case AttributeEnum.xmlElement:
                        // Form is Unqualified to match the XmlElement attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() {
                                text = "Storage name. Primary, secondary "};
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39980185L};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the class-level attributes with id 2014206064; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(2014206064L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root element is named CVModels_StorageCopy, with an empty namespace and
                // IsNullable false, as in the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopy") {
                        Namespace = "", IsNullable = false};
            default:
                return null;
            }
		}
	}
}
