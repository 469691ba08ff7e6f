/*
 * Defines a flat message with four integer ids, copyId, eventId, policyId and sidbStoreId, each
 * written as an XML attribute. Every id property pairs a value field with a private flag that its
 * setter raises. The flag, not the value, tells callers whether an id was supplied, because 0 is
 * both the default and a value a caller can assign. The override methods let generic code reach
 * the four fields by name or numeric id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe them, and getFieldValue and setFieldValue read and write them. Ids they do
 * not know are handed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508909775)]
    [XmlRoot("App_GenericCopyEntity", Namespace="", IsNullable=false)]
    public class GenericCopyEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Holds copyId and reads as 0 until assigned. copyIdFieldSpecified is what tells an
        /// assigned 0 apart from no value.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// The copyId setter raises this flag on every assignment, and nothing in this class lowers
        /// it.
        /// </summary>
        private bool copyIdFieldSpecified;

        /// <summary>
        /// Same value-and-flag pairing as copyId, here for eventId.
        /// </summary>
        private int eventIdField;

        private bool eventIdFieldSpecified;

        /// <summary>
        /// Same pairing for policyId. getFieldValue reports it under id 10037741.
        /// </summary>
        private int policyIdField;

        private bool policyIdFieldSpecified;

        /// <summary>
        /// Same pairing for sidbStoreId, reported under id 11739624.
        /// </summary>
        private int sidbStoreIdField;

        private bool sidbStoreIdFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(4239216)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// The setter ignores its value, so writing false here does not clear the flag. The flag
        /// changes only through copyId, and the other three is…Set properties follow the same rule.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(16006485)]
        public int eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true; ;
            }
        }
        public bool iseventIdSet
        {
            get
            {
                return this.eventIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(10037741)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true; ;
            }
        }
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(11739624)]
        public int sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true; ;
            }
        }
        public bool issidbStoreIdSet
        {
            get
            {
                return this.sidbStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reports the class name, its namespace and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericCopyEntity", "AppMsg", 508909775);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 narrows the search before the exact comparison: 10037741
            // gives 1, 11739624 gives 4, 16006485 gives 5 and 4239216 gives 6. The four remainders
            // differ, so each case holds one field. A new field whose id shares a remainder needs
            // another exact check inside the same case.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10037741))
                    {
                        // The int is boxed into fieldValue and the flag is returned, so an unset
                        // policyId yields 0 and false.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11739624))
                    {
                        fieldValue = this.sidbStoreId;
                        return this.sidbStoreIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An id with a matching remainder but a different value, such as 10037751 in case 1,
            // falls out of the switch and reaches the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue. Each branch assigns through the
            // property, so the matching flag is raised.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10037741))
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11739624))
                    {
                        this.sidbStoreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        this.eventId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including all of the base class's fields, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All four fields are scalars, so there is no list element to create. The result is null
        /// for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match on the property name is exact and case-sensitive. Anything else, such as
        /// "CopyId", is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "eventId":
                    return 16006485;
                case "policyId":
                    return 10037741;
                case "sidbStoreId":
                    return 11739624;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef gives the field's name, the type INT32 and its id again. The arguments must
        /// stay equal to those added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10037741))
                    {
                        return new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11739624))
                    {
                        return new Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.INT32, 11739624, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        return new Fdef("eventId", XmlManagedMsg.PrimitiveType.INT32, 16006485, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        return new Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields are appended after the base class's in declaration order. That order differs
            // from the remainder order the switches use.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
            fdefList.Add(new Fdef("eventId", XmlManagedMsg.PrimitiveType.INT32, 16006485, false, false));
            fdefList.Add(new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
            fdefList.Add(new Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.INT32, 11739624, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns fresh attribute objects that match those on each property: a ProtoMember with
        /// the field's id and an XmlAttributeAttribute. For a known id, any other attribute kind
        /// gives null without asking the base class, while unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10037741))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10037741);
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11739624))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11739624);
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16006485);
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4239216);
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 508909775 must agree with the ProtoClass attribute on the class and with the id in
        /// getClassDef. Attribute kinds that are not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(508909775);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GenericCopyEntity") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
