/*
 * Defines a message class that adds two optional job settings to ProcessingInfoBase: a boolean
 * compressionType and an integer copyOption. Each value sits in a backing field paired with a flag
 * that the property setter raises, so callers can tell an assigned value from a default one. The
 * overrides below form a lookup layer keyed by numeric field ids: name to id, id to value, id to
 * definition and id to attribute. Each override handles its own ids and passes the rest to the
 * base class. The same ids appear in the ProtoMember attributes, so attribute-driven access and
 * id-driven access agree on which field is which.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(352321638L)]
    [XmlRoot("JobManager_MSSQLIDAJob", Namespace="", IsNullable=false)]
    public class MSSQLIDAJob : ProcessingInfoBase
    {
        private bool compressionTypeField;

        /// <summary>
        /// Starts false and turns true on the first assignment through compressionType, including
        /// an assignment made by setFieldValue. Nothing here sets it back to false, so it records
        /// that a value was ever assigned, not that the value differs from the default.
        /// </summary>
        private bool compressionTypeFieldSpecified = false;

        private int copyOptionField;

        /// <summary>
        /// Follows the same rule as the compression flag: the copyOption setter raises it and
        /// nothing here clears it.
        /// </summary>
        private bool copyOptionFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(4929984L)]
        public bool compressionType
        {
            get
            {
                return this.compressionTypeField;
            }
            set
            {
                this.compressionTypeField = value;
                // Because the setter raises the flag, even an explicit false counts as set:
                // compressionType = false leaves the value at its default, yet
                // iscompressionTypeSet and getFieldValue then report true.
                this.compressionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property discards the value and leaves the
        /// flag as it was; only the compressionType setter can raise it.
        /// </summary>
        public bool iscompressionTypeSet
        {
            get
            {
                return (this.compressionTypeFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9959498L)]
        public int copyOption
        {
            get
            {
                return this.copyOptionField;
            }
            set
            {
                this.copyOptionField = value;
                this.copyOptionFieldSpecified = true;
            }
        }

        public bool iscopyOptionSet
        {
            get
            {
                return (this.copyOptionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The name and the number 352321638 match the ProtoClass attribute and getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MSSQLIDAJob", "JobManagerMsg", 352321638);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. 4929984 % 10 is 4 and 9959498 % 10 is 8, so an id ending in any other
            // digit goes straight to the base class.
            switch((fieldId % 10))
            {
                case 4:
                if ((fieldId == 4929984))
                {
                    fieldValue = this.compressionType;
                    // fieldValue is filled even when the field was never assigned, so the caller
                    // then gets false plus the default value; the return value, not fieldValue,
                    // says whether the field was set.
                    return this.compressionTypeFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 9959498))
                {
                    fieldValue = this.copyOption;
                    return this.copyOptionFieldSpecified;
                }
                break;
            }
            // An id that shares a last digit with a known id but differs from it, such as 14,
            // breaks out of its case and also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 4:
                if ((fieldId == 4929984))
                {
                    // The unboxing cast needs a boxed bool: a boxed int or a null throws here.
                    // Going through the property also raises the set flag.
                    this.compressionType = ((bool)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 9959498))
                {
                    // Needs exactly a boxed int; a boxed long or short throws
                    // InvalidCastException.
                    this.copyOption = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every id is handed to the base class.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including ids the base class may know, because this
            // override makes no base call.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so "CompressionType" falls through to the base
            // lookup.
            switch(fieldName)
            {
                case ("compressionType"):
                return 4929984;
                case ("copyOption"):
                return 9959498;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 4:
                if ((fieldId == 4929984))
                {
                    return new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.PbBool, 4929984, false, false);
                }
                break;
                case 8:
                if ((fieldId == 9959498))
                {
                    return new XmlManagedMsg.Fdef("copyOption", XmlManagedMsg.PrimitiveType.Int32, 9959498, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place, so base fields come first and
            // this class's two follow in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L_0000 = base.getAllFields();
            L_0000.Add(new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.PbBool, 4929984, false, false));
            L_0000.Add(new XmlManagedMsg.Fdef("copyOption", XmlManagedMsg.PrimitiveType.Int32, 9959498, false, false));
            return L_0000;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 4929984))
                    {
                        // For a known field, any attribute kind other than XmlAttribute or
                        // ProtoMember returns null here rather than asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeatt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeatt:
                                return new XmlManagedMsg.ProtoMember(4929984);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9959498))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeatt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeatt:
                                return new XmlManagedMsg.ProtoMember(9959498);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only from this class's own attributes and never consults the base; any other
            // attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeatt:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeatt:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MSSQLIDAJob") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeatt:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeatt:
                {
                    return new XmlManagedMsg.ProtoClass(352321638);
                }
                default:
                    return null;
            }
        }
        public MSSQLIDAJob() : 
                base()
        {
        }
    }
}
