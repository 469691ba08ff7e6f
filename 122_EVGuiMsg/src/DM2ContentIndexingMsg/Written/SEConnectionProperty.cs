using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEConnectionProperty", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303484993L  )]
	[System.SerializableAttribute]
	public class SEConnectionProperty : ProcessingInfoBase
	{
		private bool connectionNameFieldSpecified = false;
		private string connectionNameField;
		private bool connectionIdFieldSpecified = false;
		private string connectionIdField;
		private bool machineNameFieldSpecified = false;
		private string machineNameField;
		private bool usernameFieldSpecified = false;
		private string usernameField;
		private bool passwordFieldSpecified = false;
		private string passwordField;
		private bool domainFieldSpecified = false;
		private string domainField;
		private bool portFieldSpecified = false;
		private int portField;
		private bool urlFieldSpecified = false;
		private string urlField;
		private bool attributeFieldSpecified = false;
		private int attributeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10871762L  )]
		public string connectionName
		{
			get
			{
				return this.connectionNameField;
			}
			set
			{
				this.connectionNameField = value;
				connectionNameFieldSpecified = true;
			}
		}
		public bool isconnectionNameSet
		{
			get
			{
				return connectionNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10504345L  )]
		public string connectionId
		{
			get
			{
				return this.connectionIdField;
			}
			set
			{
				this.connectionIdField = value;
				connectionIdFieldSpecified = true;
			}
		}
		public bool isconnectionIdSet
		{
			get
			{
				return connectionIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16562034L  )]
		public string machineName
		{
			get
			{
				return this.machineNameField;
			}
			set
			{
				this.machineNameField = value;
				machineNameFieldSpecified = true;
			}
		}
		public bool ismachineNameSet
		{
			get
			{
				return machineNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2722006L  )]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet
		{
			get
			{
				return usernameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9026203L  )]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15979716L  )]
		public string domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
				domainFieldSpecified = true;
			}
		}
		public bool isdomainSet
		{
			get
			{
				return domainFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3446913L  )]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				portFieldSpecified = true;
			}
		}
		public bool isportSet
		{
			get
			{
				return portFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 116079L  )]
		public string url
		{
			get
			{
				return this.urlField;
			}
			set
			{
				this.urlField = value;
				urlFieldSpecified = true;
			}
		}
		public bool isurlSet
		{
			get
			{
				return urlFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13085340L  )]
		public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet
		{
			get
			{
				return attributeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEConnectionProperty", "DM2ContentIndexingMsg", 244291781);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					fieldValue = attribute;
					return attributeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 10871762)
				{
					fieldValue = connectionName;
					return connectionNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}
				if (fieldId == 3446913)
				{
					fieldValue = port;
					return portFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					fieldValue = machineName;
					return machineNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10504345)
				{
					fieldValue = connectionId;
					return connectionIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					fieldValue = username;
					return usernameFieldSpecified;
				}
				if (fieldId == 15979716)
				{
					fieldValue = domain;
					return domainFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 116079)
				{
					fieldValue = url;
					return urlFieldSpecified;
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
				if (fieldId == 13085340)
				{
					attribute = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 10871762)
				{
					connectionName = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					password = (string) fieldValue;
					return ;
				}
				if (fieldId == 3446913)
				{
					port = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					machineName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10504345)
				{
					connectionId = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					username = (string) fieldValue;
					return ;
				}
				if (fieldId == 15979716)
				{
					domain = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 116079)
				{
					url = (string) fieldValue;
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
			case "connectionName":
				return 10871762;
			case "connectionId":
				return 10504345;
			case "machineName":
				return 16562034;
			case "username":
				return 2722006;
			case "password":
				return 9026203;
			case "domain":
				return 15979716;
			case "port":
				return 3446913;
			case "url":
				return 116079;
			case "attribute":
				return 13085340;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
				}
				break;
			case 2:
				if (fieldId == 10871762)
				{
					return new XmlManagedMsg.Fdef( "connectionName", XmlManagedMsg.PrimitiveType.string_, 10871762u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
				}
				if (fieldId == 3446913)
				{
					return new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					return new XmlManagedMsg.Fdef( "machineName", XmlManagedMsg.PrimitiveType.string_, 16562034u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10504345)
				{
					return new XmlManagedMsg.Fdef( "connectionId", XmlManagedMsg.PrimitiveType.string_, 10504345u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
				}
				if (fieldId == 15979716)
				{
					return new XmlManagedMsg.Fdef( "domain", XmlManagedMsg.PrimitiveType.string_, 15979716u, false, false);
				}
				break;
			case 9:
				if (fieldId == 116079)
				{
					return new XmlManagedMsg.Fdef( "url", XmlManagedMsg.PrimitiveType.string_, 116079u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "connectionName", XmlManagedMsg.PrimitiveType.string_, 10871762u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "connectionId", XmlManagedMsg.PrimitiveType.string_, 10504345u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "machineName", XmlManagedMsg.PrimitiveType.string_, 16562034u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "domain", XmlManagedMsg.PrimitiveType.string_, 15979716u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "url", XmlManagedMsg.PrimitiveType.string_, 116079u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 10871762)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10871762);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9026203);
					default:
						return null;
					}
				}
				if (fieldId == 3446913)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3446913);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16562034)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16562034);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10504345)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10504345);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2722006);
					default:
						return null;
					}
				}
				if (fieldId == 15979716)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15979716);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 116079)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(116079);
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
				return new XmlManagedMsg.ProtoClass(244291781);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEConnectionProperty"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SEConnectionProperty()
		{
		}
	}
}
