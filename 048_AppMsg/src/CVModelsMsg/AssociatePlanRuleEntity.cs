/*
 * Holds three optional IdName references, subclient, rule and plan, and exposes them both as typed
 * properties and through an integer field id interface that the ProcessingInfoBase overrides
 * define. Each property setter records that its value was assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id to the right property by switching on the id's
 * last decimal digit and then comparing the full id. They pass any id they do not own to the base
 * class. The ids in these methods, the ProtoMember numbers on the properties and the ids from
 * getNameToFieldId are the same numbers, so a change to one must be made to all.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(2015062182L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntity", Namespace="", IsNullable=false)]
    public class AssociatePlanRuleEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for subclient; it is private and written only by the subclient setter, so
        /// a non-null value here means the setter ran.
        /// </summary>
        private IdName subclientField;

        /// <summary>
        /// Set to true by the subclient setter even when null is assigned; nothing in this class
        /// ever resets it to false.
        /// </summary>
        private bool subclientFieldSpecified;

        private IdName ruleField;

        private bool ruleFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        [XmlManagedMsg.ProtoMemberAttribute(14483979L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The flag is raised for null too, which is why getFieldValue tests the value for
                // null before it relies on this flag.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclient was ever assigned; the setter body is empty, so assigning to
        /// this property is silently ignored.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMemberAttribute(3512060L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMemberAttribute(3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 2015062182; the same id appears in the
        /// ProtoClass attribute and in getClassAttribute and must stay equal to both.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociatePlanRuleEntity", "CVModelsMsg", 2015062182);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the choice before the exact compare: 3512060 % 10 is 0,
            // 3443497 % 10 is 7 and 14483979 % 10 is 9. An id with a matching digit but another
            // value, such as 3512070, breaks out and reaches the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3512060))
                    {
                        // A null rule, whether never set or set to null, yields a fresh empty
                        // IdName and false, so for this id the output is never null but the return
                        // value says whether it is real.
                        if ((this.rule == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rule;
                            // Because ruleField is written only by the setter, a non-null value
                            // implies the flag is already true, so this branch returns true.
                            return this.ruleFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; the cast throws
            // InvalidCastException if fieldValue is not an IdName, while null passes the cast and
            // is stored with the assigned flag set.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3512060))
                    {
                        this.rule = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the three fields is a map, so every id is forwarded to the base class
            // unchanged.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so no element instance exists; unlike the value
            // methods, this returns null for every id instead of asking the base class.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No field has a map key type, so null comes back for every id, as in
            // getMapValueInstance below.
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

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "rule":
                    return 3512060;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef names the field, marks it as a message type and repeats the id; the first
        /// boolean is false here, while the list-typed fields in this namespace's other classes
        /// pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3512060))
                    {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3512060, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MSG_TYPE, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends this class's three, so the result
            // lists the base fields first, then subclient, rule and plan in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MSG_TYPE, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3512060, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3443497, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, this rebuilds the attributes declared on the property; an attribute
            // kind the property does not carry gives null instead of falling back to the base
            // class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3512060))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMemberAttribute(3512060);
                            case AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMemberAttribute(3443497);
                            case AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMemberAttribute(14483979);
                            case AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute() {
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
            // Returns fresh instances matching the attributes on the class declaration, including
            // the XML root name CVModels_AssociatePlanRuleEntity with an empty namespace; other
            // kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClassAttribute(2015062182);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntity") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
