/*
 * Carries a single optional OSName string, written as an XML attribute, with the same id-driven
 * accessor methods as the other ProcessingInfoBase messages. Every generic method reduces the id
 * with % 10, then compares the exact value 8742543, whose remainder is 3. Unmatched ids go to the
 * base class, except in the instance factories, which simply return null. The setter records that
 * OSName was assigned, and getFieldValue hands that record back as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013698314)]
    [XmlRoot("TorlaTia_NodeOsDisplayInfo", Namespace = "", IsNullable = false)]
    public class NodeOsDisplayInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by any assignment to OSName, null included, and never lowered in this class.
        /// </summary>
        private bool OSNameFieldSpecified = false;
        private string OSNameField;




        [XmlAttribute]
        [ProtoMember(8742543)]
        public string OSName
        {
            get
            {
                return this.OSNameField;
            }
            set
            {
                this.OSNameField = value;
                this.OSNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that only the OSName setter raises.
        /// </summary>
        public Boolean isOSNameSet
        {
            get
            {
                return OSNameFieldSpecified;
            }
            set
            {

            }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("NodeOsDisplayInfo", "DraveMex", 2013698314);
        }

        /// <summary>
        /// Unlike the list case in NodeListResponse, there is no substitution here. An unset OSName
        /// yields null and false, while OSName explicitly set to null yields null and true.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (8742543 == fieldId)
                        {
                            fieldValue = OSName;
                            return OSNameFieldSpecified;
                        }
                        break;
                    }
            }
            // An id such as 8742553 also has remainder 3, but it fails the exact comparison and
            // reaches the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (8742543 == fieldId)
                        {
                            // A non-string value makes the cast throw InvalidCastException. A null
                            // is accepted and still counts as set.
                            OSName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// OSName is scalar, so there is no element type to create. Every id returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "osname" or "OsName" falls through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "OSName":
                    {
                        return 8742543;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (8742543 == fieldId)
                        {
                            // Has to match the definition added in getAllFields, including the
                            // string_ type tag that corresponds to the property's string type.
                            return new Fdef("OSName", PrimitiveType.string_, 8742543, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            // Inherited fields come first, then OSName.
            fl.Add(new Fdef("OSName", PrimitiveType.string_, 8742543, false, false));
            return fl;
        }

        /// <summary>
        /// Mirrors the [XmlAttribute] and [ProtoMember] attributes on OSName. Asking about OSName
        /// with any other attribute kind returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (8742543 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(8742543);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects on each call. Kinds other than the four listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    {
                        return new ProtoContract();
                    }
                case (AttributeEnum.ProtoClass):
                    {
                        return new ProtoClass(2013698314);
                    }
                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }
                case (AttributeEnum.XmlRootAttribute):
                    {
                        return new XmlRootAttribute("TorlaTia_NodeOsDisplayInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
