using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CIServer", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306668631L  )]
	[System.SerializableAttribute]
	public class CIServer : ProcessingInfoBase
	{
		private bool entityGUIDFieldSpecified = false;
		private string entityGUIDField;
		private bool entityTypeFieldSpecified = false;
		private global::CvEntitiesMsg.EntityType entityTypeField;
		private bool isDefaultCIServerFieldSpecified = false;
		private bool isDefaultCIServerField;
		private bool cloudIDFieldSpecified = false;
		private int cloudIDField;
		private bool cIServerURLFieldSpecified = false;
		private string cIServerURLField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool basePortFieldSpecified = false;
		private int basePortField;
		private bool hostNameFieldSpecified = false;
		private string hostNameField;
		private bool versionFieldSpecified = false;
		private string versionField;
		private bool typeFieldSpecified = false;
		private SearchProvider typeField;
		private bool engineNameFieldSpecified = false;
		private string engineNameField;
		private bool serverTypeFieldSpecified = false;
		private global::AppMsg.CloudServerType serverTypeField;
		private bool indexServerClientIdFieldSpecified = false;
		private int indexServerClientIdField;
		private bool internalCloudNameFieldSpecified = false;
		private string internalCloudNameField;
		private bool collectionsFieldSpecified = false;
		private System.Collections.Generic.List<string> collectionsField;
		private bool contextFieldSpecified = false;
		private string contextField;
		private bool recoveryPointIdFieldSpecified = false;
		private int recoveryPointIdField;
		private bool backupSetTypeFieldSpecified = false;
		private string backupSetTypeField;
		private bool ccnFieldSpecified = false;
		private int ccnField;
		private bool credentialsFieldSpecified = false;
		private string credentialsField;
		private bool engineIDFieldSpecified = false;
		private string engineIDField;
		private bool schemaVersionFieldSpecified = false;
		private int schemaVersionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9750764L  )]
		public string entityGUID
		{
			get
			{
				return this.entityGUIDField;
			}
			set
			{
				this.entityGUIDField = value;
				entityGUIDFieldSpecified = true;
			}
		}
		public bool isentityGUIDSet
		{
			get
			{
				return entityGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10173885L  )]
		public global::CvEntitiesMsg.EntityType entityType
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15436109L  )]
		public bool isDefaultCIServer
		{
			get
			{
				return this.isDefaultCIServerField;
			}
			set
			{
				this.isDefaultCIServerField = value;
				isDefaultCIServerFieldSpecified = true;
			}
		}
		public bool isisDefaultCIServerSet
		{
			get
			{
				return isDefaultCIServerFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 16063704L  )]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 13760493L  )]
		public string engineName
		{
			get
			{
				return this.engineNameField;
			}
			set
			{
				this.engineNameField = value;
				engineNameFieldSpecified = true;
			}
		}
		public bool isengineNameSet
		{
			get
			{
				return engineNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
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
		[System.Xml.Serialization.XmlElement( "collections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1730054L  )]
		public System.Collections.Generic.List<string> collections
		{
			get
			{
				return this.collectionsField;
			}
			set
			{
				this.collectionsField = value;
				collectionsFieldSpecified = true;
			}
		}
		public bool iscollectionsSet
		{
			get
			{
				return collectionsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12006831L  )]
		public string context
		{
			get
			{
				return this.contextField;
			}
			set
			{
				this.contextField = value;
				contextFieldSpecified = true;
			}
		}
		public bool iscontextSet
		{
			get
			{
				return contextFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9146742L  )]
		public int recoveryPointId
		{
			get
			{
				return this.recoveryPointIdField;
			}
			set
			{
				this.recoveryPointIdField = value;
				recoveryPointIdFieldSpecified = true;
			}
		}
		public bool isrecoveryPointIdSet
		{
			get
			{
				return recoveryPointIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15680154L  )]
		public string backupSetType
		{
			get
			{
				return this.backupSetTypeField;
			}
			set
			{
				this.backupSetTypeField = value;
				backupSetTypeFieldSpecified = true;
			}
		}
		public bool isbackupSetTypeSet
		{
			get
			{
				return backupSetTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 98318L  )]
		public int ccn
		{
			get
			{
				return this.ccnField;
			}
			set
			{
				this.ccnField = value;
				ccnFieldSpecified = true;
			}
		}
		public bool isccnSet
		{
			get
			{
				return ccnFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3744508L  )]
		public string credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 9713306L  )]
		public int schemaVersion
		{
			get
			{
				return this.schemaVersionField;
			}
			set
			{
				this.schemaVersionField = value;
				schemaVersionFieldSpecified = true;
			}
		}
		public bool isschemaVersionSet
		{
			get
			{
				return schemaVersionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CIServer", "DM2ContentIndexingMsg", 251445065);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 12006831)
				{
					fieldValue = context;
					return contextFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9146742)
				{
					fieldValue = recoveryPointId;
					return recoveryPointIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13760493)
				{
					fieldValue = engineName;
					return engineNameFieldSpecified;
				}
				if (fieldId == 2808093)
				{
					fieldValue = serverType;
					return serverTypeFieldSpecified;
				}
				if (fieldId == 8551133)
				{
					fieldValue = engineID;
					return engineIDFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9750764)
				{
					fieldValue = entityGUID;
					return entityGUIDFieldSpecified;
				}
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				if (fieldId == 1730054)
				{
					if (collections == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = collections;
					return collectionsFieldSpecified;
				}
				if (fieldId == 15680154)
				{
					fieldValue = backupSetType;
					return backupSetTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					fieldValue = entityType;
					return entityTypeFieldSpecified;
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
				if (fieldId == 9713306)
				{
					fieldValue = schemaVersion;
					return schemaVersionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4917827)
				{
					fieldValue = cloudID;
					return cloudIDFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14837258)
				{
					fieldValue = internalCloudName;
					return internalCloudNameFieldSpecified;
				}
				if (fieldId == 98318)
				{
					fieldValue = ccn;
					return ccnFieldSpecified;
				}
				if (fieldId == 3744508)
				{
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15436109)
				{
					fieldValue = isDefaultCIServer;
					return isDefaultCIServerFieldSpecified;
				}
				if (fieldId == 6434039)
				{
					fieldValue = cIServerURL;
					return cIServerURLFieldSpecified;
				}
				if (fieldId == 1232979)
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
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
				if (fieldId == 3575610)
				{
					type = (SearchProvider) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 12006831)
				{
					context = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 9146742)
				{
					recoveryPointId = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 13760493)
				{
					engineName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2808093)
				{
					serverType = (global::AppMsg.CloudServerType) fieldValue;
					return ;
				}
				if (fieldId == 8551133)
				{
					engineID = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9750764)
				{
					entityGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 16063704)
				{
					version = (string) fieldValue;
					return ;
				}
				if (fieldId == 1730054)
				{
					collections = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				if (fieldId == 15680154)
				{
					backupSetType = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					entityType = (global::CvEntitiesMsg.EntityType) fieldValue;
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
				if (fieldId == 9713306)
				{
					schemaVersion = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4917827)
				{
					cloudID = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 14837258)
				{
					internalCloudName = (string) fieldValue;
					return ;
				}
				if (fieldId == 98318)
				{
					ccn = (int) fieldValue;
					return ;
				}
				if (fieldId == 3744508)
				{
					credentials = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15436109)
				{
					isDefaultCIServer = (bool) fieldValue;
					return ;
				}
				if (fieldId == 6434039)
				{
					cIServerURL = (string) fieldValue;
					return ;
				}
				if (fieldId == 1232979)
				{
					hostName = (string) fieldValue;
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
			case "entityGUID":
				return 9750764;
			case "entityType":
				return 10173885;
			case "isDefaultCIServer":
				return 15436109;
			case "cloudID":
				return 4917827;
			case "cIServerURL":
				return 6434039;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "basePort":
				return 6439666;
			case "hostName":
				return 1232979;
			case "version":
				return 16063704;
			case "type":
				return 3575610;
			case "engineName":
				return 13760493;
			case "serverType":
				return 2808093;
			case "indexServerClientId":
				return 15004699;
			case "internalCloudName":
				return 14837258;
			case "collections":
				return 1730054;
			case "context":
				return 12006831;
			case "recoveryPointId":
				return 9146742;
			case "backupSetType":
				return 15680154;
			case "ccn":
				return 98318;
			case "credentials":
				return 3744508;
			case "engineID":
				return 8551133;
			case "schemaVersion":
				return 9713306;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			case 1:
				if (fieldId == 12006831)
				{
					return new XmlManagedMsg.Fdef( "context", XmlManagedMsg.PrimitiveType.string_, 12006831u, false, false);
				}
				break;
			case 2:
				if (fieldId == 9146742)
				{
					return new XmlManagedMsg.Fdef( "recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742u, false, false);
				}
				break;
			case 3:
				if (fieldId == 13760493)
				{
					return new XmlManagedMsg.Fdef( "engineName", XmlManagedMsg.PrimitiveType.string_, 13760493u, false, false);
				}
				if (fieldId == 2808093)
				{
					return new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093u, false, true);
				}
				if (fieldId == 8551133)
				{
					return new XmlManagedMsg.Fdef( "engineID", XmlManagedMsg.PrimitiveType.string_, 8551133u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9750764)
				{
					return new XmlManagedMsg.Fdef( "entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764u, false, false);
				}
				if (fieldId == 11732214)
				{
					return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				if (fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
				}
				if (fieldId == 1730054)
				{
					return new XmlManagedMsg.Fdef( "collections", XmlManagedMsg.PrimitiveType.string_, 1730054u, true, false);
				}
				if (fieldId == 15680154)
				{
					return new XmlManagedMsg.Fdef( "backupSetType", XmlManagedMsg.PrimitiveType.string_, 15680154u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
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
				if (fieldId == 9713306)
				{
					return new XmlManagedMsg.Fdef( "schemaVersion", XmlManagedMsg.PrimitiveType.int_, 9713306u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4917827)
				{
					return new XmlManagedMsg.Fdef( "cloudID", XmlManagedMsg.PrimitiveType.int_, 4917827u, false, false);
				}
				break;
			case 8:
				if (fieldId == 14837258)
				{
					return new XmlManagedMsg.Fdef( "internalCloudName", XmlManagedMsg.PrimitiveType.string_, 14837258u, false, false);
				}
				if (fieldId == 98318)
				{
					return new XmlManagedMsg.Fdef( "ccn", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false);
				}
				if (fieldId == 3744508)
				{
					return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.string_, 3744508u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15436109)
				{
					return new XmlManagedMsg.Fdef( "isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_, 15436109u, false, false);
				}
				if (fieldId == 6434039)
				{
					return new XmlManagedMsg.Fdef( "cIServerURL", XmlManagedMsg.PrimitiveType.string_, 6434039u, false, false);
				}
				if (fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_, 15436109u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudID", XmlManagedMsg.PrimitiveType.int_, 4917827u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cIServerURL", XmlManagedMsg.PrimitiveType.string_, 6434039u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "basePort", XmlManagedMsg.PrimitiveType.int_, 6439666u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineName", XmlManagedMsg.PrimitiveType.string_, 13760493u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "internalCloudName", XmlManagedMsg.PrimitiveType.string_, 14837258u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "collections", XmlManagedMsg.PrimitiveType.string_, 1730054u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "context", XmlManagedMsg.PrimitiveType.string_, 12006831u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupSetType", XmlManagedMsg.PrimitiveType.string_, 15680154u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccn", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.string_, 3744508u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineID", XmlManagedMsg.PrimitiveType.string_, 8551133u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "schemaVersion", XmlManagedMsg.PrimitiveType.int_, 9713306u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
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
				break;
			case 1:
				if (fieldId == 12006831)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12006831);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 9146742)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9146742);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13760493)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13760493);
					default:
						return null;
					}
				}
				if (fieldId == 2808093)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2808093);
					default:
						return null;
					}
				}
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
				break;
			case 4:
				if (fieldId == 9750764)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9750764);
					default:
						return null;
					}
				}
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
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16063704);
					default:
						return null;
					}
				}
				if (fieldId == 1730054)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("collections"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1730054);
					default:
						return null;
					}
				}
				if (fieldId == 15680154)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15680154);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10173885);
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
				if (fieldId == 9713306)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9713306);
					default:
						return null;
					}
				}
				break;
			case 7:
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
				if (fieldId == 98318)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(98318);
					default:
						return null;
					}
				}
				if (fieldId == 3744508)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3744508);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 15436109)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15436109);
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
				return new XmlManagedMsg.ProtoClass(251445065);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServer"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CIServer()
		{
		}
	}
}
