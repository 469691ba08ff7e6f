using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DCPackageRepository", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 516567409L  )]
	[System.SerializableAttribute]
	public class DCPackageRepository : ProcessingInfoBase
	{
		private bool repositoryIdFieldSpecified = false;
		private int repositoryIdField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool domainAndUserNameFieldSpecified = false;
		private string domainAndUserNameField;
		private bool encodedPasswordFieldSpecified = false;
		private string encodedPasswordField;
		private bool errorDetailFieldSpecified = false;
		private GenericResp errorDetailField;
		private bool networkPathFieldSpecified = false;
		private string networkPathField;
		private bool propertiesFieldSpecified = false;
		private DCProperties propertiesField;
		private bool respositoryNameFieldSpecified = false;
		private string respositoryNameField;
		private bool serverTypeFieldSpecified = false;
		private int serverTypeField;
		private bool virtualPathFieldSpecified = false;
		private string virtualPathField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16884432L  )]
		public int repositoryId
		{
			get
			{
				return this.repositoryIdField;
			}
			set
			{
				this.repositoryIdField = value;
				repositoryIdFieldSpecified = true;
			}
		}
		public bool isrepositoryIdSet
		{
			get
			{
				return repositoryIdFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 15054302L  )]
		public string domainAndUserName
		{
			get
			{
				return this.domainAndUserNameField;
			}
			set
			{
				this.domainAndUserNameField = value;
				domainAndUserNameFieldSpecified = true;
			}
		}
		public bool isdomainAndUserNameSet
		{
			get
			{
				return domainAndUserNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10501540L  )]
		public string encodedPassword
		{
			get
			{
				return this.encodedPasswordField;
			}
			set
			{
				this.encodedPasswordField = value;
				encodedPasswordFieldSpecified = true;
			}
		}
		public bool isencodedPasswordSet
		{
			get
			{
				return encodedPasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6303865L  )]
		public GenericResp errorDetail
		{
			get
			{
				return this.errorDetailField;
			}
			set
			{
				this.errorDetailField = value;
				errorDetailFieldSpecified = true;
			}
		}
		public bool iserrorDetailSet
		{
			get
			{
				return errorDetailFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15212438L  )]
		public string networkPath
		{
			get
			{
				return this.networkPathField;
			}
			set
			{
				this.networkPathField = value;
				networkPathFieldSpecified = true;
			}
		}
		public bool isnetworkPathSet
		{
			get
			{
				return networkPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13471027L  )]
		public DCProperties properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet
		{
			get
			{
				return propertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16111743L  )]
		public string respositoryName
		{
			get
			{
				return this.respositoryNameField;
			}
			set
			{
				this.respositoryNameField = value;
				respositoryNameFieldSpecified = true;
			}
		}
		public bool isrespositoryNameSet
		{
			get
			{
				return respositoryNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2808093L  )]
		public int serverType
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
		[XmlManagedMsg.ProtoMember( 4428283L  )]
		public string virtualPath
		{
			get
			{
				return this.virtualPathField;
			}
			set
			{
				this.virtualPathField = value;
				virtualPathFieldSpecified = true;
			}
		}
		public bool isvirtualPathSet
		{
			get
			{
				return virtualPathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCPackageRepository", "AppMsg", 516567409);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10501540)
				{
					fieldValue = encodedPassword;
					return encodedPasswordFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16884432)
				{
					fieldValue = repositoryId;
					return repositoryIdFieldSpecified;
				}
				if (fieldId == 15054302)
				{
					fieldValue = domainAndUserName;
					return domainAndUserNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16111743)
				{
					fieldValue = respositoryName;
					return respositoryNameFieldSpecified;
				}
				if (fieldId == 2808093)
				{
					fieldValue = serverType;
					return serverTypeFieldSpecified;
				}
				if (fieldId == 4428283)
				{
					fieldValue = virtualPath;
					return virtualPathFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					if (errorDetail == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = errorDetail;
					return errorDetailFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13471027)
				{
					if (properties == null)
					{
						fieldValue = new DCProperties();
						return false;
					}
					fieldValue = properties;
					return propertiesFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15212438)
				{
					fieldValue = networkPath;
					return networkPathFieldSpecified;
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
				if (fieldId == 10501540)
				{
					encodedPassword = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 16884432)
				{
					repositoryId = (int) fieldValue;
					return ;
				}
				if (fieldId == 15054302)
				{
					domainAndUserName = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 16111743)
				{
					respositoryName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2808093)
				{
					serverType = (int) fieldValue;
					return ;
				}
				if (fieldId == 4428283)
				{
					virtualPath = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					errorDetail = (GenericResp) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13471027)
				{
					properties = (DCProperties) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 15212438)
				{
					networkPath = (string) fieldValue;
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
			case "repositoryId":
				return 16884432;
			case "clientId":
				return 2438726;
			case "domainAndUserName":
				return 15054302;
			case "encodedPassword":
				return 10501540;
			case "errorDetail":
				return 6303865;
			case "networkPath":
				return 15212438;
			case "properties":
				return 13471027;
			case "respositoryName":
				return 16111743;
			case "serverType":
				return 2808093;
			case "virtualPath":
				return 4428283;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10501540)
				{
					return new XmlManagedMsg.Fdef( "encodedPassword", XmlManagedMsg.PrimitiveType.string_, 10501540u, false, false);
				}
				break;
			case 2:
				if (fieldId == 16884432)
				{
					return new XmlManagedMsg.Fdef( "repositoryId", XmlManagedMsg.PrimitiveType.int_, 16884432u, false, false);
				}
				if (fieldId == 15054302)
				{
					return new XmlManagedMsg.Fdef( "domainAndUserName", XmlManagedMsg.PrimitiveType.string_, 15054302u, false, false);
				}
				break;
			case 3:
				if (fieldId == 16111743)
				{
					return new XmlManagedMsg.Fdef( "respositoryName", XmlManagedMsg.PrimitiveType.string_, 16111743u, false, false);
				}
				if (fieldId == 2808093)
				{
					return new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.int_, 2808093u, false, false);
				}
				if (fieldId == 4428283)
				{
					return new XmlManagedMsg.Fdef( "virtualPath", XmlManagedMsg.PrimitiveType.string_, 4428283u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					return new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13471027)
				{
					return new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, false, false);
				}
				break;
			case 8:
				if (fieldId == 15212438)
				{
					return new XmlManagedMsg.Fdef( "networkPath", XmlManagedMsg.PrimitiveType.string_, 15212438u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "repositoryId", XmlManagedMsg.PrimitiveType.int_, 16884432u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "domainAndUserName", XmlManagedMsg.PrimitiveType.string_, 15054302u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "encodedPassword", XmlManagedMsg.PrimitiveType.string_, 10501540u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "networkPath", XmlManagedMsg.PrimitiveType.string_, 15212438u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "respositoryName", XmlManagedMsg.PrimitiveType.string_, 16111743u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serverType", XmlManagedMsg.PrimitiveType.int_, 2808093u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "virtualPath", XmlManagedMsg.PrimitiveType.string_, 4428283u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10501540)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10501540);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16884432)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16884432);
					default:
						return null;
					}
				}
				if (fieldId == 15054302)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15054302);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 16111743)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16111743);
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
				if (fieldId == 4428283)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4428283);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6303865);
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
				break;
			case 7:
				if (fieldId == 13471027)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13471027);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 15212438)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15212438);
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
				return new XmlManagedMsg.ProtoClass(516567409);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DCPackageRepository()
		{
		}
	}
}
