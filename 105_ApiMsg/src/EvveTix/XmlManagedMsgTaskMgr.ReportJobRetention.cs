/*
 * Defines two message classes on ProcessingInfoBase: BooleanLongValue carries a long and a bool,
 * and RptJobRetentionType carries four bool flags. Each public setter stores the value and raises
 * a paired specified flag, so callers can tell an explicitly set false or zero from an untouched
 * field. The id-based accessors let generic code read, write and describe fields by number. They
 * pick a branch by fieldId % 10, confirm the exact id, and otherwise pass the call to the base
 * class. The same numeric ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so they must change together.
 */
namespace EvveTix {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message pairing a 64-bit value with a selection flag, both serialized as XML attributes of a
    /// TMMsg_BooleanLongValue root element with no namespace. The class id 201960749 here must
    /// match the one used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201960749)]
    [Serializable()]
    public class BooleanLongValue : ProcessingInfoBase {
        /// <summary>
        /// Backing store for value. Its default of 0 cannot be told apart from an assigned 0 except
        /// through valueFieldSpecified.
        /// </summary>
        private long valueField;
        
        private bool selectedField;
        
        /// <summary>
        /// Becomes true the first time the value setter runs, even when 0 is assigned, and no
        /// member here resets it. getFieldValue returns it as its result.
        /// </summary>
        private bool valueFieldSpecified = false;
        
        private bool selectedFieldSpecified = false;
        
        /// <summary>
        /// Any write through this property raises valueFieldSpecified, whether it comes from code,
        /// from XML deserialization or from setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831844)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment is discarded. The flag changes only through
        /// the value setter.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same pattern as value: writing false still counts as set, which is how an explicit false
        /// is reported by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831843)]
        [XmlManagedMsg.ProtoMember(389787)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>Gets class definition in XmlManagedMsg format.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef("BooleanLongValue", "EvveTix", 201960749);
            return cdef;
        }
        
