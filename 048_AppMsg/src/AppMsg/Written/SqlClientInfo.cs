using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SqlClientInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315650848L  )]
	[System.SerializableAttribute]
	public class SqlClientInfo : ProcessingInfoBase
	{
		private bool statusFieldSpecified = false;
		private int statusField;
		private bool cIdFieldSpecified = false;
		private ulong cIdField;
		private bool hostFieldSpecified = false;
		private string hostField;
		private bool cNameFieldSpecified = false;
		private string cNameField;
		private bool tzNameFieldSpecified = false;
		private string tzNameField;
		private bool tzoneFieldSpecified = false;
		private string tzoneField;
		private bool SqlInstanceFieldSpecified = false;
		private System.Collections.Generic.List<SqlInstanceInfo> SqlInstanceField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13488114L  )]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 97502L  )]
		public ulong cId
		{
			get
			{
				return this.cIdField;
			}
			set
			{
				this.cIdField = value;
				cIdFieldSpecified = true;
			}
		}
		public bool iscIdSet
		{
			get
			{
				return cIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3208616L  )]
		public string host
		{
			get
			{
				return this.hostField;
			}
			set
			{
				this.hostField = value;
				hostFieldSpecified = true;
			}
		}
		public bool ishostSet
		{
			get
			{
				return hostFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9962894L  )]
		public string cName
		{
			get
			{
				return this.cNameField;
			}
			set
			{
				this.cNameField = value;
				cNameFieldSpecified = true;
			}
		}
		public bool iscNameSet
		{
			get
			{
				return cNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6416224L  )]
		public string tzName
		{
			get
			{
				return this.tzNameField;
			}
			set
			{
				this.tzNameField = value;
				tzNameFieldSpecified = true;
			}
		}
		public bool istzNameSet
		{
			get
			{
				return tzNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4571433L  )]
		public string tzone
		{
			get
			{
				return this.tzoneField;
			}
			set
			{
				this.tzoneField = value;
				tzoneFieldSpecified = true;
			}
		}
		public bool istzoneSet
		{
			get
			{
				return tzoneFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "SqlInstance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SqlInstanceInfo" )]
		[XmlManagedMsg.ProtoMember( 4003900L  )]
		public System.Collections.Generic.List<SqlInstanceInfo> SqlInstance
		{
			get
			{
				return this.SqlInstanceField;
			}
			set
			{
				this.SqlInstanceField = value;
				SqlInstanceFieldSpecified = true;
			}
		}
		public bool isSqlInstanceSet
		{
			get
			{
				return SqlInstanceFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlClientInfo", "AppMsg", 518213479);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4003900)
				{
					if (SqlInstance == null)
					{
						fieldValue = new System.Collections.Generic.List<SqlInstanceInfo>();
						return false;
					}
					fieldValue = SqlInstance;
					return SqlInstanceFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 97502)
				{
					fieldValue = cId;
					return cIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4571433)
				{
					fieldValue = tzone;
					return tzoneFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				if (fieldId == 9962894)
				{
					fieldValue = cName;
					return cNameFieldSpecified;
				}
				if (fieldId == 6416224)
				{
					fieldValue = tzName;
					return tzNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3208616)
				{
					fieldValue = host;
					return hostFieldSpecified;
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
				if (fieldId == 4003900)
				{
					SqlInstance = (System.Collections.Generic.List<SqlInstanceInfo>) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 97502)
				{
					cId = (ulong) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 4571433)
				{
					tzone = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					status = (int) fieldValue;
					return ;
				}
				if (fieldId == 9962894)
				{
					cName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6416224)
				{
					tzName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3208616)
				{
					host = (string) fieldValue;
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
			case 0:
				if (fieldId == 4003900)
				{
					return new SqlInstanceInfo();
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
			case "status":
				return 13488114;
			case "cId":
				return 97502;
			case "host":
				return 3208616;
			case "cName":
				return 9962894;
			case "tzName":
				return 6416224;
			case "tzone":
				return 4571433;
			case "SqlInstance":
				return 4003900;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4003900)
				{
					return new XmlManagedMsg.Fdef( "SqlInstance", XmlManagedMsg.PrimitiveType.class_, 4003900u, true, false);
				}
				break;
			case 2:
				if (fieldId == 97502)
				{
					return new XmlManagedMsg.Fdef( "cId", XmlManagedMsg.PrimitiveType.ulong_, 97502u, false, false);
				}
				break;
			case 3:
				if (fieldId == 4571433)
				{
					return new XmlManagedMsg.Fdef( "tzone", XmlManagedMsg.PrimitiveType.string_, 4571433u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
				}
				if (fieldId == 9962894)
				{
					return new XmlManagedMsg.Fdef( "cName", XmlManagedMsg.PrimitiveType.string_, 9962894u, false, false);
				}
				if (fieldId == 6416224)
				{
					return new XmlManagedMsg.Fdef( "tzName", XmlManagedMsg.PrimitiveType.string_, 6416224u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3208616)
				{
					return new XmlManagedMsg.Fdef( "host", XmlManagedMsg.PrimitiveType.string_, 3208616u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cId", XmlManagedMsg.PrimitiveType.ulong_, 97502u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "host", XmlManagedMsg.PrimitiveType.string_, 3208616u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cName", XmlManagedMsg.PrimitiveType.string_, 9962894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tzName", XmlManagedMsg.PrimitiveType.string_, 6416224u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tzone", XmlManagedMsg.PrimitiveType.string_, 4571433u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SqlInstance", XmlManagedMsg.PrimitiveType.class_, 4003900u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4003900)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("SqlInstance"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SqlInstanceInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4003900);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 97502)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(97502);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 4571433)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4571433);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
					default:
						return null;
					}
				}
				if (fieldId == 9962894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9962894);
					default:
						return null;
					}
				}
				if (fieldId == 6416224)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6416224);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3208616)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3208616);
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
				return new XmlManagedMsg.ProtoClass(518213479);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SqlClientInfo()
		{
		}
	}
}
