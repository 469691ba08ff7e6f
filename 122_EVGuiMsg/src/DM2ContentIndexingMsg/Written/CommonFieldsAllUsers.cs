using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CommonFieldsAllUsers", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308044613L  )]
	[System.SerializableAttribute]
	public class CommonFieldsAllUsers : ProcessingInfoBase
	{
		private bool searchRequestIdFieldSpecified = false;
		private string searchRequestIdField;
		private bool keyWordsFieldSpecified = false;
		private string keyWordsField;
		private bool fromResultOffsetFieldSpecified = false;
		private long fromResultOffsetField;
		private bool pageSizeFieldSpecified = false;
		private int pageSizeField;
		private bool sizeRangeMinFieldSpecified = false;
		private long sizeRangeMinField;
		private bool sizeRangeMaxFieldSpecified = false;
		private long sizeRangeMaxField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15723283L  )]
		public string searchRequestId
		{
			get
			{
				return this.searchRequestIdField;
			}
			set
			{
				this.searchRequestIdField = value;
				searchRequestIdFieldSpecified = true;
			}
		}
		public bool issearchRequestIdSet
		{
			get
			{
				return searchRequestIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6989045L  )]
		public string keyWords
		{
			get
			{
				return this.keyWordsField;
			}
			set
			{
				this.keyWordsField = value;
				keyWordsFieldSpecified = true;
			}
		}
		public bool iskeyWordsSet
		{
			get
			{
				return keyWordsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13149135L  )]
		public long fromResultOffset
		{
			get
			{
				return this.fromResultOffsetField;
			}
			set
			{
				this.fromResultOffsetField = value;
				fromResultOffsetFieldSpecified = true;
			}
		}
		public bool isfromResultOffsetSet
		{
			get
			{
				return fromResultOffsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3790640L  )]
		public int pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		public bool ispageSizeSet
		{
			get
			{
				return pageSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4032571L  )]
		public long sizeRangeMin
		{
			get
			{
				return this.sizeRangeMinField;
			}
			set
			{
				this.sizeRangeMinField = value;
				sizeRangeMinFieldSpecified = true;
			}
		}
		public bool issizeRangeMinSet
		{
			get
			{
				return sizeRangeMinFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10873285L  )]
		public long sizeRangeMax
		{
			get
			{
				return this.sizeRangeMaxField;
			}
			set
			{
				this.sizeRangeMaxField = value;
				sizeRangeMaxFieldSpecified = true;
			}
		}
		public bool issizeRangeMaxSet
		{
			get
			{
				return sizeRangeMaxFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommonFieldsAllUsers", "DM2ContentIndexingMsg", 308044613);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3790640)
				{
					fieldValue = pageSize;
					return pageSizeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 4032571)
				{
					fieldValue = sizeRangeMin;
					return sizeRangeMinFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					fieldValue = searchRequestId;
					return searchRequestIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6989045)
				{
					fieldValue = keyWords;
					return keyWordsFieldSpecified;
				}
				if (fieldId == 13149135)
				{
					fieldValue = fromResultOffset;
					return fromResultOffsetFieldSpecified;
				}
				if (fieldId == 10873285)
				{
					fieldValue = sizeRangeMax;
					return sizeRangeMaxFieldSpecified;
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
				if (fieldId == 3790640)
				{
					pageSize = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 4032571)
				{
					sizeRangeMin = (long) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					searchRequestId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6989045)
				{
					keyWords = (string) fieldValue;
					return ;
				}
				if (fieldId == 13149135)
				{
					fromResultOffset = (long) fieldValue;
					return ;
				}
				if (fieldId == 10873285)
				{
					sizeRangeMax = (long) fieldValue;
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
			case "searchRequestId":
				return 15723283;
			case "keyWords":
				return 6989045;
			case "fromResultOffset":
				return 13149135;
			case "pageSize":
				return 3790640;
			case "sizeRangeMin":
				return 4032571;
			case "sizeRangeMax":
				return 10873285;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3790640)
				{
					return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false);
				}
				break;
			case 1:
				if (fieldId == 4032571)
				{
					return new XmlManagedMsg.Fdef( "sizeRangeMin", XmlManagedMsg.PrimitiveType.longlong_, 4032571u, false, false);
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					return new XmlManagedMsg.Fdef( "searchRequestId", XmlManagedMsg.PrimitiveType.string_, 15723283u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6989045)
				{
					return new XmlManagedMsg.Fdef( "keyWords", XmlManagedMsg.PrimitiveType.string_, 6989045u, false, false);
				}
				if (fieldId == 13149135)
				{
					return new XmlManagedMsg.Fdef( "fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 13149135u, false, false);
				}
				if (fieldId == 10873285)
				{
					return new XmlManagedMsg.Fdef( "sizeRangeMax", XmlManagedMsg.PrimitiveType.longlong_, 10873285u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "searchRequestId", XmlManagedMsg.PrimitiveType.string_, 15723283u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "keyWords", XmlManagedMsg.PrimitiveType.string_, 6989045u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 13149135u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sizeRangeMin", XmlManagedMsg.PrimitiveType.longlong_, 4032571u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sizeRangeMax", XmlManagedMsg.PrimitiveType.longlong_, 10873285u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3790640)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3790640);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 4032571)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4032571);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15723283);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6989045)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6989045);
					default:
						return null;
					}
				}
				if (fieldId == 13149135)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13149135);
					default:
						return null;
					}
				}
				if (fieldId == 10873285)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10873285);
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
				return new XmlManagedMsg.ProtoClass(308044613);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonFieldsAllUsers"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommonFieldsAllUsers()
		{
		}
	}
}
