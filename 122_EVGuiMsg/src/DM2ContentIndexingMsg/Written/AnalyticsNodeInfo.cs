using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsNodeInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311577364L  )]
	[System.SerializableAttribute]
	public class AnalyticsNodeInfo : ProcessingInfoBase
	{
		private bool cloudIDFieldSpecified = false;
		private int cloudIDField;
		private bool engineNameFieldSpecified = false;
		private string engineNameField;
		private bool serverTypeFieldSpecified = false;
		private global::AppMsg.CloudServerType serverTypeField;
		private bool indexServerClientIdFieldSpecified = false;
		private int indexServerClientIdField;
		private bool internalCloudNameFieldSpecified = false;
		private string internalCloudNameField;
		private bool cIServerURLFieldSpecified = false;
		private string cIServerURLField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool clientMangledNameFieldSpecified = false;
		private string clientMangledNameField;
		private bool hostNameFieldSpecified = false;
		private string hostNameField;
		private bool basePortFieldSpecified = false;
		private int basePortField;
		private bool indexSrvPoolClientIdFieldSpecified = false;
		private int indexSrvPoolClientIdField;
		private bool cloudStatusFieldSpecified = false;
		private global::AppMsg.OperationStatus cloudStatusField;
		private bool nodeStatusFieldSpecified = false;
		private global::AppMsg.OperationStatus nodeStatusField;
		private bool rolesInfoFieldSpecified = false;
		private System.Collections.Generic.List<int> rolesInfoField;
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
		[XmlManagedMsg.ProtoMember( 2240227L  )]
		public string clientMangledName
		{
			get
			{
				return this.clientMangledNameField;
			}
			set
			{
				this.clientMangledNameField = value;
				clientMangledNameFieldSpecified = true;
			}
		}
		public bool isclientMangledNameSet
		{
			get
			{
				return clientMangledNameFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 2934112L  )]
		public int indexSrvPoolClientId
		{
			get
			{
				return this.indexSrvPoolClientIdField;
			}
			set
			{
				this.indexSrvPoolClientIdField = value;
				indexSrvPoolClientIdFieldSpecified = true;
			}
		}
		public bool isindexSrvPoolClientIdSet
		{
			get
			{
				return indexSrvPoolClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1879424L  )]
		public global::AppMsg.OperationStatus cloudStatus
		{
			get
			{
				return this.cloudStatusField;
			}
			set
			{
				this.cloudStatusField = value;
				cloudStatusFieldSpecified = true;
			}
		}
		public bool iscloudStatusSet
		{
			get
			{
				return cloudStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9839063L  )]
		public global::AppMsg.OperationStatus nodeStatus
		{
			get
			{
				return this.nodeStatusField;
			}
			set
			{
				this.nodeStatusField = value;
				nodeStatusFieldSpecified = true;
			}
		}
		public bool isnodeStatusSet
		{
			get
			{
				return nodeStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "rolesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 901387L  )]
		public System.Collections.Generic.List<int> rolesInfo
		{
			get
			{
				return this.rolesInfoField;
			}
			set
			{
				this.rolesInfoField = value;
				rolesInfoFieldSpecified = true;
			}
		}
		public bool isrolesInfoSet
		{
			get
			{
				return rolesInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnalyticsNodeInfo", "DM2ContentIndexingMsg", 245894998);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2934112)
				{
					fieldValue = indexSrvPoolClientId;
					return indexSrvPoolClientIdFieldSpecified;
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
				if (fieldId == 9839063)
				{
					fieldValue = nodeStatus;
					return nodeStatusFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				if (fieldId == 1879424)
				{
					fieldValue = cloudStatus;
					return cloudStatusFieldSpecified;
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
				break;
			case 7:
				if (fieldId == 4917827)
				{
					fieldValue = cloudID;
					return cloudIDFieldSpecified;
				}
				if (fieldId == 2240227)
				{
					fieldValue = clientMangledName;
					return clientMangledNameFieldSpecified;
				}
				if (fieldId == 901387)
				{
					if (rolesInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = rolesInfo;
					return rolesInfoFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14837258)
				{
					fieldValue = internalCloudName;
					return internalCloudNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15004699)
				{
					fieldValue = indexServerClientId;
					return indexServerClientIdFieldSpecified;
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
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2934112)
				{
					indexSrvPoolClientId = (int) fieldValue;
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
				if (fieldId == 9839063)
				{
					nodeStatus = (global::AppMsg.OperationStatus) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 1879424)
				{
					cloudStatus = (global::AppMsg.OperationStatus) fieldValue;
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
				break;
			case 7:
				if (fieldId == 4917827)
				{
					cloudID = (int) fieldValue;
					return ;
				}
				if (fieldId == 2240227)
				{
					clientMangledName = (string) fieldValue;
					return ;
				}
				if (fieldId == 901387)
				{
					rolesInfo = (System.Collections.Generic.List<int>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 14837258)
				{
					internalCloudName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15004699)
				{
					indexServerClientId = (int) fieldValue;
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
			case "cloudID":
				return 4917827;
			case "engineName":
				return 13760493;
			case "serverType":
				return 2808093;
			case "indexServerClientId":
				return 15004699;
			case "internalCloudName":
				return 14837258;
			case "cIServerURL":
				return 6434039;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "clientMangledName":
				return 2240227;
			case "hostName":
				return 1232979;
			case "basePort":
				return 6439666;
			case "indexSrvPoolClientId":
				return 2934112;
			case "cloudStatus":
				return 1879424;
			case "nodeStatus":
				return 9839063;
			case "rolesInfo":
				return 901387;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2934112)
				{
					return new XmlManagedMsg.Fdef( "indexSrvPoolClientId", XmlManagedMsg.PrimitiveType.int_, 2934112u, false, false);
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
				if (fieldId == 9839063)
				{
					return new XmlManagedMsg.Fdef( "nodeStatus", XmlManagedMsg.PrimitiveType.enum_, 9839063u, false, true);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				if (fieldId == 1879424)
				{
					return new XmlManagedMsg.Fdef( "cloudStatus", XmlManagedMsg.PrimitiveType.enum_, 1879424u, false, true);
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
				break;
			case 7:
				if (fieldId == 4917827)
				{
					return new XmlManagedMsg.Fdef( "cloudID", XmlManagedMsg.PrimitiveType.int_, 4917827u, false, false);
				}
				if (fieldId == 2240227)
				{
					return new XmlManagedMsg.Fdef( "clientMangledName", XmlManagedMsg.PrimitiveType.string_, 2240227u, false, false);
				}
				if (fieldId == 901387)
				{
					return new XmlManagedMsg.Fdef( "rolesInfo", XmlManagedMsg.PrimitiveType.int_, 901387u, true, false);
				}
				break;
			case 8:
				if (fieldId == 14837258)
				{
					return new XmlManagedMsg.Fdef( "internalCloudName", XmlManagedMsg.PrimitiveType.string_, 14837258u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15004699)
				{
					return new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699u, false, false);
				}
				if (fieldId == 6434039)
				{
					return new XmlManagedMsg.Fdef( "cIServerURL", XmlManagedMsg.PrimitiveType.string_, 6434039u, false, false);
				}
				if (fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cloudID", XmlManagedMsg.PrimitiveType.int_, 4917827u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineName", XmlManagedMsg.PrimitiveType.string_, 13760493u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "internalCloudName", XmlManagedMsg.PrimitiveType.string_, 14837258u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cIServerURL", XmlManagedMsg.PrimitiveType.string_, 6434039u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientMangledName", XmlManagedMsg.PrimitiveType.string_, 2240227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "basePort", XmlManagedMsg.PrimitiveType.int_, 6439666u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "indexSrvPoolClientId", XmlManagedMsg.PrimitiveType.int_, 2934112u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudStatus", XmlManagedMsg.PrimitiveType.enum_, 1879424u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "nodeStatus", XmlManagedMsg.PrimitiveType.enum_, 9839063u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "rolesInfo", XmlManagedMsg.PrimitiveType.int_, 901387u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2934112)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2934112);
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
				if (fieldId == 9839063)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9839063);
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
				if (fieldId == 1879424)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1879424);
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
				if (fieldId == 2240227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2240227);
					default:
						return null;
					}
				}
				if (fieldId == 901387)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("rolesInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(901387);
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
				break;
			case 9:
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
				return new XmlManagedMsg.ProtoClass(245894998);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodeInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AnalyticsNodeInfo()
		{
		}
	}
}
