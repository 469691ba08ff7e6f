using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EWSLoginInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305979539L  )]
	[System.SerializableAttribute]
	public class EWSLoginInfo : ProcessingInfoBase
	{
		private bool domainFieldSpecified = false;
		private string domainField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool passwordFieldSpecified = false;
		private string passwordField;
		private bool smtpAddressFieldSpecified = false;
		private string smtpAddressField;
		private bool exchangeVersionFieldSpecified = false;
		private string exchangeVersionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15979716L  )]
		public string domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
				domainFieldSpecified = true;
			}
		}
		public bool isdomainSet
		{
			get
			{
				return domainFieldSpecified;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2197813L  )]
		public string exchangeVersion
		{
			get
			{
				return this.exchangeVersionField;
			}
			set
			{
				this.exchangeVersionField = value;
				exchangeVersionFieldSpecified = true;
			}
		}
		public bool isexchangeVersionSet
		{
			get
			{
				return exchangeVersionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EWSLoginInfo", "ExchangeVirtualAgentMsg", 305979539);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}
				if (fieldId == 2197813)
				{
					fieldValue = exchangeVersion;
					return exchangeVersionFieldSpecified;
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
				if (fieldId == 15979716)
				{
					fieldValue = domain;
					return domainFieldSpecified;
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
				if (fieldId == 9026203)
				{
					password = (string) fieldValue;
					return ;
				}
				if (fieldId == 2197813)
				{
					exchangeVersion = (string) fieldValue;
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
				if (fieldId == 15979716)
				{
					domain = (string) fieldValue;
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
			case "domain":
				return 15979716;
			case "userName":
				return 1768694;
			case "password":
				return 9026203;
			case "smtpAddress":
				return 5740734;
			case "exchangeVersion":
				return 2197813;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9026203)
				{
					return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
				}
				if (fieldId == 2197813)
				{
					return new XmlManagedMsg.Fdef( "exchangeVersion", XmlManagedMsg.PrimitiveType.string_, 2197813u, false, false);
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
				if (fieldId == 15979716)
				{
					return new XmlManagedMsg.Fdef( "domain", XmlManagedMsg.PrimitiveType.string_, 15979716u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "domain", XmlManagedMsg.PrimitiveType.string_, 15979716u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchangeVersion", XmlManagedMsg.PrimitiveType.string_, 2197813u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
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
				if (fieldId == 2197813)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2197813);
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
				if (fieldId == 15979716)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15979716);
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
				return new XmlManagedMsg.ProtoClass(305979539);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EWSLoginInfo()
		{
		}
	}
}
