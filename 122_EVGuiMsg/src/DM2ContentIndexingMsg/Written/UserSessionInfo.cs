using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserSessionInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312118041L  )]
	[System.SerializableAttribute]
	public class UserSessionInfo : ProcessingInfoBase
	{
		private bool sessionDetailFieldSpecified = false;
		private UserSessionDetail sessionDetailField;
		private bool userInformationFieldSpecified = false;
		private UserInfo userInformationField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5181270L  )]
		public UserSessionDetail sessionDetail
		{
			get
			{
				return this.sessionDetailField;
			}
			set
			{
				this.sessionDetailField = value;
				sessionDetailFieldSpecified = true;
			}
		}
		public bool issessionDetailSet
		{
			get
			{
				return sessionDetailFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7763041L  )]
		public UserInfo userInformation
		{
			get
			{
				return this.userInformationField;
			}
			set
			{
				this.userInformationField = value;
				userInformationFieldSpecified = true;
			}
		}
		public bool isuserInformationSet
		{
			get
			{
				return userInformationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserSessionInfo", "DM2ContentIndexingMsg", 240572281);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5181270)
				{
					if (sessionDetail == null)
					{
						fieldValue = new UserSessionDetail();
						return false;
					}
					fieldValue = sessionDetail;
					return sessionDetailFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7763041)
				{
					if (userInformation == null)
					{
						fieldValue = new UserInfo();
						return false;
					}
					fieldValue = userInformation;
					return userInformationFieldSpecified;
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
				if (fieldId == 5181270)
				{
					sessionDetail = (UserSessionDetail) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 7763041)
				{
					userInformation = (UserInfo) fieldValue;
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
			case "sessionDetail":
				return 5181270;
			case "userInformation":
				return 7763041;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5181270)
				{
					return new XmlManagedMsg.Fdef( "sessionDetail", XmlManagedMsg.PrimitiveType.class_, 5181270u, false, false);
				}
				break;
			case 1:
				if (fieldId == 7763041)
				{
					return new XmlManagedMsg.Fdef( "userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sessionDetail", XmlManagedMsg.PrimitiveType.class_, 5181270u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5181270)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5181270);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 7763041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7763041);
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
				return new XmlManagedMsg.ProtoClass(240572281);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserSessionInfo()
		{
		}
	}
}
