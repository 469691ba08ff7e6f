using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DomainInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302738620L  )]
	[System.SerializableAttribute]
	public class DomainInfo : ProcessingInfoBase
	{
		private bool domainNameFieldSpecified = false;
		private string domainNameField;
		private bool hostNameFieldSpecified = false;
		private string hostNameField;
		private bool serviceUserNameFieldSpecified = false;
		private string serviceUserNameField;
		private bool servicePasswordFieldSpecified = false;
		private string servicePasswordField;
		private bool secureLDAPFieldSpecified = false;
		private bool secureLDAPField;
		private bool serviceTypeFieldSpecified = false;
		private int serviceTypeField;
		private bool isCSFieldSpecified = false;
		private bool isCSField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14205295L  )]
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}
		public bool isdomainNameSet
		{
			get
			{
				return domainNameFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 6226340L  )]
		public string serviceUserName
		{
			get
			{
				return this.serviceUserNameField;
			}
			set
			{
				this.serviceUserNameField = value;
				serviceUserNameFieldSpecified = true;
			}
		}
		public bool isserviceUserNameSet
		{
			get
			{
				return serviceUserNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16031749L  )]
		public string servicePassword
		{
			get
			{
				return this.servicePasswordField;
			}
			set
			{
				this.servicePasswordField = value;
				servicePasswordFieldSpecified = true;
			}
		}
		public bool isservicePasswordSet
		{
			get
			{
				return servicePasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1545033L  )]
		public bool secureLDAP
		{
			get
			{
				return this.secureLDAPField;
			}
			set
			{
				this.secureLDAPField = value;
				secureLDAPFieldSpecified = true;
			}
		}
		public bool issecureLDAPSet
		{
			get
			{
				return secureLDAPFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1009551L  )]
		public int serviceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
				serviceTypeFieldSpecified = true;
			}
		}
		public bool isserviceTypeSet
		{
			get
			{
				return serviceTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5319523L  )]
		public bool isCS
		{
			get
			{
				return this.isCSField;
			}
			set
			{
				this.isCSField = value;
				isCSFieldSpecified = true;
			}
		}
		public bool isisCSSet
		{
			get
			{
				return isCSFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DomainInfo", "DM2ContentIndexingMsg", 302738620);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6226340)
				{
					fieldValue = serviceUserName;
					return serviceUserNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					fieldValue = serviceType;
					return serviceTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1545033)
				{
					fieldValue = secureLDAP;
					return secureLDAPFieldSpecified;
				}
				if (fieldId == 5319523)
				{
					fieldValue = isCS;
					return isCSFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14205295)
				{
					fieldValue = domainName;
					return domainNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				if (fieldId == 16031749)
				{
					fieldValue = servicePassword;
					return servicePasswordFieldSpecified;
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
				if (fieldId == 6226340)
				{
					serviceUserName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					serviceType = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1545033)
				{
					secureLDAP = (bool) fieldValue;
					return ;
				}
				if (fieldId == 5319523)
				{
					isCS = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14205295)
				{
					domainName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					hostName = (string) fieldValue;
					return ;
				}
				if (fieldId == 16031749)
				{
					servicePassword = (string) fieldValue;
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
			case "domainName":
				return 14205295;
			case "hostName":
				return 1232979;
			case "serviceUserName":
				return 6226340;
			case "servicePassword":
				return 16031749;
			case "secureLDAP":
				return 1545033;
			case "serviceType":
				return 1009551;
			case "isCS":
				return 5319523;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6226340)
				{
					return new XmlManagedMsg.Fdef( "serviceUserName", XmlManagedMsg.PrimitiveType.string_, 6226340u, false, false);
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					return new XmlManagedMsg.Fdef( "serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1545033)
				{
					return new XmlManagedMsg.Fdef( "secureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 1545033u, false, false);
				}
				if (fieldId == 5319523)
				{
					return new XmlManagedMsg.Fdef( "isCS", XmlManagedMsg.PrimitiveType.boolean_, 5319523u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14205295)
				{
					return new XmlManagedMsg.Fdef( "domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
				}
				if (fieldId == 16031749)
				{
					return new XmlManagedMsg.Fdef( "servicePassword", XmlManagedMsg.PrimitiveType.string_, 16031749u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serviceUserName", XmlManagedMsg.PrimitiveType.string_, 6226340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "servicePassword", XmlManagedMsg.PrimitiveType.string_, 16031749u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "secureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 1545033u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isCS", XmlManagedMsg.PrimitiveType.boolean_, 5319523u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6226340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6226340);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1009551);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1545033)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1545033);
					default:
						return null;
					}
				}
				if (fieldId == 5319523)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5319523);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14205295)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14205295);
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
				if (fieldId == 16031749)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16031749);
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
				return new XmlManagedMsg.ProtoClass(302738620);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DomainInfo()
		{
		}
	}
}
