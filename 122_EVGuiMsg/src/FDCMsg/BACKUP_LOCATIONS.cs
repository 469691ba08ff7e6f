/*
 * Describes the root message for a set of backup locations: a single list of FILE_GROUP elements
 * that can be carried as XML or through ProtoContract/ProtoMember metadata. The typed property and
 * the id-keyed overrides read and write the same backing field and its "specified" flag, so
 * generic code working by field id or name sees the same state as typed callers. Each id-keyed
 * override handles id 11223516 itself and passes every other id to ProcessingInfoBase, except the
 * element, map and class-attribute lookups, which answer null on their own.
 */
namespace FDCMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// Class id 540082433 appears three times and must stay identical in all of them: the
    /// ProtoClass attribute here, getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(540082433L)]
    [XmlRootAttribute("FDC_BACKUP_LOCATIONS", Namespace="", IsNullable=false)]
    public class BACKUP_LOCATIONS : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, not as an empty list, until the property or setFieldValue assigns it.
        /// </summary>
        private List<FILE_GROUP> FILE_GROUPField;

        /// <summary>
        /// Becomes true on the first assignment and never returns to false, even if null is
        /// assigned.
        /// </summary>
        private bool FILE_GROUPFieldSpecified = false;

        [XmlElement("FILE_GROUP", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("FDCMsg.FILE_GROUP")]
        [ProtoMember(11223516L)]
        public List<FILE_GROUP> FILE_GROUP
        {
            get
            {
                return this.FILE_GROUPField;
            }
            set
            {
                this.FILE_GROUPField = value;
                // Assigning null still counts as set, so the flag means "was assigned" rather than
                // "holds data".
                this.FILE_GROUPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, and the flag changes only through
        /// the FILE_GROUP setter.
        /// </summary>
        public bool isFILE_GROUPSet
        {
            get
            {
                return this.FILE_GROUPFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BACKUP_LOCATIONS", "FDCMsg", 540082433);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared; for example
            // 11223516 % 10 = 6 leads to case 6.
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 6:
                    if ((fieldId == 11223516))
                    {
                        // An unassigned list is reported as a fresh empty list with false, so
                        // callers that read the value never see null.
                        if ((this.FILE_GROUP == null))
                        {
                            fieldValue = new List<FILE_GROUP>();
                            return false;
                        }
                        fieldValue = this.FILE_GROUP;
                        return this.FILE_GROUPFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 6:
                    if ((fieldId == 11223516))
                    {
                        // A value that is not a List<FILE_GROUP> makes this cast throw
                        // InvalidCastException; null is accepted and still marks the field as set.
                        this.FILE_GROUP = ((List<FILE_GROUP>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRank = (fieldId % 10);
            // The class has no map fields, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 6:
                    if ((fieldId == 11223516))
                    {
                        // Produces a blank element that the caller fills and adds to the
                        // FILE_GROUP list during generic deserialization.
                        return new FILE_GROUP();
                    }
                    break;
            }
            // Unlike getFieldValue, unknown ids get null here without asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FILE_GROUP":
                    return 11223516;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 6:
                    if ((fieldId == 11223516))
                    {
                        // The fourth argument is true only for this list field, and the id must
                        // match the ProtoMember value on the property.
                        return new Fdef("FILE_GROUP", PrimitiveType.LIST, 11223516, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnArray = base.getAllFields();
            // Own fields go after those returned by the base class.
            returnArray.Add(new Fdef("FILE_GROUP", PrimitiveType.LIST, 11223516, true, false));
            return returnArray;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 6:
                    if ((fieldId == 11223516))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("FILE_GROUP") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FDCMsg.FILE_GROUP");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11223516L);
                        }
                        // A known field with an attribute kind it does not declare gets null
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(540082433L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FDC_BACKUP_LOCATIONS") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds other than these four get null without consulting the base
            // class.
            return null;
        }
    }
}
