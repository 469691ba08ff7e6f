using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GProcessingInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302019778L  )]
	[System.SerializableAttribute]
	public class GProcessingInfo : ProcessingInfoBase
	{
		private bool searchRequestIdFieldSpecified = false;
		private string searchRequestIdField;
		private bool pageSizeFieldSpecified = false;
		private long pageSizeField;
		private bool fromResultOffsetFieldSpecified = false;
		private long fromResultOffsetField;
		private bool queryStringFieldSpecified = false;
		private string queryStringField;
		private bool totalHitsFieldSpecified = false;
		private long totalHitsField;
		private bool totalSizeFieldSpecified = false;
		private long totalSizeField;
		private bool timeTakenSecondsFieldSpecified = false;
		private string timeTakenSecondsField;
		private bool updatedRowsFieldSpecified = false;
		private long updatedRowsField;
		private bool keywordsFieldSpecified = false;
		private string keywordsField;
		private bool sampledHitsFieldSpecified = false;
		private long sampledHitsField;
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
		[XmlManagedMsg.ProtoMember( 3790640L  )]
		public long pageSize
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
		[XmlManagedMsg.ProtoMember( 14003961L  )]
		public string queryString
		{
			get
			{
				return this.queryStringField;
			}
			set
			{
				this.queryStringField = value;
				queryStringFieldSpecified = true;
			}
		}
		public bool isqueryStringSet
		{
			get
			{
				return queryStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5114707L  )]
		public long totalHits
		{
			get
			{
				return this.totalHitsField;
			}
			set
			{
				this.totalHitsField = value;
				totalHitsFieldSpecified = true;
			}
		}
		public bool istotalHitsSet
		{
			get
			{
				return totalHitsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9891173L  )]
		public long totalSize
		{
			get
			{
				return this.totalSizeField;
			}
			set
			{
				this.totalSizeField = value;
				totalSizeFieldSpecified = true;
			}
		}
		public bool istotalSizeSet
		{
			get
			{
				return totalSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6615584L  )]
		public string timeTakenSeconds
		{
			get
			{
				return this.timeTakenSecondsField;
			}
			set
			{
				this.timeTakenSecondsField = value;
				timeTakenSecondsFieldSpecified = true;
			}
		}
		public bool istimeTakenSecondsSet
		{
			get
			{
				return timeTakenSecondsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5029509L  )]
		public long updatedRows
		{
			get
			{
				return this.updatedRowsField;
			}
			set
			{
				this.updatedRowsField = value;
				updatedRowsFieldSpecified = true;
			}
		}
		public bool isupdatedRowsSet
		{
			get
			{
				return updatedRowsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3524501L  )]
		public string keywords
		{
			get
			{
				return this.keywordsField;
			}
			set
			{
				this.keywordsField = value;
				keywordsFieldSpecified = true;
			}
		}
		public bool iskeywordsSet
		{
			get
			{
				return keywordsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15037815L  )]
		public long sampledHits
		{
			get
			{
				return this.sampledHitsField;
			}
			set
			{
				this.sampledHitsField = value;
				sampledHitsFieldSpecified = true;
			}
		}
		public bool issampledHitsSet
		{
			get
			{
				return sampledHitsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GProcessingInfo", "DM2ContentIndexingMsg", 234881135);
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
				if (fieldId == 14003961)
				{
					fieldValue = queryString;
					return queryStringFieldSpecified;
				}
				if (fieldId == 3524501)
				{
					fieldValue = keywords;
					return keywordsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					fieldValue = searchRequestId;
					return searchRequestIdFieldSpecified;
				}
				if (fieldId == 9891173)
				{
					fieldValue = totalSize;
					return totalSizeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6615584)
				{
					fieldValue = timeTakenSeconds;
					return timeTakenSecondsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13149135)
				{
					fieldValue = fromResultOffset;
					return fromResultOffsetFieldSpecified;
				}
				if (fieldId == 15037815)
				{
					fieldValue = sampledHits;
					return sampledHitsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5114707)
				{
					fieldValue = totalHits;
					return totalHitsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5029509)
				{
					fieldValue = updatedRows;
					return updatedRowsFieldSpecified;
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
					pageSize = (long) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 14003961)
				{
					queryString = (string) fieldValue;
					return ;
				}
				if (fieldId == 3524501)
				{
					keywords = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					searchRequestId = (string) fieldValue;
					return ;
				}
				if (fieldId == 9891173)
				{
					totalSize = (long) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6615584)
				{
					timeTakenSeconds = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13149135)
				{
					fromResultOffset = (long) fieldValue;
					return ;
				}
				if (fieldId == 15037815)
				{
					sampledHits = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5114707)
				{
					totalHits = (long) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5029509)
				{
					updatedRows = (long) fieldValue;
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
			case "pageSize":
				return 3790640;
			case "fromResultOffset":
				return 13149135;
			case "queryString":
				return 14003961;
			case "totalHits":
				return 5114707;
			case "totalSize":
				return 9891173;
			case "timeTakenSeconds":
				return 6615584;
			case "updatedRows":
				return 5029509;
			case "keywords":
				return 3524501;
			case "sampledHits":
				return 15037815;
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
					return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640u, false, false);
				}
				break;
			case 1:
				if (fieldId == 14003961)
				{
					return new XmlManagedMsg.Fdef( "queryString", XmlManagedMsg.PrimitiveType.string_, 14003961u, false, false);
				}
				if (fieldId == 3524501)
				{
					return new XmlManagedMsg.Fdef( "keywords", XmlManagedMsg.PrimitiveType.string_, 3524501u, false, false);
				}
				break;
			case 3:
				if (fieldId == 15723283)
				{
					return new XmlManagedMsg.Fdef( "searchRequestId", XmlManagedMsg.PrimitiveType.string_, 15723283u, false, false);
				}
				if (fieldId == 9891173)
				{
					return new XmlManagedMsg.Fdef( "totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6615584)
				{
					return new XmlManagedMsg.Fdef( "timeTakenSeconds", XmlManagedMsg.PrimitiveType.string_, 6615584u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13149135)
				{
					return new XmlManagedMsg.Fdef( "fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 13149135u, false, false);
				}
				if (fieldId == 15037815)
				{
					return new XmlManagedMsg.Fdef( "sampledHits", XmlManagedMsg.PrimitiveType.longlong_, 15037815u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5114707)
				{
					return new XmlManagedMsg.Fdef( "totalHits", XmlManagedMsg.PrimitiveType.longlong_, 5114707u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5029509)
				{
					return new XmlManagedMsg.Fdef( "updatedRows", XmlManagedMsg.PrimitiveType.longlong_, 5029509u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "searchRequestId", XmlManagedMsg.PrimitiveType.string_, 15723283u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 13149135u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "queryString", XmlManagedMsg.PrimitiveType.string_, 14003961u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalHits", XmlManagedMsg.PrimitiveType.longlong_, 5114707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timeTakenSeconds", XmlManagedMsg.PrimitiveType.string_, 6615584u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "updatedRows", XmlManagedMsg.PrimitiveType.longlong_, 5029509u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "keywords", XmlManagedMsg.PrimitiveType.string_, 3524501u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sampledHits", XmlManagedMsg.PrimitiveType.longlong_, 15037815u, false, false) );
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
				if (fieldId == 14003961)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14003961);
					default:
						return null;
					}
				}
				if (fieldId == 3524501)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3524501);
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
				if (fieldId == 9891173)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9891173);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6615584)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6615584);
					default:
						return null;
					}
				}
				break;
			case 5:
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
				if (fieldId == 15037815)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15037815);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5114707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5114707);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5029509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5029509);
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
				return new XmlManagedMsg.ProtoClass(234881135);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GProcessingInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GProcessingInfo()
		{
		}
	}
}
