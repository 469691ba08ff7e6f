/*
 * Holds a message record with an integer client id, a client name and an integer type. Each value
 * is paired with a flag that records whether it was ever assigned. The record can be reached
 * through typed properties or through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Callers working by name first turn a name into an id with getNameToFieldId,
 * then read, write or describe that field by id. Each id method buckets on the id's last decimal
 * digit, compares the full id, and hands every id it does not own to the base class. Class-level
 * metadata repeats the attributes on the declaration, using the same class id.
 */
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025677222L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNode", Namespace="", IsNullable=false)]
    public class AccessNode : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for clientId. The default 0 cannot be told apart from an assigned 0, so
        /// clientIdFieldSpecified sits beside it.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Becomes true on the first assignment through clientId. Nothing in this class clears it
        /// again.
        /// </summary>
        private bool clientIdFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Assigning through this property marks the field as specified, even when the value is 0.
        /// Writing clientIdField directly would leave the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientId was ever assigned. The setter discards its value, so the flag
        /// changes only by assigning clientId itself.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still counts as set: the flag becomes true while the value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as clientId: any assignment, including 0, sets
        /// typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This class id equals the one in the ProtoClass attribute and the one built in
        /// getClassAttribute, so all three must change together. It is below int.MaxValue, so it
        /// fits the int parameter here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNode", "CVModelsMsg", 2025677222);
        }

        /// <summary>
        /// For an id this class owns, fieldValue always receives the current value, which is 0 or
        /// null when unset. The return value reports whether that field was assigned, not whether a
        /// value was written. Any other id is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 3575610 % 10 = 0, 11732214 % 10 = 4 and 2438726 %
            // 10 = 6. A new field must go under the case for its own last digit, or its id will
            // fall through to the base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every accepted write also sets the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing needs a boxed int. A null, long or string throws
                        // InvalidCastException or NullReferenceException here instead of reaching
                        // the base class.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // The string cast accepts null, and a null still marks clientName as set.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map keys to create here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. A null name matches no case and, like any unknown
        /// name, is forwarded to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the field name, its wire type and its id. The two trailing false
        /// arguments are identical for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PROTO_INT32, 3575610, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PROTO_STR, 11732214, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PROTO_INT32, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's fields in declaration order. That
        /// order differs from the digit order used by the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fleetList = base.getAllFields();
            fleetList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PROTO_INT32, 2438726, false, false));
            fleetList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PROTO_STR, 11732214, false, false));
            fleetList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PROTO_INT32, 3575610, false, false));
            return fleetList;
        }
        /// <summary>
        /// For an owned id, only the ProtoMember and XmlAttribute kinds are answered. Any other
        /// kind returns null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(3575610L));
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(11732214L));
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(2438726L));
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances that mirror the attributes on the class declaration. The base class
        /// is never consulted, so any unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(2025677222);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // An empty namespace and IsNullable false match the declaration, so the root
                    // element CVModels_AccessNode carries no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
