/*
 * Declares the enumerations that the log monitoring message types use for policies, templates,
 * alerts, searches, sharing, uploads and connectors. Every enum except TagType is marked with
 * XmlTypeAttribute, so XmlSerializer maps it as an XML type under its own name. XmlSerializer
 * writes enum values as member names, so renaming a member changes the serialized text.
 * Number-based uses such as casts depend on the numeric values instead. Some enums use
 * power-of-two values meant to be combined into masks, others are plain sequences, and many
 * members also carry a StringValueAttribute label beside their value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization.Json;
using System.IO;
using XmlManagedMsg;


namespace LogMonitoringMsg
{
    /// <summary>
    /// Each capability has a numeric id and a StringValueAttribute label. The ids start at 1 and
    /// skip 17, 19, 21, 23 and 30, so they cannot serve as array indexes or be walked as a
    /// continuous range; Enum.GetValues lists only the declared ones. No member is 0, so an
    /// unassigned Capabilities field holds a value that matches no member.
    /// </summary>
    [XmlTypeAttribute]
    public enum Capabilities
    {
        [StringValueAttribute("Administrative Management")]
        ADMINISTRATIVE_MANAGEMENT = 1,
        [StringValueAttribute("Agent Management")]
        AGENT_MANAGEMENT = 2,
        [StringValueAttribute("Agent Scheduling")]
        AGENT_SCHEDULING = 3,
        [StringValueAttribute("Storage Policy Management")]
        STORAGE_POLICY_MANAGEMENT = 4,
        [StringValueAttribute("Object Store Upload")]
        OBJECT_STORE_UPLOAD = 5,
        [StringValueAttribute("Object Store Download")]
        OBJECT_STORE_DOWNLOAD = 6,
        [StringValueAttribute("Installation")]
        INSTALLATION = 7,
        [StringValueAttribute("Library Management")]
        LIBRARY_MANAGEMENT = 8,
        [StringValueAttribute("License Management")]
        LICENSE_MANAGEMENT = 9,
        [StringValueAttribute("MediaAgent Management")]
        MEDIAAGENT_MANAGEMENT = 10,
        [StringValueAttribute("Library Administration")]
        LIBRARY_ADMINISTRATION = 11,
        [StringValueAttribute("Data Protection Operations")]
        DATA_PROTECTION_OPERATIONS = 12,
        [StringValueAttribute("Browse")]
        BROWSE = 13,
        [StringValueAttribute("User Management")]
        USER_MANAGEMENT = 14,
        [StringValueAttribute("Report Management")]
        REPORT_MANAGEMENT = 15,
        [StringValueAttribute("Job Management")]
        JOB_MANAGEMENT = 16,
        [StringValueAttribute("Alert Management")]
        ALERT_MANAGEMENT = 18,
        /// <summary>
        /// A label need not match its member name. BROWSE_AND_IN_PLACE_RECOVER is labelled In Place
        /// Recover and ENDUSER_SEARCH is labelled End User Access. XmlSerializer writes the member
        /// name, so a lookup by label and a lookup by name give different strings.
        /// </summary>
        [StringValueAttribute("In Place Recover")]
        BROWSE_AND_IN_PLACE_RECOVER = 20,
        [StringValueAttribute("Out of Place Recover")]
        BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
        [StringValueAttribute("End User Access")]
        ENDUSER_SEARCH = 24,
        [StringValueAttribute("Compliance Search")]
        COMPLIANCE_SEARCH = 25,
        [StringValueAttribute("VaultTracker Operations")]
        VAULTTRACKER_OPERATIONS = 26,
        [StringValueAttribute("Tag Management")]
        TAG_MANAGEMENT = 27,
        [StringValueAttribute("Content Directory Policy Management")]
        CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,
        [StringValueAttribute("Legal Hold Management")]
        LEGAL_HOLD_MANAGEMENT = 29,
        [StringValueAttribute("View")]
        VIEW = 31,
        [StringValueAttribute("Annotation Management")]
        ANNOTATION_MANAGEMENT = 32,
        [StringValueAttribute("Recover and Download")]
        RECOVER_AND_DOWNLOAD = 33,
        [StringValueAttribute("Delete")]
        DELETE = 34,
        [StringValueAttribute("Add/Append")]
        ADD_APPEND = 35,
        [StringValueAttribute("Execute")]
        EXECUTE = 36,
    };

    /// <summary>
    /// AND is 0, so a conditions operation that is never assigned defaults to AND.
    /// </summary>
    [XmlTypeAttribute]
    public enum ConditionsOperationType
    {
        [StringValueAttribute("AND")]
        AND = 0,
        [StringValueAttribute("OR")]
        OR = 1,
    };

    /// <summary>
    /// The values start at 1 with no zero member, so default(ConnectorEntityType) is the undeclared
    /// value 0 and Enum.IsDefined returns false for it.
    /// </summary>
    [XmlTypeAttribute]
    public enum ConnectorEntityType
    {
        SYSLOG = 1,
        WEBHOOK = 2,
    };

    /// <summary>
    /// NONE is 0, so an integration type that is never set reads as NONE.
    /// </summary>
    [XmlTypeAttribute]
    public enum ConnectorIntegrationType
    {
        NONE = 0,
        SERVICE_NOW = 1,
        HALO = 2,
    };

    /// <summary>
    /// The values run from 0 to 2, each with a label. GLOBAL_MONITORING has the same name and label
    /// as MonitoringType.GLOBAL_MONITORING, but that member is 7, so a numeric cast between the two
    /// enums does not carry the meaning across.
    /// </summary>
    [XmlTypeAttribute]
    public enum DalriLinturingType
    {
        [StringValueAttribute("Index Server")]
        INDEX_SERVER = 0,
        [StringValueAttribute("Event Raiser")]
        EVENT_RAISER = 1,
        [StringValueAttribute("Global Monitoring")]
        GLOBAL_MONITORING = 2,
    };

    /// <summary>
    /// The only member is JOB_STATUS at 0, so the default value of this enum is JOB_STATUS.
    /// </summary>
    [XmlTypeAttribute]
    public enum DataSourceAlertType
    {
        JOB_STATUS = 0,
    };

    /// <summary>
    /// INT is labelled Number here. LIST, ENTITY and DATETIME carry no label, so any code that
    /// reads labels from this enum has to handle members without one.
    /// </summary>
    [XmlTypeAttribute]
    public enum DataType
    {
        [StringValueAttribute("Number")]
        INT = 0,
        [StringValueAttribute("String")]
        STRING = 1,
        [StringValueAttribute("Date")]
        DATE = 2,
        [StringValueAttribute("Time")]
        TIME = 3,
        [StringValueAttribute("Day")]
        DAY = 4,
        LIST = 5,
        ENTITY = 6,
        DATETIME = 7,
        [StringValueAttribute("Epoch")]
        EPOCH = 8,
    };

    /// <summary>
    /// The values are separate bits (1, 2, 4, 8), so one mask can hold several kinds; for example
    /// AUDIT | JOBS = 9, and JOBS is present when (mask &amp; DataTypeEntity.JOBS) != 0. The enum
    /// has no FlagsAttribute, so ToString of 9 gives "9", and XmlSerializer only writes values that
    /// equal a single declared member.
    /// </summary>
    [XmlTypeAttribute]
    public enum DataTypeEntity
    {
        AUDIT = 1,
        ALERTS = 2,
        EVENTS = 4,
        JOBS = 8,
    };

    /// <summary>
    /// The values step by 3 (0, 3, 6, 9) and rise with severity, so numeric comparison orders them;
    /// for example MAJOR (6) &gt; MINOR (3). The Severity enum further down runs the other way,
    /// with ERROR as its lowest number.
    /// </summary>
    [XmlTypeAttribute]
    public enum EventSeverity
    {
        [StringValueAttribute("Information")]
        INFORMATION = 0,
        [StringValueAttribute("Minor")]
        MINOR = 3,
        [StringValueAttribute("Major")]
        MAJOR = 6,
        [StringValueAttribute("Critical")]
        CRITICAL = 9,
    };

    /// <summary>
    /// GET_DATA is 0, so an unset value asks for data rather than a count.
    /// </summary>
    [XmlTypeAttribute]
    public enum GenerateDataSetForCIType
    {
        GET_DATA = 0,
        GET_COUNT = 1,
    };

    /// <summary>
    /// The values start at 1, so 0 is not a valid request type and Enum.IsDefined rejects it.
    /// </summary>
    [XmlTypeAttribute]
    public enum GetMonitoringPolicyPropsRequestType
    {
        INITIALIZE = 1,
        GET_UPLOAD_MPS_ONLY = 2,
        GET_DATASET_MPS_ONLY = 3,
        GET_ALL_MPS = 4,
    };

    /// <summary>
    /// The last member is the lowercase brief. Because XmlSerializer writes member names, it
    /// appears as brief in XML while the others stay uppercase, and any renaming here changes the
    /// serialized form.
    /// </summary>
    [XmlTypeAttribute]
    public enum InfoLevel
    {
        COMPLETE = 0,
        BASIC = 1,
        SEARCH = 2,
        SHARE = 3,
        SHARED_DASH_SEARCHES = 4,
        brief = 5,
    };

    /// <summary>
    /// FAILED is 0, so a JobStatus field that is never assigned reads as FAILED rather than as an
    /// unknown state.
    /// </summary>
    [XmlTypeAttribute]
    public enum JobStatus
    {
        FAILED = 0,
        COMPLETED = 1,
        PENDING = 2,
        RUNNING = 3,
        SKIPPED = 4,
        KILLED = 5,
        SUSPENDED = 6,
        FLUSH_FAILED = 7,
    };

    /// <summary>
    /// INSTANT is 0 and is the default. The values run from 0 to 5 with no gaps.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMAlertType
    {
        INSTANT = 0,
        CONDITIONAL = 1,
        RATE_OF_CHANGE = 2,
        INSTANT_FIELD_VALUE_FILTER = 3,
        VALUE_CHANGE = 4,
        COMPARE_TOTAL_EVENTS = 5,
    };

    /// <summary>
    /// The twelve values run from 1 to 12 with no zero member. SHORT, INTEGER and LONG each sit on
    /// an odd value, with their unsigned form on the next even one; for example INTEGER is 7 and
    /// UINTEGER is 8.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMDataType
    {
        PROPERTY_STRING = 1,
        PROPERTY_BOOLEAN = 2,
        PROPERTY_BYTE = 3,
        PROPERTY_CHARACTER = 4,
        PROPERTY_SHORT = 5,
        PROPERTY_USHORT = 6,
        PROPERTY_INTEGER = 7,
        PROPERTY_UINTEGER = 8,
        PROPERTY_LONG = 9,
        PROPERTY_ULONG = 10,
        PROPERTY_FLOAT = 11,
        PROPERTY_DOUBLE = 12,
    };

    /// <summary>
    /// INT is labelled Integer here but Number in DataType, and STRING is 2 here but 1 in DataType.
    /// Casting between the two enums therefore mismatches both the labels and the members.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMExtractedPatternDataType
    {
        [StringValueAttribute("Integer")]
        INT = 0,
        [StringValueAttribute("Float")]
        FLOAT = 1,
        [StringValueAttribute("String")]
        STRING = 2,
    };

    /// <summary>
    /// MATCH is 0 and is the default extraction.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMExtractionType
    {
        [StringValueAttribute("Match")]
        MATCH = 0,
        [StringValueAttribute("Replace")]
        REPLACE = 1,
    };

    /// <summary>
    /// SUBMITTED is 0, so an upload status that is never set reads as SUBMITTED.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMFileUploadStatus
    {
        SUBMITTED = 0,
        UPLOADED = 1,
        INDEXING = 2,
        INDEXED = 3,
        FAILED = 4,
        PENDING = 5,
        DROP = 6,
        PARTIAL_INDEXED_COMPRESSED_FILE = 7,
    };

    /// <summary>
    /// The values 1 to 3 rise with the length of the unit, from DAY to MONTH. No member is 0.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMIndexAndRestoreFactor
    {
        DAY = 1,
        WEEK = 2,
        MONTH = 3,
    };

    /// <summary>
    /// These values are a plain sequence, not bits. 3 means EXECUTE, while in SharePermission the
    /// same numbers form masks and 3 means VIEW | EDIT. LMOperationType values must not be treated
    /// as SharePermission masks.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMOperationType
    {
        NONE = 0,
        VIEW = 1,
        EDIT = 2,
        EXECUTE = 3,
        DELETE = 4,
    };

    /// <summary>
    /// SUCCESS is 0, so an error field that is never set reads as success.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMSearchDashBoardError
    {
        SUCCESS = 0,
        GENERIC_FAILURE = 1,
        DUPLICATE_SEARCH = 2,
        SEARCH_SAVE_FAILED = 3,
        DASHBOARD_SAVE_FAILED = 4,
        DASHBOARD_NAME_EMPTY = 5,
    };

    /// <summary>
    /// This enum is kept apart from LMFileUploadStatus, and their numbers do not line up. Status
    /// FAILED is 4, but error 4 is FAILED_TO_UNCOMPRESS. The partial-index case is 7 in the status
    /// enum and 6 here.
    /// </summary>
    [XmlTypeAttribute]
    public enum LMUploadAndIndexError
    {
        NONE = 0,
        NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE = 1,
        INDEXING_ENGINE_IS_OFFLINE = 2,
        FILE_NOT_FOUND_IN_STAGING_AREA = 3,
        FAILED_TO_UNCOMPRESS = 4,
        FAILED_IN_SCAN = 5,
        PARTIAL_INDEXED_FILES_FROM_COMPRESSEDFILE = 6,
        FAILED_TO_UPLOAD = 7,
        NOTHING_TO_INDEX = 8,
    };

    /// <summary>
    /// The values rise from ListOnly to AllProperties with gaps of 9 or 10 between them. A value
    /// such as 15 falls between two members and matches none of them.
    /// </summary>
    [XmlTypeAttribute]
    public enum ListPropertyLevels
    {
        ListOnly = 1,
        BasicProperties = 10,
        ExtentedProperties = 20,
        AllProperties = 30,
    };

    /// <summary>
    /// The request kinds run from 1 to 4 with no zero member.
    /// </summary>
    [XmlTypeAttribute]
    public enum LogStreamingConnectorGetReqType
    {
        STATUS = 1,
        LIST = 2,
        POLICY = 3,
        TEMPLATE = 4,
    };

    /// <summary>
    /// DATACUBE_ALERT is 1 here but 12 in MonitoringType, so the same member name stands for
    /// different numbers in the two enums.
    /// </summary>
    [XmlTypeAttribute]
    public enum MonitoringSubType
    {
        DATACUBE_ALERT = 1,
    };

    /// <summary>
    /// SIMPANA_EVENTVIEWER, CLOUD_INFORMATION and HYPERV have no label. UPLOADED_FILES is labelled
    /// On Demand. HYPERV_MONITORING (9) and HYPERV (14) are distinct members with different
    /// numbers.
    /// </summary>
    [XmlTypeAttribute]
    public enum MonitoringType
    {
        [StringValueAttribute("Text Log Files")]
        TEXTLOGS = 0,
        [StringValueAttribute("Windows Events")]
        EVENTLOGS = 1,
        [StringValueAttribute("SysLogs")]
        SYSLOGS = 2,
        SIMPANA_EVENTVIEWER = 3,
        [StringValueAttribute("On Demand")]
        UPLOADED_FILES = 4,
        [StringValueAttribute("Database")]
        DATABASE_DATASET = 5,
        [StringValueAttribute("System Monitoring")]
        SYSTEM_MONITORING = 6,
        [StringValueAttribute("Global Monitoring")]
        GLOBAL_MONITORING = 7,
        CLOUD_INFORMATION = 8,
        [StringValueAttribute("HyperV Monitoring")]
        HYPERV_MONITORING = 9,
        [StringValueAttribute("SubClient Monitoring")]
        SUBCLIENT_MONITORING = 10,
        [StringValueAttribute("SNMP Traps Monitoring")]
        SNMP_MONITORING = 11,
        [StringValueAttribute("DataCube Alert Monitoring")]
        DATACUBE_ALERT = 12,
        [StringValueAttribute("EdgeAudit")]
        EDGEAUDIT = 13,
        HYPERV = 14,
    };

    /// <summary>
    /// The values are separate bits, so they can be combined; for example EMAIL | APPLOG = 9. SCOM
    /// (32768) is declared after WORKFLOW (65536), but Enum.GetValues returns values sorted by
    /// magnitude, so SCOM comes first there. Without FlagsAttribute, XmlSerializer writes only
    /// values that equal one declared member.
    /// </summary>
    [XmlTypeAttribute]
    public enum NotificationType
    {
        EMAIL = 1,
        SNMP = 4,
        APPLOG = 8,
        SAVE = 512,
        RSS = 1024,
        LIVEFEEDS = 8192,
        WORKFLOW = 65536,
        SCOM = 32768,
    };

    /// <summary>
    /// The values are sequential, not bits. 3 is NAS, not WINDOWS combined with UNIX.
    /// </summary>
    [XmlTypeAttribute]
    public enum OSType
    {
        [StringValueAttribute("Windows")]
        WINDOWS = 1,
        [StringValueAttribute("Unix")]
        UNIX = 2,
        [StringValueAttribute("NAS")]
        NAS = 3,
        [StringValueAttribute("Active Directory")]
        AD = 4,
    };

    /// <summary>
    /// NONE through SET use 0 to 5 with the same names and values as the first six members of
    /// SearchOperation. A cast between the two enums keeps the meaning for those six values only.
    /// </summary>
    [XmlTypeAttribute]
    public enum Operation
    {
        NONE = 0,
        ADD = 1,
        MODIFY = 2,
        DELETE = 3,
        GET = 4,
        SET = 5,
    };

    /// <summary>
    /// Each comparison carries a lowercase phrase as its label. EQUALS is 0, so an unset operator
    /// reads as equals to.
    /// </summary>
    [XmlTypeAttribute]
    public enum OperationType
    {
        [StringValueAttribute("equals to")]
        EQUALS = 0,
        [StringValueAttribute("does not equal to")]
        DOESNOTEQUALS = 1,
        [StringValueAttribute("contains")]
        CONTAINS = 2,
        [StringValueAttribute("does not contain")]
        DOESNOTCONTAINS = 3,
        [StringValueAttribute("less than")]
        LESSTHAN = 4,
        [StringValueAttribute("less than or equal to")]
        LESSTHANEQUAL = 5,
        [StringValueAttribute("greater than")]
        GREATERTHAN = 6,
        [StringValueAttribute("greater than or equal to")]
        GREATERTHANEQUAL = 7,
        [StringValueAttribute("between")]
        BETWEEN = 8,
        [StringValueAttribute("any in selection")]
        ANYINSELECTION = 9,
    };

    /// <summary>
    /// For 0 to 5, an even value is an absolute change and the odd value after it is the percentage
    /// form. The pairs go increase (0, 1), decrease (2, 3), then either direction (4, 5); for
    /// example 3 is DECREASE_PERCENTAGE. Values 6 to 9 are plain comparisons rather than changes.
    /// </summary>
    [XmlTypeAttribute]
    public enum RateOfChangeCriteria
    {
        INCREASE_ABSOLUTE = 0,
        INCREASE_PERCENTAGE = 1,
        DECREASE_ABSOLUTE = 2,
        DECREASE_PERCENTAGE = 3,
        INCR_DECR_ABSOLUTE = 4,
        INCR_DECR_PERCENTAGE = 5,
        GREATER_THAN = 6,
        LESS_THAN = 7,
        GREATER_THAN_OR_EQUAL = 8,
        LESS_THAN_OR_EQUAL = 9,
    };

    /// <summary>
    /// The values run from 0 to 15 without gaps. They extend the Operation set with search, alert
    /// and search-tab actions.
    /// </summary>
    [XmlTypeAttribute]
    public enum SearchOperation
    {
        NONE = 0,
        ADD = 1,
        MODIFY = 2,
        DELETE = 3,
        GET = 4,
        SET = 5,
        CLONE = 6,
        UPDATE_SEC = 7,
        MODIFY_SEARCH_ORDER = 8,
        MODIFY_QUERY = 9,
        ENABLE_ALERT = 10,
        DISABLE_ALERT = 11,
        DELETE_ALERT = 12,
        CREATE_SEARCH_TAB = 13,
        MODIFY_SEARCH_TAB = 14,
        DELETE_SEARCH_TAB = 15,
    };

    /// <summary>
    /// GRAPH is 0, so an unset search type is GRAPH.
    /// </summary>
    [XmlTypeAttribute]
    public enum SearchType
    {
        GRAPH = 0,
        TABLE = 1,
    };

    /// <summary>
    /// The separators are separate bits, so several can be set at once; for example SPACE | COMMA =
    /// 9. OTHER is the bit 32.
    /// </summary>
    [XmlTypeAttribute]
    public enum Separator
    {
        SPACE = 1,
        TAB = 2,
        SEMICOLON = 4,
        COMMA = 8,
        COLON = 16,
        OTHER = 32,
    };

    /// <summary>
    /// The order here is the reverse of EventSeverity. ERROR is 0 and INFORMATION is 2, so a
    /// smaller number means a more serious entry, and ERROR is also the default.
    /// </summary>
    [XmlTypeAttribute]
    public enum Severity
    {
        [StringValueAttribute("Error")]
        ERROR = 0,
        [StringValueAttribute("Warning")]
        WARNING = 1,
        [StringValueAttribute("Information")]
        INFORMATION = 2,
    };

    /// <summary>
    /// The permissions are bits and NONE is the empty mask 0; for example VIEW | EDIT | ALERT = 7.
    /// A permission is present when (mask &amp; SharePermission.EDIT) != 0.
    /// </summary>
    [XmlTypeAttribute]
    public enum SharePermission
    {
        NONE = 0,
        VIEW = 1,
        EDIT = 2,
        ALERT = 4,
        SCHEDULE = 8,
    };

    /// <summary>
    /// ENABLED is 0, so a share user whose status is never set is treated as enabled.
    /// </summary>
    [XmlTypeAttribute]
    public enum ShareUserStatus
    {
        ENABLED = 0,
        DISABLED = 1,
        EXCLUDED = 2,
        DELETED = 3,
    };

    /// <summary>
    /// NONE is 0. The user kinds run from 1 to 4.
    /// </summary>
    [XmlTypeAttribute]
    public enum ShareUserType
    {
        NONE = 0,
        USER = 1,
        EMAIL = 2,
        COMMCELL_GROUP = 3,
        EXTERNAL_GROUP = 4,
    };

    /// <summary>
    /// The fifteen operations are numbered from 1 in alphabetical order of their names. No member
    /// is 0.
    /// </summary>
    [XmlTypeAttribute]
    public enum SysMonOperations
    {
        LM_SM_CLOSE = 1,
        LM_SM_CREATE = 2,
        LM_SM_CREATE_DIR = 3,
        LM_SM_DELETE = 4,
        LM_SM_DELETE_DIR = 5,
        LM_SM_GETATTR = 6,
        LM_SM_LINK = 7,
        LM_SM_LOOKUP = 8,
        LM_SM_OPEN = 9,
        LM_SM_READ = 10,
        LM_SM_RENAME = 11,
        LM_SM_RENAME_DIR = 12,
        LM_SM_SETATTR = 13,
        LM_SM_SYMLINK = 14,
        LM_SM_WRITE = 15,
    };

    /// <summary>
    /// Only two protocols are declared, at 1 and 2. An unset value is 0, which matches neither.
    /// </summary>
    [XmlTypeAttribute]
    public enum SysMonProtocols
    {
        LM_SM_NFS = 1,
        LM_SM_CIFS = 2,
    };

    /// <summary>
    /// The resource kinds run from 1 to 3 with no zero member.
    /// </summary>
    [XmlTypeAttribute]
    public enum SysMonResourceType
    {
        CPU = 1,
        DISK = 2,
        MEM = 3,
    };

    [XmlTypeAttribute]
    public enum SysMonUserEventType
    {
        LOGIN = 1,
        LOGOUT = 2,
    };

    /// <summary>
    /// UDP is 1 and TLS is 2. No member is 0, so an unset value is undefined.
    /// </summary>
    [XmlTypeAttribute]
    public enum SyslogProtocolType
    {
        UDP = 1,
        TLS = 2,
    };

    /// <summary>
    /// This is the only enum here without XmlTypeAttribute. Every member except LogMonitoring_ID
    /// begins with Tag_, and those values lie between 587,000,000 and 604,000,000, which fits the
    /// default int underlying type. The numbers follow no sequence, so each must be kept exactly as
    /// written.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// This is the only member without the Tag_ prefix, and the only small value.
        /// </summary>
        LogMonitoring_ID = 35,
        Tag_Condition = 589008123,
        Tag_ConditionsList = 587533206,
        Tag_Criteria = 590627711,
        Tag_Column = 597933942,
        Tag_LMDataExtractionOption = 596942375,
        Tag_TemplateXML = 602154269,
        Tag_LMTemplate = 595077403,
        Tag_LMDataExtractionPatterns = 601880597,
        Tag_LMContinuousDetails = 601964722,
        Tag_GetLMSubClientListForCloudReq = 587465536,
        Tag_SubClientListForCloud = 588003157,
        Tag_GetLMSubClientListForCloudResp = 595354990,
        Tag_CloudMonitoringPolicy = 602359759,
        Tag_DalriLinturingOptions = 597851781,
        Tag_cloudClientInfo = 591670062,
        Tag_MonitoringPolicyAlertDetails = 594194976,
        Tag_LogMonitoringJobInfo = 588292575,
        Tag_LogMonitoringJobInfoList = 591576861,
        Tag_CLMStateRequest = 589013986,
        Tag_LMCurrentStatus = 589765322,
        Tag_LMCurrentStatusListResponse = 600783593,
        Tag_CoreInfo = 603784461,
        Tag_RemoteHostEventBookmarkPair = 593311580,
        Tag_RemoteHosts = 601340677,
        Tag_RemoteMonitor = 587780628,
        Tag_MonitoringPolicy = 598811578,
        Tag_MonitoringPolicyPropertyProperty = 594816676,
        Tag_UpdateMonitoringPolicyPropertyRequest = 589580759,
        Tag_UpdateMonitoringPolicyPropertyResponse = 596420089,
        Tag_GenericEntityResponse = 602827483,
        Tag_GetMonitoringPolicyIDListForContinuousReq = 596616751,
        Tag_GetMonitoringPolicyIDListForContinuousResp = 593829983,
        Tag_GetMonitoringPoliciesListReq = 592550834,
        Tag_GetMonitoringPoliciesListResp = 602004284,
        Tag_GetListOfTemplatesResp = 597255806,
        Tag_MonitoringPolicyOperationReq = 599510673,
        Tag_GetMonitoringPolicyReq = 598903694,
        Tag_GetMonitoringPolicyResp = 597616352,
        Tag_LMTemplateOperationReq = 600361586,
        Tag_GetCriteriaListReq = 593719467,
        Tag_GetCriteriaListResp = 587900259,
        Tag_GetListOfTemplatesReq = 599433264,
        Tag_GetTemplateForSimpanaEventViewerReq = 600600052,
        Tag_GetTempateForSimpanaEventViewerResp = 598493154,
        Tag_AssociationsList = 599704560,
        Tag_CriteriaOperationReq = 593260246,
        Tag_CriteriaOperationResp = 590441624,
        Tag_MonitoringPoliciesListOperationReq = 596748141,
        Tag_IntegersList = 597925203,
        Tag_GetWindowsEventLogFilesReq = 600102814,
        Tag_GetWindowsEventLogFilesResp = 601234640,
        Tag_MessageAdditionalInfo = 599812412,
        Tag_LinesAfter = 595012157,
        Tag_LinesBefore = 588162878,
        Tag_FilteredMessage = 600063440,
        Tag_FilteredInfo = 599335813,
        Tag_MonitoringPolicyProperties = 598387853,
        Tag_MonitoringPolicyPropertiesOperation = 597104474,
        Tag_GetSynchedMonitoringPolicyDetailsReq = 599469388,
        Tag_MonitoringPolicyResp = 600540842,
        Tag_MonitoringPolicyRespList = 588793448,
        Tag_cloudClientInfoV2 = 602284618,
        Tag_GetCloudClientInfoListReq = 588338920,
        Tag_GetSynchedMonitoringPolicyDetailsResp = 598375650,
        Tag_ValidateVariableFormatRequest = 590779878,
        Tag_LogMonitoringJobInfoResp = 591751759,
        Tag_WindowEventColumnValueList = 593499439,
        Tag_GetMonitoringPolicyResponse = 591697745,
        Tag_ListOptions = 596232192,
        Tag_Associations = 589170738,
        Tag_GetMonitoringPolicyRequest = 595381631,
        Tag_GetCloudClientInfoListResp = 588875462,
        Tag_displayNameForField = 588461886,
        Tag_GetDisplayNameForFieldNamesReq = 588923006,
        Tag_GetDisplayNameForFieldNamesResp = 590204912,
        Tag_ValidateTemplateRequest = 591988895,
        Tag_ColumnValuePair = 600419605,
        Tag_ValidateTemplateResponse = 603963441,
        Tag_GetLMAnalyticsCloudListReq = 597138138,
        Tag_LMAnalyticsCloudNameId = 599837526,
        Tag_GetLMAnalyticsCloudListResp = 593215764,
        Tag_LMAddDocumentsToCIReq = 597107301,
        Tag_LMAddDocumentsToCIResp = 592259817,
        Tag_LMAddDocumentsToGlobalCIReq = 595564226,
        Tag_LMAddDocumentBucketsToCIReq = 595250735,
        Tag_LMAddDocumentsToGlobalCIResp = 594756140,
        Tag_LMPolicyAndRetention = 596061370,
        Tag_LMGetListOfPolicyAssociatedToCloudClientReq = 596107035,
        Tag_LMGetListOfPolicyAssociatedToCloudClientResp = 594806003,
        Tag_CICloudInfo = 601013949,
        Tag_CIDataSetInfo = 593407200,
        Tag_UpdateMonitoringPolicyProps = 591343757,
        Tag_LogMonitoringODPFileUploadInfo = 595128794,
        Tag_MonitoringPolicyProps = 596572630,
        Tag_GetMonitoringPolicyPropsRequest = 603766287,
        Tag_GetMonitoringPolicyPropsResponse = 599963841,
        Tag_MonitoringPolicyProcessingRequest = 590124898,
        Tag_MonitoringPolicyProcessingResponse = 596511182,
        Tag_UpdateMonitoringPolicyProp = 594371750,
        Tag_GenerateDataSetForCI = 603744172,
        Tag_EventViewerRow = 600950030,
        Tag_EventViewerRowSet = 589544564,
        Tag_GuiAuditRow = 588744250,
        Tag_GuiAuditRowSet = 596532168,
        Tag_ColumnDataValue = 591352081,
        Tag_RowAsColumnList = 595656128,
        Tag_DataSetRowsWithRowAsColumnList = 602933833,
        Tag_CriteriaList = 595366077,
        Tag_LMUpdateUploadedFileStatus = 591550040,
        Tag_LMUploadLinesForPolicyRequest = 592568849,
        Tag_LMUploadLinesForPolicyResponse = 588387583,
        Tag_getPolicyIdFromName = 591059416,
        Tag_PageInfo = 588234749,
        Tag_LMAlertInfo = 591301545,
        Tag_LMRateOfChangeAlert = 594135220,
        Tag_LMAlertConfigInfo = 593471947,
        Tag_SearchURLInfo = 596606933,
        Tag_LMSearchTab = 594237516,
        Tag_DashBoardProp = 593684439,
        Tag_DashBoardInfo = 593471778,
        Tag_SecCapabilities = 594536071,
        Tag_SharedPolicyInfo = 587523941,
        Tag_SearchInfo = 594806422,
        Tag_GetDashBoardListReq = 600851810,
        Tag_GetSearchListReq = 594831554,
        Tag_DashBoardSearchExportInfo = 597784766,
        Tag_ImportDashInfoResp = 588972981,
        Tag_DashBoardListResp = 587394050,
        Tag_SearchListResp = 587427702,
        Tag_DashBoardOperationReq = 592817707,
        Tag_SearchOperationReq = 599742367,
        Tag_LogMonitoringODPFileUploadInfoExtendedProp = 590909238,
        Tag_LMUploadedFileStatus = 596274799,
        Tag_LMUploadTagStatus = 594575210,
        Tag_LMUploadedFileStatusResp = 602304223,
        Tag_LMUploadedFileStatusReq = 594184111,
        Tag_GetListOfTemplatesByTemplateId = 602063770,
        Tag_SysMonFSPath = 603909233,
        Tag_SysMonResource = 590571085,
        Tag_SysMonUserEvent = 591127344,
        Tag_SysMonNasContent = 599502264,
        Tag_SysMonContentList = 597964312,
        Tag_LMSearchAlertReq = 593832779,
        Tag_LMSearchAlertResp = 591412931,
        Tag_ShareUserInfo = 603290616,
        Tag_SharedEntityId = 596518915,
        Tag_SharedEntityInfo = 597976470,
        Tag_GetSharedListReq = 596476773,
        Tag_CreateSharedEntityReq = 592777754,
        Tag_ModifySharedEntityReq = 594085532,
        Tag_DeleteSharedEntityReq = 598104459,
        Tag_SharedListResp = 588097843,
        Tag_SharedEntityOpResponse = 590530602,
        Tag_SharedEntityEmailInfo = 598689410,
        Tag_SearchOperationResponse = 593079776,
        Tag_CreateShareForRecentSearchReq = 595560245,
        Tag_ShareOperationResponse = 596864201,
        Tag_LMSetIterationSize = 596695773,
        Tag_alertProcessedTime = 602240831,
        Tag_UpdateLastAlertRulesProcessedTime = 595789793,
        Tag_LMDataBucket = 595261077,
        Tag_LMReIndexDumpedDataReq = 596672131,
        Tag_unActiveCoresResp = 592528997,
        Tag_LMupdateCoreInfo = 592263319,
        Tag_CloudAndMonitoringPolicyInfo = 593992202,
        Tag_GetCloudAndMonitoringPolicyListReq = 602759758,
        Tag_GetReIndexTimeRangeReq = 602805495,
        Tag_reIndexTimeRangeInfo = 590872351,
        Tag_reIndexTimeRangeResp = 591132225,
        Tag_updateCreatedCoresReq = 598179401,
        Tag_GetMonitoringPoliciesBasicPropertyListReq = 590141995,
        Tag_GlobalMonitoringPolicyListReq = 597825251,
        Tag_LMCommitSolrDataOnSuccessReq = 603027678,
        Tag_InstanceProp = 600944056,
        Tag_INSTANCE = 599557269,
        Tag_UnShareSharedEntityReq = 595573072,
        Tag_GetMIFIDPolicyProp = 601318500,
        Tag_MIFIDPolicyPropResp = 594059594,
        Tag_TemplateList = 597391448,
        Tag_WebBasedDataIndexing = 603807257,
        Tag_FilterPair = 591266450,
        Tag_IndexedData = 591295515,
        Tag_HyperVPolicyReq = 594884002,
        Tag_GetLMReIndexJobInfoListReq = 595903453,
        Tag_MonitoringPolicyCache = 600825832,
        Tag_CreateLMAlertForDataSourceReq = 597408143,
        Tag_MonitoringPolicyEntityListResp = 603035883,
        Tag_WebServiceRequest = 593113710,
        Tag_WebServiceResponse = 588501058,
        Tag_TimeZoneForDateFormattingInLMAlert = 596832051,
        Tag_ContinuousLMODSParams = 597601620,
        Tag_SyslogPolicyEntity = 590570188,
        Tag_SyslogStatus = 587515977,
        Tag_SyslogUnsentData = 603062738,
        Tag_SyslogUnsentDataList = 599584144,
        Tag_GetSyslogStatusReq = 589004191,
        Tag_GetLogStreamingConnectorStatusReq = 590086259,
        Tag_ConnectorPolicyEntity = 588895362,
        Tag_ConnectorAlertFilterListItem = 594345848,
        Tag_ConnectorAlertFilterList = 595524293,
        Tag_LogStreamingConnectorStatus = 590689569,
        Tag_LogStreamingConnectors = 602659332,
        Tag_ConnectorTemplateEntity = 599680650,
        Tag_ConnectorTemplates = 602157452,
        Tag_ConnectorPolicyStatus = 592035985,
    }

    /// <summary>
    /// DISCOVER is 3 here but 4 in TemplateStatus, so the two enums cannot be cast into each other.
    /// USERDEFINED is 0 and is the default.
    /// </summary>
    [XmlTypeAttribute]
    public enum TemplateCreationType
    {
        [StringValueAttribute("User defined")]
        USERDEFINED = 0,
        [StringValueAttribute("Delimited")]
        DELIMITED = 1,
        [StringValueAttribute("Fixed width")]
        FIXEDWIDTH = 2,
        [StringValueAttribute("Discovered")]
        DISCOVER = 3,
    };

    /// <summary>
    /// ALL is 0, the empty mask, so (x &amp; ALL) is always 0 and ALL can only be tested with ==.
    /// The other platforms are bits; for example WIN | LINUX = 3.
    /// </summary>
    [XmlTypeAttribute]
    public enum TemplatePlatformType
    {
        ALL = 0,
        WIN = 1,
        LINUX = 2,
        HP = 4,
        SOLARIS = 8,
        MAC = 16,
        AIX = 32,
    };

    /// <summary>
    /// SYSTEM_DEFINED is 0, so a template status that is never set reads as system defined.
    /// </summary>
    [XmlTypeAttribute]
    public enum TemplateStatus
    {
        SYSTEM_DEFINED = 0,
        USER_DEFINED = 1,
        HIDDEN = 2,
        DELETED = 3,
        DISCOVER = 4,
    };


}
