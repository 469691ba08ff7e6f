using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_BACKUP_METADATA", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307855217L  )]
	[System.SerializableAttribute]
	public class BACKUP_METADATA : ProcessingInfoBase
	{
		private bool xmlnsFieldSpecified = false;
		private string xmlnsField;
		private bool metadataFieldSpecified = false;
		private string metadataField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13513756L  )]
		public string xmlns
		{
			get
			{
				return this.xmlnsField;
			}
			set
			{
				this.xmlnsField = value;
				xmlnsFieldSpecified = true;
			}
		}
		public bool isxmlnsSet
		{
			get
			{
				return xmlnsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2980655L  )]
		public string metadata
		{
			get
			{
				return this.metadataField;
			}
			set
			{
				this.metadataField = value;
				metadataFieldSpecified = true;
			}
		}
		public bool ismetadataSet
		{
			get
			{
				return metadataFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BACKUP_METADATA", "FDCMsg", 542313740);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 2980655)
				{
					fieldValue = metadata;
					return metadataFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					fieldValue = xmlns;
					return xmlnsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 2980655)
				{
					metadata = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					xmlns = (string) fieldValue;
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
			case "xmlns":
				return 13513756;
			case "metadata":
				return 2980655;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 2980655)
				{
					return new XmlManagedMsg.Fdef( "metadata", XmlManagedMsg.PrimitiveType.string_, 2980655u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					return new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "metadata", XmlManagedMsg.PrimitiveType.string_, 2980655u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 2980655)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2980655);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13513756);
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
				return new XmlManagedMsg.ProtoClass(542313740);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_BACKUP_METADATA"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BACKUP_METADATA()
		{
		}
	}
}
