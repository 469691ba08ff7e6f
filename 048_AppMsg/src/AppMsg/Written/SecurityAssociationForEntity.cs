using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SecurityAssociationForEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 518342155L  )]
	[System.SerializableAttribute]
	public class SecurityAssociationForEntity : ProcessingInfoBase
	{
		private bool userOrGroupFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> userOrGroupField;
		private bool propertiesFieldSpecified = false;
		private SecurityAssociationProperties propertiesField;
		[System.Xml.Serialization.XmlElement( "userOrGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.GenericEntity" )]
		[XmlManagedMsg.ProtoMember( 8130577L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> userOrGroup
		{
			get
			{
				return this.userOrGroupField;
			}
			set
			{
				this.userOrGroupField = value;
				userOrGroupFieldSpecified = true;
			}
		}
		public bool isuserOrGroupSet
		{
			get
			{
				return userOrGroupFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13471027L  )]
		public SecurityAssociationProperties properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet
		{
			get
			{
				return propertiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SecurityAssociationForEntity", "AppMsg", 518342155);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8130577)
				{
					if (userOrGroup == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = userOrGroup;
					return userOrGroupFieldSpecified;
				}
				if (fieldId == 13471027)
				{
					if (properties == null)
					{
						fieldValue = new SecurityAssociationProperties();
						return false;
					}
					fieldValue = properties;
					return propertiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8130577)
				{
					userOrGroup = (System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>) fieldValue;
					return ;
				}
				if (fieldId == 13471027)
				{
					properties = (SecurityAssociationProperties) fieldValue;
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
				if (fieldId == 8130577)
				{
					return new global::CvEntitiesMsg.GenericEntity();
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
			case "userOrGroup":
				return 8130577;
			case "properties":
				return 13471027;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8130577)
				{
					return new XmlManagedMsg.Fdef( "userOrGroup", XmlManagedMsg.PrimitiveType.class_, 8130577u, true, false);
				}
				if (fieldId == 13471027)
				{
					return new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userOrGroup", XmlManagedMsg.PrimitiveType.class_, 8130577u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8130577)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("userOrGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8130577);
					default:
						return null;
					}
				}
				if (fieldId == 13471027)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13471027);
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
				return new XmlManagedMsg.ProtoClass(518342155);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SecurityAssociationForEntity()
		{
		}
	}
}
