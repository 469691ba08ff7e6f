using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ExchangeOnePassIdaProp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 517915829L  )]
	[System.SerializableAttribute]
	public class ExchangeOnePassIdaProp : ProcessingInfoBase
	{
		private bool accountsFieldSpecified = false;
		private ExchangeAdminAccounts accountsField;
		private bool autoDiscoverURLFieldSpecified = false;
		private string autoDiscoverURLField;
		private bool azureAppListFieldSpecified = false;
		private string azureAppListField;
		private bool cloudRegionFieldSpecified = false;
		private string cloudRegionField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10337254L  )]
		public ExchangeAdminAccounts accounts
		{
			get
			{
				return this.accountsField;
			}
			set
			{
				this.accountsField = value;
				accountsFieldSpecified = true;
			}
		}
		public bool isaccountsSet
		{
			get
			{
				return accountsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5067258L  )]
		public string autoDiscoverURL
		{
			get
			{
				return this.autoDiscoverURLField;
			}
			set
			{
				this.autoDiscoverURLField = value;
				autoDiscoverURLFieldSpecified = true;
			}
		}
		public bool isautoDiscoverURLSet
		{
			get
			{
				return autoDiscoverURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8976659L  )]
		public string azureAppList
		{
			get
			{
				return this.azureAppListField;
			}
			set
			{
				this.azureAppListField = value;
				azureAppListFieldSpecified = true;
			}
		}
		public bool isazureAppListSet
		{
			get
			{
				return azureAppListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10401161L  )]
		public string cloudRegion
		{
			get
			{
				return this.cloudRegionField;
			}
			set
			{
				this.cloudRegionField = value;
				cloudRegionFieldSpecified = true;
			}
		}
		public bool iscloudRegionSet
		{
			get
			{
				return cloudRegionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeOnePassIdaProp", "AppMsg", 517915829);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10401161)
				{
					fieldValue = cloudRegion;
					return cloudRegionFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 10337254)
				{
					if (accounts == null)
					{
						fieldValue = new ExchangeAdminAccounts();
						return false;
					}
					fieldValue = accounts;
					return accountsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5067258)
				{
					fieldValue = autoDiscoverURL;
					return autoDiscoverURLFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8976659)
				{
					fieldValue = azureAppList;
					return azureAppListFieldSpecified;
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
				if (fieldId == 10401161)
				{
					cloudRegion = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 10337254)
				{
					accounts = (ExchangeAdminAccounts) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5067258)
				{
					autoDiscoverURL = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 8976659)
				{
					azureAppList = (string) fieldValue;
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
			case "accounts":
				return 10337254;
			case "autoDiscoverURL":
				return 5067258;
			case "azureAppList":
				return 8976659;
			case "cloudRegion":
				return 10401161;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10401161)
				{
					return new XmlManagedMsg.Fdef( "cloudRegion", XmlManagedMsg.PrimitiveType.string_, 10401161u, false, false);
				}
				break;
			case 4:
				if (fieldId == 10337254)
				{
					return new XmlManagedMsg.Fdef( "accounts", XmlManagedMsg.PrimitiveType.class_, 10337254u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5067258)
				{
					return new XmlManagedMsg.Fdef( "autoDiscoverURL", XmlManagedMsg.PrimitiveType.string_, 5067258u, false, false);
				}
				break;
			case 9:
				if (fieldId == 8976659)
				{
					return new XmlManagedMsg.Fdef( "azureAppList", XmlManagedMsg.PrimitiveType.string_, 8976659u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "accounts", XmlManagedMsg.PrimitiveType.class_, 10337254u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "autoDiscoverURL", XmlManagedMsg.PrimitiveType.string_, 5067258u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "azureAppList", XmlManagedMsg.PrimitiveType.string_, 8976659u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudRegion", XmlManagedMsg.PrimitiveType.string_, 10401161u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10401161)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10401161);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 10337254)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10337254);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5067258)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5067258);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8976659)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8976659);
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
				return new XmlManagedMsg.ProtoClass(517915829);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassIdaProp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeOnePassIdaProp()
		{
		}
	}
}
