using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVExportSearchWriter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315986096L  )]
	[System.SerializableAttribute]
	public class CVExportSearchWriter : ProcessingInfoBase
	{
		private bool RAW_CSVFieldSpecified = false;
		private string RAW_CSVField;
		private bool XLSFieldSpecified = false;
		private string XLSField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11436250L  )]
		public string RAW_CSV
		{
			get
			{
				return this.RAW_CSVField;
			}
			set
			{
				this.RAW_CSVField = value;
				RAW_CSVFieldSpecified = true;
			}
		}
		public bool isRAW_CSVSet
		{
			get
			{
				return RAW_CSVFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7786950L  )]
		public string XLS
		{
			get
			{
				return this.XLSField;
			}
			set
			{
				this.XLSField = value;
				XLSFieldSpecified = true;
			}
		}
		public bool isXLSSet
		{
			get
			{
				return XLSFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVExportSearchWriter", "DM2ContentIndexingMsg", 315986096);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11436250)
				{
					fieldValue = RAW_CSV;
					return RAW_CSVFieldSpecified;
				}
				if (fieldId == 7786950)
				{
					fieldValue = XLS;
					return XLSFieldSpecified;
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
				if (fieldId == 11436250)
				{
					RAW_CSV = (string) fieldValue;
					return ;
				}
				if (fieldId == 7786950)
				{
					XLS = (string) fieldValue;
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
			case "RAW_CSV":
				return 11436250;
			case "XLS":
				return 7786950;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11436250)
				{
					return new XmlManagedMsg.Fdef( "RAW_CSV", XmlManagedMsg.PrimitiveType.string_, 11436250u, false, false);
				}
				if (fieldId == 7786950)
				{
					return new XmlManagedMsg.Fdef( "XLS", XmlManagedMsg.PrimitiveType.string_, 7786950u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "RAW_CSV", XmlManagedMsg.PrimitiveType.string_, 11436250u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "XLS", XmlManagedMsg.PrimitiveType.string_, 7786950u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11436250)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11436250);
					default:
						return null;
					}
				}
				if (fieldId == 7786950)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7786950);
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
				return new XmlManagedMsg.ProtoClass(315986096);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVExportSearchWriter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVExportSearchWriter()
		{
		}
	}
}
