using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_FilteredBrowseCriteriaValue", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311968723L  )]
	[System.SerializableAttribute]
	public class FilteredBrowseCriteriaValue : ProcessingInfoBase
	{
		private bool fieldFieldSpecified = false;
		private FilteredBrowseField fieldField;
		private bool dataOperatorFieldSpecified = false;
		private DataOperator dataOperatorField;
		private bool valuesFieldSpecified = false;
		private System.Collections.Generic.List<string> valuesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13541626L  )]
		public FilteredBrowseField field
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
		[XmlManagedMsg.ProtoMember( 4454909L  )]
		public DataOperator dataOperator
		{
			get
			{
				return this.dataOperatorField;
			}
			set
			{
				this.dataOperatorField = value;
				dataOperatorFieldSpecified = true;
			}
		}
		public bool isdataOperatorSet
		{
			get
			{
				return dataOperatorFieldSpecified;
			}
			set
			{
			}
		}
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FilteredBrowseCriteriaValue", "databrowseMsg", 311968723);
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
			case 6:
				if (fieldId == 13541626)
				{
					fieldValue = field;
					return fieldFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 4454909)
				{
					fieldValue = dataOperator;
					return dataOperatorFieldSpecified;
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
			case 6:
				if (fieldId == 13541626)
				{
					field = (FilteredBrowseField) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 4454909)
				{
					dataOperator = (DataOperator) fieldValue;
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
			case "dataOperator":
				return 4454909;
			case "values":
				return 15047970;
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
			case 6:
				if (fieldId == 13541626)
				{
					return new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.enum_, 13541626u, false, true);
				}
				break;
			case 9:
				if (fieldId == 4454909)
				{
					return new XmlManagedMsg.Fdef( "dataOperator", XmlManagedMsg.PrimitiveType.enum_, 4454909u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.enum_, 13541626u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataOperator", XmlManagedMsg.PrimitiveType.enum_, 4454909u, false, true) );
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
				break;
			case 9:
				if (fieldId == 4454909)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4454909);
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
				return new XmlManagedMsg.ProtoClass(311968723);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteriaValue"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FilteredBrowseCriteriaValue()
		{
		}
	}
}
