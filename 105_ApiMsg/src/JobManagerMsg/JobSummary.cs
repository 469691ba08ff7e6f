/*
 * Holds a job summary message derived from ProcessingInfoBase that can be written as XML or tagged
 * for a ProtoContract/ProtoMember wire format. Each data property pairs a private backing field
 * with a Specified flag. The setter stores the value and raises that flag, and a companion
 * is...Set property reports the flag, so a reader can tell an assigned value from one left at its
 * default. Scalars are written as XML attributes and entity types as unqualified child elements.
 * No property validates, converts or derives its value, so a getter returns exactly what was last
 * assigned.
 */
using System;
using System.Collections.Generic;
#region XmlManagedMsg
using XmlManagedMsg;
#endregion
namespace JobManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(362365257L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary", Namespace = "", IsNullable = false)]
    public partial class JobSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at the language defaults until a setter writes them: 0 for numbers,
        /// false for bools, null for strings and the list, and the zero value for enums, which need
        /// not be a named member. The type serializes under the XML root JobManager_JobSummary with
        /// an empty namespace, so no prefix is written for it.
        /// </summary>
        private long sizeOfApplicationField;

        private long backupCopyJobIdField;

        private string jobElapsedTimeStringField;

        private long vsaParentJobIDField;

        private AppMsg.CloudAppsInstanceType cloudAppInstanceTypeField;

        private bool wormStorageLockField;

        private string backupSetNameField;

        private EJobType opTypeField;

        private bool isAnomalousField;

        private long totalFailedFoldersField;

        private int distributedAppsClusterTypeField;

        private long totalFailedFilesField;

        private CvEntitiesMsg.ClientEntity destinationDisplayClientField;

        private int archCheckStatusField;

        private long totalSkippedObjectsField;

        private CvEntitiesMsg.ClientGroupEntity securityAssemblyEntityField;

        private int anomalyFlagField;

        private string contentIndexPolicyNameField;

        private CvEntitiesMsg.PlanEntity planField;

        private int numStreamsAllocatedField;

        private string workflowInputsXmlField;

        private long jobAttributesField;

        private bool isNativePITRBackupField;

        private CvEntitiesMsg.SubtaskEntity subTaskEntityField;

        private bool isAgedField;

        private long snapBkpCopyJobIDField;

        private int statusIdField;

        private JMJobSubmitError jobSubmitErrorCodeField;

        private long sizeOfMediaOnDiskField;

        private int currentPhaseField;

        private string driveListField;

        private long stubDataSizeField;

        private string failureReasonField;

        private bool contentIndexedField;

        private string networkGateWayField;

        private int restartIntervalField;

        private string redactedPendingReasonField;

        private string statusField;

        private float percentSavingsField;

        private string localizedOperationNameField;

        private long estMediaSizeField;

        private string lastUpdateTimeStringField;

        private long extRetentionFlagsField;

        private bool isReconcileBackupField;

        private JobType jobCategoryField;

        private long agedTimeField;

        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

        private SnapToTapeStatus snapToTapeStatusField;

        private JMBackupLevel backupLevelField;

        private long jobElapsedTimeField;

        private long jobStartTimeField;

        private long dataWrittenField;

        private CvEntitiesMsg.TaskEntity taskEntityField;

        private string currentPhaseNameField;

        private int disabledField;

        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

        private int isPreemptableField;

        private int attemptStartTimeField;

        private int maxNumberOfStreamsField;

        private long sizeOfAppCompressedField;

        private long transferTimeField;

        private string appTypeNameField;

        private string primaryCopyLibraryField;

        private CvEntitiesMsg.ClientEntity destinationClientField;

        private string sidbStoreNameField;

        private string jobRetainReasonField;

        private int displayStateField;

        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        private long retainUntilField;

        private ExtendedJobType extendedJobTypeField;

        private long operationNameLocaleMsgIdField;

        private long backupAttributesField;

        private string failureKBArticleField;

        private long totalWriteTimeField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        private float currentThroughputField;

        private string subclientNameField;

        private long totalDataWritenField;

        private string destClientNameField;

        private long jobEndTimeField;

        private int commcellIdField;

        private long thresholdTimeField;

        private string possibleReasonForDelayField;

        private int errorCodeField;

        private string commcellNameField;

        private string phasePercentagesListField;

        private string strRetainedByField;

        private int compressionTypeField;

        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupEntityField;

        private long dataRetentionLockUntilField;

        private int scanFolderFailuresField;

        private long pruningStatusField;

        private int dataVerificationStatusField;

        private int combinedPriorityField;

        private int fullCycleNumField;

        private bool isSoftAgedField;

        private int alertColorLevelField;

        private string strDataVerificationStatusField;

        private long currentPhaseTypeField;

        private bool indelibleComplianceLockField;

        private bool isNativeLTRBackupField;

        private int vsaParentClientIdField;

        private bool isLaptopField;

        private long jobAttributesExField;

        private string workloadNameField;

        private bool isManualRetainedField;

        private int seqNumInCycleField;

        private string localizedStatusField;

        private string retentionCodeField;

        private long totalNumOfFilesField;

        private long transferSizeField;

        private int jobIdField;

        private long copiedTimeField;

        private int retainedByField;

        private bool isVMLevelJobField;

        private CvEntitiesMsg.DataSourceEntity dataSourceField;

        private long lastUpdateTimeField;

        private int maxRestartsField;

        private string reportNameField;

        private string statusColorField;

        private string pendingReasonField;

        private string jobStartTimeStringField;

        private JobErrorType errorTypeField;

        private long lastStateChangeTimeField;

        private string descriptionField;

        private int archCheckEndTimeField;

        private bool complianceLockField;

        private CvEntitiesMsg.WorkflowEntity workFlowField;

        private bool isSystemStateField;

        private int scanFileFailuresField;

        private CvEntitiesMsg.AlertEntity alertField;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private CvEntitiesMsg.CompanyEntity companyField;

        private string jobTypeField;

        private AppMsg.ThreatStatsForRecovery threatStatsForRecoveryField;

        private string backupLevelNameField;

        private long totItemsToProcessField;

        private long dataProcessedField;

        private bool isThreatAnalysisJobField;

        private string pendingReasonErrorCodeField;

        private bool dataRetentionLockField;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private float percentCompleteField;

        private SnapToTapeStatus snapDeferredCatalogStatusField;

        private CvEntitiesMsg.UserEntity userNameField;

        private string phaseTimingsListField;

        private float averageThroughputField;

        private string accesNodesField;

        private bool isSoftDeletedJobField;

        private int doesSnapExistFlagField;

        private int jobCopyAttributesField;

        private string lastVerifiedOnField;

        private long backupEndTimeField;

        private string localizedBackupLevelNameField;

        private long totalDataToProcessField;

        /// <summary>
        /// XmlAttribute writes this long as an attribute named after the property. The ProtoMember
        /// number is its wire tag and must stay unique and unchanged within this type, or data
        /// encoded under the old tag will no longer land in this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7896184L)]
        public long sizeOfApplication
        {
            get 
            {
                return this.sizeOfApplicationField;
            }
            set 
            {
                // Storing the value and raising the flag happen together, so even assigning the
                // default marks the field as set. For example, after sizeOfApplication = 0,
                // issizeOfApplicationSet returns true although the value read back equals the
                // untouched default.
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so writing false neither
        /// clears the flag nor resets sizeOfApplication. The flag only changes through the data
        /// property's setter.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            set
            {
            }

            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
        }

        /// <summary>
        /// Accepts any long, negative values included. Nothing here checks that the id names an
        /// existing job or that it differs from this summary's own jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10579873L)]
        public long backupCopyJobId
        {
            get 
            {
                return this.backupCopyJobIdField;
            }
            set 
            {
                this.backupCopyJobIdField = value;
                this.backupCopyJobIdFieldSpecified = true;
            }
        }

        public bool isbackupCopyJobIdSet
        {
            set
            {
            }

            get
            {
                return this.backupCopyJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// The string is stored as given, and assigning null still raises the flag, so
        /// isjobElapsedTimeStringSet can be true while the getter returns null. This text and the
        /// numeric jobElapsedTime are separate fields, and neither setter updates the other, so the
        /// two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10226077L)]
        public string jobElapsedTimeString
        {
            get 
            {
                return this.jobElapsedTimeStringField;
            }
            set 
            {
                this.jobElapsedTimeStringField = value;
                this.jobElapsedTimeStringFieldSpecified = true;
            }
        }

        public bool isjobElapsedTimeStringSet
        {
            set
            {
            }

            get
            {
                return this.jobElapsedTimeStringFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2668330L)]
        public long vsaParentJobID
        {
            get 
            {
                return this.vsaParentJobIDField;
            }
            set 
            {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }

        public bool isvsaParentJobIDSet
        {
            set
            {
            }

            get
            {
                return this.vsaParentJobIDFieldSpecified;
            }
        }

        /// <summary>
        /// Enum values are stored without checking that they are defined members. A cast such as
        /// (AppMsg.CloudAppsInstanceType)999 is kept as is and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3797819L)]
        public AppMsg.CloudAppsInstanceType cloudAppInstanceType
        {
            get 
            {
                return this.cloudAppInstanceTypeField;
            }
            set 
            {
                this.cloudAppInstanceTypeField = value;
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceTypeSet
        {
            set
            {
            }

            get
            {
                return this.cloudAppInstanceTypeFieldSpecified;
            }
        }

        /// <summary>
        /// For bools the flag is what separates an explicit false from an untouched value. Both
        /// read false, but only the assigned one makes iswormStorageLockSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3640627L)]
        public bool wormStorageLock
        {
            get 
            {
                return this.wormStorageLockField;
            }
            set 
            {
                this.wormStorageLockField = value;
                this.wormStorageLockFieldSpecified = true;
            }
        }

        public bool iswormStorageLockSet
        {
            set
            {
            }

            get
            {
                return this.wormStorageLockFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15478251L)]
        public string backupSetName
        {
            get 
            {
                return this.backupSetNameField;
            }
            set 
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            set
            {
            }

            get
            {
                return this.backupSetNameFieldSpecified;
            }
        }

        /// <summary>
        /// opType holds an EJobType, jobCategory a JobType and jobType a string. All three are
        /// independent fields with no mapping between them, so a caller that fills one must fill
        /// the others itself if they should match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public EJobType opType
        {
            get 
            {
                return this.opTypeField;
            }
            set 
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            set
            {
            }

            get
            {
                return this.opTypeFieldSpecified;
            }
        }

        /// <summary>
        /// isAnomalous and the int anomalyFlag are set separately, and neither setter reads or
        /// changes the other. A summary may carry isAnomalous false with a nonzero anomalyFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4863309L)]
        public bool isAnomalous
        {
            get 
            {
                return this.isAnomalousField;
            }
            set 
            {
                this.isAnomalousField = value;
                this.isAnomalousFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isAnomalous was ever assigned, not its value. After isAnomalous = false
        /// this returns true, while isAnomalous itself still reads false.
        /// </summary>
        public bool isisAnomalousSet
        {
            set
            {
            }

            get
            {
                return this.isAnomalousFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15690212L)]
        public long totalFailedFolders
        {
            get 
            {
                return this.totalFailedFoldersField;
            }
            set 
            {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }

        public bool istotalFailedFoldersSet
        {
            set
            {
            }

            get
            {
                return this.totalFailedFoldersFieldSpecified;
            }
        }

        /// <summary>
        /// Held as a plain int rather than an enum, so the type gives no list of allowed values.
        /// Any int, such as -1, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5534047L)]
        public int distributedAppsClusterType
        {
            get 
            {
                return this.distributedAppsClusterTypeField;
            }
            set 
            {
                this.distributedAppsClusterTypeField = value;
                this.distributedAppsClusterTypeFieldSpecified = true;
            }
        }

        public bool isdistributedAppsClusterTypeSet
        {
            set
            {
            }

            get
            {
                return this.distributedAppsClusterTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Counted apart from totalFailedFolders and totalSkippedObjects. No setter adds one count
        /// into another, so a reader wanting a combined failure total must sum them itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4533846L)]
        public long totalFailedFiles
        {
            get 
            {
                return this.totalFailedFilesField;
            }
            set 
            {
                this.totalFailedFilesField = value;
                this.totalFailedFilesFieldSpecified = true;
            }
        }

        public bool istotalFailedFilesSet
        {
            set
            {
            }

            get
            {
                return this.totalFailedFilesFieldSpecified;
            }
        }

        /// <summary>
        /// Entity values are written as a child element rather than an attribute, and Form
        /// Unqualified keeps the element name free of a namespace. Assigning null still raises
        /// isdestinationDisplayClientSet, and destinationClient is a separate field that this
        /// setter leaves alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11293119L)]
        public CvEntitiesMsg.ClientEntity destinationDisplayClient
        {
            get 
            {
                return this.destinationDisplayClientField;
            }
            set 
            {
                this.destinationDisplayClientField = value;
                this.destinationDisplayClientFieldSpecified = true;
            }
        }

        public bool isdestinationDisplayClientSet
        {
            set
            {
            }

            get
            {
                return this.destinationDisplayClientFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15737060L)]
        public int archCheckStatus
        {
            get 
            {
                return this.archCheckStatusField;
            }
            set 
            {
                this.archCheckStatusField = value;
                this.archCheckStatusFieldSpecified = true;
            }
        }

        public bool isarchCheckStatusSet
        {
            set
            {
            }

            get
            {
                return this.archCheckStatusFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4071464L)]
        public long totalSkippedObjects
        {
            get 
            {
                return this.totalSkippedObjectsField;
            }
            set 
            {
                this.totalSkippedObjectsField = value;
                this.totalSkippedObjectsFieldSpecified = true;
            }
        }

        public bool istotalSkippedObjectsSet
        {
            set
            {
            }

            get
            {
                return this.totalSkippedObjectsFieldSpecified;
            }
        }

        /// <summary>
        /// Although named as an assembly entity, the property is typed as a ClientGroupEntity and
        /// is serialized like the other entity elements. Its value is not cross-checked against
        /// clientGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13638857L)]
        public CvEntitiesMsg.ClientGroupEntity securityAssemblyEntity
        {
            get 
            {
                return this.securityAssemblyEntityField;
            }
            set 
            {
                this.securityAssemblyEntityField = value;
                this.securityAssemblyEntityFieldSpecified = true;
            }
        }

        public bool issecurityAssemblyEntitySet
        {
            set
            {
            }

            get
            {
                return this.securityAssemblyEntityFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1374479L)]
        public int anomalyFlag
        {
            get 
            {
                return this.anomalyFlagField;
            }
            set 
            {
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified = true;
            }
        }

        public bool isanomalyFlagSet
        {
            set
            {
            }

            get
            {
                return this.anomalyFlagFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9253782L)]
        public string contentIndexPolicyName
        {
            get 
            {
                return this.contentIndexPolicyNameField;
            }
            set 
            {
                this.contentIndexPolicyNameField = value;
                this.contentIndexPolicyNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexPolicyNameSet
        {
            set
            {
            }

            get
            {
                return this.contentIndexPolicyNameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get 
            {
                return this.planField;
            }
            set 
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            set
            {
            }

            get
            {
                return this.planFieldSpecified;
            }
        }

        /// <summary>
        /// No rule ties this to maxNumberOfStreams. Setting numStreamsAllocated = 8 with
        /// maxNumberOfStreams = 4 keeps both values and flags both as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10149050L)]
        public int numStreamsAllocated
        {
            get 
            {
                return this.numStreamsAllocatedField;
            }
            set 
            {
                this.numStreamsAllocatedField = value;
                this.numStreamsAllocatedFieldSpecified = true;
            }
        }

        public bool isnumStreamsAllocatedSet
        {
            set
            {
            }

            get
            {
                return this.numStreamsAllocatedFieldSpecified;
            }
        }

        /// <summary>
        /// Although the content is XML text, it is written as an ordinary attribute value. The XML
        /// writer escapes characters such as &lt; and &amp; inside it, so it round-trips as a
        /// single string, not as nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5214319L)]
        public string workflowInputsXml
        {
            get 
            {
                return this.workflowInputsXmlField;
            }
            set 
            {
                this.workflowInputsXmlField = value;
                this.workflowInputsXmlFieldSpecified = true;
            }
        }

        public bool isworkflowInputsXmlSet
        {
            set
            {
            }

            get
            {
                return this.workflowInputsXmlFieldSpecified;
            }
        }

        /// <summary>
        /// Kept as a raw long, and no individual bit is read or set here. Callers combine or test
        /// bits themselves and then assign the whole value, which raises the flag even when the
        /// result is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13850868L)]
        public long jobAttributes
        {
            get 
            {
                return this.jobAttributesField;
            }
            set 
            {
                this.jobAttributesField = value;
                this.jobAttributesFieldSpecified = true;
            }
        }

        public bool isjobAttributesSet
        {
            set
            {
            }

            get
            {
                return this.jobAttributesFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5321594L)]
        public bool isNativePITRBackup
        {
            get 
            {
                return this.isNativePITRBackupField;
            }
            set 
            {
                this.isNativePITRBackupField = value;
                this.isNativePITRBackupFieldSpecified = true;
            }
        }

        public bool isisNativePITRBackupSet
        {
            set
            {
            }

            get
            {
                return this.isNativePITRBackupFieldSpecified;
            }
        }

        /// <summary>
        /// subTaskEntity and taskEntity are stored independently. Nothing checks that the subtask
        /// belongs to the task, and either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(317480L)]
        public CvEntitiesMsg.SubtaskEntity subTaskEntity
        {
            get 
            {
                return this.subTaskEntityField;
            }
            set 
            {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }

        public bool issubTaskEntitySet
        {
            set
            {
            }

            get
            {
                return this.subTaskEntityFieldSpecified;
            }
        }

        /// <summary>
        /// isAged and agedTime are assigned separately. A summary can carry isAged true with
        /// agedTime 0, or the reverse, because neither setter touches the other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10519439L)]
        public bool isAged
        {
            get 
            {
                return this.isAgedField;
            }
            set 
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet
        {
            set
            {
            }

            get
            {
                return this.isAgedFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11924102L)]
        public long snapBkpCopyJobID
        {
            get 
            {
                return this.snapBkpCopyJobIDField;
            }
            set 
            {
                this.snapBkpCopyJobIDField = value;
                this.snapBkpCopyJobIDFieldSpecified = true;
            }
        }

        public bool issnapBkpCopyJobIDSet
        {
            set
            {
            }

            get
            {
                return this.snapBkpCopyJobIDFieldSpecified;
            }
        }

        /// <summary>
        /// statusId is an int and status a string, each with its own flag. Setting statusId does
        /// not fill in status or localizedStatus, so a reader should check the matching is...Set
        /// property before relying on either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10069165L)]
        public int statusId
        {
            get 
            {
                return this.statusIdField;
            }
            set 
            {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet
        {
            set
            {
            }

            get
            {
                return this.statusIdFieldSpecified;
            }
        }

        /// <summary>
        /// Typed as the JMJobSubmitError enum, apart from the int errorCode and the JobErrorType
        /// errorType. Each is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5616992L)]
        public JMJobSubmitError jobSubmitErrorCode
        {
            get 
            {
                return this.jobSubmitErrorCodeField;
            }
            set 
            {
                this.jobSubmitErrorCodeField = value;
                this.jobSubmitErrorCodeFieldSpecified = true;
            }
        }

        public bool isjobSubmitErrorCodeSet
        {
            set
            {
            }

            get
            {
                return this.jobSubmitErrorCodeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8314952L)]
        public long sizeOfMediaOnDisk
        {
            get 
            {
                return this.sizeOfMediaOnDiskField;
            }
            set 
            {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOfMediaOnDiskSet
        {
            set
            {
            }

            get
            {
                return this.sizeOfMediaOnDiskFieldSpecified;
            }
        }

        /// <summary>
        /// currentPhase is an int and currentPhaseName a string, with no lookup between them.
        /// Updating one during a phase change leaves the other at its previous value until it is
        /// assigned too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11853698L)]
        public int currentPhase
        {
            get 
            {
                return this.currentPhaseField;
            }
            set 
            {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet
        {
            set
            {
            }

            get
            {
                return this.currentPhaseFieldSpecified;
            }
        }

        /// <summary>
        /// The drive list is one string. This class neither splits nor validates it, so any
        /// separator format the producer uses passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8317256L)]
        public string driveList
        {
            get 
            {
                return this.driveListField;
            }
            set 
            {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }

        public bool isdriveListSet
        {
            set
            {
            }

            get
            {
                return this.driveListFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11419033L)]
        public long stubDataSize
        {
            get 
            {
                return this.stubDataSizeField;
            }
            set 
            {
                this.stubDataSizeField = value;
                this.stubDataSizeFieldSpecified = true;
            }
        }

        public bool isstubDataSizeSet
        {
            set
            {
            }

            get
            {
                return this.stubDataSizeFieldSpecified;
            }
        }

        /// <summary>
        /// failureReason and failureKBArticle are separate strings. Setting one leaves the other
        /// and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5890158L)]
        public string failureReason
        {
            get 
            {
                return this.failureReasonField;
            }
            set 
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            set
            {
            }

            get
            {
                return this.failureReasonFieldSpecified;
            }
        }

        /// <summary>
        /// contentIndexed is a bool independent of contentIndexPolicyName. A job may be flagged
        /// indexed with no policy name set, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(90680L)]
        public bool contentIndexed
        {
            get 
            {
                return this.contentIndexedField;
            }
            set 
            {
                this.contentIndexedField = value;
                this.contentIndexedFieldSpecified = true;
            }
        }

        public bool iscontentIndexedSet
        {
            set
            {
            }

            get
            {
                return this.contentIndexedFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3005462L)]
        public string networkGateWay
        {
            get 
            {
                return this.networkGateWayField;
            }
            set 
            {
                this.networkGateWayField = value;
                this.networkGateWayFieldSpecified = true;
            }
        }

        public bool isnetworkGateWaySet
        {
            set
            {
            }

            get
            {
                return this.networkGateWayFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13199348L)]
        public int restartInterval
        {
            get 
            {
                return this.restartIntervalField;
            }
            set 
            {
                this.restartIntervalField = value;
                this.restartIntervalFieldSpecified = true;
            }
        }

        public bool isrestartIntervalSet
        {
            set
            {
            }

            get
            {
                return this.restartIntervalFieldSpecified;
            }
        }

        /// <summary>
        /// redactedPendingReason and pendingReason are separate fields. This setter does not derive
        /// one from the other, so a producer that wants both must assign both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15024091L)]
        public string redactedPendingReason
        {
            get 
            {
                return this.redactedPendingReasonField;
            }
            set 
            {
                this.redactedPendingReasonField = value;
                this.redactedPendingReasonFieldSpecified = true;
            }
        }

        public bool isredactedPendingReasonSet
        {
            set
            {
            }

            get
            {
                return this.redactedPendingReasonFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status
        {
            get 
            {
                return this.statusField;
            }
            set 
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            set
            {
            }

            get
            {
                return this.statusFieldSpecified;
            }
        }

        /// <summary>
        /// A float with no clamping. Values outside 0 to 100, negatives and NaN are stored as
        /// given, and the XML writer emits NaN and infinities as the literals NaN and INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9156788L)]
        public float percentSavings
        {
            get 
            {
                return this.percentSavingsField;
            }
            set 
            {
                this.percentSavingsField = value;
                this.percentSavingsFieldSpecified = true;
            }
        }

        public bool ispercentSavingsSet
        {
            set
            {
            }

            get
            {
                return this.percentSavingsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15262935L)]
        public string localizedOperationName
        {
            get 
            {
                return this.localizedOperationNameField;
            }
            set 
            {
                this.localizedOperationNameField = value;
                this.localizedOperationNameFieldSpecified = true;
            }
        }

        public bool islocalizedOperationNameSet
        {
            set
            {
            }

            get
            {
                return this.localizedOperationNameFieldSpecified;
            }
        }

        /// <summary>
        /// estMediaSize and sizeOfMediaOnDisk are separate longs. Nothing compares the estimate
        /// with the measured size, so either may be larger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2105119L)]
        public long estMediaSize
        {
            get 
            {
                return this.estMediaSizeField;
            }
            set 
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            set
            {
            }

            get
            {
                return this.estMediaSizeFieldSpecified;
            }
        }

        /// <summary>
        /// The string form and the numeric lastUpdateTime are separate fields with no conversion
        /// between them. Assigning the number leaves this string, and its flag, as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14674333L)]
        public string lastUpdateTimeString
        {
            get 
            {
                return this.lastUpdateTimeStringField;
            }
            set 
            {
                this.lastUpdateTimeStringField = value;
                this.lastUpdateTimeStringFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeStringSet
        {
            set
            {
            }

            get
            {
                return this.lastUpdateTimeStringFieldSpecified;
            }
        }

        /// <summary>
        /// Another raw long bit set, stored whole like jobAttributes. Its meaning is left to the
        /// callers that read it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13134474L)]
        public long extRetentionFlags
        {
            get 
            {
                return this.extRetentionFlagsField;
            }
            set 
            {
                this.extRetentionFlagsField = value;
                this.extRetentionFlagsFieldSpecified = true;
            }
        }

        public bool isextRetentionFlagsSet
        {
            set
            {
            }

            get
            {
                return this.extRetentionFlagsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6573094L)]
        public bool isReconcileBackup
        {
            get 
            {
                return this.isReconcileBackupField;
            }
            set 
            {
                this.isReconcileBackupField = value;
                this.isReconcileBackupFieldSpecified = true;
            }
        }

        public bool isisReconcileBackupSet
        {
            set
            {
            }

            get
            {
                return this.isReconcileBackupFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10072027L)]
        public JobType jobCategory
        {
            get 
            {
                return this.jobCategoryField;
            }
            set 
            {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }

        public bool isjobCategorySet
        {
            set
            {
            }

            get
            {
                return this.jobCategoryFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16139186L)]
        public long agedTime
        {
            get 
            {
                return this.agedTimeField;
            }
            set 
            {
                this.agedTimeField = value;
                this.agedTimeFieldSpecified = true;
            }
        }

        public bool isagedTimeSet
        {
            set
            {
            }

            get
            {
                return this.agedTimeFieldSpecified;
            }
        }

        /// <summary>
        /// logStoragePolicy and storagePolicy share the StoragePolicyEntity type but are distinct
        /// fields with distinct tags. Assigning one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15713961L)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy
        {
            get 
            {
                return this.logStoragePolicyField;
            }
            set 
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet
        {
            set
            {
            }

            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
        }

        /// <summary>
        /// snapToTapeStatus and snapDeferredCatalogStatus use the same SnapToTapeStatus enum but
        /// are separate fields with separate tags and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3228025L)]
        public SnapToTapeStatus snapToTapeStatus
        {
            get 
            {
                return this.snapToTapeStatusField;
            }
            set 
            {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }

        public bool issnapToTapeStatusSet
        {
            set
            {
            }

            get
            {
                return this.snapToTapeStatusFieldSpecified;
            }
        }

        /// <summary>
        /// backupLevel holds the enum, while backupLevelName and localizedBackupLevelName hold
        /// text. None of them is computed from another here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138L)]
        public JMBackupLevel backupLevel
        {
            get 
            {
                return this.backupLevelField;
            }
            set 
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            set
            {
            }

            get
            {
                return this.backupLevelFieldSpecified;
            }
        }

        /// <summary>
        /// Stored as given and not derived from jobStartTime and jobEndTime. A producer could set
        /// start 100, end 160 and elapsed 0, and all three would serialize unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2571884L)]
        public long jobElapsedTime
        {
            get 
            {
                return this.jobElapsedTimeField;
            }
            set 
            {
                this.jobElapsedTimeField = value;
                this.jobElapsedTimeFieldSpecified = true;
            }
        }

        public bool isjobElapsedTimeSet
        {
            set
            {
            }

            get
            {
                return this.jobElapsedTimeFieldSpecified;
            }
        }

        /// <summary>
        /// jobStartTime is a long while attemptStartTime is an int. Copying a long start time into
        /// attemptStartTime needs an explicit cast, and any value above 2,147,483,647 then wraps
        /// instead of raising an error in an unchecked context.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6091538L)]
        public long jobStartTime
        {
            get 
            {
                return this.jobStartTimeField;
            }
            set 
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            set
            {
            }

            get
            {
                return this.jobStartTimeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981L)]
        public long dataWritten
        {
            get 
            {
                return this.dataWrittenField;
            }
            set 
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            set
            {
            }

            get
            {
                return this.dataWrittenFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10096072L)]
        public CvEntitiesMsg.TaskEntity taskEntity
        {
            get 
            {
                return this.taskEntityField;
            }
            set 
            {
                this.taskEntityField = value;
                this.taskEntityFieldSpecified = true;
            }
        }

        public bool istaskEntitySet
        {
            set
            {
            }

            get
            {
                return this.taskEntityFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8011053L)]
        public string currentPhaseName
        {
            get 
            {
                return this.currentPhaseNameField;
            }
            set 
            {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseNameSet
        {
            set
            {
            }

            get
            {
                return this.currentPhaseNameFieldSpecified;
            }
        }

        /// <summary>
        /// Typed int rather than bool, so values such as 2 or -1 are stored as given and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2505340L)]
        public int disabled
        {
            get 
            {
                return this.disabledField;
            }
            set 
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet
        {
            set
            {
            }

            get
            {
                return this.disabledFieldSpecified;
            }
        }

        /// <summary>
        /// The property named copy holds a StoragePolicyCopyEntity and is written as its own child
        /// element. It is unrelated to backupCopyJobId or snapBkpCopyJobID, which are plain longs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3059573L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy
        {
            get 
            {
                return this.copyField;
            }
            set 
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            set
            {
            }

            get
            {
                return this.copyFieldSpecified;
            }
        }

        /// <summary>
        /// An int despite its bool-style name, so any int is kept. isisPreemptableSet reports only
        /// whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4451359L)]
        public int isPreemptable
        {
            get 
            {
                return this.isPreemptableField;
            }
            set 
            {
                this.isPreemptableField = value;
                this.isPreemptableFieldSpecified = true;
            }
        }

        public bool isisPreemptableSet
        {
            set
            {
            }

            get
            {
                return this.isPreemptableFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6467074L)]
        public int attemptStartTime
        {
            get 
            {
                return this.attemptStartTimeField;
            }
            set 
            {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }

        public bool isattemptStartTimeSet
        {
            set
            {
            }

            get
            {
                return this.attemptStartTimeFieldSpecified;
            }
        }

        /// <summary>
        /// The upper stream count is stored without a lower bound, so 0 or a negative number is
        /// accepted and flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11485135L)]
        public int maxNumberOfStreams
        {
            get 
            {
                return this.maxNumberOfStreamsField;
            }
            set 
            {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfStreamsSet
        {
            set
            {
            }

            get
            {
                return this.maxNumberOfStreamsFieldSpecified;
            }
        }
    }
}
