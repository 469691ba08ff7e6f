/*
 * Holds one job record as a message of twenty-eight optional fields, reachable through typed
 * properties or through the integer field ids used by the XmlManagedMsg layer that
 * ProcessingInfoBase plugs into. Each value setter stores the value and raises a private flag, and
 * the matching is...Set property reports that flag, so an assigned zero can be told apart from an
 * untouched field. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an id by
 * id % 10, compare it with the id constants, and pass any id they do not own to the base class.
 * getNameToFieldId, getAllFields and getClassDef describe the same fields by name and schema.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(JobManagerMsg.JobInfo.ClassId)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class JobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Class id shared by the ProtoClass attribute on the class, getClassDef and
        /// getClassAttribute. All three read this one constant, so they stay in agreement as long
        /// as none of them is given a literal of its own.
        /// </summary>
        private const int ClassId = 360637931;
        
        /// <summary>
        /// Each field-id constant below feeds the ProtoMember attribute of one property, the id %
        /// 10 switches in the accessors, and getNameToFieldId. 10302685 ends in 5, so
        /// dataTransferredSize is matched in case 5. A changed id must be moved to the case for its
        /// new last digit, or lookups for it fall through to the base class.
        /// </summary>
        private const int dataTransferredSizeFieldId = 10302685;
        
        /// <summary>
        /// 13776083 % 10 = 3, so jobSubmitError shares case 3 with subOpType and is tested first
        /// there.
        /// </summary>
        private const int jobSubmitErrorFieldId = 13776083;
        
        /// <summary>
        /// 5101071 ends in 1, so jobStatus is the first of the five ids checked in case 1.
        /// </summary>
        private const int jobStatusFieldId = 5101071;
        
        /// <summary>
        /// 2438694 ends in 4. clientID is the first comparison of case 4, ahead of sizeOfBackup,
        /// initFrom, jobSubState and currentUTCTime.
        /// </summary>
        private const int clientIDFieldId = 2438694;
        
        /// <summary>
        /// 12335291 % 10 = 1, which puts opType second in the case 1 chain, after jobStatus.
        /// </summary>
        private const int opTypeFieldId = 12335291;
        
        /// <summary>
        /// 7755262 ends in 2, so bkpAttributes is matched in case 2 together with dataStatus.
        /// </summary>
        private const int bkpAttributesFieldId = 7755262;
        
        /// <summary>
        /// 11239138 ends in 8. backupLevel and jobStartTime are the only two ids handled in case 8.
        /// </summary>
        private const int backupLevelFieldId = 11239138;
        
        /// <summary>
        /// 6091538 % 10 = 8, so jobStartTime is the second and last test in case 8.
        /// </summary>
        private const int jobStartTimeFieldId = 6091538;
        
        /// <summary>
        /// 633240 ends in 0, which makes jobID the first of three ids in case 0, before
        /// jobIdActedOn and subClientID.
        /// </summary>
        private const int jobIDFieldId = 633240;
        
        /// <summary>
        /// 4469525 ends in 5, so jobSubStatus is checked in case 5 after dataTransferredSize.
        /// </summary>
        private const int jobSubStatusFieldId = 4469525;
        
        /// <summary>
        /// 11793061 % 10 = 1, so numberOfFolders is the third id tested in case 1.
        /// </summary>
        private const int numberOfFoldersFieldId = 11793061;
        
        /// <summary>
        /// 4946071 ends in 1, so jobType is the fourth id compared in case 1.
        /// </summary>
        private const int jobTypeFieldId = 4946071;
        
        /// <summary>
        /// 793297 ends in 7, so jobSubDisplayStatus opens the five-way chain of case 7.
        /// </summary>
        private const int jobSubDisplayStatusFieldId = 793297;
        
        /// <summary>
        /// 4544920 % 10 = 0, so jobIdActedOn is tested in case 0 right after jobID.
        /// </summary>
        private const int jobIdActedOnFieldId = 4544920;
        
        /// <summary>
        /// 16262554 ends in 4, so sizeOfBackup is the second comparison in case 4, after clientID.
        /// </summary>
        private const int sizeOfBackupFieldId = 16262554;
        
        /// <summary>
        /// 16378074 ends in 4, so initFrom is the third test in case 4.
        /// </summary>
        private const int initFromFieldId = 16378074;
        
        /// <summary>
        /// 3725137 ends in 7, so bkpAttributesEx follows jobSubDisplayStatus in case 7.
        /// </summary>
        private const int bkpAttributesExFieldId = 3725137;
        
        /// <summary>
        /// 1426492 % 10 = 2, so dataStatus is the second and last id in case 2.
        /// </summary>
        private const int dataStatusFieldId = 1426492;
        
        /// <summary>
        /// 6802317 ends in 7. storagePolicy is the third test of case 7 and the only field whose
        /// value is a nested object rather than a number, an enum or a string.
        /// </summary>
        private const int storagePolicyFieldId = 6802317;
        
        /// <summary>
        /// 15414043 ends in 3, so subOpType is the second id of case 3.
        /// </summary>
        private const int subOpTypeFieldId = 15414043;
        
        /// <summary>
        /// 9756901 ends in 1, so jobQueryType is the fifth and last id of case 1.
        /// </summary>
        private const int jobQueryTypeFieldId = 9756901;
        
        /// <summary>
        /// 6746967 % 10 = 7, so numberOfFiles is tested fourth in case 7, after storagePolicy.
        /// </summary>
        private const int numberOfFilesFieldId = 6746967;
        
        /// <summary>
        /// 9210366 ends in 6, which makes jobPendingReason the first id of case 6. It is also the
        /// only string-valued field.
        /// </summary>
        private const int jobPendingReasonFieldId = 9210366;
        
        /// <summary>
        /// 6306646 ends in 6, so appTypeID follows jobPendingReason in case 6.
        /// </summary>
        private const int appTypeIDFieldId = 6306646;
        
        /// <summary>
        /// 16380174 % 10 = 4, so jobSubState is the fourth comparison in case 4.
        /// </summary>
        private const int jobSubStateFieldId = 16380174;
        
        /// <summary>
        /// 8329350 ends in 0, so subClientID is the third and last id checked in case 0.
        /// </summary>
        private const int subClientIDFieldId = 8329350;
        
        /// <summary>
        /// 10782424 ends in 4, so currentUTCTime is the fifth and last id of case 4.
        /// </summary>
        private const int currentUTCTimeFieldId = 10782424;
        
        /// <summary>
        /// 11806667 ends in 7 and closes the case 7 chain. No id in this class ends in 9, so the
        /// accessor switches have no case 9, and ids ending in 9 go straight to the base class.
        /// </summary>
        private const int jobEndTimeFieldId = 11806667;
        
        /// <summary>
        /// The backing fields hold the raw values. Before any assignment a getter returns the type
        /// default: 0, or null for jobPendingReason and storagePolicy. getFieldValue pairs that
        /// default with a false flag.
        /// </summary>
        private long dataTransferredSizeField;
        
        /// <summary>
        /// Backing value of jobSubmitError. It is typed JobSubmitError, and getFieldDef reports it
        /// as PrimitiveType.Enum.
        /// </summary>
        private JobSubmitError jobSubmitErrorField;
        
        private JobStatus jobStatusField;
        
        /// <summary>
        /// opType and subOpType share the EJobType enum but are distinct fields, each with its own
        /// id and flag.
        /// </summary>
        private EJobType opTypeField;
        
        /// <summary>
        /// Stored as a 64-bit value with no masking or interpretation in this class.
        /// </summary>
        private long bkpAttributesField;
        
        /// <summary>
        /// This field is an int rather than a long. setFieldValue unboxes it with (int), so a boxed
        /// long passed for backupLevel throws InvalidCastException.
        /// </summary>
        private int backupLevelField;
        
        private long jobStartTimeField;
        
        /// <summary>
        /// jobID is a long while jobIdActedOn below is an int, and setFieldValue casts each to its
        /// own width.
        /// </summary>
        private long jobIDField;
        
        private JobSubStatus jobSubStatusField;
        
        private long numberOfFoldersField;
        
        private JobType jobTypeField;
        
        /// <summary>
        /// jobSubDisplayStatus reuses the JobSubStatus enum of jobSubStatus but has its own id and
        /// flag.
        /// </summary>
        private JobSubStatus jobSubDisplayStatusField;
        
        private int jobIdActedOnField;
        
        private long sizeOfBackupField;
        
        private int initFromField;
        
        private long bkpAttributesExField;
        
        private int dataStatusField;
        
        /// <summary>
        /// This is the only field of a class type. getFieldValue substitutes a newly built
        /// StoragePolicyEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private EJobType subOpTypeField;
        
        private JobQueryType jobQueryTypeField;
        
        private long numberOfFilesField;
        
        /// <summary>
        /// This field can hold null after an explicit assignment, and the setter still marks it
        /// specified.
        /// </summary>
        private string jobPendingReasonField;
        
        private JobSubState jobSubStateField;
        
        /// <summary>
        /// currentUTCTime, jobStartTime and jobEndTime are all plain longs. The class applies no
        /// conversion, validation or ordering between them.
        /// </summary>
        private long currentUTCTimeField;
        
        private long jobEndTimeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set true only by its property setter,
        /// including when the setter is reached through setFieldValue. No code in this class sets a
        /// flag back to false, so a field stays reported as set for the life of the object.
        /// </summary>
        private bool dataTransferredSizeFieldSpecified;
        
        private bool jobSubmitErrorFieldSpecified;
        
        private bool jobStatusFieldSpecified;
        
        /// <summary>
        /// This value field sits among the flags instead of with the other backing fields. It backs
        /// clientID, whose DefaultValue attribute is 0.
        /// </summary>
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        private bool opTypeFieldSpecified;
        
        private bool bkpAttributesFieldSpecified;
        
        private bool backupLevelFieldSpecified;
        
        private bool jobStartTimeFieldSpecified;
        
        private bool jobIDFieldSpecified;
        
        private bool jobSubStatusFieldSpecified;
        
        private bool numberOfFoldersFieldSpecified;
        
        private bool jobTypeFieldSpecified;
        
        private bool jobSubDisplayStatusFieldSpecified;
        
        private bool jobIdActedOnFieldSpecified;
        
        private bool sizeOfBackupFieldSpecified;
        
        private bool initFromFieldSpecified;
        
        private bool bkpAttributesExFieldSpecified;
        
        private bool dataStatusFieldSpecified;
        
        /// <summary>
        /// Any assignment to storagePolicy raises this flag, null included. Even so, getFieldValue
        /// returns false whenever the stored value is null, whatever this flag says.
        /// </summary>
        private bool storagePolicyFieldSpecified;
        
        private bool subOpTypeFieldSpecified;
        
        private bool jobQueryTypeFieldSpecified;
        
        private bool numberOfFilesFieldSpecified;
        
        /// <summary>
        /// jobPendingReason's setter raises this flag even when the assigned string is null or
        /// empty.
        /// </summary>
        private bool jobPendingReasonFieldSpecified;
        
        /// <summary>
        /// Backs appTypeID, another field whose DefaultValue attribute is 0.
        /// </summary>
        private int appTypeIDField;
        
        private bool appTypeIDFieldSpecified;
        
        private bool jobSubStateFieldSpecified;
        
        /// <summary>
        /// Backs subClientID, the third field in this class that carries a DefaultValue of 0.
        /// </summary>
        private int subClientIDField;
        
        private bool subClientIDFieldSpecified;
        
        private bool currentUTCTimeFieldSpecified;
        
        private bool jobEndTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.dataTransferredSizeFieldId)]
        public long dataTransferredSize {
            // Returns the stored value whether or not it was ever set. Check
            // isdataTransferredSizeSet to tell an assigned 0 from the default.
            get {
                return this.dataTransferredSizeField;
            }
            // Every assignment marks the field specified, including an assignment of 0. This flag
            // is what getFieldValue returns for id 10302685.
            set {
                this.dataTransferredSizeField = value;
                this.dataTransferredSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataTransferredSizeSet {
            // Reflects only the private flag. It becomes true after the first assignment to
            // dataTransferredSize and never reverts.
            get {
                return this.dataTransferredSizeFieldSpecified;
            }
            // This setter is empty, so assigning true or false here changes nothing. The flag can
            // only be raised through dataTransferredSize and can never be cleared.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubmitErrorFieldId)]
        public JobSubmitError jobSubmitError {
            get {
                return this.jobSubmitErrorField;
            }
            // Any JobSubmitError value is stored as given and flagged, including a numeric value
            // with no named enum member, because C# enums accept any value of their underlying
            // type.
            set {
                this.jobSubmitErrorField = value;
                this.jobSubmitErrorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobSubmitErrorSet {
            get {
                return this.jobSubmitErrorFieldSpecified;
            }
            // Like every is...Set setter in this class, this one discards the assigned value.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobStatusFieldId)]
        public JobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            // jobStatus travels as an enum. getFieldDef and getAllFields describe it with
            // PrimitiveType.Enum and a true fifth argument.
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.clientIDFieldId)]
        public int clientID {
            // Yields 0 both when clientID is unset and when 0 was assigned. isclientIDSet
            // distinguishes the two cases.
            get {
                return this.clientIDField;
            }
            // Marks clientID specified even when the assigned value is 0, the value named by its
            // DefaultValue attribute.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Discards the assigned value. The flag reported by the getter above changes only
            // through clientID.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.opTypeFieldId)]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            // Stores an EJobType value. subOpType uses the same enum but a separate field, so
            // assigning one never touches the other.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.bkpAttributesFieldId)]
        public long bkpAttributes {
            get {
                return this.bkpAttributesField;
            }
            // Stores the 64-bit value unchanged. bkpAttributesEx is a separate long with its own
            // id and flag.
            set {
                this.bkpAttributesField = value;
                this.bkpAttributesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbkpAttributesSet {
            get {
                return this.bkpAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.backupLevelFieldId)]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            // Accepts any int, because this setter does no range check.
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobStartTimeFieldId)]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            // Stored as a raw long without conversion. jobEndTime and currentUTCTime are kept the
            // same way.
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobIDFieldId)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // setFieldValue reaches this setter through case 0, so a write by id flags jobID just
            // as a direct assignment does.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubStatusFieldId)]
        public JobSubStatus jobSubStatus {
            get {
                return this.jobSubStatusField;
            }
            // Shares its enum type with jobSubDisplayStatus, but the two values are stored and
            // flagged independently.
            set {
                this.jobSubStatusField = value;
                this.jobSubStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobSubStatusSet {
            get {
                return this.jobSubStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.numberOfFoldersFieldId)]
        public long numberOfFolders {
            get {
                return this.numberOfFoldersField;
            }
            // Negative values are stored as well, because the field is a plain long with no check.
            set {
                this.numberOfFoldersField = value;
                this.numberOfFoldersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumberOfFoldersSet {
            get {
                return this.numberOfFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobTypeFieldId)]
        public JobType jobType {
            get {
                return this.jobTypeField;
            }
            // Stores a JobType value. JobType is a different enum from the EJobType used by opType
            // and subOpType.
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId)]
        public JobSubStatus jobSubDisplayStatus {
            get {
                return this.jobSubDisplayStatusField;
            }
            // Case 7 of setFieldValue casts to JobSubStatus before calling this setter.
            set {
                this.jobSubDisplayStatusField = value;
                this.jobSubDisplayStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobSubDisplayStatusSet {
            get {
                return this.jobSubDisplayStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobIdActedOnFieldId)]
        public int jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            // This field is int-width, unlike jobID, so a write through setFieldValue must supply
            // a boxed int.
            set {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdActedOnSet {
            get {
                return this.jobIdActedOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.sizeOfBackupFieldId)]
        public long sizeOfBackup {
            get {
                return this.sizeOfBackupField;
            }
            // Flags sizeOfBackup on every assignment. Until then, getFieldValue reports 0 together
            // with false.
            set {
                this.sizeOfBackupField = value;
                this.sizeOfBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issizeOfBackupSet {
            get {
                return this.sizeOfBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.initFromFieldId)]
        public int initFrom {
            get {
                return this.initFromField;
            }
            // Stores any int, because the property does no validation.
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinitFromSet {
            get {
                return this.initFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.bkpAttributesExFieldId)]
        public long bkpAttributesEx {
            get {
                return this.bkpAttributesExField;
            }
            // Independent of bkpAttributes. Setting one never raises the other's flag.
            set {
                this.bkpAttributesExField = value;
                this.bkpAttributesExFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbkpAttributesExSet {
            get {
                return this.bkpAttributesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.dataStatusFieldId)]
        public int dataStatus {
            get {
                return this.dataStatusField;
            }
            // dataStatus is a plain int, unlike the enum-typed status fields, so getFieldDef
            // reports it as PrimitiveType.Int32.
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataStatusSet {
            get {
                return this.dataStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.storagePolicyFieldId)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            // Can return null. Only getFieldValue substitutes an empty entity, and this getter
            // does not.
            get {
                return this.storagePolicyField;
            }
            // Keeps the reference it is given and flags it, null included. getFieldValue still
            // returns false for a null value.
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.subOpTypeFieldId)]
        public EJobType subOpType {
            get {
                return this.subOpTypeField;
            }
            // The EJobType value is stored here, apart from opType.
            set {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubOpTypeSet {
            get {
                return this.subOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobQueryTypeFieldId)]
        public JobQueryType jobQueryType {
            get {
                return this.jobQueryTypeField;
            }
            // Stores a JobQueryType value. getFieldDef describes it as an Enum with a true fifth
            // argument.
            set {
                this.jobQueryTypeField = value;
                this.jobQueryTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobQueryTypeSet {
            get {
                return this.jobQueryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.numberOfFilesFieldId)]
        public long numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            // A plain long, like numberOfFolders. The two counts are set and flagged separately.
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumberOfFilesSet {
            get {
                return this.numberOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobPendingReasonFieldId)]
        public string jobPendingReason {
            get {
                return this.jobPendingReasonField;
            }
            // Accepts null and raises the flag anyway. getFieldValue then returns null together
            // with true.
            set {
                this.jobPendingReasonField = value;
                this.jobPendingReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobPendingReasonSet {
            get {
                return this.jobPendingReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.appTypeIDFieldId)]
        public int appTypeID {
            get {
                return this.appTypeIDField;
            }
            // Marks appTypeID specified even for 0, the value given by its DefaultValue attribute.
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeIDSet {
            get {
                return this.appTypeIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubStateFieldId)]
        public JobSubState jobSubState {
            get {
                return this.jobSubStateField;
            }
            // Stores a JobSubState value. Case 4 of setFieldValue casts to this enum before
            // calling the setter.
            set {
                this.jobSubStateField = value;
                this.jobSubStateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobSubStateSet {
            get {
                return this.jobSubStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.subClientIDFieldId)]
        public int subClientID {
            get {
                return this.subClientIDField;
            }
            // Like clientID and appTypeID, an assigned 0 still counts as set.
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.currentUTCTimeFieldId)]
        public long currentUTCTime {
            get {
                return this.currentUTCTimeField;
            }
            // Stores the long as given. Nothing here reads a clock or converts the value.
            set {
                this.currentUTCTimeField = value;
                this.currentUTCTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscurrentUTCTimeSet {
            get {
                return this.currentUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobEndTimeFieldId)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            // Nothing enforces any relation to jobStartTime, because the two are independent
            // longs.
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to XmlManagedMsg by the name "JobInfo", the namespace
        /// "JobManagerMsg" and ClassId. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("JobInfo", "JobManagerMsg", JobManagerMsg.JobInfo.ClassId);
        }
        
        /// <summary>
        /// Writes the current value of the given field into fieldValue and returns its specified
        /// flag, so the caller learns both the value and whether it was ever assigned. The id is
        /// bucketed by id % 10 and then compared exactly. For example, 633240 % 10 = 0 reaches case
        /// 0 and matches jobID. An id not owned here falls through to base.getFieldValue. This
        /// includes a negative id, whose C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Each case still compares the full id, so two
            // ids that share a last digit never collide.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == JobManagerMsg.JobInfo.jobIDFieldId)) {
                        // Value-typed fields are boxed into fieldValue. An unset field yields its
                        // default of 0 and a false return.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobIdActedOnFieldId)) {
                            fieldValue = this.jobIdActedOn;
                            return this.jobIdActedOnFieldSpecified;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.subClientIDFieldId)) {
                                fieldValue = this.subClientID;
                                return this.subClientIDFieldSpecified;
                            }
                        }
                    }
                    // Reached when the last digit is 0 but the id is none of jobID, jobIdActedOn
                    // or subClientID. The break leads to the base lookup below.
                    break;
                // Every enum field in this bucket is boxed as its own enum type, not as an
                // integer.
                case 1:
                    if ((fieldId == JobManagerMsg.JobInfo.jobStatusFieldId)) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.opTypeFieldId)) {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.numberOfFoldersFieldId)) {
                                fieldValue = this.numberOfFolders;
                                return this.numberOfFoldersFieldSpecified;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobTypeFieldId)) {
                                    fieldValue = this.jobType;
                                    return this.jobTypeFieldSpecified;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobQueryTypeFieldId)) {
                                        fieldValue = this.jobQueryType;
                                        return this.jobQueryTypeFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesFieldId)) {
                        fieldValue = this.bkpAttributes;
                        return this.bkpAttributesFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.dataStatusFieldId)) {
                            fieldValue = this.dataStatus;
                            return this.dataStatusFieldSpecified;
                        }
                    }
                    break;
                // jobSubmitError and subOpType are both boxed as their enum types.
                case 3:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubmitErrorFieldId)) {
                        fieldValue = this.jobSubmitError;
                        return this.jobSubmitErrorFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.subOpTypeFieldId)) {
                            fieldValue = this.subOpType;
                            return this.subOpTypeFieldSpecified;
                        }
                    }
                    break;
                // The largest buckets, this one and cases 1 and 7, each hold five ids, so a miss
                // here costs five comparisons before the base call.
                case 4:
                    if ((fieldId == JobManagerMsg.JobInfo.clientIDFieldId)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.sizeOfBackupFieldId)) {
                            fieldValue = this.sizeOfBackup;
                            return this.sizeOfBackupFieldSpecified;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.initFromFieldId)) {
                                fieldValue = this.initFrom;
                                return this.initFromFieldSpecified;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobSubStateFieldId)) {
                                    fieldValue = this.jobSubState;
                                    return this.jobSubStateFieldSpecified;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.currentUTCTimeFieldId)) {
                                        fieldValue = this.currentUTCTime;
                                        return this.currentUTCTimeFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == JobManagerMsg.JobInfo.dataTransferredSizeFieldId)) {
                        fieldValue = this.dataTransferredSize;
                        return this.dataTransferredSizeFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobSubStatusFieldId)) {
                            fieldValue = this.jobSubStatus;
                            return this.jobSubStatusFieldSpecified;
                        }
                    }
                    break;
                // jobPendingReason can come back as null together with true if null was assigned.
                case 6:
                    if ((fieldId == JobManagerMsg.JobInfo.jobPendingReasonFieldId)) {
                        fieldValue = this.jobPendingReason;
                        return this.jobPendingReasonFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.appTypeIDFieldId)) {
                            fieldValue = this.appTypeID;
                            return this.appTypeIDFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId)) {
                        fieldValue = this.jobSubDisplayStatus;
                        return this.jobSubDisplayStatusFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesExFieldId)) {
                            fieldValue = this.bkpAttributesEx;
                            return this.bkpAttributesExFieldSpecified;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.storagePolicyFieldId)) {
                                // A null storagePolicy is never handed out. Instead fieldValue
                                // gets a newly created StoragePolicyEntity and the method returns
                                // false, even when null was assigned on purpose and the flag is
                                // true. The placeholder is not stored, so changes made to it do
                                // not reach this object.
                                if ((this.storagePolicy == null)) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                else {
                                    // When the value is not null, the stored reference itself is
                                    // returned with its flag.
                                    fieldValue = this.storagePolicy;
                                    return this.storagePolicyFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.numberOfFilesFieldId)) {
                                    fieldValue = this.numberOfFiles;
                                    return this.numberOfFilesFieldSpecified;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobEndTimeFieldId)) {
                                        fieldValue = this.jobEndTime;
                                        return this.jobEndTimeFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // backupLevel is boxed as an int and jobStartTime as a long, so callers must unbox
                // with the matching width.
                case 8:
                    if ((fieldId == JobManagerMsg.JobInfo.backupLevelFieldId)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobStartTimeFieldId)) {
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        }
                    }
                    break;
            }
            // The base class handles every id that this class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id: unboxes fieldValue to the exact type of the target property and assigns it
        /// through the property setter, so the specified flag rises just as it does for a direct
        /// assignment. The types must match. A boxed int given for a long field such as jobID
        /// throws InvalidCastException, and null given for any value-typed field throws
        /// NullReferenceException. Ids not matched here are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id % 10 buckets as getFieldValue. Both switches list the same ids in
            // each case, so a field written by id can be read back by id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == JobManagerMsg.JobInfo.jobIDFieldId)) {
                        // Each matched branch returns at once, so the base class never sees an id
                        // that this class owns.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobIdActedOnFieldId)) {
                            this.jobIdActedOn = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.subClientIDFieldId)) {
                                this.subClientID = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == JobManagerMsg.JobInfo.jobStatusFieldId)) {
                        this.jobStatus = ((JobStatus)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.opTypeFieldId)) {
                            // The same EJobType cast is used for subOpType in case 3.
                            this.opType = ((EJobType)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.numberOfFoldersFieldId)) {
                                this.numberOfFolders = ((long)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobTypeFieldId)) {
                                    this.jobType = ((JobType)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobQueryTypeFieldId)) {
                                        this.jobQueryType = ((JobQueryType)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesFieldId)) {
                        this.bkpAttributes = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.dataStatusFieldId)) {
                            // dataStatus needs a boxed int, while bkpAttributes just above needs a
                            // boxed long.
                            this.dataStatus = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubmitErrorFieldId)) {
                        this.jobSubmitError = ((JobSubmitError)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.subOpTypeFieldId)) {
                            this.subOpType = ((EJobType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == JobManagerMsg.JobInfo.clientIDFieldId)) {
                        this.clientID = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.sizeOfBackupFieldId)) {
                            this.sizeOfBackup = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.initFromFieldId)) {
                                this.initFrom = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobSubStateFieldId)) {
                                    // The unboxing cast must target JobSubState, the property's
                                    // own type, before the setter runs.
                                    this.jobSubState = ((JobSubState)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.currentUTCTimeFieldId)) {
                                        this.currentUTCTime = ((long)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == JobManagerMsg.JobInfo.dataTransferredSizeFieldId)) {
                        this.dataTransferredSize = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobSubStatusFieldId)) {
                            this.jobSubStatus = ((JobSubStatus)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == JobManagerMsg.JobInfo.jobPendingReasonFieldId)) {
                        // A null fieldValue is accepted for this string field and still marks it
                        // specified.
                        this.jobPendingReason = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.appTypeIDFieldId)) {
                            this.appTypeID = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId)) {
                        this.jobSubDisplayStatus = ((JobSubStatus)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesExFieldId)) {
                            this.bkpAttributesEx = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.storagePolicyFieldId)) {
                                // Accepts null, which marks storagePolicy specified. getFieldValue
                                // will still report false for it.
                                this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.numberOfFilesFieldId)) {
                                    this.numberOfFiles = ((long)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobEndTimeFieldId)) {
                                        this.jobEndTime = ((long)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == JobManagerMsg.JobInfo.backupLevelFieldId)) {
                        this.backupLevel = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobStartTimeFieldId)) {
                            this.jobStartTime = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unmatched ids, including those ending in 9 and negative ones, are forwarded to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// JobInfo declares no map fields, so every entry is forwarded unchanged to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. None of this class's fields is
        /// a list or a map that would need a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, because no field here is keyed.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, because this class has no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int temp = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id through a fixed chain of ordinal, case-sensitive
        /// string comparisons. For example, "jobID" returns 633240, while "JobID" or "jobid"
        /// matches nothing here and goes to base.getNameToFieldId, as does null. The names tested
        /// are the same strings used as Fdef names in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // This is a linear search. A name late in the chain, such as jobEndTime, is compared
            // 28 times before it returns.
            if ((fieldName == "dataTransferredSize")) {
                return JobManagerMsg.JobInfo.dataTransferredSizeFieldId;
            }
            else {
                if ((fieldName == "jobSubmitError")) {
                    return JobManagerMsg.JobInfo.jobSubmitErrorFieldId;
                }
                else {
                    if ((fieldName == "jobStatus")) {
                        return JobManagerMsg.JobInfo.jobStatusFieldId;
                    }
                    else {
                        if ((fieldName == "clientID")) {
                            return JobManagerMsg.JobInfo.clientIDFieldId;
                        }
                        else {
                            if ((fieldName == "opType")) {
                                return JobManagerMsg.JobInfo.opTypeFieldId;
                            }
                            else {
                                if ((fieldName == "bkpAttributes")) {
                                    return JobManagerMsg.JobInfo.bkpAttributesFieldId;
                                }
                                else {
                                    if ((fieldName == "backupLevel")) {
                                        return JobManagerMsg.JobInfo.backupLevelFieldId;
                                    }
                                    else {
                                        if ((fieldName == "jobStartTime")) {
                                            return JobManagerMsg.JobInfo.jobStartTimeFieldId;
                                        }
                                        else {
                                            if ((fieldName == "jobID")) {
                                                return JobManagerMsg.JobInfo.jobIDFieldId;
                                            }
                                            else {
                                                if ((fieldName == "jobSubStatus")) {
                                                    return JobManagerMsg.JobInfo.jobSubStatusFieldId;
                                                }
                                                else {
                                                    if ((fieldName == "numberOfFolders")) {
                                                        return JobManagerMsg.JobInfo.numberOfFoldersFieldId;
                                                    }
                                                    else {
                                                        if ((fieldName == "jobType")) {
                                                            return JobManagerMsg.JobInfo.jobTypeFieldId;
                                                        }
                                                        else {
                                                            if ((fieldName == "jobSubDisplayStatus")) {
                                                                return JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId;
                                                            }
                                                            else {
                                                                if ((fieldName == "jobIdActedOn")) {
                                                                    return JobManagerMsg.JobInfo.jobIdActedOnFieldId;
                                                                }
                                                                else {
                                                                    if ((fieldName == "sizeOfBackup")) {
                                                                        return JobManagerMsg.JobInfo.sizeOfBackupFieldId;
                                                                    }
                                                                    else {
                                                                        if ((fieldName == "initFrom")) {
                                                                            return JobManagerMsg.JobInfo.initFromFieldId;
                                                                        }
                                                                        else {
                                                                            if ((fieldName == "bkpAttributesEx")) {
                                                                                return JobManagerMsg.JobInfo.bkpAttributesExFieldId;
                                                                            }
                                                                            else {
                                                                                if ((fieldName == "dataStatus")) {
                                                                                    return JobManagerMsg.JobInfo.dataStatusFieldId;
                                                                                }
                                                                                else {
                                                                                    if ((fieldName == "storagePolicy")) {
                                                                                        return JobManagerMsg.JobInfo.storagePolicyFieldId;
                                                                                    }
                                                                                    else {
                                                                                        if ((fieldName == "subOpType")) {
                                                                                            return JobManagerMsg.JobInfo.subOpTypeFieldId;
                                                                                        }
                                                                                        else {
                                                                                            if ((fieldName == "jobQueryType")) {
                                                                                                return JobManagerMsg.JobInfo.jobQueryTypeFieldId;
                                                                                            }
                                                                                            else {
                                                                                                if ((fieldName == "numberOfFiles")) {
                                                                                                    return JobManagerMsg.JobInfo.numberOfFilesFieldId;
                                                                                                }
                                                                                                else {
                                                                                                    if ((fieldName == "jobPendingReason")) {
                                                                                                        return JobManagerMsg.JobInfo.jobPendingReasonFieldId;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((fieldName == "appTypeID")) {
                                                                                                            return JobManagerMsg.JobInfo.appTypeIDFieldId;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((fieldName == "jobSubState")) {
                                                                                                                return JobManagerMsg.JobInfo.jobSubStateFieldId;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((fieldName == "subClientID")) {
                                                                                                                    return JobManagerMsg.JobInfo.subClientIDFieldId;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((fieldName == "currentUTCTime")) {
                                                                                                                        return JobManagerMsg.JobInfo.currentUTCTimeFieldId;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((fieldName == "jobEndTime")) {
                                                                                                                            return JobManagerMsg.JobInfo.jobEndTimeFieldId;
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The base class resolves names this class does not own.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from a name, a PrimitiveType, the id and two flags. In this class the
        /// first flag is false for every field, and the second is true exactly for the enum-typed
        /// fields: jobStatus gets (Enum, false, true) and jobID gets (Int64, false, false).
        /// Dispatch uses the same id % 10 buckets as getFieldValue, and unknown ids go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == JobManagerMsg.JobInfo.jobIDFieldId)) {
                        // jobID is described as Int64 and jobIdActedOn as Int32, matching their
                        // property types long and int.
                        return new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.jobIDFieldId, false, false);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobIdActedOnFieldId)) {
                            return new XmlManagedMsg.Fdef ("jobIdActedOn", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.jobIdActedOnFieldId, false, false);
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.subClientIDFieldId)) {
                                return new XmlManagedMsg.Fdef ("subClientID", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.subClientIDFieldId, false, false);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == JobManagerMsg.JobInfo.jobStatusFieldId)) {
                        // Enum fields are typed PrimitiveType.Enum rather than by their underlying
                        // number type.
                        return new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobStatusFieldId, false, true);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.opTypeFieldId)) {
                            return new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.opTypeFieldId, false, true);
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.numberOfFoldersFieldId)) {
                                return new XmlManagedMsg.Fdef ("numberOfFolders", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.numberOfFoldersFieldId, false, false);
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobTypeFieldId)) {
                                    return new XmlManagedMsg.Fdef ("jobType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobTypeFieldId, false, true);
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobQueryTypeFieldId)) {
                                        return new XmlManagedMsg.Fdef ("jobQueryType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobQueryTypeFieldId, false, true);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesFieldId)) {
                        return new XmlManagedMsg.Fdef ("bkpAttributes", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.bkpAttributesFieldId, false, false);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.dataStatusFieldId)) {
                            // dataStatus is typed Int32 and bkpAttributes Int64, following their
                            // property declarations.
                            return new XmlManagedMsg.Fdef ("dataStatus", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.dataStatusFieldId, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubmitErrorFieldId)) {
                        return new XmlManagedMsg.Fdef ("jobSubmitError", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubmitErrorFieldId, false, true);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.subOpTypeFieldId)) {
                            return new XmlManagedMsg.Fdef ("subOpType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.subOpTypeFieldId, false, true);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == JobManagerMsg.JobInfo.clientIDFieldId)) {
                        return new XmlManagedMsg.Fdef ("clientID", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.clientIDFieldId, false, false);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.sizeOfBackupFieldId)) {
                            return new XmlManagedMsg.Fdef ("sizeOfBackup", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.sizeOfBackupFieldId, false, false);
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.initFromFieldId)) {
                                return new XmlManagedMsg.Fdef ("initFrom", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.initFromFieldId, false, false);
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobSubStateFieldId)) {
                                    return new XmlManagedMsg.Fdef ("jobSubState", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubStateFieldId, false, true);
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.currentUTCTimeFieldId)) {
                                        return new XmlManagedMsg.Fdef ("currentUTCTime", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.currentUTCTimeFieldId, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == JobManagerMsg.JobInfo.dataTransferredSizeFieldId)) {
                        return new XmlManagedMsg.Fdef ("dataTransferredSize", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.dataTransferredSizeFieldId, false, false);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobSubStatusFieldId)) {
                            return new XmlManagedMsg.Fdef ("jobSubStatus", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubStatusFieldId, false, true);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == JobManagerMsg.JobInfo.jobPendingReasonFieldId)) {
                        // This is the only String-typed Fdef in this class.
                        return new XmlManagedMsg.Fdef ("jobPendingReason", XmlManagedMsg.PrimitiveType.String, JobManagerMsg.JobInfo.jobPendingReasonFieldId, false, false);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.appTypeIDFieldId)) {
                            return new XmlManagedMsg.Fdef ("appTypeID", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.appTypeIDFieldId, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId)) {
                        return new XmlManagedMsg.Fdef ("jobSubDisplayStatus", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId, false, true);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesExFieldId)) {
                            return new XmlManagedMsg.Fdef ("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.bkpAttributesExFieldId, false, false);
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.storagePolicyFieldId)) {
                                // storagePolicy, the one nested-object field, is described as
                                // PrimitiveType.Class, with both flags false like the numeric
                                // fields.
                                return new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType.Class, JobManagerMsg.JobInfo.storagePolicyFieldId, false, false);
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.numberOfFilesFieldId)) {
                                    return new XmlManagedMsg.Fdef ("numberOfFiles", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.numberOfFilesFieldId, false, false);
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobEndTimeFieldId)) {
                                        return new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.jobEndTimeFieldId, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == JobManagerMsg.JobInfo.backupLevelFieldId)) {
                        return new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.backupLevelFieldId, false, false);
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobStartTimeFieldId)) {
                            return new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.jobStartTimeFieldId, false, false);
                        }
                    }
                    break;
            }
            // Ids outside this class fall back to the base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with one Fdef per JobInfo field appended, 28 in all.
        /// Each Fdef here repeats the arguments that getFieldDef builds for the same id, so a
        /// change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            // Entries follow the property order, except storagePolicy, which is added last.
            baseFields.Add(new XmlManagedMsg.Fdef ("dataTransferredSize", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.dataTransferredSizeFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobSubmitError", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubmitErrorFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobStatusFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("clientID", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.clientIDFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.opTypeFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("bkpAttributes", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.bkpAttributesFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.backupLevelFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.jobStartTimeFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.jobIDFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobSubStatus", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubStatusFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("numberOfFolders", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.numberOfFoldersFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobTypeFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobSubDisplayStatus", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobIdActedOn", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.jobIdActedOnFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("sizeOfBackup", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.sizeOfBackupFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("initFrom", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.initFromFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.bkpAttributesExFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("dataStatus", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.dataStatusFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("subOpType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.subOpTypeFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobQueryType", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobQueryTypeFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("numberOfFiles", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.numberOfFilesFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobPendingReason", XmlManagedMsg.PrimitiveType.String, JobManagerMsg.JobInfo.jobPendingReasonFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("appTypeID", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.appTypeIDFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobSubState", XmlManagedMsg.PrimitiveType.Enum, JobManagerMsg.JobInfo.jobSubStateFieldId, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef ("subClientID", XmlManagedMsg.PrimitiveType.Int32, JobManagerMsg.JobInfo.subClientIDFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("currentUTCTime", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.currentUTCTimeFieldId, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, JobManagerMsg.JobInfo.jobEndTimeFieldId, false, false));
            // storagePolicy is appended after jobEndTime, not at its property position between
            // dataStatus and subOpType.
            baseFields.Add(new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType.Class, JobManagerMsg.JobInfo.storagePolicyFieldId, false, false));
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on a property. Most fields answer
        /// XmlAttribute and ProtoMember, storagePolicy answers XmlElement with unqualified form,
        /// and clientID, appTypeID and subClientID also answer DefaultValue 0. When an owned id is
        /// asked for an attribute it lacks, the method returns null without asking the base class.
        /// Only unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == JobManagerMsg.JobInfo.jobIDFieldId)) {
                        // For example, jobID asked for XmlElement or DefaultValue gets null from
                        // the return below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobIDFieldId);
                            }
                        }
                        // The field is owned here but lacks the requested attribute, so the answer
                        // is null rather than a call to the base class.
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobIdActedOnFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobIdActedOnFieldId);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.subClientIDFieldId)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    // subClientID also answers DefaultValue, built with
                                    // defaultValue = 0 to match its property declaration.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.subClientIDFieldId);
                                        }
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == JobManagerMsg.JobInfo.jobStatusFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobStatusFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.opTypeFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.opTypeFieldId);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.numberOfFoldersFieldId)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.numberOfFoldersFieldId);
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobTypeFieldId)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobTypeFieldId);
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobQueryTypeFieldId)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobQueryTypeFieldId);
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.bkpAttributesFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.dataStatusFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.dataStatusFieldId);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubmitErrorFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubmitErrorFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.subOpTypeFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.subOpTypeFieldId);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    // clientID answers three attribute kinds: XmlAttribute, DefaultValue and
                    // ProtoMember.
                    if ((fieldId == JobManagerMsg.JobInfo.clientIDFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                // clientID's DefaultValue is 0, matching the attribute on the
                                // property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.clientIDFieldId);
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.sizeOfBackupFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.sizeOfBackupFieldId);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.initFromFieldId)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.initFromFieldId);
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.jobSubStateFieldId)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubStateFieldId);
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.currentUTCTimeFieldId)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.currentUTCTimeFieldId);
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == JobManagerMsg.JobInfo.dataTransferredSizeFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.dataTransferredSizeFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobSubStatusFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubStatusFieldId);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == JobManagerMsg.JobInfo.jobPendingReasonFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobPendingReasonFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.appTypeIDFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                    // appTypeID is the third field that answers DefaultValue.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.appTypeIDFieldId);
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobSubDisplayStatusFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.bkpAttributesExFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.bkpAttributesExFieldId);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == JobManagerMsg.JobInfo.storagePolicyFieldId)) {
                                // storagePolicy answers XmlElement rather than XmlAttribute, so a
                                // request for XmlAttribute returns null for it.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.storagePolicyFieldId);
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == JobManagerMsg.JobInfo.numberOfFilesFieldId)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.numberOfFilesFieldId);
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == JobManagerMsg.JobInfo.jobEndTimeFieldId)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobEndTimeFieldId);
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == JobManagerMsg.JobInfo.backupLevelFieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.backupLevelFieldId);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == JobManagerMsg.JobInfo.jobStartTimeFieldId)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(JobManagerMsg.JobInfo.jobStartTimeFieldId);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // The base class resolves ids that this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes: ProtoContract, ProtoClass with ClassId,
        /// Serializable, and XmlRoot named JobManager_JobInfo with an empty namespace and
        /// IsNullable false. Unlike the field methods, it never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(JobManagerMsg.JobInfo.ClassId);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            // Namespace and IsNullable are set through an object initializer to
                            // match the XmlRoot declaration on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            // Attribute kinds not declared on this class, such as XmlAttribute, return null.
            return null;
        }
    }
}
