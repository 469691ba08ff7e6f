using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CheckGlobalAdminRightReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315492737L  )]
	[System.SerializableAttribute]
	public class CheckGlobalAdminRightReq : ProcessingInfoBase
	{
		private bool cloudRegionFieldSpecified = false;
		private MSCloudRegion cloudRegionField;
		private bool userCredentialFieldSpecified = false;
		private global::CommonMsg.UserPassword userCredentialField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10401161L  )]
		public MSCloudRegion cloudRegion
		{
			get
			{
				return this.cloudRegionField;
			}
			set
			{
				this.cloudRegionField = value;
				cloudRegionFieldSpecified = true;
			}
		}
		public bool iscloudRegionSet
		{
			get
			{
				return cloudRegionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3425935L  )]
		public global::CommonMsg.UserPassword userCredential
		{
			get
			{
				return this.userCredentialField;
			}
			set
			{
				this.userCredentialField = value;
				userCredentialFieldSpecified = true;
			}
		}
		public bool isuserCredentialSet
		{
			get
			{
				return userCredentialFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckGlobalAdminRightReq", "AppMsg", 518891622);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10401161)
				{
					fieldValue = cloudRegion;
					return cloudRegionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3425935)
				{
					if (userCredential == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = userCredential;
					return userCredentialFieldSpecified;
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
				if (fieldId == 10401161)
				{
					cloudRegion = (MSCloudRegion) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3425935)
				{
					userCredential = (global::CommonMsg.UserPassword) fieldValue;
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
			case "cloudRegion":
				return 10401161;
			case "userCredential":
				return 3425935;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10401161)
				{
					return new XmlManagedMsg.Fdef( "cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161u, false, true);
				}
				break;
			case 5:
				if (fieldId == 3425935)
				{
					return new XmlManagedMsg.Fdef( "userCredential", XmlManagedMsg.PrimitiveType.class_, 3425935u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "userCredential", XmlManagedMsg.PrimitiveType.class_, 3425935u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10401161)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10401161);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3425935)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3425935);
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
				return new XmlManagedMsg.ProtoClass(518891622);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CheckGlobalAdminRightReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CheckGlobalAdminRightReq()
		{
		}
	}
}
