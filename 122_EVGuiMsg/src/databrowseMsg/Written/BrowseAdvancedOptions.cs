using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_BrowseAdvancedOptions", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306811108L  )]
	[System.SerializableAttribute]
	public class BrowseAdvancedOptions : ProcessingInfoBase
	{
		private bool advConfigFieldSpecified = false;
		private BrowseAdvancedConfig advConfigField;
		private bool stubAsDataFieldSpecified = false;
		private bool stubAsDataField;
		private bool browseViewNameListFieldSpecified = false;
		private System.Collections.Generic.List<string> browseViewNameListField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10966485L  )]
		public BrowseAdvancedConfig advConfig
		{
			get
			{
				return this.advConfigField;
			}
			set
			{
				this.advConfigField = value;
				advConfigFieldSpecified = true;
			}
		}
		public bool isadvConfigSet
		{
			get
			{
				return advConfigFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13213181L  )]
		public bool stubAsData
		{
			get
			{
				return this.stubAsDataField;
			}
			set
			{
				this.stubAsDataField = value;
				stubAsDataFieldSpecified = true;
			}
		}
		public bool isstubAsDataSet
		{
			get
			{
				return stubAsDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "browseViewNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14550840L  )]
		public System.Collections.Generic.List<string> browseViewNameList
		{
			get
			{
				return this.browseViewNameListField;
			}
			set
			{
				this.browseViewNameListField = value;
				browseViewNameListFieldSpecified = true;
			}
		}
		public bool isbrowseViewNameListSet
		{
			get
			{
				return browseViewNameListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseAdvancedOptions", "databrowseMsg", 306811108);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14550840)
				{
					if (browseViewNameList == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = browseViewNameList;
					return browseViewNameListFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 13213181)
				{
					fieldValue = stubAsData;
					return stubAsDataFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10966485)
				{
					if (advConfig == null)
					{
						fieldValue = new BrowseAdvancedConfig();
						return false;
					}
					fieldValue = advConfig;
					return advConfigFieldSpecified;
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
				if (fieldId == 14550840)
				{
					browseViewNameList = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 13213181)
				{
					stubAsData = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10966485)
				{
					advConfig = (BrowseAdvancedConfig) fieldValue;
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
			case "advConfig":
				return 10966485;
			case "stubAsData":
				return 13213181;
			case "browseViewNameList":
				return 14550840;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14550840)
				{
					return new XmlManagedMsg.Fdef( "browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840u, true, false);
				}
				break;
			case 1:
				if (fieldId == 13213181)
				{
					return new XmlManagedMsg.Fdef( "stubAsData", XmlManagedMsg.PrimitiveType.boolean_, 13213181u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10966485)
				{
					return new XmlManagedMsg.Fdef( "advConfig", XmlManagedMsg.PrimitiveType.class_, 10966485u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "advConfig", XmlManagedMsg.PrimitiveType.class_, 10966485u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stubAsData", XmlManagedMsg.PrimitiveType.boolean_, 13213181u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14550840)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14550840);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 13213181)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13213181);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10966485)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10966485);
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
				return new XmlManagedMsg.ProtoClass(306811108);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedOptions"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseAdvancedOptions()
		{
		}
	}
}
