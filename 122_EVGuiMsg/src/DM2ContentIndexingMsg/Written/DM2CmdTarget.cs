using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2CmdTarget", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311698592L  )]
	[System.SerializableAttribute]
	public class DM2CmdTarget : ProcessingInfoBase
	{
		private bool entityTypeFieldSpecified = false;
		private SecurityEntityType entityTypeField;
		private bool entityIdFieldSpecified = false;
		private string entityIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10173885L  )]
		public SecurityEntityType entityType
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
		[XmlManagedMsg.ProtoMember( 11829342L  )]
		public string entityId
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2CmdTarget", "DM2ContentIndexingMsg", 250442914);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11829342)
				{
					fieldValue = entityId;
					return entityIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					fieldValue = entityType;
					return entityTypeFieldSpecified;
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
				if (fieldId == 11829342)
				{
					entityId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					entityType = (SecurityEntityType) fieldValue;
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
			case "entityType":
				return 10173885;
			case "entityId":
				return 11829342;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11829342)
				{
					return new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.string_, 11829342u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.string_, 11829342u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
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
				return new XmlManagedMsg.ProtoClass(250442914);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdTarget"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2CmdTarget()
		{
		}
	}
}
