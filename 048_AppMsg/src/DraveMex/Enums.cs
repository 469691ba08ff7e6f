/*
 * Declares the XML-serializable enumerations for the DraveMex namespace. They cover data sources,
 * storage devices, schedules, jobs, plans, recovery, replication and list operations. Each enum
 * carries [XmlType], so XmlSerializer writes a field of one of these types as the member's name
 * text rather than its number. It reads the field back by an exact, case-sensitive name match.
 * Casts, integer storage and default(T) still see the numeric values, so both the name and the
 * number of each member must stay fixed. Several enums use the same names at different numbers, so
 * converting between them must go by name, not by cast.
 */
using System;
using System.Xml.Serialization;

namespace DraveMex
{
	#region Enums ///////////////

	/// <summary>
	/// DataSourceType enum
	/// </summary>
	[XmlType]
	public enum DataSourceType
	{
		/// <summary>
		/// NONE is 0, so an unassigned DataSourceType field reads as NONE, because default(T) of
		/// any enum is 0. Values run without gaps from 0 to 40, so a new source appended at 41
		/// leaves every stored number meaning what it did.
		/// </summary>
		NONE = 0,
		JDBC = 1,
		WEB = 2,
		EXE = 3,
		CSV = 4,
		FILE = 5,
		NAS = 6,
		ELOQUA = 7,
		SALESFORCE = 8,
		LDAP = 9,
		FEDERATED = 10,
		BLANK = 11,
		HTTP = 12,
		CAMEL = 13,
		FACEBOOK = 14,
		FLA = 15,
		EDGE = 16,
		EXCHANGE = 17,
		REVIEWSET = 18,
		TWITTER = 19,
		COMPLIANCEAUDIT = 20,
		FSINDEX = 21,
		NFS = 22,
		CLOUDORACLE = 23,
		SYSTEMDEFAULT = 24,
		DOWNLOADCENTERAUDIT = 25,
		VM = 26,
		ONEDRIVE = 27,
		SHAREPOINT = 28,
		EMAIL = 29,
		DBANALYSIS = 30,
		CLOUDPAAS = 31,
		GOOGLEDRIVE = 32,
		GMAIL = 33,
		ACTIVEDIRECTORY = 34,
		ONEDRIVEINDEX = 35,
		MULTINODEFEDERATED = 36,
		DYNAMIC365 = 37,
		IDXLOGS = 38,
		TEAMS = 39,
		CLOUDSTORAGE = 40
	}

	/// <summary>
	/// DatabaseEngine enum
	/// </summary>
	[XmlType]
	public enum DatabaseEngine
	{
		/// <summary>
		/// There is no NONE member here, so value 0 and therefore default(DatabaseEngine) is the
		/// first engine listed, not an "unset" marker. Members are in alphabetical order with
		/// explicit numbers. Inserting a name alphabetically would mean renumbering everything
		/// after it, so new engines go at the end with the next free number.
		/// </summary>
		AURORA_MYSQL = 0,
		DB2 = 1,
		DB2_MULTINODE = 2,
		DOCUMENT_DB = 3,
		DYNAMO_DB = 4,
		INFORMIX = 5,
		MARIA_DB = 6,
		MYSQL = 7,
		ORACLE = 8,
		ORACLE_RAC = 9,
		POSTGRESQL = 10,
		RDS = 11,
		REDSHIFT = 12,
		SAP_FOR_ORACLE = 13,
		SAP_HANA = 14,
		SQL_SERVER = 15,
		SYBASE = 16
	}

	/// <summary>
	/// DayOfTheWeek enum
	/// </summary>
	[XmlType]
	public enum DayOfTheWeek
	{
		/// <summary>
		/// SUNDAY through SATURDAY use the same 0–6 numbering as System.DayOfWeek. For example,
		/// (DayOfTheWeek)DateTime.Now.DayOfWeek maps Wednesday (3) to WEDNESDAY.
		/// </summary>
		SUNDAY = 0,
		MONDAY = 1,
		TUESDAY = 2,
		WEDNESDAY = 3,
		THURSDAY = 4,
		FRIDAY = 5,
		SATURDAY = 6
	}

	/// <summary>
	/// DayOfWeek enum
	/// </summary>
	[XmlType]
	public enum DayOfWeek
	{
		/// <summary>
		/// Inside namespace DraveMex, an unqualified DayOfWeek means this enum, not
		/// System.DayOfWeek. Names declared in the namespace are found before those imported by the
		/// using directive, so code that needs the framework type must write System.DayOfWeek.
		/// Values 0–6 match the framework enum.
		/// </summary>
		SUNDAY = 0,
		MONDAY = 1,
		TUESDAY = 2,
		WEDNESDAY = 3,
		THURSDAY = 4,
		FRIDAY = 5,
		SATURDAY = 6,
		/// <summary>
		/// DAY, WEEKDAY and WEEKEND_DAYS (7–9) have no counterpart in System.DayOfWeek or in
		/// DayOfTheWeek. Casting one of them across yields an unnamed value such as 8.
		/// </summary>
		DAY = 7,
		WEEKDAY = 8,
		WEEKEND_DAYS = 9
	}

	/// <summary>
	/// DcubeJobState enum
	/// </summary>
	[XmlType]
	public enum DcubeJobState
	{
		/// <summary>
		/// IDLE is 0 and is the default. Numbers follow listing order, so a check such as state
		/// &gt;= FINISHED also admits STOPPING through COMPLETED_WITH_ERRORS, including SYNCING
		/// (11) and PENDING (12).
		/// </summary>
		IDLE = 0,
		STARTING = 1,
		RUNNING = 2,
		FINISHING = 3,
		FINISHED = 4,
		STOPPING = 5,
		STOPPED = 6,
		ABORTING = 7,
		ABORTED = 8,
		EXCEPTION = 9,
		UNKNOWN = 10,
		SYNCING = 11,
		PENDING = 12,
		/// <summary>
		/// COMPLETED_WITH_ERRORS is 13 here but 3 in JobStatus, so a cast between the two enums
		/// does not carry the name across.
		/// </summary>
		COMPLETED_WITH_ERRORS = 13
	}

