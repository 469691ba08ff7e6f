/*
 * Carries the result of a discovery: lists of RDS instance and EFS share entities plus an error
 * message, each paired with a Specified flag raised by its property setter. The id-based methods
 * from ProcessingInfoBase bucket a field id by fieldId % 10 and then match it exactly. Here
 * rdsInstances and errorMessage share bucket 7, so that case holds two ids. getFieldValue returns
 * null lists as empty, unset lists, and getElementInstance hands out a blank entity for each list.
 * The attribute and definition methods restate the declarations and need to change with them.
 */
namespace VirtualServerMsg
{
    #pragma warning disable 1591

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1a9d72c5L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
    public class CloudWorkloadDiscoveryResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the setter keeps the given list by reference.
        /// </summary>
        private System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstancesField;
        
        public bool rdsInstancesFieldSpecified = false;
        
        private string errorMessageField;
        
        /// <summary>
        /// errorMessage has its own flag, and nothing in this class ties it to whether the lists
        /// are filled.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        private System.Collections.Generic.List<AmazonEFSShareEntity> efsSharesField;
        
        public bool efsSharesFieldSpecified = false;
        /// <summary>
        /// Each RDS instance is written as its own rdsInstances element, with no container element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity")]
        [XmlManagedMsg.ProtoMember(0x9d66fdL)]
        public System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstances
        {
            get
            {
                return this.rdsInstancesField;
            }
            set
            {
                this.rdsInstancesField = value;
                this.rdsInstancesFieldSpecified = true;
            }
        }
        
        public bool isrdsInstancesSet
        {
            get
            {
                return this.rdsInstancesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, so the message travels as attribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xb7ecdfL)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated efsShares elements, one per share.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("efsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity")]
        [XmlManagedMsg.ProtoMember(0xade306L)]
        public System.Collections.Generic.List<AmazonEFSShareEntity> efsShares
        {
            get
            {
                return this.efsSharesField;
            }
            set
            {
                this.efsSharesField = value;
                this.efsSharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning to isefsSharesSet does nothing.
        /// </summary>
        public bool isefsSharesSet
        {
            get
            {
                return this.efsSharesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()         {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryResponse", "VirtualServerMsg", 0x1a9d72c5);
        }
        
        /// <summary>
        /// Example: 0x9d66fd is 10315517 and 0xb7ecdf is 12053727. Both end in 7, so both are
        /// matched inside case 7. 0xade306 is 11395846, ending in 6, which selects efsShares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0xade306:
                            // A null efsShares is returned as a new empty list with false. That
                            // list is not kept, so filling it does not change this response.
                            if((efsShares == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AmazonEFSShareEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = efsShares;
                                return efsSharesFieldSpecified;
                            }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    switch (fieldId)
                    {
                        case 0x9d66fd:
                            if((rdsInstances == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AmazonRDSInstanceEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = rdsInstances;
                                return rdsInstancesFieldSpecified;
                            }
                        // errorMessage may come back as null; the return value is only its
                        // Specified flag.
                        case 0xb7ecdf:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising each Specified flag. A value of the wrong type
        /// throws InvalidCastException from the cast, and ids not matched in their bucket go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0xade306:
                            efsShares = ((System.Collections.Generic.List<AmazonEFSShareEntity>)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x9d66fd:
                            rdsInstances = ((System.Collections.Generic.List<AmazonRDSInstanceEntity>)(fieldValue));
                            return;
                        case 0xb7ecdf:
                            errorMessage = ((string)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new blank entity for either list field so a reader can populate it before adding
        /// it. errorMessage and every other id, inherited ones included, get null here rather than
        /// the base class's answer.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0xade306:
                            return new AmazonEFSShareEntity();
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 0x9d66fd:
                            return new AmazonRDSInstanceEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rdsInstances":
                    return 0x9d66fd;
                case "errorMessage":
                    return 0xb7ecdf;
                case "efsShares":
                    return 0xade306;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both lists are described as composite types with the first flag true, and errorMessage
        /// as a string with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0xade306:
                            return new XmlManagedMsg.Fdef("efsShares", XmlManagedMsg.PrimitiveType.CompositeType, 0xade306u, true, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    switch (fieldId)
                    {
                        case 0x9d66fd:
                            return new XmlManagedMsg.Fdef("rdsInstances", XmlManagedMsg.PrimitiveType.CompositeType, 0x9d66fdu, true, false);
                        case 0xb7ecdf:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 0xb7ecdfu, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Base fields come first, then errorMessage, rdsInstances and efsShares. This is not
        /// declaration order, and each entry must equal getFieldDef's result for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFields = base.getAllFields();
            localFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 0xb7ecdfu, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("rdsInstances", XmlManagedMsg.PrimitiveType.CompositeType, 0x9d66fdu, true, false));
            localFields.Add(new XmlManagedMsg.Fdef("efsShares", XmlManagedMsg.PrimitiveType.CompositeType, 0xade306u, true, false));
            return localFields;
        }
        
        /// <summary>
        /// Case 7 answers for two fields. A kind that a known field does not carry returns null
        /// here without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0xade306:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xade306L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("efsShares")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    switch (fieldId)
                    {
                        case 0x9d66fd:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x9d66fdL);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("rdsInstances")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                            }
                        // errorMessage answers XmlAttribute rather than XmlElement, matching its
                        // declaration.
                        case 0xb7ecdf:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xb7ecdfL);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the four attributes
        /// on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1a9d72c5L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
