using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_AvailableFileCacheServers", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309966955L  )]
	[System.SerializableAttribute]
	public class AvailableFileCacheServers : ProcessingInfoBase
	{
		private bool fileCacheServerClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity fileCacheServerClientField;
		private bool webSitePortFieldSpecified = false;
		private int webSitePortField;
		private bool webAliasFieldSpecified = false;
		private string webAliasField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3878155L  )]
		public global::CvEntitiesMsg.ClientEntity fileCacheServerClient
		{
			get
			{
				return this.fileCacheServerClientField;
			}
			set
			{
				this.fileCacheServerClientField = value;
				fileCacheServerClientFieldSpecified = true;
			}
		}
		public bool isfileCacheServerClientSet
		{
			get
			{
				return fileCacheServerClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12106469L  )]
		public int webSitePort
		{
			get
			{
				return this.webSitePortField;
			}
			set
			{
				this.webSitePortField = value;
				webSitePortFieldSpecified = true;
			}
		}
		public bool iswebSitePortSet
		{
			get
			{
				return webSitePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8572764L  )]
		public string webAlias
		{
			get
			{
				return this.webAliasField;
			}
			set
			{
				this.webAliasField = value;
				webAliasFieldSpecified = true;
			}
		}
		public bool iswebAliasSet
		{
			get
			{
				return webAliasFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AvailableFileCacheServers", "FenraRix", 309966955);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 8572764)
				{
					fieldValue = webAlias;
					return webAliasFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3878155)
				{
					if (fileCacheServerClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = fileCacheServerClient;
					return fileCacheServerClientFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12106469)
				{
					fieldValue = webSitePort;
					return webSitePortFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 8572764)
				{
					webAlias = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3878155)
				{
					fileCacheServerClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 12106469)
				{
					webSitePort = (int) fieldValue;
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
			case "fileCacheServerClient":
				return 3878155;
			case "webSitePort":
				return 12106469;
			case "webAlias":
				return 8572764;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 8572764)
				{
					return new XmlManagedMsg.Fdef( "webAlias", XmlManagedMsg.PrimitiveType.string_, 8572764u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3878155)
				{
					return new XmlManagedMsg.Fdef( "fileCacheServerClient", XmlManagedMsg.PrimitiveType.class_, 3878155u, false, false);
				}
				break;
			case 9:
				if (fieldId == 12106469)
				{
					return new XmlManagedMsg.Fdef( "webSitePort", XmlManagedMsg.PrimitiveType.int_, 12106469u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "fileCacheServerClient", XmlManagedMsg.PrimitiveType.class_, 3878155u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webSitePort", XmlManagedMsg.PrimitiveType.int_, 12106469u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webAlias", XmlManagedMsg.PrimitiveType.string_, 8572764u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 8572764)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8572764);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3878155)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3878155);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12106469)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12106469);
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
				return new XmlManagedMsg.ProtoClass(309966955);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableFileCacheServers"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AvailableFileCacheServers()
		{
		}
	}
}
