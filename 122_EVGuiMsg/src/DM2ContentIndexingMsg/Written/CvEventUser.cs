using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvEventUser", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308694832L  )]
	[System.SerializableAttribute]
	public class CvEventUser : ProcessingInfoBase
	{
		private bool smtpAddressFieldSpecified = false;
		private string smtpAddressField;
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		private bool userGuidFieldSpecified = false;
		private string userGuidField;
		private bool allSmtpAddressesFieldSpecified = false;
		private EmailAppRecipientsList allSmtpAddressesField;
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
		[XmlManagedMsg.ProtoMember( 2872941L  )]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16656408L  )]
		public EmailAppRecipientsList allSmtpAddresses
		{
			get
			{
				return this.allSmtpAddressesField;
			}
			set
			{
				this.allSmtpAddressesField = value;
				allSmtpAddressesFieldSpecified = true;
			}
		}
		public bool isallSmtpAddressesSet
		{
			get
			{
				return allSmtpAddressesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvEventUser", "DM2ContentIndexingMsg", 235340338);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					fieldValue = userGuid;
					return userGuidFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5740734)
				{
					fieldValue = smtpAddress;
					return smtpAddressFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16656408)
				{
					if (allSmtpAddresses == null)
					{
						fieldValue = new EmailAppRecipientsList();
						return false;
					}
					fieldValue = allSmtpAddresses;
					return allSmtpAddressesFieldSpecified;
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
				if (fieldId == 2872941)
				{
					displayName = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					userGuid = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 5740734)
				{
					smtpAddress = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 16656408)
				{
					allSmtpAddresses = (EmailAppRecipientsList) fieldValue;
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
			case "smtpAddress":
				return 5740734;
			case "displayName":
				return 2872941;
			case "userGuid":
				return 1579252;
			case "allSmtpAddresses":
				return 16656408;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					return new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false);
				}
				break;
			case 4:
				if (fieldId == 5740734)
				{
					return new XmlManagedMsg.Fdef( "smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16656408)
				{
					return new XmlManagedMsg.Fdef( "allSmtpAddresses", XmlManagedMsg.PrimitiveType.class_, 16656408u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "allSmtpAddresses", XmlManagedMsg.PrimitiveType.class_, 16656408u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2872941);
					default:
						return null;
					}
				}
				break;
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
			case 8:
				if (fieldId == 16656408)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16656408);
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
				return new XmlManagedMsg.ProtoClass(235340338);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CvEventUser()
		{
		}
	}
}
