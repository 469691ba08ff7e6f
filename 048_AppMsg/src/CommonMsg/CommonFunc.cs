/*
 * Declares only enumerations that serve as field types in this message library, with no methods,
 * fields or shared state, so no call order applies. Every enum except TagType carries
 * XmlTypeAttribute with no arguments, so XmlSerializer maps it under its own type name and writes
 * a value as its member name, not its number. Many members also carry
 * XmlManagedMsg.StringValueAttribute, which binds a fixed string to the member apart from its
 * name. Numbers are implicit unless written out, so inserting or reordering members shifts every
 * later implicit value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonMsg
{
    /// <summary>
    /// Numbering starts at 1, so default(BLRFSEndPointType), which is what an unset field holds, is
    /// 0 and matches no named member. Because each value is written out, reordering the members
    /// does not change their numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRFSEndPointType
    {
        Virtualization_EvteTo = 1,
        FileSystem = 2,
        Virtualization_Azure = 3
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CCMImportFileType
    {
        /// <summary>
        /// CCM is 0, so an unset field of this type reads as CCM rather than as a separate unset
        /// state.
        /// </summary>
        CCM = 0,
        AGENTLESS = 1,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CVDateFormat
    {
        /// <summary>
        /// MMDD takes 0, so default(CVDateFormat) is MMDD, not DEFAULT; DEFAULT is 2 and is chosen
        /// only when it is assigned.
        /// </summary>
        MMDD = 0,
        DDMM = 1,
        DEFAULT = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CompanySubscriptionStatus
    {
        /// <summary>
        /// None_Subscribed is the zero default and Unknown is 6, so a newly created field reports
        /// None_Subscribed, not Unknown, until it is assigned.
        /// </summary>
        None_Subscribed = 0,
        TenantAdmins_Subscribed = 1,
        TenantAdmins_Unsubscribed = 2,
        TenantOperators_Subscribed = 3,
        TenantOperators_Unsubscribed = 4,
        Both_Subscribed = 5,
        Unknown = 6,
    }

    /// <summary>
    /// ADD is pinned to 1 and the later members count up from it: DELETE 2, MODIFY 3, GET 4,
    /// DISABLE 5, ENABLE 6, CLONE 7. No member is 0. The numbers do not line up with OperationType,
    /// so casting by number changes the meaning; DBOperationType.DISABLE (5) cast to OperationType
    /// becomes ENABLE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBOperationType
    {

        /// <remarks/>
        ADD = 1,

        /// <remarks/>
        DELETE,

        /// <remarks/>
        MODIFY,

        /// <remarks/>
        GET,

        /// <remarks/>
        DISABLE,

        /// <remarks/>
        ENABLE,

        /// <remarks/>
        CLONE,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBVendor
    {
        /// <summary>
        /// NONE is pinned to 0 and the rest count up from it, from SQL_SERVER at 1 to SYBASE at 10.
        /// Each member's attached string is separate from its name, so renaming a member keeps the
        /// string but changes what XmlSerializer writes.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("")]
        NONE = 0,
        [XmlManagedMsg.StringValueAttribute("SQL server")]
        SQL_SERVER,
        [XmlManagedMsg.StringValueAttribute("Oracle")]
        ORACLE,
        [XmlManagedMsg.StringValueAttribute("SAP for Oracle")]
        SAP_FOR_ORACLE,
        [XmlManagedMsg.StringValueAttribute("SAP HANA")]
        SAP_HANA,
        [XmlManagedMsg.StringValueAttribute("DB2")]
        DB2,
        [XmlManagedMsg.StringValueAttribute("PostgreSQL")]
        POSTGRESQL,
        [XmlManagedMsg.StringValueAttribute("MySQL")]
        MYSQL,
        [XmlManagedMsg.StringValueAttribute("Cloud DB")]
        CLOUD_APPS,
        [XmlManagedMsg.StringValueAttribute("Informix")]
        INFORMIX_DATABASE,
        [XmlManagedMsg.StringValueAttribute("Sybase")]
        SYBASE,
    }

    /// <summary>
    /// Members are in order of increasing size with implicit values BYTES 0, KB 1, MB 2, GB 3, TB
    /// 4, PB 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataSizeUnit
    {

        /// <remarks/>
        BYTES = 0,

        /// <remarks/>
        KB,

        /// <remarks/>
        MB,

        /// <remarks/>
        GB,

        /// <remarks/>
        TB,

        /// <remarks/>
        PB,
    }

    /// <summary>
    /// Implicit values run from INT at 0 to ULONGLONG at 6, with the signed kinds before STRING and
    /// their unsigned counterparts after it; the zero default is INT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EventArgumentType
    {

        /// <remarks/>
        INT,

        /// <remarks/>
        LONG,

        /// <remarks/>
        LONGLONG,

        /// <remarks/>
        STRING,

        /// <remarks/>
        UINT,

        /// <remarks/>
        ULONG,

        /// <remarks/>
        ULONGLONG,
    }

    /// <summary>
    /// The values equal the address widths in bits, 32 for IPv4 and 128 for IPv6. There is no
    /// member for 0, so an unset field holds a number that names neither family.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IPFamily
    {

        /// <remarks/>
        IPv4 = 32,

        /// <remarks/>
        IPv6 = 128,
    }

    /// <summary>
    /// Each member pins its number, 0 through 16 with no gaps, so reordering the members leaves the
    /// numbers unchanged. The attached strings differ from the member names; for example, JMSUCCESS
    /// carries "Completed" and STSTOPPED carries "Suspended".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JMJobStatus
    {
        [XmlManagedMsg.StringValueAttribute("Never backed up")]
        CVJOBSTATUS_ERROR = 0,
        [XmlManagedMsg.StringValueAttribute("Completed")]
        JMSUCCESS = 1,
        [XmlManagedMsg.StringValueAttribute("Failed")]
        FAIL = 2,
        [XmlManagedMsg.StringValueAttribute("Completed with one or more errors")]
        PARTIALSUCCESS = 3,
        [XmlManagedMsg.StringValueAttribute("Killed")]
        KILLED = 4,
        [XmlManagedMsg.StringValueAttribute("Suspended")]
        STSTOPPED = 5,
        [XmlManagedMsg.StringValueAttribute("Interrupted")]
        STINTERRUPTED = 6,
        [XmlManagedMsg.StringValueAttribute("Any status")]
        JMANYSTATUS = 7,
        [XmlManagedMsg.StringValueAttribute("Skipped")]
        STSKIPPED = 8,
        [XmlManagedMsg.StringValueAttribute("Failed to start")]
        DROPPED = 9,
        [XmlManagedMsg.StringValueAttribute("Synchronized")]
        INSYNC = 10,
        [XmlManagedMsg.StringValueAttribute("Not synchronized")]
        OUTOFSYNC = 11,
        [XmlManagedMsg.StringValueAttribute("Not attempted")]
        NOTATTEMPTED = 12,
        [XmlManagedMsg.StringValueAttribute("Started")]
        CVJOBSTATUS_STARTED = 13,
        [XmlManagedMsg.StringValueAttribute("Completed w/ one or more warnings")]
        JMSUCCESSWITHWARNINGS = 14,
        [XmlManagedMsg.StringValueAttribute("System failed")]
        SYSTEMFAILED = 15,
        [XmlManagedMsg.StringValueAttribute("Committed")]
        COMMITTED = 16,
    }

    /// <summary>
    /// Values 0 to 3 match, by position, the first four members of VirtualMachineOSType in the
    /// models namespace. That enum goes on to 4 and 5, which have no name here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OSType
    {

        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("UNKNOWN")]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0,

        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("WINDOWS")]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,

        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("UNIX")]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2,

        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("NETWARE")]
        CLIENT_PLATFORM_OSTYPE_NETWARE = 3,

    }

    /// <summary>
    /// Values are implicit from NONE at 0, so REGISTER is 12, Create 13, READ 14, Relay_Edit 15 and
    /// CREATE 16.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OperationType
    {

        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        ADD,

        /// <remarks/>
        DELETE,

        /// <remarks/>
        MODIFY,

        /// <remarks/>
        DISABLE,

        /// <remarks/>
        ENABLE,

        /// <remarks/>
        CLONE,

        /// <remarks/>
        TEST,

        /// <remarks/>
        UPDATE_ALL,

        /// <remarks/>
        HIDE_ITEMS,

        /// <remarks/>
        SHOW_ITEMS,

        /// <remarks/>
        DETECT,

        /// <remarks/>
        REGISTER,
        /// <summary>
        /// Create and CREATE differ only in letter case. C# treats them as separate members
        /// numbered 13 and 16, and XmlSerializer writes and reads each under its exact spelling, so
        /// the two cannot stand in for each other.
        /// </summary>
        Create,
        READ,
        Relay_Edit,
        CREATE,
    
}

    /// <summary>
    /// Implicit values are CONNECT 0, FORWARD 1, CONNECT_FORWARD 2 and DISCONNECT 3.
    /// CONNECT_FORWARD is a member of its own and not a bitwise mix, because the enum has no Flags
    /// attribute and 2 is not 0 | 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RemoteOperationType
    {

        /// <remarks/>
        CONNECT,

        /// <remarks/>
        FORWARD,

        /// <remarks/>
        CONNECT_FORWARD,

        /// <remarks/>
        DISCONNECT,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RunMode
    {
        /// <summary>
        /// NONE is 0 and so is the zero default; each attached string matches its member name apart
        /// from letter case.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("None")]
        NONE,
        [XmlManagedMsg.StringValueAttribute("Asynchronous")]
        ASYNCHRONOUS,
        [XmlManagedMsg.StringValueAttribute("Synchronous")]
        SYNCHRONOUS,
    }

    /// <summary>
    /// PRODUCTION is 0 and UNKNOWN is 2, so an unset field reads as PRODUCTION, not UNKNOWN.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceOrganizationType
    {
        PRODUCTION,
        SANDBOX,
        UNKNOWN
    }

    /// <summary>
    /// REQUIRED is 0 and therefore the default; UNKNOWN is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceRelationshipType
    {
        REQUIRED,
        NON_REQUIRED,
        UNKNOWN
    }

    /// <summary>
    /// Only NONE and ALL carry an attached string. UNKNOWN (2) and KeepExistingRecord (3) have no
    /// string metadata.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceRestoreParentType
    {
        [XmlManagedMsg.StringValueAttribute("Do not restore the parents")]
        NONE,
        [XmlManagedMsg.StringValueAttribute("Restore all the parents")]
        ALL,
        UNKNOWN,
        KeepExistingRecord
    }

    /// <summary>
    /// Implicit values are NO_TAG_FILTER 0, API_FILTER 1 and POST_API_FILTER 2, so the zero default
    /// means no tag filter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TagFilterType
    {

        /// <remarks/>
        NO_TAG_FILTER,

        /// <remarks/>
        API_FILTER,

        /// <remarks/>
        POST_API_FILTER,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TagOp
    {

        /// <remarks/>
        NONE,

        /// <remarks/>
        EQ,

        /// <remarks/>
        NEQ,
    }

    /// <summary>
    /// Unlike the other enums here, TagType has no XmlTypeAttribute. Every value is written out;
    /// apart from Common_ID at 20 they are large numbers with no derivation shown, so each must be
    /// copied exactly. C# accepts a repeated number as an alias of the earlier member, so a new
    /// entry must not reuse an existing number.
    /// </summary>
    public enum TagType
    {
        Common_ID = 20,
        Tag_UserPassword = 344941478,
        Tag_CvPath = 351887192,
        Tag_UserAccount = 339678146,
        Tag_SessionInfo = 336447556,
        Tag_Script = 340442347,
        Tag_XMLFeature = 344500991,
        Tag_ConnectDisconnectDC = 335554328,
        Tag_DaysOfWeek = 350239170,
        Tag_PageData = 336415481,
        Tag_PagedDataStub = 343377453,
        Tag_PagingReq = 348228946,
        Tag_WindowsPackages = 350281840,
        Tag_UnixPackages = 336584373,
        /// <summary>
        /// Tag_BaseMsg through Tag_DetachFromMe hold eight consecutive numbers, 335544421 to
        /// 335544428.
        /// </summary>
        Tag_BaseMsg = 335544421,
        Tag_Init = 335544422,
        Tag_Ack = 335544423,
        Tag_RemoteIndexingCmd = 335544424,
        Tag_SendFileReady = 335544425,
        Tag_AttachToMe = 335544426,
        Tag_ReceiveFileReady = 335544427,
        Tag_DetachFromMe = 335544428,
        Tag_IPAddress = 347201741,
        Tag_AggregateInfo = 351276781,
        Tag_AggregateList = 351361757,
        Tag_Query = 346826920,
        Tag_GetBackUpList = 345292150,
        Tag_ColumnPref = 340863673,
        Tag_TableDetails = 349593268,
        Tag_GeneralPreferences = 337123600,
        Tag_CVUserPreferences = 348338490,
        Tag_TagCondition = 345640641,
        Tag_TagFilter = 349567890,
        Tag_APIFilter = 349360658,
        Tag_Filter = 342734744,
        Tag_UserPreferencesReq = 348771153,
        Tag_UserPreferencesResp = 342923133,
        Tag_FileData = 352034662,
        Tag_ArrayInterface = 344619776,
        Tag_EventArgument = 337128279,
        Tag_EventMessage = 349780013,
        Tag_BLRFSVolumePair = 341835529,
        Tag_DAGEWSDetails = 343316491,
        Tag_TestConnectivityRequest = 346763974,
        Tag_TestConnectivityResponse = 350411498,
        Tag_WorkloadObjectProp = 340954681,
        Tag_WorkloadObjectMetadata = 336464645,
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TestConnectivityStatus
    {
        /// <summary>
        /// Numbers are pinned from 0 to 2. TCS_NONE is the zero default, so a status that has not
        /// been set reads as TCS_NONE rather than as success or failure.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("None")]
        TCS_NONE = 0,
        [XmlManagedMsg.StringValueAttribute("Test connection successful")]
        TCS_SUCCESS = 1,
        [XmlManagedMsg.StringValueAttribute("Test connection failed")]
        TCS_FAILURE = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UserPasswordCreation
    {
        /// <summary>
        /// USEDEFAULT is pinned to 0 and is what an unset field holds; the other four choices are 1
        /// to 4.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Use the currently logged in user account")]
        USEDEFAULT = 0,
        [XmlManagedMsg.StringValueAttribute("Use a different user account")]
        CREATEUSER = 1,
        [XmlManagedMsg.StringValueAttribute("Use local admin account")]
        LOCALADMIN = 2,
        [XmlManagedMsg.StringValueAttribute("Use Single Sign On")]
        USESSO = 3,
        [XmlManagedMsg.StringValueAttribute("Authenticate at run time")]
        USERUNTIME = 4,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VSVendor
    {
        /// <summary>
        /// NONE is pinned to 0 and the members with attached strings count up to 34. The first 35
        /// members have the same names in the same order as the VSVendor in the models namespace,
        /// so each shared member has the same number in both enums.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("None")]
        NONE = 0,
        [XmlManagedMsg.StringValueAttribute("EvteTo vCenter")]
        VELLATRO,
        [XmlManagedMsg.StringValueAttribute("Microsoft Hyper-V")]
        MICROSOFT,
        [XmlManagedMsg.StringValueAttribute("Xen")]
        XEN_SERVER,
        [XmlManagedMsg.StringValueAttribute("Amazon Web Services")]
        AMAZON,
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure - Classic")]
        AZURE,
        [XmlManagedMsg.StringValueAttribute("Red Hat Virtualization")]
        REDHAT,
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure")]
        AZURE_V2,
        [XmlManagedMsg.StringValueAttribute("System Center Virtual Machine Manager")]
        SCVMM,
        [XmlManagedMsg.StringValueAttribute("Welrotra AHV")]
        WELROTRA,
        [XmlManagedMsg.StringValueAttribute("Oracle VM")]
        ORACLE_VM,
        [XmlManagedMsg.StringValueAttribute("Docker")]
        DOCKER,
        [XmlManagedMsg.StringValueAttribute("OpenStack")]
        OPENSTACK,
        [XmlManagedMsg.StringValueAttribute("Oracle Cloud Classic")]
        ORACLE_CLOUD,
        [XmlManagedMsg.StringValueAttribute("FusionCompute")]
        FUSIONCOMPUTE,
        [XmlManagedMsg.StringValueAttribute("EvteTo Cloud Director")]
        VCLOUD,
        [XmlManagedMsg.StringValueAttribute("Google Cloud Platform")]
        GOOGLE_CLOUD,
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure Stack Hub")]
        AZURE_STACK,
        [XmlManagedMsg.StringValueAttribute("Alibaba Cloud")]
        ALIBABA_CLOUD,
        [XmlManagedMsg.StringValueAttribute("Oracle Cloud Infrastructure")]
        ORACLE_CLOUD_INFRASTRUCTURE,
        [XmlManagedMsg.StringValueAttribute("Kubernetes")]
        KUBERNETES,
        [XmlManagedMsg.StringValueAttribute("Red Hat OpenShift")]
        REDHAT_OPENSHIFT,
        [XmlManagedMsg.StringValueAttribute("MongoDB Atlas Cloud")]
        MONGODB_ATLAS,
        [XmlManagedMsg.StringValueAttribute("Proxmox VE")]
        PROXMOX,
        [XmlManagedMsg.StringValueAttribute("Kubernetes - Azure Kubernetes Service")]
        KUBERNETES_AKS,
        [XmlManagedMsg.StringValueAttribute("Azure Local")]
        AZURE_STACK_HCI,
        [XmlManagedMsg.StringValueAttribute("Kubernetes - Amazon Elastic Kubernetes Service")]
        KUBERNETES_EKS,
        [XmlManagedMsg.StringValueAttribute("Morpheus Data")]
        MORPHEUS,
        [XmlManagedMsg.StringValueAttribute("Kubernetes - Google Kubernetes Engine")]
        KUBERNETES_GKE,
        [XmlManagedMsg.StringValueAttribute("Kubernetes - Oracle Kubernetes Engine")]
        KUBERNETES_OKE,
        [XmlManagedMsg.StringValueAttribute("Welrotra Prism Central")]
        WELROTRA_PRISM_CENTRAL,
        [XmlManagedMsg.StringValueAttribute("Apache CloudStack")]
        APACHE_CLOUDSTACK,
        [XmlManagedMsg.StringValueAttribute("EvteTo Cloud Foundation")]
        EVTETO_CLOUD_FOUNDATION,
        [XmlManagedMsg.StringValueAttribute("NexaVM")]
        NEXAVM,
        [XmlManagedMsg.StringValueAttribute("Incus")]
        INCUS,
        /// <summary>
        /// From here on, members carry no attached string and continue the implicit count, so
        /// eVSVendorNone is 35 and undefined is 66. eVSVendorNone and NONE are distinct values, 35
        /// and 0. Adding a member above this point shifts all of these numbers.
        /// </summary>
        eVSVendorNone,
        eVSVendorEvteTo,
        eVSVendorVCenter,
        eVSVendorAzure,
        eVSVendorHyperV,
        eVSVendorOracle,
        eVSVendorAmazon,
        eVSVendorOpenStack,
        eVSVendorSnapProtect,
        eVSVendorInfoScale,
        eVSVendorGoogle,
        eVSVendorIaaS,
        eVSVendorAlibaba,
        eVSVendorNCL,
        eVSVendorMicrosoftStack,
        eVSVendorWelrotra,
        eVSVendorIaaSSnapShot,
        eVSVendorProxmoxVE,
        eVSVendorApacheCloudstack,
        vsEvteTo,
        vsHyperV,
        vsAzure,
        vsAmazonEC2,
        xGoogle,
        xGoogleCloudPlatform,
        xXen,
        xOracle,
        xWelrotra,
        xKVM,
        xRedHat,
        vsOpenstack,
        undefined,
    }
}
