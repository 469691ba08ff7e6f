/*
 * Holds one entry of key, value, help text and a byte-array passwordValue, each written as an XML
 * attribute and addressable by numeric field id. Setters raise per-field Specified flags, which
 * getFieldValue returns alongside the value. The id-based lookups bucket each id by its last digit
 * and then compare exactly; here each bucket holds a single field, and unmatched ids go to
 * ProcessingInfoBase. Registry creates instances of this class through getElementInstance.
 */
namespace DataCMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("DataC_RegistryInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285212676L)]
    public class RegistryInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Raw bytes, unlike the three string fields; the property hands out this same array, so
        /// changing its contents bypasses the Specified flag.
        /// </summary>
        private byte[] passwordValueField;
        
        private string helpStrField;
        
        private string valueField;
        
        private string keyField;
        
        /// <summary>
        /// The four flags start false and are raised by the matching setters or by direct
        /// assignment; nothing here lowers them.
        /// </summary>
        public bool passwordValueFieldSpecified = false;
        
        public bool helpStrFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// Hidden through UIAttribute(visible=false). As a byte array on an XML attribute,
        /// XmlSerializer writes it in base64 form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14897046L)]
        [XmlManagedMsg.UIAttribute(visible=false)]
        public byte[] passwordValue {
            get {
                return this.passwordValueField;
            }
            set {
                this.passwordValueField = value;
                // Raised even for null or an empty array.
                this.passwordValueFieldSpecified = true;
            }
        }
        public bool ispasswordValueSet {
            get {
                return this.passwordValueFieldSpecified;
            }
            // Empty setter: the property only reports the flag, and assigning false does nothing.
            set {
            }
        }
        
        /// <summary>
        /// helpStr is also hidden through UIAttribute(visible=false).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(500528L)]
        [XmlManagedMsg.UIAttribute(visible=false)]
        public string helpStr {
            get {
                return this.helpStrField;
            }
            set {
                this.helpStrField = value;
                this.helpStrFieldSpecified = true;
            }
        }
        public bool ishelpStrSet {
            get {
                return this.helpStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A property named value, written as an XML attribute under id 11309425.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside a setter, value is the keyword for the incoming argument, so this stores
                // the argument rather than reading the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// key carries a fixed display text and a locale message id; getFieldAttribute rebuilds
        /// both from the same literals, so they have to be edited in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        [XmlManagedMsg.TextAttribute(text="Control")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979668L)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 285212676 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryInfo", "DataCMsg", 285212676);
        }
        
        /// <summary>
        /// Each id sits alone in its bucket: 11309425 % 10 is 5 for value, 14897046 gives 6, 500528
        /// gives 8 and 106079 gives 9. The value comes back through the ref parameter and the
        /// Specified flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14897046)) {
                        // The stored array itself is returned, so callers share it with this
                        // object.
                        fieldValue = this.passwordValue;
                        return this.passwordValueFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 500528)) {
                        fieldValue = this.helpStr;
                        return this.helpStrFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14897046)) {
                        // Needs a byte[]; a string or other type throws InvalidCastException,
                        // while null stores null and marks the field as set.
                        this.passwordValue = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 500528)) {
                        this.helpStr = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int seeder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list of objects, so every id returns null without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// No map fields: this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used in the other lookups; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "passwordValue":
                    return 14897046;
                case "helpStr":
                    return 500528;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// passwordValue is the only PT_BYTES field; all four entries have both trailing flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_STRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14897046)) {
                        return new XmlManagedMsg.Fdef("passwordValue", XmlManagedMsg.PrimitiveType.PT_BYTES, 14897046, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 500528)) {
                        return new XmlManagedMsg.Fdef("helpStr", XmlManagedMsg.PrimitiveType.PT_STRING, 500528, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PT_STRING, 106079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then these four in declaration order, each matching getFieldDef
        /// for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("passwordValue", XmlManagedMsg.PrimitiveType.PT_BYTES, 14897046, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("helpStr", XmlManagedMsg.PrimitiveType.PT_STRING, 500528, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_STRING, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PT_STRING, 106079, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known field, an attribute name it doesn't carry yields null instead of a base
        /// lookup; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14897046)) {
                        switch (attributeName) {
                            // passwordValue and helpStr both get a fresh UIAttribute with visible
                            // false, matching their declarations.
                            case XmlManagedMsg.AttributeEnum.uIAttribute: {
                                    XmlManagedMsg.UIAttribute myUIAttribute = new XmlManagedMsg.UIAttribute();
                                    myUIAttribute.visible = false;
                                    return myUIAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14897046L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 500528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uIAttribute: {
                                    XmlManagedMsg.UIAttribute myUIAttribute = new XmlManagedMsg.UIAttribute();
                                    myUIAttribute.visible = false;
                                    return myUIAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(500528L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            // TextAttribute and LocaleMsgAttribute are built only for key, with
                            // the same values as its declaration.
                            case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute myTextAttribute = new XmlManagedMsg.TextAttribute();
                                    myTextAttribute.text = "Control";
                                    return myTextAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute myLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    myLocaleMsgAttribute.messageId = 39979668L;
                                    return myLocaleMsgAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(106079L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes as new objects; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(285212676L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root name, empty namespace and IsNullable false match the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_RegistryInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
