using DorreTo;
namespace DorreTo
{
	[System.Xml.Serialization.XmlRoot("CvEntities_UserEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310399918L  )]
	[System.SerializableAttribute]
	public class UserEntity : ProcessingInfoBase
	{
		private bool userIdFieldSpecified = false;
		private int userIdField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool userGUIDFieldSpecified = false;
		private string userGUIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2829894L  )]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1768694L  )]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1547476L  )]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		public bool isuserGUIDSet
		{
			get
			{
				return userGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserEntity", "CvEntitiesMsg", 310399918);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				if (fieldId == 1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					fieldValue = userGUID;
					return userGUIDFieldSpecified;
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
				if (fieldId == 2829894)
				{
					userId = (int) fieldValue;
					return ;
				}
				if (fieldId == 1768694)
				{
					userName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					userGUID = (string) fieldValue;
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
			case "userId":
				return 2829894;
			case "userName":
				return 1768694;
			case "userGUID":
				return 1547476;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
				}
				if (fieldId == 1768694)
				{
					return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					return new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894);
					default:
						return null;
					}
				}
				if (fieldId == 1768694)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1768694);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1547476);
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
				return new XmlManagedMsg.ProtoClass(310399918);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserEntity()
		{
		}
	}
}
