/*
 * Holds four strings for a restored NIC: a source network ID and name, and a destination network
 * name and display name. Each string sits in a private field beside a flag raised by its property
 * setter. Numeric field IDs give generic access: getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the ID's last decimal digit, compare full IDs, and hand the rest to
 * ProcessingInfoBase. Two IDs share remainder 9, so that case tests both in turn. getNameToFieldId
 * and getAllFields expose the same four fields by name and as definitions.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2020660866 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute. Change all of them together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020660866L)]
    [XmlRoot("CVModels_EvteToNICInfo", Namespace="", IsNullable=false)]
    public class EvteToNICInfo : ProcessingInfoBase
    {
        private string destinationNetworkNameField;
        /// <summary>
        /// Raised only by the destinationNetworkName setter and never cleared in this class. An
        /// assigned null still counts as present.
        /// </summary>
        private bool destinationNetworkNameFieldSpecified;
        private string sourceNetworkIdField;
        /// <summary>
        /// Flag for sourceNetworkId. getFieldValue returns it for ID 8992270.
        /// </summary>
        private bool sourceNetworkIdFieldSpecified;
        private string sourceNetworkNameField;
        /// <summary>
        /// Flag for sourceNetworkName. getFieldValue returns it for ID 1454782.
        /// </summary>
        private bool sourceNetworkNameFieldSpecified;
        private string destinationNetworkDisplayNameField;
        /// <summary>
        /// Flag for destinationNetworkDisplayName. It is returned for ID 7730189, which shares
        /// remainder 9 with destinationNetworkName.
        /// </summary>
        private bool destinationNetworkDisplayNameFieldSpecified;

        /// <summary>
        /// Reports whether destinationNetworkName was assigned. The setter discards its value, so
        /// the flag changes only through the property or through setFieldValue.
        /// </summary>
        public bool isdestinationNetworkNameSet
        {
            get
            {
                return this.destinationNetworkNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 14250219 is this field's ID in every ID-based method below. It is the
        /// largest ID here and falls in remainder bucket 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Destination network name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982614L)]
        [XmlManagedMsg.ProtoMember(14250219L)]
        [XmlAttribute]
        public string destinationNetworkName
        {
            get
            {
                return this.destinationNetworkNameField;
            }
            set
            {
                this.destinationNetworkNameField = value;
                // Marks the field present on every assignment, including null or an empty string.
                this.destinationNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceNetworkId was assigned. Writes are ignored.
        /// </summary>
        public bool issourceNetworkIdSet
        {
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 8992270 is the source network ID field, and the only one with remainder 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Source network ID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982612L)]
        [XmlManagedMsg.ProtoMember(8992270L)]
        [XmlAttribute]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceNetworkName was assigned. Writes are ignored.
        /// </summary>
        public bool issourceNetworkNameSet
        {
            get
            {
                return this.sourceNetworkNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 1454782 gives remainder 2, which no other field in this class uses.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Source network name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982613L)]
        [XmlManagedMsg.ProtoMember(1454782L)]
        [XmlAttribute]
        public string sourceNetworkName
        {
            get
            {
                return this.sourceNetworkNameField;
            }
            set
            {
                this.sourceNetworkNameField = value;
                this.sourceNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destinationNetworkDisplayName was assigned. Writes are ignored.
        /// </summary>
        public bool isdestinationNetworkDisplayNameSet
        {
            get
            {
                return this.destinationNetworkDisplayNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 7730189 shares remainder 9 with 14250219. Both IDs are therefore tested
        /// inside case 9 of each ID-based method.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of network to which the restore nic is connected")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982615L)]
        [XmlManagedMsg.ProtoMember(7730189L)]
        [XmlAttribute]
        public string destinationNetworkDisplayName
        {
            get
            {
                return this.destinationNetworkDisplayNameField;
            }
            set
            {
                this.destinationNetworkDisplayNameField = value;
                this.destinationNetworkDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvteToNICInfo", "CVModelsMsg", 2020660866);
        }

        /// <summary>
        /// Writes the current string into fieldValue and returns the field's specified flag. A
        /// never-assigned field gives null and false, while an explicitly assigned null gives null
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by remainder: 8992270 % 10 = 0 and 1454782 % 10 = 2. Both 14250219 and
            // 7730189 give 9.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8992270)
                    {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1454782)
                    {
                        fieldValue = this.sourceNetworkName;
                        return this.sourceNetworkNameFieldSpecified;
                    }
                    break;
                }
                // Case 9 tries both IDs in turn. For 7730189 the first test fails and the second
                // returns the display name, while an ID such as 7730199 fails both and breaks to
                // the base class.
                case 9:
                {
                    if (fieldId == 14250219)
                    {
                        fieldValue = this.destinationNetworkName;
                        return this.destinationNetworkNameFieldSpecified;
                    }
                    if (fieldId == 7730189)
                    {
                        fieldValue = this.destinationNetworkDisplayName;
                        return this.destinationNetworkDisplayNameFieldSpecified;
                    }
                    break;
                }
            }
            // IDs not owned by this class, including unmatched members of buckets 0, 2 and 9, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All four fields are strings, so null is accepted and a non-string throws
        /// InvalidCastException. Each successful cast goes through the property setter, which
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8992270)
                    {
                        this.sourceNetworkId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1454782)
                    {
                        this.sourceNetworkName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                // Both remainder-9 IDs are checked here in the same order as in getFieldValue.
                case 9:
                {
                    if (fieldId == 14250219)
                    {
                        this.destinationNetworkName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7730189)
                    {
                        this.destinationNetworkDisplayName = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Base-class fields remain settable through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null comes back for every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every ID; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every ID, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. "sourceNetworkId" gives 8992270 and
        /// "destinationNetworkDisplayName" gives 7730189, while a null or unknown name is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (str == "destinationNetworkName")
                {
                    return 14250219;
                }
                if (str == "sourceNetworkId")
                {
                    return 8992270;
                }
                if (str == "sourceNetworkName")
                {
                    return 1454782;
                }
                if (str == "destinationNetworkDisplayName")
                {
                    return 7730189;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every definition is a non-repeated TYPE_STRING whose final flag is false. Each must
        /// agree with its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8992270)
                    {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8992270u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1454782)
                    {
                        return new XmlManagedMsg.Fdef("sourceNetworkName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1454782u, false, false);
                    }
                    break;
                }
                // Both fields with remainder 9 are defined here. A new field ending in 9 would
                // need a third comparison in this case.
                case 9:
                {
                    if (fieldId == 14250219)
                    {
                        return new XmlManagedMsg.Fdef("destinationNetworkName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14250219u, false, false);
                    }
                    if (fieldId == 7730189)
                    {
                        return new XmlManagedMsg.Fdef("destinationNetworkDisplayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7730189u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The four definitions are appended after the base fields in the order the properties are
        /// declared. This differs from the remainder order used by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("destinationNetworkName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14250219u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8992270u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceNetworkName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1454782u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationNetworkDisplayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7730189u, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new copies of each property's four declared attributes. A matched ID with an
        /// undeclared kind returns null, and only an unmatched ID reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 8992270)
                    {
                        break;
                    }
                    // Every branch returns, so case 0 never falls into case 2.
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "Source network ID" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982612u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8992270u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
                case 2:
                {
                    if (fieldId != 1454782)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "Source network name" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982613u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1454782u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
                case 9:
                {
                    // The first of two remainder-9 IDs. Its inner switch always returns, so the
                    // second test runs only for other IDs.
                    if (fieldId == 14250219)
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute { text= "Destination network name" };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982614u };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14250219u);
                                }
                                default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the ID is not 14250219.
                    if (fieldId == 7730189)
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute { text= "Name of network to which the restore nic is connected" };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982615u };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7730189u);
                                }
                                default:
                                {
                                    return null;
                                }
                        }
                    }
                    // A remainder-9 ID matching neither field continues to the base class.
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, and null for any other kind
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2020660866u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Repeats the XmlRoot name, empty namespace and IsNullable false from the
                    // class declaration.
                    return new XmlRootAttribute("CVModels_EvteToNICInfo") { Namespace= "", IsNullable= false };
                }
            }
            return null;
        }

    }
}
