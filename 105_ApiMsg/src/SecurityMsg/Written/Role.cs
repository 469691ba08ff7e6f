using SecurityMsg;
namespace SecurityMsg
{
	[System.Xml.Serialization.XmlRoot("Security_Role", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314654830L  )]
	[System.SerializableAttribute]
	public class Role : ProcessingInfoBase
	{
		private bool categoryPermissionFieldSpecified = false;
		private AppMsg.RoleCategoryPermission categoryPermissionField;
		private bool roleFieldSpecified = false;
		private global::CvEntitiesMsg.RoleEntity roleField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11057517L  )]
		public AppMsg.RoleCategoryPermission categoryPermission
		{
			get
			{
				return this.categoryPermissionField;
			}
			set
			{
				this.categoryPermissionField = value;
				categoryPermissionFieldSpecified = true;
			}
		}
		public bool iscategoryPermissionSet
		{
			get
			{
				return categoryPermissionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3506294L  )]
		public global::CvEntitiesMsg.RoleEntity role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
				roleFieldSpecified = true;
			}
		}
		public bool isroleSet
		{
			get
			{
				return roleFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Role", "SecurityMsg", 314654830);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3506294)
				{
					if (role == null)
					{
						fieldValue = new global::CvEntitiesMsg.RoleEntity();
						return false;
					}
					fieldValue = role;
					return roleFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11057517)
				{
					if (categoryPermission == null)
					{
						fieldValue = new AppMsg.RoleCategoryPermission();
						return false;
					}
					fieldValue = categoryPermission;
					return categoryPermissionFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3506294)
				{
					role = (global::CvEntitiesMsg.RoleEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11057517)
				{
					categoryPermission = (AppMsg.RoleCategoryPermission) fieldValue;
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
			case "categoryPermission":
				return 11057517;
			case "role":
				return 3506294;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3506294)
				{
					return new XmlManagedMsg.Fdef( "role", XmlManagedMsg.PrimitiveType.class_, 3506294u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11057517)
				{
					return new XmlManagedMsg.Fdef( "categoryPermission", XmlManagedMsg.PrimitiveType.class_, 11057517u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "categoryPermission", XmlManagedMsg.PrimitiveType.class_, 11057517u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "role", XmlManagedMsg.PrimitiveType.class_, 3506294u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3506294)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3506294);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11057517)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11057517);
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
				return new XmlManagedMsg.ProtoClass(314654830);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Security_Role"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Role()
		{
		}
	}
}
