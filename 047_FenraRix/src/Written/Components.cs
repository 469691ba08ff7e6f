using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_Components", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313667116L  )]
	[System.SerializableAttribute]
	public class Components : ProcessingInfoBase
	{
		private bool commserveFieldSpecified = false;
		private Commserve commserveField;
		private bool dm2WebServiceFieldSpecified = false;
		private DM2WebService dm2WebServiceField;
		private bool diagnosticsAndUsageServerFieldSpecified = false;
		private DiagnosticsAndUsageServer diagnosticsAndUsageServerField;
		private bool workflowEngineFieldSpecified = false;
		private WorkFlowEngine workflowEngineField;
		private bool taskmanagerServiceFieldSpecified = false;
		private TaskManagerService taskmanagerServiceField;
		private bool db2FieldSpecified = false;
		private DB2 db2Field;
		private bool activeDirectoryFieldSpecified = false;
		private ActiveDirectory activeDirectoryField;
		private bool exchangeDatabaseFieldSpecified = false;
		private ExchangeDB exchangeDatabaseField;
		private bool exchangeProfileFieldSpecified = false;
		private ExchangeProfile exchangeProfileField;
		private bool sharePointInfoFieldSpecified = false;
		private SharePointInfo sharePointInfoField;
		private bool exchangeServerFieldSpecified = false;
		private SIMServerInfo exchangeServerField;
		private bool commonInfoFieldSpecified = false;
		private CommonInfoForComponents commonInfoField;
		private bool componentInfoFieldSpecified = false;
		private System.Collections.Generic.List<PackageInformation> componentInfoField;
		private bool mediaAgentFieldSpecified = false;
		private MediaAgent mediaAgentField;
		private bool sqlServerVersionFieldSpecified = false;
		private string sqlServerVersionField;
		private bool mongoDBInfoFieldSpecified = false;
		private MongoDBInfo mongoDBInfoField;
		private bool contentIndexingEngineFieldSpecified = false;
		private ContentIndexingEngine contentIndexingEngineField;
		private bool sybaseFieldSpecified = false;
		private Sybase sybaseField;
		private bool lotusNotesDataArchiverFieldSpecified = false;
		private ApplicationInstanceList lotusNotesDataArchiverField;
		private bool clinicalImageArchivingFieldSpecified = false;
		private ClinicalImageArchiving clinicalImageArchivingField;
		private bool lotusNotesDBFieldSpecified = false;
		private ApplicationInstanceList lotusNotesDBField;
		private bool webSearchClientFieldSpecified = false;
		private WebSearchClient webSearchClientField;
		private bool lotusNotesDocFieldSpecified = false;
		private ApplicationInstanceList lotusNotesDocField;
		private bool fileSystemFieldSpecified = false;
		private FileSystem fileSystemField;
		private bool sqlAgentFieldSpecified = false;
		private SQLAgent sqlAgentField;
		private bool indexGatewayFieldSpecified = false;
		private IndexGateway indexGatewayField;
		private bool webConsoleFieldSpecified = false;
		private WebConsole webConsoleField;
		private bool adminConsoleFieldSpecified = false;
		private AdminConsole adminConsoleField;
		private bool messageQueueFieldSpecified = false;
		private MessageQueue messageQueueField;
		private bool lotusNotesDMClientFieldSpecified = false;
		private LotusNotesDMClient lotusNotesDMClientField;
		private bool commcellConsoleFieldSpecified = false;
		private CommcellConsole commcellConsoleField;
		private bool cdrDriverFieldSpecified = false;
		private CDRDriver cdrDriverField;
		private bool offlineMiningExDBEndUserFieldSpecified = false;
		private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;
		private bool sapMaxDBFieldSpecified = false;
		private SAPMaxDB sapMaxDBField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1709736L  )]
		public Commserve commserve
		{
			get
			{
				return this.commserveField;
			}
			set
			{
				this.commserveField = value;
				commserveFieldSpecified = true;
			}
		}
		public bool iscommserveSet
		{
			get
			{
				return commserveFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8498613L  )]
		public DM2WebService dm2WebService
		{
			get
			{
				return this.dm2WebServiceField;
			}
			set
			{
				this.dm2WebServiceField = value;
				dm2WebServiceFieldSpecified = true;
			}
		}
		public bool isdm2WebServiceSet
		{
			get
			{
				return dm2WebServiceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1441628L  )]
		public DiagnosticsAndUsageServer diagnosticsAndUsageServer
		{
			get
			{
				return this.diagnosticsAndUsageServerField;
			}
			set
			{
				this.diagnosticsAndUsageServerField = value;
				diagnosticsAndUsageServerFieldSpecified = true;
			}
		}
		public bool isdiagnosticsAndUsageServerSet
		{
			get
			{
				return diagnosticsAndUsageServerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3702378L  )]
		public WorkFlowEngine workflowEngine
		{
			get
			{
				return this.workflowEngineField;
			}
			set
			{
				this.workflowEngineField = value;
				workflowEngineFieldSpecified = true;
			}
		}
		public bool isworkflowEngineSet
		{
			get
			{
				return workflowEngineFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1686838L  )]
		public TaskManagerService taskmanagerService
		{
			get
			{
				return this.taskmanagerServiceField;
			}
			set
			{
				this.taskmanagerServiceField = value;
				taskmanagerServiceFieldSpecified = true;
			}
		}
		public bool istaskmanagerServiceSet
		{
			get
			{
				return taskmanagerServiceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 99188L  )]
		public DB2 db2
		{
			get
			{
				return this.db2Field;
			}
			set
			{
				this.db2Field = value;
				db2FieldSpecified = true;
			}
		}
		public bool isdb2Set
		{
			get
			{
				return db2FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13928422L  )]
		public ActiveDirectory activeDirectory
		{
			get
			{
				return this.activeDirectoryField;
			}
			set
			{
				this.activeDirectoryField = value;
				activeDirectoryFieldSpecified = true;
			}
		}
		public bool isactiveDirectorySet
		{
			get
			{
				return activeDirectoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10009677L  )]
		public ExchangeDB exchangeDatabase
		{
			get
			{
				return this.exchangeDatabaseField;
			}
			set
			{
				this.exchangeDatabaseField = value;
				exchangeDatabaseFieldSpecified = true;
			}
		}
		public bool isexchangeDatabaseSet
		{
			get
			{
				return exchangeDatabaseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10999525L  )]
		public ExchangeProfile exchangeProfile
		{
			get
			{
				return this.exchangeProfileField;
			}
			set
			{
				this.exchangeProfileField = value;
				exchangeProfileFieldSpecified = true;
			}
		}
		public bool isexchangeProfileSet
		{
			get
			{
				return exchangeProfileFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5224366L  )]
		public SharePointInfo sharePointInfo
		{
			get
			{
				return this.sharePointInfoField;
			}
			set
			{
				this.sharePointInfoField = value;
				sharePointInfoFieldSpecified = true;
			}
		}
		public bool issharePointInfoSet
		{
			get
			{
				return sharePointInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9978694L  )]
		public SIMServerInfo exchangeServer
		{
			get
			{
				return this.exchangeServerField;
			}
			set
			{
				this.exchangeServerField = value;
				exchangeServerFieldSpecified = true;
			}
		}
		public bool isexchangeServerSet
		{
			get
			{
				return exchangeServerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15757032L  )]
		public CommonInfoForComponents commonInfo
		{
			get
			{
				return this.commonInfoField;
			}
			set
			{
				this.commonInfoField = value;
				commonInfoFieldSpecified = true;
			}
		}
		public bool iscommonInfoSet
		{
			get
			{
				return commonInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "componentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.PackageInformation" )]
		[XmlManagedMsg.ProtoMember( 11611979L  )]
		public System.Collections.Generic.List<PackageInformation> componentInfo
		{
			get
			{
				return this.componentInfoField;
			}
			set
			{
				this.componentInfoField = value;
				componentInfoFieldSpecified = true;
			}
		}
		public bool iscomponentInfoSet
		{
			get
			{
				return componentInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15937921L  )]
		public MediaAgent mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16185064L  )]
		public string sqlServerVersion
		{
			get
			{
				return this.sqlServerVersionField;
			}
			set
			{
				this.sqlServerVersionField = value;
				sqlServerVersionFieldSpecified = true;
			}
		}
		public bool issqlServerVersionSet
		{
			get
			{
				return sqlServerVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1503513L  )]
		public MongoDBInfo mongoDBInfo
		{
			get
			{
				return this.mongoDBInfoField;
			}
			set
			{
				this.mongoDBInfoField = value;
				mongoDBInfoFieldSpecified = true;
			}
		}
		public bool ismongoDBInfoSet
		{
			get
			{
				return mongoDBInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14539584L  )]
		public ContentIndexingEngine contentIndexingEngine
		{
			get
			{
				return this.contentIndexingEngineField;
			}
			set
			{
				this.contentIndexingEngineField = value;
				contentIndexingEngineFieldSpecified = true;
			}
		}
		public bool iscontentIndexingEngineSet
		{
			get
			{
				return contentIndexingEngineFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11285644L  )]
		public Sybase sybase
		{
			get
			{
				return this.sybaseField;
			}
			set
			{
				this.sybaseField = value;
				sybaseFieldSpecified = true;
			}
		}
		public bool issybaseSet
		{
			get
			{
				return sybaseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11658449L  )]
		public ApplicationInstanceList lotusNotesDataArchiver
		{
			get
			{
				return this.lotusNotesDataArchiverField;
			}
			set
			{
				this.lotusNotesDataArchiverField = value;
				lotusNotesDataArchiverFieldSpecified = true;
			}
		}
		public bool islotusNotesDataArchiverSet
		{
			get
			{
				return lotusNotesDataArchiverFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5271526L  )]
		public ClinicalImageArchiving clinicalImageArchiving
		{
			get
			{
				return this.clinicalImageArchivingField;
			}
			set
			{
				this.clinicalImageArchivingField = value;
				clinicalImageArchivingFieldSpecified = true;
			}
		}
		public bool isclinicalImageArchivingSet
		{
			get
			{
				return clinicalImageArchivingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13865127L  )]
		public ApplicationInstanceList lotusNotesDB
		{
			get
			{
				return this.lotusNotesDBField;
			}
			set
			{
				this.lotusNotesDBField = value;
				lotusNotesDBFieldSpecified = true;
			}
		}
		public bool islotusNotesDBSet
		{
			get
			{
				return lotusNotesDBFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3624662L  )]
		public WebSearchClient webSearchClient
		{
			get
			{
				return this.webSearchClientField;
			}
			set
			{
				this.webSearchClientField = value;
				webSearchClientFieldSpecified = true;
			}
		}
		public bool iswebSearchClientSet
		{
			get
			{
				return webSearchClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2138761L  )]
		public ApplicationInstanceList lotusNotesDoc
		{
			get
			{
				return this.lotusNotesDocField;
			}
			set
			{
				this.lotusNotesDocField = value;
				lotusNotesDocFieldSpecified = true;
			}
		}
		public bool islotusNotesDocSet
		{
			get
			{
				return lotusNotesDocFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11159243L  )]
		public FileSystem fileSystem
		{
			get
			{
				return this.fileSystemField;
			}
			set
			{
				this.fileSystemField = value;
				fileSystemFieldSpecified = true;
			}
		}
		public bool isfileSystemSet
		{
			get
			{
				return fileSystemFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9033188L  )]
		public SQLAgent sqlAgent
		{
			get
			{
				return this.sqlAgentField;
			}
			set
			{
				this.sqlAgentField = value;
				sqlAgentFieldSpecified = true;
			}
		}
		public bool issqlAgentSet
		{
			get
			{
				return sqlAgentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14707691L  )]
		public IndexGateway indexGateway
		{
			get
			{
				return this.indexGatewayField;
			}
			set
			{
				this.indexGatewayField = value;
				indexGatewayFieldSpecified = true;
			}
		}
		public bool isindexGatewaySet
		{
			get
			{
				return indexGatewayFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4590435L  )]
		public WebConsole webConsole
		{
			get
			{
				return this.webConsoleField;
			}
			set
			{
				this.webConsoleField = value;
				webConsoleFieldSpecified = true;
			}
		}
		public bool iswebConsoleSet
		{
			get
			{
				return webConsoleFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11334408L  )]
		public AdminConsole adminConsole
		{
			get
			{
				return this.adminConsoleField;
			}
			set
			{
				this.adminConsoleField = value;
				adminConsoleFieldSpecified = true;
			}
		}
		public bool isadminConsoleSet
		{
			get
			{
				return adminConsoleFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1734059L  )]
		public MessageQueue messageQueue
		{
			get
			{
				return this.messageQueueField;
			}
			set
			{
				this.messageQueueField = value;
				messageQueueFieldSpecified = true;
			}
		}
		public bool ismessageQueueSet
		{
			get
			{
				return messageQueueFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15490149L  )]
		public LotusNotesDMClient lotusNotesDMClient
		{
			get
			{
				return this.lotusNotesDMClientField;
			}
			set
			{
				this.lotusNotesDMClientField = value;
				lotusNotesDMClientFieldSpecified = true;
			}
		}
		public bool islotusNotesDMClientSet
		{
			get
			{
				return lotusNotesDMClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3012326L  )]
		public CommcellConsole commcellConsole
		{
			get
			{
				return this.commcellConsoleField;
			}
			set
			{
				this.commcellConsoleField = value;
				commcellConsoleFieldSpecified = true;
			}
		}
		public bool iscommcellConsoleSet
		{
			get
			{
				return commcellConsoleFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1245198L  )]
		public CDRDriver cdrDriver
		{
			get
			{
				return this.cdrDriverField;
			}
			set
			{
				this.cdrDriverField = value;
				cdrDriverFieldSpecified = true;
			}
		}
		public bool iscdrDriverSet
		{
			get
			{
				return cdrDriverFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12710743L  )]
		public OfflineMiningExDBEndUser offlineMiningExDBEndUser
		{
			get
			{
				return this.offlineMiningExDBEndUserField;
			}
			set
			{
				this.offlineMiningExDBEndUserField = value;
				offlineMiningExDBEndUserFieldSpecified = true;
			}
		}
		public bool isofflineMiningExDBEndUserSet
		{
			get
			{
				return offlineMiningExDBEndUserFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4697669L  )]
		public SAPMaxDB sapMaxDB
		{
			get
			{
				return this.sapMaxDBField;
			}
			set
			{
				this.sapMaxDBField = value;
				sapMaxDBFieldSpecified = true;
			}
		}
		public bool issapMaxDBSet
		{
			get
			{
				return sapMaxDBFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Components", "FenraRix", 313667116);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					if (mediaAgent == null)
					{
						fieldValue = new MediaAgent();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				if (fieldId == 2138761)
				{
					if (lotusNotesDoc == null)
					{
						fieldValue = new ApplicationInstanceList();
						return false;
					}
					fieldValue = lotusNotesDoc;
					return lotusNotesDocFieldSpecified;
				}
				if (fieldId == 14707691)
				{
					if (indexGateway == null)
					{
						fieldValue = new IndexGateway();
						return false;
					}
					fieldValue = indexGateway;
					return indexGatewayFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13928422)
				{
					if (activeDirectory == null)
					{
						fieldValue = new ActiveDirectory();
						return false;
					}
					fieldValue = activeDirectory;
					return activeDirectoryFieldSpecified;
				}
				if (fieldId == 15757032)
				{
					if (commonInfo == null)
					{
						fieldValue = new CommonInfoForComponents();
						return false;
					}
					fieldValue = commonInfo;
					return commonInfoFieldSpecified;
				}
				if (fieldId == 3624662)
				{
					if (webSearchClient == null)
					{
						fieldValue = new WebSearchClient();
						return false;
					}
					fieldValue = webSearchClient;
					return webSearchClientFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8498613)
				{
					if (dm2WebService == null)
					{
						fieldValue = new DM2WebService();
						return false;
					}
					fieldValue = dm2WebService;
					return dm2WebServiceFieldSpecified;
				}
				if (fieldId == 1503513)
				{
					if (mongoDBInfo == null)
					{
						fieldValue = new MongoDBInfo();
						return false;
					}
					fieldValue = mongoDBInfo;
					return mongoDBInfoFieldSpecified;
				}
				if (fieldId == 11159243)
				{
					if (fileSystem == null)
					{
						fieldValue = new FileSystem();
						return false;
					}
					fieldValue = fileSystem;
					return fileSystemFieldSpecified;
				}
				if (fieldId == 12710743)
				{
					if (offlineMiningExDBEndUser == null)
					{
						fieldValue = new OfflineMiningExDBEndUser();
						return false;
					}
					fieldValue = offlineMiningExDBEndUser;
					return offlineMiningExDBEndUserFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9978694)
				{
					if (exchangeServer == null)
					{
						fieldValue = new SIMServerInfo();
						return false;
					}
					fieldValue = exchangeServer;
					return exchangeServerFieldSpecified;
				}
				if (fieldId == 16185064)
				{
					fieldValue = sqlServerVersion;
					return sqlServerVersionFieldSpecified;
				}
				if (fieldId == 14539584)
				{
					if (contentIndexingEngine == null)
					{
						fieldValue = new ContentIndexingEngine();
						return false;
					}
					fieldValue = contentIndexingEngine;
					return contentIndexingEngineFieldSpecified;
				}
				if (fieldId == 11285644)
				{
					if (sybase == null)
					{
						fieldValue = new Sybase();
						return false;
					}
					fieldValue = sybase;
					return sybaseFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10999525)
				{
					if (exchangeProfile == null)
					{
						fieldValue = new ExchangeProfile();
						return false;
					}
					fieldValue = exchangeProfile;
					return exchangeProfileFieldSpecified;
				}
				if (fieldId == 4590435)
				{
					if (webConsole == null)
					{
						fieldValue = new WebConsole();
						return false;
					}
					fieldValue = webConsole;
					return webConsoleFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1709736)
				{
					if (commserve == null)
					{
						fieldValue = new Commserve();
						return false;
					}
					fieldValue = commserve;
					return commserveFieldSpecified;
				}
				if (fieldId == 5224366)
				{
					if (sharePointInfo == null)
					{
						fieldValue = new SharePointInfo();
						return false;
					}
					fieldValue = sharePointInfo;
					return sharePointInfoFieldSpecified;
				}
				if (fieldId == 5271526)
				{
					if (clinicalImageArchiving == null)
					{
						fieldValue = new ClinicalImageArchiving();
						return false;
					}
					fieldValue = clinicalImageArchiving;
					return clinicalImageArchivingFieldSpecified;
				}
				if (fieldId == 3012326)
				{
					if (commcellConsole == null)
					{
						fieldValue = new CommcellConsole();
						return false;
					}
					fieldValue = commcellConsole;
					return commcellConsoleFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10009677)
				{
					if (exchangeDatabase == null)
					{
						fieldValue = new ExchangeDB();
						return false;
					}
					fieldValue = exchangeDatabase;
					return exchangeDatabaseFieldSpecified;
				}
				if (fieldId == 13865127)
				{
					if (lotusNotesDB == null)
					{
						fieldValue = new ApplicationInstanceList();
						return false;
					}
					fieldValue = lotusNotesDB;
					return lotusNotesDBFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1441628)
				{
					if (diagnosticsAndUsageServer == null)
					{
						fieldValue = new DiagnosticsAndUsageServer();
						return false;
					}
					fieldValue = diagnosticsAndUsageServer;
					return diagnosticsAndUsageServerFieldSpecified;
				}
				if (fieldId == 3702378)
				{
					if (workflowEngine == null)
					{
						fieldValue = new WorkFlowEngine();
						return false;
					}
					fieldValue = workflowEngine;
					return workflowEngineFieldSpecified;
				}
				if (fieldId == 1686838)
				{
					if (taskmanagerService == null)
					{
						fieldValue = new TaskManagerService();
						return false;
					}
					fieldValue = taskmanagerService;
					return taskmanagerServiceFieldSpecified;
				}
				if (fieldId == 99188)
				{
					if (db2 == null)
					{
						fieldValue = new DB2();
						return false;
					}
					fieldValue = db2;
					return db2FieldSpecified;
				}
				if (fieldId == 9033188)
				{
					if (sqlAgent == null)
					{
						fieldValue = new SQLAgent();
						return false;
					}
					fieldValue = sqlAgent;
					return sqlAgentFieldSpecified;
				}
				if (fieldId == 11334408)
				{
					if (adminConsole == null)
					{
						fieldValue = new AdminConsole();
						return false;
					}
					fieldValue = adminConsole;
					return adminConsoleFieldSpecified;
				}
				if (fieldId == 1245198)
				{
					if (cdrDriver == null)
					{
						fieldValue = new CDRDriver();
						return false;
					}
					fieldValue = cdrDriver;
					return cdrDriverFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11611979)
				{
					if (componentInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<PackageInformation>();
						return false;
					}
					fieldValue = componentInfo;
					return componentInfoFieldSpecified;
				}
				if (fieldId == 11658449)
				{
					if (lotusNotesDataArchiver == null)
					{
						fieldValue = new ApplicationInstanceList();
						return false;
					}
					fieldValue = lotusNotesDataArchiver;
					return lotusNotesDataArchiverFieldSpecified;
				}
				if (fieldId == 1734059)
				{
					if (messageQueue == null)
					{
						fieldValue = new MessageQueue();
						return false;
					}
					fieldValue = messageQueue;
					return messageQueueFieldSpecified;
				}
				if (fieldId == 15490149)
				{
					if (lotusNotesDMClient == null)
					{
						fieldValue = new LotusNotesDMClient();
						return false;
					}
					fieldValue = lotusNotesDMClient;
					return lotusNotesDMClientFieldSpecified;
				}
				if (fieldId == 4697669)
				{
					if (sapMaxDB == null)
					{
						fieldValue = new SAPMaxDB();
						return false;
					}
					fieldValue = sapMaxDB;
					return sapMaxDBFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					mediaAgent = (MediaAgent) fieldValue;
					return ;
				}
				if (fieldId == 2138761)
				{
					lotusNotesDoc = (ApplicationInstanceList) fieldValue;
					return ;
				}
				if (fieldId == 14707691)
				{
					indexGateway = (IndexGateway) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13928422)
				{
					activeDirectory = (ActiveDirectory) fieldValue;
					return ;
				}
				if (fieldId == 15757032)
				{
					commonInfo = (CommonInfoForComponents) fieldValue;
					return ;
				}
				if (fieldId == 3624662)
				{
					webSearchClient = (WebSearchClient) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 8498613)
				{
					dm2WebService = (DM2WebService) fieldValue;
					return ;
				}
				if (fieldId == 1503513)
				{
					mongoDBInfo = (MongoDBInfo) fieldValue;
					return ;
				}
				if (fieldId == 11159243)
				{
					fileSystem = (FileSystem) fieldValue;
					return ;
				}
				if (fieldId == 12710743)
				{
					offlineMiningExDBEndUser = (OfflineMiningExDBEndUser) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9978694)
				{
					exchangeServer = (SIMServerInfo) fieldValue;
					return ;
				}
				if (fieldId == 16185064)
				{
					sqlServerVersion = (string) fieldValue;
					return ;
				}
				if (fieldId == 14539584)
				{
					contentIndexingEngine = (ContentIndexingEngine) fieldValue;
					return ;
				}
				if (fieldId == 11285644)
				{
					sybase = (Sybase) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10999525)
				{
					exchangeProfile = (ExchangeProfile) fieldValue;
					return ;
				}
				if (fieldId == 4590435)
				{
					webConsole = (WebConsole) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 1709736)
				{
					commserve = (Commserve) fieldValue;
					return ;
				}
				if (fieldId == 5224366)
				{
					sharePointInfo = (SharePointInfo) fieldValue;
					return ;
				}
				if (fieldId == 5271526)
				{
					clinicalImageArchiving = (ClinicalImageArchiving) fieldValue;
					return ;
				}
				if (fieldId == 3012326)
				{
					commcellConsole = (CommcellConsole) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10009677)
				{
					exchangeDatabase = (ExchangeDB) fieldValue;
					return ;
				}
				if (fieldId == 13865127)
				{
					lotusNotesDB = (ApplicationInstanceList) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1441628)
				{
					diagnosticsAndUsageServer = (DiagnosticsAndUsageServer) fieldValue;
					return ;
				}
				if (fieldId == 3702378)
				{
					workflowEngine = (WorkFlowEngine) fieldValue;
					return ;
				}
				if (fieldId == 1686838)
				{
					taskmanagerService = (TaskManagerService) fieldValue;
					return ;
				}
				if (fieldId == 99188)
				{
					db2 = (DB2) fieldValue;
					return ;
				}
				if (fieldId == 9033188)
				{
					sqlAgent = (SQLAgent) fieldValue;
					return ;
				}
				if (fieldId == 11334408)
				{
					adminConsole = (AdminConsole) fieldValue;
					return ;
				}
				if (fieldId == 1245198)
				{
					cdrDriver = (CDRDriver) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11611979)
				{
					componentInfo = (System.Collections.Generic.List<PackageInformation>) fieldValue;
					return ;
				}
				if (fieldId == 11658449)
				{
					lotusNotesDataArchiver = (ApplicationInstanceList) fieldValue;
					return ;
				}
				if (fieldId == 1734059)
				{
					messageQueue = (MessageQueue) fieldValue;
					return ;
				}
				if (fieldId == 15490149)
				{
					lotusNotesDMClient = (LotusNotesDMClient) fieldValue;
					return ;
				}
				if (fieldId == 4697669)
				{
					sapMaxDB = (SAPMaxDB) fieldValue;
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
			case 9:
				if (fieldId == 11611979)
				{
					return new PackageInformation();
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
			case "commserve":
				return 1709736;
			case "dm2WebService":
				return 8498613;
			case "diagnosticsAndUsageServer":
				return 1441628;
			case "workflowEngine":
				return 3702378;
			case "taskmanagerService":
				return 1686838;
			case "db2":
				return 99188;
			case "activeDirectory":
				return 13928422;
			case "exchangeDatabase":
				return 10009677;
			case "exchangeProfile":
				return 10999525;
			case "sharePointInfo":
				return 5224366;
			case "exchangeServer":
				return 9978694;
			case "commonInfo":
				return 15757032;
			case "componentInfo":
				return 11611979;
			case "mediaAgent":
				return 15937921;
			case "sqlServerVersion":
				return 16185064;
			case "mongoDBInfo":
				return 1503513;
			case "contentIndexingEngine":
				return 14539584;
			case "sybase":
				return 11285644;
			case "lotusNotesDataArchiver":
				return 11658449;
			case "clinicalImageArchiving":
				return 5271526;
			case "lotusNotesDB":
				return 13865127;
			case "webSearchClient":
				return 3624662;
			case "lotusNotesDoc":
				return 2138761;
			case "fileSystem":
				return 11159243;
			case "sqlAgent":
				return 9033188;
			case "indexGateway":
				return 14707691;
			case "webConsole":
				return 4590435;
			case "adminConsole":
				return 11334408;
			case "messageQueue":
				return 1734059;
			case "lotusNotesDMClient":
				return 15490149;
			case "commcellConsole":
				return 3012326;
			case "cdrDriver":
				return 1245198;
			case "offlineMiningExDBEndUser":
				return 12710743;
			case "sapMaxDB":
				return 4697669;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
				}
				if (fieldId == 2138761)
				{
					return new XmlManagedMsg.Fdef( "lotusNotesDoc", XmlManagedMsg.PrimitiveType.class_, 2138761u, false, false);
				}
				if (fieldId == 14707691)
				{
					return new XmlManagedMsg.Fdef( "indexGateway", XmlManagedMsg.PrimitiveType.class_, 14707691u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13928422)
				{
					return new XmlManagedMsg.Fdef( "activeDirectory", XmlManagedMsg.PrimitiveType.class_, 13928422u, false, false);
				}
				if (fieldId == 15757032)
				{
					return new XmlManagedMsg.Fdef( "commonInfo", XmlManagedMsg.PrimitiveType.class_, 15757032u, false, false);
				}
				if (fieldId == 3624662)
				{
					return new XmlManagedMsg.Fdef( "webSearchClient", XmlManagedMsg.PrimitiveType.class_, 3624662u, false, false);
				}
				break;
			case 3:
				if (fieldId == 8498613)
				{
					return new XmlManagedMsg.Fdef( "dm2WebService", XmlManagedMsg.PrimitiveType.class_, 8498613u, false, false);
				}
				if (fieldId == 1503513)
				{
					return new XmlManagedMsg.Fdef( "mongoDBInfo", XmlManagedMsg.PrimitiveType.class_, 1503513u, false, false);
				}
				if (fieldId == 11159243)
				{
					return new XmlManagedMsg.Fdef( "fileSystem", XmlManagedMsg.PrimitiveType.class_, 11159243u, false, false);
				}
				if (fieldId == 12710743)
				{
					return new XmlManagedMsg.Fdef( "offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.class_, 12710743u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9978694)
				{
					return new XmlManagedMsg.Fdef( "exchangeServer", XmlManagedMsg.PrimitiveType.class_, 9978694u, false, false);
				}
				if (fieldId == 16185064)
				{
					return new XmlManagedMsg.Fdef( "sqlServerVersion", XmlManagedMsg.PrimitiveType.string_, 16185064u, false, false);
				}
				if (fieldId == 14539584)
				{
					return new XmlManagedMsg.Fdef( "contentIndexingEngine", XmlManagedMsg.PrimitiveType.class_, 14539584u, false, false);
				}
				if (fieldId == 11285644)
				{
					return new XmlManagedMsg.Fdef( "sybase", XmlManagedMsg.PrimitiveType.class_, 11285644u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10999525)
				{
					return new XmlManagedMsg.Fdef( "exchangeProfile", XmlManagedMsg.PrimitiveType.class_, 10999525u, false, false);
				}
				if (fieldId == 4590435)
				{
					return new XmlManagedMsg.Fdef( "webConsole", XmlManagedMsg.PrimitiveType.class_, 4590435u, false, false);
				}
				break;
			case 6:
				if (fieldId == 1709736)
				{
					return new XmlManagedMsg.Fdef( "commserve", XmlManagedMsg.PrimitiveType.class_, 1709736u, false, false);
				}
				if (fieldId == 5224366)
				{
					return new XmlManagedMsg.Fdef( "sharePointInfo", XmlManagedMsg.PrimitiveType.class_, 5224366u, false, false);
				}
				if (fieldId == 5271526)
				{
					return new XmlManagedMsg.Fdef( "clinicalImageArchiving", XmlManagedMsg.PrimitiveType.class_, 5271526u, false, false);
				}
				if (fieldId == 3012326)
				{
					return new XmlManagedMsg.Fdef( "commcellConsole", XmlManagedMsg.PrimitiveType.class_, 3012326u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10009677)
				{
					return new XmlManagedMsg.Fdef( "exchangeDatabase", XmlManagedMsg.PrimitiveType.class_, 10009677u, false, false);
				}
				if (fieldId == 13865127)
				{
					return new XmlManagedMsg.Fdef( "lotusNotesDB", XmlManagedMsg.PrimitiveType.class_, 13865127u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1441628)
				{
					return new XmlManagedMsg.Fdef( "diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.class_, 1441628u, false, false);
				}
				if (fieldId == 3702378)
				{
					return new XmlManagedMsg.Fdef( "workflowEngine", XmlManagedMsg.PrimitiveType.class_, 3702378u, false, false);
				}
				if (fieldId == 1686838)
				{
					return new XmlManagedMsg.Fdef( "taskmanagerService", XmlManagedMsg.PrimitiveType.class_, 1686838u, false, false);
				}
				if (fieldId == 99188)
				{
					return new XmlManagedMsg.Fdef( "db2", XmlManagedMsg.PrimitiveType.class_, 99188u, false, false);
				}
				if (fieldId == 9033188)
				{
					return new XmlManagedMsg.Fdef( "sqlAgent", XmlManagedMsg.PrimitiveType.class_, 9033188u, false, false);
				}
				if (fieldId == 11334408)
				{
					return new XmlManagedMsg.Fdef( "adminConsole", XmlManagedMsg.PrimitiveType.class_, 11334408u, false, false);
				}
				if (fieldId == 1245198)
				{
					return new XmlManagedMsg.Fdef( "cdrDriver", XmlManagedMsg.PrimitiveType.class_, 1245198u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11611979)
				{
					return new XmlManagedMsg.Fdef( "componentInfo", XmlManagedMsg.PrimitiveType.class_, 11611979u, true, false);
				}
				if (fieldId == 11658449)
				{
					return new XmlManagedMsg.Fdef( "lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.class_, 11658449u, false, false);
				}
				if (fieldId == 1734059)
				{
					return new XmlManagedMsg.Fdef( "messageQueue", XmlManagedMsg.PrimitiveType.class_, 1734059u, false, false);
				}
				if (fieldId == 15490149)
				{
					return new XmlManagedMsg.Fdef( "lotusNotesDMClient", XmlManagedMsg.PrimitiveType.class_, 15490149u, false, false);
				}
				if (fieldId == 4697669)
				{
					return new XmlManagedMsg.Fdef( "sapMaxDB", XmlManagedMsg.PrimitiveType.class_, 4697669u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commserve", XmlManagedMsg.PrimitiveType.class_, 1709736u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dm2WebService", XmlManagedMsg.PrimitiveType.class_, 8498613u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.class_, 1441628u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflowEngine", XmlManagedMsg.PrimitiveType.class_, 3702378u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "taskmanagerService", XmlManagedMsg.PrimitiveType.class_, 1686838u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "db2", XmlManagedMsg.PrimitiveType.class_, 99188u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "activeDirectory", XmlManagedMsg.PrimitiveType.class_, 13928422u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchangeDatabase", XmlManagedMsg.PrimitiveType.class_, 10009677u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchangeProfile", XmlManagedMsg.PrimitiveType.class_, 10999525u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sharePointInfo", XmlManagedMsg.PrimitiveType.class_, 5224366u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchangeServer", XmlManagedMsg.PrimitiveType.class_, 9978694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commonInfo", XmlManagedMsg.PrimitiveType.class_, 15757032u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "componentInfo", XmlManagedMsg.PrimitiveType.class_, 11611979u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlServerVersion", XmlManagedMsg.PrimitiveType.string_, 16185064u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mongoDBInfo", XmlManagedMsg.PrimitiveType.class_, 1503513u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentIndexingEngine", XmlManagedMsg.PrimitiveType.class_, 14539584u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sybase", XmlManagedMsg.PrimitiveType.class_, 11285644u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.class_, 11658449u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clinicalImageArchiving", XmlManagedMsg.PrimitiveType.class_, 5271526u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lotusNotesDB", XmlManagedMsg.PrimitiveType.class_, 13865127u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webSearchClient", XmlManagedMsg.PrimitiveType.class_, 3624662u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lotusNotesDoc", XmlManagedMsg.PrimitiveType.class_, 2138761u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileSystem", XmlManagedMsg.PrimitiveType.class_, 11159243u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlAgent", XmlManagedMsg.PrimitiveType.class_, 9033188u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "indexGateway", XmlManagedMsg.PrimitiveType.class_, 14707691u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webConsole", XmlManagedMsg.PrimitiveType.class_, 4590435u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "adminConsole", XmlManagedMsg.PrimitiveType.class_, 11334408u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messageQueue", XmlManagedMsg.PrimitiveType.class_, 1734059u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lotusNotesDMClient", XmlManagedMsg.PrimitiveType.class_, 15490149u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commcellConsole", XmlManagedMsg.PrimitiveType.class_, 3012326u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cdrDriver", XmlManagedMsg.PrimitiveType.class_, 1245198u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.class_, 12710743u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sapMaxDB", XmlManagedMsg.PrimitiveType.class_, 4697669u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15937921);
					default:
						return null;
					}
				}
				if (fieldId == 2138761)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2138761);
					default:
						return null;
					}
				}
				if (fieldId == 14707691)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14707691);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13928422)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13928422);
					default:
						return null;
					}
				}
				if (fieldId == 15757032)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15757032);
					default:
						return null;
					}
				}
				if (fieldId == 3624662)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3624662);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8498613)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8498613);
					default:
						return null;
					}
				}
				if (fieldId == 1503513)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1503513);
					default:
						return null;
					}
				}
				if (fieldId == 11159243)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11159243);
					default:
						return null;
					}
				}
				if (fieldId == 12710743)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12710743);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9978694)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9978694);
					default:
						return null;
					}
				}
				if (fieldId == 16185064)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16185064);
					default:
						return null;
					}
				}
				if (fieldId == 14539584)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14539584);
					default:
						return null;
					}
				}
				if (fieldId == 11285644)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11285644);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10999525)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10999525);
					default:
						return null;
					}
				}
				if (fieldId == 4590435)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4590435);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1709736)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1709736);
					default:
						return null;
					}
				}
				if (fieldId == 5224366)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5224366);
					default:
						return null;
					}
				}
				if (fieldId == 5271526)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5271526);
					default:
						return null;
					}
				}
				if (fieldId == 3012326)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3012326);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10009677)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10009677);
					default:
						return null;
					}
				}
				if (fieldId == 13865127)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13865127);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1441628)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1441628);
					default:
						return null;
					}
				}
				if (fieldId == 3702378)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3702378);
					default:
						return null;
					}
				}
				if (fieldId == 1686838)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1686838);
					default:
						return null;
					}
				}
				if (fieldId == 99188)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(99188);
					default:
						return null;
					}
				}
				if (fieldId == 9033188)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9033188);
					default:
						return null;
					}
				}
				if (fieldId == 11334408)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11334408);
					default:
						return null;
					}
				}
				if (fieldId == 1245198)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1245198);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11611979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("componentInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.PackageInformation");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11611979);
					default:
						return null;
					}
				}
				if (fieldId == 11658449)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11658449);
					default:
						return null;
					}
				}
				if (fieldId == 1734059)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1734059);
					default:
						return null;
					}
				}
				if (fieldId == 15490149)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15490149);
					default:
						return null;
					}
				}
				if (fieldId == 4697669)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4697669);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(313667116);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Components"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Components()
		{
		}
	}
}
