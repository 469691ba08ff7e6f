using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DataSourceDetailsInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316290665L  )]
	[System.SerializableAttribute]
	public class DataSourceDetailsInfo : ProcessingInfoBase
	{
		private bool AppIdFieldSpecified = false;
		private int AppIdField;
		private bool dataSourceIdFieldSpecified = false;
		private int dataSourceIdField;
		private bool cloudIDFieldSpecified = false;
		private int cloudIDField;
		private bool engineIDFieldSpecified = false;
		private string engineIDField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool hostNameFieldSpecified = false;
		private string hostNameField;
		private bool basePortFieldSpecified = false;
		private int basePortField;
		private bool cIServerURLFieldSpecified = false;
		private string cIServerURLField;
		private bool IsCloudFieldSpecified = false;
		private bool IsCloudField;
		private bool MinDocSizeFieldSpecified = false;
		private long MinDocSizeField;
		private bool MaxDocSizeFieldSpecified = false;
		private long MaxDocSizeField;
		private bool PushOnlyMetadataFieldSpecified = false;
		private bool PushOnlyMetadataField;
		private bool IncludeFiltersFieldSpecified = false;
		private string IncludeFiltersField;
		private bool ExcludeFiltersFieldSpecified = false;
		private string ExcludeFiltersField;
		private bool serverTypeFieldSpecified = false;
		private global::AppMsg.CloudServerType serverTypeField;
		private bool CaConfigFieldSpecified = false;
		private string CaConfigField;
		private bool LiteralPropertiesFieldSpecified = false;
		private string LiteralPropertiesField;
		private bool indexServerClientIdFieldSpecified = false;
		private int indexServerClientIdField;
		private bool internalCloudNameFieldSpecified = false;
		private string internalCloudNameField;
		private bool DCPlanIdFieldSpecified = false;
		private int DCPlanIdField;
		private bool datasourceNameFieldSpecified = false;
		private string datasourceNameField;
		private bool typeFieldSpecified = false;
		private SearchProvider typeField;
		private bool CrawlTypeFieldSpecified = false;
		private int CrawlTypeField;
		private bool DatasourceTypeFieldSpecified = false;
		private SEDSType DatasourceTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11121697L  )]
		public int AppId
		{
			get
			{
				return this.AppIdField;
			}
			set
			{
				this.AppIdField = value;
				AppIdFieldSpecified = true;
			}
		}
		public bool isAppIdSet
		{
			get
			{
				return AppIdFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 4917827L  )]
		public int cloudID
		{
			get
			{
				return this.cloudIDField;
			}
			set
			{
				this.cloudIDField = value;
				cloudIDFieldSpecified = true;
			}
		}
		public bool iscloudIDSet
		{
			get
			{
				return cloudIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8551133L  )]
		public string engineID
		{
			get
			{
				return this.engineIDField;
			}
			set
			{
				this.engineIDField = value;
				engineIDFieldSpecified = true;
			}
		}
		public bool isengineIDSet
		{
			get
			{
				return engineIDFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 6439666L  )]
		public int basePort
		{
			get
			{
				return this.basePortField;
			}
			set
			{
				this.basePortField = value;
				basePortFieldSpecified = true;
			}
		}
		public bool isbasePortSet
		{
			get
			{
				return basePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6434039L  )]
		public string cIServerURL
		{
			get
			{
				return this.cIServerURLField;
			}
			set
			{
				this.cIServerURLField = value;
				cIServerURLFieldSpecified = true;
			}
		}
		public bool iscIServerURLSet
		{
			get
			{
				return cIServerURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12226638L  )]
		public bool IsCloud
		{
			get
			{
				return this.IsCloudField;
			}
			set
			{
				this.IsCloudField = value;
				IsCloudFieldSpecified = true;
			}
		}
		public bool isIsCloudSet
		{
			get
			{
				return IsCloudFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5894850L  )]
		public long MinDocSize
		{
			get
			{
				return this.MinDocSizeField;
			}
			set
			{
				this.MinDocSizeField = value;
				MinDocSizeFieldSpecified = true;
			}
		}
		public bool isMinDocSizeSet
		{
			get
			{
				return MinDocSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6654896L  )]
		public long MaxDocSize
		{
			get
			{
				return this.MaxDocSizeField;
			}
			set
			{
				this.MaxDocSizeField = value;
				MaxDocSizeFieldSpecified = true;
			}
		}
		public bool isMaxDocSizeSet
		{
			get
			{
				return MaxDocSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6632434L  )]
		public bool PushOnlyMetadata
		{
			get
			{
				return this.PushOnlyMetadataField;
			}
			set
			{
				this.PushOnlyMetadataField = value;
				PushOnlyMetadataFieldSpecified = true;
			}
		}
		public bool isPushOnlyMetadataSet
		{
			get
			{
				return PushOnlyMetadataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11967030L  )]
		public string IncludeFilters
		{
			get
			{
				return this.IncludeFiltersField;
			}
			set
			{
				this.IncludeFiltersField = value;
				IncludeFiltersFieldSpecified = true;
			}
		}
		public bool isIncludeFiltersSet
		{
			get
			{
				return IncludeFiltersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11990840L  )]
		public string ExcludeFilters
		{
			get
			{
				return this.ExcludeFiltersField;
			}
			set
			{
				this.ExcludeFiltersField = value;
				ExcludeFiltersFieldSpecified = true;
			}
		}
		public bool isExcludeFiltersSet
		{
			get
			{
				return ExcludeFiltersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2808093L  )]
		public global::AppMsg.CloudServerType serverType
		{
			get
			{
				return this.serverTypeField;
			}
			set
			{
				this.serverTypeField = value;
				serverTypeFieldSpecified = true;
			}
		}
		public bool isserverTypeSet
		{
			get
			{
				return serverTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10091195L  )]
		public string CaConfig
		{
			get
			{
				return this.CaConfigField;
			}
			set
			{
				this.CaConfigField = value;
				CaConfigFieldSpecified = true;
			}
		}
		public bool isCaConfigSet
		{
			get
			{
				return CaConfigFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3466153L  )]
		public string LiteralProperties
		{
			get
			{
				return this.LiteralPropertiesField;
			}
			set
			{
				this.LiteralPropertiesField = value;
				LiteralPropertiesFieldSpecified = true;
			}
		}
		public bool isLiteralPropertiesSet
		{
			get
			{
				return LiteralPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15004699L  )]
		public int indexServerClientId
		{
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				indexServerClientIdFieldSpecified = true;
			}
		}
		public bool isindexServerClientIdSet
		{
			get
			{
				return indexServerClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14837258L  )]
		public string internalCloudName
		{
			get
			{
				return this.internalCloudNameField;
			}
			set
			{
				this.internalCloudNameField = value;
				internalCloudNameFieldSpecified = true;
			}
		}
		public bool isinternalCloudNameSet
		{
			get
			{
				return internalCloudNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11778190L  )]
		public int DCPlanId
		{
			get
			{
				return this.DCPlanIdField;
			}
			set
			{
				this.DCPlanIdField = value;
				DCPlanIdFieldSpecified = true;
			}
		}
		public bool isDCPlanIdSet
		{
			get
			{
				return DCPlanIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6122555L  )]
		public string datasourceName
		{
			get
			{
				return this.datasourceNameField;
			}
			set
			{
				this.datasourceNameField = value;
				datasourceNameFieldSpecified = true;
			}
		}
		public bool isdatasourceNameSet
		{
			get
			{
				return datasourceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public SearchProvider type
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
		[XmlManagedMsg.ProtoMember( 2800040L  )]
		public int CrawlType
		{
			get
			{
				return this.CrawlTypeField;
			}
			set
			{
				this.CrawlTypeField = value;
				CrawlTypeFieldSpecified = true;
			}
		}
		public bool isCrawlTypeSet
		{
			get
			{
				return CrawlTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7742320L  )]
		public SEDSType DatasourceType
		{
			get
			{
				return this.DatasourceTypeField;
			}
			set
			{
				this.DatasourceTypeField = value;
				DatasourceTypeFieldSpecified = true;
			}
		}
		public bool isDatasourceTypeSet
		{
			get
			{
				return DatasourceTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataSourceDetailsInfo", "DM2ContentIndexingMsg", 248263755);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					fieldValue = dataSourceId;
					return dataSourceIdFieldSpecified;
				}
				if (fieldId == 5894850)
				{
					fieldValue = MinDocSize;
					return MinDocSizeFieldSpecified;
				}
				if (fieldId == 11967030)
				{
					fieldValue = IncludeFilters;
					return IncludeFiltersFieldSpecified;
				}
				if (fieldId == 11990840)
				{
					fieldValue = ExcludeFilters;
					return ExcludeFiltersFieldSpecified;
				}
				if (fieldId == 11778190)
				{
					fieldValue = DCPlanId;
					return DCPlanIdFieldSpecified;
				}
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				if (fieldId == 2800040)
				{
					fieldValue = CrawlType;
					return CrawlTypeFieldSpecified;
				}
				if (fieldId == 7742320)
				{
					fieldValue = DatasourceType;
					return DatasourceTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8551133)
				{
					fieldValue = engineID;
					return engineIDFieldSpecified;
				}
				if (fieldId == 2808093)
				{
					if (serverType == null)
					{
						fieldValue = new global::AppMsg.CloudServerType();
						return false;
					}
					fieldValue = serverType;
					return serverTypeFieldSpecified;
				}
				if (fieldId == 3466153)
				{
					fieldValue = LiteralProperties;
					return LiteralPropertiesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				if (fieldId == 6632434)
				{
					fieldValue = PushOnlyMetadata;
					return PushOnlyMetadataFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10091195)
				{
					fieldValue = CaConfig;
					return CaConfigFieldSpecified;
				}
				if (fieldId == 6122555)
				{
					fieldValue = datasourceName;
					return datasourceNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 6439666)
				{
					fieldValue = basePort;
					return basePortFieldSpecified;
				}
				if (fieldId == 6654896)
				{
					fieldValue = MaxDocSize;
					return MaxDocSizeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11121697)
				{
					fieldValue = AppId;
					return AppIdFieldSpecified;
				}
				if (fieldId == 4917827)
				{
					fieldValue = cloudID;
					return cloudIDFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12226638)
				{
					fieldValue = IsCloud;
					return IsCloudFieldSpecified;
				}
				if (fieldId == 14837258)
				{
					fieldValue = internalCloudName;
					return internalCloudNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				if (fieldId == 6434039)
				{
					fieldValue = cIServerURL;
					return cIServerURLFieldSpecified;
				}
				if (fieldId == 15004699)
				{
					fieldValue = indexServerClientId;
					return indexServerClientIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					dataSourceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 5894850)
				{
					MinDocSize = (long) fieldValue;
					return ;
				}
				if (fieldId == 11967030)
				{
					IncludeFilters = (string) fieldValue;
					return ;
				}
				if (fieldId == 11990840)
				{
					ExcludeFilters = (string) fieldValue;
					return ;
				}
				if (fieldId == 11778190)
				{
					DCPlanId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3575610)
				{
					type = (SearchProvider) fieldValue;
					return ;
				}
				if (fieldId == 2800040)
				{
					CrawlType = (int) fieldValue;
					return ;
				}
				if (fieldId == 7742320)
				{
					DatasourceType = (SEDSType) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 8551133)
				{
					engineID = (string) fieldValue;
					return ;
				}
				if (fieldId == 2808093)
				{
					serverType = (global::AppMsg.CloudServerType) fieldValue;
					return ;
				}
				if (fieldId == 3466153)
				{
					LiteralProperties = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6632434)
				{
					PushOnlyMetadata = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10091195)
				{
					CaConfig = (string) fieldValue;
					return ;
				}
				if (fieldId == 6122555)
				{
					datasourceName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 6439666)
				{
					basePort = (int) fieldValue;
					return ;
				}
				if (fieldId == 6654896)
				{
					MaxDocSize = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11121697)
				{
					AppId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4917827)
				{
					cloudID = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12226638)
				{
					IsCloud = (bool) fieldValue;
					return ;
				}
				if (fieldId == 14837258)
				{
					internalCloudName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					hostName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6434039)
				{
					cIServerURL = (string) fieldValue;
					return ;
				}
				if (fieldId == 15004699)
				{
					indexServerClientId = (int) fieldValue;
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
			case "AppId":
				return 11121697;
			case "dataSourceId":
				return 3334240;
			case "cloudID":
				return 4917827;
			case "engineID":
				return 8551133;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "hostName":
				return 1232979;
			case "basePort":
				return 6439666;
			case "cIServerURL":
				return 6434039;
			case "IsCloud":
				return 12226638;
			case "MinDocSize":
				return 5894850;
			case "MaxDocSize":
				return 6654896;
			case "PushOnlyMetadata":
				return 6632434;
			case "IncludeFilters":
				return 11967030;
			case "ExcludeFilters":
				return 11990840;
			case "serverType":
				return 2808093;
			case "CaConfig":
				return 10091195;
			case "LiteralProperties":
				return 3466153;
			case "indexServerClientId":
				return 15004699;
			case "internalCloudName":
				return 14837258;
			case "DCPlanId":
				return 11778190;
			case "datasourceName":
				return 6122555;
			case "type":
				return 3575610;
			case "CrawlType":
				return 2800040;
			case "DatasourceType":
				return 7742320;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					return new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
				}
				if (fieldId == 5894850)
				{
					return new XmlManagedMsg.Fdef( "MinDocSize", XmlManagedMsg.PrimitiveType.longlong_, 5894850u, false, false);
				}
				if (fieldId == 11967030)
				{
					return new XmlManagedMsg.Fdef( "IncludeFilters", XmlManagedMsg.PrimitiveType.string_, 11967030u, false, false);
				}
				if (fieldId == 11990840)
				{
					return new XmlManagedMsg.Fdef( "ExcludeFilters", XmlManagedMsg.PrimitiveType.string_, 11990840u, false, false);
				}
				if (fieldId == 11778190)
				{
					return new XmlManagedMsg.Fdef( "DCPlanId", XmlManagedMsg.PrimitiveType.int_, 11778190u, false, false);
				}
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				if (fieldId == 2800040)
				{
					return new XmlManagedMsg.Fdef( "CrawlType", XmlManagedMsg.PrimitiveType.int_, 2800040u, false, false);
				}
				if (fieldId == 7742320)
				{
					return new XmlManagedMsg.Fdef( "DatasourceType", XmlManagedMsg.PrimitiveType.enum_, 7742320u, false, true);
				}
				break;
			case 3:
				if (fieldId == 8551133)
				{
					return new XmlManagedMsg.Fdef( "engineID", XmlManagedMsg.PrimitiveType.string_, 8551133u, false, false);
				}
				if (fieldId == 2808093)
				{
					return new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.class_, 2808093u, false, false);
				}
				if (fieldId == 3466153)
				{
					return new XmlManagedMsg.Fdef( "LiteralProperties", XmlManagedMsg.PrimitiveType.string_, 3466153u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				if (fieldId == 6632434)
				{
					return new XmlManagedMsg.Fdef( "PushOnlyMetadata", XmlManagedMsg.PrimitiveType.boolean_, 6632434u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10091195)
				{
					return new XmlManagedMsg.Fdef( "CaConfig", XmlManagedMsg.PrimitiveType.string_, 10091195u, false, false);
				}
				if (fieldId == 6122555)
				{
					return new XmlManagedMsg.Fdef( "datasourceName", XmlManagedMsg.PrimitiveType.string_, 6122555u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				if (fieldId == 6439666)
				{
					return new XmlManagedMsg.Fdef( "basePort", XmlManagedMsg.PrimitiveType.int_, 6439666u, false, false);
				}
				if (fieldId == 6654896)
				{
					return new XmlManagedMsg.Fdef( "MaxDocSize", XmlManagedMsg.PrimitiveType.longlong_, 6654896u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11121697)
				{
					return new XmlManagedMsg.Fdef( "AppId", XmlManagedMsg.PrimitiveType.int_, 11121697u, false, false);
				}
				if (fieldId == 4917827)
				{
					return new XmlManagedMsg.Fdef( "cloudID", XmlManagedMsg.PrimitiveType.int_, 4917827u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12226638)
				{
					return new XmlManagedMsg.Fdef( "IsCloud", XmlManagedMsg.PrimitiveType.boolean_, 12226638u, false, false);
				}
				if (fieldId == 14837258)
				{
					return new XmlManagedMsg.Fdef( "internalCloudName", XmlManagedMsg.PrimitiveType.string_, 14837258u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
				}
				if (fieldId == 6434039)
				{
					return new XmlManagedMsg.Fdef( "cIServerURL", XmlManagedMsg.PrimitiveType.string_, 6434039u, false, false);
				}
				if (fieldId == 15004699)
				{
					return new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "AppId", XmlManagedMsg.PrimitiveType.int_, 11121697u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudID", XmlManagedMsg.PrimitiveType.int_, 4917827u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineID", XmlManagedMsg.PrimitiveType.string_, 8551133u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "basePort", XmlManagedMsg.PrimitiveType.int_, 6439666u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cIServerURL", XmlManagedMsg.PrimitiveType.string_, 6434039u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IsCloud", XmlManagedMsg.PrimitiveType.boolean_, 12226638u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "MinDocSize", XmlManagedMsg.PrimitiveType.longlong_, 5894850u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "MaxDocSize", XmlManagedMsg.PrimitiveType.longlong_, 6654896u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "PushOnlyMetadata", XmlManagedMsg.PrimitiveType.boolean_, 6632434u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IncludeFilters", XmlManagedMsg.PrimitiveType.string_, 11967030u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ExcludeFilters", XmlManagedMsg.PrimitiveType.string_, 11990840u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.class_, 2808093u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "CaConfig", XmlManagedMsg.PrimitiveType.string_, 10091195u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "LiteralProperties", XmlManagedMsg.PrimitiveType.string_, 3466153u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "internalCloudName", XmlManagedMsg.PrimitiveType.string_, 14837258u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "DCPlanId", XmlManagedMsg.PrimitiveType.int_, 11778190u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceName", XmlManagedMsg.PrimitiveType.string_, 6122555u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "CrawlType", XmlManagedMsg.PrimitiveType.int_, 2800040u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "DatasourceType", XmlManagedMsg.PrimitiveType.enum_, 7742320u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3334240);
					default:
						return null;
					}
				}
				if (fieldId == 5894850)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5894850);
					default:
						return null;
					}
				}
				if (fieldId == 11967030)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11967030);
					default:
						return null;
					}
				}
				if (fieldId == 11990840)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11990840);
					default:
						return null;
					}
				}
				if (fieldId == 11778190)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11778190);
					default:
						return null;
					}
				}
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					default:
						return null;
					}
				}
				if (fieldId == 2800040)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2800040);
					default:
						return null;
					}
				}
				if (fieldId == 7742320)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7742320);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8551133)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8551133);
					default:
						return null;
					}
				}
				if (fieldId == 2808093)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2808093);
					default:
						return null;
					}
				}
				if (fieldId == 3466153)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3466153);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11732214);
					default:
						return null;
					}
				}
				if (fieldId == 6632434)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6632434);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10091195)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10091195);
					default:
						return null;
					}
				}
				if (fieldId == 6122555)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6122555);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
					default:
						return null;
					}
				}
				if (fieldId == 6439666)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6439666);
					default:
						return null;
					}
				}
				if (fieldId == 6654896)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6654896);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11121697)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11121697);
					default:
						return null;
					}
				}
				if (fieldId == 4917827)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4917827);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12226638)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12226638);
					default:
						return null;
					}
				}
				if (fieldId == 14837258)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14837258);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1232979);
					default:
						return null;
					}
				}
				if (fieldId == 6434039)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6434039);
					default:
						return null;
					}
				}
				if (fieldId == 15004699)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15004699);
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
				return new XmlManagedMsg.ProtoClass(248263755);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DataSourceDetailsInfo()
		{
		}
	}
}
