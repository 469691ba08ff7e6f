using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ServiceAccountCreationReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309702758L  )]
	[System.SerializableAttribute]
	public class ServiceAccountCreationReq : ProcessingInfoBase
	{
		private bool opTypeFieldSpecified = false;
		private AzureAdOperationType opTypeField;
		private bool cloudRegionFieldSpecified = false;
		private MSCloudRegion cloudRegionField;
		private bool countOfServiceAccountFieldSpecified = false;
		private int countOfServiceAccountField;
		private bool serviceaccountpasswordFieldSpecified = false;
		private byte[] serviceaccountpasswordField;
		private bool adminCredentialFieldSpecified = false;
		private global::CommonMsg.UserPassword adminCredentialField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12335291L  )]
		public AzureAdOperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10401161L  )]
		public MSCloudRegion cloudRegion
		{
			get
			{
				return this.cloudRegionField;
			}
			set
			{
				this.cloudRegionField = value;
				cloudRegionFieldSpecified = true;
			}
		}
		public bool iscloudRegionSet
		{
			get
			{
				return cloudRegionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10474219L  )]
		public int countOfServiceAccount
		{
			get
			{
				return this.countOfServiceAccountField;
			}
			set
			{
				this.countOfServiceAccountField = value;
				countOfServiceAccountFieldSpecified = true;
			}
		}
		public bool iscountOfServiceAccountSet
		{
			get
			{
				return countOfServiceAccountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7381066L  )]
		public byte[] serviceaccountpassword
		{
			get
			{
				return this.serviceaccountpasswordField;
			}
			set
			{
				this.serviceaccountpasswordField = value;
				serviceaccountpasswordFieldSpecified = true;
			}
		}
		public bool isserviceaccountpasswordSet
		{
			get
			{
				return serviceaccountpasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6749701L  )]
		public global::CommonMsg.UserPassword adminCredential
		{
			get
			{
				return this.adminCredentialField;
			}
			set
			{
				this.adminCredentialField = value;
				adminCredentialFieldSpecified = true;
			}
		}
		public bool isadminCredentialSet
		{
			get
			{
				return adminCredentialFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServiceAccountCreationReq", "AppMsg", 514580551);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				if (fieldId == 10401161)
				{
					fieldValue = cloudRegion;
					return cloudRegionFieldSpecified;
				}
				if (fieldId == 6749701)
				{
					if (adminCredential == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = adminCredential;
					return adminCredentialFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7381066)
				{
					fieldValue = serviceaccountpassword;
					return serviceaccountpasswordFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10474219)
				{
					fieldValue = countOfServiceAccount;
					return countOfServiceAccountFieldSpecified;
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
				if (fieldId == 12335291)
				{
					opType = (AzureAdOperationType) fieldValue;
					return ;
				}
				if (fieldId == 10401161)
				{
					cloudRegion = (MSCloudRegion) fieldValue;
					return ;
				}
				if (fieldId == 6749701)
				{
					adminCredential = (global::CommonMsg.UserPassword) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 7381066)
				{
					serviceaccountpassword = (byte[]) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 10474219)
				{
					countOfServiceAccount = (int) fieldValue;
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
			case "opType":
				return 12335291;
			case "cloudRegion":
				return 10401161;
			case "countOfServiceAccount":
				return 10474219;
			case "serviceaccountpassword":
				return 7381066;
			case "adminCredential":
				return 6749701;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
				}
				if (fieldId == 10401161)
				{
					return new XmlManagedMsg.Fdef( "cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161u, false, true);
				}
				if (fieldId == 6749701)
				{
					return new XmlManagedMsg.Fdef( "adminCredential", XmlManagedMsg.PrimitiveType.class_, 6749701u, false, false);
				}
				break;
			case 6:
				if (fieldId == 7381066)
				{
					return new XmlManagedMsg.Fdef( "serviceaccountpassword", XmlManagedMsg.PrimitiveType.bstring_, 7381066u, false, false);
				}
				break;
			case 9:
				if (fieldId == 10474219)
				{
					return new XmlManagedMsg.Fdef( "countOfServiceAccount", XmlManagedMsg.PrimitiveType.int_, 10474219u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "countOfServiceAccount", XmlManagedMsg.PrimitiveType.int_, 10474219u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serviceaccountpassword", XmlManagedMsg.PrimitiveType.bstring_, 7381066u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "adminCredential", XmlManagedMsg.PrimitiveType.class_, 6749701u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335291);
					default:
						return null;
					}
				}
				if (fieldId == 10401161)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10401161);
					default:
						return null;
					}
				}
				if (fieldId == 6749701)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6749701);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 7381066)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7381066);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10474219)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10474219);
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
				return new XmlManagedMsg.ProtoClass(514580551);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ServiceAccountCreationReq()
		{
		}
	}
}
