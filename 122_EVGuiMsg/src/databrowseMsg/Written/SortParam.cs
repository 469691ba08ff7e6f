using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_SortParam", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314270971L  )]
	[System.SerializableAttribute]
	public class SortParam : ProcessingInfoBase
	{
		private bool ascendingFieldSpecified = false;
		private bool ascendingField;
		private bool sortByFieldSpecified = false;
		private System.Collections.Generic.List<FilteredBrowseField> sortByField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11845336L  )]
		public bool ascending
		{
			get
			{
				return this.ascendingField;
			}
			set
			{
				this.ascendingField = value;
				ascendingFieldSpecified = true;
			}
		}
		public bool isascendingSet
		{
			get
			{
				return ascendingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "sortBy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9375381L  )]
		public System.Collections.Generic.List<FilteredBrowseField> sortBy
		{
			get
			{
				return this.sortByField;
			}
			set
			{
				this.sortByField = value;
				sortByFieldSpecified = true;
			}
		}
		public bool issortBySet
		{
			get
			{
				return sortByFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SortParam", "databrowseMsg", 314270971);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9375381)
				{
					if (sortBy == null)
					{
						fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
						return false;
					}
					fieldValue = sortBy;
					return sortByFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11845336)
				{
					fieldValue = ascending;
					return ascendingFieldSpecified;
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
				if (fieldId == 9375381)
				{
					sortBy = (System.Collections.Generic.List<FilteredBrowseField>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 11845336)
				{
					ascending = (bool) fieldValue;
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
			case "ascending":
				return 11845336;
			case "sortBy":
				return 9375381;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9375381)
				{
					return new XmlManagedMsg.Fdef( "sortBy", XmlManagedMsg.PrimitiveType.enum_, 9375381u, true, true);
				}
				break;
			case 6:
				if (fieldId == 11845336)
				{
					return new XmlManagedMsg.Fdef( "ascending", XmlManagedMsg.PrimitiveType.boolean_, 11845336u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ascending", XmlManagedMsg.PrimitiveType.boolean_, 11845336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sortBy", XmlManagedMsg.PrimitiveType.enum_, 9375381u, true, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9375381)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("sortBy"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9375381);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11845336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11845336);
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
				return new XmlManagedMsg.ProtoClass(314270971);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_SortParam"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SortParam()
		{
		}
	}
}
