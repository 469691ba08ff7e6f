/*
 * Holds the figures reported for one copy run and lets callers read and write them by property or
 * by numeric field id. The figures are amounts copied and still to copy, stream counts,
 * multiplexing factor, media usage time, source and destination copy entities, failure reason,
 * ddbStore, throughput and status. Each of the thirteen values has a companion flag that starts
 * false and turns true when its property setter runs. That flag lets callers tell an explicit
 * zero, false or null from a value never set. The id-based methods dispatch on fieldId % 10 and
 * then on the exact id, and pass any id they don't know to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
    // --
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchCopyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(366188633)]
    [XmlManagedMsg.ProtoContract()]
    public class ArchCopyInfo :
        ProcessingInfoBase
    {
        // --
        private bool someDataSkippedOrFailedField;
        /// <summary>
        /// Each backing field is followed by its ...Specified flag. Only the matching property
        /// setter sets the flag to true, and nothing in this class sets it back to false.
        /// </summary>
        private bool someDataSkippedOrFailedFieldSpecified = false;
        /// <summary>
        /// dataCopied and dataToBeCopied are 64-bit counts. setFieldValue unboxes them with (long),
        /// so the object it receives must hold a long, not a boxed int.
        /// </summary>
        private long dataCopiedField;
        private bool dataCopiedFieldSpecified = false;
        /// <summary>
        /// destinationStreams, muxFactor, mediaUsageTime, noOfRunningStreams and status are plain
        /// ints with no range limits applied anywhere in this class.
        /// </summary>
        private int destinationStreamsField;
        private bool destinationStreamsFieldSpecified = false;
        /// <summary>
        /// The two copy entities are the only message-typed fields. They start as null, and
        /// getFieldValue hands out an empty entity in place of a null one.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity sourceCopyField;
        private bool sourceCopyFieldSpecified = false;
        private CvEntitiesMsg.StoragePolicyCopyEntity destinationCopyField;
        private bool destinationCopyFieldSpecified = false;
        private int muxFactorField;
        private bool muxFactorFieldSpecified = false;
        private long dataToBeCopiedField;
        private bool dataToBeCopiedFieldSpecified = false;
        private int mediaUsageTimeField;
        private bool mediaUsageTimeFieldSpecified = false;
        private int noOfRunningStreamsField;
        private bool noOfRunningStreamsFieldSpecified = false;
        /// <summary>
        /// failureReason and ddbStore are strings. Assigning null through the property still marks
        /// them as specified.
        /// </summary>
        private string failureReasonField;
        private bool failureReasonFieldSpecified = false;
        private string ddbStoreField;
        private bool ddbStoreFieldSpecified = false;
        /// <summary>
        /// overallThroughput is the only float field. setFieldValue needs a boxed float, so a boxed
        /// double fails the cast.
        /// </summary>
        private float overallThroughputField;
        private bool overallThroughputFieldSpecified = false;
        private int statusField;
        private bool statusFieldSpecified = false;
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1235122)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984779)]
        [XmlManagedMsg.TextAttribute(text="Some data Skipped or Failed")]
        public bool someDataSkippedOrFailed
        {
            // The stored value is returned whether or not it was ever set. An unset field reads as
            // false, so only issomeDataSkippedOrFailedSet separates "false" from "never set".
            get
            {
                return this.someDataSkippedOrFailedField;
            }
            set
            {
                // Storing the value and raising the flag happen together. A value written here,
                // including false, is reported as present by getFieldValue.
                this.someDataSkippedOrFailedField = value;
                this.someDataSkippedOrFailedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards what is assigned, so this flag changes only through the
        /// someDataSkippedOrFailed setter.
        /// </summary>
        public bool issomeDataSkippedOrFailedSet
        {
            get
            {
                return this.someDataSkippedOrFailedFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8940302)]
        public long dataCopied
        {
            get
            {
                return this.dataCopiedField;
            }
            set
            {
                // Zero counts as set. On a fresh object dataCopied reads 0 and isdataCopiedSet is
                // false; after dataCopied = 0 it still reads 0, but the flag is true.
                this.dataCopiedField = value;
                this.dataCopiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Callers that need to omit unset counts should check this flag rather than test
        /// dataCopied against 0.
        /// </summary>
        public bool isdataCopiedSet
        {
            get
            {
                return this.dataCopiedFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12773637)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984776)]
        [XmlManagedMsg.TextAttribute(text="Number Of Combine Streams")]
        public int destinationStreams
        {
            get
            {
                return this.destinationStreamsField;
            }
            set
            {
                // The value is stored without any range check, so negative stream counts are kept
                // and flagged like any other.
                this.destinationStreamsField = value;
                this.destinationStreamsFieldSpecified = true;
            }
        }
        public bool isdestinationStreamsSet
        {
            get
            {
                return this.destinationStreamsFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744)]
        public CvEntitiesMsg.StoragePolicyCopyEntity sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                // Assigning null here still sets the flag. getFieldValue checks for null first,
                // though, so it will report the field as absent anyway.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports only whether the setter ran. It can be true while sourceCopy is null.
        /// </summary>
        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15315107)]
        public CvEntitiesMsg.StoragePolicyCopyEntity destinationCopy
        {
            get
            {
                return this.destinationCopyField;
            }
            set
            {
                // Handled the same way as sourceCopy: stored as given, and flagged even when the
                // value is null.
                this.destinationCopyField = value;
                this.destinationCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issourceCopySet, this can be true while destinationCopy is null.
        /// </summary>
        public bool isdestinationCopySet
        {
            get
            {
                return this.destinationCopyFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15823167)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984775)]
        [XmlManagedMsg.TextAttribute(text="Multiplexing Factor")]
        public int muxFactor
        {
            get
            {
                return this.muxFactorField;
            }
            set
            {
                // Zero and negative factors are accepted and flagged. Nothing here relates this
                // value to the stream counts.
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }
        public bool ismuxFactorSet
        {
            get
            {
                return this.muxFactorFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12351436)]
        public long dataToBeCopied
        {
            get
            {
                return this.dataToBeCopiedField;
            }
            set
            {
                // Nothing in this class compares this value with dataCopied or derives one from
                // the other; each is set and flagged on its own.
                this.dataToBeCopiedField = value;
                this.dataToBeCopiedFieldSpecified = true;
            }
        }
        public bool isdataToBeCopiedSet
        {
            get
            {
                return this.dataToBeCopiedFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12377226)]
        public int mediaUsageTime
        {
            get
            {
                return this.mediaUsageTimeField;
            }
            set
            {
                // Stored as a raw int with no unit conversion. This field carries no display text
                // or locale id, so getFieldAttribute returns null for those attribute kinds.
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        public bool ismediaUsageTimeSet
        {
            get
            {
                return this.mediaUsageTimeFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7996364)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984774)]
        [XmlManagedMsg.TextAttribute(text="Number Of Running Streams")]
        public int noOfRunningStreams
        {
            get
            {
                return this.noOfRunningStreamsField;
            }
            set
            {
                // Independent of destinationStreams and muxFactor. No code here keeps the three
                // consistent with each other.
                this.noOfRunningStreamsField = value;
                this.noOfRunningStreamsFieldSpecified = true;
            }
        }
        public bool isnoOfRunningStreamsSet
        {
            get
            {
                return this.noOfRunningStreamsFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                // Null and empty strings are accepted and mark the field as set. getFieldValue
                // returns them unchanged, without the placeholder used for the copy entities.
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15180319)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984780)]
        [XmlManagedMsg.TextAttribute(text="DDB Store")]
        public string ddbStore
        {
            get
            {
                return this.ddbStoreField;
            }
            set
            {
                // Same handling as failureReason: the value is stored as given and flagged on any
                // assignment.
                this.ddbStoreField = value;
                this.ddbStoreFieldSpecified = true;
            }
        }
        public bool isddbStoreSet
        {
            get
            {
                return this.ddbStoreFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13513303)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984777)]
        [XmlManagedMsg.TextAttribute(text="Overall Throughput(GB/hr)")]
        public float overallThroughput
        {
            get
            {
                return this.overallThroughputField;
            }
            set
            {
                // NaN or infinity would be stored as is. The setter only records the value and
                // raises the flag.
                this.overallThroughputField = value;
                this.overallThroughputFieldSpecified = true;
            }
        }
        public bool isoverallThroughputSet
        {
            get
            {
                return this.overallThroughputFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984778)]
        [XmlManagedMsg.TextAttribute(text="Status")]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Kept as a raw int. No meaning is attached to particular codes in this class.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a caller tell a status of 0 that was set from one that was never assigned.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                // not available
            }
        }
        // --
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // The number passed here is the same one in the ProtoClass attribute on the class and
            // in getClassAttribute, so the three stay in step.
            return new XmlManagedMsg.Cdef("ArchCopyInfo", "JobManagerMsg", 366188633);
        }
        // --
        public override bool 
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of fieldId picks a bucket, then the exact
            // id is matched inside it. For example, 15315107 % 10 is 7, so that id sits in case 7
            // with 12773637 and 15823167. A new id must go under the bucket of its own last digit.
            // A negative id gives a negative remainder, matches no bucket and goes straight to the
            // base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1235122:
                            // fieldValue is filled in even when the flag is false. For an unset
                            // field the caller receives the default value together with a false
                            // return.
                            fieldValue = this.someDataSkippedOrFailed;
                            return this.someDataSkippedOrFailedFieldSpecified;
                        case 8940302:
                            fieldValue = this.dataCopied;
                            return this.dataCopiedFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but which is not defined here falls
                    // through to the base class, just like an id in an unused bucket.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13513303:
                            fieldValue = this.overallThroughput;
                            return this.overallThroughputFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            // A null sourceCopy yields a new empty entity and false. The caller
                            // still receives a non-null object but must rely on the return value
                            // to know the field is absent.
                            if (this.sourceCopy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.sourceCopy;
                            // Reaching this line means sourceCopy is non-null. A non-null value
                            // can only come from the setter, so the flag returned here is true.
                            return this.sourceCopyFieldSpecified;
                        case 7996364:
                            fieldValue = this.noOfRunningStreams;
                            return this.noOfRunningStreamsFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12351436:
                            fieldValue = this.dataToBeCopied;
                            return this.dataToBeCopiedFieldSpecified;
                        case 12377226:
                            fieldValue = this.mediaUsageTime;
                            return this.mediaUsageTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12773637:
                            fieldValue = this.destinationStreams;
                            return this.destinationStreamsFieldSpecified;
                        case 15315107:
                            // Same null substitution as for sourceCopy: an empty entity is
                            // returned together with false.
                            if (this.destinationCopy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.destinationCopy;
                            return this.destinationCopyFieldSpecified;
                        case 15823167:
                            fieldValue = this.muxFactor;
                            return this.muxFactorFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            // A null failureReason is returned as null, because only the two
                            // entity fields get a placeholder.
                            fieldValue = this.failureReason;
                            return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180319:
                            fieldValue = this.ddbStore;
                            return this.ddbStoreFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including the ids of ProcessingInfoBase's own fields, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // --
        public override void 
        setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Each case assigns through the property, so
            // the Specified flag is raised exactly as a direct assignment would raise it.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1235122:
                            // The casts are unboxing casts. The object must hold exactly the
                            // field's type, and a null passed for a bool, int, long or float field
                            // throws instead of clearing the value.
                            this.someDataSkippedOrFailed = (bool)
                                fieldValue;
                            return;
                        case 8940302:
                            // A boxed int passed for this long field throws InvalidCastException,
                            // so callers must box a long.
                            this.dataCopied = (long)
                                fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13513303:
                            this.overallThroughput = (float)
                                fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            // A null fieldValue passes this reference cast and stores null, while
                            // still marking sourceCopy as set.
                            this.sourceCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)
                                fieldValue;
                            return;
                        case 7996364:
                            this.noOfRunningStreams = (int)
                                fieldValue;
                            return;
                        case 13488114:
                            this.status = (int)
                                fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12351436:
                            this.dataToBeCopied = (long)
                                fieldValue;
                            return;
                        case 12377226:
                            this.mediaUsageTime = (int)
                                fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12773637:
                            this.destinationStreams = (int)
                                fieldValue;
                            return;
                        case 15315107:
                            this.destinationCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)
                                fieldValue;
                            return;
                        case 15823167:
                            this.muxFactor = (int)
                                fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            this.failureReason = (string)
                                fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180319:
                            this.ddbStore = (string)
                                fieldValue;
                            return;
                    }
                    break;
            }
            // Only ids not handled above reach here, so this class never takes over the base
            // class's handling of its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        // --
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class defines no map fields, so every call goes
            // to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // --
        public override object
        getElementInstance(int fieldId)
        {
            // No field here is a collection. This returns null for every id and, unlike the other
            // lookups, does not ask the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // --
        public override object
        getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, since this class has no
            // map fields.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // --
        public override object
        getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance, but for map values.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // --
        public override int 
        getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the exact property names. "muxFactor"
            // gives 15823167, but "MuxFactor" falls through to the base class, as does a null
            // name, which matches no case.
            switch(fieldName)
            {
                case "someDataSkippedOrFailed":
                    return 1235122;
                case "dataCopied":
                    return 8940302;
                case "destinationStreams":
                    return 12773637;
                case "sourceCopy":
                    return 12125744;
                case "destinationCopy":
                    return 15315107;
                case "muxFactor":
                    return 15823167;
                case "dataToBeCopied":
                    return 12351436;
                case "mediaUsageTime":
                    return 12377226;
                case "noOfRunningStreams":
                    return 7996364;
                case "failureReason":
                    return 5890158;
                case "ddbStore":
                    return 15180319;
                case "overallThroughput":
                    return 13513303;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        // --
        public override XmlManagedMsg.Fdef 
        getFieldDef(int fieldId)
        {
            // Each Fdef carries the property name, its primitive type and the same id used
            // everywhere else. The two trailing arguments are false for every field of this class.
            // The type listed here agrees with the cast in setFieldValue: INT64_TYPE for
            // dataCopied matches the (long) unboxing there.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1235122:
                            return new XmlManagedMsg.Fdef("someDataSkippedOrFailed", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1235122, false, false);
                        case 8940302:
                            return new XmlManagedMsg.Fdef("dataCopied", XmlManagedMsg.PrimitiveType.INT64_TYPE, 8940302, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13513303:
                            return new XmlManagedMsg.Fdef("overallThroughput", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 13513303, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            // sourceCopy and destinationCopy are the only fields described as
                            // MESSAGE_TYPE.
                            return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12125744, false, false);
                        case 7996364:
                            return new XmlManagedMsg.Fdef("noOfRunningStreams", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7996364, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13488114, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12351436:
                            return new XmlManagedMsg.Fdef("dataToBeCopied", XmlManagedMsg.PrimitiveType.INT64_TYPE, 12351436, false, false);
                        case 12377226:
                            return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12377226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12773637:
                            return new XmlManagedMsg.Fdef("destinationStreams", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12773637, false, false);
                        case 15315107:
                            return new XmlManagedMsg.Fdef("destinationCopy", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 15315107, false, false);
                        case 15823167:
                            return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.INT32_TYPE, 15823167, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5890158, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180319:
                            return new XmlManagedMsg.Fdef("ddbStore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15180319, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // --
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Starts from the list the base class returns and appends to that same list, so base
            // fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("someDataSkippedOrFailed", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1235122, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataCopied", XmlManagedMsg.PrimitiveType.INT64_TYPE, 8940302, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationStreams", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12773637, false, false));
            fields.Add(new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.INT32_TYPE, 15823167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataToBeCopied", XmlManagedMsg.PrimitiveType.INT64_TYPE, 12351436, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12377226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfRunningStreams", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7996364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5890158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ddbStore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15180319, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overallThroughput", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 13513303, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13488114, false, false));
            // The two message-typed fields are appended last, so this order differs from the order
            // in getNameToFieldId. Code that relies on position rather than id sees this order.
            fields.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12125744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationCopy", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 15315107, false, false));
            return fields;
        }
        // --
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects on every call, the attributes declared on each property.
            // For a known field, an attribute kind it does not carry returns null directly instead
            // of asking the base class. Only unknown ids reach the base.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1235122:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    // The text and locale id here repeat those on the
                                    // someDataSkippedOrFailed property. Changing one without the
                                    // other makes reflection and this method disagree.
                                    return new XmlManagedMsg.TextAttribute() { text = "Some data Skipped or Failed" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984779 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(1235122);
                                default:
                                    return null;
                            }
                        case 8940302:
                            switch (attributeName)
                            {
                                // dataCopied carries no text or locale attribute, so only the XML
                                // attribute and proto member kinds return a value.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(8940302);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13513303:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    return new XmlManagedMsg.TextAttribute() { text = "Overall Throughput(GB/hr)" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984777 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(13513303);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            switch (attributeName)
                            {
                                // Element fields answer XmlElementAttrib with Unqualified form.
                                // XmlAttributeAttrib returns null for them, matching how they are
                                // declared on their properties.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(12125744);
                                default:
                                    return null;
                            }
                        case 7996364:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    return new XmlManagedMsg.TextAttribute() { text = "Number Of Running Streams" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984774 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(7996364);
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    return new XmlManagedMsg.TextAttribute() { text = "Status" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984778 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12351436:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(12351436);
                                default:
                                    return null;
                            }
                        case 12377226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(12377226);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12773637:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    // The display text differs from the property name but matches
                                    // the TextAttribute declared on destinationStreams.
                                    return new XmlManagedMsg.TextAttribute() { text = "Number Of Combine Streams" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984776 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(12773637);
                                default:
                                    return null;
                            }
                        case 15315107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(15315107);
                                default:
                                    return null;
                            }
                        case 15823167:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    return new XmlManagedMsg.TextAttribute() { text = "Multiplexing Factor" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984775 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(15823167);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(5890158);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttrib:
                                    return new XmlManagedMsg.TextAttribute() { text = "DDB Store" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984780 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                    return new XmlManagedMsg.ProtoMember(15180319);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids that none of the buckets above define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // --
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            // The nested checks test ProtoContract, ProtoClass, Serializable and XmlRoot in turn.
            // Each returns a fresh attribute equal to the one on the class declaration.
            XmlManagedMsg.AttributeEnum attrib = attributeName;
            if (attrib != XmlManagedMsg.AttributeEnum.ProtoContractAttrib)
            {
                if (attrib != XmlManagedMsg.AttributeEnum.ProtoClassAttrib)
                {
                    if (attrib != XmlManagedMsg.AttributeEnum.SerializableAttrib)
                    {
                        if (attrib == XmlManagedMsg.AttributeEnum.XmlRootAttrib)
                        {
                            // The root element name, empty namespace and IsNullable false repeat
                            // the XmlRootAttribute on the class.
                            return new XmlRootAttribute("JobManager_ArchCopyInfo") { Namespace = "", IsNullable = false };
                        }
                    }
                    else
                    {
                        return new System.SerializableAttribute();
                    }
                }
                else
                {
                    // Uses the same number that getClassDef returns.
                    return new XmlManagedMsg.ProtoClass(366188633);
                }
            }
            else
            {
                return new XmlManagedMsg.ProtoContract();
            }
            // Any other attribute kind gets null here without consulting ProcessingInfoBase,
            // unlike getFieldAttribute, which falls through to the base for unknown ids.
            return null;
        }
    }
}
