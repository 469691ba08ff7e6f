/*
 * DBFile is a message class that carries ten optional scalar values describing a database file.
 * Each value has a "specified" flag that its property setter turns on. Callers can use the typed
 * properties directly, or a generic reader can call getNameToFieldId to get a numeric id,
 * getFieldDef to learn the field's type, and then getFieldValue or setFieldValue to move boxed
 * values. Every id-keyed method first switches on the id's last decimal digit and then compares
 * exact ids; any id it does not recognise goes to the base class. getClassDef and
 * getClassAttribute report the same class id and root name that the attributes on the class
 * declaration carry.
 */
using System;
using System.Collections.Generic;

namespace SQLiDAMsg {
    /// <summary>
    /// The class id 583861018 and the root name here are repeated as literals in getClassDef and
    /// getClassAttribute, so a change to one must be copied to the others or the runtime
    /// descriptions will disagree with the attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(583861018L)]
    [System.Xml.Serialization.XmlRoot("SQLiDA_DBFile", Namespace="", IsNullable=false)]
    public class DBFile : ProcessingInfoBase {
        
        /// <summary>
        /// Each private value field is paired with a public flag that starts false. The property
        /// setters are the only members shown that set a flag to true, and nothing shown sets one
        /// back to false. Because the flags are public fields, outside code can also change them
        /// directly without touching the value.
        /// </summary>
        private long sizeField;
        /// <summary>
        /// This flag lets readers tell an unset size, which is still 0, apart from a size
        /// explicitly set to 0. getFieldValue returns it as its result.
        /// </summary>
        public bool sizeFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private int reservedOption3Field;
        public bool reservedOption3FieldSpecified = false;
        private string logicalNameField;
        public bool logicalNameFieldSpecified = false;
        private int reservedOption4Field;
        public bool reservedOption4FieldSpecified = false;
        private long maxSizeField;
        public bool maxSizeFieldSpecified = false;
        private string reservedOption1Field;
        public bool reservedOption1FieldSpecified = false;
        private ulong idField;
        public bool idFieldSpecified = false;
        private string reservedOption2Field;
        public bool reservedOption2FieldSpecified = false;
        private ulong systemDbFlagsField;
        public bool systemDbFlagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. The flag changes
        /// only through the size setter or by writing the public field directly.
        /// </summary>
        public bool issizeSet {
            get {
                return sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
        /// This follows the same pattern as issizeSet: it is read-only in effect, and writes to it
        /// are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319958L)]
        public int reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        public bool isreservedOption3Set {
            get {
                return reservedOption3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14507572L)]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }
        public bool islogicalNameSet {
            get {
                return logicalNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319959L)]
        public int reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        public bool isreservedOption4Set {
            get {
                return reservedOption4FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5220229L)]
        public long maxSize {
            get {
                return this.maxSizeField;
            }
            set {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }
        public bool ismaxSizeSet {
            get {
                return maxSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319956L)]
        public string reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }
        public bool isreservedOption1Set {
            get {
                return reservedOption1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319957L)]
        public string reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        public bool isreservedOption2Set {
            get {
                return reservedOption2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2503546L)]
        public ulong systemDbFlags {
            get {
                return this.systemDbFlagsField;
            }
            set {
                this.systemDbFlagsField = value;
                this.systemDbFlagsFieldSpecified = true;
            }
        }
        public bool issystemDbFlagsSet {
            get {
                return systemDbFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace and the class id.
        /// The id must match ProtoClass on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBFile", "SQLiDAMsg", 583861018);
        }
        
        /// <summary>
        /// This method copies a field into fieldValue as a boxed object and returns whether that
        /// field was set. For example, fieldId 5220229 gives 5220229 % 10 = 9. The first check, for
        /// 9319959, fails, and the second matches, so fieldValue receives maxSize and the result is
        /// maxSizeFieldSpecified. For a known id, fieldValue is written even when the field is
        /// unset, so callers must check the return value. An id such as 12345 gives 5, does not
        /// equal 3355, and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows each lookup to at most two exact comparisons. A new field's
            // check must go under the case for its id's last digit, or its id will reach the base
            // instead. A negative id gives a negative remainder in C#, so it matches no case and
            // goes to the base.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        fieldValue = this.logicalName;
                        return this.logicalNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // The two ids in this bucket are different, so the order of the checks does
                    // not change the result.
                    if ((fieldId == 9319956)) {
                        fieldValue = this.reservedOption1;
                        return this.reservedOption1FieldSpecified;
                    }
                    if ((fieldId == 2503546)) {
                        fieldValue = this.systemDbFlags;
                        return this.systemDbFlagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 9319957)) {
                        fieldValue = this.reservedOption2;
                        return this.reservedOption2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9319958)) {
                        fieldValue = this.reservedOption3;
                        return this.reservedOption3FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        fieldValue = this.reservedOption4;
                        return this.reservedOption4FieldSpecified;
                    }
                    if ((fieldId == 5220229)) {
                        fieldValue = this.maxSize;
                        return this.maxSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts the object straight to the property's type. A boxed value of any other
        /// type, such as an int for size, throws InvalidCastException. A null value for a string
        /// field stores null and marks the field as specified. A null value for a numeric field
        /// throws instead. Ids that are not matched are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        this.logicalName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9319956)) {
                        this.reservedOption1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2503546)) {
                        this.systemDbFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Assigning through the property instead of the private field is what sets
                        // nameFieldSpecified. Every branch here does the same for its own field.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319957)) {
                        this.reservedOption2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9319958)) {
                        this.reservedOption3 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        this.reservedOption4 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5220229)) {
                        this.maxSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the ten fields is a map, so every call is passed on to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVal = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id and does not call the base class. None of this class's
        /// fields is a list or map with elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVal = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// This also returns null for every id without asking the base class, because this class
        /// has no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVal = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVal = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names. For example, "maxSize"
        /// returns 5220229, while "MaxSize" misses every case and goes to the base. Each id
        /// returned here must match the property's ProtoMember id and the ids used in getFieldDef
        /// and getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "size":
                    return 3530753;
                case "name":
                    return 3373707;
                case "reservedOption3":
                    return 9319958;
                case "logicalName":
                    return 14507572;
                case "reservedOption4":
                    return 9319959;
                case "maxSize":
                    return 5220229;
                case "reservedOption1":
                    return 9319956;
                case "id":
                    return 3355;
                case "reservedOption2":
                    return 9319957;
                case "systemDbFlags":
                    return 2503546;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each call returns a new descriptor holding the field name, its primitive type and its
        /// id, with the same two false flags for all ten fields. The primitive type must match the
        /// property type that setFieldValue casts to, for example Int64 for size and UInt64 for id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        return new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.String, 14507572, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9319956)) {
                        return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.String, 9319956, false, false);
                    }
                    if ((fieldId == 2503546)) {
                        return new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.UInt64, 2503546, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 9319957)) {
                        return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.String, 9319957, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9319958)) {
                        return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.Int32, 9319958, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.Int32, 9319959, false, false);
                    }
                    if ((fieldId == 5220229)) {
                        return new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.Int64, 5220229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by these ten in declaration order rather
        /// than id order. The new entries are appended to the list the base call returned, and that
        /// list is what is returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.Int32, 9319958, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.String, 14507572, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.Int32, 9319959, false, false));
            ret.Add(new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.Int64, 5220229, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.String, 9319956, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.String, 9319957, false, false));
            ret.Add(new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.UInt64, 2503546, false, false));
            return ret;
        }
        
        /// <summary>
        /// For a known id, this rebuilds the two attributes placed on the matching property:
        /// XmlAttribute, and ProtoMember with the same id. Any other attribute name returns null
        /// for that id without calling the base class. Ids not handled here are passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14507572)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                // This id must stay equal to the one in the ProtoMember attribute
                                // on logicalName. Each branch below follows the same rule for its
                                // own field.
                                return new XmlManagedMsg.ProtoMember(14507572);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3530753);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9319956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9319956);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2503546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2503546);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9319957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9319957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9319958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9319958);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9319959);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5220229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5220229);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This returns new copies of the four attributes on the class declaration. Any other
        /// attribute name gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(583861018);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false repeat the XmlRoot settings on the
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBFile") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
