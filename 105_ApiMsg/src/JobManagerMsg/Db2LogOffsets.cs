/*
 * Defines a message type, Db2LogOffsets, that holds seven scalar values (strings, ints, longs and
 * a ulong) and records whether each one has been assigned. Every property setter stores its value
 * and also sets a matching "specified" flag. The is…Set properties expose those flags. The
 * overrides let callers read, write and describe each field by a numeric field id instead of by
 * reflection. That id is the same number written in the field's ProtoMember attribute. Ids this
 * class does not recognise are forwarded to ProcessingInfoBase, so base fields go through the same
 * calls.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// The XML root element is named JobManager_Db2LogOffsets with an empty namespace. The
    /// ProtoClass id 360348880 is repeated in getClassDef and getClassAttribute, so a change here
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogOffsets", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(360348880)]
    public class Db2LogOffsets : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a bool flag. The flag starts false and is set to true
        /// only by the property setter. Nothing in this class ever resets it, so once a field is
        /// marked as assigned it stays that way for the object's lifetime.
        /// </summary>
        private string reservedFieldStr2Field;

        private bool reservedFieldStr2FieldSpecified = false;

        private string reservedFieldStr1Field;

        private bool reservedFieldStr1FieldSpecified = false;

        /// <summary>
        /// Stored as a signed 64-bit value and described as pLong in getFieldDef and getAllFields.
        /// </summary>
        private long offsetField;

        private bool offsetFieldSpecified = false;

        private int reservedFieldInt2Field;

        private bool reservedFieldInt2FieldSpecified = false;

        private int reservedFieldInt1Field;

        private bool reservedFieldInt1FieldSpecified = false;

        /// <summary>
        /// The only unsigned field. It is described as pULong, and setFieldValue unboxes it as
        /// ulong.
        /// </summary>
        private ulong seqField;

        private bool seqFieldSpecified = false;

        private long reservedFieldll3Field;

        private bool reservedFieldll3FieldSpecified = false;

        /// <summary>
        /// The number in ProtoMember is the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute all match on. Changing it here
        /// without changing those switches would break the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4436467)]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            // The flag is set on every assignment, including an assignment of null or of the same
            // value. Assigning null therefore still makes isreservedFieldStr2Set return true.
            set {
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag can only become
        /// true through the reservedFieldStr2 setter.
        /// </summary>
        public bool isreservedFieldStr2Set {
            get {
                return this.reservedFieldStr2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4436466)]
        public string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                this.reservedFieldStr1FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr1Set {
            get {
                return this.reservedFieldStr1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain getter with no side effects. Reading offset before it has been assigned returns
        /// 0, and isoffsetSet is the only way to tell that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            // The empty setter discards any value written here, in the same way as the other
            // is…Set properties.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132853)]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt2Set {
            get {
                return this.reservedFieldInt2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132852)]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt1Set {
            get {
                return this.reservedFieldInt1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ProtoMember id 113759 is much smaller than the other ids, but it still ends in 9,
        /// which is the branch getFieldValue and the other switches use to find it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113759)]
        public ulong seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
                this.seqFieldSpecified = true;
            }
        }

        public bool isseqSet {
            get {
                return this.seqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9367233)]
        public long reservedFieldll3 {
            get {
                return this.reservedFieldll3Field;
            }
            // As with the other setters, writing 0 still marks the field as specified.
            set {
                this.reservedFieldll3Field = value;
                this.reservedFieldll3FieldSpecified = true;
            }
        }

        public bool isreservedFieldll3Set {
            get {
                return this.reservedFieldll3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2LogOffsets", "JobManagerMsg", 360348880);
        }

        /// <summary>
        /// Returns the field's specified flag and writes the current value, boxed, into fieldValue.
        /// The value is written even when the flag is false, so an unassigned int comes back as 0
        /// with a false result. For example, fieldId 3630227 has 3630227 % 10 = 7, so it enters
        /// case 7. It fails the 4436467 test, matches offset, and returns isoffsetSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch, and an exact comparison then picks
            // the field. Ids 4132853 and 9367233 share branch 3, and 4436467 and 3630227 share
            // branch 7. A negative id gives a negative remainder in C#, lands in default, and is
            // handled by the base class.
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 4132852)) {
                        fieldValue = this.reservedFieldInt1;
                        return this.reservedFieldInt1FieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4132853)) {
                        fieldValue = this.reservedFieldInt2;
                        return this.reservedFieldInt2FieldSpecified;
                    }
                    if ((fieldId == 9367233)) {
                        fieldValue = this.reservedFieldll3;
                        return this.reservedFieldll3FieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 4436466)) {
                        fieldValue = this.reservedFieldStr1;
                        return this.reservedFieldStr1FieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 4436467)) {
                        fieldValue = this.reservedFieldStr2;
                        return this.reservedFieldStr2FieldSpecified;
                    }
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 113759)) {
                        fieldValue = this.seq;
                        return this.seqFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Reached for any id not owned by this class, including ids whose last digit matched a
            // branch but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also marks the field as
        /// specified. The casts are unboxing conversions, which need the exact boxed type. A boxed
        /// int passed for offset or reservedFieldll3 throws InvalidCastException, and null passed
        /// for any numeric field throws. Null is accepted for the two string fields and still marks
        /// them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 4132852)) {
                        this.reservedFieldInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4132853)) {
                        this.reservedFieldInt2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9367233)) {
                        this.reservedFieldll3 = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 4436466)) {
                        this.reservedFieldStr1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 4436467)) {
                        this.reservedFieldStr2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3630227)) {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 113759)) {
                        // The value must already be boxed as ulong. A boxed long holding the same
                        // number is rejected by the unboxing cast.
                        this.seq = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class. This matches the fact that no
        /// field declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "seq" returns
        /// 113759, while "Seq" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservedFieldStr2": return 4436467;
                case "reservedFieldStr1": return 4436466;
                case "offset": return 3630227;
                case "reservedFieldInt2": return 4132853;
                case "reservedFieldInt1": return 4132852;
                case "seq": return 113759;
                case "reservedFieldll3": return 9367233;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The Fdef carries the field name, its
        /// primitive type and the id as an unsigned value, plus two false flags that are the same
        /// for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 4132852)) {
                        return new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.pInt, 4132852U, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 4132853)) {
                        return new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.pInt, 4132853U, false, false);
                    }
                    if ((fieldId == 9367233)) {
                        return new XmlManagedMsg.Fdef("reservedFieldll3", XmlManagedMsg.PrimitiveType.pLong, 9367233U, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 4436466)) {
                        return new XmlManagedMsg.Fdef("reservedFieldStr1", XmlManagedMsg.PrimitiveType.pString, 4436466U, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 4436467)) {
                        return new XmlManagedMsg.Fdef("reservedFieldStr2", XmlManagedMsg.PrimitiveType.pString, 4436467U, false, false);
                    }
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.pLong, 3630227U, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 113759)) {
                        return new XmlManagedMsg.Fdef("seq", XmlManagedMsg.PrimitiveType.pULong, 113759U, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's seven fields in
        /// declaration order, not id order. A caller that needs a particular order has to sort the
        /// list itself.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldStr2", XmlManagedMsg.PrimitiveType.pString, 4436467U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldStr1", XmlManagedMsg.PrimitiveType.pString, 4436466U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.pLong, 3630227U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.pInt, 4132853U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.pInt, 4132852U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("seq", XmlManagedMsg.PrimitiveType.pULong, 113759U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldll3", XmlManagedMsg.PrimitiveType.pLong, 9367233U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. XmlA yields an XmlAttributeAttribute
        /// and SP yields a ProtoMember with the same id. For an id owned here, any other attribute
        /// kind returns null without consulting the base class. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 4132852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(4132852);
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 4132853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(4132853);
                            default: return null;
                        }
                    }
                    if ((fieldId == 9367233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(9367233);
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 4436466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(4436466);
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 4436467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(4436467);
                            default: return null;
                        }
                    }
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(3630227);
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 113759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlA: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SP: return new XmlManagedMsg.ProtoMember(113759);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with the
        /// class id, Serializable, and an XmlRoot with the same element name, an empty namespace
        /// and IsNullable false. Any other kind returns null, and the base class is never consulted
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SC: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SCL: return new XmlManagedMsg.ProtoClass(360348880);
                case XmlManagedMsg.AttributeEnum.SS: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlR: return new System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogOffsets") { Namespace = "", IsNullable = false };
                default: break;
            }
            // Reached only for attribute kinds outside the four cases above.
            return null;
        }
    }
}
