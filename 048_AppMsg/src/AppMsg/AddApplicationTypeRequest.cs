namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    
    
    /// <summary>
    /// Request that pairs a client id with an application type. Both are ulong values serialized as
    /// XML attributes, not elements. The class id 506616934 must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506616934L)]
    public class AddApplicationTypeRequest : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Value-type backing fields default to 0. The Specified flags are the only way to tell an
        /// explicit 0 from a field that was never assigned.
        /// </summary>
        private ulong clientIdField;
        private bool clientIdFieldSpecified;
        private ulong appTypeField;
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// These attributes must match getFieldAttribute case 6: ProtoMember 2438726, message id
        /// 36317114 and XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317114L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Setting clientId marks it specified even when the value is 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value. Only assigning clientId sets this flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These attributes must match getFieldAttribute case 1: ProtoMember 11371771, message id
        /// 36317115 and XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317115L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. The flag changes only through the appType setter.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AddApplicationTypeRequest", "AppMsg", 506616934);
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
            // The two fields land in different outer cases by last digit: 11371771 % 10 = 1 and
            // 2438726 % 10 = 6.
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // The ulong is boxed into fieldValue even when unset, so an unset
                            // field yields 0 with a false return.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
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
            // Dispatch follows the same last-digit split: case 1 for appType, case 6 for clientId.
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.appType = ((ulong)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Same unboxing rule as appType: only a boxed ulong is accepted.
                            this.clientId = ((ulong)(fieldValue));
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
            // This message has no map fields, so every id goes to the base class.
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
            // Names are matched exactly, clientId first, then appType. Anything else goes to the
            // base class.
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            else {
                if ((fieldName == "appType")) {
                    return 11371771;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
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
                case 11371771:
                    // UINT64 matches the ulong properties. The ids must agree with ProtoMember and
                    // getNameToFieldId.
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771u, false, false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Gives list of fieldDef objects for all fields<br />
        /// Return: List of CDFs for all fields of message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then clientId and appType in declaration order, which
            // differs from the case order used elsewhere.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771u, false, false));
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
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // Because these fields are XML attributes, XmlAttribute is returned
                            // instead of XmlElement. Any other kind returns null without
                            // consulting the base class.
                            switch (attributeName) {
                                case AttributeEnum.Desc:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36317115L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11371771L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Same rule for clientId: Desc, ProtoMember and XmlAttribute only;
                            // other kinds return null.
                            switch (attributeName) {
                                case AttributeEnum.Desc:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36317114L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(506616934L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Attribute kinds other than the four handled return null.
            return null;
        }
    }
}
