using CommonMsg;
namespace CommonMsg
{
	[System.Xml.Serialization.XmlRoot("Common_IAuthCore", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306724545L  )]
	[System.SerializableAttribute]
	public class IAuthCore : ProcessingInfoBase
	{
		private bool updateUserCacheAfterDomainLoginFieldSpecified = false;
		private string updateUserCacheAfterDomainLoginField;
		private bool GetPreferredMFAMethodFieldSpecified = false;
		private string GetPreferredMFAMethodField;
		private bool GetTFAStatusForNewUserFieldSpecified = false;
		private string GetTFAStatusForNewUserField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9312924L  )]
		public string updateUserCacheAfterDomainLogin
		{
			get
			{
				return this.updateUserCacheAfterDomainLoginField;
			}
			set
			{
				this.updateUserCacheAfterDomainLoginField = value;
				updateUserCacheAfterDomainLoginFieldSpecified = true;
			}
		}
		public bool isupdateUserCacheAfterDomainLoginSet
		{
			get
			{
				return updateUserCacheAfterDomainLoginFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2399383L  )]
		public string GetPreferredMFAMethod
		{
			get
			{
				return this.GetPreferredMFAMethodField;
			}
			set
			{
				this.GetPreferredMFAMethodField = value;
				GetPreferredMFAMethodFieldSpecified = true;
			}
		}
		public bool isGetPreferredMFAMethodSet
		{
			get
			{
				return GetPreferredMFAMethodFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7081310L  )]
		public string GetTFAStatusForNewUser
		{
			get
			{
				return this.GetTFAStatusForNewUserField;
			}
			set
			{
				this.GetTFAStatusForNewUserField = value;
				GetTFAStatusForNewUserFieldSpecified = true;
			}
		}
		public bool isGetTFAStatusForNewUserSet
		{
			get
			{
				return GetTFAStatusForNewUserFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IAuthCore", "CommonMsg", 306724545);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7081310)
				{
					fieldValue = GetTFAStatusForNewUser;
					return GetTFAStatusForNewUserFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2399383)
				{
					fieldValue = GetPreferredMFAMethod;
					return GetPreferredMFAMethodFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9312924)
				{
					fieldValue = updateUserCacheAfterDomainLogin;
					return updateUserCacheAfterDomainLoginFieldSpecified;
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
				if (fieldId == 7081310)
				{
					GetTFAStatusForNewUser = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 2399383)
				{
					GetPreferredMFAMethod = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9312924)
				{
					updateUserCacheAfterDomainLogin = (string) fieldValue;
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
			case "updateUserCacheAfterDomainLogin":
				return 9312924;
			case "GetPreferredMFAMethod":
				return 2399383;
			case "GetTFAStatusForNewUser":
				return 7081310;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7081310)
				{
					return new XmlManagedMsg.Fdef( "GetTFAStatusForNewUser", XmlManagedMsg.PrimitiveType.string_, 7081310u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2399383)
				{
					return new XmlManagedMsg.Fdef( "GetPreferredMFAMethod", XmlManagedMsg.PrimitiveType.string_, 2399383u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9312924)
				{
					return new XmlManagedMsg.Fdef( "updateUserCacheAfterDomainLogin", XmlManagedMsg.PrimitiveType.string_, 9312924u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "updateUserCacheAfterDomainLogin", XmlManagedMsg.PrimitiveType.string_, 9312924u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GetPreferredMFAMethod", XmlManagedMsg.PrimitiveType.string_, 2399383u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GetTFAStatusForNewUser", XmlManagedMsg.PrimitiveType.string_, 7081310u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7081310)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7081310);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 2399383)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2399383);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9312924)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9312924);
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
				return new XmlManagedMsg.ProtoClass(306724545);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_IAuthCore"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IAuthCore()
		{
		}
	}
}
