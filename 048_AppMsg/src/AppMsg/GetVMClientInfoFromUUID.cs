/*
 * Defines a message with a single optional string, inXml, under id 16448690, and exposes it to
 * XmlManagedMsg through attributes and id-keyed overrides. Setting inXml stores the string and
 * raises a flag that getFieldValue returns. Through that flag and isinXmlSet, a value never
 * assigned can be told apart from an explicit null. The id methods check fieldId % 10, which is 0
 * here, and then the exact id before deferring to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517984235L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID", Namespace="", IsNullable=false)]
    public class GetVMClientInfoFromUUID : ProcessingInfoBase
    {
        /// <summary>
        /// Held as an ordinary string; nothing here parses or checks its content.
        /// </summary>
        private string inXmlField;
        
        /// <summary>
        /// True once inXml is assigned, including an assignment of null; nothing here clears it.
        /// </summary>
        private bool inXmlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16448690L)]
        public string inXml
        {
            get
            {
                return this.inXmlField;
            }
            set
            {
                this.inXmlField = value;
                // Raised on every assignment regardless of the value.
                this.inXmlFieldSpecified = true;
            }
        }
        
        public bool isinXmlSet
        {
            get
            {
                return this.inXmlFieldSpecified;
            }
            // Assignments are discarded; the result depends only on whether inXml was assigned.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMClientInfoFromUUID", "AppMsg", 517984235); 
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16448690 % 10 is 0, so only ids ending in 0 are compared against inXml's id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16448690L)
                    {
                        // A null string is passed through unchanged; the returned flag says
                        // whether it was assigned.
                        fieldValue = this.inXml;
                        return this.inXmlFieldSpecified;                                
                    }
                    break;
            } // switch

            return base.getFieldValue(fieldId, ref fieldValue);
        }

	    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16448690L)
                    {
                        // Accepts null or any string; another type throws InvalidCastException.
                        // Going through the property raises the flag.
                        this.inXml = (string)fieldValue;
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
        /// inXml is not a list, so every id yields null without consulting the base class.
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
        /// Case-sensitive match on the property name; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
                case "inXml":
                    return 16448690;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16448690L)
                    {
                        return new XmlManagedMsg.Fdef("inXml", XmlManagedMsg.PrimitiveType.String, 16448690, false, false);
                    }
                    break;
            } // switch 

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// inXml is appended after the base-class fields, so it is last in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("inXml", XmlManagedMsg.PrimitiveType.String, 16448690, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16448690L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16448690L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        } // switch 
                        // A matching id asked for an attribute kind the field does not carry
                        // yields null instead of consulting the base class.
                        return null;
                    }
                    break;
            } // switch 

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Answers from this class alone; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517984235L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID") { Namespace = "", IsNullable = false };

                default:
                    return null;
            } // switch 
        }
    }
}
#pragma warning restore 1591
