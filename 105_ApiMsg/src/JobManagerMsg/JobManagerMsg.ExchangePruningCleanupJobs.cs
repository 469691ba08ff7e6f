/*
 * Defines three job-manager message types, ExchangeJob, SourcePruning and CleanupJob, each
 * deriving from ProcessingInfoBase and carried both as XML attributes or elements and as numbered
 * protobuf-style members. Every field pairs a backing value with a specified flag that only its
 * property setter raises, so callers can tell an assigned zero from a field that was never set.
 * Beside the typed properties, each class overrides a generic access layer keyed by numeric field
 * id. Lookups bucket the id by its last decimal digit, confirm it with an exact compare, and pass
 * anything unmatched to the base class. CleanupJob holds a SourcePruning as a nested message-typed
 * field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeJob",Namespace="",IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(365848186)]
    public class ExchangeJob : JobManagerMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Backing value of idaVersion; it stays 0 until assigned, so a 0 here alone does not show
        /// whether the field was set.
        /// </summary>
        private int idaVersionField;

        /// <summary>
        /// Specified flag: false on construction, raised to true by the idaVersion setter even when
        /// 0 is assigned; nothing in this class lowers it again.
        /// </summary>
        private bool idaVersionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5928786)]
        public int idaVersion
        {
            // Returns the stored value whether or not it was ever set, so callers that need to
            // know must check isidaVersionSet as well.
            get
            {
                return this.idaVersionField;
            }
            set
            {
                this.idaVersionField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // setFieldValue routes through this setter, so the flag is raised on that path
                // too.
                this.idaVersionFieldSpecified = true;
            }
        }

        public bool isidaVersionSet
        {
            get
            {
                // Reports the specified flag only; it turns true just by assigning idaVersion,
                // either directly or through setFieldValue.
                return this.idaVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for the generic layer: name, namespace and id 365848186. The id is
            // the same number as the ProtoClass attribute on the class and the one
            // getClassAttribute rebuilds.
            return new XmlManagedMsg.Cdef("ExchangeJob", "JobManagerMsg", 365848186);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Ids are bucketed by their last decimal digit before an exact compare. 5928786 %
                // 10 is 6, so only case 6 can hold this class's field. A negative id gives a
                // negative remainder in C# and matches no case here.
                int r = fieldId % 10;
                switch (r)
                {
                    case 6:
                        {
                            if ((fieldId == 5928786))
                            {
                                fieldValue = this.idaVersion;
                                // fieldValue is written even when the field is unset (it receives
                                // 0 then). The return value is the specified flag, so true means
                                // present, not merely non-zero.
                                return this.idaVersionFieldSpecified;
                            }

                            // An id ending in 6 that is not 5928786 is not owned here and falls
                            // out of the switch to the base lookup.
                            break;
                        }

                }
            }
            // Every id not matched above, including inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Same last-digit dispatch as getFieldValue. The two must stay in step so that a
                // value written by id can be read back by the same id.
                int r = fieldId % 10;
                switch (r)
                {
                    case 6:
                        {
                            if ((fieldId == 5928786))
                            {
                                // Unboxing needs a boxed int exactly: a boxed long or short throws
                                // InvalidCastException, and null throws NullReferenceException.
                                // Going through the property raises the specified flag.
                                this.idaVersion = ((int)(fieldValue));
                                return;
                            }

                            break;
                        }

                }
            }
            // Ids this class does not own are handed to the base, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                // The class declares no map fields, so the switch has no cases and every call
                // reaches the base.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            {
                // No list or nested-element fields are declared, so nothing matches and null is
                // returned for every id. Unlike the value accessors, the base is not consulted
                // here.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                // No map fields exist, so no key instance is created for any id; the result is
                // null for all input, without asking the base.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            {
                // Likewise returns null for every id, because there is no map value type to
                // instantiate; the base is not asked.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its numeric id, the reverse of the name held in getFieldDef.
            // The string switch is exact and case-sensitive, so "IdaVersion" falls through to the
            // base.
            switch (fieldName)
            {
                case "idaVersion":
                    {
                        return 5928786;
                    }

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                // Builds a fresh descriptor on each call from the name, the INTEGER primitive
                // type, the id cast to uint and two false flags. For 5928786 the cast leaves the
                // value unchanged, since it is positive.
                int r = fieldId % 10;
                switch (r)
                {
                    case 6:
                        {
                            if ((fieldId == 5928786))
                            {
                                return new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5928786)), false, false);
                            }

                            break;
                        }

                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list, so inherited fields come first and this class's
            // descriptor is appended after them. Each call builds new descriptor objects.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5928786)), false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Rebuilds the attribute instances declared on the idaVersion property, creating
                // new objects on each call.
                int r = fieldId % 10;
                switch (r)
                {
                    case 6:
                        {
                            if ((fieldId == 5928786))
                            {
                                {
                                    // For the owned field, an attribute kind not declared on it,
                                    // such as XmlElement, returns null right away instead of
                                    // reaching the base.
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                // The ProtoMember number equals the field id used by
                                                // every other lookup in this class.
                                                return new XmlManagedMsg.ProtoMember(5928786L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            break;
                        }

                }
            }
            // Ids of other fields are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Rebuilds the attributes declared on the class itself. Any other kind returns
                // null, and the base is not asked.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new XmlManagedMsg.ProtoContract();
                        }

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new XmlManagedMsg.ProtoClass(365848186L);
                        }

                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            // Root element name and settings match the XmlRoot attribute on the
                            // class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeJob") { Namespace = "", IsNullable = false };
                        }

                    default:
                        {
                            return null;
                        }
                }
            }
        }
    }
}

namespace JobManagerMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SourcePruning",Namespace="",IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(354997548)]
    public class SourcePruning : JobManagerMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Backing value of messagePruneFailureCount, a long that stays 0 until assigned.
        /// </summary>
        private long messagePruneFailureCountField;

        /// <summary>
        /// Backing value of messagePrunedCount, likewise 0 until assigned.
        /// </summary>
        private long messagePrunedCountField;

        /// <summary>
        /// One specified flag per count, each false until the matching property setter runs.
        /// </summary>
        private bool messagePruneFailureCountFieldSpecified = false;

        private bool messagePrunedCountFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11077928)]
        public long messagePruneFailureCount
        {
            get
            {
                return this.messagePruneFailureCountField;
            }
            set
            {
                this.messagePruneFailureCountField = value;
                // Raising the flag records presence even when 0 is assigned, and getFieldValue
                // reports that presence.
                this.messagePruneFailureCountFieldSpecified = true;
            }
        }

        public bool ismessagePruneFailureCountSet
        {
            get
            {
                // Reads the flag only; assigning the count is what raises it.
                return this.messagePruneFailureCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10691758)]
        public long messagePrunedCount
        {
            get
            {
                return this.messagePrunedCountField;
            }
            set
            {
                this.messagePrunedCountField = value;
                // As with the failure count, the flag marks the value as present for the generic
                // accessors.
                this.messagePrunedCountFieldSpecified = true;
            }
        }

        public bool ismessagePrunedCountSet
        {
            get
            {
                // True only after messagePrunedCount has been assigned, directly or by id.
                return this.messagePrunedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Descriptor id 354997548 matches this class's ProtoClass attribute.
            return new XmlManagedMsg.Cdef("SourcePruning", "JobManagerMsg", 354997548);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Both owned ids end in 8 (11077928 and 10691758), so they share case 8 and the
                // exact compares tell them apart in turn.
                int r = fieldId % 10;
                switch (r)
                {
                    case 8:
                        {
                            if ((fieldId == 11077928))
                            {
                                fieldValue = this.messagePruneFailureCount;
                                // Returns the flag, not the value: an unset count yields
                                // fieldValue 0 and false.
                                return this.messagePruneFailureCountFieldSpecified;
                            }

                            if ((fieldId == 10691758))
                            {
                                fieldValue = this.messagePrunedCount;
                                // Same rule for the pruned count: the value is always written and
                                // the flag decides presence.
                                return this.messagePrunedCountFieldSpecified;
                            }

                            // An id ending in 8 that matches neither count goes on to the base.
                            break;
                        }

                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Dispatch mirrors getFieldValue. The casts need a boxed long, so a boxed int,
                // such as the one ExchangeJob takes for idaVersion, throws InvalidCastException
                // here.
                int r = fieldId % 10;
                switch (r)
                {
                    case 8:
                        {
                            if ((fieldId == 11077928))
                            {
                                this.messagePruneFailureCount = ((long)(fieldValue));
                                return;
                            }

                            if ((fieldId == 10691758))
                            {
                                // Assigning through the property raises messagePrunedCount's flag
                                // as well.
                                this.messagePrunedCount = ((long)(fieldValue));
                                return;
                            }

                            break;
                        }

                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                // No map fields are declared; every call passes to the base.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            {
                // No element fields are declared; null is returned for every id without consulting
                // the base.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                // No map key types exist here, so the result is null for any id.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            {
                // No map value types exist here, so the result is null for any id.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names map to the same ids used by getFieldDef and the value accessors; unknown or
            // differently cased names go to the base.
            switch (fieldName)
            {
                case "messagePruneFailureCount":
                    {
                        return 11077928;
                    }

                case "messagePrunedCount":
                    {
                        return 10691758;
                    }

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                // Both counts are described as LONG, and new descriptors are created on each call.
                int r = fieldId % 10;
                switch (r)
                {
                    case 8:
                        {
                            if ((fieldId == 11077928))
                            {
                                return new XmlManagedMsg.Fdef("messagePruneFailureCount", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11077928)), false, false);
                            }

                            if ((fieldId == 10691758))
                            {
                                return new XmlManagedMsg.Fdef("messagePrunedCount", XmlManagedMsg.PrimitiveType.LONG, ((uint)(10691758)), false, false);
                            }

                            break;
                        }

                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited descriptors come first, then the failure count and the pruned count, in
            // that order.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("messagePruneFailureCount", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11077928)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("messagePrunedCount", XmlManagedMsg.PrimitiveType.LONG, ((uint)(10691758)), false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Each owned count declares XmlAttribute and ProtoMember. Any other kind returns
                // null for these ids without reaching the base.
                int r = fieldId % 10;
                switch (r)
                {
                    case 8:
                        {
                            if ((fieldId == 11077928))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(11077928L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            if ((fieldId == 10691758))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(10691758L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            break;
                        }

                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Class-level attributes are rebuilt from the declaration, with root element
                // JobManager_SourcePruning.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new XmlManagedMsg.ProtoContract();
                        }

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new XmlManagedMsg.ProtoClass(354997548L);
                        }

                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SourcePruning") { Namespace = "", IsNullable = false };
                        }

                    default:
                        {
                            return null;
                        }
                }
            }
        }
    }
}

namespace JobManagerMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJob",Namespace="",IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(361002649)]
    public class CleanupJob : JobManagerMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Backing values for the mailbox counts and the item rate are longs, each 0 until
        /// assigned.
        /// </summary>
        private long mailboxesFailedField;

        private long itemsPerhourField;

        /// <summary>
        /// Nested message; null until assigned. When it is null, getFieldValue reports it as an
        /// empty SourcePruning.
        /// </summary>
        private SourcePruning sourcePruningField;

        private long mailboxesSuccessfulField;

        private long mailboxesSkippedField;

        /// <summary>
        /// One specified flag per field, all false on construction.
        /// </summary>
        private bool mailboxesFailedFieldSpecified = false;

        private bool itemsPerhourFieldSpecified = false;

        /// <summary>
        /// Flag for the nested message. It can be true while sourcePruning is null, if null was
        /// assigned.
        /// </summary>
        private bool sourcePruningFieldSpecified = false;

        private bool mailboxesSuccessfulFieldSpecified = false;

        private bool mailboxesSkippedFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14444351)]
        public long mailboxesFailed
        {
            get
            {
                // Returns 0 until assigned; check ismailboxesFailedSet to tell that apart from a
                // real zero.
                return this.mailboxesFailedField;
            }
            set
            {
                this.mailboxesFailedField = value;
                this.mailboxesFailedFieldSpecified = true;
            }
        }

        public bool ismailboxesFailedSet
        {
            get
            {
                return this.mailboxesFailedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8734881)]
        public long itemsPerhour
        {
            get
            {
                // Returns 0 until assigned; isitemsPerhourSet shows whether a value was stored.
                return this.itemsPerhourField;
            }
            set
            {
                this.itemsPerhourField = value;
                this.itemsPerhourFieldSpecified = true;
            }
        }

        public bool isitemsPerhourSet
        {
            get
            {
                return this.itemsPerhourFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9020748)]
        public SourcePruning sourcePruning
        {
            get
            {
                // Returns the stored reference, which may be null. Only the generic accessor
                // substitutes an empty instance; this getter does not.
                return this.sourcePruningField;
            }
            set
            {
                this.sourcePruningField = value;
                // Assigning null still raises the flag, so issourcePruningSet can be true with no
                // object stored.
                this.sourcePruningFieldSpecified = true;
            }
        }

        public bool issourcePruningSet
        {
            get
            {
                return this.sourcePruningFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8793244)]
        public long mailboxesSuccessful
        {
            get
            {
                return this.mailboxesSuccessfulField;
            }
            set
            {
                this.mailboxesSuccessfulField = value;
                // The flag marks the count as present for getFieldValue, even for 0.
                this.mailboxesSuccessfulFieldSpecified = true;
            }
        }

        public bool ismailboxesSuccessfulSet
        {
            get
            {
                return this.mailboxesSuccessfulFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7599214)]
        public long mailboxesSkipped
        {
            get
            {
                return this.mailboxesSkippedField;
            }
            set
            {
                this.mailboxesSkippedField = value;
                // Same presence rule for the skipped count.
                this.mailboxesSkippedFieldSpecified = true;
            }
        }

        public bool ismailboxesSkippedSet
        {
            get
            {
                return this.mailboxesSkippedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Descriptor id 361002649 matches the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CleanupJob", "JobManagerMsg", 361002649);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // The five ids fall into three buckets: 14444351 and 8734881 end in 1, 8793244 and
                // 7599214 end in 4, and 9020748 ends in 8. Within a bucket, the exact compares
                // pick the field.
                int r = fieldId % 10;
                switch (r)
                {
                    case 1:
                        {
                            if ((fieldId == 14444351))
                            {
                                fieldValue = this.mailboxesFailed;
                                // Returns the flag; an unset count gives fieldValue 0 and false.
                                return this.mailboxesFailedFieldSpecified;
                            }

                            if ((fieldId == 8734881))
                            {
                                fieldValue = this.itemsPerhour;
                                return this.itemsPerhourFieldSpecified;
                            }

                            break;
                        }

                    case 4:
                        {
                            if ((fieldId == 8793244))
                            {
                                fieldValue = this.mailboxesSuccessful;
                                // Buckets only narrow the search; both ids ending in 4 still need
                                // the exact compare.
                                return this.mailboxesSuccessfulFieldSpecified;
                            }

                            if ((fieldId == 7599214))
                            {
                                fieldValue = this.mailboxesSkipped;
                                return this.mailboxesSkippedFieldSpecified;
                            }

                            break;
                        }

                    case 8:
                        {
                            if ((fieldId == 9020748))
                            {
                                // A null nested message is never handed out. The caller gets a new
                                // empty SourcePruning and false, even if the flag was raised by
                                // assigning null. The new instance is not stored, so each such
                                // call creates another.
                                if ((this.sourcePruning == null))
                                {
                                    fieldValue = new SourcePruning();
                                    return false;
                                }

                                fieldValue = this.sourcePruning;
                                // Otherwise the stored reference itself is returned along with the
                                // flag, so changes made to it through fieldValue affect this job.
                                return this.sourcePruningFieldSpecified;
                            }

                            break;
                        }

                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Mirrors getFieldValue's buckets. The counts require a boxed long, and anything
                // else throws during unboxing.
                int r = fieldId % 10;
                switch (r)
                {
                    case 1:
                        {
                            if ((fieldId == 14444351))
                            {
                                this.mailboxesFailed = ((long)(fieldValue));
                                return;
                            }

                            if ((fieldId == 8734881))
                            {
                                this.itemsPerhour = ((long)(fieldValue));
                                return;
                            }

                            break;
                        }

                    case 4:
                        {
                            if ((fieldId == 8793244))
                            {
                                this.mailboxesSuccessful = ((long)(fieldValue));
                                return;
                            }

                            if ((fieldId == 7599214))
                            {
                                this.mailboxesSkipped = ((long)(fieldValue));
                                return;
                            }

                            break;
                        }

                    case 8:
                        {
                            if ((fieldId == 9020748))
                            {
                                // A null fieldValue casts to a null reference without error,
                                // stores null and raises the flag. An object of another type
                                // throws InvalidCastException.
                                this.sourcePruning = ((SourcePruning)(fieldValue));
                                return;
                            }

                            break;
                        }

                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                // No map fields; every call goes to the base.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            {
                // Returns null for every id, sourcePruning included: no nested instance is created
                // here, and the base is not consulted.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                // No map keys exist, so null is returned for any id.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            {
                // No map values exist, so null is returned for any id.
                int r = fieldId % 10;
                switch (r)
                {
                    default:
                        break;
                }
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Five names map to the ids used in the buckets; any other name, including a
            // differently cased one, is resolved by the base.
            switch (fieldName)
            {
                case "mailboxesFailed":
                    {
                        return 14444351;
                    }

                case "itemsPerhour":
                    {
                        return 8734881;
                    }

                case "sourcePruning":
                    {
                        return 9020748;
                    }

                case "mailboxesSuccessful":
                    {
                        return 8793244;
                    }

                case "mailboxesSkipped":
                    {
                        return 7599214;
                    }

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                // The counts are described as LONG and sourcePruning as MESSAGE; anything else
                // defers to the base.
                int r = fieldId % 10;
                switch (r)
                {
                    case 1:
                        {
                            if ((fieldId == 14444351))
                            {
                                return new XmlManagedMsg.Fdef("mailboxesFailed", XmlManagedMsg.PrimitiveType.LONG, ((uint)(14444351)), false, false);
                            }

                            if ((fieldId == 8734881))
                            {
                                return new XmlManagedMsg.Fdef("itemsPerhour", XmlManagedMsg.PrimitiveType.LONG, ((uint)(8734881)), false, false);
                            }

                            break;
                        }

                    case 4:
                        {
                            if ((fieldId == 8793244))
                            {
                                return new XmlManagedMsg.Fdef("mailboxesSuccessful", XmlManagedMsg.PrimitiveType.LONG, ((uint)(8793244)), false, false);
                            }

                            if ((fieldId == 7599214))
                            {
                                return new XmlManagedMsg.Fdef("mailboxesSkipped", XmlManagedMsg.PrimitiveType.LONG, ((uint)(7599214)), false, false);
                            }

                            break;
                        }

                    case 8:
                        {
                            if ((fieldId == 9020748))
                            {
                                return new XmlManagedMsg.Fdef("sourcePruning", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9020748)), false, false);
                            }

                            break;
                        }

                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order differs from the declaration order: after the inherited entries come
            // the four counts, and sourcePruning comes last.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mailboxesFailed", XmlManagedMsg.PrimitiveType.LONG, ((uint)(14444351)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("itemsPerhour", XmlManagedMsg.PrimitiveType.LONG, ((uint)(8734881)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailboxesSuccessful", XmlManagedMsg.PrimitiveType.LONG, ((uint)(8793244)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailboxesSkipped", XmlManagedMsg.PrimitiveType.LONG, ((uint)(7599214)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourcePruning", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9020748)), false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // The counts declare XmlAttribute and ProtoMember, while sourcePruning declares
                // XmlElement with unqualified form. Asking a field for a kind it does not declare
                // returns null.
                int r = fieldId % 10;
                switch (r)
                {
                    case 1:
                        {
                            if ((fieldId == 14444351))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(14444351L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            if ((fieldId == 8734881))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8734881L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            break;
                        }

                    case 4:
                        {
                            if ((fieldId == 8793244))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8793244L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            if ((fieldId == 7599214))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(7599214L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            break;
                        }

                    case 8:
                        {
                            if ((fieldId == 9020748))
                            {
                                {
                                    switch (attributeName)
                                    {
                                        // sourcePruning is serialized as a child element, not an
                                        // attribute, so XmlElement is answered here instead of
                                        // XmlAttribute.
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(9020748L);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }

                            break;
                        }

                }
            }
            // Ids outside these three buckets, or unmatched within them, are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Class-level attributes are rebuilt from the declaration with root element
                // JobManager_CleanupJob; other kinds return null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new XmlManagedMsg.ProtoContract();
                        }

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new XmlManagedMsg.ProtoClass(361002649L);
                        }

                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJob") { Namespace = "", IsNullable = false };
                        }

                    default:
                        {
                            return null;
                        }
                }
            }
        }
    }
}
