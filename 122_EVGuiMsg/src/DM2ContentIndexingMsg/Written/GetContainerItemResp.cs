using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetContainerItemResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313405930L  )]
	[System.SerializableAttribute]
	public class GetContainerItemResp : ProcessingInfoBase
	{
		private bool FilterContainerItemsFieldSpecified = false;
		private GetFilterContainerItemResp FilterContainerItemsField;
		private bool totalHitsFieldSpecified = false;
		private long totalHitsField;
		private bool fromResultOffsetFieldSpecified = false;
		private long fromResultOffsetField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2312062L  )]
		public GetFilterContainerItemResp FilterContainerItems
		{
			get
			{
				return this.FilterContainerItemsField;
			}
			set
			{
				this.FilterContainerItemsField = value;
				FilterContainerItemsFieldSpecified = true;
			}
		}
		public bool isFilterContainerItemsSet
		{
			get
			{
				return FilterContainerItemsFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetContainerItemResp", "DM2ContentIndexingMsg", 250864782);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2312062)
				{
					if (FilterContainerItems == null)
					{
						fieldValue = new GetFilterContainerItemResp();
						return false;
					}
					fieldValue = FilterContainerItems;
					return FilterContainerItemsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13149135)
				{
					fieldValue = fromResultOffset;
					return fromResultOffsetFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5114707)
				{
					fieldValue = totalHits;
					return totalHitsFieldSpecified;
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
				if (fieldId == 2312062)
				{
					FilterContainerItems = (GetFilterContainerItemResp) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13149135)
				{
					fromResultOffset = (long) fieldValue;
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
			case "FilterContainerItems":
				return 2312062;
			case "totalHits":
				return 5114707;
			case "fromResultOffset":
				return 13149135;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2312062)
				{
					return new XmlManagedMsg.Fdef( "FilterContainerItems", XmlManagedMsg.PrimitiveType.class_, 2312062u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13149135)
				{
					return new XmlManagedMsg.Fdef( "fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 13149135u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5114707)
				{
					return new XmlManagedMsg.Fdef( "totalHits", XmlManagedMsg.PrimitiveType.longlong_, 5114707u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "FilterContainerItems", XmlManagedMsg.PrimitiveType.class_, 2312062u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalHits", XmlManagedMsg.PrimitiveType.longlong_, 5114707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 13149135u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2312062)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2312062);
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
				return new XmlManagedMsg.ProtoClass(250864782);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetContainerItemResp()
		{
		}
	}
}
