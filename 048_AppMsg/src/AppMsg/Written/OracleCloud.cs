using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_OracleCloud", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 514283319L  )]
	[System.SerializableAttribute]
	public class OracleCloud : ProcessingInfoBase
	{
		private bool serverNameFieldSpecified = false;
		private string serverNameField;
		private bool credentialsFieldSpecified = false;
		private global::CommonMsg.UserPassword credentialsField;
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3744508L  )]
		public global::CommonMsg.UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleCloud", "AppMsg", 514283319);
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
				break;
			case 8:
				if (fieldId == 3744508)
				{
					if (credentials == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = credentials;
					return credentialsFieldSpecified;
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
				break;
			case 8:
				if (fieldId == 3744508)
				{
					credentials = (global::CommonMsg.UserPassword) fieldValue;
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
			case "credentials":
				return 3744508;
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
				break;
			case 8:
				if (fieldId == 3744508)
				{
					return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false) );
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
				break;
			case 8:
				if (fieldId == 3744508)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3744508);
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
				return new XmlManagedMsg.ProtoClass(514283319);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloud"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public OracleCloud()
		{
		}
	}
}
