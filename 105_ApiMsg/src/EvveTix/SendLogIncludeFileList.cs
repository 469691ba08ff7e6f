namespace EvveTix {
    ///<summary>
    ///This message specifies a list of SendLogAdditionalFolders message passed by caller. 
    /// 
    ///</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)203658982)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList", Namespace="", IsNullable=false)]
    public class SendLogIncludeFileList : EvveTix.ProcessingInfoBase {
        ///<summary>
        ///Repeated list of SendLogsAdditionalFolders.
        /// 
        ///</summary>
        private System.Collections.Generic.List<EvveTix.SendLogsAdditionalFolders> includeFileListField;
        //Backing field to check if field is explicitly set or not.
        private bool includeFileListFieldSpecified = false;
        ///<summary>
        ///includeFileList.</summary>
        [System.Xml.Serialization.XmlElementAttribute("includeFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders")]
        [XmlManagedMsg.ProtoMember((int)1936642)]
        public System.Collections.Generic.List<EvveTix.SendLogsAdditionalFolders> includeFileList {
            // Returns the stored list itself, not a copy, so changes the caller makes to it show
            // up in this message.
            get {
                return this.includeFileListField;
            }
            set {
                // Keeps the caller's list by reference, so later edits to that list also change
                // this message.
                this.includeFileListField = value;
                // Any assignment marks the field as set, even null or an empty list. Nothing in
                // this class ever clears the flag again.
                this.includeFileListFieldSpecified = true;
            }
        }
        ///<summary>
        ///Boolean flag for includeFileList field.</summary>
        public bool isincludeFileListSet {
            get {
                return this.includeFileListFieldSpecified;
            }
            // Assignments to this flag are ignored. Only the includeFileList setter turns it on.
            set {
            }
        }
        ///<summary>
        ///This is a primitive function that retrieves the message definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 203658982 also appears in the ProtoClass attribute and in
            // getClassAttribute. Change all three together.
            return new XmlManagedMsg.Cdef("SendLogIncludeFileList","EvveTix",(int)203658982);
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
            // Field ids are grouped by their last decimal digit: 1936642 % 10 = 2, so
            // includeFileList sits under case 2. A new field must go in the case for its own id
            // modulo 10. A negative id gives a negative remainder and always reaches the default
            // branch.
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                case (2):
                {
                    if (fieldId == 1936642) {
                        // An unassigned or null list is reported as a fresh empty list with false,
                        // so callers can iterate without a null check. That empty list is not
                        // stored back.
                        if (this.includeFileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.SendLogsAdditionalFolders>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.includeFileList;
                            // A non-null list is returned by reference, so the flag decides
                            // whether it counts as present, not its length.
                            return this.includeFileListFieldSpecified;
                        }
                    }
                    // Any other id ending in 2 belongs to the base class.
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
                case (2):
                {
                    if (fieldId == 1936642) {
                        // The cast throws unless the value is a list of SendLogsAdditionalFolders.
                        // Null passes the cast and still marks the field as set.
                        this.includeFileList = (System.Collections.Generic.List<EvveTix.SendLogsAdditionalFolders>)fieldValue;
                        break;
                    }
                    // Ids ending in 2 that are not this field go to the base class, the same as
                    // the default branch.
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
                case (2):
                {
                    if (fieldId == 1936642) {
                        // Each call creates a new, empty element for the reader to fill. Ids that
                        // are not list fields here give null without asking the base class.
                        return new EvveTix.SendLogsAdditionalFolders();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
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
                case ("includeFileList"):
                {
                    return (int)1936642;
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
                case (2):
                {
                    if (fieldId == 1936642) {
                        // The fourth argument is true only for list fields. Keep it identical to
                        // the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("includeFileList",XmlManagedMsg.PrimitiveType.TypeClass,1936642,true,false);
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
            // The base class's fields come first, and this class's field is appended after them.
            allFields.Add(new XmlManagedMsg.Fdef("includeFileList",XmlManagedMsg.PrimitiveType.TypeClass,1936642,true,false));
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
                case (2):
                {
                    if (fieldId == 1936642) {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLElement):
                            {
                                // These three attributes mirror the ones on the includeFileList
                                // property. Keep both in step when either changes.
                                return new System.Xml.Serialization.XmlElementAttribute("includeFileList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLListClassAttribute):
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders");
                            }
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            {
                                return new XmlManagedMsg.ProtoMember((int)1936642);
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
                    return new XmlManagedMsg.ProtoClass((int)203658982);
                }
                case (XmlManagedMsg.AttributeEnum.XMLSerializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XMLRootAttribute):
                {
                    // Only these four class attributes are answered. Any other kind gives null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList") {Namespace="", IsNullable=false, };
                }
            }
            return null;
        }
    }
}
