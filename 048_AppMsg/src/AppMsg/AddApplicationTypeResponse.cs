namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    
    
    /// <summary>
    /// Response to AddApplicationTypeRequest. It carries its outcome in one embedded GenericResp
    /// field named error, id 12898824. The class id 507569482 must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507569482L)]
    public class AddApplicationTypeResponse : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Backing store for error. Its flag is set by the property setter and never reset.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        /// <summary>
        /// These attributes duplicate getFieldAttribute for id 12898824: ProtoMember 12898824,
        /// message id 36317116 and an unqualified XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317116L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Even a null assignment marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. The flag follows only the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AddApplicationTypeResponse", "AppMsg", 507569482);
            return classDef;
        }
        
        /// <summary>
        /// Takes field Id and returns the field value as an object<br />
        /// Return: Bool - indicates whether a value was set
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">Reference of object this function will write value into</param>
        /// <returns>Bool stating whether value was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 = 4, so the field sits under case 4, as NFSSubclient does in the
            // status request.
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error produces an empty GenericResp and a false return. Rely
                            // on the bool to know whether error was set.
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Takes field Id and data to set a value of the field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">object containing value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A non-GenericResp value throws InvalidCastException. Null is stored
                            // and marks the field as specified.
                            this.error = ((GenericResp)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Takes field Id and data to add map entries in field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldKeyContent">Object will contain key for the map entry</param>
        /// <param name="fieldValueContent">Object will contain value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every id goes to the base class.
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Takes field Id and returns new list element instance; this message has no list fields
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Always null</returns>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Takes field Id and returns new map's key instance; this message has no map fields
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Always null</returns>
        public override object getMapKeyInstance(int fieldId) {
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Takes field Id and returns new map's value instance; this message has no map fields
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Always null</returns>
        public override object getMapValueInstance(int fieldId) {
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Take name of the field and get corresponding field ID<br />
        /// Return: Corresponding fieldId of fieldName
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Corresponding field Id of fieldName</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on "error". Other names go to the base class.
            if ((fieldName == "error")) {
                return 12898824;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Takes fieldId and returns fieldDef<br />
        /// Return: CDF of the given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>CDF of given fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    // The id must match ProtoMember, getNameToFieldId and getAllFields.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 12898824u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Gives list of fieldDef objects for all fields<br />
        /// Return: List of CDFs for all fields of message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 12898824u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Takes field Id and attribute name and returns an attribute for given attribute type of the field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">Attribute type of the attribute</param>
        /// <returns>System.Attribute type attribute for the given field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Other attribute kinds for this field return null rather than the
                            // base result.
                            switch (attributeName) {
                                case AttributeEnum.Desc:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36317116L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = 
                                        new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Takes attribute name and returns an attribute for given attribute type of the message
        /// </summary>
        /// <param name="attributeName">Attribute type of the attribute</param>
        /// <returns>System.Attribute type attribute for the message</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Proto:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507569482L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Unhandled attribute kinds return null.
            return null;
        }
    }
}
