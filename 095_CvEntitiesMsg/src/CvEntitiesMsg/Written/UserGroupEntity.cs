using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_UserGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314401367L  )]
	[System.SerializableAttribute]
	public class UserGroupEntity : ProcessingInfoBase
	{
		private bool userGroupIdFieldSpecified = false;
		private int userGroupIdField;
		private bool userGroupNameFieldSpecified = false;
		private string userGroupNameField;
		private bool _type_FieldSpecified = false;
		private EntityType _type_Field;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8338863L  )]
		public int userGroupId
		{
			get
			{
				return this.userGroupIdField;
			}
			set
			{
				this.userGroupIdField = value;
				userGroupIdFieldSpecified = true;
			}
		}
		public bool isuserGroupIdSet
		{
			get
			{
				return userGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11064863L  )]
		public string userGroupName
		{
			get
			{
				return this.userGroupNameField;
			}
			set
			{
				this.userGroupNameField = value;
				userGroupNameFieldSpecified = true;
			}
		}
		public bool isuserGroupNameSet
		{
			get
			{
				return userGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12041062L  )]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserGroupEntity", "CvEntitiesMsg", 314401367);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12041062)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8338863)
				{
					fieldValue = userGroupId;
					return userGroupIdFieldSpecified;
				}
				if (fieldId == 11064863)
				{
					fieldValue = userGroupName;
					return userGroupNameFieldSpecified;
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
				if (fieldId == 12041062)
				{
					_type_ = (EntityType) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 8338863)
				{
					userGroupId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11064863)
				{
					userGroupName = (string) fieldValue;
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
			case "userGroupId":
				return 8338863;
			case "userGroupName":
				return 11064863;
			case "_type_":
				return 12041062;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12041062)
				{
					return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				}
				break;
			case 3:
				if (fieldId == 8338863)
				{
					return new XmlManagedMsg.Fdef( "userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863u, false, false);
				}
				if (fieldId == 11064863)
				{
					return new XmlManagedMsg.Fdef( "userGroupName", XmlManagedMsg.PrimitiveType.string_, 11064863u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGroupName", XmlManagedMsg.PrimitiveType.string_, 11064863u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12041062)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12041062);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8338863)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8338863);
					default:
						return null;
					}
				}
				if (fieldId == 11064863)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11064863);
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
				return new XmlManagedMsg.ProtoClass(314401367);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserGroupEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserGroupEntity()
		{
		}
	}
}
