/*
 * Holds ten unsigned 64-bit mailbox counters as a message type that extends ProcessingInfoBase,
 * and exposes them both as ordinary properties and through integer field ids that the overridden
 * lookup methods resolve. Each counter pairs a value field with a flag that only its property
 * setter turns on, so a counter counts as present once assigned, even when it is assigned zero.
 * The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket an id by its last decimal digit and then compare it exactly, handing any id this class
 * does not own to the base class. getNameToFieldId and getAllFields tie names, ids and definitions
 * together, and each counter's id equals the number in its ProtoMember attribute.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The class id 354381619 given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, so the three must be kept equal when any of them changes.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_ExchMailboxCounters", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(354381619)]
    public class ExchMailboxCounters : JobManagerMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for SuspendedMBs. It starts at zero, which looks the same as an assigned
        /// zero except through the flag below.
        /// </summary>
        private System.UInt64 SuspendedMBsField;
        /// <summary>
        /// Turned on only by the SuspendedMBs setter. Nothing in this class turns it back off, and
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool SuspendedMBsFieldSpecified = false;
        /// <summary>
        /// <para xml:lang="en">
        /// Number of mailboxes suspended
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "Suspended")]
        [LocaleMsg(messageId = 39984861)]
        [ProtoMember(3366371)]
        public System.UInt64 SuspendedMBs
        {
            // Reading never changes the presence flag, so an unassigned counter reads as zero.
            get { return this.SuspendedMBsField; }
            // Assigning any value, zero included, marks the counter as specified. Setting it
            // through this property and through setFieldValue therefore have the same effect.
            set { this.SuspendedMBsField = value; this.SuspendedMBsFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether the counter was ever assigned. The empty setter discards writes, so the
        /// flag can neither be cleared nor forced through this property.
        /// </summary>
        public bool isSuspendedMBsSet{get{return SuspendedMBsFieldSpecified;} set{}}

        /// <summary>
        /// Backing value and presence flag for PendingCommitMBs, following the same pattern as
        /// SuspendedMBs. Its id 14685488 ends in 8.
        /// </summary>
        private System.UInt64 PendingCommitMBsField;
        private bool PendingCommitMBsFieldSpecified = false;
        /// <summary>
        /// <para xml:lang="en">
        /// Number of mailboxes successfully processed but waiting for a 'commit' order
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "Pending commit")]
        [LocaleMsg(messageId = 39984865)]
        [ProtoMember(14685488)]
        public System.UInt64 PendingCommitMBs
        {
            get { return this.PendingCommitMBsField; }
            // As with every counter here, the flag is set together with the value, so the two
            // cannot disagree after an assignment.
            set { this.PendingCommitMBsField = value; this.PendingCommitMBsFieldSpecified = true; }
        }
        public bool isPendingCommitMBsSet{get{return PendingCommitMBsFieldSpecified;} set{}}

        /// <summary>
        /// SkippedMBs id 6033518 also ends in 8, so it shares a bucket with PendingCommitMBs in
        /// every id switch below.
        /// </summary>
        private System.UInt64 SkippedMBsField;
        private bool SkippedMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "Skipped")]
        [LocaleMsg(messageId = 39984858)]
        [ProtoMember(6033518)]
        public System.UInt64 SkippedMBs
        {
            get { return this.SkippedMBsField; }
            set { this.SkippedMBsField = value; this.SkippedMBsFieldSpecified = true; }
        }
        public bool isSkippedMBsSet{get{return SkippedMBsFieldSpecified;} set{}}

        /// <summary>
        /// NotEnabledMBs id 4511152 is the only id here ending in 2, so it alone fills that bucket.
        /// </summary>
        private System.UInt64 NotEnabledMBsField;
        private bool NotEnabledMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "User not enabled")]
        [LocaleMsg(messageId = 39984859)]
        [ProtoMember(4511152)]
        public System.UInt64 NotEnabledMBs
        {
            get { return this.NotEnabledMBsField; }
            set { this.NotEnabledMBsField = value; this.NotEnabledMBsFieldSpecified = true; }
        }
        public bool isNotEnabledMBsSet{get{return NotEnabledMBsFieldSpecified;} set{}}

        /// <summary>
        /// SuccessfulWithWarningMBs id 15128354 is one of four counters whose ids end in 4, the
        /// largest bucket in the switches.
        /// </summary>
        private System.UInt64 SuccessfulWithWarningMBsField;
        private bool SuccessfulWithWarningMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "Successful with warning")]
        [LocaleMsg(messageId = 39984862)]
        [ProtoMember(15128354)]
        public System.UInt64 SuccessfulWithWarningMBs
        {
            get { return this.SuccessfulWithWarningMBsField; }
            set { this.SuccessfulWithWarningMBsField = value; this.SuccessfulWithWarningMBsFieldSpecified = true; }
        }
        public bool isSuccessfulWithWarningMBsSet{get{return SuccessfulWithWarningMBsFieldSpecified;} set{}}

        /// <summary>
        /// ToBeProcessedMBs id 13120206 is the only id ending in 6.
        /// </summary>
        private System.UInt64 ToBeProcessedMBsField;
        private bool ToBeProcessedMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "To be processed")]
        [LocaleMsg(messageId = 39984863)]
        [ProtoMember(13120206)]
        public System.UInt64 ToBeProcessedMBs
        {
            get { return this.ToBeProcessedMBsField; }
            set { this.ToBeProcessedMBsField = value; this.ToBeProcessedMBsFieldSpecified = true; }
        }
        public bool isToBeProcessedMBsSet{get{return ToBeProcessedMBsFieldSpecified;} set{}}

        /// <summary>
        /// No code in this class computes TotalMBs from the other counters or checks it against
        /// them. It holds exactly what was assigned, with its own presence flag.
        /// </summary>
        private System.UInt64 TotalMBsField;
        private bool TotalMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "Total")]
        [LocaleMsg(messageId = 39984856)]
        [ProtoMember(3259354)]
        public System.UInt64 TotalMBs
        {
            get { return this.TotalMBsField; }
            set { this.TotalMBsField = value; this.TotalMBsFieldSpecified = true; }
        }
        public bool isTotalMBsSet{get{return TotalMBsFieldSpecified;} set{}}

        /// <summary>
        /// SuccessfulMBs id 13136004 is another member of the bucket for ids ending in 4.
        /// </summary>
        private System.UInt64 SuccessfulMBsField;
        private bool SuccessfulMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "Successful")]
        [LocaleMsg(messageId = 39984857)]
        [ProtoMember(13136004)]
        public System.UInt64 SuccessfulMBs
        {
            get { return this.SuccessfulMBsField; }
            set { this.SuccessfulMBsField = value; this.SuccessfulMBsFieldSpecified = true; }
        }
        public bool isSuccessfulMBsSet{get{return SuccessfulMBsFieldSpecified;} set{}}

        /// <summary>
        /// PartiallyProcessedMBs id 183614 is the smallest id here and still lands in the bucket
        /// for 4, since only the last digit picks the bucket.
        /// </summary>
        private System.UInt64 PartiallyProcessedMBsField;
        private bool PartiallyProcessedMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "Partially processed")]
        [LocaleMsg(messageId = 39984864)]
        [ProtoMember(183614)]
        public System.UInt64 PartiallyProcessedMBs
        {
            get { return this.PartiallyProcessedMBsField; }
            set { this.PartiallyProcessedMBsField = value; this.PartiallyProcessedMBsFieldSpecified = true; }
        }
        public bool isPartiallyProcessedMBsSet{get{return PartiallyProcessedMBsFieldSpecified;} set{}}

        /// <summary>
        /// FailedMBs id 8384513 is the only id ending in 3.
        /// </summary>
        private System.UInt64 FailedMBsField;
        private bool FailedMBsFieldSpecified = false;
        [XmlAttribute()]
        [TextAttribute(text = "Failed")]
        [LocaleMsg(messageId = 39984860)]
        [ProtoMember(8384513)]
        public System.UInt64 FailedMBs
        {
            get { return this.FailedMBsField; }
            set { this.FailedMBsField = value; this.FailedMBsFieldSpecified = true; }
        }
        public bool isFailedMBsSet{get{return FailedMBsFieldSpecified;} set{}}

        /// <summary>
        /// <para xml:lang="en">
        /// Gets the cass definition.
        /// </para>
        /// </summary>

        public override Cdef getClassDef() { return new Cdef("ExchMailboxCounters", "JobManagerMsg", 354381619); }

        /// <summary>
        /// <para xml:lang="en">
        /// Gets the value of a field based on its ID
        /// </para>
        /// </summary>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before any exact comparison. For
            // example, 3259354 % 10 is 4, so it is tested against the four ids ending in 4 and
            // matches TotalMBs. A negative id gives a negative remainder in C#, matches no case,
            // and falls through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    // On a match, fieldValue always receives the boxed counter, even when it was
                    // never assigned. The return value is the presence flag, so a false result
                    // comes with zero rather than an untouched reference.
                    if(fieldId == 3366371) { fieldValue = this.SuspendedMBs; return SuspendedMBsFieldSpecified; } 
                    break;
                case 2:
                    // Buckets with one id still compare the full id, so 12 (remainder 2) does not
                    // match here and goes to the base class.
                    if(fieldId == 4511152) { fieldValue = this.NotEnabledMBs; return NotEnabledMBsFieldSpecified; } 
                    break;
                case 3:
                    if(fieldId == 8384513) { fieldValue = this.FailedMBs; return FailedMBsFieldSpecified; } 
                    break;
                case 4:
                    if(fieldId == 15128354) { fieldValue = this.SuccessfulWithWarningMBs; return SuccessfulWithWarningMBsFieldSpecified; } 
                    // Within a shared bucket the exact comparisons run in turn. The order does not
                    // affect the result, because the ids are distinct.
                    if(fieldId == 3259354) { fieldValue = this.TotalMBs; return TotalMBsFieldSpecified; } 
                    if(fieldId == 13136004) { fieldValue = this.SuccessfulMBs; return SuccessfulMBsFieldSpecified; } 
                    if(fieldId == 183614) { fieldValue = this.PartiallyProcessedMBs; return PartiallyProcessedMBsFieldSpecified; } 
                    break;
                case 6:
                    if(fieldId == 13120206) { fieldValue = this.ToBeProcessedMBs; return ToBeProcessedMBsFieldSpecified; } 
                    break;
                case 8:
                    if(fieldId == 14685488) { fieldValue = this.PendingCommitMBs; return PendingCommitMBsFieldSpecified; } 
                    if(fieldId == 6033518) { fieldValue = this.SkippedMBs; return SkippedMBsFieldSpecified; } 
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase. This includes ids
            // whose last digit matches a bucket but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// <para xml:lang="en">
        /// Sets the value of a field based on its ID
        /// </para>
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches exactly like getFieldValue. A new counter must be added to both switches
            // under the bucket of its last digit, or reads and writes of it will fall through to
            // the base class.
            switch(fieldId % 10)
            {
                case 1:
                    // The unboxing cast needs a boxed UInt64. A boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException, either way
                    // before the counter changes. Writing through the property sets the presence
                    // flag.
                    if(fieldId == 3366371) {SuspendedMBs = (System.UInt64)fieldValue; return;} 
                    break;
                case 2:
                    if(fieldId == 4511152) {NotEnabledMBs = (System.UInt64)fieldValue; return;} 
                    break;
                case 3:
                    if(fieldId == 8384513) {FailedMBs = (System.UInt64)fieldValue; return;} 
                    break;
                case 4:
                    if(fieldId == 15128354) {SuccessfulWithWarningMBs = (System.UInt64)fieldValue; return;} 
                    // Returning right after the assignment keeps a matched id from also reaching
                    // the base class call below.
                    if(fieldId == 3259354) {TotalMBs = (System.UInt64)fieldValue; return;} 
                    if(fieldId == 13136004) {SuccessfulMBs = (System.UInt64)fieldValue; return;} 
                    if(fieldId == 183614) {PartiallyProcessedMBs = (System.UInt64)fieldValue; return;} 
                    break;
                case 6:
                    if(fieldId == 13120206) {ToBeProcessedMBs = (System.UInt64)fieldValue; return;} 
                    break;
                case 8:
                    if(fieldId == 14685488) {PendingCommitMBs = (System.UInt64)fieldValue; return;} 
                    if(fieldId == 6033518) {SkippedMBs = (System.UInt64)fieldValue; return;} 
                    break;
            }
            // Only ids that matched nothing above reach the base class, which decides what an
            // unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// <para xml:lang="en">
        /// For the given a key value pairs. Add the corresponding map entry in the collection
        /// </para>
        /// </summary>

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch has no cases and every call passes
            // to the base class unchanged.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// <para xml:lang="en">
        /// Instantiate a new item for a given collection attribute
        /// </para>
        /// </summary>

        public override object getElementInstance(int fieldId)
        {
            // No collection fields exist here, so every id yields null. Unlike the value
            // accessors, this method does not ask the base class.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para xml:lang="en">
        /// Instantiate a new item for a given collection attribute map Key
        /// </para>
        /// </summary>

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, with no base class lookup, since this class has no map
            // fields whose keys need creating.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para xml:lang="en">
        /// Instantiate a new item for a given collection attribute map Value
        /// </para>
        /// </summary>

        public override object getMapValueInstance(int fieldId)
        {
            // Likewise returns null for every id without consulting the base class.
            switch(fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// <para xml:lang="en">
        /// Gets the Dmz Msg ID of the specified field name.
        /// </para>
        /// </summary>

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property name. Any other string, null
            // included, falls to the default branch and is resolved by the base class.
            switch (fieldName)
            {
                // Each id returned here must equal the ProtoMember number and the id tested in the
                // switches. Otherwise a name would resolve to an id that the other lookups pass to
                // the base class.
                case "SuspendedMBs": return 3366371;
                case "PendingCommitMBs": return 14685488;
                case "SkippedMBs": return 6033518;
                case "NotEnabledMBs": return 4511152;
                case "SuccessfulWithWarningMBs": return 15128354;
                case "ToBeProcessedMBs": return 13120206;
                case "TotalMBs": return 3259354;
                case "SuccessfulMBs": return 13136004;
                case "PartiallyProcessedMBs": return 183614;
                case "FailedMBs": return 8384513;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// <para xml:lang="en">
        /// Gets the field definition.
        /// </para>
        /// </summary>

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on every call, so callers never share an instance. Each counter
            // is described as Uint64 with both trailing flags false.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3366371) { return new Fdef("SuspendedMBs", PrimitiveType.Uint64, 3366371, false, false); } 
                    break;
                case 2:
                    if(fieldId == 4511152) { return new Fdef("NotEnabledMBs", PrimitiveType.Uint64, 4511152, false, false); } 
                    break;
                case 3:
                    if(fieldId == 8384513) { return new Fdef("FailedMBs", PrimitiveType.Uint64, 8384513, false, false); } 
                    break;
                case 4:
                    if(fieldId == 15128354) { return new Fdef("SuccessfulWithWarningMBs", PrimitiveType.Uint64, 15128354, false, false); } 
                    // The name string passed to Fdef must match the property name, so that
                    // getNameToFieldId and getFieldDef agree in both directions.
                    if(fieldId == 3259354) { return new Fdef("TotalMBs", PrimitiveType.Uint64, 3259354, false, false); } 
                    if(fieldId == 13136004) { return new Fdef("SuccessfulMBs", PrimitiveType.Uint64, 13136004, false, false); } 
                    if(fieldId == 183614) { return new Fdef("PartiallyProcessedMBs", PrimitiveType.Uint64, 183614, false, false); } 
                    break;
                case 6:
                    if(fieldId == 13120206) { return new Fdef("ToBeProcessedMBs", PrimitiveType.Uint64, 13120206, false, false); } 
                    break;
                case 8:
                    if(fieldId == 14685488) { return new Fdef("PendingCommitMBs", PrimitiveType.Uint64, 14685488, false, false); } 
                    if(fieldId == 6033518) { return new Fdef("SkippedMBs", PrimitiveType.Uint64, 6033518, false, false); } 
                    break;
            }
            // Unowned ids get their definition from the base class, the same fallback used by the
            // value accessors.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// <para xml:lang="en">
        /// Gets the definition of all fields of this class and its base classes
        /// </para>
        /// </summary>

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list so inherited fields come first. The ten counters are
            // then appended in declaration order, which is the order callers will see.
            List<Fdef> list = base.getAllFields();
            // These entries repeat what getFieldDef builds for each id, so a changed type or flag
            // must be changed in both places.
            list.Add(new Fdef("SuspendedMBs", PrimitiveType.Uint64, 3366371, false, false));
            list.Add(new Fdef("PendingCommitMBs", PrimitiveType.Uint64, 14685488, false, false));
            list.Add(new Fdef("SkippedMBs", PrimitiveType.Uint64, 6033518, false, false));
            list.Add(new Fdef("NotEnabledMBs", PrimitiveType.Uint64, 4511152, false, false));
            list.Add(new Fdef("SuccessfulWithWarningMBs", PrimitiveType.Uint64, 15128354, false, false));
            list.Add(new Fdef("ToBeProcessedMBs", PrimitiveType.Uint64, 13120206, false, false));
            list.Add(new Fdef("TotalMBs", PrimitiveType.Uint64, 3259354, false, false));
            list.Add(new Fdef("SuccessfulMBs", PrimitiveType.Uint64, 13136004, false, false));
            list.Add(new Fdef("PartiallyProcessedMBs", PrimitiveType.Uint64, 183614, false, false));
            list.Add(new Fdef("FailedMBs", PrimitiveType.Uint64, 8384513, false, false));
            return list;
        }
        /// <summary>
        /// <para xml:lang="en">
        /// Gets the attribute of a field
        /// </para>
        /// </summary>

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, per call, the attribute objects that decorate each counter property. The
            // values here must stay equal to those on the properties above, or reflection and this
            // lookup will disagree.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3366371)
                    {
                        switch(attributeName)
                        {
                            // Asking id 3366371 for AttributeEnum.Text yields a new TextAttribute
                            // whose text is Suspended, the same as the property declaration.
                            case AttributeEnum.Text: return new TextAttribute(){text="Suspended"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984861};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3366371);
                            // For an id this class owns, any attribute kind other than the four
                            // listed returns null at once, without consulting the base class.
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 4511152)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="User not enabled"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984859};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4511152);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8384513)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Failed"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984860};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8384513);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 15128354)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Successful with warning"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984862};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15128354);
                            default: return null;
                        }
                    }
                    // Every id in the bucket for 4 gets its own block. When the id is not
                    // 15128354, control falls through to this next comparison.
                    if(fieldId == 3259354)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Total"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984856};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3259354);
                            default: return null;
                        }
                    }
                    if(fieldId == 13136004)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Successful"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984857};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13136004);
                            default: return null;
                        }
                    }
                    if(fieldId == 183614)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Partially processed"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984864};
                            case AttributeEnum.ProtoMember: return new ProtoMember(183614);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 13120206)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="To be processed"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984863};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13120206);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 14685488)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Pending commit"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984865};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14685488);
                            default: return null;
                        }
                    }
                    if(fieldId == 6033518)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute(){text="Skipped"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39984858};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6033518);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class, which then answers for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// <para xml:lang="en">
        /// Gets the attribute of the class
        /// </para>
        /// </summary>

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(354381619);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element name and empty namespace must match the XmlRoot on the
                // declaration for the two to agree.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_ExchMailboxCounters"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
