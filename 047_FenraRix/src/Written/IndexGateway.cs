using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_IndexGateway", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309060538L  )]
	[System.SerializableAttribute]
	public class IndexGateway : ProcessingInfoBase
	{
		private bool webSitePortFieldSpecified = false;
		private int webSitePortField;
		private bool webAliasNameFieldSpecified = false;
		private string webAliasNameField;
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
		[XmlManagedMsg.ProtoMember( 5684056L  )]
		public string webAliasName
		{
			get
			{
				return this.webAliasNameField;
			}
			set
			{
				this.webAliasNameField = value;
				webAliasNameFieldSpecified = true;
			}
		}
		public bool iswebAliasNameSet
		{
			get
			{
				return webAliasNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexGateway", "FenraRix", 309060538);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5684056)
				{
					fieldValue = webAliasName;
					return webAliasNameFieldSpecified;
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
			case 6:
				if (fieldId == 5684056)
				{
					webAliasName = (string) fieldValue;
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
			case "webSitePort":
				return 12106469;
			case "webAliasName":
				return 5684056;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5684056)
				{
					return new XmlManagedMsg.Fdef( "webAliasName", XmlManagedMsg.PrimitiveType.string_, 5684056u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "webSitePort", XmlManagedMsg.PrimitiveType.int_, 12106469u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webAliasName", XmlManagedMsg.PrimitiveType.string_, 5684056u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5684056)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5684056);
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
				return new XmlManagedMsg.ProtoClass(309060538);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IndexGateway()
		{
		}
	}
}
