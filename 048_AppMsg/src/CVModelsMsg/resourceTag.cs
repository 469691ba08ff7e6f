/*
 * Holds a tag as a name and a value, both optional string attributes of a message derived from
 * ProcessingInfoBase, reachable through typed properties or numeric field ids. Setters store the
 * string and raise a specified flag that the id-based getter returns, so an unset field can be
 * told apart from one set to null. The id-based overrides split ids by their last decimal digit
 * before an exact match and send everything unmatched to the base class. The metadata overrides
 * rebuild the attribute values declared on the class and its properties.
 */
using System;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2023055532L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_resourceTag", Namespace="", IsNullable=false)]
    public class resourceTag : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for name, null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Set to true by the name setter, including writes made through setFieldValue, and never
        /// reset by this class.
        /// </summary>
        private bool nameFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="represents name of the tag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980659L)]
        [XmlManagedMsg.ProtoMember((Int64)3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Null and empty strings still count as assigned, so isnameSet becomes true for them
            // as well.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so only assigning name changes the
        /// flag.
        /// </summary>
        public bool isnameSet { 
            get { 
                return this.nameFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text="represents value of the tag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980660L)]
        [XmlManagedMsg.ProtoMember((Int64)11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's incoming argument, not the property, so this stores
                // the new tag value and does not recurse.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet: writes are ignored and only the value setter raises the flag.
        /// </summary>
        public bool isvalueSet { 
            get { 
                return this.valueFieldSpecified; 
            } 
            set { 
            } 
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the number
        /// given to ProtoClass above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("resourceTag", "CVModelsMsg", (Int64)2023055532L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids fall into different buckets, 11309425 % 10 = 5 and 3373707 % 10 = 7, so
            // each case holds one exact check.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // Outside a setter, value names the property, so this reads the stored tag
                        // value.
                        fieldValue = value;
                        // Returns the specified flag rather than a success code: before any
                        // assignment the call yields null and false.
                        return valueFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // Null passes the cast and marks value as specified; a non-string object
                        // throws InvalidCastException before anything is stored.
                        this.value = ((string)(fieldValue));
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

            // Ids not owned here, including other ids ending in 5 or 7, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither tag field is a map, so the switch has only a default and every request goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive comparison: "name" gives 3373707 and "value" gives 11309425,
        /// while "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            else {
                if ((fieldName == "value")) {
                    return 11309425;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // Repeats the property name, a string type and the matched id as an
                        // unsigned number, with the same flags used in getAllFields.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.kString, 11309425u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then name and value in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.kString, 11309425u, false, false));
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // When the id matches, an attribute kind not listed returns null instead
                        // of asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="represents value of the tag"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980660L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)11309425L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="represents name of the tag"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980659L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)3373707L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; other kinds return null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)2023055532L);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_resourceTag") {
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
