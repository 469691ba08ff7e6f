using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EntityDetailsResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307704805L  )]
	[System.SerializableAttribute]
	public class EntityDetailsResp : ProcessingInfoBase
	{
		private bool errFieldSpecified = false;
		private Error errField;
		private bool entityDetailsFieldSpecified = false;
		private System.Collections.Generic.List<EntityDetails> entityDetailsField;
		private bool planPropertiesFieldSpecified = false;
		private NameValueMaps planPropertiesField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 100709L  )]
		public Error err
		{
			get
			{
				return this.errField;
			}
			set
			{
				this.errField = value;
				errFieldSpecified = true;
			}
		}
		public bool iserrSet
		{
			get
			{
				return errFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "entityDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.EntityDetails" )]
		[XmlManagedMsg.ProtoMember( 4788447L  )]
		public System.Collections.Generic.List<EntityDetails> entityDetails
		{
			get
			{
				return this.entityDetailsField;
			}
			set
			{
				this.entityDetailsField = value;
				entityDetailsFieldSpecified = true;
			}
		}
		public bool isentityDetailsSet
		{
			get
			{
				return entityDetailsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13401023L  )]
		public NameValueMaps planProperties
		{
			get
			{
				return this.planPropertiesField;
			}
			set
			{
				this.planPropertiesField = value;
				planPropertiesFieldSpecified = true;
			}
		}
		public bool isplanPropertiesSet
		{
			get
			{
				return planPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntityDetailsResp", "DM2ContentIndexingMsg", 242391343);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13401023)
				{
					if (planProperties == null)
					{
						fieldValue = new NameValueMaps();
						return false;
					}
					fieldValue = planProperties;
					return planPropertiesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4788447)
				{
					if (entityDetails == null)
					{
						fieldValue = new System.Collections.Generic.List<EntityDetails>();
						return false;
					}
					fieldValue = entityDetails;
					return entityDetailsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 100709)
				{
					if (err == null)
					{
						fieldValue = new Error();
						return false;
					}
					fieldValue = err;
					return errFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13401023)
				{
					planProperties = (NameValueMaps) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4788447)
				{
					entityDetails = (System.Collections.Generic.List<EntityDetails>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 100709)
				{
					err = (Error) fieldValue;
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
			case 7:
				if (fieldId == 4788447)
				{
					return new EntityDetails();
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
			case "err":
				return 100709;
			case "entityDetails":
				return 4788447;
			case "planProperties":
				return 13401023;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13401023)
				{
					return new XmlManagedMsg.Fdef( "planProperties", XmlManagedMsg.PrimitiveType.class_, 13401023u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4788447)
				{
					return new XmlManagedMsg.Fdef( "entityDetails", XmlManagedMsg.PrimitiveType.class_, 4788447u, true, false);
				}
				break;
			case 9:
				if (fieldId == 100709)
				{
					return new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.class_, 100709u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.class_, 100709u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityDetails", XmlManagedMsg.PrimitiveType.class_, 4788447u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planProperties", XmlManagedMsg.PrimitiveType.class_, 13401023u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13401023)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13401023);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4788447)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("entityDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4788447);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 100709)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(100709);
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
				return new XmlManagedMsg.ProtoClass(242391343);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EntityDetailsResp()
		{
		}
	}
}
