namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    
    
    /// <summary>
    /// Request message asking for the object-store status of one subclient. Its only own field is
    /// NFSSubclient, which travels as an embedded message under field id 13111984. The id 513140925
    /// appears here, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513140925L)]
    public class GetTdfsObjectStoreStatusReq : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Backing store for NFSSubclient. The flag below records whether the property setter has
        /// ever run, independent of the value stored.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity NFSSubclientField;
        private bool NFSSubclientFieldSpecified;
        
        /// <summary>
        /// The attributes on this property repeat what getFieldAttribute builds by hand:
        /// ProtoMember 13111984, message id 36317112 and an unqualified XmlElement. Change both
        /// places together, or reflection-based and id-based serialization will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13111984L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317112L)]
        public CvEntitiesMsg.SubClientEntity NFSSubclient {
            get {
                return this.NFSSubclientField;
            }
            // Any assignment, including null, marks the field as specified. A field cleared to
            // null still reports isNFSSubclientSet as true.
            set {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether NFSSubclient has been assigned. The setter is empty so that a serializer
        /// can write to it, but the value written is discarded and the flag follows only the
        /// NFSSubclient setter.
        /// </summary>
        public bool isNFSSubclientSet {
            get {
                return this.NFSSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusReq", "AppMsg", 513140925);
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
            // The last decimal digit of the id picks the outer case, e.g. 13111984 % 10 = 4. A new
            // id must go under the case for its own last digit, or the lookup falls through to the
            // base class.
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 4:
                    switch (fieldId) {
                        case 13111984:
                            // When the field is null, the caller still receives a fresh empty
                            // SubClientEntity rather than null, but the method returns false.
                            // Callers must test the return value, not fieldValue, to learn whether
                            // anything was set.
                            if ((NFSSubclient == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.NFSSubclient;
                            // A non-null value returns the specified flag. That is always true
                            // here, because only the property setter stores a value.
                            return this.NFSSubclientFieldSpecified;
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
            // Dispatch uses the same last-digit rule as getFieldValue, so 13111984 is handled
            // under case 4.
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 4:
                    switch (fieldId) {
                        case 13111984:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // SubClientEntity. A null passes the cast, stores null and still marks
                            // the field as specified.
                            this.NFSSubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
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
            // This message has no map fields, so every id is passed to the base class.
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
            // The name comparison is exact and case-sensitive. Any other name, including a
            // differently cased one, goes to the base class.
            if ((fieldName == "NFSSubclient")) {
                return 13111984;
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
                case 13111984:
                    // The id here must match ProtoMember, getNameToFieldId and getAllFields. The
                    // two false arguments are the same in both places this Fdef is built.
                    return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 13111984u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Gives list of fieldDef objects for all fields<br />
        /// Return: List of CDFs for all fields of message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this message's field is appended. Any consumer that walks
            // the list sees inherited fields before NFSSubclient.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 13111984u, false, false));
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
                        case 13111984:
                            // For this field, any attribute kind other than the three listed
                            // returns null. It is not passed to the base class.
                            switch (attributeName) {
                                case AttributeEnum.Desc:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36317112L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13111984L);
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
                    return new XmlManagedMsg.ProtoClass(513140925L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Attribute kinds other than the four handled return null.
            return null;
        }
    }
}
