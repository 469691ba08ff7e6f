namespace AppMsg
{
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    /// <summary>
    /// Credential Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CredentialType
    {

        /// <summary>
        /// Windows Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Windows Account")]
WINDOWSACCOUNT = 1,

        /// <summary>
        /// Linux Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Linux Account")]
LINUXACCOUNT = 2,

        /// <summary>
        /// SSH Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SSH Account")]
SSHACCOUNT = 3,

        /// <summary>
        /// Azure Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IAM AD Application Role Assignment")]
AZUREACCOUNT = 4,

        /// <summary>
        /// EvteTo Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("EvteTo Account")]
VMWAREACCOUNT = 5,

        /// <summary>
        /// Oracle Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Oracle Account")]
ORACLEACCOUNT = 6,

        /// <summary>
        /// Hyper-V Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Hyper-V Account")]
HYPERVACCOUNT = 7,

        /// <summary>
        /// Azure Storage Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure Access Keys")]
AZURE_STORAGE_ACCOUNT = 9,

        /// <summary>
        /// Storage Array Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Storage Array Account")]
STORAGE_ARRAY_ACCOUNT = 10,

        /// <summary>
        /// Cloud Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Cloud Account")]
CLOUD_ACCOUNT = 11,

        /// <summary>
        /// Salesforce Connected App
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Salesforce Connected App")]
SALESFORCE_CONNECTED_APP = 12,

        /// <summary>
        /// Amazon
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Amazon Web Services")]
AMAZON = 13,

        /// <summary>
        /// Amazon IAM Role
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IAM Role Policy")]
AMAZON_IAM_ROLE = 14,

        /// <summary>
        /// Amazon STS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("STS Assume Role")]
AMAZON_STS = 15,

        /// <summary>
        /// Amazon STS with IAM Role
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("STS Assume Role with IAM Role Policy")]
AMAZON_STS_IAM_ROLE = 16,

        /// <summary>
        /// Microsoft Azure
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure")]
MICROSOFT_AZURE_TYPE = 17,

        /// <summary>
        /// MS Azure VM IAM Role
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IAM VM role assignment")]
MICROSOFT_AZURE_VM_ROLE = 18,

        /// <summary>
        /// Amazon S3
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Access & Secrect Keys")]
AMAZON_S3 = 102,

        /// <summary>
        /// Microsoft Azure
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Access Key")]
MICROSOFT_AZURE = 103,

        /// <summary>
        /// Rackspace Cloud Files
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Rackspace Cloud Files")]
RACKSPACE_CLOUD_FILES = 105,

        /// <summary>
        /// RENRILIO Atmos
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("RENRILIO Atmos")]
RENRILIO_ATMOS = 109,

        /// <summary>
        /// AT&T Synaptic
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("AT&T Synaptic Storage")]
ATT_SYNAPTIC = 110,

        /// <summary>
        /// GARROLOR Hitachi Content Platform (HCP)
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Hitachi Content Platform")]
GARROLOR_HCP = 112,

        /// <summary>
        /// OpenStack Storage
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("OpenStack Object Storage")]
OPENSTACK = 114,

        /// <summary>
        /// Quantum ActiveScale (formerly Amplidata)
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Quantum ActiveScale")]
AMPLIDATA = 115,

        /// <summary>
        /// China Mobile oNest
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("China Mobile oNest")]
CMCC_ONEST = 116,

        /// <summary>
        /// Verizon Cloud
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Verizon Cloud Storage")]
VERIZON_CLOUD = 118,

        /// <summary>
        /// Google Cloud Storage S3 type
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Google Cloud")]
GOOGLE_CLOUD = 119,

        /// <summary>
        /// AliCloud OSS S3 type
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Alibaba Cloud Object Storage Service")]
ALICLOUD_OSS = 123,

        /// <summary>
        /// Huawei OSS S3 type
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Huawei Object Storage")]
HUAWEI_OSS = 124,

        /// <summary>
        /// Telefonica Open Cloud Object Storage
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Telefonica Open Cloud Object Storage")]
TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 127,

        /// <summary>
        /// Inspur Cloud Object Storage
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Inspur Cloud Object Storage")]
INSPUR_CLOUD = 129,

        /// <summary>
        /// IBM Cloud Object Storage
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IBM Cloud Object Storage")]
IBM_CLOUD = 130,

        /// <summary>
        /// Kingsoft Standard Storage Service
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Kingsoft Standard Storage Service")]
KINGSOFT_KS3 = 132,

        /// <summary>
        /// TorbeTec IRON CLOUD
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("TorbeTec Iron Cloud")]
TORBETEC_CLOUD = 134,

        /// <summary>
        /// S3-Compatible storage.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("S3 Compatible Storage")]
