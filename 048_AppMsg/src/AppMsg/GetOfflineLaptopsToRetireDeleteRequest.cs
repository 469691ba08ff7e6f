/*
 * Carries a list of CvEntitiesMsg.GenericEntity messages under the property entity, in a class
 * built on ProcessingInfoBase with the inherited field-id interface. Assignment stores the list
 * and raises a Specified flag. When the list is null, getFieldValue replaces it with a new empty
 * one and reports it as unset. Unlike the integer and string list classes, getElementInstance
 * returns a new GenericEntity for this field's id. Every override keys on field id 10347491, whose
 * last digit 1 selects the switch case, and passes any other id to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(507202466L)]
    [XmlRoot("App_GetOfflineLaptopsToRetireDeleteRequest", Namespace = "", IsNullable = false)]
    public class GetOfflineLaptopsToRetireDeleteRequest: AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        /// <summary>
        /// Raised by any assignment to entity, even an assignment of null.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each GenericEntity as its own entity element directly under the
        /// root, with no wrapper around the list.
        /// </summary>
        [XmlElement("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(10347491L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity
        {
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
                return;
            }
            get
            {
                return this.entityField;
            }
        }
        /// <summary>
        /// Returns the Specified flag. The setter discards its value.
        /// </summary>
        public bool isentitySet
        {
            set
            {
                return;
            }
            get
            {
                return this.entityFieldSpecified;
            }
        }

        /// <summary>
        /// The id 507202466 must equal the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOfflineLaptopsToRetireDeleteRequest", "AppMsg", 507202466);
        }
        /// <summary>
        /// Example: 10347491 % 10 = 1 and the exact test matches. With no list assigned, fieldValue
        /// becomes a new empty List&lt;GenericEntity&gt; and the method returns false. With a list
        /// assigned, that list and true are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            // A list assigned and later set to null is also reported as unset
                            // here, even though its flag is true.
                            if (this.entity == null)
                            {
                                // The empty list is created on each call and is not kept, so items
                                // added to it do not reach the message.
                                fieldValue = (object)(new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>());
                                return false;
                            }
                            fieldValue = (object)this.entity;
                            return this.entityFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Accepts a List&lt;GenericEntity&gt; or null. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Example: 10347491 % 10 = 1 and the id matches, so a new GenericEntity is returned, and
        /// each call creates a separate instance. Any other id, including one ending in 1, gets
        /// null and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            return new CvEntitiesMsg.GenericEntity();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name entity maps to 10347491. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    {
                        return 10347491;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Described as MESSAGE with the fourth argument true, as for the other list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds entity after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, true, false));
            return allFields;
        }

        /// <summary>
        /// ListAttribute carries the element type as the string "CvEntitiesMsg.GenericEntity", the
        /// same text as on the property. Other attribute kinds return null, and unknown ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)10347491);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlElement)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("entity")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes are produced only for the four kinds declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass((long)507202466);
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
