/*
 * Defines a message class that adds one optional integer, backupType, to ProcessingInfoBase. The
 * value is paired with a flag that the property setter raises, so callers can tell an assigned 0
 * from an untouched field. The overrides answer id-based lookups for that single field, with id
 * 5490716 as the key, and pass every other id to the base class. That id is also the number on the
 * ProtoMember attribute, so both ways of reaching the field name it the same way.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(352321637L)]
    [XmlRoot("JobManager_VirtualServerIDAJob", Namespace="", IsNullable=false)]
    public class VirtualServerIDAJob : ProcessingInfoBase
    {
        
        private int backupTypeField;

        /// <summary>
        /// Raised by the first assignment through backupType, including one made by setFieldValue;
        /// nothing here lowers it again.
        /// </summary>
        private bool backupTypeFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(5490716L)]
        public int backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                // Setting the flag unconditionally makes backupType = 0 report as set even though
                // 0 is also the default.
                this.backupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this property can only reflect the flag.
        /// </summary>
        public bool isbackupTypeSet
        {
            get
            {
                return (this.backupTypeFieldSpecified);
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // 352321637 here must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("VirtualServerIDAJob", "JobManagerMsg", 352321637);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 6 are compared further, since 5490716 % 10 is 6; every other id
            // goes straight to the base class.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 5490716))
                    {
                        fieldValue = this.backupType;
                        // fieldValue receives the value even when unassigned, 0 in that case, so
                        // the boolean result is what signals presence.
                        return backupTypeFieldSpecified;
                    }
                    break;
            }
            // Also reached by ids such as 16 that end in 6 but are not 5490716.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 5490716))
                    {
                        // The unboxing cast accepts only a boxed int; null or another numeric type
                        // throws.
                        this.backupType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // backupType is not a map, so every id is delegated.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id with no base call.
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
            // A case-sensitive exact match; any other name is resolved by the base class.
            switch (fieldName)
            {
                case ("backupType"):
                    return 5490716;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 5490716))
                    {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int32, 5490716, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Extends the base list in place, so base fields come first and backupType comes last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L_0000 = base.getAllFields();
            L_0000.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int32, 5490716, false, false));
            return L_0000;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 5490716))
                    {
                        // For backupType, an unlisted attribute kind yields null rather than
                        // falling back to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeatt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeatt:
                                return new XmlManagedMsg.ProtoMember(5490716);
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
            // Reports only this class's own attributes; kinds not listed yield null, and the base
            // is never asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeatt:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeatt:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_VirtualServerIDAJob") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeatt:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeatt:
                    {
                        return new XmlManagedMsg.ProtoClass(352321637);
                    }
                default:
                    return null;
            }
        }
        public VirtualServerIDAJob() :
                base()
        {
        }
    }
}
