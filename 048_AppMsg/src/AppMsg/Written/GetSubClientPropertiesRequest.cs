using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetSubClientPropertiesRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303591306L  )]
	[System.SerializableAttribute]
	public class GetSubClientPropertiesRequest : ProcessingInfoBase
	{
		private bool associationFieldSpecified = false;
		private Associations associationField;
		private bool filterOptionsFieldSpecified = false;
		private ListOptions filterOptionsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13163649L  )]
		public Associations association
		{
			get
			{
				return this.associationField;
			}
			set
			{
				this.associationField = value;
				associationFieldSpecified = true;
			}
		}
		public bool isassociationSet
		{
			get
			{
				return associationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14220294L  )]
		public ListOptions filterOptions
		{
			get
			{
				return this.filterOptionsField;
			}
			set
			{
				this.filterOptionsField = value;
				filterOptionsFieldSpecified = true;
			}
		}
		public bool isfilterOptionsSet
		{
			get
			{
				return filterOptionsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSubClientPropertiesRequest", "AppMsg", 507238087);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14220294)
				{
					if (filterOptions == null)
					{
						fieldValue = new ListOptions();
						return false;
					}
					fieldValue = filterOptions;
					return filterOptionsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13163649)
				{
					if (association == null)
					{
						fieldValue = new Associations();
						return false;
					}
					fieldValue = association;
					return associationFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14220294)
				{
					filterOptions = (ListOptions) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13163649)
				{
					association = (Associations) fieldValue;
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
			case "association":
				return 13163649;
			case "filterOptions":
				return 14220294;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14220294)
				{
					return new XmlManagedMsg.Fdef( "filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294u, false, false);
				}
				break;
			case 9:
				if (fieldId == 13163649)
				{
					return new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14220294)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14220294);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13163649)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13163649);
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
				return new XmlManagedMsg.ProtoClass(507238087);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetSubClientPropertiesRequest()
		{
		}
	}
}
