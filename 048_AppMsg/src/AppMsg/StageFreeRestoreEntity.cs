/*
 * Defines a message class with source and destination name strings, a nested
 * CvEntitiesMsg.ClientEntity target, and four fields named reserved*. It follows the same pattern
 * as the other message classes: setters raise per-field set flags, generic access goes through
 * numeric field ids, and ids it does not own go to ProcessingInfoBase. Its ids cluster more
 * tightly on their last digit, so several switch cases hold chains of exact-id checks.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Each of the seven fields has its own set flag. getFieldValue's return value reports that
    /// flag rather than whether the value differs from its default.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510504391L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity", Namespace="", IsNullable=false)]
    public class StageFreeRestoreEntity : ProcessingInfoBase {
        
        private string srcEntityNameField;
        
        private bool srcEntityNameFieldSpecified;
        
        private bool reservedBoolean1Field;
        
        private bool reservedBoolean1FieldSpecified;
        
        private int reservedIntField;
        
        private bool reservedIntFieldSpecified;
        
        private bool reservedBoolean2Field;
        
        private bool reservedBoolean2FieldSpecified;
        
        private string reservedStringField;
        
        private bool reservedStringFieldSpecified;
        
        private string destEntityNameField;
        
        private bool destEntityNameFieldSpecified;
        
        /// <summary>
        /// A nested message object, stored by reference and null until assigned. No instance is
        /// created on construction.
        /// </summary>
        private CvEntitiesMsg.ClientEntity targetField;
        
        private bool targetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13809170L)]
        public string srcEntityName {
            get {
                return this.srcEntityNameField;
            }
            set {
                this.srcEntityNameField = value;
                this.srcEntityNameFieldSpecified = true;
            }
        }
        
        public bool issrcEntityNameSet {
            get {
                return this.srcEntityNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same store-and-flag setter as the other properties, written on one line. Assigning false
        /// still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8413265L)]
        public bool reservedBoolean1 {
            get { return this.reservedBoolean1Field; }
            set { this.reservedBoolean1Field = value; this.reservedBoolean1FieldSpecified = true; }
        }
        
        public bool isreservedBoolean1Set {
            get { return this.reservedBoolean1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only int field. setFieldValue unboxes into int, so the value must be a boxed int
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(385959L)]
        public int reservedInt {
            get { return this.reservedIntField; }
            set { this.reservedIntField = value; this.reservedIntFieldSpecified = true; }
        }
        
        public bool isreservedIntSet {
            get { return this.reservedIntFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8413266L)]
        public bool reservedBoolean2 {
            get { return this.reservedBoolean2Field; }
            set { this.reservedBoolean2Field = value; this.reservedBoolean2FieldSpecified = true; }
        }
        
        public bool isreservedBoolean2Set {
            get { return this.reservedBoolean2FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12376409L)]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get {
                return this.reservedStringFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2924880L)]
        public string destEntityName {
            get {
                return this.destEntityNameField;
            }
            set {
                this.destEntityNameField = value;
                this.destEntityNameFieldSpecified = true;
            }
        }
        
        public bool isdestEntityNameSet {
            get {
                return this.destEntityNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, since it is a message and not a
        /// primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public CvEntitiesMsg.ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StageFreeRestoreEntity", "AppMsg", 510504391);
        }
        /// <summary>
        /// The last digit picks a case, then exact ids are tried in order. Example: 12376409 % 10
        /// is 9, and 385959 fails before 12376409 matches reservedString. Likewise 2924880 % 10 is
        /// 0, and it matches destEntityName after 13809170 fails. An id ending in 9 that matches
        /// none of the three breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13809170)) {
                        fieldValue = this.srcEntityName;
                        return this.srcEntityNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2924880)) {
                            fieldValue = this.destEntityName;
                            return this.destEntityNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8413265)) {
                        fieldValue = this.reservedBoolean1;
                        return this.reservedBoolean1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8413266)) {
                        fieldValue = this.reservedBoolean2;
                        return this.reservedBoolean2FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12376409)) {
                            fieldValue = this.reservedString;
                            return this.reservedStringFieldSpecified;
                        }
                        else {
                            if ((fieldId == 8286609)) {
                                // A null target is reported as a new empty ClientEntity with
                                // false. The placeholder is not stored, so target stays null.
                                if ((this.target == null)) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.target;
                                    return this.targetFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for unowned ids. It clears the caller's value before the base class handles
            // the id.
            fieldValue = null;
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so every write raises the set flag. The int and
        /// bool casts throw NullReferenceException on null, and InvalidCastException on any other
        /// boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13809170)) {
                        this.srcEntityName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2924880)) {
                            this.destEntityName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8413265)) {
                        this.reservedBoolean1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8413266)) {
                        this.reservedBoolean2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        this.reservedInt = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12376409)) {
                            this.reservedString = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 8286609)) {
                                // Stores the given reference directly. A null cast succeeds here,
                                // leaving target null but marked as set.
                                this.target = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including target, and does not consult the base class. Only
        /// list fields get element instances in these classes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Each id returned must match the ProtoMember on the property
        /// and the constants in the dispatch switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "srcEntityName":
                return 13809170;
            case "reservedBoolean1":
                return 8413265;
            case "reservedInt":
                return 385959;
            case "reservedBoolean2":
                return 8413266;
            case "reservedString":
                return 12376409;
            case "destEntityName":
                return 2924880;
            case "target":
                return 8286609;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef per call, with the same name, type and id as the matching
        /// getAllFields entry. target is the only field typed as Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13809170)) {
                        return new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.String, 13809170, false, false);
                    }
                    else {
                        if ((fieldId == 2924880)) {
                            return new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.String, 2924880, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8413265)) {
                        return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.Bool, 8413265, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8413266)) {
                        return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.Bool, 8413266, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int, 385959, false, false);
                    }
                    else {
                        if ((fieldId == 12376409)) {
                            return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.String, 12376409, false, false);
                        }
                        else {
                            if ((fieldId == 8286609)) {
                                return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Message, 8286609, false, false);
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the seven fields in declaration order after the base class entries, not in id or
        /// digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.String, 13809170, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.Bool, 8413265, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int, 385959, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.Bool, 8413266, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.String, 12376409, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.String, 2924880, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Message, 8286609, false, false));
            return fieldDef;
        }
        /// <summary>
        /// The string, bool and int fields return only their xmlAttribute and ProtoMem attributes,
        /// matching their declarations. For an owned id, any other kind returns null with no base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13809170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(13809170L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2924880)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMem:
                                    return new XmlManagedMsg.ProtoMember(2924880L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8413265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(8413265L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8413266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(8413266L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(385959L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12376409)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMem:
                                    return new XmlManagedMsg.ProtoMember(12376409L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            // target answers XmlElement instead of xmlAttribute. The element
                            // carries no explicit name, only the unqualified form declared on the
                            // property.
                            if ((fieldId == 8286609)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMem:
                                        return new XmlManagedMsg.ProtoMember(8286609L);
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        System.Xml.Serialization.XmlElementAttribute newXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        newXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return newXmlElementAttribute;
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four class-level attributes, with ProtoClass equal to
        /// the id in getClassDef. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510504391L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute newXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity");
                    newXmlRootAttribute.Namespace = "";
                    newXmlRootAttribute.IsNullable = false;
                    return newXmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
