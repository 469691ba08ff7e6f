using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ProxyRoleResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311437438L  )]
	[System.SerializableAttribute]
	public class ProxyRoleResp : ProcessingInfoBase
	{
		private bool proxyRoleFieldSpecified = false;
		private ProxyRole proxyRoleField;
		private bool errorFieldSpecified = false;
		private Error errorField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7254751L  )]
		public ProxyRole proxyRole
		{
			get
			{
				return this.proxyRoleField;
			}
			set
			{
				this.proxyRoleField = value;
				proxyRoleFieldSpecified = true;
			}
		}
		public bool isproxyRoleSet
		{
			get
			{
				return proxyRoleFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12898824L  )]
		public Error error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProxyRoleResp", "DM2ContentIndexingMsg", 250754516);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7254751)
				{
					fieldValue = proxyRole;
					return proxyRoleFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new Error();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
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
				if (fieldId == 7254751)
				{
					proxyRole = (ProxyRole) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					error = (Error) fieldValue;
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
			case "proxyRole":
				return 7254751;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7254751)
				{
					return new XmlManagedMsg.Fdef( "proxyRole", XmlManagedMsg.PrimitiveType.enum_, 7254751u, false, true);
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "proxyRole", XmlManagedMsg.PrimitiveType.enum_, 7254751u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7254751)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7254751);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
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
				return new XmlManagedMsg.ProtoClass(250754516);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ProxyRoleResp()
		{
		}
	}
}
