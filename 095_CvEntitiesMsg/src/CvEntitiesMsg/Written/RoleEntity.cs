using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_RoleEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302611481L  )]
	[System.SerializableAttribute]
	public class RoleEntity : ProcessingInfoBase
	{
		private bool roleIdFieldSpecified = false;
		private uint roleIdField;
		private bool roleNameFieldSpecified = false;
		private string roleNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14107697L  )]
		public uint roleId
		{
			get
			{
				return this.roleIdField;
			}
			set
			{
				this.roleIdField = value;
				roleIdFieldSpecified = true;
			}
		}
		public bool isroleIdSet
		{
			get
			{
				return roleIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1655841L  )]
		public string roleName
		{
			get
			{
				return this.roleNameField;
			}
			set
			{
				this.roleNameField = value;
				roleNameFieldSpecified = true;
			}
		}
		public bool isroleNameSet
		{
			get
			{
				return roleNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RoleEntity", "CvEntitiesMsg", 302611481);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1655841)
				{
					fieldValue = roleName;
					return roleNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14107697)
				{
					fieldValue = roleId;
					return roleIdFieldSpecified;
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
				if (fieldId == 1655841)
				{
					roleName = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 14107697)
				{
					roleId = (uint) fieldValue;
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
			case "roleId":
				return 14107697;
			case "roleName":
				return 1655841;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1655841)
				{
					return new XmlManagedMsg.Fdef( "roleName", XmlManagedMsg.PrimitiveType.string_, 1655841u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14107697)
				{
					return new XmlManagedMsg.Fdef( "roleId", XmlManagedMsg.PrimitiveType.uint_, 14107697u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "roleId", XmlManagedMsg.PrimitiveType.uint_, 14107697u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "roleName", XmlManagedMsg.PrimitiveType.string_, 1655841u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1655841)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1655841);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14107697)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14107697);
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
				return new XmlManagedMsg.ProtoClass(302611481);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RoleEntity()
		{
		}
	}
}
