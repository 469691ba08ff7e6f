/*
 * Declares the enumerations that job-manager messages use for backup, copy, SAP, SQL, compression,
 * package and job-control states. Each is marked XmlType so XmlSerializer can write it, and
 * XmlSerializer writes an enum member's name by default rather than its number. Renaming a member
 * therefore changes the serialized form, while the explicit numbers keep integer values fixed if
 * members are reordered. Most members also carry a StringValue label from XmlManagedMsg, a display
 * text that can differ from the member name.
 */
using System.Linq;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    //
    // Common Backup Enums
    //
    [XmlType()]
    public enum SnapToTapeStatus : int
    {
        /// <summary>
        /// Zero is the default for an unset field of this type, so an uninitialized status reads as
        /// NONE, whose label is "Not Applicable".
        /// </summary>
        [StringValue("Not Applicable")]
        NONE = 0,

        [StringValue("Partial")]
        PARTIAL = 1,

        [StringValue("Picked")]
        PICKED = 2,

        [StringValue("Success")]
        SUCCESS = 3,

        [StringValue("Not picked")]
        NOTPICKED = 4,
    }

    [XmlType()]
    public enum ScanType : int
    {
        [StringValue("Unknown")]
        JM_SCAN_TYPE_UNKNOWN = 0,

        [StringValue("Change Journal")]
        JM_SCAN_TYPE_CHANGE_JOURNAL = 1,

        [StringValue("Classic")]
        JM_SCAN_TYPE_CLASSIC = 2,

        [StringValue("Mixed")]
        JM_SCAN_TYPE_MIXED = 3,

        /// <summary>
        /// The label "Optimized Scan" does not follow the member name, so code that matches on text
        /// must use the label, not the name.
        /// </summary>
        [StringValue("Optimized Scan")]
        JM_SCAN_TYPE_DC = 4,
    }

    /// <summary>
    /// No member has the value zero, so default(QueryType) is an unnamed value and a field must be
    /// set to one of the two members explicitly; neither member has a StringValue label.
    /// </summary>
    [XmlType()]
    public enum QueryType : int
    {
        VALID_DATA_BEING_BACKEDUP_INCYCLE = 1,

        VSA_PSEUDO_VM_JOB = 2,
    }

    [XmlType()]
    public enum RefCopySrcComponentType : int
    {
        [StringValue("Subclient")]
        SUBCLIENT = 0,

        [StringValue("Review Set")]
        REVIEWSET = 1,
    }

    /// <summary>
    /// Despite the name, the values are a plain sequence from 0 to 9, not bit flags; combining them
    /// with | gives other members, for example STARTED | FAILED is 3, which is SKIPPED.
    /// </summary>
    [XmlType()]
    public enum RefCopyStatusFlags : int
    {
        [StringValue("None")]
        NONE = 0,

        [StringValue("Processing")]
        STARTED = 1,

        [StringValue("Failed")]
        FAILED = 2,

        [StringValue("Skipped")]
        SKIPPED = 3,

        [StringValue("Success")]
        SUCCESS = 4,

        [StringValue("Completed with Warning")]
        SUCCESS_WARNINGS = 5,

        [StringValue("Completed with errors")]
        SUCCESS_ERRORS = 6,

        [StringValue("Nothing matched")]
        SUCCESS_NOTHING_MATCHED = 7,

        /// <summary>
        /// This member shares the label "Skipped" with SKIPPED (3), so the label alone does not
        /// tell the two apart; use the name or the number.
        /// </summary>
        [StringValue("Skipped")]
        SUCCESS_SKIPPED = 8,

        [StringValue("Suspended")]
        SUSPENDED = 9,
    }

    // CVSQL_EBT_ Enums
    [XmlType()]
    public enum SQLDatabasePhase : int
    {
        [StringValue("None")]
        CVSQL_EBT_NotSet = 0,

        [StringValue("Database Backup")]
        CVSQL_EBT_Database = 1,

        [StringValue("Transaction Log")]
        CVSQL_EBT_TransactionLog = 2,

        [StringValue("Differential")]
        CVSQL_EBT_Differential = 3,
    }

    /// <summary>
    /// The SAP enums give every member a label identical to its name, so the text and name forms
    /// match.
    /// </summary>
    [XmlType()]
    public enum SapBackupDevice : int
    {
        [StringValue("UTIL_FILE")]
        UTIL_FILE = 0,

        [StringValue("UTIL_FILE_ONLINE")]
        UTIL_FILE_ONLINE = 1,

        [StringValue("RMAN_UTIL")]
        RMAN_UTIL = 2,

        [StringValue("UTIL_VOL")]
        UTIL_VOL = 3,

        [StringValue("UTIL_VOL_ONLINE")]
        UTIL_VOL_ONLINE = 4,
    }

    [XmlType()]
    public enum SapBackupType : int
    {
        [StringValue("ONLINE")]
        ONLINE = 0,

        [StringValue("OFFLINE")]
        OFFLINE = 1,

        [StringValue("OFFLINE_FORCE")]
        OFFLINE_FORCE = 2,

        [StringValue("OFFLINE_STANDBY")]
        OFFLINE_STANDBY = 3,

        [StringValue("OFFLINE_SPLIT")]
        OFFLINE_SPLIT = 4,

        [StringValue("OFFLINE_MIRROR")]
        OFFLINE_MIRROR = 5,

        [StringValue("OFFLINE_STOP")]
        OFFLINE_STOP = 6,

        [StringValue("OFFSTBY_SPLIT")]
        OFFSTBY_SPLIT = 7,

        [StringValue("OFFSTBY_MIRROR")]
        OFFSTBY_MIRROR = 8,

        [StringValue("ONLINE_CONS")]
        ONLINE_CONS = 9,

        [StringValue("ONLINE_SPLIT")]
        ONLINE_SPLIT = 10,

        [StringValue("ONLINE_MIRROR")]
        ONLINE_MIRROR = 11,

        [StringValue("ONLINE_STANDBY")]
        ONLINE_STANDBY = 12,
    }

    [XmlType()]
    public enum SapBackupMode : int
    {
        [StringValue("ALL")]
        ALL = 0,

        [StringValue("FULL")]
        FULL = 1,

        [StringValue("INCR")]
        INCR = 2,

        [StringValue("PARTIAL")]
        PARTIAL = 3,
    }

    [XmlType()]
    public enum SapAttribType : int
    {
        [StringValue("DATA")]
        DATA = 0,

        [StringValue("LOG")]
        LOG = 1,

        [StringValue("DATA_AND_LOG")]
        DATA_AND_LOG = 2,
    }

    /// <summary>
    /// Values run 0, 1, 2, 4 with no member for 3, so casting 3 to this type gives a value with no
    /// name and no label.
    /// </summary>
    [XmlType()]
    public enum SWCompressionType : int
    {
        [StringValue("Client")]
        CLIENT = 0,

        [StringValue("MediaAgent")]
        MEDIAAGENT = 1,

        [StringValue("Storage Policy Settings")]
        SP = 2,

        [StringValue("OFF")]
        OFF = 4,
    }

    //
    // Stateless Job Control
    //
    [XmlType()]
    public enum StatelessJobControl : int
    {
        /// <summary>
        /// NO_OP is zero, so a control field left at its default asks for no operation.
        /// </summary>
        NO_OP = 0,
        START = 1,
        KILL = 2,
        SUSPEND = 3,
        RESUME = 4,
        RESTART_REFTIME = 5,
        RESTART_CYCLE = 6,
        SET_REFTIME = 7,
        /// <summary>
        /// This member sits at 999, far from the 0 to 7 run, so a range test such as value &lt;= 7
        /// over the ordinary commands leaves it out.
        /// </summary>
        TEST_SEND_JM_KILL = 999,
    }

    //
    // Status for jobs on copy
    //
    [XmlType()]
    public enum StatusForJobsOnCopy : int
    {
        // Ready status
        COPYDATA_NOT_AVAILABLE = 0,
        COPYDATA_READY = 1,
        COPYDATA_READY_AND_RETAINED = 2,

        // Partial status
        COPYDATA_PARTIAL = 3,
        COPYDATA_PARTIAL_AND_NOT_SELECTED = 4,

        // Running status
        COPYDATA_TO_BE_COPIED = 5,
        COPYDATA_NOT_SELECTED = 6,
        COPYDATA_RUNNING = 7,
        COPYDATA_COPY_DEFERRED = 8,

        // Repair status
        COPYDATA_MARKED_BAD = 9,
        COPYDATA_BAD_AND_RETAINED = 10,

        COPYDATA_NOT_SELECTED_EXCEEDED_SIZE_LIMIT = 11,

        COPYDATA_JOB_MISSING_SNAPS = 12,

        // Additional statuses for job on tape
        COPYDATA_PARTIAL_AVAILABLE = 13,
        COPYDATA_PARTIAL_COPIED = 14,
        COPYDATA_PRUNED = 15,
        COPYDATA_AGED = 16,
        COPYDATA_PARTIAL_AND_RETAINED = 17,
        COPYDATA_PARTIAL_COPIED_AND_RETAINED = 18,

        /// <summary>
        /// TO_BE_COPIED_PINNED (19) comes after the tape group rather than next to TO_BE_COPIED (5)
        /// in the running group, so numeric ranges do not line up with the section comments.
        /// </summary>
        COPYDATA_TO_BE_COPIED_PINNED = 19,

        // Disabled status
        COPYDATA_READY_DISABLED = 20,
        /// <summary>
        /// The disabled members pair with earlier members by name but not by a fixed offset: READY
        /// 1 maps to 20, this one 2 to 21, RUNNING 7 to 27, and JOB_MISSING_SNAPS 12 to 29, so
        /// convert between them by name, not by arithmetic.
        /// </summary>
        COPYDATA_READY_AND_RETAINED_DISABLED = 21,
        COPYDATA_PARTIAL_DISABLED = 22,
        COPYDATA_PARTIAL_COPIED_AND_RETAINED_DISABLED = 23,
        COPYDATA_PARTIAL_COPIED_DISABLED = 24,
        COPYDATA_PARTIAL_AVAILABLE_DISABLED = 25,
        COPYDATA_TO_BE_COPIED_DISABLED = 26,
        COPYDATA_RUNNING_DISABLED = 27,
        COPYDATA_COPY_DEFERRED_DISABLED = 28,
        COPYDATA_JOB_MISSING_SNAPS_DISABLED = 29,
        COPYDATA_PARTIAL_AND_RETAINED_DISABLED = 30
    }

    /// <summary>
    /// Zero is PACKAGE_REQUEST_SUBMITTED, so an unset field reads as a submitted request rather
    /// than as an unknown state.
    /// </summary>
    [XmlType()]
    public enum PackageStatus : int      
    { 
        PACKAGE_REQUEST_SUBMITTED  = 0, 
        PACKAGE_INSTALLED = 1,
        PACKAGE_FAIL_TO_INSTALL = 2,
        INSTALLATION_IN_PROGRESS = 3,
        CLIENT_NOT_SUPPORTED = 4,
        FEATURE_DISABLED = 5,
        FEATURE_DISABLED_FOR_LAPTOP = 6
    }

    /// <summary>
    /// No underlying type is given here, which in C# means int, the same as the other enums; this
    /// enum has no labels.
    /// </summary>
    [XmlType()]
    public enum SortDir
    {
        ASCENDING = 0,
        DESCENDING = 1,
        JM_DESC = 2,
    }

    // Very Specific change in SQL context use only when you know what you are doing.
    [XmlType()]
    public enum SQLDBStatus : int
    {
        /// <summary>
        /// NONE is the only SQLDBStatus member without a StringValue label.
        /// </summary>
        NONE = 0,

        [StringValue("Completed")]
        COMPLETED = 1,

        [StringValue("Failed")]
        FAILED = 2,

        [StringValue("Skipped")]
        SKIPPED = 3,

        [StringValue("Converted")]
        BACKUP_CONVERTED = 4,

        [StringValue("Backup Pending")]
        BACKUP_PENDING = 5,

        [StringValue("Skipped from collect")]
        COLLECT_SKIPPED = 6,

        [StringValue("Failed before collect")]
        COLLECT_FAILED = 7,

        [StringValue("Restore Pending")]
        RESTORE_PENDING = 8
    }

    /// <summary>
    /// NONE at zero, labelled "None", is what an unset initiation source reads as.
    /// </summary>
    [XmlType()]
    public enum SQLInitiatedFrom : int
    {
        [StringValue("None")]
        NONE = 0,

        [StringValue("GUI")]
        GUI = 1,

        [StringValue("Auto-scheduler")]
        OSC_SCHEDULER = 2,

        [StringValue("Plugin")]
        PLUGIN = 3,

        [StringValue("Command line")]
        COMMAND_LINE = 4,
    }
}
