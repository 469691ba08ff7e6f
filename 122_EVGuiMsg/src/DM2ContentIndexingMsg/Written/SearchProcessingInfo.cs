using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SearchProcessingInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312080063L  )]
	[System.SerializableAttribute]
	public class SearchProcessingInfo : ProcessingInfoBase
	{
		private bool resultOffsetFieldSpecified = false;
		private long resultOffsetField;
		private bool pageSizeFieldSpecified = false;
		private uint pageSizeField;
		private bool queryParamsFieldSpecified = false;
		private System.Collections.Generic.List<SearchParameters> queryParamsField;
		private bool sampleSizeFieldSpecified = false;
		private int sampleSizeField;
		private bool sortParamsFieldSpecified = false;
		private System.Collections.Generic.List<SortParam> sortParamsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8965904L  )]
		public long resultOffset
		{
			get
			{
				return this.resultOffsetField;
			}
			set
			{
				this.resultOffsetField = value;
				resultOffsetFieldSpecified = true;
			}
		}
		public bool isresultOffsetSet
		{
			get
			{
				return resultOffsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3790640L  )]
		public uint pageSize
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
		[System.Xml.Serialization.XmlElement( "queryParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.SearchParameters" )]
		[XmlManagedMsg.ProtoMember( 11225198L  )]
		public System.Collections.Generic.List<SearchParameters> queryParams
		{
			get
			{
				return this.queryParamsField;
			}
			set
			{
				this.queryParamsField = value;
				queryParamsFieldSpecified = true;
			}
		}
		public bool isqueryParamsSet
		{
			get
			{
				return queryParamsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8805086L  )]
		public int sampleSize
		{
			get
			{
				return this.sampleSizeField;
			}
			set
			{
				this.sampleSizeField = value;
				sampleSizeFieldSpecified = true;
			}
		}
		public bool issampleSizeSet
		{
			get
			{
				return sampleSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "sortParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.SortParam" )]
		[XmlManagedMsg.ProtoMember( 14426055L  )]
		public System.Collections.Generic.List<SortParam> sortParams
		{
			get
			{
				return this.sortParamsField;
			}
			set
			{
				this.sortParamsField = value;
				sortParamsFieldSpecified = true;
			}
		}
		public bool issortParamsSet
		{
			get
			{
				return sortParamsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SearchProcessingInfo", "DM2ContentIndexingMsg", 236496457);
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
			case 4:
				if (fieldId == 8965904)
				{
					fieldValue = resultOffset;
					return resultOffsetFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14426055)
				{
					if (sortParams == null)
					{
						fieldValue = new System.Collections.Generic.List<SortParam>();
						return false;
					}
					fieldValue = sortParams;
					return sortParamsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8805086)
				{
					fieldValue = sampleSize;
					return sampleSizeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11225198)
				{
					if (queryParams == null)
					{
						fieldValue = new System.Collections.Generic.List<SearchParameters>();
						return false;
					}
					fieldValue = queryParams;
					return queryParamsFieldSpecified;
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
					pageSize = (uint) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 8965904)
				{
					resultOffset = (long) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14426055)
				{
					sortParams = (System.Collections.Generic.List<SortParam>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 8805086)
				{
					sampleSize = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11225198)
				{
					queryParams = (System.Collections.Generic.List<SearchParameters>) fieldValue;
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
				if (fieldId == 14426055)
				{
					return new SortParam();
				}
				break;
			case 8:
				if (fieldId == 11225198)
				{
					return new SearchParameters();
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
			case "resultOffset":
				return 8965904;
			case "pageSize":
				return 3790640;
			case "queryParams":
				return 11225198;
			case "sampleSize":
				return 8805086;
			case "sortParams":
				return 14426055;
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
					return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.uint_, 3790640u, false, false);
				}
				break;
			case 4:
				if (fieldId == 8965904)
				{
					return new XmlManagedMsg.Fdef( "resultOffset", XmlManagedMsg.PrimitiveType.longlong_, 8965904u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14426055)
				{
					return new XmlManagedMsg.Fdef( "sortParams", XmlManagedMsg.PrimitiveType.class_, 14426055u, true, false);
				}
				break;
			case 6:
				if (fieldId == 8805086)
				{
					return new XmlManagedMsg.Fdef( "sampleSize", XmlManagedMsg.PrimitiveType.int_, 8805086u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11225198)
				{
					return new XmlManagedMsg.Fdef( "queryParams", XmlManagedMsg.PrimitiveType.class_, 11225198u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "resultOffset", XmlManagedMsg.PrimitiveType.longlong_, 8965904u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.uint_, 3790640u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "queryParams", XmlManagedMsg.PrimitiveType.class_, 11225198u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sampleSize", XmlManagedMsg.PrimitiveType.int_, 8805086u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sortParams", XmlManagedMsg.PrimitiveType.class_, 14426055u, true, false) );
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
			case 4:
				if (fieldId == 8965904)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8965904);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14426055)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("sortParams"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SortParam");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14426055);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8805086)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8805086);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11225198)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("queryParams"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchParameters");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11225198);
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
				return new XmlManagedMsg.ProtoClass(236496457);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SearchProcessingInfo()
		{
		}
	}
}
