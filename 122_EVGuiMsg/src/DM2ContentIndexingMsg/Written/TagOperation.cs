using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_TagOperation", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312624709L  )]
	[System.SerializableAttribute]
	public class TagOperation : ProcessingInfoBase
	{
		private bool operationTypeFieldSpecified = false;
		private string operationTypeField;
		private bool tagIdFieldSpecified = false;
		private string tagIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8113473L  )]
		public string operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TagOperation", "DM2ContentIndexingMsg", 235632397);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8113473)
				{
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				if (fieldId == 9456213)
				{
					fieldValue = tagId;
					return tagIdFieldSpecified;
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
				if (fieldId == 8113473)
				{
					operationType = (string) fieldValue;
					return ;
				}
				if (fieldId == 9456213)
				{
					tagId = (string) fieldValue;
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
			case "operationType":
				return 8113473;
			case "tagId":
				return 9456213;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8113473)
				{
					return new XmlManagedMsg.Fdef( "operationType", XmlManagedMsg.PrimitiveType.string_, 8113473u, false, false);
				}
				if (fieldId == 9456213)
				{
					return new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.string_, 9456213u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "operationType", XmlManagedMsg.PrimitiveType.string_, 8113473u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.string_, 9456213u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8113473)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8113473);
					default:
						return null;
					}
				}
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
				return new XmlManagedMsg.ProtoClass(235632397);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperation"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public TagOperation()
		{
		}
	}
}
