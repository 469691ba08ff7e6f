/*
 * Carries one policy's summary figures (an id, a name and six counters) as a message whose fields
 * the XmlManagedMsg base class reads and writes by numeric id. Each value has a backing field plus
 * a Specified flag that its property setter turns on, so a reader can tell a real zero from a
 * value never set. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute publish the
 * same eight ids. getFieldValue and setFieldValue dispatch on them by last decimal digit, then by
 * exact id, passing unknown ids to ProcessingInfoBase. Every value is serialized as an XML
 * attribute of the WebReport_PolicySummaryEntity element.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, ProtoContract, ProtoClass(1929737975L), System.Xml.Serialization.XmlRoot("WebReport_PolicySummaryEntity", Namespace="", IsNullable=false)]
    public class PolicySummaryEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and becomes true only through
        /// the matching property setter. These flags are the bool that getFieldValue returns.
        /// </summary>
        private bool jobCountFieldSpecified = false;
        private long jobCountField;
        private bool jobsOnTapeFieldSpecified = false;
        private long jobsOnTapeField;
        private bool jobsToMoveFieldSpecified = false;
        private long jobsToMoveField;
        private bool policyIdFieldSpecified = false;
        private uint policyIdField;
        private bool policyNameFieldSpecified = false;
        private string policyNameField;
        private bool snapCopyCountFieldSpecified = false;
        private long snapCopyCountField;
        private bool snapCountFieldSpecified = false;
        private long snapCountField;
        private bool snapSizeMBFieldSpecified = false;
        private long snapSizeMBField;

        public override Cdef getClassDef()
        {
            return new Cdef("PolicySummaryEntity", "WebReportMsg", 1929737975);
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create; every id gives
        /// null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// These ids must match getFieldDef, getAllFields, getFieldAttribute, the ProtoMember
        /// attributes on the properties, and the digit buckets in getFieldValue and setFieldValue.
        /// A name not listed falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;

                case "snapSizeMB":
                    return 1329600;

                case "policyName":
                    return 16296669;

                case "snapCount":
                    return 12500837;

                case "jobCount":
                    return 3117906;

                case "snapCopyCount":
                    return 10380784;

                case "jobsOnTape":
                    return 12148631;

                case "jobsToMove":
                    return 5028066;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each descriptor carries the field's type: snapSizeMB is INT64, the other counters
            // LONG, policyId UINT and policyName STRING. Changing a property's C# type means
            // changing it here, in getAllFields and in the cast in setFieldValue.
            switch (fieldId)
            {
                case 1329600:
                    return new Fdef("snapSizeMB", PrimitiveType.INT64, 1329600u, false, false);

                case 10037741:
                    return new Fdef("policyId", PrimitiveType.UINT, 10037741u, false, false);

                case 12148631:
                    return new Fdef("jobsOnTape", PrimitiveType.LONG, 12148631u, false, false);

                case 10380784:
                    return new Fdef("snapCopyCount", PrimitiveType.LONG, 10380784u, false, false);

                case 3117906:
                    return new Fdef("jobCount", PrimitiveType.LONG, 3117906u, false, false);

                case 5028066:
                    return new Fdef("jobsToMove", PrimitiveType.LONG, 5028066u, false, false);

                case 12500837:
                    return new Fdef("snapCount", PrimitiveType.LONG, 12500837u, false, false);

                case 16296669:
                    return new Fdef("policyName", PrimitiveType.STRING, 16296669u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Own fields follow the base fields in this fixed order, which differs from the order
            // of the cases in getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("policyId", PrimitiveType.UINT, 10037741u, false, false));
            fields.Add(new Fdef("snapSizeMB", PrimitiveType.INT64, 1329600u, false, false));
            fields.Add(new Fdef("policyName", PrimitiveType.STRING, 16296669u, false, false));
            fields.Add(new Fdef("snapCount", PrimitiveType.LONG, 12500837u, false, false));
            fields.Add(new Fdef("jobCount", PrimitiveType.LONG, 3117906u, false, false));
            fields.Add(new Fdef("snapCopyCount", PrimitiveType.LONG, 10380784u, false, false));
            fields.Add(new Fdef("jobsOnTape", PrimitiveType.LONG, 12148631u, false, false));
            fields.Add(new Fdef("jobsToMove", PrimitiveType.LONG, 5028066u, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All eight fields share one attribute set, so a single group of case labels serves
            // them. ProtoMember is built from the id itself, which equals the number in each
            // property's ProtoMember attribute.
            switch (fieldId)
            {
                case 1329600:
                case 10037741:
                case 12148631:
                case 10380784:
                case 3117906:
                case 5028066:
                case 12500837:
                case 16296669:
                    switch (attributeName)
                    {
                        // Matches [XmlAttribute] on the properties, so each value is written as an
                        // attribute rather than as a child element.
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(fieldId);

                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Gives the same class id and XML root as the attributes on the class declaration;
            // kinds not listed return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1929737975L);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_PolicySummaryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the exact comparisons: 1329600 ends in 0, 10037741
            // and 12148631 in 1, 10380784 in 4, 3117906 and 5028066 in 6, 12500837 in 7 and
            // 16296669 in 9. A new id must go in the bucket of its last digit. For a negative id,
            // fieldId % 10 is negative, so it reaches no case and goes to the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId != 1329600)
                    {
                        break;
                    }
                    // The value is returned even when unset, as the default 0, and the bool is the
                    // Specified flag. A fresh entity gives boxed 0 and false; after snapSizeMB = 0
                    // it gives 0 and true.
                    fieldValue = this.snapSizeMB;
                    return this.snapSizeMBFieldSpecified;

                case 1:
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    if (fieldId == 12148631)
                    {
                        fieldValue = this.jobsOnTape;
                        return this.jobsOnTapeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId != 10380784)
                    {
                        break;
                    }
                    fieldValue = this.snapCopyCount;
                    return this.snapCopyCountFieldSpecified;

                case 6:
                    if (fieldId == 3117906)
                    {
                        fieldValue = this.jobCount;
                        return this.jobCountFieldSpecified;
                    }
                    if (fieldId == 5028066)
                    {
                        fieldValue = this.jobsToMove;
                        return this.jobsToMoveFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId != 12500837)
                    {
                        break;
                    }
                    fieldValue = this.snapCount;
                    return this.snapCountFieldSpecified;

                case 9:
                    if (fieldId == 16296669)
                    {
                        // An unset name comes back as null with false; a name explicitly set to
                        // null comes back as null with true.
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. Each branch assigns through the
            // property, so the matching Specified flag is set.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId != 1329600)
                    {
                        break;
                    }
                    // Unboxing needs the exact type. A boxed int for a long field throws
                    // InvalidCastException, and null throws NullReferenceException for any numeric
                    // field.
                    this.snapSizeMB = (long) fieldValue;
                    return;

                case 1:
                    if (fieldId == 10037741)
                    {
                        // policyId unboxes only from a boxed uint; a boxed int or long throws
                        // InvalidCastException.
                        this.policyId = (uint) fieldValue;
                        return;
                    }
                    if (fieldId == 12148631)
                    {
                        this.jobsOnTape = (long) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId != 10380784)
                    {
                        break;
                    }
                    this.snapCopyCount = (long) fieldValue;
                    return;

                case 6:
                    if (fieldId == 3117906)
                    {
                        this.jobCount = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 5028066)
                    {
                        this.jobsToMove = (long) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId != 12500837)
                    {
                        break;
                    }
                    this.snapCount = (long) fieldValue;
                    return;

                case 9:
                    if (fieldId == 16296669)
                    {
                        // The string cast accepts null, which still marks policyName as specified.
                        this.policyName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Reading the getter never changes the flag; only assignment does, and nothing in this
        /// class clears it.
        /// </summary>
        [XmlAttribute, ProtoMember(3117906L)]
        public long jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobCountFieldSpecified; the setter body is empty, so assigning this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isjobCountSet
        {
            get
            {
                return this.jobCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(12148631L)]
        public long jobsOnTape
        {
            get
            {
                return this.jobsOnTapeField;
            }
            set
            {
                this.jobsOnTapeField = value;
                this.jobsOnTapeFieldSpecified = true;
            }
        }

        public bool isjobsOnTapeSet
        {
            get
            {
                return this.jobsOnTapeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(5028066L)]
        public long jobsToMove
        {
            get
            {
                return this.jobsToMoveField;
            }
            set
            {
                this.jobsToMoveField = value;
                this.jobsToMoveFieldSpecified = true;
            }
        }

        public bool isjobsToMoveSet
        {
            get
            {
                return this.jobsToMoveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so it holds values from 0 to 4294967295; its descriptor type is UINT.
        /// </summary>
        [ProtoMember(10037741L), XmlAttribute]
        public uint policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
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

        /// <summary>
        /// Unlike the numeric fields, an unset policyName reads as null rather than as a default
        /// number.
        /// </summary>
        [ProtoMember(16296669L), XmlAttribute]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(10380784L)]
        public long snapCopyCount
        {
            get
            {
                return this.snapCopyCountField;
            }
            set
            {
                this.snapCopyCountField = value;
                this.snapCopyCountFieldSpecified = true;
            }
        }

        public bool issnapCopyCountSet
        {
            get
            {
                return this.snapCopyCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(12500837L)]
        public long snapCount
        {
            get
            {
                return this.snapCountField;
            }
            set
            {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        public bool issnapCountSet
        {
            get
            {
                return this.snapCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain long like the other counters, even though its descriptor type is
        /// INT64; the value and its flag behave the same way.
        /// </summary>
        [ProtoMember(1329600L), XmlAttribute]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        public bool issnapSizeMBSet
        {
            get
            {
                return this.snapSizeMBFieldSpecified;
            }
            set
            {
            }
        }
    }
}
