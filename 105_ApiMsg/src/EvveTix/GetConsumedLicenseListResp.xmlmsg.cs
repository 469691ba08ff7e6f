/*
 * Models a reply that carries a list of LicInfo entries, reachable both through a typed property
 * and through an integer field id used by the generic XmlManagedMsg accessors. The property setter
 * records that the list was assigned, and getFieldValue returns that flag with the value, so a
 * caller can tell an assigned list from an untouched one. The id-based lookups narrow by fieldId %
 * 10 before comparing the exact id. The value, definition and attribute lookups pass ids they do
 * not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(211157969L)]
    [XmlRoot(@"TMMsg_GetConsumedLicenseListResp", Namespace = "", IsNullable = false)]
    public class GetConsumedLicenseListResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<LicInfo> licensesField;

        /// <summary>
        /// Raised by the first assignment through licenses, including an assignment of null;
        /// nothing in this class lowers it again.
        /// </summary>
        private bool licensesFieldSpecified = false;

        [XmlElement("licenses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LicInfo")]
        [LocaleMsg(messageId = 1744832686L)]
        [ProtoMember(2098258L)]
        public System.Collections.Generic.List<LicInfo> licenses
        {
            get
            {
                return this.licensesField;
            }
            // Going through this setter is what raises the flag read by islicensesSet and
            // getFieldValue; writing licensesField directly would leave the list looking unset.
            set
            {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }

        public bool islicensesSet
        {
            get
            {
                return this.licensesFieldSpecified;
            }
            // The assigned value is discarded, so setting this property has no effect on the flag.
            set
            {
            }
        }

        /// <summary>
        /// The id here equals the ProtoClass value on the class and the one in getClassAttribute;
        /// keep all three in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetConsumedLicenseListResp", @"EvveTix", (int)211157969);
        }

        /// <summary>
        /// Example: 2098258 % 10 is 8, so that id enters case 8, passes the exact comparison and
        /// yields the list plus its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258)
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned and the flag is true, so callers get no null from this id.
                        if (this.licenses == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LicInfo>();
                            return false;
                        }
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258)
                    {
                        // The cast throws InvalidCastException for anything other than a
                        // List<LicInfo>; null is stored and still marks the field as set.
                        this.licenses = (System.Collections.Generic.List<LicInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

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
        /// Gives a fresh LicInfo for each item a reader adds to licenses; other ids yield null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258)
                    {
                        return new LicInfo();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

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
        /// The returned number must match the ProtoMember attribute and every switch in this class,
        /// or name-based access misses the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"licenses":
                    return (int)2098258;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258)
                    {
                        // This definition passes true as its fourth argument, as every list field
                        // in these messages does, while their scalar and entity fields pass false.
                        return new Fdef("licenses", (PrimitiveType)13, (uint)2098258, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's own definition is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("licenses", (PrimitiveType)13, (uint)2098258, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.LicInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832686L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2098258L);
                            default:
                                // Kinds not declared on the property, such as
                                // XmlAttributeAttribute, yield null instead of reaching the base
                                // class.
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211157969L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_GetConsumedLicenseListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
