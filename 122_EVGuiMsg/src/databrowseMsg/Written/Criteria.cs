using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_Criteria", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315496059L  )]
	[System.SerializableAttribute]
	public class Criteria : ProcessingInfoBase
	{
		private bool connectorFieldSpecified = false;
		private LogicalOperator connectorField;
		private bool criteriaFieldSpecified = false;
		private FilteredBrowseCriteriaValue criteriaField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2955312L  )]
		public LogicalOperator connector
		{
			get
			{
				return this.connectorField;
			}
			set
			{
				this.connectorField = value;
				connectorFieldSpecified = true;
			}
		}
		public bool isconnectorSet
		{
			get
			{
				return connectorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5889887L  )]
		public FilteredBrowseCriteriaValue criteria
		{
			get
			{
				return this.criteriaField;
			}
			set
			{
				this.criteriaField = value;
				criteriaFieldSpecified = true;
			}
		}
		public bool iscriteriaSet
		{
			get
			{
				return criteriaFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Criteria", "databrowseMsg", 315496059);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2955312)
				{
					fieldValue = connector;
					return connectorFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5889887)
				{
					if (criteria == null)
					{
						fieldValue = new FilteredBrowseCriteriaValue();
						return false;
					}
					fieldValue = criteria;
					return criteriaFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2955312)
				{
					connector = (LogicalOperator) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5889887)
				{
					criteria = (FilteredBrowseCriteriaValue) fieldValue;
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
			case "connector":
				return 2955312;
			case "criteria":
				return 5889887;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2955312)
				{
					return new XmlManagedMsg.Fdef( "connector", XmlManagedMsg.PrimitiveType.enum_, 2955312u, false, true);
				}
				break;
			case 7:
				if (fieldId == 5889887)
				{
					return new XmlManagedMsg.Fdef( "criteria", XmlManagedMsg.PrimitiveType.class_, 5889887u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "connector", XmlManagedMsg.PrimitiveType.enum_, 2955312u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "criteria", XmlManagedMsg.PrimitiveType.class_, 5889887u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2955312)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2955312);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5889887)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5889887);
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
				return new XmlManagedMsg.ProtoClass(315496059);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_Criteria"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Criteria()
		{
		}
	}
}
