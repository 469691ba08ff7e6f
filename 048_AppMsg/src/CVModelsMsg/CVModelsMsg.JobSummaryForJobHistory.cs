/*
 * Holds one job's summary values (times, counts, sizes, names and status strings, plus four nested
 * objects) as a message object that the XmlSerializer can write with
 * CVModels_JobSummaryForJobHistory as the root element, and that the XmlManagedMsg field-id
 * protocol can also handle. Each value sits in a private field paired with a flag. Only the
 * property setter raises that flag, and the matching is...Set property reports it, so a caller can
 * tell an assigned zero, false or null from a field never touched. The overrides below reach the
 * same properties by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe types, getFieldValue and setFieldValue read and write, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Most of these overrides
 * hand ids they do not recognise to ProcessingInfoBase.
 */
namespace CVModelsMsg {

    /// <summary>
    /// The class-level attributes give it two identities: the XML root name and the ProtoClass
    /// number 2025550071. getClassDef and getClassAttribute repeat both values as literals, so all
    /// of these places must be kept equal whenever either identity changes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2025550071)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummaryForJobHistory", Namespace = "", IsNullable = false)]
    public class JobSummaryForJobHistory : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field below is followed by its Specified flag. The pair is updated together
        /// only through the matching public property, so code in this class that wrote a private
        /// field directly would leave its flag out of step with the value.
        /// </summary>
        private long sizeOfApplicationField;
        
        /// <summary>
        /// Starts false, and no shown code ever sets it back to false. Once sizeOfApplication has
        /// been assigned, even with 0, the value counts as present for both issizeOfApplicationSet
        /// and getFieldValue.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified;
        
        private long vsaParentJobIDField;
        
        private bool vsaParentJobIDFieldSpecified;
        
        private string statusColorField;
        
        private bool statusColorFieldSpecified;
        
        private string pendingReasonField;
        
        private bool pendingReasonFieldSpecified;
        
        private string backupSetNameField;
        
        private bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// The three counters totalFailedFolders, totalFailedFiles and totalNumOfFiles are stored
        /// independently. Nothing here checks that failed counts stay at or below the total, or
        /// that any of them is non-negative.
        /// </summary>
        private long totalFailedFoldersField;
        
        private bool totalFailedFoldersFieldSpecified;
        
        private long jobElapsedTimeField;
        
        private bool jobElapsedTimeFieldSpecified;
        
        private long jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        private long totalFailedFilesField;
        
        private bool totalFailedFilesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. For a null value getFieldValue hands out a fresh empty
        /// SubclientInfo and reports it as unset, so readers going through the id protocol never
        /// receive null for this field.
        /// </summary>
        private SubclientInfo subclientField;
        
        private bool subclientFieldSpecified;
        
        private string currentPhaseNameField;
        
        private bool currentPhaseNameFieldSpecified;
        
        private CompanyIdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Held as a plain int. The alert levels documented on alertColorLevel combine by adding 16
        /// to 2, 4 or 8, and this class stores the sum without checking it or splitting it apart.
        /// </summary>
        private int alertColorLevelField;
        
        private bool alertColorLevelFieldSpecified;
        
        private string jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        /// <summary>
        /// An int rather than a bool. getFieldDef therefore reports it as _int32, and setFieldValue
        /// must receive a boxed int for it: passing a boxed true throws InvalidCastException.
        /// </summary>
        private int isPreemptableField;
        
        private bool isPreemptableFieldSpecified;
        
        private string backupLevelNameField;
        
        private bool backupLevelNameFieldSpecified;
        
        private string pendingReasonErrorCodeField;
        
        private bool pendingReasonErrorCodeFieldSpecified;
        
        private string appTypeNameField;
        
        private bool appTypeNameFieldSpecified;
        
        private bool isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private string localizedStatusField;
        
        private bool localizedStatusFieldSpecified;
        
        private SimpleClientInfo destinationClientField;
        
        private bool destinationClientFieldSpecified;
        
        private UserIdName userNameField;
        
        private bool userNameFieldSpecified;
        
        private bool isAgedField;
        
        private bool isAgedFieldSpecified;
        
        private long totalNumOfFilesField;
        
        private bool totalNumOfFilesFieldSpecified;
        
