/*
 * Declares the enumerations grouped in this region. Each is marked with XmlType from
 * System.Xml.Serialization. XmlSerializer writes an enum field as its member name by default, so
 * renaming a member changes the XML text. Reordering members with implicit values changes their
 * numbers, which matters wherever a value is cast, stored or compared. Many members also carry a
 * StringValue attribute from XmlManagedMsg holding a label that often differs from the member
 * name, and members without one carry no such text. Several enums start at 1 or use single-bit
 * values, so zero and numeric order mean different things from one enum to the next.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    #region Enumerations
    /***********************************************************************************/
    [XmlType]
    public enum ListType
    {
        /// <summary>
        /// Values are implicit in declaration order, from RP_UNKNOWN = 0 to RP_DB2_TIME_STAP = 14;
        /// inserting a member anywhere but the end shifts every later number, while XML written by
        /// member name is unaffected.
        /// </summary>
        RP_UNKNOWN, RP_SOURCE, RP_DESTINATION, RP_FILTER, RP_USERNAME, RP_PASSWORD, RP_FCS,
        RP_ORACLE_RAC_INST, RP_SEARCH_PATH, RP_ORACLE_INSTANCE_SCRIPT, RP_POWER_SEARCH_PATH, RP_JOBID,
        /// <summary>
        /// RP_DB2_TIME_STAP is the highest value, 14; a member appended after it gets 15 without
        /// moving any existing number.
        /// </summary>
        RP_ORACLE_DATA_STREAM, RP_ORACLE_DUPLICATE_TO_SKIP, RP_DB2_TIME_STAP
    };
    /***********************************************************************************/
    [XmlType]
    public enum LogMonitoringJobOperationType
    {
        /// <summary>
        /// Values start at 1, so a field left at its default of 0 matches neither member, and a
        /// switch over the two named cases will not catch it.
        /// </summary>
        INDEX_JOB_OPERATION = 1,
        REINDEX_JOB_OPERATION = 2
    }
    /***********************************************************************************/
    [XmlType]
    public enum MAType
    {
        /// <summary>
        /// Explicit values 0 to 2; Analytics is also what an unset field of this type holds. Member
        /// spellings are serialized exactly as written.
        /// </summary>
        Analytics = 0,
        LogMoniter = 1,
        IndexServer = 2
    }
    /***********************************************************************************/
    [XmlType]
    public enum MagLibMaintenanceJobOperationTypes
    {
        /// <summary>
        /// Explicit values 0 to 3, with MM_MAG_LIB_MAINTENANCE_NONE as the zero default and
        /// MM_MAG_LIB_MAINTENANCE_LAST_OP as the highest.
        /// </summary>
        MM_MAG_LIB_MAINTENANCE_NONE=0,
        MM_MAG_LIB_MAINTENANCE_FAD_OP=1,
        MM_MAG_LIB_MAINTENANCE_RAV_OP=2,
        MM_MAG_LIB_MAINTENANCE_LAST_OP=3
    }
    /***********************************************************************************/
    [XmlType]
    public enum MediaDestination
    {
        /// <summary>
        /// Only LOCATION is set; LIBRARY follows as 1 and MEDIA_REPOSITORY as 2. The labels differ
        /// from the names, e.g. MEDIA_REPOSITORY carries "Media Repository", so display text and
        /// serialized text cannot be derived from each other.
        /// </summary>
        [StringValue("Location")]LOCATION = 0,
        [StringValue("Library")]LIBRARY,
        [StringValue("Media Repository")]MEDIA_REPOSITORY
    }
    /***********************************************************************************/
    [XmlType]
    public enum MetricsRemoteOperationReqType
    {
        /// <summary>
        /// NONE is fixed at 0 and the rest follow implicitly: EXECSQL = 1, EXEC_QCMD = 2,
        /// EXEC_COMMAND = 3.
        /// </summary>
        NONE = 0,
        EXECSQL,
        EXEC_QCMD,
        EXEC_COMMAND
    }
    /***********************************************************************************/
    [XmlType]
    public enum MmEraseType
    {
        /// <summary>
        /// Implicit values 0, 1 and 2; the trailing comma after QUICK_ERASE is allowed in C# and
        /// adds no member.
        /// </summary>
        NO_ERASE,         
        FULL_ERASE,       
        QUICK_ERASE,      
    }
    /***********************************************************************************/
    [XmlType]
    public enum MmInventoryType
    { 
        /// <summary>
        /// Implicit values run from NO_INVENTORY = 0 to WAIT_BLIND_INVENTORY = 8; only
        /// FULL_INVENTORY (1) and QUICK_INVENTORY (2) carry a StringValue label.
        /// </summary>
        NO_INVENTORY,
        [StringValue("Full Inventory")]FULL_INVENTORY, 
        [StringValue("Quick Inventory")]QUICK_INVENTORY,
        SEARCH_INVENTORY,
        EXPORT_INVENTORY,
        VERIFY_INVENTORY,
        DISCOVER_INVENTORY,
        ERASE_MEDIA_INVENTORY,
        WAIT_BLIND_INVENTORY,
    };
    /***********************************************************************************/
    [XmlType]
    public enum MonitoringApplicationType
    {
        /// <summary>
        /// Values start at 1, so 0 names no member; EVENTS_AND_LOGS = 4 comes after UNKNOWN = 3, so
        /// UNKNOWN is not the highest value.
        /// </summary>
        LOG_MONITORING = 1,
        SYSTEM_MONITORING = 2,
        UNKNOWN = 3,
        EVENTS_AND_LOGS = 4,
    }
    /***********************************************************************************/
    [XmlType]
    public enum MonitoringPolicyOperationType
    {
        /// <summary>
        /// Values are explicit and not contiguous: after RESUME_CLM = 3 the next is SUSPEND_CLM =
        /// 6, leaving 4 and 5 unused. A range test such as value &lt;= 12 therefore does not prove
        /// a value is a named member. A new member needs its own explicit number that no existing
        /// member uses.
        /// </summary>
        ADD = 0,
        EDIT = 1,
        DELETE = 2,
        RESUME_CLM = 3,
        SUSPEND_CLM = 6,
        CLEANCIDATA = 7,
        RESYNCLMALERTS = 8,
        SYS_MON_ADD = 9,
        SYS_MON_EDIT = 10,
        SYS_MON_DELETE = 11,
        RESYNCALL_CLM = 12
    }     
    /**********************************************************************/
    [XmlType]
    public enum MsSyntexRestoreType
    {
        NEW = 0,                              // Restore to a new 
        INPLACE = 1,                          // Restore In Place
    };
     /**********************************************************************/
    /// <summary>
    /// Types of Reports
    /// </summary>
    [XmlType]
    public enum MultiFileReport
    {
        /// <summary>
        /// Each member has an explicit, non-contiguous number and a StringValue title, so member
        /// order has no effect on values. For example SCHEDULE_SUMMARY_REPORT = 7711 is followed by
        /// BACKUP_HISTORY_REPORT = 7715, skipping 7712 to 7714. A new report must be given its own
        /// unused number.
        /// </summary>
        [StringValue("Job Schedule List Report")]
        SCHEDULE_SUMMARY_REPORT = 7711,
        [StringValue("Backup Job Summary Report")]
        BACKUP_HISTORY_REPORT = 7715,
        [StringValue("OSSV Replica Creation Job Summary Report")]
        QR_CREATION_REPORT = 7716,
        [StringValue("Detailed Archive/Compliance Archive")]
        MIGRATION_REPORT = 7717,
        [StringValue("OSSV Recovery Job Summary Report")]
        QR_RECOVERY_REPORT = 7718,
        [StringValue("Recovery/Retrieve Job Summary Report")]
        DM_RECOVERY_REPORT = 7719,
        [StringValue("Restore Job Summary Report")]
        RESTORE_HISTORY_REPORT = 7720,
        [StringValue("CDR Recovery Job Summary Report")]
        CDR_RECOVERY_REPORT = 7733,
        [StringValue("Exchange Mailbox Archiver Data Aging History Report")]
        EXDM_DATA_PRUNE_HISTORY_REPORT = 7736,
        [StringValue("Data Retention Forecast and Compliance Report")]
        DATA_RETENTION_FORECAST_REPORT = 7738,
        [StringValue("Data Retention And Compliance Report")]
        DATA_AGING_TROUBLESHOOTING_REPORT = 7739,
        /// <summary>
        /// Here, as in several other members, the title does not follow the member name:
        /// OFFLINE_SNAP_COPY_REPORT carries "Backup Copy Report". Code that looks a report up by
        /// title must use the StringValue text, not the name.
        /// </summary>
        [StringValue("Backup Copy Report")]
        OFFLINE_SNAP_COPY_REPORT = 7741,
        [StringValue("Disk Library Maintenance Report")]
        MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,
        [StringValue("Information Management Report")]
        INFORMATION_MGMT_JOB_REPORT = 7746,
        [StringValue("Storage Policy Report")]
        STORAGE_POLICY_REPORT = 7750,
        [StringValue("CommCell Export Report")]
        COMMCELL_EXPORT_REPORT = 7751,
        [StringValue("CommCell Import Report")]
        COMMCELL_IMPORT_REPORT = 7752,
        [StringValue("Erase Backup/Archived Data")]
        ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,
        [StringValue("Silo Archive Job Summary Report")]
        SILO_ARCHIVE_REPORT = 7758,
        [StringValue("Silo Retrieve Job Summary Report")]
        SILO_RETRIEVE_REPORT = 7759,
        [StringValue("Media Refresh Report")]
        MEDIA_REFRESHING_REPORT = 7762,
        [StringValue("Install/Upgrade/Remove Software Job Summary Report")]
        INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,
        [StringValue("Auxiliary Copy Job Summary Report")]
        AUX_COPY_HISTORY_REPORT = 7775,
        [StringValue("Download Updates Job Summary Report")]
        DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,
        [StringValue("Install/Remove Updates Job Summary Report")]
        DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,
        [StringValue("All Administrative Job Summary Report")]
        ALL_ADMIN_JOB_HISTORY_REPORT = 7784,
        [StringValue("Data Aging Job Summary Report")]
        DATA_AGING_REPORT = 7785,
        [StringValue("Data Verification Job Summary Report")]
        DATA_VERIFICATION_REPORT = 7786,
        [StringValue("Offline Content Indexing Report")]
        OFFLINE_CONTENT_INDEXING_REPORT = 7787,
        [StringValue("Online Content Indexing Report")]
        ONLINE_CONTENT_INDEXING_REPORT = 7788,
        [StringValue("Search Restore Job Summary Report")]
        SEARCH_RESTORE_HISTORY_REPORT = 7789,
        [StringValue("Disaster Recovery Backup Job Summary Report")] 
        DR_BACKUP_HISTORY_REPORT = 7790,
        [StringValue("Continuous Data Replicator Report")]
        CDR_REPORT = 7792,
        [StringValue("Reconstruct Dedupe Database Job Summary Report")]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,
        [StringValue("All Jobs Report")]
        ALL_JOBS_HISTORY_REPORT = 7795,
        [StringValue("Jobs In Storage Policy Report")]
        JOBS_IN_STORAGE_POLICY_REPORT = 7796,
        /// <summary>
        /// Numbering jumps from JOBS_IN_STORAGE_POLICY_REPORT = 7796 to 8001, so values between
        /// them name no report.
        /// </summary>
        [StringValue("Catalogue Media Job Summary Report")]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,
        [StringValue("VM Management Job Summary Report")]
        VM_MANAGEMENT_HISTORY_REPORT = 8002,
        [StringValue("Send Log Files Job Summary Report")]
        SEND_LOG_FILES_REPORT = 8004,
        [StringValue("Virtualize Me Job Summary Report")]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,
        [StringValue("SOLRAZO Discovery Job Summary Report")]
        SOLRAZO_DISCOVERY_REPORT = 8006,
        [StringValue("Reports Report")]
        REPORTS_REPORT = 8009,
        [StringValue("Workflow Job Summary Report")]
        WORKFLOW_REPORT = 8011,
        [StringValue("Data Analytics Report")]
        DATA_ANALYTICS_REPORT = 8013,
        [StringValue("Replication Job Summary Report")]
        REPLICATION_REPORT = 8014,
        /// <summary>
        /// SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019 is the highest value. The trailing comma
        /// adds no member.
        /// </summary>
        [StringValue("DDB Space Reclamation Job Summary Report")]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019,
    }
    /**********************************************************************/
    [XmlType]
    public enum MySQLLogRestoreType
    {
        [StringValue("Recover")]
        RECOVER = 0,                              // Recover
        [StringValue("Do not Recover")]
        DO_NOT_RECOVER = 1,                          // Do Not Recover
    };
    /**********************************************************************/
    [XmlType]
    public enum OfflineMiningRestoreType
    {
        /// <summary>
        /// RESTORE_TO_FILE_SYS is fixed at 1 and RESTORE_TO_SQL_SERVER follows as 2, so 0 names no
        /// member and an unset field matches neither.
        /// </summary>
        RESTORE_TO_FILE_SYS     = 1,
        RESTORE_TO_SQL_SERVER
    };     
    /**********************************************************************/
    [XmlType]
    public enum OraArcBkpCriteria
    {
        /// <summary>
        /// NONE is fixed at 0 and the rest follow implicitly up to ALL = 7; every member has a
        /// label, e.g. NOT_OLDER_THAN (2) reads "Not Older than".
        /// </summary>
        [StringValue("None")]NONE = 0,
        [StringValue("Older than")]OLDER_THAN,
        [StringValue("Not Older than")]NOT_OLDER_THAN,
        [StringValue("By Log Time")]BY_LOG_TIME, 
        [StringValue("By Log Seq Num")]BY_LOG_SEQ_NUM,
        [StringValue("By Sys change Num")]BY_SYS_CHANGE_NUM,
        [StringValue("Like")]LIKE,
        [StringValue("All")]ALL
    };  
    /**********************************************************************/
    [XmlType]
    public enum OracleExtendedRestoreOptions
    {
        /// <summary>
        /// Each named option occupies its own bit (1, 2, 4) and UNKNOWN = 0 sets none. The numbers
        /// can therefore be ORed, e.g. PDB_CLONE | TABLE_REDIRECT = 5, and tested by masking. The
        /// next new option would need 8 to keep that property.
        /// </summary>
        UNKNOWN = 0,
        PDB_CLONE = 1,
        SCHEMA_REDIRECT = 2,
        TABLE_REDIRECT = 4
    };
    /**********************************************************************/
    [XmlType]
    public enum OverrideDateTime
    {
        /// <summary>
        /// NONE is fixed at 0, then DATE = 1, TIME = 2 and DATE_TIME = 3; numerically DATE_TIME
        /// equals DATE | TIME.
        /// </summary>
        NONE        = 0,
        DATE        ,
        TIME        ,
        DATE_TIME   
    };
    /**********************************************************************/
    [XmlType]
    public enum PSTRestoreOption
    {
        /// <summary>
        /// Implicit values from TO_SINGLE_PST = 0 to TO_DIFFERNET_PST_SAM_ACT_NAME = 5. The
        /// misspelled member names are what gets serialized, so they must stay as written.
        /// </summary>
        [StringValue("Restore into single PST ")]
        TO_SINGLE_PST = 0,
        [StringValue("To Single PST but different folder for every user using SMTP")]
        TO_SINGLE_PST_SMTP,
        [StringValue("To Different PST for every user using Alias")]
        TO_DIFFERNET_PST_ALIAS,
        [StringValue("To Different PST for every user using legacy DN")]
        TO_DIFFERNET_PST_DN,
        [StringValue("To Different PST for every user using SMTP")]
        TO_DIFFERNET_PST_SMTP,
        [StringValue("To Different PST for every user using Sam Account Name")]
        TO_DIFFERNET_PST_SAM_ACT_NAME,
    }
    /**********************************************************************/
    [XmlType]
    public enum PatchInstallType
    {
		/// <summary>
		/// UNKNOWN = 0 has no label; the labelled members follow implicitly as INSTALL_UPDATE = 1
		/// through RE_INSTALL_CLIENT = 4.
		/// </summary>
		UNKNOWN = 0,
		[StringValue("Install Updates")]
		INSTALL_UPDATE,
		[StringValue("Upgrade Clients")]
		UPGRADE_CLIENT,
		[StringValue("Undo Updates")]
		REMOVE_UPDATE,
		[StringValue("Repair Software")]
        RE_INSTALL_CLIENT,
    }
    /**********************************************************************/
    [XmlType]
    public enum PathLocationType
    {
        /// <summary>
        /// Implicit values 0 to 2; HOSTSPECIFIC carries the label "Use Other CommServe", which does
        /// not follow its name.
        /// </summary>
        [StringValue("Use Local")]LOCAL = 0,
        [StringValue("Use Network")]NETWORK,
        [StringValue("Use Other CommServe")]HOSTSPECIFIC,
    }
    /**********************************************************************/
    [XmlType]
    public enum PlayBackLevels
    {
        NONE = 0,       //All the log messages will be played back
        CRITICAL = 1,   //Only log messages with Playback levels Critical will be played back
        HIGH = 2,       //Only log messages with Playback levels Critical and High will be played back
        MEDIUM = 3,     // Only log messages with Playback levels Critical, High and Medium will be played back
        LOW = 4,        // Log messages with Playback levels Critical, High, Medium and Low will be played back
    }
    /**********************************************************************/
    [XmlType]
    public enum PolicyType
    {
        /// <summary>
        /// Values are explicit and contiguous from 0 to 21. NONE is 21, not 0, so an unset field of
        /// this type holds DATA_PROTECTION. INSTALL_UPDATES, NETWORK_THROTTLE, DEFAULT and the
        /// members from 17 to 21 carry no label, so code that reads StringValue gets no text for
        /// them.
        /// </summary>
        [StringValue("Data Protection")]
        DATA_PROTECTION     =  0,
        [StringValue("Auxiliary Copy")]
        AUX_COPY            =  1,
        [StringValue("Primary Storage Reports")]
        SRM_REPORT          =  2,
        [StringValue("Backup Copy")]
        SINGLE_INSTANCING   =  3,
        [StringValue("SRM Data Collection")]
        SRM_JOBS            =  4,
        [StringValue("Subclient  Filter for BackupJob Report")]
        SUBCLIENT_FILTER    =  5,
        [StringValue("Offline Content Indexing")]
        CONTENT_INDEX       =  6,
        INSTALL_UPDATES     =  7,
        NETWORK_THROTTLE    =  8,
        [StringValue("Monitoring Policy")]
        MONITORING_POLICY   =  9,
        DEFAULT             = 10,
        [StringValue("Data Verification")]
        DATA_VERIFICATION   = 11,
        [StringValue("Content Indexing")]
        CONTENT_INDEX_SUBCLIENT = 12,
        [StringValue("Workflow")]
        WORKFLOW            = 13,
        [StringValue("Deferred Cataloging")]
        DEFERRED_CATALOGING = 14,
        [StringValue("Index copy")]
        INDEX_COPY          = 15,
        [StringValue("DDB Space Reclamation")]
        DDB_SPACE_RECLAMATION = 16,
        BACKUP_PLAN_TASK_POLICY = 17,
        SNAP_COPY_TASK_POLICY = 18,
        SNAP_PROTECTION = 19,
        STORE_POLICY = 20,
        NONE = 21,
    }
    /***********************************************************************************/
    [XmlType]
    public enum PushInstallMode
    {
        /// <summary>
        /// Explicit values 0 to 2; GALAXY is the zero default.
        /// </summary>
        GALAXY = 0,
        AGENTLESS_SRM = 1,
        EXTERNAL_SOFTWARE = 2,
    }
    /**********************************************************************/
    [XmlType]
    public enum RebootOption
    {
        /// <summary>
        /// RESUME is fixed at 0 and REBOOT follows as 1; the labels add a parenthesised form after
        /// the plain word.
        /// </summary>
        [StringValue("Resume (*STSSBS)")]
		RESUME = 0,
        [StringValue("Reboot (*IPL)")]
		REBOOT,
    }
    /**********************************************************************/
    [XmlType]
    public enum RecoverTime
    {
        /// <summary>
        /// Implicit values from LATEST = 0 to LATEST_CATALOG = 3, so an unset field means LATEST.
        /// </summary>
        [StringValue("Most Recent State")]
        LATEST = 0,
        [StringValue("Point In Time")]
        POINT_IN_TIME,
        [StringValue("Relative to Sysdate")]
        RELATIVE_TO_SYSDATE,
        [StringValue("Latest Catalog")]
        LATEST_CATALOG,
    };
    /**********************************************************************/
    [XmlType]
    public enum RecoveryActivityType
    {
        /// <summary>
        /// Explicit values 1 to 3; 0 names no member.
        /// </summary>
        WORKFLOW = 1,
        CREATEVM = 2,
        MANUAL = 3
    };
    /**********************************************************************/
    [XmlType]
    public enum RecoveryEntityType
    {
        /// <summary>
        /// NONE is fixed at 0 and the rest follow implicitly up to AD_FOREST = 5.
        /// </summary>
        [StringValue("None")]
        NONE = 0,
        [StringValue("Virtual Machine")]
        VIRTUAL_MACHINE,
        [StringValue("Files")]
        FILES,
        [StringValue("Physical Server")]
        PHYSICAL_SERVER,
        [StringValue("Database")]
        DATABASE,
        [StringValue("Active Directory Forest")]
        AD_FOREST
    };
    /**********************************************************************/
    [XmlType]
    public enum RecoveryPointInheritedFromType
    {
        /// <summary>
        /// Explicit values 1 and 2; 0 names no member, so an unset field matches neither.
        /// </summary>
        [StringValue("Recovery Group")]
        RECOVERY_GROUP = 1,
        [StringValue("Recovery Entity")]
        RECOVERY_ENTITY = 2
    } 
    /**********************************************************************/
    [XmlType]
    public enum RecoveryReadinessExecutionMode
    {
        /// <summary>
        /// DEFAULT = 0 and the other modes are single bits 1, 2 and 4 (REPORT_MODE written as
        /// 0x04), so modes can be ORed, e.g. RETURN_FULL_INFO | UPDATE_TABLE = 3.
        /// </summary>
        DEFAULT         = 0,
        RETURN_FULL_INFO= 1,
        UPDATE_TABLE    = 2,
        REPORT_MODE     = 0x04
    }
    /**********************************************************************/
    [XmlType]
    public enum RecoveryReadinessStatus
    {
        /// <summary>
        /// Implicit values 0 to 4. Here READY = 1 and NOT_READY = 3, whereas in RecoveryStatus
        /// NOT_READY = 1 and READY = 2, so values must not be cast from one of these enums to the
        /// other by number.
        /// </summary>
        [StringValue("None")]
        NONE = 0,
        [StringValue("Ready")]
        READY,
        [StringValue("Partial Ready")]
        PARTIAL_READY,
        [StringValue("Not Ready")]
        NOT_READY,
        [StringValue("Outdated")]
        OUTDATED
    };
    /**********************************************************************/
    [XmlType]
    public enum RecoveryStatus
    {
        /// <summary>
        /// Implicit values run from NONE = 0 to WAITING = 11. Inserting a state anywhere but the
        /// end renumbers every later state, e.g. WAITING would move from 11 to 12.
        /// </summary>
        [StringValue("None")]
        NONE = 0,
        [StringValue("Not Ready")]
        NOT_READY,
        [StringValue("Ready")]
        READY,
        [StringValue("Recovered")]
        RECOVERED,
        [StringValue("Failed")]
        FAILED,
        [StringValue("Recovered With Errors")]
        RECOVERED_WITH_ERRORS,
        [StringValue("In Progress")]
        IN_PROGRESS,
        [StringValue("Cleaned Up")]
        CLEANED_UP,
        [StringValue("Mark as Failed")]
        MARK_AS_FAILED,
        [StringValue("Cleanup Failed")]
        CLEANUP_FAILED,
        [StringValue("Recovered with Threats")]
        RECOVERED_WITH_THREATS,
        [StringValue("Waiting")]
        WAITING
    };
    /**********************************************************************/
    [XmlType]
    public enum RecoveryStatusNotReadyCategory
    {
        /// <summary>
        /// Each category is its own bit, from INVALID_VM_NAME = 0x01 up to
        /// RESOURCE_SCALE_OPTION_MISMATCH = 0x10000, and NONE = 0x00 sets none. Several reasons can
        /// share one number and be tested by masking, e.g. INVALID_VM_NAME | LAST_BACKUP_OUTDATED =
        /// 0x21 = 33.
        /// </summary>
        [StringValue("None")]
        NONE                    = 0x00,
        [StringValue("Invalid VM Name")]
        INVALID_VM_NAME         = 0x01,
        [StringValue("Invalid Copy")]
        INVALID_COPY            = 0x02,
        [StringValue("Marked as Failed")]
        MARK_AS_FAILED          = 0x04,
        [StringValue("Invalid Smart Folder")]
        INVALID_SMART_FOLDER    = 0x08,
        [StringValue("V1 Indexing is not supported")]
        V1_INDEXING_NOT_SUPPORTED= 0x10,
        [StringValue("Last Backup is Outdated")]
        LAST_BACKUP_OUTDATED     = 0x20,
        [StringValue("Last Backup is not ready")]
        LAST_BACKUP_NOT_READY   = 0x40,
        [StringValue("Managed Identity enabled on recovered CS")]
        MANAGED_IDENTITY_ENABLED = 0x80,
        [StringValue("Auto scale is not enabled")]
        AUTOSCALING_DISABLED = 0x100,
        [StringValue("Auto scale is required when threat scan is enabled")]
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 0x200,
        [StringValue("Primary asset copies are not available")]
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 0x400,
        [StringValue("Repave image guid is missing")]
        REPAVE_IMAGE_GUID_MISSING = 0x800,
        /// <summary>
        /// The wider hex forms here still denote small numbers: this is 0x1000 = 4096, the bit just
        /// above REPAVE_IMAGE_GUID_MISSING at 0x800, and the values stay within the enum's default
        /// int range.
        /// </summary>
        [StringValue("The recovery options are not compatible with the repave image")]
        REPAVE_IMAGE_RECOVERY_OPTIONS_NOT_COMPATIBLE = 0x0000000000001000,
        [StringValue("AD runbook domain credentials missing")]
        AD_RUNBOOK_DOMAIN_CREDENTIALS_MISSING = 0x0000000000002000,
        [StringValue("AD runbook credentials for cleanos missing")]
        AD_RUNBOOK_CREDENTIALS_FOR_CLEAN_OS_MISSING = 0x0000000000004000,
        [StringValue("The recovery options include a mix of create-new and custom configurations.")]
        RESOURCE_RECOVERY_OPTION_MISMATCH = 0x8000,
        /// <summary>
        /// 0x10000 = 65536 is the highest bit in use; a new category would take 0x20000 to stay
        /// distinct.
        /// </summary>
        [StringValue("The scale options includes a mix of create-new and custom configurations.")]
        RESOURCE_SCALE_OPTION_MISMATCH = 0x10000
    };
    /**********************************************************************/
    [XmlType]
    public enum RecoveryStatusPartialReadyCategory
    {
        /// <summary>
        /// NONE = 0 and two single-bit categories, 1 and 2, so both together give 3.
        /// </summary>
        [StringValue("None")]
        NONE = 0x00,
        [StringValue("Secondary asset copies are not available")]
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 0x01,
        [StringValue("Network gateway or custom network topology not found")]
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 0x02
    };
    /**********************************************************************/
    [XmlType]
    public enum RemoveUpdatesOperationType
    {
        /// <summary>
        /// Explicit values 0 and 1; ALL is the zero default.
        /// </summary>
        [StringValue("All")]ALL = 0,
        [StringValue("Point in Time")]POINT_IN_TIME = 1
    }
    /**********************************************************************/
    [XmlType]
    public enum ReplicationGroupContentOpType
    {
        /// <summary>
        /// NONE is fixed at 0 and the rest follow implicitly: OVERWRITE = 1, ADD = 2, DELETE = 3,
        /// CLEAR = 4.
        /// </summary>
        NONE = 0,
        OVERWRITE, 
        ADD,
        DELETE,
        CLEAR
    };
    /**********************************************************************/
    [XmlType]
    public enum ReplicationPairType
    {
        /// <summary>
        /// Explicit values 1 to 6; 0 names no pair type.
        /// </summary>
        VIRTUALIZATION_PERIODIC = 1,
        VIRTUALIZATION_CONTINUOUS = 2,
        FILE_SYSTEM = 3,
        ORACLE = 4,
        SQL_SERVER = 5,
        SAP_HANA = 6
    };
    /**********************************************************************/
    [XmlType]
    public enum ReplicationType
    {
        /// <summary>
        /// Explicit values 1 to 3. CONTINOUS is serialized with the spelling shown.
        /// </summary>
        PERIODIC = 1,
        CONTINOUS = 2,
        CLEAN_ROOM = 3
    };
    /**********************************************************************/
    [XmlType]
    public enum ReportTemplateType
    {
        /// <summary>
        /// Explicit values 0 to 3; only Native carries a label, and that label reads "Default"
        /// rather than its member name.
        /// </summary>
        [StringValue("Default")]Native = 0,
        NetBackup = 1,
        TSM = 2,
        Networker = 3
    };
    #endregion
}
