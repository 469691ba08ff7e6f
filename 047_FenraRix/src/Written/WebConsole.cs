using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_WebConsole", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311582295L  )]
	[System.SerializableAttribute]
	public class WebConsole : ProcessingInfoBase
	{
		private bool webConsolePortFieldSpecified = false;
		private int webConsolePortField;
		private bool webURLFieldSpecified = false;
		private string webURLField;
		private bool webConsoleURLFieldSpecified = false;
		private string webConsoleURLField;
		private bool webServerClientIdFieldSpecified = false;
		private string webServerClientIdField;
		private bool fileCacheServerClientNameFieldSpecified = false;
		private string fileCacheServerClientNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3377985L  )]
		public int webConsolePort
		{
			get
			{
				return this.webConsolePortField;
			}
			set
			{
				this.webConsolePortField = value;
				webConsolePortFieldSpecified = true;
			}
		}
		public bool iswebConsolePortSet
		{
			get
			{
				return webConsolePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7137858L  )]
		public string webURL
		{
			get
			{
				return this.webURLField;
			}
			set
			{
				this.webURLField = value;
				webURLFieldSpecified = true;
			}
		}
		public bool iswebURLSet
		{
			get
			{
				return webURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9003239L  )]
		public string webConsoleURL
		{
			get
			{
				return this.webConsoleURLField;
			}
			set
			{
				this.webConsoleURLField = value;
				webConsoleURLFieldSpecified = true;
			}
		}
		public bool iswebConsoleURLSet
		{
			get
			{
				return webConsoleURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1313565L  )]
		public string webServerClientId
		{
			get
			{
				return this.webServerClientIdField;
			}
			set
			{
				this.webServerClientIdField = value;
				webServerClientIdFieldSpecified = true;
			}
		}
		public bool iswebServerClientIdSet
		{
			get
			{
				return webServerClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9583952L  )]
		public string fileCacheServerClientName
		{
			get
			{
				return this.fileCacheServerClientNameField;
			}
			set
			{
				this.fileCacheServerClientNameField = value;
				fileCacheServerClientNameFieldSpecified = true;
			}
		}
		public bool isfileCacheServerClientNameSet
		{
			get
			{
				return fileCacheServerClientNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebConsole", "FenraRix", 311582295);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9583952)
				{
					fieldValue = fileCacheServerClientName;
					return fileCacheServerClientNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3377985)
				{
					fieldValue = webConsolePort;
					return webConsolePortFieldSpecified;
				}
				if (fieldId == 1313565)
				{
					fieldValue = webServerClientId;
					return webServerClientIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7137858)
				{
					fieldValue = webURL;
					return webURLFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9003239)
				{
					fieldValue = webConsoleURL;
					return webConsoleURLFieldSpecified;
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
				if (fieldId == 9583952)
				{
					fileCacheServerClientName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3377985)
				{
					webConsolePort = (int) fieldValue;
					return ;
				}
				if (fieldId == 1313565)
				{
					webServerClientId = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7137858)
				{
					webURL = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9003239)
				{
					webConsoleURL = (string) fieldValue;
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
			case "webConsolePort":
				return 3377985;
			case "webURL":
				return 7137858;
			case "webConsoleURL":
				return 9003239;
			case "webServerClientId":
				return 1313565;
			case "fileCacheServerClientName":
				return 9583952;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9583952)
				{
					return new XmlManagedMsg.Fdef( "fileCacheServerClientName", XmlManagedMsg.PrimitiveType.string_, 9583952u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3377985)
				{
					return new XmlManagedMsg.Fdef( "webConsolePort", XmlManagedMsg.PrimitiveType.int_, 3377985u, false, false);
				}
				if (fieldId == 1313565)
				{
					return new XmlManagedMsg.Fdef( "webServerClientId", XmlManagedMsg.PrimitiveType.string_, 1313565u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7137858)
				{
					return new XmlManagedMsg.Fdef( "webURL", XmlManagedMsg.PrimitiveType.string_, 7137858u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9003239)
				{
					return new XmlManagedMsg.Fdef( "webConsoleURL", XmlManagedMsg.PrimitiveType.string_, 9003239u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "webConsolePort", XmlManagedMsg.PrimitiveType.int_, 3377985u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webURL", XmlManagedMsg.PrimitiveType.string_, 7137858u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webConsoleURL", XmlManagedMsg.PrimitiveType.string_, 9003239u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webServerClientId", XmlManagedMsg.PrimitiveType.string_, 1313565u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileCacheServerClientName", XmlManagedMsg.PrimitiveType.string_, 9583952u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9583952)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9583952);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3377985)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3377985);
					default:
						return null;
					}
				}
				if (fieldId == 1313565)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1313565);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7137858)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7137858);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9003239)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9003239);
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
				return new XmlManagedMsg.ProtoClass(311582295);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WebConsole()
		{
		}
	}
}
