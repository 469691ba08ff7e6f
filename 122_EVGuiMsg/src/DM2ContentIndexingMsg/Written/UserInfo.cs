using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315491059L  )]
	[System.SerializableAttribute]
	public class UserInfo : ProcessingInfoBase
	{
		private bool domainFieldSpecified = false;
		private DomainInfo domainField;
		private bool userGuidFieldSpecified = false;
		private string userGuidField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15979716L  )]
		public DomainInfo domain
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
		[XmlManagedMsg.ProtoMember( 1579252L  )]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet
		{
			get
			{
				return userGuidFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserInfo", "DM2ContentIndexingMsg", 250825529);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1579252)
				{
					fieldValue = userGuid;
					return userGuidFieldSpecified;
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
				if (fieldId == 15979716)
				{
					if (domain == null)
					{
						fieldValue = new DomainInfo();
						return false;
					}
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
			case 2:
				if (fieldId == 1579252)
				{
					userGuid = (string) fieldValue;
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
				if (fieldId == 15979716)
				{
					domain = (DomainInfo) fieldValue;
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
			case "userGuid":
				return 1579252;
			case "userName":
				return 1768694;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1579252)
				{
					return new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15979716)
				{
					return new XmlManagedMsg.Fdef( "domain", XmlManagedMsg.PrimitiveType.class_, 15979716u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "domain", XmlManagedMsg.PrimitiveType.class_, 15979716u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1579252)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1579252);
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
				if (fieldId == 15979716)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new XmlManagedMsg.ProtoClass(250825529);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserInfo()
		{
		}
	}
}
