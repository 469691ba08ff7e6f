using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserSessionDetail", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302933072L  )]
	[System.SerializableAttribute]
	public class UserSessionDetail : ProcessingInfoBase
	{
		private bool userGUIDFieldSpecified = false;
		private string userGUIDField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool timeoutFieldSpecified = false;
		private int timeoutField;
		private bool sessionIDFieldSpecified = false;
		private string sessionIDField;
		private bool ipAddressFieldSpecified = false;
		private string ipAddressField;
		private bool lastLoginTimeFieldSpecified = false;
		private long lastLoginTimeField;
		private bool lastAccessTimeFieldSpecified = false;
		private long lastAccessTimeField;
		private bool siteModeFieldSpecified = false;
		private int siteModeField;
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
		[XmlManagedMsg.ProtoMember( 11488609L  )]
		public int timeout
		{
			get
			{
				return this.timeoutField;
			}
			set
			{
				this.timeoutField = value;
				timeoutFieldSpecified = true;
			}
		}
		public bool istimeoutSet
		{
			get
			{
				return timeoutFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3817009L  )]
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
				sessionIDFieldSpecified = true;
			}
		}
		public bool issessionIDSet
		{
			get
			{
				return sessionIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6642893L  )]
		public string ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
		}
		public bool isipAddressSet
		{
			get
			{
				return ipAddressFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9014167L  )]
		public long lastLoginTime
		{
			get
			{
				return this.lastLoginTimeField;
			}
			set
			{
				this.lastLoginTimeField = value;
				lastLoginTimeFieldSpecified = true;
			}
		}
		public bool islastLoginTimeSet
		{
			get
			{
				return lastLoginTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6608263L  )]
		public long lastAccessTime
		{
			get
			{
				return this.lastAccessTimeField;
			}
			set
			{
				this.lastAccessTimeField = value;
				lastAccessTimeFieldSpecified = true;
			}
		}
		public bool islastAccessTimeSet
		{
			get
			{
				return lastAccessTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3903882L  )]
		public int siteMode
		{
			get
			{
				return this.siteModeField;
			}
			set
			{
				this.siteModeField = value;
				siteModeFieldSpecified = true;
			}
		}
		public bool issiteModeSet
		{
			get
			{
				return siteModeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserSessionDetail", "DM2ContentIndexingMsg", 251528284);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3903882)
				{
					fieldValue = siteMode;
					return siteModeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					fieldValue = ipAddress;
					return ipAddressFieldSpecified;
				}
				if (fieldId == 6608263)
				{
					fieldValue = lastAccessTime;
					return lastAccessTimeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					fieldValue = userGUID;
					return userGUIDFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9014167)
				{
					fieldValue = lastLoginTime;
					return lastLoginTimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11488609)
				{
					fieldValue = timeout;
					return timeoutFieldSpecified;
				}
				if (fieldId == 3817009)
				{
					fieldValue = sessionID;
					return sessionIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3903882)
				{
					siteMode = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					ipAddress = (string) fieldValue;
					return ;
				}
				if (fieldId == 6608263)
				{
					lastAccessTime = (long) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					userName = (string) fieldValue;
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
			case 7:
				if (fieldId == 9014167)
				{
					lastLoginTime = (long) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11488609)
				{
					timeout = (int) fieldValue;
					return ;
				}
				if (fieldId == 3817009)
				{
					sessionID = (string) fieldValue;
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
			case "userGUID":
				return 1547476;
			case "userName":
				return 1768694;
			case "timeout":
				return 11488609;
			case "sessionID":
				return 3817009;
			case "ipAddress":
				return 6642893;
			case "lastLoginTime":
				return 9014167;
			case "lastAccessTime":
				return 6608263;
			case "siteMode":
				return 3903882;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3903882)
				{
					return new XmlManagedMsg.Fdef( "siteMode", XmlManagedMsg.PrimitiveType.int_, 3903882u, false, false);
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					return new XmlManagedMsg.Fdef( "ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false);
				}
				if (fieldId == 6608263)
				{
					return new XmlManagedMsg.Fdef( "lastAccessTime", XmlManagedMsg.PrimitiveType.longlong_, 6608263u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					return new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false);
				}
				break;
			case 7:
				if (fieldId == 9014167)
				{
					return new XmlManagedMsg.Fdef( "lastLoginTime", XmlManagedMsg.PrimitiveType.longlong_, 9014167u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11488609)
				{
					return new XmlManagedMsg.Fdef( "timeout", XmlManagedMsg.PrimitiveType.int_, 11488609u, false, false);
				}
				if (fieldId == 3817009)
				{
					return new XmlManagedMsg.Fdef( "sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timeout", XmlManagedMsg.PrimitiveType.int_, 11488609u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lastLoginTime", XmlManagedMsg.PrimitiveType.longlong_, 9014167u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lastAccessTime", XmlManagedMsg.PrimitiveType.longlong_, 6608263u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "siteMode", XmlManagedMsg.PrimitiveType.int_, 3903882u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3903882)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3903882);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6642893);
					default:
						return null;
					}
				}
				if (fieldId == 6608263)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6608263);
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
			case 7:
				if (fieldId == 9014167)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9014167);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11488609)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11488609);
					default:
						return null;
					}
				}
				if (fieldId == 3817009)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3817009);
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
				return new XmlManagedMsg.ProtoClass(251528284);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionDetail"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserSessionDetail()
		{
		}
	}
}
