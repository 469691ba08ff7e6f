/*
 * Wraps a single nested GenericResp message in a class built on ProcessingInfoBase, exposed both
 * as a property and through the inherited field-id interface. Assignment raises a Specified flag.
 * Whenever the property is null, getFieldValue substitutes a new GenericResp and reports the field
 * as unset. Every override recognizes only field id 8984135, which goes through case 5 of a switch
 * on the id's last digit, and hands any other id to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515718100L)]
    [XmlRoot("App_ConfigureAutoTPPMWithCSResp", Namespace = "", IsNullable = false)]
    public class ConfigureAutoTPPMWithCSResp: AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the nested message by reference. Assigning one shares that object rather than
        /// copying it.
        /// </summary>
        private AppMsg.GenericResp genericRespField;
        /// <summary>
        /// Raised on any assignment, including an assignment of null.
        /// </summary>
        private bool genericRespFieldSpecified;

        /// <summary>
        /// XmlElement without a name makes XmlSerializer use the property name, genericResp, for
        /// the nested element, in unqualified form.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8984135L)]
        public AppMsg.GenericResp genericResp
        {
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
                return;
            }
            get
            {
                return this.genericRespField;
            }
        }
        /// <summary>
        /// Returns the Specified flag. Assigning to this property has no effect.
        /// </summary>
        public bool isgenericRespSet
        {
            set
            {
                return;
            }
            get
            {
                return this.genericRespFieldSpecified;
            }
        }
        /// <summary>
        /// The id 515718100 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureAutoTPPMWithCSResp", "AppMsg", 515718100);
        }
        /// <summary>
        /// Example: on a new instance, 8984135 % 10 = 5 and the exact test matches. Because
        /// genericResp is null, fieldValue becomes a new GenericResp and the method returns false.
        /// Once a GenericResp has been assigned, that same object and true are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 5:
                    {
                        if (fieldId == 8984135)
                        {
                            // Casting to object forces a reference comparison, so any == operator
                            // that GenericResp may define is not invoked.
                            if ((object)this.genericResp == null)
                            {
                                // This placeholder is not stored, so filling it in leaves the
                                // message unchanged.
                                fieldValue = (object)(new AppMsg.GenericResp());
                                return false;
                            }
                            fieldValue = (object)this.genericResp;
                            return this.genericRespFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Accepts a GenericResp or null. A null is stored and marks the field as set, yet
        /// getFieldValue will still report it as unset. An object of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 5:
                    {
                        if (fieldId == 8984135)
                        {
                            this.genericResp = (AppMsg.GenericResp)fieldValue;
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
        /// Returns null for every id, including 8984135, because the field is not a list. The base
        /// class is not consulted.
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
        /// Only the exact name genericResp maps to 8984135. Other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericResp":
                    {
                        return 8984135;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Described as MESSAGE with both flags false, the form these classes use for single-valued
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 5:
                    {
                        if (fieldId == 8984135)
                        {
                            return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.MESSAGE, 8984135, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds genericResp after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.MESSAGE, 8984135, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers ProtoMember, and an XmlElement with unqualified form and no explicit name,
        /// matching the property's own attributes. Other kinds return null, and other ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 5:
                    {
                        if (fieldId == 8984135)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)8984135);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlElement)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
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
                        return new XmlManagedMsg.ProtoClass((long)515718100);
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp")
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