        /// <summary>Gets field value f by the specified field id.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field f.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit first and then compares the full id; 11309425 %
            // 10 is 5 and 389787 % 10 is 7. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class. On a match, fieldValue receives the
            // current value, possibly the default 0 or false, and the returned bool is the
            // specified flag.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 389787)) {
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those handled by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Sets field value by the specified field id.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public setters, so the specified flag is raised. The object
            // must be a boxed long for value and a boxed bool for selected; unboxing a boxed int
            // or null throws instead of converting.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 389787)) {
                        this.selected = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match neither field are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the empty switch falls through and every call
            // is passed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so no element, key or value instance is created. This
        /// method and the next two return null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to their ids with a case-sensitive string match. For example,
        /// "selected" yields 389787, while "Selected" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "selected":
                    return 389787;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets class field definition in XmlManagedMsg format for the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on each call whose name, primitive type and unsigned id agree
            // with the property and its ProtoMember id: Int64 for value, Boolean for selected.
            switch ((fieldId % 10)) {
                case 5:
                    if ((11309425 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int64, 11309425u, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((389787 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Boolean, 389787u, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Gets All fields.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's fields are appended in declaration order,
            // value then selected. The list object returned by the base is the one that is
            // extended and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int64, 11309425u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Boolean, 389787u, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new instances. For a recognized
            // id, an attribute kind not declared on that property returns null here and is not
            // looked up in the base class; only unrecognized ids reach the base.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744831844};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 389787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744831843};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(389787);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets class attribute for the specified class attribute name. 
        /// Cast this attribute to appropriate data type for processing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes, including the TMMsg_BooleanLongValue root
            // name with an empty namespace. Any other attribute kind yields null without
            // consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(201960749);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with four independent retention flags, each serialized as an XML attribute of a
    /// TMMsg_RptJobRetentionType root element. The class enforces no relation between them, so
    /// retentionAll and the individual flags can be set in any combination.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213552305)]
    [Serializable()]
    public class RptJobRetentionType : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the four flags. Each defaults to false, and only the matching
        /// specified flag shows whether that false was assigned.
        /// </summary>
        private bool basicRetentionField;
        
        private bool manualRetentionField;
        
        private bool extendedRetentionField;
        
        private bool retentionAllField;
        
        /// <summary>
        /// Each specified flag starts false and is raised only by its matching property setter, so
        /// a flag explicitly set to false still reports as set.
        /// </summary>
        private bool basicRetentionFieldSpecified = false;
        
        private bool manualRetentionFieldSpecified = false;
        
        private bool extendedRetentionFieldSpecified = false;
        
        private bool retentionAllFieldSpecified = false;
        
        /// <summary>
        /// The LocaleMsg and ProtoMember ids on each property here are repeated in
        /// getFieldAttribute, so they must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831847)]
        [XmlManagedMsg.ProtoMember(4259472)]
        public bool basicRetention {
            get {
                return this.basicRetentionField;
            }
            set {
                this.basicRetentionField = value;
                this.basicRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assignment is ignored, so in practice the flag
        /// can only be read.
        /// </summary>
        public bool isbasicRetentionSet {
            get {
                return this.basicRetentionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835041)]
        [XmlManagedMsg.ProtoMember(4814328)]
        public bool manualRetention {
            get {
                return this.manualRetentionField;
            }
            set {
                this.manualRetentionField = value;
                this.manualRetentionFieldSpecified = true;
            }
        }
        public bool ismanualRetentionSet {
            get {
                return this.manualRetentionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831848)]
        [XmlManagedMsg.ProtoMember(10510821)]
        public bool extendedRetention {
            get {
                return this.extendedRetentionField;
            }
            set {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }
        public bool isextendedRetentionSet {
            get {
                return this.extendedRetentionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831846)]
        [XmlManagedMsg.ProtoMember(2975139)]
        public bool retentionAll {
            get {
                return this.retentionAllField;
            }
            set {
                this.retentionAllField = value;
                this.retentionAllFieldSpecified = true;
            }
        }
        public bool isretentionAllSet {
            get {
                return this.retentionAllFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>Gets class definition in XmlManagedMsg format.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef("RptJobRetentionType", "EvveTix", 213552305);
            return cdef;
        }
        
        /// <summary>Gets field value f by the specified field id.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field f.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in distinct digits (10510821 gives 1, 4259472 gives 2, 4814328
            // gives 8, 2975139 gives 9), so each case holds one candidate. A new field whose id
            // shares a last digit would need a further comparison inside the same case.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        fieldValue = this.extendedRetention;
                        return this.extendedRetentionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4259472)) {
                        fieldValue = this.basicRetention;
                        return this.basicRetentionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4814328)) {
                        fieldValue = this.manualRetention;
                        return this.manualRetentionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2975139)) {
                        fieldValue = this.retentionAll;
                        return this.retentionAllFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including a matching digit with a different full id, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Sets field value by the specified field id.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each value must be a boxed bool; the cast throws for null or any other type. Writing
            // through the properties raises the matching specified flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        this.extendedRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4259472)) {
                        this.basicRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4814328)) {
                        this.manualRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2975139)) {
                        this.retentionAll = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so that fields of ProcessingInfoBase can still be set by
            // id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four flags is a collection, so this method and the two after it return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup from name to the same ids used by ProtoMember. For example,
            // "retentionAll" gives 2975139, and any other name goes to the base.
            switch (fieldName) {
                case "basicRetention":
                    return 4259472;
                case "manualRetention":
                    return 4814328;
                case "extendedRetention":
                    return 10510821;
                case "retentionAll":
                    return 2975139;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets class field definition in XmlManagedMsg format for the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All four definitions use PrimitiveType.Boolean. Each id is passed as a uint, which
            // keeps its value here because every id is positive.
            switch ((fieldId % 10)) {
                case 1:
                    if ((10510821 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.Boolean, 10510821u, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if ((4259472 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("basicRetention", XmlManagedMsg.PrimitiveType.Boolean, 4259472u, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((4814328 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("manualRetention", XmlManagedMsg.PrimitiveType.Boolean, 4814328u, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((2975139 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("retentionAll", XmlManagedMsg.PrimitiveType.Boolean, 2975139u, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Gets All fields.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base fields in declaration order: basicRetention, manualRetention,
            // extendedRetention, retentionAll. This differs from the last-digit order used by the
            // switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("basicRetention", XmlManagedMsg.PrimitiveType.Boolean, 4259472u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("manualRetention", XmlManagedMsg.PrimitiveType.Boolean, 4814328u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.Boolean, 10510821u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionAll", XmlManagedMsg.PrimitiveType.Boolean, 2975139u, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance of the attribute declared on the matching property. A known
            // id with an undeclared attribute kind returns null directly; only unknown ids fall
            // through to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744831848};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10510821);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4259472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744831847};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4259472);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4814328)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744835041};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4814328);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2975139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744831846};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2975139);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets class attribute for the specified class attribute name. 
        /// Cast this attribute to appropriate data type for processing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes with class id 213552305 and the
            // TMMsg_RptJobRetentionType root name. Any other attribute kind returns null rather
            // than asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(213552305);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
