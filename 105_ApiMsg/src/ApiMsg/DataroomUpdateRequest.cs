/*
 * Carries an update request with a search string, a data source id, a bulk flag and an items
 * string, mapped to the XML element Api_DataroomUpdateRequest with every value written as an XML
 * attribute. Each property setter stores its value and raises a Specified flag, and the matching
 * is...Set property exposes that flag. Generic serialization code turns a name into a numeric id
 * with getNameToFieldId and then reads and writes values by id through getFieldValue and
 * setFieldValue, while getFieldDef, getAllFields and the attribute methods describe the same four
 * fields. Ids this class does not own are passed to the base class.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 1990730209 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings in getClassAttribute; all three have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomUpdateRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1990730209)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    public class DataroomUpdateRequest : ProcessingInfoBase
    {
        /// <summary>
        /// searchRequest and items are held as plain strings; this class does not parse or check
        /// their contents.
        /// </summary>
        private string searchRequestField;

        private int dataSourceIdField;

        /// <summary>
        /// isBulkOperation defaults to false, the same as an explicit false; only
        /// isBulkOperationFieldSpecified tells the two apart.
        /// </summary>
        private bool isBulkOperationField;

        private string itemsField;

        /// <summary>
        /// All four flags start false and are raised only by the matching property setter; nothing
        /// in this class resets them.
        /// </summary>
        private bool searchRequestFieldSpecified = false;

        private bool dataSourceIdFieldSpecified = false;

        private bool isBulkOperationFieldSpecified = false;

        private bool itemsFieldSpecified = false;

        /// <summary>
        /// searchRequest has id 13039559; its last digit 9 routes it in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13039559)]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                // Assigning null still marks searchRequest as specified.
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag changes only through the
        /// searchRequest setter.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// dataSourceId has id 3334240; its last digit is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// isBulkOperation has id 5443435; its last digit is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5443435)]
        public bool isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            set
            {
                // Assigning false also raises the flag, so a request can state explicitly that the
                // operation is not bulk.
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" follows the pattern "is" + property name + "Set" used by every flag
        /// property here.
        /// </summary>
        public bool isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// items has id 16639936; its last digit is 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16639936)]
        public string items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
            }
        }

        // Things needed for compile time serialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and the same number as its ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("DataroomUpdateRequest","ApiMsg",1990730209);
        }

        // Things needed for compile time serialization
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit routing: for example, 5443435 % 10 is 5, so only isBulkOperation is
            // compared. Digits 1 through 4 have no case and go straight to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        // fieldValue receives the current value even if it was never assigned; the
                        // returned flag says whether it counts as present.
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;;
                    }
                
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {
                        fieldValue = isBulkOperation;
                        return isBulkOperationFieldSpecified;;
                    }
                
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        fieldValue = items;
                        return itemsFieldSpecified;;
                    }
                
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        fieldValue = searchRequest;
                        return searchRequestFieldSpecified;;
                    }
                
                    break;
                // Digits 7 and 8 have cases that only break, which ends in the same base-class
                // call as any other unmatched digit.
                case 7:
                case 8:
                    break;
            }

            // Inherited or unknown ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Things needed for compile time serialization
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit routing as getFieldValue; the two switches must stay in step.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        dataSourceId = (int) fieldValue;

                        return;
                    }
                
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {
                        // Unboxing to bool throws if fieldValue is null or holds another type;
                        // going through the property raises the Specified flag.
                        isBulkOperation = (bool) fieldValue;

                        return;
                    }
                
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        // A cast to string accepts null, which is stored and marks items as
                        // specified.
                        items = (string) fieldValue;

                        return;
                    }
                
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        searchRequest = (string) fieldValue;

                        return;
                    }
                
                    break;
                case 7:
                case 8:
                    break;
            }

            // Ids not handled above are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Things needed for compile time serialization
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call is handed to the base class unchanged.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Things needed for compile time serialization
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so null is returned for every id without asking the base class.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override object getMapKeyInstance(int fieldId)
        {
            // No map key type exists here; always null.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override object getMapValueInstance(int fieldId)
        {
            // No map value type exists here; always null.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "searchRequest":
                    return 13039559;
                case "dataSourceId":
                    return 3334240;
                case "isBulkOperation":
                    return 5443435;
                case "items":
                    return 16639936;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Things needed for compile time serialization
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as getFieldValue and setFieldValue.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.INT,3334240,false,false);
                    }
                
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {
                        // isBulkOperation is the only BOOL field in this class; the others are
                        // STRING or INT.
                        return new XmlManagedMsg.Fdef("isBulkOperation",XmlManagedMsg.PrimitiveType.BOOL,5443435,false,false);
                    }
                
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.STRING,16639936,false,false);
                    }
                
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        return new XmlManagedMsg.Fdef("searchRequest",XmlManagedMsg.PrimitiveType.STRING,13039559,false,false);
                    }
                
                    break;
                case 7:
                case 8:
                    break;
            }

            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        // Things needed for compile time serialization
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, followed by these four in property
            // declaration order.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.STRING, 13039559, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240, false, false));
            list.Add(new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.BOOL, 5443435, false, false));
            list.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.STRING, 16639936, false, false));
            return list;
        }

        // Things needed for compile time serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id owned here, only XmlAttribute and ProtoMember yield an attribute; any
            // other kind returns null without asking the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5443435);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16639936);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13039559);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 7:
                case 8:
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Things needed for compile time serialization
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes on demand; other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990730209);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class, including its element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomUpdateRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
