/*
 * Enumerations that type the fields of job-manager messages, covering job and operation types,
 * backup levels and options, job states and sub-states, submit errors, query kinds, sort orders
 * and status codes for individual applications. Each carries [XmlType] so XmlSerializer can map
 * it, and that serializer writes members by name. Renaming a member therefore changes the XML, and
 * the explicit numbers matter wherever values are cast to or from integers. Many members also
 * carry a StringValue attribute from XmlManagedMsg holding readable text, which is separate from
 * the serialized name. No methods or shared state are declared.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
		#region AppInfo

		/// <summary>
		/// Zero is STORAGE_POLICY_COPY, so an unset GetJobsOption field holds that member.
		/// </summary>
		[XmlType]
		public enum GetJobsOption
		{
			STORAGE_POLICY_COPY = 0,
			STORAGE_POLICY      = 1
		}
		
		#endregion

		#region BackupRestoreOptions_Common

		[XmlType]
		public enum JobType
		{
			/// <summary>
			/// ALL is 0, so an unset JobType field reads as ALL rather than as a specific type.
			/// </summary>
			ALL	= 0,
			BACKUP  = 1,
			RESTORE = 2,
			ADMIN   = 3
		}

		[XmlType]
		public enum JMBackupLevel
		{
			/// <summary>
			/// Values up to NA are single bits (1, 2, 4, 8, 64 and so on up to 1073741824, which is
			/// 2^30), with 16, 32 and bits 17 to 25 unused. UNKNOWN_BKP_LEVEL is 0 and sets no bit.
			/// The enum has no [Flags], so XmlSerializer has text only for single named members,
			/// not for OR-ed combinations.
			/// </summary>
			UNKNOWN_BKP_LEVEL = 0,
			[StringValue("Full")]        FULL = 1,
			[StringValue("Incremental")] INCREMANTAL = 2,
			DIFFERENTIAL = 4,
			ANYLEVEL = 8,
			SYNTHETIC_FULL = 64,
			SYNTHETIC_FULL_AND_INCR = 128,
			INCR_NOTRUNC = 256,
			ASR = 512,
			SEL_OFFLINE_FULL = 1024,
			SNAPSHOTBKP = 2048,
			CREATEREPLICABKP = 4096,
			UPDATEREPLICABKP = 8192,
			SYNTHETIC_FULL_AND_INCR_BEFORE = 16384,
			SEL_ONLINE_FULL = 32768,
			QNET_BKP_LEVEL = 65536,
			TRANSACTION_LOG = 67108864,
			DELTA = 134217728,
			NEW_INDEX = 268435456,
			LOG_ONLY = 536870912,
			NA = 1073741824,
			/// <summary>
			/// From FULL_DATA on, values count up from NA (NA + 1 through CONVERTED_FULL at NA + 8)
			/// instead of taking new bits, so they overlap bitwise. NA | FULL equals FULL_DATA, and
			/// INCR_DATA (NA + 3) contains both the FULL and the INCREMANTAL bits, so (level &amp;
			/// FULL) != 0 is true for it.
			/// </summary>
			FULL_DATA = 1073741825,
			FULL_DATA_CONFIG = 1073741826,
			INCR_DATA = 1073741827,
			INCR_DATA_CONFIG = 1073741828,
			INCR_LOG = 1073741829,
			INCR_LOG_CONFIG = 1073741830,
			LOG_COMMIT = 1073741831,
			CONVERTED_FULL = 1073741832
		}

		[XmlType]
		public enum JMBackupOption
		{
			[StringValue("Not Applicable")]                             NONE = 0,
			[StringValue("Block level (File level Index enabled)")]     BLOCK_LEVEL_FILE_INDEX = 1,
			[StringValue("Block level (No File level Index enabled)")]  BLOCK_LEVEL_NO_FILE_INDEX = 2
		}
		
		#endregion	

		#region Cloud_Config

		[XmlType]
		public enum CloudConfigRestoreStatus
		{
			[StringValue("Not Started")]      NOT_STARTED = 0,
			[StringValue("In Progress")]      IN_PROGRESS = 1,
			[StringValue("Success")]          SUCCESS = 2,
			[StringValue("Partial Success")]  PARTIAL_SUCCESS = 3,
			[StringValue("Failed")]           FAILED = 4,
			[StringValue("Skipped")]          SKIPPED = 5,
			[StringValue("Canceled")]         CANCELED = 6,
			[StringValue("Unknown Status")]   UNKNOWN_STATUS = 7
		}

		[XmlType]
		public enum ECloudConfigBackupStage
		{
			/// <summary>
			/// UNKNOWN_STAGE is 7, above COMPLETED (6), so a numeric test such as stage &gt;=
			/// COMPLETED also matches UNKNOWN_STAGE.
			/// </summary>
			[StringValue("Not Started")]                              NOT_STARTED = 0,
			[StringValue("Discovering Cloud Resources")]              DISCOVERY = 1,
			[StringValue("Backing up Cloud Resources")]               BACKUP_DISCOVERD_RESOURCES = 2,
			[StringValue("Calculating App Definition Dependencies")]  CALCULATE_APP_DEFINITIONS = 3,
			[StringValue("Restaging App Definition Resourcess")]      RESTAGE_APP_DEFINITIONS = 4,
			[StringValue("Backing up App Definition Resources")]      BACKUP_APP_DEFINITIONS = 5,
			[StringValue("Completed")]                                COMPLETED = 6,
			[StringValue("Unknown stage")]                            UNKNOWN_STAGE = 7
		}

		[XmlType]
		public enum ECloudConfigBackupStatus
		{
			/// <summary>
			/// This enum has the same names, numbers and labels as CloudConfigRestoreStatus, so
			/// converting between the two by integer or by name yields the matching member.
			/// </summary>
			[StringValue("Not Started")]      NOT_STARTED = 0,
			[StringValue("In Progress")]      IN_PROGRESS = 1,
			[StringValue("Success")]          SUCCESS = 2,
			[StringValue("Partial Success")]  PARTIAL_SUCCESS = 3,
			[StringValue("Failed")]           FAILED = 4,
			[StringValue("Skipped")]          SKIPPED = 5,
			[StringValue("Canceled")]         CANCELED = 6,
			[StringValue("Unknown Status")]   UNKNOWN_STATUS = 7
		}

		#endregion

		#region DataCollection

		[XmlType]
		public enum DataCollectionOptions
		{
			/// <summary>
			/// Only Discovery_and_Analysis carries a StringValue label; Discovery, the zero
			/// default, has none.
			/// </summary>
			Discovery = 0,
			[StringValue("Discovery and Analysis")] Discovery_and_Analysis = 1
		}

		#endregion

		#region DDBVerification

		[XmlType]
		public enum DDBVerificationLevel
		{
			[StringValue("None")]                                                                     NONE = 0,
			[StringValue("Quick Verification of Deduplication Database")]                             QUICK_DDB_VERIFICATION = 1,
			[StringValue("Verification of Deduplication Database ")]                                  DDB_VERIFICATION = 2,
			[StringValue("Complete Verification of Existing Jobs on Disk and Deduplication Database")] DDB_AND_DATA_VERIFICATION = 3,
			[StringValue("Reclaim idle space on Mountpath(s) with no drill hole capability")]         DDB_DEFRAGMENTATION = 4,
			[StringValue("Space Reclamation")]                                                        SPACE_RECLAMATION = 5
		}

		#endregion

		#region Filter_ExchdModuleView

		[XmlType]
		public enum ExchDatabaseStatusFlags
		{
			/// <summary>
			/// Despite the Flags suffix, these codes are consecutive (0x00 to 0x06) rather than
			/// bits. FAILED (0x03) equals PENDING | PROCESSING, so masking cannot separate them and
			/// only an equality test identifies a status.
			/// </summary>
			[StringValue("None")]          NONE = 0x00,
			[StringValue("Waiting")]       PENDING = 0x01,
			[StringValue("Processing")]    PROCESSING = 0x02,
			[StringValue("Failed")]        FAILED = 0x03,
			[StringValue("Skipped")]       SKIPPED = 0x04,
			[StringValue("Success")]       SUCCESS = 0x05,
			[StringValue("Suspended")]     SUSPENDED = 0x06
	
		}
		
		[XmlType]
		public enum ExchMailboxStatusFlags
		{
			/// <summary>
			/// These are consecutive codes with numbers of their own. FAILED is 0x01 here but 0x03
			/// in ExchDatabaseStatusFlags, so the two enums are not interchangeable by integer
			/// value.
			/// </summary>
			[StringValue("None")]		NONE = 0x00,
			[StringValue("Failed")]		FAILED = 0x01,
			[StringValue("Skipped")]	SKIPPED = 0x02,
			[StringValue("Success")]	SUCCESS = 0x03,
			[StringValue("Suspended")]	SUSPENDED = 0x04,
			[StringValue("Success with warning")]	SUCCESSWITHWARNING = 0x05,
			[StringValue("Partially processed")]	RETURN_PARTIAL_PROCESSING_DONE = 0x06,
			[StringValue("Pending commit")]	PENDING_COMMIT = 0x07,
		}

		[XmlType]
		public enum PSTOwnerType
		{
			[StringValue("None")]              NONE = 0,
			[StringValue("ACLs")]              ACLs = 1,
			[StringValue("Laptop Owner")]      LaptopOwner = 2,
			[StringValue("Folder Hierarchy")]  FolderHierarchy = 3,
			[StringValue("Default User")]      DefaultUser = 4
		}

		[XmlType]
		public enum PSTStatus
		{
			[StringValue("None")]                NONE = 0,
			[StringValue("Success")]             SUCCESS = 1,
			[StringValue("Failed")]              FAILED = 2,
			[StringValue("Failed to Open PST")]  FAILED_TO_OPEN_PST = 3,
			[StringValue("Corrupt PST")]         CORRUPT_PST = 4,
			[StringValue("Password protected")]  PASSWORD_PROTECTED = 5,
			[StringValue("Encrypted")]           ENCRYPTED = 6
		}
		#endregion

		#region Filter_hana

		[XmlType]
		public enum HanaBackupMode
		{
			/// <summary>
			/// FULL is 0 while the other modes are single bits from 1 to 16, so FULL sets no bit. A
			/// mask test cannot detect it, and Enum.HasFlag(FULL) is true for any value.
			/// </summary>
			[StringValue("FULL")]     FULL = 0,
			[StringValue("INCR")]     INCR = 1,
			[StringValue("DIFF")]     DIFF = 2,
			[StringValue("PARTIAL")]  PARTIAL = 4,
			[StringValue("LOG")]      LOG = 8,
			[StringValue("CONF")]     CONF = 16
		}
		#endregion

		#region Filter_oracle

		[XmlType]
		public enum OracleBackupMode
		{
			/// <summary>
			/// Here ALL takes 0, FULL takes bit 1 and INCR takes 2, whereas in HanaBackupMode FULL
			/// is 0 and INCR is 1. Members with the same name therefore differ by number between
			/// the two enums. CTRLFILE is labelled CONTROL.
			/// </summary>
			[StringValue("ALL")]      ALL = 0,
			[StringValue("FULL")]     FULL = 1,
			[StringValue("INCR")]     INCR = 2,
			[StringValue("PARTIAL")]  PARTIAL = 4,
			[StringValue("LOG")]      LOG = 8,
			[StringValue("CONTROL")]  CTRLFILE = 16,
			[StringValue("SPFILE")]   SPFILE = 32
		}

		[XmlType]
		public enum OracleBackupType
		{
			[StringValue("ONLINE")]   ONLINE = 0,
			[StringValue("OFFLINE")]  OFFLINE = 1
		}
		#endregion

		#region Filter_Jobs

		[XmlType]
		public enum ExtendedJobType
		{
			NONE = 0,
			VSA_V2_Parent = 1,
			VSA_V2_CHILD = 2 ,
			ArchiveBackupsetJob = 3
		}

		[XmlType]
		public enum EJobStatus
		{
			/// <summary>
			/// Numbers line up with JobSubState where the names correspond. Running to Stopped are
			/// 1 to 5 in both enums, and Failed 10, Killed 11, Completed_Partial 12 and Queued 15
			/// match COMPLETEDFAIL, STATEKILLED, COMPLETEDPARTIAL and QUEUED. Values 6 to 9, 13 and
			/// 14 have no member here.
			/// </summary>
			None = 0,
			Running = 1,
			Pending = 2,
			Waiting = 3,
			Completed = 4,
			Stopped = 5,
			Failed = 10,
			Killed = 11,
			Completed_Partial = 12,
			Queued = 15
		}

		[XmlType]
		public enum EJobType
		{
			/// <summary>
			/// Values run consecutively from None (0) to RESTORE_PREVIEW (215), so an integer in
			/// that range always names a member.
			/// </summary>
			None = 0,
			ALLOPS = 1,
			ONLINE = 2,
			OFFLINE = 3,
			Backup = 4,
			Restore = 5,
			IMPORT = 6,
			CVEXPORT = 7,
			MEDIAINIT = 8,
			MEDIARECYCLE = 9,
			PRUNE = 10,
			CSDRBKP = 11,
			INDEXRESTORE = 12,
			AUXCOPY = 13,
			SYNTHFULL = 14,
			W2KSYSSTRESTORE = 15,
			W2KFULLBUILDRESTORE = 16,
			REPORT = 17,
			BACKUP3RD = 18,
			W2KFULLBUILDRESTORE371 = 19,
			SCHEDEXPORT = 20,
			MEDIAINVENTORY = 21,
			SNAPSHOT = 22,
			CREATEREPLICA = 23,
			UPDATEREPLICA = 24,
			DMOUTLOOKRST = 25,
			MEDIAPREDICTION = 26,
			SNAPRECOVERY = 27,
			SCHEDULE = 28,
			QUICKDMRST = 29,
			SYSSTATEBACKUP = 30,
			ARCHIVECHECK = 31,
			TAPEERASE = 32,
			SHELFMANAGEMENT = 33,
			QRCOPYBACK = 34,
			PATCHUPDATE = 35,
			PATCHDOWNLOAD = 36,
			QRROLLBACK = 37,
			SELECTIVEDELETE = 38,
			WORKFLOW = 39,
			INDEXFREERESTORE = 40,
			DRIVEVALIDATION = 41,
			DRIVECLEANING = 42,
			SYSRECOVERYBACKUP = 43,
			BROWSEANDDELETE = 44,
			SNAPVAULTRESTORE = 45,
			STAMPMEDIA = 46,
			CATALOGUEMEDIA = 47,
			SRSYSTEMRECOVERY = 48,
			SEARCHANDRETRIEVE = 49,
			CREATECONSISTENCYPOINT = 50,
			CREATERECOVERYPOINT = 51,
			FLRCOPYBACK = 52,
			OFFLINECONTENTINDEX = 53,
			POWERRESTORE = 54,
			POWERSEARCHANDRETRIEVE = 55,
			CONTDATAREPLICATION = 56,
			Online_Content_Index = 57,
			SRMOPTYPE = 58,
			SNAPBACKUP = 59,
			SNAPTOTAPE = 60,
			SNAPTOTAPEWORKFLOW = 61,
			SRMREPORT = 62,
			MAGLIBMAINTENANCE = 63,
			INFOMGMT = 64,
			SNAPBACKUP3RD = 65,
			OFFLINE_MINING_RESTORE = 66,
			INSTALLCLIENT = 67,
			UNINSTALLCLIENT = 68,
			FDCWORKFLOW = 69,
			MININGBACKUP = 70,
			CCMCAPTURE = 71,
			CCMMERGE = 72,
			FDCCLIENT = 73,
			MEDIAREFRESHING = 74,
			FDCOPTYPE = 75,
			ARCHIVEOPTYPE = 76,
			MININGCONTENTINDEX = 77,
			FDCPREPARATION = 78,
			SRMAGENTLESSOPTYPE = 79,
			DEDUPDBSYNC = 80,
			TAPEIMPORT = 81,
			DATA_VERIFICATION = 82,
			OTHERADMINOPERATION = 83,
			UPGRADE_CLIENT = 84,
			VM_Management = 85,
			LOG_MONITORING = 86,
			TURBO_NAS = 87,
			BRIVILORSYNC = 88,
			VIRTUALIZEME = 89,
			WORKFLOW_MGMT = 90,
			PST_ARCHIVING = 91,
			SEND_LOGFILE = 92,
			REFERENCECOPYWORKFLOW = 93,
			REFERENCECOPY = 94,
			DELAYEDCATALOGWORKFLOW = 95,
			DELAYEDCATALOG = 96,
			REFCOPYPSTARCHIVING = 97,
			ARCHIVE = 98,
			MOVEDDB = 99,
			DDBOPS = 100,
			OPENBACKUP = 101,
			ARCHIVERESTORE = 102,
			DATA_ANALYTICS = 103,
			/// <summary>
			/// AUXCOPY2 (104) is a separate number from AUXCOPY (13). The same holds for
			/// ARCHIVECHECK2 (106) and ARCHIVECHECK (31), DATA_ANALYTICS2 (112) and DATA_ANALYTICS
			/// (103), and MEDIAREFRESHING2 (127) and MEDIAREFRESHING (74). Each pair serializes
			/// under different names.
			/// </summary>
			AUXCOPY2 = 104,
			REPLICATION = 105,
			ARCHIVECHECK2 = 106,
			CATALOG_MIGRATION = 107,
			SECUREERASE = 108,
			STUBBING = 109,
			TDFSBACKUP = 110,
			TAPE2TAPECOPY = 111,
			DATA_ANALYTICS2 = 112,
			SUBCLIENTCONTENTINDEX = 113,
			EXCHANGE_IMPORT = 114,
			SPACE_RECLAMATION = 115,
			STATELESS_BACKUP = 116,
			EXCHANGE_LIVE_BROWSE_RST = 117,
			RECOVERY_POINT_CREATION_RST = 118,
			VSA_BLOCK_REPLICATION = 119,
			VSA_BLOCK_REPLICATION_DRIVER_INSTALL = 120,
			VSA_BLOCK_REPLICATION_DRIVER_UNINSTALL = 121,
			VSA_BLOCK_REPLICATION_DRIVER_UPDATE = 122,
			DATA_MASKING = 123,
			MULTI_NODE_CONTENT_INDEXING = 124,
			MOVE_MOUNT_PATH = 125,
			DRORCHESTRATION = 126,
			MEDIAREFRESHING2 = 127,
			CLONE_RESTORE = 128,
			RESTORE_VALIDATE = 129,
			ONLINE_CRAWL = 130,
			DEDUPDBSYNC_DASH = 131,
			CONTENT_INDEXING_ENTITY_EXTRACTION = 132,
			CASE_MGR_REF_COPY = 133,
			CASE_MGR_INDEX_COPY = 134,
			BLOCK_LEVEL_OPERATION = 135,
			PST_INGESTION = 136,
			FILEOPS_PERMISSION_CHANGE = 137,
			FILEOPS_DELETION = 138,
			CASE_MGR_INDEX_DELETE = 139,
			FILEOPS_CHANGE_OWNERSHIP = 140,
			DDB_SPACE_RECLAMATION = 141,
			APPLICATION_CMD_LINE_RST = 142,
			SOLR_INDEX_IMPORT = 143,
			BACKUP_ADMIN = 144,
			SNAP_BACKUP_ADMIN = 145,
			BACKUP_COPY_ADMIN = 146,
			SYNTH_FULL_ADMIN = 147,
			LIVE_UPDATE = 148,
			CLOUD_DB_MIGRATION = 149,
			AUTO_SCALING_INDEX_BACKUP = 150,
			AUTO_SCALING_INDEX_RESTORE = 151,
			SOLR_INDEX_TAG = 152,
			CLOUD_ANALYTICS = 153,
			FILEOPS_FIX_BROKEN_PERMISSIONS = 154,
			SOLR_INDEX_DELETE = 155,
			ORACLE_RDS_BACKUP = 156,
			ORACLE_RDS_RESTORE = 157,
			DR_ORCH_PLANNED_FAILOVER = 158,
			DR_ORCH_FAILBACK = 159,
			DR_ORCH_UNPLANNED_FAILOVER = 160,
			DR_ORCH_REVERT_FAILOVER = 161,
			DR_ORCH_UNDO_FAILOVER = 162,
			DR_ORCH_TESTBOOT = 163,
			DR_ORCH_POINT_IN_TIME_FAILOVER = 164,
			DR_ORCH_REVERSE_REPLICATION = 165,
			DR_ORCH_CLEANUP_DEST_VM = 166,
			DR_ORCH_TEST_FAILOVER = 167,
			DR_ORCH_CUSTOM_DR = 168,
			DR_ORCH_UNDO_TEST_FAILOVER = 169,
			REMEDIATION_SET_RETENTION = 170,
			REMEDIATION_IGNORE_RISKS = 171,
			REMEDIATION_IGNORE_FILES = 172,
			FILEOPS_MOVE = 173,
			VM_TEST_FAILOVER = 174,
			VM_PLANNED_FAIL_OVER = 175,
			VM_UNPLANNED_FAIL_OVER = 176,
			VM_FAIL_BACK = 177,
			CLONE_DR_VM = 178,
			FS_TEST_FAILOVER = 179,
			COPY_DR_FS_VOLUMES = 180,
			FS_PLANNED_FAIL_OVER = 181,
			FS_UNPLANNED_FAIL_OVER = 182,
			FS_FAIL_BACK = 183,
			DATA_STAGING = 184,
			DATA_MIGRATION = 185,
			BULK_FILE_MIGRATION = 186,
			THREAT_ANALYSIS = 187,
			SANDBOX_SEEDING = 188,
			METADATA_RESTORE = 189,
			DATABASE_RESTORE = 190,
			DATA_CURATION = 191,
			CLOUD_RESOURCE_DISCOVERY = 192,
			MONGODB_DR_BKP = 193,
			GRANULAR_AD_COMPARISON = 194,
			RESTORE_FOR_COMPARISON = 195,
			DOWNLOAD_RESTORE = 196,
			DR_ORCH_RECOVERY = 197,
			COMPLIANCE_MANAGER = 198,
			FOREST_RESTORE = 199,
			AZURE_AD_COMPARISON = 200,
			DR_ORCH_CLEANUP_RECOVERED_ENTITY = 201,
			INSTALLTYPE_UPGRADE_CLIENT = 202,
			INSTALLTYPE_REMOVE_UPDATES = 203,
			INSTALLTYPE_REINSTALL_CLIENT = 204,
			DOWNLOADTYPE_COPY_SOFTWARE = 205,
			FS_COMPARISON = 206,
			INDEX_BACKUP = 207,
			SNAPV2 = 208,
			SNAPSHOT_BACKUP_ADMIN = 209,
			PATCHSYNC = 210,
			CLOUD_DISCOVERY = 211,
			AUDIT_ROLLBACK = 212,
			ARCHIVE_PREVIEW = 213,
			UNARCHIVE_PREVIEW = 214,
			RESTORE_PREVIEW = 215,
			/// <summary>
			/// EJobType_MAX is 216 and JM_JOB_TYPE_RUNNING follows it at 217. A test such as value
			/// &lt; EJobType_MAX therefore accepts every type up to RESTORE_PREVIEW and rejects
			/// JM_JOB_TYPE_RUNNING.
			/// </summary>
			EJobType_MAX = 216,
			JM_JOB_TYPE_RUNNING = 217
		}

		[XmlType]
		public enum JobListCategory
		{
			/// <summary>
			/// The JMJOBTYPE_ members (3 to 5) mirror ALL, ACTIVE and FINISHED (0 to 2) at an
			/// offset of 3; for example, ACTIVE (1) + 3 gives JMJOBTYPE_ACTIVE (4).
			/// </summary>
			ALL = 0,
			ACTIVE = 1,
			FINISHED = 2,
			JMJOBTYPE_ALL = 3,
			JMJOBTYPE_ACTIVE = 4,
			JMJOBTYPE_FINISHED = 5,
		}

		[XmlType]
		public enum LevelView
		{
			NONE = 0,
			VMGROUP = 1,
			VMCLIENT = 2
		}

		[XmlType]
		public enum OrderBy
		{
			/// <summary>
			/// An unset OrderBy field holds ASC.
			/// </summary>
			ASC = 0,
			DESC = 1
		}

		[XmlType]
		public enum OrderByColumn
		{
			/// <summary>
			/// NONE is 0, so an unset OrderByColumn field names no column.
			/// </summary>
			NONE = 0,
			START_TIME = 1,
			END_TIME = 2
		}

		[XmlType]
		public enum OnOffOption
		{
			Off = 0,
			On = 1
		}
		
		#endregion

		#region GetCleanupJobsResponse

		[XmlType]
		public enum CleanupTaskType
		{
			None			= 0,
			DDBBackupSnaps	= 1
		}
		#endregion

		#region GetJobSummaryResponse

		[XmlType]
		public enum JobSummaryAggregationType
		{
			/// <summary>
			/// Numbering starts at 1, so a zero-valued JobSummaryAggregationType field has no named
			/// member.
			/// </summary>
			Brivilor_Level_Aggregation = 1,
			Company_Level_Aggregation = 2
		}
		#endregion

		#region GetOSCJobStatusResponse
		[XmlType]
		public enum OSCJobNoRunReason
		{
			/// <summary>
			/// UnknownReason is 0 and is therefore the value of an unset field.
			/// </summary>
			UnknownReason = 0,
			AllActivityDisabled = 1,
			SchedulerActivityDisabled = 2,
			BackupActivityDisabled = 3,
			Holiday = 4,
			OperationWindow = 5,
			ConflictingJobRunning = 6
		}
		
		#endregion

		#region GetJobSubmissionStatus

		[XmlType]
		public enum JobSubmissionStatus
		{
			STATUS_NEW = 0,
			STATUS_MESSAGE_SENT = 1,
			STATUS_COMPLETE = 2,
			STATUS_ERROR = 3
		};
		#endregion

		#region JobConfiguration

		[XmlType]
		public enum IsAgedFilter
		{
			/// <summary>
			/// An unset IsAgedFilter field holds ExcludeAgedData, the zero member.
			/// </summary>
			ExcludeAgedData = 0,
			ShowOnlyAgedData = 1,
			IncludeAgedData = 2,
		}
		#endregion

		#region Job_IDs

		[XmlType]
		public enum JobOperation
		{
			/// <summary>
			/// JOB_SUSPEND is 0, so an unset operation field holds JOB_SUSPEND; no member means "no
			/// operation". JOB_SUSPEND_AUTORESUME (6) is a distinct value from JOB_SUSPEND.
			/// </summary>
			JOB_SUSPEND		 = 0,
	        JOB_COMMIT		 = 1,
	        JOB_RESUME		 = 2,
	        JOB_KILL		 = 3,
	        JOB_CHANGE_PRIORITY		 = 4,
			JOB_FORCE_RELEASE = 5,
			JOB_SUSPEND_AUTORESUME = 6
		};
		
		[XmlType]
		public enum JobQueryType
		{
			JOB	= 1,
			SUBCLIENT_CURRENT_JOB = 2,
			SUBCLIENT_LAST_SUCC_JOB = 3,
			CLIENT = 4,
			SUBCLIENT_LAST_SUCC_INC_JOB = 5,
			BKPSET_CURRENT_RST_JOB = 6,
			SUBCLIENT_JOB_HIST_FOR_OPTYPE_SUBOPTYPE = 7,
			SUBCLIENT_JOB_HIST_CUSTOM_QUERY = 8,
		/// <summary>
		/// JOB_ID_QUERY has no explicit value, so C# gives it the previous value plus one, which is
		/// 9. Inserting a member directly above it would change that number.
		/// </summary>
		JOB_ID_QUERY,
		
}
		#endregion

		#region Job_ID ('JM SIDE')

		[XmlType]
		public enum JMJobSubmitError
		{
			/// <summary>
			/// The JM-side codes include SUCCESS = 0 and run from 1 to 20 in step with
			/// JobSubmitError, but QUOTAEXCEEDED is 21 here.
			/// </summary>
			SUCCESS = 0,
			CONNECTIONERROR = 1,
			RECVMSGFAILED = 2,
			NORESPONSE = 3,
			INVALIDMSGRECVD = 4,
			JOBNOTALLOWED = 5,
			INITERROR = 6,
			ACTIVITYDISABLED = 7,
			MAXINSTANCESRUNNING = 8,
			OPWINDOWDISABLED = 9,
			SENDRESPFAILED = 10,
			SCHEDSKIPPEDLATE = 11,
			SCHEDSKIPPEDHOLIDAY = 12,
			JMRESTARTED = 13,
			INVALIDARCHGRPNAME = 14,
			INVALIDMANAME = 15,
			INVALIDLIBNAME = 16,
			INVALIDDRIVENAME = 17,
			INVALIDDRIVEPOOLNAME = 18,
			INVALIDSPAREMEDIAGRPNAME = 19,
			CREATETASKFAILED = 20,
			QUOTAEXCEEDED = 21
		};
		
		#endregion

		#region Job_ID ('USER SIDE')

		[XmlType]
		public enum JobSubmitError
		{
			/// <summary>
			/// The user-side codes have no 0 member, so default(JobSubmitError) is unnamed. Codes 1
			/// to 20 match JMJobSubmitError by name and number; after that, SECURITYERROR (21) and
			/// INVALIDTOKEN (22) are added and QUOTAEXCEEDED moves to 23. An integer cast of
			/// JMJobSubmitError.QUOTAEXCEEDED (21) therefore yields SECURITYERROR.
			/// </summary>
			CONNECTIONERROR = 1,
			RECVMSGFAILED = 2,
			NORESPONSE = 3,
			INVALIDMSGRECVD = 4,
			JOBNOTALLOWED = 5,
			INITERROR = 6,
			ACTIVITYDISABLED = 7,
			MAXINSTANCESRUNNING = 8,
			OPWINDOWDISABLED = 9,
			SENDRESPFAILED = 10,
			SCHEDSKIPPEDLATE = 11,
			SCHEDSKIPPEDHOLIDAY = 12,
			JMRESTARTED = 13,
			INVALIDARCHGRPNAME = 14,
			INVALIDMANAME = 15,
			INVALIDLIBNAME = 16,
			INVALIDDRIVENAME = 17,
			INVALIDDRIVEPOOLNAME = 18,
			INVALIDSPAREMEDIAGRPNAME = 19,
			CREATETASKFAILED = 20,
			SECURITYERROR = 21,
			INVALIDTOKEN = 22,
			QUOTAEXCEEDED = 23
		};
		#endregion

		#region JobDetail

		[XmlType]
		public enum ErrorListType
		{
			JOB_ACTIVE = 1,
			JOB_HISTORY = 2
		}

		[XmlType]
		public enum JMGUIAlertColorLevel
		{
			/// <summary>
			/// The levels are 0 and the powers of two from 2 to 16, leaving the value 1 unused.
			/// INFO, at 0, sets no bit.
			/// </summary>
			GUI_ALERT_COLOR_INFO = 0,
			GUI_ALERT_COLOR_MINOR = 2,
			GUI_ALERT_COLOR_MAJOR = 4,
			GUI_ALERT_COLOR_CRITICAL = 8,
			GUI_ALERT_COLOR_ANOMALOUS = 16
		}

		[XmlType]
		public enum InventoryTypes
		{
			[StringValue("Unavailable")]  UNAVAILABLE = 0,
			[StringValue("Full")]         FULL = 1,
			[StringValue("Quick")]        QUICK = 2,
			[StringValue("Search")]       SEARCH = 3,
			[StringValue("Export")]       EXPORT = 4,
			[StringValue("Verify")]       VERIFY = 5,
			[StringValue("Discover")]     DISCOVER = 6
		}

		[XmlType]
		public enum MemberStatus
		{
			/// <summary>
			/// TOSTART is 0, so an unset MemberStatus field reads as TOSTART.
			/// </summary>
			TOSTART = 0,
			ACTIVE = 1,
			FAIL = 2,
			SUCCESS = 3,
			PARTIALSUCCESS = 4
		}
		#endregion

		#region JobSubStatusErrorType
		[XmlType]
		public enum JobErrorType
		{
			/// <summary>
			/// Codes rise in steps of 50 or 100 from 0 to 650 and are not single bits:
			/// HARDWAREERROR | INDEXINGERROR (100 | 150) is 246, which matches no member.
			/// </summary>
			UNDEFINEDERROR						= 0,    // generic undefined error
			HARDWAREERROR						= 100,  // drive/media not available
			INDEXINGERROR						= 150,  // Index
			SOFTWAREERROR						= 200,  // internal error - not expected
			APPLICATIONERROR					= 300,  // application not available/expected error
			NETWORKERROR						= 400,  // network communication issue
			NORESOURCESERROR					= 500,  // file/directory/drive not available
			ACTIVITYCONTROLERROR				= 550,	// job aborted due to activity controls
			OPERATIONWINDOWERROR				= 600,	// job aborted due to operation window rules
			MULTIPLEERRORS						= 650 	// multiple errors
		};
		#endregion

		#region Task_Status

		[XmlType]
		public enum JobStatus
		{
			/// <summary>
			/// CVJOBSTATUS_ERROR is 0, so an unset JobStatus field reads as the error value.
			/// </summary>
			CVJOBSTATUS_ERROR = 0,
			CURRENT_JOB = 1,
			PREVIOUS_JOB = 2
		}

		[XmlType]
		public enum JobSubState
		{
			/// <summary>
			/// States run from 1 to 25 with no 0 member, so a zero field has no name;
			/// TO_BE_PICKED_BY_JM then jumps to 100.
			/// </summary>
			RUNNING = 1,
			PENDING = 2,
			WAITING = 3,
			COMPLETED = 4,
			STOPPED = 5,
			KILLPENDING = 6,
			STOPPENDING = 7,
			INTERRUPTPENDING = 8,
			COMPLETEDSUCCESS = 9,
			COMPLETEDFAIL = 10,
			STATEKILLED = 11,
			COMPLETEDPARTIAL = 12,
			SYSTEMKILLPENDING = 13,
			DORMANT = 14,
			QUEUED = 15,
			DORMANTSCHEDWAIT = 16,
			RUNNING_UNVERIFIABLE = 17,
			DANGLINGJOBCLEANUP = 18,
			COMPLETEDWITHWARNINGS = 19,
			COMMITTED_STATE = 20,
			INACTIVE = 21,
			CVJOBSTATE_IDLE = 22,
			FAILED_TO_START = 23,
			TOBECLEANEDUP = 24,
			RESUMING = 25,
			TO_BE_PICKED_BY_JM = 100
		}

		[XmlType]
		public enum JobSubStatus
		{
			/// <summary>
			/// Codes run from 1 to 16 with no 0 member. The numbers mean different things than in
			/// JobSubState: 4 is KILLED here but COMPLETED there, so the two enums cannot be
			/// converted by integer value.
			/// </summary>
			JMSUCCESS = 1,
			FAIL = 2,
			PARTIALSUCCESS = 3,
			KILLED = 4,
			STSTOPPED = 5,
			STINTERRUPTED = 6,
			JMANYSTATUS = 7,
			STSKIPPED = 8,
			DROPPED = 9,
			INSYNC = 10,
			OUTOFSYNC = 11,
			NOTATTEMPTED = 12,
			CVJOBSTATUS_STARTED = 13,
			JMSUCCESSWITHWARNINGS = 14,
			SYSTEMFAILED = 15,
			COMMITTED = 16
		}
		#endregion
}