	/// <summary>
	/// DestinationVendor enum
	/// </summary>
	[XmlType]
	public enum DestinationVendor
	{
		Amazon = 0,
		Azure = 1,
		HyperV = 2,
		EvteTo = 3
	}

	/// <summary>
	/// DeviceTypeEnum enum
	/// </summary>
	[XmlType]
	public enum DeviceTypeEnum
	{
		/// <summary>
		/// DEFAULT is 0 and the list runs without gaps to 76. Renaming a member breaks reading XML
		/// that holds the old name, and renumbering one changes what stored integers mean.
		/// </summary>
		DEFAULT = 0,
		MAGNETIC = 1,
		AMAZON_S3 = 2,
		MICROSOFT_AZURE_STORAGE = 3,
		NIRVANIX_MFS = 4,
		RACKSPACE_CLOUD_FILES = 5,
		TORBETEC_ARCHIVE = 6,
		RENRILIO_ATMOS = 7,
		ATT_SYNAPTIC = 8,
		CV_OBJECT_SERVER = 9,
		HITACHI_CONTENT_PLATFORM = 10,
		MEZEO_CS = 11,
		OPENSTACK_OBJECT_STORAGE = 12,
		AMPLIDATA = 13,
		CHINA_MOBILE_ONEST = 14,
		HDFS = 15,
		VERIZON_CLOUD = 16,
		GOOGLE_CLOUD_STORAGE = 17,
		EVTETO_CLOUD = 18,
		ORACLE_STORAGE_CLOUD_SERVICE = 19,
		ORACLE_STORAGE_CLOUD_ARCHIVE_SERVICE = 20,
		ALIBABA_CLOUD_OBJECT_STORAGE_SERVICE = 21,
		HUAWEI_OBJECT_STORAGE = 22,
		ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE_S3 = 23,
		ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE = 24,
		TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 25,
		ORACLE_CLOUD_INFRASTRUCTURE_ARCHIVE_STORAGE = 26,
		INSPUR_CLOUD = 27,
		IBM_CLOUD = 28,
		AZURE_DATA_LAKE_STORE = 29,
		KINGSOFT_KS3 = 30,
		MICROSOFT_ONEDRIVE = 31,
		TORBETEC_CLOUD = 32,
		MICROSOFT_FILE_SHARE = 33,
		AZURE_DATA_LAKE_STORE_GEN2 = 34,
		MICROSOFT_AZURE_COMPATIBLE = 35,
		S3_COMPATIBLE_STORAGE = 36,
		CARINGO_CASTOR = 37,
		TORRITIX_DX_OBJECTSTORAGE = 38,
		AMAZON_GLACIER = 39,
		DDN_WOS = 40,
		GENERIC_HARDWARE_DEDUPE_DEVICE = 41,
		BOOST_HARDWARE_DEDUPE_DEVICE = 42,
		HPE_CATALYST_STORAGE = 43,
		ISILON_ONEFS = 44,
		LOCAL_FILE = 45,
		LOCAL_FILE_WITH_PROP_S3 = 46,
		LOCAL_FILE_WITH_PROP_AZURE = 47,
		CEPH_OBJECT_GATEWAY_S3 = 48,
		CLOUDIAN_HYPERSTORE = 49,
		TORRITIX_RENRILIO_ECS_S3 = 50,
		FUJITSU_STORAGE_ETERNUS = 51,
		HITACHI_CLOUD_PLATOFORM_CLOUD_SCALE = 52,
		IBM_CLOUD_OBJECT_STORAGE_S3 = 53,
		NETAPP_STORAGEGRID = 54,
		CCL_VAULT_V2 = 55,
		SCALITY_RING = 56,
		WASABI_HOT_CLOUD_STORAGE = 57,
		WELROTRA_OBJECTS = 58,
		NETAPP_ONTAP_S3 = 59,
		HITACHI_CLOUD_SCALE = 60,
		PURE_STORAGE_FLASHBLADE = 61,
		VAST_DATA = 62,
		METALLIC_RECOVERY_RESERVE = 63,
		METALLIC_RECOVERY_RESERVE_AZURE_HOT = 64,
		METALLIC_RECOVERY_RESERVE_AZURE_COOL = 65,
		METALLIC_RECOVERY_RESERVE_OCI_STANDARD = 66,
		METALLIC_RECOVERY_RESERVE_OCI_INFREQUENT_ACCESS = 67,
		METALLIC_BUNDLED_STORAGE_O365 = 68,
		METALLIC_BUNDLED_STORAGE_ENDPOINT = 69,
		METALLIC_BUNDLED_STORAGE__SALESFORCE = 70,
		METALLIC_BUNDLED_STORAGE_D365 = 71,
		METALLIC_BUNDLED_STORAGE_AZURE_AD = 72,
		METALLIC_BUNDLED_STORAGE_AZURE_MAAS = 73,
		MICROSOFT_AZURE_MANAGEMENT = 74,
		MICROSOFT_AZURE_MANAGEMENT_BLOB = 75,
		MICROSOFT_AZURE_MANAGEMENT_FILE = 76
	}

	/// <summary>
	/// DiscoveryOperationStatus enum
	/// </summary>
	[XmlType]
	public enum DiscoveryOperationStatus
	{
		/// <summary>
		/// NONE (0) is what an unset field holds, and it is distinct from NOT_STARTED (1). A test
		/// for NOT_STARTED alone does not match a field that was never assigned.
		/// </summary>
		NONE = 0,
		NOT_STARTED = 1,
		IN_PROGRESS = 2,
		SUCCESS = 3,
		FAILED = 4
	}

	/// <summary>
	/// DiskNetworkAccessPolicy enum
	/// </summary>
	[XmlType]
	public enum DiskNetworkAccessPolicy
	{
		/// <summary>
		/// AllowAll is 0, so default(DiskNetworkAccessPolicy) is AllowAll, not one of the
		/// restricting members.
		/// </summary>
		AllowAll = 0,
		AllowPrivate = 1,
		DenyAll = 2
	}

	/// <summary>
	/// EnabledProtocol enum
	/// </summary>
	[XmlType]
	public enum EnabledProtocol
	{
		SMB = 0,
		NFS = 1
	}

