using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_AdminConsole", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310103860L  )]
	[System.SerializableAttribute]
	public class AdminConsole : ProcessingInfoBase
	{
		private bool adminConsolePortFieldSpecified = false;
		private int adminConsolePortField;
		private bool adminConsoleURLFieldSpecified = false;
		private string adminConsoleURLField;
		private bool webServerClientIdFieldSpecified = false;
		private string webServerClientIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15283646L  )]
		public int adminConsolePort
		{
			get
			{
				return this.adminConsolePortField;
			}
			set
			{
				this.adminConsolePortField = value;
				adminConsolePortFieldSpecified = true;
			}
		}
		public bool isadminConsolePortSet
		{
			get
			{
				return adminConsolePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12817510L  )]
		public string adminConsoleURL
		{
			get
			{
				return this.adminConsoleURLField;
			}
			set
			{
				this.adminConsoleURLField = value;
				adminConsoleURLFieldSpecified = true;
			}
		}
		public bool isadminConsoleURLSet
		{
			get
			{
				return adminConsoleURLFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdminConsole", "FenraRix", 310103860);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12817510)
				{
					fieldValue = adminConsoleURL;
					return adminConsoleURLFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1313565)
				{
					fieldValue = webServerClientId;
					return webServerClientIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15283646)
				{
					fieldValue = adminConsolePort;
					return adminConsolePortFieldSpecified;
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
				if (fieldId == 12817510)
				{
					adminConsoleURL = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1313565)
				{
					webServerClientId = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 15283646)
				{
					adminConsolePort = (int) fieldValue;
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
			case "adminConsolePort":
				return 15283646;
			case "adminConsoleURL":
				return 12817510;
			case "webServerClientId":
				return 1313565;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12817510)
				{
					return new XmlManagedMsg.Fdef( "adminConsoleURL", XmlManagedMsg.PrimitiveType.string_, 12817510u, false, false);
				}
				break;
			case 5:
				if (fieldId == 1313565)
				{
					return new XmlManagedMsg.Fdef( "webServerClientId", XmlManagedMsg.PrimitiveType.string_, 1313565u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15283646)
				{
					return new XmlManagedMsg.Fdef( "adminConsolePort", XmlManagedMsg.PrimitiveType.int_, 15283646u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "adminConsolePort", XmlManagedMsg.PrimitiveType.int_, 15283646u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "adminConsoleURL", XmlManagedMsg.PrimitiveType.string_, 12817510u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webServerClientId", XmlManagedMsg.PrimitiveType.string_, 1313565u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12817510)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12817510);
					default:
						return null;
					}
				}
				break;
			case 5:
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
			case 6:
				if (fieldId == 15283646)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15283646);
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
				return new XmlManagedMsg.ProtoClass(310103860);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AdminConsole()
		{
		}
	}
}
