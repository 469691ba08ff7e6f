using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EntityDetails", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310261959L  )]
	[System.SerializableAttribute]
	public class EntityDetails : ProcessingInfoBase
	{
		private bool entityKeyFieldSpecified = false;
		private string entityKeyField;
		private bool entityXMLFieldSpecified = false;
		private EntityDetailsXml entityXMLField;
		private bool regularExpressionFieldSpecified = false;
		private string regularExpressionField;
		private bool entityTypeFieldSpecified = false;
		private EEEntityType entityTypeField;
		private bool parentEntityIdFieldSpecified = false;
		private int parentEntityIdField;
		private bool entityIdFieldSpecified = false;
		private int entityIdField;
		private bool entityNameFieldSpecified = false;
		private string entityNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10271601L  )]
		public string entityKey
		{
			get
			{
				return this.entityKeyField;
			}
			set
			{
				this.entityKeyField = value;
				entityKeyFieldSpecified = true;
			}
		}
		public bool isentityKeySet
		{
			get
			{
				return entityKeyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12192199L  )]
		public EntityDetailsXml entityXML
		{
			get
			{
				return this.entityXMLField;
			}
			set
			{
				this.entityXMLField = value;
				entityXMLFieldSpecified = true;
			}
		}
		public bool isentityXMLSet
		{
			get
			{
				return entityXMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4078169L  )]
		public string regularExpression
		{
			get
			{
				return this.regularExpressionField;
			}
			set
			{
				this.regularExpressionField = value;
				regularExpressionFieldSpecified = true;
			}
		}
		public bool isregularExpressionSet
		{
			get
			{
				return regularExpressionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10173885L  )]
		public EEEntityType entityType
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
		[XmlManagedMsg.ProtoMember( 1356367L  )]
		public int parentEntityId
		{
			get
			{
				return this.parentEntityIdField;
			}
			set
			{
				this.parentEntityIdField = value;
				parentEntityIdFieldSpecified = true;
			}
		}
		public bool isparentEntityIdSet
		{
			get
			{
				return parentEntityIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11829342L  )]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet
		{
			get
			{
				return entityIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9971982L  )]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet
		{
			get
			{
				return entityNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntityDetails", "DM2ContentIndexingMsg", 250101951);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10271601)
				{
					fieldValue = entityKey;
					return entityKeyFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11829342)
				{
					fieldValue = entityId;
					return entityIdFieldSpecified;
				}
				if (fieldId == 9971982)
				{
					fieldValue = entityName;
					return entityNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1356367)
				{
					fieldValue = parentEntityId;
					return parentEntityIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12192199)
				{
					if (entityXML == null)
					{
						fieldValue = new EntityDetailsXml();
						return false;
					}
					fieldValue = entityXML;
					return entityXMLFieldSpecified;
				}
				if (fieldId == 4078169)
				{
					fieldValue = regularExpression;
					return regularExpressionFieldSpecified;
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
				if (fieldId == 10271601)
				{
					entityKey = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 11829342)
				{
					entityId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9971982)
				{
					entityName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					entityType = (EEEntityType) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1356367)
				{
					parentEntityId = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 12192199)
				{
					entityXML = (EntityDetailsXml) fieldValue;
					return ;
				}
				if (fieldId == 4078169)
				{
					regularExpression = (string) fieldValue;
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
			case "entityKey":
				return 10271601;
			case "entityXML":
				return 12192199;
			case "regularExpression":
				return 4078169;
			case "entityType":
				return 10173885;
			case "parentEntityId":
				return 1356367;
			case "entityId":
				return 11829342;
			case "entityName":
				return 9971982;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10271601)
				{
					return new XmlManagedMsg.Fdef( "entityKey", XmlManagedMsg.PrimitiveType.string_, 10271601u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11829342)
				{
					return new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false);
				}
				if (fieldId == 9971982)
				{
					return new XmlManagedMsg.Fdef( "entityName", XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
				}
				break;
			case 7:
				if (fieldId == 1356367)
				{
					return new XmlManagedMsg.Fdef( "parentEntityId", XmlManagedMsg.PrimitiveType.int_, 1356367u, false, false);
				}
				break;
			case 9:
				if (fieldId == 12192199)
				{
					return new XmlManagedMsg.Fdef( "entityXML", XmlManagedMsg.PrimitiveType.class_, 12192199u, false, false);
				}
				if (fieldId == 4078169)
				{
					return new XmlManagedMsg.Fdef( "regularExpression", XmlManagedMsg.PrimitiveType.string_, 4078169u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entityKey", XmlManagedMsg.PrimitiveType.string_, 10271601u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityXML", XmlManagedMsg.PrimitiveType.class_, 12192199u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "regularExpression", XmlManagedMsg.PrimitiveType.string_, 4078169u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "parentEntityId", XmlManagedMsg.PrimitiveType.int_, 1356367u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityName", XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10271601)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10271601);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11829342)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11829342);
					default:
						return null;
					}
				}
				if (fieldId == 9971982)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9971982);
					default:
						return null;
					}
				}
				break;
			case 5:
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
				break;
			case 7:
				if (fieldId == 1356367)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1356367);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12192199)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12192199);
					default:
						return null;
					}
				}
				if (fieldId == 4078169)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4078169);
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
				return new XmlManagedMsg.ProtoClass(250101951);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetails"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EntityDetails()
		{
		}
	}
}
