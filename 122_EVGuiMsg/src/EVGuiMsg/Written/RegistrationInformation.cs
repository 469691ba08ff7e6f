using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_RegistrationInformation", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314705861L  )]
	[System.SerializableAttribute]
	public class RegistrationInformation : ProcessingInfoBase
	{
		private bool ccguidFieldSpecified = false;
		private string ccguidField;
		private bool ccinstalltimeFieldSpecified = false;
		private uint ccinstalltimeField;
		private bool majorbrandidFieldSpecified = false;
		private uint majorbrandidField;
		private bool minibrandidFieldSpecified = false;
		private uint minibrandidField;
		public bool passwordFieldSpecified = false;
		private byte[] passwordField;
		public bool emailAddressFieldSpecified = false;
		private string emailAddressField;
		private bool isRegisteredFieldSpecified = false;
		private bool isRegisteredField;
		private bool activationCodeFieldSpecified = false;
		private string activationCodeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3358966L  )]
		public string ccguid
		{
			get
			{
				return this.ccguidField;
			}
			set
			{
				this.ccguidField = value;
				ccguidFieldSpecified = true;
			}
		}
		public bool isccguidSet
		{
			get
			{
				return ccguidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6991571L  )]
		public uint ccinstalltime
		{
			get
			{
				return this.ccinstalltimeField;
			}
			set
			{
				this.ccinstalltimeField = value;
				ccinstalltimeFieldSpecified = true;
			}
		}
		public bool isccinstalltimeSet
		{
			get
			{
				return ccinstalltimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16274482L  )]
		public uint majorbrandid
		{
			get
			{
				return this.majorbrandidField;
			}
			set
			{
				this.majorbrandidField = value;
				majorbrandidFieldSpecified = true;
			}
		}
		public bool ismajorbrandidSet
		{
			get
			{
				return majorbrandidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9550682L  )]
		public uint minibrandid
		{
			get
			{
				return this.minibrandidField;
			}
			set
			{
				this.minibrandidField = value;
				minibrandidFieldSpecified = true;
			}
		}
		public bool isminibrandidSet
		{
			get
			{
				return minibrandidFieldSpecified;
			}
			set
			{
			}
		}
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
		[XmlManagedMsg.ProtoMember( 2810040L  )]
		public string emailAddress
		{
			get
			{
				return this.emailAddressField;
			}
			set
			{
				this.emailAddressField = value;
				emailAddressFieldSpecified = true;
			}
		}
		public bool isemailAddressSet
		{
			get
			{
				return emailAddressFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13063601L  )]
		public bool isRegistered
		{
			get
			{
				return this.isRegisteredField;
			}
			set
			{
				this.isRegisteredField = value;
				isRegisteredFieldSpecified = true;
			}
		}
		public bool isisRegisteredSet
		{
			get
			{
				return isRegisteredFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15656252L  )]
		public string activationCode
		{
			get
			{
				return this.activationCodeField;
			}
			set
			{
				this.activationCodeField = value;
				activationCodeFieldSpecified = true;
			}
		}
		public bool isactivationCodeSet
		{
			get
			{
				return activationCodeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegistrationInformation", "EVGuiMsg", 224956051);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2810040)
				{
					fieldValue = emailAddress;
					return emailAddressFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 6991571)
				{
					fieldValue = ccinstalltime;
					return ccinstalltimeFieldSpecified;
				}
				if (fieldId == 13063601)
				{
					fieldValue = isRegistered;
					return isRegisteredFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16274482)
				{
					fieldValue = majorbrandid;
					return majorbrandidFieldSpecified;
				}
				if (fieldId == 9550682)
				{
					fieldValue = minibrandid;
					return minibrandidFieldSpecified;
				}
				if (fieldId == 15656252)
				{
					fieldValue = activationCode;
					return activationCodeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3358966)
				{
					fieldValue = ccguid;
					return ccguidFieldSpecified;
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
				if (fieldId == 2810040)
				{
					emailAddress = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 6991571)
				{
					ccinstalltime = (uint) fieldValue;
					return ;
				}
				if (fieldId == 13063601)
				{
					isRegistered = (bool) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 16274482)
				{
					majorbrandid = (uint) fieldValue;
					return ;
				}
				if (fieldId == 9550682)
				{
					minibrandid = (uint) fieldValue;
					return ;
				}
				if (fieldId == 15656252)
				{
					activationCode = (string) fieldValue;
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
			case 6:
				if (fieldId == 3358966)
				{
					ccguid = (string) fieldValue;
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
			case "ccguid":
				return 3358966;
			case "ccinstalltime":
				return 6991571;
			case "majorbrandid":
				return 16274482;
			case "minibrandid":
				return 9550682;
			case "password":
				return 9026203;
			case "emailAddress":
				return 2810040;
			case "isRegistered":
				return 13063601;
			case "activationCode":
				return 15656252;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2810040)
				{
					return new XmlManagedMsg.Fdef( "emailAddress", XmlManagedMsg.PrimitiveType.string_, 2810040u, false, false);
				}
				break;
			case 1:
				if (fieldId == 6991571)
				{
					return new XmlManagedMsg.Fdef( "ccinstalltime", XmlManagedMsg.PrimitiveType.uint_, 6991571u, false, false);
				}
				if (fieldId == 13063601)
				{
					return new XmlManagedMsg.Fdef( "isRegistered", XmlManagedMsg.PrimitiveType.boolean_, 13063601u, false, false);
				}
				break;
			case 2:
				if (fieldId == 16274482)
				{
					return new XmlManagedMsg.Fdef( "majorbrandid", XmlManagedMsg.PrimitiveType.uint_, 16274482u, false, false);
				}
				if (fieldId == 9550682)
				{
					return new XmlManagedMsg.Fdef( "minibrandid", XmlManagedMsg.PrimitiveType.uint_, 9550682u, false, false);
				}
				if (fieldId == 15656252)
				{
					return new XmlManagedMsg.Fdef( "activationCode", XmlManagedMsg.PrimitiveType.string_, 15656252u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.bstring_, 9026203u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3358966)
				{
					return new XmlManagedMsg.Fdef( "ccguid", XmlManagedMsg.PrimitiveType.string_, 3358966u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ccguid", XmlManagedMsg.PrimitiveType.string_, 3358966u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccinstalltime", XmlManagedMsg.PrimitiveType.uint_, 6991571u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "majorbrandid", XmlManagedMsg.PrimitiveType.uint_, 16274482u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minibrandid", XmlManagedMsg.PrimitiveType.uint_, 9550682u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.bstring_, 9026203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "emailAddress", XmlManagedMsg.PrimitiveType.string_, 2810040u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isRegistered", XmlManagedMsg.PrimitiveType.boolean_, 13063601u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "activationCode", XmlManagedMsg.PrimitiveType.string_, 15656252u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2810040)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2810040);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 6991571)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6991571);
					default:
						return null;
					}
				}
				if (fieldId == 13063601)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13063601);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16274482)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16274482);
					default:
						return null;
					}
				}
				if (fieldId == 9550682)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9550682);
					default:
						return null;
					}
				}
				if (fieldId == 15656252)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15656252);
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
			case 6:
				if (fieldId == 3358966)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3358966);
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
				return new XmlManagedMsg.ProtoClass(224956051);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RegistrationInformation()
		{
		}
	}
}
