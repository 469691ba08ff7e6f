/*
 * Describes how a restore is carried out, as three string attributes, each paired with a flag that
 * records whether it was assigned. The typed properties and the id-keyed overrides share those
 * fields, so a value written through setFieldValue reads back through the property and through
 * getFieldValue. Lookups split on fieldId % 10 and then on the exact id. Unmatched ids go to
 * ProcessingInfoBase for values, names and definitions, while element, map and class-attribute
 * lookups return null.
 */
namespace FDCMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// Class id 537783250 is repeated in getClassDef and getClassAttribute and must stay equal to
    /// this ProtoClass value.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(537783250L)]
    [XmlRootAttribute("FDC_RESTORE_METHOD", Namespace="", IsNullable=false)]
    public class RESTORE_METHOD : ProcessingInfoBase
    {
        /// <summary>
        /// All three values are strings and stay null until assigned.
        /// </summary>
        private string rebootRequiredField;

        private string methodField;

        private string writerRestoreField;

        /// <summary>
        /// Each flag starts false, becomes true on any assignment through the matching property,
        /// null included, and is never cleared.
        /// </summary>
        private bool rebootRequiredFieldSpecified = false;

        private bool methodFieldSpecified = false;

        private bool writerRestoreFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(15077988L)]
        public string rebootRequired
        {
            get
            {
                return this.rebootRequiredField;
            }
            set
            {
                this.rebootRequiredField = value;
                // Raising the flag here is what getFieldValue later reports as its return value.
                this.rebootRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored, and the flag changes only through the
        /// rebootRequired setter.
        /// </summary>
        public bool isrebootRequiredSet
        {
            get
            {
                return this.rebootRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12964065L)]
        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }

        public bool ismethodSet
        {
            get
            {
                return this.methodFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(93851L)]
        public string writerRestore
        {
            get
            {
                return this.writerRestoreField;
            }
            set
            {
                this.writerRestoreField = value;
                this.writerRestoreFieldSpecified = true;
            }
        }

        public bool iswriterRestoreSet
        {
            get
            {
                return this.writerRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the same numeric id as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RESTORE_METHOD", "FDCMsg", 537783250);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 93851 % 10 = 1, 12964065 % 10 = 5 and 15077988 % 10 = 8, so
            // each bucket holds one field.
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 1:
                    if ((fieldId == 93851))
                    {
                        fieldValue = this.writerRestore;
                        // Returns whether the value was assigned; fieldValue may still be null,
                        // either because nothing was assigned or because null was assigned.
                        return this.writerRestoreFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12964065))
                    {
                        fieldValue = this.method;
                        return this.methodFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15077988))
                    {
                        fieldValue = this.rebootRequired;
                        return this.rebootRequiredFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ids with the right last digit but a different
            // value, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 1:
                    if ((fieldId == 93851))
                    {
                        // A non-string argument makes this cast throw InvalidCastException; null
                        // passes and still marks the field as set.
                        this.writerRestore = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12964065))
                    {
                        this.method = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15077988))
                    {
                        this.rebootRequired = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are left for ProcessingInfoBase to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRank = (fieldId % 10);
            // No map fields are declared, so the call goes to the base class as is.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            // No list fields are declared here, so every id gets null without a base-class lookup.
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

        /// <summary>
        /// Exact, case-sensitive names map to the ProtoMember numbers; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rebootRequired":
                    return 15077988;
                case "method":
                    return 12964065;
                case "writerRestore":
                    return 93851;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition here must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 1:
                    if ((fieldId == 93851))
                    {
                        return new Fdef("writerRestore", PrimitiveType.STRING, 93851, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12964065))
                    {
                        return new Fdef("method", PrimitiveType.STRING, 12964065, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15077988))
                    {
                        return new Fdef("rebootRequired", PrimitiveType.STRING, 15077988, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then these three in declaration order.
            List<Fdef> returnArray = base.getAllFields();
            returnArray.Add(new Fdef("rebootRequired", PrimitiveType.STRING, 15077988, false, false));
            returnArray.Add(new Fdef("method", PrimitiveType.STRING, 12964065, false, false));
            returnArray.Add(new Fdef("writerRestore", PrimitiveType.STRING, 93851, false, false));
            return returnArray;
        }

        /// <summary>
        /// Each branch returns new instances of the attributes declared on the matching property,
        /// so both places change together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 1:
                    if ((fieldId == 93851))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(93851L);
                        }
                        // A known field asked for an attribute kind other than XmlAttribute or
                        // ProtoMember gets null, not a base-class answer.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12964065))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12964065L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15077988))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15077988L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any kind other than these four returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(537783250L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FDC_RESTORE_METHOD") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