	/// <summary>
	/// EncryptionTypes enum
	/// </summary>
	[XmlType]
	public enum EncryptionTypes
	{
		/// <summary>
		/// BlowFish is 0 and is therefore the value of an unset field. Member casing varies
		/// (BlowFish, AES, DES3), and XML matching is case-sensitive, so the text "Blowfish" would
		/// not deserialize.
		/// </summary>
		BlowFish = 0,
		AES = 1,
		DES3 = 2,
		GOST = 3,
		Serpent = 4,
		Twofish = 5
	}

	/// <summary>
	/// EntityRegionTypes enum
	/// </summary>
	[XmlType]
	public enum EntityRegionTypes
	{
		BACKUP = 0,
		WORKLOAD = 1
	}

	/// <summary>
	/// EntityTypes enum
	/// </summary>
	[XmlType]
	public enum EntityTypes
	{
		COMMCELL = 0,
		CLIENT = 1,
		INSTANCE = 2,
		BACKUPSET = 3,
		SUBCLIENT = 4,
		CLIENT_GROUP = 5,
		USER = 6,
		USER_GROUP = 7,
		LIBRARY = 8,
		MEDIAAGENT = 9,
		RESOURCEPOOL = 10,
		STORAGE_POOL = 11,
		STORAGE_POLICY = 12,
		SCHEDULE_POLICY = 13,
		SUBCLIENT_POLICY = 14,
		ALERT = 15,
		PLAN = 16,
		VIRTUAL_MACHINE = 17,
		ROLE = 18,
		DEVICE = 19,
		REGION = 20,
		NETWORK_TOPOLOGY = 21,
		COMPANY = 22
	}

	/// <summary>
	/// ErrorCode enum
	/// </summary>
	[XmlType]
	public enum ErrorCode
	{
		/// <summary>
		/// NO_ERROR is 0, so a zero code or an unset field reads as success. Values 0 and 1 carry
		/// the same names as in RemediationPolicyErrorCode. Value 2 is VALUE_NOT_FOUND here but
		/// UNKNOWN_ERROR there, so a cast between them keeps the name only for 0 and 1.
		/// </summary>
		NO_ERROR = 0,
		INVALID_INPUT = 1,
		VALUE_NOT_FOUND = 2,
		UNKNOWN_EXCEPTION = 3,
		CONNECTION_PROBLEM = 4,
		UNKNOWN_SQL_ERROR = 5,
		INVALID_USER = 6,
		INVALID_OPERATION_TYPE = 7,
		INTERNAL_SERVER_PROBLEM = 8,
		INSUFFICIENT_USER_PERMISSION_ON_ENTITY = 9,
		INVALID_ENTITY_ID = 10,
		REFRESH_TOKEN_EXPIRED = 11
	}

	/// <summary>
	/// ExtendedRetentionType enum
	/// </summary>
	[XmlType]
	public enum ExtendedRetentionType
	{
		WEEKLY = 0,
		MONTHLY = 1,
		YEARLY = 2
	}

	/// <summary>
	/// FailoverGroupHypervisorType enum
	/// </summary>
	[XmlType]
	public enum FailoverGroupHypervisorType
	{
		/// <summary>
		/// CLIENT_GROUP is 0 and CLIENT is 1 here, whereas EntityTypes has CLIENT at 1 and
		/// CLIENT_GROUP at 5. Only CLIENT keeps its name across a cast.
		/// </summary>
		CLIENT_GROUP = 0,
		CLIENT = 1
	}

	/// <summary>
	/// FailoverGroupOperationType enum
	/// </summary>
	[XmlType]
	public enum FailoverGroupOperationType
	{
		LIVE_MOUNT = 0,
		LIVE_SYNC = 1,
		RESTORE = 2,
		LIVE_RECOVERY = 3,
		FAILOVER = 4,
		VIRTUAL_LAB = 5,
		ORACLE_EBS_APP = 6,
		GENERIC_ENTERPRISE_APP = 7,
		TEST_FAILOVER = 8
	}

	/// <summary>
	/// FailoverGroupSource enum
	/// </summary>
	[XmlType]
	public enum FailoverGroupSource
	{
		ARRAY_REPLICATION_TEST_FAILOVER = 0,
		ARRAY_REPLICATION_FAILOVER = 1,
		REPLICATION = 2,
		BACKUP = 3
	}

	/// <summary>
	/// FailoverStatus enum
	/// </summary>
	[XmlType]
	public enum FailoverStatus
	{
		/// <summary>
		/// Failover and failback states are interleaved rather than grouped in ranges. FAILOVER_*
		/// values are 1–4, 10 and 11, FAILBACK_* values are 5–9 and 12, and REVERT_FAILOVER_*
		/// values are 13–16. Classify a status by name, not by numeric range.
		/// </summary>
		NONE = 0,
		FAILOVER_COMPLETE = 1,
		FAILOVER_RUNNING = 2,
		FAILOVER_PAUSED = 3,
		FAILOVER_FAILED = 4,
		FAILBACK_COMPLETE = 5,
		FAILBACK_RUNNING = 6,
		FAILBACK_PAUSED = 7,
		FAILBACK_FAILED = 8,
		FAILBACK_PARTIAL = 9,
		FAILOVER_PARTIAL = 10,
		FAILOVER_SKIPPED = 11,
		FAILBACK_SKIPPED = 12,
		REVERT_FAILOVER_COMPLETE = 13,
		REVERT_FAILOVER_RUNNING = 14,
		REVERT_FAILOVER_FAILED = 15,
		REVERT_FAILOVER_PAUSED = 16
	}

	/// <summary>
	/// FileServerStatus enum
	/// </summary>
	[XmlType]
	public enum FileServerStatus
	{
		/// <summary>
		/// OFFLINE is 0 here, as in MediaAgentStatus, so an unset status reads as OFFLINE rather
		/// than UNKNOWN (2).
		/// </summary>
		OFFLINE = 0,
		ONLINE = 1,
		UNKNOWN = 2,
		NOT_APPLICABLE = 3 
	}

