using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_FieldValue", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304204761L  )]
	[System.SerializableAttribute]
	public class FieldValue : ProcessingInfoBase
	{
		private bool fieldFieldSpecified = false;
		private string fieldField;
		private bool fieldValuesFieldSpecified = false;
		private Value fieldValuesField;
		private bool intraFieldOpFieldSpecified = false;
		private IRBooleanOperator intraFieldOpField;
		private bool groupTypeFieldSpecified = false;
		private int groupTypeField;
		private bool fieldGuidFieldSpecified = false;
		private string fieldGuidField;
		private bool useCachingFieldSpecified = false;
		private string useCachingField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 97427700L  )]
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5807485L  )]
		public Value fieldValues
		{
			get
			{
				return this.fieldValuesField;
			}
			set
			{
				this.fieldValuesField = value;
				fieldValuesFieldSpecified = true;
			}
		}
		public bool isfieldValuesSet
		{
			get
			{
				return fieldValuesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1736782L  )]
		public IRBooleanOperator intraFieldOp
		{
			get
			{
				return this.intraFieldOpField;
			}
			set
			{
				this.intraFieldOpField = value;
				intraFieldOpFieldSpecified = true;
			}
		}
		public bool isintraFieldOpSet
		{
			get
			{
				return intraFieldOpFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10199641L  )]
		public int groupType
		{
			get
			{
				return this.groupTypeField;
			}
			set
			{
				this.groupTypeField = value;
				groupTypeFieldSpecified = true;
			}
		}
		public bool isgroupTypeSet
		{
			get
			{
				return groupTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6341250L  )]
		public string fieldGuid
		{
			get
			{
				return this.fieldGuidField;
			}
			set
			{
				this.fieldGuidField = value;
				fieldGuidFieldSpecified = true;
			}
		}
		public bool isfieldGuidSet
		{
			get
			{
				return fieldGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2133657L  )]
		public string useCaching
		{
			get
			{
				return this.useCachingField;
			}
			set
			{
				this.useCachingField = value;
				useCachingFieldSpecified = true;
			}
		}
		public bool isuseCachingSet
		{
			get
			{
				return useCachingFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FieldValue", "DM2ContentIndexingMsg", 246180023);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 97427700)
				{
					fieldValue = field;
					return fieldFieldSpecified;
				}
				if (fieldId == 6341250)
				{
					fieldValue = fieldGuid;
					return fieldGuidFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 10199641)
				{
					fieldValue = groupType;
					return groupTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1736782)
				{
					if (intraFieldOp == null)
					{
						fieldValue = new IRBooleanOperator();
						return false;
					}
					fieldValue = intraFieldOp;
					return intraFieldOpFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5807485)
				{
					if (fieldValues == null)
					{
						fieldValue = new Value();
						return false;
					}
					fieldValue = fieldValues;
					return fieldValuesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2133657)
				{
					fieldValue = useCaching;
					return useCachingFieldSpecified;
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
				if (fieldId == 97427700)
				{
					field = (string) fieldValue;
					return ;
				}
				if (fieldId == 6341250)
				{
					fieldGuid = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 10199641)
				{
					groupType = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 1736782)
				{
					intraFieldOp = (IRBooleanOperator) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 5807485)
				{
					fieldValues = (Value) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 2133657)
				{
					useCaching = (string) fieldValue;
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
				return 97427700;
			case "fieldValues":
				return 5807485;
			case "intraFieldOp":
				return 1736782;
			case "groupType":
				return 10199641;
			case "fieldGuid":
				return 6341250;
			case "useCaching":
				return 2133657;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 97427700)
				{
					return new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.string_, 97427700u, false, false);
				}
				if (fieldId == 6341250)
				{
					return new XmlManagedMsg.Fdef( "fieldGuid", XmlManagedMsg.PrimitiveType.string_, 6341250u, false, false);
				}
				break;
			case 1:
				if (fieldId == 10199641)
				{
					return new XmlManagedMsg.Fdef( "groupType", XmlManagedMsg.PrimitiveType.int_, 10199641u, false, false);
				}
				break;
			case 2:
				if (fieldId == 1736782)
				{
					return new XmlManagedMsg.Fdef( "intraFieldOp", XmlManagedMsg.PrimitiveType.enum_, 1736782u, false, false);
				}
				break;
			case 5:
				if (fieldId == 5807485)
				{
					return new XmlManagedMsg.Fdef( "fieldValues", XmlManagedMsg.PrimitiveType.class_, 5807485u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2133657)
				{
					return new XmlManagedMsg.Fdef( "useCaching", XmlManagedMsg.PrimitiveType.string_, 2133657u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.string_, 97427700u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fieldValues", XmlManagedMsg.PrimitiveType.class_, 5807485u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "intraFieldOp", XmlManagedMsg.PrimitiveType.enum_, 1736782u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupType", XmlManagedMsg.PrimitiveType.int_, 10199641u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fieldGuid", XmlManagedMsg.PrimitiveType.string_, 6341250u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "useCaching", XmlManagedMsg.PrimitiveType.string_, 2133657u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 97427700)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(97427700);
					default:
						return null;
					}
				}
				if (fieldId == 6341250)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6341250);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 10199641)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10199641);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 1736782)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1736782);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5807485)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5807485);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2133657)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2133657);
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
				return new XmlManagedMsg.ProtoClass(246180023);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FieldValue()
		{
		}
	}
}
