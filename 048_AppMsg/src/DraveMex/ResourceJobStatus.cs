/*
 * Declares closed value sets for fields elsewhere, each marked with XmlType so XmlSerializer maps
 * it into XML schemas and documents. XmlSerializer writes an enum value as its member name, so the
 * XML text is the name exactly as spelled. Most enums number their members implicitly from zero in
 * declaration order. A few pin explicit values, so inserting or reordering members changes the
 * integer behind later names even when the XML text stays the same. No methods or shared state
 * exist here.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// Every value after SUCCESS is a distinct power of two, e.g. COMPLETED_WITH_ERRORS = 4 = 1
    /// &lt;&lt; 2. The enum has no Flags attribute, so a combined value such as FAILURE | SKIPPED =
    /// 9 matches no member and has no single XML name.
    /// </summary>
    [XmlType]
    public enum ResourceJobStatus
    {
        /// <summary>
        /// Zero is also the default of the enum type, so a field that is never assigned reads as
        /// SUCCESS.
        /// </summary>
        SUCCESS = 0,
        FAILURE = 1,
        RUNNING = 2,
        COMPLETED_WITH_ERRORS = 4,
        SKIPPED = 8,
        KILLED = 16,
        SUSPENDED = 32,
        PENDING = 64,
        NOT_STARTED = 128,
        INVALID = 256,
        NOT_APPLICABLE = 512,
        /// <summary>
        /// 1024 = 1 &lt;&lt; 10, the highest bit used by the enum.
        /// </summary>
        MARKED_AS_FAILED = 1024
    }

    [XmlType]
    public enum ResourceOrchestrationScope
    {
        /// <summary>
        /// NONE is 0, so it is the default value of an unassigned field of this type.
        /// </summary>
        NONE,
        SCALE_AGENT_RESOURCE,
        CLEANROOM_TARGET_RESOURCE,
        ENDPOINT_RESOURCE,
        PUBLIC_SUBNET_RESOURCE
    }

    [XmlType]
    public enum ResourcePoolType
    {
        NONE,
        WORKLOAD,
        STORAGE
    }

    /// <summary>
    /// Numbering is implicit: NONE = 0, AZURE_VIRTUAL_MACHINE = 1, through
    /// AMAZON_ELASTIC_FILE_SYSTEM = 47. Providers interleave in the list, so numeric ranges do not
    /// group by provider. Appending new members at the end keeps every existing number unchanged.
    /// </summary>
    [XmlType]
    public enum ResourceTypes
    {
        NONE,
        AZURE_VIRTUAL_MACHINE,
        AZURE_VM_SCALE_SET,
        AZURE_KUBERNETES_SERVICE,
        AZURE_STORAGE_ACCOUNT,
        AZURE_BLOB_STORAGE,
        AZURE_FILE_STORAGE,
        AZURE_QUEUE_STORAGE,
        AZURE_TABLE_STORAGE,
        AZURE_COSMOS_DB_ACCOUNT,
        AZURE_COSMOS_DB_SQL_ACCOUNT,
        AZURE_COSMOS_DB_MONGODB_RU_ACCOUNT,
        AZURE_COSMOS_DB_CASSANDRA_RU_ACCOUNT,
        AZURE_COSMOS_DB_GREMLIN_ACCOUNT,
        AZURE_COSMOS_DB_TABLE_ACCOUNT,
        AZURE_SQL_DATABASE,
        AZURE_POSTGRESQL_SERVER,
        AZURE_MY_SQL_SERVER,
        AZURE_MY_SQL_SERVER_FLEXIBLE,
        AZURE_POSTGRESQL_SERVER_FLEXIBLE,
        AMAZON_EC2_VIRTUAL_MACHINE,
        AMAZON_S3_STORAGE,
        AMAZON_RDS,
        AMAZON_DYNAMO_DB,
        AMAZON_DOCUMENT_DB,
        M365_ONE_DRIVE_APP,
        M365_EXCHANGE_APP,
        M365_TEAMS_APP,
        M365_SHAREPOINT_APP,
        AMAZON_ELASTIC_KUBERNETES_SERVICE,
        AMAZON_FSX_FILE_SYSTEM,
        GOOGLE_CLOUD_VIRTUAL_MACHINE,
        GOOGLE_CLOUD_SQL_DATABASE,
        GOOGLE_CLOUD_BIG_QUERY_DATABASE,
        GOOGLE_CLOUD_ALLOY_DB_DATABASE,
        GOOGLE_CLOUD_FILE_STORAGE,
        GOOGLE_CLOUD_SPANNER,
        AZURE_DATA_LAKE_STORAGE,
        AMAZON_RDS_MARIA_DB,
        AMAZON_RDS_MY_SQL_DB,
        AMAZON_RDS_SQL_SERVER_DB,
        AMAZON_RDS_POSTGRESQL_DB,
        AMAZON_AURORA_MY_SQL_DB,
        AMAZON_AURORA_POSTGRESQL_DB,
        AMAZON_REDSHIFT,
        AMAZON_RDS_ORACLE_DB,
        AMAZON_RDS_DB2_DB,
        AMAZON_ELASTIC_FILE_SYSTEM
    }

    /// <summary>
    /// The members run 0 through 8, so INSTANT_VM = 8.
    /// </summary>
    [XmlType]
    public enum RestoreFlavour
    {
        NONE,
        VIRTUAL_MACHINE,
        PHYSICAL_VOLUME,
        VMDK_FILES,
        VIRTUAL_HARD_DISKS,
        VDI_OBJECT,
        DISK_ATTACH,
        RESTORE_AS_FILE,
        INSTANT_VM
    }

    [XmlType]
    public enum RetentionRuleTypes
    {
        /// <summary>
        /// The enum has no NONE member, so the zero default of an unassigned field is
        /// RETENTION_PERIOD.
        /// </summary>
        RETENTION_PERIOD,
        SNAP_RECOVERY_POINTS
    }

    [XmlType]
    public enum RetentionScope
    {
        /// <summary>
        /// PRIMARY is 0 and therefore the default scope.
        /// </summary>
        PRIMARY,
        CROSS_REGION,
        CROSS_CLOUD
    }

    [XmlType]
    public enum RetentionType
    {
        /// <summary>
        /// INFINITE is 0, so an unassigned retention type reads as INFINITE.
        /// </summary>
        INFINITE,
        NO_OF_DAYS,
        STORAGE_POLICY_DEFAULT
    }

    [XmlType]
    public enum RetireClientPhase
    {
        UNKNOWN,
        RETIRE_IN_PROGRESS,
        DECONFIGURED
    }

    [XmlType]
    public enum RoleStatus
    {
        ENABLED,
        DISABLED
    }

    [XmlType]
    public enum RuleOperationType
    {
        CONTAINS,
        DOES_NOT_CONTAIN,
        DOES_NOT_EQUAL,
        ENDS_WITH,
        EQUALS,
        STARTS_WITH
    }

    /// <summary>
    /// Mixes explicit and implicit values. An implicit member takes the previous value plus one.
    /// RESERVED = 0, RECOVERY_GROUP = 2, SERVER = 3, INSTANCE = 5, BACKUPSET = 6, SUBCLIENT = 7,
    /// SERVER_GROUP = 28, AGS_MS_SQL = 5000. Values 1 and 4 belong to no member.
    /// </summary>
    [XmlType]
    public enum RunbookAssociationEntityType
    {
        RESERVED,
        RECOVERY_GROUP = 2,
        SERVER,
        INSTANCE = 5,
        BACKUPSET,
        SUBCLIENT,
        SERVER_GROUP = 28,
        /// <summary>
        /// 5000 sits far above the other values. Any new implicit member placed after it would
        /// become 5001.
        /// </summary>
        AGS_MS_SQL = 5000
    }

    [XmlType]
    public enum RunbookRecoveryMethod
    {
        NONE,
        CONFIG_AND_DATA_RECOVERY,
        DATA_RECOVERY,
        CONFIG_RECOVERY
    }

    /// <summary>
    /// Numbering starts at 1, so MANUAL = 1 and SYNTHETIC = 2. The type's default of 0, held by an
    /// unassigned field, matches no member.
    /// </summary>
    [XmlType]
    public enum RunbookRecoveryType
    {
        MANUAL = 1,
        SYNTHETIC
    }

    [XmlType]
    public enum RunbookType
    {
        /// <summary>
        /// NONE through MANUAL take 0 through 5 in order.
        /// </summary>
        NONE,
        THREAT_INDICATOR,
        CLEAN_ROOM,
        IN_PLACE,
        OUT_OF_PLACE,
        MANUAL,

        /// <summary>
        /// The explicit 41 leaves 6 through 40 unused. A member inserted before it, after MANUAL,
        /// would take 6.
        /// </summary>
        AD_FOREST = 41,
    }

    [XmlType]
    public enum SAMLCustomAttributes
    {
        COMPANY_NAME,
        EMAIL,
        SID,
        USER_GROUPS,
        USER_GUID,
        USER_NAME
    }

    [XmlType]
    public enum SAMLTestStatus
    {
        TEST_SUCCEEDED,
        NOT_TESTED
    }

    [XmlType]
    public enum SLAStatus
    {
        MET_SLA,
        MISSED_SLA,
        EXCLUDED_SLA,
        YET_TO_BE_PROTECTED,
        MIGHT_MISS_SLA,
        UNKNOWN
    }

    [XmlType]
    public enum SMTPServerEncryptionAlgorithm
    {
        NONE,
        TLS,
        SSL
    }

    /// <summary>
    /// The XML text is the member name exactly as written here, so renaming any member changes what
    /// is written and read.
    /// </summary>
    [XmlType]
    public enum ScaleResourceStatus
    {
        NONE,
        DEPLOYMENT_IN_PROGRESS,
        DELPOYED,
        UPDATE_IN_PROGRESS,
        DELETION_IN_PROGRESS,
        DELETED,
        PENDING_DELETION,
        NOT_APPLICABLE
    }

    [XmlType]
    public enum ScaleResourceType
    {
        NONE,
        RESOURCE_GROUP,
        SECURITY_GROUP,
        NETWORK,
        SERVER_GROUP,
        STORAGE_ACCOUNT,
        SUBNET,
        BASTION,
        TOPOLOGY,
        TARGET,
        HYPERVISOR,
        NATGATEWAY,
        APPRECOVERY_GATEWAY
    }

    [XmlType]
    public enum ScaleoutNodeType
    {
        NONE,
        GLUSTER,
        BRIDEREN,
        CDM,
        S3
    }

    [XmlType]
    public enum SecurityGroupRuleAccess
    {
        ALLOW,
        DENY
    }

    [XmlType]
    public enum SecurityGroupRuleDirection
    {
        INBOUND,
        OUTBOUND
    }

    [XmlType]
    public enum SemanticModelType
    {
        LOCAL,
        ARLIE,
        CLOUD
    }

    [XmlType]
    public enum ServerGroupAssociation
    {
        AUTOMATIC,
        VM,
        MANUAL
    }

    [XmlType]
    public enum ServerGroupType
    {
        MANUAL,
        AUTOMATIC,
        VIRTUAL_MACHINE
    }

    [XmlType]
    public enum ServerOrServerGroupTypes
    {
        SERVER,
        SERVER_GROUP
    }

    [XmlType]
    public enum ServerRuleGroupOperation
    {
        AND,
        OR,
        NOT
    }

    [XmlType]
    public enum ServiceTypes
    {
        UNKNOWN,
        COMMSERVE,
        ACTIVE_DIRECTORY,
        DOMINO_DIRECTORTY_SERVICE,
        HOSTED_EXCHANGE,
        ORGANIZATIONS,
        DUMMY_DOMAIN
    }

    [XmlType]
    public enum SlotTypes
    {
        /// <summary>
        /// INVALID_SLOT is 0, so an unassigned slot type reads as INVALID_SLOT.
        /// </summary>
        INVALID_SLOT,
        REGULAR_SLOT,
        MAIL_SLOT,
        CAP_SLOT
    }

    [XmlType]
    public enum SmartProtectSolutionType
    {
        NONE,
        BACKUP_POLICY_RECOMMENDATION,
        CLOUD_RESOURCE_CLASSIFICATION
    }

    [XmlType]
    public enum SnapshotCopyMappingVendors
    {
        NETAPP,
        AMAZON,
        PURE,
        AZURE
    }

    [XmlType]
    public enum SolutionFilter
    {
        ALL,
        PLAN_RULES,
        PLAN_SUPPORTED_SOLUTIONS,
        GCM_PLAN_RULES,
        GCM_PLAN_SUPPORTED_SOLUTIONS,
        RESOURCE_POOL,
        STORAGE_RESOURCE_POOL,
        PROTECTION_GROUP_SUPPORTED_SOLUTIONS
    }

    [XmlType]
    public enum SolutionTypes
    {
        GENERIC,
        O365,
        SALESFORCE,
        EXCHANGE,
        SHAREPOINT,
        ONEDRIVE,
        TEAMS,
        DYNAMICS_365,
        VSA,
        FILESYSTEM,
        KUBERNETES,
        AZURE_AD,
        CLOUD_LAPTOP,
        FILE_STORAGE_OPTIMIZATION,
        DATA_GOVERNANCE,
        E_DISCOVERY,
        SQL_SERVER,
        ORACLEDB,
        DB2,
        ACTIVE_DIRECTORY,
        DATABASE,
        PHYSICAL_SERVER,
        GOOGLE_CLOUD_PLATFORM,
        ACTIVE_DIRECTORY_FOREST
    }

    /// <summary>
    /// Members use mixed case, so their XML text is, for example, EmptyHardDisk rather than an
    /// upper-case form.
    /// </summary>
    [XmlType]
    public enum SourceDiskType
    {
        /// <summary>
        /// None is 0 and the default value.
        /// </summary>
        None,
        EmptyHardDisk,
        ExistingHardDisk,
        ExistingSnapShot,
        RootHardDisk
    }

    [XmlType]
    public enum SpareGroupTypes
    {
        REGULAR_SPARE_GROUP,
        DEFAULT_SPARE_GROUP,
        UNIDENTIFIED_GROUP,
        DEPRECATED_GROUP,
        FOREIGN_GROUP,
        CLEANING_GROUP,
        OVERWRITE_PROTECT_GROUP,
        CATALOG_GROUP,
        REGULAR_AND_DEFAULT_SPARE_GROUP
    }

    [XmlType]
    public enum StoragePoolType
    {
        DEDUPLICATION,
        SECONDARY_COPY,
        NON_DEDUPLICATION,
        SCALE_OUT
    }

    [XmlType]
    public enum StorageSubType
    {
        /// <summary>
        /// ALL is 0, so an unassigned sub type reads as ALL.
        /// </summary>
        ALL,
        IBMi_VTL,
        ALL_EXCEPT_IBMi_VTL,
        METALLIC,
        METALLIC_CLOUD_STORAGE,
        ALL_INCLUDING_METALLIC_CLOUD_STORAGE,
        ALL_EXCEPT_METALLIC_CLOUD_STORAGE,
        HYPERSCALE_COMPUTE_STORAGE
    }

    [XmlType]
    public enum StorageType
    {
        ALL,
        DISK,
        CLOUD,
        HYPERSCALE,
        TAPE
    }

    [XmlType]
    public enum StorageUpdateType
    {
        DISRUPTIVE,
        NON_DISRUPTIVE
    }

    /// <summary>
    /// Implicit numbering from ANY = 0 gives ObjectStore = 18. Its mixed-case name is written to
    /// XML as spelled.
    /// </summary>
    [XmlType]
    public enum SubTypes
    {
        ANY,
        DLO,
        SERVER,
        LAPTOP,
        DATABASE,
        SNAP,
        FS_SERVER,
        VSA_SERVER,
        VSA_REPLICATION,
        EXCHANGE_USER,
        EXCHANGE_JOURNAL,
        DATA_CLASSIFICATION,
        E_DISCOVERY,
        OFFICE_365,
        ARCHIVER,
        FSIBMIVTL,
        DYNAMICS_365,
        CDM,
        ObjectStore
    }

    [XmlType]
    public enum SupportedSolution
    {
        FILE_SERVER,
        VIRTUALIZATION,
        LAPTOP,
        DATABASES,
        EXCHANGE,
        ARCHIVING,
        CLOUD_APPS,
        SHAREPOINT,
        ACTIVATE,
        ACTIVE_DIRECTORY,
        OFFICE_365,
        BIGDATA_APPS,
        G_SUITE,
        SALESFORCE,
        REPLICATION,
        KUBERNETES
    }

    [XmlType]
    public enum SyncStatusTypes
    {
        OUT_OF_SYNC,
        IN_SYNC
    }

    [XmlType]
    public enum TCOCredentialAuthType
    {
        OAUTH2,
        CREDENTIAL_VAULT
    }

    [XmlType]
    public enum TFAMode
    {
        /// <summary>
        /// DISABLED is 0, so an unassigned mode reads as DISABLED.
        /// </summary>
        DISABLED,
        ENABLED_FOR_ALL,
        ENABLED_FOR_USER_GROUP_INCLUSION
    }

    [XmlType]
    public enum TFAOptions
    {
        /// <summary>
        /// ON is 0, so an unassigned TFAOptions field reads as ON rather than OFF.
        /// </summary>
        ON,
        OFF,
        DISABLED_AT_COMPANY
    }
}
