/*
 * Holds a cost breakdown message: a list of WorkloadCost entries and an integer total, each paired
 * with a flag that records whether it has been assigned. Besides the typed properties, it answers
 * a generic field protocol inherited from ProcessingInfoBase. A caller turns a field name into a
 * numeric id with getNameToFieldId, then reads, writes or describes the field by that id, and most
 * of these lookups hand ids this class does not own to the base class. The same ids and texts
 * recur in the property attributes, the id dispatch, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field has to be made in every one of them.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes give XmlSerializer the root element name CVModels_CostBreakdown with
    /// an empty namespace. getClassAttribute rebuilds the same four attributes one by one, so both
    /// places must stay in agreement.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024668340L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown", Namespace="", IsNullable=false)]
    public class CostBreakdown : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until it is assigned. Assigning null through the property still counts as
        /// setting the field.
        /// </summary>
        private System.Collections.Generic.List<WorkloadCost> workloadCostsField;
        
        /// <summary>
        /// Becomes true on the first assignment through the workloadCosts setter, and nothing in
        /// this class resets it to false.
        /// </summary>
        private bool workloadCostsFieldSpecified;
        
        /// <summary>
        /// Holds 0 when the field has never been assigned, which looks the same as an explicit 0.
        /// Only totalFieldSpecified tells the two apart.
        /// </summary>
        private int totalField;
        
        private bool totalFieldSpecified;
        
        public CostBreakdown()
        {
        }
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each WorkloadCost as its own
        /// repeated workloadCosts element with no wrapper element. The ProtoMember id is the same
        /// number the dispatch methods below match on.
        /// </summary>
        [XmlManagedMsg.Text(text="Costs by workload type")]
        [System.Xml.Serialization.XmlElementAttribute("workloadCosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.WorkloadCost")]
        [XmlManagedMsg.LocaleMsg(messageId=39984665L)]
        [XmlManagedMsg.ProtoMember(12538127L)]
        public System.Collections.Generic.List<WorkloadCost> workloadCosts
        {
            get
            {
                return this.workloadCostsField;
            }
            set
            {
                // Stores the reference the caller passed in, so later changes to that list show up
                // here.
                this.workloadCostsField = value;
                // Is raised even when the value is null, so "set" does not mean "non-null".
                this.workloadCostsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the workloadCosts setter.
        /// </summary>
        public bool isworkloadCostsSet
        {
            get
            {
                return this.workloadCostsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute on the root element, not as a child
        /// element.
        /// </summary>
        [XmlManagedMsg.Text(text="Total cost")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984666L)]
        [XmlManagedMsg.ProtoMember(9886532L)]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, namespace and the same class
        /// id that the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CostBreakdown", "CVModelsMsg", 2024668340);
            return c;
        }
        
        /// <summary>
        /// The return value says whether the field was assigned, and fieldValue is filled in either
        /// way. The last digit of the id picks a case before the exact comparison: 9886532 % 10 = 2
        /// reaches case 2, and 12538127 % 10 = 7 reaches case 7. An id with a matching last digit
        /// but a different value breaks out of the switch and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 9886532))
                    {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12538127))
                    {
                        // A null list gives the caller a fresh empty list and false, even when
                        // null was assigned on purpose and the flag is true. So callers of this
                        // method never receive null for this field.
                        if ((this.workloadCosts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WorkloadCost>();
                            return false;
                        }
                        fieldValue = this.workloadCosts;
                        return this.workloadCostsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so the matching specified flag is raised as a
        /// side effect. The unboxing cast to int throws InvalidCastException for a boxed value of
        /// any other type, such as a long, and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 9886532))
                    {
                        this.total = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12538127))
                    {
                        // Casting null to the list type succeeds, which leaves the list null but
                        // marks it as set.
                        this.workloadCosts = ((System.Collections.Generic.List<WorkloadCost>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so every id, whatever its last digit, goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty WorkloadCost only for the list field, giving a caller an element
        /// object to fill. Any other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 7:
                    if ((fieldId == 12538127))
                    {
                        return new WorkloadCost();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison against the property names. Any
        /// other name, including a different casing, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadCosts":
                    return 12538127;
                case "total":
                    return 9886532;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef arguments here must be identical to those in getAllFields, because both
        /// describe the same two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 9886532))
                    {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.int_, 9886532, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12538127))
                    {
                        return new XmlManagedMsg.Fdef("workloadCosts", XmlManagedMsg.PrimitiveType.class_, 12538127, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to whatever list the base class returns, so inherited fields come first,
        /// followed by total and then workloadCosts.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.int_, 9886532, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadCosts", XmlManagedMsg.PrimitiveType.class_, 12538127, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the attribute that matches the property's declaration. For an owned field asked
        /// for an attribute kind it does not declare, it returns null rather than falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 9886532))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Total cost"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984666L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9886532L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12538127))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Costs by workload type"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadCosts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadCost");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984665L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12538127L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024668340L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
