/*
 * Defines a request message that carries one optional integer, optionFlags, and exposes it to the
 * XmlManagedMsg layer in two ways: through attributes and through overrides keyed by field id.
 * Assigning the property stores the value and raises a flag that records it was set. getFieldValue
 * returns that flag, so callers can tell an explicit value from the default 0. Each id-keyed
 * method first tests fieldId % 10 and then the exact id 4093714, and hands any other id to
 * ProcessingInfoBase so base-class fields keep working.
 */
#pragma warning disable 1591

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517444831L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq", Namespace="", IsNullable=false)]
    public class AdjustEncKeysReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for optionFlags; reads as 0 until something is assigned.
        /// </summary>
        private int optionFlagsField;
        
        /// <summary>
        /// Becomes true on any assignment through optionFlags; nothing in this class clears it
        /// again.
        /// </summary>
        private bool optionFlagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4093714L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        public int optionFlags
        {
            get
            {
                return this.optionFlagsField;
            }
            set
            {
                this.optionFlagsField = value;
                // The flag is raised even when the assigned value equals the default 0, so an
                // explicit 0 still reports as set.
                this.optionFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter discards whatever is assigned, so only assigning
        /// optionFlags changes what this returns.
        /// </summary>
        public bool isoptionFlagsSet
        {
            get
            {
                return this.optionFlagsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdjustEncKeysReq", "AppMsg", 517444831); 
        }

	    /// <summary>
	    /// Writes the current value into fieldValue and returns whether it was explicitly set; ids
	    /// that do not match go to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is a cheap first filter: 4093714 % 10 is 4, so only ids
            // ending in 4 reach the exact comparison.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4093714L)
                    {
                        // A boxed int is written even when the field is unset (boxed 0), so
                        // callers must rely on the returned flag, not on the value.
                        fieldValue = this.optionFlags;
                        return this.optionFlagsFieldSpecified;                                
                    }
                    break;
            } // switch

            return base.getFieldValue(fieldId, ref fieldValue);
        }

	    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4093714L)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        // Going through the property raises the set flag.
                        this.optionFlags = (int)fieldValue;
                        return;
                    }
                    break;
            } // switch

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // switch
        }

        /// <summary>
        /// No list fields are declared here; every id yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch            
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch            
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch            
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
                case "optionFlags":
                    return 4093714;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4093714L)
                    {
                        return new XmlManagedMsg.Fdef("optionFlags", XmlManagedMsg.PrimitiveType.Int, 4093714, false, false);
                    }
                    break;
            } // switch 

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first and optionFlags is appended last, so the list order follows
        /// the inheritance chain.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("optionFlags", XmlManagedMsg.PrimitiveType.Int, 4093714, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4093714L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4093714L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                        } // switch 
                        // A matching id with an attribute kind the field does not carry yields
                        // null here instead of falling through to the base class.
                        return null;
                    }
                    break;
            } // switch 

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Answers from this class alone. Any kind not listed, including kinds the base class might
        /// supply, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517444831L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            } // switch 
        }
    }
}
#pragma warning restore 1591
