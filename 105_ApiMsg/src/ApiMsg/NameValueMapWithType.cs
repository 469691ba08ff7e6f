/*
 * Defines a serializable name/value message whose value can be a single string or a list of
 * strings, tagged with a `NameValueMapDataTypes` enum. Each of the four properties keeps a backing
 * field and a "specified" flag, which only its setter raises. The `ProcessingInfoBase` overrides
 * expose the same fields by numeric ID: reading returns the value plus the flag, writing goes
 * through the properties, and name-to-ID lookup, field definitions and attribute reconstruction
 * all use the `ProtoMember` numbers. Unknown IDs and names fall back to the base class, except in
 * the instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The class-level attributes here are reproduced by `getClassAttribute`. The `ProtoClass`
    /// number is the one `getClassDef` returns.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979957558L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NameValueMapWithType", Namespace="", IsNullable=false)]
    public class NameValueMapWithType : ProcessingInfoBase {
        
        /// <summary>
        /// A string list held alongside the single `value` string. Nothing in this class keeps the
        /// two consistent with each other or with `dataType`.
        /// </summary>
        private List<string> valuesField;
        
        /// <summary>
        /// All four flags start false and become true only through the matching property setter.
        /// </summary>
        private bool valuesFieldSpecified = false;
        
        /// <summary>
        /// The enum's default value is indistinguishable from an explicit assignment without
        /// `isdataTypeSet`.
        /// </summary>
        private ApiMsg.NameValueMapDataTypes dataTypeField;
        
        private bool dataTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Setting this to null still raises the flag. `getFieldValue` then hands out an empty list
        /// and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its field definition is the only one here with a fifth
        /// constructor argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956L)]
        public ApiMsg.NameValueMapDataTypes dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment is stored and marks the field as set, so `isnameSet` can be true while
        /// `name` is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. It is read and written by ID 11309425, which
        /// `getNameToFieldId` maps from "value".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this flag follows only the `value` setter.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and the `ProtoClass` number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("NameValueMapWithType","ApiMsg",1979957558);}
        
        /// <summary>
        /// Returns the field's specified flag and writes its current value into `fieldValue`, even
        /// when the flag is false. IDs this class does not own are delegated.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch, for example 3373707 % 10 = 7 selects `name`. Each
            // of the four IDs ends in a different digit, so each case holds one comparison.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // A null list is never returned: a new empty list is written instead and
                        // false is returned, whatever the flag says.
                        if ((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached only for IDs outside this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched ID also sets its specified flag.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // The list reference is stored as given, with no copy made, and a null is
                        // accepted.
                        this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // `(string)null` succeeds, so a null value is stored and marked as set.
                        // Any non-string object throws `InvalidCastException`.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        this.dataType = ((ApiMsg.NameValueMapDataTypes)(fieldValue));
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
            // Unmatched IDs, including negative ones, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int neededforswitch = (fieldId % 10);            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, including the string list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int neededforswitch = (fieldId % 10);            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int neededforswitch = (fieldId % 10);            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int neededforswitch = (fieldId % 10);            return null;
        }
        
        /// <summary>
        /// Maps each property name to its `ProtoMember` ID with an exact, case-sensitive match.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "values":
                    return 15047970;
                case "dataType":
                    return 10685956;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new definition per call. Only `values` is flagged as a list, and only
        /// `dataType` passes the extra fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        return new Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        return new Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four definitions to the base class's list. They must stay identical to the
        /// ones in `getFieldDef`.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956, false, true));
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false));
            fields.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false));
            fields.Add(new Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attribute for the requested kind, or returns null when that
        /// field does not carry the kind. For example, asking `values` for `XmlAttribute` gives
        /// null because it is an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(15047970L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(10685956L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes without calling the base class,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NameValueMapWithType") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Protoclass:
                    return new XmlManagedMsg.ProtoClass(1979957558L);
                case XmlManagedMsg.AttributeEnum.Protocontract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