	/// <summary>
	/// FilterMediaType enum
	/// </summary>
	[XmlType]
	public enum FilterMediaType
	{
		ALL = 0,
		SPARE = 1,
		CLEANING = 2,
		RETIRED = 3,
		OVERWRITE_PROTECT = 4,
		AGED = 5,
		FOREIGN = 6,
		CATALOG = 7,
		ASSIGNED = 8,
		ERASABLE = 9
	}

	/// <summary>
	/// FirewallFwGroupType enum
	/// </summary>
	[XmlType]
	public enum FirewallFwGroupType
	{
		INTERNAL = 0,
		EXTERNAL = 1,
		PROXIES = 2,
		PROXY_PERIMETER = 3,
		PROXY2 = 4,
		PROXY3 = 5
	}

	/// <summary>
	/// FirewallGroupMnemonic enum
	/// </summary>
	[XmlType]
	public enum FirewallGroupMnemonic
	{
		/// <summary>
		/// NONE is 3, not 0. An unset field holds MY_COMMSERVE (0), so "no group" must be assigned
		/// explicitly.
		/// </summary>
		MY_COMMSERVE = 0,
		MY_MEDIAAGENTS = 1,
		MY_COMMSERVE_AND_MEDIAAGENTS = 2,
		NONE = 3
	}

	/// <summary>
	/// FirewallTopologyTunnelProtocol enum
	/// </summary>
	[XmlType]
	public enum FirewallTopologyTunnelProtocol
	{
		REGULAR = 0,
		ENCRYPTED = 1,
		AUTHENTICATED = 2,
		RAW = 3
	}

	/// <summary>
	/// FrequencyType enum
	/// </summary>
	[XmlType]
	public enum FrequencyType
	{
		/// <summary>
		/// Units ascend from MINUTES (0) to YEARS (5), so a comparison such as unit &gt; DAYS
		/// follows unit size. The numbers are positions, not multipliers, so a duration still needs
		/// its own count.
		/// </summary>
		MINUTES = 0,
		HOURS = 1,
		DAYS = 2,
		WEEKS = 3,
		MONTHS = 4,
		YEARS = 5
	}

	/// <summary>
	/// GCPCloudConfigRecoveryType enum
	/// </summary>
	[XmlType]
	public enum GCPCloudConfigRecoveryType
	{
		SAME_REGION = 0,
		CROSS_REGION = 1
	}

	/// <summary>
	/// GCPCloudConfigRecoveryVpcOptions enum
	/// </summary>
	[XmlType]
	public enum GCPCloudConfigRecoveryVpcOptions
	{
		EXISTING_VPC = 0,
		NEW_VPC = 1
	}

	/// <summary>
	/// GetOffice365AzureAppFlags enum
	/// </summary>
	[XmlType]
	public enum GetOffice365AzureAppFlags
	{
		/// <summary>
		/// Values are consecutive integers 0–6, not separate bits, so combining them with |
		/// produces another member. For example, MULTI_TENANT_APP (1) |
		/// TEAMS_CHANNEL_CHAT_FREE_PROTECTED_API (2) gives 3, which is
		/// TEAMS_CHANNEL_CHAT_PAID_EXPORT_API.
		/// </summary>
		CREDENTIAL_APP = 0,
		MULTI_TENANT_APP = 1,
		TEAMS_CHANNEL_CHAT_FREE_PROTECTED_API = 2,
		TEAMS_CHANNEL_CHAT_PAID_EXPORT_API = 3,
		TEAMS_CHANNEL_CHAT_SERVICE_ACCOUNT_BASED = 4,
		TEAMS_PERSONAL_CHAT_FREE_CHAT_API = 5,
		TEAMS_PERSONAL_CHAT_PAID_EXPORT_API = 6
	}

	/// <summary>
	/// HardwareDirectMediaAccess enum
	/// </summary>
	[XmlType]
	public enum HardwareDirectMediaAccess
	{
		None = 0,
		ViaMediaPassword = 1,
		NoAccess = 2
	}

	/// <summary>
	/// HttpMethod enum
	/// </summary>
	[XmlType]
	public enum HttpMethod
	{
		/// <summary>
		/// Within DraveMex, an unqualified HttpMethod means this enum. System.Net.Http.HttpMethod
		/// is a class, so values cannot be cast between the two and must be mapped by name.
		/// </summary>
		NONE = 0,
		GET = 1,
		POST = 2,
		PUT = 3,
		PATCH = 4,
		DELETE = 5
	}

	/// <summary>
	/// IPLibraryModel enum
	/// </summary>
	[XmlType]
	public enum IPLibraryModel
	{
		/// <summary>
		/// Same names at the same numbers as IPLibraryType, so a cast between the two keeps the
		/// meaning.
		/// </summary>
		ACSLS = 0,
		ACSLS_SN6000 = 1
	}

	/// <summary>
	/// IPLibraryType enum
	/// </summary>
	[XmlType]
	public enum IPLibraryType
	{
		ACSLS = 0,
		ACSLS_SN6000 = 1
	}

	/// <summary>
	/// IPLibraryVendor enum
	/// </summary>
	[XmlType]
	public enum IPLibraryVendor
	{
		STK = 0
	}

	/// <summary>
	/// IPType enum
	/// </summary>
	[XmlType]
	public enum IPType
	{
		AUTOMATIC = 0,
		STATIC = 1,
		RESERVED_STATIC = 2
	}

	/// <summary>
	/// IndexingStatusType enum
	/// </summary>
	[XmlType]
	public enum IndexingStatusType
	{
		NOT_APPLICABLE = 0,
		ENABLED = 1,
		SETUP_IN_PROGRESS = 2
	}

	/// <summary>
	/// InfrastructureTypes enum
	/// </summary>
	[XmlType]
	public enum InfrastructureTypes
	{
		RENTED_STORAGE = 0,
		OWN_STORAGE = 1,
		RENTED_AND_OWN_STORAGE = 2
	}

	/// <summary>
	/// InfrastructureWorkloadType enum
	/// </summary>
	[XmlType]
	public enum InfrastructureWorkloadType
	{
		GENERIC = 0,
		O365 = 1,
		VSA = 2,
		CLOUD_APPS = 3,
		MEDIA_AGENT = 4
	}

