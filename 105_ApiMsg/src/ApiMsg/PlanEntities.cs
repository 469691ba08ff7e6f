using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanEntities", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanEntities
    {
        // Do not modify the value of the enum. Database depends on it.

        StoragePolicy = 0x00000001,
        /// <summary>
        /// Values up to 0x8000 are single bits and can be combined into a mask.
        /// </summary>
        SubclientPolicy = 0x00000002,
        SchedulePolicy = 0x00000004,
        Features = 0x00000008,
        Users = 0x00000010,
        Alerts = 0x00000020,
        AccessPolicies = 0x00000040,
        Options = 0x00000080,
        SubclientPolicyWin = 0x00000100,
        SubclientPolicyLin = 0x00000200,
        SubclientPolicyMac = 0x00000400,
        ClientGroup = 0x00000800,
        EdgeDrive = 0x00001000,
        LogStoragePolicy = 0x00002000,
        LogSchedulePolicy = 0x00004000,
        ReplicationTarget = 0x00008000,


        /// <summary>
        /// From here on, values count up by one from 0x10000 and are not single bits. Do not OR
        /// them. For example, MailboxPolicyRetention (0x10001) contains the StoragePolicy bit.
        /// </summary>
        MailboxPolicyArchiving = 0x00010000,
        MailboxPolicyRetention = 0x00010001,
        MailboxPolicyCleanup = 0x00010002,
        MailboxPolicyJournal = 0x00010003,
        AnalyticsEngine = 0x00010004,
        ContentAnalyzer = 0x00010005,
        EntityExtractionPolicy = 0x00010006,
        ContentIndexingPolicy = 0x00010007,
        StorageRules = 0x00010008,
        IndexCopySchedulePolicy = 0x00010009,

        CloudAppPolicyCleanup = 0x0001000A,
        CloudAppPolicyBackup = 0x0001000B,
        CloudAppPolicyRetention = 0x0001000C,

        SubclientRetentionWin = 0x0001000D,
        SubclientRetentionLin = 0x0001000E,
        SubclientRetentionMac = 0x0001000F,
        SubclientContentWin = 0x00010010,
        SubclientContentLin = 0x00010011,
        SubclientContentMac = 0x00010012,
        SubclientArcRulesWin = 0x00010013,
        SubclientArcRulesLin = 0x00010014,
        Office365MbPolicyArchiving = 0x00010015,
        Office365MbPolicyRetention = 0x00010016,
        Office365MbPolicyCleanup = 0x00010017,

        BackupCopySchedulePolicy = 0x00010018,

        EntityRules = 0x00010019,

        ContentPolicyWin = 0x0001001A,
        ContentPolicyLin = 0x0001001B,
        ContentPolicyMac = 0x0001001C,
        ArchivingServicePolicy = 0x0001001D,
        O365SyntexProtectionPolicy = 0x0001001E,
        ThreatIndicatorPolicy = 0x0001001F,
        ACCESS_POLICIES = 65568,
        ALERT = 65569,
        BACKUPSET_NON_EDGEDRIVE_SUBCLIENT = 65570,
        DA_ARCHIVE_SUBCLIENT = 65571,
        EDGEDRIVE = 65572,
        EDGE_DRIVER_SUBCLIENT = 65573,
        FEATURES = 65574,
        INDEX_SERVER = 65575,
        Inheritance = 65576,
        Laptop_AccessPolicies = 65577,
        Laptop_Features = 65578,
        REPLICATION_SCHEDULE = 65579,
        REPLICATION_STORAGE_POLICY = 65580,
        SCHEDULE_POLICY = 65581,
        SECURITY_ASSOCIATIONS = 65582,
        STORAGE_POLICY = 65583,
        SUBCLIENT = 65584,
        USERS = 65585,
        groupingMetaData = 65586,
        ApmMbArchiving = 65587,
        ApmMbCleanup = 65588,
        ApmMbJournal = 65589,
        ApmMbRetention = 65590,
        DBStorage = 65591,
        ENTITY_ANALYTICS_ENGINE = 65592,
        ENTITY_CONTENT_ANALYZER = 65593,
        ENTITY_EDGEDRIVE = 65594,
        LOG_STORAGE_POLICY = 65595,
        LogSchedule = 65596,
        PrimarySchedule = 65597,
        Schedule = 65598,
        Storage = 65599,
        ePE_PlanLaptopSettings = 65600,
        ePE_PlanOptions = 65601,
        ePE_PlanReplicationTarget = 65602,
        ePlanEntityDataBackupSchedulePolicy = 65603,
        ePlanEntitySchedule = 65604,
        planAttributeFilesystem = 65605,
        planAttributeMailbox = 65606,
        planAttributeSchedule = 65607,
        planAttributeServer = 65608,
        planAttributeSubclient = 65609,
        planAttributeSubclientLin = 65610,
        planAttributeSubclientMac = 65611,
        planAttributeSubclientWin = 65612,
        planAttributeUsers = 65613,
    }
}
