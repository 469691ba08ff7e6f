using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LHContainerItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306695360L  )]
	[System.SerializableAttribute]
	public class LHContainerItem : ProcessingInfoBase
	{
		private bool resultItemFieldSpecified = false;
		private GResultItem resultItemField;
		private bool assignedUserInfoFieldSpecified = false;
		private AssignedUserList assignedUserInfoField;
		private bool userCommentInformationFieldSpecified = false;
		private UserCommentInfoList userCommentInformationField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3879835L  )]
		public GResultItem resultItem
		{
			get
			{
				return this.resultItemField;
			}
			set
			{
				this.resultItemField = value;
				resultItemFieldSpecified = true;
			}
		}
		public bool isresultItemSet
		{
			get
			{
				return resultItemFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6283346L  )]
		public AssignedUserList assignedUserInfo
		{
			get
			{
				return this.assignedUserInfoField;
			}
			set
			{
				this.assignedUserInfoField = value;
				assignedUserInfoFieldSpecified = true;
			}
		}
		public bool isassignedUserInfoSet
		{
			get
			{
				return assignedUserInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5870915L  )]
		public UserCommentInfoList userCommentInformation
		{
			get
			{
				return this.userCommentInformationField;
			}
			set
			{
				this.userCommentInformationField = value;
				userCommentInformationFieldSpecified = true;
			}
		}
		public bool isuserCommentInformationSet
		{
			get
			{
				return userCommentInformationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LHContainerItem", "DM2ContentIndexingMsg", 240878360);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3879835)
				{
					if (resultItem == null)
					{
						fieldValue = new GResultItem();
						return false;
					}
					fieldValue = resultItem;
					return resultItemFieldSpecified;
				}
				if (fieldId == 5870915)
				{
					if (userCommentInformation == null)
					{
						fieldValue = new UserCommentInfoList();
						return false;
					}
					fieldValue = userCommentInformation;
					return userCommentInformationFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6283346)
				{
					if (assignedUserInfo == null)
					{
						fieldValue = new AssignedUserList();
						return false;
					}
					fieldValue = assignedUserInfo;
					return assignedUserInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3879835)
				{
					resultItem = (GResultItem) fieldValue;
					return ;
				}
				if (fieldId == 5870915)
				{
					userCommentInformation = (UserCommentInfoList) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 6283346)
				{
					assignedUserInfo = (AssignedUserList) fieldValue;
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
			case "resultItem":
				return 3879835;
			case "assignedUserInfo":
				return 6283346;
			case "userCommentInformation":
				return 5870915;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3879835)
				{
					return new XmlManagedMsg.Fdef( "resultItem", XmlManagedMsg.PrimitiveType.class_, 3879835u, false, false);
				}
				if (fieldId == 5870915)
				{
					return new XmlManagedMsg.Fdef( "userCommentInformation", XmlManagedMsg.PrimitiveType.class_, 5870915u, false, false);
				}
				break;
			case 6:
				if (fieldId == 6283346)
				{
					return new XmlManagedMsg.Fdef( "assignedUserInfo", XmlManagedMsg.PrimitiveType.class_, 6283346u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "resultItem", XmlManagedMsg.PrimitiveType.class_, 3879835u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "assignedUserInfo", XmlManagedMsg.PrimitiveType.class_, 6283346u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userCommentInformation", XmlManagedMsg.PrimitiveType.class_, 5870915u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3879835)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3879835);
					default:
						return null;
					}
				}
				if (fieldId == 5870915)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5870915);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6283346)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6283346);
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
				return new XmlManagedMsg.ProtoClass(240878360);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContainerItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LHContainerItem()
		{
		}
	}
}