	/// <summary>
	/// InstanceStatus enum
	/// </summary>
	[XmlType]
	public enum InstanceStatus
	{
		READY = 0,
		NOT_READY = 1
	}

	/// <summary>
	/// InventoryAssetType enum
	/// </summary>
	[XmlType]
	public enum InventoryAssetType
	{
		NONE = 0,
		IDENTITY_SERVER = 1,
		FILE_SERVER = 2,
		OBJECT_STORAGE = 3
	}

	/// <summary>
	/// JobOperationType enum
	/// </summary>
	[XmlType]
	public enum JobOperationType
	{
		/// <summary>
		/// DELETE is 0, so an unset JobOperationType reads as DELETE.
		/// </summary>
		DELETE = 0,
		RETAIN = 1,
		DO_NOT_RETAIN = 2,
		DISALLOW_COPY = 3,
		DISALLOW_COPY_ALL = 4,
		ALLOW_COPY = 5,
		RECOPY = 6
	}

	/// <summary>
	/// JobStatus enum
	/// </summary>
	[XmlType]
	public enum JobStatus
	{
		/// <summary>
		/// NEVER_BACKED_UP is 0 and is the default. Numbers follow listing order, so FAILED (2)
		/// sorts below COMPLETED_WITH_ERRORS (3) and SYSTEM_FAILED sits at 15.
		/// </summary>
		NEVER_BACKED_UP = 0,
		COMPLETED = 1,
		FAILED = 2,
		COMPLETED_WITH_ERRORS = 3,
		KILLED = 4,
		SUSPENDED = 5,
		INTERRUPTED = 6,
		ANY_STATUS = 7,
		SKIPPED = 8,
		FAILED_TO_START = 9,
		SYNCHRONIZED = 10,
		NOT_SYNCHRONIZED = 11,
		NOT_ATTEMPTED = 12,
		STARTED = 13,
		COMPLETED_WITH_WARNINGS = 14,
		SYSTEM_FAILED = 15,
		COMMITTED = 16
	}

	/// <summary>
	/// K8SResourceKind enum
	/// </summary>
	[XmlType]
	public enum K8SResourceKind
	{
		NONE = 0,
		K8S_RESTORE_MODIFIER = 1,
		K8S_RESTORE_FILTER = 2,
		INVALID = 3
	}

	/// <summary>
	/// KubernetesServiceTypes enum
	/// </summary>
	[XmlType]
	public enum KubernetesServiceTypes
	{
		ONPREM = 0,
		AKS = 1
	}

	/// <summary>
	/// LaptopOwnerOption enum
	/// </summary>
	[XmlType]
	public enum LaptopOwnerOption
	{
		ALL_LOGGED_IN_AD_USERS = 0,
		FIRST_USER_TO_LOGIN = 1,
		ALL_USERS_OF_USERGROUPS = 2
	}

	/// <summary>
	/// LicenseType enum
	/// </summary>
	[XmlType]
	public enum LicenseType
	{
		CLEANROOM = 0,
		AUTORECOVERY = 1,
		ACTIVE_DIRECTORY_SE = 2,
		ACTIVE_DIRECTORY_EE = 3
	}

	/// <summary>
	/// LicenseUsageType enum
	/// </summary>
	[XmlType]
	public enum LicenseUsageType
	{
		PURCHASED = 0,
		LIMITREACHED = 1,
		EXPIRED_OR_NOTPURCHASED = 2,
		NOTAVAILABLE = 3
	}

	/// <summary>
	/// ListOpType enum
	/// </summary>
	[XmlType]
	public enum ListOpType
	{
		/// <summary>
		/// ADD is 0 here but 2 in ListOperationType, DELETE is 2 here and 3 there, and NONE is 3
		/// here and 0 there. A cast turns ADD into NONE, so conversion between the two must go
		/// through the member name. An unset ListOpType reads as ADD.
		/// </summary>
		ADD = 0,
		MODIFY = 1,
		DELETE = 2,
		NONE = 3,
		OVERWRITE = 4
	}

	/// <summary>
	/// ListOperationType enum
	/// </summary>
	[XmlType]
	public enum ListOperationType
	{
		/// <summary>
		/// Several spellings of the same verbs are separate members with their own numbers, such as
		/// ADD (2), eAdd (11) and Add (19). XML name matching is case-sensitive, so the text "Add"
		/// deserializes to 19, not 2, and a comparison against ADD will not match it.
		/// </summary>
		NONE = 0,
		OVERWRITE = 1,
		ADD = 2,
		DELETE = 3,
		CLEAR = 4,
		MODIFY = 5,
		REMOVE = 6,
		ADD_MODIFY = 7,
		/// <summary>
		/// Lowercase update and remove are members of their own, distinct from REMOVE (6) and
		/// Remove (21). Enum.Parse without ignoreCase treats each spelling as a separate member.
		/// </summary>
		update = 8,
		remove = 9,
		removeFromList = 10,
		eAdd = 11,
		eEdit = 12,
		eListAdd = 13,
		eListSet = 14,
		OperationAdd = 15,
		OperationOverwrite = 16,
		ADDUPDATEORDELETE = 17,
		LIST_OP_BLACKLIST = 18,
		Add = 19,
		Delete = 20,
		Remove = 21,
		/// <summary>
		/// C# allows the trailing comma and it has no effect. A member appended after it without a
		/// number would get 23.
		/// </summary>
		eLIST_ADD = 22,
	}

	/// <summary>
	/// MAAssociatedEntityType enum
	/// </summary>
	[XmlType]
	public enum MAAssociatedEntityType
	{
		Storage = 0
	}

	/// <summary>
	/// MappingType enum
	/// </summary>
	[XmlType]
	public enum MappingType
	{
		DEFAULT_MAPPING = 0,
		SUBCLIENT_MAPPING = 1
	}

	/// <summary>
	/// MatchRuleContent enum
	/// </summary>
	[XmlType]
	public enum MatchRuleContent
	{
		ALL = 0,
		ANY = 1
	}

