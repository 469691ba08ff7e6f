/*
 * Declares the enum types used for task operations, task and time types, VM operations and
 * resources, virtual disks, transport modes, restore kinds, and schedule and report time settings.
 * Each enum carries [XmlType], so by default XmlSerializer reads and writes members by name.
 * Renaming a member therefore changes the XML text, while changing its number affects only integer
 * casts and comparisons. Many members also carry a StringValue attribute from the imported
 * XmlManagedMsg namespace that holds a readable label. Some members have no label, and several
 * labels repeat within one enum. None of these types has methods or state.
 */
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Members take implicit values in order, from NONE = 0 to RESUBMIT_JOB = 9. Inserting a member
    /// mid-list shifts the integer value of every member after it, though their XML names stay the
    /// same.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TaskOpType
    {
        NONE,
        ENABLE,
        DISABLE,
        DELETE,
        DECOUPLE,
        RUN,
        DELETE_ALERT,
        CLONE,
        CHANGE_USER,
        RESUBMIT_JOB
    }
    /// <summary>
    /// Values fall into numeric bands: NONE to SNAPSHOT run 0 to 11, RESTORE starts at 0x3e9
    /// (1001), ADMIN at 0x7d0 (2000), COMPLIANCE at 0xbb8 (3000), PRUNE at 0xfa1 (4001) and
    /// WORKFLOW at 0x1388 (5000). Within a band the values mostly step by one, but some, such as
    /// 0x3ec and 0xfac, have no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TaskOperationType
    {
        [StringValue("None")]
        NONE = 0x0,
        [StringValue("All Backup Jobs")]
        ALL_BACKUP_JOBS = 0x1,
        [StringValue("Data Management")]
        BACKUP = 0x2,
        [StringValue("Recovery Point Creation")]
        RECOVERY_POINT_CREATION = 0x3,
        [StringValue("Consistent Recovery Point Creation")]
        CONSISTENTCY_POINT_CREATION = 0x4,
        [StringValue("SRM")]
        SRM = 0x5,
        [StringValue("Archive")]
        ARCHIVE = 0x6,
        [StringValue("Content Indexing")]
        CONTENT_INDEXING = 0x7,
        [StringValue("All Restore Jobs")]
        ALL_RESTORE_JOBS = 0x8,
        [StringValue("Discover PST")]
        DISCOVER_PST = 0x9,
        [StringValue("Turbo NAS")]
        TURBO_NAS = 0xa,
        [StringValue("Snapshot")]
        SNAPSHOT = 0xb,
        [StringValue("Restore")]
        RESTORE = 0x3e9,
        [StringValue("Power Restore")]
        POWER_RESTORE = 0x3ea,
        [StringValue("Browse")]
        BROWSE = 0x3eb,
        [StringValue("Restore By Job")]
        RESTORE_BY_JOB = 0x3ed,
        /// <summary>
        /// ONETOUCH_RECOVERY has no StringValue label, unlike its neighbours. The same holds for
        /// REFERENCE_COPY, MINING_BACKUP, kDRBackup and every member after kDRBackup.
        /// </summary>
        ONETOUCH_RECOVERY = 0x3ee,
        [StringValue("Site Replication")]
        SITE_REPLICATION = 0x3ef,
        [StringValue("Admin")]
        ADMIN = 0x7d0,
        [StringValue("Work Flow")]
        WORK_FLOW = 0x7d1,
        [StringValue("Compliance")]
        COMPLIANCE = 0xbb8,
        [StringValue("Search")]
        SEARCH = 0xbb9,
        [StringValue("Save")]
        SAVE = 0xbba,
        [StringValue("E Mail")]
        EMAIL = 0xbbb,
        [StringValue("Tagging")]
        TAGGING = 0xbbc,
        [StringValue("Legal Holds")]
        LEGAL_HOLDS = 0xbbd,
        [StringValue("Compliance Restore")]
        COMP_RESTORE = 0xbbe,
        [StringValue("MOSS")]
        MOSS = 0xbbf,
        /// <summary>
        /// The label "Data Aging" is shared with DATA_AGING (0xfb2), so a lookup from label to
        /// member cannot tell these two apart. "Aux Copy" (AUX_COPY, AUXCOPY2) and "Content
        /// Indexing" (CONTENT_INDEXING, OFFLINE_CONTENT_INDEX and the two CONTENT_INDEX_FROM
        /// members) repeat in the same way.
        /// </summary>
        [StringValue("Data Aging")]
        PRUNE = 0xfa1,
        [StringValue("Disaster Recovery")]
        DRBACKUP = 0xfa2,
        [StringValue("Aux Copy")]
        AUX_COPY = 0xfa3,
        [StringValue("Report")]
        REPORT = 0xfa4,
        [StringValue("Media Inventory")]
        MEDIA_INVENTORY = 0xfa5,
        [StringValue("Schedule Report")]
        SCHED_EXPORT = 0xfa6,
        [StringValue("Data Verification")]
        ARCHIVE_CHECK = 0xfa7,
        [StringValue("Media Prediction")]
        MEDIA_PREDICTION = 0xfa8,
        [StringValue("Tape Erase")]
        TAPE_ERASE = 0xfa9,
        [StringValue("Vault Tracker")]
        VT = 0xfaa,
        [StringValue("Selective Delete")]
        SELECTIVE_DELETE = 0xfab,
        [StringValue("Storage Validation")]
        DRIVE_VALIDATION = 0xfad,
        [StringValue("Drive Cleaning")]
        DRIVE_CLEANING = 0xfae,
        [StringValue("Stamp Media")]
        STAMP_MEDIA = 0xfaf,
        [StringValue("Browse Delete")]
        BROWSE_DELETE = 0xfb0,
        [StringValue("Catalogue Media")]
        CATALOGUE_MEDIA = 0xfb1,
        [StringValue("Data Aging")]
        DATA_AGING = 0xfb2,
        [StringValue("Download Updates")]
        DOWNLOAD_UPDATES = 0xfb3,
        [StringValue("Install Updates")]
        INSTALL_UPDATES = 0xfb4,
        [StringValue("Primary Storage Report")]
        SRM_REPORT = 0xfb5,
        [StringValue("Content Indexing")]
        OFFLINE_CONTENT_INDEX = 0xfb6,
        [StringValue("Disk Library Maintenance")]
        MAGLIBMAINTENANCE = 0xfb7,
        [StringValue("Shelf Management")]
        SHELF_MANAGEMENT = 0xfb8,
        [StringValue("Information Management")]
        INFOMGMT = 0xfb9,
        [StringValue("Install Client")]
        INSTALL_CLIENT = 0xfba,
        [StringValue("Uninstall Client")]
        UNINSTALL_CLIENT = 0xfbb,
        [StringValue("Backup Copy")]
        SNAP_TO_TAPE = 0xfbc,
        [StringValue("CCM Capture")]
        CCM_CAPTURE = 0xfbd,
        [StringValue("CCM Merge")]
        CCM_MERGE = 0xfbe,
        [StringValue("External Data Processor")]
        EXTERNAL_DATA_PROCESSOR = 0xfbf,
        [StringValue("Media Refresh")]
        MEDIA_REFRESHING = 0xfc0,
        [StringValue("Preparation")]
        PREPARATION = 0xfc1,
        [StringValue("External Data Connector")]
        FDC = 0xfc2,
        [StringValue("Disk Library Volume Reconciliation")]
        MAGLIBVOLRECON = 0xfc3,
        [StringValue("Dedup DB Reconstruction")]
        DEDUPDBSYNC = 0xfc4,
        [StringValue("Tape Import")]
        TAPEIMPORT = 0xfc5,
        [StringValue("Virtual Machine Management")]
        VIRTUAL_MACHINE_MANAGEMENT = 0xfc6,
        [StringValue("Log Monitoring")]
        LOG_MONITORING = 0xfc7,
        [StringValue("CommCell Synchronization")]
        COMMCELL_SYNC = 0xfc8,
        [StringValue("Virtualize Machine")]
        VIRTUALIZE_MACHINE = 0xfc9,
        REFERENCE_COPY = 0xfca,
        [StringValue("Deferred Cataloging")]
        DELAYED_CATALOGING = 0xfcb,
        /// <summary>
        /// Shares the "Aux Copy" label with AUX_COPY at 0xfa3; the two members differ only in name
        /// and value.
        /// </summary>
        [StringValue("Aux Copy")]
        AUXCOPY2 = 0xfcc,
        [StringValue("Secure Erase")]
        SECURE_ERASE = 0xfcd,
        [StringValue("DR Orchestration")]
        DRORCHESTRATION = 0xfce,
        [StringValue("Block Level Operation")]
        BLR_OPERATION = 0xfcf,
        [StringValue("Cloud Resource Discovery")]
        CLOUD_RESOURCE_DISCOVERY = 0xfd0,
        /// <summary>
        /// WORKFLOW (0x1388, labelled "Workflow") and WORK_FLOW (0x7d1, labelled "Work Flow") are
        /// distinct members with different values.
        /// </summary>
        [StringValue("Workflow")]
        WORKFLOW = 0x1388,
        [StringValue("QR")]
        QR = 0x1389,
        [StringValue("FS Backup")]
        FS_BACKUP = 0x138a,
        [StringValue("Image Backup")]
        IMAGE_BACKUP = 0x138b,
        [StringValue("Serverless Backup")]
        SERVERLESS_BACKUP = 0x138c,
        [StringValue("Mount Snapshot")]
        MOUNT_SNAPSHOT = 0x138d,
        [StringValue("Unmount Snapshot")]
        UNMOUNT_SNAPSHOT = 0x138e,
        [StringValue("Delete Snapshot")]
        DELETE_SNAPSHOT = 0x138f,
        MINING_BACKUP = 0x1390,
        [StringValue("SRM AgentLess")]
        SRM_AGENTLESS = 0x1391,
        [StringValue("Send Log Files")]
        SEND_LOG_FILES = 0x1392,
        [StringValue("Setup Monitoring")]
        CN2_MONITORING = 0x1393,
        [StringValue("Export Configuration to File")]
        EXPORT_CONFIG = 0x1394,
        [StringValue("Ddb move job\t")]
        DDB_MOVE = 0x1395,
        [StringValue("Custom Query Execution")]
        CUSTOM_QUERY_EXEC = 0x1396,
        [StringValue("Log Monitoring Search")]
        LM_DASH_SEARCH_OPERATION = 0x1397,
        [StringValue("Data Analytics")]
        DATA_ANALYTICS = 0x1398,
        [StringValue("Mount Path Refresh")]
        MOUNTPATH_MOVE = 0x1399,
        [StringValue("Catalog Migration")]
        CATALOG_MIGRATION = 0x139a,
        [StringValue("Tape to Tape Copy")]
        TAPE_2_TAPE_COPY = 0x139b,
        [StringValue("Content Indexing")]
        CONTENT_INDEX_FROM_SUBCLIENT = 0x139c,
        [StringValue("VSA Block Replication")]
        VSA_BLOCK_REPLICATION = 0x139d,
        [StringValue("Content Indexing")]
        CONTENT_INDEX_FROM_POLICY = 0x139e,
        [StringValue("Index Copy")]
        CASE_MANAGER_INDEX_COPY = 0x139f,
        [StringValue("PST Archiving")]
        PST_INGESTION = 0x13a0,
        [StringValue("Inventory Crawl")]
        INVENTORY_CRAWL = 0x13a1,
        [StringValue("Auto Scaling Index Restore")]
        AUTO_SCALING_INDEX_RESTORE = 0x13a2,
        [StringValue("Live Update")]
        LIVE_UPDATE = 0x13a3,
        [StringValue("Compliance Manager")]
        COMPLIANCE_MANAGER = 0x13a4,
        [StringValue("Grid")]
        GRID = 0x13a5,
        /// <summary>
        /// 0x13a6 is 5030, so the decimal members below continue the sequence directly:
        /// AUXILIARY_COPY is 5031, and so on up to TASK_SNAP_COPY_SUBTASK at 5034.
        /// </summary>
        kDRBackup = 0x13a6,
        AUXILIARY_COPY = 5031,
        TASK_AUX_COPY_SUBTASK = 5032,
        TASK_BACKUP_SUBTASK = 5033,
        TASK_SNAP_COPY_SUBTASK = 5034,
        /// <summary>
        /// From here each value is implicit and one more than the member above it.
        /// JOBTYPE_COMPLIANCE is 5035, ADMIN_OPERATION is 5036, and the sequence runs on to
        /// DATA_AGING_TASK at 5042. Inserting or reordering members here shifts all of these
        /// values.
        /// </summary>
        JOBTYPE_COMPLIANCE,
        ADMIN_OPERATION,
        RESTORE_NOINDEX,
        JOBTYPE_COMPLIANCE_REFERENCE_COPY,
        E_RUN_NOW,
        CON_UNIT_ENGINE_MARK_FOR_REMOVE_SEARCH_ENTITIES,
        COMPLIANCE_RESTORE,
        DATA_AGING_TASK,
    
}
    /// <summary>
    /// BACKUP is 0 and SRM is 1. These numbers do not line up with TaskOperationType, where BACKUP
    /// is 0x2 (labelled "Data Management") and SRM is 0x5. Casting TaskSubOperationType.BACKUP to
    /// TaskOperationType therefore yields NONE.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TaskSubOperationType
    {
        [StringValue("Backup")]
        BACKUP,
        [StringValue("SRM")]
        SRM
    }
    /// <summary>
    /// Implicit values run from NONE = 0 through AGENTLESS_SRM = 8 to kAdminTask = 9. The explicit
    /// SCHEDULE_TASK = 10 and TASK_TYPE_SCHEDULE = 11 therefore continue with no gap, and
    /// DATA_PROTECTION, ONDEMAND_TASK and ON_DEMAND follow as 12, 13 and 14.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TaskType
    {
        [StringValue("None")]
        NONE,
        [StringValue("Immediate")]
        IMMEDIATE,
        [StringValue("Schedule")]
        SCHEDULE,
        [StringValue("Saved Report")]
        SAVED_REPORT,
        [StringValue("Schedule Policy")]
        SCHEDULE_POLICY,
        [StringValue("Workflow")]
        WORKFLOW,
        [StringValue("Preview")]
        PREVIEW,
        /// <summary>
        /// AUTOMATIC_COPY (7), kAdminTask and the members from SCHEDULE_TASK onward carry no
        /// StringValue label.
        /// </summary>
        AUTOMATIC_COPY,
        [StringValue("Agentless SRM")]
        AGENTLESS_SRM,
        kAdminTask,
        SCHEDULE_TASK = 10,
        TASK_TYPE_SCHEDULE = 11,
        DATA_PROTECTION,
        ONDEMAND_TASK,
        ON_DEMAND,
    }
    /// <summary>
    /// ABSOLUTE_TIME is 0, so a field of this type that is never assigned holds ABSOLUTE_TIME.
    /// RELATIVE_TIME is 1 and ALL_JOBS is 2.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TimeType
    {
        [StringValue("Absolute Time")]
        ABSOLUTE_TIME,
        [StringValue("Relative Time")]
        RELATIVE_TIME,
        [StringValue("All Jobs")]
        ALL_JOBS
    }
    /// <summary>
    /// Numbering starts at REPLACE_BARCODE = 1 and runs to REMOVE_PREFIX = 5. No member has the
    /// value 0, so default(UpdateBarcodeOpType) matches no named member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum UpdateBarcodeOpType
    {
        REPLACE_BARCODE = 1,
        ADD_SUFFIX,
        ADD_PREFIX,
        REMOVE_SUFFIX,
        REMOVE_PREFIX
    }
    /// <summary>
    /// DEFAULT is 0 and is what a fresh field of this type holds. DO_NOT_RESTORE, RESTORE and
    /// RESTORE_BUT_IGNORE_FAILURES follow as 1 to 3.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMExtensionRestorePolicy
    {
        DEFAULT,
        DO_NOT_RESTORE,
        RESTORE,
        RESTORE_BUT_IGNORE_FAILURES
    }
    /// <summary>
    /// Every member is numbered implicitly by position, starting from CREATE_VM = 0, so declaration
    /// order fixes the integer values. Appending after VMOperationBackupSnapshots keeps existing
    /// values, while inserting earlier shifts every later member. VMOperationBackupSnapshots is the
    /// only member here without a label.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMOperationType
    {
        [StringValue("Create Virtual Machine")]
        CREATE_VM,
        [StringValue("Restart Virtual Machine")]
        RESTART_VM,
        [StringValue("Shutdown Virtual Machine")]
        SHUTDOWN_VM,
        [StringValue("Create Snapshot Virtual Machine")]
        SNAPSHOT_VM,
        [StringValue("Restore Snapshot of Virtual Machine")]
        RESTORE_SNAP_VM,
        [StringValue("Delete Virtual Machine")]
        DELETE_VM,
        [StringValue("Clone Virtual Machine")]
        CLONE_VM,
        [StringValue("Pause Virtual Machine")]
        PAUSE_VM,
        [StringValue("Archive Virtual Machine")]
        ARCHIVE_VM,
        [StringValue("Restore Virtual Machine")]
        RESTORE_VM,
        [StringValue("Power ON Virtual Machine")]
        POWERON_VM,
        [StringValue("Modify Virtual Machine")]
        EDIT_VM,
        [StringValue("View Snapshots")]
        VIEW_SNAPSHOTS,
        [StringValue("Get Task Information")]
        GET_TASK_INFO,
        [StringValue("Virtualize")]
        VIRTUALIZE,
        [StringValue("Delete Snapshot of Virtual Machine")]
        DELETE_SNAP_VM,
        [StringValue("Get Virtual Machine Info")]
        GET_VM_INFO,
        [StringValue("Renew Virtual Machine")]
        RENEW_VM,
        [StringValue("Customize Virtual Machine")]
        CUSTOMIZE_VM,
        [StringValue("Plugin operation")]
        PLUGIN_OPERATION,
        /// <summary>
        /// REFRESH_VM ("Refresh Virtual Machine") and the later REFRESH ("Refresh") are separate
        /// members with different values and labels.
        /// </summary>
        [StringValue("Refresh Virtual Machine")]
        REFRESH_VM,
        [StringValue("Share ownership")]
        OWNERS_VM,
        [StringValue("Get Password")]
        GET_PASSWORD,
        [StringValue("Live Mount")]
        LIVE_MOUNT,
        [StringValue("Virtualize Cleanup")]
        VIRTUALIZE_CLEANUP,
        [StringValue("Mount EvteTo Tools Installer")]
        MOUNT_TOOLS,
        [StringValue("Set Config Values")]
        SET_CONFIG_VALUES,
        [StringValue("Unmount Live Mounted VM")]
        LIVE_UNMOUNT,
        [StringValue("Delete VMDK Files")]
        DELETE_VMDK_FILES,
        [StringValue("Power off VM")]
        POWER_OFF,
        [StringValue("Edit creator")]
        EDIT_CREATOR,
        [StringValue("Refresh")]
        REFRESH,
        [StringValue("List Owners")]
        LIST_OWNERS,
        [StringValue("Migrate VM")]
        MIGRATE_VM,
        [StringValue("Backup Validation (Create Lab)")]
        CREATE_LAB,
        [StringValue("Create Network")]
        CREATE_NETWORK,
        [StringValue("Delete Network")]
        DELETE_NETWORK,
        [StringValue("Planned Failover")]
        PLANNED_FAILOVER,
        [StringValue("Unplanned Failover")]
        UNPLANNED_FAILOVER,
        [StringValue("Test Boot")]
        TEST_BOOT,
        [StringValue("Failback")]
        FAILBACK,
        [StringValue("Attach Network")]
        ATTACH_NETWORK,
        [StringValue("Remove Network")]
        REMOVE_NETWORK,
        [StringValue("Replace Network")]
        REPLACE_NETWORK,
        [StringValue("Test Failover")]
        TEST_FAILOVER,
        [StringValue("Cloud Database Operation")]
        CLOUD_DATABASE_OPERATION,
        [StringValue("Guest Script")]
        EXEC_GUEST_SCRIPT,
        [StringValue("Disable Network Adapters")]
        DISABLE_NW_ADAPTERS,
        [StringValue("Datacenter Refresh Operation")]
        REFRESH_DATACENTER,
        [StringValue("Auto Proxy Management")]
        AUTO_PROXY_MANAGEMENT,
        [StringValue("Create DR Virtual Machine")]
        CREATE_DR_VM,
        [StringValue("Validate Backup")]
        VALIDATE_BACKUP,
        [StringValue("Post VM Failover")]
        POST_VM_FAILOVER,
        [StringValue("Get Images")]
        GET_IMAGES,
        [StringValue("Mount Snap Primary")]
        MOUNT_SNAP_PRIMARY,
        [StringValue("DR VM Snap Mount")]
        DR_VM_SNAP_MOUNT,
        [StringValue("DR VM Snap Unmount")]
        DR_VM_SNAP_UNMOUNT,
        [StringValue("Delete DR Virtual Machine")]
        DELETE_DR_VM,
        [StringValue("Post Snap VM Failover")]
        POST_VM_FAILOVER_SNAP,
        [StringValue("Deploy Access Node")]
        DEPLOY_ACCESS_NODE,
        [StringValue("Create Brideren Datastore")]
        CREATE_DATASTORE,
        [StringValue("Remove Datastore")]
        REMOVE_DATASTORE,
        [StringValue("Edit Datastore")]
        EDIT_DATASTORE,
        [StringValue("Check VM Boot Status")]
        CHECK_VM_BOOT_STATUS,
        [StringValue("Initialize Undo Failover")]
        INIT_UNDO_FAILOVER,
        [StringValue("Post Undo Failover")]
        POST_UNDO_FAILOVER,
        [StringValue("Clone DR Virtual Machine")]
        CLONE_DR_VM,
        [StringValue("Attach Disk")]
        ATTACH_DISK,
        [StringValue("Detach Disk")]
        DETACH_DISK,
        [StringValue("Delete Disk")]
        DELETE_DISK,
        [StringValue("Disable VM Migration")]
        DISABLE_VM_MIGRATION,
        [StringValue("Check Integrity Snapshot of VM")]
        CHECK_INTEGRITY_SNAPSHOT_VM,
        [StringValue("Create File Share")]
        CREATE_FILE_SHARE,
        [StringValue("Update network")]
        UPDATE_NETWORK,
        [StringValue("Repave")]
        REPAVE,
        [StringValue("Create subnet")]
        CREATE_SUBNET,
        [StringValue("Delete subnet")]
        DELETE_SUBNET,
        [StringValue("Get network")]
        GET_NETWORK,
        [StringValue("Get subnet")]
        GET_SUBNET,
        [StringValue("Get Best VM Size")]
        GET_BEST_VM_SIZE,
        VMOperationBackupSnapshots
    }
    /// <summary>
    /// NONE is 0, the two K8S members are 1 and 2, and INVALID is the last value, 3.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMResourceKind
    {
        NONE,
        K8S_RESTORE_MODIFIER,
        K8S_RESTORE_FILTER,
        INVALID
    }
    /// <summary>
    /// Members are numbered implicitly from NONE = 0 and mostly come in create, update, delete and
    /// get groups for each resource. Names such as CREATE_NETWORK, CREATE_SUBNET and GET_NETWORK
    /// also exist in VMOperationType with different integer values, so the two enums can be matched
    /// by name but not by casting.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMResourcesOrchOpType
    {
        NONE,
        CREATE_SECURITY_GROUP,
        UPDATE_SECURITY_GROUP,
        DELETE_SECURITY_GROUP,
        CREATE_RESOURCE_GROUP,
        DELETE_RESOURCE_GROUP,
        CREATE_NETWORK,
        DELETE_NETWORK,
        UPDATE_NETWORK,
        CREATE_STORAGE_ACCOUNT,
        DELETE_STORAGE_ACCOUNT,
        UPDATE_STORAGE_ACCOUNT,
        CREATE_BASTION,
        DELETE_BASTION,
        UPDATE_BASTION,
        CREATE_SUBNET,
        DELETE_SUBNET,
        CREATE_NAT_GATEWAY,
        DELETE_NAT_GATEWAY,
        UPDATE_NAT_GATEWAY,
        GET_SECURITY_GROUP,
        GET_RESOURCE_GROUP,
        GET_NETWORK,
        GET_STORAGE_ACCOUNT,
        GET_BASTION,
        GET_SUBNET,
        GET_NAT_GATEWAY,
        CREATE_IAM_ROLE,
        UPDATE_IAM_ROLE,
        DELETE_IAM_ROLE,
        GET_IAM_ROLE,
        CREATE_IGW,
        UPDATE_IGW,
        DELETE_IGW,
        GET_IGW,
        CREATE_ROUTE_TABLE,
        UPDATE_ROUTE_TABLE,
        DELETE_ROUTE_TABLE,
        GET_ROUTE_TABLE,
        CREATE_PREFIX_LIST,
        UPDATE_PREFIX_LIST,
        DELETE_PREFIX_LIST,
        GET_PREFIX_LIST,
        CREATE_TAG,
        UPDATE_TAG,
        DELETE_TAG,
        GET_TAG,
        CREATE_S3_BUCKET,
        UPDATE_S3_BUCKET,
        DELETE_S3_BUCKET,
        GET_S3_BUCKET,
        CREATE_GATEWAY_ENDPOINT,
        UPDATE_GATEWAY_ENDPOINT,
        DELETE_GATEWAY_ENDPOINT,
        GET_GATEWAY_ENDPOINT
    }
    /// <summary>
    /// Values are 0, 1, 2, 4 and 8, so each non-zero member occupies its own bit. ORACLE_DB is 2
    /// because it follows SQL, and VM_AGENT jumps to 4, skipping 3. The enum carries no [Flags]
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMValidationType
    {
        NONE,
        SQL,
        ORACLE_DB,
        VM_AGENT = 4,
        VM_BOOT = 8
    }
    /// <summary>
    /// DEFAULT is 0, and the three named views follow as 1 to 3.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VSAAlternateViewType
    {
        DEFAULT,
        HOSTS_AND_CLUSTERS,
        VMS_AND_TEMPLATES,
        DATASTORES
    }
    /// <summary>
    /// THREAT_SCAN is 0 and is therefore the default value; numbering runs up to
    /// CUSTOM_RESOURCE_VALIDATION = 4.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ValidationScriptType
    {
        [StringValue("Threat scan")]
        THREAT_SCAN,
        [StringValue("Windows defender")]
        WINDOWS_DEFENDER,
        [StringValue("Default Validation")]
        DEFAULT_VALIDATION,
        [StringValue("Custom Runbook Validation")]
        CUSTOM_RUNBOOK_VALIDATION,
        [StringValue("Custom Resource Validation")]
        CUSTOM_RESOURCE_VALIDATION
    }
    /// <summary>
    /// NONE (0) is the default, IN_PROGRESS is 1, and SUCCESS, FAILED and WARNING follow as 2 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ValidationStatus
    {
        NONE,
        IN_PROGRESS,
        SUCCESS,
        FAILED,
        WARNING
    }
    /// <summary>
    /// UNKNOWN is 0, and the VMDK, VHD, physical, XEN and VHDX kinds follow by position, so the
    /// last member, VHDX_DIFFERENTIAL, is 22. Inserting a kind mid-list shifts every later value.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VirtualDiskType
    {
        UNKNOWN,
        VMDK_MONOLITHIC_SPARSE,
        VMDK_VMFSSPARSE,
        VMDK_MONOLITHIC_FLAT,
        VMDK_VMFS,
        VMDK_TWOGB_MAX_EXTENT_SPARSE,
        VMDK_TWOGB_MAX_EXTENT_FLAT,
        VMDK_FULL_DEVICE,
        VMDK_VMFS_RAW,
        VMDK_PARTITIONED_DEVICE,
        VMDK_VMFS_RAW_DEVICE_MAP,
        VMDK_VMFS_PASSTHRU_RAW_DEVICE_MAP,
        VHD_FIXED,
        VHD_DYNAMIC,
        VHD_DIFFERENTIAL,
        PHYSICAL_DISK,
        PHYSICAL_VOLUME,
        PHYSICAL_NTFS_VOLUME,
        VMDK_VCB4,
        XEN_VDI_ATTACHED,
        VHDX_FIXED,
        VHDX_DYNAMIC,
        VHDX_DIFFERENTIAL
    }
    /// <summary>
    /// Auto, SAN and Hot_Add take 0 to 2 implicitly, while NBD = 5, NBD_SSL = 4 and NAS = 3 are set
    /// out of declaration order. Numeric order is therefore Auto, SAN, Hot_Add, NAS, NBD_SSL, NBD,
    /// EBS_DIRECT, IMPORT.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EvteToTransportMode
    {
        Auto,
        SAN,
        Hot_Add,
        NBD = 5,
        NBD_SSL = 4,
        NAS = 3,
        EBS_DIRECT = 6,
        /// <summary>
        /// IMPORT has no explicit value, so it takes one more than EBS_DIRECT = 6, giving 7. Moving
        /// it, or inserting a member just above it, changes that value.
        /// </summary>
        IMPORT
    }
    /// <summary>
    /// NONE is 0 and the restore kinds follow by position, so the last member, INSTANT_VM, is 8.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VolumeLevelRestoreType
    {
        [StringValue("None")]
        NONE,
        [StringValue("Virtual Machines")]
        VIRTUAL_MACHINE,
        [StringValue("Physical Volume")]
        PHYSICAL_VOLUME,
        [StringValue("VMDK Files")]
        VMDK_FILES,
        [StringValue("Virtual Hard Disk file")]
        VIRTUAL_HARD_DISKS,
        [StringValue("VDI Object")]
        VDI_OBJECT,
        [StringValue("Attach Disk To Existing VM")]
        DISK_ATTACH,
        [StringValue("Restore as File")]
        RESTORE_AS_FILE,
        [StringValue("Instant VM")]
        INSTANT_VM
    }
    /// <summary>
    /// None is 0, First to Fourth are 1 to 4, Last is 5 and SpecificDay is 6.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum WeekOfMonth
    {
        None,
        First,
        Second,
        Third,
        Fourth,
        Last,
        SpecificDay
    }
    /// <summary>
    /// SpecificDay here is 1, not the 6 it has in WeekOfMonth, so the two same-named members can be
    /// matched by name but not by casting one enum to the other.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum WhenToRepeat
    {
        Month,
        SpecificDay
    }
    /// <summary>
    /// NONE is 0 and the job kinds run from 1 to 6, ending at MEDIA_REFRESHING. AUX_COPY here is 3,
    /// which has no numeric link to TaskOperationType.AUX_COPY at 0xfa3.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum mediaPredictionJobType
    {
        NONE,
        DATA_RECOVERY,
        SYNTHETIC_FULL,
        AUX_COPY,
        DATA_VERIFICATION,
        CONTENT_INDEXING,
        MEDIA_REFRESHING
    }
    /// <summary>
    /// RPT_TIME_NONE is 0, and the units rise from hours (1) through days (2) to weeks (3).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum rptTimeSelectionType
    {
        RPT_TIME_NONE,
        RPT_TIME_HOURS,
        RPT_TIME_DAYS,
        RPT_TIME_WEEKS
    }
}
