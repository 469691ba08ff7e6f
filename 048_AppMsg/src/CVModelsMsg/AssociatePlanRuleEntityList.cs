/*
 * Wraps a list of AssociatePlanRuleEntity objects in one message, with a flag recording whether
 * the list was assigned. The typed entities property and the id-based methods overridden from
 * ProcessingInfoBase reach the same list through field id 11814849. That id is picked by its last
 * digit 9 and then an exact compare, and every other id goes to the base class. getElementInstance
 * hands out a new AssociatePlanRuleEntity for that id, an empty item of the list's element type.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(2020526692L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntityList", Namespace="", IsNullable=false)]
    public class AssociatePlanRuleEntityList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Private and written only by the entities setter; it starts as null, not as an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<AssociatePlanRuleEntity> entitiesField;

        /// <summary>
        /// Becomes true on any assignment to entities, even null, and is never cleared.
        /// </summary>
        private bool entitiesFieldSpecified;

        [XmlManagedMsg.ProtoMemberAttribute(11814849L)]
        [XmlManagedMsg.TextAttribute(text="Details of entity that will be associated to plan and rule.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982200L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AssociatePlanRuleEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AssociatePlanRuleEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments to this property are
        /// ignored.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociatePlanRuleEntityList", "CVModelsMsg", 2020526692);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11814849))
                    {
                        // When the list is null, a new empty list is handed out with false, so the
                        // caller never receives null yet can tell nothing was assigned; adding to
                        // that list does not change this object, since it is not stored.
                        if ((this.entities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AssociatePlanRuleEntity>();
                            return false;
                        }
                        else
                        {
                            // A non-null list can only come from the setter, so the flag is true
                            // here, and the caller receives the stored list itself, so changes to
                            // it show in this object.
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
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
                case 9:
                    if ((fieldId == 11814849))
                    {
                        // The cast throws InvalidCastException for anything but a List of
                        // AssociatePlanRuleEntity; null is accepted and still marks the field as
                        // assigned.
                        this.entities = ((System.Collections.Generic.List<AssociatePlanRuleEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // entities is a list, not a map, so map entries for any id are left to the base class.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only id 11814849 has an element type; any other id, including base class ids, gets
            // null here without asking the base class.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11814849))
                    {
                        return new AssociatePlanRuleEntity();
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
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11814849))
                    {
                        // The first boolean is true for this list field and false for the single
                        // IdName fields of AssociatePlanRuleEntity.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSG_TYPE, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends entities after whatever fields the base class reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSG_TYPE, 11814849, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the five attribute kinds declared on entities, including the help text,
            // locale message id 39982200 and the element type name held by the List attribute; any
            // other kind yields null.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11814849))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Details of entity that will be associated to plan and rule."
                                };
                            case AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.AssociatePlanRuleEntity");
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {
                                    messageId = 39982200
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMemberAttribute(11814849);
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
            // Mirrors the class declaration; the ProtoClass id 2020526692 must match the one in
            // getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClassAttribute(2020526692);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntityList") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
