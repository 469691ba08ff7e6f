using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_ActiveDirectory", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313641473L  )]
	[System.SerializableAttribute]
	public class ActiveDirectory : ProcessingInfoBase
	{
		private bool userAccountFieldSpecified = false;
		private global::CommonMsg.UserPassword userAccountField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13986786L  )]
		public global::CommonMsg.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				userAccountFieldSpecified = true;
			}
		}
		public bool isuserAccountSet
		{
			get
			{
				return userAccountFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActiveDirectory", "FenraRix", 313641473);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					if (userAccount == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = userAccount;
					return userAccountFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					userAccount = (global::CommonMsg.UserPassword) fieldValue;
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
			case "userAccount":
				return 13986786;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					return new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 13986786)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13986786);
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
				return new XmlManagedMsg.ProtoClass(313641473);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ActiveDirectory"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ActiveDirectory()
		{
		}
	}
}
