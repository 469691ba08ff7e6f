using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ValidateVSCredentialsReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310809974L  )]
	[System.SerializableAttribute]
	public class ValidateVSCredentialsReq : ProcessingInfoBase
	{
		private bool serverNameFieldSpecified = false;
		private string serverNameField;
		private bool vsInstanceTypeFieldSpecified = false;
		private global::CommonMsg.VSVendor vsInstanceTypeField;
		private bool userPasswordFieldSpecified = false;
		private global::CommonMsg.UserPassword userPasswordField;
		private bool proxyClientEntityFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity proxyClientEntityField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2606190L  )]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet
		{
			get
			{
				return serverNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6720401L  )]
		public global::CommonMsg.VSVendor vsInstanceType
		{
			get
			{
				return this.vsInstanceTypeField;
			}
			set
			{
				this.vsInstanceTypeField = value;
				vsInstanceTypeFieldSpecified = true;
			}
		}
		public bool isvsInstanceTypeSet
		{
			get
			{
				return vsInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12849030L  )]
		public global::CommonMsg.UserPassword userPassword
		{
			get
			{
				return this.userPasswordField;
			}
			set
			{
				this.userPasswordField = value;
				userPasswordFieldSpecified = true;
			}
		}
		public bool isuserPasswordSet
		{
			get
			{
				return userPasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8218908L  )]
		public global::CvEntitiesMsg.ClientEntity proxyClientEntity
		{
			get
			{
				return this.proxyClientEntityField;
			}
			set
			{
				this.proxyClientEntityField = value;
				proxyClientEntityFieldSpecified = true;
			}
		}
		public bool isproxyClientEntitySet
		{
			get
			{
				return proxyClientEntityFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ValidateVSCredentialsReq", "AppMsg", 517506389);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					fieldValue = serverName;
					return serverNameFieldSpecified;
				}
				if (fieldId == 12849030)
				{
					if (userPassword == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = userPassword;
					return userPasswordFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					fieldValue = vsInstanceType;
					return vsInstanceTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8218908)
				{
					if (proxyClientEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = proxyClientEntity;
					return proxyClientEntityFieldSpecified;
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
				if (fieldId == 2606190)
				{
					serverName = (string) fieldValue;
					return ;
				}
				if (fieldId == 12849030)
				{
					userPassword = (global::CommonMsg.UserPassword) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					vsInstanceType = (global::CommonMsg.VSVendor) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8218908)
				{
					proxyClientEntity = (global::CvEntitiesMsg.ClientEntity) fieldValue;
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
			case "serverName":
				return 2606190;
			case "vsInstanceType":
				return 6720401;
			case "userPassword":
				return 12849030;
			case "proxyClientEntity":
				return 8218908;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false);
				}
				if (fieldId == 12849030)
				{
					return new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					return new XmlManagedMsg.Fdef( "vsInstanceType", XmlManagedMsg.PrimitiveType.enum_, 6720401u, false, true);
				}
				break;
			case 8:
				if (fieldId == 8218908)
				{
					return new XmlManagedMsg.Fdef( "proxyClientEntity", XmlManagedMsg.PrimitiveType.class_, 8218908u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "vsInstanceType", XmlManagedMsg.PrimitiveType.enum_, 6720401u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyClientEntity", XmlManagedMsg.PrimitiveType.class_, 8218908u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2606190);
					default:
						return null;
					}
				}
				if (fieldId == 12849030)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12849030);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6720401);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8218908)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8218908);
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
				return new XmlManagedMsg.ProtoClass(517506389);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ValidateVSCredentialsReq()
		{
		}
	}
}
