/*
 * Defines EnumValueLabel, a message with three optional attributes (commcellName, label and value)
 * that each keep a stored value alongside a flag recording whether it was ever assigned. Besides
 * the plain properties, the class answers reflective queries from the XmlManagedMsg layer by
 * numeric field id. getNameToFieldId turns a member name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. Ids this class does
 * not declare are handed on to ProcessingInfoBase. The class id, field ids and LocaleMsg message
 * ids written on the declarations are repeated literally inside the method bodies.
 */
namespace AppMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506260484)]
    public class EnumValueLabel : global::AppMsg.ProcessingInfoBase
    {
        
        #region Private Members
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and turns true on the
        /// first assignment through its property, so a field set to null or 0 still counts as
        /// present.
        /// </summary>
        private string commcellNameField;
        private bool commcellNameFieldSpecified;
        private string labelField;
        private bool labelFieldSpecified;
        private int valueField;
        private bool valueFieldSpecified;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// commcellName CValue Property
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            // Assigning null still marks commcellName as set, and nothing in this class lowers the
            // flag again.
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag follows only assignments made through
        /// commcellName.
        /// </summary>
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// label CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309728)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2064116)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            // As with commcellName, any assignment, null included, raises labelFieldSpecified.
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// value CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309727)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425)]
        public int value
        {
            get
            {
                return this.valueField;
            }
            // An explicitly assigned 0 is flagged as set, which is the only way to tell it apart
            // from the initial 0.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        
        #region GALLANIX Dynamic Class Methods
        /// <summary>
        /// Reports the class name, namespace and id 506260484, the same number the ProtoClass
        /// attribute carries on the declaration and that getClassAttribute returns.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("EnumValueLabel", "AppMsg", 506260484);
        }
        
        
        /// <summary>
        /// Picks a bucket by the last decimal digit of the id and then compares exactly; for
        /// example, 11309425 % 10 = 5 reaches the value case. For a matched id, fieldValue is
        /// written even when the field is unset, and the return value is the Specified flag, so
        /// callers must check it to tell an assigned 0 or null from the default. An id that lands
        /// in a bucket but does not match exactly goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and goes
            // straight to the base class.
            switch (((fieldId % 10)))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised too. For value,
        /// the cast unboxes, so null or a boxed value of another type throws; the two string fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the switch has no
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps member names to the ids the other methods switch on. Matching is case-sensitive,
        /// and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellName":
                    return 9493017;
                case "label":
                    return 2064116;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type and id; every
        /// field in this class passes false for both trailing arguments.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.TypeINT, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        return new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 2064116, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        return new global::XmlManagedMsg.Fdef("commcellName", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 9493017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields after
        /// it, in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new global::XmlManagedMsg.Fdef("commcellName", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 9493017, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 2064116, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.TypeINT, 11309425, false, false));
            return output;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known field, an
        /// attribute kind it does not carry yields null rather than a base lookup. commcellName has
        /// no LocaleMsg case because its property has no LocaleMsgAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309727};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309728};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(2064116);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(9493017);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, including the XML root name;
        /// any other kind yields null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClassAttribute(506260484);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