	/// <summary>
	/// MediaAgentInstallOSType enum
	/// </summary>
	[XmlType]
	public enum MediaAgentInstallOSType
	{
		WINDOWS = 0,
		UNIX = 1
	}

	/// <summary>
	/// MediaAgentStatus enum
	/// </summary>
	[XmlType]
	public enum MediaAgentStatus
	{
		OFFLINE = 0,
		ONLINE = 1,
		MAINTENANCE = 2
	}

	/// <summary>
	/// Mode enum
	/// </summary>
	[XmlType]
	public enum Mode
	{
		EdgeMode = 0
	}

	/// <summary>
	/// MonthOfYear enum
	/// </summary>
	[XmlType]
	public enum MonthOfYear
	{
		/// <summary>
		/// Months are zero-based, unlike DateTime.Month (1–12). Convert with (MonthOfYear)(month -
		/// 1), so March (3) becomes MARCH (2). A direct cast would give the wrong month, and
		/// December's 12 would give an unnamed value.
		/// </summary>
		JANUARY = 0,
		FEBRUARY = 1,
		MARCH = 2,
		APRIL = 3,
		MAY = 4,
		JUNE = 5,
		JULY = 6,
		AUGUST = 7,
		SEPTEMBER = 8,
		OCTOBER = 9,
		NOVEMBER = 10,
		DECEMBER = 11
	}

	/// <summary>
	/// MgalviVanmcellUserGroupSyncType enum
	/// </summary>
	[XmlType]
	public enum MgalviVanmcellUserGroupSyncType
	{
		None = 0,
		InternallyManagedGroup = 1,
		ExternallyManagedGroup = 2
	}

	/// <summary>
	/// OSType enum
	/// </summary>
	[XmlType]
	public enum OSType
	{
		/// <summary>
		/// WINDOWS 0 and UNIX 1 match MediaAgentInstallOSType exactly, so a cast between the two
		/// keeps the meaning.
		/// </summary>
		WINDOWS = 0,
		UNIX = 1
	}

	/// <summary>
	/// ObjectStorageAssetType enum
	/// </summary>
	[XmlType]
	public enum ObjectStorageAssetType
	{
		/// <summary>
		/// AMAZON_S3 is 0 here but 2 in DeviceTypeEnum, so storage types carried between these
		/// enums must be mapped by name.
		/// </summary>
		AMAZON_S3 = 0,
		AZURE_BLOB = 1,
		GOOGLE_CLOUD = 2
	}

	/// <summary>
	/// Office365PlanTier enum
	/// </summary>
	[XmlType]
	public enum Office365PlanTier
	{
		STANDARD = 0,
		ENTERPRISE = 1,
		SYNTEX = 2
	}

	/// <summary>
	/// Operations enum
	/// </summary>
	[XmlType]
	public enum Operations
	{
		ADD = 0,
		DELETE = 1
	}

	/// <summary>
	/// OwnerAssignmentTypes enum
	/// </summary>
	[XmlType]
	public enum OwnerAssignmentTypes
	{
		LOGGED_IN_ACTIVE_DIRECTORY_USERS = 0,
		FIRST_LOGGED_IN_USER = 1,
		LAPTOP_USER_GROUPS_AS_OWNERS = 2,
		DO_NOT_ASSIGN = 3
	}

	/// <summary>
	/// PSACompanyStatusEnum enum
	/// </summary>
	[XmlType]
	public enum PSACompanyStatusEnum
	{
		IMPORTING = 0,
		IMPORTED = 1,
		DISCOVERED = 2,
		FAILED = 3
	}

	/// <summary>
	/// PSAServiceStatus enum
	/// </summary>
	[XmlType]
	public enum PSAServiceStatus
	{
		/// <summary>
		/// SUCCESS is 0 here but 1 in PSAServicesStatusEnum, where 0 is INPROGRESS. Casting a
		/// PSAServiceStatus to that enum turns SUCCESS into INPROGRESS and FAILED into SUCCESS.
		/// </summary>
		SUCCESS = 0,
		FAILED = 1
	}

	/// <summary>
	/// PSAServicesStatusEnum enum
	/// </summary>
	[XmlType]
	public enum PSAServicesStatusEnum
	{
		INPROGRESS = 0,
		SUCCESS = 1,
		FAILURE = 2,
		PARTIAL = 3
	}

	/// <summary>
	/// PSAType enum
	/// </summary>
	[XmlType]
	public enum PSAType
	{
		CONNECTWISE = 0,
		AUTOTASK = 1,
		SERVICENOW = 2,
		HALO = 3
	}

	/// <summary>
	/// PasswordFlagEnum enum
	/// </summary>
	[XmlType]
	public enum PasswordFlagEnum
	{
		/// <summary>
		/// SET_FALSE is 0, so an unset flag means SET_FALSE, not DO_NOT_CHANGE (2). Leaving the
		/// setting unchanged requires assigning DO_NOT_CHANGE explicitly.
		/// </summary>
		SET_FALSE = 0,
		SET_TRUE = 1,
		DO_NOT_CHANGE = 2
	}

	/// <summary>
	/// PlanAddonStatus enum
	/// </summary>
	[XmlType]
	public enum PlanAddonStatus
	{
		/// <summary>
		/// Same names and numbers as PlanEntityRuleStatus. PlanStatus has ENABLED at 0 and DISABLED
		/// at 1, so casting either of these to PlanStatus swaps enabled and disabled. INCOMPLETE is
		/// 2 in all three.
		/// </summary>
		DISABLED = 0,
		ENABLED = 1,
		INCOMPLETE = 2
	}

	/// <summary>
	/// PlanCopyType enum
	/// </summary>
	[XmlType]
	public enum PlanCopyType
	{
		SYNCHRONOUS = 0,
		SELECTIVE = 1,
		PRIMARY = 2
	}

	/// <summary>
	/// PlanCopyTypeName enum
	/// </summary>
	[XmlType]
	public enum PlanCopyTypeName
	{
		DEFAULT_MIRROR = 0,
		DEFAULT_VAULT_REPLICA = 1,
		MIRROR = 2,
		VAULT_REPLICA = 3,
		SNAPSHOT_PRIMARY = 4
	}

