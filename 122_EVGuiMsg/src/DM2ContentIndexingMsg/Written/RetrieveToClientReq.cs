using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RetrieveToClientReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307192346L  )]
	[System.SerializableAttribute]
	public class RetrieveToClientReq : ProcessingInfoBase
	{
		private bool modeFieldSpecified = false;
		private SiteMode modeField;
		private bool serviceTypeFieldSpecified = false;
		private int serviceTypeField;
		private bool userInfoFieldSpecified = false;
		private UserInfo userInfoField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3357091L  )]
		public SiteMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				modeFieldSpecified = true;
			}
		}
		public bool ismodeSet
		{
			get
			{
				return modeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1009551L  )]
		public int serviceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
				serviceTypeFieldSpecified = true;
			}
		}
		public bool isserviceTypeSet
		{
			get
			{
				return serviceTypeFieldSpecified;
			}
			set
			{
			}
		}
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RetrieveToClientReq", "DM2ContentIndexingMsg", 249549468);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3357091)
				{
					fieldValue = mode;
					return modeFieldSpecified;
				}
				if (fieldId == 1009551)
				{
					fieldValue = serviceType;
					return serviceTypeFieldSpecified;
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
			case 1:
				if (fieldId == 3357091)
				{
					mode = (SiteMode) fieldValue;
					return ;
				}
				if (fieldId == 1009551)
				{
					serviceType = (int) fieldValue;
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
			case "mode":
				return 3357091;
			case "serviceType":
				return 1009551;
			case "userInfo":
				return 1632025;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3357091)
				{
					return new XmlManagedMsg.Fdef( "mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true);
				}
				if (fieldId == 1009551)
				{
					return new XmlManagedMsg.Fdef( "serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3357091)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3357091);
					default:
						return null;
					}
				}
				if (fieldId == 1009551)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1009551);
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
				return new XmlManagedMsg.ProtoClass(249549468);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetrieveToClientReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RetrieveToClientReq()
		{
		}
	}
}
