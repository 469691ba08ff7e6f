using IdxMetadataMsg;
namespace IdxMetadataMsg
{
	[System.Xml.Serialization.XmlRoot("IdxMetadata_ExchangeDataV2", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310623501L  )]
	[System.SerializableAttribute]
	public class ExchangeDataV2 : ProcessingInfoBase
	{
		private bool msgModifiedTimeFieldSpecified = false;
		private long msgModifiedTimeField;
		private bool entryIDFieldSpecified = false;
		private string entryIDField;
		private bool msgClassFieldSpecified = false;
		private string msgClassField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1290336L  )]
		public long msgModifiedTime
		{
			get
			{
				return this.msgModifiedTimeField;
			}
			set
			{
				this.msgModifiedTimeField = value;
				msgModifiedTimeFieldSpecified = true;
			}
		}
		public bool ismsgModifiedTimeSet
		{
			get
			{
				return msgModifiedTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9948446L  )]
		public string entryID
		{
			get
			{
				return this.entryIDField;
			}
			set
			{
				this.entryIDField = value;
				entryIDFieldSpecified = true;
			}
		}
		public bool isentryIDSet
		{
			get
			{
				return entryIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12970162L  )]
		public string msgClass
		{
			get
			{
				return this.msgClassField;
			}
			set
			{
				this.msgClassField = value;
				msgClassFieldSpecified = true;
			}
		}
		public bool ismsgClassSet
		{
			get
			{
				return msgClassFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeDataV2", "IdxMetadataMsg", 1695455209);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12970162)
				{
					fieldValue = msgClass;
					return msgClassFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1290336)
				{
					fieldValue = msgModifiedTime;
					return msgModifiedTimeFieldSpecified;
				}
				if (fieldId == 9948446)
				{
					fieldValue = entryID;
					return entryIDFieldSpecified;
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
				if (fieldId == 12970162)
				{
					msgClass = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 1290336)
				{
					msgModifiedTime = (long) fieldValue;
					return ;
				}
				if (fieldId == 9948446)
				{
					entryID = (string) fieldValue;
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
			case "msgModifiedTime":
				return 1290336;
			case "entryID":
				return 9948446;
			case "msgClass":
				return 12970162;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12970162)
				{
					return new XmlManagedMsg.Fdef( "msgClass", XmlManagedMsg.PrimitiveType.string_, 12970162u, false, false);
				}
				break;
			case 6:
				if (fieldId == 1290336)
				{
					return new XmlManagedMsg.Fdef( "msgModifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 1290336u, false, false);
				}
				if (fieldId == 9948446)
				{
					return new XmlManagedMsg.Fdef( "entryID", XmlManagedMsg.PrimitiveType.string_, 9948446u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "msgModifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 1290336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entryID", XmlManagedMsg.PrimitiveType.string_, 9948446u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "msgClass", XmlManagedMsg.PrimitiveType.string_, 12970162u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12970162)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12970162);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1290336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1290336);
					default:
						return null;
					}
				}
				if (fieldId == 9948446)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9948446);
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
				return new XmlManagedMsg.ProtoClass(1695455209);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDataV2"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeDataV2()
		{
		}
	}
}