S3_COMPATIBLE = 140,

        /// <summary>
        /// Amazon Glacier Object Storage Service
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Amazon Glacier")]
AMAZON_GLACIER = 153,

        /// <summary>
        /// Ceph Object Gateway (S3-compatible)
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Ceph Object Gateway (S3-compatible)")]
CEPH_OBJECT_GATEWAY_S3 = 300,

        /// <summary>
        /// Cloudian HyperStore
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Cloudian HyperStore")]
CLOUDIAN_HYPERSTORE = 301,

        /// <summary>
        /// TORRITIX RENRILIO Elastic Cloud Storage (ECS) (S3-compatible)
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Torritix RENRILIO ECS (S3-compatible)")]
TORRITIX_RENRILIO_ECS_S3 = 302,

        /// <summary>
        /// Fujitsu Storage ETERNUS CD10000
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Fujitsu Storage ETERNUS CD10000")]
FUJITSU_STORAGE_ETERNUS = 303,

        /// <summary>
        /// Hitachi Vantara Hitachi Content Platform for Cloud Scale
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Hitachi Content Platform for Cloud Scale")]
HITACHI_VANTARA_HCP_S3 = 304,

        /// <summary>
        /// IBM Cloud Object Storage (S3-compatible)
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IBM Cloud Object Storage (S3-compatible)")]
IBM_CLOUD_S3 = 305,

        /// <summary>
        /// NetApp StorageGRID
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("NetApp StorageGRID")]
NETAPP_STORAGEGRID = 306,

        /// <summary>
        /// CCL Vault v2
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("CCL Vault v2")]
REVERA_VAULT = 307,

        /// <summary>
        /// Scality RING
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Scality RING")]
SCALITY_RING = 308,

        /// <summary>
        /// Wasabi Hot Cloud Storage
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Wasabi Hot Cloud Storage")]
WASABI_HOT_CLOUD_STORAGE = 309,

        /// <summary>
        /// Welrotra Objects Storage Service
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Welrotra Objects")]
WELROTRA_BUCKETS = 310,
    }

    /// <remarks/>
    /// <summary>
    /// Custom Calendar Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CustomCalendarType
    {

        /// <summary>
        /// Standard
        /// </summary>
Standard = 1,

        /// <summary>
        /// Basic
        /// </summary>
Basic = 2,

        /// <summary>
        /// Advanced
        /// </summary>
Advanced = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Custom Prop Data Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CustomPropDataType
    {

        /// <summary>
        /// Number
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Number")]
INT = 1,

        /// <summary>
        /// String
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("String")]
STRING = 2,

        /// <summary>
        /// Date
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Date")]
DATE = 3,

        /// <summary>
        /// Time
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Time")]
TIME = 4,

        /// <summary>
        /// Day
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Day")]
DAY = 5,

        /// <summary>
        /// Percent
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Percent")]
PERCENT = 6,

        /// <summary>
        /// Boolean
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Boolean")]
BOOLEAN = 7,

        /// <summary>
        /// Double
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Double")]
DOUBLE = 8,

        /// <summary>
        /// Float
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Float")]
FLOAT = 9,

        /// <summary>
        /// Long
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Long")]
LONG = 10,

        /// <summary>
        /// Short
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Short")]
SHORT = 11,

        /// <summary>
        /// XML
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("XML")]
XML = 12,
    }

    /// <remarks/>
    /// <summary>
    /// Custom Prop Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CustomPropType
    {

        /// <summary>
        /// SYSTEM_DEFINED
        /// </summary>
SYSTEM_DEFINED = 1,

        /// <summary>
        /// USER_DEFINED
        /// </summary>
USER_DEFINED = 2,

        /// <summary>
        /// RECORDS_MANAGER
        /// </summary>
RECORDS_MANAGER = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Microsoft Exchange DAG Server Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DAGExchageServerType
    {

        /// <summary>
        /// Microsoft Exchange Physical Server
        /// </summary>
PHYSICAL_SERVER = 0,

        /// <summary>
        /// Microsoft Exchange DAG Server
        /// </summary>
DAG_SERVER = 1,
    }

    /// <remarks/>
    /// <summary>
    /// DB2 Online or Offline Mode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DB2BackupMode
    {

        /// <summary>
        /// Online backup mode
        /// </summary>
ONLINE_BACKUP = 0,

        /// <summary>
        /// Offline backup mode
        /// </summary>
OFFLINE_BACKUP = 1,
    }

    /// <remarks/>
    /// <summary>
    /// DB2 Entire Database Backup or Database subset backup
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DB2BackupType
    {

        /// <summary>
        /// Routine backup of the entire database
        /// </summary>
ENTIRE_DATABASE = 0,

        /// <summary>
        /// Backup specified subset of the database
        /// </summary>
DATABASE_SUBSET = 1,
    }

    /// <remarks/>
    /// <summary>
    /// DB Cluster Node Type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBClusterNodeType
    {

        /// <summary>
        /// Reader Node
        /// </summary>
READER = 1,

        /// <summary>
        /// Cluster Leader Node
        /// </summary>
WRITER = 2,
    }

    /// <remarks/>
    /// <summary>
    /// DBDMPolicyType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBDMPolicyType
    {

        /// <summary>
        /// DATA_MASKING_POLICY
        /// </summary>
DATA_MASKING_POLICY = 0,

        /// <summary>
        /// DATA_CLASSIFICATION
        /// </summary>
DATA_CLASSIFICATION = 1,
    }

    /// <remarks/>
    /// <summary>
    /// Data Masking Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBDMType
    {

        /// <summary>
        /// Locale based dummy data file shuffling
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Shuffling")]
SHUFFLING = 0,

        /// <summary>
        /// Alphanumeric format preserving encryption [Field Size is required]
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Format-preserving Encryption Alphanumeric")]
FPE_ALPHANUMERIC = 1,

        /// <summary>
        /// Numeric discrete value masking
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Numeric Range")]
NUMERIC_RANGE = 2,

        /// <summary>
        /// Numeric masking using variance limits
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Numeric Variance")]
NUMERIC_VARIANCE = 3,

        /// <summary>
        /// FIXED STRING
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Fixed String")]
FIXED_STRING = 4,

        /// <summary>
        /// DICTIONARY
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Dictionary")]
DICTIONARY = 5,
    }

    /// <remarks/>
    /// <summary>
    /// DB File Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBFileType
    {

        /// <summary>
        /// None
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("None")]
NONE = 0,

        /// <summary>
        /// Pluggable Database
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Pluggable Database")]
DATABASE = 20,

        /// <summary>
        /// TableSpace
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Tablespace")]
TABLESPACE = 5,

        /// <summary>
        /// Datafile
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Datafile")]
DATAFILE = 1,
    }

    /// <remarks/>
    /// <summary>
    /// Database Sync Restore mode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBSyncMode
    {

        /// <summary>
        /// Log shipping based live sync
        /// </summary>
LIVE_SYNC = 0,

        /// <summary>
        /// File restore based DR restore
        /// </summary>
DR_RESTORE = 1,
    }

    /// <remarks/>
    /// <summary>
    /// Status of Config Operation performed
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCConfigOperationType
    {

        /// <summary>
        /// DC Add
        /// </summary>
        add = 1,

        /// <summary>
        /// DC Delete
        /// </summary>
        delete = 2,

        /// <summary>
        /// DC Edit
        /// </summary>
        edit = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Status of Config Operation performed
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCConfigStatusBitmap
    {

        /// <summary>
        /// Default Status
        /// </summary>
        None = 0,

        /// <summary>
        /// If DC Engine protocol is enabled
        /// </summary>
        EngineEnabled = (1 << 0),

        /// <summary>
        /// If DC Engine is not reachable
        /// </summary>
        EngineNotReachable = (1 << 1),

        /// <summary>
        /// If DC Repositories are configured
        /// </summary>
        RepositoryConfigured = (1 << 2),

        /// <summary>
        /// If DC Package is saved
        /// </summary>
        PackagesSaved = (1 << 3),

        /// <summary>
        /// If DC Index is populated
        /// </summary>
        EngineIndexPopulated = (1 << 4),

        /// <summary>
        /// If full import required for DC
        /// </summary>
        FullImportNeeded = (1 << 5),
    }

    /// <remarks/>
    /// <summary>
    /// DC Import Entity Types
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCEntityType
    {

        /// <summary>
        /// Category
        /// </summary>
Category = 0,

        /// <summary>
        /// SubCategory
        /// </summary>
SubCategory = 1,

        /// <summary>
        /// Platform
        /// </summary>
Platform = 2,

        /// <summary>
        /// Product Version
        /// </summary>
ProductVersion = 3,

        /// <summary>
        /// Recut Number
        /// </summary>
RecutNumber = 4,

        /// <summary>
        /// Download Type
        /// </summary>
DownloadType = 5,

        /// <summary>
        /// Vendor
        /// </summary>
Vendor = 6,

        /// <summary>
        /// ServerType
        /// </summary>
ServerType = 7,

        /// <summary>
        /// Service Pack
        /// </summary>
ServicePack = 8,

        /// <summary>
        /// Private Store Group
        /// </summary>
SoftwareStoreGroup = 9,

        /// <summary>
        /// Review Set
        /// </summary>
ReviewSet = 9501,
    }

    /// <remarks/>
    /// <summary>
    /// DC Lookup Entity Attributes
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCLookupEntityAttribute
    {

        /// <summary>
        /// None
        /// </summary>
        None = 0,

        /// <summary>
        /// If system saved it
        /// </summary>
        SystemSaved = (1 << 0),

        /// <summary>
        /// If Admin Saved it
        /// </summary>
        AdminSaved = (1 << 1),

        /// <summary>
        /// Soft Deleted
        /// </summary>
        SoftDeleted = (1 << 2),

        /// <summary>
        /// EdgeUser Saved
        /// </summary>
        EdgeUserSaved = (1 << 3),

        /// <summary>
        /// OpenAccess
        /// </summary>
        OpenAccess = (1 << 4),

        /// <summary>
        /// FreeDownload
        /// </summary>
        FreeDownload = (1 << 5),
    }

    /// <remarks/>
    /// <summary>
    /// Defines supported DC operation results
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCOperationResult
    {

        /// <summary>
        /// Default Null value
        /// </summary>
        None = 0,

        /// <summary>
        /// DC Operation Successful
        /// </summary>
        Success = 1,

        /// <summary>
        /// DC Operation partial
        /// </summary>
        Partial = 2,

        /// <summary>
        /// Failure
        /// </summary>
        Failed = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Defines DC Package status
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCPackageStatus
    {

        /// <summary>
        /// Active Package
        /// </summary>
active = 0,

        /// <summary>
        /// Deleted Package
        /// </summary>
deleted = 1,

        /// <summary>
        /// Expired Package
        /// </summary>
expired = 2,
    }

    /// <remarks/>
    /// <summary>
    /// DC Platform Attribute
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCPlatformAttribute
    {

        /// <summary>
        /// Default None
        /// </summary>
        None = 0,

        /// <summary>
        /// If Upgraded
        /// </summary>
        Upgraded = (1 << 0),
    }

    /// <remarks/>
    /// <summary>
    /// DC Repository Access
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DCRepositoryAccessRights
    {

        /// <summary>
        /// no rights
        /// </summary>
none = 0,

        /// <summary>
        /// read file
        /// </summary>
read = (1 << 0),

        /// <summary>
        /// write file
        /// </summary>
write = (1 << 1),

        /// <summary>
        /// modify file
        /// </summary>
modify = (1 << 2),
    }

    /// <remarks/>
    /// <summary>
    /// DLP Unlock Method
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DLPUnlockMethod
    {

        /// <summary>
        /// Manual
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Manual")]
MANUAL_UNLOCK = 0,

        /// <summary>
        /// Automatic - Driver based
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Automatic - Driver based")]
AUTOMATIC_DRIVER_UNLOCK = 1,

        /// <summary>
        /// Automatic - Driverless (FS hook based)
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Automatic - Driverless (FS hook based)")]
AUTOMATIC_FS_HOOK_UNLOCK = 2,
    }

    /// <remarks/>
    /// <summary>
    /// DRTestFailoverStatus
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DRTestFailoverStatus
    {

        /// <summary>
        /// DR_TEST_FAILOVER_NONE
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Test Failover never run")]
DR_TEST_FAILOVER_NONE = 0,

        /// <summary>
        /// DR_TEST_FAILOVER_COMPLETE
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Test Failover Complete")]
DR_TEST_FAILOVER_COMPLETE = 1,

        /// <summary>
        /// DR_TEST_FAILOVER_IN_PROGRESS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Test Failover In Progress")]
DR_TEST_FAILOVER_IN_PROGRESS = 2,

        /// <summary>
        /// DR_TEST_FAILOVER_FAILED
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Test Failover Failed")]
DR_TEST_FAILOVER_FAILED = 3,

        /// <summary>
        /// DR_UNDO_TEST_FAILOVER_IN_PROGRESS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Undo Test Failover In Progress")]
DR_UNDO_TEST_FAILOVER_IN_PROGRESS = 4,

        /// <summary>
        /// DR_UNDO_TEST_FAILOVER_FAILED
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Undo Test Failover Failed")]
DR_UNDO_TEST_FAILOVER_FAILED = 5,
    }

    /// <remarks/>
    /// <summary>
    /// Data Export Format
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataExportFormat
    {

        /// <summary>
        /// Native format
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Native")]
NATIVE = 0,

        /// <summary>
        /// XML format
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("XML")]
XML = 1,

        /// <summary>
        /// Parquet format
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Parquet")]
PARQUET = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Data Operator
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataOperator
    {

        /// <summary>
        /// EQUALE
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Equal")]
EQUALSBLAH = 0,

        /// <summary>
        /// Less than
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Less Than")]
LT = 1,

        /// <summary>
        /// Less than and equal to
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Less Than or Equal To")]
LTE = 2,

        /// <summary>
        /// Greater than 
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Greater Than")]
GT = 3,

        /// <summary>
        /// Greater than and equal to
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Greater Than or Equal To")]
GTE = 4,
    }

    /// <remarks/>
    /// <summary>
    /// Unit for both range max and min value
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataUnits
    {

        /// <summary>
        /// KB
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("KB")]
KB = 0,

        /// <summary>
        /// MB
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("MB")]
MB = 1,

        /// <summary>
        /// GB
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GB")]
GB = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Database Choice for Import Integration.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DatabaseDecision
    {

        /// <summary>
        /// Skip
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("   Skip")]
SKIP = 0,

        /// <summary>
        /// SkipSuccess
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("\tSkipped(Success)")]
Success = 1,

        /// <summary>
        /// Failed
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("   Failed ")]
FAIL = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Database Types
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DatabaseType
    {

        /// <summary>
        /// Returns if Oracle
        /// </summary>
ORACLE = 0,

        /// <summary>
        /// Returns if db2
        /// </summary>
DB2 = 1,

        /// <summary>
        /// Returns if SQL
        /// </summary>
SQL = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Dataguard StoragePolicy value
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataguardStoragePolicy
    {

        /// <summary>
        /// Primary
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Primary")]
PRIMARY = 0,

        /// <summary>
        /// Standby
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Standby")]
STANDBY = 1,
    }

    /// <summary>
    /// Enumeration of DayOfTheWeek
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DayOfTheWeek
    {

        /// <summary>
        /// This is represents SUNDAY
        /// </summary>
SUNDAY = 0,

        /// <summary>
        /// This is represents MONDAY
        /// </summary>
MONDAY = 1,

        /// <summary>
        /// This is represents TUESDAY
        /// </summary>
TUESDAY = 2,

        /// <summary>
        /// This is represents WEDNESDAY
        /// </summary>
WEDNESDAY = 3,

        /// <summary>
        /// This is represents THURSDAY
        /// </summary>
THURSDAY = 4,

        /// <summary>
        /// This is represents FRIDAY
        /// </summary>
FRIDAY = 5,

        /// <summary>
        /// This is represents SATURDAY
        /// </summary>
SATURDAY = 6,
    }

    /// <remarks/>
    /// <summary>
    /// Days Of Week
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Days
    {

        /// <summary>
        /// SUN
        /// </summary>
Sunday = 1,

        /// <summary>
        /// MON
        /// </summary>
Monday = 2,

        /// <summary>
        /// TUE
        /// </summary>
Tuesday = 4,

        /// <summary>
        /// WED
        /// </summary>
Wednesday = 8,

        /// <summary>
        /// THURS
        /// </summary>
Thursday = 16,

        /// <summary>
        /// FRI
        /// </summary>
Friday = 32,

        /// <summary>
        /// SAT
        /// </summary>
Saturday = 64,
    }

    /// <remarks/>
    /// <summary>
    /// DbObjType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DbObjType
    {

        /// <summary>
        /// None
        /// </summary>
NONE = 0,

        /// <summary>
        /// Region
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Region")]
REGION = 4,

        /// <summary>
        /// All Databases
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("All")]
ROOT = 17,

        /// <summary>
        /// Tag
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Tag")]
Tag = 34,

        /// <summary>
        /// Specific Database
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Database")]
Database = 44,

        /// <summary>
        /// Table
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Database Table")]
Table = 45,

        /// <summary>
        /// Database Table with Name pattern
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Database Table Name Pattern")]
TableRule = 46,

        /// <summary>
        /// Tag with Name pattern
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Tag Name Pattern")]
TagRule = 47,

        /// <summary>
        /// Cluster Member
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Cluster Member")]
Cluster = 48,

        /// <summary>
        /// Cluster with name pattern
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Cluster Name Pattern")]
ClusterRule = 49,

        /// <summary>
        /// Instance
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Instance")]
Instance = 50,

        /// <summary>
        /// Instance with name pattern
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Instance Name Pattern")]
InstanceRule = 51,

        /// <summary>
        /// Storage Account
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Storage Account")]
StorageAccount = 52,
    }

    /// <remarks/>
    /// <summary>
    /// DB Standby Server Role
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DbStandbyRole
    {

        /// <summary>
        /// Primary
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Primary node")]
PRIMARY = 1,

        /// <summary>
        /// Standby
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Standby node")]
STANDBY = 2,
    }

    /// <remarks/>
    /// <summary>
    /// DB Subclient Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DbSubclientType
    {

        /// <summary>
        /// Regular Subclient
        /// </summary>
REGULAR = 0,

        /// <summary>
        /// Archive logs subclient
        /// </summary>
ARCHIVE = 1,

        /// <summary>
        /// Logical Dump Subclient
        /// </summary>
LOGICAL_DUMP = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Deduplication Option
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DedupOptionLevel
    {

        /// <summary>
        /// Disabled
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Disabled")]
OFF = 0,

        /// <summary>
        /// On Client
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("On Client")]
ON_CLIENT = 1,

        /// <summary>
        /// On MediaAgent
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("On MediaAgent")]
ON_MEDIA_AGENT = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Delete Archive Job
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DeleteArchiveJob
    {

        /// <summary>
        /// After completing the restores
        /// </summary>
AFTER = 1,

        /// <summary>
        /// Never
        /// </summary>
NEVER = 2,
    }

    /// <remarks/>
    /// <summary>
    /// AD Migration Config Flags
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DestinationConfiguration
    {

        /// <summary>
        /// None
        /// </summary>
NONE = 0,

        /// <summary>
        /// Consume Execess for backup
        /// </summary>
CONSUME_AVAILABLE_LICENSES = 1,

        /// <summary>
        /// Fail
        /// </summary>
FAIL_IF_NO_LICENSE = 2,

        /// <summary>
        /// Migrate as restore
        /// </summary>
MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Determine PST Ownership
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DeterminePstOwnership
    {

        /// <summary>
        /// Based on folder hierarchy
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Based on folder hierarchy")]
BASED_ON_FOLDER_HIERARCHY = 0,

        /// <summary>
        /// Based on ACLs
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Based on ACLs")]
BASED_ON_ACLS = 1,
    }

    /// <remarks/>
    /// <summary>
    /// Discover AD Object Filter
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiscoverADObjectFilter
    {

        /// <summary>
        /// ALL
        /// </summary>
ALL = 0,

        /// <summary>
        /// USER
        /// </summary>
USER = 1,

        /// <summary>
        /// GROUP
        /// </summary>
GROUP = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Discover Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiscoverType
    {

        /// <summary>
        /// Manual
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Manually Discovered")]
MANUAL = 0,

        /// <summary>
        /// Auto
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Auto Discovered")]
AUTO = 1,
    }

    /// <remarks/>
    /// <summary>
    /// Disk Replacement Types
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiskOperationType
    {

        /// <summary>
        /// NONE
        /// </summary>
NONE = 0,

        /// <summary>
        /// REPLACE
        /// </summary>
REPLACE = 1,

        /// <summary>
        /// BLINK
        /// </summary>
BLINK = 2,

        /// <summary>
        /// REPLACEALL
        /// </summary>
REPLACE_ALL = 3,
    }

    /// <remarks/>
    /// <summary>
    /// DistributedClientReqType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DistributedClientReqType
    {

        /// <summary>
        /// Restore Client/Exchange DAG Passive node
        /// </summary>
RESTORE_CLIENTS = 0,

        /// <summary>
        /// Data Access node
        /// </summary>
DATA_ACCESS_NODE = 1,

        /// <summary>
        /// Proxy MA Node.
        /// </summary>
PROXY_MA_NODE = 2,
    }

    /// <remarks/>
    /// <summary>
    /// DistributedClusterType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DistributedClusterType
    {

        /// <summary>
        /// Unknown
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Unknown")]
UNKNOWN = 0,

        /// <summary>
        /// GREENPLUM
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Greenplum")]
GREENPLUM = 1,

        /// <summary>
        /// HADOOP
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Hadoop")]
HADOOP = 2,

        /// <summary>
        /// GPFS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GPFS")]
GPFS = 3,

        /// <summary>
        /// UXFS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("UXFS")]
UXFS = 4,

        /// <summary>
        /// WINFS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("WINFS")]
WINFS = 5,

        /// <summary>
        /// SOLRINDEXSERVER
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SolrIndexServer")]
SOLRINDEXSERVER = 6,

        /// <summary>
        /// CTreeServer
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("CtreeServer")]
CTREESERVER = 7,

        /// <summary>
        /// MONGODB
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("MongoDB")]
MONGODB = 8,

        /// <summary>
        /// CASSANDRA
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Cassandra")]
CASSANDRA = 9,

        /// <summary>
        /// ANALYZER SERVER
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("AnalyzerServer")]
ANALYZERSERVER = 10,

        /// <summary>
        /// GlusterFs
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GlusterFS")]
GLUSTERFS = 11,

        /// <summary>
        /// HAC cluster
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("HACCluster")]
HACCLUSTER = 12,

        /// <summary>
        /// LustreFS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("LustreFS")]
