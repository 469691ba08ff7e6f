/*
 * Declares the enumerations that message classes use for option, type and operation fields, from
 * catalog and client configuration through disaster recovery, Exchange and Google restores,
 * schedules and library operations. Every enum carries XmlTypeAttribute, so XmlSerializer writes a
 * member by its name: renaming a member changes the XML text, and reordering or inserting members
 * changes the integers that any cast sees. Many members carry StringValueAttribute from
 * XmlManagedMsg, which pairs them with a display string; nothing in these declarations reads those
 * strings. Members without an explicit value take the previous value plus one, starting at 0, and
 * 0 is the default of any unset field.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Five members with implicit values 0 to 4, from CATALOG_ONLY to RECATALOG_MERGE, so an unset
    /// field reads as CATALOG_ONLY. The XML form is the member name, not the display string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CatalogMediaSubTaskType {
        
        /// <remarks/>
        [StringValueAttribute(@"Catalog only")]
        CATALOG_ONLY,
        
        /// <remarks/>
        [StringValueAttribute(@"Merge only")]
        MERGE_ONLY,
        
        /// <remarks/>
        [StringValueAttribute(@"Catalog and Merge")]
        CATALOG_AND_MERGE,
        
        /// <remarks/>
        [StringValueAttribute(@"Recatalog")]
        RECATALOG,
        
        /// <remarks/>
        [StringValueAttribute(@"Recatalog and Merge")]
        RECATALOG_MERGE,
    }

    /// <summary>
    /// UnknownType is 0, so a column whose type was never set reads as UnknownType rather than
    /// IntegerType; IntegerType is 1 and StringType 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientConfigTableColumnDataType {
        
        /// <remarks/>
        UnknownType,

        /// <remarks/>
        IntegerType,
        
        /// <remarks/>
        StringType,
    }

    /// <summary>
    /// RowInserted takes 0, so an unset op code reads as an insert, not a query; RowQuery is 3. A
    /// new code added after RowQuery keeps the existing numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientConfigTableOpCode {
        
        /// <remarks/>
        RowInserted,
        
        /// <remarks/>
        RowUpdated,
        
        /// <remarks/>
        RowDeleted,

        /// <remarks/>
        RowQuery,
    }

    /// <summary>
    /// All values are implicit: Unknown is 0 and each later member adds one, ending with
    /// ClientGroupAssoc at 26. A member inserted anywhere but the end renumbers every member after
    /// it. For example, a new entry before CommCell would move CommCell from 18 to 19 and break any
    /// stored or cast integer, while the XML names stay the same. IDAName and iDAType differ in
    /// case and are separate members, because XML names are case-sensitive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientConfigTableType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Client,
        
        /// <remarks/>
        ClientProp,
        
        /// <remarks/>
        Platform,
        
        /// <remarks/>
        Application,
        
        /// <remarks/>
        SubClientProp,

        /// <remarks/>
        IDAName,

        /// <remarks/>
        GXGlobalParam,

        /// <remarks/>
        iDAType,

        /// <remarks/>
        SchedTimeZone,

        /// <remarks/>
        IDAProp,

        /// <remarks/>
        BackupSetName,

        /// <remarks/>
        BackupSetProp,

        /// <remarks/>
        InstanceName,

        /// <remarks/>
        InstanceProp,

        /// <remarks/>
        BackupSetFilterFile,

        /// <remarks/>
        InstFilterFile,

        /// <remarks/>
        ScFilterFile,

        /// <remarks/>
        CommCell,

        /// <remarks/>
        FileTypeAndExtensions,

        /// <remarks/>
        ComponentProp,

        /// <remarks/>
        ExtendedProperties,

        /// <remarks/>
        JMBkpStats,

            /// <remarks/>
        AppTypeGroup,

        /// <remarks/>
        AppTypeGroupAssoc,

        /// <remarks/>
        JobErrorDecisionRule,

        /// <remarks/>
        ClientGroupAssoc
    }

    /// <summary>
    /// WINDOWS_LDAP 0, UNIX_LDAP 1, UNIX_NIS 2. The display strings differ from the member names,
    /// and only the names appear in serialized XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientDiscoveryProtocol {
        
        /// <remarks/>
        [StringValueAttribute(@"Windows Active Directory")]
        WINDOWS_LDAP,
        
        /// <remarks/>
        [StringValueAttribute(@"Open LDAP")]
        UNIX_LDAP,
        
        /// <remarks/>
        [StringValueAttribute(@"Network Information Service")]
        UNIX_NIS,
    }

    /// <summary>
    /// MANUAL is 0, so a field left at its default selects MANUAL; AUTO_DISCOVER is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientDiscoveryType {
        
        /// <remarks/>
        [StringValueAttribute(@"Manually select computers")]
        MANUAL,
        
        /// <remarks/>
        [StringValueAttribute(@"Automatically discover computers")]
        AUTO_DISCOVER,
    }
    
    /// <summary>
    /// Numbering starts at 1, so 0, the default of an unassigned field, names no member.
    /// XmlSerializer has no name to write for 0, so one of the two values must be set explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloneEnvType {
        
        /// <remarks/>
        [StringValueAttribute(@"Non-persistent Clone")]
        NON_PERSISTENT_CLONE = 1,
        
        /// <remarks/>
        [StringValueAttribute(@"Persistent Clone")]
        PERSISTENT_CLONE = 2,
    }

    /// <summary>
    /// Values are pinned to 0 and 1, which makes SYNCHRONOUS the default of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CopyPrecedenceType {
        
        /// <remarks/>
        [StringValueAttribute(@"Synchronous Copy Precedence")]
        SYNCHRONOUS = 0,
        
        /// <remarks/>
        [StringValueAttribute(@"Selective Copy Precedence")]
        SELECTIVE = 1,
    }

    /// <summary>
    /// None is 0 and is also the default; the rest run from 1 to 11 in declared order, ending with
    /// CloudDiscovery at 11. Names mix casing styles such as ODA and THREAT_IOC, and XML uses them
    /// exactly as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CrawlType {
        
        /// <remarks/>
        None,

        /// <remarks/>
        SolrImport,

        /// <remarks/>
        DataCrawl,

        /// <remarks/>
        InventoryCrawl,

        /// <remarks/>
        Tag,

        /// <remarks/>
        Delete,

        /// <remarks/>
        SetRetention,

        /// <remarks/>
        IgnoreRisks,

        /// <remarks/>
        IgnoreFiles,

        /// <remarks/>
        ODA,

        /// <remarks/>
        THREAT_IOC,

        /// <remarks/>
        CloudDiscovery
    }

    /// <summary>
    /// AUTO_BACKUP is 0 and BACKUP_PIECE is 1; any integer above 1 cast to this type names no
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CtrlandSpFileBackupType {
        
        /// <remarks/>
        [StringValueAttribute(@"From autobackup")]
        AUTO_BACKUP,
        
        /// <remarks/>
        [StringValueAttribute(@"From backup piece")]
        BACKUP_PIECE,
    }

    /// <summary>
    /// SAME_INSTANCE is 0 and therefore the default; ANOTHER_INSTANCE is 1 and CSV_FILE 2. No
    /// display strings are attached to these members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum D365RestoreDestination {
        
        /// <remarks/>
        SAME_INSTANCE,
        
        /// <remarks/>
        ANOTHER_INSTANCE,
        
        /// <remarks/>
        CSV_FILE,
    }

    /// <summary>
    /// ENTIREDB 0, PARTIALDB 1, HISTORYFILE 2, so an unset field selects ENTIREDB.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DB2RestoreType {
        
        /// <remarks/>
        [StringValueAttribute(@"Entire Database")]
        ENTIREDB,
        
        /// <remarks/>
        [StringValueAttribute(@"Database Subset")]
        PARTIALDB,
        
        /// <remarks/>
        [StringValueAttribute(@"History Files")]
        HISTORYFILE,
    }

    /// <summary>
    /// TO_TIME is 0, so an unset field selects TO_TIME; TO_END is 1 and TO_BACKUP 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DB2RollForwardType {
        
        /// <remarks/>
        [StringValueAttribute(@"To a Point in Time:")]
        TO_TIME,
        
        /// <remarks/>
        [StringValueAttribute(@"To the End of the logs")]
        TO_END,
        
        /// <remarks/>
        [StringValueAttribute(@"To the End Backup")]
        TO_BACKUP,
    }
    
    /// <summary>
    /// NONE is 0, so an unset level selects NONE; the other levels run 1 to 4, with
    /// DDB_DEFRAGMENTATION at 4 as the last member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DDBVerificationLevel {
        
        /// <remarks/>
        [StringValueAttribute(@"None")]
        NONE,
        
        /// <remarks/>
        [StringValueAttribute(@"Quick Verification of Deduplication Database")]
        QUICK_DDB_VERIFICATION,
        
        /// <remarks/>
        [StringValueAttribute(@"Verification of Deduplication Database ")]
        DDB_VERIFICATION,
        
        /// <remarks/>
        [StringValueAttribute(@"Complete Verification of Existing Jobs on Disk and Deduplication Database")]
        DDB_AND_DATA_VERIFICATION,

        /// <remarks/>
        [StringValueAttribute(@"Reclaim idle space on Mountpath(s)")]
        DDB_DEFRAGMENTATION
    }
    
    /// <summary>
    /// The members are lower case, so the XML text is lower case too: all is 0 and the default,
    /// then owner 1, shared 2 and others 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DM2GetEntityOptions {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        owner,
        
        /// <remarks/>
        shared,
        
        /// <remarks/>
        others,
    }
    
    /// <summary>
    /// Three members with implicit values 0, 1 and 2 and no display strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DRNotificationType {
        
        
        /// <summary>
        /// Value 0, so an unset notification type reads as PSEUDO_JOB_CREATION.
        /// </summary>
        PSEUDO_JOB_CREATION,

        GENERIC,

        /// <summary>
        /// JOB_COMPLETION is 2; a member added after it leaves the earlier numbers unchanged.
        /// </summary>
        JOB_COMPLETION
    }

    /// <summary>
    /// Six members, from VSA_REPLICATION at 0 through RECOVERY_DR at 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DROpSourceType {
        
        /// <remarks/>
        [StringValueAttribute(@"VSA Replication")]
        VSA_REPLICATION,
        
        /// <remarks/>
        [StringValueAttribute(@"VSA Restore")]
        VSA_RESTORE,
        
        /// <remarks/>
        [StringValueAttribute(@"DB Replication")]
        DB_REPLICATION,
        
        /// <remarks/>
        [StringValueAttribute(@"Physical Machine DR")]
        PHYSICAL_MACHINE_DR,
        
        /// <summary>
        /// SNAP_ARRAY_REPLICATION takes 4, following PHYSICAL_MACHINE_DR at 3.
        /// </summary>
        [StringValueAttribute(@"Snap Array Replication")]
        SNAP_ARRAY_REPLICATION,

        /// <summary>
        /// RECOVERY_DR is 5 and is the last member.
        /// </summary>
        [StringValueAttribute(@"Recovery DR")]
        RECOVERY_DR
    }

    /// <summary>
    /// Implicit numbering runs NONE 0, PLANNED_FAILOVER 1, FAILBACK 2, UNPLANNED_FAILOVER 3 and
    /// REVERT_FAILOVER 4. UNDO_FAILOVER is pinned to 6, which leaves 5 unnamed, and counting
    /// resumes from 6: TESTBOOT is 7, TEST_FAILOVER 11, UNDO_TEST_FAILOVER 13 and CLEANUP_RECOVERY
    /// 15. A cast from 5 yields a value with no name. Removing the pin on UNDO_FAILOVER would shift
    /// every later member down by one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DROrchestrationType {
        
        /// <remarks/>
        [StringValueAttribute(@"")]
        NONE,

        /// <remarks/>
        [StringValueAttribute(@"Planned Failover")]
        PLANNED_FAILOVER,
        
        /// <remarks/>
        [StringValueAttribute(@"Failback")]
        FAILBACK,
        
        /// <remarks/>
        [StringValueAttribute(@"UnPlanned Failover")]
        UNPLANNED_FAILOVER,
        
        /// <remarks/>
        [StringValueAttribute(@"Revert Failover")]
        REVERT_FAILOVER,
        
        /// <remarks/>
        [StringValueAttribute(@"Undo Failover")]
        UNDO_FAILOVER = 6,
        
        /// <remarks/>
        [StringValueAttribute(@"TestBoot")]
        TESTBOOT,
        
        /// <remarks/>
        [StringValueAttribute(@"Point in Time Failover")]
        POINT_IN_TIME_FAILOVER,
        
        /// <remarks/>
        [StringValueAttribute(@"Reverse Replication")]
        REVERSE_REPLICATION,

        /// <remarks/>
        [StringValueAttribute(@"Cleanup destination VM")]
        CLEANUP_DEST_VM,

        /// <remarks/>
        [StringValueAttribute(@"Test Failover")]
        TEST_FAILOVER,

        /// <remarks/>
        [StringValueAttribute(@"Custom DR")]
        CUSTOM_DR,

        /// <summary>
        /// Undo Test Failover is a special Failover in the sense that it is not a failover and undoes what test failover does 
        /// </summary>
        [StringValueAttribute(@"Undo Test Failover")]
        UNDO_TEST_FAILOVER,

        /// <remarks/>
        [StringValueAttribute(@"Recovery")]
        RECOVERY,

         /// <remarks/>
        [StringValueAttribute(@"Cleanup recovery")]
        CLEANUP_RECOVERY
    }

    /// <summary>
    /// LiveSync 0, LiveSyncDirect 1, LiveSyncIO 2, followed by the members below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DRReplicationType {
        
        /// <remarks/>
        LiveSync,

        /// <remarks/>
        LiveSyncDirect,
        
        /// <remarks/>
        LiveSyncIO,

        /// <summary>
        /// SnapArrayReplication is 3.
        /// </summary>
        SnapArrayReplication,

        /// <summary>
        /// CleanRoom is 4, the last member; a new member appended after it takes 5.
        /// </summary>
        CleanRoom
    }
    
    /// <summary>
    /// Email is 0 and is the default of an unset field; File is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataType
    {
        /// <remarks/>
        Email,
        
        /// <remarks/>
        File,

        /// <summary>
        /// EmailAndFile is a separate member with value 2, not the bitwise OR of Email and File (0
        /// | 1 = 1, which equals File), so it is tested by equality.
        /// </summary>
        EmailAndFile
    }

    /// <summary>
    /// NONE 0, DV_SELECTED_USERS 1, DV_ALL_USERS 2; no display strings are attached.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataValidationJobType
    {
        /// <summary>
        /// Value 0, so an unset validation job type reads as NONE.
        /// </summary>
        NONE,
        DV_SELECTED_USERS,
        DV_ALL_USERS
    }

    /// <summary>
    /// None is 0, Sunday through Saturday are 1 to 7, then Day is 8, Weekday 9 and Weekend_Day 10.
    /// Each weekday is therefore one more than the matching System.DayOfWeek value, where Sunday is
    /// 0: DayOfWeek.Monday (1) plus one gives 2, which is Monday here. Code refers to the member
    /// named Day as Day.Day.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Day {
        




        /// <summary>
        /// Because None holds 0, an unset field does not select Sunday.
        /// </summary>
        None,

        /// <remarks/>
        Sunday,
        
        /// <remarks/>
        Monday,
        
        /// <remarks/>
        Tuesday,
        
        /// <remarks/>
        Wednesday,
        
        /// <remarks/>
        Thursday,
        
        /// <remarks/>
        Friday,
        
        /// <remarks/>
        Saturday,
        
        /// <remarks/>
        [StringValueAttribute(@"Days")]
        Day,
        
        /// <remarks/>
        Weekday,
        
        /// <remarks/>
        Weekend_Day,
    }
    
    /// <summary>
    /// UTIL_FILE is 0 and RMAN_UTIL is 1; each display string equals its member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DeviceType {
        
        /// <remarks/>
        [StringValueAttribute(@"UTIL_FILE")]
        UTIL_FILE,
        
        /// <remarks/>
        [StringValueAttribute(@"RMAN_UTIL")]
        RMAN_UTIL,
    }

    /// <summary>
    /// The pinned values 0, 1 and 2 match what implicit numbering would give. An unset field
    /// therefore selects USE_DIRECTACCESS_ON, not USE_DIRECTACCESS_SYSRECOM.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DirectAccessChoice
    {
        /// <remarks/>
        [StringValueAttribute(@"ON")]
        USE_DIRECTACCESS_ON = 0,
        
        /// <remarks/>
        [StringValueAttribute(@"OFF")]
        USE_DIRECTACCESS_OFF = 1,
        
        /// <remarks/>
        [StringValueAttribute(@"System Recommended")]
        USE_DIRECTACCESS_SYSRECOM = 2,
    }

    /// <summary>
    /// Nine members with implicit values 0 to 8: Auto 0, Thick 1, Thin 2, ThickEagerZero 3, then
    /// the AWS_ members 4 to 8. The XML carries the member name, so the display string may differ
    /// from the name without affecting deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiskOption {
        
        /// <remarks/>
        [StringValueAttribute(@"Original")]
        Auto, 

        
        /// <remarks/>
        [StringValueAttribute(@"Thick Lazy Zero")]
        Thick,
        
        /// <remarks/>
        [StringValueAttribute(@"Thin")]
        Thin,
        
        /// <remarks/>
        [StringValueAttribute(@"Thick Eager Zero")]
        ThickEagerZero,

        
        /// <remarks/>
        [StringValueAttribute(@"General Purpose SSD")]
        AWS_gp2,

        
        /// <remarks/>
        [StringValueAttribute(@"Provisioned IOPS SSD")]
        AWS_io1,

        
        /// <remarks/>
        [StringValueAttribute(@"Cold HDD")]
        AWS_sc1,

        
        /// <remarks/>
        [StringValueAttribute(@"Throughput Optimized HDD")]
        AWS_st1,

        
        /// <remarks/>
        [StringValueAttribute(@"Magnetic")]
        AWS_standard,
    }

    /// <summary>
    /// SAME_VERSION 0, MINOR_VERSION 1, MAJOR_VERSION 2, so an unset field selects SAME_VERSION.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DocumentumVersionType {
        
        /// <remarks/>
        [StringValueAttribute(@"Current Active Version")]
        SAME_VERSION,

        /// <remarks/>
        [StringValueAttribute(@"Next Minor Version")]
        MINOR_VERSION,

        /// <remarks/>
        [StringValueAttribute(@"Next Major Version")]
        MAJOR_VERSION
    }

    /// <summary>
    /// Six operations, numbered 0 to 5 in declared order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DriveOpertationType {
        /// <summary>
        /// UNLOAD_DRIVE is 0, so an unset operation field reads as UNLOAD_DRIVE.
        /// </summary>
        UNLOAD_DRIVE,
        GET_MEDIA_INFO_VALIDATE_DRIVE,
        RESET_DRIVE,
        REPLACE_DRIVE,
        MARK_DRIVE_CLEAN,
        /// <summary>
        /// MARK_DRIVE_FIXED is 5, the last value.
        /// </summary>
        MARK_DRIVE_FIXED
    }
    
    /// <summary>
    /// FULL is pinned to 0, so an unset field selects FULL; INCREMENTAL is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SOLRAZODiscoveryType {

        /// <remarks/>
        [StringValueAttribute(@"Force Full Sync")]
        FULL = 0,

        /// <remarks/>
        [StringValueAttribute(@"Incremental")]
        INCREMENTAL = 1
    }

    /// <summary>
    /// Explicit values start at 1 and skip 4, 5 and 14, so NBU is 1 and DATA_PROTECTION_ADVISOR is
    /// 16. The default 0 and each skipped number name no member. A cast from any of them gives an
    /// unnamed value that XmlSerializer cannot write by name. A new member needs an explicit number
    /// that is not already in use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SOLRAZOSupportedInstanceType
    {
        /// <remarks/>
        [StringValueAttribute(@"NetBackup")]
        NBU = 1,

        /// <remarks/>
        [StringValueAttribute(@"SnapManager for Microsoft Exchange")]
        NETAPP_SNAP_EXCHANGE = 2,       
        
        /// <remarks/>
        [StringValueAttribute(@"Ms Dpm")]
        MS_DPM = 3,

        /// <remarks/>
        [StringValueAttribute(@"SnapManager for Virtual Infrastructure")]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,

        /// <remarks/>
        [StringValueAttribute(@"Legato")]
        LEGATO = 7,

        /// <remarks/>
        [StringValueAttribute(@"Tivoli Storage Manager")]
        TSM = 8,
       
        /// <remarks/>
        [StringValueAttribute(@"SnapManager for Oracle")]
        NETAPP_SNAP_MANAGER_ORACLE = 9,
        
        /// <remarks/>
        [StringValueAttribute(@"SnapManager for SAP/Oracle")]
        NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,     
 
        /// <remarks/>
        [StringValueAttribute(@"SnapManager for MSSQL")]
        NETAPP_SNAP_MANAGER_MSSQL = 11,

        /// <remarks/>
        [StringValueAttribute(@"RENRILIO Networker")]
        RENRILIO_NETWORKER = 12,

        /// <remarks/>
        [StringValueAttribute(@"BackupExec")]
        SYMANTEC_BACKUP_EXEC = 13,

        /// <remarks/>
        [StringValueAttribute(@"Veeam")]
        VEEAM = 15,

        /// <remarks/>
        [StringValueAttribute(@"Data Protection Advisor")]
        DATA_PROTECTION_ADVISOR = 16,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeRestoreChoice
	{
		/// <summary>
		/// NONE is 0 and has no display string; the choices that follow run from TO_MAILBOX at 1 to
		/// TO_BLOB at 5.
		/// </summary>
		NONE,

		/// <remarks/>
		[StringValueAttribute(@"To Mailbox")]
		TO_MAILBOX,
		
		/// <remarks/>
		[StringValueAttribute(@"To PST File")]
		TO_PST_FILE,
		
		/// <remarks/>
		[StringValueAttribute(@"To Disk")]
		TO_DISK,

        /// <remarks/>
        [StringValueAttribute(@"To XML")]
        TO_XML,

         /// <remarks/>
        [StringValueAttribute(@"To Blob")]
        TO_BLOB
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeRestoreDrive
    {
        /// <summary>
        /// NONE is 0, then LOCAL_DRIVE is 1 and NETWORK is 2; only NONE lacks a display string.
        /// </summary>
        NONE,

		/// <remarks/>
		[StringValueAttribute(@"Local Drive")]
		LOCAL_DRIVE,
		
		/// <remarks/>
		[StringValueAttribute(@"Network")]
		NETWORK
    }

    /// <summary>
    /// Three members numbered 0 to 2, with RESTORE_LOGS_TO_A_SEPERATE_LOCATION as the default.
    /// There is no NONE member, so an unset field still selects a log option.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeRestoreLogOption
    {
        /// <remarks/>
        [StringValueAttribute(@"Restore logs to separate location")]
        RESTORE_LOGS_TO_A_SEPERATE_LOCATION,

        /// <remarks/>
        [StringValueAttribute(@" Restore all the logs in cycle")]
        RESTORE_ALL_THE_LOGS_IN_CYCLE,

        /// <remarks/>
        [StringValueAttribute(@"Restore DBs and Logs in separate location")]
        RESTORE_DATABASES_AND_LOGS_IN_SEPERATE_LOCATION

    }

    /// <summary>
    /// RESTORE_ONLY_STUBS 0, REPORT_STUB_DETAILS 1, UPADTE_RECALL_LINK 2. The XML text is each
    /// member name exactly as declared.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeStubRehydrationOption
    {
        /// <remarks/>
        [StringValueAttribute(@"Recover Stubs")]
        RESTORE_ONLY_STUBS,

        /// <remarks/>
        [StringValueAttribute(@"Stub Reporting")]
        REPORT_STUB_DETAILS,

        /// <remarks/>
        [StringValueAttribute(@"Update Recall Link")]
        UPADTE_RECALL_LINK
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExecutionTypeMsg
    {
        /// <summary>
        /// PRE is pinned to 1, so 0, the default of an unset field, names neither PRE nor POST.
        /// </summary>
        PRE = 1,

        POST = 2
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExternalRestoreOption
    {
        /// <summary>
        /// NONE is 0 and has no display string; TO_M365_TENANT is 1 and TO_ONPREM_SERVER is 2.
        /// </summary>
        NONE,

        [StringValueAttribute(@"Restore to Microsoft 365 Tenant")]
        TO_M365_TENANT,

        [StringValueAttribute(@"Restore to On-Premises Exchange Server")]
        TO_ONPREM_SERVER,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FieldMappingType
    {
        /// <summary>
        /// SKIP is 0, so an unset mapping field selects SKIP.
        /// </summary>
        SKIP,

        USE_DESTINATION,

        USE_SOURCE,

        /// <summary>
        /// USE_CVEXTERNALID_FOR_ALL is 3, the last value.
        /// </summary>
        USE_CVEXTERNALID_FOR_ALL
    }

    /// <summary>
    /// Apart from DEFAULT_OP at 0, each member is a distinct single bit from 0x0001 to 0x0100, so
    /// operations can be OR-ed together and tested with a mask. For example, DELETE_BACKEDUP_FILES
    /// | CHANGE_ACL = 0x0011 = 17, and (17 &amp; 0x0010) != 0 detects CHANGE_ACL. The type has no
    /// Flags attribute, so XmlSerializer writes only values that equal one member, and a combined
    /// value in a serialized field has no name to write.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FileOperation
    {
        /// <summary>
        /// DEFAULT_OP is 0: it is the default of an unset field, and ANDing any mask with it gives
        /// 0, so a bit test cannot detect it.
        /// </summary>
        DEFAULT_OP                = 0x0000,
        DELETE_BACKEDUP_FILES     = 0x0001,
        ENCRYPT_BACKEDUP_FILES    = 0x0002,
        MOVE_AND_CHANGE_ACL       = 0x0004,
        DELETE_LIVE_FILES         = 0x0008, 
        CHANGE_ACL                = 0x0010, 
        CHANGE_OWNER              = 0x0020, 
        TRANSFER_USER             = 0x0040, 
        FIX_BROKEN_PERMISSIONS    = 0x0080, 
        /// <summary>
        /// MOVE_FILES is 0x0100 = 256; the next free single bit is 0x0200.
        /// </summary>
        MOVE_FILES                = 0x0100,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FileTypes
    {
        /// <summary>
        /// NONE is 0; the RP_ members follow from 1 to 10, with RP_POWER_SEARCH_PATH at 10.
        /// </summary>
        NONE,
        RP_SOURCE,
        RP_DESTINATION,
        RP_FILTER,
        RP_USERNAME,
        RP_PASSWORD,
        RP_FCS,
        RP_ORACLE_RAC_INST,
        RP_SEARCH_PATH,
        RP_ORACLE_INSTANCE_SCRIPT,
        RP_POWER_SEARCH_PATH
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FilesOperationType {
        /// <summary>
        /// NONE 0, then CREATE 1, GET 2, LIST 3, DELETE 4 and UPDATE 5.
        /// </summary>
        NONE,
        CREATE,
        GET,
        LIST,
        DELETE,
        UPDATE
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FlagType {
        /// <summary>
        /// UNKNOWN is 0, so an unset field names no flag group; the groups then run 1 to 13, ending
        /// with OptionList.
        /// </summary>
        UNKNOWN,          
        RestoreFlags,
        RestoreExtendedOptions,
        ReportFlags,
        BackupFlags,
        BackupExtendedOptions,
        AdminFlags,
        AdminExtendedOptions,
        SqlRestoreFlag,
        SybaseRestoreFlag,
        OracleRestoreFlag,
        NasRestoreFlag,
        NasBackuplag,
        OptionList,
    }
    
    /// <summary>
    /// Each member up to After_Job_Completes is a single bit, from One_Time at 0x0001 to
    /// After_Job_Completes at 0x1000. Bit 0x0100 is not used between Yearly_Relative (0x0080) and
    /// Smart_Schedule (0x0200). No member has the value 0, so the default of an unset field names
    /// no frequency.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FreqType {
        
        /// <remarks/>
        One_Time = 0x0001,
        
        /// <remarks/>
        On_Demand = 0x0002,
        
        /// <remarks/>
        Daily = 0x0004,
        
        /// <remarks/>
        Weekly = 0x0008,
        
        /// <remarks/>
        Monthly = 0x0010,
        
        /// <remarks/>
        Monthly_Relative = 0x0020,
                
        /// <remarks/>
        Yearly = 0x0040,
        
        /// <remarks/>
        Yearly_Relative = 0x0080,
        
        /// <remarks/>
        Smart_Schedule = 0x0200,
        
        /// <remarks/>
        Automatic_Schedule = 0x0400,
        
        /// <remarks/>
        Every = 0x0800,

        /// <remarks/>
        After_Job_Completes = 0x1000,
        /// <summary>
        /// FREQ_ONE_TIME has no explicit value and takes the previous value plus one: 0x1000 + 1 =
        /// 0x1001 = 4097. That is not a single bit, so both (value &amp; FreqType.One_Time) != 0
        /// and the same test with After_Job_Completes are true for it.
        /// </summary>
        FREQ_ONE_TIME,
    
}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GmailExportType
    {
        /// <summary>
        /// EML is 0 and the default; MBOX is 1 and PST is 2.
        /// </summary>
        EML,

        MBOX,

        PST
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GmailRestoreItemType
    {
        /// <summary>
        /// MAILBOX is 0; the item kinds then run from LABEL at 1 to CONTACT at 6 in declared order.
        /// </summary>
        MAILBOX,

        LABEL,

        EMAIL,

        CALENDAR,

        EVENT,

        CONTACTGROUP,

        CONTACT
    }

    /// <summary>
    /// NONE is 0 and the default, followed by TO_GOOGLE at 1 through TO_MBOX_FILE at 6. Unlike in
    /// ExchangeRestoreChoice, NONE here also carries a display string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GoogleRestoreChoice
    {
		/// <remarks/>
		[StringValueAttribute(@"None")]
		NONE,
		
		/// <remarks/>
		[StringValueAttribute(@"To Google")]
		TO_GOOGLE,
		
		/// <remarks/>
		[StringValueAttribute(@"To PST File")]
		TO_PST_FILE,
		
		/// <remarks/>
		[StringValueAttribute(@"To Disk")]
		TO_DISK,
		
		/// <remarks/>
        [StringValueAttribute(@"To BLOB")]
        TO_BLOB,

        /// <remarks/>
        [StringValueAttribute(@"To EML File")]
        TO_EML_FILE,

        /// <remarks/>
        [StringValueAttribute(@"To MBOX File")]
        TO_MBOX_FILE
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IDAOrchestrationType
	{
		/// <summary>
		/// Values 0 to 3 are pinned and match the implicit ones, so reordering these lines does not
		/// change the numbers.
		/// </summary>
		NONE = 0,

		FILES = 1,

		VMRESOURCES = 2,

		INFRARESOURCES = 3
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IPTypes
	{
		/// <summary>
		/// AUTOMATIC is pinned to 0 and is the default of an unset field; STATIC (1) and
		/// RESERVED_STATIC (2) are pinned as well.
		/// </summary>
		AUTOMATIC = 0,

		STATIC = 1,

		RESERVED_STATIC = 2
	}

	/// <summary>
	/// Values start at 1, so 0 is unnamed and XmlSerializer cannot write an unset field by name;
	/// one of the two members has to be assigned.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ImmediateBackupCopyType
	{
        /// <remarks/>
        [StringValueAttribute(@"Start Backup Copy job based on Storage Policy Rules")]
        USING_STORAGE_POLICY_RULE = 1,

        /// <remarks/>
		[StringValueAttribute(@"Start Backup Copy job with the current job")]
		USING_LATEST_CYLE = 2
	}

	/// <summary>
	/// NO_SELECTION is 0 and the default, USE_LOCAL_SYS_ADMIN is 1 and USE_IMPERSONATION is 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ImpersonateLevel
	{
		/// <remarks/>
		[StringValueAttribute(@"No Selection")]
		NO_SELECTION,
		
		/// <remarks/>
		[StringValueAttribute(@"Use Local System Account")]
		USE_LOCAL_SYS_ADMIN,
		
		/// <remarks/>
		[StringValueAttribute(@"Impersonate User")]
		USE_IMPERSONATION
	}

	/// <summary>
	/// DO_NOT_IMPORT is 0, so an unset field selects DO_NOT_IMPORT; IMPORT_TO_SOURCE is 1 and
	/// IMPORT_TO_ANOTHER is 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ImportToWhere
	{
		/// <remarks/>
		[StringValueAttribute(@"Do not Import")]
		DO_NOT_IMPORT,
		
		/// <remarks/>
		[StringValueAttribute(@"Import to Source DB")]
		IMPORT_TO_SOURCE,
		
		/// <remarks/>
		[StringValueAttribute(@"Import to a different DB")]
		IMPORT_TO_ANOTHER
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IncrementalLevel
    {
        /// <remarks/>
		[StringValueAttribute(@"None")]
		NONE = 0,
		
		/// <remarks/>
		[StringValueAttribute(@"Before Synthetic Full")]
		BEFORE_SYNTH = 1,
		
		/// <remarks/>
		[StringValueAttribute(@"After Synthetic Full")]
		AFTER_SYNTH = 2,
		/// <summary>
		/// AUTO_DETECTED is pinned to 3 and, unlike the three members before it, has no display
		/// string.
		/// </summary>
		AUTO_DETECTED = 3,
	}
	
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IndexOperationType {
        /// <summary>
        /// NONE is 0 and the default of an unset field.
        /// </summary>
        NONE,
        /// <summary>
        /// DELETE is 1 and is the only operation besides NONE.
        /// </summary>
        DELETE
    }

	/// <summary>
	/// LATEST 0, TIME 1, UPTOLOGICAL 2, so an unset field selects LATEST.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum InformixRestoreOptionType {
		/// <remarks/>
		[StringValueAttribute(@"From the Latest Backup")]
		LATEST,
		
		/// <remarks/>
		[StringValueAttribute(@"To Point In Time")]
		TIME,
		
		/// <remarks/>
		[StringValueAttribute(@"Up To Logical Log")]
		UPTOLOGICAL
	}

	/// <summary>
	/// PARTIAL_RESTORE is 0 and therefore the default, not ENTIRE_INSTANCE_RESTORE; LOG_ONLY is 3.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum InformixRestoreType {
		/// <remarks/>
		[StringValueAttribute(@"Partial")]
		PARTIAL_RESTORE,
		
		/// <remarks/>
		[StringValueAttribute(@"Entire Instance")]
		ENTIRE_INSTANCE_RESTORE,
		
		/// <remarks/>
		[StringValueAttribute(@"Whole System")]
		WHOLE_SYSTEM_RESTORE,
		
		/// <remarks/>
		[StringValueAttribute(@"Log Only")]
		LOG_ONLY
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InfraResourcesOperationType
    {
        /// <summary>
        /// NONE is 0; the operations follow from CREATE_SERVER_GROUP at 1 to DELETE_HYPERVISOR at
        /// 10.
        /// </summary>
        NONE,
        CREATE_SERVER_GROUP,
        UPDATE_SERVER_GROUP,
        DELETE_SERVER_GROUP,
        CREATE_NETWORK_TOPOLOGY,
        UPDATE_NETWORK_TOPOLOGY,
        DELETE_NETWORK_TOPOLOGY,
        GET_SERVER_GROUP,
        GET_NETWORK_TOPOLOGY,
        DELETE_TARGET,
        DELETE_HYPERVISOR
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum InitFromType
	{
        /// <summary>
        /// NONE is pinned to 0, and each later member counts on from it: GUI is 1, REPORTS 9,
        /// INIT_FROM_API_CALL 10 and USER_INITIATED 11.
        /// </summary>
        NONE = 0,

        /// <remarks/>
        GUI,
		
		/// <remarks/>
		COMMANDLINE,
		
		/// <remarks/>
		SYSTEM,
		
		/// <remarks/>
		SCRIPT,
		
		/// <remarks/>
		SCHEDULE,
		
		/// <remarks/>
		AUTOMATIC,
		
		/// <remarks/>
		ALERT,

		/// <remarks/>
        APP_CMDLINE,

        /// <remarks/>
        REPORTS,
        INIT_FROM_API_CALL,
        USER_INITIATED,
	}

	/// <summary>
	/// WINDOWS 0, UNIX 1 and INSTALL_EXTERNAL_SOFTWARE 2 are implicit. ANY is pinned to 100 and
	/// IBM_I to 3, so numbering after IBM_I resumes from 3, not from 100.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum InstallOSType
	{
		/// <remarks/>
		[StringValueAttribute(@"Windows")]
		WINDOWS,
		
		/// <remarks/>
		[StringValueAttribute(@"Unix and Linux")]
		UNIX,
		
		/// <remarks/>
        [StringValueAttribute(@"Install Other Software (Windows Only)")]
        INSTALL_EXTERNAL_SOFTWARE,

		/// <remarks/>
		[StringValueAttribute(@"Any")]
		ANY = 100,

        /// <remarks/>
        [StringValueAttribute(@"IBM i")]
        IBM_I = 3,
		/// <summary>
		/// kWindows is 4, counting on from IBM_I at 3; had it directly followed ANY it would be
		/// 101.
		/// </summary>
		kWindows,
		/// <summary>
		/// kUnix is 5.
		/// </summary>
		kUnix,
		/// <summary>
		/// kLinux is 6; a member appended here would take 7, well below ANY at 100.
		/// </summary>
		kLinux
	}

	/// <summary>
	/// FULL is 0 and the default; QUICK is 1.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum InventoryType
	{
                
        /// <remarks/>
        [StringValueAttribute(@"Full")]
        FULL,
		
		/// <remarks/>
		[StringValueAttribute(@"Quick")]
		QUICK
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InvokedFrom
    {
        /// <summary>
        /// NONE is 0; the sources follow from COMMCELL at 1 to cvfClient at 9.
        /// </summary>
        NONE,

        COMMCELL,
        
        LIBRARY,
        
        MEDIA,
        
        DRIVE,
        
        CLIENT,
        
        /// <summary>
        /// MEDIAAGENT is 6 and is the only member of this type with a display string.
        /// </summary>
        [StringValueAttribute(@"MediaAgent")]
        MEDIAAGENT,
        
        CLIENTGROUP,

        PSEUDOCLIENT,
        /// <summary>
        /// cvfClient is 9; its XML text is the lower-case name as written.
        /// </summary>
        cvfClient,
    }

	/// <summary>
	/// NONE 0, ALL 1, COMPATIBLE 2, OTHER 3. The display strings for ALL and COMPATIBLE start with
	/// an asterisk, while the XML holds the bare member name.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IseriesDifferentObjectType
	{
		/// <remarks/>
		[StringValueAttribute(@"None")]
		NONE,
		
		/// <remarks/>
		[StringValueAttribute(@"*ALL")]
		ALL,
		
		/// <remarks/>
		[StringValueAttribute(@"*COMPATIBLE")]
		COMPATIBLE,
		
		/// <remarks/>
		[StringValueAttribute(@"Other")]
		OTHER
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JiraSettings
    {
        /// <summary>
        /// Each member is a distinct power of two, from 2^0 for ISSUES to 2^19 for
        /// ISSUE_LINK_TYPE_SETTINGS, twenty bits in all, so settings combine with OR. ISSUES |
        /// FIELD_SETTINGS = 1 + 8 = 9, and selecting every member gives 2^20 - 1 = 1048575. No
        /// member is 0 and there is no Flags attribute, so neither an unset field nor a combined
        /// value matches a single name.
        /// </summary>
        ISSUES = 1,
        PROJECT_SETTINGS = 2,
        ISSUE_TYPE_SETTINGS = 4,
        FIELD_SETTINGS = 8,

        /// <summary>
        /// Blank lines only group the bits for reading; the values stay consecutive powers of two
        /// across them, 8 and then 16.
        /// </summary>
        SCREEN_SETTINGS = 16,
        STATUS_SETTINGS = 32,
        RESOLUTION_SETTINGS = 64,

        WORKFLOW_SETTINGS = 128,
        PRIORITY_SETTINGS = 256,
        PERMISSION_SCHEME_SETTINGS = 512,
        NOTIFICATION_SCHEME_SETTINGS = 1024,
        ISSUE_SECURITY_SCHEME_SETTINGS = 2048,

        USER_SETTINGS = 4096,
        GROUP_SETTINGS = 8192,
        PROJECT_CATEGORY_SETTINGS = 16384,
        PROJECT_ROLE_SETTINGS = 32768,

        FILTER_SETTINGS = 65536,
        DASHBOARD_SETTINGS = 131072,
        BOARD_SETTINGS = 262144,
        ISSUE_LINK_TYPE_SETTINGS = 524288
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum JobCompleteNotificationType
	{
        /// <summary>
        /// QSDK is pinned to 1 and the rest count on from it, so SYNTHETIC_RESTORE_JOB is 8 and 0,
        /// the default of an unset field, names no member.
        /// </summary>
        QSDK = 1,

        BLR,

        DRORCHESTRATION,

        SCALE_AGENT_MANAGEMENT,

        POST_JOB_COMPLETION_ACTION,

        PSEUDO_JOB_CREATION_END,

        LIVEBROWSEFROMTAPE_RESTORETOLBCACHE_JOB,

        SYNTHETIC_RESTORE_JOB
    }

	/// <summary>
	/// NEWLY_AVAILABLE 0, BOTH_NEWLY_AVAILABLE_AND_VERIFICATION_EXP 1, VERIFICATION_EXP 2. The
	/// combined choice has its own value, not the OR of the two single ones (0 | 2 = 2, which
	/// equals VERIFICATION_EXP).
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum JobsToVerifyType
	{
		/// <remarks/>
		[StringValueAttribute(@"Newly available")]
		NEWLY_AVAILABLE,
		
		/// <remarks/>
		[StringValueAttribute(@"Both Newly available and Verification expired")]
		BOTH_NEWLY_AVAILABLE_AND_VERIFICATION_EXP,
		
		/// <remarks/>
		[StringValueAttribute(@"Verification has expired")]
		VERIFICATION_EXP
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LMReIndexTimeRange
    {
        /// <summary>
        /// SEVEN_DAYS is 0 and the default; CUSTOM is 3, the last value.
        /// </summary>
        SEVEN_DAYS,
        THIRY_DAYS,
        ALL_TIME,
        CUSTOM
    }

	/// <summary>
	/// Implicit values run from FULL_ERASE at 0 to DISCOVER_ALL_MEDIA at 28.
	/// GET_SPARE_GROUP_PROPERTIES is pinned to 33 and SHARE_DRIVE to 29, so UPDATE_BARCODES takes
	/// 30, SET_HARDWARE_ENCRYPTION_ON_MASTERPOOL 31 and OPERATION_MODIFY_SPARE_GROUP 32, filling 0
	/// to 33 with no gap or duplicate. A member inserted before DISCOVER_ALL_MEDIA would push it to
	/// 29, the value of SHARE_DRIVE. A member appended at the end would take 33, the value of
	/// GET_SPARE_GROUP_PROPERTIES.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum LibraryOperationType
	{
		/// <remarks/>
		FULL_ERASE,

        /// <remarks/>
        QUICK_ERASE,
		
		/// <remarks/>
		[StringValueAttribute(@"Full Inventory")]
        FULL_INVENTORY,
        
        /// <remarks/>
        [StringValueAttribute(@"Quick Inventory")]
		QUICK_INVENTORY,
		
		/// <remarks/>
		SEARCH_INVENTORY,
		
		/// <remarks/>
		EXPORT_INVENTORY,
		
		/// <remarks/>
		VERIFY_INVENTORY,
		
		/// <remarks/>
		DISCOVER_INVENTORY,
		
		/// <remarks/>
		ERASE_MEDIA_INVENTORY,

        /// <remarks/>
        WAIT_BLIND_INVENTORY,
		
		/// <remarks/>
		MM_MAG_LIB_MAINTENANCE_FAD_OP,
		
		/// <remarks/>
		MM_MAG_LIB_MAINTENANCE_RAV_OP,
		
		/// <remarks/>
		MM_MAG_LIB_MAINTENANCE_LAST_OP,

		/// <remarks/>
		MM_LIBRARY_EXHAUSTIVE_DRIVE_VALIDATION,

		/// <remarks/>
		MM_LIBARAY_SCHEDULED_DRIVE_CLEANING,

        /// <remarks/>
        MM_LIBRARY_CATATLOG_TAPE,


		/// <remarks/>
        MM_LIBRARY_STAMP_MEDIA,

        /// <remarks/>
        MM_MAG_LIB_MAINTENANCE,

        /// <remarks/>
        MM_MAG_LIB_VOL_RECON,
		
		/// <remarks/>
		OPERATION_RECALL_TAPES,
		
		/// <remarks/>
		MM_SIDB_MOVE_FILES,
		
		/// <remarks/>
		MM_MAG_LIB_MAINTENANCE_MOUNT_PATH_MOVE,

        /// <remarks/>
        OPERATION_RESET,

        /// <remarks/>
        GET_EXPORT_MEDIA_DETAILS,

        /// <remarks/>
        EXPORT_MEDIA,

        /// <remarks/>
        IMPORT_MEDIA,

        /// <remarks/>
        FULL_SCAN,

        /// <remarks/>
        OPERATION_CREATE_SPARE_GROUP,

        /// <remarks/>
        DISCOVER_ALL_MEDIA,

        /// <remarks/>
        GET_SPARE_GROUP_PROPERTIES = 33,

        /// <remarks/>
        SHARE_DRIVE = 29,

        /// <remarks/>
        UPDATE_BARCODES,

        /// <remarks/>
        SET_HARDWARE_ENCRYPTION_ON_MASTERPOOL,

        /// <remarks/>
        OPERATION_MODIFY_SPARE_GROUP
    }

	/// <summary>
	/// INVALID 0 through DECONFIGURED 6 are implicit and RPSTORE is pinned to 10, leaving 7 to 9
	/// unnamed; an unset field reads as INVALID.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum LibraryType {
		/// <remarks/>
		INVALID,
		
		/// <remarks/>
		TAPE,
		
		/// <remarks/>
		OPTICAL,
		
		/// <remarks/>
		MAGNETIC,
		
		/// <remarks/>
		STANDALONE_TAPE,
		
		/// <remarks/>
		STANDALONE_OPTICAL,
		
		/// <remarks/>
		DECONFIGURED,
		
		/// <remarks/>
		RPSTORE = 10
	}
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LicensingModelUsed
    {
        /// <summary>
        /// QUANTITIY_BASED is 0 and the default; CAPACITY_BASED is 1.
        /// </summary>
        QUANTITIY_BASED,

        CAPACITY_BASED,
    }
}
