using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_DataParam", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302663131L  )]
	[System.SerializableAttribute]
	public class DataParam : ProcessingInfoBase
	{
		private bool pagingFieldSpecified = false;
		private BrowsePaging pagingField;
		private bool sortParamFieldSpecified = false;
		private SortParam sortParamField;
		private bool selectFieldsFieldSpecified = false;
		private System.Collections.Generic.List<FilteredBrowseField> selectFieldsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10885004L  )]
		public BrowsePaging paging
		{
			get
			{
				return this.pagingField;
			}
			set
			{
				this.pagingField = value;
				pagingFieldSpecified = true;
			}
		}
		public bool ispagingSet
		{
			get
			{
				return pagingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11712270L  )]
		public SortParam sortParam
		{
			get
			{
				return this.sortParamField;
			}
			set
			{
				this.sortParamField = value;
				sortParamFieldSpecified = true;
			}
		}
		public bool issortParamSet
		{
			get
			{
				return sortParamFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "selectFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11468164L  )]
		public System.Collections.Generic.List<FilteredBrowseField> selectFields
		{
			get
			{
				return this.selectFieldsField;
			}
			set
			{
				this.selectFieldsField = value;
				selectFieldsFieldSpecified = true;
			}
		}
		public bool isselectFieldsSet
		{
			get
			{
				return selectFieldsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataParam", "databrowseMsg", 302663131);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11712270)
				{
					if (sortParam == null)
					{
						fieldValue = new SortParam();
						return false;
					}
					fieldValue = sortParam;
					return sortParamFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 10885004)
				{
					if (paging == null)
					{
						fieldValue = new BrowsePaging();
						return false;
					}
					fieldValue = paging;
					return pagingFieldSpecified;
				}
				if (fieldId == 11468164)
				{
					if (selectFields == null)
					{
						fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
						return false;
					}
					fieldValue = selectFields;
					return selectFieldsFieldSpecified;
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
				if (fieldId == 11712270)
				{
					sortParam = (SortParam) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 10885004)
				{
					paging = (BrowsePaging) fieldValue;
					return ;
				}
				if (fieldId == 11468164)
				{
					selectFields = (System.Collections.Generic.List<FilteredBrowseField>) fieldValue;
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
			case "paging":
				return 10885004;
			case "sortParam":
				return 11712270;
			case "selectFields":
				return 11468164;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11712270)
				{
					return new XmlManagedMsg.Fdef( "sortParam", XmlManagedMsg.PrimitiveType.class_, 11712270u, false, false);
				}
				break;
			case 4:
				if (fieldId == 10885004)
				{
					return new XmlManagedMsg.Fdef( "paging", XmlManagedMsg.PrimitiveType.class_, 10885004u, false, false);
				}
				if (fieldId == 11468164)
				{
					return new XmlManagedMsg.Fdef( "selectFields", XmlManagedMsg.PrimitiveType.enum_, 11468164u, true, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "paging", XmlManagedMsg.PrimitiveType.class_, 10885004u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sortParam", XmlManagedMsg.PrimitiveType.class_, 11712270u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "selectFields", XmlManagedMsg.PrimitiveType.enum_, 11468164u, true, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11712270)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11712270);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 10885004)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10885004);
					default:
						return null;
					}
				}
				if (fieldId == 11468164)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("selectFields"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11468164);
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
				return new XmlManagedMsg.ProtoClass(302663131);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_DataParam"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DataParam()
		{
		}
	}
}
