/*
 * Holds a name string and a long count, each paired with a flag recording whether it was ever
 * assigned, and exposes both through the numeric-id interface inherited from ProcessingInfoBase.
 * Generic code reads and writes the fields by id, maps names to ids, and lists field and attribute
 * metadata. Every id-based method tests the id's last decimal digit, then the full id, and passes
 * any id it does not own to the base class.
 */
namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using XMLAPIMsgUtils;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(1979768880)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount", Namespace="", IsNullable=false)]
    public class ExtensionCount : ProcessingInfoBase {
        
        private string nameField;

        private long countField;

        /// <summary>
        /// Turns true the first time the name setter runs, even for null; being private and raised
        /// only there, it never returns to false.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool countFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(3373707)))]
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
            // Assignments are ignored, so the flag can only be raised by setting name.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(10965263)))]
        public long count {
            get {
                return this.countField;
            }
            // Any value, zero included, marks count as specified, so a 0 read back with iscountSet
            // true is an explicit zero, not a default.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1979768880 also appears in the class's ProtoClassAttribute and in
        /// getClassAttribute; all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtensionCount", "ApiMsg", 1979768880);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact test: 3373707 % 10 is 7 and
            // 10965263 % 10 is 3. An id such as 17 also lands in case 7, fails the equality check,
            // breaks out and reaches the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // The out value is filled even when name was never set, so callers must
                        // use the returned flag to tell a null default from a stored null.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // A null argument is accepted and still marks name as specified; a
                        // non-string object throws InvalidCastException.
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        count = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case sensitive: "Name" misses both cases and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PROTO_STRING, 3373707, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PROTO_LONG, 10965263, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then name and count, so the order depends on the
        /// base call running before the two Add calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PROTO_STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PROTO_LONG, 10965263, false, false));
            return list;
        }

        /// <summary>
        /// For an owned id, an attribute kind other than XmlAttributeType or ProtoMemberType
        /// returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(3373707)));
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(10965263)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount") {
                        Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(1979768880)));
            }
            return null;
        }
    }
}
