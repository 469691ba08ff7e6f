/*
 * Carries a list of IdName references named subclients in one message, with a flag showing whether
 * the list was ever assigned. The property and the id-based accessors overridden from
 * ProcessingInfoBase share field id 12795848. They select that id by its last digit 8 before the
 * exact compare and send every other id to the base class. getElementInstance returns a new IdName
 * for that id, the element type also named in the List attribute. Map-related calls find no map
 * field here.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(2024670630L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExcludeEntitiesFromPlanRuleEvaluation", Namespace="", IsNullable=false)]
    public class ExcludeEntitiesFromPlanRuleEvaluation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Private and written only by the setter, so it is null until subclients is first
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> subclientsField;

        /// <summary>
        /// Set on every assignment, null included; no code here clears it.
        /// </summary>
        private bool subclientsFieldSpecified;

        [XmlManagedMsg.ProtoMemberAttribute(12795848L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; only the subclients setter changes the flag.
        /// </summary>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExcludeEntitiesFromPlanRuleEvaluation", "CVModelsMsg", 2024670630);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // A null list gives a fresh empty list and false; that list is not stored,
                        // so filling it leaves this object unchanged.
                        if ((this.subclients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list by reference along with its flag, which is
                            // true whenever the list is non-null.
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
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
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // A value of another type makes the cast throw InvalidCastException; null
                        // is stored and counts as assigned.
                        this.subclients = ((System.Collections.Generic.List<IdName>)(fieldValue));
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
            // For 12795848 a new IdName is returned as an element of the list; all other ids give
            // null without consulting the base class.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        return new IdName();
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
                case "subclients":
                    return 12795848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // Described as a message-type list field: the first boolean is true, as
                        // for the other list fields in this namespace.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MSG_TYPE, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MSG_TYPE, 12795848, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // Only the LIST, PROTO_MEMBER and XML_ELM kinds exist on subclients; any
                        // other kind gives null rather than the base class result.
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMemberAttribute(12795848);
                            case AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {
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
            // Rebuilds the class attributes; 2024670630 must stay equal to the id in getClassDef
            // and on the declaration.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClassAttribute(2024670630);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExcludeEntitiesFromPlanRuleEvaluation") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
