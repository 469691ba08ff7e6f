using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CheckCredentialReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301169979L  )]
	[System.SerializableAttribute]
	public class CheckCredentialReq : ProcessingInfoBase
	{
		private bool modeFieldSpecified = false;
		private SiteMode modeField;
		private bool usernameFieldSpecified = false;
		private string usernameField;
		private bool passwordFieldSpecified = false;
		private string passwordField;
		private bool specialInputsFieldSpecified = false;
		private NameValueMaps specialInputsField;
		private bool autoLoginFieldSpecified = false;
		private AutoLoginInfo autoLoginField;
		private bool flagsFieldSpecified = false;
		private int flagsField;
		private bool hostNameFieldSpecified = false;
		private string hostNameField;
		private bool authTokenTypeFieldSpecified = false;
		private AuthTokenType authTokenTypeField;
		private bool clientTypeFieldSpecified = false;
		private DM2ClientType clientTypeField;
		private bool ccnFieldSpecified = false;
		private int ccnField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3357091L  )]
		public SiteMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				modeFieldSpecified = true;
			}
		}
		public bool ismodeSet
		{
			get
			{
				return modeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2722006L  )]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet
		{
			get
			{
				return usernameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9026203L  )]
		public string password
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13030213L  )]
		public NameValueMaps specialInputs
		{
			get
			{
				return this.specialInputsField;
			}
			set
			{
				this.specialInputsField = value;
				specialInputsFieldSpecified = true;
			}
		}
		public bool isspecialInputsSet
		{
			get
			{
				return specialInputsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16209658L  )]
		public AutoLoginInfo autoLogin
		{
			get
			{
				return this.autoLoginField;
			}
			set
			{
				this.autoLoginField = value;
				autoLoginFieldSpecified = true;
			}
		}
		public bool isautoLoginSet
		{
			get
			{
				return autoLoginFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13627015L  )]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1232979L  )]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}
		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10774252L  )]
		public AuthTokenType authTokenType
		{
			get
			{
				return this.authTokenTypeField;
			}
			set
			{
				this.authTokenTypeField = value;
				authTokenTypeFieldSpecified = true;
			}
		}
		public bool isauthTokenTypeSet
		{
			get
			{
				return authTokenTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11934117L  )]
		public DM2ClientType clientType
		{
			get
			{
				return this.clientTypeField;
			}
			set
			{
				this.clientTypeField = value;
				clientTypeFieldSpecified = true;
			}
		}
		public bool isclientTypeSet
		{
			get
			{
				return clientTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 98318L  )]
		public int ccn
		{
			get
			{
				return this.ccnField;
			}
			set
			{
				this.ccnField = value;
				ccnFieldSpecified = true;
			}
		}
		public bool isccnSet
		{
			get
			{
				return ccnFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckCredentialReq", "DM2ContentIndexingMsg", 241522879);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3357091)
				{
					fieldValue = mode;
					return modeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 10774252)
				{
					fieldValue = authTokenType;
					return authTokenTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}
				if (fieldId == 13030213)
				{
					if (specialInputs == null)
					{
						fieldValue = new NameValueMaps();
						return false;
					}
					fieldValue = specialInputs;
					return specialInputsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					fieldValue = username;
					return usernameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					if (clientType == null)
					{
						fieldValue = new DM2ClientType();
						return false;
					}
					fieldValue = clientType;
					return clientTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16209658)
				{
					if (autoLogin == null)
					{
						fieldValue = new AutoLoginInfo();
						return false;
					}
					fieldValue = autoLogin;
					return autoLoginFieldSpecified;
				}
				if (fieldId == 98318)
				{
					fieldValue = ccn;
					return ccnFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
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
				if (fieldId == 3357091)
				{
					mode = (SiteMode) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 10774252)
				{
					authTokenType = (AuthTokenType) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					password = (string) fieldValue;
					return ;
				}
				if (fieldId == 13030213)
				{
					specialInputs = (NameValueMaps) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					flags = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					username = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					clientType = (DM2ClientType) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 16209658)
				{
					autoLogin = (AutoLoginInfo) fieldValue;
					return ;
				}
				if (fieldId == 98318)
				{
					ccn = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					hostName = (string) fieldValue;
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
			case "mode":
				return 3357091;
			case "username":
				return 2722006;
			case "password":
				return 9026203;
			case "specialInputs":
				return 13030213;
			case "autoLogin":
				return 16209658;
			case "flags":
				return 13627015;
			case "hostName":
				return 1232979;
			case "authTokenType":
				return 10774252;
			case "clientType":
				return 11934117;
			case "ccn":
				return 98318;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3357091)
				{
					return new XmlManagedMsg.Fdef( "mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true);
				}
				break;
			case 2:
				if (fieldId == 10774252)
				{
					return new XmlManagedMsg.Fdef( "authTokenType", XmlManagedMsg.PrimitiveType.enum_, 10774252u, false, true);
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
				}
				if (fieldId == 13030213)
				{
					return new XmlManagedMsg.Fdef( "specialInputs", XmlManagedMsg.PrimitiveType.class_, 13030213u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					return new XmlManagedMsg.Fdef( "clientType", XmlManagedMsg.PrimitiveType.class_, 11934117u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16209658)
				{
					return new XmlManagedMsg.Fdef( "autoLogin", XmlManagedMsg.PrimitiveType.class_, 16209658u, false, false);
				}
				if (fieldId == 98318)
				{
					return new XmlManagedMsg.Fdef( "ccn", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "specialInputs", XmlManagedMsg.PrimitiveType.class_, 13030213u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "autoLogin", XmlManagedMsg.PrimitiveType.class_, 16209658u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "authTokenType", XmlManagedMsg.PrimitiveType.enum_, 10774252u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientType", XmlManagedMsg.PrimitiveType.class_, 11934117u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccn", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3357091)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3357091);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 10774252)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10774252);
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
				if (fieldId == 13030213)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13030213);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2722006);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11934117);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 16209658)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16209658);
					default:
						return null;
					}
				}
				if (fieldId == 98318)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(98318);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1232979);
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
				return new XmlManagedMsg.ProtoClass(241522879);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CheckCredentialReq()
		{
		}
	}
}
