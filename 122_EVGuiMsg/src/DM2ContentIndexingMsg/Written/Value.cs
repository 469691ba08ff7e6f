using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_Value", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309709261L  )]
	[System.SerializableAttribute]
	public class Value : ProcessingInfoBase
	{
		private bool valuesFieldSpecified = false;
		private System.Collections.Generic.List<string> valuesField;
		private bool isRangeFieldSpecified = false;
		private bool isRangeField;
		[System.Xml.Serialization.XmlElement( "values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15047970L  )]
		public System.Collections.Generic.List<string> values
		{
			get
			{
				return this.valuesField;
			}
			set
			{
				this.valuesField = value;
				valuesFieldSpecified = true;
			}
		}
		public bool isvaluesSet
		{
			get
			{
				return valuesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14991874L  )]
		public bool isRange
		{
			get
			{
				return this.isRangeField;
			}
			set
			{
				this.isRangeField = value;
				isRangeFieldSpecified = true;
			}
		}
		public bool isisRangeSet
		{
			get
			{
				return isRangeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Value", "DM2ContentIndexingMsg", 250192209);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					if (values == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = values;
					return valuesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 14991874)
				{
					fieldValue = isRange;
					return isRangeFieldSpecified;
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
				if (fieldId == 15047970)
				{
					values = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 14991874)
				{
					isRange = (bool) fieldValue;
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
			case "values":
				return 15047970;
			case "isRange":
				return 14991874;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					return new XmlManagedMsg.Fdef( "values", XmlManagedMsg.PrimitiveType.string_, 15047970u, true, false);
				}
				break;
			case 4:
				if (fieldId == 14991874)
				{
					return new XmlManagedMsg.Fdef( "isRange", XmlManagedMsg.PrimitiveType.boolean_, 14991874u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "isRange", XmlManagedMsg.PrimitiveType.boolean_, 14991874u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "values", XmlManagedMsg.PrimitiveType.string_, 15047970u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("values"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15047970);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 14991874)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14991874);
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
				return new XmlManagedMsg.ProtoClass(250192209);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Value()
		{
		}
	}
}
