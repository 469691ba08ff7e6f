using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVSearchFilter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305298871L  )]
	[System.SerializableAttribute]
	public class CVSearchFilter : ProcessingInfoBase
	{
		private bool filtersFieldSpecified = false;
		private System.Collections.Generic.List<FieldValue> filtersField;
		private bool interFilterOPFieldSpecified = false;
		private IRBooleanOperator interFilterOPField;
		private bool interFilterOPStrFieldSpecified = false;
		private string interFilterOPStrField;
		[System.Xml.Serialization.XmlElement( "filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.FieldValue" )]
		[XmlManagedMsg.ProtoMember( 1090555L  )]
		public System.Collections.Generic.List<FieldValue> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
				filtersFieldSpecified = true;
			}
		}
		public bool isfiltersSet
		{
			get
			{
				return filtersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1768548L  )]
		public IRBooleanOperator interFilterOP
		{
			get
			{
				return this.interFilterOPField;
			}
			set
			{
				this.interFilterOPField = value;
				interFilterOPFieldSpecified = true;
			}
		}
		public bool isinterFilterOPSet
		{
			get
			{
				return interFilterOPFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16229203L  )]
		public string interFilterOPStr
		{
			get
			{
				return this.interFilterOPStrField;
			}
			set
			{
				this.interFilterOPStrField = value;
				interFilterOPStrFieldSpecified = true;
			}
		}
		public bool isinterFilterOPStrSet
		{
			get
			{
				return interFilterOPStrFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVSearchFilter", "DM2ContentIndexingMsg", 238716755);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229203)
				{
					fieldValue = interFilterOPStr;
					return interFilterOPStrFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1090555)
				{
					if (filters == null)
					{
						fieldValue = new System.Collections.Generic.List<FieldValue>();
						return false;
					}
					fieldValue = filters;
					return filtersFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1768548)
				{
					if (interFilterOP == null)
					{
						fieldValue = new IRBooleanOperator();
						return false;
					}
					fieldValue = interFilterOP;
					return interFilterOPFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229203)
				{
					interFilterOPStr = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1090555)
				{
					filters = (System.Collections.Generic.List<FieldValue>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1768548)
				{
					interFilterOP = (IRBooleanOperator) fieldValue;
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
			switch (c)
			{
			case 5:
				if (fieldId == 1090555)
				{
					return new FieldValue();
				}
				break;
			}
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
			case "filters":
				return 1090555;
			case "interFilterOP":
				return 1768548;
			case "interFilterOPStr":
				return 16229203;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229203)
				{
					return new XmlManagedMsg.Fdef( "interFilterOPStr", XmlManagedMsg.PrimitiveType.string_, 16229203u, false, false);
				}
				break;
			case 5:
				if (fieldId == 1090555)
				{
					return new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.class_, 1090555u, true, false);
				}
				break;
			case 8:
				if (fieldId == 1768548)
				{
					return new XmlManagedMsg.Fdef( "interFilterOP", XmlManagedMsg.PrimitiveType.enum_, 1768548u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.class_, 1090555u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "interFilterOP", XmlManagedMsg.PrimitiveType.enum_, 1768548u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "interFilterOPStr", XmlManagedMsg.PrimitiveType.string_, 16229203u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229203)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16229203);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1090555)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1090555);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1768548)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1768548);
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
				return new XmlManagedMsg.ProtoClass(238716755);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchFilter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVSearchFilter()
		{
		}
	}
}
