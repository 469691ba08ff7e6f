using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CheckCredentialResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311367107L  )]
	[System.SerializableAttribute]
	public class CheckCredentialResp : ProcessingInfoBase
	{
		private bool errListFieldSpecified = false;
		private System.Collections.Generic.List<Error> errListField;
		private bool tokenFieldSpecified = false;
		private string tokenField;
		private bool aliasNameFieldSpecified = false;
		private string aliasNameField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool userGUIDFieldSpecified = false;
		private string userGUIDField;
		private bool ccnFieldSpecified = false;
		private int ccnField;
		private bool smtpAddressFieldSpecified = false;
		private string smtpAddressField;
		[System.Xml.Serialization.XmlElement( "errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Error" )]
		[XmlManagedMsg.ProtoMember( 13136803L  )]
		public System.Collections.Generic.List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}
		public bool iserrListSet
		{
			get
			{
				return errListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9878009L  )]
		public string token
		{
			get
			{
				return this.tokenField;
			}
			set
			{
				this.tokenField = value;
				tokenFieldSpecified = true;
			}
		}
		public bool istokenSet
		{
			get
			{
				return tokenFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5954811L  )]
		public string aliasName
		{
			get
			{
				return this.aliasNameField;
			}
			set
			{
				this.aliasNameField = value;
				aliasNameFieldSpecified = true;
			}
		}
		public bool isaliasNameSet
		{
			get
			{
				return aliasNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1768694L  )]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1547476L  )]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		public bool isuserGUIDSet
		{
			get
			{
				return userGUIDFieldSpecified;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5740734L  )]
		public string smtpAddress
		{
			get
			{
				return this.smtpAddressField;
			}
			set
			{
				this.smtpAddressField = value;
				smtpAddressFieldSpecified = true;
			}
		}
		public bool issmtpAddressSet
		{
			get
			{
				return smtpAddressFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckCredentialResp", "DM2ContentIndexingMsg", 239452111);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5954811)
				{
					fieldValue = aliasName;
					return aliasNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					if (errList == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = errList;
					return errListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				if (fieldId == 5740734)
				{
					fieldValue = smtpAddress;
					return smtpAddressFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					fieldValue = userGUID;
					return userGUIDFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 98318)
				{
					fieldValue = ccn;
					return ccnFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9878009)
				{
					fieldValue = token;
					return tokenFieldSpecified;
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
				if (fieldId == 5954811)
				{
					aliasName = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					errList = (System.Collections.Generic.List<Error>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					userName = (string) fieldValue;
					return ;
				}
				if (fieldId == 5740734)
				{
					smtpAddress = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					userGUID = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 98318)
				{
					ccn = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9878009)
				{
					token = (string) fieldValue;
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
			switch (c)
			{
			case 3:
				if (fieldId == 13136803)
				{
					return new Error();
				}
				break;
			}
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
			case "errList":
				return 13136803;
			case "token":
				return 9878009;
			case "aliasName":
				return 5954811;
			case "userName":
				return 1768694;
			case "userGUID":
				return 1547476;
			case "ccn":
				return 98318;
			case "smtpAddress":
				return 5740734;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5954811)
				{
					return new XmlManagedMsg.Fdef( "aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811u, false, false);
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					return new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				}
				if (fieldId == 5740734)
				{
					return new XmlManagedMsg.Fdef( "smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734u, false, false);
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					return new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false);
				}
				break;
			case 8:
				if (fieldId == 98318)
				{
					return new XmlManagedMsg.Fdef( "ccn", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9878009)
				{
					return new XmlManagedMsg.Fdef( "token", XmlManagedMsg.PrimitiveType.string_, 9878009u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "token", XmlManagedMsg.PrimitiveType.string_, 9878009u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccn", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5954811)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5954811);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13136803);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1768694);
					default:
						return null;
					}
				}
				if (fieldId == 5740734)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5740734);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1547476);
					default:
						return null;
					}
				}
				break;
			case 8:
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
				if (fieldId == 9878009)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9878009);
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
				return new XmlManagedMsg.ProtoClass(239452111);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CheckCredentialResp()
		{
		}
	}
}
