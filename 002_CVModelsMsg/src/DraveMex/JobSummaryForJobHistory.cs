/*
 * Holds one job-history summary as typed values, each paired with a private flag that records
 * whether a value was ever assigned. Values come in through the property setters or through
 * setFieldValue, which routes a numeric field id to the same setters so the flag is raised either
 * way. Generic readers go the other way: getNameToFieldId turns a name into an id, getFieldValue
 * returns a value with its flag, and getFieldDef, getAllFields and getFieldAttribute describe a
 * field's name, kind, id and attributes. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute narrow by the id's last decimal digit, then match the exact
 * id. They hand any id they do not know to ProcessingInfoBase.
 */
using SimpleClientInfo = CVModelsMsg.SimpleClientInfo;
using UserIdName = CVModelsMsg.UserIdName;
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;


namespace DraveMex {
    /// <summary>
    /// The class-level attributes are returned again one for one by getClassAttribute, and the
    /// ProtoClass number equals the id passed to Cdef in getClassDef, so these three places must
    /// change together. Every field id used below appears in up to seven places (ProtoMember,
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
    /// getFieldAttribute). A new field needs an entry in each, and in the switches it must sit
    /// under the case equal to its id modulo 10.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummaryForJobHistory",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2025550071L)]
    public class JobSummaryForJobHistory : ProcessingInfoBase{

        /// <summary>
        /// Backing fields for the public properties. Each starts at its type's default (0, false or
        /// null) and keeps it until a property setter or setFieldValue writes to it. Since a
        /// default such as 0 looks the same whether or not it was sent, only the matching
        /// FieldSpecified flag declared further down tells the two apart.
        /// </summary>
        private long sizeOfApplicationField;

        private long vsaParentJobIDField;

        private string statusColorField;

        private string pendingReasonField;

        private string backupSetNameField;

        private long totalFailedFoldersField;

        private long jobElapsedTimeField;

        private long jobStartTimeField;

        private long totalFailedFilesField;

        private SubclientInfo subclientField;

        private string currentPhaseNameField;

        private CompanyIdName companyField;

        private int alertColorLevelField;

        private string jobTypeField;

        /// <summary>
        /// Stored as int, not bool, so isPreemptable takes any integer and setFieldValue must
        /// receive a boxed int for it.
        /// </summary>
        private int isPreemptableField;

        private string backupLevelNameField;

        private string pendingReasonErrorCodeField;

        private string appTypeNameField;

        private bool isVisibleField;

        private string localizedStatusField;

        private SimpleClientInfo destinationClientField;

        private UserIdName userNameField;

        private bool isAgedField;

        private long totalNumOfFilesField;

        /// <summary>
        /// jobId is 32-bit while vsaParentJobIDField is long; setFieldValue unboxes each to exactly
        /// its declared type, so the two ids cannot be passed interchangeably as boxed objects.
        /// </summary>
        private int jobIdField;

        private long sizeOfMediaOnDiskField;

        private string localizedBackupLevelNameField;

        private string subclientNameField;

        private string statusField;

        private long lastUpdateTimeField;

        /// <summary>
        /// The only float field; getFieldDef reports it as PrimitiveType.float_ and setFieldValue
        /// needs a boxed float for it.
        /// </summary>
        private float percentSavingsField;

        private string localizedOperationNameField;

        private string destClientNameField;

        private long jobEndTimeField;