	/// <summary>
	/// PlanEntityRuleStatus enum
	/// </summary>
	[XmlType]
	public enum PlanEntityRuleStatus
	{
		DISABLED = 0,
		ENABLED = 1,
		INCOMPLETE = 2
	}

	/// <summary>
	/// PlanFullBackupType enum
	/// </summary>
	[XmlType]
	public enum PlanFullBackupType
	{
		/// <summary>
		/// All_JOBS mixes case, unlike the members around it. XML and case-sensitive parsing accept
		/// only that exact spelling.
		/// </summary>
		All_JOBS = 0,
		ALL_FULLS = 1,
		HOURLY_FULLS = 2,
		DAILY_FULLS = 3,
		WEEKLY_FULLS = 4,
		MONTHLY_FULLS = 5,
		QUARTERLY_FULLS = 6,
		HALF_YEARLY_FULLS = 7,
		YEARLY_FULLS = 8,
		ADVANCED = 9,
		MANUAL_JOBS = 10
	}

	/// <summary>
	/// PlanFullBackupTypeToCopy enum
	/// </summary>
	[XmlType]
	public enum PlanFullBackupTypeToCopy
	{
		FIRST = 0,
		LAST = 1
	}

	/// <summary>
	/// PlanOverrideOptions enum
	/// </summary>
	[XmlType]
	public enum PlanOverrideOptions
	{
		OPTIONAL = 0,
		MUST = 1,
		NOT_ALLOWED = 2
	}

	/// <summary>
	/// PlanRuleExecutionMode enum
	/// </summary>
	[XmlType]
	public enum PlanRuleExecutionMode
	{
		OFF = 0,
		MANUAL = 1,
		AUTOMATIC = 2
	}

	/// <summary>
	/// PlanStatus enum
	/// </summary>
	[XmlType]
	public enum PlanStatus
	{
		ENABLED = 0,
		DISABLED = 1,
		INCOMPLETE = 2,
		HIDDEN = 3,
		BACKUP_DISABLED = 4
	}

	/// <summary>
	/// PlanStorageCategoryType enum
	/// </summary>
	[XmlType]
	public enum PlanStorageCategoryType
	{
		BYOS_STORAGE = 0,
		BUNDLED_STORAGE = 1
	}

	/// <summary>
	/// PlanSubType enum
	/// </summary>
	[XmlType]
	public enum PlanSubType
	{
		/// <summary>
		/// Names are shared with PlanType but numbers are not. Server is 2 here and 0 there, Laptop
		/// is 4 and 1, and Office365 is 1 and 5, so convert by name.
		/// </summary>
		ExchangeUser = 0,
		Office365 = 1,
		Server = 2,
		Archiver = 3,
		Laptop = 4
	}

	/// <summary>
	/// PlanTargetApp enum
	/// </summary>
	[XmlType]
	public enum PlanTargetApp
	{
		NOT_AVAILABLE = 0,
		FILE_STORAGE_OPTIMIZATION = 1,
		SENSITIVE_DATA_GOVERNANCE = 2,
		CASE_MANAGER = 3,
		CONTENT_INDEXING = 4,
		THREAT_ANALYSIS = 5,
		RISK_ANALYSIS = 6,
		THREAT_INDICATOR = 7,
		DATA_SECURITY = 8
	}

	/// <summary>
	/// PlanTier enum
	/// </summary>
	[XmlType]
	public enum PlanTier
	{
		SILVER = 0,
		GOLD = 1,
		PLATINUM = 2
	}

	/// <summary>
	/// PlanType enum
	/// </summary>
	[XmlType]
	public enum PlanType
	{
		Server = 0,
		Laptop = 1,
		FSIBMiVTL = 2,
		ExchangeJournal = 3,
		ExchangeUser = 4,
		Office365 = 5,
		DataClassification = 6,
		Archiver = 7,
		CDM = 8,
		ObjectStore = 9,
		DLO = 10,
		Database = 11,
		Snap = 12,
		FSServer = 13,
		VSAServer = 14,
		Dynamics365 = 15,
		RiskAnalysis = 16,
		ThreatIndicator = 17,
		Audit = 18,
		DataSecurity = 19
	}

	/// <summary>
	/// ProtectionGroupRuleType enum
	/// </summary>
	[XmlType]
	public enum ProtectionGroupRuleType
	{
		NONE = 0,
		TAG = 1,
		TAG_CATEGORY = 2,
		REGION = 3,
		ALL = 4,
		RESOURCE = 5
	}

	/// <summary>
	/// RMProjectStatus enum
	/// </summary>
	[XmlType]
	public enum RMProjectStatus
	{
		VALID = 0,
		DATASOURCE_UNAVAILABLE = 1,
		INVALID_PLAN_ENTITIES = 2,
		/// <summary>
		/// Active, Expired and Inactive have no explicit value, so C# gives each one the previous
		/// member's value plus one: Active 3, Expired 4, Inactive 5. Inserting a member above them,
		/// or renumbering INVALID_PLAN_ENTITIES, shifts all three.
		/// </summary>
		Active,
		Expired,
		Inactive,
	
}

	/// <summary>
	/// RMRequestStatus enum
	/// </summary>
	[XmlType]
	public enum RMRequestStatus
	{
		/// <summary>
		/// Numbers follow listing order. A check such as status &gt;= TaskCompleted also admits
		/// ApprovalRequested (6), ActionInProgress, CompletedWithErrors, Failed and ReviewDeclined
		/// (10).
		/// </summary>
		TaskCreated = 0,
		TaskConfigured = 1,
		ReviewInProgress = 2,
		ReviewCompleted = 3,
		ApproveCompleted = 4,
		TaskCompleted = 5,
		ApprovalRequested = 6,
		ActionInProgress = 7,
		CompletedWithErrors = 8,
		Failed = 9,
		ReviewDeclined = 10
	}

	/// <summary>
	/// RMRequestType enum
	/// </summary>
	[XmlType]
	public enum RMRequestType
	{
		EXPORT = 0,
		DELETE = 1,
		MOVE = 2,
		RETENTION = 3,
		IGNORE = 4,
		ARCHIVE = 5,
		TAG = 6
	}

