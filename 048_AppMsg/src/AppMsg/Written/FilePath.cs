using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_FilePath", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302243040L  )]
	[System.SerializableAttribute]
	public class FilePath : ProcessingInfoBase
	{
		private bool pathFieldSpecified = false;
		private string pathField;
		private bool userAccountFieldSpecified = false;
		private global::CommonMsg.UserPassword userAccountField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3433509L  )]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}
		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13986786L  )]
		public global::CommonMsg.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				userAccountFieldSpecified = true;
			}
		}
		public bool isuserAccountSet
		{
			get
			{
				return userAccountFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FilePath", "AppMsg", 503387105);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					if (userAccount == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = userAccount;
					return userAccountFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					userAccount = (global::CommonMsg.UserPassword) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					path = (string) fieldValue;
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
			case "path":
				return 3433509;
			case "userAccount":
				return 13986786;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					return new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13986786);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3433509);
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
				return new XmlManagedMsg.ProtoClass(503387105);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FilePath"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FilePath()
		{
		}
	}
}
