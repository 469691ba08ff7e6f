using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_AggregateParam", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301149878L  )]
	[System.SerializableAttribute]
	public class AggregateParam : ProcessingInfoBase
	{
		private bool aggrTypeFieldSpecified = false;
		private AggrType aggrTypeField;
		private bool fieldFieldSpecified = false;
		private FilteredBrowseField fieldField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2456171L  )]
		public AggrType aggrType
		{
			get
			{
				return this.aggrTypeField;
			}
			set
			{
				this.aggrTypeField = value;
				aggrTypeFieldSpecified = true;
			}
		}
		public bool isaggrTypeSet
		{
			get
			{
				return aggrTypeFieldSpecified;
			}
			set
			{
			}
		}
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AggregateParam", "databrowseMsg", 301149878);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2456171)
				{
					fieldValue = aggrType;
					return aggrTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13541626)
				{
					fieldValue = field;
					return fieldFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2456171)
				{
					aggrType = (AggrType) fieldValue;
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
			case "aggrType":
				return 2456171;
			case "field":
				return 13541626;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2456171)
				{
					return new XmlManagedMsg.Fdef( "aggrType", XmlManagedMsg.PrimitiveType.enum_, 2456171u, false, true);
				}
				break;
			case 6:
				if (fieldId == 13541626)
				{
					return new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.enum_, 13541626u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "aggrType", XmlManagedMsg.PrimitiveType.enum_, 2456171u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "field", XmlManagedMsg.PrimitiveType.enum_, 13541626u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2456171)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2456171);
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
				return new XmlManagedMsg.ProtoClass(301149878);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateParam"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AggregateParam()
		{
		}
	}
}