	/// <summary>
	/// RecoveryAction enum
	/// </summary>
	[XmlType]
	public enum RecoveryAction
	{
		CREATE = 0,
		UPDATE = 1,
		DELETE = 2
	}

	/// <summary>
	/// RecoveryActivityType enum
	/// </summary>
	[XmlType]
	public enum RecoveryActivityType
	{
		WORKFLOW = 0
	}

	/// <summary>
	/// RecoveryReadinessStatus enum
	/// </summary>
	[XmlType]
	public enum RecoveryReadinessStatus
	{
		/// <summary>
		/// READY is 1 here but 2 in RecoveryStatus, and NOT_READY is 3 here but 1 there. Statuses
		/// moved between the two enums must be mapped by name.
		/// </summary>
		NONE = 0,
		READY = 1,
		PARTIAL_READY = 2,
		NOT_READY = 3,
		OUTDATED = 4
	}

	/// <summary>
	/// RecoveryStatus enum
	/// </summary>
	[XmlType]
	public enum RecoveryStatus
	{
		NO_STATUS = 0,
		NOT_READY = 1,
		READY = 2,
		RECOVERED = 3,
		FAILED = 4,
		RECOVERED_WITH_ERRORS = 5,
		IN_PROGRESS = 6,
		CLEANED_UP = 7,
		MARK_AS_FAILED = 8,
		CLEANUP_FAILED = 9,
		RECOVERED_WITH_THREATS = 10,
		WAITING = 11
	}

	/// <summary>
	/// RecoveryStatusNotReadyCategory enum
	/// </summary>
	[XmlType]
	public enum RecoveryStatusNotReadyCategory
	{
		NONE = 0,
		/// <summary>
		/// From INVALID_VM_NAME on, each value is a single distinct bit, so several categories fit
		/// in one value, combined with OR and tested with AND. For example, INVALID_COPY |
		/// LAST_BACKUP_OUTDATED is 0x02 | 0x20 = 0x22 (34), and (v &amp; LAST_BACKUP_OUTDATED) != 0
		/// detects the second. The enum has no [Flags] attribute, so ToString prints that
		/// combination as "34" rather than listing names.
		/// </summary>
		INVALID_VM_NAME = 0x01,
		INVALID_COPY = 0x02,
		MARK_AS_FAILED = 0x04,
		INVALID_SMART_FOLDER = 0x08,
		LAST_BACKUP_OUTDATED = 0x20,
		LAST_BACKUP_NOT_READY = 0x40,
		MANAGED_IDENTITY_ENABLED = 0x80,
		AUTOSCALING_DISABLED = 0x100,
		ENABLE_AUTOSCALING_FOR_THREATSCAN = 0x200,
		PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 0x400,
		/// <summary>
		/// 0x40000 is bit 18, far above the others, so a combined value that includes it is at
		/// least 262144.
		/// </summary>
		PARENT_ENTITY_NOT_REGISTERED = 0x40000
	}

	/// <summary>
	/// RecoveryStatusPartialReadyCategory enum
	/// </summary>
	[XmlType]
	public enum RecoveryStatusPartialReadyCategory
	{
		NONE = 0,
		/// <summary>
		/// Same single-bit scheme: both categories together make 0x03.
		/// </summary>
		SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 0x01,
		GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 0x02
	}

	/// <summary>
	/// RegionType enum
	/// </summary>
	[XmlType]
	public enum RegionType
	{
		DEFAULT = 0,
		AZURE = 1,
		AWS = 2,
		USER_CREATED = 3,
		OCI = 4,
		GCP = 5
	}

	/// <summary>
	/// RemediationActionEnum enum
	/// </summary>
	[XmlType]
	public enum RemediationActionEnum
	{
		Move = 0,
		Delete = 1
	}

	/// <summary>
	/// RemediationPolicyCategoryEnum enum
	/// </summary>
	[XmlType]
	public enum RemediationPolicyCategoryEnum
	{
		EXPIRATION = 0,
		PRIVACY = 1,
		REDUNDANT = 2
	}

	/// <summary>
	/// RemediationPolicyCriricalityEnum enum
	/// </summary>
	[XmlType]
	public enum RemediationPolicyCriricalityEnum
	{
		/// <summary>
		/// HIGH is 0 and LOW is 2, so numeric order runs opposite to the names. An ascending sort
		/// by value puts HIGH first, and an unset field reads as HIGH.
		/// </summary>
		HIGH = 0,
		MEDIUM = 1,
		LOW = 2
	}

	/// <summary>
	/// RemediationPolicyErrorCode enum
	/// </summary>
	[XmlType]
	public enum RemediationPolicyErrorCode
	{
		NO_ERROR = 0,
		INVALID_INPUT = 1,
		UNKNOWN_ERROR = 2,
		INTERNAL_SERVER_ERROR = 3
	}

	/// <summary>
	/// ReplicationStatus enum
	/// </summary>
	[XmlType]
	public enum ReplicationStatus
	{
		/// <summary>
		/// VSAREP_NONE is 0 and is the default. VSAREP_STARTING is 11, after VSAREP_JOB_QUEUED (9)
		/// and VSAREP_REVERT_FAILED (10), so numeric ranges do not group these states in listing
		/// sense.
		/// </summary>
		VSAREP_NONE = 0,
		VSAREP_COMPLETE = 1,
		VSAREP_PENDING = 2,
		VSAREP_RUNNING = 3,
		VSAREP_PAUSED = 4,
		VSAREP_FAILED = 5,
		VSAREP_DISABLED = 6,
		VSAREP_ENABLED = 7,
		VSAREP_VALIDATION_FAILED = 8,
		VSAREP_JOB_QUEUED = 9,
		VSAREP_REVERT_FAILED = 10,
		VSAREP_STARTING = 11
	}

	/// <summary>
	/// ReplicationType enum
	/// </summary>
	[XmlType]
	public enum ReplicationType
	{
		/// <summary>
		/// Periodic is 0, so an unset ReplicationType reads as Periodic.
		/// </summary>
		Periodic = 0,
		Continuous = 1
	}

	#endregion Enums ///////////
}
