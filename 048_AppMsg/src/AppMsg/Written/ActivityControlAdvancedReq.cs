using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ActivityControlAdvancedReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 517261582L  )]
	[System.SerializableAttribute]
	public class ActivityControlAdvancedReq : ProcessingInfoBase
	{
		private bool entityFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool acObjectsFieldSpecified = false;
		private System.Collections.Generic.List<ActivityObject> acObjectsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10347491L  )]
		public CvEntitiesMsg.GenericEntity entity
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
		[System.Xml.Serialization.XmlElement( "acObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.ActivityObject" )]
		[XmlManagedMsg.ProtoMember( 5162642L  )]
		public System.Collections.Generic.List<ActivityObject> acObjects
		{
			get
			{
				return this.acObjectsField;
			}
			set
			{
				this.acObjectsField = value;
				acObjectsFieldSpecified = true;
			}
		}
		public bool isacObjectsSet
		{
			get
			{
				return acObjectsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActivityControlAdvancedReq", "AppMsg", 517261582);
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
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5162642)
				{
					if (acObjects == null)
					{
						fieldValue = new System.Collections.Generic.List<ActivityObject>();
						return false;
					}
					fieldValue = acObjects;
					return acObjectsFieldSpecified;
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
					entity = (CvEntitiesMsg.GenericEntity) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 5162642)
				{
					acObjects = (System.Collections.Generic.List<ActivityObject>) fieldValue;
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
			case 2:
				if (fieldId == 5162642)
				{
					return new ActivityObject();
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
			case "entity":
				return 10347491;
			case "acObjects":
				return 5162642;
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
			case 2:
				if (fieldId == 5162642)
				{
					return new XmlManagedMsg.Fdef( "acObjects", XmlManagedMsg.PrimitiveType.class_, 5162642u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "acObjects", XmlManagedMsg.PrimitiveType.class_, 5162642u, true, false) );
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
			case 2:
				if (fieldId == 5162642)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("acObjects"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5162642);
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
				return new XmlManagedMsg.ProtoClass(517261582);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ActivityControlAdvancedReq()
		{
		}
	}
}
