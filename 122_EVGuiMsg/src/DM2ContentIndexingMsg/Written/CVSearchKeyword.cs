using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVSearchKeyword", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315706180L  )]
	[System.SerializableAttribute]
	public class CVSearchKeyword : ProcessingInfoBase
	{
		private bool keywordFieldSpecified = false;
		private string keywordField;
		private bool keywordIntraOperatorFieldSpecified = false;
		private IRBooleanOperator keywordIntraOperatorField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6108228L  )]
		public string keyword
		{
			get
			{
				return this.keywordField;
			}
			set
			{
				this.keywordField = value;
				keywordFieldSpecified = true;
			}
		}
		public bool iskeywordSet
		{
			get
			{
				return keywordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6135716L  )]
		public IRBooleanOperator keywordIntraOperator
		{
			get
			{
				return this.keywordIntraOperatorField;
			}
			set
			{
				this.keywordIntraOperatorField = value;
				keywordIntraOperatorFieldSpecified = true;
			}
		}
		public bool iskeywordIntraOperatorSet
		{
			get
			{
				return keywordIntraOperatorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVSearchKeyword", "DM2ContentIndexingMsg", 242933102);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 6135716)
				{
					if (keywordIntraOperator == null)
					{
						fieldValue = new IRBooleanOperator();
						return false;
					}
					fieldValue = keywordIntraOperator;
					return keywordIntraOperatorFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6108228)
				{
					fieldValue = keyword;
					return keywordFieldSpecified;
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
				if (fieldId == 6135716)
				{
					keywordIntraOperator = (IRBooleanOperator) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 6108228)
				{
					keyword = (string) fieldValue;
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
			case "keyword":
				return 6108228;
			case "keywordIntraOperator":
				return 6135716;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 6135716)
				{
					return new XmlManagedMsg.Fdef( "keywordIntraOperator", XmlManagedMsg.PrimitiveType.enum_, 6135716u, false, false);
				}
				break;
			case 8:
				if (fieldId == 6108228)
				{
					return new XmlManagedMsg.Fdef( "keyword", XmlManagedMsg.PrimitiveType.string_, 6108228u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "keyword", XmlManagedMsg.PrimitiveType.string_, 6108228u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "keywordIntraOperator", XmlManagedMsg.PrimitiveType.enum_, 6135716u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 6135716)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6135716);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6108228)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6108228);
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
				return new XmlManagedMsg.ProtoClass(242933102);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchKeyword"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVSearchKeyword()
		{
		}
	}
}
