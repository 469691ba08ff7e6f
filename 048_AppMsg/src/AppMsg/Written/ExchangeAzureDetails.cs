using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ExchangeAzureDetails", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316630475L  )]
	[System.SerializableAttribute]
	public class ExchangeAzureDetails : ProcessingInfoBase
	{
		private bool azureAppKeyIDFieldSpecified = false;
		private string azureAppKeyIDField;
		private bool azureAppKeySecretFieldSpecified = false;
		private byte[] azureAppKeySecretField;
		private bool azureTenantNameFieldSpecified = false;
		private string azureTenantNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1619807L  )]
		public string azureAppKeyID
		{
			get
			{
				return this.azureAppKeyIDField;
			}
			set
			{
				this.azureAppKeyIDField = value;
				azureAppKeyIDFieldSpecified = true;
			}
		}
		public bool isazureAppKeyIDSet
		{
			get
			{
				return azureAppKeyIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14101186L  )]
		public byte[] azureAppKeySecret
		{
			get
			{
				return this.azureAppKeySecretField;
			}
			set
			{
				this.azureAppKeySecretField = value;
				azureAppKeySecretFieldSpecified = true;
			}
		}
		public bool isazureAppKeySecretSet
		{
			get
			{
				return azureAppKeySecretFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6343236L  )]
		public string azureTenantName
		{
			get
			{
				return this.azureTenantNameField;
			}
			set
			{
				this.azureTenantNameField = value;
				azureTenantNameFieldSpecified = true;
			}
		}
		public bool isazureTenantNameSet
		{
			get
			{
				return azureTenantNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeAzureDetails", "AppMsg", 510538390);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 14101186)
				{
					fieldValue = azureAppKeySecret;
					return azureAppKeySecretFieldSpecified;
				}
				if (fieldId == 6343236)
				{
					fieldValue = azureTenantName;
					return azureTenantNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1619807)
				{
					fieldValue = azureAppKeyID;
					return azureAppKeyIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 14101186)
				{
					azureAppKeySecret = (byte[]) fieldValue;
					return ;
				}
				if (fieldId == 6343236)
				{
					azureTenantName = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1619807)
				{
					azureAppKeyID = (string) fieldValue;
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
			case "azureAppKeyID":
				return 1619807;
			case "azureAppKeySecret":
				return 14101186;
			case "azureTenantName":
				return 6343236;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 14101186)
				{
					return new XmlManagedMsg.Fdef( "azureAppKeySecret", XmlManagedMsg.PrimitiveType.bstring_, 14101186u, false, false);
				}
				if (fieldId == 6343236)
				{
					return new XmlManagedMsg.Fdef( "azureTenantName", XmlManagedMsg.PrimitiveType.string_, 6343236u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1619807)
				{
					return new XmlManagedMsg.Fdef( "azureAppKeyID", XmlManagedMsg.PrimitiveType.string_, 1619807u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "azureAppKeyID", XmlManagedMsg.PrimitiveType.string_, 1619807u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "azureAppKeySecret", XmlManagedMsg.PrimitiveType.bstring_, 14101186u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "azureTenantName", XmlManagedMsg.PrimitiveType.string_, 6343236u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 14101186)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14101186);
					default:
						return null;
					}
				}
				if (fieldId == 6343236)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6343236);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1619807)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1619807);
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
				return new XmlManagedMsg.ProtoClass(510538390);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAzureDetails"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeAzureDetails()
		{
		}
	}
}
