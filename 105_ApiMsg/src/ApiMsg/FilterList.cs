using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// Message that pairs a list operation type with a list of filter strings. The class id
    /// 1983664214 must stay consistent across every place it appears in this class.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_FilterList")]
    [XmlManagedMsg.ProtoClass(1983664214)]
    public class FilterList : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// This field reuses id 12335291, the same id as opType in BLRVAIOFilterOpReq. That is
        /// valid because ids are resolved within each class, but here it carries a different enum
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12335291)]
        public DraveMex.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        private DraveMex.ListOperationType opTypeField;
        private bool opTypeFieldSpecified;
        /// <summary>
        /// The list has no specified flag; a null reference is what counts as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1090555)]
        public List<string> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }
        private List<string> filtersField;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("FilterList", "ApiMsg", 1983664214);
        }

        /** returns the value of the field identified by fieldId and true if the
        * value is set or false if not set in FieldValue
        * \param[in] fieldId the ID of the field to return
        * \param[out] fieldValue the value of the field. Will be of type boxed along the primitive value or object if fieldId is also object
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12335291 % 10 is 1 and 1090555 % 10 is 5, so the two fields fall under cases 1 and
            // 5.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // A null list yields a new empty list with false, so callers never
                            // receive null. Filters added to that list are not stored on this
                            // object.
                            if(this.filters == null)
                            {
                                fieldValue = new List<String>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.filters;
                                return true;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** sets the field identified by fieldId to fieldValue
        * \param[in] fieldId the ID of the field to change
        * \param[in] fieldValue the new value of the field
        */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            this.opType = (DraveMex.ListOperationType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // Keeps a reference to the caller's list; later changes the caller
                            // makes to that list show up in this message.
                            this.filters = (List<string>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /** add a <K,V> pair in a map
        * \param[in] fieldInfo the identifier of the field (it should be a map type)
        * \param[in] fieldKeyContent the value of the entry key. Has to be the boxed object of the correct field key type
        * \param[in] fieldValueContent the value of the entry value. Has to be the boxed object of the correct field value type
        */
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** returns an instance of the object type expected in the collection field with identifier fieldInfo
        * \param[in] fieldInfo the identifier of the field (it should be a collection type)
        * \return an instance of the object type expected for elements in this field
        */
        public override System.Object getElementInstance(int fieldId)
        {
            // Although filters is a list, this returns null for every id, including 1090555,
            // rather than a string instance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "filters":
                    return 1090555;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            {
                                return new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            {
                                // The element type is recorded as STRING, with the first flag set
                                // to true to mark a repeated field.
                                return new Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555, true, false);
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
         * \return the vector of all fields of this type
         */
        public override List<Fdef> getAllFields()
        {
            // Fields are listed with opType before filters, after the base fields.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            result.Add(new Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555, true, false));
            return result;
        }

        /**
         * \param[in] fieldId the identifier of the field we want to retrieve an attribute for
         * \param[in] attributeName the attribute type we want to retrieve
         * \return an attribute of the speciefied type for this field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12335291);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // "String" is the element type name given in the property's
                                    // ListAttribute; the two must stay the same.
                                    return new ListAttribute("String");
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(1090555);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
         * \param[in] attributeName the attribute type we want to retrieve
         * \return an attribute of the speciefied typefor this class
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1983664214);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FilterList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
