namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    
    
    /// <summary>
    /// Response carrying the object-store status result in one embedded GenericEntityResponse
    /// field, id 11998273. The class id 505884561 appears here, in getClassDef and in
    /// getClassAttribute, and must stay identical in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505884561L)]
    public class GetTdfsObjectStoreStatusResp : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Backing store for response. The companion flag is set by the property setter and never
        /// cleared.
        /// </summary>
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
        
        /// <summary>
        /// These attributes duplicate what getFieldAttribute returns for id 11998273: ProtoMember
        /// 11998273, message id 36317113 and an unqualified XmlElement. Edit both together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317113L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Assigning null still sets responseFieldSpecified to true.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The empty setter ignores its value, so only assigning response
        /// changes this flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusResp", "AppMsg", 505884561);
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
            // 11998273 % 10 = 3, so the field is found under case 3. An id placed under a case
            // that does not match its last digit would never be reached.
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // A null response yields an empty GenericEntityResponse and a false
                            // return. The returned bool, not the object, tells whether a value
                            // exists.
                            if ((response == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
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
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // A wrong runtime type throws InvalidCastException. Null is accepted
                            // and marks the field as specified.
                            this.response = ((GenericEntityResponse)(fieldValue));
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
            // Exact, case-sensitive match. Unknown names are resolved by the base class.
            if ((fieldName == "response")) {
                return 11998273;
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
                case 11998273:
                    // The id must agree with ProtoMember, getNameToFieldId and the entry in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 11998273u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Gives list of fieldDef objects for all fields<br />
        /// Return: List of CDFs for all fields of message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields are listed before response.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 11998273u, false, false));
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
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Unlisted attribute kinds for this field return null rather than
                            // falling back to the base class.
                            switch (attributeName) {
                                case AttributeEnum.Desc:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36317113L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273L);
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
                    return new XmlManagedMsg.ProtoClass(505884561L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Unhandled attribute kinds return null.
            return null;
        }
    }
}
