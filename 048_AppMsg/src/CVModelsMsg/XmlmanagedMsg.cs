using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TapeMediaOperationType {

        /// <remarks/>
        DISCOVER_MEDIA,

        /// <remarks/>
        MARK_MEDIA_GOOD,

        /// <remarks/>
        MARK_MEDIA_BAD,

        /// <remarks/>
        MARK_MEDIA_FULL,

        /// <remarks/>
        MARK_MEDIA_ERASABLE,

        /// <remarks/>
        MARK_MEDIA_APPENDABLE,

        /// <remarks/>
        MARK_MEDIA_REUSABLE,

        /// <remarks/>
        PREVENT_MEDIA_REUSE,

        /// <remarks/>
        ALLOW_MEDIA_REUSE,

        /// <remarks/>
        QUICK_ERASE_SELECTED_MEDIA,

        /// <remarks/>
        FULL_ERASE_SELECTED_MEDIA,

        /// <remarks/>
        DELETE_MEDIA,

        /// <remarks/>
        DELETE_CONTENTS,

        /// <remarks/>
        UPDATE_BARCODE,

        /// <remarks/>
        MOVE_MEDIA,

        /// <remarks/>
        DELETE_SPARE_GROUP,
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TargetResourceTagType {

        /// <remarks/>
        WORKLOAD,

        /// <remarks/>
        INFRASTRUCTURE,

        /// <remarks/>
        GLOBAL,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TestFailoverVMState {

        /// <remarks/>
        STOPPED,

        /// <remarks/>
        RUNNING,

        /// <remarks/>
        SUSPENDED,

        /// <remarks/>
        UNKNOWN,

        /// <remarks/>
        ARCHIVED,

        /// <remarks/>
        EXPIRED,

        /// <remarks/>
        UNAVAILABLE,

        /// <remarks/>
        CREATING,

        /// <remarks/>
        CLONING,

        /// <remarks/>
        CREATING_SNAPSHOT,

        /// <remarks/>
        REVERTING_SNAPSHOT,

        /// <remarks/>
        DELETING_SNAPSHOT,

        /// <remarks/>
        STARTING,

        /// <remarks/>
        STOPPING,

        /// <remarks/>
        SUSPENDING,

        /// <remarks/>
        RESTARTING,

        /// <remarks/>
        RECOVERING,

        /// <remarks/>
        RETRIEVING,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenFormat {

        /// <remarks/>
        NONE,

        /// <remarks/>
        REGULAR_EXPRESSION,

        /// <remarks/>
        CASE_SENSITIVE,

        /// <remarks/>
        MATCH_WHOLE_WORD,

        /// <remarks/>
        INCLUSIVE,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenOperationType {

        /// <remarks/>
        EQUALS,

        /// <remarks/>
        DOES_NOT_EQUALS,

        /// <remarks/>
        CONTAINS,

        /// <remarks/>
        DOES_NOT_CONTAINS,

        /// <remarks/>
        LESSTHAN,

        /// <remarks/>
        LESSTHAN_EQUAL,

        /// <remarks/>
        GREATERTHAN,

        /// <remarks/>
        GREATERTHAN_EQUAL,

        /// <remarks/>
        BETWEEN,

        /// <remarks/>
        ANY_IN_SELECTION,

        /// <remarks/>
        FROM,

        /// <remarks/>
        TILL,

        /// <remarks/>
        NOT_BETWEEN,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenRuleGroupOperation {

        /// <remarks/>
        AND,

        /// <remarks/>
        OR,

        /// <remarks/>
        IS_RULE,

        /// <remarks/>
        IS_DATE,

        /// <remarks/>
        IS_TIME,

        /// <remarks/>
        BETWEEN,

        /// <remarks/>
        NOT_BETWEEN,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateBarcodeOpType {

        /// <remarks/>
        REPLACE_BARCODE,

        /// <remarks/>
        ADD_SUFFIX,

        /// <remarks/>
        ADD_PREFIX,

        /// <remarks/>
        REMOVE_SUFFIX,

        /// <remarks/>
        REMOVE_PREFIX,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateOperationType {

        /// <remarks/>
        OVERWRITE,

        /// <remarks/>
        ADD,

        /// <remarks/>
        DELETE,

        /// <remarks/>
        CLEAR,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateStatus {

        /// <remarks/>
        UNKNOWN,

        /// <remarks/>
        UP_TO_DATE,

        /// <remarks/>
        NEEDS_UPDATE,

        /// <remarks/>
        AHEAD_OF_CACHE,

        /// <remarks/>
        NOT_APPLICABLE,

        /// <remarks/>
        HAS_DIAGNOSTIC_UPDATES,

        /// <remarks/>
        OTHER_SOFTWARE,

        /// <remarks/>
        PENDING,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UserOrGroupsType {

        /// <remarks/>
        USER,

        /// <remarks/>
        USER_GROUP,

        /// <remarks/>
        EXTERNAL_USER_GROUP,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMContentFilter {

        /// <remarks/>
        RESOURCE_POOL,

        /// <remarks/>
        DATACENTER,

        /// <remarks/>
        FOLDER,

        /// <remarks/>
        CLUSTER,

        /// <remarks/>
        DATASTORE,

        /// <remarks/>
        VM,

        /// <remarks/>
        TAG,

        /// <remarks/>
        TAG_CATEGORY,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMContentType {

        /// <remarks/>
        NONE,

        /// <remarks/>
        SERVER,

        /// <remarks/>
        RES_POOL,

        /// <remarks/>
        VAPP,

        /// <remarks/>
        DATACENTER,

        /// <remarks/>
        FOLDER,

        /// <remarks/>
        CLUSTER,

        /// <remarks/>
        DATASTORE,

        /// <remarks/>
        DATASTORE_CLUSTER,

        /// <remarks/>
        VM,

        /// <remarks/>
        VM_NAME,

        /// <remarks/>
        VM_GUEST_OS,

        /// <remarks/>
        VM_GUEST_HOST_NAME,

        /// <remarks/>
        CLUSTER_SHARED_VOLUMES,

        /// <remarks/>
        LOCAL_DISK,

        /// <remarks/>
        CLUSTER_DISK,

        /// <remarks/>
        UNPROTECTED_VMS,

        /// <remarks/>
        ROOT,

        /// <remarks/>
        FILE_SERVER,

        /// <remarks/>
        SMB_SHARE,

        /// <remarks/>
        TYPES_FOLDER,

        /// <remarks/>
        VM_FOLDER,

        /// <remarks/>
        SERVER_FOLDER,

        /// <remarks/>
        TEMPLATE_FOLDER,

        /// <remarks/>
        STORAGE_REPOSITORY_FOLDER,

        /// <remarks/>
        VAPPFOLDER,

        /// <remarks/>
        DATACENTER_FOLDER,

        /// <remarks/>
        CLUSTER_FOLDER,

        /// <remarks/>
        VM_POWER_STATE,

        /// <remarks/>
        VM_NOTES,

        /// <remarks/>
        VM_CUSTOM_ATTRIBUTE,

        /// <remarks/>
        NETWORK,

        /// <remarks/>
        USER,

        /// <remarks/>
        VM_TEMPLATE,

        /// <remarks/>
        TAG,

        /// <remarks/>
        TAG_CATEGORY,

        /// <remarks/>
        SUBCLIENT,

        /// <remarks/>
        CLIENT_GROUP,

        /// <remarks/>
        PROTECTION_DOMAIN,

        /// <remarks/>
        CONSISTENCY_GROUP,

        /// <remarks/>
        INSTANCE_SIZE,

        /// <remarks/>
        ORGANIZATION,

        /// <remarks/>
        IMAGES,

        /// <remarks/>
        STORAGE_POLICY,

        /// <remarks/>
        DATABASE,

        /// <remarks/>
        TABLE,

        /// <remarks/>
        PROJECT,

        /// <remarks/>
        SELECTOR,

        /// <remarks/>
        MANAGED_BY,

        /// <remarks/>
        REPLICATION_MODE,

        /// <remarks/>
        METADATATAG,

        /// <remarks/>
        CATALOG,

        /// <remarks/>
        VAPPTEMPLATE,

        /// <remarks/>
        VOLUME,

        /// <remarks/>
        VM_BADGE,

        /// <remarks/>
        REGION,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMDiskOption {

        /// <remarks/>
        ORIGINAL,

        /// <remarks/>
        THICK_LAZY_ZERO,

        /// <remarks/>
        THIN,

        /// <remarks/>
        THICK_EAGER_ZERO,

        /// <remarks/>
        PRE_ALLOCATED,

        /// <remarks/>
        COMMON,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMExtensionRestorePolicy {

        /// <remarks/>
        DEFAULT,

        /// <remarks/>
        DO_NOT_RESTORE,

        /// <remarks/>
        RESTORE,

        /// <remarks/>
        RESTORE_BUT_IGNORE_FAILURES,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMGroupBackupLevel {

        /// <remarks/>
        FULL,

        /// <remarks/>
        INCREMENTAL,

        /// <remarks/>
        DIFFERENTIAL,

        /// <remarks/>
        SYNTHETIC_FULL,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMOperationEnum {

        /// <remarks/>
        CREATE,

        /// <remarks/>
        RESTART,

        /// <remarks/>
        SHUTDOWN,

        /// <remarks/>
        SNAPSHOT,

        /// <remarks/>
        RESTORE_SNAP,

        /// <remarks/>
        DELETE,

        /// <remarks/>
        CLONE,

        /// <remarks/>
        PAUSE,

        /// <remarks/>
        POWERON = 10,

        /// <remarks/>
        EDIT,

        /// <remarks/>
        VIEW_SNAPSHOTS,

        /// <remarks/>
        DELETE_SNAP_VM = 15,

        /// <remarks/>
        RENEW_VM = 17,

        /// <remarks/>
        REFRESH_VM = 20,

        /// <remarks/>
        EDIT_OWNERS,

        /// <remarks/>
        POWER_OFF = 29,

        /// <remarks/>
        EDIT_CREATOR,

        /// <remarks/>
        REFRESH,

        /// <remarks/>
        LIST_OWNERS,

        /// <remarks/>
        CREATE_LAB = 34,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMSLASTATUS {

        /// <remarks/>
        ALL,

        /// <remarks/>
        PROTECTED,

        /// <remarks/>
        NOT_PROTECTED,

        /// <remarks/>
        PENDING,

        /// <remarks/>
        BACKED_UP_WITH_ERROR,

        /// <remarks/>
        DISCOVERED,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMState {

        /// <remarks/>
        STOPPED,

        /// <remarks/>
        RUNNING,

        /// <remarks/>
        SUSPENDED,

        /// <remarks/>
        UNKNOWN,

        /// <remarks/>
        ARCHIVED,

        /// <remarks/>
        EXPIRED,

        /// <remarks/>
        UNAVAILABLE,

        /// <remarks/>
        CREATING = 101,

        /// <remarks/>
        CLONING = 102,

        /// <remarks/>
        CREATING_SNAPSHOT = 103,

        /// <remarks/>
        REVERTING_SNAPSHOT = 104,

        /// <remarks/>
        DELETING_SNAPSHOT = 105,

        /// <remarks/>
        STARTING = 106,

        /// <remarks/>
        STOPPING = 107,

        /// <remarks/>
        SUSPENDING = 108,

        /// <remarks/>
        RESTARTING = 109,

        /// <remarks/>
        DELETING = 110,

        /// <remarks/>
        RECOVERING = 111,

        /// <remarks/>
        RETRIEVING = 112,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VSVendor {

        /// <remarks/>
        NONE,

        /// <remarks/>
        VELLATRO,

        /// <remarks/>
        MICROSOFT,

        /// <remarks/>
        XEN_SERVER,

        /// <remarks/>
        AMAZON,

        /// <remarks/>
        AZURE,

        /// <remarks/>
        REDHAT,

        /// <remarks/>
        AZURE_V2,

        /// <remarks/>
        SCVMM,

        /// <remarks/>
        WELROTRA,

        /// <remarks/>
        ORACLE_VM,

        /// <remarks/>
        DOCKER,

        /// <remarks/>
        OPENSTACK,

        /// <remarks/>
        ORACLE_CLOUD,

        /// <remarks/>
        FUSIONCOMPUTE,

        /// <remarks/>
        VCLOUD,

        /// <remarks/>
        GOOGLE_CLOUD,

        /// <remarks/>
        AZURE_STACK,

        /// <remarks/>
        ALIBABA_CLOUD,

        /// <remarks/>
        ORACLE_CLOUD_INFRASTRUCTURE,

        /// <remarks/>
        KUBERNETES,

        /// <remarks/>
        REDHAT_OPENSHIFT,

        /// <remarks/>
        MONGODB_ATLAS,

        /// <remarks/>
        PROXMOX,

        /// <remarks/>
        KUBERNETES_AKS,

        /// <remarks/>
        AZURE_STACK_HCI,

        /// <remarks/>
        KUBERNETES_EKS,

        /// <remarks/>
        MORPHEUS,

        /// <remarks/>
        KUBERNETES_GKE,

        /// <remarks/>
        KUBERNETES_OKE,

        /// <remarks/>
        WELROTRA_PRISM_CENTRAL,

        /// <remarks/>
        APACHE_CLOUDSTACK,

        /// <remarks/>
        EVTETO_CLOUD_FOUNDATION,

        /// <remarks/>
        NEXAVM,

        /// <remarks/>
        INCUS,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ValidationStatus {

        /// <remarks/>
        NO_STATUS,

        /// <remarks/>
        IN_PROGRESS,

        /// <remarks/>
        SUCCESS,

        /// <remarks/>
        FAILED,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ValidationType {

        /// <remarks/>
        THREAT_SCAN,

        /// <remarks/>
        WINDOWS_DEFENDER,

        /// <remarks/>
        DEFAULT_VALIDATION,

        /// <remarks/>
        CUSTOM_RUNBOOK_VALIDATION,

        /// <remarks/>
        CUSTOM_RESOURCE_VALIDATION,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VaultTrackerOperationType {

        /// <remarks/>
        REACHED_DESTINATION,

        /// <remarks/>
        PICKED_UP,

        /// <remarks/>
        RETURN_TO_SOURCE,

        /// <remarks/>
        ABORT,

        /// <remarks/>
        SET_CONTAINER,

        /// <remarks/>
        ROLL_BACK,

        /// <remarks/>
        DELETE,

        /// <remarks/>
        SUSPEND,

        /// <remarks/>
        RESUME,

        /// <remarks/>
        RECALL_DONE,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Vendors {

        /// <remarks/>
        NOT_APPLICABLE,

        /// <remarks/>
        AMAZON,

        /// <remarks/>
        MICROSOFT_AZURE,

        /// <remarks/>
        GOOGLE_CLOUD,

        /// <remarks/>
        ALIBABA_CLOUD,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VirtualMachineOSType {

        /// <remarks/>
        CLIENT_PLATFORM_OSTYPE_UNKNOWN,

        /// <remarks/>
        CLIENT_PLATFORM_OSTYPE_WINDOWS,

        /// <remarks/>
        CLIENT_PLATFORM_OSTYPE_UNIX,

        /// <remarks/>
        CLIENT_PLATFORM_OSTYPE_NETWARE,

        /// <remarks/>
        CLIENT_PLATFORM_OSTYPE_NAS_FILTER,

        /// <remarks/>
        CLIENT_PLATFORM_OSTYPE_DATA_ONTAP,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VirtualMachineOperationEnum {

        /// <remarks/>
        POWER_OFF,

        /// <remarks/>
        POWER_ON,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EvteToTransportMode {

        /// <remarks/>
        Auto,

        /// <remarks/>
        SAN,

        /// <remarks/>
        Hot_Add,

        /// <remarks/>
        NAS,

        /// <remarks/>
        NBD_SSL,

        /// <remarks/>
        NBD,

        /// <remarks/>
        EBS_DIRECT,

        /// <remarks/>
        IMPORT,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WeekOfMonth {

        /// <remarks/>
        FIRST,

        /// <remarks/>
        SECOND,

        /// <remarks/>
        THIRD,

        /// <remarks/>
        FOURTH,

        /// <remarks/>
        LAST,

        /// <remarks/>
        EVERY,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WeekOfTheMonth {

        /// <remarks/>
        FIRST,

        /// <remarks/>
        SECOND,

        /// <remarks/>
        THIRD,

        /// <remarks/>
        FOURTH,

        /// <remarks/>
        LAST,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadDiscoveryCriteriaEnum {

        /// <remarks/>
        SUBSCRIPTIONS,

        /// <remarks/>
        REGIONS,

        /// <remarks/>
        PROJECTS,

        /// <remarks/>
        ZONES,

        /// <remarks/>
        APPLICATION,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadGroup {

        /// <remarks/>
        FILE_SERVER,

        /// <remarks/>
        LAPTOP,

        /// <remarks/>
        HYPERVISOR,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadLocation {

        /// <remarks/>
        NONE,

        /// <remarks/>
        ONPREM,

        /// <remarks/>
        AWS,

        /// <remarks/>
        Azure,

        /// <remarks/>
        ALL,

        /// <remarks/>
        Google,

        /// <remarks/>
        OCI,

        /// <remarks/>
        STACKIT,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadType {

        /// <remarks/>
        VIRTUAL_MACHINE,

        /// <remarks/>
        OBJECT_STORAGE,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum backupCopyInterface {

        /// <remarks/>
        FILE_SYSTEM,

        /// <remarks/>
        RMAN,

        /// <remarks/>
        VOLUME_COPY,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum firewallClientType {

        /// <remarks/>
        SERVER,

        /// <remarks/>
        LAPTOP,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum firewallTopologyTypes {

        /// <remarks/>
        NETWORK_GATEWAY,

        /// <remarks/>
        ONE_WAY,

        /// <remarks/>
        TWO_WAY,

        /// <remarks/>
        CASCADING_GATEWAYS,

        /// <remarks/>
        ONEWAY_FORWARDING,

        /// <remarks/>
        TRI_CASCADING_GATEWAYS,

        /// <remarks/>
        QUAD_CASCADING_GATEWAYS,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum identityServerType {

        /// <remarks/>
        SAML,

        /// <remarks/>
        ACTIVE_DIRECTORY,

        /// <remarks/>
        APPLE_DIRECTORY_SERVICE,

        /// <remarks/>
        ORACLE_DIRECTORY,

        /// <remarks/>
        OPEN_LDAP,

        /// <remarks/>
        LDAP_SERVER,

        /// <remarks/>
        OTHER,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum matchesWithEnum {

        /// <remarks/>
        IS_TRUE,

        /// <remarks/>
        IS_FALSE,

        /// <remarks/>
        CONTAINS,

        /// <remarks/>
        DOES_NOT_CONTAIN,

        /// <remarks/>
        IS,

        /// <remarks/>
        IS_NOT,

        /// <remarks/>
        STARTS_WITH,

        /// <remarks/>
        ENDS_WITH,

        /// <remarks/>
        EQUAL_TO,

        /// <remarks/>
        NOT_EQUAL_TO,

        /// <remarks/>
        GREATER_THAN,

        /// <remarks/>
        LESS_THAN,

        /// <remarks/>
        GREATER_THAN_OR_EQUAL_TO,

        /// <remarks/>
        LESS_THAN_OR_EQUAL_TO,

        /// <remarks/>
        BETWEEN,

        /// <remarks/>
        NOT_IN,

        /// <remarks/>
        ANY_IN_SELECTION,

        /// <remarks/>
        NOT_IN_SELECTION,

        /// <remarks/>
        IN,

        /// <remarks/>
        NOT_BETWEEN,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum packageName {

        /// <remarks/>
        CVS3Service,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum transportMode {

        /// <remarks/>
        AUTO,

        /// <remarks/>
        SAN,

        /// <remarks/>
        HOT_ADD,

        /// <remarks/>
        NAS,

        /// <remarks/>
        NBD_SSL,

        /// <remarks/>
        NBD,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum vmBackupType {

        /// <remarks/>
        APPLICATION_AWARE,

        /// <remarks/>
        FILE_SYSTEM_AND_APPLICATION_CONSISTENT,

        /// <remarks/>
        CRASH_CONSISTENT,

        /// <remarks/>
        APP_BASED_BACKUP,

        /// <remarks/>
        INHERITED,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum vmDiskFilterType {

        /// <remarks/>
        NONE,

        /// <remarks/>
        DISK_PATH,

        /// <remarks/>
        DISK_PATTERN,

        /// <remarks/>
        DISK_VIRTUAL_DEVICE_NODE,

        /// <remarks/>
        DISK_DATASTORE,

        /// <remarks/>
        DISK_LABEL,

        /// <remarks/>
        DISK_TYPE,

        /// <remarks/>
        DISK_ADDRESS,

        /// <remarks/>
        CONTAINER_PATTERN,

        /// <remarks/>
        DISK_TAG,
    }
}
