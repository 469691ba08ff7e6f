/*
 * Holds sixteen optional scalar values (enums, strings, unsigned times, a size, counts) as one
 * serializable message, with a flag beside each value that records whether it was ever assigned.
 * Values come in through the typed property setters, or by numeric field id through setFieldValue,
 * which calls those same setters, so both paths raise the flag. getFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields, keyed by the numbers
 * on the ProtoMember attributes, so generic code can read, write and inspect an instance by id or
 * name. Ids and names not handled here go to ProcessingInfoBase. Nothing in the class clears a
 * flag, so a field that has been assigned stays reported as present for the life of the object.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number is the same class id that getClassDef and getClassAttribute return, so
    /// all three must change together. The XML root element is named JobManager_SQLStatusTab, not
    /// after the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(365952053)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab", Namespace="", IsNullable=false)]
    public class SQLStatusTab : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the sixteen properties. Until a property is assigned, its getter
        /// returns the CLR default: null for strings, 0 for numbers and times, and the zero value
        /// for the enums.
        /// </summary>
        private JobManagerMsg.SQLDBStatus StatusField;
        
        private string lastLSNField;
        
        private JobManagerMsg.SQLDatabasePhase CurrentPhaseField;
        
        private string ConversionReasonField;
        
        private ulong EndTimeField;
        
        private JobManagerMsg.SQLDatabasePhase ConvertedJobPhaseField;
        
        private string DatabaseNameField;
        
        private ulong StartTimeField;
        
        private long ApplicationSizeField;
        
        private JobManagerMsg.SQLInitiatedFrom InitiatedFromField;
        
        private string firstLSNField;
        
        private string ReplicaUsedField;
        
        private int sharePointVersionField;
        
        private string FailureReasonField;
        
        private int BackupCountField;
        
        private int stateField;
        
        /// <summary>
        /// Presence flags, one per backing value, all starting false. Only the matching property
        /// setter turns a flag true, and no code here turns it back to false.
        /// </summary>
        private bool StatusFieldSpecified = false;
        
        private bool lastLSNFieldSpecified = false;
        
        private bool CurrentPhaseFieldSpecified = false;
        
        private bool ConversionReasonFieldSpecified = false;
        
        private bool EndTimeFieldSpecified = false;
        
        private bool ConvertedJobPhaseFieldSpecified = false;
        
        private bool DatabaseNameFieldSpecified = false;
        
        private bool StartTimeFieldSpecified = false;
        
        private bool ApplicationSizeFieldSpecified = false;
        
        private bool InitiatedFromFieldSpecified = false;
        
        private bool firstLSNFieldSpecified = false;
        
        private bool ReplicaUsedFieldSpecified = false;
        
        private bool sharePointVersionFieldSpecified = false;
        
        private bool FailureReasonFieldSpecified = false;
        
        private bool BackupCountFieldSpecified = false;
        
        private bool stateFieldSpecified = false;

        /// <summary>
        /// Assigning any value, even the enum's zero value, marks Status as present. This lets
        /// isStatusSet tell an explicit zero apart from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        public JobManagerMsg.SQLDBStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag for Status. The setter is empty, so assigning to this property
        /// changes nothing; the flag moves only when Status itself is assigned.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Stored as an opaque string with no format check. Assigning null still raises the flag,
        /// so islastLSNSet can be true while the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3245393)]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            set {
                this.lastLSNField = value;
                this.lastLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once lastLSN has been assigned by any path, including setFieldValue with id
        /// 3245393. Writes to this property are discarded.
        /// </summary>
        public bool islastLSNSet {
            get {
                return this.lastLSNFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Assigning CurrentPhase raises its own flag only. ConvertedJobPhase has the same enum
        /// type but a separate value and a separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8401826)]
        public JobManagerMsg.SQLDatabasePhase CurrentPhase {
            get {
                return this.CurrentPhaseField;
            }
            set {
                this.CurrentPhaseField = value;
                this.CurrentPhaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether CurrentPhase was assigned. getFieldValue returns this same flag for id
        /// 8401826.
        /// </summary>
        public bool isCurrentPhaseSet {
            get {
                return this.CurrentPhaseFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Free text with no length or content check. An empty string or null both count as
        /// assigned once set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3759898)]
        public string ConversionReason {
            get {
                return this.ConversionReasonField;
            }
            set {
                this.ConversionReasonField = value;
                this.ConversionReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ConversionReason. The empty setter means a caller cannot
        /// force the flag true or false directly.
        /// </summary>
        public bool isConversionReasonSet {
            get {
                return this.ConversionReasonFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// An unsigned 64-bit value, so it cannot hold a negative number. Nothing in this class
        /// compares EndTime with StartTime, so an end earlier than the start is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7078440)]
        public ulong EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an EndTime of 0 that was assigned from one that was never set. Both read
        /// back as 0 from the getter.
        /// </summary>
        public bool isEndTimeSet {
            get {
                return this.EndTimeFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Same enum type as CurrentPhase but kept as an independent value under its own id,
        /// 1558352.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1558352)]
        public JobManagerMsg.SQLDatabasePhase ConvertedJobPhase {
            get {
                return this.ConvertedJobPhaseField;
            }
            set {
                this.ConvertedJobPhaseField = value;
                this.ConvertedJobPhaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ConvertedJobPhase was assigned. Assignments to this property are
        /// discarded.
        /// </summary>
        public bool isConvertedJobPhaseSet {
            get {
                return this.ConvertedJobPhaseFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Accepts any string, including null, and marks the field present either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7216838)]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
                this.DatabaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once DatabaseName has been assigned through the property or through setFieldValue.
        /// </summary>
        public bool isDatabaseNameSet {
            get {
                return this.DatabaseNameFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Unsigned 64-bit like EndTime, with no range or ordering check against it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8890927)]
        public ulong StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an unset StartTime from an explicit 0.
        /// </summary>
        public bool isStartTimeSet {
            get {
                return this.StartTimeFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Signed 64-bit, so negative sizes are accepted without a check. It is one of only two
        /// fields with a display text and a locale message id; getFieldAttribute returns both under
        /// the Text and LocaleMsg kinds for id 3860817.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup Size")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984823)]
        [XmlManagedMsg.ProtoMember(3860817)]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            set {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ApplicationSize, including 0 or a negative value.
        /// </summary>
        public bool isApplicationSizeSet {
            get {
                return this.ApplicationSizeFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Stores the enum as given. No validation limits it to a defined enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7933717)]
        public JobManagerMsg.SQLInitiatedFrom InitiatedFrom {
            get {
                return this.InitiatedFromField;
            }
            set {
                this.InitiatedFromField = value;
                this.InitiatedFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether InitiatedFrom was assigned. The setter discards its value.
        /// </summary>
        public bool isInitiatedFromSet {
            get {
                return this.InitiatedFromFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Opaque string paired with lastLSN. Nothing here checks how the two relate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3741431)]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once firstLSN has been assigned, even to null.
        /// </summary>
        public bool isfirstLSNSet {
            get {
                return this.firstLSNFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// The other field with display metadata: text "SQL Server" and its own locale message id.
        /// getFieldAttribute rebuilds both for id 506997.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="SQL Server")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984822)]
        [XmlManagedMsg.ProtoMember(506997)]
        public string ReplicaUsed {
            get {
                return this.ReplicaUsedField;
            }
            set {
                this.ReplicaUsedField = value;
                this.ReplicaUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ReplicaUsed was assigned. Assignments to this property have no effect.
        /// </summary>
        public bool isReplicaUsedSet {
            get {
                return this.ReplicaUsedFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Plain int with no range check. Assigning 0 still marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9685671)]
        public int sharePointVersion {
            get {
                return this.sharePointVersionField;
            }
            set {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned sharePointVersion of 0 from an unset one.
        /// </summary>
        public bool issharePointVersionSet {
            get {
                return this.sharePointVersionFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Free text. Null or empty still raises the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16322638)]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once FailureReason has been assigned by any path.
        /// </summary>
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Signed int with no lower bound, so a negative count is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10148941)]
        public int BackupCount {
            get {
                return this.BackupCountField;
            }
            set {
                this.BackupCountField = value;
                this.BackupCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// For example, after BackupCount = 0 this returns true, while on a new instance it returns
        /// false. The getter reads 0 in both cases.
        /// </summary>
        public bool isBackupCountSet {
            get {
                return this.BackupCountFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Plain int whose meaning this class does not constrain. Its name is lowercase, and
        /// getNameToFieldId matches it only as "state".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether state was assigned. The empty setter discards writes.
        /// </summary>
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call. The id 365952053 must match the ProtoClass
        /// attribute on the class and the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLStatusTab","JobManagerMsg", 365952053);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag for the id, so
        /// callers get both at once. Value types arrive boxed. An unset field still yields its
        /// default. For example, on a new instance id 10148941 gives boxed 0 and returns false;
        /// after BackupCount = 5 it gives boxed 5 and returns true. An id not listed here goes to
        /// the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 3324946:
                    fieldValue = this.Status;
                    return StatusFieldSpecified;
                case 3245393:
                    fieldValue = this.lastLSN;
                    return lastLSNFieldSpecified;
                case 8401826:
                    fieldValue = this.CurrentPhase;
                    return CurrentPhaseFieldSpecified;
                case 3759898:
                    fieldValue = this.ConversionReason;
                    return ConversionReasonFieldSpecified;
                case 7078440:
                    fieldValue = this.EndTime;
                    return EndTimeFieldSpecified;
                case 1558352:
                    fieldValue = this.ConvertedJobPhase;
                    return ConvertedJobPhaseFieldSpecified;
                case 7216838:
                    fieldValue = this.DatabaseName;
                    return DatabaseNameFieldSpecified;
                case 8890927:
                    fieldValue = this.StartTime;
                    return StartTimeFieldSpecified;
                case 3860817:
                    fieldValue = this.ApplicationSize;
                    return ApplicationSizeFieldSpecified;
                case 7933717:
                    fieldValue = this.InitiatedFrom;
                    return InitiatedFromFieldSpecified;
                case 3741431:
                    fieldValue = this.firstLSN;
                    return firstLSNFieldSpecified;
                case 506997:
                    fieldValue = this.ReplicaUsed;
                    return ReplicaUsedFieldSpecified;
                case 9685671:
                    fieldValue = this.sharePointVersion;
                    return sharePointVersionFieldSpecified;
                case 16322638:
                    fieldValue = this.FailureReason;
                    return FailureReasonFieldSpecified;
                case 10148941:
                    fieldValue = this.BackupCount;
                    return BackupCountFieldSpecified;
                case 9094289:
                    fieldValue = this.state;
                    return stateFieldSpecified;
            }
            // Reached only when no case above matched, meaning the id belongs to the base class or
            // to no field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters rather than the backing fields, so each write raises
        /// the matching presence flag. Each cast is an unboxing or reference cast to the field's
        /// exact type. A boxed int sent for EndTime (7078440) throws InvalidCastException, because
        /// it needs a boxed ulong such as 5UL. Null is accepted for string ids and stored as an
        /// assigned null, but null for a numeric id throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3324946:
                    this.Status = (JobManagerMsg.SQLDBStatus)fieldValue;
                    break;
                case 3245393:
                    this.lastLSN = (string)fieldValue;
                    break;
                case 8401826:
                    this.CurrentPhase = (JobManagerMsg.SQLDatabasePhase)fieldValue;
                    break;
                case 3759898:
                    this.ConversionReason = (string)fieldValue;
                    break;
                case 7078440:
                    this.EndTime = (ulong)fieldValue;
                    break;
                case 1558352:
                    this.ConvertedJobPhase = (JobManagerMsg.SQLDatabasePhase)fieldValue;
                    break;
                case 7216838:
                    this.DatabaseName = (string)fieldValue;
                    break;
                case 8890927:
                    this.StartTime = (ulong)fieldValue;
                    break;
                case 3860817:
                    this.ApplicationSize = (long)fieldValue;
                    break;
                case 7933717:
                    this.InitiatedFrom = (JobManagerMsg.SQLInitiatedFrom)fieldValue;
                    break;
                case 3741431:
                    this.firstLSN = (string)fieldValue;
                    break;
                case 506997:
                    this.ReplicaUsed = (string)fieldValue;
                    break;
                case 9685671:
                    this.sharePointVersion = (int)fieldValue;
                    break;
                case 16322638:
                    this.FailureReason = (string)fieldValue;
                    break;
                case 10148941:
                    this.BackupCount = (int)fieldValue;
                    break;
                case 9094289:
                    this.state = (int)fieldValue;
                    break;
                // Unknown ids go to the base class, so a base-class field can be set through this
                // method with the same call.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map-valued fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class. A base-class id therefore also yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern: null for any id, with no call to the base class, since no field here is a
        /// map.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Null for any id, with no call to the base class, matching getMapKeyInstance.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. For
        /// example, "BackupCount" gives 10148941 while "backupcount" falls through to the base
        /// class. The ids must match the ProtoMember numbers and the cases in getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status": return 3324946;
                case "lastLSN": return 3245393;
                case "CurrentPhase": return 8401826;
                case "ConversionReason": return 3759898;
                case "EndTime": return 7078440;
                case "ConvertedJobPhase": return 1558352;
                case "DatabaseName": return 7216838;
                case "StartTime": return 8890927;
                case "ApplicationSize": return 3860817;
                case "InitiatedFrom": return 7933717;
                case "firstLSN": return 3741431;
                case "ReplicaUsed": return 506997;
                case "sharePointVersion": return 9685671;
                case "FailureReason": return 16322638;
                case "BackupCount": return 10148941;
                case "state": return 9094289;
                default: return base.getNameToFieldId(fieldName);
            }
        }
  
        /// <summary>
        /// Builds a new field descriptor on each call: name, primitive type and id as uint, then
        /// two flags. The last flag is true exactly for the four enum-typed fields (Status,
        /// CurrentPhase, ConvertedJobPhase, InitiatedFrom) and false for the rest. Each entry must
        /// stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 3324946: return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946u, false, true);
                case 3245393: return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.String, 3245393u, false, false);
                case 8401826: return new XmlManagedMsg.Fdef("CurrentPhase", XmlManagedMsg.PrimitiveType.Enum, 8401826u, false, true);
                case 3759898: return new XmlManagedMsg.Fdef("ConversionReason", XmlManagedMsg.PrimitiveType.String, 3759898u, false, false);
                case 7078440: return new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.UInt64, 7078440u, false, false);
                case 1558352: return new XmlManagedMsg.Fdef("ConvertedJobPhase", XmlManagedMsg.PrimitiveType.Enum, 1558352u, false, true);
                case 7216838: return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.String, 7216838u, false, false);
                case 8890927: return new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.UInt64, 8890927u, false, false);
                case 3860817: return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 3860817u, false, false);
                case 7933717: return new XmlManagedMsg.Fdef("InitiatedFrom", XmlManagedMsg.PrimitiveType.Enum, 7933717u, false, true);
                case 3741431: return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.String, 3741431u, false, false);
                case 506997: return new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.String, 506997u, false, false);
                case 9685671: return new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.Int32, 9685671u, false, false);
                case 16322638: return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638u, false, false);
                case 10148941: return new XmlManagedMsg.Fdef("BackupCount", XmlManagedMsg.PrimitiveType.Int32, 10148941u, false, false);
                case 9094289: return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Int32, 9094289u, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's sixteen descriptors
        /// in declaration order. Base fields therefore come first, and a consumer iterating the
        /// list sees them before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946u, false, true));
            retList.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.String, 3245393u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("CurrentPhase", XmlManagedMsg.PrimitiveType.Enum, 8401826u, false, true));
            retList.Add(new XmlManagedMsg.Fdef("ConversionReason", XmlManagedMsg.PrimitiveType.String, 3759898u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.UInt64, 7078440u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ConvertedJobPhase", XmlManagedMsg.PrimitiveType.Enum, 1558352u, false, true));
            retList.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.String, 7216838u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.UInt64, 8890927u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 3860817u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("InitiatedFrom", XmlManagedMsg.PrimitiveType.Enum, 7933717u, false, true));
            retList.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.String, 3741431u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.String, 506997u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.Int32, 9685671u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("BackupCount", XmlManagedMsg.PrimitiveType.Int32, 10148941u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Int32, 9094289u, false, false));

            // The descriptors are built anew on each call, so a caller that changes an entry does
            // not affect later calls.
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, chosen by field id
        /// and attribute kind. For a known id, any kind the property does not carry returns null
        /// without asking the base class. Only ApplicationSize and ReplicaUsed answer Text and
        /// LocaleMsg; every other field answers only the XML attribute and ProtoMember kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3324946:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3324946);
                        default: 
                            return null;
                    }
                case 3245393:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3245393);
                        default: 
                            return null;
                    }
                case 8401826:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(8401826);
                        default: 
                            return null;
                    }
                case 3759898:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3759898);
                        default: 
                            return null;
                    }
                case 7078440:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(7078440);
                        default: 
                            return null;
                    }
                case 1558352:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(1558352);
                        default: 
                            return null;
                    }
                case 7216838:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(7216838);
                        default: 
                            return null;
                    }
                case 8890927:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(8890927);
                        default: 
                            return null;
                    }
                case 3860817:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3860817);
                        // Same text and message id as declared on ApplicationSize. Both places
                        // must change together.
                        case XmlManagedMsg.AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute() {text = "Backup Size"};
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984823};
                        default: 
                            return null;
                    }
                case 7933717:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(7933717);
                        default: 
                            return null;
                    }
                case 3741431:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3741431);
                        default: 
                            return null;
                    }
                case 506997:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(506997);
                        // Mirrors the Text and LocaleMsg attributes declared on ReplicaUsed.
                        case XmlManagedMsg.AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute() {text = "SQL Server"};
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984822};
                        default: 
                            return null;
                    }
                case 9685671:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(9685671);
                        default: 
                            return null;
                    }
                case 16322638:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(16322638);
                        default: 
                            return null;
                    }
                case 10148941:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(10148941);
                        default: 
                            return null;
                    }
                case 9094289:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.slashXmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(9094289);
                        default: 
                            return null;
                    }
                // Ids not declared in this class get their attributes from the base class.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null,
        /// and the base class is not consulted. The XmlRoot is recreated with the same element
        /// name, empty namespace and IsNullable false as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // Must stay equal to the id in getClassDef and in the attribute on the class.
                    return new XmlManagedMsg.ProtoClass(365952053);
                case XmlManagedMsg.AttributeEnum.slashSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.slashXmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab")
                        { Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
    }
}
