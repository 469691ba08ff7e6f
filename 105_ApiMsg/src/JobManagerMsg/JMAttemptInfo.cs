/*
 * Holds the statistics of one job attempt as a message object: byte counts, times, lookup counts,
 * ids, phase, status and a failure reason, each written as an XML attribute and as a ProtoMember
 * with a numeric id. Every value has a private backing field and a Specified flag. The property
 * setter stores the value and raises the flag, and nothing in the class lowers the flag again. The
 * overridden methods let the ProcessingInfoBase message framework reach the same fields by number:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and the attribute methods rebuild the
 * serializer attributes. Ids not handled here are passed to ProcessingInfoBase, so inherited
 * fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg 
{
    #pragma warning disable 1591


    /// <summary>
    /// The class id 355189720 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three must stay equal. The XmlRoot name, empty namespace and
    /// IsNullable false are also repeated by getClassAttribute. A new instance starts with every
    /// value at its type default (0 or null) and every Specified flag false.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(355189720)]
    [XmlRoot("JobManager_JMAttemptInfo", Namespace="", IsNullable=false)]
    public class JMAttemptInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the 21 message values: eleven longs, eight ints and two strings. Each
        /// is written only through its property setter. setFieldValue also goes through those
        /// setters, so no path inside the class changes a value without raising its flag.
        /// </summary>
        private long nwTransBytesField;

        private long unCompBytesField;

        private int clientIdField;

        private long compBytesField;

        private long physicalWriteTimeField;

        private long readTimeField;

        private int attemptNumField;

        private int totalWaitTimeBeforeAllocationField;

        private int totalAllocationTimeField;

        private long physicalWriteBytesField;

        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// failureReasonFieldSpecified, so a reason that was explicitly cleared reads as set.
        /// </summary>
        private string failureReasonField;

        private long readBytesField;

        private long sidbLookupsField;

        /// <summary>
        /// startTime and endTime are held as int, while elapsedTime is a long. getFieldDef matches
        /// this by describing the first two as INT32 and elapsedTime as INT64.
        /// </summary>
        private int startTimeField;

        private int endTimeField;

        private long sidbLookupTimeField;

        private long nwTransTimeField;

        private int phaseNumField;

        /// <summary>
        /// The second of the two string values. Like failureReasonField, it is null on construction
        /// and counts as specified once assigned, even if it is assigned null.
        /// </summary>
        private string phaseNameField;

        private int statusField;

        private long elapsedTimeField;

        /// <summary>
        /// Presence flags, one per value, all false on construction. Only the matching property
        /// setter sets a flag, and no member of this class sets one back to false. So a flag tells
        /// whether the value was ever assigned, not whether it differs from the default: setting
        /// nwTransBytes to 0 still makes isnwTransBytesSet true.
        /// </summary>
        private bool nwTransBytesFieldSpecified = false;

        private bool unCompBytesFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool compBytesFieldSpecified = false;

        private bool physicalWriteTimeFieldSpecified = false;

        private bool readTimeFieldSpecified = false;

        private bool attemptNumFieldSpecified = false;

        private bool totalWaitTimeBeforeAllocationFieldSpecified = false;

        private bool totalAllocationTimeFieldSpecified = false;

        private bool physicalWriteBytesFieldSpecified = false;

        private bool failureReasonFieldSpecified = false;

        private bool readBytesFieldSpecified = false;

        private bool sidbLookupsFieldSpecified = false;

        private bool startTimeFieldSpecified = false;

        private bool endTimeFieldSpecified = false;

        private bool sidbLookupTimeFieldSpecified = false;

        private bool nwTransTimeFieldSpecified = false;

        private bool phaseNumFieldSpecified = false;

        private bool phaseNameFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool elapsedTimeFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute and as member 9324876. The setter stores the value and
        /// raises the flag in one step. Writing nwTransBytesField directly would leave
        /// getFieldValue returning false for this id. Since 9324876 % 10 = 6, the id-based methods
        /// look for it in bucket 6, next to clientId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9324876)]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                // Raised on every assignment, including one that repeats the current value or
                // stores 0.
                this.nwTransBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag. Its empty setter takes a value and discards it, so assigning
        /// false here does not clear the flag, and assigning true does not mark the value as
        /// present.
        /// </summary>
        public bool isnwTransBytesSet {
            get {
                return nwTransBytesFieldSpecified;
            }
            // Deliberately does nothing; the flag changes only through the nwTransBytes setter.
            set { }
        }
        /// <summary>
        /// Member 10526723. Since 10526723 % 10 = 3, the lookups find it in bucket 3, the busiest
        /// bucket with six ids, where it is the first one tested. getFieldDef describes it as
        /// UINT64, the same as the other byte-count longs.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10526723)]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }

        public bool isunCompBytesSet {
            get {
                return unCompBytesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 2438726, one of the int values. Since 2438726 % 10 = 6, it shares bucket 6 with
        /// nwTransBytes. setFieldValue unboxes with an int cast, so the object it is given for this
        /// id must be a boxed int, not a long.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 1716892. Since 1716892 % 10 = 2, it is the first of three ids in bucket 2, ahead
        /// of nwTransTime and phaseName. getFieldDef describes it as UINT64.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1716892)]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }

        public bool iscompBytesSet {
            get {
                return compBytesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 10311733. Since 10311733 % 10 = 3, it is tested second in bucket 3, right after
        /// unCompBytes. It is a long and is described as UINT64, unlike the int time values
        /// startTime and endTime.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10311733)]
        public long physicalWriteTime {
            get {
                return this.physicalWriteTimeField;
            }
            set {
                this.physicalWriteTimeField = value;
                this.physicalWriteTimeFieldSpecified = true;
            }
        }

        public bool isphysicalWriteTimeSet {
            get {
                return physicalWriteTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 4875651. Since 4875651 % 10 = 1, it is the first id tested in bucket 1, and
        /// sidbLookupTime is the only other id there. getNameToFieldId maps "readTime" to this same
        /// number.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4875651)]
        public long readTime {
            get {
                return this.readTimeField;
            }
            set {
                this.readTimeField = value;
                this.readTimeFieldSpecified = true;
            }
        }

        public bool isreadTimeSet {
            get {
                return readTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 1331577, an int described as INT32. Since 1331577 % 10 = 7, it shares bucket 7
        /// with elapsedTime, which is a long, so the two need different boxed types in
        /// setFieldValue.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1331577)]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }

        public bool isattemptNumSet {
            get {
                return attemptNumFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 6857509, an int described as INT32. Since 6857509 % 10 = 9, it is tested first in
        /// bucket 9, ahead of sidbLookups.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6857509)]
        public int totalWaitTimeBeforeAllocation {
            get {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set {
                this.totalWaitTimeBeforeAllocationField = value;
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }

        public bool istotalWaitTimeBeforeAllocationSet {
            get {
                return totalWaitTimeBeforeAllocationFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 6375473, an int described as INT32. Since 6375473 % 10 = 3, it is the third of
        /// the six ids tested in bucket 3. setFieldValue needs a boxed int here, although the
        /// neighbouring ids in that bucket take longs.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6375473)]
        public int totalAllocationTime {
            get {
                return this.totalAllocationTimeField;
            }
            set {
                this.totalAllocationTimeField = value;
                this.totalAllocationTimeFieldSpecified = true;
            }
        }

        public bool istotalAllocationTimeSet {
            get {
                return totalAllocationTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 1533955. Since 1533955 % 10 = 5, it is the only id in bucket 5, so any other id
        /// ending in 5 goes straight to the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1533955)]
        public long physicalWriteBytes {
            get {
                return this.physicalWriteBytesField;
            }
            set {
                this.physicalWriteBytesField = value;
                this.physicalWriteBytesFieldSpecified = true;
            }
        }

        public bool isphysicalWriteBytesSet {
            get {
                return physicalWriteBytesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 5890158, a string described as STRING. Since 5890158 % 10 = 8, it is the only id
        /// in bucket 8. setFieldValue casts to string, so null is accepted and still marks the
        /// field as specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                // Runs for null too, so specified here does not imply a non-null reason.
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell a reason that was never assigned from one that was assigned null,
        /// because both make the property return null.
        /// </summary>
        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 787573, the smallest id in the class. Since 787573 % 10 = 3, it is tested fourth
        /// in bucket 3. getFieldDef describes it as UINT64.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(787573)]
        public long readBytes {
            get {
                return this.readBytesField;
            }
            set {
                this.readBytesField = value;
                this.readBytesFieldSpecified = true;
            }
        }

        public bool isreadBytesSet {
            get {
                return readBytesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 14441029, the largest id in the class. Since 14441029 % 10 = 9, it is tested
        /// after totalWaitTimeBeforeAllocation in bucket 9. It is a long, described as UINT64.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14441029)]
        public long sidbLookups {
            get {
                return this.sidbLookupsField;
            }
            set {
                this.sidbLookupsField = value;
                this.sidbLookupsFieldSpecified = true;
            }
        }

        public bool issidbLookupsSet {
            get {
                return sidbLookupsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 1411663, an int described as INT32. Since 1411663 % 10 = 3, it is tested fifth in
        /// bucket 3, next to phaseNum (1405963), whose id differs only in the middle digits.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 3369544, an int described as INT32. Since 3369544 % 10 = 4, it shares bucket 4
        /// with status and is tested first there.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 10503131, a long described as UINT64. Since 10503131 % 10 = 1, it is the second
        /// id tested in bucket 1, after readTime.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10503131)]
        public long sidbLookupTime {
            get {
                return this.sidbLookupTimeField;
            }
            set {
                this.sidbLookupTimeField = value;
                this.sidbLookupTimeFieldSpecified = true;
            }
        }

        public bool issidbLookupTimeSet {
            get {
                return sidbLookupTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 9480652, a long described as UINT64. Since 9480652 % 10 = 2, it sits in bucket 2
        /// between compBytes and phaseName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9480652)]
        public long nwTransTime {
            get {
                return this.nwTransTimeField;
            }
            set {
                this.nwTransTimeField = value;
                this.nwTransTimeFieldSpecified = true;
            }
        }

        public bool isnwTransTimeSet {
            get {
                return nwTransTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 1405963, an int described as INT32. Since 1405963 % 10 = 3, it is the last of the
        /// six ids tested in bucket 3. An id ending in 3 that matches none of them falls through to
        /// the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1405963)]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }

        public bool isphaseNumSet {
            get {
                return phaseNumFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 10011302, the second string value, described as STRING. Since 10011302 % 10 = 2,
        /// it is the last id tested in bucket 2. It accepts null the same way failureReason does.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10011302)]
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                // Raised for null as well as for text, just like the failureReason flag.
                this.phaseNameFieldSpecified = true;
            }
        }

        public bool isphaseNameSet {
            get {
                return phaseNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 13488114, an int described as INT32. Since 13488114 % 10 = 4, it is tested after
        /// endTime in bucket 4. Any int is stored; the class places no range on it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Member 1505897. Since 1505897 % 10 = 7, it shares bucket 7 with attemptNum. It is the
        /// only long that getFieldDef and getAllFields describe as INT64 rather than UINT64.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1505897)]
        public long elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }

        public bool iselapsedTimeSet {
            get {
                return elapsedTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the class
        /// id 355189720, the same number used by ProtoClass and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAttemptInfo", "JobManagerMsg", 355189720);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a bucket, then exact comparisons inside
        /// the bucket pick the field. On a match it boxes the current value into fieldValue and
        /// returns that field's Specified flag. The caller therefore gets a value even when the
        /// result is false, and must check the result to tell an unset 0 or null from a real one.
        /// Example: 6375473 % 10 = 3, the third test in case 3 matches, fieldValue becomes the
        /// boxed int totalAllocationTime, and the method returns totalAllocationTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full id, so ids
            // that share a last digit never collide. Ids ending in 0, and negative ids, whose
            // remainder in C# is 0 or negative, match no case and go straight to the base call.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4875651)) {
                        fieldValue = this.readTime
;
                        return this.readTimeFieldSpecified;
                    }
                    if ((fieldId == 10503131)) {
                        fieldValue = this.sidbLookupTime
;
                        return this.sidbLookupTimeFieldSpecified;
                    }
                    // Reached when the last digit fits but the id is not one of this class's, for
                    // example 11. The break leads to the base call below.
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        fieldValue = this.compBytes
;
                        return this.compBytesFieldSpecified;
                    }
                    if ((fieldId == 9480652)) {
                        fieldValue = this.nwTransTime
;
                        return this.nwTransTimeFieldSpecified;
                    }
                    if ((fieldId == 10011302)) {
                        fieldValue = this.phaseName
;
                        return this.phaseNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        fieldValue = this.unCompBytes
;
                        return this.unCompBytesFieldSpecified;
                    }
                    if ((fieldId == 10311733)) {
                        fieldValue = this.physicalWriteTime
;
                        return this.physicalWriteTimeFieldSpecified;
                    }
                    if ((fieldId == 6375473)) {
                        fieldValue = this.totalAllocationTime
;
                        return this.totalAllocationTimeFieldSpecified;
                    }
                    if ((fieldId == 787573)) {
                        fieldValue = this.readBytes
;
                        return this.readBytesFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime
;
                        return this.startTimeFieldSpecified;
                    }
                    if ((fieldId == 1405963)) {
                        fieldValue = this.phaseNum
;
                        return this.phaseNumFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime
;
                        return this.endTimeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status
;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1533955)) {
                        fieldValue = this.physicalWriteBytes
;
                        return this.physicalWriteBytesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9324876)) {
                        fieldValue = this.nwTransBytes
;
                        return this.nwTransBytesFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId
;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1331577)) {
                        fieldValue = this.attemptNum
;
                        return this.attemptNumFieldSpecified;
                    }
                    if ((fieldId == 1505897)) {
                        fieldValue = this.elapsedTime
;
                        return this.elapsedTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason
;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6857509)) {
                        fieldValue = this.totalWaitTimeBeforeAllocation
;
                        return this.totalWaitTimeBeforeAllocationFieldSpecified;
                    }
                    if ((fieldId == 14441029)) {
                        fieldValue = this.sidbLookups
;
                        return this.sidbLookupsFieldSpecified;
                    }
                    break;
            }
            // Inherited fields and ids unknown to this class are resolved by ProcessingInfoBase,
            // which fills fieldValue and supplies the result.
            return base.getFieldValue(fieldId:fieldId, fieldValue:ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucket lookup as getFieldValue but writes through each property, so every
        /// assignment also raises that field's Specified flag. The casts unbox, and unboxing needs
        /// the exact boxed type: a long field needs a boxed long, so passing (object)5, a boxed
        /// int, for readTime throws InvalidCastException. Null for an int or long field throws
        /// NullReferenceException, while null for the two string fields is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4875651)) {
                        this.readTime
 = ((long)(fieldValue));
                        // Returns right after the write, so an id handled here is never also
                        // passed to the base class.
                        return ;
                    }
                    if ((fieldId == 10503131)) {
                        this.sidbLookupTime
 = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        this.compBytes
 = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9480652)) {
                        this.nwTransTime
 = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10011302)) {
                        this.phaseName
 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        this.unCompBytes
 = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10311733)) {
                        this.physicalWriteTime
 = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6375473)) {
                        this.totalAllocationTime
 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 787573)) {
                        this.readBytes
 = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1411663)) {
                        this.startTime
 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1405963)) {
                        this.phaseNum
 = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime
 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13488114)) {
                        this.status
 = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 1533955)) {
                        this.physicalWriteBytes
 = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 9324876)) {
                        this.nwTransBytes
 = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId
 = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1331577)) {
                        this.attemptNum
 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1505897)) {
                        this.elapsedTime
 = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason
 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 6857509)) {
                        this.totalWaitTimeBeforeAllocation
 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14441029)) {
                        this.sidbLookups
 = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above are passed on unchanged; this is how inherited fields get set
            // through the same entry point.
            base.setFieldValue(fieldId:fieldId, fieldValue:fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call, whatever the id, is handed to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId:fieldId, fieldKeyContent:fieldKeyContent, fieldValueContent:fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, so inherited ids get null too.
        /// None of this class's own fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for all ids without consulting the base
        /// class, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same rule as getMapKeyInstance: null for every id, and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. For example,
        /// "readTime" gives 4875651, which the other methods then find in bucket 1. Names not
        /// listed, including a different casing such as "ReadTime", and null (which matches no
        /// case), go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nwTransBytes":
                    return 9324876;
                case "unCompBytes":
                    return 10526723;
                case "clientId":
                    return 2438726;
                case "compBytes":
                    return 1716892;
                case "physicalWriteTime":
                    return 10311733;
                case "readTime":
                    return 4875651;
                case "attemptNum":
                    return 1331577;
                case "totalWaitTimeBeforeAllocation":
                    return 6857509;
                case "totalAllocationTime":
                    return 6375473;
                case "physicalWriteBytes":
                    return 1533955;
                case "failureReason":
                    return 5890158;
                case "readBytes":
                    return 787573;
                case "sidbLookups":
                    return 14441029;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "sidbLookupTime":
                    return 10503131;
                case "nwTransTime":
                    return 9480652;
                case "phaseNum":
                    return 1405963;
                case "phaseName":
                    return 10011302;
                case "status":
                    return 13488114;
                case "elapsedTime":
                    return 1505897;
            }
            // Lets names of inherited fields resolve to ids through the same call.
            return base.getNameToFieldId(fieldName:fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor per call, using the same bucket lookup as getFieldValue.
        /// Each descriptor holds the name, a wire type, the id again as an unsigned value, and two
        /// false flags. Longs are described as UINT64, except elapsedTime, which is INT64; ints are
        /// INT32 and strings STRING. These entries must agree with getAllFields and
        /// getNameToFieldId, because the three methods are separate lists of the same 21 fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subser = fieldId % 10;
            switch (subser) {
                case 1:
                    if ((fieldId == 4875651)) {
                        return new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.UINT64, 4875651u, false, false);
                    }
                    if ((fieldId == 10503131)) {
                        return new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.UINT64, 10503131u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.UINT64, 1716892u, false, false);
                    }
                    if ((fieldId == 9480652)) {
                        return new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.UINT64, 9480652u, false, false);
                    }
                    if ((fieldId == 10011302)) {
                        return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.STRING, 10011302u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.UINT64, 10526723u, false, false);
                    }
                    if ((fieldId == 10311733)) {
                        return new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.UINT64, 10311733u, false, false);
                    }
                    if ((fieldId == 6375473)) {
                        return new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.INT32, 6375473u, false, false);
                    }
                    if ((fieldId == 787573)) {
                        return new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.UINT64, 787573u, false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663u, false, false);
                    }
                    if ((fieldId == 1405963)) {
                        return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.INT32, 1405963u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT32, 3369544u, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1533955)) {
                        return new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.UINT64, 1533955u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9324876)) {
                        return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.UINT64, 9324876u, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1331577)) {
                        return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.INT32, 1331577u, false, false);
                    }
                    if ((fieldId == 1505897)) {
                        return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.INT64, 1505897u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6857509)) {
                        return new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.INT32, 6857509u, false, false);
                    }
                    if ((fieldId == 14441029)) {
                        return new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.UINT64, 14441029u, false, false);
                    }
                    break;
            }
            // Descriptors for inherited fields, and the answer for unknown ids, come from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId:fieldId);
        }

        /// <summary>
        /// Starts from the list that base.getAllFields returns, so inherited descriptors come
        /// first. It then adds this class's 21 descriptors to that same list, in field declaration
        /// order. Every call creates new descriptor objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(item:new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.UINT64, 9324876u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.UINT64, 10526723u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.UINT64, 1716892u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.UINT64, 10311733u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.UINT64, 4875651u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.INT32, 1331577u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.INT32, 6857509u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.INT32, 6375473u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.UINT64, 1533955u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.UINT64, 787573u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.UINT64, 14441029u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT32, 3369544u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.UINT64, 10503131u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.UINT64, 9480652u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.INT32, 1405963u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.STRING, 10011302u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114u, false, false));
            result.Add(item:new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.INT64, 1505897u, false, false));
            // The count grows by exactly 21 over the base list, one entry per value this class
            // declares.
            return result;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes written on each property. XMLATTRIBUTE_enum gives a
        /// plain XmlAttributeAttribute, and PROTOMEMBER_enum gives a ProtoMember carrying the
        /// field's own id. Example: (1533955, PROTOMEMBER_enum) gives 1533955 % 10 = 5, which leads
        /// to ProtoMember(1533955). Any other attribute kind asked for one of these fields returns
        /// null without consulting the base class, while ids not listed here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subser = fieldId % 10;
            switch (subser) {
                case 1:
                    if ((fieldId == 4875651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(4875651);
                            // These properties carry no attributes other than the two above, so
                            // any other kind is answered with null here.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10503131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(10503131);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(1716892);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9480652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(9480652);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10011302)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(10011302);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(10526723);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10311733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(10311733);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6375473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(6375473);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 787573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(787573);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1405963)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(1405963);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1533955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(1533955);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9324876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(9324876);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1331577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(1331577);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1505897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(1505897);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6857509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(6857509);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14441029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_enum:
                                return new XmlManagedMsg.ProtoMember(14441029);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attributes of inherited fields, and the answer for unknown ids, come from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId:fieldId, attributeName:attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the class,
        /// with ProtoClass carrying 355189720 and XmlRoot carrying the same element name. Unlike
        /// the field methods, it never calls the base class, so any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_enum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_enum:
                    return new XmlManagedMsg.ProtoClass(355189720);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_enum:
                    // The object initializer sets Namespace and IsNullable to the same values that
                    // the XmlRoot declaration sets with named arguments.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
