/*
 * Holds four optional alert values, two numeric ids and two names, in a message type whose fields
 * can be read and written both through typed properties and through generic methods keyed by a
 * numeric field id. Each property setter stores the value and raises a matching flag, and
 * getFieldValue and setFieldValue route by id to those same properties, so a value written either
 * way reads back as set. Id-based methods first bucket the id by its last decimal digit and then
 * compare the full id; anything left unmatched goes to ProcessingInfoBase. The id, name, type and
 * attributes of each field are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// XmlRoot makes the serialized root element CVModels_AlertTypeOptions with an empty namespace
    /// and IsNullable false; the ProtoClass number is the same one that getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017069864L)]
    [XmlRoot("CVModels_AlertTypeOptions", Namespace = "", IsNullable = false)]
    public class AlertTypeOptions: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for alertTypeId; it reads 0 until written, which is why the flag below is
        /// needed to tell an explicit 0 from no value.
        /// </summary>
        private long alertTypeIdField;

        /// <summary>
        /// Becomes true the first time the alertTypeId setter runs; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool alertTypeIdFieldSpecified;

        /// <summary>
        /// Backing value for alertTypeName; it stays null until written.
        /// </summary>
        private string alertTypeNameField;

        /// <summary>
        /// Raised even when the setter is given null, so "set" and "non-null" are separate
        /// questions for this field.
        /// </summary>
        private bool alertTypeNameFieldSpecified;

        /// <summary>
        /// Backing value for alertCriteriaName; it stays null until written.
        /// </summary>
        private string alertCriteriaNameField;

        /// <summary>
        /// Raised by the alertCriteriaName setter on any write, null included.
        /// </summary>
        private bool alertCriteriaNameFieldSpecified;

        /// <summary>
        /// Backing value for alertCriteriaId; like alertTypeId, 0 here is ambiguous without its
        /// flag.
        /// </summary>
        private long alertCriteriaIdField;

        /// <summary>
        /// Becomes true once alertCriteriaId is written and is never cleared here.
        /// </summary>
        private bool alertCriteriaIdFieldSpecified;

        /// <summary>
        /// The label, XML-attribute form, locale message id and ProtoMember number declared here
        /// are rebuilt by getFieldAttribute; the ProtoMember number 7385713 is also the id the
        /// generic methods match for this property.
        /// </summary>
        [TextAttribute(text="Alert type Id")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984135L)]
        [ProtoMember(7385713L)]
        public long alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                // Storing the value and raising the flag happen together on every write, including
                // a write of 0, so code that copies values must go through this setter or the
                // field will read as unset.
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether alertTypeId has been written; the setter is empty, so assigning this
        /// property, for instance from a deserializer, changes nothing.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attributes mirror those of alertTypeId; the ProtoMember number 1057377 is the id used
        /// for this field in every id-keyed method.
        /// </summary>
        [TextAttribute(text="Alert type Name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984136L)]
        [ProtoMember(1057377L)]
        public string alertTypeName
        {
            get
            {
                return this.alertTypeNameField;
            }
            set
            {
                // Assigning null still raises the flag below, so a null name can be reported as
                // set.
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the flag changes only through the alertTypeName setter.
        /// </summary>
        public bool isalertTypeNameSet
        {
            get
            {
                return this.alertTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember number 1554950 is the id matched for this field; note it is declared
        /// third here but its id ends in 0, so it is the first case in each switch.
        /// </summary>
        [TextAttribute(text="Alert criteria Name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984138L)]
        [ProtoMember(1554950L)]
        public string alertCriteriaName
        {
            get
            {
                return this.alertCriteriaNameField;
            }
            set
            {
                this.alertCriteriaNameField = value;
                this.alertCriteriaNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the alertCriteriaName setter raises the
        /// flag.
        /// </summary>
        public bool isalertCriteriaNameSet
        {
            get
            {
                return this.alertCriteriaNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember number 5500758 is the id for this field in all id-keyed lookups.
        /// </summary>
        [TextAttribute(text="Alert criteria Id")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984137L)]
        [ProtoMember(5500758L)]
        public long alertCriteriaId
        {
            get
            {
                return this.alertCriteriaIdField;
            }
            set
            {
                this.alertCriteriaIdField = value;
                this.alertCriteriaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows writes to alertCriteriaId only.
        /// </summary>
        public bool isalertCriteriaIdSet
        {
            get
            {
                return this.alertCriteriaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with the
        /// same 2017069864 used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AlertTypeOptions", "CVModelsMsg", 2017069864);
            return cdef;
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns that field's set flag, so the
        /// value is written even when the method returns false and callers must check the result.
        /// Example: 7385713 % 10 is 3, case 3 matches the full id, fieldValue becomes alertTypeId
        /// and the result is alertTypeIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in the digits 0, 3, 7 and 8, so each case holds one comparison; a
            // new field whose id ends in an already used digit needs a second comparison inside
            // that case.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // 1554950 % 10 is 0; any other id ending in 0, such as 10, enters this case,
                    // fails this test and breaks out to the base call.
                    if (fieldId == 1554950)
                    {
                        fieldValue = this.alertCriteriaName;
                        return this.alertCriteriaNameFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 7385713)
                    {
                        fieldValue = this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 1057377)
                    {
                        fieldValue = this.alertTypeName;
                        return this.alertTypeNameFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 5500758)
                    {
                        fieldValue = this.alertCriteriaId;
                        return this.alertCriteriaIdFieldSpecified;
                    }

                    break;
                }
            }

            // Reached by ids not owned by this class, including ones that landed in a case but
            // failed its exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters so the set flag is raised just as for a direct
        /// assignment. For the long fields fieldValue must be a boxed long, since an object-to-long
        /// cast is an unboxing that throws InvalidCastException for a boxed int; for the string
        /// fields it must be a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1554950)
                    {
                        this.alertCriteriaName = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 7385713)
                    {
                        // Unboxing a null fieldValue to long throws NullReferenceException here
                        // instead of storing 0.
                        this.alertTypeId = (long)fieldValue;
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 1057377)
                    {
                        this.alertTypeName = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 5500758)
                    {
                        this.alertCriteriaId = (long)fieldValue;
                        return;
                    }

                    break;
                }
            }

            // Ids that are not one of the four fields here are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list or nested message, so this returns null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create and every id yields
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; "AlertTypeId" or any other
        /// unknown name is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch (text)
            {
                case "alertTypeId":
                {
                    return 7385713;
                }

                case "alertTypeName":
                {
                    return 1057377;
                }

                case "alertCriteriaName":
                {
                    return 1554950;
                }

                case "alertCriteriaId":
                {
                    return 5500758;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id; the two trailing false
        /// arguments are the same for all four fields and must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1554950)
                    {
                        Fdef fdef = new Fdef("alertCriteriaName", PrimitiveType.kString, 1554950u, false, false);
                        return fdef;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 7385713)
                    {
                        Fdef fdef = new Fdef("alertTypeId", PrimitiveType.kUint64, 7385713u, false, false);
                        return fdef;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 1057377)
                    {
                        Fdef fdef = new Fdef("alertTypeName", PrimitiveType.kString, 1057377u, false, false);
                        return fdef;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 5500758)
                    {
                        Fdef fdef = new Fdef("alertCriteriaId", PrimitiveType.kUint64, 5500758u, false, false);
                        return fdef;
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the four fields in declaration order, so inherited
        /// fields come first; each Fdef here must stay identical to the one getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("alertTypeId", PrimitiveType.kUint64, 7385713u, false, false));
            list.Add(new Fdef("alertTypeName", PrimitiveType.kString, 1057377u, false, false));
            list.Add(new Fdef("alertCriteriaName", PrimitiveType.kString, 1554950u, false, false));
            list.Add(new Fdef("alertCriteriaId", PrimitiveType.kUint64, 5500758u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on each property so they can be read without
        /// reflection. For an id owned here, an attribute kind the field does not carry returns
        /// null from the inner default rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1554950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Alert criteria Name";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // Each locale message id here must match the LocaleMsg declared on
                                // the corresponding property above.
                                localeMsgAttribute.messageId = 39984138L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(1554950L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 7385713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Alert type Id";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984135L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(7385713L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 1057377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Alert type Name";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984136L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(1057377L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 5500758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Alert criteria Id";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984137L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(5500758L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }

            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class; any other attribute kind
        /// returns null, and unlike the field-level lookup there is no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                }

                case AttributeEnum.ProtoClass:
                {
                    ProtoClass protoClass = new ProtoClass(2017069864L);
                    return protoClass;
                }

                case AttributeEnum.Serializable:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }

                case AttributeEnum.XmlRoot:
                {
                    // An empty Namespace and IsNullable false repeat the XmlRoot declaration on
                    // the class and must be kept in step with it.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_AlertTypeOptions");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }

            return null;
        }
    }
}
