using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_EvteToVendor", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 519684156L  )]
	[System.SerializableAttribute]
	public class EvteToVendor : ProcessingInfoBase
	{
		private bool vcenterHostNameFieldSpecified = false;
		private string vcenterHostNameField;
		private bool virtualCenterFieldSpecified = false;
		private global::CommonMsg.UserPassword virtualCenterField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15717822L  )]
		public string vcenterHostName
		{
			get
			{
				return this.vcenterHostNameField;
			}
			set
			{
				this.vcenterHostNameField = value;
				vcenterHostNameFieldSpecified = true;
			}
		}
		public bool isvcenterHostNameSet
		{
			get
			{
				return vcenterHostNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3285824L  )]
		public global::CommonMsg.UserPassword virtualCenter
		{
			get
			{
				return this.virtualCenterField;
			}
			set
			{
				this.virtualCenterField = value;
				virtualCenterFieldSpecified = true;
			}
		}
		public bool isvirtualCenterSet
		{
			get
			{
				return virtualCenterFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EvteToVendor", "AppMsg", 519684156);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15717822)
				{
					fieldValue = vcenterHostName;
					return vcenterHostNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3285824)
				{
					if (virtualCenter == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = virtualCenter;
					return virtualCenterFieldSpecified;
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
				if (fieldId == 15717822)
				{
					vcenterHostName = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 3285824)
				{
					virtualCenter = (global::CommonMsg.UserPassword) fieldValue;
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
			case "vcenterHostName":
				return 15717822;
			case "virtualCenter":
				return 3285824;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15717822)
				{
					return new XmlManagedMsg.Fdef( "vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3285824)
				{
					return new XmlManagedMsg.Fdef( "virtualCenter", XmlManagedMsg.PrimitiveType.class_, 3285824u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "virtualCenter", XmlManagedMsg.PrimitiveType.class_, 3285824u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15717822)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15717822);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3285824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3285824);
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
				return new XmlManagedMsg.ProtoClass(519684156);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_EvteToVendor"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EvteToVendor()
		{
		}
	}
}
