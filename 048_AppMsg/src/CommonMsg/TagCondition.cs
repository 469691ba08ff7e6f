namespace CommonMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_TagCondition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(345640641)]
    [System.SerializableAttribute()]
    public partial class TagCondition : CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// This list holds the strings the condition compares against; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        private bool valuesFieldSpecified;
        
        /// <summary>
        /// Being an enum, this field always holds a value, which starts as the enum's zero value;
        /// only the flag below tells an assigned value from that default.
        /// </summary>
        private TagFilterType filterTypeField;
        
        /// <summary>
        /// The value field cannot be null, so this flag is the only sign that filterType was given.
        /// </summary>
        private bool filterTypeFieldSpecified;
        
        /// <summary>
        /// Like filterType, this holds the enum's zero value until assigned, and
        /// operationFieldSpecified distinguishes the two.
        /// </summary>
        private TagOp operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// The key is written as an XML attribute, and a null key with a false flag means it was
        /// never assigned.
        /// </summary>
        private string keyField;
        
        private bool keyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15047970)]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // Assigning null still sets valuesFieldSpecified to true.
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            // This setter discards its value, as do the other is…Set setters in this class.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7230162)]
        public TagFilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                // Even assigning the default enum value counts as setting the field.
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilterTypeSet
        {
            get
            {
                return this.filterTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567)]
        public TagOp operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("TagCondition", "CommonMsg", 345640641);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 1758567 % 10 is 7, so operation is found under case 7 after an exact
            // comparison.
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        // values
                        if ((this.values == null))
                        {
                            // For an unassigned values list, the caller gets a new empty list and
                            // false; that list is not stored.
                            fieldValue = new List<string>();
                            return false;
                        }
                         else 
                        {
                            fieldValue = this.values;
                            return this.valuesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        // filterType
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // operation
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        // key
                        fieldValue = this.key;
                        // The key may be returned as null; the bool result, not the value, says
                        // whether it was assigned.
                        return this.keyFieldSpecified;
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
                    // For this list field the cast requires a List<string>.
                    if ((fieldId == 15047970))
                    {
                        // values
                        this.values = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    // This cast unboxes, so a null fieldValue throws NullReferenceException; for
                    // the enum fields the value must be a boxed enum of the right type.
                    if ((fieldId == 7230162))
                    {
                        // filterType
                        this.filterType = ((TagFilterType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // operation
                        this.operation = ((TagOp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        // key
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class.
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
            // No field here is a list of messages; values holds strings, so no element instance is
            // produced for any id.
            switch ((fieldId % 10))
            {
                default:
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
                // Each name maps to the same number used by the other lookups; for example
                // "operation" gives 1758567.
                case "values":
                    return 15047970;
                case "filterType":
                    return 7230162;
                case "operation":
                    return 1758567;
                case "key":
                    return 106079;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        return new Fdef("values", PrimitiveType.t_string, 15047970, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        // The fifth argument is true only for the two enum fields, and the fourth
                        // is true only for the values list.
                        return new Fdef("filterType", PrimitiveType.t_enum, 7230162, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new Fdef("operation", PrimitiveType.t_enum, 1758567, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new Fdef("key", PrimitiveType.t_string, 106079, false, false);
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
            // Own fields follow the base-class fields, in the order filterType, operation, key,
            // values.
            result.Add(new Fdef("filterType", PrimitiveType.t_enum, 7230162, false, true));
            result.Add(new Fdef("operation", PrimitiveType.t_enum, 1758567, false, true));
            result.Add(new Fdef("key", PrimitiveType.t_string, 106079, false, false));
            result.Add(new Fdef("values", PrimitiveType.t_string, 15047970, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute result = null;
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        // values is the only field here reported with an XmlElementAttribute and a
                        // ListAttribute; the other three report XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute("values"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.ListAttribute:
                                result = new ListAttribute("String");
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(15047970);
                                break;
                        }
                        return result;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        switch (attributeName)
                        {
                            // The enum fields are written as XML attributes, so they have no
                            // element attribute case.
                            case AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(7230162);
                                break;
                        }
                        return result;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(1758567);
                                break;
                        }
                        return result;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(106079);
                                break;
                        }
                        return result;
                    }
                    break;
            }
            // Only unclaimed ids reach the base class; a claimed id asked for an attribute it does
            // not carry returns null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(345640641);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_TagCondition"){ Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Unlisted class attribute kinds give null, and the base class is not consulted.
            return null;
        }
    }
}
