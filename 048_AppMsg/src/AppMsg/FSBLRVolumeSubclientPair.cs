/*
 * Defines a message pairing a string volume (id 11200282) with an integer srcSubclientId (id
 * 12306434). FSBLRParentVolumeSubclientMap creates instances of it as elements of its list field.
 * Each property setter stores its value and raises its own set flag, and getFieldValue returns
 * that flag along with the value. The id-keyed overrides switch on fieldId % 10, which is 2 for
 * volume and 4 for srcSubclientId, then confirm the full id. Any other id is passed to
 * ProcessingInfoBase. getClassAttribute and getFieldAttribute rebuild the attributes that decorate
 * the class and its properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518402352L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSBLRVolumeSubclientPair", Namespace="", IsNullable=false)]
    public class FSBLRVolumeSubclientPair : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue passes a null volume through as is, unlike the list
        /// and client fields in the other messages, which substitute an empty object.
        /// </summary>
        private string volumeField;
        
        /// <summary>
        /// Becomes true once volume is assigned, including an assignment of null; nothing here
        /// clears it.
        /// </summary>
        private bool volumeFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned.
        /// </summary>
        private int srcSubclientIdField;
        
        private bool srcSubclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11200282L)]
        public string volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
                // Raised even for a null or empty string, so isvolumeSet reports an assignment,
                // not a non-empty value.
                this.volumeFieldSpecified = true;
            }
        }
        
        public bool isvolumeSet
        {
            get
            {
                return this.volumeFieldSpecified;
            }
            // The setter discards its value; only assigning volume changes the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12306434L)]
        public int srcSubclientId
        {
            get
            {
                return this.srcSubclientIdField;
            }
            set
            {
                this.srcSubclientIdField = value;
                // Raised even when 0 is assigned, so an explicit 0 is distinguishable from never
                // set.
                this.srcSubclientIdFieldSpecified = true;
            }
        }
        
        public bool issrcSubclientIdSet
        {
            get
            {
                return this.srcSubclientIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows the srcSubclientId setter only.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSBLRVolumeSubclientPair", "AppMsg", 518402352); 
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields share this switch. Ids ending in 2 are tried against volume and ids
            // ending in 4 against srcSubclientId. For example, 12306434 % 10 is 4, so it never
            // reaches the volume comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11200282L)
                    {
                        fieldValue = this.volume;
                        // Returns the flag, not whether the string is non-null, so an explicit
                        // null comes back with true.
                        return this.volumeFieldSpecified;                                
                    }
                    break;
                case 4:
                    if (fieldId == 12306434L)
                    {
                        // Writes a boxed 0 when unset; the returned flag is what distinguishes
                        // that from an explicit 0.
                        fieldValue = this.srcSubclientId;
                        return this.srcSubclientIdFieldSpecified;                                
                    }
                    break;
            } // switch

            return base.getFieldValue(fieldId, ref fieldValue);
        }

	    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11200282L)
                    {
                        // A string cast accepts null and any string; any other type throws
                        // InvalidCastException.
                        this.volume = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12306434L)
                    {
                        // Unboxing cast: only a boxed int works. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.srcSubclientId = (int)fieldValue;
                        return;
                    }
                    break;
            } // switch

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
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
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not asked.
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
        /// Case-sensitive match on the property names; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
                case "volume":
                    return 11200282;
                case "srcSubclientId":
                    return 12306434;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11200282L)
                    {
                        return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12306434L)
                    {
                        return new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.Int, 12306434, false, false);
                    }
                    break;
            } // switch 

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends volume and then srcSubclientId after the base-class fields; callers iterating
        /// the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282, false, false));
            ret.Add(new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.Int, 12306434, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11200282L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11200282L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        } // switch 
                        // A matching id asked for an attribute kind the field does not carry
                        // yields null rather than consulting the base class.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12306434L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12306434L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        } // switch 
                        return null;
                    }
                    break;
            } // switch 

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Answers from this class alone; kinds not listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518402352L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSBLRVolumeSubclientPair") { Namespace = "", IsNullable = false };

                default:
                    return null;
            } // switch 
        }
    }
}
#pragma warning restore 1591
