/*
 * Declares the enumerations that the AppMsg messages use as field types. They cover Active
 * Directory audit and comparison requests, cloud authentication modes, client activation, media
 * actions, and Active Directory dashboard, FSMO role and forest settings. Each enum carries
 * XmlTypeAttribute, and XmlSerializer writes a member by its name. Renaming a member therefore
 * changes the XML text, while changing a number changes any integer encoding of it. Many members
 * also carry an XmlManagedMsg.StringValueAttribute, a readable label that is separate from the
 * member name.
 */
namespace AppMsg
{
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADAuditConfigReqType
    {

        /// <summary>
        /// Value 0 is also default(ADAuditConfigReqType), so a field of this type that was never
        /// assigned reads as NOT_DEFINED.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Not Defined")]
        NOT_DEFINED = 0,

        [XmlManagedMsg.StringValueAttribute("Enable")]
        Enable = 1,

        [XmlManagedMsg.StringValueAttribute("Disable")]
        Disable = 2,

        [XmlManagedMsg.StringValueAttribute("Update Settings")]
        UpdateSettings = 3,

        [XmlManagedMsg.StringValueAttribute("Check Status")]
        CheckStatus = 4,

        [XmlManagedMsg.StringValueAttribute("Refresh Snapshot")]
        RefreshSnapshot = 5,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADAuditState
    {

        /// <summary>
        /// The label and the member name differ here: NONE is shown as "Not Configured". As the
        /// zero value, it is also what an uninitialized field of this type holds.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Not Configured")]
        NONE = 0,

        [XmlManagedMsg.StringValueAttribute("AD Package Missing")]
        AD_PACKAGE_MISSING = 1,

        [XmlManagedMsg.StringValueAttribute("Ready for Audit")]
        READY_FOR_AUDIT = 2,

        [XmlManagedMsg.StringValueAttribute("Enabled")]
        ENABLED = 3,

        [XmlManagedMsg.StringValueAttribute("Disabled")]
        DISABLED = 4,

        [XmlManagedMsg.StringValueAttribute("Enable Failed")]
        FAILED_TO_ENABLE = 5,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADComparisonBrowseOpType
    {

        BrowseChildren = 0,

        BrowseAttributes = 1,

        BrowseFlatAllItems = 2,

        BrowseDistinctAttributeNames = 3,

        BrowseAttributesWithNumberOfChangedObjects = 4,

        BrowseFlatAllItemAndAttributeCombos = 5,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADComparisonJobState
    {

        [XmlManagedMsg.StringValueAttribute("Unknown")]
        UNKNOWN = 0,

        [XmlManagedMsg.StringValueAttribute("Ready")]
        READY = 1,

        [XmlManagedMsg.StringValueAttribute("Not ready")]
        NOT_READY = 2,

        [XmlManagedMsg.StringValueAttribute("Failed")]
        FAILED = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADComparisonSearchType
    {

        Object = 0,

        Attribute = 1,

        ObjectChangeType = 2,

        AttributeChangeType = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADVulnerabilityAssessmentResultType
    {

        /// <summary>
        /// No member has the value 0, so default(ADVulnerabilityAssessmentResultType), which an
        /// unassigned field holds, matches no named member and prints as "0".
        /// </summary>
        Overview = 1,

        Indicators = 2,

        Indicator = 3,

        AffectedObjects = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AWSAuthenticationType
    {

        STS_ASSUME_ROLE = 0,

        IAM_ROLE = 1,

        ACCESS_SECRET_KEY = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AccessType
    {

        [XmlManagedMsg.StringValueAttribute("Read/Write")]
        READ_WRITE = 0,

        [XmlManagedMsg.StringValueAttribute("Read Only")]
        READ_ONLY = 1,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActionMediaState
    {

        /// <summary>
        /// The values after NONE are distinct powers of two (1, 2, 4, 8, 16), so they can be
        /// combined bitwise. For example, SOURCE | IN_TRANSIT = 5. The enum has no Flags attribute,
        /// so ToString on such a combination yields "5". NONE has no StringValueAttribute label.
        /// </summary>
        NONE = 0,

        [XmlManagedMsg.StringValueAttribute("Source")]
        SOURCE = 1,

        [XmlManagedMsg.StringValueAttribute("Destination")]
        DESTINATION = 2,

        [XmlManagedMsg.StringValueAttribute("In Transit")]
        IN_TRANSIT = 4,

        [XmlManagedMsg.StringValueAttribute("At Virtual Mail Slot")]
        AT_VMS = 8,

        [XmlManagedMsg.StringValueAttribute("Failure")]
        FAILURE = 16,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActionType
    {

        /// <summary>
        /// NONE has no StringValueAttribute, unlike REGULAR and RECALL, so it has no readable
        /// label.
        /// </summary>
        NONE = 0,

        [XmlManagedMsg.StringValueAttribute("Regular")]
        REGULAR = 1,

        [XmlManagedMsg.StringValueAttribute("Recall")]
        RECALL = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivateClientReqType
    {

        NEWACTIVATE = 0,

        REASSOCIATE = 1,

        FORCEACTIVATE = 2,

        FORCEACTIVATE_TAKEOVER_IF_EXISTS = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivatedModes
    {

        NOT_ACTIVATED = 0,

        DEVICE_CENTRIC = 1,

        USER_CENTRIC = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivationUserType
    {

        LOCAL_USER = 1,

        EXTERNAL_USER = 2,

        EXTERNAL_AD_USER = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryClientsV2ResponseMode
    {

        DEFUALT = 0,

        DEFAULT_WITH_FS_SUBCLIENTS = 1,

        FOREST_PSEUDO_CLIENTS_ONLY = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryDashboardTypes
    {

        /// <summary>
        /// The values 1, 2, 4 and 8 are single bits, so several dashboard types fit in one combined
        /// integer. For example, ACTIVE_DIRECTORY_STANDARD | ACTIVE_DIRECTORY_ENTERPRISE = 5.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Active Directory Standard")]
        ACTIVE_DIRECTORY_STANDARD = 1,

        [XmlManagedMsg.StringValueAttribute("Azure Active Directory Standard")]
        AZURE_ACTIVE_DIRECTORY_STANDARD = 2,

        [XmlManagedMsg.StringValueAttribute("Active Directory Enterprise")]
        ACTIVE_DIRECTORY_ENTERPRISE = 4,

        [XmlManagedMsg.StringValueAttribute("Azure Active Directory Enterprise")]
        AZURE_ACTIVE_DIRECTORY_ENTERPRISE = 8,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryEntityState
    {

        ACTIVE = 0,

        OFFLINE = 1,

        DELETED = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryFSMORoles
    {

        /// <summary>
        /// Each role is its own bit (1, 2, 4, 8, 16), so one integer can hold a set of roles. For
        /// example, PDCEmulator | RIDMaster = 12, and all five roles together give 31.
        /// </summary>
        SchemaMaster = 1,

        DomainNamingMaster = 2,

        PDCEmulator = 4,

        RIDMaster = 8,

        InfrastructureMaster = 16,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryForestContentType
    {

        NotAssociated = 0,

        AssociatedToContent = 1,

        AssociatedForBackup = 2,
    }
}
