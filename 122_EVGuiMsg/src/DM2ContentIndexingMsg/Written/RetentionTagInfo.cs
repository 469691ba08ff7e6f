using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RetentionTagInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308876726L  )]
	[System.SerializableAttribute]
	public class RetentionTagInfo : ProcessingInfoBase
	{
		private bool tagNameFieldSpecified = false;
		private string tagNameField;
		private bool tagIdFieldSpecified = false;
		private string tagIdField;
		private bool tagValueFieldSpecified = false;
		private string tagValueField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11096389L  )]
		public string tagName
		{
			get
			{
				return this.tagNameField;
			}
			set
			{
				this.tagNameField = value;
				tagNameFieldSpecified = true;
			}
		}
		public bool istagNameSet
		{
			get
			{
				return tagNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9456213L  )]
		public string tagId
		{
			get
			{
				return this.tagIdField;
			}
			set
			{
				this.tagIdField = value;
				tagIdFieldSpecified = true;
			}
		}
		public bool istagIdSet
		{
			get
			{
				return tagIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15831543L  )]
		public string tagValue
		{
			get
			{
				return this.tagValueField;
			}
			set
			{
				this.tagValueField = value;
				tagValueFieldSpecified = true;
			}
		}
		public bool istagValueSet
		{
			get
			{
				return tagValueFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RetentionTagInfo", "DM2ContentIndexingMsg", 249404042);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9456213)
				{
					fieldValue = tagId;
					return tagIdFieldSpecified;
				}
				if (fieldId == 15831543)
				{
					fieldValue = tagValue;
					return tagValueFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11096389)
				{
					fieldValue = tagName;
					return tagNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9456213)
				{
					tagId = (string) fieldValue;
					return ;
				}
				if (fieldId == 15831543)
				{
					tagValue = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11096389)
				{
					tagName = (string) fieldValue;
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
			case "tagName":
				return 11096389;
			case "tagId":
				return 9456213;
			case "tagValue":
				return 15831543;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9456213)
				{
					return new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.string_, 9456213u, false, false);
				}
				if (fieldId == 15831543)
				{
					return new XmlManagedMsg.Fdef( "tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11096389)
				{
					return new XmlManagedMsg.Fdef( "tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.string_, 9456213u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9456213)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9456213);
					default:
						return null;
					}
				}
				if (fieldId == 15831543)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15831543);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11096389)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11096389);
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
				return new XmlManagedMsg.ProtoClass(249404042);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RetentionTagInfo()
		{
		}
	}
}
