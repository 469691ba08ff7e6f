/*
 * Defines a serializable message holding fourteen job-related values. Each value is exposed two
 * ways: as a typed property for the XML and proto serializers, and through a reflection interface
 * keyed by numeric field id. Every property pairs a private backing field with a "specified" flag
 * that its setter raises, so callers can tell an explicitly assigned value from an untouched
 * default. The id-keyed overrides first bucket an id by its last decimal digit, then compare the
 * full id. Anything they do not match is handed to ProcessingInfoBase. The id constants in the
 * attributes, the switches, getNameToFieldId and getAllFields must therefore stay identical.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    /// <summary>
    /// The root element name is fixed to JobManager_CloudJobInfo, with an empty namespace and a
    /// non-nullable root. getClassAttribute rebuilds these same four class attributes on request,
    /// so any change here needs the same change there. The ProtoClass id must also equal the id
    /// that getClassDef passes to Cdef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361555510L)]
    public class CloudJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an XML attribute under proto id 5893145. Because 5893145 % 10 is 5, the
        /// id-keyed methods look for it in their case 5 bucket. Assigning through this setter marks
        /// the value as specified even when the value is 0, which is also the field's untouched
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5893145L)]
        public int lastJobStatus {
            get {
                return this.lastJobStatusField;
            }
            set {
                this.lastJobStatusField = value;
                this.lastJobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastJobStatus has been assigned since construction. It starts false, and
        /// once raised it stays true, because nothing in this class lowers it.
        /// </summary>
        public bool islastJobStatusSet {
            get {
                return this.lastJobStatusFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised by assigning the value
            // property itself. The same holds for every is...Set property below.
            set {}
        }
        
        /// <summary>
        /// Id 10526723 falls in bucket 3 (10526723 % 10 = 3). It shares that bucket with
        /// filesXfered, bCommitCurrentJob and bForceBackupLevelCheck, so lookups there compare up
        /// to four full ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10526723L)]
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
                return this.unCompBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 653356 is the only id in bucket 6 (653356 % 10 = 6). getFieldDef reports it as
        /// BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(653356L)]
        public bool enableTrueUp {
            get {
                return this.enableTrueUpField;
            }
            set {
                this.enableTrueUpField = value;
                this.enableTrueUpFieldSpecified = true;
            }
        }
        
        public bool isenableTrueUpSet {
            get {
                return this.enableTrueUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5782353 also lands in bucket 3 (5782353 % 10 = 3). setFieldValue requires a boxed
        /// long for it, matching the LONG type in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5782353L)]
        public long filesXfered {
            get {
                return this.filesXferedField;
            }
            set {
                this.filesXferedField = value;
                this.filesXferedFieldSpecified = true;
            }
        }
        
        public bool isfilesXferedSet {
            get {
                return this.filesXferedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16168093 lands in bucket 3 as well (16168093 % 10 = 3). Like every setter here,
        /// assigning false still raises the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16168093L)]
        public bool bCommitCurrentJob {
            get {
                return this.bCommitCurrentJobField;
            }
            set {
                this.bCommitCurrentJobField = value;
                this.bCommitCurrentJobFieldSpecified = true;
            }
        }
        
        public bool isbCommitCurrentJobSet {
            get {
                return this.bCommitCurrentJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unsigned 64-bit value under id 1089309, the only id in bucket 9 (1089309 % 10 = 9).
        /// getFieldDef reports ULONG, so setFieldValue requires a boxed ulong; a boxed long fails
        /// to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1089309L)]
        public ulong lastClientActivityTime {
            get {
                return this.lastClientActivityTimeField;
            }
            set {
                this.lastClientActivityTimeField = value;
                this.lastClientActivityTimeFieldSpecified = true;
            }
        }
        
        public bool islastClientActivityTimeSet {
            get {
                return this.lastClientActivityTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9086532 lands in bucket 2 (9086532 % 10 = 2), which it shares with updateJobInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9086532L)]
        public bool bFailCurrentJob {
            get {
                return this.bFailCurrentJobField;
            }
            set {
                this.bFailCurrentJobField = value;
                this.bFailCurrentJobFieldSpecified = true;
            }
        }
        
        public bool isbFailCurrentJobSet {
            get {
                return this.bFailCurrentJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13252325 lands in bucket 5 (13252325 % 10 = 5), which it shares with lastJobStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13222937 is the only id in bucket 7 (13222937 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13222937L)]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of two properties carrying a DefaultValueAttribute, here false. The backing field is
        /// initialised to false to match, and getFieldAttribute returns an equal attribute for this
        /// id. Starting at the default does not count as specified; only an assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10407183L)]
        public bool bForceBackupLevelCheck {
            get {
                return this.bForceBackupLevelCheckField;
            }
            set {
                this.bForceBackupLevelCheckField = value;
                this.bForceBackupLevelCheckFieldSpecified = true;
            }
        }
        
        public bool isbForceBackupLevelCheckSet {
            get {
                return this.bForceBackupLevelCheckFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14046370 is the only id in bucket 0 (14046370 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14046370L)]
        public long lastJobID {
            get {
                return this.lastJobIDField;
            }
            set {
                this.lastJobIDField = value;
                this.lastJobIDFieldSpecified = true;
            }
        }
        
        public bool islastJobIDSet {
            get {
                return this.lastJobIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unsigned 64-bit value under id 12359434, in bucket 4 (12359434 % 10 = 4) together with
        /// jobControl. It must be set with a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12359434L)]
        public ulong nothingToBackup {
            get {
                return this.nothingToBackupField;
            }
            set {
                this.nothingToBackupField = value;
                this.nothingToBackupFieldSpecified = true;
            }
        }
        
        public bool isnothingToBackupSet {
            get {
                return this.nothingToBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-typed value with a declared default of NO_OP under id 3678944, in bucket 4 (3678944
        /// % 10 = 4). Its backing field starts at NO_OP, so a fresh instance reads NO_OP while
        /// isjobControlSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=StatelessJobControl.NO_OP)]
        [XmlManagedMsg.ProtoMember(3678944L)]
        public StatelessJobControl jobControl {
            get {
                return this.jobControlField;
            }
            set {
                this.jobControlField = value;
                this.jobControlFieldSpecified = true;
            }
        }

        public bool isjobControlSet {
            get {
                return this.jobControlFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1829122 lands in bucket 2 (1829122 % 10 = 2) alongside bFailCurrentJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1829122L)]
        public bool updateJobInfo {
            get {
                return this.updateJobInfoField;
            }
            set {
                this.updateJobInfoField = value;
                this.updateJobInfoFieldSpecified = true;
            }
        }
        
        public bool isupdateJobInfoSet {
            get {
                return this.updateJobInfoFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns a new Cdef on every call. It carries this class's name, its namespace and the
        /// same id as the ProtoClass attribute, 361555510.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudJobInfo", "JobManagerMsg", 361555510);
        }

        /// <summary>
        /// Writes the current value for the given id into fieldValue and returns that field's
        /// specified flag. A false result still leaves the default boxed in fieldValue, for example
        /// NO_OP for jobControl or 0 for lastJobID. Callers must check the return value, not
        /// fieldValue, to know whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
                
            // Buckets on the last decimal digit before the exact compare. For 13252325, 13252325 %
            // 10 = 5, so only the two bucket-5 ids are compared. A negative id yields a negative
            // remainder, matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 14046370) {
                        fieldValue = lastJobID;
                        // Values are boxed here, so fieldValue receives an object of the
                        // property's exact type (a long for this field). setFieldValue can
                        // therefore take that object back unchanged.
                        return lastJobIDFieldSpecified;
                    }
                    break;
                   
                case 2:
                    if(fieldId == 9086532) {
                        fieldValue = bFailCurrentJob;
                        return bFailCurrentJobFieldSpecified;
                    }

                    if (fieldId == 1829122) {
                        fieldValue = updateJobInfo;
                        return updateJobInfoFieldSpecified;
                    }
                    break;
                   
                case 3:
                    if(fieldId == 10526723) {
                        fieldValue = unCompBytes;
                        return unCompBytesFieldSpecified;
                    }

                    if(fieldId == 5782353) {
                        fieldValue = filesXfered;
                        return filesXferedFieldSpecified;
                    }

                    if(fieldId == 16168093) {
                        fieldValue = bCommitCurrentJob;
                        return bCommitCurrentJobFieldSpecified;
                    }

                    if (fieldId == 10407183)
                    {
                        fieldValue = bForceBackupLevelCheck;
                        return bForceBackupLevelCheckFieldSpecified;
                    }
                    break;
                   
                case 4:
                    if(fieldId == 12359434) {
                        fieldValue = nothingToBackup;
                        return nothingToBackupFieldSpecified;
                    }

                    if (fieldId == 3678944) {
                        fieldValue = jobControl;
                        return jobControlFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if(fieldId == 5893145) {
                        fieldValue = lastJobStatus;
                        return lastJobStatusFieldSpecified;
                    }

                    if (fieldId == 13252325) {
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if(fieldId == 653356) {
                        fieldValue = enableTrueUp;
                        return enableTrueUpFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 13222937) {
                        fieldValue = lastBackupSize;
                        return lastBackupSizeFieldSpecified;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1089309) {
                        fieldValue = lastClientActivityTime;
                        return lastClientActivityTimeFieldSpecified;
                    }
                    break;
            }

            // Reached for any id whose bucket has no exact match, including ids of inherited
            // fields. Digits 1 and 8 have no bucket at all, so their ids always arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the matching specified flag. For example, setFieldValue(14046370, 5L)
        /// leaves lastJobID at 5 and islastJobIDSet true. Ids not matched here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
                
            switch (fieldId % 10) {
                case 0:
                   if (fieldId == 14046370)
                   {
                       // These are unboxing casts, so the object must box exactly the property's
                       // type. A boxed int passed for lastJobID throws InvalidCastException, and
                       // null throws NullReferenceException; no numeric conversion is attempted.
                       this.lastJobID = (long) fieldValue;
                       return;
                   }
                    break;
                    
                case 2:
                    // Bucket 2 tests updateJobInfo before bFailCurrentJob, the reverse of
                    // getFieldValue. The order has no effect because the two ids are distinct and
                    // each test returns on a match.
                    if (fieldId == 1829122)
                    {
                        this.updateJobInfo = (bool)fieldValue;
                        return;
                    }

                    if(fieldId == 9086532) {
                        this.bFailCurrentJob = (bool) fieldValue;
                        return;
                    }
                    break;
                    
                case 3:
                    if(fieldId == 10526723) {
                        this.unCompBytes = (long) fieldValue;
                        return;
                    }

                    if(fieldId == 5782353) {
                        this.filesXfered = (long) fieldValue;
                        return;
                    }

                    if (fieldId == 16168093)
                    {
                        this.bCommitCurrentJob = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 10407183)
                    {
                        this.bForceBackupLevelCheck = (bool)fieldValue;
                        return;
                    }
                    break;
                    
                case 4:
                    if(fieldId == 12359434) {
                        // Needs a boxed ulong, the type getFieldValue produces for this id, so a
                        // value read by getFieldValue can be written back unchanged.
                        this.nothingToBackup = (ulong) fieldValue;
                        return;
                    }

                    if (fieldId == 3678944)
                    {
                        // Assigning through the property marks jobControl as specified even when
                        // the value is NO_OP, the same as its default.
                        this.jobControl = (StatelessJobControl) fieldValue;
                        return;
                    }
                    break;
                    
                case 5:
                    if(fieldId == 5893145) {
                        this.lastJobStatus = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 13252325) {
                        this.lastBackupTime = (long) fieldValue;
                        return;
                    }
                    break;
                    
                case 6:
                    if(fieldId == 653356) {
                        this.enableTrueUp = (bool) fieldValue;
                        return;
                    }
                    break;
                    
                case 7:
                    if(fieldId == 13222937) {
                        this.lastBackupSize = (long) fieldValue;
                        return;
                    }
                    break;
                    
                case 9:
                    if(fieldId == 1089309) {
                        this.lastClientActivityTime = (ulong) fieldValue;
                        return;
                    }
                    break;
            }

            // Any id not consumed above, including unknown ids, is passed unchanged to the base
            // class, which decides how to handle it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so the switch has no cases and every call is forwarded
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
                
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id, without
        /// calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
                
            switch (fieldId % 10) {
            }
            
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as none of the fields declared
        /// here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
                
            switch (fieldId % 10) {
            }
            
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch lets every id fall through to the null
        /// result.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
                
            switch (fieldId % 10) {
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive string match; for example
        /// "filesXfered" gives 5782353, while "FilesXfered" does not match. Unmatched names go to
        /// the base class. Every id here must equal the one in that property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "lastJobStatus": return 5893145;
                case "unCompBytes": return 10526723;
                case "enableTrueUp": return 653356;
                case "filesXfered": return 5782353;
                case "bCommitCurrentJob": return 16168093;
                case "lastClientActivityTime": return 1089309;
                case "bFailCurrentJob": return 9086532;
                case "lastBackupTime": return 13252325;
                case "lastBackupSize": return 13222937;
                case "bForceBackupLevelCheck": return 10407183;
                case "lastJobID": return 14046370;
                case "nothingToBackup": return 12359434;
                case "jobControl": return 3678944;
                case "updateJobInfo": return 1829122;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef (name, primitive type, id and two flags) for the given id, using the
        /// same last-digit buckets. Each entry must match the corresponding entry in getAllFields,
        /// since the two are kept separately. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 14046370) {
                        return new XmlManagedMsg.Fdef("lastJobID", XmlManagedMsg.PrimitiveType.LONG, 14046370u, false, false);
                    }
                    break;
                    
                case 2:
                    if(fieldId == 9086532) {
                        return new XmlManagedMsg.Fdef("bFailCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 9086532u, false, false);
                    }

                    if (fieldId == 1829122)
                    {
                        return new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 1829122u, false, false);
                    }
                    break;
                    
                case 3:
                    if(fieldId == 10526723) {
                        return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.LONG, 10526723u, false, false);
                    }

                    if(fieldId == 5782353) {
                        return new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.LONG, 5782353u, false, false);
                    }

                    if(fieldId == 16168093) {
                        return new XmlManagedMsg.Fdef("bCommitCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 16168093u, false, false);
                    }

                    if (fieldId == 10407183)
                    {
                        return new XmlManagedMsg.Fdef("bForceBackupLevelCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 10407183u, false, false);
                    }
                    break;
                    
                case 4:
                    if(fieldId == 12359434) {
                        return new XmlManagedMsg.Fdef("nothingToBackup", XmlManagedMsg.PrimitiveType.ULONG, 12359434u, false, false);
                    }

                    if (fieldId == 3678944)
                    {
                        // jobControl is the only field in this class described as EXTERNAL rather
                        // than a primitive type. It is also the only one whose final Fdef argument
                        // is true; getAllFields repeats both values.
                        return new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.EXTERNAL, 3678944u, false, true);
                    }
                    break;
                    
                case 5:
                    if(fieldId == 5893145) {
                        return new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.INT, 5893145u, false, false);
                    }

                    if (fieldId == 13252325) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LONG, 13252325u, false, false);
                    }
                    break;
                    
                case 6:
                    if(fieldId == 653356) {
                        return new XmlManagedMsg.Fdef("enableTrueUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 653356u, false, false);
                    }
                    break;
                    
                case 7:
                    if (fieldId == 13222937) {
                        return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.LONG, 13222937u, false, false);
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1089309) {
                        return new XmlManagedMsg.Fdef("lastClientActivityTime", XmlManagedMsg.PrimitiveType.ULONG, 1089309u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the fourteen
        /// properties, in the order they are declared, so inherited fields come first. Adding or
        /// renaming a property means updating this list, getFieldDef and getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                
            // The entries below are added to whichever list object the base call returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.INT, 5893145u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.LONG, 10526723u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableTrueUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 653356u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.LONG, 5782353u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bCommitCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 16168093u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastClientActivityTime", XmlManagedMsg.PrimitiveType.ULONG, 1089309u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bFailCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 9086532u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LONG, 13252325u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.LONG, 13222937u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bForceBackupLevelCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 10407183u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastJobID", XmlManagedMsg.PrimitiveType.LONG, 14046370u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nothingToBackup", XmlManagedMsg.PrimitiveType.ULONG, 12359434u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.EXTERNAL, 3678944u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 1829122u, false, false));

            return allFields;
        }

        /// <summary>
        /// For one field id and one attribute kind, builds a new instance of the attribute declared
        /// on that property. Once the id matches, a kind the field does not carry returns null
        /// immediately instead of consulting the base class. Only ids with no match here reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14046370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14046370L);
                                
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 9086532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9086532L);
                                
                            default:
                                return null;
                        }
                    }

                    if(fieldId == 1829122) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1829122L);

                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 3:
                    if (fieldId == 10526723) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10526723L);
                                
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5782353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5782353L);
                                
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16168093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16168093L);
                                
                            default:
                                return null;
                        }
                    }

                    if(fieldId == 10407183) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Only this field and jobControl answer the default-value kind,
                            // mirroring the DefaultValueAttribute on their properties. Every other
                            // field returns null for that kind through its default branch.
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_DefaultValueAttribute_defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = false
                                };

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10407183L);

                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 4:
                    if(fieldId == 12359434) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12359434L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3678944) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_DefaultValueAttribute_defaultValue:
                                // The default returned here must stay equal to the property
                                // attribute and to jobControlField's initial value; all three use
                                // NO_OP.
                                return new XmlManagedMsg.DefaultValueAttribute
                                {
                                    defaultValue = StatelessJobControl.NO_OP
                                };

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3678944L);

                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 5:
                    if(fieldId == 5893145) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5893145L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13252325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325L);
                                
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 6:
                    if(fieldId == 653356) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(653356L);

                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 7:
                    if(fieldId == 13222937) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13222937L);

                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 9:
                    if(fieldId == 1089309) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Opt_schema_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1089309L);

                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only ids not matched in any bucket above reach this call, so attributes of inherited
            // fields are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds, one at a time, the four attributes on the class declaration. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    
                case XmlManagedMsg.AttributeEnum.Opt_com_XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361555510L);
                    
                case XmlManagedMsg.AttributeEnum.Opt_schema_SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.Opt_schema_XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }

            return null;
        }

        /// <summary>
        /// Backing storage read and written only through the properties. The numeric and bool
        /// fields here start at their C# defaults of 0 or false until assigned.
        /// </summary>
        private int lastJobStatusField;

        private long unCompBytesField;

        private bool enableTrueUpField;

        private long filesXferedField;

        private bool bCommitCurrentJobField;

        private ulong lastClientActivityTimeField;

        private bool bFailCurrentJobField;

        private long lastBackupTimeField;

        private long lastBackupSizeField;

        private long lastJobIDField;

        private ulong nothingToBackupField;

        private bool updateJobInfoField;

        /// <summary>
        /// One specified flag per property, all initially false. Only the property setters raise
        /// them, and no member shown lowers them again.
        /// </summary>
        private bool lastJobStatusFieldSpecified = false;

        private bool unCompBytesFieldSpecified = false;

        private bool enableTrueUpFieldSpecified = false;

        private bool filesXferedFieldSpecified = false;

        private bool bCommitCurrentJobFieldSpecified = false;

        private bool lastClientActivityTimeFieldSpecified = false;

        private bool bFailCurrentJobFieldSpecified = false;

        private bool lastBackupTimeFieldSpecified = false;

        private bool lastBackupSizeFieldSpecified = false;

        /// <summary>
        /// Explicitly initialised to false to match the property's DefaultValueAttribute; this is
        /// also the C# default for bool.
        /// </summary>
        private bool bForceBackupLevelCheckField = false;

        private bool bForceBackupLevelCheckFieldSpecified = false;

        private bool lastJobIDFieldSpecified = false;

        private bool nothingToBackupFieldSpecified = false;

        /// <summary>
        /// Starts at NO_OP so an untouched instance agrees with the property's
        /// DefaultValueAttribute and with getFieldAttribute.
        /// </summary>
        private StatelessJobControl jobControlField = StatelessJobControl.NO_OP;

        private bool jobControlFieldSpecified = false;

        private bool updateJobInfoFieldSpecified = false;
    }

    #pragma warning restore 1591
}
