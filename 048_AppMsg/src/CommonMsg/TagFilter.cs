namespace CommonMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_TagFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(349567890)]
    [System.SerializableAttribute()]
    public partial class TagFilter : CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// This list is null until assigned; it is stored by reference, so later changes to the
        /// caller's list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.TagCondition> conditionsField;
        
        private bool conditionsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.TagCondition")]
        [XmlManagedMsg.ProtoMember(8664760)]
        public System.Collections.Generic.List<CommonMsg.TagCondition> conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                // The flag turns true on any assignment, including null or an empty list.
                this.conditionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconditionsSet
        {
            get
            {
                return this.conditionsFieldSpecified;
            }
            // Assigning isconditionsSet does nothing; only the conditions setter changes the flag.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("TagFilter", "CommonMsg", 349567890);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 8664760 % 10 is 0, and the id then matches exactly, so this case
            // handles conditions.
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 8664760))
                    {
                        // conditions
                        if ((this.conditions == null))
                        {
                            // The placeholder list is not kept on the object, so items added to it
                            // are lost; the false return marks the field as absent.
                            fieldValue = new List<TagCondition>();
                            return false;
                        }
                         else 
                        {
                            fieldValue = this.conditions;
                            return this.conditionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 0:
                    // A List<TagCondition> is required here, any other non-null type throws
                    // InvalidCastException, and null is stored and marks the field as set.
                    if ((fieldId == 8664760))
                    {
                        // conditions
                        this.conditions = ((List<TagCondition>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            // call base interfaces
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // This is the only id for which an element object is produced; every other id gets
                // null without consulting the base class.
                case 0:
                    if ((fieldId == 8664760))
                    {
                        return new TagCondition();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ) {
                case "conditions":
                    // "conditions" maps to 8664760, the same id used by every other lookup in this
                    // class.
                    return 8664760;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8664760))
                    {
                        // The fourth argument is true because conditions is a list, and the fifth
                        // is false because it is not an enum.
                        return new Fdef("conditions", PrimitiveType.t_message, 8664760, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // do super types
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // The one field here is appended after all the base-class fields.
            result.Add(new Fdef("conditions", PrimitiveType.t_message, 8664760, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute result = null;
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8664760))
                    {
                        // This returns the element name, list element type and member number
                        // declared on the conditions property, or null for any other attribute
                        // kind.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute("conditions"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.ListAttribute:
                                result = new ListAttribute("CommonMsg.TagCondition");
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(8664760);
                                break;
                        }
                        return result;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(349567890);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_TagFilter"){ Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
