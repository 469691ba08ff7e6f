using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CVCentralIndexItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304825224L  )]
	[System.SerializableAttribute]
	public class CVCentralIndexItem : ProcessingInfoBase
	{
		private bool customPropertiesFieldSpecified = false;
		private NameValueMaps customPropertiesField;
		private bool guidFieldSpecified = false;
		private string guidField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12000132L  )]
		public NameValueMaps customProperties
		{
			get
			{
				return this.customPropertiesField;
			}
			set
			{
				this.customPropertiesField = value;
				customPropertiesFieldSpecified = true;
			}
		}
		public bool iscustomPropertiesSet
		{
			get
			{
				return customPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3184265L  )]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				guidFieldSpecified = true;
			}
		}
		public bool isguidSet
		{
			get
			{
				return guidFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVCentralIndexItem", "AppMsg", 515042211);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12000132)
				{
					if (customProperties == null)
					{
						fieldValue = new NameValueMaps();
						return false;
					}
					fieldValue = customProperties;
					return customPropertiesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					fieldValue = guid;
					return guidFieldSpecified;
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
				if (fieldId == 12000132)
				{
					customProperties = (NameValueMaps) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					guid = (string) fieldValue;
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
			case "customProperties":
				return 12000132;
			case "guid":
				return 3184265;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12000132)
				{
					return new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					return new XmlManagedMsg.Fdef( "guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12000132)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12000132);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3184265);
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
				return new XmlManagedMsg.ProtoClass(515042211);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVCentralIndexItem()
		{
		}
	}
}
