using DorreTo;
namespace DorreTo
{
	public partial class GenericEntity
	{
		private bool subclientPolicyIdFieldSpecified = false;
		private int subclientPolicyIdField;
		private bool srmReportSetFieldSpecified = false;
		private int srmReportSetField;
		private bool typeFieldSpecified = false;
		private string typeField;
		private bool schedulePolicyIdFieldSpecified = false;
		private int schedulePolicyIdField;
		private bool dataSourceIdFieldSpecified = false;
		private int dataSourceIdField;
		private bool mgalviVanmCellIdFieldSpecified = false;
		private int mgalviVanmCellIdField;
		private bool vAppIdFieldSpecified = false;
		private int vAppIdField;
		private bool contentIndexingClusterNameFieldSpecified = false;
		private string contentIndexingClusterNameField;
		private bool ReleaseStringFieldSpecified = false;
		private string ReleaseStringField;
		private bool dataSourceGuidFieldSpecified = false;
		private string dataSourceGuidField;
		private bool mediaAgentNameFieldSpecified = false;
		private string mediaAgentNameField;
		private bool activeDirectoryIdFieldSpecified = false;
		private int activeDirectoryIdField;
		private bool compliancePolicyIdFieldSpecified = false;
		private int compliancePolicyIdField;
		private bool instanceNameFieldSpecified = false;
		private string instanceNameField;
		private bool providerIdFieldSpecified = false;
		private int providerIdField;
		private bool subclientPolicyNameFieldSpecified = false;
		private string subclientPolicyNameField;
		private bool workflowNameFieldSpecified = false;
		private string workflowNameField;
		private bool queryIdFieldSpecified = false;
		private int queryIdField;
		private bool srmTemplateIdFieldSpecified = false;
		private int srmTemplateIdField;
		private bool mediaTypeNameFieldSpecified = false;
		private string mediaTypeNameField;
		private bool clientGroupIdFieldSpecified = false;
		private int clientGroupIdField;
		private bool srmReportNameFieldSpecified = false;
		private string srmReportNameField;
		private bool timeZoneFieldSpecified = false;
		private GardaRex timeZoneField;
		private bool tagsFieldSpecified = false;
		private System.Collections.Generic.List<Tag> tagsField;
		private bool roleNameFieldSpecified = false;
		private string roleNameField;
		private bool deviceControllerIdFieldSpecified = false;
		private int deviceControllerIdField;
		private bool downloadSetIdFieldSpecified = false;
		private int downloadSetIdField;
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		private bool commCellNameFieldSpecified = false;
		private string commCellNameField;
		private bool keyProviderIdFieldSpecified = false;
		private int keyProviderIdField;
		private bool releaseIdForPackageFieldSpecified = false;
		private int releaseIdForPackageField;
		private bool agentlessPolicyNameFieldSpecified = false;
		private string agentlessPolicyNameField;
		private bool policyIdFieldSpecified = false;
		private ulong policyIdField;
		private bool backupDestinationIdFieldSpecified = false;
		private int backupDestinationIdField;
		private bool applicationGUIDFieldSpecified = false;
		private string applicationGUIDField;
		private bool srmTemplateNameFieldSpecified = false;
		private string srmTemplateNameField;
		private bool csGUIDFieldSpecified = false;
		private string csGUIDField;
		private bool reviewSetNameFieldSpecified = false;
		private string reviewSetNameField;
		private bool categoryNameFieldSpecified = false;
		private string categoryNameField;
		private bool mountPathNameFieldSpecified = false;
		private string mountPathNameField;
		private bool reviewSetIdFieldSpecified = false;
		private int reviewSetIdField;
		private bool seaDataSourceIdFieldSpecified = false;
		private int seaDataSourceIdField;
		private bool companyNameFieldSpecified = false;
		private string companyNameField;
		private bool containerIdFieldSpecified = false;
		private int containerIdField;
		private bool criteriaNameFieldSpecified = false;
		private string criteriaNameField;
		private bool libraryNameFieldSpecified = false;
		private string libraryNameField;
		private bool libraryIdFieldSpecified = false;
		private int libraryIdField;
		private bool ComponentNameFieldSpecified = false;
		private string ComponentNameField;
		private bool clientSidePackageFieldSpecified = false;
		private bool clientSidePackageField;
		private bool dataSourceNameFieldSpecified = false;
		private string dataSourceNameField;
		private bool subclientNameFieldSpecified = false;
		private string subclientNameField;
		private bool mediaAgentIdFieldSpecified = false;
		private int mediaAgentIdField;
		private bool entityNameFieldSpecified = false;
		private string entityNameField;
		private bool instanceGUIDFieldSpecified = false;
		private string instanceGUIDField;
		private bool entityTypeNameFieldSpecified = false;
		private string entityTypeNameField;
		private bool shareNameFieldSpecified = false;
		private string shareNameField;
		private bool workflowIdFieldSpecified = false;
		private uint workflowIdField;
		private bool complianceReportNameFieldSpecified = false;
		private string complianceReportNameField;
		private bool _type_FieldSpecified = false;
		private EntityType _type_Field;
		private bool entityIdFieldSpecified = false;
		private int entityIdField;
		private bool appGroupNameFieldSpecified = false;
		private string appGroupNameField;
		private bool queryNameFieldSpecified = false;
		private string queryNameField;
		private bool distributedStorageNameFieldSpecified = false;
		private string distributedStorageNameField;
		private bool reviewSetGUIDFieldSpecified = false;
		private string reviewSetGUIDField;
		private bool deviceNameFieldSpecified = false;
		private string deviceNameField;
		private bool installedStateFieldSpecified = false;
		private int installedStateField;
		private bool entityInfoFieldSpecified = false;
		private EntityBaseInfo entityInfoField;
		private bool planSubtypeFieldSpecified = false;
		private long planSubtypeField;
		private bool externalGroupNameFieldSpecified = false;
		private string externalGroupNameField;
		private bool newNameFieldSpecified = false;
		private string newNameField;
		private bool userGroupNameFieldSpecified = false;
		private string userGroupNameField;
		private bool tagIdFieldSpecified = false;
		private int tagIdField;
		private bool userGroupIdFieldSpecified = false;
		private int userGroupIdField;
		private bool alertNameFieldSpecified = false;
		private string alertNameField;
		private bool seaSearchViewNameFieldSpecified = false;
		private string seaSearchViewNameField;
		private bool alertIdFieldSpecified = false;
		private ulong alertIdField;
		private bool keyProviderNameFieldSpecified = false;
		private string keyProviderNameField;
		private bool removePackageFieldSpecified = false;
		private bool removePackageField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool srmReportTypeFieldSpecified = false;
		private int srmReportTypeField;
		private bool locationIdFieldSpecified = false;
		private int locationIdField;
		private bool sidbStoreIdFieldSpecified = false;
		private int sidbStoreIdField;
		private bool subclientGUIDFieldSpecified = false;
		private string subclientGUIDField;
		private bool sidbStoreNameFieldSpecified = false;
		private string sidbStoreNameField;
		private bool userIdFieldSpecified = false;
		private int userIdField;
		private bool complianceReportIdFieldSpecified = false;
		private int complianceReportIdField;
		private bool storagePoolNameFieldSpecified = false;
		private string storagePoolNameField;
		private bool trackingPolicyNameFieldSpecified = false;
		private string trackingPolicyNameField;
		private bool ReleaseIDFieldSpecified = false;
		private int ReleaseIDField;
		private bool activeDirectoryNameFieldSpecified = false;
		private string activeDirectoryNameField;
		private bool cdPolicyNameFieldSpecified = false;
		private string cdPolicyNameField;
		private bool osTypeFieldSpecified = false;
		private string osTypeField;
		private bool ermConnectorNameFieldSpecified = false;
		private string ermConnectorNameField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool mediaTypeIdFieldSpecified = false;
		private int mediaTypeIdField;
		private bool entityTypeFieldSpecified = false;
		private int entityTypeField;
		private bool flagsFieldSpecified = false;
		private EntityFlags flagsField;
		private bool distributedStorageIdFieldSpecified = false;
		private int distributedStorageIdField;
		private bool userEmailFieldSpecified = false;
		private string userEmailField;
		private bool querySetNameFieldSpecified = false;
		private string querySetNameField;
		private bool seaSearchViewIdFieldSpecified = false;
		private int seaSearchViewIdField;
		private bool backupsetNameFieldSpecified = false;
		private string backupsetNameField;
		private bool clientGroupNameFieldSpecified = false;
		private string clientGroupNameField;
		private bool reportIdFieldSpecified = false;
		private int reportIdField;
		private bool legalHoldNameFieldSpecified = false;
		private string legalHoldNameField;
		private bool consumeLicenseFieldSpecified = false;
		private bool consumeLicenseField;
		private bool planNameFieldSpecified = false;
		private string planNameField;
		private bool smartFolderNameFieldSpecified = false;
		private string smartFolderNameField;
		private bool contentIndexingClusterIdFieldSpecified = false;
		private int contentIndexingClusterIdField;
		private bool storagePolicyIdFieldSpecified = false;
		private int storagePolicyIdField;
		private bool copyIdFieldSpecified = false;
		private int copyIdField;
		private bool LicenseIdFieldSpecified = false;
		private int LicenseIdField;
		private bool vAppNameFieldSpecified = false;
		private string vAppNameField;
		private bool schedulePolicyNameFieldSpecified = false;
		private string schedulePolicyNameField;
		private bool locationNameFieldSpecified = false;
		private string locationNameField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool allCopiesFieldSpecified = false;
		private bool allCopiesField;
		private bool folderTypeFieldSpecified = false;
		private string folderTypeField;
		private bool copyNameFieldSpecified = false;
		private string copyNameField;
		private bool clientGUIDFieldSpecified = false;
		private string clientGUIDField;
		private bool ComponentIdFieldSpecified = false;
		private int ComponentIdField;
		private bool groupIdFieldSpecified = false;
		private int groupIdField;
		private bool permissionNameFieldSpecified = false;
		private string permissionNameField;
		private bool userGUIDFieldSpecified = false;
		private string userGUIDField;
		private bool storagePolicyNameFieldSpecified = false;
		private string storagePolicyNameField;
		private bool providerDomainNameFieldSpecified = false;
		private string providerDomainNameField;
		private bool storagePoolIdFieldSpecified = false;
		private int storagePoolIdField;
		private bool opIdFieldSpecified = false;
		private ulong opIdField;
		private bool legalholdIdFieldSpecified = false;
		private int legalholdIdField;
		private bool calendarNameFieldSpecified = false;
		private string calendarNameField;
		private bool applicationIdFieldSpecified = false;
		private int applicationIdField;
		private bool companyAliasFieldSpecified = false;
		private string companyAliasField;
		private bool shelfIdFieldSpecified = false;
		private int shelfIdField;
		private bool backupsetIdFieldSpecified = false;
		private int backupsetIdField;
		private bool srmReportSetNameFieldSpecified = false;
		private string srmReportSetNameField;
		private bool deviceControllerNameFieldSpecified = false;
		private string deviceControllerNameField;
		private bool backupsetGUIDFieldSpecified = false;
		private string backupsetGUIDField;
		private bool commCellIdFieldSpecified = false;
		private int commCellIdField;
		private bool ermIdFieldSpecified = false;
		private int ermIdField;
		private bool scratchPoolNameFieldSpecified = false;
		private string scratchPoolNameField;
		private bool subtaskFieldSpecified = false;
		private SubtaskEntity subtaskField;
		private bool querySetIdFieldSpecified = false;
		private int querySetIdField;
		private bool GUIDFieldSpecified = false;
		private string GUIDField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool reportNameFieldSpecified = false;
		private string reportNameField;
		private bool drivePoolNameFieldSpecified = false;
		private string drivePoolNameField;
		private bool roleIdFieldSpecified = false;
		private uint roleIdField;
		private bool categoryIdFieldSpecified = false;
		private uint categoryIdField;
		private bool planIdFieldSpecified = false;
		private int planIdField;
		private bool subclientIdFieldSpecified = false;
		private int subclientIdField;
		private bool compliancePolicyNameFieldSpecified = false;
		private string compliancePolicyNameField;
		private bool shareIdFieldSpecified = false;
		private int shareIdField;
		private bool smartFolderIdFieldSpecified = false;
		private int smartFolderIdField;
		private bool instanceIdFieldSpecified = false;
		private int instanceIdField;
		private bool NoApplicationRequiredFieldSpecified = false;
		private bool NoApplicationRequiredField;
		private bool LicenseNameFieldSpecified = false;
		private string LicenseNameField;
		private bool permissionIdFieldSpecified = false;
		private uint permissionIdField;
		private bool criteriaIdFieldSpecified = false;
		private uint criteriaIdField;
		private bool containerNameFieldSpecified = false;
		private string containerNameField;
		private bool companyIdFieldSpecified = false;
		private int companyIdField;
		private bool opNameFieldSpecified = false;
		private string opNameField;
		private bool trackingPolicyIdFieldSpecified = false;
		private int trackingPolicyIdField;
		private bool appNameFieldSpecified = false;
		private string appNameField;
		private bool cdPolicyIdFieldSpecified = false;
		private int cdPolicyIdField;
		private bool planSummaryFieldSpecified = false;
		private string planSummaryField;
		private bool deviceIdFieldSpecified = false;
		private int deviceIdField;
		private bool drivePoolIdFieldSpecified = false;
		private int drivePoolIdField;
		private bool policyNameFieldSpecified = false;
		private string policyNameField;
		private bool backupDestinationNameFieldSpecified = false;
		private string backupDestinationNameField;
		private bool nextScheduleTimeFieldSpecified = false;
		private int nextScheduleTimeField;
		private bool mountPathIdFieldSpecified = false;
		private int mountPathIdField;
		private bool hostNameFieldSpecified = false;
		private string hostNameField;
		private bool scratchPoolIdFieldSpecified = false;
		private int scratchPoolIdField;
		private bool planTypeFieldSpecified = false;
		private long planTypeField;
		private bool appGroupIdFieldSpecified = false;
		private int appGroupIdField;
		private bool relativeTimeFieldSpecified = false;
		private int relativeTimeField;
		private bool calendarIdFieldSpecified = false;
		private int calendarIdField;
		private bool agentlessPolicyIdFieldSpecified = false;
		private int agentlessPolicyIdField;
		private bool downloadSetNameFieldSpecified = false;
		private string downloadSetNameField;
		private bool shelfNameFieldSpecified = false;
		private string shelfNameField;
		private bool clientFieldSpecified = false;
		private ClientEntity clientField;
		private bool ownerFieldSpecified = false;
		private UserEntity ownerField;
		private bool tagNameFieldSpecified = false;
		private string tagNameField;
		private bool seaDataSourceNameFieldSpecified = false;
		private string seaDataSourceNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2053400L  )]
		public int subclientPolicyId
		{
			get
			{
				return this.subclientPolicyIdField;
			}
			set
			{
				this.subclientPolicyIdField = value;
				subclientPolicyIdFieldSpecified = true;
			}
		}
		public bool issubclientPolicyIdSet
		{
			get
			{
				return subclientPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5021760L  )]
		public int srmReportSet
		{
			get
			{
				return this.srmReportSetField;
			}
			set
			{
				this.srmReportSetField = value;
				srmReportSetFieldSpecified = true;
			}
		}
		public bool issrmReportSetSet
		{
			get
			{
				return srmReportSetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8755620L  )]
		public int schedulePolicyId
		{
			get
			{
				return this.schedulePolicyIdField;
			}
			set
			{
				this.schedulePolicyIdField = value;
				schedulePolicyIdFieldSpecified = true;
			}
		}
		public bool isschedulePolicyIdSet
		{
			get
			{
				return schedulePolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3334240L  )]
		public int dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				dataSourceIdFieldSpecified = true;
			}
		}
		public bool isdataSourceIdSet
		{
			get
			{
				return dataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4137570L  )]
		public int mgalviVanmCellId
		{
			get
			{
				return this.mgalviVanmCellIdField;
			}
			set
			{
				this.mgalviVanmCellIdField = value;
				mgalviVanmCellIdFieldSpecified = true;
			}
		}
		public bool ismgalviVanmCellIdSet
		{
			get
			{
				return mgalviVanmCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2385990L  )]
		public int vAppId
		{
			get
			{
				return this.vAppIdField;
			}
			set
			{
				this.vAppIdField = value;
				vAppIdFieldSpecified = true;
			}
		}
		public bool isvAppIdSet
		{
			get
			{
				return vAppIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1235580L  )]
		public string contentIndexingClusterName
		{
			get
			{
				return this.contentIndexingClusterNameField;
			}
			set
			{
				this.contentIndexingClusterNameField = value;
				contentIndexingClusterNameFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterNameSet
		{
			get
			{
				return contentIndexingClusterNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11027160L  )]
		public string ReleaseString
		{
			get
			{
				return this.ReleaseStringField;
			}
			set
			{
				this.ReleaseStringField = value;
				ReleaseStringFieldSpecified = true;
			}
		}
		public bool isReleaseStringSet
		{
			get
			{
				return ReleaseStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16493710L  )]
		public string dataSourceGuid
		{
			get
			{
				return this.dataSourceGuidField;
			}
			set
			{
				this.dataSourceGuidField = value;
				dataSourceGuidFieldSpecified = true;
			}
		}
		public bool isdataSourceGuidSet
		{
			get
			{
				return dataSourceGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3241900L  )]
		public string mediaAgentName
		{
			get
			{
				return this.mediaAgentNameField;
			}
			set
			{
				this.mediaAgentNameField = value;
				mediaAgentNameFieldSpecified = true;
			}
		}
		public bool ismediaAgentNameSet
		{
			get
			{
				return mediaAgentNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2156930L  )]
		public int activeDirectoryId
		{
			get
			{
				return this.activeDirectoryIdField;
			}
			set
			{
				this.activeDirectoryIdField = value;
				activeDirectoryIdFieldSpecified = true;
			}
		}
		public bool isactiveDirectoryIdSet
		{
			get
			{
				return activeDirectoryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15266600L  )]
		public int compliancePolicyId
		{
			get
			{
				return this.compliancePolicyIdField;
			}
			set
			{
				this.compliancePolicyIdField = value;
				compliancePolicyIdFieldSpecified = true;
			}
		}
		public bool iscompliancePolicyIdSet
		{
			get
			{
				return compliancePolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 340160L  )]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get
			{
				return instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3823340L  )]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				providerIdFieldSpecified = true;
			}
		}
		public bool isproviderIdSet
		{
			get
			{
				return providerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10532680L  )]
		public string subclientPolicyName
		{
			get
			{
				return this.subclientPolicyNameField;
			}
			set
			{
				this.subclientPolicyNameField = value;
				subclientPolicyNameFieldSpecified = true;
			}
		}
		public bool issubclientPolicyNameSet
		{
			get
			{
				return subclientPolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 52970L  )]
		public string workflowName
		{
			get
			{
				return this.workflowNameField;
			}
			set
			{
				this.workflowNameField = value;
				workflowNameFieldSpecified = true;
			}
		}
		public bool isworkflowNameSet
		{
			get
			{
				return workflowNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 790531L  )]
		public int queryId
		{
			get
			{
				return this.queryIdField;
			}
			set
			{
				this.queryIdField = value;
				queryIdFieldSpecified = true;
			}
		}
		public bool isqueryIdSet
		{
			get
			{
				return queryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14886851L  )]
		public int srmTemplateId
		{
			get
			{
				return this.srmTemplateIdField;
			}
			set
			{
				this.srmTemplateIdField = value;
				srmTemplateIdFieldSpecified = true;
			}
		}
		public bool issrmTemplateIdSet
		{
			get
			{
				return srmTemplateIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13304041L  )]
		public string mediaTypeName
		{
			get
			{
				return this.mediaTypeNameField;
			}
			set
			{
				this.mediaTypeNameField = value;
				mediaTypeNameFieldSpecified = true;
			}
		}
		public bool ismediaTypeNameSet
		{
			get
			{
				return mediaTypeNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9057711L  )]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				clientGroupIdFieldSpecified = true;
			}
		}
		public bool isclientGroupIdSet
		{
			get
			{
				return clientGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4526701L  )]
		public string srmReportName
		{
			get
			{
				return this.srmReportNameField;
			}
			set
			{
				this.srmReportNameField = value;
				srmReportNameFieldSpecified = true;
			}
		}
		public bool issrmReportNameSet
		{
			get
			{
				return srmReportNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		// timeZone: class
		[XmlManagedMsg.ProtoMember( 3193881L  )]
		public GardaRex timeZone
		{
			get
			{
				return this.timeZoneField;
			}
			set
			{
				this.timeZoneField = value;
				timeZoneFieldSpecified = true;
			}
		}
		public bool istimeZoneSet
		{
			get
			{
				return timeZoneFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DorreTo.Tag" )]
		// tags: class
		[XmlManagedMsg.ProtoMember( 3552281L  )]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1655841L  )]
		public string roleName
		{
			get
			{
				return this.roleNameField;
			}
			set
			{
				this.roleNameField = value;
				roleNameFieldSpecified = true;
			}
		}
		public bool isroleNameSet
		{
			get
			{
				return roleNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7444301L  )]
		public int deviceControllerId
		{
			get
			{
				return this.deviceControllerIdField;
			}
			set
			{
				this.deviceControllerIdField = value;
				deviceControllerIdFieldSpecified = true;
			}
		}
		public bool isdeviceControllerIdSet
		{
			get
			{
				return deviceControllerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3576181L  )]
		public int downloadSetId
		{
			get
			{
				return this.downloadSetIdField;
			}
			set
			{
				this.downloadSetIdField = value;
				downloadSetIdFieldSpecified = true;
			}
		}
		public bool isdownloadSetIdSet
		{
			get
			{
				return downloadSetIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2872941L  )]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7028281L  )]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value;
				commCellNameFieldSpecified = true;
			}
		}
		public bool iscommCellNameSet
		{
			get
			{
				return commCellNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16688811L  )]
		public int keyProviderId
		{
			get
			{
				return this.keyProviderIdField;
			}
			set
			{
				this.keyProviderIdField = value;
				keyProviderIdFieldSpecified = true;
			}
		}
		public bool iskeyProviderIdSet
		{
			get
			{
				return keyProviderIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4008031L  )]
		public int releaseIdForPackage
		{
			get
			{
				return this.releaseIdForPackageField;
			}
			set
			{
				this.releaseIdForPackageField = value;
				releaseIdForPackageFieldSpecified = true;
			}
		}
		public bool isreleaseIdForPackageSet
		{
			get
			{
				return releaseIdForPackageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16110491L  )]
		public string agentlessPolicyName
		{
			get
			{
				return this.agentlessPolicyNameField;
			}
			set
			{
				this.agentlessPolicyNameField = value;
				agentlessPolicyNameFieldSpecified = true;
			}
		}
		public bool isagentlessPolicyNameSet
		{
			get
			{
				return agentlessPolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10037741L  )]
		public ulong policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}
		public bool ispolicyIdSet
		{
			get
			{
				return policyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6104871L  )]
		public int backupDestinationId
		{
			get
			{
				return this.backupDestinationIdField;
			}
			set
			{
				this.backupDestinationIdField = value;
				backupDestinationIdFieldSpecified = true;
			}
		}
		public bool isbackupDestinationIdSet
		{
			get
			{
				return backupDestinationIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10644441L  )]
		public string applicationGUID
		{
			get
			{
				return this.applicationGUIDField;
			}
			set
			{
				this.applicationGUIDField = value;
				applicationGUIDFieldSpecified = true;
			}
		}
		public bool isapplicationGUIDSet
		{
			get
			{
				return applicationGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12225331L  )]
		public string srmTemplateName
		{
			get
			{
				return this.srmTemplateNameField;
			}
			set
			{
				this.srmTemplateNameField = value;
				srmTemplateNameFieldSpecified = true;
			}
		}
		public bool issrmTemplateNameSet
		{
			get
			{
				return srmTemplateNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6677241L  )]
		public string csGUID
		{
			get
			{
				return this.csGUIDField;
			}
			set
			{
				this.csGUIDField = value;
				csGUIDFieldSpecified = true;
			}
		}
		public bool iscsGUIDSet
		{
			get
			{
				return csGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2807701L  )]
		public string reviewSetName
		{
			get
			{
				return this.reviewSetNameField;
			}
			set
			{
				this.reviewSetNameField = value;
				reviewSetNameFieldSpecified = true;
			}
		}
		public bool isreviewSetNameSet
		{
			get
			{
				return reviewSetNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6618281L  )]
		public string categoryName
		{
			get
			{
				return this.categoryNameField;
			}
			set
			{
				this.categoryNameField = value;
				categoryNameFieldSpecified = true;
			}
		}
		public bool iscategoryNameSet
		{
			get
			{
				return categoryNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5386121L  )]
		public string mountPathName
		{
			get
			{
				return this.mountPathNameField;
			}
			set
			{
				this.mountPathNameField = value;
				mountPathNameFieldSpecified = true;
			}
		}
		public bool ismountPathNameSet
		{
			get
			{
				return mountPathNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6235301L  )]
		public int reviewSetId
		{
			get
			{
				return this.reviewSetIdField;
			}
			set
			{
				this.reviewSetIdField = value;
				reviewSetIdFieldSpecified = true;
			}
		}
		public bool isreviewSetIdSet
		{
			get
			{
				return reviewSetIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11858511L  )]
		public int seaDataSourceId
		{
			get
			{
				return this.seaDataSourceIdField;
			}
			set
			{
				this.seaDataSourceIdField = value;
				seaDataSourceIdFieldSpecified = true;
			}
		}
		public bool isseaDataSourceIdSet
		{
			get
			{
				return seaDataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11510952L  )]
		public string companyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				companyNameFieldSpecified = true;
			}
		}
		public bool iscompanyNameSet
		{
			get
			{
				return companyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6306172L  )]
		public int containerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
				containerIdFieldSpecified = true;
			}
		}
		public bool iscontainerIdSet
		{
			get
			{
				return containerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11667082L  )]
		public string criteriaName
		{
			get
			{
				return this.criteriaNameField;
			}
			set
			{
				this.criteriaNameField = value;
				criteriaNameFieldSpecified = true;
			}
		}
		public bool iscriteriaNameSet
		{
			get
			{
				return criteriaNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10894822L  )]
		public string libraryName
		{
			get
			{
				return this.libraryNameField;
			}
			set
			{
				this.libraryNameField = value;
				libraryNameFieldSpecified = true;
			}
		}
		public bool islibraryNameSet
		{
			get
			{
				return libraryNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7465782L  )]
		public int libraryId
		{
			get
			{
				return this.libraryIdField;
			}
			set
			{
				this.libraryIdField = value;
				libraryIdFieldSpecified = true;
			}
		}
		public bool islibraryIdSet
		{
			get
			{
				return libraryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5403912L  )]
		public string ComponentName
		{
			get
			{
				return this.ComponentNameField;
			}
			set
			{
				this.ComponentNameField = value;
				ComponentNameFieldSpecified = true;
			}
		}
		public bool isComponentNameSet
		{
			get
			{
				return ComponentNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8029732L  )]
		public bool clientSidePackage
		{
			get
			{
				return this.clientSidePackageField;
			}
			set
			{
				this.clientSidePackageField = value;
				clientSidePackageFieldSpecified = true;
			}
		}
		public bool isclientSidePackageSet
		{
			get
			{
				return clientSidePackageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16683152L  )]
		public string dataSourceName
		{
			get
			{
				return this.dataSourceNameField;
			}
			set
			{
				this.dataSourceNameField = value;
				dataSourceNameFieldSpecified = true;
			}
		}
		public bool isdataSourceNameSet
		{
			get
			{
				return dataSourceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4977462L  )]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				subclientNameFieldSpecified = true;
			}
		}
		public bool issubclientNameSet
		{
			get
			{
				return subclientNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15523452L  )]
		public int mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				mediaAgentIdFieldSpecified = true;
			}
		}
		public bool ismediaAgentIdSet
		{
			get
			{
				return mediaAgentIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9971982L  )]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet
		{
			get
			{
				return entityNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 118942L  )]
		public string instanceGUID
		{
			get
			{
				return this.instanceGUIDField;
			}
			set
			{
				this.instanceGUIDField = value;
				instanceGUIDFieldSpecified = true;
			}
		}
		public bool isinstanceGUIDSet
		{
			get
			{
				return instanceGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4261352L  )]
		public string entityTypeName
		{
			get
			{
				return this.entityTypeNameField;
			}
			set
			{
				this.entityTypeNameField = value;
				entityTypeNameFieldSpecified = true;
			}
		}
		public bool isentityTypeNameSet
		{
			get
			{
				return entityTypeNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11613962L  )]
		public string shareName
		{
			get
			{
				return this.shareNameField;
			}
			set
			{
				this.shareNameField = value;
				shareNameFieldSpecified = true;
			}
		}
		public bool isshareNameSet
		{
			get
			{
				return shareNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8711482L  )]
		public uint workflowId
		{
			get
			{
				return this.workflowIdField;
			}
			set
			{
				this.workflowIdField = value;
				workflowIdFieldSpecified = true;
			}
		}
		public bool isworkflowIdSet
		{
			get
			{
				return workflowIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10350682L  )]
		public string complianceReportName
		{
			get
			{
				return this.complianceReportNameField;
			}
			set
			{
				this.complianceReportNameField = value;
				complianceReportNameFieldSpecified = true;
			}
		}
		public bool iscomplianceReportNameSet
		{
			get
			{
				return complianceReportNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		// _type_: enum
		[XmlManagedMsg.ProtoMember( 12041062L  )]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11829342L  )]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet
		{
			get
			{
				return entityIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9046153L  )]
		public string appGroupName
		{
			get
			{
				return this.appGroupNameField;
			}
			set
			{
				this.appGroupNameField = value;
				appGroupNameFieldSpecified = true;
			}
		}
		public bool isappGroupNameSet
		{
			get
			{
				return appGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4875123L  )]
		public string queryName
		{
			get
			{
				return this.queryNameField;
			}
			set
			{
				this.queryNameField = value;
				queryNameFieldSpecified = true;
			}
		}
		public bool isqueryNameSet
		{
			get
			{
				return queryNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4921603L  )]
		public string distributedStorageName
		{
			get
			{
				return this.distributedStorageNameField;
			}
			set
			{
				this.distributedStorageNameField = value;
				distributedStorageNameFieldSpecified = true;
			}
		}
		public bool isdistributedStorageNameSet
		{
			get
			{
				return distributedStorageNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2586483L  )]
		public string reviewSetGUID
		{
			get
			{
				return this.reviewSetGUIDField;
			}
			set
			{
				this.reviewSetGUIDField = value;
				reviewSetGUIDFieldSpecified = true;
			}
		}
		public bool isreviewSetGUIDSet
		{
			get
			{
				return reviewSetGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9236993L  )]
		public string deviceName
		{
			get
			{
				return this.deviceNameField;
			}
			set
			{
				this.deviceNameField = value;
				deviceNameFieldSpecified = true;
			}
		}
		public bool isdeviceNameSet
		{
			get
			{
				return deviceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10893623L  )]
		public int installedState
		{
			get
			{
				return this.installedStateField;
			}
			set
			{
				this.installedStateField = value;
				installedStateFieldSpecified = true;
			}
		}
		public bool isinstalledStateSet
		{
			get
			{
				return installedStateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		// entityInfo: class
		[XmlManagedMsg.ProtoMember( 9835313L  )]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10553873L  )]
		public long planSubtype
		{
			get
			{
				return this.planSubtypeField;
			}
			set
			{
				this.planSubtypeField = value;
				planSubtypeFieldSpecified = true;
			}
		}
		public bool isplanSubtypeSet
		{
			get
			{
				return planSubtypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11361823L  )]
		public string externalGroupName
		{
			get
			{
				return this.externalGroupNameField;
			}
			set
			{
				this.externalGroupNameField = value;
				externalGroupNameFieldSpecified = true;
			}
		}
		public bool isexternalGroupNameSet
		{
			get
			{
				return externalGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16304203L  )]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11064863L  )]
		public string userGroupName
		{
			get
			{
				return this.userGroupNameField;
			}
			set
			{
				this.userGroupNameField = value;
				userGroupNameFieldSpecified = true;
			}
		}
		public bool isuserGroupNameSet
		{
			get
			{
				return userGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9456213L  )]
		public int tagId
		{
			get
			{
				return this.tagIdField;
			}
			set
			{
				this.tagIdField = value;
				tagIdFieldSpecified = true;
			}
		}
		public bool istagIdSet
		{
			get
			{
				return tagIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8338863L  )]
		public int userGroupId
		{
			get
			{
				return this.userGroupIdField;
			}
			set
			{
				this.userGroupIdField = value;
				userGroupIdFieldSpecified = true;
			}
		}
		public bool isuserGroupIdSet
		{
			get
			{
				return userGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13789703L  )]
		public string alertName
		{
			get
			{
				return this.alertNameField;
			}
			set
			{
				this.alertNameField = value;
				alertNameFieldSpecified = true;
			}
		}
		public bool isalertNameSet
		{
			get
			{
				return alertNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1196743L  )]
		public string seaSearchViewName
		{
			get
			{
				return this.seaSearchViewNameField;
			}
			set
			{
				this.seaSearchViewNameField = value;
				seaSearchViewNameFieldSpecified = true;
			}
		}
		public bool isseaSearchViewNameSet
		{
			get
			{
				return seaSearchViewNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5024663L  )]
		public ulong alertId
		{
			get
			{
				return this.alertIdField;
			}
			set
			{
				this.alertIdField = value;
				alertIdFieldSpecified = true;
			}
		}
		public bool isalertIdSet
		{
			get
			{
				return alertIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15855643L  )]
		public string keyProviderName
		{
			get
			{
				return this.keyProviderNameField;
			}
			set
			{
				this.keyProviderNameField = value;
				keyProviderNameFieldSpecified = true;
			}
		}
		public bool iskeyProviderNameSet
		{
			get
			{
				return keyProviderNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2553634L  )]
		public bool removePackage
		{
			get
			{
				return this.removePackageField;
			}
			set
			{
				this.removePackageField = value;
				removePackageFieldSpecified = true;
			}
		}
		public bool isremovePackageSet
		{
			get
			{
				return removePackageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11732214L  )]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4728604L  )]
		public int srmReportType
		{
			get
			{
				return this.srmReportTypeField;
			}
			set
			{
				this.srmReportTypeField = value;
				srmReportTypeFieldSpecified = true;
			}
		}
		public bool issrmReportTypeSet
		{
			get
			{
				return srmReportTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15110064L  )]
		public int locationId
		{
			get
			{
				return this.locationIdField;
			}
			set
			{
				this.locationIdField = value;
				locationIdFieldSpecified = true;
			}
		}
		public bool islocationIdSet
		{
			get
			{
				return locationIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11739624L  )]
		public int sidbStoreId
		{
			get
			{
				return this.sidbStoreIdField;
			}
			set
			{
				this.sidbStoreIdField = value;
				sidbStoreIdFieldSpecified = true;
			}
		}
		public bool issidbStoreIdSet
		{
			get
			{
				return sidbStoreIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4756244L  )]
		public string subclientGUID
		{
			get
			{
				return this.subclientGUIDField;
			}
			set
			{
				this.subclientGUIDField = value;
				subclientGUIDFieldSpecified = true;
			}
		}
		public bool issubclientGUIDSet
		{
			get
			{
				return subclientGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7639064L  )]
		public string sidbStoreName
		{
			get
			{
				return this.sidbStoreNameField;
			}
			set
			{
				this.sidbStoreNameField = value;
				sidbStoreNameFieldSpecified = true;
			}
		}
		public bool issidbStoreNameSet
		{
			get
			{
				return sidbStoreNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2829894L  )]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14396074L  )]
		public int complianceReportId
		{
			get
			{
				return this.complianceReportIdField;
			}
			set
			{
				this.complianceReportIdField = value;
				complianceReportIdFieldSpecified = true;
			}
		}
		public bool iscomplianceReportIdSet
		{
			get
			{
				return complianceReportIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14816354L  )]
		public string storagePoolName
		{
			get
			{
				return this.storagePoolNameField;
			}
			set
			{
				this.storagePoolNameField = value;
				storagePoolNameFieldSpecified = true;
			}
		}
		public bool isstoragePoolNameSet
		{
			get
			{
				return storagePoolNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7531764L  )]
		public string trackingPolicyName
		{
			get
			{
				return this.trackingPolicyNameField;
			}
			set
			{
				this.trackingPolicyNameField = value;
				trackingPolicyNameFieldSpecified = true;
			}
		}
		public bool istrackingPolicyNameSet
		{
			get
			{
				return trackingPolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13200194L  )]
		public int ReleaseID
		{
			get
			{
				return this.ReleaseIDField;
			}
			set
			{
				this.ReleaseIDField = value;
				ReleaseIDFieldSpecified = true;
			}
		}
		public bool isReleaseIDSet
		{
			get
			{
				return ReleaseIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9361714L  )]
		public string activeDirectoryName
		{
			get
			{
				return this.activeDirectoryNameField;
			}
			set
			{
				this.activeDirectoryNameField = value;
				activeDirectoryNameFieldSpecified = true;
			}
		}
		public bool isactiveDirectoryNameSet
		{
			get
			{
				return activeDirectoryNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13848094L  )]
		public string cdPolicyName
		{
			get
			{
				return this.cdPolicyNameField;
			}
			set
			{
				this.cdPolicyNameField = value;
				cdPolicyNameFieldSpecified = true;
			}
		}
		public bool iscdPolicyNameSet
		{
			get
			{
				return cdPolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15105854L  )]
		public string osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet
		{
			get
			{
				return osTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1169144L  )]
		public string ermConnectorName
		{
			get
			{
				return this.ermConnectorNameField;
			}
			set
			{
				this.ermConnectorNameField = value;
				ermConnectorNameFieldSpecified = true;
			}
		}
		public bool isermConnectorNameSet
		{
			get
			{
				return ermConnectorNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1768694L  )]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14783225L  )]
		public int mediaTypeId
		{
			get
			{
				return this.mediaTypeIdField;
			}
			set
			{
				this.mediaTypeIdField = value;
				mediaTypeIdFieldSpecified = true;
			}
		}
		public bool ismediaTypeIdSet
		{
			get
			{
				return mediaTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10173885L  )]
		public int entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet
		{
			get
			{
				return entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		// flags: class
		[XmlManagedMsg.ProtoMember( 13627015L  )]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14477715L  )]
		public int distributedStorageId
		{
			get
			{
				return this.distributedStorageIdField;
			}
			set
			{
				this.distributedStorageIdField = value;
				distributedStorageIdFieldSpecified = true;
			}
		}
		public bool isdistributedStorageIdSet
		{
			get
			{
				return distributedStorageIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13309585L  )]
		public string userEmail
		{
			get
			{
				return this.userEmailField;
			}
			set
			{
				this.userEmailField = value;
				userEmailFieldSpecified = true;
			}
		}
		public bool isuserEmailSet
		{
			get
			{
				return userEmailFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5716005L  )]
		public string querySetName
		{
			get
			{
				return this.querySetNameField;
			}
			set
			{
				this.querySetNameField = value;
				querySetNameFieldSpecified = true;
			}
		}
		public bool isquerySetNameSet
		{
			get
			{
				return querySetNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2864215L  )]
		public int seaSearchViewId
		{
			get
			{
				return this.seaSearchViewIdField;
			}
			set
			{
				this.seaSearchViewIdField = value;
				seaSearchViewIdFieldSpecified = true;
			}
		}
		public bool isseaSearchViewIdSet
		{
			get
			{
				return seaSearchViewIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11769355L  )]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				backupsetNameFieldSpecified = true;
			}
		}
		public bool isbackupsetNameSet
		{
			get
			{
				return backupsetNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14011935L  )]
		public string clientGroupName
		{
			get
			{
				return this.clientGroupNameField;
			}
			set
			{
				this.clientGroupNameField = value;
				clientGroupNameFieldSpecified = true;
			}
		}
		public bool isclientGroupNameSet
		{
			get
			{
				return clientGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9167215L  )]
		public int reportId
		{
			get
			{
				return this.reportIdField;
			}
			set
			{
				this.reportIdField = value;
				reportIdFieldSpecified = true;
			}
		}
		public bool isreportIdSet
		{
			get
			{
				return reportIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2976195L  )]
		public string legalHoldName
		{
			get
			{
				return this.legalHoldNameField;
			}
			set
			{
				this.legalHoldNameField = value;
				legalHoldNameFieldSpecified = true;
			}
		}
		public bool islegalHoldNameSet
		{
			get
			{
				return legalHoldNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5893285L  )]
		public bool consumeLicense
		{
			get
			{
				return this.consumeLicenseField;
			}
			set
			{
				this.consumeLicenseField = value;
				consumeLicenseFieldSpecified = true;
			}
		}
		public bool isconsumeLicenseSet
		{
			get
			{
				return consumeLicenseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6143316L  )]
		public string planName
		{
			get
			{
				return this.planNameField;
			}
			set
			{
				this.planNameField = value;
				planNameFieldSpecified = true;
			}
		}
		public bool isplanNameSet
		{
			get
			{
				return planNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14003906L  )]
		public string smartFolderName
		{
			get
			{
				return this.smartFolderNameField;
			}
			set
			{
				this.smartFolderNameField = value;
				smartFolderNameFieldSpecified = true;
			}
		}
		public bool issmartFolderNameSet
		{
			get
			{
				return smartFolderNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6862156L  )]
		public int contentIndexingClusterId
		{
			get
			{
				return this.contentIndexingClusterIdField;
			}
			set
			{
				this.contentIndexingClusterIdField = value;
				contentIndexingClusterIdFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterIdSet
		{
			get
			{
				return contentIndexingClusterIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10691976L  )]
		public int storagePolicyId
		{
			get
			{
				return this.storagePolicyIdField;
			}
			set
			{
				this.storagePolicyIdField = value;
				storagePolicyIdFieldSpecified = true;
			}
		}
		public bool isstoragePolicyIdSet
		{
			get
			{
				return storagePolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4239216L  )]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5415196L  )]
		public int LicenseId
		{
			get
			{
				return this.LicenseIdField;
			}
			set
			{
				this.LicenseIdField = value;
				LicenseIdFieldSpecified = true;
			}
		}
		public bool isLicenseIdSet
		{
			get
			{
				return LicenseIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11384566L  )]
		public string vAppName
		{
			get
			{
				return this.vAppNameField;
			}
			set
			{
				this.vAppNameField = value;
				vAppNameFieldSpecified = true;
			}
		}
		public bool isvAppNameSet
		{
			get
			{
				return vAppNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8915156L  )]
		public string schedulePolicyName
		{
			get
			{
				return this.schedulePolicyNameField;
			}
			set
			{
				this.schedulePolicyNameField = value;
				schedulePolicyNameFieldSpecified = true;
			}
		}
		public bool isschedulePolicyNameSet
		{
			get
			{
				return schedulePolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8629216L  )]
		public string locationName
		{
			get
			{
				return this.locationNameField;
			}
			set
			{
				this.locationNameField = value;
				locationNameFieldSpecified = true;
			}
		}
		public bool islocationNameSet
		{
			get
			{
				return locationNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2438726L  )]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11755476L  )]
		public bool allCopies
		{
			get
			{
				return this.allCopiesField;
			}
			set
			{
				this.allCopiesField = value;
				allCopiesFieldSpecified = true;
			}
		}
		public bool isallCopiesSet
		{
			get
			{
				return allCopiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10827976L  )]
		public string folderType
		{
			get
			{
				return this.folderTypeField;
			}
			set
			{
				this.folderTypeField = value;
				folderTypeFieldSpecified = true;
			}
		}
		public bool isfolderTypeSet
		{
			get
			{
				return folderTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13949856L  )]
		public string copyName
		{
			get
			{
				return this.copyNameField;
			}
			set
			{
				this.copyNameField = value;
				copyNameFieldSpecified = true;
			}
		}
		public bool iscopyNameSet
		{
			get
			{
				return copyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11510996L  )]
		public string clientGUID
		{
			get
			{
				return this.clientGUIDField;
			}
			set
			{
				this.clientGUIDField = value;
				clientGUIDFieldSpecified = true;
			}
		}
		public bool isclientGUIDSet
		{
			get
			{
				return clientGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10846936L  )]
		public int ComponentId
		{
			get
			{
				return this.ComponentIdField;
			}
			set
			{
				this.ComponentIdField = value;
				ComponentIdFieldSpecified = true;
			}
		}
		public bool isComponentIdSet
		{
			get
			{
				return ComponentIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8215546L  )]
		public int groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
				groupIdFieldSpecified = true;
			}
		}
		public bool isgroupIdSet
		{
			get
			{
				return groupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4535546L  )]
		public string permissionName
		{
			get
			{
				return this.permissionNameField;
			}
			set
			{
				this.permissionNameField = value;
				permissionNameFieldSpecified = true;
			}
		}
		public bool ispermissionNameSet
		{
			get
			{
				return permissionNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1547476L  )]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		public bool isuserGUIDSet
		{
			get
			{
				return userGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7482296L  )]
		public string storagePolicyName
		{
			get
			{
				return this.storagePolicyNameField;
			}
			set
			{
				this.storagePolicyNameField = value;
				storagePolicyNameFieldSpecified = true;
			}
		}
		public bool isstoragePolicyNameSet
		{
			get
			{
				return storagePolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10005056L  )]
		public string providerDomainName
		{
			get
			{
				return this.providerDomainNameField;
			}
			set
			{
				this.providerDomainNameField = value;
				providerDomainNameFieldSpecified = true;
			}
		}
		public bool isproviderDomainNameSet
		{
			get
			{
				return providerDomainNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6893746L  )]
		public int storagePoolId
		{
			get
			{
				return this.storagePoolIdField;
			}
			set
			{
				this.storagePoolIdField = value;
				storagePoolIdFieldSpecified = true;
			}
		}
		public bool isstoragePoolIdSet
		{
			get
			{
				return storagePoolIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3416796L  )]
		public ulong opId
		{
			get
			{
				return this.opIdField;
			}
			set
			{
				this.opIdField = value;
				opIdFieldSpecified = true;
			}
		}
		public bool isopIdSet
		{
			get
			{
				return opIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3636787L  )]
		public int legalholdId
		{
			get
			{
				return this.legalholdIdField;
			}
			set
			{
				this.legalholdIdField = value;
				legalholdIdFieldSpecified = true;
			}
		}
		public bool islegalholdIdSet
		{
			get
			{
				return legalholdIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16259817L  )]
		public string calendarName
		{
			get
			{
				return this.calendarNameField;
			}
			set
			{
				this.calendarNameField = value;
				calendarNameFieldSpecified = true;
			}
		}
		public bool iscalendarNameSet
		{
			get
			{
				return calendarNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12057227L  )]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				applicationIdFieldSpecified = true;
			}
		}
		public bool isapplicationIdSet
		{
			get
			{
				return applicationIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9613267L  )]
		public string companyAlias
		{
			get
			{
				return this.companyAliasField;
			}
			set
			{
				this.companyAliasField = value;
				companyAliasFieldSpecified = true;
			}
		}
		public bool iscompanyAliasSet
		{
			get
			{
				return companyAliasFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10912997L  )]
		public int shelfId
		{
			get
			{
				return this.shelfIdField;
			}
			set
			{
				this.shelfIdField = value;
				shelfIdFieldSpecified = true;
			}
		}
		public bool isshelfIdSet
		{
			get
			{
				return shelfIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13699227L  )]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				backupsetIdFieldSpecified = true;
			}
		}
		public bool isbackupsetIdSet
		{
			get
			{
				return backupsetIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10972907L  )]
		public string srmReportSetName
		{
			get
			{
				return this.srmReportSetNameField;
			}
			set
			{
				this.srmReportSetNameField = value;
				srmReportSetNameFieldSpecified = true;
			}
		}
		public bool issrmReportSetNameSet
		{
			get
			{
				return srmReportSetNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7028797L  )]
		public string deviceControllerName
		{
			get
			{
				return this.deviceControllerNameField;
			}
			set
			{
				this.deviceControllerNameField = value;
				deviceControllerNameFieldSpecified = true;
			}
		}
		public bool isdeviceControllerNameSet
		{
			get
			{
				return deviceControllerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11548137L  )]
		public string backupsetGUID
		{
			get
			{
				return this.backupsetGUIDField;
			}
			set
			{
				this.backupsetGUIDField = value;
				backupsetGUIDFieldSpecified = true;
			}
		}
		public bool isbackupsetGUIDSet
		{
			get
			{
				return backupsetGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1107017L  )]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet
		{
			get
			{
				return commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12892827L  )]
		public int ermId
		{
			get
			{
				return this.ermIdField;
			}
			set
			{
				this.ermIdField = value;
				ermIdFieldSpecified = true;
			}
		}
		public bool isermIdSet
		{
			get
			{
				return ermIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8754657L  )]
		public string scratchPoolName
		{
			get
			{
				return this.scratchPoolNameField;
			}
			set
			{
				this.scratchPoolNameField = value;
				scratchPoolNameFieldSpecified = true;
			}
		}
		public bool isscratchPoolNameSet
		{
			get
			{
				return scratchPoolNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		// subtask: class
		[XmlManagedMsg.ProtoMember( 11457477L  )]
		public SubtaskEntity subtask
		{
			get
			{
				return this.subtaskField;
			}
			set
			{
				this.subtaskField = value;
				subtaskFieldSpecified = true;
			}
		}
		public bool issubtaskSet
		{
			get
			{
				return subtaskFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4876597L  )]
		public int querySetId
		{
			get
			{
				return this.querySetIdField;
			}
			set
			{
				this.querySetIdField = value;
				querySetIdFieldSpecified = true;
			}
		}
		public bool isquerySetIdSet
		{
			get
			{
				return querySetIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2199177L  )]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1804767L  )]
		public string reportName
		{
			get
			{
				return this.reportNameField;
			}
			set
			{
				this.reportNameField = value;
				reportNameFieldSpecified = true;
			}
		}
		public bool isreportNameSet
		{
			get
			{
				return reportNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10742897L  )]
		public string drivePoolName
		{
			get
			{
				return this.drivePoolNameField;
			}
			set
			{
				this.drivePoolNameField = value;
				drivePoolNameFieldSpecified = true;
			}
		}
		public bool isdrivePoolNameSet
		{
			get
			{
				return drivePoolNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14107697L  )]
		public uint roleId
		{
			get
			{
				return this.roleIdField;
			}
			set
			{
				this.roleIdField = value;
				roleIdFieldSpecified = true;
			}
		}
		public bool isroleIdSet
		{
			get
			{
				return roleIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4685497L  )]
		public uint categoryId
		{
			get
			{
				return this.categoryIdField;
			}
			set
			{
				this.categoryIdField = value;
				categoryIdFieldSpecified = true;
			}
		}
		public bool iscategoryIdSet
		{
			get
			{
				return categoryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4091428L  )]
		public int planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				planIdFieldSpecified = true;
			}
		}
		public bool isplanIdSet
		{
			get
			{
				return planIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10794118L  )]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet
		{
			get
			{
				return subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8065368L  )]
		public string compliancePolicyName
		{
			get
			{
				return this.compliancePolicyNameField;
			}
			set
			{
				this.compliancePolicyNameField = value;
				compliancePolicyNameFieldSpecified = true;
			}
		}
		public bool iscompliancePolicyNameSet
		{
			get
			{
				return compliancePolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7396698L  )]
		public int shareId
		{
			get
			{
				return this.shareIdField;
			}
			set
			{
				this.shareIdField = value;
				shareIdFieldSpecified = true;
			}
		}
		public bool isshareIdSet
		{
			get
			{
				return shareIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4186898L  )]
		public int smartFolderId
		{
			get
			{
				return this.smartFolderIdField;
			}
			set
			{
				this.smartFolderIdField = value;
				smartFolderIdFieldSpecified = true;
			}
		}
		public bool issmartFolderIdSet
		{
			get
			{
				return smartFolderIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12831888L  )]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1559918L  )]
		public bool NoApplicationRequired
		{
			get
			{
				return this.NoApplicationRequiredField;
			}
			set
			{
				this.NoApplicationRequiredField = value;
				NoApplicationRequiredFieldSpecified = true;
			}
		}
		public bool isNoApplicationRequiredSet
		{
			get
			{
				return NoApplicationRequiredFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3215948L  )]
		public string LicenseName
		{
			get
			{
				return this.LicenseNameField;
			}
			set
			{
				this.LicenseNameField = value;
				LicenseNameFieldSpecified = true;
			}
		}
		public bool isLicenseNameSet
		{
			get
			{
				return LicenseNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13342538L  )]
		public uint permissionId
		{
			get
			{
				return this.permissionIdField;
			}
			set
			{
				this.permissionIdField = value;
				permissionIdFieldSpecified = true;
			}
		}
		public bool ispermissionIdSet
		{
			get
			{
				return permissionIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6261978L  )]
		public uint criteriaId
		{
			get
			{
				return this.criteriaIdField;
			}
			set
			{
				this.criteriaIdField = value;
				criteriaIdFieldSpecified = true;
			}
		}
		public bool iscriteriaIdSet
		{
			get
			{
				return criteriaIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3805868L  )]
		public string containerName
		{
			get
			{
				return this.containerNameField;
			}
			set
			{
				this.containerNameField = value;
				containerNameFieldSpecified = true;
			}
		}
		public bool iscontainerNameSet
		{
			get
			{
				return containerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13245048L  )]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				companyIdFieldSpecified = true;
			}
		}
		public bool iscompanyIdSet
		{
			get
			{
				return companyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12133388L  )]
		public string opName
		{
			get
			{
				return this.opNameField;
			}
			set
			{
				this.opNameField = value;
				opNameFieldSpecified = true;
			}
		}
		public bool isopNameSet
		{
			get
			{
				return opNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1770948L  )]
		public int trackingPolicyId
		{
			get
			{
				return this.trackingPolicyIdField;
			}
			set
			{
				this.trackingPolicyIdField = value;
				trackingPolicyIdFieldSpecified = true;
			}
		}
		public bool istrackingPolicyIdSet
		{
			get
			{
				return trackingPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11169868L  )]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				appNameFieldSpecified = true;
			}
		}
		public bool isappNameSet
		{
			get
			{
				return appNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9808238L  )]
		public int cdPolicyId
		{
			get
			{
				return this.cdPolicyIdField;
			}
			set
			{
				this.cdPolicyIdField = value;
				cdPolicyIdFieldSpecified = true;
			}
		}
		public bool iscdPolicyIdSet
		{
			get
			{
				return cdPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3703869L  )]
		public string planSummary
		{
			get
			{
				return this.planSummaryField;
			}
			set
			{
				this.planSummaryField = value;
				planSummaryFieldSpecified = true;
			}
		}
		public bool isplanSummarySet
		{
			get
			{
				return planSummaryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1894929L  )]
		public int deviceId
		{
			get
			{
				return this.deviceIdField;
			}
			set
			{
				this.deviceIdField = value;
				deviceIdFieldSpecified = true;
			}
		}
		public bool isdeviceIdSet
		{
			get
			{
				return deviceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9420929L  )]
		public int drivePoolId
		{
			get
			{
				return this.drivePoolIdField;
			}
			set
			{
				this.drivePoolIdField = value;
				drivePoolIdFieldSpecified = true;
			}
		}
		public bool isdrivePoolIdSet
		{
			get
			{
				return drivePoolIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16296669L  )]
		public string policyName
		{
			get
			{
				return this.policyNameField;
			}
			set
			{
				this.policyNameField = value;
				policyNameFieldSpecified = true;
			}
		}
		public bool ispolicyNameSet
		{
			get
			{
				return policyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11682199L  )]
		public string backupDestinationName
		{
			get
			{
				return this.backupDestinationNameField;
			}
			set
			{
				this.backupDestinationNameField = value;
				backupDestinationNameFieldSpecified = true;
			}
		}
		public bool isbackupDestinationNameSet
		{
			get
			{
				return backupDestinationNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10764439L  )]
		public int nextScheduleTime
		{
			get
			{
				return this.nextScheduleTimeField;
			}
			set
			{
				this.nextScheduleTimeField = value;
				nextScheduleTimeFieldSpecified = true;
			}
		}
		public bool isnextScheduleTimeSet
		{
			get
			{
				return nextScheduleTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10742169L  )]
		public int mountPathId
		{
			get
			{
				return this.mountPathIdField;
			}
			set
			{
				this.mountPathIdField = value;
				mountPathIdFieldSpecified = true;
			}
		}
		public bool ismountPathIdSet
		{
			get
			{
				return mountPathIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1232979L  )]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}
		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11339249L  )]
		public int scratchPoolId
		{
			get
			{
				return this.scratchPoolIdField;
			}
			set
			{
				this.scratchPoolIdField = value;
				scratchPoolIdFieldSpecified = true;
			}
		}
		public bool isscratchPoolIdSet
		{
			get
			{
				return scratchPoolIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6345219L  )]
		public long planType
		{
			get
			{
				return this.planTypeField;
			}
			set
			{
				this.planTypeField = value;
				planTypeFieldSpecified = true;
			}
		}
		public bool isplanTypeSet
		{
			get
			{
				return planTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16646809L  )]
		public int appGroupId
		{
			get
			{
				return this.appGroupIdField;
			}
			set
			{
				this.appGroupIdField = value;
				appGroupIdFieldSpecified = true;
			}
		}
		public bool isappGroupIdSet
		{
			get
			{
				return appGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13204409L  )]
		public int relativeTime
		{
			get
			{
				return this.relativeTimeField;
			}
			set
			{
				this.relativeTimeField = value;
				relativeTimeFieldSpecified = true;
			}
		}
		public bool isrelativeTimeSet
		{
			get
			{
				return relativeTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9252089L  )]
		public int calendarId
		{
			get
			{
				return this.calendarIdField;
			}
			set
			{
				this.calendarIdField = value;
				calendarIdFieldSpecified = true;
			}
		}
		public bool iscalendarIdSet
		{
			get
			{
				return calendarIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10840619L  )]
		public int agentlessPolicyId
		{
			get
			{
				return this.agentlessPolicyIdField;
			}
			set
			{
				this.agentlessPolicyIdField = value;
				agentlessPolicyIdFieldSpecified = true;
			}
		}
		public bool isagentlessPolicyIdSet
		{
			get
			{
				return agentlessPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14307429L  )]
		public string downloadSetName
		{
			get
			{
				return this.downloadSetNameField;
			}
			set
			{
				this.downloadSetNameField = value;
				downloadSetNameFieldSpecified = true;
			}
		}
		public bool isdownloadSetNameSet
		{
			get
			{
				return downloadSetNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1779669L  )]
		public string shelfName
		{
			get
			{
				return this.shelfNameField;
			}
			set
			{
				this.shelfNameField = value;
				shelfNameFieldSpecified = true;
			}
		}
		public bool isshelfNameSet
		{
			get
			{
				return shelfNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		// client: class
		[XmlManagedMsg.ProtoMember( 1242059L  )]
		public ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		// owner: class
		[XmlManagedMsg.ProtoMember( 5501619L  )]
		public UserEntity owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				this.ownerField = value;
				ownerFieldSpecified = true;
			}
		}
		public bool isownerSet
		{
			get
			{
				return ownerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11096389L  )]
		public string tagName
		{
			get
			{
				return this.tagNameField;
			}
			set
			{
				this.tagNameField = value;
				tagNameFieldSpecified = true;
			}
		}
		public bool istagNameSet
		{
			get
			{
				return tagNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4448959L  )]
		public string seaDataSourceName
		{
			get
			{
				return this.seaDataSourceNameField;
			}
			set
			{
				this.seaDataSourceNameField = value;
				seaDataSourceNameFieldSpecified = true;
			}
		}
		public bool isseaDataSourceNameSet
		{
			get
			{
				return seaDataSourceNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericEntity", "CvEntitiesMsg", 311168122);
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2053400)
				{
					subclientPolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 5021760)
				{
					srmReportSet = (int) fieldValue;
					return ;
				}
				if (fieldId == 3575610)
				{
					type = (string) fieldValue;
					return ;
				}
				if (fieldId == 8755620)
				{
					schedulePolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3334240)
				{
					dataSourceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4137570)
				{
					mgalviVanmCellId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2385990)
				{
					vAppId = (int) fieldValue;
					return ;
				}
				if (fieldId == 1235580)
				{
					contentIndexingClusterName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11027160)
				{
					ReleaseString = (string) fieldValue;
					return ;
				}
				if (fieldId == 16493710)
				{
					dataSourceGuid = (string) fieldValue;
					return ;
				}
				if (fieldId == 3241900)
				{
					mediaAgentName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2156930)
				{
					activeDirectoryId = (int) fieldValue;
					return ;
				}
				if (fieldId == 15266600)
				{
					compliancePolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 340160)
				{
					instanceName = (string) fieldValue;
					return ;
				}
				if (fieldId == 3823340)
				{
					providerId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10532680)
				{
					subclientPolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 52970)
				{
					workflowName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 790531)
				{
					queryId = (int) fieldValue;
					return ;
				}
				if (fieldId == 14886851)
				{
					srmTemplateId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13304041)
				{
					mediaTypeName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9057711)
				{
					clientGroupId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4526701)
				{
					srmReportName = (string) fieldValue;
					return ;
				}
				if (fieldId == 3193881)
				{
					timeZone = (GardaRex) fieldValue;
					return ;
				}
				if (fieldId == 3552281)
				{
					tags = (System.Collections.Generic.List<Tag>) fieldValue;
					return ;
				}
				if (fieldId == 1655841)
				{
					roleName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7444301)
				{
					deviceControllerId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3576181)
				{
					downloadSetId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2872941)
				{
					displayName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7028281)
				{
					commCellName = (string) fieldValue;
					return ;
				}
				if (fieldId == 16688811)
				{
					keyProviderId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4008031)
				{
					releaseIdForPackage = (int) fieldValue;
					return ;
				}
				if (fieldId == 16110491)
				{
					agentlessPolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 10037741)
				{
					policyId = (ulong) fieldValue;
					return ;
				}
				if (fieldId == 6104871)
				{
					backupDestinationId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10644441)
				{
					applicationGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 12225331)
				{
					srmTemplateName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6677241)
				{
					csGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 2807701)
				{
					reviewSetName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6618281)
				{
					categoryName = (string) fieldValue;
					return ;
				}
				if (fieldId == 5386121)
				{
					mountPathName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6235301)
				{
					reviewSetId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11858511)
				{
					seaDataSourceId = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 11510952)
				{
					companyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6306172)
				{
					containerId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11667082)
				{
					criteriaName = (string) fieldValue;
					return ;
				}
				if (fieldId == 10894822)
				{
					libraryName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7465782)
				{
					libraryId = (int) fieldValue;
					return ;
				}
				if (fieldId == 5403912)
				{
					ComponentName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8029732)
				{
					clientSidePackage = (bool) fieldValue;
					return ;
				}
				if (fieldId == 16683152)
				{
					dataSourceName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4977462)
				{
					subclientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 15523452)
				{
					mediaAgentId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9971982)
				{
					entityName = (string) fieldValue;
					return ;
				}
				if (fieldId == 118942)
				{
					instanceGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 4261352)
				{
					entityTypeName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11613962)
				{
					shareName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8711482)
				{
					workflowId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 10350682)
				{
					complianceReportName = (string) fieldValue;
					return ;
				}
				if (fieldId == 12041062)
				{
					_type_ = (EntityType) fieldValue;
					return ;
				}
				if (fieldId == 11829342)
				{
					entityId = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9046153)
				{
					appGroupName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4875123)
				{
					queryName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4921603)
				{
					distributedStorageName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2586483)
				{
					reviewSetGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 9236993)
				{
					deviceName = (string) fieldValue;
					return ;
				}
				if (fieldId == 10893623)
				{
					installedState = (int) fieldValue;
					return ;
				}
				if (fieldId == 9835313)
				{
					entityInfo = (EntityBaseInfo) fieldValue;
					return ;
				}
				if (fieldId == 10553873)
				{
					planSubtype = (long) fieldValue;
					return ;
				}
				if (fieldId == 11361823)
				{
					externalGroupName = (string) fieldValue;
					return ;
				}
				if (fieldId == 16304203)
				{
					newName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11064863)
				{
					userGroupName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9456213)
				{
					tagId = (int) fieldValue;
					return ;
				}
				if (fieldId == 8338863)
				{
					userGroupId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13789703)
				{
					alertName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1196743)
				{
					seaSearchViewName = (string) fieldValue;
					return ;
				}
				if (fieldId == 5024663)
				{
					alertId = (ulong) fieldValue;
					return ;
				}
				if (fieldId == 15855643)
				{
					keyProviderName = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 2553634)
				{
					removePackage = (bool) fieldValue;
					return ;
				}
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4728604)
				{
					srmReportType = (int) fieldValue;
					return ;
				}
				if (fieldId == 15110064)
				{
					locationId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11739624)
				{
					sidbStoreId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4756244)
				{
					subclientGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 7639064)
				{
					sidbStoreName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2829894)
				{
					userId = (int) fieldValue;
					return ;
				}
				if (fieldId == 14396074)
				{
					complianceReportId = (int) fieldValue;
					return ;
				}
				if (fieldId == 14816354)
				{
					storagePoolName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7531764)
				{
					trackingPolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 13200194)
				{
					ReleaseID = (int) fieldValue;
					return ;
				}
				if (fieldId == 9361714)
				{
					activeDirectoryName = (string) fieldValue;
					return ;
				}
				if (fieldId == 13848094)
				{
					cdPolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 15105854)
				{
					osType = (string) fieldValue;
					return ;
				}
				if (fieldId == 1169144)
				{
					ermConnectorName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1768694)
				{
					userName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14783225)
				{
					mediaTypeId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10173885)
				{
					entityType = (int) fieldValue;
					return ;
				}
				if (fieldId == 13627015)
				{
					flags = (EntityFlags) fieldValue;
					return ;
				}
				if (fieldId == 14477715)
				{
					distributedStorageId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13309585)
				{
					userEmail = (string) fieldValue;
					return ;
				}
				if (fieldId == 5716005)
				{
					querySetName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2864215)
				{
					seaSearchViewId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11769355)
				{
					backupsetName = (string) fieldValue;
					return ;
				}
				if (fieldId == 14011935)
				{
					clientGroupName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9167215)
				{
					reportId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2976195)
				{
					legalHoldName = (string) fieldValue;
					return ;
				}
				if (fieldId == 5893285)
				{
					consumeLicense = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 6143316)
				{
					planName = (string) fieldValue;
					return ;
				}
				if (fieldId == 14003906)
				{
					smartFolderName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6862156)
				{
					contentIndexingClusterId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10691976)
				{
					storagePolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4239216)
				{
					copyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 5415196)
				{
					LicenseId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11384566)
				{
					vAppName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8915156)
				{
					schedulePolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8629216)
				{
					locationName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11755476)
				{
					allCopies = (bool) fieldValue;
					return ;
				}
				if (fieldId == 10827976)
				{
					folderType = (string) fieldValue;
					return ;
				}
				if (fieldId == 13949856)
				{
					copyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11510996)
				{
					clientGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 10846936)
				{
					ComponentId = (int) fieldValue;
					return ;
				}
				if (fieldId == 8215546)
				{
					groupId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4535546)
				{
					permissionName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1547476)
				{
					userGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 7482296)
				{
					storagePolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 10005056)
				{
					providerDomainName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6893746)
				{
					storagePoolId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3416796)
				{
					opId = (ulong) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3636787)
				{
					legalholdId = (int) fieldValue;
					return ;
				}
				if (fieldId == 16259817)
				{
					calendarName = (string) fieldValue;
					return ;
				}
				if (fieldId == 12057227)
				{
					applicationId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9613267)
				{
					companyAlias = (string) fieldValue;
					return ;
				}
				if (fieldId == 10912997)
				{
					shelfId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13699227)
				{
					backupsetId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10972907)
				{
					srmReportSetName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7028797)
				{
					deviceControllerName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11548137)
				{
					backupsetGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 1107017)
				{
					commCellId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12892827)
				{
					ermId = (int) fieldValue;
					return ;
				}
				if (fieldId == 8754657)
				{
					scratchPoolName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11457477)
				{
					subtask = (SubtaskEntity) fieldValue;
					return ;
				}
				if (fieldId == 4876597)
				{
					querySetId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2199177)
				{
					GUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 1804767)
				{
					reportName = (string) fieldValue;
					return ;
				}
				if (fieldId == 10742897)
				{
					drivePoolName = (string) fieldValue;
					return ;
				}
				if (fieldId == 14107697)
				{
					roleId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 4685497)
				{
					categoryId = (uint) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4091428)
				{
					planId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10794118)
				{
					subclientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 8065368)
				{
					compliancePolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7396698)
				{
					shareId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4186898)
				{
					smartFolderId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12831888)
				{
					instanceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 1559918)
				{
					NoApplicationRequired = (bool) fieldValue;
					return ;
				}
				if (fieldId == 3215948)
				{
					LicenseName = (string) fieldValue;
					return ;
				}
				if (fieldId == 13342538)
				{
					permissionId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 6261978)
				{
					criteriaId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 3805868)
				{
					containerName = (string) fieldValue;
					return ;
				}
				if (fieldId == 13245048)
				{
					companyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12133388)
				{
					opName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1770948)
				{
					trackingPolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11169868)
				{
					appName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9808238)
				{
					cdPolicyId = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3703869)
				{
					planSummary = (string) fieldValue;
					return ;
				}
				if (fieldId == 1894929)
				{
					deviceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9420929)
				{
					drivePoolId = (int) fieldValue;
					return ;
				}
				if (fieldId == 16296669)
				{
					policyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11682199)
				{
					backupDestinationName = (string) fieldValue;
					return ;
				}
				if (fieldId == 10764439)
				{
					nextScheduleTime = (int) fieldValue;
					return ;
				}
				if (fieldId == 10742169)
				{
					mountPathId = (int) fieldValue;
					return ;
				}
				if (fieldId == 1232979)
				{
					hostName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11339249)
				{
					scratchPoolId = (int) fieldValue;
					return ;
				}
				if (fieldId == 6345219)
				{
					planType = (long) fieldValue;
					return ;
				}
				if (fieldId == 16646809)
				{
					appGroupId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13204409)
				{
					relativeTime = (int) fieldValue;
					return ;
				}
				if (fieldId == 9252089)
				{
					calendarId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10840619)
				{
					agentlessPolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 14307429)
				{
					downloadSetName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1779669)
				{
					shelfName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1242059)
				{
					client = (ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 5501619)
				{
					owner = (UserEntity) fieldValue;
					return ;
				}
				if (fieldId == 11096389)
				{
					tagName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4448959)
				{
					seaDataSourceName = (string) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int c = (fieldId % 10);
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			switch (c)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new Tag();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapValueInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "subclientPolicyId":
				return 2053400;
			case "srmReportSet":
				return 5021760;
			case "type":
				return 3575610;
			case "schedulePolicyId":
				return 8755620;
			case "dataSourceId":
				return 3334240;
			case "mgalviVanmCellId":
				return 4137570;
			case "vAppId":
				return 2385990;
			case "contentIndexingClusterName":
				return 1235580;
			case "ReleaseString":
				return 11027160;
			case "dataSourceGuid":
				return 16493710;
			case "mediaAgentName":
				return 3241900;
			case "activeDirectoryId":
				return 2156930;
			case "compliancePolicyId":
				return 15266600;
			case "instanceName":
				return 340160;
			case "providerId":
				return 3823340;
			case "subclientPolicyName":
				return 10532680;
			case "workflowName":
				return 52970;
			case "queryId":
				return 790531;
			case "srmTemplateId":
				return 14886851;
			case "mediaTypeName":
				return 13304041;
			case "clientGroupId":
				return 9057711;
			case "srmReportName":
				return 4526701;
			case "timeZone":
				return 3193881;
			case "tags":
				return 3552281;
			case "roleName":
				return 1655841;
			case "deviceControllerId":
				return 7444301;
			case "downloadSetId":
				return 3576181;
			case "displayName":
				return 2872941;
			case "commCellName":
				return 7028281;
			case "keyProviderId":
				return 16688811;
			case "releaseIdForPackage":
				return 4008031;
			case "agentlessPolicyName":
				return 16110491;
			case "policyId":
				return 10037741;
			case "backupDestinationId":
				return 6104871;
			case "applicationGUID":
				return 10644441;
			case "srmTemplateName":
				return 12225331;
			case "csGUID":
				return 6677241;
			case "reviewSetName":
				return 2807701;
			case "categoryName":
				return 6618281;
			case "mountPathName":
				return 5386121;
			case "reviewSetId":
				return 6235301;
			case "seaDataSourceId":
				return 11858511;
			case "companyName":
				return 11510952;
			case "containerId":
				return 6306172;
			case "criteriaName":
				return 11667082;
			case "libraryName":
				return 10894822;
			case "libraryId":
				return 7465782;
			case "ComponentName":
				return 5403912;
			case "clientSidePackage":
				return 8029732;
			case "dataSourceName":
				return 16683152;
			case "subclientName":
				return 4977462;
			case "mediaAgentId":
				return 15523452;
			case "entityName":
				return 9971982;
			case "instanceGUID":
				return 118942;
			case "entityTypeName":
				return 4261352;
			case "shareName":
				return 11613962;
			case "workflowId":
				return 8711482;
			case "complianceReportName":
				return 10350682;
			case "_type_":
				return 12041062;
			case "entityId":
				return 11829342;
			case "appGroupName":
				return 9046153;
			case "queryName":
				return 4875123;
			case "distributedStorageName":
				return 4921603;
			case "reviewSetGUID":
				return 2586483;
			case "deviceName":
				return 9236993;
			case "installedState":
				return 10893623;
			case "entityInfo":
				return 9835313;
			case "planSubtype":
				return 10553873;
			case "externalGroupName":
				return 11361823;
			case "newName":
				return 16304203;
			case "userGroupName":
				return 11064863;
			case "tagId":
				return 9456213;
			case "userGroupId":
				return 8338863;
			case "alertName":
				return 13789703;
			case "seaSearchViewName":
				return 1196743;
			case "alertId":
				return 5024663;
			case "keyProviderName":
				return 15855643;
			case "removePackage":
				return 2553634;
			case "clientName":
				return 11732214;
			case "srmReportType":
				return 4728604;
			case "locationId":
				return 15110064;
			case "sidbStoreId":
				return 11739624;
			case "subclientGUID":
				return 4756244;
			case "sidbStoreName":
				return 7639064;
			case "userId":
				return 2829894;
			case "complianceReportId":
				return 14396074;
			case "storagePoolName":
				return 14816354;
			case "trackingPolicyName":
				return 7531764;
			case "ReleaseID":
				return 13200194;
			case "activeDirectoryName":
				return 9361714;
			case "cdPolicyName":
				return 13848094;
			case "osType":
				return 15105854;
			case "ermConnectorName":
				return 1169144;
			case "userName":
				return 1768694;
			case "mediaTypeId":
				return 14783225;
			case "entityType":
				return 10173885;
			case "flags":
				return 13627015;
			case "distributedStorageId":
				return 14477715;
			case "userEmail":
				return 13309585;
			case "querySetName":
				return 5716005;
			case "seaSearchViewId":
				return 2864215;
			case "backupsetName":
				return 11769355;
			case "clientGroupName":
				return 14011935;
			case "reportId":
				return 9167215;
			case "legalHoldName":
				return 2976195;
			case "consumeLicense":
				return 5893285;
			case "planName":
				return 6143316;
			case "smartFolderName":
				return 14003906;
			case "contentIndexingClusterId":
				return 6862156;
			case "storagePolicyId":
				return 10691976;
			case "copyId":
				return 4239216;
			case "LicenseId":
				return 5415196;
			case "vAppName":
				return 11384566;
			case "schedulePolicyName":
				return 8915156;
			case "locationName":
				return 8629216;
			case "clientId":
				return 2438726;
			case "allCopies":
				return 11755476;
			case "folderType":
				return 10827976;
			case "copyName":
				return 13949856;
			case "clientGUID":
				return 11510996;
			case "ComponentId":
				return 10846936;
			case "groupId":
				return 8215546;
			case "permissionName":
				return 4535546;
			case "userGUID":
				return 1547476;
			case "storagePolicyName":
				return 7482296;
			case "providerDomainName":
				return 10005056;
			case "storagePoolId":
				return 6893746;
			case "opId":
				return 3416796;
			case "legalholdId":
				return 3636787;
			case "calendarName":
				return 16259817;
			case "applicationId":
				return 12057227;
			case "companyAlias":
				return 9613267;
			case "shelfId":
				return 10912997;
			case "backupsetId":
				return 13699227;
			case "srmReportSetName":
				return 10972907;
			case "deviceControllerName":
				return 7028797;
			case "backupsetGUID":
				return 11548137;
			case "commCellId":
				return 1107017;
			case "ermId":
				return 12892827;
			case "scratchPoolName":
				return 8754657;
			case "subtask":
				return 11457477;
			case "querySetId":
				return 4876597;
			case "GUID":
				return 2199177;
			case "name":
				return 3373707;
			case "reportName":
				return 1804767;
			case "drivePoolName":
				return 10742897;
			case "roleId":
				return 14107697;
			case "categoryId":
				return 4685497;
			case "planId":
				return 4091428;
			case "subclientId":
				return 10794118;
			case "compliancePolicyName":
				return 8065368;
			case "shareId":
				return 7396698;
			case "smartFolderId":
				return 4186898;
			case "instanceId":
				return 12831888;
			case "NoApplicationRequired":
				return 1559918;
			case "LicenseName":
				return 3215948;
			case "permissionId":
				return 13342538;
			case "criteriaId":
				return 6261978;
			case "containerName":
				return 3805868;
			case "companyId":
				return 13245048;
			case "opName":
				return 12133388;
			case "trackingPolicyId":
				return 1770948;
			case "appName":
				return 11169868;
			case "cdPolicyId":
				return 9808238;
			case "planSummary":
				return 3703869;
			case "deviceId":
				return 1894929;
			case "drivePoolId":
				return 9420929;
			case "policyName":
				return 16296669;
			case "backupDestinationName":
				return 11682199;
			case "nextScheduleTime":
				return 10764439;
			case "mountPathId":
				return 10742169;
			case "hostName":
				return 1232979;
			case "scratchPoolId":
				return 11339249;
			case "planType":
				return 6345219;
			case "appGroupId":
				return 16646809;
			case "relativeTime":
				return 13204409;
			case "calendarId":
				return 9252089;
			case "agentlessPolicyId":
				return 10840619;
			case "downloadSetName":
				return 14307429;
			case "shelfName":
				return 1779669;
			case "client":
				return 1242059;
			case "owner":
				return 5501619;
			case "tagName":
				return 11096389;
			case "seaDataSourceName":
				return 4448959;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, 2053400u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srmReportSet", XmlManagedMsg.PrimitiveType.int_, 5021760u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "schedulePolicyId", XmlManagedMsg.PrimitiveType.int_, 8755620u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mgalviVanmCellId", XmlManagedMsg.PrimitiveType.int_, 4137570u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "vAppId", XmlManagedMsg.PrimitiveType.int_, 2385990u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentIndexingClusterName", XmlManagedMsg.PrimitiveType.string_, 1235580u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ReleaseString", XmlManagedMsg.PrimitiveType.string_, 11027160u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceGuid", XmlManagedMsg.PrimitiveType.string_, 16493710u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "activeDirectoryId", XmlManagedMsg.PrimitiveType.int_, 2156930u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "compliancePolicyId", XmlManagedMsg.PrimitiveType.int_, 15266600u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "providerId", XmlManagedMsg.PrimitiveType.int_, 3823340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 10532680u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflowName", XmlManagedMsg.PrimitiveType.string_, 52970u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "queryId", XmlManagedMsg.PrimitiveType.int_, 790531u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srmTemplateId", XmlManagedMsg.PrimitiveType.int_, 14886851u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 13304041u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srmReportName", XmlManagedMsg.PrimitiveType.wstring_, 4526701u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "roleName", XmlManagedMsg.PrimitiveType.wstring_, 1655841u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deviceControllerId", XmlManagedMsg.PrimitiveType.int_, 7444301u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadSetId", XmlManagedMsg.PrimitiveType.int_, 3576181u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "keyProviderId", XmlManagedMsg.PrimitiveType.int_, 16688811u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "releaseIdForPackage", XmlManagedMsg.PrimitiveType.int_, 4008031u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "agentlessPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 16110491u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "policyId", XmlManagedMsg.PrimitiveType.ulong_, 10037741u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupDestinationId", XmlManagedMsg.PrimitiveType.int_, 6104871u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srmTemplateName", XmlManagedMsg.PrimitiveType.wstring_, 12225331u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mountPathName", XmlManagedMsg.PrimitiveType.wstring_, 5386121u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reviewSetId", XmlManagedMsg.PrimitiveType.int_, 6235301u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "seaDataSourceId", XmlManagedMsg.PrimitiveType.int_, 11858511u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "companyName", XmlManagedMsg.PrimitiveType.string_, 11510952u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "criteriaName", XmlManagedMsg.PrimitiveType.wstring_, 11667082u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ComponentName", XmlManagedMsg.PrimitiveType.string_, 5403912u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientSidePackage", XmlManagedMsg.PrimitiveType.boolean_, 8029732u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityName", XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceGUID", XmlManagedMsg.PrimitiveType.string_, 118942u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityTypeName", XmlManagedMsg.PrimitiveType.string_, 4261352u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "shareName", XmlManagedMsg.PrimitiveType.string_, 11613962u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflowId", XmlManagedMsg.PrimitiveType.uint_, 8711482u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "complianceReportName", XmlManagedMsg.PrimitiveType.string_, 10350682u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appGroupName", XmlManagedMsg.PrimitiveType.string_, 9046153u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "queryName", XmlManagedMsg.PrimitiveType.string_, 4875123u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "distributedStorageName", XmlManagedMsg.PrimitiveType.string_, 4921603u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reviewSetGUID", XmlManagedMsg.PrimitiveType.string_, 2586483u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "installedState", XmlManagedMsg.PrimitiveType.int_, 10893623u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planSubtype", XmlManagedMsg.PrimitiveType.long_, 10553873u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "externalGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11361823u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11064863u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.int_, 9456213u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "seaSearchViewName", XmlManagedMsg.PrimitiveType.string_, 1196743u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "keyProviderName", XmlManagedMsg.PrimitiveType.string_, 15855643u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "removePackage", XmlManagedMsg.PrimitiveType.boolean_, 2553634u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srmReportType", XmlManagedMsg.PrimitiveType.int_, 4728604u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "locationId", XmlManagedMsg.PrimitiveType.int_, 15110064u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sidbStoreId", XmlManagedMsg.PrimitiveType.int_, 11739624u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientGUID", XmlManagedMsg.PrimitiveType.string_, 4756244u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sidbStoreName", XmlManagedMsg.PrimitiveType.wstring_, 7639064u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "complianceReportId", XmlManagedMsg.PrimitiveType.int_, 14396074u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePoolName", XmlManagedMsg.PrimitiveType.wstring_, 14816354u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "trackingPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7531764u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ReleaseID", XmlManagedMsg.PrimitiveType.int_, 13200194u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "activeDirectoryName", XmlManagedMsg.PrimitiveType.string_, 9361714u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cdPolicyName", XmlManagedMsg.PrimitiveType.string_, 13848094u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "osType", XmlManagedMsg.PrimitiveType.string_, 15105854u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ermConnectorName", XmlManagedMsg.PrimitiveType.string_, 1169144u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaTypeId", XmlManagedMsg.PrimitiveType.int_, 14783225u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.int_, 10173885u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "distributedStorageId", XmlManagedMsg.PrimitiveType.int_, 14477715u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "querySetName", XmlManagedMsg.PrimitiveType.string_, 5716005u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "seaSearchViewId", XmlManagedMsg.PrimitiveType.int_, 2864215u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.wstring_, 14011935u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reportId", XmlManagedMsg.PrimitiveType.int_, 9167215u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "legalHoldName", XmlManagedMsg.PrimitiveType.string_, 2976195u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "consumeLicense", XmlManagedMsg.PrimitiveType.boolean_, 5893285u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smartFolderName", XmlManagedMsg.PrimitiveType.string_, 14003906u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentIndexingClusterId", XmlManagedMsg.PrimitiveType.int_, 6862156u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "LicenseId", XmlManagedMsg.PrimitiveType.int_, 5415196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "vAppName", XmlManagedMsg.PrimitiveType.string_, 11384566u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "schedulePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8915156u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "locationName", XmlManagedMsg.PrimitiveType.wstring_, 8629216u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "folderType", XmlManagedMsg.PrimitiveType.enum_, 10827976u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ComponentId", XmlManagedMsg.PrimitiveType.int_, 10846936u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "permissionName", XmlManagedMsg.PrimitiveType.wstring_, 4535546u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "opId", XmlManagedMsg.PrimitiveType.ulong_, 3416796u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "legalholdId", XmlManagedMsg.PrimitiveType.int_, 3636787u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "companyAlias", XmlManagedMsg.PrimitiveType.string_, 9613267u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "shelfId", XmlManagedMsg.PrimitiveType.int_, 10912997u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srmReportSetName", XmlManagedMsg.PrimitiveType.wstring_, 10972907u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deviceControllerName", XmlManagedMsg.PrimitiveType.string_, 7028797u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ermId", XmlManagedMsg.PrimitiveType.int_, 12892827u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "scratchPoolName", XmlManagedMsg.PrimitiveType.wstring_, 8754657u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subtask", XmlManagedMsg.PrimitiveType.class_, 11457477u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "querySetId", XmlManagedMsg.PrimitiveType.int_, 4876597u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reportName", XmlManagedMsg.PrimitiveType.string_, 1804767u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "drivePoolName", XmlManagedMsg.PrimitiveType.wstring_, 10742897u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "roleId", XmlManagedMsg.PrimitiveType.uint_, 14107697u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planId", XmlManagedMsg.PrimitiveType.int_, 4091428u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "compliancePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8065368u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "shareId", XmlManagedMsg.PrimitiveType.int_, 7396698u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smartFolderId", XmlManagedMsg.PrimitiveType.int_, 4186898u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "NoApplicationRequired", XmlManagedMsg.PrimitiveType.boolean_, 1559918u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "LicenseName", XmlManagedMsg.PrimitiveType.string_, 3215948u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "permissionId", XmlManagedMsg.PrimitiveType.uint_, 13342538u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "criteriaId", XmlManagedMsg.PrimitiveType.uint_, 6261978u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "companyId", XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "opName", XmlManagedMsg.PrimitiveType.wstring_, 12133388u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "trackingPolicyId", XmlManagedMsg.PrimitiveType.int_, 1770948u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.string_, 11169868u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cdPolicyId", XmlManagedMsg.PrimitiveType.int_, 9808238u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planSummary", XmlManagedMsg.PrimitiveType.string_, 3703869u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "policyName", XmlManagedMsg.PrimitiveType.wstring_, 16296669u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "nextScheduleTime", XmlManagedMsg.PrimitiveType.int_, 10764439u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "scratchPoolId", XmlManagedMsg.PrimitiveType.int_, 11339249u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planType", XmlManagedMsg.PrimitiveType.long_, 6345219u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appGroupId", XmlManagedMsg.PrimitiveType.int_, 16646809u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "relativeTime", XmlManagedMsg.PrimitiveType.int_, 13204409u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "agentlessPolicyId", XmlManagedMsg.PrimitiveType.int_, 10840619u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadSetName", XmlManagedMsg.PrimitiveType.string_, 14307429u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "shelfName", XmlManagedMsg.PrimitiveType.wstring_, 1779669u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.class_, 5501619u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "seaDataSourceName", XmlManagedMsg.PrimitiveType.string_, 4448959u, false, false) );
			return allFields;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(311168122);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
