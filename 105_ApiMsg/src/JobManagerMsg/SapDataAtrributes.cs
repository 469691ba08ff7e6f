/*
 * Carries sixteen optional values: file names, identifiers, start and end times as text and as
 * unsigned 64-bit numbers, a signed skew value and three enum settings. Each value is paired with
 * a private flag that records whether it was ever assigned. Values come in through the typed
 * properties or through the integer-keyed setFieldValue, which calls those same property setters,
 * so both paths raise the flag. The overrides below describe the class at runtime.
 * getNameToFieldId turns a property name into its id, getFieldDef and getAllFields give each id's
 * name and primitive type, and getFieldValue returns a value with its flag. Ids and names not
 * handled here pass to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root name, the ProtoClass number and the root's Namespace and IsNullable settings
    /// are typed again by hand in getClassDef and getClassAttribute. A change here must be copied
    /// there, because nothing in the code ties the copies together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357131077)]
    public class SapDataAtrributes : ProcessingInfoBase {

        /// <summary>
        /// Backing values. Each stays at its type default (null for strings, 0 for numbers, the
        /// zero value for enums) until its property setter runs. getFieldValue still hands that
        /// default out, paired with a false flag.
        /// </summary>
        private SapBackupDevice backupdeviceField;

        private string detailFileNameField;

        private string summaryFileNameField;

        private string backupIdField;

        private SapBackupType backupTypeField;

        private SapBackupMode backupModeField;

        private string runNameField;

        private string startTimeField;

        private string restartCtrlFileField;

        private string endTimeField;

        /// <summary>
        /// Signed and unchecked: any int, negative included, is stored as given.
        /// </summary>
        private int clockSkewField;

        private string restartDetFileField;

        private string restartSumFileField;

        /// <summary>
        /// No code here derives startUtc from startTime or the reverse, so each is set, flagged and
        /// read on its own.
        /// </summary>
        private ulong startUtcField;

        private string foreignJobField;

        private ulong endUtcField;

        /// <summary>
        /// Specified flags, one per value field. Only the matching property setter sets one to
        /// true, and no code in this class sets one back to false. Once a field is assigned, even
        /// to null or 0, it stays reported as set for the life of the object.
        /// </summary>
        private bool backupdeviceFieldSpecified = false;

        private bool detailFileNameFieldSpecified = false;

        private bool summaryFileNameFieldSpecified = false;

        private bool backupIdFieldSpecified = false;

        private bool backupTypeFieldSpecified = false;

        private bool backupModeFieldSpecified = false;

        private bool runNameFieldSpecified = false;

        private bool startTimeFieldSpecified = false;

        private bool restartCtrlFileFieldSpecified = false;

        private bool endTimeFieldSpecified = false;

        private bool clockSkewFieldSpecified = false;

        private bool restartDetFileFieldSpecified = false;

        private bool restartSumFileFieldSpecified = false;

        private bool startUtcFieldSpecified = false;

        private bool foreignJobFieldSpecified = false;

        private bool endUtcFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes this value as an XML attribute rather than a child element. Its
        /// ProtoMember number is the id used in every switch below. Renumbering it means changing
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12106392)]
        public SapBackupDevice backupdevice {
            get {
                return this.backupdeviceField;
            }
            // Because the flag is raised here rather than in setFieldValue, direct assignment and
            // the id-keyed path both mark the field as present.
            set {
                this.backupdeviceField = value;
                this.backupdeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter above has ever run. This setter discards its argument, so
        /// assigning false does not clear the flag. The flag is private, so no outside code can
        /// reset it either.
        /// </summary>
        public bool isbackupdeviceSet {
            get {
                return this.backupdeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as given, with no path or null check. Assigning null still marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7954840)]
        public string detailFileName {
            get {
                return this.detailFileNameField;
            }
            set {
                this.detailFileNameField = value;
                this.detailFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored, like the other is...Set setters, so the flag can
        /// only be read here.
        /// </summary>
        public bool isdetailFileNameSet {
            get {
                return this.detailFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 1035245 is the only one ending in 5, so it is the sole entry in case 5 of every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1035245)]
        public string summaryFileName {
            get {
                return this.summaryFileNameField;
            }
            set {
                this.summaryFileNameField = value;
                this.summaryFileNameFieldSpecified = true;
            }
        }
        public bool issummaryFileNameSet {
            get {
                return this.summaryFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 8001149 is the only one ending in 9, so it alone fills case 9 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8001149)]
        public string backupId {
            get {
                return this.backupIdField;
            }
            set {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        public bool isbackupIdSet {
            get {
                return this.backupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed, so getFieldDef and getAllFields list it as EnumType with a true last
        /// constructor argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716)]
        public SapBackupType backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 5272197 shares last digit 7 with foreignJob's 1442377, so both sit in case 7 and
        /// the exact comparison tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5272197)]
        public SapBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string, stored unchecked; an empty string and null both count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6319030)]
        public string runName {
            get {
                return this.runNameField;
            }
            set {
                this.runNameField = value;
                this.runNameFieldSpecified = true;
            }
        }
        public bool isrunNameSet {
            get {
                return this.runNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as text and never parsed in this class, so any string is accepted whatever its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public string startTime {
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
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13402550 ends in 0, like detailFileName, runName and clockSkew, which makes case
        /// 0 the busiest branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13402550)]
        public string restartCtrlFile {
            get {
                return this.restartCtrlFileField;
            }
            set {
                this.restartCtrlFileField = value;
                this.restartCtrlFileFieldSpecified = true;
            }
        }
        public bool isrestartCtrlFileSet {
            get {
                return this.restartCtrlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like startTime, held as unparsed text; nothing here checks it against startTime or
        /// endUtc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public string endTime {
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
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this as an int. setFieldValue unboxes with (int), so the incoming
        /// object must be a boxed int: a boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4488760)]
        public int clockSkew {
            get {
                return this.clockSkewField;
            }
            set {
                this.clockSkewField = value;
                this.clockSkewFieldSpecified = true;
            }
        }
        public bool isclockSkewSet {
            get {
                return this.clockSkewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored unchecked. Its id 4097824 ends in 4 and is told apart from endTime and startUtc
        /// by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4097824)]
        public string restartDetFile {
            get {
                return this.restartDetFileField;
            }
            set {
                this.restartDetFileField = value;
                this.restartDetFileFieldSpecified = true;
            }
        }
        public bool isrestartDetFileSet {
            get {
                return this.restartDetFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only id ending in 8, so it is the sole entry in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10937688)]
        public string restartSumFile {
            get {
                return this.restartSumFileField;
            }
            set {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }
        public bool isrestartSumFileSet {
            get {
                return this.restartSumFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so negative values cannot be held. setFieldValue requires a boxed ulong here:
        /// a boxed int or long fails the unbox cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164834)]
        public ulong startUtc {
            get {
                return this.startUtcField;
            }
            set {
                this.startUtcField = value;
                this.startUtcFieldSpecified = true;
            }
        }
        public bool isstartUtcSet {
            get {
                return this.startUtcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string with no checks; null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1442377)]
        public string foreignJob {
            get {
                return this.foreignJobField;
            }
            set {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }
        public bool isforeignJobSet {
            get {
                return this.foreignJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same storage and casting rules as startUtc: the value is boxed as ulong on read and must
        /// arrive as a boxed ulong on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9851593)]
        public ulong endUtc {
            get {
                return this.endUtcField;
            }
            set {
                this.endUtcField = value;
                this.endUtcFieldSpecified = true;
            }
        }
        public bool isendUtcSet {
            get {
                return this.endUtcFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number as the ProtoClass attribute. No instance is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SapDataAtrributes", "JobManagerMsg", 357131077);
        }

        /// <summary>
        /// Looks a field up by id. The switch on fieldId % 10 narrows the search to ids with the
        /// same last decimal digit, and exact comparisons then pick the field. For example, 8164834
        /// % 10 = 4 reaches case 4, fails 3369544 and 4097824, and matches startUtc. For a known
        /// id, fieldValue is always written, even when unset. The return value is the Specified
        /// flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 1, so there is no case 1 and such ids go straight to the base
            // call. A negative id gives a remainder of zero or below, so it never matches a listed
            // id and ends in the base call too.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 7954840)
                    {
                        // The result is the flag, so a caller seeing false still receives whatever
                        // value the field holds, here null when detailFileName was never assigned.
                        fieldValue = this.detailFileName;
                        return detailFileNameFieldSpecified;
                    }

                    if (fieldId == 6319030)
                    {
                        fieldValue = this.runName;
                        return runNameFieldSpecified;
                    }

                    if (fieldId == 13402550)
                    {
                        fieldValue = this.restartCtrlFile;
                        return restartCtrlFileFieldSpecified;
                    }

                    if (fieldId == 4488760)
                    {
                        // Value types are boxed into fieldValue. An unassigned clockSkew comes
                        // back as a boxed 0 with a false result, so check the result before
                        // trusting the value.
                        fieldValue = this.clockSkew;
                        return clockSkewFieldSpecified;
                    }

                    break;
                case 2: 
                    if (fieldId == 12106392)
                    {
                        // The enum value is boxed as its enum type, not as its underlying integer.
                        fieldValue = this.backupdevice;
                        return backupdeviceFieldSpecified;
                    }

                    break;
                case 3: 
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }

                    if (fieldId == 9851593)
                    {
                        // Boxed as ulong. A caller unboxing it as long or int gets
                        // InvalidCastException.
                        fieldValue = this.endUtc;
                        return endUtcFieldSpecified;
                    }

                    break;
                case 4: 
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }

                    if (fieldId == 4097824)
                    {
                        fieldValue = this.restartDetFile;
                        return restartDetFileFieldSpecified;
                    }

                    if (fieldId == 8164834)
                    {
                        fieldValue = this.startUtc;
                        return startUtcFieldSpecified;
                    }

                    break;
                case 5: 
                    if (fieldId == 1035245)
                    {
                        fieldValue = this.summaryFileName;
                        return summaryFileNameFieldSpecified;
                    }

                    break;
                case 6: 
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return backupTypeFieldSpecified;
                    }

                    break;
                case 7: 
                    if (fieldId == 5272197)
                    {
                        fieldValue = this.backupMode;
                        return backupModeFieldSpecified;
                    }

                    if (fieldId == 1442377)
                    {
                        fieldValue = this.foreignJob;
                        return foreignJobFieldSpecified;
                    }

                    break;
                case 8: 
                    if (fieldId == 10937688)
                    {
                        fieldValue = this.restartSumFile;
                        return restartSumFileFieldSpecified;
                    }

                    break;
                case 9: 
                    if (fieldId == 8001149)
                    {
                        fieldValue = this.backupId;
                        return backupIdFieldSpecified;
                    }

                    break;
            }

            // Reached for every id not matched above. fieldValue is left for the base class to
            // fill, and its result is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public properties, so each store also raises the
        /// matching Specified flag. It uses the same last-digit dispatch as getFieldValue: for
        /// example, 5490716 % 10 = 6 reaches case 6 and sets backupType. Unknown ids go to the base
        /// class, and nothing here reports an error for them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 7954840)
                    {
                        // The (string) cast accepts null and leaves the field null but marked set.
                        // A non-string object throws InvalidCastException before anything is
                        // stored.
                        this.detailFileName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6319030)
                    {
                        this.runName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 13402550)
                    {
                        this.restartCtrlFile = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4488760)
                    {
                        // Unboxing null here throws NullReferenceException, so value-typed fields
                        // cannot be cleared through this method.
                        this.clockSkew = (int)fieldValue;
                        return;
                    }

                    break;
                case 2: 
                    if (fieldId == 12106392)
                    {
                        // The cast runs before the setter, so if it throws, neither the value nor
                        // the flag changes.
                        this.backupdevice = (SapBackupDevice)fieldValue;
                        return;
                    }

                    break;
                case 3: 
                    if (fieldId == 1411663)
                    {
                        this.startTime = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 9851593)
                    {
                        // The incoming object must be a boxed ulong; any other boxed integer type
                        // fails the cast.
                        this.endUtc = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 4: 
                    if (fieldId == 3369544)
                    {
                        this.endTime = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4097824)
                    {
                        this.restartDetFile = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8164834)
                    {
                        // Same unboxing rule as endUtc. A failed cast leaves startUtc and its flag
                        // untouched.
                        this.startUtc = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 5: 
                    if (fieldId == 1035245)
                    {
                        this.summaryFileName = (string)fieldValue;
                        return;
                    }

                    break;
                case 6: 
                    if (fieldId == 5490716)
                    {
                        this.backupType = (SapBackupType)fieldValue;
                        return;
                    }

                    break;
                case 7: 
                    if (fieldId == 5272197)
                    {
                        this.backupMode = (SapBackupMode)fieldValue;
                        return;
                    }

                    if (fieldId == 1442377)
                    {
                        this.foreignJob = (string)fieldValue;
                        return;
                    }

                    break;
                case 8: 
                    if (fieldId == 10937688)
                    {
                        this.restartSumFile = (string)fieldValue;
                        return;
                    }

                    break;
                case 9: 
                    if (fieldId == 8001149)
                    {
                        this.backupId = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not matched above, including any ending in 1, are handed to the base class as
            // is.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the sixteen fields declared here has a map type, so the switch has no cases and
        /// every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. None of the fields declared
        /// here is a list or collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance, and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id as well, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. "BackupId" or "backupid" would miss and
        /// go to the base class, as would null, which matches no case. Each number returned must
        /// equal that property's ProtoMember id and the id used in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "backupdevice": 
                    return 12106392;
                case "detailFileName": 
                    return 7954840;
                case "summaryFileName": 
                    return 1035245;
                case "backupId": 
                    return 8001149;
                case "backupType": 
                    return 5490716;
                case "backupMode": 
                    return 5272197;
                case "runName": 
                    return 6319030;
                case "startTime": 
                    return 1411663;
                case "restartCtrlFile": 
                    return 13402550;
                case "endTime": 
                    return 3369544;
                case "clockSkew": 
                    return 4488760;
                case "restartDetFile": 
                    return 4097824;
                case "restartSumFile": 
                    return 10937688;
                case "startUtc": 
                    return 8164834;
                case "foreignJob": 
                    return 1442377;
                case "endUtc": 
                    return 9851593;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the same values as the matching entry
        /// in getAllFields, so the two must be edited together. The last constructor argument is
        /// true for the three enum-typed fields only. Unmatched ids fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 7954840)
                    {
                        return new Fdef("detailFileName", PrimitiveType.StringType, 7954840, false, false);
                    }

                    if (fieldId == 6319030)
                    {
                        return new Fdef("runName", PrimitiveType.StringType, 6319030, false, false);
                    }

                    if (fieldId == 13402550)
                    {
                        return new Fdef("restartCtrlFile", PrimitiveType.StringType, 13402550, false, false);
                    }

                    if (fieldId == 4488760)
                    {
                        // clockSkew is the only Int32Type field here. Every other non-enum field
                        // is a string, apart from startUtc and endUtc.
                        return new Fdef("clockSkew", PrimitiveType.Int32Type, 4488760, false, false);
                    }

                    break;
                case 2: 
                    if (fieldId == 12106392)
                    {
                        // EnumType with a true last argument, matching backupType and backupMode.
                        return new Fdef("backupdevice", PrimitiveType.EnumType, 12106392, false, true);
                    }

                    break;
                case 3: 
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.StringType, 1411663, false, false);
                    }

                    if (fieldId == 9851593)
                    {
                        return new Fdef("endUtc", PrimitiveType.UInt64Type, 9851593, false, false);
                    }

                    break;
                case 4: 
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.StringType, 3369544, false, false);
                    }

                    if (fieldId == 4097824)
                    {
                        return new Fdef("restartDetFile", PrimitiveType.StringType, 4097824, false, false);
                    }

                    if (fieldId == 8164834)
                    {
                        return new Fdef("startUtc", PrimitiveType.UInt64Type, 8164834, false, false);
                    }

                    break;
                case 5: 
                    if (fieldId == 1035245)
                    {
                        return new Fdef("summaryFileName", PrimitiveType.StringType, 1035245, false, false);
                    }

                    break;
                case 6: 
                    if (fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.EnumType, 5490716, false, true);
                    }

                    break;
                case 7: 
                    if (fieldId == 5272197)
                    {
                        return new Fdef("backupMode", PrimitiveType.EnumType, 5272197, false, true);
                    }

                    if (fieldId == 1442377)
                    {
                        return new Fdef("foreignJob", PrimitiveType.StringType, 1442377, false, false);
                    }

                    break;
                case 8: 
                    if (fieldId == 10937688)
                    {
                        return new Fdef("restartSumFile", PrimitiveType.StringType, 10937688, false, false);
                    }

                    break;
                case 9: 
                    if (fieldId == 8001149)
                    {
                        return new Fdef("backupId", PrimitiveType.StringType, 8001149, false, false);
                    }

                    break;
            }

            // For ids not handled here, the base class's answer is returned as is.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the sixteen fields here in declaration
        /// order, so inherited fields come first. The list the base returns is extended in place
        /// and then returned. Each appended entry must match what getFieldDef builds for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("backupdevice", PrimitiveType.EnumType, 12106392, false, true));
            fields.Add(new Fdef("detailFileName", PrimitiveType.StringType, 7954840, false, false));
            fields.Add(new Fdef("summaryFileName", PrimitiveType.StringType, 1035245, false, false));
            fields.Add(new Fdef("backupId", PrimitiveType.StringType, 8001149, false, false));
            fields.Add(new Fdef("backupType", PrimitiveType.EnumType, 5490716, false, true));
            fields.Add(new Fdef("backupMode", PrimitiveType.EnumType, 5272197, false, true));
            fields.Add(new Fdef("runName", PrimitiveType.StringType, 6319030, false, false));
            fields.Add(new Fdef("startTime", PrimitiveType.StringType, 1411663, false, false));
            fields.Add(new Fdef("restartCtrlFile", PrimitiveType.StringType, 13402550, false, false));
            fields.Add(new Fdef("endTime", PrimitiveType.StringType, 3369544, false, false));
            fields.Add(new Fdef("clockSkew", PrimitiveType.Int32Type, 4488760, false, false));
            fields.Add(new Fdef("restartDetFile", PrimitiveType.StringType, 4097824, false, false));
            fields.Add(new Fdef("restartSumFile", PrimitiveType.StringType, 10937688, false, false));
            fields.Add(new Fdef("startUtc", PrimitiveType.UInt64Type, 8164834, false, false));
            fields.Add(new Fdef("foreignJob", PrimitiveType.StringType, 1442377, false, false));
            fields.Add(new Fdef("endUtc", PrimitiveType.UInt64Type, 9851593, false, false));
            return fields;
        }

        /// <summary>
        /// For an id handled here, only XmlAttributeAttribute and ProtoMember get an answer, each a
        /// new instance matching the attributes on the property. Any other attribute name returns
        /// null at once without asking the base. Ids with no match are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 7954840)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                // The number passed to ProtoMember must equal both the id being
                                // tested and the number on the property's own attribute.
                                return new ProtoMember(7954840);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 6319030)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(6319030);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 13402550)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(13402550);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 4488760)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(4488760);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 2: 
                    if (fieldId == 12106392)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(12106392);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 3: 
                    if (fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(1411663);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 9851593)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(9851593);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 4: 
                    if (fieldId == 3369544)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(3369544);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 4097824)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(4097824);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 8164834)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(8164834);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 5: 
                    if (fieldId == 1035245)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(1035245);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 6: 
                    if (fieldId == 5490716)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(5490716);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 7: 
                    if (fieldId == 5272197)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(5272197);
                            default : 
                                return null;
                        }
                    }

                    if (fieldId == 1442377)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(1442377);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 8: 
                    if (fieldId == 10937688)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(10937688);
                            default : 
                                return null;
                        }
                    }

                    break;
                case 9: 
                    if (fieldId == 8001149)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(8001149);
                            default : 
                                return null;
                        }
                    }

                    break;
            }

            // Reached only when no id above matched. An id that matched but asked for another
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand as new instances. Any other attribute
        /// name returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // descriptor built in getClassDef.
                    return new ProtoClass(357131077);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    // The root name, the empty Namespace and IsNullable=false repeat the attribute
                    // on the class declaration, so an edit there must be mirrored here.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes"){ Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
