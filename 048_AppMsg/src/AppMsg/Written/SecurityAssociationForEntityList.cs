using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SecurityAssociationForEntityList", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303504730L  )]
	[System.SerializableAttribute]
	public class SecurityAssociationForEntityList : ProcessingInfoBase
	{
		private bool associationsOperationTypeFieldSpecified = false;
		private global::DraveMex.ListOperationType associationsOperationTypeField;
		private bool associationsFieldSpecified = false;
		private System.Collections.Generic.List<SecurityAssociationForEntity> associationsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6616655L  )]
		public global::DraveMex.ListOperationType associationsOperationType
		{
			get
			{
				return this.associationsOperationTypeField;
			}
			set
			{
				this.associationsOperationTypeField = value;
				associationsOperationTypeFieldSpecified = true;
			}
		}
		public bool isassociationsOperationTypeSet
		{
			get
			{
				return associationsOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SecurityAssociationForEntity" )]
		[XmlManagedMsg.ProtoMember( 5420050L  )]
		public System.Collections.Generic.List<SecurityAssociationForEntity> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		public bool isassociationsSet
		{
			get
			{
				return associationsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SecurityAssociationForEntityList", "AppMsg", 512847177);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					if (associations == null)
					{
						fieldValue = new System.Collections.Generic.List<SecurityAssociationForEntity>();
						return false;
					}
					fieldValue = associations;
					return associationsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6616655)
				{
					fieldValue = associationsOperationType;
					return associationsOperationTypeFieldSpecified;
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
				if (fieldId == 5420050)
				{
					associations = (System.Collections.Generic.List<SecurityAssociationForEntity>) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6616655)
				{
					associationsOperationType = (global::DraveMex.ListOperationType) fieldValue;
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
			case 0:
				if (fieldId == 5420050)
				{
					return new SecurityAssociationForEntity();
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
			case "associationsOperationType":
				return 6616655;
			case "associations":
				return 5420050;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					return new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
				}
				break;
			case 5:
				if (fieldId == 6616655)
				{
					return new XmlManagedMsg.Fdef( "associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, 6616655u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, 6616655u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5420050);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6616655)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6616655);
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
				return new XmlManagedMsg.ProtoClass(512847177);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntityList"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SecurityAssociationForEntityList()
		{
		}
	}
}
