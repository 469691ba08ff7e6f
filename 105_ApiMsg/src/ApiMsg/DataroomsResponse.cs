/*
 * Returns a list of data room records together with an error part, mapped to the XML element
 * Api_DataroomsResponse, with both members written as child elements rather than attributes. As in
 * the other messages, each property has a Specified flag raised by its setter, and generic
 * serialization code reaches the fields through numeric ids. Here getFieldValue substitutes an
 * empty list or a new GenericResp when a member is null and reports it as unset.
 * getElementInstance supplies a new DataroomDetails whenever it is asked for an element of
 * datarooms.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 1995911119 is repeated in getClassDef and getClassAttribute, so the
    /// three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1995911119)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    public class DataroomsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the error part as a GenericResp reference; null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// The list reference is stored exactly as assigned; null until the setter is called.
        /// </summary>
        private System.Collections.Generic.List<DataroomDetails> dataroomsField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool errorFieldSpecified = false;

        private bool dataroomsFieldSpecified = false;

        /// <summary>
        /// Without an element name, XmlSerializer uses the property name error for this child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as its own datarooms
        /// element, with no wrapping element; the ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datarooms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DataroomDetails")]
        [XmlManagedMsg.ProtoMember(6350222)]
        public System.Collections.Generic.List<DataroomDetails> datarooms
        {
            get
            {
                return this.dataroomsField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list.
                this.dataroomsField = value;
                this.dataroomsFieldSpecified = true;
            }
        }
        
        public bool isdataroomsSet
        {
            get
            {
                return this.dataroomsFieldSpecified;
            }
            set
            {
            }
        }

        // Things needed for compile time serialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomsResponse","ApiMsg",1995911119);
        }

        // Things needed for compile time serialization
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6350222 % 10 is 2 and 12898824 % 10 is 4; any other digit, or a matching digit with
            // another id, goes to the base class.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 6350222)
                    {
                        // Example: after datarooms = null the flag is true, yet this branch hands
                        // back a new empty list and returns false, so callers never receive a null
                        // list for this id.
                        if (datarooms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataroomDetails>();
                            return false;
                        }

                        fieldValue = datarooms;
                        return dataroomsFieldSpecified;;
                    }
                
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same treatment for error: a null value becomes a new GenericResp and the
                        // field is reported as unset, whatever the flag says.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;;
                    }
                
                    break;
            }

            // Inherited or unknown ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Things needed for compile time serialization
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 6350222)
                    {
                        // The cast accepts null or a List<DataroomDetails>; any other type throws.
                        // The property setter raises the flag even for null.
                        datarooms = (System.Collections.Generic.List<DataroomDetails>) fieldValue;

                        return;
                    }
                
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same rule for error: null is accepted and marks the field as specified,
                        // and other types throw.
                        error = (GenericResp) fieldValue;

                        return;
                    }
                
                    break;
            }

            // Ids not handled above are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Things needed for compile time serialization
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call is handed to the base class.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Things needed for compile time serialization
        public override object getElementInstance(int fieldId)
        {
            // For the datarooms id this returns a new, empty DataroomDetails on every call; any
            // other id yields null without asking the base class.
            var value = fieldId%10;
            switch (value)
            {
                case 2:
                    if (fieldId == 6350222)
                    {
                        return new DataroomDetails();
                    }
                
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override object getMapKeyInstance(int fieldId)
        {
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override object getMapValueInstance(int fieldId)
        {
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names go to the base class.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "datarooms":
                    return 6350222;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Things needed for compile time serialization
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 6350222)
                    {
                        // Same STRUCT type code as error, but the fourth argument is true, which
                        // sets the list field datarooms apart.
                        return new XmlManagedMsg.Fdef("datarooms",XmlManagedMsg.PrimitiveType.STRUCT,6350222,true,false);
                    }
                
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.STRUCT,12898824,false,false);
                    }
                
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        // Things needed for compile time serialization
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, then error and datarooms in property
            // declaration order.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false));
            list.Add(new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.STRUCT, 6350222, true, false));
            return list;
        }

        // Things needed for compile time serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 6350222)
                    {
                        switch (attributeName)
                        {
                            // The list's XmlElement keeps the explicit name "datarooms", unlike
                            // the unnamed one returned for error below.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("datarooms"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Names DataroomDetails as the item type, matching what
                            // getElementInstance creates for this id.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DataroomDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6350222);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Things needed for compile time serialization
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes on demand; other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995911119);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
