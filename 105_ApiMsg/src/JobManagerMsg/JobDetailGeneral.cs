/*
 * Holds 81 optional fields, each stored as a value plus a private flag that records whether the
 * field was ever assigned. Each property setter stores the value and raises its flag, and the
 * matching isXSet property reads that flag back. A set of overrides lets generic XmlManagedMsg
 * code work on the object by numeric field id instead of by name. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the ordinary properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. The id-based methods first
 * bucket an id by its last decimal digit, then compare it exactly, and pass any id they do not own
 * to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Each class-level attribute here is rebuilt at run time by getClassAttribute. The XmlRoot
    /// element name JobManager_JobDetailGeneral, with an empty namespace, is the root name the XML
    /// serializer uses for this type. ProtoClass 353324730 is the same number getClassDef returns,
    /// so these three places must change together.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(353324730)]
    public class JobDetailGeneral : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for scheduleName. Like every other ...Field member of this class, it is
        /// read and written only by its property's accessors; getFieldValue and setFieldValue go
        /// through the properties too, never the fields.
        /// </summary>
        private string scheduleNameField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true in the matching property
        /// setter. Nothing in this class sets a flag back to false, so once a field is assigned it
        /// stays reported as present for the life of the object.
        /// </summary>
        private bool scheduleNameFieldSpecified=false;
        
        private AgingType agingOnField;
        
        private bool agingOnFieldSpecified=false;
        
        private long vsaParentJobIDField;
        
        private bool vsaParentJobIDFieldSpecified=false;
        
        private EJobType opTypeField;
        
        private bool opTypeFieldSpecified=false;
        
        private string vmGroupNameField;
        
        private bool vmGroupNameFieldSpecified=false;
        
        private int distributedAppsClusterTypeField;
        
        private bool distributedAppsClusterTypeFieldSpecified=false;
        
        private string useScalableResourceAllocationField;
        
        private bool useScalableResourceAllocationFieldSpecified=false;
        
        private int readThroughtputInMBPerSecField;
        
        private bool readThroughtputInMBPerSecFieldSpecified=false;
        
        /// <summary>
        /// Entity-typed backing fields such as this one start null. getFieldValue treats null as
        /// "absent" no matter what the paired flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destinationDisplayClientField;
        
        private bool destinationDisplayClientFieldSpecified=false;
        
        private string hypervisorNameField;
        
        private bool hypervisorNameFieldSpecified=false;
        
        private int totalFilesToDownloadField;
        
        private bool totalFilesToDownloadFieldSpecified=false;
        
        private string OpUserNameField;
        
        private bool OpUserNameFieldSpecified=false;
        
        private int pendingArchiveJobIdField;
        
        private bool pendingArchiveJobIdFieldSpecified=false;
        
        private string destPartitionField;
        
        private bool destPartitionFieldSpecified=false;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified=false;
        
        private string jobStartedByField;
        
        private bool jobStartedByFieldSpecified=false;
        
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified=false;
        
        private CvEntitiesMsg.LibraryEntity mediaLibraryField;
        
        private bool mediaLibraryFieldSpecified=false;
        
        private CvEntitiesMsg.VirtualMachineEntity selectiveVMClientField;
        
        private bool selectiveVMClientFieldSpecified=false;
        
        private int writeThroughtputInMBPerSecField;
        
        private bool writeThroughtputInMBPerSecFieldSpecified=false;
        
        private long jobAttributesField;
        
        private bool jobAttributesFieldSpecified=false;
        
        private long jobAttributesExField;
        
        private bool jobAttributesExFieldSpecified=false;
        
        /// <summary>
        /// This field and sendLogFilesOptionsField are the two entity fields whose types come from
        /// the EvveTix namespace. The others come from CvEntitiesMsg.
        /// </summary>
        private EvveTix.DataAgingOption dataAgingOptionField;
        
        private bool dataAgingOptionFieldSpecified=false;
        
        private JMBackupOption backupOptionField;
        
        private bool backupOptionFieldSpecified=false;
        
        private int priorityField;
        
        private bool priorityFieldSpecified=false;
        
        /// <summary>
        /// Bool backing fields start false. For isUsingStorageAccelerator and runSecurityScan, a
        /// false read back means "not set" only when the paired flag is also false.
        /// </summary>
        private bool isUsingStorageAcceleratorField;
        
        private bool isUsingStorageAcceleratorFieldSpecified=false;
        
        private long totalNumOfFilesField;
        
        private bool totalNumOfFilesFieldSpecified=false;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified=false;
        
        private CvEntitiesMsg.ClientEntity clientUsedForPhaseLaunchField;
        
        private bool clientUsedForPhaseLaunchFieldSpecified=false;
        
        private string operationTypeField;
        
        private bool operationTypeFieldSpecified=false;
        
        private VerificationTypes verificationTypeField;
        
        private bool verificationTypeFieldSpecified=false;
        
        private ScanType scanTypeField;
        
        private bool scanTypeFieldSpecified=false;
        
        private EvveTix.SendLogFilesOption sendLogFilesOptionsField;
        
        private bool sendLogFilesOptionsFieldSpecified=false;
        
        private string destinationPathField;
        
        private bool destinationPathFieldSpecified=false;
        
        private string libraryNameField;
        
        private bool libraryNameFieldSpecified=false;
        
        private string monitoringPolicyNameField;
        
        private bool monitoringPolicyNameFieldSpecified=false;
        
        private string scanChangeReasonField;
        
        private bool scanChangeReasonFieldSpecified=false;
        
        private CvEntitiesMsg.MediaAgentEntity destMediaAgentField;
        
        private bool destMediaAgentFieldSpecified=false;
        
        private string reportNameField;
        
        private bool reportNameFieldSpecified=false;
        
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        
        private bool logStoragePolicyFieldSpecified=false;
        
        private CvEntitiesMsg.InstanceEntity destInstanceField;
        
        private bool destInstanceFieldSpecified=false;
        
        private SnapToTapeStatus snapToTapeStatusField;
        
        private bool snapToTapeStatusFieldSpecified=false;
        
        private long retainedUntilField;
        
        private bool retainedUntilFieldSpecified=false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified=false;
        
        private CvEntitiesMsg.SubtaskEntity taskDataField;
        
        private bool taskDataFieldSpecified=false;
        
        private string destinationLocationField;
        
        private bool destinationLocationFieldSpecified=false;
        
        private string driveNameField;
        
        private bool driveNameFieldSpecified=false;
        
        private string startTimeStringField;
        
        private bool startTimeStringFieldSpecified=false;
        
        private string backupTypeField;
        
        private bool backupTypeFieldSpecified=false;
        
        private string srcPartitionField;
        
        private bool srcPartitionFieldSpecified=false;
        
        private string srmReportTypeField;
        
        private bool srmReportTypeFieldSpecified=false;
        
        private CvEntitiesMsg.AlertEntity alertField;
        
        private bool alertFieldSpecified=false;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified=false;
        
        private CvEntitiesMsg.SIDBStoreEntity DDBdetailsField;
        
        private bool DDBdetailsFieldSpecified=false;
        
        private string jobStartedFromField;
        
        private bool jobStartedFromFieldSpecified=false;
        
        private string DRDatabaseField;
        
        private bool DRDatabaseFieldSpecified=false;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified=false;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private bool companyFieldSpecified=false;
        
        private AppMsg.NetworkThrottleLevel networkThrottleLevelField;
        
        private bool networkThrottleLevelFieldSpecified=false;
        
        private string jobTypeField;
        
        private bool jobTypeFieldSpecified=false;
        
        private int jobIdActedOnField;
        
        private bool jobIdActedOnFieldSpecified=false;
        
        private bool runSecurityScanField;
        
        private bool runSecurityScanFieldSpecified=false;
        
        private string pendingReasonErrorCodeField;
        
        private bool pendingReasonErrorCodeFieldSpecified=false;
        
        private int vmGroupIdField;
        
        private bool vmGroupIdFieldSpecified=false;
        
        private InventoryTypes mediaInventoryTypeField;
        
        private bool mediaInventoryTypeFieldSpecified=false;
        
        private string gacpNameField;
        
        private bool gacpNameFieldSpecified=false;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified=false;
        
        private CvEntitiesMsg.SubClientEntity destinationClientField;
        
        private bool destinationClientFieldSpecified=false;
        
        /// <summary>
        /// This field shares the SnapToTapeStatus type with snapToTapeStatusField. The two are kept
        /// apart only by their field ids, 13177378 and 3228025.
        /// </summary>
        private SnapToTapeStatus snapDeferredCatalogStatusField;
        
        private bool snapDeferredCatalogStatusFieldSpecified=false;
        
        private int hypervisorIdField;
        
        private bool hypervisorIdFieldSpecified=false;
        
        private CvEntitiesMsg.MediaAgentEntity sourceMediaAgentField;
        
        private bool sourceMediaAgentFieldSpecified=false;
        
        private DDBVerificationLevel dataVerificationTypeField;
        
        private bool dataVerificationTypeFieldSpecified=false;
        
        private int destAppTypeIdField;
        
        private bool destAppTypeIdFieldSpecified=false;
        
        private int volumeLevelRestoreTypeField;
        
        private bool volumeLevelRestoreTypeFieldSpecified=false;
        
        /// <summary>
        /// This is one of three MediaAgentEntity fields, together with destMediaAgentField and
        /// sourceMediaAgentField. A setFieldValue call with the wrong one of their ids therefore
        /// casts cleanly and fills the wrong property.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified=false;
        
        private string softwareCompressionField;
        
        private bool softwareCompressionFieldSpecified=false;
        
        private string systemStateField;
        
        private bool systemStateFieldSpecified=false;
        
        private string encryptedField;
        
        private bool encryptedFieldSpecified=false;
        
        private int dataSizeInMBField;
        
        private bool dataSizeInMBFieldSpecified=false;
        
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified=false;
        
        private string exportToField;
        
        private bool exportToFieldSpecified=false;
        
        /// <summary>
        /// scheduleName is reached by id 4349378. Since 4349378 % 10 = 8, every id-based method
        /// handles it in case 8. getFieldDef describes it as STRING, and it is serialized as an XML
        /// attribute. Until assigned, it reads null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4349378L)]
        
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                this.scheduleNameField = value;
                // The flag goes up even when null is assigned. After scheduleName = null,
                // isscheduleNameSet is true while the value is still null.
                this.scheduleNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scheduleName has been assigned since construction. The setter body is
        /// empty, so writing to this property changes nothing. Only assigning scheduleName,
        /// directly or through setFieldValue, raises the flag.
        /// </summary>
        public bool isscheduleNameSet {
            get {
                return this.scheduleNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// agingOn has id 16436475, which ends in 5, so it sits in case 5. It is one of the ten
        /// ENUM entries whose last Fdef boolean is true. Unset, it holds the enum's zero value, so
        /// only isagingOnSet can tell an absent value from that zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16436475L)]
        
        public AgingType agingOn {
            get {
                return this.agingOnField;
            }
            set {
                this.agingOnField = value;
                // Any AgingType value, including the zero value, marks the field present.
                this.agingOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. A value written to isagingOnSet is dropped by the empty setter.
        /// </summary>
        public bool isagingOnSet {
            get {
                return this.agingOnFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// vsaParentJobID (id 2668330, bucket 0) is a long, and getFieldDef lists it as INT.
        /// setFieldValue unboxes the argument with (long), so it must be a boxed long; a boxed int
        /// 5 would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2668330L)]
        
        public long vsaParentJobID {
            get {
                return this.vsaParentJobIDField;
            }
            set {
                this.vsaParentJobIDField = value;
                // Assigning 0 still raises the flag. A stored 0 and a default 0 differ only in
                // this flag.
                this.vsaParentJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vsaParentJobID has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isvsaParentJobIDSet {
            get {
                return this.vsaParentJobIDFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// opType uses id 12335291, bucket 1, and is an ENUM in getFieldDef with the trailing
        /// boolean true. It is an XML attribute, and getFieldAttribute answers XML and PROTO_MEMBER
        /// for it but not XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Raising the flag here is the only way isopTypeSet becomes true.
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this property effectively read-only, even though it is declared
        /// read/write.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// vmGroupName: id 12205235, bucket 5, STRING, XML attribute. It is a separate field from
        /// vmGroupId (2177347), and the two are not kept in step by any code here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12205235L)]
        
        public string vmGroupName {
            get {
                return this.vmGroupNameField;
            }
            set {
                this.vmGroupNameField = value;
                // An empty string or null both count as assigned once they pass through here.
                this.vmGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether vmGroupName was assigned. Setting this property has no effect.
        /// </summary>
        public bool isvmGroupNameSet {
            get {
                return this.vmGroupNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// distributedAppsClusterType is an int with id 5534047, which ends in 7, so its branch
        /// sits in the largest bucket, case 7 (11 fields). getFieldDef calls it INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5534047L)]
        
        public int distributedAppsClusterType {
            get {
                return this.distributedAppsClusterTypeField;
            }
            set {
                this.distributedAppsClusterTypeField = value;
                // Zero is a legal stored value and is flagged as present like any other.
                this.distributedAppsClusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment to this flag property is discarded; only the value setter changes the flag.
        /// </summary>
        public bool isdistributedAppsClusterTypeSet {
            get {
                return this.distributedAppsClusterTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// useScalableResourceAllocation is held as a string, not a bool (id 10880426, bucket 6,
        /// STRING). setFieldValue therefore expects a string or null, and a boxed bool would fail
        /// the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10880426L)]
        
        public string useScalableResourceAllocation {
            get {
                return this.useScalableResourceAllocationField;
            }
            set {
                this.useScalableResourceAllocationField = value;
                // Null passes the string cast in setFieldValue and still lands here, raising the
                // flag.
                this.useScalableResourceAllocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for useScalableResourceAllocation; its setter does nothing.
        /// </summary>
        public bool isuseScalableResourceAllocationSet {
            get {
                return this.useScalableResourceAllocationFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// readThroughtputInMBPerSec: int, id 544408, bucket 8, INT32, XML attribute. getFieldValue
        /// boxes it as an int, so a caller reading it must unbox to int, not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(544408L)]
        
        public int readThroughtputInMBPerSec {
            get {
                return this.readThroughtputInMBPerSecField;
            }
            set {
                this.readThroughtputInMBPerSecField = value;
                // Every assignment, including 0, marks this field present.
                this.readThroughtputInMBPerSecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of readThroughtputInMBPerSec; writes here are no-ops.
        /// </summary>
        public bool isreadThroughtputInMBPerSecSet {
            get {
                return this.readThroughtputInMBPerSecFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destinationDisplayClient is an entity (id 11293119, bucket 9, MESSAGE) written as a
        /// child element with unqualified form. When it is null, getFieldValue supplies a new
        /// ClientEntity and returns false instead of exposing null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11293119L)]
        
        public CvEntitiesMsg.ClientEntity destinationDisplayClient {
            get {
                return this.destinationDisplayClientField;
            }
            set {
                this.destinationDisplayClientField = value;
                // Assigning null raises this flag, yet getFieldValue(11293119, ...) still returns
                // false for the null value. In that state, isdestinationDisplayClientSet reads
                // true while the id-based read reports absent.
                this.destinationDisplayClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the raw flag without looking at whether the entity is null.
        /// </summary>
        public bool isdestinationDisplayClientSet {
            get {
                return this.destinationDisplayClientFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// hypervisorName has id 14138946, ends in 6, STRING, XML attribute. hypervisorId (8376978)
        /// is a separate int field with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14138946L)]
        
        public string hypervisorName {
            get {
                return this.hypervisorNameField;
            }
            set {
                this.hypervisorNameField = value;
                // Null and empty strings raise the flag the same as any other text.
                this.hypervisorNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property cannot clear or force the flag.
        /// </summary>
        public bool ishypervisorNameSet {
            get {
                return this.hypervisorNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// totalFilesToDownload: int, id 76310, the smallest id in bucket 0, INT32. This is
        /// distinct from totalNumOfFiles, which is a long with id 7227102.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(76310L)]
        
        public int totalFilesToDownload {
            get {
                return this.totalFilesToDownloadField;
            }
            set {
                this.totalFilesToDownloadField = value;
                // Once set, the field is reported present even if reset to 0 later.
                this.totalFilesToDownloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view of totalFilesToDownload; assignment is ignored.
        /// </summary>
        public bool istotalFilesToDownloadSet {
            get {
                return this.totalFilesToDownloadFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// OpUserName starts with a capital letter, and getNameToFieldId matches it exactly
        /// ("OpUserName" gives 9427479; "opUserName" falls to the base). Its id ends in 9, and it
        /// is a STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9427479L)]
        
        public string OpUserName {
            get {
                return this.OpUserNameField;
            }
            set {
                this.OpUserNameField = value;
                // Null or any string raises the flag.
                this.OpUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether OpUserName was assigned; writing to it has no effect.
        /// </summary>
        public bool isOpUserNameSet {
            get {
                return this.OpUserNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// pendingArchiveJobId is an int (id 5584205, bucket 5, INT32), while vsaParentJobID is a
        /// long. setFieldValue therefore needs a boxed int for this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5584205L)]
        
        public int pendingArchiveJobId {
            get {
                return this.pendingArchiveJobIdField;
            }
            set {
                this.pendingArchiveJobIdField = value;
                // A value of 0 counts as set.
                this.pendingArchiveJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; its setter body is empty.
        /// </summary>
        public bool ispendingArchiveJobIdSet {
            get {
                return this.pendingArchiveJobIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destPartition: id 7572072, bucket 2, STRING attribute. It is paired by name only with
        /// srcPartition (3593574, bucket 4); no code links them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7572072L)]
        
        public string destPartition {
            get {
                return this.destPartitionField;
            }
            set {
                this.destPartitionField = value;
                // Raised for any string including null.
                this.destPartitionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether destPartition was assigned; writes are dropped.
        /// </summary>
        public bool isdestPartitionSet {
            get {
                return this.destPartitionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// plan is an entity (id 3443497, bucket 7, MESSAGE, unqualified child element). A null
        /// plan makes getFieldValue return a new PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Setting plan to null still marks it set here, though the id-based read treats
                // null as absent.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only this flag, not whether plan is non-null.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobStartedBy has id 6591867 in bucket 7 and is a STRING attribute. It is separate from
        /// jobStartedFrom (9889742, bucket 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6591867L)]
        
        public string jobStartedBy {
            get {
                return this.jobStartedByField;
            }
            set {
                this.jobStartedByField = value;
                // Any assignment, null included, raises the flag.
                this.jobStartedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment to this property is discarded by the empty setter.
        /// </summary>
        public bool isjobStartedBySet {
            get {
                return this.jobStartedByFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// workflow is a WorkflowEntity (id 1824703, bucket 3, MESSAGE, child element). When it is
        /// null, getFieldValue yields a new WorkflowEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                // Null raises the flag even though the id-based read reports false for null.
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag for workflow; writes have no effect.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// mediaLibrary: LibraryEntity, id 1205303, bucket 3, MESSAGE. It is separate from the
        /// string libraryName (10894822), and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1205303L)]
        
        public CvEntitiesMsg.LibraryEntity mediaLibrary {
            get {
                return this.mediaLibraryField;
            }
            set {
                this.mediaLibraryField = value;
                // The flag goes up for null as well as for a real entity.
                this.mediaLibraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only whether mediaLibrary was assigned.
        /// </summary>
        public bool ismediaLibrarySet {
            get {
                return this.mediaLibraryFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// selectiveVMClient is a VirtualMachineEntity (id 1776574, bucket 4, MESSAGE). A null
        /// value is presented by getFieldValue as a new VirtualMachineEntity with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1776574L)]
        
        public CvEntitiesMsg.VirtualMachineEntity selectiveVMClient {
            get {
                return this.selectiveVMClientField;
            }
            set {
                this.selectiveVMClientField = value;
                // Null assignments raise the flag too.
                this.selectiveVMClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag changes only through selectiveVMClient.
        /// </summary>
        public bool isselectiveVMClientSet {
            get {
                return this.selectiveVMClientFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// writeThroughtputInMBPerSec: int, id 4737007, bucket 7, INT32, attribute. It mirrors
        /// readThroughtputInMBPerSec (544408, bucket 8), but each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4737007L)]
        
        public int writeThroughtputInMBPerSec {
            get {
                return this.writeThroughtputInMBPerSecField;
            }
            set {
                this.writeThroughtputInMBPerSecField = value;
                // Zero is stored and flagged like any other value.
                this.writeThroughtputInMBPerSecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment; assigning here does nothing.
        /// </summary>
        public bool iswriteThroughtputInMBPerSecSet {
            get {
                return this.writeThroughtputInMBPerSecFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobAttributes is a long (id 13850868, bucket 8) listed as INT. setFieldValue unboxes it
        /// with (long), so a boxed int argument throws InvalidCastException and a null argument
        /// throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13850868L)]
        
        public long jobAttributes {
            get {
                return this.jobAttributesField;
            }
            set {
                this.jobAttributesField = value;
                // Every value, 0 included, marks jobAttributes present.
                this.jobAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for jobAttributes; writes are ignored.
        /// </summary>
        public bool isjobAttributesSet {
            get {
                return this.jobAttributesFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobAttributesEx: long, id 6354119, which ends in 9, so it sits in case 9, not case 8
        /// with jobAttributes. getFieldDef lists it as INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6354119L)]
        
        public long jobAttributesEx {
            get {
                return this.jobAttributesExField;
            }
            set {
                this.jobAttributesExField = value;
                // The flag is independent of jobAttributes; setting one leaves the other's flag
                // alone.
                this.jobAttributesExFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether jobAttributesEx was assigned; the setter is empty.
        /// </summary>
        public bool isjobAttributesExSet {
            get {
                return this.jobAttributesExFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// dataAgingOption is an EvveTix.DataAgingOption element (id 11502471, bucket 1, MESSAGE).
        /// When it is null, getFieldValue returns a new DataAgingOption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11502471L)]
        
        public EvveTix.DataAgingOption dataAgingOption {
            get {
                return this.dataAgingOptionField;
            }
            set {
                this.dataAgingOptionField = value;
                // Null raises this flag although the id-based read reports it absent.
                this.dataAgingOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only, not whether dataAgingOption is null.
        /// </summary>
        public bool isdataAgingOptionSet {
            get {
                return this.dataAgingOptionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// backupOption is listed as ENUM (id 8196311, bucket 1), with the trailing boolean true.
        /// It is separate from the string backupType (5490716, bucket 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8196311L)]
        
        public JMBackupOption backupOption {
            get {
                return this.backupOptionField;
            }
            set {
                this.backupOptionField = value;
                // Any value, including the enum's zero value, marks backupOption present.
                this.backupOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view; the empty setter drops writes.
        /// </summary>
        public bool isbackupOptionSet {
            get {
                return this.backupOptionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// priority: int, id 8944036, bucket 6, INT32, XML attribute. No range check is made, so
        /// negative or very large values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036L)]
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                // Zero or negative values still raise the flag.
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether priority was assigned; writing here changes nothing.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// isUsingStorageAccelerator is a bool (id 10934282, bucket 2, BOOL). Its flag is
        /// isisUsingStorageAcceleratorSet, with a doubled "is", so code searching for the flag by
        /// pattern must prefix "is" to the full property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10934282L)]
        
        public bool isUsingStorageAccelerator {
            get {
                return this.isUsingStorageAcceleratorField;
            }
            set {
                this.isUsingStorageAcceleratorField = value;
                // Assigning false raises the flag too, which is the only way to tell an explicit
                // false from the default false.
                this.isUsingStorageAcceleratorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; assigning to it is ignored.
        /// </summary>
        public bool isisUsingStorageAcceleratorSet {
            get {
                return this.isUsingStorageAcceleratorFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// totalNumOfFiles is a long (id 7227102, bucket 2, INT). setFieldValue needs a boxed long;
        /// passing a boxed int such as 10 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7227102L)]
        
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                // Zero assigned here counts as present.
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for totalNumOfFiles; the setter is empty.
        /// </summary>
        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobId: int, id 633272, bucket 2, INT32, attribute. Example: getNameToFieldId("jobId")
        /// gives 633272, and 633272 % 10 = 2, so getFieldValue finds it in its fourth test of case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Assigning 0 still marks jobId present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was assigned; writes to this property vanish.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// clientUsedForPhaseLaunch is a ClientEntity element (id 8364237, bucket 7). When it is
        /// null, getFieldValue produces a new ClientEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8364237L)]
        
        public CvEntitiesMsg.ClientEntity clientUsedForPhaseLaunch {
            get {
                return this.clientUsedForPhaseLaunchField;
            }
            set {
                this.clientUsedForPhaseLaunchField = value;
                // The flag is raised by null too, so it may read true while the id-based read says
                // absent.
                this.clientUsedForPhaseLaunchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the raw flag only.
        /// </summary>
        public bool isclientUsedForPhaseLaunchSet {
            get {
                return this.clientUsedForPhaseLaunchFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// operationType: id 8113473, bucket 3, STRING. It is held as text and is separate from the
        /// enum opType (12335291).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Null and empty strings count as assigned.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only operationType raises this flag.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// verificationType uses the VerificationTypes enum (id 5198837, bucket 7, ENUM with the
        /// trailing true). dataVerificationType (5370815) is a different field with a different
        /// enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5198837L)]
        
        public VerificationTypes verificationType {
            get {
                return this.verificationTypeField;
            }
            set {
                this.verificationTypeField = value;
                // Any value raises the flag, including the enum's zero value.
                this.verificationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; writes are ignored.
        /// </summary>
        public bool isverificationTypeSet {
            get {
                return this.verificationTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// scanType: ScanType enum, id 15483735, bucket 5, ENUM, XML attribute. scanChangeReason
        /// (7492913) is a separate string with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15483735L)]
        
        public ScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                // The zero value of ScanType still marks the field present.
                this.scanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scanType was assigned; this setter does nothing.
        /// </summary>
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// sendLogFilesOptions is an EvveTix.SendLogFilesOption element (id 5773539, bucket 9).
        /// When it is null, getFieldValue returns a new SendLogFilesOption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5773539L)]
        
        public EvveTix.SendLogFilesOption sendLogFilesOptions {
            get {
                return this.sendLogFilesOptionsField;
            }
            set {
                this.sendLogFilesOptionsField = value;
                // Null assignments raise the flag even though the id-based read treats null as
                // absent.
                this.sendLogFilesOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag, not the null state.
        /// </summary>
        public bool issendLogFilesOptionsSet {
            get {
                return this.sendLogFilesOptionsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destinationPath: id 15689043, bucket 3, STRING attribute. destinationLocation (2775523)
        /// is a separate string in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15689043L)]
        
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                // Any string, or null, raises the flag.
                this.destinationPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here are dropped; the flag follows destinationPath only.
        /// </summary>
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// libraryName has id 10894822, bucket 2, STRING. It is stored apart from the mediaLibrary
        /// entity (1205303).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // Raised on every assignment.
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether libraryName was assigned; assignment to it does nothing.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// monitoringPolicyName: id 291141, bucket 1, STRING attribute. It is the smallest id in
        /// bucket 1 but is tested fourth there, because the branch order inside a bucket does not
        /// follow id size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(291141L)]
        
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                // Null or text both raise the flag.
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader with an empty setter.
        /// </summary>
        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// scanChangeReason: id 7492913, bucket 3, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7492913L)]
        
        public string scanChangeReason {
            get {
                return this.scanChangeReasonField;
            }
            set {
                this.scanChangeReasonField = value;
                // The flag goes up for any value, including null.
                this.scanChangeReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scanChangeReason was assigned; writes are ignored.
        /// </summary>
        public bool isscanChangeReasonSet {
            get {
                return this.scanChangeReasonFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destMediaAgent is a MediaAgentEntity element (id 8890819, bucket 9). When it is null,
        /// getFieldValue returns a new MediaAgentEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8890819L)]
        
        public CvEntitiesMsg.MediaAgentEntity destMediaAgent {
            get {
                return this.destMediaAgentField;
            }
            set {
                this.destMediaAgentField = value;
                // Null raises this flag while the id-based read still reports false.
                this.destMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag only.
        /// </summary>
        public bool isdestMediaAgentSet {
            get {
                return this.destMediaAgentFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// reportName: id 1804767, bucket 7, STRING attribute. srmReportType (4728604, bucket 4) is
        /// a separate field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767L)]
        
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                // Raised for null and for text alike.
                this.reportNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether reportName was assigned; setting it has no effect.
        /// </summary>
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// logStoragePolicy is a StoragePolicyEntity element (id 15713961, bucket 1). It has the
        /// same type as storagePolicy (6802317), so setFieldValue casts either id cleanly and only
        /// the id decides which one is filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961L)]
        
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                // Null still marks logStoragePolicy set here.
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; the empty setter discards writes.
        /// </summary>
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destInstance is an InstanceEntity element (id 9450839, bucket 9). When it is null,
        /// getFieldValue returns a new InstanceEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9450839L)]
        
        public CvEntitiesMsg.InstanceEntity destInstance {
            get {
                return this.destInstanceField;
            }
            set {
                this.destInstanceField = value;
                // Null assignment raises the flag while getFieldValue reports absent.
                this.destInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the raw flag for destInstance.
        /// </summary>
        public bool isdestInstanceSet {
            get {
                return this.destInstanceFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// snapToTapeStatus: SnapToTapeStatus enum, id 3228025, bucket 5, ENUM with the trailing
        /// true, XML attribute. snapDeferredCatalogStatus shares the type but uses id 13177378 in
        /// bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3228025L)]
        
        public SnapToTapeStatus snapToTapeStatus {
            get {
                return this.snapToTapeStatusField;
            }
            set {
                this.snapToTapeStatusField = value;
                // The enum's zero value still counts as assigned.
                this.snapToTapeStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only snapToTapeStatus raises this flag.
        /// </summary>
        public bool issnapToTapeStatusSet {
            get {
                return this.snapToTapeStatusFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// retainedUntil is a long (id 1203546, bucket 6, INT). setFieldValue needs a boxed long
        /// here; a boxed int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1203546L)]
        
        public long retainedUntil {
            get {
                return this.retainedUntilField;
            }
            set {
                this.retainedUntilField = value;
                // Assigning 0 marks the field present.
                this.retainedUntilFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retainedUntil was assigned; writes are no-ops.
        /// </summary>
        public bool isretainedUntilSet {
            get {
                return this.retainedUntilFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// description: id 3507196, bucket 6, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Any value, including null, raises the flag.
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; its setter does nothing.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// taskData is a SubtaskEntity element (id 8801999, bucket 9). When it is null,
        /// getFieldValue returns a new SubtaskEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8801999L)]
        
        public CvEntitiesMsg.SubtaskEntity taskData {
            get {
                return this.taskDataField;
            }
            set {
                this.taskDataField = value;
                // Null assignment sets the flag while the id-based read still reports false.
                this.taskDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the raw flag for taskData.
        /// </summary>
        public bool istaskDataSet {
            get {
                return this.taskDataFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destinationLocation: id 2775523, bucket 3, STRING attribute, stored apart from
        /// destinationPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2775523L)]
        
        public string destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
                // Raised on every assignment.
                this.destinationLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this flag property are discarded.
        /// </summary>
        public bool isdestinationLocationSet {
            get {
                return this.destinationLocationFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// driveName: id 8368949, bucket 9, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8368949L)]
        
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                // Null or text raises the flag.
                this.driveNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether driveName was assigned; assignment here does nothing.
        /// </summary>
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// startTimeString is text (id 9215808, bucket 8, STRING). It is kept apart from the int
        /// startTime (1411663, bucket 3), and nothing here derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9215808L)]
        
        public string startTimeString {
            get {
                return this.startTimeStringField;
            }
            set {
                this.startTimeStringField = value;
                // Any string, including null, marks it present.
                this.startTimeStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader with an empty setter.
        /// </summary>
        public bool isstartTimeStringSet {
            get {
                return this.startTimeStringFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// backupType: id 5490716, bucket 6, STRING attribute, separate from the enum backupOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716L)]
        
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                // Raised for null as well as for text.
                this.backupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether backupType was assigned; writes are ignored.
        /// </summary>
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// srcPartition: id 3593574, bucket 4, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3593574L)]
        
        public string srcPartition {
            get {
                return this.srcPartitionField;
            }
            set {
                this.srcPartitionField = value;
                // Any assignment raises the flag.
                this.srcPartitionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag follows srcPartition only.
        /// </summary>
        public bool issrcPartitionSet {
            get {
                return this.srcPartitionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// srmReportType: id 4728604, bucket 4, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728604L)]
        
        public string srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                // Null or text both count as assigned.
                this.srmReportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether srmReportType was assigned.
        /// </summary>
        public bool issrmReportTypeSet {
            get {
                return this.srmReportTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// alert is an AlertEntity element (id 9013596, bucket 6). When it is null, getFieldValue
        /// returns a new AlertEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9013596L)]
        
        public CvEntitiesMsg.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                // Null raises the flag while the id-based read reports absent.
                this.alertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag only; writes are dropped.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// subclient is a SubClientEntity element (id 14483979, bucket 9). It shares that type with
        /// destinationClient (1204601, bucket 1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Null still marks subclient set here.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag for subclient; the setter is empty.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// DDBdetails is a SIDBStoreEntity element (id 9833536, bucket 6). getNameToFieldId needs
        /// the exact spelling "DDBdetails". When the value is null, getFieldValue returns a new
        /// SIDBStoreEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9833536L)]
        
        public CvEntitiesMsg.SIDBStoreEntity DDBdetails {
            get {
                return this.DDBdetailsField;
            }
            set {
                this.DDBdetailsField = value;
                // Null raises the flag though the id-based read says absent.
                this.DDBdetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag reader for DDBdetails.
        /// </summary>
        public bool isDDBdetailsSet {
            get {
                return this.DDBdetailsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobStartedFrom: id 9889742, bucket 2, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9889742L)]
        
        public string jobStartedFrom {
            get {
                return this.jobStartedFromField;
            }
            set {
                this.jobStartedFromField = value;
                // Any value, including null, raises the flag.
                this.jobStartedFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobStartedFrom was assigned; writes do nothing.
        /// </summary>
        public bool isjobStartedFromSet {
            get {
                return this.jobStartedFromFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// DRDatabase: id 15798313, bucket 3, STRING attribute. Its name must be matched with that
        /// exact capitalization by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15798313L)]
        
        public string DRDatabase {
            get {
                return this.DRDatabaseField;
            }
            set {
                this.DRDatabaseField = value;
                // Null or text raises the flag.
                this.DRDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; the setter body is empty.
        /// </summary>
        public bool isDRDatabaseSet {
            get {
                return this.DRDatabaseFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// startTime is an int (id 1411663, bucket 3, INT32). setFieldValue unboxes with (int), so
        /// a boxed long start value would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                // Zero is flagged as present like any other value.
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether startTime was assigned; assignment is ignored.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// company is a CompanyEntity element (id 10959997, bucket 7). When it is null,
        /// getFieldValue hands back a new CompanyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // Null raises the flag while the id-based read still reports false.
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag only.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// networkThrottleLevel uses AppMsg.NetworkThrottleLevel (id 3660524, bucket 4). It is
        /// listed as ENUM with the trailing true and serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3660524L)]
        
        public AppMsg.NetworkThrottleLevel networkThrottleLevel {
            get {
                return this.networkThrottleLevelField;
            }
            set {
                this.networkThrottleLevelField = value;
                // Any value, the zero value included, marks it present.
                this.networkThrottleLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag changes only through networkThrottleLevel.
        /// </summary>
        public bool isnetworkThrottleLevelSet {
            get {
                return this.networkThrottleLevelFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobType is text (id 4946071, bucket 1, STRING), separate from the enum opType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                // Raised for null and for text.
                this.jobTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobType was assigned.
        /// </summary>
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// jobIdActedOn: int, id 4544920, bucket 0, INT32 attribute. It is stored independently of
        /// jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4544920L)]
        
        public int jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                // Zero marks the field present.
                this.jobIdActedOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; writes are discarded.
        /// </summary>
        public bool isjobIdActedOnSet {
            get {
                return this.jobIdActedOnFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// runSecurityScan is a bool (id 5679112, bucket 2, BOOL). Unset, it reads false, the same
        /// as an explicit false, so only isrunSecurityScanSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5679112L)]
        
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                // Assigning false raises the flag as well.
                this.runSecurityScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; its setter is empty.
        /// </summary>
        public bool isrunSecurityScanSet {
            get {
                return this.runSecurityScanFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// pendingReasonErrorCode is held as a string (id 7894938, bucket 8, STRING), so
        /// setFieldValue needs a string or null, not a boxed number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7894938L)]
        
        public string pendingReasonErrorCode {
            get {
                return this.pendingReasonErrorCodeField;
            }
            set {
                this.pendingReasonErrorCodeField = value;
                // Any string, including null, raises the flag.
                this.pendingReasonErrorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether pendingReasonErrorCode was assigned; writes do nothing.
        /// </summary>
        public bool ispendingReasonErrorCodeSet {
            get {
                return this.pendingReasonErrorCodeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// vmGroupId: int, id 2177347, bucket 7, INT32 attribute. It is independent of vmGroupName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2177347L)]
        
        public int vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                // Zero still marks vmGroupId present.
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader with an empty setter.
        /// </summary>
        public bool isvmGroupIdSet {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// mediaInventoryType uses the InventoryTypes enum (id 14139698, bucket 8, ENUM with the
        /// trailing true, XML attribute).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14139698L)]
        
        public InventoryTypes mediaInventoryType {
            get {
                return this.mediaInventoryTypeField;
            }
            set {
                this.mediaInventoryTypeField = value;
                // The enum's zero value counts as assigned.
                this.mediaInventoryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mediaInventoryType was assigned; writes are ignored.
        /// </summary>
        public bool ismediaInventoryTypeSet {
            get {
                return this.mediaInventoryTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// gacpName: id 1342962, bucket 2, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1342962L)]
        
        public string gacpName {
            get {
                return this.gacpNameField;
            }
            set {
                this.gacpNameField = value;
                // Raised for every assignment, null included.
                this.gacpNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only gacpName raises this flag.
        /// </summary>
        public bool isgacpNameSet {
            get {
                return this.gacpNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// storagePolicy is a StoragePolicyEntity element (id 6802317, bucket 7), the same type as
        /// logStoragePolicy. When it is null, getFieldValue returns a new StoragePolicyEntity and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                // Null assignment raises the flag while the id-based read reports absent.
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag reader for storagePolicy.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destinationClient is typed SubClientEntity (id 1204601, bucket 1), not ClientEntity.
        /// When it is null, getFieldValue returns a new SubClientEntity and false, so callers must
        /// cast the result to SubClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601L)]
        
        public CvEntitiesMsg.SubClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                // Null raises the flag though the id-based read says absent.
                this.destinationClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag for destinationClient.
        /// </summary>
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// snapDeferredCatalogStatus reuses the SnapToTapeStatus enum (id 13177378, bucket 8, ENUM
        /// with the trailing true). It has its own flag, separate from snapToTapeStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13177378L)]
        
        public SnapToTapeStatus snapDeferredCatalogStatus {
            get {
                return this.snapDeferredCatalogStatusField;
            }
            set {
                this.snapDeferredCatalogStatusField = value;
                // Any value, including the zero value, marks it present.
                this.snapDeferredCatalogStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; writes vanish.
        /// </summary>
        public bool issnapDeferredCatalogStatusSet {
            get {
                return this.snapDeferredCatalogStatusFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// hypervisorId: int, id 8376978, bucket 8, INT32 attribute, held apart from
        /// hypervisorName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8376978L)]
        
        public int hypervisorId {
            get {
                return this.hypervisorIdField;
            }
            set {
                this.hypervisorIdField = value;
                // Zero still raises the flag.
                this.hypervisorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hypervisorId was assigned; the setter is empty.
        /// </summary>
        public bool ishypervisorIdSet {
            get {
                return this.hypervisorIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// sourceMediaAgent is a MediaAgentEntity element (id 1200124, bucket 4). When it is null,
        /// getFieldValue returns a new MediaAgentEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1200124L)]
        
        public CvEntitiesMsg.MediaAgentEntity sourceMediaAgent {
            get {
                return this.sourceMediaAgentField;
            }
            set {
                this.sourceMediaAgentField = value;
                // Null assignment raises the flag while the id-based read reports false.
                this.sourceMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag only.
        /// </summary>
        public bool issourceMediaAgentSet {
            get {
                return this.sourceMediaAgentFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// dataVerificationType uses the DDBVerificationLevel enum (id 5370815, bucket 5). It is
        /// listed as ENUM with the trailing true and written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5370815L)]
        
        public DDBVerificationLevel dataVerificationType {
            get {
                return this.dataVerificationTypeField;
            }
            set {
                this.dataVerificationTypeField = value;
                // The zero value of DDBVerificationLevel counts as assigned.
                this.dataVerificationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dataVerificationType was assigned; writes are ignored.
        /// </summary>
        public bool isdataVerificationTypeSet {
            get {
                return this.dataVerificationTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// destAppTypeId: int, id 1749748, bucket 8, INT32 attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1749748L)]
        
        public int destAppTypeId {
            get {
                return this.destAppTypeIdField;
            }
            set {
                this.destAppTypeIdField = value;
                // Zero marks the field present.
                this.destAppTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag changes only through destAppTypeId.
        /// </summary>
        public bool isdestAppTypeIdSet {
            get {
                return this.destAppTypeIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// volumeLevelRestoreType is an int, not an enum (id 985086, bucket 6, INT32).
        /// setFieldValue therefore expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985086L)]
        
        public int volumeLevelRestoreType {
            get {
                return this.volumeLevelRestoreTypeField;
            }
            set {
                this.volumeLevelRestoreTypeField = value;
                // Any int, including 0, raises the flag.
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; writes are dropped.
        /// </summary>
        public bool isvolumeLevelRestoreTypeSet {
            get {
                return this.volumeLevelRestoreTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// mediaAgent (id 15937921, bucket 1, MESSAGE, child element) is the only property here
        /// with a TextAttribute ("MediaAgent") and a LocaleMsgAttribute (messageId 39984691).
        /// getFieldAttribute also returns those two for XML_TEXT and LOCALE_MSG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        [XmlManagedMsg.TextAttribute(text="MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(39984691))]
        
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Null raises the flag, but getFieldValue reports a null mediaAgent as a new
                // MediaAgentEntity with result false.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the raw flag for mediaAgent.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// softwareCompression is held as a string (id 13427007, bucket 7, STRING attribute), not a
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13427007L)]
        
        public string softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                // Null or text both mark it present.
                this.softwareCompressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether softwareCompression was assigned; the setter is empty.
        /// </summary>
        public bool issoftwareCompressionSet {
            get {
                return this.softwareCompressionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// systemState: string, id 14051234, bucket 4, STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14051234L)]
        
        public string systemState {
            get {
                return this.systemStateField;
            }
            set {
                this.systemStateField = value;
                // Raised for every assignment.
                this.systemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; writes do nothing.
        /// </summary>
        public bool issystemStateSet {
            get {
                return this.systemStateFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// encrypted is a string (id 3160516, bucket 6, STRING). setFieldValue needs a string or
        /// null here; a boxed bool would fail the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3160516L)]
        
        public string encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                // Any value, null included, raises the flag.
                this.encryptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether encrypted was assigned; assignment here is ignored.
        /// </summary>
        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// dataSizeInMB: int, id 9623269, bucket 9, INT32 attribute. Values are stored as given,
        /// with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9623269L)]
        
        public int dataSizeInMB {
            get {
                return this.dataSizeInMBField;
            }
            set {
                this.dataSizeInMBField = value;
                // Zero still marks the field present.
                this.dataSizeInMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag changes only through dataSizeInMB.
        /// </summary>
        public bool isdataSizeInMBSet {
            get {
                return this.dataSizeInMBFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// commcell is a CommCellEntity element (id 1495662, bucket 2). When it is null,
        /// getFieldValue returns a new CommCellEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Null raises the flag while the id-based read reports absent.
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw flag reader for commcell.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// exportTo: string, id 3342671, bucket 1, STRING attribute. It is the last property
        /// declared and the last STRING entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3342671L)]
        
        public string exportTo {
            get {
                return this.exportToField;
            }
            set {
                this.exportToField = value;
                // Any string, including null, raises the flag.
                this.exportToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether exportTo was assigned; writes to this property are discarded.
        /// </summary>
        public bool isexportToSet {
            get {
                return this.exportToFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and 353324730, the same number
        /// as the ProtoClass attribute. A new object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailGeneral", "JobManagerMsg", 353324730);
        }
        
        /// <summary>
        /// Boxes the property that owns fieldId into fieldValue and returns that property's set
        /// flag. Example: 633272 % 10 = 2, so case 2 runs, its fourth test matches, fieldValue
        /// becomes the boxed jobId, and the result is the jobId flag. Entity fields differ when
        /// null: fieldValue gets a new empty instance and the result is false, even if the flag is
        /// true. Unmatched ids, including negative ones whose remainder is negative and so matches
        /// no case, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each chain between 3 and 11 comparisons. A
            // new field's id must go into the case for id % 10 here and in setFieldValue,
            // getFieldDef and getFieldAttribute, or lookups of it reach the base class instead.
            switch (fieldId % 10)
            {
                // Ids ending in 0: vsaParentJobID (boxed as long), totalFilesToDownload and
                // jobIdActedOn (boxed as int).
                case 0:
                {
                    if (fieldId == 2668330)
                    {
                        // Value fields are boxed even when unset, so fieldValue holds 0 and only
                        // the false result marks it absent.
                        fieldValue = this.vsaParentJobID;
                        return vsaParentJobIDFieldSpecified;
                    }
                    if (fieldId == 76310)
                    {
                        fieldValue = this.totalFilesToDownload;
                        return totalFilesToDownloadFieldSpecified;
                    }
                    if (fieldId == 4544920)
                    {
                        fieldValue = this.jobIdActedOn;
                        return jobIdActedOnFieldSpecified;
                    }
                    break;
                }

                // Bucket 1 holds nine fields. Four of them (dataAgingOption, logStoragePolicy,
                // destinationClient, mediaAgent) are entities with the null substitution.
                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    if (fieldId == 11502471)
                    {
                        // A null dataAgingOption is replaced by a fresh DataAgingOption and
                        // reported as false. For this id, fieldValue therefore ends up non-null on
                        // both paths.
                        if (this.dataAgingOption == null)
                        {
                            fieldValue = new EvveTix.DataAgingOption();
                            return false;
                        }
                        fieldValue = this.dataAgingOption;
                        return dataAgingOptionFieldSpecified;
                    }
                    if (fieldId == 8196311)
                    {
                        fieldValue = this.backupOption;
                        return backupOptionFieldSpecified;
                    }
                    if (fieldId == 291141)
                    {
                        // Strings are returned as stored, so a null monitoringPolicyName gives
                        // fieldValue null, with the result taken from the flag.
                        fieldValue = this.monitoringPolicyName;
                        return monitoringPolicyNameFieldSpecified;
                    }
                    if (fieldId == 15713961)
                    {
                        if (this.logStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return logStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return jobTypeFieldSpecified;
                    }
                    if (fieldId == 1204601)
                    {
                        // The substitute for destinationClient is a SubClientEntity, matching the
                        // property type rather than ClientEntity.
                        if (this.destinationClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return destinationClientFieldSpecified;
                    }
                    if (fieldId == 15937921)
                    {
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 3342671)
                    {
                        fieldValue = this.exportTo;
                        return exportToFieldSpecified;
                    }
                    break;
                }

                // Bucket 2: nine fields, including both bools and the long totalNumOfFiles;
                // commcell is its only entity.
                case 2:
                {
                    if (fieldId == 7572072)
                    {
                        fieldValue = this.destPartition;
                        return destPartitionFieldSpecified;
                    }
                    if (fieldId == 10934282)
                    {
                        // A bool comes back boxed, so an unset field yields boxed false with
                        // result false.
                        fieldValue = this.isUsingStorageAccelerator;
                        return isUsingStorageAcceleratorFieldSpecified;
                    }
                    if (fieldId == 7227102)
                    {
                        fieldValue = this.totalNumOfFiles;
                        return totalNumOfFilesFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 10894822)
                    {
                        fieldValue = this.libraryName;
                        return libraryNameFieldSpecified;
                    }
                    if (fieldId == 9889742)
                    {
                        fieldValue = this.jobStartedFrom;
                        return jobStartedFromFieldSpecified;
                    }
                    if (fieldId == 5679112)
                    {
                        fieldValue = this.runSecurityScan;
                        return runSecurityScanFieldSpecified;
                    }
                    if (fieldId == 1342962)
                    {
                        fieldValue = this.gacpName;
                        return gacpNameFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        // An unassigned commcell and one set to null look the same here: a new
                        // CommCellEntity and false.
                        if (this.commcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                }

                // Bucket 3: eight fields; workflow and mediaLibrary are the entities.
                case 3:
                {
                    if (fieldId == 1824703)
                    {
                        if (this.workflow == null)
                        {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return workflowFieldSpecified;
                    }
                    if (fieldId == 1205303)
                    {
                        if (this.mediaLibrary == null)
                        {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.mediaLibrary;
                        return mediaLibraryFieldSpecified;
                    }
                    if (fieldId == 8113473)
                    {
                        fieldValue = this.operationType;
                        return operationTypeFieldSpecified;
                    }
                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    if (fieldId == 7492913)
                    {
                        fieldValue = this.scanChangeReason;
                        return scanChangeReasonFieldSpecified;
                    }
                    if (fieldId == 2775523)
                    {
                        fieldValue = this.destinationLocation;
                        return destinationLocationFieldSpecified;
                    }
                    if (fieldId == 15798313)
                    {
                        fieldValue = this.DRDatabase;
                        return DRDatabaseFieldSpecified;
                    }
                    // startTime is boxed as int; callers unboxing it as long would throw.
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                }

                // Bucket 4: six fields; selectiveVMClient and sourceMediaAgent get the null
                // substitution.
                case 4:
                {
                    if (fieldId == 1776574)
                    {
                        if (this.selectiveVMClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.selectiveVMClient;
                        return selectiveVMClientFieldSpecified;
                    }
                    if (fieldId == 3593574)
                    {
                        fieldValue = this.srcPartition;
                        return srcPartitionFieldSpecified;
                    }
                    if (fieldId == 4728604)
                    {
                        fieldValue = this.srmReportType;
                        return srmReportTypeFieldSpecified;
                    }
                    if (fieldId == 3660524)
                    {
                        // Enum values come back boxed as their enum type, here
                        // AppMsg.NetworkThrottleLevel.
                        fieldValue = this.networkThrottleLevel;
                        return networkThrottleLevelFieldSpecified;
                    }
                    if (fieldId == 1200124)
                    {
                        if (this.sourceMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.sourceMediaAgent;
                        return sourceMediaAgentFieldSpecified;
                    }
                    if (fieldId == 14051234)
                    {
                        fieldValue = this.systemState;
                        return systemStateFieldSpecified;
                    }
                    break;
                }

                // Bucket 5: six fields, five of them enums and one int, with no entity or string
                // null handling except vmGroupName.
                case 5:
                {
                    if (fieldId == 16436475)
                    {
                        fieldValue = this.agingOn;
                        return agingOnFieldSpecified;
                    }
                    if (fieldId == 12205235)
                    {
                        fieldValue = this.vmGroupName;
                        return vmGroupNameFieldSpecified;
                    }
                    if (fieldId == 5584205)
                    {
                        fieldValue = this.pendingArchiveJobId;
                        return pendingArchiveJobIdFieldSpecified;
                    }
                    if (fieldId == 15483735)
                    {
                        fieldValue = this.scanType;
                        return scanTypeFieldSpecified;
                    }
                    if (fieldId == 3228025)
                    {
                        fieldValue = this.snapToTapeStatus;
                        return snapToTapeStatusFieldSpecified;
                    }
                    if (fieldId == 5370815)
                    {
                        fieldValue = this.dataVerificationType;
                        return dataVerificationTypeFieldSpecified;
                    }
                    break;
                }

                // Bucket 6: ten fields; alert and DDBdetails are the entities, and retainedUntil
                // is boxed as long.
                case 6:
                {
                    if (fieldId == 10880426)
                    {
                        fieldValue = this.useScalableResourceAllocation;
                        return useScalableResourceAllocationFieldSpecified;
                    }
                    if (fieldId == 14138946)
                    {
                        fieldValue = this.hypervisorName;
                        return hypervisorNameFieldSpecified;
                    }
                    if (fieldId == 8944036)
                    {
                        fieldValue = this.priority;
                        return priorityFieldSpecified;
                    }
                    if (fieldId == 1203546)
                    {
                        fieldValue = this.retainedUntil;
                        return retainedUntilFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return backupTypeFieldSpecified;
                    }
                    if (fieldId == 9013596)
                    {
                        if (this.alert == null)
                        {
                            fieldValue = new CvEntitiesMsg.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return alertFieldSpecified;
                    }
                    if (fieldId == 9833536)
                    {
                        if (this.DDBdetails == null)
                        {
                            fieldValue = new CvEntitiesMsg.SIDBStoreEntity();
                            return false;
                        }
                        fieldValue = this.DDBdetails;
                        return DDBdetailsFieldSpecified;
                    }
                    if (fieldId == 985086)
                    {
                        fieldValue = this.volumeLevelRestoreType;
                        return volumeLevelRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 3160516)
                    {
                        fieldValue = this.encrypted;
                        return encryptedFieldSpecified;
                    }
                    break;
                }

                // Bucket 7, the largest: eleven fields, four of them entities (plan,
                // clientUsedForPhaseLaunch, company, storagePolicy).
                case 7:
                {
                    if (fieldId == 5534047)
                    {
                        fieldValue = this.distributedAppsClusterType;
                        return distributedAppsClusterTypeFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    if (fieldId == 6591867)
                    {
                        fieldValue = this.jobStartedBy;
                        return jobStartedByFieldSpecified;
                    }
                    if (fieldId == 4737007)
                    {
                        fieldValue = this.writeThroughtputInMBPerSec;
                        return writeThroughtputInMBPerSecFieldSpecified;
                    }
                    if (fieldId == 8364237)
                    {
                        if (this.clientUsedForPhaseLaunch == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientUsedForPhaseLaunch;
                        return clientUsedForPhaseLaunchFieldSpecified;
                    }
                    if (fieldId == 5198837)
                    {
                        fieldValue = this.verificationType;
                        return verificationTypeFieldSpecified;
                    }
                    if (fieldId == 1804767)
                    {
                        fieldValue = this.reportName;
                        return reportNameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 2177347)
                    {
                        fieldValue = this.vmGroupId;
                        return vmGroupIdFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId == 13427007)
                    {
                        fieldValue = this.softwareCompression;
                        return softwareCompressionFieldSpecified;
                    }
                    break;
                }

                // Bucket 8: nine fields with no entities, so every branch returns the stored value
                // and its flag directly.
                case 8:
                {
                    if (fieldId == 4349378)
                    {
                        fieldValue = this.scheduleName;
                        return scheduleNameFieldSpecified;
                    }
                    if (fieldId == 544408)
                    {
                        fieldValue = this.readThroughtputInMBPerSec;
                        return readThroughtputInMBPerSecFieldSpecified;
                    }
                    if (fieldId == 13850868)
                    {
                        // jobAttributes is boxed as long, unlike the int fields around it in this
                        // bucket.
                        fieldValue = this.jobAttributes;
                        return jobAttributesFieldSpecified;
                    }
                    if (fieldId == 9215808)
                    {
                        fieldValue = this.startTimeString;
                        return startTimeStringFieldSpecified;
                    }
                    if (fieldId == 7894938)
                    {
                        fieldValue = this.pendingReasonErrorCode;
                        return pendingReasonErrorCodeFieldSpecified;
                    }
                    if (fieldId == 14139698)
                    {
                        fieldValue = this.mediaInventoryType;
                        return mediaInventoryTypeFieldSpecified;
                    }
                    if (fieldId == 13177378)
                    {
                        fieldValue = this.snapDeferredCatalogStatus;
                        return snapDeferredCatalogStatusFieldSpecified;
                    }
                    if (fieldId == 8376978)
                    {
                        fieldValue = this.hypervisorId;
                        return hypervisorIdFieldSpecified;
                    }
                    if (fieldId == 1749748)
                    {
                        fieldValue = this.destAppTypeId;
                        return destAppTypeIdFieldSpecified;
                    }
                    break;
                }

                // Bucket 9: ten fields, six of them entities, each substituting a new instance of
                // its own type when null.
                case 9:
                {
                    if (fieldId == 11293119)
                    {
                        if (this.destinationDisplayClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationDisplayClient;
                        return destinationDisplayClientFieldSpecified;
                    }
                    if (fieldId == 9427479)
                    {
                        fieldValue = this.OpUserName;
                        return OpUserNameFieldSpecified;
                    }
                    if (fieldId == 6354119)
                    {
                        fieldValue = this.jobAttributesEx;
                        return jobAttributesExFieldSpecified;
                    }
                    if (fieldId == 5773539)
                    {
                        if (this.sendLogFilesOptions == null)
                        {
                            fieldValue = new EvveTix.SendLogFilesOption();
                            return false;
                        }
                        fieldValue = this.sendLogFilesOptions;
                        return sendLogFilesOptionsFieldSpecified;
                    }
                    if (fieldId == 8890819)
                    {
                        if (this.destMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.destMediaAgent;
                        return destMediaAgentFieldSpecified;
                    }
                    if (fieldId == 9450839)
                    {
                        if (this.destInstance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.destInstance;
                        return destInstanceFieldSpecified;
                    }
                    if (fieldId == 8801999)
                    {
                        if (this.taskData == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.taskData;
                        return taskDataFieldSpecified;
                    }
                    if (fieldId == 8368949)
                    {
                        fieldValue = this.driveName;
                        return driveNameFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 9623269)
                    {
                        fieldValue = this.dataSizeInMB;
                        return dataSizeInMBFieldSpecified;
                    }
                    break;
                }

            }
            // Ids that no branch above claimed, or that fell through a case's break, are handed to
            // ProcessingInfoBase with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue through the public setter of the property that owns fieldId, so each
        /// successful write also raises that field's flag. Value fields are unboxed and need a
        /// boxed value of exactly their type; null there throws NullReferenceException. Strings and
        /// entities take a reference cast, so null is accepted, stored, and marked as set. Unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; an id must sit in the same case in both
            // methods.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2668330)
                    {
                        // Unboxing to long: passing a boxed int 7 throws InvalidCastException
                        // instead of widening.
                        this.vsaParentJobID = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 76310)
                    {
                        this.totalFilesToDownload = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4544920)
                    {
                        this.jobIdActedOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                }

                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        // The enum cast unboxes to EJobType; an object of an unrelated type
                        // throws.
                        this.opType = ((EJobType)(fieldValue));
                        return;
                    }
                    if (fieldId == 11502471)
                    {
                        // The reference cast lets null through, which raises the flag and leaves
                        // dataAgingOption null. A later getFieldValue for this id then returns
                        // false.
                        this.dataAgingOption = ((EvveTix.DataAgingOption)(fieldValue));
                        return;
                    }
                    if (fieldId == 8196311)
                    {
                        this.backupOption = ((JMBackupOption)(fieldValue));
                        return;
                    }
                    if (fieldId == 291141)
                    {
                        this.monitoringPolicyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15713961)
                    {
                        this.logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4946071)
                    {
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1204601)
                    {
                        this.destinationClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3342671)
                    {
                        this.exportTo = ((string)(fieldValue));
                        return;
                    }
                    break;
                }

                case 2:
                {
                    if (fieldId == 7572072)
                    {
                        this.destPartition = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10934282)
                    {
                        // A null fieldValue here throws NullReferenceException during unboxing,
                        // before any field changes.
                        this.isUsingStorageAccelerator = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7227102)
                    {
                        this.totalNumOfFiles = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // jobId accepts only a boxed int; a boxed long for the same number fails.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10894822)
                    {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9889742)
                    {
                        this.jobStartedFrom = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5679112)
                    {
                        this.runSecurityScan = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1342962)
                    {
                        this.gacpName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1495662)
                    {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 1824703)
                    {
                        this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1205303)
                    {
                        this.mediaLibrary = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 8113473)
                    {
                        this.operationType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15689043)
                    {
                        this.destinationPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7492913)
                    {
                        this.scanChangeReason = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2775523)
                    {
                        this.destinationLocation = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15798313)
                    {
                        this.DRDatabase = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1411663)
                    {
                        this.startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 1776574)
                    {
                        this.selectiveVMClient = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3593574)
                    {
                        this.srcPartition = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728604)
                    {
                        this.srmReportType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3660524)
                    {
                        this.networkThrottleLevel = ((AppMsg.NetworkThrottleLevel)(fieldValue));
                        return;
                    }
                    if (fieldId == 1200124)
                    {
                        // The three MediaAgentEntity ids (1200124, 8890819, 15937921) all accept
                        // the same object type, so only the id picks which property changes.
                        this.sourceMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14051234)
                    {
                        this.systemState = ((string)(fieldValue));
                        return;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 16436475)
                    {
                        this.agingOn = ((AgingType)(fieldValue));
                        return;
                    }
                    if (fieldId == 12205235)
                    {
                        this.vmGroupName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5584205)
                    {
                        this.pendingArchiveJobId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15483735)
                    {
                        this.scanType = ((ScanType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3228025)
                    {
                        // snapToTapeStatus and snapDeferredCatalogStatus (case 8) take the same
                        // enum type; the id alone selects the target.
                        this.snapToTapeStatus = ((SnapToTapeStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 5370815)
                    {
                        this.dataVerificationType = ((DDBVerificationLevel)(fieldValue));
                        return;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 10880426)
                    {
                        this.useScalableResourceAllocation = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14138946)
                    {
                        this.hypervisorName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8944036)
                    {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1203546)
                    {
                        this.retainedUntil = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5490716)
                    {
                        this.backupType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9013596)
                    {
                        this.alert = ((CvEntitiesMsg.AlertEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9833536)
                    {
                        this.DDBdetails = ((CvEntitiesMsg.SIDBStoreEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 985086)
                    {
                        // volumeLevelRestoreType is unboxed as int.
                        this.volumeLevelRestoreType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3160516)
                    {
                        this.encrypted = ((string)(fieldValue));
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 5534047)
                    {
                        this.distributedAppsClusterType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6591867)
                    {
                        this.jobStartedBy = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4737007)
                    {
                        this.writeThroughtputInMBPerSec = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8364237)
                    {
                        this.clientUsedForPhaseLaunch = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5198837)
                    {
                        this.verificationType = ((VerificationTypes)(fieldValue));
                        return;
                    }
                    if (fieldId == 1804767)
                    {
                        this.reportName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10959997)
                    {
                        this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 2177347)
                    {
                        this.vmGroupId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 13427007)
                    {
                        this.softwareCompression = ((string)(fieldValue));
                        return;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 4349378)
                    {
                        this.scheduleName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 544408)
                    {
                        this.readThroughtputInMBPerSec = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13850868)
                    {
                        this.jobAttributes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9215808)
                    {
                        this.startTimeString = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7894938)
                    {
                        this.pendingReasonErrorCode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14139698)
                    {
                        this.mediaInventoryType = ((InventoryTypes)(fieldValue));
                        return;
                    }
                    if (fieldId == 13177378)
                    {
                        // Same SnapToTapeStatus cast as id 3228025, but it stores into the
                        // deferred-catalog property.
                        this.snapDeferredCatalogStatus = ((SnapToTapeStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 8376978)
                    {
                        this.hypervisorId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1749748)
                    {
                        this.destAppTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 11293119)
                    {
                        this.destinationDisplayClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9427479)
                    {
                        this.OpUserName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6354119)
                    {
                        // jobAttributesEx needs a boxed long, like jobAttributes.
                        this.jobAttributesEx = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5773539)
                    {
                        this.sendLogFilesOptions = ((EvveTix.SendLogFilesOption)(fieldValue));
                        return;
                    }
                    if (fieldId == 8890819)
                    {
                        this.destMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9450839)
                    {
                        this.destInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 8801999)
                    {
                        this.taskData = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 8368949)
                    {
                        this.driveName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9623269)
                    {
                        this.dataSizeInMB = ((int)(fieldValue));
                        return;
                    }
                    break;
                }

            }
            // Unmatched ids go to the base class unchanged; a wrong id inside a matched bucket
            // also ends up here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the 81 properties here is a dictionary type, so every call is passed through to
        /// the base class untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any fieldId; this class declares no list or array properties that would
        /// need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null here: no property in this class has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no map values are declared in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. "jobId"
        /// gives 633272, but "JobId" or "jobid" falls to the base class. The ids equal the
        /// ProtoMember numbers on the properties, so a name from here can go straight into
        /// getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleName":
                    // The case labels must match the property names exactly as declared, including
                    // "OpUserName", "DDBdetails" and "DRDatabase".
                    return 4349378;
                case "agingOn":
                    return 16436475;
                case "vsaParentJobID":
                    return 2668330;
                case "opType":
                    return 12335291;
                case "vmGroupName":
                    return 12205235;
                case "distributedAppsClusterType":
                    return 5534047;
                case "useScalableResourceAllocation":
                    return 10880426;
                case "readThroughtputInMBPerSec":
                    return 544408;
                case "destinationDisplayClient":
                    return 11293119;
                case "hypervisorName":
                    return 14138946;
                case "totalFilesToDownload":
                    return 76310;
                case "OpUserName":
                    return 9427479;
                case "pendingArchiveJobId":
                    return 5584205;
                case "destPartition":
                    return 7572072;
                case "plan":
                    return 3443497;
                case "jobStartedBy":
                    return 6591867;
                case "workflow":
                    return 1824703;
                case "mediaLibrary":
                    return 1205303;
                case "selectiveVMClient":
                    return 1776574;
                case "writeThroughtputInMBPerSec":
                    return 4737007;
                case "jobAttributes":
                    return 13850868;
                case "jobAttributesEx":
                    return 6354119;
                case "dataAgingOption":
                    return 11502471;
                case "backupOption":
                    return 8196311;
                case "priority":
                    return 8944036;
                case "isUsingStorageAccelerator":
                    return 10934282;
                case "totalNumOfFiles":
                    return 7227102;
                case "jobId":
                    return 633272;
                case "clientUsedForPhaseLaunch":
                    return 8364237;
                case "operationType":
                    return 8113473;
                case "verificationType":
                    return 5198837;
                case "scanType":
                    return 15483735;
                case "sendLogFilesOptions":
                    return 5773539;
                case "destinationPath":
                    return 15689043;
                case "libraryName":
                    return 10894822;
                case "monitoringPolicyName":
                    return 291141;
                case "scanChangeReason":
                    return 7492913;
                case "destMediaAgent":
                    return 8890819;
                case "reportName":
                    return 1804767;
                case "logStoragePolicy":
                    return 15713961;
                case "destInstance":
                    return 9450839;
                case "snapToTapeStatus":
                    return 3228025;
                case "retainedUntil":
                    return 1203546;
                case "description":
                    return 3507196;
                case "taskData":
                    return 8801999;
                case "destinationLocation":
                    return 2775523;
                case "driveName":
                    return 8368949;
                case "startTimeString":
                    return 9215808;
                case "backupType":
                    return 5490716;
                case "srcPartition":
                    return 3593574;
                case "srmReportType":
                    return 4728604;
                case "alert":
                    return 9013596;
                case "subclient":
                    return 14483979;
                case "DDBdetails":
                    return 9833536;
                case "jobStartedFrom":
                    return 9889742;
                case "DRDatabase":
                    return 15798313;
                case "startTime":
                    return 1411663;
                case "company":
                    return 10959997;
                case "networkThrottleLevel":
                    return 3660524;
                case "jobType":
                    return 4946071;
                case "jobIdActedOn":
                    return 4544920;
                case "runSecurityScan":
                    return 5679112;
                case "pendingReasonErrorCode":
                    return 7894938;
                case "vmGroupId":
                    return 2177347;
                case "mediaInventoryType":
                    return 14139698;
                case "gacpName":
                    return 1342962;
                case "storagePolicy":
                    return 6802317;
                case "destinationClient":
                    return 1204601;
                case "snapDeferredCatalogStatus":
                    return 13177378;
                case "hypervisorId":
                    return 8376978;
                case "sourceMediaAgent":
                    return 1200124;
                case "dataVerificationType":
                    return 5370815;
                case "destAppTypeId":
                    return 1749748;
                case "volumeLevelRestoreType":
                    return 985086;
                case "mediaAgent":
                    return 15937921;
                case "softwareCompression":
                    return 13427007;
                case "systemState":
                    return 14051234;
                case "encrypted":
                    return 3160516;
                case "dataSizeInMB":
                    return 9623269;
                case "commcell":
                    return 1495662;
                case "exportTo":
                    return 3342671;
                // Names not declared in this class, such as those of ProcessingInfoBase fields,
                // are resolved by the base implementation.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the field's name, a primitive kind, its id and two booleans. long
        /// properties map to INT, int to INT32, string to STRING, bool to BOOL, entities to
        /// MESSAGE, and the remaining ten to ENUM. The first boolean is false for every field here;
        /// the second is true exactly for the ENUM entries. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketed like the accessors; a new field must appear in the same case here too.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2668330)
                    {
                        // As these first entries show, the long vsaParentJobID is INT while the
                        // int fields after it are INT32.
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.INT, 2668330, false, false);
                    }
                    if (fieldId == 76310)
                    {
                        return new XmlManagedMsg.Fdef("totalFilesToDownload", XmlManagedMsg.PrimitiveType.INT32, 76310, false, false);
                    }
                    if (fieldId == 4544920)
                    {
                        return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.INT32, 4544920, false, false);
                    }
                    break;
                }

                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        // ENUM entries such as opType carry true as the final argument; every
                        // other kind here carries false.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    if (fieldId == 11502471)
                    {
                        return new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.MESSAGE, 11502471, false, false);
                    }
                    if (fieldId == 8196311)
                    {
                        return new XmlManagedMsg.Fdef("backupOption", XmlManagedMsg.PrimitiveType.ENUM, 8196311, false, true);
                    }
                    if (fieldId == 291141)
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false);
                    }
                    if (fieldId == 15713961)
                    {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 15713961, false, false);
                    }
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false);
                    }
                    if (fieldId == 1204601)
                    {
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.MESSAGE, 1204601, false, false);
                    }
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    }
                    if (fieldId == 3342671)
                    {
                        return new XmlManagedMsg.Fdef("exportTo", XmlManagedMsg.PrimitiveType.STRING, 3342671, false, false);
                    }
                    break;
                }

                case 2:
                {
                    if (fieldId == 7572072)
                    {
                        return new XmlManagedMsg.Fdef("destPartition", XmlManagedMsg.PrimitiveType.STRING, 7572072, false, false);
                    }
                    if (fieldId == 10934282)
                    {
                        // BOOL kind, used only for isUsingStorageAccelerator and runSecurityScan.
                        return new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.BOOL, 10934282, false, false);
                    }
                    if (fieldId == 7227102)
                    {
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.INT, 7227102, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false);
                    }
                    if (fieldId == 10894822)
                    {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);
                    }
                    if (fieldId == 9889742)
                    {
                        return new XmlManagedMsg.Fdef("jobStartedFrom", XmlManagedMsg.PrimitiveType.STRING, 9889742, false, false);
                    }
                    if (fieldId == 5679112)
                    {
                        return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.BOOL, 5679112, false, false);
                    }
                    if (fieldId == 1342962)
                    {
                        return new XmlManagedMsg.Fdef("gacpName", XmlManagedMsg.PrimitiveType.STRING, 1342962, false, false);
                    }
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false);
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false);
                    }
                    if (fieldId == 1205303)
                    {
                        return new XmlManagedMsg.Fdef("mediaLibrary", XmlManagedMsg.PrimitiveType.MESSAGE, 1205303, false, false);
                    }
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.STRING, 8113473, false, false);
                    }
                    if (fieldId == 15689043)
                    {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false);
                    }
                    if (fieldId == 7492913)
                    {
                        return new XmlManagedMsg.Fdef("scanChangeReason", XmlManagedMsg.PrimitiveType.STRING, 7492913, false, false);
                    }
                    if (fieldId == 2775523)
                    {
                        return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.STRING, 2775523, false, false);
                    }
                    if (fieldId == 15798313)
                    {
                        return new XmlManagedMsg.Fdef("DRDatabase", XmlManagedMsg.PrimitiveType.STRING, 15798313, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663, false, false);
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 1776574)
                    {
                        return new XmlManagedMsg.Fdef("selectiveVMClient", XmlManagedMsg.PrimitiveType.MESSAGE, 1776574, false, false);
                    }
                    if (fieldId == 3593574)
                    {
                        return new XmlManagedMsg.Fdef("srcPartition", XmlManagedMsg.PrimitiveType.STRING, 3593574, false, false);
                    }
                    if (fieldId == 4728604)
                    {
                        return new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.STRING, 4728604, false, false);
                    }
                    if (fieldId == 3660524)
                    {
                        return new XmlManagedMsg.Fdef("networkThrottleLevel", XmlManagedMsg.PrimitiveType.ENUM, 3660524, false, true);
                    }
                    if (fieldId == 1200124)
                    {
                        return new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 1200124, false, false);
                    }
                    if (fieldId == 14051234)
                    {
                        return new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.STRING, 14051234, false, false);
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 16436475)
                    {
                        // agingOn, scanType, snapToTapeStatus and dataVerificationType make this
                        // bucket mostly ENUM entries.
                        return new XmlManagedMsg.Fdef("agingOn", XmlManagedMsg.PrimitiveType.ENUM, 16436475, false, true);
                    }
                    if (fieldId == 12205235)
                    {
                        return new XmlManagedMsg.Fdef("vmGroupName", XmlManagedMsg.PrimitiveType.STRING, 12205235, false, false);
                    }
                    if (fieldId == 5584205)
                    {
                        return new XmlManagedMsg.Fdef("pendingArchiveJobId", XmlManagedMsg.PrimitiveType.INT32, 5584205, false, false);
                    }
                    if (fieldId == 15483735)
                    {
                        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.ENUM, 15483735, false, true);
                    }
                    if (fieldId == 3228025)
                    {
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUM, 3228025, false, true);
                    }
                    if (fieldId == 5370815)
                    {
                        return new XmlManagedMsg.Fdef("dataVerificationType", XmlManagedMsg.PrimitiveType.ENUM, 5370815, false, true);
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 10880426)
                    {
                        return new XmlManagedMsg.Fdef("useScalableResourceAllocation", XmlManagedMsg.PrimitiveType.STRING, 10880426, false, false);
                    }
                    if (fieldId == 14138946)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.STRING, 14138946, false, false);
                    }
                    if (fieldId == 8944036)
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, 8944036, false, false);
                    }
                    if (fieldId == 1203546)
                    {
                        // retainedUntil is a long and so is INT, not INT32.
                        return new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.INT, 1203546, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 5490716)
                    {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.STRING, 5490716, false, false);
                    }
                    if (fieldId == 9013596)
                    {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.MESSAGE, 9013596, false, false);
                    }
                    if (fieldId == 9833536)
                    {
                        return new XmlManagedMsg.Fdef("DDBdetails", XmlManagedMsg.PrimitiveType.MESSAGE, 9833536, false, false);
                    }
                    if (fieldId == 985086)
                    {
                        return new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.INT32, 985086, false, false);
                    }
                    if (fieldId == 3160516)
                    {
                        return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.STRING, 3160516, false, false);
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 5534047)
                    {
                        return new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.INT32, 5534047, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    if (fieldId == 6591867)
                    {
                        return new XmlManagedMsg.Fdef("jobStartedBy", XmlManagedMsg.PrimitiveType.STRING, 6591867, false, false);
                    }
                    if (fieldId == 4737007)
                    {
                        return new XmlManagedMsg.Fdef("writeThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.INT32, 4737007, false, false);
                    }
                    if (fieldId == 8364237)
                    {
                        return new XmlManagedMsg.Fdef("clientUsedForPhaseLaunch", XmlManagedMsg.PrimitiveType.MESSAGE, 8364237, false, false);
                    }
                    if (fieldId == 5198837)
                    {
                        return new XmlManagedMsg.Fdef("verificationType", XmlManagedMsg.PrimitiveType.ENUM, 5198837, false, true);
                    }
                    if (fieldId == 1804767)
                    {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    if (fieldId == 2177347)
                    {
                        return new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.INT32, 2177347, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 6802317, false, false);
                    }
                    if (fieldId == 13427007)
                    {
                        return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.STRING, 13427007, false, false);
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 4349378)
                    {
                        return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.STRING, 4349378, false, false);
                    }
                    if (fieldId == 544408)
                    {
                        return new XmlManagedMsg.Fdef("readThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.INT32, 544408, false, false);
                    }
                    if (fieldId == 13850868)
                    {
                        // jobAttributes, like jobAttributesEx in case 9, is described as INT.
                        return new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.INT, 13850868, false, false);
                    }
                    if (fieldId == 9215808)
                    {
                        return new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.STRING, 9215808, false, false);
                    }
                    if (fieldId == 7894938)
                    {
                        return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.STRING, 7894938, false, false);
                    }
                    if (fieldId == 14139698)
                    {
                        return new XmlManagedMsg.Fdef("mediaInventoryType", XmlManagedMsg.PrimitiveType.ENUM, 14139698, false, true);
                    }
                    if (fieldId == 13177378)
                    {
                        return new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.ENUM, 13177378, false, true);
                    }
                    if (fieldId == 8376978)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT32, 8376978, false, false);
                    }
                    if (fieldId == 1749748)
                    {
                        return new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.INT32, 1749748, false, false);
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 11293119)
                    {
                        return new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.MESSAGE, 11293119, false, false);
                    }
                    if (fieldId == 9427479)
                    {
                        return new XmlManagedMsg.Fdef("OpUserName", XmlManagedMsg.PrimitiveType.STRING, 9427479, false, false);
                    }
                    if (fieldId == 6354119)
                    {
                        return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.INT, 6354119, false, false);
                    }
                    if (fieldId == 5773539)
                    {
                        return new XmlManagedMsg.Fdef("sendLogFilesOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 5773539, false, false);
                    }
                    if (fieldId == 8890819)
                    {
                        return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 8890819, false, false);
                    }
                    if (fieldId == 9450839)
                    {
                        return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 9450839, false, false);
                    }
                    if (fieldId == 8801999)
                    {
                        return new XmlManagedMsg.Fdef("taskData", XmlManagedMsg.PrimitiveType.MESSAGE, 8801999, false, false);
                    }
                    if (fieldId == 8368949)
                    {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949, false, false);
                    }
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    if (fieldId == 9623269)
                    {
                        return new XmlManagedMsg.Fdef("dataSizeInMB", XmlManagedMsg.PrimitiveType.INT32, 9623269, false, false);
                    }
                    break;
                }

            }
            // Ids not owned here get their descriptor from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef per property (81 in all) to the list the base call returns, each
        /// identical in name, kind, id and booleans to what getFieldDef builds for that id. The 60
        /// non-entity fields come first in declaration order, then the 21 MESSAGE fields in
        /// declaration order. List position therefore differs from declaration order for entity
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first in the result; this class's entries follow them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list= base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.STRING, 4349378, false, false));
            list.Add(new XmlManagedMsg.Fdef("agingOn", XmlManagedMsg.PrimitiveType.ENUM, 16436475, false, true));
            // vsaParentJobID is listed as INT because it is a long; the same holds for
            // jobAttributes, jobAttributesEx, totalNumOfFiles and retainedUntil below.
            list.Add(new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.INT, 2668330, false, false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            list.Add(new XmlManagedMsg.Fdef("vmGroupName", XmlManagedMsg.PrimitiveType.STRING, 12205235, false, false));
            list.Add(new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.INT32, 5534047, false, false));
            list.Add(new XmlManagedMsg.Fdef("useScalableResourceAllocation", XmlManagedMsg.PrimitiveType.STRING, 10880426, false, false));
            list.Add(new XmlManagedMsg.Fdef("readThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.INT32, 544408, false, false));
            list.Add(new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.STRING, 14138946, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalFilesToDownload", XmlManagedMsg.PrimitiveType.INT32, 76310, false, false));
            list.Add(new XmlManagedMsg.Fdef("OpUserName", XmlManagedMsg.PrimitiveType.STRING, 9427479, false, false));
            list.Add(new XmlManagedMsg.Fdef("pendingArchiveJobId", XmlManagedMsg.PrimitiveType.INT32, 5584205, false, false));
            list.Add(new XmlManagedMsg.Fdef("destPartition", XmlManagedMsg.PrimitiveType.STRING, 7572072, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobStartedBy", XmlManagedMsg.PrimitiveType.STRING, 6591867, false, false));
            list.Add(new XmlManagedMsg.Fdef("writeThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.INT32, 4737007, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.INT, 13850868, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.INT, 6354119, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupOption", XmlManagedMsg.PrimitiveType.ENUM, 8196311, false, true));
            list.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, 8944036, false, false));
            list.Add(new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.BOOL, 10934282, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.INT, 7227102, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.STRING, 8113473, false, false));
            list.Add(new XmlManagedMsg.Fdef("verificationType", XmlManagedMsg.PrimitiveType.ENUM, 5198837, false, true));
            list.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.ENUM, 15483735, false, true));
            list.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
            list.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false));
            list.Add(new XmlManagedMsg.Fdef("scanChangeReason", XmlManagedMsg.PrimitiveType.STRING, 7492913, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUM, 3228025, false, true));
            list.Add(new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.INT, 1203546, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.STRING, 2775523, false, false));
            list.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.STRING, 9215808, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.STRING, 5490716, false, false));
            list.Add(new XmlManagedMsg.Fdef("srcPartition", XmlManagedMsg.PrimitiveType.STRING, 3593574, false, false));
            list.Add(new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.STRING, 4728604, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobStartedFrom", XmlManagedMsg.PrimitiveType.STRING, 9889742, false, false));
            list.Add(new XmlManagedMsg.Fdef("DRDatabase", XmlManagedMsg.PrimitiveType.STRING, 15798313, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkThrottleLevel", XmlManagedMsg.PrimitiveType.ENUM, 3660524, false, true));
            list.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.INT32, 4544920, false, false));
            list.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.BOOL, 5679112, false, false));
            list.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.STRING, 7894938, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.INT32, 2177347, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaInventoryType", XmlManagedMsg.PrimitiveType.ENUM, 14139698, false, true));
            list.Add(new XmlManagedMsg.Fdef("gacpName", XmlManagedMsg.PrimitiveType.STRING, 1342962, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.ENUM, 13177378, false, true));
            list.Add(new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT32, 8376978, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataVerificationType", XmlManagedMsg.PrimitiveType.ENUM, 5370815, false, true));
            list.Add(new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.INT32, 1749748, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.INT32, 985086, false, false));
            list.Add(new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.STRING, 13427007, false, false));
            list.Add(new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.STRING, 14051234, false, false));
            list.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.STRING, 3160516, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSizeInMB", XmlManagedMsg.PrimitiveType.INT32, 9623269, false, false));
            // exportTo closes the non-entity group of 60 entries.
            list.Add(new XmlManagedMsg.Fdef("exportTo", XmlManagedMsg.PrimitiveType.STRING, 3342671, false, false));
            // From here on, only MESSAGE entries are added, in the order their properties are
            // declared.
            list.Add(new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.MESSAGE, 11293119, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaLibrary", XmlManagedMsg.PrimitiveType.MESSAGE, 1205303, false, false));
            list.Add(new XmlManagedMsg.Fdef("selectiveVMClient", XmlManagedMsg.PrimitiveType.MESSAGE, 1776574, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.MESSAGE, 11502471, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientUsedForPhaseLaunch", XmlManagedMsg.PrimitiveType.MESSAGE, 8364237, false, false));
            list.Add(new XmlManagedMsg.Fdef("sendLogFilesOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 5773539, false, false));
            list.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 8890819, false, false));
            list.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 15713961, false, false));
            list.Add(new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 9450839, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskData", XmlManagedMsg.PrimitiveType.MESSAGE, 8801999, false, false));
            list.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.MESSAGE, 9013596, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            list.Add(new XmlManagedMsg.Fdef("DDBdetails", XmlManagedMsg.PrimitiveType.MESSAGE, 9833536, false, false));
            list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 6802317, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.MESSAGE, 1204601, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 1200124, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
            // The list holds the base entries plus 81 new ones.
            return list;
        }
        
        /// <summary>
        /// Rebuilds, on demand, one attribute that decorates a property, chosen by attributeName.
        /// Attribute-mapped fields answer XML with a new XmlAttributeAttribute. Entity fields
        /// answer XML_ELEMENT with an XmlElementAttribute whose Form is Unqualified. Every field
        /// answers PROTO_MEMBER with a ProtoMember holding its own id. Any other kind for a known
        /// id returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucketing matches the other id-based methods.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2668330)
                    {
                        // The inner switch decides by attribute kind after the id is matched; a
                        // known id never reaches the base class from here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                // The ProtoMember number equals the id used throughout, 2668330,
                                // matching the attribute on vsaParentJobID.
                                return new XmlManagedMsg.ProtoMember(2668330);
                            }
                            // Kinds this field does not carry, such as XML_ELEMENT for an
                            // attribute-mapped field, give null.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 76310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(76310);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4544920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4544920);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(12335291);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11502471)
                    {
                        switch (attributeName)
                        {
                            // Entity fields answer XML_ELEMENT instead of XML, mirroring the
                            // XmlElementAttribute on their properties; asking them for XML returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(11502471);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8196311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8196311);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 291141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(291141);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15713961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(15713961);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4946071);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1204601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1204601);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent is the only field answering XML_TEXT and LOCALE_MSG. It
                            // rebuilds the TextAttribute "MediaAgent" and the LocaleMsgAttribute
                            // with messageId 39984691 declared on the property.
                            case XmlManagedMsg.AttributeEnum.XML_TEXT:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "MediaAgent"};
                            }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            {
                                // messageId must stay equal to the value on the mediaAgent
                                // property so both paths agree.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984691};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(15937921);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3342671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3342671);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 2:
                {
                    if (fieldId == 7572072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(7572072);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10934282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(10934282);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7227102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(7227102);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(10894822);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9889742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9889742);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5679112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5679112);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1342962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1342962);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                // commcell is the only entity in bucket 2, so it is the only one
                                // here answering XML_ELEMENT.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1495662);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1824703);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1205303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1205303);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8113473);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(15689043);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7492913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(7492913);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2775523)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(2775523);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15798313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(15798313);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1411663);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 1776574)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1776574);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3593574)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3593574);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4728604)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4728604);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3660524)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3660524);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1200124)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1200124);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14051234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(14051234);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 16436475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(16436475);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12205235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(12205235);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5584205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5584205);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15483735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(15483735);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3228025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3228025);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5370815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5370815);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 10880426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(10880426);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14138946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(14138946);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8944036);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1203546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1203546);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3507196);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5490716);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9013596);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9833536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9833536);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 985086)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(985086);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3160516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3160516);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 5534047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5534047);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(3443497);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6591867)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(6591867);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4737007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4737007);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8364237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8364237);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5198837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5198837);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1804767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1804767);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(10959997);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2177347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(2177347);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(6802317);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13427007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(13427007);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 4349378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4349378);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 544408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(544408);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13850868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(13850868);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9215808)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9215808);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7894938)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(7894938);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14139698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(14139698);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13177378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(13177378);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8376978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8376978);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1749748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1749748);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 11293119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(11293119);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9427479)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9427479);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6354119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(6354119);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5773539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(5773539);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8890819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8890819);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9450839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9450839);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8801999)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8801999);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8368949)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(8368949);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(14483979);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9623269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember(9623269);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

            }
            // Only ids no branch claimed reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes by kind: ProtoContract, ProtoClass 353324730,
        /// Serializable, and XmlRoot. Each call returns a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                {
                    return new XmlManagedMsg.ProtoClass(353324730);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    // The root name JobManager_JobDetailGeneral, the empty namespace and
                    // IsNullable false repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral") {Namespace = "", IsNullable = false};
                }
            }
            // Any other kind yields null without consulting the base class.
            return null;
        }
    }
}