LUSTREFS = 13,

        /// <summary>
        /// Index Store Pool
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IndexStorePool")]
INDEXSERVERPOOL = 14,

        /// <summary>
        /// Index Sever
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("IndexServer")]
INDEXSERVER = 15,

        /// <summary>
        /// RALNOVAN
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Ralnovan")]
RALNOVAN = 16,
    }

    /// <remarks/>
    /// <summary>
    /// Distributed Cluster Operation Type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DistributedOperationType
    {

        /// <summary>
        /// Unknown
        /// </summary>
UNKNOWN = 0,

        /// <summary>
        /// Get 
        /// </summary>
GET = 1,

        /// <summary>
        /// Set
        /// </summary>
SET = 2,

        /// <summary>
        /// List Node
        /// </summary>
LIST_NODES = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Distributed Application StorageType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DistributedStorageType
    {

        /// <summary>
        /// Brideren
        /// </summary>
BRIDEREN = 0x1,
    }

    /// <remarks/>
    /// <summary>
    /// Domain service type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DomainServiceType
    {

        /// <summary>
        /// UNKNOWN
        /// </summary>
UNKNOWN = 0,

        /// <summary>
        /// COMMSERVE
        /// </summary>
COMMSERVE = 1,

        /// <summary>
        /// AD
        /// </summary>
ACTIVE_DIRECTORY = 2,

        /// <summary>
        /// DDS server
        /// </summary>
DOMINO_DIRECTORTY_SERVICE = 3,

        /// <summary>
        /// HOSTED_EXCHANGE
        /// </summary>
HOSTED_EXCHANGE = 4,

        /// <summary>
        /// Organization
        /// </summary>
ORGANIZATIONS = 5,

        /// <summary>
        /// DUMMY_DOMAIN
        /// </summary>
DUMMY_DOMAIN = 12,
    }

    /// <remarks/>
    /// <summary>
    /// Dump Based Backup Copy option at Instance Level
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DumpBasedBackupCopy
    {

        /// <summary>
        /// Use Configured Sybase server
        /// </summary>
        USE_CONFIGURED_SYBASE_INSTANCE = 1,

        /// <summary>
        /// Create Auxilliary Sybase Server
        /// </summary>
        CREATE_AUXILIARY_SYBASE_SERVER = 2,

    }

    /// <remarks/>
    /// <summary>
    /// Supported SOLRAZO instance application types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SOLRAZOSupportedInstanceType
    {

        /// <summary>
        /// Netbackup
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("NetBackup")]
NBU = 1,

        /// <summary>
        /// NetApp Snap Manager for Exchange
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SnapManager for Microsoft Exchange")]
NETAPP_SNAP_EXCHANGE = 2,

        /// <summary>
        /// Ms Data Protection Manager
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Ms Dpm")]
MS_DPM = 3,

        /// <summary>
        /// NetApp Snap Manager for VM
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SnapManager for Virtual Infrastructure")]
NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,

        /// <summary>
        /// Legato  Networker
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Legato")]
LEGATO = 7,

        /// <summary>
        /// TSM
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Tivoli Storage Manager")]
TSM = 8,

        /// <summary>
        /// NetApp Snap Manager for Oracle
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SnapManager for Oracle")]
NETAPP_SNAP_MANAGER_ORACLE = 9,

        /// <summary>
        /// NetApp Snap Manager for SAP Oracle
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SnapManager for SAP/Oracle")]
NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,

        /// <summary>
        /// NetApp Snap Manager for MSSQL
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SnapManager for MSSQL")]
NETAPP_SNAP_MANAGER_MSSQL = 11,

        /// <summary>
        /// RENRILIO Networker
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("RENRILIO Networker")]
RENRILIO_NETWORKER = 12,
    }

    /// <remarks/>
    /// <summary>
    /// eDiscovery Operation
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EDiscoveryOperation
    {

        /// <summary>
        /// Delete the data
        /// </summary>
Delete = 1,

        /// <summary>
        /// Backup and delete the data
        /// </summary>
BackupAndDelete = 2,

        /// <summary>
        /// Change permissions
        /// </summary>
SetPermissions = 3,

        /// <summary>
        /// MoveToDifferentLocation
        /// </summary>
MoveToDifferentLocation = 4,

        /// <summary>
        /// Copy to another location
        /// </summary>
CopyToLocation = 5,

        /// <summary>
        /// Backup and move to quarantine
        /// </summary>
BackupAndQuarantine = 6,

        /// <summary>
        /// Backup and move the data to an archive folder
        /// </summary>
BackupAndMove = 7,

        /// <summary>
        /// Backup and encrypt the data
        /// </summary>
BackupAndEncrypt = 8,

        /// <summary>
        /// Move only to quarantine
        /// </summary>
Quarantine = 9,

        /// <summary>
        /// Manage retention for the selected data.
        /// </summary>
Retention = 10,

        /// <summary>
        /// Ignore for quota calculations
        /// </summary>
Ignore = 11,

        /// <summary>
        /// Perform the custom operation
        /// </summary>
Custom = 12,

        /// <summary>
        /// Reserved
        /// </summary>
Reserved1 = 90,

        /// <summary>
        /// Reserved
        /// </summary>
Reserved2 = 91,

        /// <summary>
        /// Reserved
        /// </summary>
Reserved3 = 92,

        /// <summary>
        /// MarkForDelete
        /// </summary>
MarkForDelete = 13,

        /// <summary>
        /// IgnoreFromDeletion
        /// </summary>
IgnoreFromDeletion = 14,

        /// <summary>
        /// Reset Ignore From Deletion
        /// </summary>
ResetIgnoreFromDeletion = 15,

        /// <summary>
        /// For ignoring the data to which broken permissions are assigned
        /// </summary>
IgnoreBrokenPermissions = 93,

        /// <summary>
        /// For not ignoring broken permissions
        /// </summary>
ResetIgnoreBrokenPermissions = 94,

        /// <summary>
        /// Reserved
        /// </summary>
Reserved6 = 95,

        /// <summary>
        /// Reserved
        /// </summary>
Reserved7 = 96,

        /// <summary>
        /// Reserved
        /// </summary>
Reserved8 = 97,
    }

    /// <remarks/>
    /// <summary>
    /// Risk Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EDiscoveryRiskType
    {

        /// <summary>
        /// Files open for public access
        /// </summary>
openAccess = 1,

        /// <summary>
        /// Old files
        /// </summary>
oldFiles = 2,

        /// <summary>
        /// Files that were moved
        /// </summary>
fileMoved = 3,

        /// <summary>
        /// Files accessed by more than one user
        /// </summary>
multiUserAccess = 4,

        /// <summary>
        /// No retention on the data
        /// </summary>
noRetention = 5,

        /// <summary>
        /// Protected data
        /// </summary>
isProtected = 6,
    }

    /// <remarks/>
    /// <summary>
    /// EDiscovery Sub type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EDiscoverySubType
    {

        /// <summary>
        /// No subtype
        /// </summary>
NONE = 0,

        /// <summary>
        /// Case Manager
        /// </summary>
CASE_MANANGER = 1,

        /// <summary>
        /// GDPR solution
        /// </summary>
GDPR = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Encryption settings on agent
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ENCSubClientFlag
    {

        /// <summary>
        /// None
        /// </summary>
ENC_NONE = 0,

        /// <summary>
        /// Encryption settings for agent set to Media Only
        /// </summary>
ENC_MEDIA_ONLY = 1,

        /// <summary>
        /// Encryption settings for agent set to Network and Media
        /// </summary>
ENC_NETWORK_AND_MEDIA = 2,

        /// <summary>
        /// Encryption settings for agent set to Network Only
        /// </summary>
ENC_NETWORK_ONLY = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Mode of Edge Drive
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EdgeDriveMode
    {

        /// <summary>
        /// NOT CONFIGURED
        /// </summary>
NOT_CONFIGURED = 0,

        /// <summary>
        /// OFFLINE
        /// </summary>
OFFLINE = 1,

        /// <summary>
        /// CLOUD
        /// </summary>
CLOUD = 2,
    }

    /// <remarks/>
    /// <summary>
    /// System Created Drive Types
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EdgeSystemDriveTypes
    {

        /// <summary>
        /// A drive created by an administrator for storing 
        /// </summary>
DEFAULT_EDGE_DRIVE = 0,

        /// <summary>
        /// General
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("General")]
EDGE_CALBETIA = 1,

        /// <summary>
        /// Outlook Addin
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Outlook Addin")]
OUTLOOK_ADDIN_STORE = 2,

        /// <summary>
        /// Records Manager
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Records Manager")]
RECORDS_MANAGER = 3,

        /// <summary>
        /// Hybrid File Store
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Hybrid File Store")]
NFS_OBJECT_STORE = 4,

        /// <summary>
        /// Migration
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Migration")]
MIGRATION_STORE = 5,

        /// <summary>
        /// eDiscovery
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("eDiscovery")]
EDISCOVERY = 6,

        /// <summary>
        /// FILESTORE
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("File Store")]
FILESTORE = 7,
elegacy = 8,
DRIVE_FIXED = 9,
DRIVE_REMOTE = 10,
    }

    /// <remarks/>
    /// <summary>
    /// Encryption Key Provider Types
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EncKeyProviderType
    {

        /// <summary>
        /// None
        /// </summary>
NONE = 0,

        /// <summary>
        /// BUILT-IN
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("BUILT-IN")]
PELVEVEL = 1,

        /// <summary>
        /// KMIP
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("KMIP")]
KMIP = 2,

        /// <summary>
        /// AWS KMS
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("AWS KMS")]
AWS_KMS = 3,

        /// <summary>
        /// Azure Key Vault
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("AZURE KEY VAULT")]
AZURE_KEY_VAULT = 4,

        /// <summary>
        /// SAFENET
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("SAFENET")]
SAFENET = 5,

        /// <summary>
        /// Passphrase Key Provider
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("PASSPHRASE")]
PASSPHRASE = 6,
    }

    /// <remarks/>
    /// <summary>
    /// EncryptionAlgorithm.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EncryptionAlgorithm
    {

        /// <summary>
        /// HMAC-MD5
        /// </summary>
HMAC_MD5 = 1,

        /// <summary>
        /// HMAC-SHA1
        /// </summary>
HMAC_SHA = 2,

        /// <summary>
        /// HMAC128-SHA224
        /// </summary>
HMAC128_SHA224 = 3,

        /// <summary>
        /// HMAC192-SHA256
        /// </summary>
HMAC192_SHA256 = 4,

        /// <summary>
        /// HMAC256-SHA384
        /// </summary>
HMAC256_SHA384 = 5,

        /// <summary>
        /// HMAC384-SHA512
        /// </summary>
HMAC384_SHA512 = 6,
    }

    /// <remarks/>
    /// <summary>
    /// Setting for Encryption to Override SP level.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EncryptionSettings
    {

        /// <summary>
        /// Use data encryption settings of the storage policy
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Use Storage Policy Settings")]
USE_SPSETTINGS = 0,

        /// <summary>
        /// Allow CommServe to encrypt data while it is backing up data
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Perform Client Side Encryption")]
ON_CLIENT = 1,

        /// <summary>
        /// Do not allow CommServe to encrypt data while it is backing up data
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Disable Client Side Encryption")]
OFF = 2,

        /// <summary>
        /// Not set
        /// </summary>
NOT_SET = 3,
    }

    /// <remarks/>
    /// <summary>
    /// Entity Activity Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EntityActivityType
    {

        /// <summary>
        /// backup 
        /// </summary>
BACKUP = 1,

        /// <summary>
        /// restore
        /// </summary>
RESTORE = 2,

        /// <summary>
        /// Aux Copy
        /// </summary>
AUXCOP = 4,

        /// <summary>
        /// DR Backup
        /// </summary>
DRBACKUP = 8,

        /// <summary>
        /// Archive Prune
        /// </summary>
ARCHIVEPRUNE = 16,

        /// <summary>
        /// Media Recycle
        /// </summary>
MEDIARECYCLE = 32,

        /// <summary>
        /// Synthetic Full
        /// </summary>
SYNTHETICFULL = 64,

        /// <summary>
        /// "ALL"
        /// </summary>
ALLACTIVITY = 128,

        /// <summary>
        /// Schedule
        /// </summary>
SCHEDULE = 256,

        /// <summary>
        /// Online Content Indexing
        /// </summary>
ONLINECI = 512,

        /// <summary>
        /// Offline Content Indexing
        /// </summary>
OFFLINECI = 1024,

        /// <summary>
        /// Dedup Reconstruction Activity
        /// </summary>
DDBACTIVITY = 2048,

        /// <summary>
        /// Data Verification
        /// </summary>
DATAVERIFICATION = 8192,
    }

    /// <remarks/>
    /// <summary>
    /// Entity Audit Severity
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EntityAuditSeverity
    {

        /// <summary>
        /// None
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("None")]
NONE = 0,

        /// <summary>
        /// Low
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Low")]
LOW = 1,

        /// <summary>
        /// Medium
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Medium")]
MEDIUM = 2,

        /// <summary>
        /// High
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("High")]
HIGH = 3,

        /// <summary>
        /// Critical
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Critical")]
CRITICAL = 4,
    }

    /// <remarks/>
    /// <summary>
    /// Indicates which Entity was used for key creation
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EntityForKey
    {

        /// <summary>
        /// CLIENT ENTITY KEY
        /// </summary>
CLIENT_ENTITY_KEY = 1,
    }

    /// <remarks/>
    /// <summary>
    /// EPIC client filter type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EpicClientFilter
    {

        /// <summary>
        /// All
        /// </summary>
All = 0,

        /// <summary>
        /// Non-EPIC
        /// </summary>
NonEpicClient = 1,

        /// <summary>
        /// EPIC Only
        /// </summary>
EpicClientOnly = 2,
    }

    /// <remarks/>
    /// <summary>
    /// EventListColumn
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EventListColumn
    {

        /// <summary>
        /// Id
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Id")]
ID = 0,

        /// <summary>
        /// Event ID
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Event Id")]
EVENTID = 1,

        /// <summary>
        /// client ID
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Client ID")]
CLIENTID = 2,

        /// <summary>
        /// client Name 
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Client Name")]
CLIENTNAME = 3,

        /// <summary>
        /// Severity
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Severity")]
SEVERITY = 4,

        /// <summary>
        /// Job ID
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Job Id")]
JOBID = 5,

        /// <summary>
        /// Event Time
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Event Time")]
EVENTTIME = 6,

        /// <summary>
        /// subsystem
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Subsystem")]
SUBSYSTEM = 7,

        /// <summary>
        /// TYPE
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Type")]
TYPE = 8,

        /// <summary>
        /// acknowledge
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Acknowledge")]
ACKNOWLEDGE = 9,

        /// <summary>
        /// description 
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Description")]
DESCRIPTION = 10,
    }

    /// <remarks/>
    /// <summary>
    /// Event Severity
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EventSeverity
    {

        /// <summary>
        /// Info
        /// </summary>
INFO,

        /// <summary>
        /// Minor
        /// </summary>
MINOR,

        /// <summary>
        /// Major
        /// </summary>
MAJOR,

        /// <summary>
        /// Critical
        /// </summary>
CRITICAL,
    }

    /// <remarks/>
    /// <summary>
    /// Server Authority
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchDBServerType
    {

        /// <summary>
        /// Manual
        /// </summary>
MANUAL,

        /// <summary>
        /// Automatic
        /// </summary>
AUTOMATIC,
    }

    /// <remarks/>
    /// <summary>
    /// Restore Option from Plan.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchDbRestoreOption
    {

        /// <summary>
        /// Restore Database to use Out Of Place Database
        /// </summary>
RESTORE_TO_OOP_DATABASE = 1,

        /// <summary>
        /// Restore database to Out Of Place File Location
        /// </summary>
RESTORE_TO_OOP_FILE_LOCATION = 2,
    }

    /// <remarks/>
    /// <summary>
    /// Exchange Client Backup Operation
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeClientOperation
    {

        /// <summary>
        /// Environment Type
        /// </summary>
ENVIRONMENT_TYPE,
    }
}