        /// <summary>
        /// jobId is an int, while the other counters and times are long. setFieldValue unboxes each
        /// value with its exact type, so a boxed long passed for jobId throws InvalidCastException
        /// even when the number would fit.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private long sizeOfMediaOnDiskField;
        
        private bool sizeOfMediaOnDiskFieldSpecified;
        
        private string localizedBackupLevelNameField;
        
        private bool localizedBackupLevelNameFieldSpecified;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private long lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// percentSavings is the only float field. It is reported as _float, and setFieldValue must
        /// receive a boxed float for it; a boxed double such as 12.5 throws InvalidCastException
        /// when unboxed as float.
        /// </summary>
        private float percentSavingsField;
        
        private bool percentSavingsFieldSpecified;
        
        private string localizedOperationNameField;
        
        private bool localizedOperationNameFieldSpecified;
        
        private string destClientNameField;
        
        private bool destClientNameFieldSpecified;
        
        private long jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified;
        
        /// <summary>
        /// Besides the XML attribute and the proto id, this property carries a TextAttribute and a
        /// LocaleMsgAttribute, which getFieldAttribute rebuilds for id 7896184. That id leaves
        /// remainder 4 when divided by 10, so every dispatching override looks for it under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The size of application data that was protected during the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39984712)]
        [XmlManagedMsg.ProtoMember((long)7896184)]
        public long sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            // Assigning stores the value and raises the flag in one step. No path here stores a
            // value without marking it, and none clears the mark afterwards.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards its argument, so writing false or true here
        /// changes nothing; the flag can be raised only by assigning sizeOfApplication.
        /// </summary>
        public bool issizeOfApplicationSet {
            get {
                return this.sizeOfApplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2668330 ends in 0, which makes this the only field of the class under case 0 in the
        /// dispatch switches. It is a long, written as an XML attribute, and boxed as long by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2668330)]
        public long vsaParentJobID {
            get {
                return this.vsaParentJobIDField;
            }
            set {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vsaParentJobID has been assigned by any route, including setFieldValue with id
        /// 2668330, because that route goes through this property's setter.
        /// </summary>
        public bool isvsaParentJobIDSet {
            get {
                return this.vsaParentJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as free text, separately from alertColorLevel; neither value is derived from the
        /// other. Its id 5543569 ends in 9, so it shares case 9 with subclient, isPreemptable and
        /// isAged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5543569)]
        public string statusColor {
            get {
                return this.statusColorField;
            }
            // Assigning null still raises the flag, so isstatusColorSet can be true while the
            // value is null. In that state getFieldValue returns null together with true.
            set {
                this.statusColorField = value;
                this.statusColorFieldSpecified = true;
            }
        }
        
        public bool isstatusColorSet {
            get {
                return this.statusColorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pendingReason and pendingReasonErrorCode are two independent strings. Setting one does
        /// not set, clear or check the other, so a consumer may see either one without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8207035)]
        public string pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet {
            get {
                return this.pendingReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15478251 ends in 1, grouped with jobType and destinationClient. As a string attribute
        /// it accepts null through setFieldValue without any cast failure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15478251)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a long, and its id 15690212 falls in case 2. That is one of the larger groups,
        /// with six ids tested one after another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15690212)]
        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalFailedFoldersSet {
            get {
                return this.totalFailedFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as its own long, not computed from jobStartTime and jobEndTime. All three are
        /// assigned independently, so they need not agree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2571884)]
        public long jobElapsedTime {
            get {
                return this.jobElapsedTimeField;
            }
            set {
                this.jobElapsedTimeField = value;
                this.jobElapsedTimeFieldSpecified = true;
            }
        }
        
        public bool isjobElapsedTimeSet {
            get {
                return this.jobElapsedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6091538 ends in 8 and shares case 8 with pendingReasonErrorCode and percentSavings.
        /// Those three fields have three different primitive types: _int64, _string and _float.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6091538)]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4533846 ends in 6. Only this field and localizedBackupLevelName are tested under case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4533846)]
        public long totalFailedFiles {
            get {
                return this.totalFailedFilesField;
            }
            set {
                this.totalFailedFilesField = value;
                this.totalFailedFilesFieldSpecified = true;
            }
        }
        
        public bool istotalFailedFilesSet {
            get {
                return this.totalFailedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this is written as an unqualified child element rather than an
        /// attribute. getFieldAttribute therefore answers xmlElement and not xmlAttribute for id
        /// 14483979.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14483979)]
        public SubclientInfo subclient {
            get {
                return this.subclientField;
            }
            // Assigning null raises the flag, but getFieldValue still reports a null subclient as
            // absent. Through the id protocol the null check wins over the flag.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8011053 is the only id whose remainder is 3, so case 3 holds a single test in each
        /// dispatching override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8011053)]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseNameSet {
            get {
                return this.currentPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. Id 10959997 ends in 7 and sits
        /// with backupLevelName and jobEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10959997)]
        public CompanyIdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The stored int is taken as given. Because the listed levels are distinct powers of two
        /// and combine by addition, a major anomalous alert arrives as 4 + 16 = 20. A reader can
        /// then test 20 &amp; 16 for the anomalous part and compute 20 &amp; ~16 = 4 for the level.
        /// No shown code validates or splits the value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="alert level to display in UI. Besides value of 0(Info),2(Minor),4(Major),8(Critical) " +
            "and 16(anomalous), we can have minor(2) + anomalous (16) will be sent as 18, majo" +
            "r (4) + anomalous (16) will be sent as 20 and critical (8) + anomalous (16) will " +
            "be sent as 24.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39984713)]
        [XmlManagedMsg.ProtoMember((long)12649565)]
        public int alertColorLevel {
            get {
                return this.alertColorLevelField;
            }
            set {
                this.alertColorLevelField = value;
                this.alertColorLevelFieldSpecified = true;
            }
        }
        
        public bool isalertColorLevelSet {
            get {
                return this.alertColorLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, not a numeric code. getFieldDef reports _string, and setFieldValue accepts any
        /// string or null for id 4946071.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4946071)]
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
        /// Despite the is prefix, the value is an int. Any value from 0 upward can be stored, and
        /// nothing here limits it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4451359)]
        public int isPreemptable {
            get {
                return this.isPreemptableField;
            }
            set {
                this.isPreemptableField = value;
                this.isPreemptableFieldSpecified = true;
            }
        }
        
        public bool isisPreemptableSet {
            get {
                return this.isPreemptableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupLevelName and localizedBackupLevelName are separate strings. Neither property
        /// fills in the other, so a reader wanting both must check each flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5385357)]
        public string backupLevelName {
            get {
                return this.backupLevelNameField;
            }
            set {
                this.backupLevelNameField = value;
                this.backupLevelNameFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelNameSet {
            get {
                return this.backupLevelNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string even though it carries a code. It is typed _string everywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7894938)]
        public string pendingReasonErrorCode {
            get {
                return this.pendingReasonErrorCodeField;
            }
            set {
                this.pendingReasonErrorCodeField = value;
                this.pendingReasonErrorCodeFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonErrorCodeSet {
            get {
                return this.pendingReasonErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4292134 ends in 4, placing it in case 4, the largest group with seven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4292134)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is false. An unassigned value and an assigned false read the same through
        /// this property, so only isisVisibleSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4405224)]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored apart from status. Setting one leaves the other and its flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15120205)]
        public string localizedStatus {
            get {
                return this.localizedStatusField;
            }
            set {
                this.localizedStatusField = value;
                this.localizedStatusFieldSpecified = true;
            }
        }
        
        public bool islocalizedStatusSet {
            get {
                return this.localizedStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from destClientName. Assigning one never updates the other, and getFieldValue
        /// substitutes an empty SimpleClientInfo only for this object field, never for the name
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1204601)]
        public SimpleClientInfo destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object field written as an unqualified child element. A null here comes back from
        /// getFieldValue as a new UserIdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1768694)]
        public UserIdName userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute under case 9. Like isVisible, its false default is indistinguishable
        /// from an assigned false without isisAgedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10519439)]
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
        /// Id 7227102 ends in 2. It is stored as a long, so setFieldValue needs a boxed long for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7227102)]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 633272 is the smallest id in the class and still ends in 2, so it is tested in case 2
        /// after totalFailedFolders and totalNumOfFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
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
        /// Stored independently of sizeOfApplication and percentSavings. No savings figure is
        /// computed from the two sizes here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8314952)]
        public long sizeOfMediaOnDisk {
            get {
                return this.sizeOfMediaOnDiskField;
            }
            set {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOfMediaOnDiskSet {
            get {
                return this.sizeOfMediaOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6839186 ends in 6. Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6839186)]
        public string localizedBackupLevelName {
            get {
                return this.localizedBackupLevelNameField;
            }
            set {
                this.localizedBackupLevelNameField = value;
                this.localizedBackupLevelNameFieldSpecified = true;
            }
        }
        
        public bool islocalizedBackupLevelNameSet {
            get {
                return this.localizedBackupLevelNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of the subclient object. Nothing here copies the name out of subclient or
        /// checks that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13488114 ends in 4. Because getNameToFieldId uses exact equality, the earlier name
        /// statusColor never captures a lookup for status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13488114)]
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
        /// A long with id 13835884. Its remainder is 4, so it is the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13835884)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only float field. The value is stored as given, with no range check, so negatives or
        /// values above 100 are kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9156788)]
        public float percentSavings {
            get {
                return this.percentSavingsField;
            }
            set {
                this.percentSavingsField = value;
                this.percentSavingsFieldSpecified = true;
            }
        }
        
        public bool ispercentSavingsSet {
            get {
                return this.percentSavingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15262935 ends in 5 and shares case 5 with pendingReason, alertColorLevel and
        /// localizedStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15262935)]
        public string localizedOperationName {
            get {
                return this.localizedOperationNameField;
            }
            set {
                this.localizedOperationNameField = value;
                this.localizedOperationNameFieldSpecified = true;
            }
        }
        
        public bool islocalizedOperationNameSet {
            get {
                return this.localizedOperationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string kept apart from destinationClient. The two can hold different clients
        /// without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4685112)]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared last among the scalars. In getAllFields it is followed by the four object
        /// fields, which that method appends after all scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11806667)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. It uses the class name, the namespace and the same
        /// number 2025550071 that the ProtoClass attribute and getClassAttribute carry; nothing is
        /// cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JobSummaryForJobHistory", "CVModelsMsg", 2025550071);
            return cdef;
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether the field counts as present.
        /// For value fields the result is just the Specified flag, so an unassigned long comes back
        /// as 0 with false. Ids matched by no case, including the base class's ids, reach the base
        /// call at the end with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit splits the 34 ids into ten small groups, so each
            // lookup compares against at most seven ids. For example, 13835884 % 10 is 4, so
            // lastUpdateTime is tested only in case 4. A negative fieldId gives a negative
            // remainder in C#, matches no case and goes straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2668330)) {
                        // The long is boxed into fieldValue, so a caller must unbox it as long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.vsaParentJobID;
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    if ((fieldId == 1204601)) {
                        // A null destinationClient is replaced by a newly built empty
                        // SimpleClientInfo and reported as absent, even when null was assigned and
                        // the flag is true. Callers can use fieldValue without a null check but
                        // must respect the false result.
                        if ((this.destinationClient == null)) {
                            fieldValue = new SimpleClientInfo();
                            return false;
                        }
                        else {
                            // The stored instance itself goes into fieldValue, so changes the
                            // caller makes through it are visible through this object.
                            fieldValue = this.destinationClient;
                            return this.destinationClientFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15690212)) {
                        fieldValue = this.totalFailedFolders;
                        return this.totalFailedFoldersFieldSpecified;
                    }
                    if ((fieldId == 7227102)) {
                        fieldValue = this.totalNumOfFiles;
                        return this.totalNumOfFilesFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // jobId is boxed as an int, not a long, unlike the other counters returned
                        // from case 2.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 8314952)) {
                        fieldValue = this.sizeOfMediaOnDisk;
                        return this.sizeOfMediaOnDiskFieldSpecified;
                    }
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if ((fieldId == 4685112)) {
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8011053)) {
                        fieldValue = this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7896184)) {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if ((fieldId == 2571884)) {
                        fieldValue = this.jobElapsedTime;
                        return this.jobElapsedTimeFieldSpecified;
                    }
                    if ((fieldId == 4292134)) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if ((fieldId == 4405224)) {
                        fieldValue = this.isVisible;
                        return this.isVisibleFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        // Same rule as for destinationClient: a null userName yields a fresh
                        // UserIdName and false, whatever isuserNameSet says.
                        if ((this.userName == null)) {
                            fieldValue = new UserIdName();
                            return false;
                        }
                        else {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    if ((fieldId == 12649565)) {
                        // A combined alert level comes back exactly as stored; for example, 24
                        // stays 24 and is not split into 8 and 16.
                        fieldValue = this.alertColorLevel;
                        return this.alertColorLevelFieldSpecified;
                    }
                    if ((fieldId == 15120205)) {
                        fieldValue = this.localizedStatus;
                        return this.localizedStatusFieldSpecified;
                    }
                    if ((fieldId == 15262935)) {
                        fieldValue = this.localizedOperationName;
                        return this.localizedOperationNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4533846)) {
                        fieldValue = this.totalFailedFiles;
                        return this.totalFailedFilesFieldSpecified;
                    }
                    if ((fieldId == 6839186)) {
                        fieldValue = this.localizedBackupLevelName;
                        return this.localizedBackupLevelNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        // A null company yields a new CompanyIdName and false. Non-null values
                        // return the stored instance with the flag.
                        if ((this.company == null)) {
                            fieldValue = new CompanyIdName();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    if ((fieldId == 5385357)) {
                        fieldValue = this.backupLevelName;
                        return this.backupLevelNameFieldSpecified;
                    }
                    if ((fieldId == 11806667)) {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 7894938)) {
                        fieldValue = this.pendingReasonErrorCode;
                        return this.pendingReasonErrorCodeFieldSpecified;
                    }
                    if ((fieldId == 9156788)) {
                        // Boxed as a float, so reading it back as double through a direct unbox
                        // throws InvalidCastException.
                        fieldValue = this.percentSavings;
                        return this.percentSavingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5543569)) {
                        fieldValue = this.statusColor;
                        return this.statusColorFieldSpecified;
                    }
                    if ((fieldId == 14483979)) {
                        // A null subclient is reported as absent through a fresh empty
                        // SubclientInfo, so case 9 never puts null into fieldValue for this id.
                        if ((this.subclient == null)) {
                            fieldValue = new SubclientInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    if ((fieldId == 4451359)) {
                        fieldValue = this.isPreemptable;
                        return this.isPreemptableFieldSpecified;
                    }
                    if ((fieldId == 10519439)) {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids of other groups and for unknown ids whose remainder happens to
            // match a case, such as 19 under case 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so each successful write also raises
        /// that field's flag. For value fields the cast is an unbox and needs the exact boxed type:
        /// a boxed int for jobStartTime throws InvalidCastException, and null for any long, int,
        /// bool or float field throws NullReferenceException. Reference fields accept null and are
        /// then marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue, getFieldDef and
            // getFieldAttribute. Each method computes it separately, so an id moved or renumbered
            // must be changed in all of them, as well as in getNameToFieldId and getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2668330)) {
                        // On a failed unbox the exception is thrown before the setter runs, so the
                        // old value and flag stay as they were.
                        this.vsaParentJobID = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1204601)) {
                        // A wrong reference type, such as a UserIdName passed for id 1204601,
                        // fails this cast with InvalidCastException before anything is stored.
                        this.destinationClient = ((SimpleClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15690212)) {
                        this.totalFailedFolders = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7227102)) {
                        this.totalNumOfFiles = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // Needs a boxed int. A boxed long 5 for id 633272 throws rather than
                        // narrowing.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8314952)) {
                        this.sizeOfMediaOnDisk = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685112)) {
                        this.destClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8011053)) {
                        this.currentPhaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7896184)) {
                        this.sizeOfApplication = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2571884)) {
                        this.jobElapsedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4405224)) {
                        this.isVisible = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((UserIdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        this.pendingReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12649565)) {
                        // Any int is accepted, including values outside the documented levels, and
                        // the flag is raised.
                        this.alertColorLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15120205)) {
                        this.localizedStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15262935)) {
                        this.localizedOperationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4533846)) {
                        this.totalFailedFiles = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6839186)) {
                        this.localizedBackupLevelName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((CompanyIdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5385357)) {
                        this.backupLevelName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11806667)) {
                        this.jobEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7894938)) {
                        this.pendingReasonErrorCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9156788)) {
                        // Only a boxed float unboxes here; a boxed double or decimal throws
                        // InvalidCastException.
                        this.percentSavings = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5543569)) {
                        this.statusColor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979)) {
                        this.subclient = ((SubclientInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4451359)) {
                        // Needs a boxed int, matching the property type; a boxed bool is rejected
                        // by the unbox.
                        this.isPreemptable = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10519439)) {
                        this.isAged = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above go to ProcessingInfoBase unchanged, including ids whose
            // remainder matched a case but whose value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Handles none of this class's own fields itself. Every call, whatever its id, is passed
        /// to ProcessingInfoBase with the same key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of the base class, since this override does not
        /// call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base, so no map key instance comes from
        /// this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for every id and never defers to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use, through a chain of exact,
        /// case-sensitive string comparisons in declaration order. Names must equal the property
        /// names, so "JobId" or "jobid" falls through to the base. A null name matches nothing here
        /// and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Example: "sizeOfApplication" yields 7896184, and 7896184 % 10 is 4, so getFieldDef
            // and getFieldValue then find it under case 4.
            if ((fieldName == "sizeOfApplication")) {
                return 7896184;
            }
            if ((fieldName == "vsaParentJobID")) {
                return 2668330;
            }
            if ((fieldName == "statusColor")) {
                return 5543569;
            }
            if ((fieldName == "pendingReason")) {
                return 8207035;
            }
            if ((fieldName == "backupSetName")) {
                return 15478251;
            }
            if ((fieldName == "totalFailedFolders")) {
                return 15690212;
            }
            if ((fieldName == "jobElapsedTime")) {
                return 2571884;
            }
            if ((fieldName == "jobStartTime")) {
                return 6091538;
            }
            if ((fieldName == "totalFailedFiles")) {
                return 4533846;
            }
            if ((fieldName == "subclient")) {
                return 14483979;
            }
            if ((fieldName == "currentPhaseName")) {
                return 8011053;
            }
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "alertColorLevel")) {
                return 12649565;
            }
            if ((fieldName == "jobType")) {
                return 4946071;
            }
            if ((fieldName == "isPreemptable")) {
                return 4451359;
            }
            if ((fieldName == "backupLevelName")) {
                return 5385357;
            }
            if ((fieldName == "pendingReasonErrorCode")) {
                return 7894938;
            }
            if ((fieldName == "appTypeName")) {
                return 4292134;
            }
            if ((fieldName == "isVisible")) {
                return 4405224;
            }
            if ((fieldName == "localizedStatus")) {
                return 15120205;
            }
            if ((fieldName == "destinationClient")) {
                return 1204601;
            }
            if ((fieldName == "userName")) {
                return 1768694;
            }
            if ((fieldName == "isAged")) {
                return 10519439;
            }
            if ((fieldName == "totalNumOfFiles")) {
                return 7227102;
            }
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "sizeOfMediaOnDisk")) {
                return 8314952;
            }
            if ((fieldName == "localizedBackupLevelName")) {
                return 6839186;
            }
            if ((fieldName == "subclientName")) {
                return 4977462;
            }
            // Because every test is whole-string equality, the earlier names statusColor and
            // pendingReason cannot shadow status or pendingReasonErrorCode despite sharing a
            // prefix.
            if ((fieldName == "status")) {
                return 13488114;
            }
            if ((fieldName == "lastUpdateTime")) {
                return 13835884;
            }
            if ((fieldName == "percentSavings")) {
                return 9156788;
            }
            if ((fieldName == "localizedOperationName")) {
                return 15262935;
            }
            if ((fieldName == "destClientName")) {
                return 4685112;
            }
            if ((fieldName == "jobEndTime")) {
                return 11806667;
            }
            // Names of base-class fields, and any unknown name, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id as an Fdef built fresh each call, giving its name, primitive
        /// type and the id again as uint. The types mirror the properties: long as _int64, int as
        /// _int32, string, bool, float, and the four class-typed fields as _object. These must
        /// agree with the casts in setFieldValue, or a caller converting a value by the reported
        /// type would hit an invalid cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2668330)) {
                        // Every id in this class is positive and below 2^31, so the uint cast
                        // keeps its value; for example, 2668330 stays 2668330.
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType._int64, ((uint)(2668330)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType._string, ((uint)(15478251)), false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType._string, ((uint)(4946071)), false, false);
                    }
                    if ((fieldId == 1204601)) {
                        // Class-typed fields are reported as _object. The concrete type
                        // SimpleClientInfo is known only from the property and the cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType._object, ((uint)(1204601)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15690212)) {
                        return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType._int64, ((uint)(15690212)), false, false);
                    }
                    if ((fieldId == 7227102)) {
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType._int64, ((uint)(7227102)), false, false);
                    }
                    if ((fieldId == 633272)) {
                        // jobId is the one counter reported as _int32, matching its int property.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._int32, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 8314952)) {
                        return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType._int64, ((uint)(8314952)), false, false);
                    }
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType._string, ((uint)(4977462)), false, false);
                    }
                    if ((fieldId == 4685112)) {
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType._string, ((uint)(4685112)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8011053)) {
                        return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType._string, ((uint)(8011053)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7896184)) {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType._int64, ((uint)(7896184)), false, false);
                    }
                    if ((fieldId == 2571884)) {
                        return new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(2571884)), false, false);
                    }
                    if ((fieldId == 4292134)) {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType._string, ((uint)(4292134)), false, false);
                    }
                    if ((fieldId == 4405224)) {
                        // isVisible and isAged are the two fields reported as _bool.
                        return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType._bool, ((uint)(4405224)), false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._object, ((uint)(1768694)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._string, ((uint)(13488114)), false, false);
                    }
                    if ((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(13835884)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType._string, ((uint)(8207035)), false, false);
                    }
                    if ((fieldId == 12649565)) {
                        // Reported as _int32, the same as isPreemptable, and it must be passed to
                        // setFieldValue as a boxed int.
                        return new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType._int32, ((uint)(12649565)), false, false);
                    }
                    if ((fieldId == 15120205)) {
                        return new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType._string, ((uint)(15120205)), false, false);
                    }
                    if ((fieldId == 15262935)) {
                        return new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType._string, ((uint)(15262935)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4533846)) {
                        return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType._int64, ((uint)(4533846)), false, false);
                    }
                    if ((fieldId == 6839186)) {
                        return new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType._string, ((uint)(6839186)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType._object, ((uint)(10959997)), false, false);
                    }
                    if ((fieldId == 5385357)) {
                        return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType._string, ((uint)(5385357)), false, false);
                    }
                    if ((fieldId == 11806667)) {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(11806667)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(6091538)), false, false);
                    }
                    if ((fieldId == 7894938)) {
                        return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType._string, ((uint)(7894938)), false, false);
                    }
                    if ((fieldId == 9156788)) {
                        // The only _float entry, consistent with the float property and the float
                        // unbox in setFieldValue.
                        return new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType._float, ((uint)(9156788)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5543569)) {
                        return new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType._string, ((uint)(5543569)), false, false);
                    }
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._object, ((uint)(14483979)), false, false);
                    }
                    if ((fieldId == 4451359)) {
                        return new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType._int32, ((uint)(4451359)), false, false);
                    }
                    if ((fieldId == 10519439)) {
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType._bool, ((uint)(10519439)), false, false);
                    }
                    break;
            }
            // Ids of base fields, and ids unknown here, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list ProcessingInfoBase returns and appends 34 entries, one for each field
        /// declared here, so base fields come first. Each entry carries the same name, type and id
        /// that getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIds = base.getAllFields();
            // The scalar fields are appended in declaration order, with the class-typed ones
            // skipped here and added at the end.
            fieldIds.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType._int64, ((uint)(7896184)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType._int64, ((uint)(2668330)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType._string, ((uint)(5543569)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType._string, ((uint)(8207035)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType._string, ((uint)(15478251)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType._int64, ((uint)(15690212)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(2571884)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(6091538)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType._int64, ((uint)(4533846)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType._string, ((uint)(8011053)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType._int32, ((uint)(12649565)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType._string, ((uint)(4946071)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType._int32, ((uint)(4451359)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType._string, ((uint)(5385357)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType._string, ((uint)(7894938)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType._string, ((uint)(4292134)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType._bool, ((uint)(4405224)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType._string, ((uint)(15120205)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType._bool, ((uint)(10519439)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType._int64, ((uint)(7227102)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._int32, ((uint)(633272)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType._int64, ((uint)(8314952)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType._string, ((uint)(6839186)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType._string, ((uint)(4977462)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._string, ((uint)(13488114)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(13835884)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType._float, ((uint)(9156788)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType._string, ((uint)(15262935)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType._string, ((uint)(4685112)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType._int64, ((uint)(11806667)), false, false));
            // The four object fields come last, in the order subclient, company,
            // destinationClient, userName, which differs from their declaration positions.
            fieldIds.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._object, ((uint)(14483979)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType._object, ((uint)(10959997)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType._object, ((uint)(1204601)), false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._object, ((uint)(1768694)), false, false));
            // Returns the base list with the 34 local entries after it. A new field must be added
            // here as well, or it will be missing from this enumeration while other lookups still
            // find it.
            return fieldIds;
        }
        
        /// <summary>
        /// For a field id and an attribute kind, returns a freshly built attribute equal to one
        /// declared on the matching property. Once an id matches, a kind the property lacks returns
        /// null at once, without consulting the base; only ids matched by no case reach the base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2668330)) {
                        // Example: id 2668330 with protoMember yields ProtoMember(2668330), with
                        // xmlAttribute a new XmlAttributeAttribute, and with xmlElement or text
                        // null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2668330)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(15478251)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4946071)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4946071)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1204601)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(1204601)));
                        }
                        // Object fields answer xmlElement with unqualified form instead of
                        // xmlAttribute, matching how they are written as child elements; asking
                        // them for xmlAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15690212)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(15690212)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7227102)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(7227102)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(633272)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8314952)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8314952)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4977462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4977462)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4685112)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4685112)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8011053)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8011053)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7896184)) {
                        // This id answers four kinds, text, xmlAttribute, localeMsg and
                        // protoMember, just like the four attributes declared on
                        // sizeOfApplication. The text and message id are copied literally from the
                        // property declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "The size of application data that was protected during the job." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39984712 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(7896184)));
                        }
                        return null;
                    }
                    if ((fieldId == 2571884)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2571884)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4292134)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4292134)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4405224)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4405224)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(1768694)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13488114)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13835884)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13835884)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8207035)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12649565)) {
                        // The rebuilt text matches the declared text only where both literals are
                        // kept identical; they are separate string constants, split at different
                        // points.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "alert level to display in UI. Besides value of 0(Info),2(Minor),4(Major),8(Cri" +
                                    "tical) and 16(anomalous), we can have minor(2) + anomalous (16) will be sent as" +
                                    " 18, major (4) + anomalous (16) will be sent as 20 and critical (8) + anomalous" +
                                    " (16) will be sent as 24." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            // The message id repeats the literal on the alertColorLevel property.
                            // The two must change together for this lookup and reflection to
                            // agree.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39984713 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(12649565)));
                        }
                        return null;
                    }
                    if ((fieldId == 15120205)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(15120205)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15262935)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(15262935)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4533846)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4533846)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6839186)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6839186)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10959997)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5385357)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(5385357)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11806667)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11806667)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6091538)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7894938)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(7894938)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9156788)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9156788)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5543569)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(5543569)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14483979)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(14483979)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4451359)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4451359)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10519439)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10519439)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no case claimed the id; base-class fields get their attributes
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes by kind, carrying the
        /// same values declared on the class. Any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                // Repeats 2025550071 from the class attribute and getClassDef; all three must hold
                // the same number.
                return new XmlManagedMsg.ProtoClass(((long)(2025550071)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                // The root name, empty namespace and IsNullable false equal the declared XmlRoot
                // attribute, so a change to one must be made to the other.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummaryForJobHistory") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
