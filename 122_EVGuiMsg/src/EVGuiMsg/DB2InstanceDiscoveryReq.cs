/*
 * Holds the fields of a DB2 instance discovery request on top of ProcessingInfoBase: a client id,
 * an instance id, an instance name and a client entity. Each value has a private field and a
 * public Specified flag; the property setter raises the flag, and is...Set reads it back. The
 * id-based overrides bucket a field id by its last digit, confirm the full id, and defer unknown
 * ids and names to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all list the same four ids.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DB2InstanceDiscoveryReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(225658775)]
    public class DB2InstanceDiscoveryReq : ProcessingInfoBase
    {
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as given, including null or empty; getFieldValue returns it without substitution,
        /// unlike clientName.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        /// <summary>
        /// Client entity from CvEntitiesMsg, written as an XML element; getFieldValue replaces a
        /// null value with a new ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// 2438726 % 10 is 6, so clientId is looked up in case 6 of each by-id switch.
        /// </summary>
        [ProtoMember(2438726)]
        [LocaleMsgAttribute(messageId = 1996491768)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// 12831888 ends in 8, a bucket this id occupies alone.
        /// </summary>
        [ProtoMember(12831888)]
        [LocaleMsgAttribute(messageId = 1996491769)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// 340160 ends in 0; instanceName is the only STRING field here and is written as an XML
        /// attribute.
        /// </summary>
        [ProtoMember(340160)]
        [LocaleMsgAttribute(messageId = 1996491770)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// 11732214 % 10 is 4; as a message member it is an unqualified XML element, and
        /// getFieldDef describes it as BYTESARRAY.
        /// </summary>
        [ProtoMember(11732214)]
        [LocaleMsgAttribute(messageId = 1996491771)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientName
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
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("DB2InstanceDiscoveryReq", "EVGuiMsg", 225658775);
        }
        
        /// <summary>
        /// Only clientName gets the empty-object substitution; instanceName is returned as is, so
        /// fieldValue can be null while the return still says whether it was set. Example: 2438726
        /// lands in case 6 and returns the boxed clientId together with clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 340160)
                {
                    fieldValue = this.instanceName;
                    return instanceNameFieldSpecified;
                 }
                break;

                case 4:
                if(fieldId == 11732214)
                {
                    // A null client entity is reported as a fresh ClientEntity and false, so
                    // callers never see null for this id.
                    if (this.clientName == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientName;
                    return clientNameFieldSpecified;
                 }
                break;

                case 6:
                if(fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                break;

                case 8:
                if(fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified;
                }
                break;

               default:
                break;
            }

            // Ids not owned here, including negative ones whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The string cast accepts null
        /// and still marks instanceName as specified. The int casts throw on null or on a boxed
        /// value that is not an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 340160)
                {
                    this.instanceName = (string)fieldValue;
                    return;
                }
                break;

                case 4:
                if(fieldId == 11732214)
                {
                    this.clientName = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;

                case 6:
                if(fieldId == 2438726)
                {
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;

                case 8:
                if(fieldId == 12831888)
                {
                    this.instanceId = (int)fieldValue;
                    return;
                }
                break;

                default:
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No repeated fields, so null is returned for every id and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Always null; the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Always null; the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; the returned ids must equal the ProtoMember ids on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                return 2438726;

                case "instanceId":
                return 12831888;

                case "instanceName":
                return 340160;

                case "clientName":
                return 11732214;

                default:
                break;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The string member is typed STRING, the two ints INT32 and the client entity BYTESARRAY;
        /// any other id goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 340160)
                {
                    return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                }
                break;

                case 4:
                if(fieldId == 11732214)
                {
                    return new Fdef("clientName", PrimitiveType.BYTESARRAY, 11732214, false, false);
                }
                break;

                case 6:
                if(fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                }
                break;

                case 8:
                if(fieldId == 12831888)
                {
                    return new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false);
                }
                break;

               default:
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions in declaration order after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fdefs.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false));
            fdefs.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fdefs.Add(new Fdef("clientName", PrimitiveType.BYTESARRAY, 11732214, false, false));
            return fdefs;
        }

        /// <summary>
        /// For an owned id, only PROTOMEMBER and the XML form matching the property (XMLATTRIBUTE
        /// or XMLELEMENT) are answered; any other name returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 340160)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(340160);

                        default:
                        return null;
                    }
                }
                break;

                case 4:
                if(fieldId == 11732214)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(11732214);

                        default:
                        return null;
                    }
                }
                break;

                case 6:
                if(fieldId == 2438726)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(2438726);

                        default:
                        return null;
                    }
                }
                break;

                case 8:
                if(fieldId == 12831888)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(12831888);

                        default:
                        return null;
                    }
                }
                break;

               default:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same ProtoClass number as on the class and in getClassDef; any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(225658775);

                case AttributeEnum.BINARYSERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DB2InstanceDiscoveryReq") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