        /// <summary>
        /// Value property for field id 7896184, which getFieldValue finds under case 4 because
        /// 7896184 % 10 = 4. The setter stores the value and raises sizeOfApplicationFieldSpecified
        /// in the same step, so every write marks the field as set, including a write of 0. The
        /// Text and LocaleMsg attributes on it are handed out again at run time by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7896184)]
        [LocaleMsg(messageId = 39984712)]
        [Text(text = "The size of application data that was protected during the job.")]
        public long sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            set {
                this.sizeOfApplicationField = value;
                // getFieldValue returns this flag as its result. Without this step, a value
                // assigned through the property or through setFieldValue would be reported as
                // never assigned.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sizeOfApplication was ever assigned. The setter body is empty, so
        /// writing to this property has no effect; the flag can only go from false to true, by way
        /// of the value setter.
        /// </summary>
        public bool issizeOfApplicationSet {
            get {
                return this.sizeOfApplicationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2668330 ends in 0 and is the only id in case 0 of each id switch. setFieldValue
        /// unboxes the object for this field as long, so a boxed int makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2668330)]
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
        /// A vsaParentJobID of 0 with this flag false means the field was never assigned, not that
        /// 0 was sent.
        /// </summary>
        public bool isvsaParentJobIDSet {
            get {
                return this.vsaParentJobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 5543569, found under case 9 because 5543569 % 10 = 9. Assigning null
        /// through the setter still raises the flag, so getFieldValue then returns null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5543569)]
        public string statusColor {
            get {
                return this.statusColorField;
            }
            set {
                this.statusColorField = value;
                this.statusColorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to statusColor, null included; like the other flag accessors, its
        /// setter ignores what is assigned.
        /// </summary>
        public bool isstatusColorSet {
            get {
                return this.statusColorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 8207035, in case 5. pendingReasonErrorCode is a separate string with its
        /// own id 7894938 in case 8, and setting one does not touch the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8207035)]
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
        /// String with id 15478251, in case 1 together with jobType and destinationClient. Within
        /// that case the ids are compared in turn and the first exact match wins.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15478251)]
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
        /// Long count with id 15690212, in case 2. That is the largest bucket, also holding
        /// totalNumOfFiles, jobId, sizeOfMediaOnDisk, subclientName and destClientName. The setter
        /// takes any long, negatives included, since no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15690212)]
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
        /// Long with id 2571884 (case 4). It is stored as given and is not derived from
        /// jobStartTime or jobEndTime anywhere in this class, so the three can disagree unless the
        /// sender keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2571884)]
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
        /// Long with id 6091538 (case 8). Like jobEndTime and lastUpdateTime it is a plain long;
        /// this class attaches no unit or epoch to it and does no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6091538)]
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
        /// Long with id 4533846, found under case 6 together with localizedBackupLevelName;
        /// setFieldValue expects a boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4533846)]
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
        /// Object field written as an unqualified XML element rather than an attribute, with id
        /// 14483979 in case 9. When it is null, getFieldValue hands back a fresh SubclientInfo and
        /// false, even if the flag is true because null was assigned through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public SubclientInfo subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while subclient is null, because the setter raises the flag on any
        /// assignment. A caller that must tell "set to null" from "set to an object" has to check
        /// the value as well.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 8011053, the only id ending in 3, so it stands alone in case 3 of each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8011053)]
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
        /// Object field with id 10959997 (case 7). getFieldDef and getAllFields report it as
        /// PrimitiveType.class_. getFieldAttribute gives an unqualified XmlElementAttribute for it,
        /// but null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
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
        /// Int with id 12649565 (case 5). The setter stores any int unchanged. The combinations
        /// listed in the Text attribute are neither checked nor split into parts in this class, so
        /// a value such as 18 reaches every reader exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12649565)]
        [LocaleMsg(messageId = 39984713)]
        [Text(text = "alert level to display in UI. Besides value of 0(Info),2(Minor),4(Major),8(Critical) and 16(anomalous), we can have minor(2) + anomalous (16) will be sent as 18, major (4) + anomalous (16) will be sent as 20 and critical (8) + anomalous (16) will be sent as 24.")]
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
        /// String with id 4946071, in case 1. It is compared after backupSetName and before
        /// destinationClient in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4946071)]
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
        /// An int field despite the is prefix: getFieldDef reports it as PrimitiveType.int_ and
        /// setFieldValue unboxes an int, so passing a boxed bool for id 4451359 throws
        /// InvalidCastException. The id falls in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4451359)]
        public int isPreemptable {
            get {
                return this.isPreemptableField;
            }
            set {
                this.isPreemptableField = value;
                this.isPreemptableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for isPreemptable, named like every other flag accessor by putting is
        /// before the property name and Set after it.
        /// </summary>
        public bool isisPreemptableSet {
            get {
                return this.isPreemptableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 5385357 (case 7). localizedBackupLevelName is a separate field (id
        /// 6839186, case 6), and nothing here fills one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5385357)]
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
        /// Held as a string, not a number, so setFieldValue needs a string or null for id 7894938.
        /// That id lands in case 8 beside jobStartTime and percentSavings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7894938)]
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
        /// String with id 4292134, one of the seven ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4292134)]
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
        /// Bool with id 4405224 (case 4). False is also the default, so only isisVisibleSet tells
        /// an explicit false from a value that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4405224)]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false after construction even though isVisible already reads false; it turns true
        /// on the first write, whether that write is true or false.
        /// </summary>
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 15120205 (case 5). It is stored apart from status (id 13488114), and this
        /// class does not keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15120205)]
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
        /// SimpleClientInfo is the CVModelsMsg type named by the alias at the top of the file. Id
        /// 1204601 falls in case 1, and a null value makes getFieldValue return a new
        /// SimpleClientInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1204601)]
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
        /// UserIdName is likewise the CVModelsMsg alias. Id 1768694 is the only object id in case
        /// 4, and a null value makes getFieldValue return a fresh UserIdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1768694)]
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
        /// Bool with id 10519439, the last id tested in case 9. As with isVisible, an explicit
        /// false shows only through isisAgedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10519439)]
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
        /// Long with id 7227102 (case 2). It is independent of totalFailedFiles and
        /// totalFailedFolders, since no totals are summed or checked against each other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7227102)]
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
        /// Int with id 633272, which ends in 2. Because jobId is int and vsaParentJobID is long,
        /// setFieldValue needs a boxed int here, and a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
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
        /// Long with id 8314952 (case 2), stored separately from sizeOfApplication. percentSavings
        /// is its own float and is not computed from the two sizes in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8314952)]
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
        /// String with id 6839186, one of the two ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6839186)]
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
        /// String with id 4977462 (case 2). This name is kept apart from the subclient object, so
        /// setting one leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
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
        /// String with id 13488114 (case 4). getNameToFieldId maps the exact name status to this
        /// id; the match is case-sensitive, so Status falls through to the base lookup instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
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
        /// Long with id 13835884, the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13835884)]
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
        /// Float with id 9156788 (case 8). setFieldValue unboxes it as float, so a boxed 12.5 (a
        /// double literal) throws InvalidCastException, while a boxed 12.5f is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9156788)]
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
        /// String with id 15262935, the last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15262935)]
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
        /// String with id 4685112, the last id tested in case 2. It is stored apart from the
        /// destinationClient object and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4685112)]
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
        /// Long with id 11806667, the last id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11806667)]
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
        /// Assignment flags, one per value property, all starting false. Only the value setters
        /// raise them, and nothing in this class lowers one again, so a flag stays true for the
        /// life of the object once its field has been written.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified = false;

        private bool vsaParentJobIDFieldSpecified = false;

        private bool statusColorFieldSpecified = false;

        private bool pendingReasonFieldSpecified = false;

        private bool backupSetNameFieldSpecified = false;

        private bool totalFailedFoldersFieldSpecified = false;

        private bool jobElapsedTimeFieldSpecified = false;

        private bool jobStartTimeFieldSpecified = false;

        private bool totalFailedFilesFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool currentPhaseNameFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool alertColorLevelFieldSpecified = false;

        private bool jobTypeFieldSpecified = false;

        private bool isPreemptableFieldSpecified = false;

        private bool backupLevelNameFieldSpecified = false;

        private bool pendingReasonErrorCodeFieldSpecified = false;

        private bool appTypeNameFieldSpecified = false;

        private bool isVisibleFieldSpecified = false;

        private bool localizedStatusFieldSpecified = false;

        private bool destinationClientFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool isAgedFieldSpecified = false;

        private bool totalNumOfFilesFieldSpecified = false;

        private bool jobIdFieldSpecified = false;

        private bool sizeOfMediaOnDiskFieldSpecified = false;

        private bool localizedBackupLevelNameFieldSpecified = false;

        private bool subclientNameFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool lastUpdateTimeFieldSpecified = false;

        private bool percentSavingsFieldSpecified = false;

        private bool localizedOperationNameFieldSpecified = false;

        private bool destClientNameFieldSpecified = false;

        private bool jobEndTimeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// used by the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("JobSummaryForJobHistory","DraveMex",2025550071);

            return cdef;
        }

        /// <summary>
        /// Reads one field by id into fieldValue, boxing value types, and returns that field's
        /// assignment flag rather than anything about the value itself. The object fields
        /// substitute an empty instance for null, so a matched id never leaves fieldValue null for
        /// them. Any id not matched below is passed to ProcessingInfoBase with the same ref
        /// argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            // Example: 4405224 % 10 = 4, so a lookup for isVisible compares only against the seven
            // ids of case 4 instead of every id in the class.
            int f = fieldId % 10;
            c = f;
            switch (f){
                // Each case still compares the exact id, because several ids share a last digit; a
                // digit that matches with no equal id breaks out to the base call.
                case (0):
                    if ((fieldId == 2668330)) {
                        fieldValue = this.vsaParentJobID;
                        // A vsaParentJobID never set yields 0 and false; one set to 0 yields 0 and
                        // true.
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    if ((fieldId == 1204601)) {
                        // A null destinationClient is replaced by a new empty SimpleClientInfo and
                        // false is returned, even when the flag is true because null was assigned.
                        if ((this.destinationClient == null)) {
                            fieldValue = new SimpleClientInfo();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 15690212)) {
                        fieldValue = this.totalFailedFolders;
                        return this.totalFailedFoldersFieldSpecified;
                    }
                    if ((fieldId == 7227102)) {
                        fieldValue = this.totalNumOfFiles;
                        return this.totalNumOfFilesFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // Boxed as int, so a caller unboxing the result must use int;
                        // vsaParentJobID in case 0 comes back as a boxed long.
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
                case (3):
                    if ((fieldId == 8011053)) {
                        fieldValue = this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    break;
                case (4):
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
                        // Same null rule as destinationClient: the caller gets a new UserIdName
                        // and false, never null.
                        if ((this.userName == null)) {
                            fieldValue = new UserIdName();
                            return false;
                        }
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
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
                case (5):
                    if ((fieldId == 8207035)) {
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    if ((fieldId == 12649565)) {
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
                case (6):
                    if ((fieldId == 4533846)) {
                        fieldValue = this.totalFailedFiles;
                        return this.totalFailedFilesFieldSpecified;
                    }
                    if ((fieldId == 6839186)) {
                        fieldValue = this.localizedBackupLevelName;
                        return this.localizedBackupLevelNameFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 10959997)) {
                        // A null company yields a new CompanyIdName and false; only a non-null
                        // value returns the stored flag.
                        if ((this.company == null)) {
                            fieldValue = new CompanyIdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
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
                case (8):
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 7894938)) {
                        fieldValue = this.pendingReasonErrorCode;
                        return this.pendingReasonErrorCodeFieldSpecified;
                    }
                    if ((fieldId == 9156788)) {
                        // Boxed as float; callers must unbox with float, not double.
                        fieldValue = this.percentSavings;
                        return this.percentSavingsFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 5543569)) {
                        fieldValue = this.statusColor;
                        return this.statusColorFieldSpecified;
                    }
                    if ((fieldId == 14483979)) {
                        // A null subclient yields a new SubclientInfo and false, whatever the flag
                        // holds.
                        if ((this.subclient == null)) {
                            fieldValue = new SubclientInfo();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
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
            // Reached when the last digit has no case or no id in the case matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id, always through the property setter, so the matching flag is
        /// raised just as for a direct assignment. Each cast demands the field's exact declared
        /// type; a mismatch throws before anything is stored. Ids not handled here are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (f){
                case (0):
                    if ((fieldId == 2668330)) {
                        // Unboxing cast: the object must hold a long. A boxed int, or null, throws
                        // here before the property is touched, leaving both value and flag
                        // unchanged.
                        this.vsaParentJobID = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case (1):
                    if ((fieldId == 15478251)) {
                        // Reference casts accept null, which stores null and still marks
                        // backupSetName as set; an object of another type throws
                        // InvalidCastException.
                        this.backupSetName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1204601)) {
                        // Null is accepted here too; afterwards the flag is true, but
                        // getFieldValue still reports false with an empty SimpleClientInfo.
                        this.destinationClient = ((SimpleClientInfo)(fieldValue));
                        return ;
                    }
                    break;
                case (2):
                    if ((fieldId == 15690212)) {
                        this.totalFailedFolders = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7227102)) {
                        this.totalNumOfFiles = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 633272)) {
                        // Needs a boxed int; passing a boxed long, such as the value read back for
                        // vsaParentJobID, throws.
                        this.jobId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8314952)) {
                        this.sizeOfMediaOnDisk = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4685112)) {
                        this.destClientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case (3):
                    if ((fieldId == 8011053)) {
                        this.currentPhaseName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case (4):
                    if ((fieldId == 7896184)) {
                        this.sizeOfApplication = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2571884)) {
                        this.jobElapsedTime = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4405224)) {
                        // Needs a boxed bool; a boxed 0 or 1 throws rather than being read as
                        // false or true.
                        this.isVisible = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1768694)) {
                        // Null is stored and marks the field as set, but getFieldValue still
                        // answers false with a new UserIdName.
                        this.userName = ((UserIdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case (5):
                    if ((fieldId == 8207035)) {
                        this.pendingReason = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12649565)) {
                        // Any boxed int is stored unchanged, for example 18, with no check against
                        // the levels named in the attribute text.
                        this.alertColorLevel = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15120205)) {
                        this.localizedStatus = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15262935)) {
                        this.localizedOperationName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case (6):
                    if ((fieldId == 4533846)) {
                        this.totalFailedFiles = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6839186)) {
                        this.localizedBackupLevelName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case (7):
                    if ((fieldId == 10959997)) {
                        // Accepts null or a CompanyIdName; any other type throws
                        // InvalidCastException.
                        this.company = ((CompanyIdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5385357)) {
                        this.backupLevelName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11806667)) {
                        this.jobEndTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case (8):
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7894938)) {
                        this.pendingReasonErrorCode = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9156788)) {
                        // Needs a boxed float; a boxed double throws even when its value fits in a
                        // float.
                        this.percentSavings = ((float)(fieldValue));
                        return ;
                    }
                    break;
                case (9):
                    if ((fieldId == 5543569)) {
                        this.statusColor = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14483979)) {
                        // Accepts null or a SubclientInfo; storing null still raises
                        // issubclientSet.
                        this.subclient = ((SubclientInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4451359)) {
                        // Needs a boxed int, matching PrimitiveType.int_ in getFieldDef; a boxed
                        // bool throws.
                        this.isPreemptable = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10519439)) {
                        this.isAged = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched here, for example one whose last digit has a case but whose value is
            // not listed in it, are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so no element instance is built. The method returns null
        /// for every id and, unlike getFieldValue, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by ProtoMember, getFieldValue and getFieldDef; for
        /// example jobId gives 633272. Matching is exact and case-sensitive, and names not listed
        /// go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "sizeOfApplication":
                    return 7896184;
                case "vsaParentJobID":
                    return 2668330;
                case "statusColor":
                    return 5543569;
                case "pendingReason":
                    return 8207035;
                case "backupSetName":
                    return 15478251;
                case "totalFailedFolders":
                    return 15690212;
                case "jobElapsedTime":
                    return 2571884;
                case "jobStartTime":
                    return 6091538;
                case "totalFailedFiles":
                    return 4533846;
                case "subclient":
                    return 14483979;
                case "currentPhaseName":
                    return 8011053;
                case "company":
                    return 10959997;
                case "alertColorLevel":
                    return 12649565;
                case "jobType":
                    return 4946071;
                case "isPreemptable":
                    return 4451359;
                case "backupLevelName":
                    return 5385357;
                case "pendingReasonErrorCode":
                    return 7894938;
                case "appTypeName":
                    return 4292134;
                case "isVisible":
                    return 4405224;
                case "localizedStatus":
                    return 15120205;
                case "destinationClient":
                    return 1204601;
                case "userName":
                    return 1768694;
                case "isAged":
                    return 10519439;
                case "totalNumOfFiles":
                    return 7227102;
                case "jobId":
                    return 633272;
                case "sizeOfMediaOnDisk":
                    return 8314952;
                case "localizedBackupLevelName":
                    return 6839186;
                case "subclientName":
                    return 4977462;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;
                case "percentSavings":
                    return 9156788;
                case "localizedOperationName":
                    return 15262935;
                case "destClientName":
                    return 4685112;
                case "jobEndTime":
                    return 11806667;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the property name, its PrimitiveType, the id as an unsigned
        /// value and two false flags, using the same last-digit bucketing as getFieldValue. String,
        /// long, int, bool and float fields map to the matching primitive kind, and the four object
        /// fields map to class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (f){
                case (0):
                    if ((fieldId == 2668330)) {
                        // The u suffix makes the id a uint for Fdef. Every id here is below
                        // int.MaxValue, so its int and uint forms are equal.
                        return new Fdef("vsaParentJobID", PrimitiveType.long_, 2668330u, false, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 15478251)) {
                        return new Fdef("backupSetName", PrimitiveType.string_, 15478251u, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.string_, 4946071u, false, false);
                    }
                    if ((fieldId == 1204601)) {
                        // Object fields are described only as class_; the concrete type
                        // SimpleClientInfo is not recorded in the Fdef.
                        return new Fdef("destinationClient", PrimitiveType.class_, 1204601u, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 15690212)) {
                        return new Fdef("totalFailedFolders", PrimitiveType.long_, 15690212u, false, false);
                    }
                    if ((fieldId == 7227102)) {
                        return new Fdef("totalNumOfFiles", PrimitiveType.long_, 7227102u, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.int_, 633272u, false, false);
                    }
                    if ((fieldId == 8314952)) {
                        return new Fdef("sizeOfMediaOnDisk", PrimitiveType.long_, 8314952u, false, false);
                    }
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false);
                    }
                    if ((fieldId == 4685112)) {
                        return new Fdef("destClientName", PrimitiveType.string_, 4685112u, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 8011053)) {
                        return new Fdef("currentPhaseName", PrimitiveType.string_, 8011053u, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 7896184)) {
                        return new Fdef("sizeOfApplication", PrimitiveType.long_, 7896184u, false, false);
                    }
                    if ((fieldId == 2571884)) {
                        return new Fdef("jobElapsedTime", PrimitiveType.long_, 2571884u, false, false);
                    }
                    if ((fieldId == 4292134)) {
                        return new Fdef("appTypeName", PrimitiveType.string_, 4292134u, false, false);
                    }
                    if ((fieldId == 4405224)) {
                        return new Fdef("isVisible", PrimitiveType.boolean_, 4405224u, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.class_, 1768694u, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                    }
                    if ((fieldId == 13835884)) {
                        return new Fdef("lastUpdateTime", PrimitiveType.long_, 13835884u, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 8207035)) {
                        return new Fdef("pendingReason", PrimitiveType.string_, 8207035u, false, false);
                    }
                    if ((fieldId == 12649565)) {
                        return new Fdef("alertColorLevel", PrimitiveType.int_, 12649565u, false, false);
                    }
                    if ((fieldId == 15120205)) {
                        return new Fdef("localizedStatus", PrimitiveType.string_, 15120205u, false, false);
                    }
                    if ((fieldId == 15262935)) {
                        return new Fdef("localizedOperationName", PrimitiveType.string_, 15262935u, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 4533846)) {
                        return new Fdef("totalFailedFiles", PrimitiveType.long_, 4533846u, false, false);
                    }
                    if ((fieldId == 6839186)) {
                        return new Fdef("localizedBackupLevelName", PrimitiveType.string_, 6839186u, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
                    }
                    if ((fieldId == 5385357)) {
                        return new Fdef("backupLevelName", PrimitiveType.string_, 5385357u, false, false);
                    }
                    if ((fieldId == 11806667)) {
                        return new Fdef("jobEndTime", PrimitiveType.long_, 11806667u, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 6091538)) {
                        return new Fdef("jobStartTime", PrimitiveType.long_, 6091538u, false, false);
                    }
                    if ((fieldId == 7894938)) {
                        return new Fdef("pendingReasonErrorCode", PrimitiveType.string_, 7894938u, false, false);
                    }
                    if ((fieldId == 9156788)) {
                        return new Fdef("percentSavings", PrimitiveType.float_, 9156788u, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 5543569)) {
                        return new Fdef("statusColor", PrimitiveType.string_, 5543569u, false, false);
                    }
                    if ((fieldId == 14483979)) {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
                    }
                    if ((fieldId == 4451359)) {
                        return new Fdef("isPreemptable", PrimitiveType.int_, 4451359u, false, false);
                    }
                    if ((fieldId == 10519439)) {
                        return new Fdef("isAged", PrimitiveType.boolean_, 10519439u, false, false);
                    }
                    break;
            }
            // Reached for ids not listed above; the result then depends entirely on
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one fresh Fdef per field of this class to the list returned by base.getAllFields,
        /// each with the same name, kind and id as getFieldDef gives. The primitive fields are
        /// appended first and the four object fields last. Callers walking the list see that order
        /// rather than the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("sizeOfApplication", PrimitiveType.long_, 7896184u, false, false));
            fieldDefs.Add(new Fdef("vsaParentJobID", PrimitiveType.long_, 2668330u, false, false));
            fieldDefs.Add(new Fdef("statusColor", PrimitiveType.string_, 5543569u, false, false));
            fieldDefs.Add(new Fdef("pendingReason", PrimitiveType.string_, 8207035u, false, false));
            fieldDefs.Add(new Fdef("backupSetName", PrimitiveType.string_, 15478251u, false, false));
            fieldDefs.Add(new Fdef("totalFailedFolders", PrimitiveType.long_, 15690212u, false, false));
            fieldDefs.Add(new Fdef("jobElapsedTime", PrimitiveType.long_, 2571884u, false, false));
            fieldDefs.Add(new Fdef("jobStartTime", PrimitiveType.long_, 6091538u, false, false));
            fieldDefs.Add(new Fdef("totalFailedFiles", PrimitiveType.long_, 4533846u, false, false));
            fieldDefs.Add(new Fdef("currentPhaseName", PrimitiveType.string_, 8011053u, false, false));
            fieldDefs.Add(new Fdef("alertColorLevel", PrimitiveType.int_, 12649565u, false, false));
            fieldDefs.Add(new Fdef("jobType", PrimitiveType.string_, 4946071u, false, false));
            fieldDefs.Add(new Fdef("isPreemptable", PrimitiveType.int_, 4451359u, false, false));
            fieldDefs.Add(new Fdef("backupLevelName", PrimitiveType.string_, 5385357u, false, false));
            fieldDefs.Add(new Fdef("pendingReasonErrorCode", PrimitiveType.string_, 7894938u, false, false));
            fieldDefs.Add(new Fdef("appTypeName", PrimitiveType.string_, 4292134u, false, false));
            fieldDefs.Add(new Fdef("isVisible", PrimitiveType.boolean_, 4405224u, false, false));
            fieldDefs.Add(new Fdef("localizedStatus", PrimitiveType.string_, 15120205u, false, false));
            fieldDefs.Add(new Fdef("isAged", PrimitiveType.boolean_, 10519439u, false, false));
            fieldDefs.Add(new Fdef("totalNumOfFiles", PrimitiveType.long_, 7227102u, false, false));
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.int_, 633272u, false, false));
            fieldDefs.Add(new Fdef("sizeOfMediaOnDisk", PrimitiveType.long_, 8314952u, false, false));
            fieldDefs.Add(new Fdef("localizedBackupLevelName", PrimitiveType.string_, 6839186u, false, false));
            fieldDefs.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
            fieldDefs.Add(new Fdef("lastUpdateTime", PrimitiveType.long_, 13835884u, false, false));
            fieldDefs.Add(new Fdef("percentSavings", PrimitiveType.float_, 9156788u, false, false));
            fieldDefs.Add(new Fdef("localizedOperationName", PrimitiveType.string_, 15262935u, false, false));
            fieldDefs.Add(new Fdef("destClientName", PrimitiveType.string_, 4685112u, false, false));
            fieldDefs.Add(new Fdef("jobEndTime", PrimitiveType.long_, 11806667u, false, false));
            // The object fields subclient, company, destinationClient and userName come after all
            // primitive ones.
            fieldDefs.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
            fieldDefs.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
            fieldDefs.Add(new Fdef("destinationClient", PrimitiveType.class_, 1204601u, false, false));
            fieldDefs.Add(new Fdef("userName", PrimitiveType.class_, 1768694u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id it returns
        /// a new instance of the requested kind, or null if that property does not carry it,
        /// without asking the base class. Only ids this class does not know reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (f){
                case (0):
                    if ((fieldId == 2668330)) {
                        switch (attributeName){
                            // Attribute-style fields answer only XmlAttributeAttribute and
                            // ProtoMember; asking for XmlElementAttribute or TextAttribute on this
                            // id yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, as on the property
                                // declaration.
                                return new ProtoMember(2668330);
                        }
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 15478251)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15478251);
                        }
                        return null;
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071);
                        }
                        return null;
                    }
                    if ((fieldId == 1204601)) {
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // Object fields answer with an XmlElementAttribute whose Form is
                                // Unqualified, matching the property declaration, and with null
                                // when XmlAttributeAttribute is requested.
                                XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                                xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1204601);
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 15690212)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15690212);
                        }
                        return null;
                    }
                    if ((fieldId == 7227102)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7227102);
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                        }
                        return null;
                    }
                    if ((fieldId == 8314952)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8314952);
                        }
                        return null;
                    }
                    if ((fieldId == 4977462)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4977462);
                        }
                        return null;
                    }
                    if ((fieldId == 4685112)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4685112);
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 8011053)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8011053);
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 7896184)) {
                        switch (attributeName){
                            // sizeOfApplication carries Text and LocaleMsg attributes; the text
                            // and the message id returned here must stay equal to those on the
                            // property.
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = ("The size of application data that was protected during the job.");
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984712;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7896184);
                        }
                        return null;
                    }
                    if ((fieldId == 2571884)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2571884);
                        }
                        return null;
                    }
                    if ((fieldId == 4292134)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4292134);
                        }
                        return null;
                    }
                    if ((fieldId == 4405224)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4405224);
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
                                xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    if ((fieldId == 13835884)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13835884);
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 8207035)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8207035);
                        }
                        return null;
                    }
                    if ((fieldId == 12649565)) {
                        switch (attributeName){
                            // alertColorLevel is the other field with Text and LocaleMsg
                            // attributes; its message id 39984713 and text must match the property
                            // declaration.
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute1 = new TextAttribute();
                                textAttribute1.text = ("alert level to display in UI. Besides value of 0(Info),2(Minor),4(Major),8(Critical) and 16(anomalous), we can have minor(2) + anomalous (16) will be sent as 18, major (4) + anomalous (16) will be sent as 20 and critical (8) + anomalous (16) will be sent as 24.");
                                return textAttribute1;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute1 = new LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 39984713;
                                return localeMsgAttribute1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12649565);
                        }
                        return null;
                    }
                    if ((fieldId == 15120205)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15120205);
                        }
                        return null;
                    }
                    if ((fieldId == 15262935)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15262935);
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 4533846)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4533846);
                        }
                        return null;
                    }
                    if ((fieldId == 6839186)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6839186);
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 10959997)) {
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    if ((fieldId == 5385357)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5385357);
                        }
                        return null;
                    }
                    if ((fieldId == 11806667)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11806667);
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 6091538)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6091538);
                        }
                        return null;
                    }
                    if ((fieldId == 7894938)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7894938);
                        }
                        return null;
                    }
                    if ((fieldId == 9156788)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9156788);
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 5543569)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5543569);
                        }
                        return null;
                    }
                    if ((fieldId == 14483979)) {
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute3 = new XmlElementAttribute();
                                xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                        }
                        return null;
                    }
                    if ((fieldId == 4451359)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4451359);
                        }
                        return null;
                    }
                    if ((fieldId == 10519439)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10519439);
                        }
                        return null;
                    }
                    break;
            }
            // Ids unknown to this class, as opposed to known ids asked for an absent attribute
            // kind, are passed to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attributes on the class declaration one at a time. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025550071);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // values given on the class's XmlRoot attribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummaryForJobHistory");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
