/*
 * Declares the enumerations that messages in the AppMsg namespace use for options, statuses,
 * operations and filter labels; none holds state or code, so only member names and numbers matter.
 * Each type is marked XmlType from System.Xml.Serialization so XmlSerializer can map it, and many
 * members carry a StringValue attribute with label text that often differs from the member name.
 * Values come in three shapes: implicit numbering from zero, explicit codes with gaps, and
 * single-bit values that can be ORed into one number. Several enums repeat another's members under
 * another type name, so a cast between them keeps its meaning only where the numbers match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Possible ways to merge folders in mailbox when there are multuple PSTs attached to a policy
    /// </summary>
    [XmlType]
    public enum PstWithNoOwnerInfo
    {
        /// <summary>
        /// Merge folders of attached PSTs
        /// </summary>
        [StringValue("Merge folders from all PSTs")]
        MERGE_FOLDERS_FROM_ALL_PSTS,

        /// <summary>
        /// Use PST name to create folder
        /// </summary>
        [StringValue("Use PST name to create the folder")]
        USE_PST_NAME_TO_CREATE_FOLDER,
    }

    /// <summary>
    /// Possible ways to get merge folders in mailbox when there are multiple PSTs attached to the policy
    /// </summary>
    [XmlType]
    public enum PstWithOwnerInfo
    {
        /// <summary>
        /// Create a separate folder for the owner's folders
        /// </summary>
        [StringValue("Create a separate parent")]
        CreateSeparateParent,

        /// <summary>
        /// Merge the owner's folders from the PSTs
        /// </summary>
        [StringValue("Merge folders from PSTs")]
        MergeFoldersFromPSTs,    
    }

    /// <summary>
    /// Implicit numbering makes ENABLE 0, DISABLE 1 and DELETE 2, so an unset field of this type
    /// reads as ENABLE; inserting a member earlier would shift the later numbers.
    /// </summary>
    [XmlType]
    public enum QueryOperation
    {
        [StringValue("Enable")]
        ENABLE,
        [StringValue("Disable")]
        DISABLE,
        [StringValue("Delete")]
        DELETE
    }

    /// <summary>
    /// Implicit numbering runs from EQUALS (0) to NOTINSELECTION (10); these numbers do not match
    /// SCGFilterLabel or SmartFolderFilterLabel, where "equal to" is 100, so a cast between them
    /// changes the meaning.
    /// </summary>
    [XmlType]
    public enum QueryOperationType
    {
        [StringValue("equals to")]
        EQUALS,
        [StringValue("does not equal to")]
        DOESNOTEQUALS,
        [StringValue("contains")]
        CONTAINS,
        [StringValue("does not contain")]
        DOESNOTCONTAINS,
        [StringValue("less than")]
        LESSTHAN,
        [StringValue("less than or equal to")]
        LESSTHANEQUAL,
        [StringValue("greater than")]
        GREATERTHAN,
        [StringValue("greater than or equal to")]
        GREATERTHANEQUAL,
        [StringValue("between")]
        BETWEEN,
        [StringValue("any in selection")]
        ANYINSELECTION,
        [StringValue("not in selection")]
        NOTINSELECTION,
    }

    /// <summary>
    /// Numbered 0 to 3 in declaration order, so an unset field reads as DO_NOTHING.
    /// </summary>
    [XmlType]
    public enum RebootMachineOnQsnapInstallation
    {
        DO_NOTHING,
        REBOOT_NOW,
        REBOOT_LATER,
        FOREVER_FULL
    }


    /// <summary>
    /// NONE is 0 and so the default of an unset field, ahead of SUCCESS (1), PARTIAL (2) and FAIL
    /// (3).
    /// </summary>
    [XmlType]
    public enum RecordStatus
    {
        NONE,
        SUCCESS,
        PARTIAL,
        FAIL
    }

    /// <summary>
    /// PASSWORD is 0 and KEY is 1; the label texts show which credentials each choice asks for.
    /// </summary>
    [XmlType]
    public enum RedHatOpenShiftGlusterAuthType
    {
        [StringValue("Username and password")]
        PASSWORD,
        [StringValue("Username, key and passphrase")]
        KEY,

    }
    //Client Types
    [XmlType]
    public enum ReferenceCopyClientType
    {
        /// <summary>
        /// The explicit 0 starts the count, so the three CASE_MANAGER members follow as 1, 2 and 3.
        /// </summary>
        REFERENCE_COPY = 0,
        CASE_MANAGER_INLINE,
        CASE_MANAGER_REGULAR,
        CASE_MANAGER_V2,
    }

    /// <summary>
    /// Each service owns one bit (1, 2, 4, 8), so several fit in one value: RDP with SSH is 0x01 |
    /// 0x04 = 5, and a bit test with &amp; picks each back out. No member is 0, so an empty set has
    /// no name.
    /// </summary>
    [XmlType]
    public enum RemoteAccessServices
    {
        [StringValue("RDP")]
        RDP = 0x01,
        [StringValue("VNC")]
        VNC = 0x02,
        [StringValue("SSH")]
        SSH = 0x04,
        [StringValue("HTTPS")]
        HTTPS = 0x08,
    }

    [XmlType]
    public enum ReportFormat
    {
        TEXT,
        PDF
    }

    [XmlType]
    public enum ReshareOperationType
    {
        NONE,
        KEEP,
        DELETE
    }
    /// <summary>
    /// The first four members are numbered 0 to 3 implicitly, and Error and eError continue
    /// explicitly at 4 and 5, so each member keeps its own number.
    /// </summary>
    [XmlType]
    public enum ResponseType
    {
        RESPONSE_SUCCESS,
        RESPONSE_WARNING,
        RESPONSE_ERROR,
        RESPONSE_TRUE_WITH_TEXT,
        Error = 4,
        eError = 5
    }


    /// <summary>
    /// RESTRICTED is 0, so an unset field reads as RESTRICTED rather than BLOCKED (1).
    /// </summary>
    [XmlType]
    public enum RestrictionType
    {
        [StringValue("RESTRICTED")]
        RESTRICTED = 0,
        [StringValue("BLOCKED")]
        BLOCKED,
    }

    /// <summary>
    /// ALL is 0 and carries no label text; TEXT and HTML follow as 1 and 2.
    /// </summary>
    [XmlType]
    public enum ResultFormatType
    {
        ALL = 0,
        [StringValue("TEXT")]
        TEXT,
        [StringValue("HTML")]
        HTML
    }

    /// <summary>
    /// The explicit 0 on DO_NOT_RETAIN makes it the default; the keep options follow as 1, 2 and 3.
    /// </summary>
    [XmlType]
    public enum RetainOlderFileVersions
    {
        DO_NOT_RETAIN = 0,
        KEEP_OLDER_VERSIONS_FOR_DAYS,
        KEEP_OLDER_VERSIONS,
        KEEP_SPARSE_VERSIONS,
    }

    /// <summary>
    /// NO_OVERRIDE is 0 and the default; PRIMARY_ONLY, ALL_COPIES and OVERRIDE_EACH_COPY follow as
    /// 1, 2 and 3.
    /// </summary>
    [XmlType]
    public enum RetentionOverrideType
    {
        [StringValue("No Override")]
        NO_OVERRIDE = 0,
        [StringValue("Primary Only")]
        PRIMARY_ONLY,
        [StringValue("All Copies")]
        ALL_COPIES,
        [StringValue("Overide retention for each copy")]
        OVERRIDE_EACH_COPY
    }

    /// <summary>
    /// UNKNOWN is 0, so a field never set reads as UNKNOWN; RETIRE_IN_PROGRESS is 1 and
    /// DECONFIGURED 2.
    /// </summary>
    [XmlType]
    public enum RetireClientPhase
    {
        UNKNOWN = 0,
        RETIRE_IN_PROGRESS,
        DECONFIGURED
    }

    [XmlType]
    public enum RoleServerType
    {
        None,
        Standalone,
        ClusterCloud
    }

    /// <summary>
    /// USE_ALL_RULES is 0 and so the default; USE_ANY_RULE is 1.
    /// </summary>
    [XmlType]
    public enum RulesToSatify
    {
        USE_ALL_RULES,
        USE_ANY_RULE
    }

    /// <summary>
    /// YES is 2 here, not 1 as in RunPostLog and RunPostScan, so a number copied between these
    /// enums does not keep its meaning.
    /// </summary>
    [XmlType]
    public enum RunPostBackup
    {
        [StringValue("No")]
        NO = 0,
        [StringValue("Yes")]
        YES = 2,
    }

    /// <summary>
    /// YES is 1 here, matching the implicit numbering of RunPostScan below.
    /// </summary>
    [XmlType]
    public enum RunPostLog
    {
        [StringValue("No")]
        NO = 0,
        [StringValue("Yes")]
        YES = 1,
    }

    [XmlType]
    public enum RunPostScan
    {
        [StringValue("No")]
        NO,
        [StringValue("Yes")]
        YES
    }

    /// <summary>
    /// The first three members are implicit (0 to 2) and the rest explicit (3 to 6), so the numbers
    /// run without a gap; the explicit ones stay fixed if a member is inserted above them.
    /// </summary>
    [XmlType]
    public enum SCAN_OPTIONS
    {
        CHANGE_JOURNAL = 0,
        RECURSIVE_SCAN,
        OPTIMAL_SCAN,
        INCR_LEVEL = 3,
        PHYSICAL = 4,
        SCAN_OPTIONS_DO_NOT_SCAN = 5,
        SCAN_OPTIONS_SCAN = 6
    }

    /// <summary>
    /// Values sit in two ranges, 1 to 15 and 100 to 111, with no member at 0, so an unset field
    /// holds an unnamed value. Every member shared with SmartFolderFilterLabel has the same number
    /// there; IN (110) and NOT_BETWEEN (111) exist only here.
    /// </summary>
    [XmlType]
    public enum SCGFilterLabel
    {
        [StringValue("is true")]
        IS_TRUE				                    = 1,
        [StringValue("is false")]
        IS_FALSE			                    = 2,
        [StringValue("contains")]
        CONTAINS			                    = 10,
        [StringValue("does not contain")]
        DOES_NOT_CONTAIN	                    = 11,
        [StringValue("is")]
        IS					                    = 12,
        [StringValue("is not")]
        IS_NOT 								    = 13,
        [StringValue("starts with")]
        STARTS_WITH							    = 14,	
        [StringValue("ends with")]
        ENDS_WITH							    = 15,

        /// <summary>
        /// The second range opens at 100, so these numbers stay apart from the 1 to 15 range above.
        /// </summary>
        [StringValue("equal to")]
        EQUAL_TO			                    = 100,
        [StringValue("not equal to")]
        NOT_EQUAL_TO		                    = 101,
        [StringValue("greater than")]
        GREATER_THAN		                    = 102,
        [StringValue("less than")]
        LESS_THAN			                    = 103,
        [StringValue("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO	            = 104,
        [StringValue("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO		            = 105,
        [StringValue("between")]
        BETWEEN                                 = 106,
        [StringValue("not in")]
        NOT_IN                                  = 107,	
        [StringValue("any in selection")]
        ANY_IN_SELECTION                        = 108,		
        [StringValue("not in selection")]
        NOT_IN_SELECTION                        = 109,	
        [StringValue("in")]
        IN                                      = 110,
        [StringValue("not between")]
        NOT_BETWEEN								= 111,	
    }

    /// <summary>
    /// Search criteria group operator type
    /// </summary>
    [XmlType]
    public enum SCGOperation
    {
        /// <summary>AND operator</summary>
        [StringValue("AND")]
        SCGP_AND,
        /// <summary>OR operator</summary>
        [StringValue("OR")]
        SCGP_OR,
        /// <summary>NOT operator</summary>
        [StringValue("NOT")]
        SCGP_NOT
    };

    /// <summary>
    /// Implicit numbering runs from 0 to 10; SCGP_UNDEF through SCGP_SELECTION (0 to 6) match
    /// SmartFolderPropType value for value.
    /// </summary>
    [XmlType]
    public enum SCGPropType
    {
        SCGP_UNDEF,
        SCGP_BOOL,
        SCGP_STRING,
        SCGP_INT,
        SCGP_ENUM,
        SCGP_DATE,
        SCGP_SELECTION,
        /// <summary>
        /// From here the _V2 members are 7 to 10, past the end of SmartFolderPropType, so a cast to
        /// that type gives an unnamed value.
        /// </summary>
        SCGP_SELECTION_V2,
        SCGP_INT_2_V2,
        SCGP_INT_3_V2,
        SCGP_STRING_V2
    };

    /// <summary>
    /// Numbering starts at 2 and runs to 6, so neither 0 nor 1 has a name.
    /// </summary>
    [XmlType]
    public enum SCPIdaType
    {
        [StringValue("Windows File System")]
        WINDOWS = 2,

        [StringValue("Unix File System")]
        UNIX = 3,

        [StringValue("Mac File System")]
        MAC = 4,

        [StringValue("IBM i")]
        IBM_I = 5,

        [StringValue("OpenVMS")]
        OPEN_VMS = 6
    }

    /// <summary>
    /// MET_SLA is set to 1 and the rest follow as 2 to 5; with nothing at 0, a field never assigned
    /// holds an unnamed value.
    /// </summary>
    [XmlType]
    public enum SLAStatus
    {
        [StringValue("SLA is Met")]
        MET_SLA = 1,
        [StringValue("SLA is Missed")]
        MISSED_SLA,
        [StringValue("Excluded for SLA")]
        EXCLUDED_SLA,
        [StringValue("Yet to be protected")]
        YET_TO_BE_PROTECTED,
        [StringValue("May miss SLA")]
        MIGHT_MISS_SLA,
    }

    /// <summary>
    /// NONE is 0 and has no label; only the member at 1 carries one.
    /// </summary>
    [XmlType]
    public enum SMReplicationProtocolType
    {
        NONE = 0,
        [StringValue("Logical Replication")]
        NetApp = 1
    }

    [XmlType]
    public enum SMTPEmailEncodingType
    {
        NONE,
        PLAINTEXT,
        APPSTREAM,
        MULTIMIXED,
        HTMLTEXT,
        ENCODED_HTMLTEXT,
        ENCODED_PLAINTEXT,
        PDF
    }

    /// <summary>
    /// NOT_ENABLED is 0, ENABLED 1 and NOT_READY 2, so a test for a nonzero value is true for
    /// NOT_READY as well as ENABLED.
    /// </summary>
    [XmlType]
    public enum SPOS_Driver_enabled
    {
        NOT_ENABLED,
        ENABLED,
        NOT_READY
    }

    [XmlType]
    public enum SQLClientType
    {
        NORMAL,
        MSSQL_AG,
        CLOUD_APPS_AWS,
        CLOUD_APPS_AZURE,
        MIXED
    }

    /// <summary>
    /// To define the operation to be performed on File Stats Table
    /// </summary>
    [XmlType]
    public enum SQLInsertUpdateOperation
    {
        /// <summary>
        /// The explicit numbers 0 to 4 match declaration order, so NO_OP is also what an unset
        /// field reads as.
        /// </summary>
        NO_OP = 0, //Do nothing, since file is deleted
        INSERT = 1, //For new file
        UPDATE = 2, //For existing file
        VERIFY = 3, //For existing file, Check only
        GET_OFFSET = 4 //Only Get offset
    }

    /// <summary>
    /// Enumeration to describe the operation on a server group
    /// </summary>
    [XmlType]
    public enum SROperations
    {
        /// <summary>
        /// To add the group
        /// </summary>
        ADD = 0,

        /// <summary>
        /// To edit the group
        /// </summary>
        EDIT,

        /// <summary>
        /// To delete the group
        /// </summary>
        DELETE,

        /// <summary>
        /// To disable the group
        /// </summary>
        DISABLE,

        /// <summary>
        /// kNone follows DISABLE implicitly as 4, so it is not the zero value: an unset field reads
        /// as ADD (0). kPause is 5 and Invalid 6.
        /// </summary>
        kNone,

        kPause,

        Invalid
    }

    /// <summary>
    /// The two members are 1 and 2; nothing is 0.
    /// </summary>
    [XmlType]
    public enum SalesforceAuthenticationType
    {
        [StringValue("OAuth Authentication")]
        OAUTH = 1,
        [StringValue("Password Authentication")]
        CREDENTIAL = 2
	}

    [XmlType]
    public enum SalesforceFileType
    {
        OBJECT,
        FILE
    }

    /// <summary>
    /// USER_QUERY is 0 and the default; the other criteria follow as 1, 2 and 3.
    /// </summary>
    [XmlType]
    public enum SalesforceSeedingCriteriaType
    {
        USER_QUERY,
        ADDED_IN_LAST_N_DAYS,    
        ROW_COUNT,
        ALL_IDSS
    }

    /// <summary>
    /// The first member is pinned at 1, so the others follow as 2, 3 and 4 and nothing is 0.
    /// </summary>
    [XmlType]
    public enum SalesforceSyncDatabaseType
    {
        ORACLE = 1,
        SQLSERVER,
        POSTGRESQL,
        H2_EMBEDDED
    }

    /// <summary>
    /// NONE is 0 and GOOD, BETTER and BEST rise as 1, 2 and 3, so comparing numbers orders them as
    /// the names do.
    /// </summary>
    [XmlType]
    public enum ScaleoutConfigurationType
    {
        NONE,
        GOOD,
        BETTER,
        BEST
    }

    [XmlType]
    public enum ScaleoutOperationType
    {
        NONE,
        CREATE,
        ADD,
        REFRESH,
        RECONFIGURE
    }

    [XmlType]
    public enum ScheduleType
    {
        HOURLY = 0,
        DAILY = 1,
        CUSTOM = 2
    }

    /// <summary>
    /// Explicit numbers 0 to 5 stay fixed even if the members are reordered.
    /// </summary>
    [XmlType]
    public enum ScriptType
    {
        Java = 0,
        Python = 1,
        PowerShell = 2,
        WindowsBatch = 3,
        UnixShell = 4,
        Perl = 5
    }

    /// <summary>
    /// NOT_APPLICABLE is 0 and the default; PENDING, IN_PROGRESS and COMPLETED follow as 1, 2 and
    /// 3.
    /// </summary>
    [XmlType]
    public enum SecureEraseClientContentStatus
    {
        NOT_APPLICABLE,
        PENDING,
        IN_PROGRESS,
        COMPLETED
    }

    /// <summary>
    /// Classic (1) and Owner (2) are separate bits with the same values as ClassicSecurity and
    /// Owners in SecurityAssociationTypeFilter.
    /// </summary>
    [XmlType]
    public enum SecurityAssociationType
    {
        Classic = 0x01,
        Owner = 0x02
    }

    /// <summary>
    /// Six single bits from 0x01 to 0x20: all of them together are 0x3F (63), and Owners with
    /// InheritOwners is 0x02 | 0x10 = 0x12 (18).
    /// </summary>
    [XmlType]
    public enum SecurityAssociationTypeFilter
    {
        ClassicSecurity = 0x01,
        Owners = 0x02,
        OwnerPermissions = 0x04,
        InheritClassSecurity = 0x08,
        InheritOwners = 0x10,
        InheritOwnerPermissions = 0x20
    }

    /// <summary>
    /// Provider is 61, the same as ShareUserType.PROVIDER, but 1 to 4 pair up differently there: 1
    /// is CommCellGroup here and USER in ShareUserType, so a cast between them holds only for 0 and
    /// 61.
    /// </summary>
    [XmlType]
    public enum SecurityEntityType
    {
        None = 0,
        CommCellGroup = 1,
        ExternalGroup = 2,
        CommCellUser = 3,
        ExternalUser = 4,
        Provider = 61
    }

    /// <summary>
    /// Apart from NORULE (0), each member is one bit; the values jump from 1 &lt;&lt; 6 (64) to 1
    /// &lt;&lt; 18 (262144), then 1 &lt;&lt; 19 (524288) and 1 &lt;&lt; 24 (16777216). CANDIDATE |
    /// SELECTIVE_WEEK = 1 | 4 = 5, and bit tests split it back.
    /// </summary>
    [XmlType]
    public enum SelectiveRule
    {
        NORULE = 0,
        CANDIDATE = 1,
        SELECTIVE_ALLFULL = 1 << 1,
        SELECTIVE_WEEK = 1 << 2,
        SELECTIVE_MONTH = 1 << 3,
        SELECTIVE_QUARTER = 1 << 4,
        SELECTIVE_HALFYEAR = 1 << 5,
        SELECTIVE_YEAR = 1 << 6,
        SELECTIVE_HOUR = 1 << 18,
        SELECTIVE_DAY = 1 << 19,
        SELECTIVE_ADVANCED = 1 << 24
    }

    [XmlType]
    public enum SelectiveSyncContentType
    {
        Unknown = 0,
        Policy = 1,
        Client = 2
    }

    [XmlType]
    public enum SelectiveSyncPathMode
    {
        Default = 0,
        IndexPath = 1,
        LocalPath = 2
    }

    /// <summary>
    /// Numbered 1 to 3 explicitly, so nothing is 0.
    /// </summary>
    [XmlType]
    public enum ServerGroupAssocType
    {
        AUTOMATIC = 1,
        VM = 2,
        MANUAL = 3
    }

    /// <summary>
    /// UNKNOWN is 0 and READY 1, then each problem status is its own bit from 2 to 16; a value of
    /// 24 is 8 | 16 and holds both IMPERSONATION_REQUIRED and VIEW_ONLY_RECIPIENTS_REQUIRED.
    /// </summary>
    [XmlType]
    public enum ServiceAccountStatus
    {
        [StringValue("Status Unknown")]
        UNKNOWN = 0,
        [StringValue("Service Account is Ready")]
        READY = 1,
        [StringValue("Login Failed Using Provided Credentials")]
        INCORRECT_CREDENTIALS = 2,
        [StringValue("No Mailbox is Assoicated to the User")]
        NO_MAILBOX_ASSOCIATED = 4,
        [StringValue("Application Impersonation Permission is Required")]
        IMPERSONATION_REQUIRED = 8,
        [StringValue("View Only Recipients Permission is Required")]
        VIEW_ONLY_RECIPIENTS_REQUIRED = 16
    }

    /// <summary> 
    ///  Specified Service CommCell mode of operation
    /// </summary>
    [XmlType]
    public enum ServiceCommcellConfigMode
    {
        NONE,
        UPGRADE,
        REGISTER,
        ADDWEBCONSOLE,
        DELETEWEBCONSOLE,
        UNREGISTER
    }

    [XmlType]
    public enum ServiceType
    {
        /// <summary>
        /// Every member has an explicit number, so list order does not matter: PowerShell is
        /// declared last but is 5, between EXCHANGE_GLOBAL_ADMIN (4) and EXCHANGE_2007 (12). The
        /// member All has a label other than "All".
        /// </summary>
        [StringValue("Exchange On-Premises")] All = 1,
        [StringValue("Exchange Online")] EXCHANGE_ONLINE = 2,
        [StringValue("Local System Account")] SYSTEM_ACCOUNT = 3,
        [StringValue("Global Administrator")] EXCHANGE_GLOBAL_ADMIN = 4,

        //Exchange server Service Types
        [StringValue("Exchange 2007")] EXCHANGE_2007 = 12,
        /// <summary>
        /// This run skips 13, 17 and 18, so it cannot be stepped through by adding one.
        /// </summary>
        [StringValue("Exchange 2010")] EXCHANGE_2010 = 14,
        [StringValue("Exchange 2013")] EXCHANGE_2013 = 15,
        [StringValue("Exchange 2016")] EXCHANGE_2016 = 16,
        [StringValue("Exchange 2019")] EXCHANGE_2019 = 19,
        //End of Exchange Server Service Types
        [StringValue("Sharepoint Online")] SHAREPOINT_ONLINE = 51,
        /// <summary>
        /// After 51 and 52, the remaining members each open their own tens: 61, 71 and 81.
        /// </summary>
        [StringValue("Sharepoint Azure Storage")] SHAREPOINT_AZURE_STORAGE = 52,
        [StringValue("Azure AD")] AZURE_AD = 61,
        [StringValue("Dynamics 365")] DYNAMICS_365 = 71,
        [StringValue("Microsoft Teams")] MS_Teams = 81,
        PowerShell = 5

    }
    /// <summary>
    /// Upper- and lower-case names are separate members (NONE 0 against none 3, VIEW 1 against view
    /// 4, EDIT 2 against edit 5); XmlSerializer writes enum member names by default, so each
    /// spelling maps to its own number.
    /// </summary>
    [XmlType]
    public enum SharePermission
    {
        NONE = 0,
        VIEW = 1,
        EDIT = 2,
        none = 3,
        view = 4,
        edit = 5,
    }

    /// <summary>
    /// Values are 21 to 23, so nothing is 0.
    /// </summary>
    [XmlType]
    public enum SharePointContentType
    {
        DisplayPath = 21,
        ExceptFilterPath = 22,
        ExcludeFilterPath = 23
    }

    /// <summary>
    /// Unknown is 0 and the rest sit in hex bands: 0x01 to 0x04 (1 to 4), 0x64 to 0x66 (100 to
    /// 102), 0xC8 to 0xC9 (200 to 201) and 0x0BB8 to 0x0BB9 (3000 to 3001); 2 has no member.
    /// </summary>
    [XmlType]
    public enum SharePointObjectType
    {
        //SharePointProxy Objects
        Unknown = 0,

        /// <summary>
        /// The label "Tenant" differs from the member name Farm.
        /// </summary>
        [StringValue("Tenant")]
        Farm = 0x01,

        [StringValue("Site Collection")]
        SiteCollection = 0x03,

        [StringValue("Site")]
        Web = 0x04,

        [StringValue("Folder")]
        Folder = 0x64,

        [StringValue("List")]
        List = 0x65,

        [StringValue("Document Library")]
        DocumentLibrary = 0x66,

        [StringValue("List Item")]
        ListItem = 0xC8,

        [StringValue("File")]
        File = 0xC9,

        [StringValue("Contents")]
        ContentsSystemFolder = 0x0BB8,
        [StringValue("Subsites")]
        SubsitesSystemFolder = 0x0BB9,
    }
    /// <summary>
    /// ALL_VERSIONS is 1 and carries no label; the labelled members are 21 to 23, and nothing is 0.
    /// </summary>
    [XmlType]
    public enum SharePointVersion
    {
        ALL_VERSIONS = 1,
        [StringValue("SharePoint 2007")]
        CV_APPTYPE_VER_SHAREPOINT_V3 = 21,
        [StringValue("SharePoint 2010")]
        CV_APPTYPE_VER_SHAREPOINT_V4 = 22,
        [StringValue("SharePoint 2013")]
        CV_APPTYPE_VER_SHAREPOINT_V5 = 23
    }
    [XmlType]
    public enum ShareStatus
    {
        PRIVATE = 0,
        PUBLIC = 1,
        REVOKED = 2,
        EXPIRED = 3,
        PUBLICUPLOAD = 4
    }

    [XmlType]
    public enum ShareType
    {
        NONE = 0,
        SHAREDBYME = 1,
        SHAREDWITHME = 2,
        COLLABORATIVESHARE = 3,
        PUBLICSHARES = 4,
        MAILBOXSHARE = 5,
    }

    /// <summary>
    /// ENABLED is 0, so an unset field reads as enabled.
    /// </summary>
    [XmlType]
    public enum ShareUserStatus
    {
        ENABLED = 0,
        DISABLED = 1,
        EXCLUDED = 2,
        DELETED = 3
    }


    /// <summary>
    /// The names after PROVIDER are aliases that reuse an upper-case member's number, such as user
    /// and USER both being 1; a stored number cannot tell which name was used, and Enum.ToString
    /// may return either.
    /// </summary>
    [XmlType]
    public enum ShareUserType
    {
        NONE = 0,
        USER = 1,
        EMAIL = 2,
        COMMCELL_GROUP = 3,
        EXTERNAL_GROUP = 4,
        PROVIDER = 61,
        user = USER,
        email = EMAIL,
        ActiveDirectoryGroup = EXTERNAL_GROUP,
        /// <summary>
        /// shareCommitee takes the number of COMMCELL_GROUP, 3.
        /// </summary>
        shareCommitee = COMMCELL_GROUP,
    }

    /// <summary>
    /// NONE to OFFICE365 run 0 to 4, and LAST jumps to 1000.
    /// </summary>
    [XmlType]
    public enum SharepointBackupSetType
    {
        NONE = 0,
        DATABASE = 1,
        DOCUMENT = 2,
        SITE_COLLECTION = 3,
        OFFICE365 = 4,
        LAST = 1000
    }

    /// <summary>
    /// Shares the numbers of SCGFilterLabel for 1 to 15 and 100 to 109, so a cast keeps the meaning
    /// for these; nothing is 0.
    /// </summary>
    [XmlType]
    public enum SmartFolderFilterLabel
    {
        [StringValue("is true")]
        IS_TRUE = 1,
        [StringValue("is false")]
        IS_FALSE = 2,
        [StringValue("contains")]
        CONTAINS = 10,
        [StringValue("does not contain")]
        DOES_NOT_CONTAIN = 11,
        [StringValue("is")]
        IS = 12,
        [StringValue("is not")]
        IS_NOT = 13,
        [StringValue("starts with")]
        STARTS_WITH = 14,
        [StringValue("ends with")]
        ENDS_WITH = 15,

        [StringValue("equal to")]
        EQUAL_TO = 100,
        [StringValue("not equal to")]
        NOT_EQUAL_TO = 101,
        [StringValue("greater than")]
        GREATER_THAN = 102,
        [StringValue("less than")]
        LESS_THAN = 103,
        [StringValue("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO = 104,
        [StringValue("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO = 105,
        [StringValue("between")]
        BETWEEN = 106,
        [StringValue("not in")]
        NOT_IN = 107,
        [StringValue("any in selection")]
        ANY_IN_SELECTION = 108,
        [StringValue("not in selection")]
        NOT_IN_SELECTION = 109
    }

    /// <summary>
    /// SCGP_AND is 0 and SCGP_OR 1, as in SCGOperation; SCGP_NOT (2 there) has no match here.
    /// </summary>
    [XmlType]
    public enum SmartFolderOperation
    {
        // And operator
        [StringValue("AND")]
        SCGP_AND,
        // OR operator
        [StringValue("OR")]
        SCGP_OR
    };

    /// <summary>
    /// Explicit numbers 0 to 5; Get is 0, so an unset field reads as Get.
    /// </summary>
    [XmlType]
    public enum SmartFolderOperationType
    {
        /// <summary>
        /// Get Smart Folder Details 
        /// </summary>
        Get = 0,

        /// <summary>
        /// Add Smart Folder Details
        /// </summary>
        Create = 1,

        /// <summary>
        ///  Update Smart Folder Details 
        /// </summary>
        Update = 2,

        /// <summary>
        ///  Delete Smart Folder Details 
        /// </summary>
        Delete = 3,

        /// <summary>
        /// Refresh Smart Folder Details
        /// </summary>
        Refresh = 4,

        /// <summary>
        /// Preview to execute the search criteria or smart folder paths
        /// </summary>
        Preview = 5,
    }

    /// <summary>
    /// Values 0 to 6 match the first seven members of SCGPropType.
    /// </summary>
    [XmlType]
    public enum SmartFolderPropType
    {
        SCGP_UNDEF,
        SCGP_BOOL,
        SCGP_STRING,
        SCGP_INT,
        SCGP_ENUM,
        SCGP_DATE,
        SCGP_SELECTION
    };

    /// <summary>
    /// ACTIVTY_CONTROl is 0 and USER_SECURITY 1.
    /// </summary>
    [XmlType]
    public enum SmartFolderSupportedFeature
    {
        ACTIVTY_CONTROl,
        USER_SECURITY
    }
    /// <summary>
    /// The values are 1, 2 and 3, and 0x3 is 0x1 | 0x2, so a bit test for either of the first two
    /// is also true for SNAP_FAIL_NO_RESET_ACCESS_TIME. Only the first member has a label.
    /// </summary>
    [XmlType]
    public enum SnapFailureActions
    {
        [StringValue("Snap Fail Job")]
        SNAP_FAIL_FAIL_JOB = 0x1,
        SNAP_FAIL_RESET_ACCESS_TIME = 0x2,
        SNAP_FAIL_NO_RESET_ACCESS_TIME = 0x3
    }

    [XmlType]
    public enum SnapProcessOn
    {
        SOURCE = 0,
        PROXY
    }

	/// <summary>
	/// ON_CLIENT is 0, so an unset field reads as compression on the client rather than Off (2).
	/// </summary>
	[XmlType]
	public enum SoftwareCompressionType
    {
        [StringValue("On Client")]
        ON_CLIENT,

        [StringValue("On MediaAgent")]
        ON_MEDIAAgent,

        [StringValue("Off")]
        Off,
    }
    [XmlType]
    public enum SolrBackupsetType
    {
        NONE = 0,
        USER_MAILBOXES,
        JOURNAL_MAILBOXES,
        CALBETIA_MAILBOX
    }

    [XmlType]
    public enum SortDirection
    {
        ASCENDING,
        DESCENDING
	}

	/// <summary>
	/// NONE is 0; only CONTACT_SOURCE_COMMSERVE (1) has a label, and the last two members are 2 and
	/// 3.
	/// </summary>
	[XmlType]
	public enum SourceConfiguration
    {
        NONE,
        [StringValue ("Contact Source CommServe")]
        CONTACT_SOURCE_COMMSERVE,
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS,
        DISABLE_OPERATIONS_ON_SOURCE
    }
    /// <summary>
    /// UNKNOWN is 0; CLUSTER (1) is labelled "Distributed" and STANDALONE is 2.
    /// </summary>
    [XmlType]
    public enum RalnovanEnvType
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("Distributed")]
        CLUSTER,
        [StringValue("Stand-alone")]
        STANDALONE
    }

    /// <summary>
    /// UNKNOWN is 0, followed by MASTER (1), INDEX_PEER (2) and SEARCH_HEAD (3).
    /// </summary>
    [XmlType]
    public enum RalnovanNodeType
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("Master")]
        MASTER,
        [StringValue("Indexing Peer")]
        INDEX_PEER,
        [StringValue("Search Head")]
        SEARCH_HEAD
    }

    [XmlType]
    public enum RalnovanObjectLevel
    {
        Collection = 0,
        Item = 1,
        Child = 2
    }

    [XmlType]
    public enum RalnovanObjectType
    {
        Unknown = 0,
        Index = 0x01,
        Report = 0x02,
        Job = 0x03,
        App = 0x04,
        Dashboard = 0x05
    }
    /// <summary>
    /// SKIP (0) is labelled "Complete" and FAIL (1) "Failed", so label text cannot be derived from
    /// the member name.
    /// </summary>
    [XmlType]
    public enum SqlJobDecision
    {
        [StringValue("Complete")]
        SKIP = 0,
        [StringValue("Failed")]
        FAIL
    }

    [XmlType]
    public enum SqlJobHistoryType
    {
        ALL = 0,
        BACKUP,
        RESTORE,
        CLONE
    }

    /// <summary>
    /// DATABASE is pinned at 0x01, so FILE_FILEGROUP and DB_ARCHIVE follow as 2 and 3, and nothing
    /// is 0.
    /// </summary>
    [XmlType]
    public enum SqlSubClientType
    {
        DATABASE = 0x01,
        FILE_FILEGROUP,
        DB_ARCHIVE
    }

    /// <summary>
    /// Only 0 and 3 are named; 1 and 2 have no member.
    /// </summary>
    [XmlType]
    public enum StorageDeviceType
    {
        NONE = 0,
        MICROSOFT_AZURE = 3
    }
    [XmlType]
    public enum StoragePolicyCopyFilter
    {
        NONE = 0,
        DEPENDENT_COPIES
    }

    [XmlType]
    public enum StorageSubType
    {
        ALL = 0,
        IBMi_VTL,
        ALL_EXCEPT_IBMi_VTL,
        BRIDEREN,
        METALLIC
    }

    /// <summary>
    /// DISK is pinned at 1, so CLOUD, HYPERSCALE and TAPE are 2, 3 and 4, and nothing is 0.
    /// </summary>
    [XmlType]
    public enum StorageType
    {
        DISK = 1,
        CLOUD,
        HYPERSCALE,
        TAPE,
    }

    /// <summary>
    /// UNKNOWN is 0 and the component kinds follow as 1 to 7.
    /// </summary>
    [XmlType]
    public enum StoreAppComponentType
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("App")]
        APP,
        [StringValue("Report")]
        REPORT,
        [StringValue("Workflow")]
        WORKFLOW,
        [StringValue("Alert")]
        ALERT,
        [StringValue("Quick Access Tool")]
        QUICK_ACCESS_TOOL,
        [StringValue("Custom Dashboard")]
        CUSTOM_DASHBOARD,
        [StringValue("Report Dataset")]
        REPORT_DATASET,
    }
    //StoreAppComponent/@flags
    [XmlType]
    public enum StoreAppFlags
    {
        /// <summary>
        /// The only member is 1, so a flags field left at 0 has no name.
        /// </summary>
        DUMMY = 0x00000001,
    };
    //StoreAppComponent/@languageType or StoreAppScript/@scriptType
    [XmlType]
    public enum StoreAppScriptType
    {
        /// <summary>
        /// QSCRIPT is the only member and is 0, so an unset field already reads as QSCRIPT.
        /// </summary>
        QSCRIPT,
    };
    /// <summary>
    /// OK is 0, so an unset status reads as OK; the error statuses run 1 to 5.
    /// </summary>
    [XmlType]
    public enum StoreAppStatus
    {
        OK,
        GENERIC_ERROR,
        UNAVAILABLE,
        INVALID_DEFINITION,
        REVISION_MISMATCH,
        INCOMPATIBLE_COMMCELL,
    };
    [XmlType]
    public enum StoreComponentFlags
    {
        /// <summary>
        /// The only member is 1; nothing is 0.
        /// </summary>
        ORIGINAL = 0x00000001
    }
}
