using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserCommentInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305090380L  )]
	[System.SerializableAttribute]
	public class UserCommentInfo : ProcessingInfoBase
	{
		private bool userInfoFieldSpecified = false;
		private UserInfo userInfoField;
		private bool userCommentFieldSpecified = false;
		private UserComment userCommentField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1632025L  )]
		public UserInfo userInfo
		{
			get
			{
				return this.userInfoField;
			}
			set
			{
				this.userInfoField = value;
				userInfoFieldSpecified = true;
			}
		}
		public bool isuserInfoSet
		{
			get
			{
				return userInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8696623L  )]
		public UserComment userComment
		{
			get
			{
				return this.userCommentField;
			}
			set
			{
				this.userCommentField = value;
				userCommentFieldSpecified = true;
			}
		}
		public bool isuserCommentSet
		{
			get
			{
				return userCommentFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserCommentInfo", "DM2ContentIndexingMsg", 235878082);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8696623)
				{
					if (userComment == null)
					{
						fieldValue = new UserComment();
						return false;
					}
					fieldValue = userComment;
					return userCommentFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1632025)
				{
					if (userInfo == null)
					{
						fieldValue = new UserInfo();
						return false;
					}
					fieldValue = userInfo;
					return userInfoFieldSpecified;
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
				if (fieldId == 8696623)
				{
					userComment = (UserComment) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1632025)
				{
					userInfo = (UserInfo) fieldValue;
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
			case "userInfo":
				return 1632025;
			case "userComment":
				return 8696623;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8696623)
				{
					return new XmlManagedMsg.Fdef( "userComment", XmlManagedMsg.PrimitiveType.class_, 8696623u, false, false);
				}
				break;
			case 5:
				if (fieldId == 1632025)
				{
					return new XmlManagedMsg.Fdef( "userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userComment", XmlManagedMsg.PrimitiveType.class_, 8696623u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8696623)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8696623);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1632025)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1632025);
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
				return new XmlManagedMsg.ProtoClass(235878082);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserCommentInfo()
		{
		}
	}
}
