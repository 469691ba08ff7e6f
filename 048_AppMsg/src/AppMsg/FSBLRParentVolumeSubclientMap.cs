/*
 * Defines a message holding an optional list of FSBLRVolumeSubclientPair elements under field id
 * 14446962, and exposes it to XmlManagedMsg through attributes and id-keyed overrides. Assigning
 * the list, even to null, raises a set flag. getFieldValue never hands out null: for a missing
 * list it supplies a new empty list and reports false. getElementInstance supplies a fresh pair
 * object for the list id. getFieldDef and getAllFields describe the field as Composite with true
 * as the fourth argument, the only field in these files passed true there. Ids not handled here go
 * to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516270672L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap", Namespace="", IsNullable=false)]
    public class FSBLRParentVolumeSubclientMap : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's list by reference; the property neither copies nor wraps it.
        /// </summary>
        private System.Collections.Generic.List<FSBLRVolumeSubclientPair> volSubclientPairField;
        
        /// <summary>
        /// Records that volSubclientPair was assigned; nothing in this class resets it.
        /// </summary>
        private bool volSubclientPairFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("volSubclientPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FSBLRVolumeSubclientPair")]
        [XmlManagedMsg.ProtoMember(14446962L)]
        public System.Collections.Generic.List<FSBLRVolumeSubclientPair> volSubclientPair
        {
            get
            {
                return this.volSubclientPairField;
            }
            set
            {
                this.volSubclientPairField = value;
                // Raised on any assignment, so assigning null still makes isvolSubclientPairSet
                // report true.
                this.volSubclientPairFieldSpecified = true;
            }
        }
        
        public bool isvolSubclientPairSet
        {
            get
            {
                return this.volSubclientPairFieldSpecified;
            }
            // Assignments are discarded; only the volSubclientPair setter changes the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSBLRParentVolumeSubclientMap", "AppMsg", 516270672); 
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14446962 % 10 is 2, so only ids ending in 2 are compared against the list field's
            // id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14446962L)
                    {
                        // This null check runs before the flag is read, so a list explicitly
                        // assigned null still reports false. The new empty list is not stored, so
                        // adding to it does not change this message.
                        if (this.volSubclientPair == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<FSBLRVolumeSubclientPair>();
                            return false;
                        }
                        fieldValue = this.volSubclientPair;
	                    // Returns the stored list itself, so changes made through fieldValue show
	                    // up in this message.
	                    return this.volSubclientPairFieldSpecified;                                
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
                    if (fieldId == 14446962L)
                    {
                        // The cast accepts a List<FSBLRVolumeSubclientPair> or null; any other
                        // type throws InvalidCastException. A null still marks the field as set.
                        this.volSubclientPair = (System.Collections.Generic.List<FSBLRVolumeSubclientPair>)fieldValue;
                        return;
                    }
                    break;
            } // switch

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id is forwarded to the base class.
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
        /// Supplies one new element for the list field. Other ids, and ids that only share its last
        /// digit, yield null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 14446962L)
                    {
                        // Each call returns a new, empty pair; nothing is added to
                        // volSubclientPair here.
                        return new FSBLRVolumeSubclientPair();
                    }
                    else return null;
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
        /// Case-sensitive match on the property name; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
                case "volSubclientPair":
                    return 14446962;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14446962L)
                    {
                        // Composite is the type these files use for fields whose values are
                        // message classes. The fourth argument is true here, while the
                        // single-valued fields pass false.
                        return new XmlManagedMsg.Fdef("volSubclientPair", XmlManagedMsg.PrimitiveType.Composite, 14446962, true, false);
                    }
                    break;
            } // switch 

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Appended after the base-class fields, so it comes last in the returned list.
            ret.Add(new XmlManagedMsg.Fdef("volSubclientPair", XmlManagedMsg.PrimitiveType.Composite, 14446962, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14446962L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14446962L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("volSubclientPair")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FSBLRVolumeSubclientPair");
                        } // switch 
                        // A matching id asked for an attribute the field does not carry, such as
                        // XmlAttributeAttribute, yields null rather than consulting the base
                        // class.
                        return null;
                    }
                    break;
            } // switch 

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from this class alone; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516270672L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap") { Namespace = "", IsNullable = false };

                default:
                    return null;
            } // switch 
        }
    }
}
#pragma warning restore 1591
