namespace EvveTix {
    ///<summary>
    ///This message specifies client to be upgraded.
    /// 
    ///</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)211099191)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq", Namespace="", IsNullable=false)]
    public class UpgradeClientReq : EvveTix.ProcessingInfoBase {
        ///<summary>
        ///This is used to specify a client to be upgraded.
        /// 
        ///</summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        //Backing field to check if field is explicitly set or not.
        private bool clientEntityFieldSpecified = false;
        ///<summary>
        ///clientEntity.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833903L)]
        [XmlManagedMsg.ProtoMember((int)6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            // Returns the stored client object itself, not a copy.
            get {
                return this.clientEntityField;
            }
            set {
                // Stores the caller's object by reference, so later edits to it also change this
                // message.
                this.clientEntityField = value;
                // Any assignment marks the field as set, null included. Nothing in this class
                // clears the flag again.
                this.clientEntityFieldSpecified = true;
            }
        }
        ///<summary>
        ///Boolean flag for clientEntity field.</summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            // Assignments to this flag are ignored. Only the clientEntity setter turns it on.
            set {
            }
        }
        ///<summary>
        ///This is a primitive function that retrieves the message definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 211099191 also appears in the ProtoClass attribute and in
            // getClassAttribute. Change all three together.
            return new XmlManagedMsg.Cdef("UpgradeClientReq","EvveTix",(int)211099191);
        }
        ///<summary>
        ///This is property setter and getter of the class. It sets/gets the corresponding property of the class  based on fieldId.
        ///@param fieldId    Unique number assigned to property.
        ///@param fieldValue Holds property value for respective setter and getter.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            // Field ids are grouped by their last decimal digit: 6586254 % 10 = 4, so clientEntity
            // sits under case 4. A new field must go in the case for its own id modulo 10.
            // Negative ids always reach the default branch.
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                case (4):
                {
                    if (fieldId == 6586254) {
                        // An unset or null client is reported as a new, empty ClientEntity with
                        // false, so callers get an object either way. That object is not stored
                        // back.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientEntity;
                            // A non-null client is returned by reference, together with its set
                            // flag.
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    // Any other id ending in 4 belongs to the base class.
                    break;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        ///<summary>
        ///This is property setter of the class. It sets the corresponding property of the class  based on fieldId.
        ///@param fieldId    Unique number assigned to property.
        ///@param fieldValue Holds property value for respective setter.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                case (4):
                {
                    if (fieldId == 6586254) {
                        // The cast throws unless the value is a ClientEntity. Null passes the cast
                        // and still marks the field as set.
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        break;
                    }
                    // Ids ending in 4 that are not this field go to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // This message declares no map fields, so every map entry is handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method returns the instance of the class contained in the list field.
        /// </summary>
        /// <parameter name="fieldId">Field identifier.</parameter>
        public override object getElementInstance(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                default:
                {
                    break;
                }
            }
            // clientEntity is a single object, not a list, so there is no element type and this
            // always returns null.
            return null;
        }
        /// <summary>
        /// This method returns the instance of the class contained in the map key field.
        /// </summary>
        /// <parameter name="fieldId">Field identifier.</parameter>
        public override object getMapKeyInstance(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                default:
                {
                    break;
                }
            }
            // There are no map fields here, so this always returns null.
            return null;
        }
        /// <summary>
        /// This method returns the instance of the class contained in the map value field.
        /// </summary>
        /// <parameter name="fieldId">Field identifier.</parameter>
        public override object getMapValueInstance(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                default:
                {
                    break;
                }
            }
            // There are no map fields here, so this always returns null.
            return null;
        }
        /// <summary>
        /// This method converts the field name to integer field identifier.
        /// </summary>
        /// <parameter name="fieldName">Field Name.</parameter>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name, including null, is resolved by
            // the base class.
            switch(fieldName)
            {
                case ("clientEntity"):
                {
                    return (int)6586254;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        ///<summary>This method retrieves the field definitions.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                case (4):
                {
                    if (fieldId == 6586254) {
                        // The fourth argument is false because clientEntity is not a list. Keep it
                        // identical to the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.TypeClass,6586254,false,false);
                    }
                    break;
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>This method retrieves all field definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            // The base class's fields come first, and clientEntity is appended after them.
            allFields.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.TypeClass,6586254,false,false));
            return allFields;
        }
        ///<summary>
        ///This method retrieves a attribute from field.
        ///@param fieldId    Unique number assigned to property.
        ///@param attributeName Name of the attribute to be retrived.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                case (4):
                {
                    if (fieldId == 6586254) {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLElement):
                            {
                                // With no name given, the XML serializer uses the property name,
                                // so the element is written as "clientEntity".
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                            {
                                // This locale message id must match the one on the clientEntity
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833903L, };
                            }
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            {
                                return new XmlManagedMsg.ProtoMember((int)6586254);
                            }
                            default:
                            {
                                // A known id asked for an attribute kind it does not carry gives
                                // null, without asking the base class.
                                return null;
                            }
                        }
                    }
                    break;
                }
                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///This method retrieves a attribute from class.
        ///@param attributeName Name of the attribute to be retrived.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                {
                    return new XmlManagedMsg.ProtoClass((int)211099191);
                }
                case (XmlManagedMsg.AttributeEnum.XMLSerializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XMLRootAttribute):
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq") {Namespace="", IsNullable=false, };
                }
            }
            // Only these four class attributes are answered. Any other kind gives null.
            return null;
        }
    }
}
