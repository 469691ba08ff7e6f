using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_NameValueMap", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314201187L  )]
	[System.SerializableAttribute]
	public class NameValueMap : ProcessingInfoBase
	{
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool valueFieldSpecified = false;
		private string valueField;
		private bool valuesFieldSpecified = false;
		private System.Collections.Generic.List<string> valuesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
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
			return new XmlManagedMsg.Cdef("NameValueMap", "AppMsg", 517591542);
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
			case 5:
				if (fieldId == 11309425)
				{
					fieldValue = value;
					return valueFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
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
			case 5:
				if (fieldId == 11309425)
				{
					value = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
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
			case "name":
				return 3373707;
			case "value":
				return 11309425;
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
			case 5:
				if (fieldId == 11309425)
				{
					return new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false) );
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
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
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
				return new XmlManagedMsg.ProtoClass(517591542);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_NameValueMap"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public NameValueMap()
		{
		}
	}
}
