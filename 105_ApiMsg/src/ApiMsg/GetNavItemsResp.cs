/*
 * Defines a response message with two optional child messages, navSettings and error. Each child
 * has a flag that records whether its setter has run. Besides the serializer attributes on the
 * class and its properties, the overrides expose the same schema by numeric field id.
 * getNameToFieldId turns an element name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Ids and
 * names not handled here go to ProcessingInfoBase, and each id, name and attribute value is
 * repeated across several methods and must stay in step.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983459363)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsResp", Namespace="", IsNullable=false)]
    public class GetNavItemsResp : ProcessingInfoBase {
        
        private NavItems navSettingsField;
        
        /// <summary>
        /// Becomes true on the first assignment to navSettings, even an assignment of null, and
        /// nothing in this class resets it; isnavSettingsSet reports it.
        /// </summary>
        private bool navSettingsFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715139)]
        [XmlManagedMsg.ProtoMember(63078)]
        public NavItems navSettings {
            get {
                return this.navSettingsField;
            }
            // Every assignment marks the field as set, so assigning null afterwards still leaves
            // isnavSettingsSet true.
            set {
                this.navSettingsField = value;
                this.navSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnavSettingsSet {
            get {
                return this.navSettingsFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the navSettings setter;
            // iserrorSet below behaves the same way for error.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715140)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNavItemsResp", "ApiMsg", 1983459363);
        }
        
        /// <summary>
        /// A null property yields a new empty instance and false, so callers always receive an
        /// object. A non-null value yields its specified flag. For example, after error = null,
        /// iserrorSet is true, yet getFieldValue(12898824, ...) returns false with a fresh
        /// GenericResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 63078:
                    if (this.navSettings == null) {
                        fieldValue = new NavItems();
                        return false;
                    }
                    fieldValue = this.navSettings;
                    return this.navSettingsFieldSpecified;
            }
            // Ids not matched here, such as fields declared in the base, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties so the specified flags are set. A value of the wrong
        /// type makes the cast throw InvalidCastException, while null passes the cast and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    return;
                case 63078:
                    this.navSettings = (NavItems)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create; every id returns null
        /// and the base is not consulted.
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
        /// Maps element names to the ids used by the other overrides; the match is exact and
        /// case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "navSettings":
                    return 63078;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824u, false, false);
                case 63078:
                    return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.Message, 63078u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so base fields come
        /// first; these entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.Message, 63078u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824u, false, false));
            return fields;
        }
        
        /// <summary>
        /// An attribute kind that a known field does not carry yields null, while an unknown field
        /// id is passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715140 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        default:
                            return null;
                    }
                case 63078:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715139 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(63078);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are returned; any other kind yields null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983459363);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
