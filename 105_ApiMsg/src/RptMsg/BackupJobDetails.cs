/*
 * Holds the report details of one backup job as a message whose 87 values are reached through
 * typed properties or generically by numeric id. Each setter stores its value and raises a public
 * ...FieldSpecified flag, shown by the matching is...Set property, so a value counts as present
 * only once assigned. getFieldValue and setFieldValue read and write by id; getNameToFieldId,
 * getFieldDef and getAllFields describe the fields; getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id equals the property's ProtoMember number, lookups
 * branch on id % 10 and then on the full id, and the value, definition, name and attribute lookups
 * pass unmatched ids to the base class.
 */
namespace RptMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
	using EvveTix;
	using JobManagerMsg;
    
    
    ///<summary>
    /// Details of a backup job for reports.
    ///</summary>
    [System.SerializableAttribute()]//
    [System.Xml.Serialization.XmlRootAttribute("Rpt_BackupJobDetails", Namespace="", IsNullable=false)]//
    [ProtoContract]
    [ProtoClass(1035041607)]//
    public class BackupJobDetails : ProcessingInfoBase
    {

		///<summary>
		/// This tag indicates the backup size of the subclient.
		///</summary>
		private string sizeOfApplicationField;//

		///<summary>
		/// This tag indicates the desription of the subclient.
		///</summary>
		private string subClientDescriptionField;//

		///<summary>
		/// This tag indicates the Generic job details.
		///</summary>
		private JobManagerMsg.GenericJobDetails genericJobDetailsField;//

		///<summary>
		/// This tag indicates whether the backup job has been initiated for snaptape or not.
		///</summary>
		private bool isSnapToTapeField;//

		///<summary>
		/// This tag indicates the name of backupset.
		///</summary>
		private string backupSetNameField;//

		///<summary>
		/// This tag indicates the name of commcell on which this subclient is configured.
		///</summary>
		private string commcellNameField;//

		///<summary>
		/// This tag indicates the total number of failed folder.
		///</summary>
		private string failedFoldersField;//

		///<summary>
		/// This tag indicates the space saving percent.
		///</summary>
		private string spaceSavingPercentField;//

		///<summary>
		/// This tag indicates the quick recovery destination.
		///</summary>
		private string qrDestinationField;//

		///<summary>
		/// This tag indicates the list of backup files.
		///</summary>
		private List<string> backupFilesListField;//

		///<summary>
		/// This tag indicates the information of DB2 logs.
		///</summary>
		private DB2LogDetails db2LogDetailsField;//

		///<summary>
		/// This tag indicates the description of the client.
		///</summary>
		private string clientDescriptionField;//

		///<summary>
		/// This tag indicates whether the job was initiated by scheduled task.
		///</summary>
		private bool isSchedInitiatedField;//

		///<summary>
		/// This tag indicates the comma seperated list of failed objects.
		///</summary>
		private string failedObjectsField;//

		///<summary>
		/// This tag indicates the current size of backup.
		///</summary>
		private string currentSizeOfBackupField;//

		///<summary>
		/// This tag indicates the list of backup success files.
		///</summary>
		private List<string> backupSuccessFilesField;//

		///<summary>
		/// This tag indicates the state of job.
		///</summary>
		private int stateField;//

		///<summary>
		/// This tag indicates the performance of backup job.
		///</summary>
		private string throughputField;//

		///<summary>
		/// This tag indicates the older type job details.
		///</summary>
		private JobDetails jobDetailsField;//

		///<summary>
		/// This tag indicates the current file transfer time.
		///</summary>
		private string currentTransferTimeField;//

		///<summary>
		/// This tag indicates the information of Index file used for archiving.
		///</summary>
		private JobManagerMsg.PSTArch_Reports PSTFileInfoField;//

		///<summary>
		/// This tag indicates the information about the VM configurations.
		///</summary>
		private VMSpecDetails vmSpecDetailsField;//

		///<summary>
		/// This tag indicates the write end time of the job in the output.
		///</summary>
		private string writeEndTimeField;//

		///<summary>
		/// This tag indicates whether the job has been trued up or not.
		///</summary>
		private string trueUpField;//

		///<summary>
		/// This tag indicates the comma seperated list of protected objects.
		///</summary>
		private string protectedObjectsField;//

		///<summary>
		/// This tag indicates the name of the agent.
		///</summary>
		private string agentNameField;//

		///<summary>
		/// This tag indicates whether the job has aged or not.
		///</summary>
		private bool isAgedField;//

		///<summary>
		/// Compression Rate for Single Instance.
		///</summary>
		private string compressionRateField;//

		///<summary>
		/// Information of the job and its reference counterparts.
		///</summary>
		private List<ReferenceAssociation> referenceCopyAssociationField;//

		///<summary>
		/// backup type string.
		///</summary>
		private string backupTypeStrField;//

		///<summary>
		/// This tag indicates the backup size of subclient.
		///</summary>
		private string backupSizeField;//

		///<summary>
		/// This tag indicates the Job ID.
		///</summary>
		private long jobIdField;//

		///<summary>
		/// This tag indicates the current phase of the job.
		///</summary>
		private string currentPhaseField;//

		///<summary>
		/// This tag indicates the reason of failure.
		///</summary>
		private string failureReasonField;//

		///<summary>
		/// This tag indicates the description of the job.
		///</summary>
		private string jobDescriptionField;//

		///<summary>
		/// This tag indicates the identification code number for the error that is encountered if the job fails.
		///</summary>
		private int failureErrorCodeField;//

		///<summary>
		/// This tag indicates type of scan Full/Incremental/Synthetic etc.
		///</summary>
		private string scanTypeField;//

		///<summary>
		/// This tag indicates the drive letter of the data path for the backup.
		///</summary>
		private string driveField;//

		///<summary>
		/// This tag indicates the status of job.
		///</summary>
		private int statusField;//

		///<summary>
		/// This tag indicates the write start time of the job in the output.
		///</summary>
		private string writeStartTimeField;//

		///<summary>
		/// This tag indicates the reason for skipping the system state.
		///</summary>
		private string systemStateSkipReasonField;//

		///<summary>
		/// This tag indicates the status of the job in string format.
		///</summary>
		private string statusStrField;//

		///<summary>
		/// This tag indicates the name of the subclient client.
		///</summary>
		private string clientNameField;//

		///<summary>
		/// This tag indicates the name of instance.
		///</summary>
		private string instanceNameField;//

		///<summary>
		/// This tag indicates whether the job is NBU or not.
		///</summary>
		private bool isNBUField;//

		///<summary>
		/// This tag indicates the backup type string in the output.
		///</summary>
		private string bkpTypeStrField;//

		///<summary>
		/// This tag indicates the name of the subclient.
		///</summary>
		private string subClientNameField;//

		///<summary>
		/// This tag indicates the content of the subclient.
		///</summary>
		private ScContent scContentField;//

		///<summary>
		/// This tag indicates the initiating user of the job.
		///</summary>
		private string initiatingUserField;//

		///<summary>
		/// This tag indicates the amount of data that has been written on the media.
		///</summary>
		private string dataWrittenField;//

		///<summary>
		/// This tag indicates wether this is system state backup or not.
		///</summary>
		private bool isSystemStateField;//

		///<summary>
		/// Attempts that are launched for a job's execution.
		///</summary>
		private List<JobAttempt> jobAttemptsField;//

		///<summary>
		/// This tag indicates the backup options for the job.
		///</summary>
		private EvveTix.BackupOption backupOptsField;//

		///<summary>
		/// This tag indicates the backupset description
		///</summary>
		private string bkpSetDescriptionField;//

		///<summary>
		/// This tag indicates wether client compression is enabled or not.
		///</summary>
		private bool isSWClientCompEnabledField;//

		///<summary>
		/// This tag indicates the unit of the backup size of subclient.
		///</summary>
		private string sizeUnitField;//

		///<summary>
		/// This tag indicates the start time of the job in the output.
		///</summary>
		private string startTimeField;//

		///<summary>
		/// This tag indicates the job retention period. This is only for browse backups.
		///</summary>
		private string retentionPeriodField;//

		///<summary>
		/// This tag indicates whether content indexing is enabled or not used.
		///</summary>
		private bool isContentIdxField;//

		///<summary>
		/// This tag indicates the status of job received from agent.
		///</summary>
		private string nbuStatusStrField;//

		///<summary>
		/// This tag indicates the last seen time of the file system scan for on demand browse backup.
		///</summary>
		private string lastSeenTimeField;//

		///<summary>
		/// This tag indicates the size of backup.
		///</summary>
		private string sizeOfBackupField;//

		///<summary>
		/// This tag indicates the stub size.
		///</summary>
		private long stubSizeField;//

		///<summary>
		/// This tag indicates the list of files for which index
		/// was not sent to the server.
		///</summary>
		private List<string> idxFailedFilesField;//

		///<summary>
		/// This tag indicates the description of IDA used for the backup option
		///</summary>
		private string idaDescriptionField;//

		///<summary>
		/// This tag indicates the data transfer time.
		///</summary>
		private string transferTimeField;//

		///<summary>
		/// This tag indicates type of reason for converting scan type Full/Incremental/Synthetic etc.
		///</summary>
		private string scanTypeChangeReasonField;//

		///<summary>
		/// This tag indicates the name of the storage policy.
		///</summary>
		private string storagePolicyField;//

		///<summary>
		/// This tag indicates whether this is a system recovery backup.
		///</summary>
		private bool isSysRecoveryBackupField;//

		///<summary>
		/// This tag indicates the list of associated media.
		///</summary>
		private List<string> associatedMediaField;//

		///<summary>
		/// This tag indicates whether MA comp is enabled for backup mode.
		///</summary>
		private bool isSWMACompEnabledField;//

		///<summary>
		/// This tag indicates the change in the data size as compared to previous full backup.
		///</summary>
		private string dataSizeChangeField;//

		///<summary>
		/// This tag indicates whether the media deleted.
		///</summary>
		private bool isMediaDeletedField;//

		///<summary>
		/// This tag indicates the description of the associated instance.
		///</summary>
		private string instanceDescriptionField;//

		///<summary>
		/// Information of each associated event.
		///</summary>
		private List<AssociatedEvent> associatedEventsField;//

		///<summary>
		/// This tag indicates the retention type in the output.
		///</summary>
		private string retentionTypeField;//

		///<summary>
		/// This tag indicates the name of the MediaAgent.
		///</summary>
		private string mediaAgentField;//

		///<summary>
		/// This tag indicates reference copy criteria
		///</summary>
		private List<string> referenceCopyCriteriaField;//

		///<summary>
		/// This tag indicates the cell type. 1 means background cell.
		///</summary>
		private uint cellTypeField;//

		///<summary>
		/// This tag indicates the name of the log group
		///</summary>
		private string logGroupNameField;//

		///<summary>
		/// This tag indictaes the amount of data that has been transfered so far in the current attempt.
		///</summary>
		private string transferedDataSizeField;//

		///<summary>
		/// This tag indicates whether the job was initiated for snapbackup or not.
		///</summary>
		private bool isSnapBackupField;//

		///<summary>
		/// This tag indicates the end time of the job in the output.
		///</summary>
		private string endTimeField;//

		///<summary>
		/// This tag indicates the client groups.
		///</summary>
		private string clientGroupsField;//

		///<summary>
		/// This tag indicates the information about the protected database entities.
		///</summary>
		private ProtectedDatabaseInfo protectedDatabaseInfoField;//

		///<summary>
		/// This tag indicates the current throughput of backup job.
		///</summary>
		private string currentThroughputField;//

		///<summary>
		/// This tag indicates the list of backup failed files.
		///</summary>
		private List<string> backupFailedFilesField;//


		///<summary>
		/// This tag indicates the backup size of the subclient.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(7896184)]
		public string sizeOfApplication { get { return sizeOfApplicationField; }
												   // Any assignment, null included, raises
												   // sizeOfApplicationFieldSpecified, so a null value
												   // can still count as set. Id 7896184 ends in 4,
												   // which is the group that getFieldValue,
												   // setFieldValue, getFieldDef and getFieldAttribute
												   // search for it.
												   set { sizeOfApplicationField = value; sizeOfApplicationFieldSpecified = true;} }
		/// <summary>
		/// Reports only whether the setter has ever run. Its setter body is empty, so assigning
		/// issizeOfApplicationSet does nothing, and the only way to mark the value unset again is
		/// to write false into the public sizeOfApplicationFieldSpecified field. Every is...Set
		/// property in this class has the same empty setter.
		/// </summary>
		public bool issizeOfApplicationSet { get { return sizeOfApplicationFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the desription of the subclient.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(5457105)]
		public string subClientDescription { get { return subClientDescriptionField; }
												   // Id 5457105 ends in 5. setFieldValue routes a value
												   // with that id here through a string cast, so a
												   // non-string object throws InvalidCastException,
												   // while null is accepted and still marks the field
												   // set.
												   set { subClientDescriptionField = value; subClientDescriptionFieldSpecified = true;} }
		public bool issubClientDescriptionSet { get { return subClientDescriptionFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the Generic job details.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(8353020)]
		public JobManagerMsg.GenericJobDetails genericJobDetails { get { return genericJobDetailsField; }
												   // Stores the reference it is given, not a copy. Id
												   // 8353020 falls in group 0; when this is null,
												   // getFieldValue hands back a fresh empty
												   // GenericJobDetails and returns false, even if a
												   // null assignment has raised the flag.
												   set { genericJobDetailsField = value; genericJobDetailsFieldSpecified = true;} }
		/// <summary>
		/// Can be true while genericJobDetails is null, after null was assigned; getFieldValue
		/// reports that case as false because it tests for null before reading the flag.
		/// </summary>
		public bool isgenericJobDetailsSet { get { return genericJobDetailsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the backup job has been initiated for snaptape or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(7822193)]
		public bool isSnapToTape { get { return isSnapToTapeField; }
												   // A bool starts as false, so only
												   // isSnapToTapeFieldSpecified tells an explicit false
												   // from no value at all. Id 7822193 sits in group 3,
												   // and getFieldValue returns the value boxed.
												   set { isSnapToTapeField = value; isSnapToTapeFieldSpecified = true;} }
		public bool isisSnapToTapeSet { get { return isSnapToTapeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of backupset.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(15478251)]
		public string backupSetName { get { return backupSetNameField; }
												   // Id 15478251 ends in 1. getNameToFieldId maps the
												   // exact text "backupSetName" to it, so the property
												   // name, the ProtoMember number and the switch cases
												   // in every lookup have to change together.
												   set { backupSetNameField = value; backupSetNameFieldSpecified = true;} }
		public bool isbackupSetNameSet { get { return backupSetNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of commcell on which this subclient is configured.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(9493017)]
		public string commcellName { get { return commcellNameField; }
												   // Id 9493017 ends in 7, one of the ten ids in group
												   // 7; getFieldDef describes it as a single t_String
												   // with the list flag false.
												   set { commcellNameField = value; commcellNameFieldSpecified = true;} }
		public bool iscommcellNameSet { get { return commcellNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the total number of failed folder.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(12691144)]
		public string failedFolders { get { return failedFoldersField; }
												   // Held as text rather than a number, so nothing in
												   // this class counts or sums it; id 12691144 resolves
												   // in group 4.
												   set { failedFoldersField = value; failedFoldersFieldSpecified = true;} }
		public bool isfailedFoldersSet { get { return failedFoldersFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the space saving percent.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(9417861)]
		public string spaceSavingPercent { get { return spaceSavingPercentField; }
												   // Stored as a string; id 9417861 ends in 1 and is
												   // matched inside group 1, the largest group with
												   // twelve ids.
												   set { spaceSavingPercentField = value; spaceSavingPercentFieldSpecified = true;} }
		public bool isspaceSavingPercentSet { get { return spaceSavingPercentFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the quick recovery destination.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2191149)]
		public string qrDestination { get { return qrDestinationField; }
												   // Id 2191149 ends in 9 and belongs to group 9, the
												   // last branch of each outer switch before the code
												   // falls through to the base class.
												   set { qrDestinationField = value; qrDestinationFieldSpecified = true;} }
		public bool isqrDestinationSet { get { return qrDestinationFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the list of backup files.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("backupFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("String")]//
		[ProtoMember(10473491)]
		public List<string> backupFilesList { get { return backupFilesListField; }
												   // Keeps the caller's list object, so later changes
												   // to that list show through this property. Its
												   // getFieldDef entry passes true as the fourth
												   // argument, as every List property here does, and a
												   // null list makes getFieldValue return a new empty
												   // List<string> and false.
												   set { backupFilesListField = value; backupFilesListFieldSpecified = true;} }
		/// <summary>
		/// Can read true while backupFilesList is null, because assigning null still raises the
		/// flag.
		/// </summary>
		public bool isbackupFilesListSet { get { return backupFilesListFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the information of DB2 logs.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(16716018)]
		public DB2LogDetails db2LogDetails { get { return db2LogDetailsField; }
												   // Id 16716018 ends in 8. A null value is replaced in
												   // getFieldValue by a new DB2LogDetails with a false
												   // result, so that method never hands back null for
												   // this field.
												   set { db2LogDetailsField = value; db2LogDetailsFieldSpecified = true;} }
		public bool isdb2LogDetailsSet { get { return db2LogDetailsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the description of the client.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2390833)]
		public string clientDescription { get { return clientDescriptionField; }
												   // Id 2390833 lives in group 3. getFieldValue passes
												   // a null string through unchanged, since only
												   // message and list fields get substitute instances
												   // there.
												   set { clientDescriptionField = value; clientDescriptionFieldSpecified = true;} }
		public bool isclientDescriptionSet { get { return clientDescriptionFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the job was initiated by scheduled task.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11101118)]
		public bool isSchedInitiated { get { return isSchedInitiatedField; }
												   // Id 11101118 ends in 8. setFieldValue unboxes with
												   // (bool), so passing null for this id throws
												   // NullReferenceException instead of storing false.
												   set { isSchedInitiatedField = value; isSchedInitiatedFieldSpecified = true;} }
		public bool isisSchedInitiatedSet { get { return isSchedInitiatedFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the comma seperated list of failed objects.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(9370135)]
		public string failedObjects { get { return failedObjectsField; }
												   // A single string rather than a list, so splitting
												   // it into items is left to readers; id 9370135
												   // resolves in group 5.
												   set { failedObjectsField = value; failedObjectsFieldSpecified = true;} }
		public bool isfailedObjectsSet { get { return failedObjectsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the current size of backup.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2738611)]
		public string currentSizeOfBackup { get { return currentSizeOfBackupField; }
												   // Id 2738611 ends in 1; the value is a string, so
												   // any units or formatting come from whoever fills
												   // it.
												   set { currentSizeOfBackupField = value; currentSizeOfBackupFieldSpecified = true;} }
		public bool iscurrentSizeOfBackupSet { get { return currentSizeOfBackupFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the list of backup success files.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("backupSuccessFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("String")]//
		[ProtoMember(9194262)]
		public List<string> backupSuccessFiles { get { return backupSuccessFilesField; }
												   // Id 9194262 is the only list in group 2.
												   // getElementInstance returns null for it, because
												   // only the three lists of message objects get
												   // element instances there.
												   set { backupSuccessFilesField = value; backupSuccessFilesFieldSpecified = true;} }
		public bool isbackupSuccessFilesSet { get { return backupSuccessFilesFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the state of job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(9094289)]
		public int state { get { return stateField; }
												   // An int whose starting 0 cannot be told from an
												   // assigned 0 except through stateFieldSpecified; id
												   // 9094289 is in group 9, and getFieldDef types it
												   // t_Int32.
												   set { stateField = value; stateFieldSpecified = true;} }
		/// <summary>
		/// This is the only way to tell an assigned state of 0 from the 0 a new instance starts
		/// with.
		/// </summary>
		public bool isstateSet { get { return stateFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the performance of backup job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11630122)]
		public string throughput { get { return throughputField; }
												   // Id 11630122 ends in 2; kept as a string and set
												   // independently of currentThroughput, which has its
												   // own id 16731267 and flag.
												   set { throughputField = value; throughputFieldSpecified = true;} }
		public bool isthroughputSet { get { return throughputFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the older type job details.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(5877701)]
		public JobDetails jobDetails { get { return jobDetailsField; }
												   // Id 5877701 ends in 1. getFieldValue substitutes a
												   // new JobDetails with a false result when this is
												   // null, and getFieldAttribute describes it as an
												   // unqualified XML element rather than an attribute.
												   set { jobDetailsField = value; jobDetailsFieldSpecified = true;} }
		public bool isjobDetailsSet { get { return jobDetailsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the current file transfer time.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(7222641)]
		public string currentTransferTime { get { return currentTransferTimeField; }
												   // Id 7222641 in group 1; a string set independently
												   // of transferTime, which uses id 3969368 and its own
												   // flag.
												   set { currentTransferTimeField = value; currentTransferTimeFieldSpecified = true;} }
		public bool iscurrentTransferTimeSet { get { return currentTransferTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the information of Index file used for archiving.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(12192283)]
		public JobManagerMsg.PSTArch_Reports PSTFileInfo { get { return PSTFileInfoField; }
												   // The only property whose name starts with a capital
												   // letter; switch on a string is case-sensitive, so
												   // getNameToFieldId must receive exactly
												   // "PSTFileInfo". Id 12192283 sits in group 3, and a
												   // null value yields a new PSTArch_Reports and false
												   // from getFieldValue.
												   set { PSTFileInfoField = value; PSTFileInfoFieldSpecified = true;} }
		public bool isPSTFileInfoSet { get { return PSTFileInfoFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the information about the VM configurations.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(7703248)]
		public VMSpecDetails vmSpecDetails { get { return vmSpecDetailsField; }
												   // Id 7703248 ends in 8; a null value yields a new
												   // VMSpecDetails and false from getFieldValue.
												   set { vmSpecDetailsField = value; vmSpecDetailsFieldSpecified = true;} }
		public bool isvmSpecDetailsSet { get { return vmSpecDetailsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the write end time of the job in the output.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(13623657)]
		public string writeEndTime { get { return writeEndTimeField; }
												   // Id 13623657 ends in 7; stored as text and
												   // unrelated in code to writeStartTime, id 7388464 in
												   // group 4, so no ordering between them is checked.
												   set { writeEndTimeField = value; writeEndTimeFieldSpecified = true;} }
		public bool iswriteEndTimeSet { get { return writeEndTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the job has been trued up or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(7296201)]
		public string trueUp { get { return trueUpField; }
												   // A string, and setFieldValue casts it as one, so a
												   // boxed bool for id 7296201 throws
												   // InvalidCastException. The id ends in 1.
												   set { trueUpField = value; trueUpFieldSpecified = true;} }
		public bool istrueUpSet { get { return trueUpFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the comma seperated list of protected objects.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2101638)]
		public string protectedObjects { get { return protectedObjectsField; }
												   // Id 2101638 ends in 8; one string holding all the
												   // objects, unlike the List<string> fields, which
												   // getFieldDef marks with true.
												   set { protectedObjectsField = value; protectedObjectsFieldSpecified = true;} }
		public bool isprotectedObjectsSet { get { return protectedObjectsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of the agent.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(10037040)]
		public string agentName { get { return agentNameField; }
												   // Id 10037040 ends in 0, so it is matched in the
												   // first group of each switch.
												   set { agentNameField = value; agentNameFieldSpecified = true;} }
		public bool isagentNameSet { get { return agentNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the job has aged or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(10519439)]
		public bool isAged { get { return isAgedField; }
												   // Id 10519439 in group 9; the bool is boxed when
												   // read through getFieldValue and must arrive boxed
												   // as a bool in setFieldValue.
												   set { isAgedField = value; isAgedFieldSpecified = true;} }
		public bool isisAgedSet { get { return isAgedFieldSpecified;} set{}}

		///<summary>
		/// Compression Rate for Single Instance.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(4847462)]
		public string compressionRate { get { return compressionRateField; }
												   // Id 4847462 ends in 2; a string with no parsing or
												   // range check here.
												   set { compressionRateField = value; compressionRateFieldSpecified = true;} }
		public bool iscompressionRateSet { get { return compressionRateFieldSpecified;} set{}}

		///<summary>
		/// Information of the job and its reference counterparts.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("referenceCopyAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("RptMsg.ReferenceAssociation")]//
		[ProtoMember(3056385)]
		public List<ReferenceAssociation> referenceCopyAssociation { get { return referenceCopyAssociationField; }
												   // Id 3056385 ends in 5. getElementInstance builds a
												   // new ReferenceAssociation for this id so generic
												   // readers can create list items, and getFieldValue
												   // substitutes an empty List<ReferenceAssociation>
												   // with false when the list is null.
												   set { referenceCopyAssociationField = value; referenceCopyAssociationFieldSpecified = true;} }
		public bool isreferenceCopyAssociationSet { get { return referenceCopyAssociationFieldSpecified;} set{}}

		///<summary>
		/// backup type string.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(12925045)]
		public string backupTypeStr { get { return backupTypeStrField; }
												   // Id 12925045 in group 5; separate from bkpTypeStr,
												   // which has its own id 10133840 and flag, so setting
												   // one leaves the other unset.
												   set { backupTypeStrField = value; backupTypeStrFieldSpecified = true;} }
		public bool isbackupTypeStrSet { get { return backupTypeStrFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the backup size of subclient.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(5445859)]
		public string backupSize { get { return backupSizeField; }
												   // Id 5445859 ends in 9; a string, held apart from
												   // sizeOfBackup and sizeOfApplication, each with its
												   // own flag.
												   set { backupSizeField = value; backupSizeFieldSpecified = true;} }
		public bool isbackupSizeSet { get { return backupSizeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the Job ID.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(633272)]
		public long jobId { get { return jobIdField; }
												   // A long. setFieldValue unboxes with (long), so a
												   // boxed int for id 633272 throws
												   // InvalidCastException even though the number would
												   // fit. The id ends in 2.
												   set { jobIdField = value; jobIdFieldSpecified = true;} }
		/// <summary>
		/// An unset jobId reads as 0, so callers that need a real id should test this flag first.
		/// </summary>
		public bool isjobIdSet { get { return jobIdFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the current phase of the job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11853698)]
		public string currentPhase { get { return currentPhaseField; }
												   // Id 11853698 ends in 8; the phase is free text
												   // here, not a numeric code.
												   set { currentPhaseField = value; currentPhaseFieldSpecified = true;} }
		public bool iscurrentPhaseSet { get { return currentPhaseFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the reason of failure.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(5890158)]
		public string failureReason { get { return failureReasonField; }
												   // Id 5890158 in group 8; the numeric code lives in
												   // failureErrorCode under id 9484715, and each has
												   // its own flag, so either can be set without the
												   // other.
												   set { failureReasonField = value; failureReasonFieldSpecified = true;} }
		public bool isfailureReasonSet { get { return failureReasonFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the description of the job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(4573183)]
		public string jobDescription { get { return jobDescriptionField; }
												   // Id 4573183 ends in 3 and is matched in group 3 of
												   // every lookup.
												   set { jobDescriptionField = value; jobDescriptionFieldSpecified = true;} }
		public bool isjobDescriptionSet { get { return jobDescriptionFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the identification code number for the error that is encountered if the job fails.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(9484715)]
		public int failureErrorCode { get { return failureErrorCodeField; }
												   // An int, so reading it without checking
												   // isfailureErrorCodeSet cannot tell a recorded 0
												   // from no code. Id 9484715 ends in 5.
												   set { failureErrorCodeField = value; failureErrorCodeFieldSpecified = true;} }
		public bool isfailureErrorCodeSet { get { return failureErrorCodeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates type of scan Full/Incremental/Synthetic etc.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(15483735)]
		public string scanType { get { return scanTypeField; }
												   // Id 15483735 in group 5; its companion
												   // scanTypeChangeReason uses 14834443 in group 3, and
												   // nothing here sets one when the other changes.
												   set { scanTypeField = value; scanTypeFieldSpecified = true;} }
		public bool isscanTypeSet { get { return scanTypeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the drive letter of the data path for the backup.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11966858)]
		public string drive { get { return driveField; }
												   // Id 11966858 ends in 8; held as a string, so
												   // nothing checks that it is a single letter.
												   set { driveField = value; driveFieldSpecified = true;} }
		public bool isdriveSet { get { return driveFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the status of job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(13488114)]
		public int status { get { return statusField; }
												   // Id 13488114 ends in 4. setFieldValue casts with
												   // (int), so a boxed long or a null throws there; the
												   // text form is kept separately in statusStr.
												   set { statusField = value; statusFieldSpecified = true;} }
		public bool isstatusSet { get { return statusFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the write start time of the job in the output.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(7388464)]
		public string writeStartTime { get { return writeStartTimeField; }
												   // Id 7388464 in group 4; a string time.
												   set { writeStartTimeField = value; writeStartTimeFieldSpecified = true;} }
		public bool iswriteStartTimeSet { get { return writeStartTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the reason for skipping the system state.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2402789)]
		public string systemStateSkipReason { get { return systemStateSkipReasonField; }
												   // Id 2402789 ends in 9; set independently of
												   // isSystemState, as nothing in this class ties the
												   // two together.
												   set { systemStateSkipReasonField = value; systemStateSkipReasonFieldSpecified = true;} }
		public bool issystemStateSkipReasonSet { get { return systemStateSkipReasonFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the status of the job in string format.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(10164447)]
		public string statusStr { get { return statusStrField; }
												   // Id 10164447 ends in 7; nothing in this class keeps
												   // it in step with the int status.
												   set { statusStrField = value; statusStrFieldSpecified = true;} }
		public bool isstatusStrSet { get { return statusStrFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of the subclient client.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11732214)]
		public string clientName { get { return clientNameField; }
												   // Id 11732214 in group 4.
												   set { clientNameField = value; clientNameFieldSpecified = true;} }
		public bool isclientNameSet { get { return clientNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of instance.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(340160)]
		public string instanceName { get { return instanceNameField; }
												   // Id 340160 ends in 0, so it is grouped with 8353020
												   // and the other group-0 ids whatever its size; only
												   // the last digit picks the group.
												   set { instanceNameField = value; instanceNameFieldSpecified = true;} }
		public bool isinstanceNameSet { get { return instanceNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the job is NBU or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(16586679)]
		public bool isNBU { get { return isNBUField; }
												   // Id 16586679 in group 9; a bool boxed on read and
												   // unboxed on write.
												   set { isNBUField = value; isNBUFieldSpecified = true;} }
		public bool isisNBUSet { get { return isNBUFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the backup type string in the output.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(10133840)]
		public string bkpTypeStr { get { return bkpTypeStrField; }
												   // Id 10133840 ends in 0.
												   set { bkpTypeStrField = value; bkpTypeStrFieldSpecified = true;} }
		public bool isbkpTypeStrSet { get { return bkpTypeStrFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of the subclient.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(1953622)]
		public string subClientName { get { return subClientNameField; }
												   // Id 1953622 ends in 2.
												   set { subClientNameField = value; subClientNameFieldSpecified = true;} }
		public bool issubClientNameSet { get { return subClientNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the content of the subclient.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(12715017)]
		public ScContent scContent { get { return scContentField; }
												   // Id 12715017 ends in 7; a null value yields a new
												   // ScContent and false from getFieldValue.
												   set { scContentField = value; scContentFieldSpecified = true;} }
		public bool isscContentSet { get { return scContentFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the initiating user of the job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(13586945)]
		public string initiatingUser { get { return initiatingUserField; }
												   // Id 13586945 in group 5.
												   set { initiatingUserField = value; initiatingUserFieldSpecified = true;} }
		public bool isinitiatingUserSet { get { return initiatingUserFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the amount of data that has been written on the media.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(4371981)]
		public string dataWritten { get { return dataWrittenField; }
												   // Id 4371981 ends in 1; the amount is a string.
												   set { dataWrittenField = value; dataWrittenFieldSpecified = true;} }
		public bool isdataWrittenSet { get { return dataWrittenFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates wether this is system state backup or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(13304856)]
		public bool isSystemState { get { return isSystemStateField; }
												   // Id 13304856 ends in 6, one of only four ids in
												   // group 6.
												   set { isSystemStateField = value; isSystemStateFieldSpecified = true;} }
		public bool isisSystemStateSet { get { return isSystemStateFieldSpecified;} set{}}

		///<summary>
		/// Attempts that are launched for a job's execution.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("jobAttempts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("RptMsg.JobAttempt")]//
		[ProtoMember(15759907)]
		public List<JobAttempt> jobAttempts { get { return jobAttemptsField; }
												   // Id 15759907 ends in 7. getElementInstance returns
												   // a new JobAttempt for it, and getFieldValue returns
												   // an empty List<JobAttempt> with false when the list
												   // is null.
												   set { jobAttemptsField = value; jobAttemptsFieldSpecified = true;} }
		public bool isjobAttemptsSet { get { return jobAttemptsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the backup options for the job.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(5333250)]
		public EvveTix.BackupOption backupOpts { get { return backupOptsField; }
												   // Id 5333250 ends in 0. The type comes from the
												   // EvveTix namespace, and a null value yields a new
												   // EvveTix.BackupOption with false from
												   // getFieldValue.
												   set { backupOptsField = value; backupOptsFieldSpecified = true;} }
		public bool isbackupOptsSet { get { return backupOptsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the backupset description
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11878241)]
		public string bkpSetDescription { get { return bkpSetDescriptionField; }
												   // Id 11878241 in group 1.
												   set { bkpSetDescriptionField = value; bkpSetDescriptionFieldSpecified = true;} }
		public bool isbkpSetDescriptionSet { get { return bkpSetDescriptionFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates wether client compression is enabled or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2946297)]
		public bool isSWClientCompEnabled { get { return isSWClientCompEnabledField; }
												   // Id 2946297 ends in 7.
												   set { isSWClientCompEnabledField = value; isSWClientCompEnabledFieldSpecified = true;} }
		public bool isisSWClientCompEnabledSet { get { return isSWClientCompEnabledFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the unit of the backup size of subclient.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(8144165)]
		public string sizeUnit { get { return sizeUnitField; }
												   // Id 8144165 ends in 5; a free-form string.
												   set { sizeUnitField = value; sizeUnitFieldSpecified = true;} }
		public bool issizeUnitSet { get { return sizeUnitFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the start time of the job in the output.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(1411663)]
		public string startTime { get { return startTimeField; }
												   // Id 1411663 ends in 3. Times in this class are
												   // strings, so no ordering between startTime and
												   // endTime is enforced.
												   set { startTimeField = value; startTimeFieldSpecified = true;} }
		public bool isstartTimeSet { get { return startTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the job retention period. This is only for browse backups.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(2159231)]
		public string retentionPeriod { get { return retentionPeriodField; }
												   // Id 2159231 in group 1.
												   set { retentionPeriodField = value; retentionPeriodFieldSpecified = true;} }
		public bool isretentionPeriodSet { get { return retentionPeriodFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether content indexing is enabled or not used.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(3106894)]
		public bool isContentIdx { get { return isContentIdxField; }
												   // Id 3106894 ends in 4.
												   set { isContentIdxField = value; isContentIdxFieldSpecified = true;} }
		public bool isisContentIdxSet { get { return isContentIdxFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the status of job received from agent.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(8349854)]
		public string nbuStatusStr { get { return nbuStatusStrField; }
												   // Id 8349854 in group 4; separate from statusStr and
												   // status, each with its own flag.
												   set { nbuStatusStrField = value; nbuStatusStrFieldSpecified = true;} }
		public bool isnbuStatusStrSet { get { return nbuStatusStrFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the last seen time of the file system scan for on demand browse backup.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(16769182)]
		public string lastSeenTime { get { return lastSeenTimeField; }
												   // Id 16769182 ends in 2.
												   set { lastSeenTimeField = value; lastSeenTimeFieldSpecified = true;} }
		public bool islastSeenTimeSet { get { return lastSeenTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the size of backup.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(16262554)]
		public string sizeOfBackup { get { return sizeOfBackupField; }
												   // Id 16262554 ends in 4; held apart from backupSize,
												   // sizeOfApplication and currentSizeOfBackup, each
												   // with its own flag.
												   set { sizeOfBackupField = value; sizeOfBackupFieldSpecified = true;} }
		public bool issizeOfBackupSet { get { return sizeOfBackupFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the stub size.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11359695)]
		public long stubSize { get { return stubSizeField; }
												   // A long like jobId, so setFieldValue needs a boxed
												   // long for id 11359695; a boxed int throws
												   // InvalidCastException. The id ends in 5.
												   set { stubSizeField = value; stubSizeFieldSpecified = true;} }
		public bool isstubSizeSet { get { return stubSizeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the list of files for which index
		/// was not sent to the server.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("idxFailedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("String")]//
		[ProtoMember(6208829)]
		public List<string> idxFailedFiles { get { return idxFailedFilesField; }
												   // Id 6208829 ends in 9. A null list makes
												   // getFieldValue return a new empty List<string> and
												   // false, and getElementInstance returns null for
												   // this id.
												   set { idxFailedFilesField = value; idxFailedFilesFieldSpecified = true;} }
		public bool isidxFailedFilesSet { get { return idxFailedFilesFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the description of IDA used for the backup option
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(1380726)]
		public string idaDescription { get { return idaDescriptionField; }
												   // Id 1380726 ends in 6.
												   set { idaDescriptionField = value; idaDescriptionFieldSpecified = true;} }
		public bool isidaDescriptionSet { get { return idaDescriptionFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the data transfer time.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(3969368)]
		public string transferTime { get { return transferTimeField; }
												   // Id 3969368 ends in 8.
												   set { transferTimeField = value; transferTimeFieldSpecified = true;} }
		public bool istransferTimeSet { get { return transferTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates type of reason for converting scan type Full/Incremental/Synthetic etc.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(14834443)]
		public string scanTypeChangeReason { get { return scanTypeChangeReasonField; }
												   // Id 14834443 in group 3.
												   set { scanTypeChangeReasonField = value; scanTypeChangeReasonFieldSpecified = true;} }
		public bool isscanTypeChangeReasonSet { get { return scanTypeChangeReasonFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of the storage policy.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(6802317)]
		public string storagePolicy { get { return storagePolicyField; }
												   // Id 6802317 ends in 7; the policy is held by name,
												   // not as an object.
												   set { storagePolicyField = value; storagePolicyFieldSpecified = true;} }
		public bool isstoragePolicySet { get { return storagePolicyFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether this is a system recovery backup.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11545050)]
		public bool isSysRecoveryBackup { get { return isSysRecoveryBackupField; }
												   // Id 11545050 ends in 0.
												   set { isSysRecoveryBackupField = value; isSysRecoveryBackupFieldSpecified = true;} }
		public bool isisSysRecoveryBackupSet { get { return isSysRecoveryBackupFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the list of associated media.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("String")]//
		[ProtoMember(1367678)]
		public List<string> associatedMedia { get { return associatedMediaField; }
												   // Id 1367678 ends in 8; stored by reference, and a
												   // null list is replaced with an empty one in
												   // getFieldValue without being stored back.
												   set { associatedMediaField = value; associatedMediaFieldSpecified = true;} }
		public bool isassociatedMediaSet { get { return associatedMediaFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether MA comp is enabled for backup mode.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(14385328)]
		public bool isSWMACompEnabled { get { return isSWMACompEnabledField; }
												   // Id 14385328 in group 8.
												   set { isSWMACompEnabledField = value; isSWMACompEnabledFieldSpecified = true;} }
		public bool isisSWMACompEnabledSet { get { return isSWMACompEnabledFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the change in the data size as compared to previous full backup.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11590235)]
		public string dataSizeChange { get { return dataSizeChangeField; }
												   // Id 11590235 ends in 5; a string, so no difference
												   // or percentage is computed here.
												   set { dataSizeChangeField = value; dataSizeChangeFieldSpecified = true;} }
		public bool isdataSizeChangeSet { get { return dataSizeChangeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the media deleted.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(3367391)]
		public bool isMediaDeleted { get { return isMediaDeletedField; }
												   // Id 3367391 ends in 1.
												   set { isMediaDeletedField = value; isMediaDeletedFieldSpecified = true;} }
		public bool isisMediaDeletedSet { get { return isMediaDeletedFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the description of the associated instance.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(13195303)]
		public string instanceDescription { get { return instanceDescriptionField; }
												   // Id 13195303 in group 3.
												   set { instanceDescriptionField = value; instanceDescriptionFieldSpecified = true;} }
		public bool isinstanceDescriptionSet { get { return instanceDescriptionFieldSpecified;} set{}}

		///<summary>
		/// Information of each associated event.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("RptMsg.AssociatedEvent")]//
		[ProtoMember(13649343)]
		public List<AssociatedEvent> associatedEvents { get { return associatedEventsField; }
												   // Id 13649343 ends in 3; getElementInstance creates
												   // a new AssociatedEvent for it, the only group-3
												   // entry in that method.
												   set { associatedEventsField = value; associatedEventsFieldSpecified = true;} }
		public bool isassociatedEventsSet { get { return associatedEventsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the retention type in the output.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(8921976)]
		public string retentionType { get { return retentionTypeField; }
												   // Id 8921976 ends in 6.
												   set { retentionTypeField = value; retentionTypeFieldSpecified = true;} }
		public bool isretentionTypeSet { get { return retentionTypeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of the MediaAgent.
		///</summary>
		[TextAttribute(text = "MediaAgent")]//
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[LocaleMsgAttribute(messageId=39984975)]//
		[ProtoMember(15937921)]
		public string mediaAgent { get { return mediaAgentField; }
												   // Besides the XML and ProtoMember attributes this
												   // property carries TextAttribute and
												   // LocaleMsgAttribute, and getFieldAttribute for id
												   // 15937921 rebuilds all four; it is the only field
												   // for which the text and localeMsg kinds return a
												   // value.
												   set { mediaAgentField = value; mediaAgentFieldSpecified = true;} }
		public bool ismediaAgentSet { get { return mediaAgentFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates reference copy criteria
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("referenceCopyCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("String")]//
		[ProtoMember(11380959)]
		public List<string> referenceCopyCriteria { get { return referenceCopyCriteriaField; }
												   // Id 11380959 ends in 9; a list of strings with the
												   // usual empty-list substitute in getFieldValue.
												   set { referenceCopyCriteriaField = value; referenceCopyCriteriaFieldSpecified = true;} }
		public bool isreferenceCopyCriteriaSet { get { return referenceCopyCriteriaFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the cell type. 1 means background cell.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(5180348)]
		public uint cellType { get { return cellTypeField; }
												   // A uint. setFieldValue unboxes with (uint), so a
												   // boxed int for id 5180348 throws
												   // InvalidCastException; getFieldDef reports
												   // t_UInt32.
												   set { cellTypeField = value; cellTypeFieldSpecified = true;} }
		/// <summary>
		/// Separates an assigned 0 from the 0 a new instance starts with.
		/// </summary>
		public bool iscellTypeSet { get { return cellTypeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the name of the log group
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(11695814)]
		public string logGroupName { get { return logGroupNameField; }
												   // Id 11695814 in group 4.
												   set { logGroupNameField = value; logGroupNameFieldSpecified = true;} }
		public bool islogGroupNameSet { get { return logGroupNameFieldSpecified;} set{}}

		///<summary>
		/// This tag indictaes the amount of data that has been transfered so far in the current attempt.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(4312757)]
		public string transferedDataSize { get { return transferedDataSizeField; }
												   // Id 4312757 ends in 7. getNameToFieldId matches the
												   // name exactly as spelled here, so renaming the
												   // property without changing that case would make the
												   // name lookup fall to the base class.
												   set { transferedDataSizeField = value; transferedDataSizeFieldSpecified = true;} }
		public bool istransferedDataSizeSet { get { return transferedDataSizeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates whether the job was initiated for snapbackup or not.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(118518)]
		public bool isSnapBackup { get { return isSnapBackupField; }
												   // Id 118518 ends in 8.
												   set { isSnapBackupField = value; isSnapBackupFieldSpecified = true;} }
		public bool isisSnapBackupSet { get { return isSnapBackupFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the end time of the job in the output.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(3369544)]
		public string endTime { get { return endTimeField; }
												   // Id 3369544 in group 4.
												   set { endTimeField = value; endTimeFieldSpecified = true;} }
		public bool isendTimeSet { get { return endTimeFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the client groups.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(292223)]
		public string clientGroups { get { return clientGroupsField; }
												   // Id 292223 ends in 3; one string, not a list.
												   set { clientGroupsField = value; clientGroupsFieldSpecified = true;} }
		public bool isclientGroupsSet { get { return clientGroupsFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the information about the protected database entities.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ProtoMember(15490967)]
		public ProtectedDatabaseInfo protectedDatabaseInfo { get { return protectedDatabaseInfoField; }
												   // Id 15490967 ends in 7; a null value yields a new
												   // ProtectedDatabaseInfo and false from
												   // getFieldValue.
												   set { protectedDatabaseInfoField = value; protectedDatabaseInfoFieldSpecified = true;} }
		public bool isprotectedDatabaseInfoSet { get { return protectedDatabaseInfoFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the current throughput of backup job.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]//
		[ProtoMember(16731267)]
		public string currentThroughput { get { return currentThroughputField; }
												   // Id 16731267 in group 7.
												   set { currentThroughputField = value; currentThroughputFieldSpecified = true;} }
		public bool iscurrentThroughputSet { get { return currentThroughputFieldSpecified;} set{}}

		///<summary>
		/// This tag indicates the list of backup failed files.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("backupFailedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]//
		[ListAttribute("String")]//
		[ProtoMember(6732056)]
		public List<string> backupFailedFiles { get { return backupFailedFilesField; }
												   // Id 6732056 ends in 6, the only list in group 6 and
												   // the last entry getAllFields adds.
												   set { backupFailedFilesField = value; backupFailedFilesFieldSpecified = true;} }
		public bool isbackupFailedFilesSet { get { return backupFailedFilesFieldSpecified;} set{}}

		///<summary>
		/// Gets the class name for XmlManagedMsg class
		///</summary>
		public override Cdef getClassDef()
		{
			// Pairs the class name and namespace with 1035041607, the same number as the
			// ProtoClass attribute on the class and the one getClassAttribute returns, so the
			// three must change together.
			return new Cdef("BackupJobDetails", "RptMsg", 1035041607);
		}

		/// <summary>
		/// Reads one field by id into fieldValue and returns whether it counts as set. Strings and
		/// value types give the current value and their ...FieldSpecified flag; message and list
		/// fields are tested for null first, a null giving a new empty instance and false,
		/// otherwise the stored reference and the flag. Example: id 633272 gives 633272 % 10 = 2,
		/// reaches case 2 and then jobId, and returns it boxed with jobIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit splits the 87 ids into ten groups, so each id must sit in the
			// group matching its last digit; an id placed in the wrong group is never found and
			// falls through to the base class.
			switch (fieldId % 10)
			{
				// Six ids end in 0: two message fields, three strings and one bool.
				case 0:
				switch (fieldId)
				{
					case 8353020:
					// The null test comes before the flag, so a field assigned null, with its flag
					// true, still reports false, and the caller gets a new GenericJobDetails it
					// can fill instead of null.
					if (genericJobDetails == null)
					{
						fieldValue = new JobManagerMsg.GenericJobDetails();
						return false;
					}
					// Returns the stored object itself, so changes the caller makes to it change
					// this message.
					fieldValue = genericJobDetails;
					return genericJobDetailsFieldSpecified;

					case 10037040:
					fieldValue = agentName;
					return agentNameFieldSpecified;

					case 340160:
					fieldValue = instanceName;
					return instanceNameFieldSpecified;

					case 10133840:
					fieldValue = bkpTypeStr;
					return bkpTypeStrFieldSpecified;

					case 5333250:
					if (backupOpts == null)
					{
						fieldValue = new EvveTix.BackupOption();
						return false;
					}
					fieldValue = backupOpts;
					return backupOptsFieldSpecified;

					case 11545050:
					fieldValue = isSysRecoveryBackup;
					return isSysRecoveryBackupFieldSpecified;

				}
				// Reached when the last digit is 0 but the id is none of the six above; control
				// leaves the outer switch and reaches the base call at the end.
				break;
				// Twelve ids end in 1, the largest group: one list, one message field, one bool
				// and nine strings.
				case 1:
				switch (fieldId)
				{
					case 15478251:
					fieldValue = backupSetName;
					return backupSetNameFieldSpecified;

					case 9417861:
					fieldValue = spaceSavingPercent;
					return spaceSavingPercentFieldSpecified;

					case 10473491:
					if (backupFilesList == null)
					{
						// The substitute list is not stored back, so backupFilesList stays null
						// and its flag is unchanged after this call.
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = backupFilesList;
					return backupFilesListFieldSpecified;

					case 2738611:
					fieldValue = currentSizeOfBackup;
					return currentSizeOfBackupFieldSpecified;

					case 5877701:
					if (jobDetails == null)
					{
						fieldValue = new JobDetails();
						return false;
					}
					fieldValue = jobDetails;
					return jobDetailsFieldSpecified;

					case 7222641:
					fieldValue = currentTransferTime;
					return currentTransferTimeFieldSpecified;

					case 7296201:
					fieldValue = trueUp;
					return trueUpFieldSpecified;

					case 4371981:
					fieldValue = dataWritten;
					return dataWrittenFieldSpecified;

					case 11878241:
					fieldValue = bkpSetDescription;
					return bkpSetDescriptionFieldSpecified;

					case 2159231:
					fieldValue = retentionPeriod;
					return retentionPeriodFieldSpecified;

					case 3367391:
					fieldValue = isMediaDeleted;
					return isMediaDeletedFieldSpecified;

					case 15937921:
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;

				}
				break;
				// Six ids end in 2, among them the long jobId and the list backupSuccessFiles.
				case 2:
				switch (fieldId)
				{
					case 9194262:
					if (backupSuccessFiles == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = backupSuccessFiles;
					return backupSuccessFilesFieldSpecified;

					case 11630122:
					fieldValue = throughput;
					return throughputFieldSpecified;

					case 4847462:
					fieldValue = compressionRate;
					return compressionRateFieldSpecified;

					case 633272:
					// jobId is boxed as a long here, so a caller unboxing the result must unbox to
					// long.
					fieldValue = jobId;
					return jobIdFieldSpecified;

					case 1953622:
					fieldValue = subClientName;
					return subClientNameFieldSpecified;

					case 16769182:
					fieldValue = lastSeenTime;
					return lastSeenTimeFieldSpecified;

				}
				break;
				// Nine ids end in 3, including the message field PSTFileInfo and the list
				// associatedEvents.
				case 3:
				switch (fieldId)
				{
					case 7822193:
					fieldValue = isSnapToTape;
					return isSnapToTapeFieldSpecified;

					case 2390833:
					fieldValue = clientDescription;
					return clientDescriptionFieldSpecified;

					case 12192283:
					if (PSTFileInfo == null)
					{
						fieldValue = new JobManagerMsg.PSTArch_Reports();
						return false;
					}
					fieldValue = PSTFileInfo;
					return PSTFileInfoFieldSpecified;

					case 4573183:
					fieldValue = jobDescription;
					return jobDescriptionFieldSpecified;

					case 1411663:
					fieldValue = startTime;
					return startTimeFieldSpecified;

					case 14834443:
					fieldValue = scanTypeChangeReason;
					return scanTypeChangeReasonFieldSpecified;

					case 13195303:
					fieldValue = instanceDescription;
					return instanceDescriptionFieldSpecified;

					case 13649343:
					if (associatedEvents == null)
					{
						fieldValue = new List<AssociatedEvent>();
						return false;
					}
					fieldValue = associatedEvents;
					return associatedEventsFieldSpecified;

					case 292223:
					fieldValue = clientGroups;
					return clientGroupsFieldSpecified;

				}
				break;
				// Ten ids end in 4; all are strings except the int status and the bool
				// isContentIdx, so none needs a null substitute.
				case 4:
				switch (fieldId)
				{
					case 7896184:
					fieldValue = sizeOfApplication;
					return sizeOfApplicationFieldSpecified;

					case 12691144:
					fieldValue = failedFolders;
					return failedFoldersFieldSpecified;

					case 13488114:
					fieldValue = status;
					return statusFieldSpecified;

					case 7388464:
					fieldValue = writeStartTime;
					return writeStartTimeFieldSpecified;

					case 11732214:
					fieldValue = clientName;
					return clientNameFieldSpecified;

					case 3106894:
					fieldValue = isContentIdx;
					return isContentIdxFieldSpecified;

					case 8349854:
					fieldValue = nbuStatusStr;
					return nbuStatusStrFieldSpecified;

					case 16262554:
					fieldValue = sizeOfBackup;
					return sizeOfBackupFieldSpecified;

					case 11695814:
					fieldValue = logGroupName;
					return logGroupNameFieldSpecified;

					case 3369544:
					fieldValue = endTime;
					return endTimeFieldSpecified;

				}
				break;
				// Ten ids end in 5, with one list of message objects and the int and long fields
				// failureErrorCode and stubSize.
				case 5:
				switch (fieldId)
				{
					case 5457105:
					fieldValue = subClientDescription;
					return subClientDescriptionFieldSpecified;

					case 9370135:
					fieldValue = failedObjects;
					return failedObjectsFieldSpecified;

					case 3056385:
					if (referenceCopyAssociation == null)
					{
						fieldValue = new List<ReferenceAssociation>();
						return false;
					}
					fieldValue = referenceCopyAssociation;
					return referenceCopyAssociationFieldSpecified;

					case 12925045:
					fieldValue = backupTypeStr;
					return backupTypeStrFieldSpecified;

					case 9484715:
					fieldValue = failureErrorCode;
					return failureErrorCodeFieldSpecified;

					case 15483735:
					fieldValue = scanType;
					return scanTypeFieldSpecified;

					case 13586945:
					fieldValue = initiatingUser;
					return initiatingUserFieldSpecified;

					case 8144165:
					fieldValue = sizeUnit;
					return sizeUnitFieldSpecified;

					case 11359695:
					fieldValue = stubSize;
					return stubSizeFieldSpecified;

					case 11590235:
					fieldValue = dataSizeChange;
					return dataSizeChangeFieldSpecified;

				}
				break;
				// Only four ids end in 6, the smallest group.
				case 6:
				switch (fieldId)
				{
					case 13304856:
					fieldValue = isSystemState;
					return isSystemStateFieldSpecified;

					case 1380726:
					fieldValue = idaDescription;
					return idaDescriptionFieldSpecified;

					case 8921976:
					fieldValue = retentionType;
					return retentionTypeFieldSpecified;

					case 6732056:
					if (backupFailedFiles == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = backupFailedFiles;
					return backupFailedFilesFieldSpecified;

				}
				break;
				// Ten ids end in 7, including two message fields and the list jobAttempts.
				case 7:
				switch (fieldId)
				{
					case 9493017:
					fieldValue = commcellName;
					return commcellNameFieldSpecified;

					case 13623657:
					fieldValue = writeEndTime;
					return writeEndTimeFieldSpecified;

					case 10164447:
					fieldValue = statusStr;
					return statusStrFieldSpecified;

					case 12715017:
					if (scContent == null)
					{
						fieldValue = new ScContent();
						return false;
					}
					fieldValue = scContent;
					return scContentFieldSpecified;

					case 15759907:
					if (jobAttempts == null)
					{
						fieldValue = new List<JobAttempt>();
						return false;
					}
					fieldValue = jobAttempts;
					return jobAttemptsFieldSpecified;

					case 2946297:
					fieldValue = isSWClientCompEnabled;
					return isSWClientCompEnabledFieldSpecified;

					case 6802317:
					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;

					case 4312757:
					fieldValue = transferedDataSize;
					return transferedDataSizeFieldSpecified;

					case 15490967:
					if (protectedDatabaseInfo == null)
					{
						fieldValue = new ProtectedDatabaseInfo();
						return false;
					}
					fieldValue = protectedDatabaseInfo;
					return protectedDatabaseInfoFieldSpecified;

					case 16731267:
					fieldValue = currentThroughput;
					return currentThroughputFieldSpecified;

				}
				break;
				// Twelve ids end in 8, with two message fields, one list, three bools and the uint
				// cellType.
				case 8:
				switch (fieldId)
				{
					case 16716018:
					if (db2LogDetails == null)
					{
						fieldValue = new DB2LogDetails();
						return false;
					}
					fieldValue = db2LogDetails;
					return db2LogDetailsFieldSpecified;

					case 11101118:
					fieldValue = isSchedInitiated;
					return isSchedInitiatedFieldSpecified;

					case 7703248:
					if (vmSpecDetails == null)
					{
						fieldValue = new VMSpecDetails();
						return false;
					}
					fieldValue = vmSpecDetails;
					return vmSpecDetailsFieldSpecified;

					case 2101638:
					fieldValue = protectedObjects;
					return protectedObjectsFieldSpecified;

					case 11853698:
					fieldValue = currentPhase;
					return currentPhaseFieldSpecified;

					case 5890158:
					fieldValue = failureReason;
					return failureReasonFieldSpecified;

					case 11966858:
					fieldValue = drive;
					return driveFieldSpecified;

					case 3969368:
					fieldValue = transferTime;
					return transferTimeFieldSpecified;

					case 1367678:
					if (associatedMedia == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = associatedMedia;
					return associatedMediaFieldSpecified;

					case 14385328:
					fieldValue = isSWMACompEnabled;
					return isSWMACompEnabledFieldSpecified;

					case 5180348:
					fieldValue = cellType;
					return cellTypeFieldSpecified;

					case 118518:
					fieldValue = isSnapBackup;
					return isSnapBackupFieldSpecified;

				}
				break;
				// Eight ids end in 9, two of them lists of strings.
				case 9:
				switch (fieldId)
				{
					case 2191149:
					fieldValue = qrDestination;
					return qrDestinationFieldSpecified;

					case 9094289:
					fieldValue = state;
					return stateFieldSpecified;

					case 10519439:
					fieldValue = isAged;
					return isAgedFieldSpecified;

					case 5445859:
					fieldValue = backupSize;
					return backupSizeFieldSpecified;

					case 2402789:
					fieldValue = systemStateSkipReason;
					return systemStateSkipReasonFieldSpecified;

					case 16586679:
					fieldValue = isNBU;
					return isNBUFieldSpecified;

					case 6208829:
					if (idxFailedFiles == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = idxFailedFiles;
					return idxFailedFilesFieldSpecified;

					case 11380959:
					if (referenceCopyCriteria == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = referenceCopyCriteria;
					return referenceCopyCriteriaFieldSpecified;

				}
				break;
				// Every remainder from 0 to 9 has a case above, so this default is reached only
				// for negative ids, whose remainder in C# is negative.
				default:
				break;
			}
			// Ids not declared here, whether negative, unknown or belonging to ProcessingInfoBase,
			// end up in the base class, which decides both the value and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id, casting fieldValue to the property's type and assigning through
		/// the property, so the matching ...FieldSpecified flag becomes true. A mismatched type
		/// throws InvalidCastException; null is accepted for reference types but throws
		/// NullReferenceException when unboxed for bool, int, long and uint fields. Example: id
		/// 13488114 gives remainder 4, reaches status, and needs a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue; an id must appear in the same
			// group in both methods for reads and writes to agree.
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8353020:
					// Going through the property rather than the backing field is what raises
					// genericJobDetailsFieldSpecified; writing the backing field directly would
					// leave the flag false, and getFieldValue would then report the value as
					// unset.
					genericJobDetails = (JobManagerMsg.GenericJobDetails)fieldValue;
					return;

					case 10037040:
					agentName = (string)fieldValue;
					return;

					case 340160:
					instanceName = (string)fieldValue;
					return;

					case 10133840:
					bkpTypeStr = (string)fieldValue;
					return;

					case 5333250:
					backupOpts = (EvveTix.BackupOption)fieldValue;
					return;

					case 11545050:
					isSysRecoveryBackup = (bool)fieldValue;
					return;

				}
				// A group-0 id that is not one of this class's falls out here to the base call at
				// the end.
				break;
				case 1:
				switch (fieldId)
				{
					case 15478251:
					backupSetName = (string)fieldValue;
					return;

					case 9417861:
					spaceSavingPercent = (string)fieldValue;
					return;

					case 10473491:
					// The list is assigned by reference, so this message and the caller share one
					// List<string> afterwards.
					backupFilesList = (List<string>)fieldValue;
					return;

					case 2738611:
					currentSizeOfBackup = (string)fieldValue;
					return;

					case 5877701:
					jobDetails = (JobDetails)fieldValue;
					return;

					case 7222641:
					currentTransferTime = (string)fieldValue;
					return;

					case 7296201:
					trueUp = (string)fieldValue;
					return;

					case 4371981:
					dataWritten = (string)fieldValue;
					return;

					case 11878241:
					bkpSetDescription = (string)fieldValue;
					return;

					case 2159231:
					retentionPeriod = (string)fieldValue;
					return;

					case 3367391:
					isMediaDeleted = (bool)fieldValue;
					return;

					case 15937921:
					mediaAgent = (string)fieldValue;
					return;

				}
				break;
				case 2:
				switch (fieldId)
				{
					case 9194262:
					backupSuccessFiles = (List<string>)fieldValue;
					return;

					case 11630122:
					throughput = (string)fieldValue;
					return;

					case 4847462:
					compressionRate = (string)fieldValue;
					return;

					case 633272:
					// Unboxing requires a boxed long exactly; a boxed int holding 5 throws
					// InvalidCastException even though 5 fits in a long.
					jobId = (long)fieldValue;
					return;

					case 1953622:
					subClientName = (string)fieldValue;
					return;

					case 16769182:
					lastSeenTime = (string)fieldValue;
					return;

				}
				break;
				case 3:
				switch (fieldId)
				{
					case 7822193:
					isSnapToTape = (bool)fieldValue;
					return;

					case 2390833:
					clientDescription = (string)fieldValue;
					return;

					case 12192283:
					PSTFileInfo = (JobManagerMsg.PSTArch_Reports)fieldValue;
					return;

					case 4573183:
					jobDescription = (string)fieldValue;
					return;

					case 1411663:
					startTime = (string)fieldValue;
					return;

					case 14834443:
					scanTypeChangeReason = (string)fieldValue;
					return;

					case 13195303:
					instanceDescription = (string)fieldValue;
					return;

					case 13649343:
					associatedEvents = (List<AssociatedEvent>)fieldValue;
					return;

					case 292223:
					clientGroups = (string)fieldValue;
					return;

				}
				break;
				case 4:
				switch (fieldId)
				{
					case 7896184:
					sizeOfApplication = (string)fieldValue;
					return;

					case 12691144:
					failedFolders = (string)fieldValue;
					return;

					case 13488114:
					// A null fieldValue throws NullReferenceException on this unbox, so status
					// cannot be cleared through this method; only the flag field can mark it
					// unset.
					status = (int)fieldValue;
					return;

					case 7388464:
					writeStartTime = (string)fieldValue;
					return;

					case 11732214:
					clientName = (string)fieldValue;
					return;

					case 3106894:
					isContentIdx = (bool)fieldValue;
					return;

					case 8349854:
					nbuStatusStr = (string)fieldValue;
					return;

					case 16262554:
					sizeOfBackup = (string)fieldValue;
					return;

					case 11695814:
					logGroupName = (string)fieldValue;
					return;

					case 3369544:
					endTime = (string)fieldValue;
					return;

				}
				break;
				case 5:
				switch (fieldId)
				{
					case 5457105:
					subClientDescription = (string)fieldValue;
					return;

					case 9370135:
					failedObjects = (string)fieldValue;
					return;

					case 3056385:
					referenceCopyAssociation = (List<ReferenceAssociation>)fieldValue;
					return;

					case 12925045:
					backupTypeStr = (string)fieldValue;
					return;

					case 9484715:
					failureErrorCode = (int)fieldValue;
					return;

					case 15483735:
					scanType = (string)fieldValue;
					return;

					case 13586945:
					initiatingUser = (string)fieldValue;
					return;

					case 8144165:
					sizeUnit = (string)fieldValue;
					return;

					case 11359695:
					// Like jobId, stubSize accepts only a boxed long.
					stubSize = (long)fieldValue;
					return;

					case 11590235:
					dataSizeChange = (string)fieldValue;
					return;

				}
				break;
				case 6:
				switch (fieldId)
				{
					case 13304856:
					isSystemState = (bool)fieldValue;
					return;

					case 1380726:
					idaDescription = (string)fieldValue;
					return;

					case 8921976:
					retentionType = (string)fieldValue;
					return;

					case 6732056:
					backupFailedFiles = (List<string>)fieldValue;
					return;

				}
				break;
				case 7:
				switch (fieldId)
				{
					case 9493017:
					commcellName = (string)fieldValue;
					return;

					case 13623657:
					writeEndTime = (string)fieldValue;
					return;

					case 10164447:
					statusStr = (string)fieldValue;
					return;

					case 12715017:
					scContent = (ScContent)fieldValue;
					return;

					case 15759907:
					jobAttempts = (List<JobAttempt>)fieldValue;
					return;

					case 2946297:
					isSWClientCompEnabled = (bool)fieldValue;
					return;

					case 6802317:
					storagePolicy = (string)fieldValue;
					return;

					case 4312757:
					transferedDataSize = (string)fieldValue;
					return;

					case 15490967:
					protectedDatabaseInfo = (ProtectedDatabaseInfo)fieldValue;
					return;

					case 16731267:
					currentThroughput = (string)fieldValue;
					return;

				}
				break;
				case 8:
				switch (fieldId)
				{
					case 16716018:
					db2LogDetails = (DB2LogDetails)fieldValue;
					return;

					case 11101118:
					isSchedInitiated = (bool)fieldValue;
					return;

					case 7703248:
					vmSpecDetails = (VMSpecDetails)fieldValue;
					return;

					case 2101638:
					protectedObjects = (string)fieldValue;
					return;

					case 11853698:
					currentPhase = (string)fieldValue;
					return;

					case 5890158:
					failureReason = (string)fieldValue;
					return;

					case 11966858:
					drive = (string)fieldValue;
					return;

					case 3969368:
					transferTime = (string)fieldValue;
					return;

					case 1367678:
					associatedMedia = (List<string>)fieldValue;
					return;

					case 14385328:
					isSWMACompEnabled = (bool)fieldValue;
					return;

					case 5180348:
					// The (uint) unbox accepts only a boxed uint; a boxed int 1 throws
					// InvalidCastException.
					cellType = (uint)fieldValue;
					return;

					case 118518:
					isSnapBackup = (bool)fieldValue;
					return;

				}
				break;
				case 9:
				switch (fieldId)
				{
					case 2191149:
					qrDestination = (string)fieldValue;
					return;

					case 9094289:
					state = (int)fieldValue;
					return;

					case 10519439:
					isAged = (bool)fieldValue;
					return;

					case 5445859:
					backupSize = (string)fieldValue;
					return;

					case 2402789:
					systemStateSkipReason = (string)fieldValue;
					return;

					case 16586679:
					isNBU = (bool)fieldValue;
					return;

					case 6208829:
					idxFailedFiles = (List<string>)fieldValue;
					return;

					case 11380959:
					referenceCopyCriteria = (List<string>)fieldValue;
					return;

				}
				break;
			}
			// Reached for negative ids, unknown ids and ids declared in the base class; with no
			// default case, these pass straight through the outer switch.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Handles no field of its own: every call, whatever the id, is passed to
        /// base.addMapEntryInField with the key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }


        ///<summary>
        /// Gets the class instance in a field for XmlManagedMsg class
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh element object for the three lists whose items are message classes,
            // so a generic reader can create each item before filling it: AssociatedEvent for
            // 13649343, ReferenceAssociation for 3056385 and JobAttempt for 15759907. Example:
            // 15759907 % 10 = 7 selects case 7 and then JobAttempt.
            int fieldType = fieldId % 10;
            switch(fieldType)
            {
				case 3:
				switch(fieldId)
				{
					case 13649343:
					return new AssociatedEvent();

				}
				break;
				case 5:
				switch(fieldId)
				{
					case 3056385:
					return new ReferenceAssociation();

				}
				break;
				case 7:
				switch(fieldId)
				{
					case 15759907:
					return new JobAttempt();

				}
				break;
            }
            // Every other id, including the lists of strings and the single message fields, gets
            // null, and unlike the value and definition lookups this method never asks the base
            // class.
            return null;
        }

        ///<summary>
        /// Gets the class Key instance in a field for XmlManagedMsg class
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null and the base class is never
            // consulted.
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            }
            return null;
        }
        ///<summary>
        /// Gets the class Value instance in a field for XmlManagedMsg class
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: an empty switch, so every id yields null without a base
            // call.
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            }
            return null;
        }

		/// <summary>
		/// Turns a property name into its numeric id, the reverse of the names given in
		/// getFieldDef. Matching is exact and case-sensitive, so "JobId" misses and goes to the
		/// base class while "jobId" gives 633272. Each returned number equals the property's
		/// ProtoMember value and must match the cases in getFieldValue, setFieldValue, getFieldDef
		/// and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Unlike the id lookups, this one does not group by last digit; it switches directly
			// on the name text.
			switch (fieldName)
			{
				case "sizeOfApplication":
				return 7896184;

				case "subClientDescription":
				return 5457105;

				case "genericJobDetails":
				return 8353020;

				case "isSnapToTape":
				return 7822193;

				case "backupSetName":
				return 15478251;

				case "commcellName":
				return 9493017;

				case "failedFolders":
				return 12691144;

				case "spaceSavingPercent":
				return 9417861;

				case "qrDestination":
				return 2191149;

				case "backupFilesList":
				return 10473491;

				case "db2LogDetails":
				return 16716018;

				case "clientDescription":
				return 2390833;

				case "isSchedInitiated":
				return 11101118;

				case "failedObjects":
				return 9370135;

				case "currentSizeOfBackup":
				return 2738611;

				case "backupSuccessFiles":
				return 9194262;

				case "state":
				return 9094289;

				case "throughput":
				return 11630122;

				case "jobDetails":
				return 5877701;

				case "currentTransferTime":
				return 7222641;

				case "PSTFileInfo":
				return 12192283;

				case "vmSpecDetails":
				return 7703248;

				case "writeEndTime":
				return 13623657;

				case "trueUp":
				return 7296201;

				case "protectedObjects":
				return 2101638;

				case "agentName":
				return 10037040;

				case "isAged":
				return 10519439;

				case "compressionRate":
				return 4847462;

				case "referenceCopyAssociation":
				return 3056385;

				case "backupTypeStr":
				return 12925045;

				case "backupSize":
				return 5445859;

				case "jobId":
				return 633272;

				case "currentPhase":
				return 11853698;

				case "failureReason":
				return 5890158;

				case "jobDescription":
				return 4573183;

				case "failureErrorCode":
				return 9484715;

				case "scanType":
				return 15483735;

				case "drive":
				return 11966858;

				case "status":
				return 13488114;

				case "writeStartTime":
				return 7388464;

				case "systemStateSkipReason":
				return 2402789;

				case "statusStr":
				return 10164447;

				case "clientName":
				return 11732214;

				case "instanceName":
				return 340160;

				case "isNBU":
				return 16586679;

				case "bkpTypeStr":
				return 10133840;

				case "subClientName":
				return 1953622;

				case "scContent":
				return 12715017;

				case "initiatingUser":
				return 13586945;

				case "dataWritten":
				return 4371981;

				case "isSystemState":
				return 13304856;

				case "jobAttempts":
				return 15759907;

				case "backupOpts":
				return 5333250;

				case "bkpSetDescription":
				return 11878241;

				case "isSWClientCompEnabled":
				return 2946297;

				case "sizeUnit":
				return 8144165;

				case "startTime":
				return 1411663;

				case "retentionPeriod":
				return 2159231;

				case "isContentIdx":
				return 3106894;

				case "nbuStatusStr":
				return 8349854;

				case "lastSeenTime":
				return 16769182;

				case "sizeOfBackup":
				return 16262554;

				case "stubSize":
				return 11359695;

				case "idxFailedFiles":
				return 6208829;

				case "idaDescription":
				return 1380726;

				case "transferTime":
				return 3969368;

				case "scanTypeChangeReason":
				return 14834443;

				case "storagePolicy":
				return 6802317;

				case "isSysRecoveryBackup":
				return 11545050;

				case "associatedMedia":
				return 1367678;

				case "isSWMACompEnabled":
				return 14385328;

				case "dataSizeChange":
				return 11590235;

				case "isMediaDeleted":
				return 3367391;

				case "instanceDescription":
				return 13195303;

				case "associatedEvents":
				return 13649343;

				case "retentionType":
				return 8921976;

				case "mediaAgent":
				return 15937921;

				case "referenceCopyCriteria":
				return 11380959;

				case "cellType":
				return 5180348;

				case "logGroupName":
				return 11695814;

				case "transferedDataSize":
				return 4312757;

				case "isSnapBackup":
				return 118518;

				case "endTime":
				return 3369544;

				case "clientGroups":
				return 292223;

				case "protectedDatabaseInfo":
				return 15490967;

				case "currentThroughput":
				return 16731267;

				case "backupFailedFiles":
				return 6732056;

				default:
				// Names not declared here, including those of the base class, are resolved by
				// base.getNameToFieldId, which decides what an unknown name returns.
				return base.getNameToFieldId(fieldName);
			}
		}

		///<summary>
		/// Gets the field Definition for XmlManagedMsg class
		///</summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Describes one field by id as an Fdef holding its name, primitive type and id plus
			// two flags; the first flag is true exactly for the nine List properties and the
			// second is false for every field here. Message fields use t_SDTObject, strings
			// t_String and numbers their width, such as jobId t_Int64 and cellType t_UInt32.
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8353020:
					// Single message fields are t_SDTObject with both flags false, which separates
					// them from the lists of message objects that use t_SDTObject with the first
					// flag true.
					return new Fdef("genericJobDetails", PrimitiveType.t_SDTObject, 8353020, false, false);

					case 10037040:
					return new Fdef("agentName", PrimitiveType.t_String, 10037040, false, false);

					case 340160:
					return new Fdef("instanceName", PrimitiveType.t_String, 340160, false, false);

					case 10133840:
					return new Fdef("bkpTypeStr", PrimitiveType.t_String, 10133840, false, false);

					case 5333250:
					return new Fdef("backupOpts", PrimitiveType.t_SDTObject, 5333250, false, false);

					case 11545050:
					return new Fdef("isSysRecoveryBackup", PrimitiveType.t_Bool, 11545050, false, false);

				}
				break;
				case 1:
				switch (fieldId)
				{
					case 15478251:
					return new Fdef("backupSetName", PrimitiveType.t_String, 15478251, false, false);

					case 9417861:
					return new Fdef("spaceSavingPercent", PrimitiveType.t_String, 9417861, false, false);

					case 10473491:
					// backupFilesList is a List<string> but is typed by its element type t_String;
					// the true in fourth position is what separates it from a single string in
					// this description.
					return new Fdef("backupFilesList", PrimitiveType.t_String, 10473491, true, false);

					case 2738611:
					return new Fdef("currentSizeOfBackup", PrimitiveType.t_String, 2738611, false, false);

					case 5877701:
					return new Fdef("jobDetails", PrimitiveType.t_SDTObject, 5877701, false, false);

					case 7222641:
					return new Fdef("currentTransferTime", PrimitiveType.t_String, 7222641, false, false);

					case 7296201:
					return new Fdef("trueUp", PrimitiveType.t_String, 7296201, false, false);

					case 4371981:
					return new Fdef("dataWritten", PrimitiveType.t_String, 4371981, false, false);

					case 11878241:
					return new Fdef("bkpSetDescription", PrimitiveType.t_String, 11878241, false, false);

					case 2159231:
					return new Fdef("retentionPeriod", PrimitiveType.t_String, 2159231, false, false);

					case 3367391:
					return new Fdef("isMediaDeleted", PrimitiveType.t_Bool, 3367391, false, false);

					case 15937921:
					return new Fdef("mediaAgent", PrimitiveType.t_String, 15937921, false, false);

				}
				break;
				case 2:
				switch (fieldId)
				{
					case 9194262:
					return new Fdef("backupSuccessFiles", PrimitiveType.t_String, 9194262, true, false);

					case 11630122:
					return new Fdef("throughput", PrimitiveType.t_String, 11630122, false, false);

					case 4847462:
					return new Fdef("compressionRate", PrimitiveType.t_String, 4847462, false, false);

					case 633272:
					// Matches the long property; changing jobId's C# type would also need this
					// t_Int64, the cast in setFieldValue and the entry in getAllFields changed.
					return new Fdef("jobId", PrimitiveType.t_Int64, 633272, false, false);

					case 1953622:
					return new Fdef("subClientName", PrimitiveType.t_String, 1953622, false, false);

					case 16769182:
					return new Fdef("lastSeenTime", PrimitiveType.t_String, 16769182, false, false);

				}
				break;
				case 3:
				switch (fieldId)
				{
					case 7822193:
					return new Fdef("isSnapToTape", PrimitiveType.t_Bool, 7822193, false, false);

					case 2390833:
					return new Fdef("clientDescription", PrimitiveType.t_String, 2390833, false, false);

					case 12192283:
					return new Fdef("PSTFileInfo", PrimitiveType.t_SDTObject, 12192283, false, false);

					case 4573183:
					return new Fdef("jobDescription", PrimitiveType.t_String, 4573183, false, false);

					case 1411663:
					return new Fdef("startTime", PrimitiveType.t_String, 1411663, false, false);

					case 14834443:
					return new Fdef("scanTypeChangeReason", PrimitiveType.t_String, 14834443, false, false);

					case 13195303:
					return new Fdef("instanceDescription", PrimitiveType.t_String, 13195303, false, false);

					case 13649343:
					return new Fdef("associatedEvents", PrimitiveType.t_SDTObject, 13649343, true, false);

					case 292223:
					return new Fdef("clientGroups", PrimitiveType.t_String, 292223, false, false);

				}
				break;
				case 4:
				switch (fieldId)
				{
					case 7896184:
					return new Fdef("sizeOfApplication", PrimitiveType.t_String, 7896184, false, false);

					case 12691144:
					return new Fdef("failedFolders", PrimitiveType.t_String, 12691144, false, false);

					case 13488114:
					return new Fdef("status", PrimitiveType.t_Int32, 13488114, false, false);

					case 7388464:
					return new Fdef("writeStartTime", PrimitiveType.t_String, 7388464, false, false);

					case 11732214:
					return new Fdef("clientName", PrimitiveType.t_String, 11732214, false, false);

					case 3106894:
					return new Fdef("isContentIdx", PrimitiveType.t_Bool, 3106894, false, false);

					case 8349854:
					return new Fdef("nbuStatusStr", PrimitiveType.t_String, 8349854, false, false);

					case 16262554:
					return new Fdef("sizeOfBackup", PrimitiveType.t_String, 16262554, false, false);

					case 11695814:
					return new Fdef("logGroupName", PrimitiveType.t_String, 11695814, false, false);

					case 3369544:
					return new Fdef("endTime", PrimitiveType.t_String, 3369544, false, false);

				}
				break;
				case 5:
				switch (fieldId)
				{
					case 5457105:
					return new Fdef("subClientDescription", PrimitiveType.t_String, 5457105, false, false);

					case 9370135:
					return new Fdef("failedObjects", PrimitiveType.t_String, 9370135, false, false);

					case 3056385:
					return new Fdef("referenceCopyAssociation", PrimitiveType.t_SDTObject, 3056385, true, false);

					case 12925045:
					return new Fdef("backupTypeStr", PrimitiveType.t_String, 12925045, false, false);

					case 9484715:
					return new Fdef("failureErrorCode", PrimitiveType.t_Int32, 9484715, false, false);

					case 15483735:
					return new Fdef("scanType", PrimitiveType.t_String, 15483735, false, false);

					case 13586945:
					return new Fdef("initiatingUser", PrimitiveType.t_String, 13586945, false, false);

					case 8144165:
					return new Fdef("sizeUnit", PrimitiveType.t_String, 8144165, false, false);

					case 11359695:
					return new Fdef("stubSize", PrimitiveType.t_Int64, 11359695, false, false);

					case 11590235:
					return new Fdef("dataSizeChange", PrimitiveType.t_String, 11590235, false, false);

				}
				break;
				case 6:
				switch (fieldId)
				{
					case 13304856:
					return new Fdef("isSystemState", PrimitiveType.t_Bool, 13304856, false, false);

					case 1380726:
					return new Fdef("idaDescription", PrimitiveType.t_String, 1380726, false, false);

					case 8921976:
					return new Fdef("retentionType", PrimitiveType.t_String, 8921976, false, false);

					case 6732056:
					return new Fdef("backupFailedFiles", PrimitiveType.t_String, 6732056, true, false);

				}
				break;
				case 7:
				switch (fieldId)
				{
					case 9493017:
					return new Fdef("commcellName", PrimitiveType.t_String, 9493017, false, false);

					case 13623657:
					return new Fdef("writeEndTime", PrimitiveType.t_String, 13623657, false, false);

					case 10164447:
					return new Fdef("statusStr", PrimitiveType.t_String, 10164447, false, false);

					case 12715017:
					return new Fdef("scContent", PrimitiveType.t_SDTObject, 12715017, false, false);

					case 15759907:
					return new Fdef("jobAttempts", PrimitiveType.t_SDTObject, 15759907, true, false);

					case 2946297:
					return new Fdef("isSWClientCompEnabled", PrimitiveType.t_Bool, 2946297, false, false);

					case 6802317:
					return new Fdef("storagePolicy", PrimitiveType.t_String, 6802317, false, false);

					case 4312757:
					return new Fdef("transferedDataSize", PrimitiveType.t_String, 4312757, false, false);

					case 15490967:
					return new Fdef("protectedDatabaseInfo", PrimitiveType.t_SDTObject, 15490967, false, false);

					case 16731267:
					return new Fdef("currentThroughput", PrimitiveType.t_String, 16731267, false, false);

				}
				break;
				case 8:
				switch (fieldId)
				{
					case 16716018:
					return new Fdef("db2LogDetails", PrimitiveType.t_SDTObject, 16716018, false, false);

					case 11101118:
					return new Fdef("isSchedInitiated", PrimitiveType.t_Bool, 11101118, false, false);

					case 7703248:
					return new Fdef("vmSpecDetails", PrimitiveType.t_SDTObject, 7703248, false, false);

					case 2101638:
					return new Fdef("protectedObjects", PrimitiveType.t_String, 2101638, false, false);

					case 11853698:
					return new Fdef("currentPhase", PrimitiveType.t_String, 11853698, false, false);

					case 5890158:
					return new Fdef("failureReason", PrimitiveType.t_String, 5890158, false, false);

					case 11966858:
					return new Fdef("drive", PrimitiveType.t_String, 11966858, false, false);

					case 3969368:
					return new Fdef("transferTime", PrimitiveType.t_String, 3969368, false, false);

					case 1367678:
					return new Fdef("associatedMedia", PrimitiveType.t_String, 1367678, true, false);

					case 14385328:
					return new Fdef("isSWMACompEnabled", PrimitiveType.t_Bool, 14385328, false, false);

					case 5180348:
					return new Fdef("cellType", PrimitiveType.t_UInt32, 5180348, false, false);

					case 118518:
					return new Fdef("isSnapBackup", PrimitiveType.t_Bool, 118518, false, false);

				}
				break;
				case 9:
				switch (fieldId)
				{
					case 2191149:
					return new Fdef("qrDestination", PrimitiveType.t_String, 2191149, false, false);

					case 9094289:
					return new Fdef("state", PrimitiveType.t_Int32, 9094289, false, false);

					case 10519439:
					return new Fdef("isAged", PrimitiveType.t_Bool, 10519439, false, false);

					case 5445859:
					return new Fdef("backupSize", PrimitiveType.t_String, 5445859, false, false);

					case 2402789:
					return new Fdef("systemStateSkipReason", PrimitiveType.t_String, 2402789, false, false);

					case 16586679:
					return new Fdef("isNBU", PrimitiveType.t_Bool, 16586679, false, false);

					case 6208829:
					return new Fdef("idxFailedFiles", PrimitiveType.t_String, 6208829, true, false);

					case 11380959:
					return new Fdef("referenceCopyCriteria", PrimitiveType.t_String, 11380959, true, false);

				}
				break;
			}
			// Ids not described here go to base.getFieldDef.
			return base.getFieldDef(fieldId);
		}

		///<summary>
		/// Gets all the fields for XmlManagedMsg class
		///</summary>
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends one Fdef for each of the 87 fields
			// declared here, so the result lists base fields first. Each entry must carry the same
			// arguments that getFieldDef returns for that id, so a new or changed field needs both
			// places updated.
			List<Fdef> allFields = base.getAllFields();
			// Strings, numbers and bools come first, in an order that differs from the declaration
			// order.
			allFields.Add(new Fdef("sizeOfApplication", PrimitiveType.t_String, 7896184, false, false));
			allFields.Add(new Fdef("subClientDescription", PrimitiveType.t_String, 5457105, false, false));
			allFields.Add(new Fdef("isSnapToTape", PrimitiveType.t_Bool, 7822193, false, false));
			allFields.Add(new Fdef("backupSetName", PrimitiveType.t_String, 15478251, false, false));
			allFields.Add(new Fdef("commcellName", PrimitiveType.t_String, 9493017, false, false));
			allFields.Add(new Fdef("failedFolders", PrimitiveType.t_String, 12691144, false, false));
			allFields.Add(new Fdef("spaceSavingPercent", PrimitiveType.t_String, 9417861, false, false));
			allFields.Add(new Fdef("qrDestination", PrimitiveType.t_String, 2191149, false, false));
			allFields.Add(new Fdef("clientDescription", PrimitiveType.t_String, 2390833, false, false));
			allFields.Add(new Fdef("isSchedInitiated", PrimitiveType.t_Bool, 11101118, false, false));
			allFields.Add(new Fdef("failedObjects", PrimitiveType.t_String, 9370135, false, false));
			allFields.Add(new Fdef("currentSizeOfBackup", PrimitiveType.t_String, 2738611, false, false));
			allFields.Add(new Fdef("state", PrimitiveType.t_Int32, 9094289, false, false));
			allFields.Add(new Fdef("throughput", PrimitiveType.t_String, 11630122, false, false));
			allFields.Add(new Fdef("currentTransferTime", PrimitiveType.t_String, 7222641, false, false));
			allFields.Add(new Fdef("writeEndTime", PrimitiveType.t_String, 13623657, false, false));
			allFields.Add(new Fdef("trueUp", PrimitiveType.t_String, 7296201, false, false));
			allFields.Add(new Fdef("protectedObjects", PrimitiveType.t_String, 2101638, false, false));
			allFields.Add(new Fdef("agentName", PrimitiveType.t_String, 10037040, false, false));
			allFields.Add(new Fdef("isAged", PrimitiveType.t_Bool, 10519439, false, false));
			allFields.Add(new Fdef("compressionRate", PrimitiveType.t_String, 4847462, false, false));
			allFields.Add(new Fdef("backupTypeStr", PrimitiveType.t_String, 12925045, false, false));
			allFields.Add(new Fdef("backupSize", PrimitiveType.t_String, 5445859, false, false));
			allFields.Add(new Fdef("jobId", PrimitiveType.t_Int64, 633272, false, false));
			allFields.Add(new Fdef("currentPhase", PrimitiveType.t_String, 11853698, false, false));
			allFields.Add(new Fdef("failureReason", PrimitiveType.t_String, 5890158, false, false));
			allFields.Add(new Fdef("jobDescription", PrimitiveType.t_String, 4573183, false, false));
			allFields.Add(new Fdef("failureErrorCode", PrimitiveType.t_Int32, 9484715, false, false));
			allFields.Add(new Fdef("scanType", PrimitiveType.t_String, 15483735, false, false));
			allFields.Add(new Fdef("drive", PrimitiveType.t_String, 11966858, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.t_Int32, 13488114, false, false));
			allFields.Add(new Fdef("writeStartTime", PrimitiveType.t_String, 7388464, false, false));
			allFields.Add(new Fdef("systemStateSkipReason", PrimitiveType.t_String, 2402789, false, false));
			allFields.Add(new Fdef("statusStr", PrimitiveType.t_String, 10164447, false, false));
			allFields.Add(new Fdef("clientName", PrimitiveType.t_String, 11732214, false, false));
			allFields.Add(new Fdef("instanceName", PrimitiveType.t_String, 340160, false, false));
			allFields.Add(new Fdef("isNBU", PrimitiveType.t_Bool, 16586679, false, false));
			allFields.Add(new Fdef("bkpTypeStr", PrimitiveType.t_String, 10133840, false, false));
			allFields.Add(new Fdef("subClientName", PrimitiveType.t_String, 1953622, false, false));
			allFields.Add(new Fdef("initiatingUser", PrimitiveType.t_String, 13586945, false, false));
			allFields.Add(new Fdef("dataWritten", PrimitiveType.t_String, 4371981, false, false));
			allFields.Add(new Fdef("isSystemState", PrimitiveType.t_Bool, 13304856, false, false));
			allFields.Add(new Fdef("bkpSetDescription", PrimitiveType.t_String, 11878241, false, false));
			allFields.Add(new Fdef("isSWClientCompEnabled", PrimitiveType.t_Bool, 2946297, false, false));
			allFields.Add(new Fdef("sizeUnit", PrimitiveType.t_String, 8144165, false, false));
			allFields.Add(new Fdef("startTime", PrimitiveType.t_String, 1411663, false, false));
			allFields.Add(new Fdef("retentionPeriod", PrimitiveType.t_String, 2159231, false, false));
			allFields.Add(new Fdef("isContentIdx", PrimitiveType.t_Bool, 3106894, false, false));
			allFields.Add(new Fdef("nbuStatusStr", PrimitiveType.t_String, 8349854, false, false));
			allFields.Add(new Fdef("lastSeenTime", PrimitiveType.t_String, 16769182, false, false));
			allFields.Add(new Fdef("sizeOfBackup", PrimitiveType.t_String, 16262554, false, false));
			allFields.Add(new Fdef("stubSize", PrimitiveType.t_Int64, 11359695, false, false));
			allFields.Add(new Fdef("idaDescription", PrimitiveType.t_String, 1380726, false, false));
			allFields.Add(new Fdef("transferTime", PrimitiveType.t_String, 3969368, false, false));
			allFields.Add(new Fdef("scanTypeChangeReason", PrimitiveType.t_String, 14834443, false, false));
			allFields.Add(new Fdef("storagePolicy", PrimitiveType.t_String, 6802317, false, false));
			allFields.Add(new Fdef("isSysRecoveryBackup", PrimitiveType.t_Bool, 11545050, false, false));
			allFields.Add(new Fdef("isSWMACompEnabled", PrimitiveType.t_Bool, 14385328, false, false));
			allFields.Add(new Fdef("dataSizeChange", PrimitiveType.t_String, 11590235, false, false));
			allFields.Add(new Fdef("isMediaDeleted", PrimitiveType.t_Bool, 3367391, false, false));
			allFields.Add(new Fdef("instanceDescription", PrimitiveType.t_String, 13195303, false, false));
			allFields.Add(new Fdef("retentionType", PrimitiveType.t_String, 8921976, false, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.t_String, 15937921, false, false));
			allFields.Add(new Fdef("cellType", PrimitiveType.t_UInt32, 5180348, false, false));
			allFields.Add(new Fdef("logGroupName", PrimitiveType.t_String, 11695814, false, false));
			allFields.Add(new Fdef("transferedDataSize", PrimitiveType.t_String, 4312757, false, false));
			allFields.Add(new Fdef("isSnapBackup", PrimitiveType.t_Bool, 118518, false, false));
			allFields.Add(new Fdef("endTime", PrimitiveType.t_String, 3369544, false, false));
			allFields.Add(new Fdef("clientGroups", PrimitiveType.t_String, 292223, false, false));
			allFields.Add(new Fdef("currentThroughput", PrimitiveType.t_String, 16731267, false, false));
			// From here on come the message-object fields (t_SDTObject) and the lists, whose
			// fourth argument is true.
			allFields.Add(new Fdef("genericJobDetails", PrimitiveType.t_SDTObject, 8353020, false, false));
			allFields.Add(new Fdef("backupFilesList", PrimitiveType.t_String, 10473491, true, false));
			allFields.Add(new Fdef("db2LogDetails", PrimitiveType.t_SDTObject, 16716018, false, false));
			allFields.Add(new Fdef("backupSuccessFiles", PrimitiveType.t_String, 9194262, true, false));
			allFields.Add(new Fdef("jobDetails", PrimitiveType.t_SDTObject, 5877701, false, false));
			allFields.Add(new Fdef("PSTFileInfo", PrimitiveType.t_SDTObject, 12192283, false, false));
			allFields.Add(new Fdef("vmSpecDetails", PrimitiveType.t_SDTObject, 7703248, false, false));
			allFields.Add(new Fdef("referenceCopyAssociation", PrimitiveType.t_SDTObject, 3056385, true, false));
			allFields.Add(new Fdef("scContent", PrimitiveType.t_SDTObject, 12715017, false, false));
			allFields.Add(new Fdef("jobAttempts", PrimitiveType.t_SDTObject, 15759907, true, false));
			allFields.Add(new Fdef("backupOpts", PrimitiveType.t_SDTObject, 5333250, false, false));
			allFields.Add(new Fdef("idxFailedFiles", PrimitiveType.t_String, 6208829, true, false));
			allFields.Add(new Fdef("associatedMedia", PrimitiveType.t_String, 1367678, true, false));
			allFields.Add(new Fdef("associatedEvents", PrimitiveType.t_SDTObject, 13649343, true, false));
			allFields.Add(new Fdef("referenceCopyCriteria", PrimitiveType.t_String, 11380959, true, false));
			allFields.Add(new Fdef("protectedDatabaseInfo", PrimitiveType.t_SDTObject, 15490967, false, false));
			allFields.Add(new Fdef("backupFailedFiles", PrimitiveType.t_String, 6732056, true, false));
			// Returns the list obtained from the base class with these 87 entries added to it.
			return allFields;
		}

		/// <summary>
		/// Recreates, on request, the attribute of one kind that a property declares, chosen by id
		/// and then by AttributeEnum. String, number and bool fields answer xmlAttribute and
		/// protoMember; message fields answer xmlElement and protoMember; lists also answer xmlList
		/// with their element type name. Example: id 10473491 with xmlList returns
		/// ListAttribute("String").
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same last-digit grouping as the other id lookups, so a field moved to another group
			// here must move in them too.
			switch (fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 8353020:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(8353020);

						// Any other attribute kind for this field returns null at once, so the
						// base class is never asked about a field this class owns.
						default:
						return null;
					}
					case 10037040:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						// A new attribute object is built on each call, so callers that change it
						// do not affect later calls.
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(10037040);

						default:
						return null;
					}
					case 340160:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(340160);

						default:
						return null;
					}
					case 10133840:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(10133840);

						default:
						return null;
					}
					case 5333250:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(5333250);

						default:
						return null;
					}
					case 11545050:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11545050);

						default:
						return null;
					}
				}
				break;
				case 1:
				switch(fieldId)
				{
					case 15478251:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(15478251);

						default:
						return null;
					}
					case 9417861:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(9417861);

						default:
						return null;
					}
					case 10473491:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						// The element name passed here is the same text given in the property's
						// XmlElementAttribute; the single message fields pass no name.
						return new System.Xml.Serialization.XmlElementAttribute("backupFilesList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("String");

						case AttributeEnum.protoMember:
						return new ProtoMember(10473491);

						default:
						return null;
					}
					case 2738611:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2738611);

						default:
						return null;
					}
					case 5877701:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(5877701);

						default:
						return null;
					}
					case 7222641:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(7222641);

						default:
						return null;
					}
					case 7296201:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(7296201);

						default:
						return null;
					}
					case 4371981:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(4371981);

						default:
						return null;
					}
					case 11878241:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11878241);

						default:
						return null;
					}
					case 2159231:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2159231);

						default:
						return null;
					}
					case 3367391:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(3367391);

						default:
						return null;
					}
					case 15937921:
					switch (attributeName)
					{
						// mediaAgent is the only field answering text and localeMsg, with the
						// display text and message number that also appear on the property.
						case AttributeEnum.text:
						return new TextAttribute(){text = "MediaAgent"};

						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.localeMsg:
						return new LocaleMsgAttribute(){messageId=39984975};

						case AttributeEnum.protoMember:
						return new ProtoMember(15937921);

						default:
						return null;
					}
				}
				break;
				case 2:
				switch(fieldId)
				{
					case 9194262:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("backupSuccessFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("String");

						case AttributeEnum.protoMember:
						return new ProtoMember(9194262);

						default:
						return null;
					}
					case 11630122:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11630122);

						default:
						return null;
					}
					case 4847462:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(4847462);

						default:
						return null;
					}
					case 633272:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(633272);

						default:
						return null;
					}
					case 1953622:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(1953622);

						default:
						return null;
					}
					case 16769182:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(16769182);

						default:
						return null;
					}
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 7822193:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(7822193);

						default:
						return null;
					}
					case 2390833:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2390833);

						default:
						return null;
					}
					case 12192283:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(12192283);

						default:
						return null;
					}
					case 4573183:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(4573183);

						default:
						return null;
					}
					case 1411663:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(1411663);

						default:
						return null;
					}
					case 14834443:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(14834443);

						default:
						return null;
					}
					case 13195303:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(13195303);

						default:
						return null;
					}
					case 13649343:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("associatedEvents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						// Lists of message objects name the element type with its namespace, as
						// here, while lists of strings use "String".
						return new ListAttribute("RptMsg.AssociatedEvent");

						case AttributeEnum.protoMember:
						return new ProtoMember(13649343);

						default:
						return null;
					}
					case 292223:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(292223);

						default:
						return null;
					}
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 7896184:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(7896184);

						default:
						return null;
					}
					case 12691144:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(12691144);

						default:
						return null;
					}
					case 13488114:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(13488114);

						default:
						return null;
					}
					case 7388464:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(7388464);

						default:
						return null;
					}
					case 11732214:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11732214);

						default:
						return null;
					}
					case 3106894:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(3106894);

						default:
						return null;
					}
					case 8349854:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(8349854);

						default:
						return null;
					}
					case 16262554:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(16262554);

						default:
						return null;
					}
					case 11695814:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11695814);

						default:
						return null;
					}
					case 3369544:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(3369544);

						default:
						return null;
					}
				}
				break;
				case 5:
				switch(fieldId)
				{
					case 5457105:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(5457105);

						default:
						return null;
					}
					case 9370135:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(9370135);

						default:
						return null;
					}
					case 3056385:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("referenceCopyAssociation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("RptMsg.ReferenceAssociation");

						case AttributeEnum.protoMember:
						return new ProtoMember(3056385);

						default:
						return null;
					}
					case 12925045:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(12925045);

						default:
						return null;
					}
					case 9484715:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(9484715);

						default:
						return null;
					}
					case 15483735:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(15483735);

						default:
						return null;
					}
					case 13586945:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(13586945);

						default:
						return null;
					}
					case 8144165:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(8144165);

						default:
						return null;
					}
					case 11359695:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11359695);

						default:
						return null;
					}
					case 11590235:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11590235);

						default:
						return null;
					}
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 13304856:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(13304856);

						default:
						return null;
					}
					case 1380726:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(1380726);

						default:
						return null;
					}
					case 8921976:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(8921976);

						default:
						return null;
					}
					case 6732056:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("backupFailedFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("String");

						case AttributeEnum.protoMember:
						return new ProtoMember(6732056);

						default:
						return null;
					}
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 9493017:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(9493017);

						default:
						return null;
					}
					case 13623657:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(13623657);

						default:
						return null;
					}
					case 10164447:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(10164447);

						default:
						return null;
					}
					case 12715017:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(12715017);

						default:
						return null;
					}
					case 15759907:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("jobAttempts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("RptMsg.JobAttempt");

						case AttributeEnum.protoMember:
						return new ProtoMember(15759907);

						default:
						return null;
					}
					case 2946297:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2946297);

						default:
						return null;
					}
					case 6802317:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(6802317);

						default:
						return null;
					}
					case 4312757:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(4312757);

						default:
						return null;
					}
					case 15490967:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(15490967);

						default:
						return null;
					}
					case 16731267:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(16731267);

						default:
						return null;
					}
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 16716018:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(16716018);

						default:
						return null;
					}
					case 11101118:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11101118);

						default:
						return null;
					}
					case 7703248:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.protoMember:
						return new ProtoMember(7703248);

						default:
						return null;
					}
					case 2101638:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2101638);

						default:
						return null;
					}
					case 11853698:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11853698);

						default:
						return null;
					}
					case 5890158:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(5890158);

						default:
						return null;
					}
					case 11966858:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(11966858);

						default:
						return null;
					}
					case 3969368:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(3969368);

						default:
						return null;
					}
					case 1367678:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("associatedMedia"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("String");

						case AttributeEnum.protoMember:
						return new ProtoMember(1367678);

						default:
						return null;
					}
					case 14385328:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(14385328);

						default:
						return null;
					}
					case 5180348:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(5180348);

						default:
						return null;
					}
					case 118518:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(118518);

						default:
						return null;
					}
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 2191149:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2191149);

						default:
						return null;
					}
					case 9094289:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(9094289);

						default:
						return null;
					}
					case 10519439:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(10519439);

						default:
						return null;
					}
					case 5445859:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(5445859);

						default:
						return null;
					}
					case 2402789:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(2402789);

						default:
						return null;
					}
					case 16586679:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.protoMember:
						return new ProtoMember(16586679);

						default:
						return null;
					}
					case 6208829:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("idxFailedFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("String");

						case AttributeEnum.protoMember:
						return new ProtoMember(6208829);

						default:
						return null;
					}
					case 11380959:
					switch (attributeName)
					{
						case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("referenceCopyCriteria"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						case AttributeEnum.xmlList:
						return new ListAttribute("String");

						case AttributeEnum.protoMember:
						return new ProtoMember(11380959);

						default:
						return null;
					}
				}
				break;
				// Reached only for negative ids, as every remainder from 0 to 9 has a case above.
				default:
				break;
			}
			// Ids this class does not own go to base.getFieldAttribute.
			return base.getFieldAttribute(fieldId, attributeName);
		}

	///<summary>
	/// Gets the class attribute for XmlManagedMsg class
	///</summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Rebuilds the four class-level attributes by kind: ProtoContract, ProtoClass with
		// 1035041607, Serializable, and the XmlRoot named Rpt_BackupJobDetails with an empty
		// namespace and IsNullable false.
		switch (attributeName)
		{

			case AttributeEnum.protoContract:
			return new ProtoContract();

			case AttributeEnum.protoClass:
			return new ProtoClass(1035041607);

			case AttributeEnum.serializable:
			return new System.SerializableAttribute();

			case AttributeEnum.xmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Rpt_BackupJobDetails"){Namespace="", IsNullable=false};

		}
		// Any other kind gives null; this override never calls the base class, so class attributes
		// declared on ProcessingInfoBase are not reported here.
		return null;
	}

		/// <summary>
		/// One public flag per field, each starting false. Property setters raise them and nothing
		/// in this class lowers them, so marking a field unset again means writing false here
		/// directly, which also bypasses the property. getFieldValue returns these flags as its
		/// result for non-null values.
		/// </summary>
		public bool sizeOfApplicationFieldSpecified = false;
		public bool subClientDescriptionFieldSpecified = false;
		/// <summary>
		/// For message fields this flag matters only when the value is non-null, since
		/// getFieldValue tests for null first.
		/// </summary>
		public bool genericJobDetailsFieldSpecified = false;
		public bool isSnapToTapeFieldSpecified = false;
		public bool backupSetNameFieldSpecified = false;
		public bool commcellNameFieldSpecified = false;
		public bool failedFoldersFieldSpecified = false;
		public bool spaceSavingPercentFieldSpecified = false;
		public bool qrDestinationFieldSpecified = false;
		public bool backupFilesListFieldSpecified = false;
		public bool db2LogDetailsFieldSpecified = false;
		public bool clientDescriptionFieldSpecified = false;
		public bool isSchedInitiatedFieldSpecified = false;
		public bool failedObjectsFieldSpecified = false;
		public bool currentSizeOfBackupFieldSpecified = false;
		public bool backupSuccessFilesFieldSpecified = false;
		/// <summary>
		/// For value-type fields such as state, the flag is the only record that a value was
		/// supplied, because the stored value starts at 0 or false either way.
		/// </summary>
		public bool stateFieldSpecified = false;
		public bool throughputFieldSpecified = false;
		public bool jobDetailsFieldSpecified = false;
		public bool currentTransferTimeFieldSpecified = false;
		public bool PSTFileInfoFieldSpecified = false;
		public bool vmSpecDetailsFieldSpecified = false;
		public bool writeEndTimeFieldSpecified = false;
		public bool trueUpFieldSpecified = false;
		public bool protectedObjectsFieldSpecified = false;
		public bool agentNameFieldSpecified = false;
		public bool isAgedFieldSpecified = false;
		public bool compressionRateFieldSpecified = false;
		public bool referenceCopyAssociationFieldSpecified = false;
		public bool backupTypeStrFieldSpecified = false;
		public bool backupSizeFieldSpecified = false;
		/// <summary>
		/// Set by assigning jobId through the property or through setFieldValue with id 633272;
		/// writing jobIdField directly would leave it false.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool currentPhaseFieldSpecified = false;
		public bool failureReasonFieldSpecified = false;
		public bool jobDescriptionFieldSpecified = false;
		public bool failureErrorCodeFieldSpecified = false;
		public bool scanTypeFieldSpecified = false;
		public bool driveFieldSpecified = false;
		public bool statusFieldSpecified = false;
		public bool writeStartTimeFieldSpecified = false;
		public bool systemStateSkipReasonFieldSpecified = false;
		public bool statusStrFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool isNBUFieldSpecified = false;
		public bool bkpTypeStrFieldSpecified = false;
		public bool subClientNameFieldSpecified = false;
		public bool scContentFieldSpecified = false;
		public bool initiatingUserFieldSpecified = false;
		public bool dataWrittenFieldSpecified = false;
		public bool isSystemStateFieldSpecified = false;
		public bool jobAttemptsFieldSpecified = false;
		public bool backupOptsFieldSpecified = false;
		public bool bkpSetDescriptionFieldSpecified = false;
		public bool isSWClientCompEnabledFieldSpecified = false;
		public bool sizeUnitFieldSpecified = false;
		public bool startTimeFieldSpecified = false;
		public bool retentionPeriodFieldSpecified = false;
		public bool isContentIdxFieldSpecified = false;
		public bool nbuStatusStrFieldSpecified = false;
		public bool lastSeenTimeFieldSpecified = false;
		public bool sizeOfBackupFieldSpecified = false;
		public bool stubSizeFieldSpecified = false;
		public bool idxFailedFilesFieldSpecified = false;
		public bool idaDescriptionFieldSpecified = false;
		public bool transferTimeFieldSpecified = false;
		public bool scanTypeChangeReasonFieldSpecified = false;
		public bool storagePolicyFieldSpecified = false;
		public bool isSysRecoveryBackupFieldSpecified = false;
		public bool associatedMediaFieldSpecified = false;
		public bool isSWMACompEnabledFieldSpecified = false;
		public bool dataSizeChangeFieldSpecified = false;
		public bool isMediaDeletedFieldSpecified = false;
		public bool instanceDescriptionFieldSpecified = false;
		public bool associatedEventsFieldSpecified = false;
		public bool retentionTypeFieldSpecified = false;
		public bool mediaAgentFieldSpecified = false;
		public bool referenceCopyCriteriaFieldSpecified = false;
		public bool cellTypeFieldSpecified = false;
		public bool logGroupNameFieldSpecified = false;
		public bool transferedDataSizeFieldSpecified = false;
		public bool isSnapBackupFieldSpecified = false;
		public bool endTimeFieldSpecified = false;
		public bool clientGroupsFieldSpecified = false;
		public bool protectedDatabaseInfoFieldSpecified = false;
		public bool currentThroughputFieldSpecified = false;
		/// <summary>
		/// Last of the 87 flags, matching the 87 entries getAllFields adds after the base fields.
		/// </summary>
		public bool backupFailedFilesFieldSpecified = false;

    }
}
