using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_RoleCategoryPermission", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316806534L  )]
	[System.SerializableAttribute]
	public class RoleCategoryPermission : ProcessingInfoBase
	{
		private bool categoriesPermissionListFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> categoriesPermissionListField;
		private bool categoriesPermissionOperationTypeFieldSpecified = false;
		private global::DraveMex.ListOperationType categoriesPermissionOperationTypeField;
		[System.Xml.Serialization.XmlElement( "categoriesPermissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.GenericEntity" )]
		[XmlManagedMsg.ProtoMember( 1412118L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> categoriesPermissionList
		{
			get
			{
				return this.categoriesPermissionListField;
			}
			set
			{
				this.categoriesPermissionListField = value;
				categoriesPermissionListFieldSpecified = true;
			}
		}
		public bool iscategoriesPermissionListSet
		{
			get
			{
				return categoriesPermissionListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12785751L  )]
		public global::DraveMex.ListOperationType categoriesPermissionOperationType
		{
			get
			{
				return this.categoriesPermissionOperationTypeField;
			}
			set
			{
				this.categoriesPermissionOperationTypeField = value;
				categoriesPermissionOperationTypeFieldSpecified = true;
			}
		}
		public bool iscategoriesPermissionOperationTypeSet
		{
			get
			{
				return categoriesPermissionOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RoleCategoryPermission", "AppMsg", 504606883);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12785751)
				{
					fieldValue = categoriesPermissionOperationType;
					return categoriesPermissionOperationTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1412118)
				{
					if (categoriesPermissionList == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = categoriesPermissionList;
					return categoriesPermissionListFieldSpecified;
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
				if (fieldId == 12785751)
				{
					categoriesPermissionOperationType = (global::DraveMex.ListOperationType) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1412118)
				{
					categoriesPermissionList = (System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>) fieldValue;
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
			case 8:
				if (fieldId == 1412118)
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
			case "categoriesPermissionList":
				return 1412118;
			case "categoriesPermissionOperationType":
				return 12785751;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12785751)
				{
					return new XmlManagedMsg.Fdef( "categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.enum_, 12785751u, false, true);
				}
				break;
			case 8:
				if (fieldId == 1412118)
				{
					return new XmlManagedMsg.Fdef( "categoriesPermissionList", XmlManagedMsg.PrimitiveType.class_, 1412118u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "categoriesPermissionList", XmlManagedMsg.PrimitiveType.class_, 1412118u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.enum_, 12785751u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12785751)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12785751);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1412118)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("categoriesPermissionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1412118);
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
				return new XmlManagedMsg.ProtoClass(504606883);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_RoleCategoryPermission"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RoleCategoryPermission()
		{
		}
	}
}
