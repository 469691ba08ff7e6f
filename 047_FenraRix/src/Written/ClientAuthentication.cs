using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_ClientAuthentication", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306643787L  )]
	[System.SerializableAttribute]
	public class ClientAuthentication : ProcessingInfoBase
	{
		private bool userAccountToLoginFieldSpecified = false;
		private global::CommonMsg.UserPassword userAccountToLoginField;
		private bool AuthenticationEnabledFieldSpecified = false;
		private bool AuthenticationEnabledField;
		private bool AuthCodeFor2FAUserFieldSpecified = false;
		private string AuthCodeFor2FAUserField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14359121L  )]
		public global::CommonMsg.UserPassword userAccountToLogin
		{
			get
			{
				return this.userAccountToLoginField;
			}
			set
			{
				this.userAccountToLoginField = value;
				userAccountToLoginFieldSpecified = true;
			}
		}
		public bool isuserAccountToLoginSet
		{
			get
			{
				return userAccountToLoginFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9859786L  )]
		public bool AuthenticationEnabled
		{
			get
			{
				return this.AuthenticationEnabledField;
			}
			set
			{
				this.AuthenticationEnabledField = value;
				AuthenticationEnabledFieldSpecified = true;
			}
		}
		public bool isAuthenticationEnabledSet
		{
			get
			{
				return AuthenticationEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9278059L  )]
		public string AuthCodeFor2FAUser
		{
			get
			{
				return this.AuthCodeFor2FAUserField;
			}
			set
			{
				this.AuthCodeFor2FAUserField = value;
				AuthCodeFor2FAUserFieldSpecified = true;
			}
		}
		public bool isAuthCodeFor2FAUserSet
		{
			get
			{
				return AuthCodeFor2FAUserFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientAuthentication", "FenraRix", 306643787);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14359121)
				{
					if (userAccountToLogin == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = userAccountToLogin;
					return userAccountToLoginFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9859786)
				{
					fieldValue = AuthenticationEnabled;
					return AuthenticationEnabledFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9278059)
				{
					fieldValue = AuthCodeFor2FAUser;
					return AuthCodeFor2FAUserFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14359121)
				{
					userAccountToLogin = (global::CommonMsg.UserPassword) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 9859786)
				{
					AuthenticationEnabled = (bool) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9278059)
				{
					AuthCodeFor2FAUser = (string) fieldValue;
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
			case "userAccountToLogin":
				return 14359121;
			case "AuthenticationEnabled":
				return 9859786;
			case "AuthCodeFor2FAUser":
				return 9278059;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14359121)
				{
					return new XmlManagedMsg.Fdef( "userAccountToLogin", XmlManagedMsg.PrimitiveType.class_, 14359121u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9859786)
				{
					return new XmlManagedMsg.Fdef( "AuthenticationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9859786u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9278059)
				{
					return new XmlManagedMsg.Fdef( "AuthCodeFor2FAUser", XmlManagedMsg.PrimitiveType.string_, 9278059u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userAccountToLogin", XmlManagedMsg.PrimitiveType.class_, 14359121u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "AuthenticationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9859786u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "AuthCodeFor2FAUser", XmlManagedMsg.PrimitiveType.string_, 9278059u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14359121)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14359121);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9859786)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9859786);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9278059)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9278059);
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
				return new XmlManagedMsg.ProtoClass(306643787);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ClientAuthentication()
		{
		}
	}
}
