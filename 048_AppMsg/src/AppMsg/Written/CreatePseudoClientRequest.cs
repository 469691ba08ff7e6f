using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CreatePseudoClientRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302114893L  )]
	[System.SerializableAttribute]
	public class CreatePseudoClientRequest : ProcessingInfoBase
	{
		private bool entityFieldSpecified = false;
		private global::CvEntitiesMsg.GenericEntity entityField;
		private bool clientTypeFieldSpecified = false;
		private ClientType clientTypeField;
		private bool clientInfoFieldSpecified = false;
		private PseudoClientsInfo clientInfoField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10347491L  )]
		public global::CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11934117L  )]
		public ClientType clientType
		{
			get
			{
				return this.clientTypeField;
			}
			set
			{
				this.clientTypeField = value;
				clientTypeFieldSpecified = true;
			}
		}
		public bool isclientTypeSet
		{
			get
			{
				return clientTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11595545L  )]
		public PseudoClientsInfo clientInfo
		{
			get
			{
				return this.clientInfoField;
			}
			set
			{
				this.clientInfoField = value;
				clientInfoFieldSpecified = true;
			}
		}
		public bool isclientInfoSet
		{
			get
			{
				return clientInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreatePseudoClientRequest", "AppMsg", 504155242);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					if (entity == null)
					{
						fieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					if (clientInfo == null)
					{
						fieldValue = new PseudoClientsInfo();
						return false;
					}
					fieldValue = clientInfo;
					return clientInfoFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					fieldValue = clientType;
					return clientTypeFieldSpecified;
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
				if (fieldId == 10347491)
				{
					entity = (global::CvEntitiesMsg.GenericEntity) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					clientInfo = (PseudoClientsInfo) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					clientType = (ClientType) fieldValue;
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
			case "entity":
				return 10347491;
			case "clientType":
				return 11934117;
			case "clientInfo":
				return 11595545;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					return new XmlManagedMsg.Fdef( "clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					return new XmlManagedMsg.Fdef( "clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10347491);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11595545);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11934117)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11934117);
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
				return new XmlManagedMsg.ProtoClass(504155242);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CreatePseudoClientRequest()
		{
		}
	}
}
