using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_EmailAttachment", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306737774L  )]
	[System.SerializableAttribute]
	public class EmailAttachment : ProcessingInfoBase
	{
		private bool attachmentPathFieldSpecified = false;
		private string attachmentPathField;
		private bool dataFieldSpecified = false;
		private byte[] dataField;
		private bool attachmentNameFieldSpecified = false;
		private string attachmentNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4589695L  )]
		public string attachmentPath
		{
			get
			{
				return this.attachmentPathField;
			}
			set
			{
				this.attachmentPathField = value;
				attachmentPathFieldSpecified = true;
			}
		}
		public bool isattachmentPathSet
		{
			get
			{
				return attachmentPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3076010L  )]
		public byte[] data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
				dataFieldSpecified = true;
			}
		}
		public bool isdataSet
		{
			get
			{
				return dataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1916203L  )]
		public string attachmentName
		{
			get
			{
				return this.attachmentNameField;
			}
			set
			{
				this.attachmentNameField = value;
				attachmentNameFieldSpecified = true;
			}
		}
		public bool isattachmentNameSet
		{
			get
			{
				return attachmentNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailAttachment", "AppMsg", 509175231);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3076010)
				{
					fieldValue = data;
					return dataFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1916203)
				{
					fieldValue = attachmentName;
					return attachmentNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4589695)
				{
					fieldValue = attachmentPath;
					return attachmentPathFieldSpecified;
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
				if (fieldId == 3076010)
				{
					data = (byte[]) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1916203)
				{
					attachmentName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 4589695)
				{
					attachmentPath = (string) fieldValue;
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
			case "attachmentPath":
				return 4589695;
			case "data":
				return 3076010;
			case "attachmentName":
				return 1916203;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3076010)
				{
					return new XmlManagedMsg.Fdef( "data", XmlManagedMsg.PrimitiveType.string_, 3076010u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1916203)
				{
					return new XmlManagedMsg.Fdef( "attachmentName", XmlManagedMsg.PrimitiveType.string_, 1916203u, false, false);
				}
				break;
			case 5:
				if (fieldId == 4589695)
				{
					return new XmlManagedMsg.Fdef( "attachmentPath", XmlManagedMsg.PrimitiveType.string_, 4589695u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "attachmentPath", XmlManagedMsg.PrimitiveType.string_, 4589695u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "data", XmlManagedMsg.PrimitiveType.string_, 3076010u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attachmentName", XmlManagedMsg.PrimitiveType.string_, 1916203u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3076010)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3076010);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1916203)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1916203);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 4589695)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4589695);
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
				return new XmlManagedMsg.ProtoClass(509175231);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_EmailAttachment"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EmailAttachment()
		{
		}
	}
}
