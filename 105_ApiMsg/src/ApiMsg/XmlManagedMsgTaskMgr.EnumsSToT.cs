/*
 * Defines four enums for XML message contracts: subscription kinds, suggestion contexts, supported
 * solution categories and table filter kinds. Each is marked [XmlType], so XmlSerializer writes a
 * member by its name, not its number. Renaming a member therefore changes the XML on the wire,
 * while renumbering changes only the integer value. Some members also carry a StringValue text,
 * which is a separate string from the member name.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Values run from 0 to 27 with no gaps, so a field left at its default is JOB. Where a
    /// StringValue is present it need not match the member name; for example ALERT carries
    /// "LiveFeeds".
    /// </summary>
    [XmlType]
    public enum SubscriptionType
    {
        [StringValue("Job")]
        JOB = 0,

        [StringValue("LiveFeeds")]
        ALERT = 1,

        /// <summary>
        /// FOLDER_UPDATE, DISCUSSION and AUTO_UPLOAD have no StringValue, unlike the members around
        /// them, so any lookup of that text finds nothing for these three.
        /// </summary>
        FOLDER_UPDATE = 2,

        DISCUSSION = 3,

        [StringValue("Events")]
        EVENT = 4,

        AUTO_UPLOAD = 5,

        [StringValue("EdgeDrive")]
        EDGE_DRIVE = 6,

        [StringValue("ExportMessage")]
        EXPORT_MESSAGE = 7,

        /// <summary>
        /// MOBILE_PUSH_NOTIF has the StringValue "MobileDevice", so the member name and this text
        /// cannot be matched against each other.
        /// </summary>
        [StringValue("MobileDevice")]
        MOBILE_PUSH_NOTIF = 8,

        [StringValue("Generic")]
        GENERIC = 9,

        [StringValue("EdgeAudit")]
        EDGE_AUDIT = 10,

        [StringValue("BlockLevelReplicationPairs")]
        BLOCKLEVELREPLICATIONPAIRS = 11,

        [StringValue("LiveLogs")]
        LIVELOGS = 12,

        [StringValue("CometFirstLoad")]
        COMETFIRSTLOAD = 13,

        [StringValue("KubernetesContainerDeployment")]
        KUBERNETESCONTAINERDEPLOYMENT = 14,

        [StringValue("ServiceCommcellPropertiesList")]
        SERVICECOMMCELL_PROPERTIES_LIST = 15,

        [StringValue("CometFirstLoadAlert")]
        COMETFIRSTLOAD_ALERT = 16,

        [StringValue("CometFirstLoadEvent")]
        COMETFIRSTLOAD_EVENT = 17,

        [StringValue("MigrationStatus")]
        MIGRATION_STATUS = 18,

        [StringValue("TagEvents")]
        TAG_EVENTS = 19,

        [StringValue("PeriodicReplicationPairs")]
        PERIODICREPLICATIONPAIRS = 20,

        [StringValue("TagJPRs")]
        TAG_JPRS = 21,

        [StringValue("CompanyPropertiesSync")]
        COMPANY_PROPERTIES_SYNC = 22,

        [StringValue("MirageCompanyMigration")]
        MIRAGECOMPANYMIGRATION = 23,

        [StringValue("RecoveryEntityInfo")]
        RECOVERYENTITYINFO = 24,

        [StringValue("ActiveManagementStatus")]
        ACTIVEMANAGEMENTSTATUS = 25,

        [StringValue("VMProvisioningMachines")]
        VMPROVISIONINGMACHINES = 26,

        [StringValue("VMProvisioningLabs")]
        VMPROVISIONINGLABS = 27,
    }

    /// <summary>
    /// No member has a StringValue, and DEFAULT = 0 is also the value of an unset field.
    /// </summary>
    [XmlType]
    public enum SuggestionContext
    {
        DEFAULT = 0,

        OPERATOR = 1,

        SECURITY = 2,

        DOWNLOAD_CENTER_APP = 3,
    }

    /// <summary>
    /// The values are consecutive integers from 0 to 26, not powers of two, and the enum has no
    /// [Flags]. A value therefore names one solution, not a combination of several.
    /// </summary>
    [XmlType]
    public enum SupportedSolutionsBitValue
    {
        [StringValue("File server")]
        ADMIN_CONSOLE = 0,

        [StringValue("Virtualization")]
        VSA = 1,

        [StringValue("Laptop")]
        ENDPOINT = 2,

        [StringValue("Databases")]
        DBS = 3,

        [StringValue("Exchange")]
        EXCHANGE = 4,

        [StringValue("Archiving")]
        ARCHIVING = 5,

        [StringValue("DevOps")]
        CAPPS = 6,

        [StringValue("Oracle EBS")]
        EBS = 7,

        [StringValue("Healthcare")]
        VNA = 8,

        [StringValue("Sharepoint")]
        SHAREPOINT = 9,

        [StringValue("Data Insights")]
        COMPLIANCE = 10,

        [StringValue("Active directory")]
        ACTIVE_DIRECTORY = 11,

        [StringValue("Office 365")]
        OFFICE365 = 12,

        [StringValue("Bigdata apps")]
        BIG_DATA_APPS = 13,

        [StringValue("Notes database")]
        NOTES_DATABASE = 14,

        [StringValue("G Suite")]
        GSUITE = 15,

        [StringValue("Salesforce")]
        SALESFORCE = 16,

        [StringValue("Replication")]
        REPLICATION = 17,

        [StringValue("Kubernetes")]
        KUBERNETES = 18,

        [StringValue("Object storage")]
        OBJECT_STORAGE = 19,

        [StringValue("Epic EHR systems")]
        EPIC = 20,

        [StringValue("Dynamics 365")]
        DYNAMICS365 = 21,

        [StringValue("S3 Compatible Apps")]
        S3_COMPATIBLE_APPS = 22,

        [StringValue("AI & Analytics")]
        AI_AND_ANALYTICS = 23,

        [StringValue("Microsoft Power Platform")]
        MS_POWER_PLATFORM = 24,

        [StringValue("Okta")]
        OKTA = 25,

        /// <summary>
        /// Unlike its siblings, this member is in mixed case, so XmlSerializer writes it as
        /// "Audit".
        /// </summary>
        [StringValue("Audit")]
        Audit = 26,
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no named member.
    /// </summary>
    [XmlType]
    public enum TableFilterType
    {
        JOBCONTROLLER = 1,

        SCHEDULE = 2,

        SCHEDULEPOLICY = 3,

        SUMMARY = 4,

        JOBHISTORY_CLIENT = 5,

        JOBHISTORY_AGENT = 6,

        JOBHISTORY_BACKUPSET = 7,

        JOBHISTORY_SUBCLIENT = 8,
    }
}
