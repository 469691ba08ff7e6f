/*
 * Groups accessNodeInfo objects into one list message and tracks whether the list was assigned.
 * The accesNodes property and the field id methods overridden from ProcessingInfoBase all reach
 * the list through id 15791874. That id is chosen by its last digit 4 and an exact compare, and
 * every other id is deferred to the base class. The spelling accesNodes is used identically in the
 * property, the XML element name, getNameToFieldId and every Fdef, so a lookup by name succeeds
 * only with that exact string.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(2023862763L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesList", Namespace="", IsNullable=false)]
    public class accessNodesList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until the accesNodes setter runs; nothing else writes it.
        /// </summary>
        private System.Collections.Generic.List<accessNodeInfo> accesNodesField;

        /// <summary>
        /// Turned on by any assignment, null included, and never turned off.
        /// </summary>
        private bool accesNodesFieldSpecified;

        [XmlManagedMsg.ProtoMemberAttribute(15791874L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("accesNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<accessNodeInfo> accesNodes
        {
            get
            {
                return this.accesNodesField;
            }
            set
            {
                this.accesNodesField = value;
                this.accesNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writes to this property are ignored.
        /// </summary>
        public bool isaccesNodesSet
        {
            get
            {
                return this.accesNodesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("accessNodesList", "CVModelsMsg", 2023862763);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15791874))
                    {
                        // On null, a new empty list and false are returned; the new list is not
                        // kept, so adding to it does not reach this object.
                        if ((this.accesNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeInfo>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, with a flag that is true because
                            // only the setter can make the field non-null.
                            fieldValue = this.accesNodes;
                            return this.accesNodesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15791874))
                    {
                        // Throws InvalidCastException for a value that is not a List of
                        // accessNodeInfo; null is accepted and marks the field as set.
                        this.accesNodes = ((System.Collections.Generic.List<accessNodeInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Creates an empty accessNodeInfo as the next list element for id 15791874; every
            // other id gets null.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15791874))
                    {
                        return new accessNodeInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Must match the property name exactly, spelling included; any other name falls
                // through to the base class.
                case "accesNodes":
                    return 15791874;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15791874))
                    {
                        // Message-type list field: the first boolean is true and the second false,
                        // as for the other list fields here.
                        return new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.MSG_TYPE, 15791874, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.MSG_TYPE, 15791874, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15791874))
                    {
                        // Returns the List, ProtoMember and XML element attributes declared on
                        // accesNodes; any other kind gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.accessNodeInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMemberAttribute(15791874);
                            case AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute("accesNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration, with root element CVModels_accessNodesList and class
            // id 2023862763 matching getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClassAttribute(2023862763);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesList") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
