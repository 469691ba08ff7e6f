using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ShareBrowsePassword", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314607323L  )]
	[System.SerializableAttribute]
	public class ShareBrowsePassword : ProcessingInfoBase
	{
		private bool passwordFieldSpecified = false;
		private byte[] passwordField;
		private bool isSetFieldSpecified = false;
		private bool isSetField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9026203L  )]
		public byte[] password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16592600L  )]
		public bool isSet
		{
			get
			{
				return this.isSetField;
			}
			set
			{
				this.isSetField = value;
				isSetFieldSpecified = true;
			}
		}
		public bool isisSetSet
		{
			get
			{
				return isSetFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ShareBrowsePassword", "AppMsg", 314607323);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16592600)
				{
					fieldValue = isSet;
					return isSetFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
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
				if (fieldId == 16592600)
				{
					isSet = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					password = (byte[]) fieldValue;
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
			case "password":
				return 9026203;
			case "isSet":
				return 16592600;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16592600)
				{
					return new XmlManagedMsg.Fdef( "isSet", XmlManagedMsg.PrimitiveType.boolean_, 16592600u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.bstring_, 9026203u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.bstring_, 9026203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isSet", XmlManagedMsg.PrimitiveType.boolean_, 16592600u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16592600)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16592600);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9026203);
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
				return new XmlManagedMsg.ProtoClass(314607323);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowsePassword"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ShareBrowsePassword()
		{
		}
	}
}
