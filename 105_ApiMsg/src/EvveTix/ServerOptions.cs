/*
 * Holds one server-options message: eight boolean flags, a job id, a ulong status value, a log
 * file string and two nested option objects, each with a flag that records whether it was ever
 * assigned. Every property setter stores the value and raises that flag, and the id-based
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) read and write the same
 * properties by numeric field id. They narrow the id by its last decimal digit and then match it
 * exactly. Ids this class does not declare go to ProcessingInfoBase. setFieldValue goes through
 * the property setters, so a value written by id is also reported as set by getFieldValue and the
 * is...Set properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EvveTix
{
    /// <summary>
    /// A class for key ServerOptions defined in Cdef
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(206044603)]
    [XmlRoot("TMMsg_ServerOptions", Namespace="", IsNullable = false)]
    public class ServerOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for currentTime; it stays false until assigned, and only
        /// currentTimeFieldSpecified tells an unset false from an assigned false.
        /// </summary>
        private bool currentTimeField;

        /// <summary>
        /// Backing store for jobId, a signed 64-bit value; setFieldValue only accepts a boxed long
        /// for it.
        /// </summary>
        private long jobIdField;

        private bool lhIndexFreeRestoreField;

        /// <summary>
        /// Backing store for jmStatus, an unsigned 64-bit value; setFieldValue unboxes it as
        /// UInt64, so only a boxed ulong is accepted.
        /// </summary>
        private ulong jmStatusField;

        private bool doNotUseRestoreConnectStringField;

        private bool siloRestoreField;

        private bool doNotUseConnectStringField;

        /// <summary>
        /// Nested backup options; null until assigned, and getFieldValue hands out a fresh empty
        /// instance while it is null.
        /// </summary>
        private ServerOptionsBackup backupOptionsField;

        private bool webServerViewRestoreField;

        /// <summary>
        /// Nested restore options; handled like backupOptionsField, including the fresh empty
        /// instance that getFieldValue returns while it is null.
        /// </summary>
        private ServerOptionsRestore restoreOptionsField;

        private bool noRecourseField;

        /// <summary>
        /// Backing store for RmanLogFile; null until assigned, and assigning null still marks it as
        /// specified.
        /// </summary>
        private string RmanLogFileField;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, and getNameToFieldId maps the name to it. Changing it
        /// here means changing every switch below, and also getAllFields and getFieldAttribute,
        /// which build the same attributes again.
        /// </summary>
        [LocaleMsg(messageId = 1744832380)]
        [XmlAttribute()]
        [ProtoMember(14032870)]
        public bool currentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
                // Raising the flag on every assignment, even of false, is what lets getFieldValue
                // report an explicitly sent false as set.
                this.currentTimeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports whether currentTime has ever been assigned through its setter, including through
        /// setFieldValue.
        /// </summary>
        public bool iscurrentTimeSet {
            get {
                return this.currentTimeFieldSpecified;
            }
            // The setter discards its value, so assigning to this property never changes the flag;
            // only assigning currentTime raises it, and nothing shown clears it.
            set {
            }
        }

        /// <summary>
        /// Id 633272 ends in 2, so the id-based methods find it in their remainder-2 branch,
        /// together with lhIndexFreeRestore (12485612).
        /// </summary>
        [LocaleMsg(messageId = 1744832373)]
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marks jobId as set even when the value is 0, the same as the default.
                this.jobIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reads the flag, and its setter ignores the
        /// value.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12485612 ends in 2 and shares the remainder-2 branch with jobId.
        /// </summary>
        [LocaleMsg(messageId = 1744832378)]
        [XmlAttribute()]
        [ProtoMember(12485612)]
        public bool lhIndexFreeRestore {
            get {
                return this.lhIndexFreeRestoreField;
            }
            set {
                this.lhIndexFreeRestoreField = value;
                this.lhIndexFreeRestoreFieldSpecified = true;

            }
        }

        public bool islhIndexFreeRestoreSet {
            get {
                return this.lhIndexFreeRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7768853 ends in 3, and it is the only field in the remainder-3 branch.
        /// </summary>
        [LocaleMsg(messageId = 1744832374)]
        [XmlAttribute()]
        [ProtoMember(7768853)]
        public ulong jmStatus {
            get {
                return this.jmStatusField;
            }
            set {
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;

            }
        }

        /// <summary>
        /// True once jmStatus has been assigned, even if the value was 0.
        /// </summary>
        public bool isjmStatusSet {
            get {
                return this.jmStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5882476 ends in 6 and shares the remainder-6 branch with backupOptions (2427516).
        /// </summary>
        [LocaleMsg(messageId = 1744832376)]
        [XmlAttribute()]
        [ProtoMember(5882476)]
        public bool doNotUseRestoreConnectString {
            get {
                return this.doNotUseRestoreConnectStringField;
            }
            set {
                this.doNotUseRestoreConnectStringField = value;
                this.doNotUseRestoreConnectStringFieldSpecified = true;

            }
        }

        public bool isdoNotUseRestoreConnectStringSet {
            get {
                return this.doNotUseRestoreConnectStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 26101 ends in 1 and shares the remainder-1 branch with noRecourse (7560431).
        /// </summary>
        [LocaleMsg(messageId = 1744832381)]
        [XmlAttribute()]
        [ProtoMember(26101)]
        public bool siloRestore {
            get {
                return this.siloRestoreField;
            }
            set {
                this.siloRestoreField = value;
                this.siloRestoreFieldSpecified = true;

            }
        }

        public bool issiloRestoreSet {
            get {
                return this.siloRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5592508 ends in 8 and shares the remainder-8 branch with RmanLogFile (12985848).
        /// </summary>
        [LocaleMsg(messageId = 1744832375)]
        [XmlAttribute()]
        [ProtoMember(5592508)]
        public bool doNotUseConnectString {
            get {
                return this.doNotUseConnectStringField;
            }
            set {
                this.doNotUseConnectStringField = value;
                this.doNotUseConnectStringFieldSpecified = true;

            }
        }

        public bool isdoNotUseConnectStringSet {
            get {
                return this.doNotUseConnectStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which are written as XML attributes, this nested object is
        /// written as an unqualified child element. The Text comment is reproduced by
        /// getFieldAttribute for AttributeEnum.Text.
        /// </summary>
        [LocaleMsg(messageId = 1744832830)]
        [Text(comment = "Server Backup Options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2427516)]
        public ServerOptionsBackup backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                // The flag is raised even when value is null. getFieldValue still returns false
                // with a fresh ServerOptionsBackup in that case, because it checks for null before
                // it looks at the flag.
                this.backupOptionsFieldSpecified = true;

            }
        }

        /// <summary>
        /// Can be true while backupOptions is null, if null was assigned explicitly; getFieldValue
        /// would still report that field as unset.
        /// </summary>
        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15418354 ends in 4, and it is the only field in the remainder-4 branch.
        /// </summary>
        [LocaleMsg(messageId = 1744832377)]
        [XmlAttribute()]
        [ProtoMember(15418354)]
        public bool webServerViewRestore {
            get {
                return this.webServerViewRestoreField;
            }
            set {
                this.webServerViewRestoreField = value;
                this.webServerViewRestoreFieldSpecified = true;

            }
        }

        public bool iswebServerViewRestoreSet {
            get {
                return this.webServerViewRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13299760 ends in 0 and shares the remainder-0 branch with currentTime (14032870).
        /// Like backupOptions it is an element, not an attribute.
        /// </summary>
        [LocaleMsg(messageId = 1744832831)]
        [Text(comment = "Server Restore Options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13299760)]
        public ServerOptionsRestore restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                // Raised even for a null value, which getFieldValue then reports as unset with a
                // new empty ServerOptionsRestore.
                this.restoreOptionsFieldSpecified = true;

            }
        }

        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7560431 ends in 1 and shares the remainder-1 branch with siloRestore.
        /// </summary>
        [LocaleMsg(messageId = 1744832379)]
        [XmlAttribute()]
        [ProtoMember(7560431)]
        public bool noRecourse {
            get {
                return this.noRecourseField;
            }
            set {
                this.noRecourseField = value;
                this.noRecourseFieldSpecified = true;

            }
        }

        public bool isnoRecourseSet {
            get {
                return this.noRecourseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string field; getFieldDef describes it as PrimitiveType.ASCIIString, and its id
        /// 12985848 ends in 8.
        /// </summary>
        [LocaleMsg(messageId = 1744832382)]
        [XmlAttribute()]
        [ProtoMember(12985848)]
        public string RmanLogFile {
            get {
                return this.RmanLogFileField;
            }
            set {
                this.RmanLogFileField = value;
                // Assigning null or an empty string still counts as set.
                this.RmanLogFileFieldSpecified = true;

            }
        }

        /// <summary>
        /// True after any assignment to RmanLogFile, including null.
        /// </summary>
        public bool isRmanLogFileSet {
            get {
                return this.RmanLogFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One specified flag for each value field, all false at construction. The property setters
        /// are the only code shown that sets them, and none is ever reset to false, so a field once
        /// assigned stays reported as set.
        /// </summary>
        private bool currentTimeFieldSpecified = false;

        private bool jobIdFieldSpecified = false;

        private bool lhIndexFreeRestoreFieldSpecified = false;

        private bool jmStatusFieldSpecified = false;

        private bool doNotUseRestoreConnectStringFieldSpecified = false;

        private bool siloRestoreFieldSpecified = false;

        private bool doNotUseConnectStringFieldSpecified = false;

        private bool backupOptionsFieldSpecified = false;

        private bool webServerViewRestoreFieldSpecified = false;

        private bool restoreOptionsFieldSpecified = false;

        private bool noRecourseFieldSpecified = false;

        private bool RmanLogFileFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call; the number matches the ProtoClass attribute on
        /// the class and the one built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServerOptions", "EvveTix", 206044603);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its specified flag, so
        /// callers must use the return value to tell an unset default from a real value. For
        /// example, if currentTime was never assigned, id 14032870 yields false with a return of
        /// false. Ids not handled here are passed to the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# % keeps the sign of the left operand, so a negative id gives a negative
            // remainder, matches no case and goes to the base class. For 13299760 the remainder is
            // 0, which leads to the inner switch for currentTime and restoreOptions.
            switch (fieldId % 10 )
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14032870:
                            fieldValue = currentTime;
                            // The return value is the flag, not the value: an assigned false
                            // returns true here.
                            return currentTimeFieldSpecified;
                        case 13299760:
                            // The null check comes before the flag, so a restoreOptions explicitly
                            // set to null is still reported as unset.
                            if (restoreOptions == null)
                            {
                                // Callers always receive a non-null object for this id, but it is
                                // a new instance that is not stored back into restoreOptions, so
                                // changes made to it are lost.
                                fieldValue = new ServerOptionsRestore();
                                return false;
                            }
                            else
                            {
                                fieldValue = restoreOptions;
                                return restoreOptionsFieldSpecified;
                            }
                    }
                    // An id whose remainder matches but which is not listed, such as 14032880,
                    // leaves the outer switch here and reaches the base class below.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 26101:
                            fieldValue = siloRestore;
                            return siloRestoreFieldSpecified;
                        case 7560431:
                            fieldValue = noRecourse;
                            return noRecourseFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // jobId is boxed as a long, which is also the only boxed type
                        // setFieldValue accepts back for this id.
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 12485612:
                            fieldValue = lhIndexFreeRestore;
                            return lhIndexFreeRestoreFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7768853:
                            // Boxed as a ulong, to match the UInt64 unboxing in setFieldValue.
                            fieldValue = jmStatus;
                            return jmStatusFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15418354:
                            fieldValue = webServerViewRestore;
                            return webServerViewRestoreFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5882476:
                            fieldValue = doNotUseRestoreConnectString;
                            return doNotUseRestoreConnectStringFieldSpecified;
                        case 2427516:
                            // Same null handling as restoreOptions: for 2427516 (remainder 6) with
                            // no backup options, a new empty ServerOptionsBackup is returned with
                            // false.
                            if (backupOptions == null)
                            {
                                fieldValue = new ServerOptionsBackup();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupOptions;
                                return backupOptionsFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5592508:
                            fieldValue = doNotUseConnectString;
                            return doNotUseConnectStringFieldSpecified;
                        // Returns the string, which may be null, together with its flag.
                        case 12985848:
                            fieldValue = RmanLogFile;
                            return RmanLogFileFieldSpecified;
                    }
                    break;
            }
            // Ids whose remainder is 5, 7 or 9, negative ids, and unlisted ids with a known
            // remainder all end here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag is
        /// raised as a side effect. Each id needs fieldValue boxed as the exact type: unboxing a
        /// boxed int into the long jobId, or a null into a bool field, throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. Unlike that method, each inner switch has
            // its own default that calls the base class directly.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14032870:
                            // Unboxing needs a boxed bool; a boxed integer or a string such as
                            // "true" throws InvalidCastException.
                            currentTime = (bool)fieldValue;
                            break;
                        case 13299760:
                            // A reference cast, so null is accepted and stored, and the flag is
                            // still raised; an object of another type throws InvalidCastException.
                            restoreOptions = (ServerOptionsRestore)fieldValue;
                            break;
                        // An unlisted id with remainder 0, such as 10, is handed to the base class
                        // unchanged.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 26101:
                            siloRestore = (bool)fieldValue;
                            break;
                        case 7560431:
                            noRecourse = (bool)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Only a boxed long unboxes here; a boxed int, for example 5, throws
                            // even though the value would fit.
                            jobId = (long)fieldValue;
                            break;
                        case 12485612:
                            lhIndexFreeRestore = (bool)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7768853:
                            // UInt64 is ulong, so the boxed value must be a ulong, not a long or
                            // an int.
                            jmStatus = (UInt64)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15418354:
                            webServerViewRestore = (bool)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5882476:
                            doNotUseRestoreConnectString = (bool)fieldValue;
                            break;
                        case 2427516:
                            // Like restoreOptions, null is stored as is and the field is marked as
                            // set.
                            backupOptions = (ServerOptionsBackup)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5592508:
                            doNotUseConnectString = (bool)fieldValue;
                            break;
                        case 12985848:
                            // A null value is accepted and stored as a set field.
                            RmanLogFile = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Remainders with no fields here (5, 7, 9) and negative remainders go straight to
                // the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every branch, including the outer default,
        /// passes the call on to the base class unchanged. A map-typed field added here would need
        /// its own case in the matching remainder branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                    break;
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might know, because it never
        /// calls the base. None of the fields shown here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every fieldId, since all inner switches fall through to break.
            return null;
        }

        /// <summary>
        /// Like getElementInstance, it returns null for every id and does not consult the base
        /// class; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, the same pattern as
        /// getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id, the inverse of the names built in
        /// getFieldDef. For example "RmanLogFile" gives 12985848, which setFieldValue and
        /// getFieldValue then use.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // A string switch compares by ordinal and is case-sensitive, so "rmanLogFile" or
            // "jobid" fall through to the base class.
            switch (fieldName)
            {
                case "currentTime":
                    return 14032870;
                case "jobId":
                    return 633272;
                case "lhIndexFreeRestore":
                    return 12485612;
                case "jmStatus":
                    return 7768853;
                case "doNotUseRestoreConnectString":
                    return 5882476;
                case "siloRestore":
                    return 26101;
                case "doNotUseConnectString":
                    return 5592508;
                case "backupOptions":
                    return 2427516;
                case "webServerViewRestore":
                    return 15418354;
                case "restoreOptions":
                    return 13299760;
                case "noRecourse":
                    return 7560431;
                case "RmanLogFile":
                    return 12985848;
                default:
                    // Names not declared in this class, including those differing only in case,
                    // are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id, using the same name, type tag and trailing
        /// arguments as the matching entry in getAllFields. Unknown ids go to the base class. The
        /// two methods must stay in step when a field is added or changed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14032870:
                            // The name passed here is the one getNameToFieldId maps back to this
                            // id.
                            return new Fdef("currentTime", PrimitiveType.UBool, 14032870, false, false);
                        case 13299760:
                            // The two nested-object fields are tagged PrimitiveType.Custom, unlike
                            // the primitive tags on the scalar fields.
                            return new Fdef("restoreOptions", PrimitiveType.Custom, 13299760, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 26101:
                            return new Fdef("siloRestore", PrimitiveType.UBool, 26101, false, false);
                        case 7560431:
                            return new Fdef("noRecourse", PrimitiveType.UBool, 7560431, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.UInt, 633272, false, false);
                        case 12485612:
                            return new Fdef("lhIndexFreeRestore", PrimitiveType.UBool, 12485612, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7768853:
                            return new Fdef("jmStatus", PrimitiveType.ULong, 7768853, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15418354:
                            return new Fdef("webServerViewRestore", PrimitiveType.UBool, 15418354, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5882476:
                            return new Fdef("doNotUseRestoreConnectString", PrimitiveType.UBool, 5882476, false, false);
                        case 2427516:
                            return new Fdef("backupOptions", PrimitiveType.Custom, 2427516, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5592508:
                            return new Fdef("doNotUseConnectString", PrimitiveType.UBool, 5592508, false, false);
                        case 12985848:
                            return new Fdef("RmanLogFile", PrimitiveType.ASCIIString, 12985848, false, false);
                    }
                    break;
            }
            // Reached for remainders 5, 7 and 9, negative ids, and unlisted ids in the remainder
            // branches.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve fields appended; each call
        /// creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, so these entries follow any inherited ones in the
            // returned list.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // The order below differs from the order of the property declarations: the scalar
            // fields come first and the two Custom fields last. Code that relies on list positions
            // would see that order.
            fields.Add(new XmlManagedMsg.Fdef("currentTime", XmlManagedMsg.PrimitiveType.UBool, 14032870, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lhIndexFreeRestore", XmlManagedMsg.PrimitiveType.UBool, 12485612, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.ULong, 7768853, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotUseRestoreConnectString", XmlManagedMsg.PrimitiveType.UBool, 5882476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siloRestore", XmlManagedMsg.PrimitiveType.UBool, 26101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotUseConnectString", XmlManagedMsg.PrimitiveType.UBool, 5592508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webServerViewRestore", XmlManagedMsg.PrimitiveType.UBool, 15418354, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noRecourse", XmlManagedMsg.PrimitiveType.UBool, 7560431, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RmanLogFile", XmlManagedMsg.PrimitiveType.ASCIIString, 12985848, false, false));
            // Both Custom fields are appended after all the primitive ones.
            fields.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.Custom, 2427516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Custom, 13299760, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, chosen by field
        /// id and attribute kind. For a known field, a kind it does not carry returns null rather
        /// than asking the base class. Only unknown ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14032870:
                            // Scalar fields answer XmlAttribute, LocaleMsg and ProtoMember. For
                            // example, asking 14032870 for XmlElement returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832380 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14032870);
                                default:
                                    return null;
                            }
                        case 13299760:
                            switch (attributeName)
                            {
                                // Only the two nested fields answer Text and XmlElement, matching
                                // the attributes on restoreOptions and backupOptions.
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { comment = "Server Restore Options" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832831 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13299760);
                                default:
                                    return null;
                            }
                    }
                    // No path in the inner switch returns here for a listed id, because every
                    // nested case returns; only unlisted ids with remainder 0 reach this break.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 26101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832381 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(26101);
                                default:
                                    return null;
                            }
                        case 7560431:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832379 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7560431);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832373 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                default:
                                    return null;
                            }
                        case 12485612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832378 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12485612);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7768853:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832374 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7768853);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15418354:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832377 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15418354);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5882476:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832376 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5882476);
                                default:
                                    return null;
                            }
                        // Answers the same attribute kinds as the restoreOptions case, with its
                        // own text, message id and ProtoMember number.
                        case 2427516:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { comment = "Server Backup Options" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832830 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2427516);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5592508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832375 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5592508);
                                default:
                                    return null;
                            }
                        case 12985848:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832382 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12985848);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that no branch above recognises reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four attributes on the class declaration as new instances, one per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206044603);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("TMMsg_ServerOptions"){Namespace = "", IsNullable = false};
            }
            // Other attribute kinds return null here without asking the base class.
            return null;
        }
    }
}
