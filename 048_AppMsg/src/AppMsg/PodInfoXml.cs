/*
 * Carries a list of strings, serviceNames, in a class built on ProcessingInfoBase with the
 * inherited field-id interface. Assigning the list stores the reference and raises a Specified
 * flag. When the list is null, getFieldValue substitutes a new empty list and reports the field as
 * unset. Every override keys on field id 8259987, whose last digit 7 selects the switch case, and
 * forwards any other id to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(516040356L)]
    [XmlRoot("App_PodInfoXml", Namespace = "", IsNullable = false)]
    public class PodInfoXml: AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The caller's list object is stored as given, so later edits made to it by the caller are
        /// visible here.
        /// </summary>
        private System.Collections.Generic.List<string> serviceNamesField;
        /// <summary>
        /// Set true by any assignment to serviceNames, including an assignment of null.
        /// </summary>
        private bool serviceNamesFieldSpecified;

        /// <summary>
        /// XmlSerializer writes one serviceNames element per string directly under the root, with
        /// no wrapper around the list.
        /// </summary>
        [XmlElement("serviceNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8259987L)]
        public System.Collections.Generic.List<string> serviceNames
        {
            set
            {
                this.serviceNamesField = value;
                this.serviceNamesFieldSpecified = true;
                return;
            }
            get
            {
                return this.serviceNamesField;
            }
        }
        /// <summary>
        /// Returns the Specified flag. Assigning to this property has no effect.
        /// </summary>
        public bool isserviceNamesSet
        {
            set
            {
                return;
            }
            get
            {
                return this.serviceNamesFieldSpecified;
            }
        }
        /// <summary>
        /// The id 516040356 must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PodInfoXml", "AppMsg", 516040356);
        }
        /// <summary>
        /// Example: 8259987 % 10 = 7 and the exact test matches. If serviceNames is null,
        /// fieldValue becomes an empty List&lt;string&gt; and the method returns false. Otherwise
        /// the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 7:
                    {
                        if (fieldId == 8259987)
                        {
                            // A list set and then replaced with null also lands here and is
                            // reported as unset.
                            if (this.serviceNames == null)
                            {
                                // A new empty list is created on each call and is not stored back,
                                // so additions to it are lost.
                                fieldValue = (object)(new System.Collections.Generic.List<string>());
                                return false;
                            }
                            fieldValue = (object)this.serviceNames;
                            return this.serviceNamesFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Accepts a List&lt;string&gt; or null. A string array or any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 7:
                    {
                        if (fieldId == 8259987)
                        {
                            this.serviceNames = (System.Collections.Generic.List<string>)fieldValue;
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
        /// Returns null for every id, including 8259987, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Only the exact name serviceNames maps to 8259987. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceNames":
                    {
                        return 8259987;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Described as STRING with the fourth argument true, as for the other list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 7:
                    {
                        if (fieldId == 8259987)
                        {
                            return new XmlManagedMsg.Fdef("serviceNames", XmlManagedMsg.PrimitiveType.STRING, 8259987, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds serviceNames after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("serviceNames", XmlManagedMsg.PrimitiveType.STRING, 8259987, true, false));
            return allFields;
        }

        /// <summary>
        /// ListAttribute names the element type as "String", the same text as on the property.
        /// ProtoMember carries the id, and XmlElement carries the element name and unqualified
        /// form. Other kinds return null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 7:
                    {
                        if (fieldId == 8259987)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)8259987);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlElement)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("serviceNames")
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
        /// Class attributes are produced only for the four kinds declared on the class. Any other
        /// kind returns null.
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
                        return new XmlManagedMsg.ProtoClass((long)516040356);
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PodInfoXml")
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
