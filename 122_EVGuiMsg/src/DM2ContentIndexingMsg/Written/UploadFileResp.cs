using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UploadFileResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316138889L  )]
	[System.SerializableAttribute]
	public class UploadFileResp : ProcessingInfoBase
	{
		private bool errorCodeFieldSpecified = false;
		private int errorCodeField;
		private bool requestIdFieldSpecified = false;
		private string requestIdField;
		private bool errorStringFieldSpecified = false;
		private string errorStringField;
		private bool chunkOffsetFieldSpecified = false;
		private long chunkOffsetField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10268693L  )]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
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
		[XmlManagedMsg.ProtoMember( 13334585L  )]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet
		{
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14047013L  )]
		public long chunkOffset
		{
			get
			{
				return this.chunkOffsetField;
			}
			set
			{
				this.chunkOffsetField = value;
				chunkOffsetFieldSpecified = true;
			}
		}
		public bool ischunkOffsetSet
		{
			get
			{
				return chunkOffsetFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UploadFileResp", "DM2ContentIndexingMsg", 245585069);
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
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				if (fieldId == 14047013)
				{
					fieldValue = chunkOffset;
					return chunkOffsetFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					fieldValue = errorString;
					return errorStringFieldSpecified;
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
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (int) fieldValue;
					return ;
				}
				if (fieldId == 14047013)
				{
					chunkOffset = (long) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					errorString = (string) fieldValue;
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
			case "errorCode":
				return 10268693;
			case "requestId":
				return 6067210;
			case "errorString":
				return 13334585;
			case "chunkOffset":
				return 14047013;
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
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
				}
				if (fieldId == 14047013)
				{
					return new XmlManagedMsg.Fdef( "chunkOffset", XmlManagedMsg.PrimitiveType.longlong_, 14047013u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "chunkOffset", XmlManagedMsg.PrimitiveType.longlong_, 14047013u, false, false) );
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
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					default:
						return null;
					}
				}
				if (fieldId == 14047013)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14047013);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13334585);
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
				return new XmlManagedMsg.ProtoClass(245585069);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UploadFileResp()
		{
		}
	}
}
