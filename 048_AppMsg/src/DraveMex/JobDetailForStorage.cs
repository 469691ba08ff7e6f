/*
 * Holds one job's storage details as a message whose values can be read and written by property,
 * by name or by numeric field id. Each value sits in a private field paired with a bool flag that
 * only its property setter raises, and the is…Set getters expose those flags. getNameToFieldId
 * turns a name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by exact match, and pass any
 * unmatched id to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute describe the
 * class and its complete field list.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
    /// <summary>
    /// The class id 2017794656 given to ProtoClass here appears again in getClassDef and
    /// getClassAttribute. The root element name and empty namespace also appear again in
    /// getClassAttribute. Those methods build new attribute objects from their own literals and do
    /// not read these declarations, so a change to any class-level value has to be repeated in each
    /// place or the descriptions will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2017794656)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailForStorage", Namespace="", IsNullable=false)]
    public class JobDetailForStorage : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields and their flags come in adjacent pairs. A flag starts false as the C#
        /// default, and the setter turns it true even when the stored value equals the default. So
        /// sizeOfApplication reading 0 is ambiguous by itself: with the flag false it was never
        /// assigned, and with the flag true it was explicitly assigned 0.
        /// </summary>
        private long sizeOfApplicationField;
        
        /// <summary>
        /// Each …FieldSpecified flag in this class is written only by its value property's setter
        /// and read only by getFieldValue and the matching is…Set getter. No code here sets a flag
        /// back to false, so once a value has been assigned, the field counts as present for the
        /// rest of the object's life.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified;
        
        /// <summary>
        /// serverField starts null, as do the other five IdName fields (agentType, instance,
        /// backupSet, subClient and region). Unlike the value-typed fields, it can still hold null
        /// after being set, and getFieldValue treats a null here as absent whatever the flag says.
        /// </summary>
        private IdName serverField;
        
        private bool serverFieldSpecified;
        
        /// <summary>
        /// retentionReasonField, like the other string fields, accepts null and empty strings
        /// alike. The setter raises the flag for either one, and getFieldValue hands back the null
        /// or empty string together with a true flag.
        /// </summary>
        private string retentionReasonField;
        
        private bool retentionReasonFieldSpecified;
        
        /// <summary>
        /// cloudAppInstanceTypeField is the only scalar field whose property carries no
        /// TextAttribute and no LocaleMsgAttribute. getFieldAttribute follows that: for this id it
        /// answers only ProtoMember and XattributeAttrbute, and it returns null for the other
        /// kinds.
        /// </summary>
        private string cloudAppInstanceTypeField;
        
        private bool cloudAppInstanceTypeFieldSpecified;
        
        /// <summary>
        /// agentTypeField holds an IdName object rather than a scalar, so its property is mapped to
        /// a child XML element and not to an attribute. XmlSerializer can write only simple values
        /// into XML attributes.
        /// </summary>
        private IdName agentTypeField;
        
        private bool agentTypeFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private IdName backupSetField;
        
        private bool backupSetFieldSpecified;
        
        private string snapToTapeStatusField;
        
        private bool snapToTapeStatusFieldSpecified;
        
        /// <summary>
        /// descriptionField is stored exactly as assigned. No trimming, length limit or validation
        /// takes place anywhere in this class, for this field or for any other string field.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// strRetainedByField and retainedByField are independent. Assigning one leaves the other
        /// and its flag untouched, and nothing here keeps the string and the int in step.
        /// </summary>
        private string strRetainedByField;
        
        private bool strRetainedByFieldSpecified;
        
        /// <summary>
        /// dataRetentionLockUntilField and dataRetentionLockField are separate values. Setting a
        /// lock-until value does not set the bool, and setting the bool does not touch the long, so
        /// each one can be present while the other is absent.
        /// </summary>
        private long dataRetentionLockUntilField;
        
        private bool dataRetentionLockUntilFieldSpecified;
        
        private string snapCatalogStatusField;
        
        private bool snapCatalogStatusFieldSpecified;
        
        /// <summary>
        /// dataWrittenField, sizeOfApplicationField and estMediaSizeField are three separate longs.
        /// None of them is derived from another here, and savingPercentageField is not computed
        /// from them either; each holds whatever was last assigned to it.
        /// </summary>
        private long dataWrittenField;
        
        private bool dataWrittenFieldSpecified;
        
        /// <summary>
        /// durationField is not computed from startTimeField and endTimeField. Setting startTime to
        /// 100 and endTime to 160 leaves duration at 0 with its flag false until duration itself is
        /// assigned.
        /// </summary>
        private long durationField;
        
        private bool durationFieldSpecified;
        
        private bool complianceLockField;

        private bool complianceLockFieldSpecified;

        /// <summary>
        /// avgThroughputField is a 32-bit float. The setter stores NaN or infinities unchanged, and
        /// setFieldValue accepts only a boxed float for it.
        /// </summary>
        private float avgThroughputField;

        private bool avgThroughputFieldSpecified;

        /// <summary>
        /// The property text lists values 0 to 6, but this int is stored without any range check. A
        /// 9 or a -1 is kept and reported as set, just like a listed value.
        /// </summary>
        private int dataVerificationStatusField;

        private bool dataVerificationStatusFieldSpecified;

        private long startTimeField;

        private bool startTimeFieldSpecified;

        private bool isSoftAgedField;

        private bool isSoftAgedFieldSpecified;

        private string jobTypeField;

        private bool jobTypeFieldSpecified;

        /// <summary>
        /// strDataVerificationStatusField and dataVerificationStatusField are not linked. Setting
        /// the int to 5 does not fill in the string, and setting the string does not change the
        /// int.
        /// </summary>
        private string strDataVerificationStatusField;

        private bool strDataVerificationStatusFieldSpecified;

        private bool indelibleComplianceLockField;

        private bool indelibleComplianceLockFieldSpecified;

        /// <summary>
        /// requiredByJobsField holds the whole list as one string. No splitting, counting or
        /// parsing of the entries happens in this class.
        /// </summary>
        private string requiredByJobsField;

        private bool requiredByJobsFieldSpecified;

        private bool dataRetentionLockField;

        private bool dataRetentionLockFieldSpecified;

        /// <summary>
        /// jobAttributesExField is stored and returned as a plain long. This class reads no bits or
        /// sub-values out of it.
        /// </summary>
        private long jobAttributesExField;

        private bool jobAttributesExFieldSpecified;

        private IdName subClientField;

        private bool subClientFieldSpecified;

        /// <summary>
        /// retentionCodeField, retentionReasonField and strRetainedByField are three unrelated
        /// strings. Assigning one has no effect on the other two or on their flags.
        /// </summary>
        private string retentionCodeField;

        private bool retentionCodeFieldSpecified;

        private bool storageLockField;

        private bool storageLockFieldSpecified;

        private float savingPercentageField;

        private bool savingPercentageFieldSpecified;

        private bool isAgedField;

        private bool isAgedFieldSpecified;

        /// <summary>
        /// jobIdField is an int while parentJobIdField is a long. Because setFieldValue unboxes to
        /// the exact type, a job id has to arrive as a boxed int and a parent job id as a boxed
        /// long.
        /// </summary>
        private int jobIdField;

        private bool jobIdFieldSpecified;

        private bool deduplicatedField;

        private bool deduplicatedFieldSpecified;

        private long retainUntilField;

        private bool retainUntilFieldSpecified;

        private bool encryptedField;

        private bool encryptedFieldSpecified;

        /// <summary>
        /// statusIdField and statusField hold the job status twice, once as an int and once as a
        /// string. They are set independently and nothing here keeps them consistent.
        /// </summary>
        private int statusIdField;

        private bool statusIdFieldSpecified;

        private bool hardwareEncryptedField;

        private bool hardwareEncryptedFieldSpecified;

        private long copiedTimeField;

        private bool copiedTimeFieldSpecified;

        private long parentJobIdField;
        
        private bool parentJobIdFieldSpecified;
        
        /// <summary>
        /// lastVerifiedOnField is a string, while the other time values (startTime, endTime,
        /// copiedTime, retainUntil and dataRetentionLockUntil) are longs. getFieldDef and
        /// getAllFields report it as String accordingly.
        /// </summary>
        private string lastVerifiedOnField;
        
        private bool lastVerifiedOnFieldSpecified;
        
        private int retainedByField;
        
        private bool retainedByFieldSpecified;
        
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        private long estMediaSizeField;
        
        private bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// sizeOfApplication is written as an XML attribute with the property's own name, because
        /// XmlAttribute is given no name, and it carries proto member id 7896184. That id ends in
        /// 4, so the id-based methods below handle it in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The amount of application data that was protected during the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982981)))]
        [XmlManagedMsg.ProtoMember(((long)(7896184)))]
        public long sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            set {
                this.sizeOfApplicationField = value;
                // The flag is raised on every assignment through this setter, including
                // assignments made by setFieldValue and by XmlSerializer when it reads the
                // attribute back. That is what makes a value received from either path count as
                // present.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// issizeOfApplicationSet returns the same flag that getFieldValue returns as its bool
        /// result for id 7896184.
        /// </summary>
        public bool issizeOfApplicationSet {
            get {
                return this.sizeOfApplicationFieldSpecified;
            }
            // This setter discards what is assigned, so the property can neither raise nor clear
            // the flag. Only assigning sizeOfApplication changes what the getter above reports. If
            // XmlSerializer processes this type, the property is read/write and has no Xml
            // attribute, so it would be written as an element and its value dropped again when
            // read.
            set {
            }
        }
        
        /// <summary>
        /// server is written as an unqualified child element and carries proto id 143171, which
        /// falls into case 1. Assigning null still raises the flag, but getFieldValue reports the
        /// field as absent because it checks for null before looking at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(143171)))]
        public IdName server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                // As in every setter here, the flag is raised after the value is stored, with
                // nothing in between that could fail. A null reference is accepted and counts as
                // set.
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isserverSet can be true while server is null, for example right after server = null.
        /// Callers that need a usable object should test server itself as well as this flag.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// retentionReason has proto id 8589058, which is handled in case 8. Its LocaleMsg id
        /// 39982984 is repeated as a separate literal in getFieldAttribute, so both copies must be
        /// changed together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reason for retaining the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982984)))]
        [XmlManagedMsg.ProtoMember(((long)(8589058)))]
        public string retentionReason {
            get {
                return this.retentionReasonField;
            }
            set {
                this.retentionReasonField = value;
                this.retentionReasonFieldSpecified = true;
            }
        }
        
        public bool isretentionReasonSet {
            get {
                return this.retentionReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloudAppInstanceType has proto id 3797819, case 9. Because no TextAttribute or LocaleMsg
        /// is declared here, getFieldAttribute returns null when asked for either kind for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3797819)))]
        public string cloudAppInstanceType {
            get {
                return this.cloudAppInstanceTypeField;
            }
            set {
                this.cloudAppInstanceTypeField = value;
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppInstanceTypeSet {
            get {
                return this.cloudAppInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// agentType is an IdName element with proto id 10238943, which ends in 3 and so is handled
        /// in case 3. When it is null, getFieldValue substitutes a new empty IdName and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(10238943)))]
        public IdName agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instance is an IdName element with proto id 1479829, case 9. It is one of the six fields
        /// that getFieldDef reports as PrimitiveType.Message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1479829)))]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupSet is an IdName element with proto id 13164352, case 2. In getAllFields it
        /// appears among the six Message entries at the end of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(13164352)))]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapToTapeStatus is a string attribute with proto id 3228025, case 5. Its value is free
        /// text and this class does not check it against any set of allowed statuses.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup copy status of snap job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983014)))]
        [XmlManagedMsg.ProtoMember(((long)(3228025)))]
        public string snapToTapeStatus {
            get {
                return this.snapToTapeStatusField;
            }
            set {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }
        
        public bool issnapToTapeStatusSet {
            get {
                return this.snapToTapeStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description has proto id 3507196, case 6. An empty string and null are both stored as
        /// given and both count as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job description")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982986)))]
        [XmlManagedMsg.ProtoMember(((long)(3507196)))]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// strRetainedBy has proto id 6791404, case 4. It is kept separately from the int
        /// retainedBy declared further down.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="String defining reason for retention")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983005)))]
        [XmlManagedMsg.ProtoMember(((long)(6791404)))]
        public string strRetainedBy {
            get {
                return this.strRetainedByField;
            }
            set {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }
        
        public bool isstrRetainedBySet {
            get {
                return this.strRetainedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataRetentionLockUntil has proto id 3376319, case 9. It is a raw long, and this class
        /// performs no date conversion on it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The date and time until the job is protected by data retention lock")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982983)))]
        [XmlManagedMsg.ProtoMember(((long)(3376319)))]
        public long dataRetentionLockUntil {
            get {
                return this.dataRetentionLockUntilField;
            }
            set {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockUntilSet {
            get {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapCatalogStatus has proto id 9215425, case 5, the same bucket as snapToTapeStatus. The
        /// two are separate strings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The status for snap catalog jobs.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983013)))]
        [XmlManagedMsg.ProtoMember(((long)(9215425)))]
        public string snapCatalogStatus {
            get {
                return this.snapCatalogStatusField;
            }
            set {
                this.snapCatalogStatusField = value;
                this.snapCatalogStatusFieldSpecified = true;
            }
        }
        
        public bool issnapCatalogStatusSet {
            get {
                return this.snapCatalogStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataWritten has proto id 4371981; 4371981 % 10 = 1, so it is found in case 1.
        /// getFieldValue returns it boxed as a long.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Size of the data stored on the media.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982988)))]
        [XmlManagedMsg.ProtoMember(((long)(4371981)))]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// duration has proto id 4476308, case 8. It is an independent long that is not derived
        /// from startTime or endTime.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The time duration for which the job ran")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982991)))]
        [XmlManagedMsg.ProtoMember(((long)(4476308)))]
        public long duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// complianceLock has proto id 3564518, case 8. For bools the flag matters most: false with
        /// the flag true means explicitly not locked, while false with the flag false means never
        /// reported.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if job is protected due to Compliance Lock.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983000)))]
        [XmlManagedMsg.ProtoMember(((long)(3564518)))]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }
        
        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// avgThroughput has proto id 978588, case 8. It is a float, so setFieldValue needs a boxed
        /// float such as 12.5f; a boxed double fails to unbox.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Average throughput of the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982989)))]
        [XmlManagedMsg.ProtoMember(((long)(978588)))]
        public float avgThroughput {
            get {
                return this.avgThroughputField;
            }
            set {
                this.avgThroughputField = value;
                this.avgThroughputFieldSpecified = true;
            }
        }
        
        public bool isavgThroughputSet {
            get {
                return this.avgThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataVerificationStatus has proto id 10626871, case 1. The value list in the text is
        /// description only; the setter stores any int without checking it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specify if Job data is verified by periodic DV jobs. Possible values [0 = unchecke" +
            "d, 1 = expired, 2 = do not check, 3 = to be checked, 4 = partial checked, 5 = suc" +
            "cessful, 6 = failed]")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982992)))]
        [XmlManagedMsg.ProtoMember(((long)(10626871)))]
        public int dataVerificationStatus {
            get {
                return this.dataVerificationStatusField;
            }
            set {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isdataVerificationStatusSet {
            get {
                return this.dataVerificationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime has proto id 1411663, case 3. It is a raw long and is read back exactly as
        /// written.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The date and time the job started")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982980)))]
        [XmlManagedMsg.ProtoMember(((long)(1411663)))]
        public long startTime {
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
        /// isSoftAged has proto id 4362713, case 3. Because every flag getter is formed by
        /// prefixing "is" and appending "Set", its flag getter is named isisSoftAgedSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates if job is soft aged or not.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983010)))]
        [XmlManagedMsg.ProtoMember(((long)(4362713)))]
        public bool isSoftAged {
            get {
                return this.isSoftAgedField;
            }
            set {
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }
        
        public bool isisSoftAgedSet {
            get {
                return this.isSoftAgedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobType has proto id 4946071, case 1. It is a free string and is not validated against a
        /// set of levels.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup level of the Job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982979)))]
        [XmlManagedMsg.ProtoMember(((long)(4946071)))]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// strDataVerificationStatus has proto id 6842056, case 6. It is the string counterpart of
        /// dataVerificationStatus, but the two are assigned independently.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specify if Job data is verified by periodic DV jobs. Possible values [unchec" +
            "ked, expired, do not check, to be checked, partial checked, successful, failed]")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983006)))]
        [XmlManagedMsg.ProtoMember(((long)(6842056)))]
        public string strDataVerificationStatus {
            get {
                return this.strDataVerificationStatusField;
            }
            set {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isstrDataVerificationStatusSet {
            get {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// indelibleComplianceLock has proto id 12399646, case 6. It is kept separately from
        /// complianceLock, and setting one leaves the other alone.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if job is protected due to Indelible Compliance Lock.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983001)))]
        [XmlManagedMsg.ProtoMember(((long)(12399646)))]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// requiredByJobs has proto id 3145164, case 4. The comma-separated list is stored as a
        /// single string and is never split here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Comma separated list of linked Jobs")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983004)))]
        [XmlManagedMsg.ProtoMember(((long)(3145164)))]
        public string requiredByJobs {
            get {
                return this.requiredByJobsField;
            }
            set {
                this.requiredByJobsField = value;
                this.requiredByJobsFieldSpecified = true;
            }
        }
        
        public bool isrequiredByJobsSet {
            get {
                return this.requiredByJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataRetentionLock has proto id 3726815, case 5. Setting it true does not fill in
        /// dataRetentionLockUntil.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if job is protected due to Data Retention Lock.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983002)))]
        [XmlManagedMsg.ProtoMember(((long)(3726815)))]
        public bool dataRetentionLock {
            get {
                return this.dataRetentionLockField;
            }
            set {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockSet {
            get {
                return this.dataRetentionLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobAttributesEx has proto id 6354119, case 9. Like every long here, it has to be passed
        /// to setFieldValue as a boxed long.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The jobAttributesEx field is an internal attribute used to construct Admin" +
            " Console URLs. It contains additional attributes and information specific to eac" +
            "h job.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983009)))]
        [XmlManagedMsg.ProtoMember(((long)(6354119)))]
        public long jobAttributesEx {
            get {
                return this.jobAttributesExField;
            }
            set {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }
        
        public bool isjobAttributesExSet {
            get {
                return this.jobAttributesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subClient is an IdName element with proto id 4320811, case 1. getFieldValue never
        /// returns null for it, because a null field is swapped for a new empty IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(4320811)))]
        public IdName subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// retentionCode has proto id 8405547, case 7. It is a string that is kept separately from
        /// retentionReason and strRetainedBy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates the retained reason string.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983011)))]
        [XmlManagedMsg.ProtoMember(((long)(8405547)))]
        public string retentionCode {
            get {
                return this.retentionCodeField;
            }
            set {
                this.retentionCodeField = value;
                this.retentionCodeFieldSpecified = true;
            }
        }
        
        public bool isretentionCodeSet {
            get {
                return this.retentionCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storageLock has proto id 11060806, case 6. It is one of four separate lock flags,
        /// alongside complianceLock, indelibleComplianceLock and dataRetentionLock.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if job is protected due to Storage Lock.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983003)))]
        [XmlManagedMsg.ProtoMember(((long)(11060806)))]
        public bool storageLock {
            get {
                return this.storageLockField;
            }
            set {
                this.storageLockField = value;
                this.storageLockFieldSpecified = true;
            }
        }
        
        public bool isstorageLockSet {
            get {
                return this.storageLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// savingPercentage has proto id 14373172, case 2, the largest id in this class. It is a
        /// float stored as given, with no clamp to a 0 to 100 range.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The percentage of space saved due to deduplication and compression, if empl" +
            "oyed")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982987)))]
        [XmlManagedMsg.ProtoMember(((long)(14373172)))]
        public float savingPercentage {
            get {
                return this.savingPercentageField;
            }
            set {
                this.savingPercentageField = value;
                this.savingPercentageFieldSpecified = true;
            }
        }
        
        public bool issavingPercentageSet {
            get {
                return this.savingPercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isAged has proto id 10519439, case 9. Its flag getter is isisAgedSet. It is kept
        /// separately from isSoftAged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if Job is marked as aged.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983007)))]
        [XmlManagedMsg.ProtoMember(((long)(10519439)))]
        public bool isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        public bool isisAgedSet {
            get {
                return this.isAgedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobId has proto id 633272, case 2. It is an int, so a boxed long passed to setFieldValue
        /// for this id throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The system-generated Id assigned to the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982977)))]
        [XmlManagedMsg.ProtoMember(((long)(633272)))]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// deduplicated has proto id 553978, case 8. It is stored independently of
        /// savingPercentage.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if Job is deduplicated.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982999)))]
        [XmlManagedMsg.ProtoMember(((long)(553978)))]
        public bool deduplicated {
            get {
                return this.deduplicatedField;
            }
            set {
                this.deduplicatedField = value;
                this.deduplicatedFieldSpecified = true;
            }
        }
        
        public bool isdeduplicatedSet {
            get {
                return this.deduplicatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// retainUntil has proto id 2783577, case 7. It is a raw long, kept separately from
        /// dataRetentionLockUntil.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The date and time until job should be retained")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982982)))]
        [XmlManagedMsg.ProtoMember(((long)(2783577)))]
        public long retainUntil {
            get {
                return this.retainUntilField;
            }
            set {
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }
        
        public bool isretainUntilSet {
            get {
                return this.retainUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// encrypted has proto id 3160516, case 6. It is separate from hardwareEncrypted, and
        /// setting one does not imply the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if Job is encrypted")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982996)))]
        [XmlManagedMsg.ProtoMember(((long)(3160516)))]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }
        
        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// statusId has proto id 10069165, case 5. It is an int that is not derived from the string
        /// status.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The status id of the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983008)))]
        [XmlManagedMsg.ProtoMember(((long)(10069165)))]
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }
        
        public bool isstatusIdSet {
            get {
                return this.statusIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hardwareEncrypted has proto id 4888764, case 4. It is a bool with its own flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if Job is hardware encrypted")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982993)))]
        [XmlManagedMsg.ProtoMember(((long)(4888764)))]
        public bool hardwareEncrypted {
            get {
                return this.hardwareEncryptedField;
            }
            set {
                this.hardwareEncryptedField = value;
                this.hardwareEncryptedFieldSpecified = true;
            }
        }
        
        public bool ishardwareEncryptedSet {
            get {
                return this.hardwareEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// copiedTime has proto id 474033, case 3. It is a raw long.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Auxcopied time")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982995)))]
        [XmlManagedMsg.ProtoMember(((long)(474033)))]
        public long copiedTime {
            get {
                return this.copiedTimeField;
            }
            set {
                this.copiedTimeField = value;
                this.copiedTimeFieldSpecified = true;
            }
        }
        
        public bool iscopiedTimeSet {
            get {
                return this.copiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// parentJobId has proto id 5802798, case 8. It is a long, wider than the int jobId, so
        /// copying a jobId into it through setFieldValue needs a conversion to long first.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Parent JobId in a linked job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982997)))]
        [XmlManagedMsg.ProtoMember(((long)(5802798)))]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastVerifiedOn has proto id 672253, case 3. Unlike the other time fields it is a string,
        /// and it is returned exactly as stored.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last DataVerification time")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982994)))]
        [XmlManagedMsg.ProtoMember(((long)(672253)))]
        public string lastVerifiedOn {
            get {
                return this.lastVerifiedOnField;
            }
            set {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }
        
        public bool islastVerifiedOnSet {
            get {
                return this.lastVerifiedOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// retainedBy has proto id 6508507, case 7. It is an int, unlinked to strRetainedBy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reason for retention")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982998)))]
        [XmlManagedMsg.ProtoMember(((long)(6508507)))]
        public int retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }
        
        public bool isretainedBySet {
            get {
                return this.retainedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// endTime has proto id 3369544, case 4. No check ensures it is not earlier than startTime.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The date and time the job ended")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982990)))]
        [XmlManagedMsg.ProtoMember(((long)(3369544)))]
        public long endTime {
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
        /// region is an IdName element with proto id 4728564, case 4. Of the seven fields in case
        /// 4, it is the only Message-typed one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(4728564)))]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status has proto id 13488114, case 4. It is a free string, independent of statusId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The status of the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982978)))]
        [XmlManagedMsg.ProtoMember(((long)(13488114)))]
        public string status {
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
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// username has proto id 2722006, case 6. It is stored as given, null included.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User who initiated the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39982985)))]
        [XmlManagedMsg.ProtoMember(((long)(2722006)))]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// estMediaSize has proto id 2105119, case 9, the last field declared. Like
        /// sizeOfApplication and dataWritten, it is a long that this class does not compute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The estimated space occupied by the backed up data on the media.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39983012)))]
        [XmlManagedMsg.ProtoMember(((long)(2105119)))]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from literal strings and the same id used by ProtoClass.
        /// Renaming the class or the namespace in code does not change these literals, so they must
        /// be edited by hand to stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailForStorage", "DraveMex", 2017794656);
        }
        
        /// <summary>
        /// Reads one field by id. On a match it writes the value into fieldValue, boxing value
        /// types, and returns that field's flag. Any id not handled here is passed to the base,
        /// whose answer then decides both fieldValue and the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search to one case before the exact comparisons.
            // For 4371981, 4371981 % 10 = 1, so case 1 is entered and the second test matches. No
            // id here ends in 0, so such ids go to default, and a negative id gives a negative
            // remainder in C# (-143171 % 10 = -1) and goes there too.
            switch ((fieldId % 10)) {
                case 1:
                    // Message fields check for null before the flag. After server = null the flag
                    // is true, yet this branch returns a new empty IdName and false. So for the
                    // six IdName ids this method never hands back null.
                    if ((fieldId == 143171)) {
                        if ((this.server == null)) {
                            // The new IdName is not stored back into serverField. Each such call
                            // returns another fresh instance, and any change a caller makes to it
                            // is lost.
                            fieldValue = new IdName();
                            return false;
                        }
                        // The stored object itself is returned, not a copy, so changes the caller
                        // makes through fieldValue are seen by server.
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    if ((fieldId == 4371981)) {
                        // A long is boxed into fieldValue. The caller must unbox it as a long,
                        // because unboxing a boxed long to int throws InvalidCastException.
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    if ((fieldId == 10626871)) {
                        // dataVerificationStatus comes back as a boxed int, even if it was never
                        // set (0 with a false result).
                        fieldValue = this.dataVerificationStatus;
                        return this.dataVerificationStatusFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        // A string field returns its reference directly. null with true means null
                        // was assigned; null with false means it was never assigned.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    // subClient gets the same null-to-empty substitution as server, returning
                    // false whatever its flag says.
                    if ((fieldId == 4320811)) {
                        if ((this.subClient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    // This break is reached when the digit matched but no full id did; for example
                    // 11 % 10 = 1 enters case 1, fails every test and then falls through to the
                    // base.
                    break;
                case 2:
                    // backupSet gets the null-to-empty treatment. The three ids ending in 2 are
                    // 13164352, 14373172 and 633272.
                    if ((fieldId == 13164352)) {
                        if ((this.backupSet == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    if ((fieldId == 14373172)) {
                        // A float is boxed as float, so it must be unboxed as float and not as
                        // double.
                        fieldValue = this.savingPercentage;
                        return this.savingPercentageFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // jobId is returned as a boxed int. An unset jobId yields 0 and false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943)) {
                        // agentType gets the same null substitution. Case 3 holds five ids, of
                        // which only this one is Message-typed.
                        if ((this.agentType == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if ((fieldId == 4362713)) {
                        // The bool return here is the flag and not the value. For isSoftAged,
                        // fieldValue holds the boxed value and the result says whether it was ever
                        // assigned.
                        fieldValue = this.isSoftAged;
                        return this.isSoftAgedFieldSpecified;
                    }
                    if ((fieldId == 474033)) {
                        fieldValue = this.copiedTime;
                        return this.copiedTimeFieldSpecified;
                    }
                    if ((fieldId == 672253)) {
                        // lastVerifiedOn is a string, boxed by reference, unlike the long time
                        // fields in this bucket.
                        fieldValue = this.lastVerifiedOn;
                        return this.lastVerifiedOnFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 is the largest bucket, with seven ids. Each one is tested in turn
                    // until a match returns.
                    if ((fieldId == 7896184)) {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if ((fieldId == 6791404)) {
                        fieldValue = this.strRetainedBy;
                        return this.strRetainedByFieldSpecified;
                    }
                    if ((fieldId == 3145164)) {
                        fieldValue = this.requiredByJobs;
                        return this.requiredByJobsFieldSpecified;
                    }
                    if ((fieldId == 4888764)) {
                        fieldValue = this.hardwareEncrypted;
                        return this.hardwareEncryptedFieldSpecified;
                    }
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // region is the one Message field in case 4 and gets the null-to-empty
                        // substitution.
                        if ((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 holds four ids: two strings, one bool and one int.
                    if ((fieldId == 3228025)) {
                        fieldValue = this.snapToTapeStatus;
                        return this.snapToTapeStatusFieldSpecified;
                    }
                    if ((fieldId == 9215425)) {
                        fieldValue = this.snapCatalogStatus;
                        return this.snapCatalogStatusFieldSpecified;
                    }
                    if ((fieldId == 3726815)) {
                        fieldValue = this.dataRetentionLock;
                        return this.dataRetentionLockFieldSpecified;
                    }
                    if ((fieldId == 10069165)) {
                        fieldValue = this.statusId;
                        return this.statusIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds six ids, all strings or bools.
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6842056)) {
                        fieldValue = this.strDataVerificationStatus;
                        return this.strDataVerificationStatusFieldSpecified;
                    }
                    if ((fieldId == 12399646)) {
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if ((fieldId == 11060806)) {
                        fieldValue = this.storageLock;
                        return this.storageLockFieldSpecified;
                    }
                    if ((fieldId == 3160516)) {
                        fieldValue = this.encrypted;
                        return this.encryptedFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds three ids: a string, a long and an int.
                    if ((fieldId == 8405547)) {
                        fieldValue = this.retentionCode;
                        return this.retentionCodeFieldSpecified;
                    }
                    if ((fieldId == 2783577)) {
                        fieldValue = this.retainUntil;
                        return this.retainUntilFieldSpecified;
                    }
                    if ((fieldId == 6508507)) {
                        fieldValue = this.retainedBy;
                        return this.retainedByFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 holds six ids, mixing string, long, bool and float.
                    if ((fieldId == 8589058)) {
                        fieldValue = this.retentionReason;
                        return this.retentionReasonFieldSpecified;
                    }
                    if ((fieldId == 4476308)) {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    if ((fieldId == 3564518)) {
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    if ((fieldId == 978588)) {
                        fieldValue = this.avgThroughput;
                        return this.avgThroughputFieldSpecified;
                    }
                    if ((fieldId == 553978)) {
                        fieldValue = this.deduplicated;
                        return this.deduplicatedFieldSpecified;
                    }
                    if ((fieldId == 5802798)) {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds six ids, including the Message field instance.
                    if ((fieldId == 3797819)) {
                        fieldValue = this.cloudAppInstanceType;
                        return this.cloudAppInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 1479829)) {
                        // instance gets the null-to-empty substitution; a non-null value is
                        // returned with its flag.
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 3376319)) {
                        fieldValue = this.dataRetentionLockUntil;
                        return this.dataRetentionLockUntilFieldSpecified;
                    }
                    if ((fieldId == 6354119)) {
                        fieldValue = this.jobAttributesEx;
                        return this.jobAttributesExFieldSpecified;
                    }
                    if ((fieldId == 10519439)) {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    if ((fieldId == 2105119)) {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    break;
                // Ids ending in 0, and negative ids, always arrive here because no case covers
                // their remainder.
                default:
                    break;
            }
            // Ids not matched above, including any the base class declares, are resolved by
            // ProcessingInfoBase. In that case its result alone decides fieldValue and the bool
            // returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the flag is raised exactly as with a
        /// direct assignment. Unmatched ids go to the base. A cast failure throws before the
        /// property is touched, which leaves both the value and the flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same last-digit dispatch as getFieldValue is used. A new field has to be added
            // to the matching case in both methods, and in getFieldDef and getFieldAttribute as
            // well.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        // This is a reference cast, so null passes and stores null with the flag
                        // set. An object of any other type throws InvalidCastException.
                        this.server = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4371981)) {
                        // Unboxing needs a boxed long exactly. Passing 5 as a boxed int throws
                        // InvalidCastException, and passing null throws NullReferenceException.
                        this.dataWritten = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10626871)) {
                        // The value must be a boxed int. A boxed long or short fails here even
                        // when its numeric value would fit.
                        this.dataVerificationStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        // A string cast accepts null, which stores null with the flag raised. A
                        // non-string object throws InvalidCastException.
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811)) {
                        this.subClient = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352)) {
                        this.backupSet = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14373172)) {
                        // savingPercentage needs a boxed float. Passing 0.5 (a double) throws,
                        // while 0.5f succeeds.
                        this.savingPercentage = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // jobId needs a boxed int. A boxed long of the same value throws
                        // InvalidCastException.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943)) {
                        this.agentType = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1411663)) {
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4362713)) {
                        // A bool unbox. null throws NullReferenceException, so a bool field cannot
                        // be cleared through this method.
                        this.isSoftAged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 474033)) {
                        this.copiedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 672253)) {
                        this.lastVerifiedOn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7896184)) {
                        this.sizeOfApplication = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6791404)) {
                        this.strRetainedBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3145164)) {
                        // The list string is stored as given, without parsing or checking its
                        // commas.
                        this.requiredByJobs = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4888764)) {
                        this.hardwareEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3369544)) {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        // region accepts null here. The flag is raised, but getFieldValue will
                        // still report the field as absent.
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3228025)) {
                        this.snapToTapeStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9215425)) {
                        this.snapCatalogStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3726815)) {
                        // Setting the lock bool here does not touch dataRetentionLockUntil.
                        this.dataRetentionLock = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10069165)) {
                        this.statusId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6842056)) {
                        this.strDataVerificationStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12399646)) {
                        this.indelibleComplianceLock = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11060806)) {
                        this.storageLock = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3160516)) {
                        this.encrypted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8405547)) {
                        this.retentionCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2783577)) {
                        // retainUntil needs a boxed long.
                        this.retainUntil = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6508507)) {
                        this.retainedBy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8589058)) {
                        this.retentionReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4476308)) {
                        this.duration = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3564518)) {
                        this.complianceLock = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 978588)) {
                        this.avgThroughput = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 553978)) {
                        this.deduplicated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5802798)) {
                        // parentJobId needs a boxed long, so a value taken from jobId (an int)
                        // must be converted before it is passed.
                        this.parentJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3797819)) {
                        this.cloudAppInstanceType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1479829)) {
                        // instance is accepted as any IdName or null.
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3376319)) {
                        this.dataRetentionLockUntil = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6354119)) {
                        this.jobAttributesEx = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10519439)) {
                        this.isAged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2105119)) {
                        // estMediaSize needs a boxed long; it is the last id in case 9.
                        this.estMediaSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched here go to ProcessingInfoBase, which decides what happens to ids it
            // does not know either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default, so every call is forwarded unchanged to the base. This
        /// class adds no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch falls through to return null for any id. The base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without calling the base, in the same way as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "JobId" or "
        /// jobId" does not match and goes to the base. Each returned id equals the ProtoMember
        /// number on that property, which lets the id-based methods be driven by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label in a C# string switch, so it reaches default
            // and is passed to the base.
            switch (fieldName) {
                // The cases follow the order in which the properties are declared and not the id
                // order. Since every label is a distinct constant, the order does not affect the
                // result.
                case "sizeOfApplication":
                    return 7896184;
                case "server":
                    return 143171;
                case "retentionReason":
                    return 8589058;
                case "cloudAppInstanceType":
                    return 3797819;
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "backupSet":
                    return 13164352;
                case "snapToTapeStatus":
                    return 3228025;
                case "description":
                    return 3507196;
                case "strRetainedBy":
                    return 6791404;
                case "dataRetentionLockUntil":
                    return 3376319;
                case "snapCatalogStatus":
                    return 9215425;
                case "dataWritten":
                    return 4371981;
                case "duration":
                    return 4476308;
                case "complianceLock":
                    return 3564518;
                case "avgThroughput":
                    return 978588;
                case "dataVerificationStatus":
                    return 10626871;
                case "startTime":
                    return 1411663;
                case "isSoftAged":
                    return 4362713;
                case "jobType":
                    return 4946071;
                case "strDataVerificationStatus":
                    return 6842056;
                case "indelibleComplianceLock":
                    return 12399646;
                case "requiredByJobs":
                    return 3145164;
                case "dataRetentionLock":
                    return 3726815;
                case "jobAttributesEx":
                    return 6354119;
                case "subClient":
                    return 4320811;
                case "retentionCode":
                    return 8405547;
                case "storageLock":
                    return 11060806;
                case "savingPercentage":
                    return 14373172;
                case "isAged":
                    return 10519439;
                case "jobId":
                    return 633272;
                case "deduplicated":
                    return 553978;
                case "retainUntil":
                    return 2783577;
                case "encrypted":
                    return 3160516;
                case "statusId":
                    return 10069165;
                case "hardwareEncrypted":
                    return 4888764;
                case "copiedTime":
                    return 474033;
                case "parentJobId":
                    return 5802798;
                case "lastVerifiedOn":
                    return 672253;
                case "retainedBy":
                    return 6508507;
                case "endTime":
                    return 3369544;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "username":
                    return 2722006;
                case "estMediaSize":
                    return 2105119;
                // Names not declared in this class, such as those of ProcessingInfoBase, are
                // resolved by the base.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, built from the name, the wire type and the id cast to
        /// uint. The two trailing false arguments are the same for every field of this class.
        /// Unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The same bucket layout as getFieldValue is used, so a field listed here under the
            // wrong case would never be found.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        // IdName fields are reported as PrimitiveType.Message. The rest map long
                        // to Int64, int to Int32, float to Float, bool to Bool and string to
                        // String, which matches the type setFieldValue unboxes for each id.
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Message, ((uint)(143171)), false, false);
                    }
                    if ((fieldId == 4371981)) {
                        // Every id here is positive and below int.MaxValue, so the uint cast
                        // leaves its value unchanged.
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4371981)), false, false);
                    }
                    if ((fieldId == 10626871)) {
                        return new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.Int32, ((uint)(10626871)), false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, ((uint)(4946071)), false, false);
                    }
                    if ((fieldId == 4320811)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, ((uint)(4320811)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352)) {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Message, ((uint)(13164352)), false, false);
                    }
                    if ((fieldId == 14373172)) {
                        return new XmlManagedMsg.Fdef("savingPercentage", XmlManagedMsg.PrimitiveType.Float, ((uint)(14373172)), false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(633272)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943)) {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Message, ((uint)(10238943)), false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, ((uint)(1411663)), false, false);
                    }
                    if ((fieldId == 4362713)) {
                        return new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4362713)), false, false);
                    }
                    if ((fieldId == 474033)) {
                        return new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.Int64, ((uint)(474033)), false, false);
                    }
                    if ((fieldId == 672253)) {
                        return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.String, ((uint)(672253)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7896184)) {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.Int64, ((uint)(7896184)), false, false);
                    }
                    if ((fieldId == 6791404)) {
                        return new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.String, ((uint)(6791404)), false, false);
                    }
                    if ((fieldId == 3145164)) {
                        return new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.String, ((uint)(3145164)), false, false);
                    }
                    if ((fieldId == 4888764)) {
                        return new XmlManagedMsg.Fdef("hardwareEncrypted", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4888764)), false, false);
                    }
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, ((uint)(3369544)), false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, ((uint)(4728564)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, ((uint)(13488114)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3228025)) {
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(3228025)), false, false);
                    }
                    if ((fieldId == 9215425)) {
                        return new XmlManagedMsg.Fdef("snapCatalogStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(9215425)), false, false);
                    }
                    if ((fieldId == 3726815)) {
                        return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3726815)), false, false);
                    }
                    if ((fieldId == 10069165)) {
                        return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(10069165)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, ((uint)(3507196)), false, false);
                    }
                    if ((fieldId == 6842056)) {
                        return new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(6842056)), false, false);
                    }
                    if ((fieldId == 12399646)) {
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(12399646)), false, false);
                    }
                    if ((fieldId == 11060806)) {
                        return new XmlManagedMsg.Fdef("storageLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(11060806)), false, false);
                    }
                    if ((fieldId == 3160516)) {
                        return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3160516)), false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, ((uint)(2722006)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8405547)) {
                        return new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.String, ((uint)(8405547)), false, false);
                    }
                    if ((fieldId == 2783577)) {
                        return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.Int64, ((uint)(2783577)), false, false);
                    }
                    if ((fieldId == 6508507)) {
                        return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.Int32, ((uint)(6508507)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8589058)) {
                        return new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.String, ((uint)(8589058)), false, false);
                    }
                    if ((fieldId == 4476308)) {
                        return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4476308)), false, false);
                    }
                    if ((fieldId == 3564518)) {
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3564518)), false, false);
                    }
                    if ((fieldId == 978588)) {
                        return new XmlManagedMsg.Fdef("avgThroughput", XmlManagedMsg.PrimitiveType.Float, ((uint)(978588)), false, false);
                    }
                    if ((fieldId == 553978)) {
                        return new XmlManagedMsg.Fdef("deduplicated", XmlManagedMsg.PrimitiveType.Bool, ((uint)(553978)), false, false);
                    }
                    if ((fieldId == 5802798)) {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(5802798)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3797819)) {
                        return new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.String, ((uint)(3797819)), false, false);
                    }
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, ((uint)(1479829)), false, false);
                    }
                    if ((fieldId == 3376319)) {
                        return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.Int64, ((uint)(3376319)), false, false);
                    }
                    if ((fieldId == 6354119)) {
                        return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.Int64, ((uint)(6354119)), false, false);
                    }
                    if ((fieldId == 10519439)) {
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Bool, ((uint)(10519439)), false, false);
                    }
                    if ((fieldId == 2105119)) {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.Int64, ((uint)(2105119)), false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base and appends one Fdef for each field declared here,
        /// 45 in all, then returns that same list object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The Add calls below change whatever list the base returned. This class's entries
            // come after the base's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            // These entries match getFieldDef one for one in name, type and id. The 39 scalar
            // fields come first, in property order.
            toReturn.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.Int64, ((uint)(7896184)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.String, ((uint)(8589058)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.String, ((uint)(3797819)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(3228025)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, ((uint)(3507196)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.String, ((uint)(6791404)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.Int64, ((uint)(3376319)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("snapCatalogStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(9215425)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4371981)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4476308)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3564518)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("avgThroughput", XmlManagedMsg.PrimitiveType.Float, ((uint)(978588)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.Int32, ((uint)(10626871)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, ((uint)(1411663)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4362713)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, ((uint)(4946071)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.String, ((uint)(6842056)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(12399646)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.String, ((uint)(3145164)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3726815)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.Int64, ((uint)(6354119)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.String, ((uint)(8405547)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("storageLock", XmlManagedMsg.PrimitiveType.Bool, ((uint)(11060806)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("savingPercentage", XmlManagedMsg.PrimitiveType.Float, ((uint)(14373172)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Bool, ((uint)(10519439)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(633272)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("deduplicated", XmlManagedMsg.PrimitiveType.Bool, ((uint)(553978)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.Int64, ((uint)(2783577)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3160516)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(10069165)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("hardwareEncrypted", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4888764)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.Int64, ((uint)(474033)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(5802798)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.String, ((uint)(672253)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.Int32, ((uint)(6508507)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, ((uint)(3369544)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, ((uint)(13488114)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, ((uint)(2722006)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.Int64, ((uint)(2105119)), false, false));
            // The six Message fields close the list, in property order: server, agentType,
            // instance, backupSet, subClient and region.
            toReturn.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Message, ((uint)(143171)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Message, ((uint)(10238943)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, ((uint)(1479829)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Message, ((uint)(13164352)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, ((uint)(4320811)), false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, ((uint)(4728564)), false, false));
            // The list is returned after the additions; nothing here removes duplicates if the
            // base already listed a name.
            return toReturn;
        }
        
        /// <summary>
        /// Rebuilds one attribute declared on a property, chosen by id and attribute kind, and
        /// returns a new instance on each call. For a known id, a kind the property does not carry
        /// yields null here and the base is not asked; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit dispatch is used: 143171 % 10 = 1, so server is found in case 1.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 143171)) {
                        // IdName fields answer only ProtoMember and XelementAttrbute. Asking for
                        // text, LocaleMsg or XattributeAttrbute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(143171)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XelementAttrbute)) {
                            // The element attribute is rebuilt with Form Unqualified, as on the
                            // property, so the element name carries no namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        // Any other kind asked for a Message field ends here with null, without
                        // consulting the base.
                        return null;
                    }
                    if ((fieldId == 4371981)) {
                        // Scalar fields with descriptions answer text, XattributeAttrbute,
                        // LocaleMsg and ProtoMember. The tests are independent, so their order
                        // does not change the outcome.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Size of the data stored on the media."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            // The XmlAttributeAttribute is built with no name, as on the property,
                            // so the XML attribute name stays the property name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            // This messageId, 39982988 for dataWritten, must equal the one
                            // declared on the property. They are two separate literals, so each
                            // edit has to be made in both places.
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982988))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The ProtoMember id equals the field id being dispatched on.
                            return new XmlManagedMsg.ProtoMember(((long)(4371981)));
                        }
                        // Kinds not listed for this field return null.
                        return null;
                    }
                    if ((fieldId == 10626871)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            // The text repeats the value list from the property declaration. No
                            // code here converts between those numbers and labels.
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Specify if Job data is verified by periodic DV jobs. Possible values [0 = unchecke" +
                                    "d, 1 = expired, 2 = do not check, 3 = to be checked, 4 = partial checked, 5 = suc" +
                                    "cessful, 6 = failed]"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982992))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10626871)));
                        }
                        // Ends the dataVerificationStatus branch with null for any other kind.
                        return null;
                    }
                    if ((fieldId == 4946071)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Backup level of the Job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982979))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4946071)));
                        }
                        return null;
                    }
                    // subClient answers the same two kinds as the other Message fields.
                    if ((fieldId == 4320811)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4320811)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XelementAttrbute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    // This break is reached when a case-1 id matched nothing, and control goes on
                    // to the base.
                    break;
                case 2:
                    // backupSet answers only ProtoMember and XelementAttrbute.
                    if ((fieldId == 13164352)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13164352)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XelementAttrbute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 14373172)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            // The description is rebuilt from two concatenated literals that form
                            // the same text as on the property.
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The percentage of space saved due to deduplication and compression, if empl" +
                                    "oyed"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982987))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(14373172)));
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        // jobId answers four kinds, like the other described scalars.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The system-generated Id assigned to the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982977))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(633272)));
                        }
                        return null;
                    }
                    break;
                case 3:
                    // agentType, a Message field, answers only two kinds.
                    if ((fieldId == 10238943)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10238943)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XelementAttrbute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 1411663)) {
                        // startTime answers text, XattributeAttrbute, LocaleMsg and ProtoMember.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The date and time the job started"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982980))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(1411663)));
                        }
                        return null;
                    }
                    if ((fieldId == 4362713)) {
                        // isSoftAged gets its own LocaleMsg id, 39983010, which must match its
                        // declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Indicates if job is soft aged or not."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983010))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4362713)));
                        }
                        return null;
                    }
                    if ((fieldId == 474033)) {
                        // copiedTime answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Auxcopied time"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982995))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(474033)));
                        }
                        return null;
                    }
                    if ((fieldId == 672253)) {
                        // lastVerifiedOn answers the four scalar kinds even though it is a string
                        // time.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Last DataVerification time"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982994))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(672253)));
                        }
                        return null;
                    }
                    break;
                case 4:
                    // Case 4 again holds seven ids, tested in the same order as in the other
                    // id-based methods.
                    if ((fieldId == 7896184)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The amount of application data that was protected during the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982981))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(7896184)));
                        }
                        return null;
                    }
                    if ((fieldId == 6791404)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "String defining reason for retention"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983005))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6791404)));
                        }
                        return null;
                    }
                    if ((fieldId == 3145164)) {
                        // requiredByJobs carries the description text only as metadata; no
                        // splitting happens.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Comma separated list of linked Jobs"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983004))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3145164)));
                        }
                        return null;
                    }
                    if ((fieldId == 4888764)) {
                        // hardwareEncrypted answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if Job is hardware encrypted"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982993))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4888764)));
                        }
                        return null;
                    }
                    if ((fieldId == 3369544)) {
                        // endTime answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The date and time the job ended"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982990))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3369544)));
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        // region answers only ProtoMember and XelementAttrbute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4728564)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XelementAttrbute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        // status answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The status of the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982978))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13488114)));
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3228025)) {
                        // Case 5 holds four scalar fields, each answering four kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Backup copy status of snap job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983014))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3228025)));
                        }
                        return null;
                    }
                    if ((fieldId == 9215425)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The status for snap catalog jobs."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983013))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9215425)));
                        }
                        return null;
                    }
                    if ((fieldId == 3726815)) {
                        // dataRetentionLock answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if job is protected due to Data Retention Lock."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983002))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3726815)));
                        }
                        return null;
                    }
                    if ((fieldId == 10069165)) {
                        // statusId answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The status id of the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983008))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10069165)));
                        }
                        return null;
                    }
                    break;
                case 6:
                    // Case 6 holds six scalar fields.
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Job description"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982986))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3507196)));
                        }
                        return null;
                    }
                    if ((fieldId == 6842056)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            // The string form of the verification status carries its own text,
                            // separate from the int field's.
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Specify if Job data is verified by periodic DV jobs. Possible values [unchec" +
                                    "ked, expired, do not check, to be checked, partial checked, successful, failed]"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983006))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6842056)));
                        }
                        return null;
                    }
                    if ((fieldId == 12399646)) {
                        // indelibleComplianceLock answers with LocaleMsg 39983001.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if job is protected due to Indelible Compliance Lock."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983001))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(12399646)));
                        }
                        return null;
                    }
                    if ((fieldId == 11060806)) {
                        // storageLock answers with LocaleMsg 39983003.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if job is protected due to Storage Lock."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983003))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11060806)));
                        }
                        return null;
                    }
                    if ((fieldId == 3160516)) {
                        // encrypted answers with LocaleMsg 39982996.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if Job is encrypted"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982996))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3160516)));
                        }
                        return null;
                    }
                    if ((fieldId == 2722006)) {
                        // username answers the four scalar kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "User who initiated the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982985))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2722006)));
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Case 7 holds three scalar fields.
                    if ((fieldId == 8405547)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Indicates the retained reason string."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983011))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8405547)));
                        }
                        return null;
                    }
                    if ((fieldId == 2783577)) {
                        // retainUntil answers with LocaleMsg 39982982.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The date and time until job should be retained"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982982))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2783577)));
                        }
                        return null;
                    }
                    if ((fieldId == 6508507)) {
                        // retainedBy answers with LocaleMsg 39982998.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Reason for retention"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982998))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6508507)));
                        }
                        return null;
                    }
                    break;
                case 8:
                    // Case 8 holds six scalar fields, each answering four kinds.
                    if ((fieldId == 8589058)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Reason for retaining the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982984))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8589058)));
                        }
                        return null;
                    }
                    if ((fieldId == 4476308)) {
                        // duration answers with LocaleMsg 39982991.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The time duration for which the job ran"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982991))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4476308)));
                        }
                        return null;
                    }
                    if ((fieldId == 3564518)) {
                        // complianceLock answers with LocaleMsg 39983000.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if job is protected due to Compliance Lock."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983000))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3564518)));
                        }
                        return null;
                    }
                    if ((fieldId == 978588)) {
                        // avgThroughput answers with LocaleMsg 39982989.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Average throughput of the job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982989))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(978588)));
                        }
                        return null;
                    }
                    if ((fieldId == 553978)) {
                        // deduplicated answers with LocaleMsg 39982999.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if Job is deduplicated."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982999))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(553978)));
                        }
                        return null;
                    }
                    if ((fieldId == 5802798)) {
                        // parentJobId answers with LocaleMsg 39982997.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Parent JobId in a linked job"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982997))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(5802798)));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3797819)) {
                        // cloudAppInstanceType has neither text nor LocaleMsg, so only ProtoMember
                        // and XattributeAttrbute succeed and the other kinds return null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3797819)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1479829)) {
                        // instance answers the two Message kinds.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(1479829)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XelementAttrbute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 3376319)) {
                        // dataRetentionLockUntil answers with LocaleMsg 39982983.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The date and time until the job is protected by data retention lock"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39982983))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3376319)));
                        }
                        return null;
                    }
                    if ((fieldId == 6354119)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            // The jobAttributesEx text is rebuilt from three concatenated
                            // literals, giving the same text as on the property.
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The jobAttributesEx field is an internal attribute used to construct Admin" +
                                    " Console URLs. It contains additional attributes and information specific to eac" +
                                    "h job."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983009))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6354119)));
                        }
                        return null;
                    }
                    if ((fieldId == 10519439)) {
                        // isAged answers with LocaleMsg 39983007.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Set to true if Job is marked as aged."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983007))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10519439)));
                        }
                        return null;
                    }
                    if ((fieldId == 2105119)) {
                        // estMediaSize answers with LocaleMsg 39983012 and is the last field
                        // handled.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The estimated space occupied by the backed up data on the media."
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XattributeAttrbute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(39983012))
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2105119)));
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here go to the base. A known id with an unknown kind never reaches
            // this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one class-level attribute that mirrors the declarations on the
        /// class. Any other kind yields null, and unlike the field methods the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XrootAttrbute:
                    // The root element name and empty namespace must equal those on the class's
                    // XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailForStorage") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This id must match both ProtoClass on the class and the one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(((long)(2017794656)));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // A SerializableAttribute is rebuilt to mirror the class's [Serializable]
                    // mark.
                    return new System.SerializableAttribute();
                default:
                    // Kinds other than the four above return null.
                    return null;
            }
        }
    }
}
