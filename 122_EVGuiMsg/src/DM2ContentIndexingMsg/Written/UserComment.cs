using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserComment", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307407504L  )]
	[System.SerializableAttribute]
	public class UserComment : ProcessingInfoBase
	{
		private bool commentsFieldSpecified = false;
		private string commentsField;
		private bool creationDateTimeFieldSpecified = false;
		private string creationDateTimeField;
		private bool modifiedDateTimeFieldSpecified = false;
		private string modifiedDateTimeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1564148L  )]
		public string comments
		{
			get
			{
				return this.commentsField;
			}
			set
			{
				this.commentsField = value;
				commentsFieldSpecified = true;
			}
		}
		public bool iscommentsSet
		{
			get
			{
				return commentsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6963993L  )]
		public string creationDateTime
		{
			get
			{
				return this.creationDateTimeField;
			}
			set
			{
				this.creationDateTimeField = value;
				creationDateTimeFieldSpecified = true;
			}
		}
		public bool iscreationDateTimeSet
		{
			get
			{
				return creationDateTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13327535L  )]
		public string modifiedDateTime
		{
			get
			{
				return this.modifiedDateTimeField;
			}
			set
			{
				this.modifiedDateTimeField = value;
				modifiedDateTimeFieldSpecified = true;
			}
		}
		public bool ismodifiedDateTimeSet
		{
			get
			{
				return modifiedDateTimeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserComment", "DM2ContentIndexingMsg", 236025844);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6963993)
				{
					fieldValue = creationDateTime;
					return creationDateTimeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13327535)
				{
					fieldValue = modifiedDateTime;
					return modifiedDateTimeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1564148)
				{
					fieldValue = comments;
					return commentsFieldSpecified;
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
				if (fieldId == 6963993)
				{
					creationDateTime = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13327535)
				{
					modifiedDateTime = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1564148)
				{
					comments = (string) fieldValue;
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
			case "comments":
				return 1564148;
			case "creationDateTime":
				return 6963993;
			case "modifiedDateTime":
				return 13327535;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6963993)
				{
					return new XmlManagedMsg.Fdef( "creationDateTime", XmlManagedMsg.PrimitiveType.string_, 6963993u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13327535)
				{
					return new XmlManagedMsg.Fdef( "modifiedDateTime", XmlManagedMsg.PrimitiveType.string_, 13327535u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1564148)
				{
					return new XmlManagedMsg.Fdef( "comments", XmlManagedMsg.PrimitiveType.string_, 1564148u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "comments", XmlManagedMsg.PrimitiveType.string_, 1564148u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "creationDateTime", XmlManagedMsg.PrimitiveType.string_, 6963993u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "modifiedDateTime", XmlManagedMsg.PrimitiveType.string_, 13327535u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6963993)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6963993);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13327535)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13327535);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1564148)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1564148);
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
				return new XmlManagedMsg.ProtoClass(236025844);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComment"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserComment()
		{
		}
	}
}
