using IndexingMsg;
namespace IndexingMsg
{
	[System.Xml.Serialization.XmlRoot("Indexing_registryStruct", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305967074L  )]
	[System.SerializableAttribute]
	public class registryStruct : ProcessingInfoBase
	{
		private bool tagNameFieldSpecified = false;
		private string tagNameField;
		private bool tagValueFieldSpecified = false;
		private int tagValueField;
		private bool tagGUIDFieldSpecified = false;
		private string tagGUIDField;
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
		[XmlManagedMsg.ProtoMember( 15831543L  )]
		public int tagValue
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7322630L  )]
		public string tagGUID
		{
			get
			{
				return this.tagGUIDField;
			}
			set
			{
				this.tagGUIDField = value;
				tagGUIDFieldSpecified = true;
			}
		}
		public bool istagGUIDSet
		{
			get
			{
				return tagGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("registryStruct", "IndexingMsg", 305967074);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7322630)
				{
					fieldValue = tagGUID;
					return tagGUIDFieldSpecified;
				}
				break;
			case 3:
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
			case 0:
				if (fieldId == 7322630)
				{
					tagGUID = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 15831543)
				{
					tagValue = (int) fieldValue;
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
			case "tagValue":
				return 15831543;
			case "tagGUID":
				return 7322630;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7322630)
				{
					return new XmlManagedMsg.Fdef( "tagGUID", XmlManagedMsg.PrimitiveType.string_, 7322630u, false, false);
				}
				break;
			case 3:
				if (fieldId == 15831543)
				{
					return new XmlManagedMsg.Fdef( "tagValue", XmlManagedMsg.PrimitiveType.int_, 15831543u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "tagValue", XmlManagedMsg.PrimitiveType.int_, 15831543u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tagGUID", XmlManagedMsg.PrimitiveType.string_, 7322630u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7322630)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7322630);
					default:
						return null;
					}
				}
				break;
			case 3:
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
				return new XmlManagedMsg.ProtoClass(305967074);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_registryStruct"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public registryStruct()
		{
		}
	}
}
