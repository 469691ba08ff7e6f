/*
 * Represents one generic entity reference as a message whose XML root element is
 * CvEntities_GenericEntity with an empty namespace; GenericEntity extends ProcessingInfoBase. Each
 * public data property stores its value in a private backing field and, in its setter, raises a
 * matching ...FieldSpecified flag. Most of them also have a paired is...Set property that reads
 * that flag back, so callers can tell a value that was assigned, even 0, false, null or an empty
 * string, from one that was never touched. Scalar ids and names become XML attributes named after
 * the property, while tags, flags and timeZone become unqualified child elements.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
   

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.CustomComparer(functionName = "GenericEntityComparer")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(311168122)]
    public partial class GenericEntity : ProcessingInfoBase
    {
        #region Private Variables
        /// <summary>
        /// Backing fields for every value this message can carry. Most ids are int. criteriaId,
        /// roleId, permissionId, workflowId and categoryId are uint; policyId, opId and alertId are
        /// ulong; planType and planSubtype are long. Until a setter runs, each field keeps its type
        /// default of 0, false or null, which is why the separate Specified flags are needed to
        /// know whether a value was supplied.
        /// </summary>
        private string appGroupNameField;

        private int applicationIdField;

        private int backupDestinationIdField;

        private string backupDestinationNameField;

        private int backupsetIdField;

        private string backupsetNameField;

        private string backupsetGUIDField;

        private string categoryNameField;

        private string ComponentNameField;

        private int ComponentIdField;

        private int cdPolicyIdField;

        private string cdPolicyNameField;

        private int commCellIdField;

        private string commCellNameField;

        private int companyIdField;

        private string companyAliasField;

        private string companyNameField;

        private int containerIdField;

        private string containerNameField;

        private int copyIdField;

        private string copyNameField;

        private string csGUIDField;

        private string compliancePolicyNameField;

        private int compliancePolicyIdField;

        private int clientGroupIdField;

        private string clientGroupNameField;

        private int clientIdField;

        private string clientNameField;

        private string clientGUIDField;

        private int calendarIdField;

        private string calendarNameField;

        private string criteriaNameField;

        private uint criteriaIdField;

        private int contentIndexingClusterIdField;

        private string contentIndexingClusterNameField;

        private string deviceControllerNameField;

        private int deviceControllerIdField;

        private int dataSourceIdField;

        private string dataSourceNameField;

        private string dataSourceGuidField;

        private int deviceIdField;

        private string downloadSetNameField;

        private int downloadSetIdField;

        private string deviceNameField;

        private string displayNameField;

        private string sidbStoreNameField;

        private int sidbStoreIdField;

        private string distributedStorageNameField;

        private int distributedStorageIdField;

        private int drivePoolIdField;

        private string drivePoolNameField;

        /// <summary>
        /// entityTypeField is a plain int, while folderTypeField just below uses the EntityType
        /// type; they are separate fields and nothing in this class copies one into the other.
        /// </summary>
        private int entityTypeField;

        private EntityType folderTypeField;

        private int entityIdField;

        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Backing store for the flags property, which is serialized as a child element rather than
        /// as an attribute.
        /// </summary>
        private EntityFlags flagsField;

        private string externalGroupNameField;

        private string GUIDField;

        private int groupIdField;

        private string hostNameField;

        private int instanceIdField;

        private string instanceNameField;

        private string instanceGUIDField;

        private int installedStateField;

        private string legalHoldNameField;

        private int legalholdIdField;

        private int LicenseIdField;

        private string LicenseNameField;

        private int locationIdField;

        private string locationNameField;

        private string libraryNameField;

        private int libraryIdField;

        private int mountPathIdField;

        private string mountPathNameField;

        private int mediaAgentIdField;

        private string mediaAgentNameField;

        private int mediaTypeIdField;

        private string mediaTypeNameField;

        private string nameField;

        private string newNameField;

        private bool NoApplicationRequiredField;

        private int nextScheduleTimeField;

        private string appNameField;

        private int planIdField;

        private string planNameField;

        /// <summary>
        /// ownerField, subtaskField and clientField hold nested objects of the types UserEntity,
        /// SubtaskEntity and ClientEntity rather than scalars, so each is null until assigned.
        /// </summary>
        private UserEntity ownerField;

        private long planTypeField;

        private string planSummaryField;

        private long planSubtypeField;

        private string policyNameField;

        private bool clientSidePackageField;

        private bool removePackageField;

        private string providerDomainNameField;

        private int queryIdField;

        private string queryNameField;

        private int querySetIdField;

        private string querySetNameField;

        private string reportNameField;

        private int reportIdField;

        private string reviewSetGUIDField;

        private string reviewSetNameField;

        private int reviewSetIdField;

        private int agentlessPolicyIdField;

        private string agentlessPolicyNameField;

        private string roleNameField;

        private ulong policyIdField;

        private int schedulePolicyIdField;

        private string schedulePolicyNameField;

        private int subclientPolicyIdField;

        private string subclientPolicyNameField;

        private int shelfIdField;

        private string shelfNameField;

        private int mgalviVanmCellIdField;

        private int smartFolderIdField;

        private string smartFolderNameField;

        private string subclientNameField;

        private SubtaskEntity subtaskField;

        private string subclientGUIDField;

        private int subclientIdField;

        private int tagIdField;

        /// <summary>
        /// Backing list for tags; it starts null, so code reading the tags property must allow for
        /// a null list as well as an empty one.
        /// </summary>
        private List<Tag> tagsField;

        private string trackingPolicyNameField;

        private int trackingPolicyIdField;

        private int userIdField;

        private string userNameField;

        private string userEmailField;

        private string userGUIDField;

        private int userGroupIdField;

        private string userGroupNameField;

        private uint roleIdField;

        private uint permissionIdField;

        private string permissionNameField;

        private GardaRex timeZoneField;

        private ulong opIdField;

        private string opNameField;

        private int relativeTimeField;

        private uint workflowIdField;

        private string workflowNameField;

        private int shareIdField;

        private string shareNameField;

        private int storagePolicyIdField;

        private string storagePolicyNameField;

        private string activeDirectoryNameField;

        private int activeDirectoryIdField;

        private int seaSearchViewIdField;

        private string seaSearchViewNameField;

        private int seaDataSourceIdField;

        private string seaDataSourceNameField;

        private string srmReportNameField;

        private int srmReportSetField;

        private string srmReportSetNameField;

        private int srmTemplateIdField;

        private string srmTemplateNameField;

        private CommCellType typeField;

        private bool consumeLicenseField;

        private bool allCopiesField;

        private string scratchPoolNameField;

        private int scratchPoolIdField;

        private int vAppIdField;

        private string vAppNameField;

        private int srmReportTypeField;

        private int keyProviderIdField;

        private string keyProviderNameField;

        private int ermIdField;

        private string ermConnectorNameField;

        private int releaseIdForPackageField;

        private int ReleaseIDField;

        private string ReleaseStringField;

        private int appGroupIdField;

        private int complianceReportIdField;

        private string complianceReportNameField;

        private string applicationGUIDField;

        private int storagePoolIdField;

        private string storagePoolNameField;

        private string entityNameField;

        private string entityTypeNameField;

        private ulong alertIdField;

        private string alertNameField;

        private int providerIdField;

        private string osTypeField;

        private ClientEntity clientField;

        private string tagNameField;

        private uint categoryIdField;

        #endregion
        #region Include Tag for Request
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own tags
        /// element directly under the root, with no wrapping element; a list of three tags yields
        /// three sibling tags elements, and a null list yields none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Replacing the list through this setter marks tags as set even when the new value is
            // null or empty. Adding items to the list returned by the getter changes the content
            // without touching the flag.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tags was assigned through its setter, not whether the list holds items.
        /// A fresh instance reads false, while after tags = new List&lt;Tag&gt;() it reads true
        /// with zero items.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            // The setter body is empty, so assigning to istagsSet is discarded; the flag is raised
            // only by the tags setter, and every is...Set property in this class follows the same
            // rule.
            set
            {
            }
        }
        #endregion
        #region Entity Level Flags
        /// <summary>
        /// Assigning an EntityFlags value through this setter raises the flags flag; the value is
        /// written as an unqualified child element named flags rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once flags has been assigned at least once, regardless of the value that was
        /// assigned.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region XAttributes...

        /// <summary>
        /// String attribute that also carries CommandParam with name g and DoNotAudit. Assigning
        /// null still counts as set, so isappGroupNameSet becomes true while XmlSerializer leaves
        /// the null attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9046153)]
        [XmlManagedMsg.CommandParam(name = "g")]
        [XmlManagedMsg.DoNotAudit]
        public string appGroupName
        {
            get
            {
                return this.appGroupNameField;
            }
            set
            {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three states are possible. Never assigned reads null and false; assigned an empty string
        /// reads that string and true; assigned null reads null and true.
        /// </summary>
        public bool isappGroupNameSet
        {
            get
            {
                return this.appGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because int defaults to 0, the getter alone cannot tell an unset id from one explicitly
        /// set to 0. After legalholdId = 0 the getter returns 0 and islegalholdIdSet returns true,
        /// whereas a fresh instance returns 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3636787)]
        [XmlManagedMsg.Suppress]
        public int legalholdId
        {
            get
            {
                return this.legalholdIdField;
            }
            set
            {
                this.legalholdIdField = value;
                this.legalholdIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only state behind this is the flag raised in the legalholdId setter; none of these
        /// members lowers it again once it is true.
        /// </summary>
        public bool islegalholdIdSet
        {
            get
            {
                return this.legalholdIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For a bool, false is both the default and a meaningful choice, so isremovePackageSet is
        /// what separates an explicit removePackage = false from a value that was never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2553634)]
        [XmlManagedMsg.Suppress]
        public bool removePackage
        {
            get
            {
                return this.removePackageField;
            }
            set
            {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }

        public bool isremovePackageSet
        {
            get
            {
                return this.removePackageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute with no XmlManagedMsg marker beyond ProtoMember. The setter
        /// accepts any string, including null or empty, and records that an assignment happened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3703869)]
        public string planSummary
        {
            get
            {
                return this.planSummaryField;
            }
            set
            {
                this.planSummaryField = value;
                this.planSummaryFieldSpecified = true;
            }
        }

        public bool isplanSummarySet
        {
            get
            {
                return this.planSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked Suppress, like most int ids in this class. The setter does no range check, so
        /// assigning any value, including 0 or a negative number, stores it and sets
        /// issubclientPolicyIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2053400)]
        [XmlManagedMsg.Suppress]
        public int subclientPolicyId
        {
            get
            {
                return this.subclientPolicyIdField;
            }
            set
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }

        public bool issubclientPolicyIdSet
        {
            get
            {
                return this.subclientPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// companyName and companyAlias are independent attributes with separate backing fields;
        /// setting one neither fills nor marks the other, and companyIdField is likewise untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11510952)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// planName and planId are stored and flagged separately, so a message may carry the name,
        /// the id, both or neither; isplanNameSet and isplanIdSet tell which of them were supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6143316)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Although it shares a prefix with srmReportSetName, this is an int with its own backing
        /// field and flag, and the two are not kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5021760)]
        [XmlManagedMsg.Suppress]
        public int srmReportSet
        {
            get
            {
                return this.srmReportSetField;
            }
            set
            {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }

        public bool issrmReportSetSet
        {
            get
            {
                return this.srmReportSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ReadOnly and HideInReports are attribute markers only. The setter itself stores any
        /// CommCellType value and raises istypeSet like every other setter here.
        /// </summary>
        [XmlManagedMsg.ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.HideInReports]
        [ProtoMember(3575610)]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; assigning deviceId leaves deviceNameField and its state
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1894929)]
        [XmlManagedMsg.Suppress]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag is raised on the first assignment and stays raised on every later one.
        /// Assigning 5 and then 0 leaves drivePoolId at 0 with isdrivePoolIdSet still true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9420929)]
        [XmlManagedMsg.Suppress]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries both Suppress and DoNotAudit; queryName further down is a separate string
        /// attribute with its own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(790531)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.DoNotAudit]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute for the calendar name; assigning it leaves calendarIdField untouched,
        /// so the name and the id can disagree if a caller sets only one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16259817)]
        public string calendarName
        {
            get
            {
                return this.calendarNameField;
            }
            set
            {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }

        public bool iscalendarNameSet
        {
            get
            {
                return this.calendarNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs by name with smartFolderId further down, but each has its own flag; setting only
        /// the name leaves issmartFolderIdSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14003906)]
        public string smartFolderName
        {
            get
            {
                return this.smartFolderNameField;
            }
            set
            {
                this.smartFolderNameField = value;
                this.smartFolderNameFieldSpecified = true;
            }
        }

        public bool issmartFolderNameSet
        {
            get
            {
                return this.smartFolderNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; mediaTypeName, which carries CommandParam mtn, is its string
        /// counterpart and is flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14783225)]
        [XmlManagedMsg.Suppress]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// On a fresh entity planId reads 0 and isplanIdSet reads false. After planId = 42 they
        /// read 42 and true, and after a later planId = 0 they read 0 and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091428)]
        [XmlManagedMsg.Suppress]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. Assigning it leaves containerNameField unchanged, and the flag
        /// records only that containerId itself was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306172)]
        [XmlManagedMsg.Suppress]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked Suppress1 rather than Suppress, the only member in this class with that marker;
        /// otherwise its getter, setter and flag behave like those of the other int ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14886851)]
        [XmlManagedMsg.Suppress1]
        public int srmTemplateId
        {
            get
            {
                return this.srmTemplateIdField;
            }
            set
            {
                this.srmTemplateIdField = value;
                this.srmTemplateIdFieldSpecified = true;
            }
        }

        public bool issrmTemplateIdSet
        {
            get
            {
                return this.srmTemplateIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; schedulePolicyNameField is separate and is not looked up or
        /// filled when this id is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8755620)]
        [XmlManagedMsg.Suppress]
        public int schedulePolicyId
        {
            get
            {
                return this.schedulePolicyIdField;
            }
            set
            {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }

        public bool isschedulePolicyIdSet
        {
            get
            {
                return this.schedulePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only the id is stored; subclientNameField and subclientGUIDField are independent fields
        /// that this setter does not touch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        [XmlManagedMsg.Suppress]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries CommandParam with name mtn. As with every string attribute here, a null value
        /// sets the flag but produces no XML attribute.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "mtn")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13304041)]
        public string mediaTypeName
        {
            get
            {
                return this.mediaTypeNameField;
            }
            set
            {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }

        public bool ismediaTypeNameSet
        {
            get
            {
                return this.mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries CommandParam with name comp. compliancePolicyIdField is a separate int and is
        /// not derived from this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8065368)]
        [XmlManagedMsg.CommandParam(name = "comp")]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }
            set
            {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. Its value is stored exactly as assigned, and
        /// iscontentIndexingClusterIdSet reports whether an assignment happened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6862156)]
        [XmlManagedMsg.Suppress]
        public int contentIndexingClusterId
        {
            get
            {
                return this.contentIndexingClusterIdField;
            }
            set
            {
                this.contentIndexingClusterIdField = value;
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterIdSet
        {
            get
            {
                return this.contentIndexingClusterIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. Setting it does not change clientGroupNameField, so the group
        /// name and id must be supplied separately when both are wanted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9057711)]
        [XmlManagedMsg.Suppress]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; policyIdField, which is a ulong, is a separate value and is not
        /// derived from or checked against this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16296669)]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The Required marker is metadata only here. The setter accepts null like any other string
        /// setter, and isbackupDestinationNameSet shows only that an assignment happened, not that
        /// a usable value is present.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11682199)]
        public string backupDestinationName
        {
            get
            {
                return this.backupDestinationNameField;
            }
            set
            {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }

        public bool isbackupDestinationNameSet
        {
            get
            {
                return this.backupDestinationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain int rather than an enum, so any int value is accepted.
        /// entityTypeNameField holds a separate string and is not derived from this number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries ReadOnly and CommandParam with name rep; like the type property, the setter
        /// still stores whatever string is assigned and raises the flag.
        /// </summary>
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.CommandParam(name = "rep")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4526701)]
        public string srmReportName
        {
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }

        public bool issrmReportNameSet
        {
            get
            {
                return this.srmReportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// GardaRex is an object, so it is written as an unqualified child element rather than as
        /// an attribute. When timeZone is null, no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881)]
        public GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            // Assigning null here still raises istimeZoneSet, so the flag can be true while no
            // timeZone element is written.
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. Assigning it leaves shareNameField unchanged, and isshareIdSet
        /// reports only this assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7396698)]
        [XmlManagedMsg.Suppress]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// storagePolicyId and storagePoolIdField are different fields; this setter writes only the
        /// storage policy id and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10691976)]
        [XmlManagedMsg.Suppress]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute paired by name with smartFolderName. A value of 0 is
        /// indistinguishable from unset unless issmartFolderIdSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4186898)]
        [XmlManagedMsg.Suppress]
        public int smartFolderId
        {
            get
            {
                return this.smartFolderIdField;
            }
            set
            {
                this.smartFolderIdField = value;
                this.smartFolderIdFieldSpecified = true;
            }
        }

        public bool issmartFolderIdSet
        {
            get
            {
                return this.smartFolderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. It is independent of allCopiesField and copyNameField; the
        /// setter changes only copyIdField and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        [XmlManagedMsg.Suppress]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute without Suppress. The class stores the number as given and does no
        /// conversion or validation on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10764439)]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }

        public bool isnextScheduleTimeSet
        {
            get
            {
                return this.nextScheduleTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; criteriaIdField is a uint stored separately, and assigning the name
        /// does not affect it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11667082)]
        public string criteriaName
        {
            get
            {
                return this.criteriaNameField;
            }
            set
            {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet
        {
            get
            {
                return this.criteriaNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; roleIdField is a uint held separately, so a message may carry a role
        /// name with no id or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1655841)]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute that is independent of queryId, querySetId and querySetName; only
        /// queryNameField and its flag change here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4875123)]
        public string queryName
        {
            get
            {
                return this.queryNameField;
            }
            set
            {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }

        public bool isqueryNameSet
        {
            get
            {
                return this.queryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. Assigning it leaves mountPathNameField unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10742169)]
        [XmlManagedMsg.Suppress]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. applicationGUIDField and appNameField are separate fields and
        /// are not filled from this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12057227)]
        [XmlManagedMsg.Suppress]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; deviceControllerNameField is kept separately and is not looked
        /// up here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7444301)]
        [XmlManagedMsg.Suppress]
        public int deviceControllerId
        {
            get
            {
                return this.deviceControllerIdField;
            }
            set
            {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }

        public bool isdeviceControllerIdSet
        {
            get
            {
                return this.deviceControllerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries CommandParam with name l; libraryId further down is stored and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10894822)]
        [XmlManagedMsg.CommandParam(name = "l")]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Carries a Text marker labelling the value as optional. Assigning null still raises
        /// ishostNameSet, while the attribute is then left out of the XML.
        /// </summary>
        [XmlManagedMsg.Text(text = "Hostname (Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; it is neither copied from nor checked against companyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9613267)]
        public string companyAlias
        {
            get
            {
                return this.companyAliasField;
            }
            set
            {
                this.companyAliasField = value;
                this.companyAliasFieldSpecified = true;
            }
        }

        public bool iscompanyAliasSet
        {
            get
            {
                return this.companyAliasFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; shelfNameField is separate and unchanged by this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10912997)]
        [XmlManagedMsg.Suppress]
        public int shelfId
        {
            get
            {
                return this.shelfIdField;
            }
            set
            {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }

        public bool isshelfIdSet
        {
            get
            {
                return this.shelfIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; downloadSetNameField is held separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3576181)]
        [XmlManagedMsg.Suppress]
        public int downloadSetId
        {
            get
            {
                return this.downloadSetIdField;
            }
            set
            {
                this.downloadSetIdField = value;
                this.downloadSetIdFieldSpecified = true;
            }
        }

        public bool isdownloadSetIdSet
        {
            get
            {
                return this.downloadSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a Text label, a Bookmark with key c and a CommandParam also named c, so the same
        /// string value is exposed to both markers.
        /// </summary>
        [XmlManagedMsg.Text(text = "Client Name")]
        [XmlManagedMsg.Bookmark(key = "c", type = XmlManagedMsg.ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        [XmlManagedMsg.CommandParam(name = "c")]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute kept apart from name, newName and entityName; setting displayName does
        /// not change any of those fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute paired by name with libraryName; each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782)]
        [XmlManagedMsg.Suppress]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; distributedStorageId further down is a separate int with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4921603)]
        public string distributedStorageName
        {
            get
            {
                return this.distributedStorageNameField;
            }
            set
            {
                this.distributedStorageNameField = value;
                this.distributedStorageNameFieldSpecified = true;
            }
        }

        public bool isdistributedStorageNameSet
        {
            get
            {
                return this.distributedStorageNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; backupsetNameField and backupsetGUIDField are independent of
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699227)]
        [XmlManagedMsg.Suppress]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries ReadOnly and CommandParam with name rs; it is a string, unlike the int
        /// srmReportSet, and the two are stored separately.
        /// </summary>
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.CommandParam(name = "rs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10972907)]
        public string srmReportSetName
        {
            get
            {
                return this.srmReportSetNameField;
            }
            set
            {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }

        public bool issrmReportSetNameSet
        {
            get
            {
                return this.srmReportSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute without an explicit name uses the member name, so this is written as
        /// LicenseId with a capital L, and its flag reader is isLicenseIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5415196)]
        [XmlManagedMsg.Suppress]
        public int LicenseId
        {
            get
            {
                return this.LicenseIdField;
            }
            set
            {
                this.LicenseIdField = value;
                this.LicenseIdFieldSpecified = true;
            }
        }

        public bool isLicenseIdSet
        {
            get
            {
                return this.LicenseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most int ids in this class, it carries no Suppress marker; its getter, setter and
        /// flag otherwise follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14477715)]
        public int distributedStorageId
        {
            get
            {
                return this.distributedStorageIdField;
            }
            set
            {
                this.distributedStorageIdField = value;
                this.distributedStorageIdFieldSpecified = true;
            }
        }

        public bool isdistributedStorageIdSet
        {
            get
            {
                return this.distributedStorageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also carries no Suppress marker. dataSourceNameField and dataSourceGuidField are
        /// separate fields that this setter leaves alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a Text label and a Bookmark with key cc. commCellIdField is a separate int that
        /// is not filled from this name.
        /// </summary>
        [XmlManagedMsg.Text(text = "CommServe HostName")]
        [XmlManagedMsg.Bookmark(key = "cc", type = XmlManagedMsg.ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7028281)]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute; instanceNameField and instanceGUIDField are separate and
        /// unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        [XmlManagedMsg.Suppress]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int attribute. Like every other setter here, it stores the value unchanged
        /// and raises srmReportTypeFieldSpecified, so a later 0 still counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728604)]
        [XmlManagedMsg.Suppress]
        public int srmReportType
        {
            get
            {
                return this.srmReportTypeField;
            }
            set
            {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }

        #endregion
    }
}
