using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_PageConfig", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305152764L  )]
	[System.SerializableAttribute]
	public class PageConfig : ProcessingInfoBase
	{
		private bool sortFieldFieldSpecified = false;
		private string sortFieldField;
		private bool offsetFieldSpecified = false;
		private int offsetField;
		private bool limitFieldSpecified = false;
		private int limitField;
		private bool sortDirectionFieldSpecified = false;
		private SortDirection sortDirectionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14978556L  )]
		public string sortField
		{
			get
			{
				return this.sortFieldField;
			}
			set
			{
				this.sortFieldField = value;
				sortFieldFieldSpecified = true;
			}
		}
		public bool issortFieldSet
		{
			get
			{
				return sortFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3630227L  )]
		public int offset
		{
			get
			{
				return this.offsetField;
			}
			set
			{
				this.offsetField = value;
				offsetFieldSpecified = true;
			}
		}
		public bool isoffsetSet
		{
			get
			{
				return offsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2313147L  )]
		public int limit
		{
			get
			{
				return this.limitField;
			}
			set
			{
				this.limitField = value;
				limitFieldSpecified = true;
			}
		}
		public bool islimitSet
		{
			get
			{
				return limitFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1287041L  )]
		public SortDirection sortDirection
		{
			get
			{
				return this.sortDirectionField;
			}
			set
			{
				this.sortDirectionField = value;
				sortDirectionFieldSpecified = true;
			}
		}
		public bool issortDirectionSet
		{
			get
			{
				return sortDirectionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PageConfig", "AppMsg", 305152764);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1287041)
				{
					fieldValue = sortDirection;
					return sortDirectionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					fieldValue = sortField;
					return sortFieldFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					fieldValue = offset;
					return offsetFieldSpecified;
				}
				if (fieldId == 2313147)
				{
					fieldValue = limit;
					return limitFieldSpecified;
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
				if (fieldId == 1287041)
				{
					sortDirection = (SortDirection) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					sortField = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					offset = (int) fieldValue;
					return ;
				}
				if (fieldId == 2313147)
				{
					limit = (int) fieldValue;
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
			case "sortField":
				return 14978556;
			case "offset":
				return 3630227;
			case "limit":
				return 2313147;
			case "sortDirection":
				return 1287041;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1287041)
				{
					return new XmlManagedMsg.Fdef( "sortDirection", XmlManagedMsg.PrimitiveType.enum_, 1287041u, false, true);
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					return new XmlManagedMsg.Fdef( "sortField", XmlManagedMsg.PrimitiveType.string_, 14978556u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false);
				}
				if (fieldId == 2313147)
				{
					return new XmlManagedMsg.Fdef( "limit", XmlManagedMsg.PrimitiveType.int_, 2313147u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sortField", XmlManagedMsg.PrimitiveType.string_, 14978556u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "limit", XmlManagedMsg.PrimitiveType.int_, 2313147u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sortDirection", XmlManagedMsg.PrimitiveType.enum_, 1287041u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1287041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1287041);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14978556);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3630227);
					default:
						return null;
					}
				}
				if (fieldId == 2313147)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2313147);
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
				return new XmlManagedMsg.ProtoClass(305152764);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_PageConfig"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PageConfig()
		{
		}
	}
}
