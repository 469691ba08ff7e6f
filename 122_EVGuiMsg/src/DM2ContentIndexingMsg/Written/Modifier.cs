using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_Modifier", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312265573L  )]
	[System.SerializableAttribute]
	public class Modifier : ProcessingInfoBase
	{
		private bool fieldFieldSpecified = false;
		private string fieldField;
		private bool valueFieldSpecified = false;
		private string valueField;
		private bool valDataTypeFieldSpecified = false;
		private ValueDataType valDataTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13541626L  )]
		public string field
		{
			get
			{
				return this.fieldField;
			}
			set
			{
				this.fieldField = value;
				fieldFieldSpecified = true;
			}
		}
		public bool isfieldSet
		{
			get
			{
				return fieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11309425L  )]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				valueFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			get
			{
				return valueFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4389036L  )]
		public ValueDataType valDataType
		{
			get
			{
				return this.valDataTypeField;
			}
			set
			{
				this.valDataTypeField = value;
				valDataTypeFieldSpecified = true;
			}
		}
		public bool isvalDataTypeSet
		{
			get
			{
				return valDataTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Modifier", "DM2ContentIndexingMsg", 237659895);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					fieldValue = value;
					return valueFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13541626)
				{
					fieldValue = field;
					return fieldFieldSpecified;
				}
				if (fieldId == 4389036)
				{
					fieldValue = valDataType;
					return valDataTypeFieldSpecified;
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
				if (fieldId == 11309425)
				{
					value = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13541626)
				{
					field = (string) fieldValue;
					return ;
				}
				if (fieldId == 4389036)
				{
					valDataType = (ValueDataType) fieldValue;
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
			case "field":
				return 13541626;
			case "value":
				return 11309425;
			case "valDataType":
				return 4389036;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					return new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13541626)
				{
					return new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.string_, 13541626u, false, false);
				}
				if (fieldId == 4389036)
				{
					return new XmlManagedMsg.Fdef( "valDataType", XmlManagedMsg.PrimitiveType.enum_, 4389036u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.string_, 13541626u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "valDataType", XmlManagedMsg.PrimitiveType.enum_, 4389036u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11309425);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13541626)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13541626);
					default:
						return null;
					}
				}
				if (fieldId == 4389036)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4389036);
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
				return new XmlManagedMsg.ProtoClass(237659895);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Modifier"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Modifier()
		{
		}
	}
}
