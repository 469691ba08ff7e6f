/*
 * Holds a single boolean, isQuotaExceeded, in a message class built on ProcessingInfoBase, and
 * makes it readable either directly or through the inherited field-id interface. The setter
 * records both the value and a Specified flag, so getFieldValue can separate an explicit false
 * from a field that was never filled. Every override recognizes only field id 15725793, checked
 * first by its last digit 3 and then exactly, and passes any other id to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510940052L)]
    [XmlRoot("App_AppCheckQuotaExceededResp", Namespace = "", IsNullable = false)]
    public class AppCheckQuotaExceededResp: AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, which looks the same as an unset field unless the flag below is
        /// checked.
        /// </summary>
        private bool isQuotaExceededField;
        /// <summary>
        /// Raised by every assignment through isQuotaExceeded, including an assignment of false.
        /// </summary>
        private bool isQuotaExceededFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as a true or false attribute of the
        /// App_AppCheckQuotaExceededResp root element.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(15725793L)]
        public bool isQuotaExceeded
        {
            set
            {
                this.isQuotaExceededField = value;
                this.isQuotaExceededFieldSpecified = true;
                return;
            }
            get
            {
                return this.isQuotaExceededField;
            }
        }
        /// <summary>
        /// Returns the Specified flag. Assigning to this property has no effect.
        /// </summary>
        public bool isisQuotaExceededSet
        {
            set
            {
                return;
            }
            get
            {
                return this.isQuotaExceededFieldSpecified;
            }
        }
        /// <summary>
        /// The id 510940052 must stay equal to the ProtoClass value on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppCheckQuotaExceededResp", "AppMsg", 510940052);
        }
        /// <summary>
        /// For 15725793, the boxed bool goes into fieldValue and the Specified flag is returned. On
        /// a fresh instance, fieldValue becomes a boxed false and the method returns false. Other
        /// ids, including ones that end in 3, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 15725793)
                        {
                            fieldValue = (object)this.isQuotaExceeded;
                            return this.isQuotaExceededFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue as a bool before calling the property setter. A string such as "true"
        /// throws InvalidCastException instead of being converted, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 15725793)
                        {
                            this.isQuotaExceeded = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Without map fields, the call always goes straight to the base class.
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
        /// Returns null for every id, and the base class is not consulted.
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
        /// Only the exact name isQuotaExceeded is recognized here. Every other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isQuotaExceeded":
                    {
                        return 15725793;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes the field as a single BOOL value. Both trailing flags are false, as for the
        /// other fields that are not lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 15725793)
                        {
                            return new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.BOOL, 15725793, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one field after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.BOOL, 15725793, false, false));
            return allFields;
        }

        /// <summary>
        /// For the known id, returns ProtoMember or XmlAttribute, and null for any other kind.
        /// Unknown ids fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 15725793)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)15725793);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Attributes are produced only for the four kinds declared on the class. Every other kind
        /// returns null.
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
                        return new XmlManagedMsg.ProtoClass((long)510940052);
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp")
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
