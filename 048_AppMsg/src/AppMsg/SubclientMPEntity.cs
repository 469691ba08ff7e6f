/*
 * Defines a flat message that pairs a subClientId with a mountPathId, both integers written as XML
 * attributes; DeleteSubclientToMountPathMapReq carries a list of these. Each id has a value field
 * and a private flag that its setter raises, so callers can tell an assigned 0 from an unassigned
 * one. The override methods expose the two fields to generic code by name and numeric id. They
 * dispatch on the last digit of the id and hand unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505403985)]
    [XmlRoot("App_SubclientMPEntity", Namespace="", IsNullable=false)]
    public class SubclientMPEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Reads as 0 until assigned, and subClientIdFieldSpecified records whether it was.
        /// </summary>
        private int subClientIdField;

        /// <summary>
        /// The subClientId setter raises this flag, and nothing in this class lowers it.
        /// </summary>
        private bool subClientIdFieldSpecified;

        /// <summary>
        /// Same value-and-flag pairing, here for mountPathId.
        /// </summary>
        private int mountPathIdField;

        private bool mountPathIdFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag only changes through subClientId.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(10742169)]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// Likewise, the flag only changes through the mountPathId setter.
        /// </summary>
        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SubclientMPEntity", "AppMsg", 505403985);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8329382 % 10 is 2 and 10742169 % 10 is 9, so each case holds one field. An id such
            // as 8329392 still lands in case 2 but fails the exact check and goes to the base
            // class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        fieldValue = this.subClientId;
                        // Boxes the int and returns the flag, so an unset subClientId gives 0 and
                        // false.
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. Any other
                        // type throws InvalidCastException, and null throws
                        // NullReferenceException. Assigning through the property raises the flag.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        this.mountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including the base class's own fields, are written by the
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
        /// There are no list fields, so the result is null for every id, without asking the base
        /// class.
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
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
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
        /// The names must match exactly, including case. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId":
                    return 8329382;
                case "mountPathId":
                    return 10742169;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The arguments must match those in getAllFields for the same field, since both methods
        /// describe it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT32, 8329382, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        return new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT32, 10742169, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, then subClientId and mountPathId in declaration
            // order.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT32, 8329382, false, false));
            fdefList.Add(new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT32, 10742169, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new ProtoMember and XmlAttributeAttribute objects that match each property's
        /// attributes. For a known id, any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8329382);
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10742169);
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
        /// 505403985 matches the ProtoClass attribute and getClassDef. Unlisted attribute kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(505403985);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SubclientMPEntity") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
