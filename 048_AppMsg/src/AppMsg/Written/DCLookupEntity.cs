using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DCLookupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310974841L  )]
	[System.SerializableAttribute]
	public class DCLookupEntity : ProcessingInfoBase
	{
		private bool internalNameFieldSpecified = false;
		private string internalNameField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool idFieldSpecified = false;
		private int idField;
		private bool attributeFieldSpecified = false;
		private int attributeField;
		private bool entityTypeFieldSpecified = false;
		private DCEntityType entityTypeField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		private bool errorDetailFieldSpecified = false;
		private GenericResp errorDetailField;
		private bool relatedEntityFieldSpecified = false;
		private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3739368L  )]
		public string internalName
		{
			get
			{
				return this.internalNameField;
			}
			set
			{
				this.internalNameField = value;
				internalNameFieldSpecified = true;
			}
		}
		public bool isinternalNameSet
		{
			get
			{
				return internalNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3355L  )]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13085340L  )]
		public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet
		{
			get
			{
				return attributeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10173885L  )]
		public DCEntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet
		{
			get
			{
				return entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6303865L  )]
		public GenericResp errorDetail
		{
			get
			{
				return this.errorDetailField;
			}
			set
			{
				this.errorDetailField = value;
				errorDetailFieldSpecified = true;
			}
		}
		public bool iserrorDetailSet
		{
			get
			{
				return errorDetailFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "relatedEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.DCLookupEntity" )]
		[XmlManagedMsg.ProtoMember( 1219139L  )]
		public System.Collections.Generic.List<DCLookupEntity> relatedEntity
		{
			get
			{
				return this.relatedEntityField;
			}
			set
			{
				this.relatedEntityField = value;
				relatedEntityFieldSpecified = true;
			}
		}
		public bool isrelatedEntitySet
		{
			get
			{
				return relatedEntityFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCLookupEntity", "AppMsg", 506694684);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					fieldValue = attribute;
					return attributeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = id;
					return idFieldSpecified;
				}
				if (fieldId == 10173885)
				{
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				if (fieldId == 6303865)
				{
					if (errorDetail == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = errorDetail;
					return errorDetailFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					fieldValue = internalName;
					return internalNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1219139)
				{
					if (relatedEntity == null)
					{
						fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
						return false;
					}
					fieldValue = relatedEntity;
					return relatedEntityFieldSpecified;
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
				if (fieldId == 13085340)
				{
					attribute = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					id = (int) fieldValue;
					return ;
				}
				if (fieldId == 10173885)
				{
					entityType = (DCEntityType) fieldValue;
					return ;
				}
				if (fieldId == 6303865)
				{
					errorDetail = (GenericResp) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					internalName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1219139)
				{
					relatedEntity = (System.Collections.Generic.List<DCLookupEntity>) fieldValue;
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
			switch (c)
			{
			case 9:
				if (fieldId == 1219139)
				{
					return new DCLookupEntity();
				}
				break;
			}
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
			case "internalName":
				return 3739368;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "attribute":
				return 13085340;
			case "entityType":
				return 10173885;
			case "description":
				return 3507196;
			case "errorDetail":
				return 6303865;
			case "relatedEntity":
				return 1219139;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
				}
				if (fieldId == 10173885)
				{
					return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
				}
				if (fieldId == 6303865)
				{
					return new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					return new XmlManagedMsg.Fdef( "internalName", XmlManagedMsg.PrimitiveType.string_, 3739368u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1219139)
				{
					return new XmlManagedMsg.Fdef( "relatedEntity", XmlManagedMsg.PrimitiveType.class_, 1219139u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "internalName", XmlManagedMsg.PrimitiveType.string_, 3739368u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "relatedEntity", XmlManagedMsg.PrimitiveType.class_, 1219139u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					default:
						return null;
					}
				}
				if (fieldId == 10173885)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10173885);
					default:
						return null;
					}
				}
				if (fieldId == 6303865)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6303865);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3739368)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3739368);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1219139)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("relatedEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1219139);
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
				return new XmlManagedMsg.ProtoClass(506694684);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DCLookupEntity()
		{
		}
	}
}
