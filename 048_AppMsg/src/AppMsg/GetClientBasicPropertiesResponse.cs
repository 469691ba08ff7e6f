/*
 * Returns a list of ClientBasicProperties messages as one response. The list is readable and
 * writable through its property or through its numeric field id. Assigning the list raises a flag
 * that getFieldValue reports, and getElementInstance hands out a fresh ClientBasicProperties for
 * each list item. The single field id, 5746870, ends in 0, so each override that handles it checks
 * case 0 before comparing the full id. Otherwise the override defers to ProcessingInfoBase or
 * returns null.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlExtention;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509214593L)]
    public class GetClientBasicPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces null with an empty list when read by
        /// id.
        /// </summary>
        private System.Collections.Generic.List<ClientBasicProperties> clientBasicPropertiesField;
        
        /// <summary>
        /// Raised by the list setter, including when null is assigned, and never cleared in this
        /// class.
        /// </summary>
        private bool clientBasicPropertiesFieldSpecified;
        
        /// <summary>
        /// The explicit element name with a List attribute lists each item as a repeated
        /// clientBasicProperties element. The ProtoMember number doubles as the field id below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientBasicProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientBasicProperties")]
        [LocaleMsgAttribute(messageId=36312868u)]
        [ProtoMember(5746870L)]
        public System.Collections.Generic.List<ClientBasicProperties> clientBasicProperties {
            get {
                return this.clientBasicPropertiesField;
            }
            set {
                this.clientBasicPropertiesField = value;
                this.clientBasicPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter body discards the assigned value.
        /// </summary>
        public bool isclientBasicPropertiesSet {
            get {
                return clientBasicPropertiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetClientBasicPropertiesResponse", "AppMsg", 509214593);
        }

        /// <summary>
        /// 5746870 % 10 is 0, so case 0 is checked. A null list comes back as a new empty list with
        /// false, even if the flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5746870) {
                        if (this.clientBasicProperties == null) {
                            fieldValue = new System.Collections.Generic.List<ClientBasicProperties>();
                            return false;
                        }
                        fieldValue = this.clientBasicProperties;
                        return this.clientBasicPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but this list type or null. Storing
        /// through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5746870) {
                        this.clientBasicProperties = (System.Collections.Generic.List<ClientBasicProperties>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The only id with an element factory is the list field. Other ids get null, without a
        /// base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5746870) {
                        return new ClientBasicProperties();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientBasicProperties":
                    return 5746870;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// The fourth argument is true, marking this as the list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5746870) {
                        return new Fdef("clientBasicProperties", PrimitiveType.fMessage, 5746870, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single field is appended after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> childFields = base.getAllFields();
            
            childFields.Add(new Fdef("clientBasicProperties", PrimitiveType.fMessage, 5746870, true, false));
            return childFields;
        }

        /// <summary>
        /// For the list field, an attribute kind not declared on it returns null. Only other ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5746870) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36312868u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5746870L);
                            
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ClientBasicProperties");
                            
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clientBasicProperties") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509214593);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetClientBasicPropertiesResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
