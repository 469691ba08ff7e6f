using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_OpenFileReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310738618L  )]
	[System.SerializableAttribute]
	public class OpenFileReq : ProcessingInfoBase
	{
		private bool requestIdFieldSpecified = false;
		private string requestIdField;
		private bool offsetFieldSpecified = false;
		private int offsetField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6067210L  )]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				requestIdFieldSpecified = true;
			}
		}
		public bool isrequestIdSet
		{
			get
			{
				return requestIdFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OpenFileReq", "DM2ContentIndexingMsg", 246930360);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					fieldValue = requestId;
					return requestIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					fieldValue = offset;
					return offsetFieldSpecified;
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
				if (fieldId == 6067210)
				{
					requestId = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					offset = (int) fieldValue;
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
			case "requestId":
				return 6067210;
			case "offset":
				return 3630227;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					return new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6067210)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6067210);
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
				return new XmlManagedMsg.ProtoClass(246930360);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public OpenFileReq()
		{
		}
	}
}
