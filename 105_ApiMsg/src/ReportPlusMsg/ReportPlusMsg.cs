/*
 * Declares four message types for report options: a sort rule, a numeric range, a named list of
 * input strings, and an action that can carry inputs and a report entity. Each one derives from
 * ProcessingInfoBase and keeps a private backing field plus a public "Specified" flag for every
 * property. Each property setter raises that flag, so callers can tell "never assigned" apart from
 * "assigned a default". The overridden methods give reflection-free access by integer field id:
 * read, write, describe, build list elements, and rebuild the declared XML and ProtoBuf
 * attributes. Each method first switches on fieldId % 10, then matches the exact id, and passes
 * any unmatched id to the base class.
 */
namespace ReportPlusMsg {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvInstanceMsg;
    using CvEntitiesMsg;
    using CvSchemaMsg;
    using CvReportMsg;
    using UserManMsg;
    
    
    /// <summary>
    /// Sort rule for a report: a column id, the axis it applies to, and a direction. The ProtoClass
    /// id 1818742932 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1818742932)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSort", Namespace="", IsNullable=false)]
    public class RptSort : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold the raw values. Read them through the properties so the matching
        /// Specified flag stays in step.
        /// </summary>
        private string columnIdField;
        private RptSortAxis sortAxisField;
        private RptSortDirection directionField;
        /// <summary>
        /// These flags start false and only the property setters raise them. Being public fields,
        /// external code can also write them directly, which bypasses the setter and is the only
        /// way shown to lower a flag again.
        /// </summary>
        public bool columnIdFieldSpecified = false;
        public bool sortAxisFieldSpecified = false;
        public bool directionFieldSpecified = false;
        /// <summary>
        /// Serialised as an XML attribute and as ProtoBuf member 14114577. That same number is the
        /// field id used by getFieldValue, setFieldValue, getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14114577)]
        public string columnId {
            get {
                return this.columnIdField;
            }
            set {
                // Assigning null still marks the field as specified. Afterwards getFieldValue
                // reports true with a null value.
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of columnIdFieldSpecified.
        /// </summary>
        public bool iscolumnIdSet {
            get {
                return this.columnIdFieldSpecified;
            }
            // The setter is empty, so assigning to iscolumnIdSet compiles but changes nothing. The
            // flag follows only the columnId setter.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(348767)]
        public RptSortAxis sortAxis {
            get {
                return this.sortAxisField;
            }
            set {
                this.sortAxisField = value;
                this.sortAxisFieldSpecified = true;
            }
        }
        public bool issortAxisSet {
            get {
                return this.sortAxisFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10487679)]
        public RptSortDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        public bool isdirectionSet {
            get {
                return this.directionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, namespace name and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("RptSort", "ReportPlusMsg", 1818742932);
            return cdef;
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly set. An
        /// unset enum therefore comes back as its default value paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                // Ids are bucketed by their last digit: 14114577 % 10 = 7 and 348767 % 10 = 7, so
                // both columnId and sortAxis fall under this case and are told apart by exact
                // comparison.
                case 7:
                    if (fieldId == 14114577) {
                    
                        fieldValue = this.columnId;
                        return this.columnIdFieldSpecified;
                    }
                    if (fieldId == 348767) {
                    
                        fieldValue = this.sortAxis;
                        return this.sortAxisFieldSpecified;
                    }
                    // An id ending in 7 that matches neither field breaks out here and reaches the
                    // base-class call below.
                    break;
                    // 10487679 % 10 = 9 selects the direction field. A negative fieldId gives a
                    // negative remainder in C#, matches no case and goes to the base class.
                    case 9:
                    if (fieldId == 10487679) {
                    
                        fieldValue = this.direction;
                        return this.directionFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on RptSort, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties rather than the backing fields, so every successful set
        /// also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14114577) {
                    
                        // A non-string object makes this cast throw InvalidCastException. Null is
                        // accepted and stored.
                        this.columnId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 348767) {
                    
                        // Unboxing needs a boxed RptSortAxis or a boxed value of its underlying
                        // type. A null fieldValue throws instead of leaving the field unset.
                        this.sortAxis = ((RptSortAxis)(fieldValue));
                        return;
                    }
                    break;
                    case 9:
                    if (fieldId == 10487679) {
                    
                        this.direction = ((RptSortDirection)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so that inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// RptSort has no map-typed fields, so the switch is empty and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields there is no element type to create, so null is returned for any id.
        /// The base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so there is never a key instance to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise there is never a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id for name-based access. The name match is case-sensitive,
        /// and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // PROTOGEN-GENERATED CODE
            switch (fieldName) {
                case "columnId":
                    return 14114577;
                case "sortAxis":
                    return 348767;
                case "direction":
                    return 10487679;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns field metadata by id, using the same % 10 bucketing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14114577) {
                    
                        // Across this document the fourth Fdef argument is true only for list
                        // fields and the fifth only for enum fields. columnId is a plain string,
                        // so both are false.
                        return new Fdef("columnId", PrimitiveType.STRING, 14114577, false, false);
                    }
                    if (fieldId == 348767) {
                    
                        // sortAxis is an enum, so the fifth argument is true.
                        return new Fdef("sortAxis", PrimitiveType.ENUM, 348767, false, true);
                    }
                    break;
                    case 9:
                    if (fieldId == 10487679) {
                    
                        return new Fdef("direction", PrimitiveType.ENUM, 10487679, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list with this class's three fields. Inherited fields therefore come
        /// first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // PROTOGEN-GENERATED CODE
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("columnId", PrimitiveType.STRING, 14114577, false, false));
            fields.Add(new Fdef("sortAxis", PrimitiveType.ENUM, 348767, false, true));
            fields.Add(new Fdef("direction", PrimitiveType.ENUM, 10487679, false, true));
            return fields;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property, so code can inspect
        /// serialisation settings without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14114577) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14114577);
                            // An attribute kind not declared on this field yields null rather than
                            // falling through to the base class.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 348767) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(348767);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 9:
                    if (fieldId == 10487679) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10487679);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not handled above are asked of the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1818742932);
                case AttributeEnum.XMLROOT:
                    // The XML root name carries the namespace name as a prefix and must stay
                    // identical to the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSort");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            // The base class is never consulted for class-level attributes.
            return null;
        }
    }
    
    /// <summary>
    /// Numeric range made of step, ceil and floor, all as 64-bit values. The three values are
    /// stored independently, and nothing in this class relates them to one another.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1824917872)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RangeParam", Namespace="", IsNullable=false)]
    public class RangeParam : ProcessingInfoBase {
        /// <summary>
        /// Unset long fields read as 0. Only the Specified flags distinguish an unset value from an
        /// explicit 0.
        /// </summary>
        private long stepField;
        private long ceilField;
        private long floorField;
        public bool stepFieldSpecified = false;
        public bool ceilFieldSpecified = false;
        public bool floorFieldSpecified = false;
        /// <summary>
        /// Sent as an XML attribute and as ProtoBuf member 3540684.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3540684)]
        public long step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
                this.stepFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects stepFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool isstepSet {
            get {
                return this.stepFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoBuf member 3049733. The same number is its field id everywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3049733)]
        public long ceil {
            get {
                return this.ceilField;
            }
            set {
                this.ceilField = value;
                this.ceilFieldSpecified = true;
            }
        }
        public bool isceilSet {
            get {
                return this.ceilFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoBuf member 13640716.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13640716)]
        public long floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
                this.floorFieldSpecified = true;
            }
        }
        public bool isfloorSet {
            get {
                return this.floorFieldSpecified;
            }
            // Empty setter, as in the other is*Set properties: the flag follows only the floor
            // setter.
            set {
            }
        }
        /// <summary>
        /// The id 1824917872 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("RangeParam", "ReportPlusMsg", 1824917872);
            return cdef;
        }
        /// <summary>
        /// Longs are boxed into fieldValue. If floor was never set, the caller gets a boxed 0 and a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 3049733 % 10 = 3 selects ceil. Each of the three ids here has a different last
                // digit, so each case holds a single check.
                case 3:
                    if (fieldId == 3049733) {
                    
                        fieldValue = this.ceil;
                        return this.ceilFieldSpecified;
                    }
                    break;
                    // 3540684 % 10 = 4 selects step.
                    case 4:
                    if (fieldId == 3540684) {
                    
                        fieldValue = this.step;
                        return this.stepFieldSpecified;
                    }
                    break;
                    // 13640716 % 10 = 6 selects floor.
                    case 6:
                    if (fieldId == 13640716) {
                    
                        fieldValue = this.floor;
                        return this.floorFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on RangeParam go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing with (long) needs a boxed long exactly. A boxed int such as (object)5 throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3049733) {
                    
                        this.ceil = ((long)(fieldValue));
                        return;
                    }
                    break;
                    case 4:
                    if (fieldId == 3540684) {
                    
                        this.step = ((long)(fieldValue));
                        return;
                    }
                    break;
                    case 6:
                    if (fieldId == 13640716) {
                    
                        this.floor = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so no element instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Name lookup for the three range fields. The base class resolves any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // PROTOGEN-GENERATED CODE
            switch (fieldName) {
                case "step":
                    return 3540684;
                case "ceil":
                    return 3049733;
                case "floor":
                    return 13640716;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Bucketed the same way as getFieldValue. All three fields are plain LONG scalars with
        /// both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3049733) {
                    
                        return new Fdef("ceil", PrimitiveType.LONG, 3049733, false, false);
                    }
                    break;
                    case 4:
                    if (fieldId == 3540684) {
                    
                        return new Fdef("step", PrimitiveType.LONG, 3540684, false, false);
                    }
                    break;
                    case 6:
                    if (fieldId == 13640716) {
                    
                        return new Fdef("floor", PrimitiveType.LONG, 13640716, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends step, ceil and floor after the inherited fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // PROTOGEN-GENERATED CODE
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("step", PrimitiveType.LONG, 3540684, false, false));
            fields.Add(new Fdef("ceil", PrimitiveType.LONG, 3049733, false, false));
            fields.Add(new Fdef("floor", PrimitiveType.LONG, 13640716, false, false));
            return fields;
        }
        /// <summary>
        /// Each range field carries only an XML attribute and a ProtoMember. Other attribute kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3049733) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3049733);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 4:
                    if (fieldId == 3540684) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3540684);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 6:
                    if (fieldId == 13640716) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13640716);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unmatched ids fall back to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for RangeParam, mirroring the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1824917872);
                case AttributeEnum.XMLROOT:
                    // The root element name is the namespace name plus "_RangeParam". It must
                    // match the class's XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RangeParam");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A named input carrying a list of string values.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1816322621)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInputValue", Namespace="", IsNullable=false)]
    public class RptInputValue : ProcessingInfoBase {
        /// <summary>
        /// The list reference is stored as given, so later changes a caller makes to that list are
        /// visible through this object.
        /// </summary>
        private List<string> valuesField;
        private string nameField;
        public bool valuesFieldSpecified = false;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each string as its own
        /// unqualified &lt;values&gt; element with no wrapper element. ListAttribute records the
        /// element type for the ProtoBuf side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(15047970)]
        public List<string> values {
            get {
                return this.valuesField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then hides this by reporting
                // an empty list and false.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects valuesFieldSpecified only. It does not tell whether the list has any items.
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
            set {
            }
        }
        /// <summary>
        /// The id 1816322621 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("RptInputValue", "ReportPlusMsg", 1816322621);
            return cdef;
        }
        /// <summary>
        /// For the list field, callers never receive null: a missing list comes back as a new empty
        /// list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                // 15047970 % 10 = 0 selects values.
                case 0:
                    if (fieldId == 15047970) {
                    
                        // Example: after values = null, the flag is true but this branch returns a
                        // new empty List<string> and false, so the field reads as unset. The new
                        // list is not stored back into the object.
                        if ((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                    
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    break;
                    // 3373707 % 10 = 7 selects name.
                    case 7:
                    if (fieldId == 3373707) {
                    
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                    
                        // The passed list is stored by reference. A List of another element type,
                        // or any non-list object, throws InvalidCastException.
                        this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707) {
                    
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null even for values. Elements of values are plain strings, so no message
        /// instance is created for them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Name-to-id lookup for values and name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // PROTOGEN-GENERATED CODE
            switch (fieldName) {
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The values field is reported as STRING with the fourth argument true, marking a list of
        /// strings rather than a single string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                    
                        return new Fdef("values", PrimitiveType.STRING, 15047970, true, false);
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707) {
                    
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            // Unmatched ids fall back to the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here is name then values, unlike the declaration order of the properties. Code
        /// that relies on list position sees name first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // PROTOGEN-GENERATED CODE
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("values", PrimitiveType.STRING, 15047970, true, false));
            return fields;
        }
        /// <summary>
        /// The list field carries XMLELEMENT, PROTOLIST and PROTOMEMBER. Asking it for XMLATTRIBUTE
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Keeps the explicit element name "values" and the Unqualified
                                // form from the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOLIST:
                                // The element type name "String" must match the ListAttribute on
                                // the values property.
                                return new ListAttribute("String");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(15047970);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707) {
                    
                        // The name field carries only XMLATTRIBUTE and PROTOMEMBER.
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for RptInputValue.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1816322621);
                case AttributeEnum.XMLROOT:
                    // The root element name must stay identical to the one on the class
                    // declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInputValue");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// An action with a type, an optional URL or custom script, a list of RptInputValue inputs and
    /// a nested ReportPlusEntity report. It is the only class here with a list of messages, so it
    /// is also the only one whose getElementInstance builds anything.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1817605036)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptAction", Namespace="", IsNullable=false)]
    public class RptAction : ProcessingInfoBase {
        private string customScriptField;
        /// <summary>
        /// Holds RptInputValue messages. getElementInstance supplies new empty elements for this
        /// list when it is filled by field id.
        /// </summary>
        private List<ReportPlusMsg.RptInputValue> inputsField;
        /// <summary>
        /// A nested message from CvEntitiesMsg. It is stored by reference.
        /// </summary>
        private CvEntitiesMsg.ReportPlusEntity reportField;
        private RptActionType typeField;
        private string urlField;
        /// <summary>
        /// One flag per property, raised only by the matching setter.
        /// </summary>
        public bool customScriptFieldSpecified = false;
        public bool inputsFieldSpecified = false;
        public bool reportFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool urlFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2961308)]
        public string customScript {
            get {
                return this.customScriptField;
            }
            set {
                this.customScriptField = value;
                this.customScriptFieldSpecified = true;
            }
        }
        public bool iscustomScriptSet {
            get {
                return this.customScriptFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each input is written as a repeated unqualified &lt;inputs&gt; element. ListAttribute
        /// names the element type with its namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptInputValue")]
        [ProtoMember(7315945)]
        public List<ReportPlusMsg.RptInputValue> inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "report".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5002548)]
        public CvEntitiesMsg.ReportPlusEntity report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
                this.reportFieldSpecified = true;
            }
        }
        public bool isreportSet {
            get {
                return this.reportFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// type is an enum field. An unset value reads as the enum's default, together with a false
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public RptActionType type {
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
            set {
            }
        }
        /// <summary>
        /// ProtoMember 116079 is also the id that getFieldValue and setFieldValue match for url.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 1817605036 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("RptAction", "ReportPlusMsg", 1817605036);
            return cdef;
        }
        /// <summary>
        /// The list and message fields never yield null: each gets a new empty instance and false
        /// when missing. Scalar fields return their stored value and flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                // 3575610 % 10 = 0 selects type.
                case 0:
                    if (fieldId == 3575610) {
                    
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                    // 7315945 % 10 = 5 selects inputs.
                    case 5:
                    if (fieldId == 7315945) {
                    
                        // A null list reads as a new empty list and false, even if inputs was
                        // explicitly set to null. The new list is not kept.
                        if ((this.inputs == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportPlusMsg.RptInputValue>();
                            return false;
                        }
                    
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    break;
                    // Two fields share this bucket: 2961308 % 10 = 8 and 5002548 % 10 = 8. The
                    // exact checks below tell them apart.
                    case 8:
                    if (fieldId == 2961308) {
                    
                        fieldValue = this.customScript;
                        return this.customScriptFieldSpecified;
                    }
                    if (fieldId == 5002548) {
                    
                        // A missing report reads as a new empty ReportPlusEntity and false. The
                        // new instance is not stored back into report.
                        if ((this.report == null)) {
                            fieldValue = new CvEntitiesMsg.ReportPlusEntity();
                            return false;
                        }
                    
                        fieldValue = this.report;
                        return this.reportFieldSpecified;
                    }
                    break;
                    // 116079 % 10 = 9 selects url.
                    case 9:
                    if (fieldId == 116079) {
                    
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on RptAction go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Dispatches like getFieldValue and writes through the properties, so the Specified flags
        /// are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                    
                        // Unboxing needs a boxed RptActionType or a boxed value of its underlying
                        // type. Null throws.
                        this.type = ((RptActionType)(fieldValue));
                        return;
                    }
                    break;
                    case 5:
                    if (fieldId == 7315945) {
                    
                        // Only a List<RptInputValue> is accepted. Other list types throw
                        // InvalidCastException, while null is stored as-is.
                        this.inputs = ((System.Collections.Generic.List<ReportPlusMsg.RptInputValue>)(fieldValue));
                        return;
                    }
                    break;
                    case 8:
                    if (fieldId == 2961308) {
                    
                        this.customScript = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5002548) {
                    
                        // The entity reference is stored directly, so the caller and this action
                        // share the same object.
                        this.report = ((CvEntitiesMsg.ReportPlusEntity)(fieldValue));
                        return;
                    }
                    break;
                    case 9:
                    if (fieldId == 116079) {
                    
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty element for a list field so the caller can fill it and add it. Only
        /// inputs has message elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 7315945) {
                    
                        // Each call returns a new RptInputValue with every Specified flag false.
                        return new ReportPlusMsg.RptInputValue();
                    }
                    break;
            }
            // Any other id, including the report message field, yields null here.
            return null;
        }
        /// <summary>
        /// No map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // PROTOGEN-GENERATED CODE
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each of the five property names to its id. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // PROTOGEN-GENERATED CODE
            switch (fieldName) {
                case "customScript":
                    return 2961308;
                case "inputs":
                    return 7315945;
                case "report":
                    return 5002548;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Metadata lookup, bucketed by last digit the same way as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                    
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                    case 5:
                    if (fieldId == 7315945) {
                    
                        // inputs is reported as MESSAGE with the fourth argument true, marking a
                        // list of messages.
                        return new Fdef("inputs", PrimitiveType.MESSAGE, 7315945, true, false);
                    }
                    break;
                    case 8:
                    if (fieldId == 2961308) {
                    
                        return new Fdef("customScript", PrimitiveType.STRING, 2961308, false, false);
                    }
                    if (fieldId == 5002548) {
                    
                        // report is a single MESSAGE, so both flag arguments are false.
                        return new Fdef("report", PrimitiveType.MESSAGE, 5002548, false, false);
                    }
                    break;
                    case 9:
                    if (fieldId == 116079) {
                    
                        return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
                    }
                    break;
            }
            // Unmatched ids fall back to the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Scalars come first, then the list and message fields. This order differs from the
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // PROTOGEN-GENERATED CODE
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("customScript", PrimitiveType.STRING, 2961308, false, false));
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fields.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
            fields.Add(new Fdef("inputs", PrimitiveType.MESSAGE, 7315945, true, false));
            fields.Add(new Fdef("report", PrimitiveType.MESSAGE, 5002548, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds each field's declared attributes. Attribute kinds not declared on the field
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 5:
                    if (fieldId == 7315945) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Keeps the explicit element name "inputs" and the Unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOLIST:
                                // The element type name must match the ListAttribute on the inputs
                                // property.
                                return new ListAttribute("ReportPlusMsg.RptInputValue");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7315945);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 8:
                    if (fieldId == 2961308) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2961308);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5002548) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Built without an element name, matching the report property,
                                // whose XML name comes from the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5002548);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 9:
                    if (fieldId == 116079) {
                    
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not handled above are asked of the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for RptAction. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1817605036);
                case AttributeEnum.XMLROOT:
                    // The root element name must stay identical to the XmlRootAttribute on the
                    // class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptAction");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
