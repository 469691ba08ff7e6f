/*
 * Carries a tag id, an optional GlobalConfigInfo and a list of IdName tag values, exposed both as
 * properties and through the id-based accessors of ProcessingInfoBase. tagId is written as an XML
 * attribute and the other two as child elements. Each setter raises a specified flag that
 * getFieldValue returns, and for the two object-valued fields getFieldValue hands out a fresh
 * empty object when the stored value is null. getElementInstance supplies a blank IdName for
 * building the tagValues list, and ids this class does not own go to the base class in most of the
 * accessor methods.
 */
using System;
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Class id 2016241528 also appears in getClassDef and getClassAttribute, and the root name in
    /// getClassAttribute; all must match.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016241528)]
    [XmlRoot("CVModels_TagValueResponse", Namespace = "", IsNullable = false)]
    public class TagValueResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so only tagIdFieldSpecified separates an unassigned id from an explicit
        /// 0.
        /// </summary>
        private int tagIdField;

        private GlobalConfigInfo globalConfigInfoField;

        private System.Collections.Generic.List<IdName> tagValuesField;

        /// <summary>
        /// tagId carries only the XmlAttribute and ProtoMember attributes, so getFieldAttribute
        /// answers just those two kinds for 9456213.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9456213L)]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                // Raised for any value, including 0, and never lowered in this class.
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The XmlElement here gives no name, so the element takes the property name; tagValues
        /// below names its element explicitly.
        /// </summary>
        [XmlManagedMsg.Text(text = "Only applicable on Global CommCells")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39983052L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlManagedMsg.Text(text = "Array of tag values")]
        [XmlElement("tagValues",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983051L)]
        [XmlManagedMsg.ProtoMember(4238684L)]
        public System.Collections.Generic.List<IdName> tagValues
        {
            get
            {
                return this.tagValuesField;
            }
            // The setter keeps the caller's list reference; assigning null still raises the flag.
            set
            {
                this.tagValuesField = value;
                this.tagValuesFieldSpecified = true;
            }
        }

        public bool istagValuesSet
        {
            get
            {
                return this.tagValuesFieldSpecified;
            }
            set
            {
                return;
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagValueResponse", "CVModelsMsg", 2016241528);
        }


        /// <summary>
        /// Buckets: 9456213 % 10 is 3, 4238684 % 10 is 4 and 12311315 % 10 is 5, so each case tests
        /// one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9456213)
                    {
                        // Boxed int; an unset tagId comes back as 0 with false.
                        fieldValue = this.tagId;
                        return tagIdFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 4238684)
                    {
                        // A null list yields a new empty list with false, even if null was
                        // assigned through the setter; the placeholder is not stored, so tagValues
                        // stays null.
                        if (this.tagValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }

                        fieldValue = this.tagValues;
                        return tagValuesFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            // Same rule for globalConfigInfo: a blank GlobalConfigInfo is returned
                            // with false and the field remains null.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }

                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the property setters, so each recognized id raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9456213)
                    {
                        // Needs a boxed int: a boxed long throws InvalidCastException and null
                        // throws NullReferenceException, before the flag changes.
                        this.tagId = (int)fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 4238684)
                    {
                        // Accepts only List<IdName> or null; null is stored and marked specified.
                        this.tagValues = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new IdName for the tagValues id only; the other two fields are not lists, so
        /// every other id gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4238684)
                    {
                        return new IdName();
                    }

                    break;
            }

            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        /// <summary>
        /// Case-sensitive lookup that must return the same numbers as the ProtoMember attributes;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagId":
                    return 9456213;
                case "globalConfigInfo":
                    return 12311315;
                case "tagValues":
                    return 4238684;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The fourth argument is true only for tagValues, the one list field here; the other
        /// arguments follow the property type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9456213)
                    {
                        return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.int_, 9456213, false, false);
                    }

                    break;

                case 4:
                    if (fieldId == 4238684)
                    {
                        return new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.class_, 4238684, true, false);
                    }

                    break;

                case 5:
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited descriptors first, then tagId, globalConfigInfo and tagValues in
            // declaration order, not bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.int_, 9456213, false, false));
            flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.class_, 4238684, true, false));
            return flist;
        }


        /// <summary>
        /// Mirrors the attributes declared on each property, so a change to a property's text,
        /// locale message id or element name must be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9456213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9456213L);
                        }

                        // Text, element and locale requests for tagId give null because the
                        // property declares none of them.
                        return null;
                    }

                    break;

                case 4:
                    if (fieldId == 4238684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Array of tag values" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tagValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983051L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4238684L);
                        }

                        return null;
                    }

                    break;

                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Only applicable on Global CommCells" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name, matching the unnamed XmlElement on
                                // globalConfigInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983052L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                        }

                        return null;
                    }

                    break;
            }

            // Only ids outside this class's three reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016241528);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse") { Namespace = "", IsNullable = false };
            }

            // Kinds other than the four class-level attributes give null; the base class is not
            // asked.
            return null;
        }

        /// <summary>
        /// All three flags start false and become true only through the property setters.
        /// </summary>
        private bool tagIdFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool tagValuesFieldSpecified = false;
    }
}
