using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_ProcessingInstructionInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306532009L  )]
	[System.SerializableAttribute]
	public class ProcessingInstructionInfo : ProcessingInfoBase
	{
		private bool userFieldSpecified = false;
		private UserEntity userField;
		private bool localeFieldSpecified = false;
		private LocaleEntity localeField;
		private bool formatFlagsFieldSpecified = false;
		private PIOutputFormatFlags formatFlagsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3599307L  )]
		public UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9834074L  )]
		public LocaleEntity locale
		{
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				localeFieldSpecified = true;
			}
		}
		public bool islocaleSet
		{
			get
			{
				return localeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3840653L  )]
		public PIOutputFormatFlags formatFlags
		{
			get
			{
				return this.formatFlagsField;
			}
			set
			{
				this.formatFlagsField = value;
				formatFlagsFieldSpecified = true;
			}
		}
		public bool isformatFlagsSet
		{
			get
			{
				return formatFlagsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProcessingInstructionInfo", "CvEntitiesMsg", 306532009);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3840653)
				{
					if (formatFlags == null)
					{
						fieldValue = new PIOutputFormatFlags();
						return false;
					}
					fieldValue = formatFlags;
					return formatFlagsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9834074)
				{
					if (locale == null)
					{
						fieldValue = new LocaleEntity();
						return false;
					}
					fieldValue = locale;
					return localeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					if (user == null)
					{
						fieldValue = new UserEntity();
						return false;
					}
					fieldValue = user;
					return userFieldSpecified;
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
				if (fieldId == 3840653)
				{
					formatFlags = (PIOutputFormatFlags) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9834074)
				{
					locale = (LocaleEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					user = (UserEntity) fieldValue;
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
			case "user":
				return 3599307;
			case "locale":
				return 9834074;
			case "formatFlags":
				return 3840653;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3840653)
				{
					return new XmlManagedMsg.Fdef( "formatFlags", XmlManagedMsg.PrimitiveType.class_, 3840653u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9834074)
				{
					return new XmlManagedMsg.Fdef( "locale", XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					return new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "locale", XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "formatFlags", XmlManagedMsg.PrimitiveType.class_, 3840653u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3840653)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3840653);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9834074)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9834074);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3599307);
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
				return new XmlManagedMsg.ProtoClass(306532009);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProcessingInstructionInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ProcessingInstructionInfo()
		{
		}
	}
}
