using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_RedirectsForUser", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312011478L  )]
	[System.SerializableAttribute]
	public class RedirectsForUser : ProcessingInfoBase
	{
		private bool AvailableRedirectsFieldSpecified = false;
		private System.Collections.Generic.List<RedirectInfo> AvailableRedirectsField;
		[System.Xml.Serialization.XmlElement( "AvailableRedirects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.RedirectInfo" )]
		[XmlManagedMsg.ProtoMember( 12293817L  )]
		public System.Collections.Generic.List<RedirectInfo> AvailableRedirects
		{
			get
			{
				return this.AvailableRedirectsField;
			}
			set
			{
				this.AvailableRedirectsField = value;
				AvailableRedirectsFieldSpecified = true;
			}
		}
		public bool isAvailableRedirectsSet
		{
			get
			{
				return AvailableRedirectsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RedirectsForUser", "AppMsg", 509460541);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 12293817)
				{
					if (AvailableRedirects == null)
					{
						fieldValue = new System.Collections.Generic.List<RedirectInfo>();
						return false;
					}
					fieldValue = AvailableRedirects;
					return AvailableRedirectsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 12293817)
				{
					AvailableRedirects = (System.Collections.Generic.List<RedirectInfo>) fieldValue;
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
			switch (c)
			{
			case 7:
				if (fieldId == 12293817)
				{
					return new RedirectInfo();
				}
				break;
			}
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
			case "AvailableRedirects":
				return 12293817;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 12293817)
				{
					return new XmlManagedMsg.Fdef( "AvailableRedirects", XmlManagedMsg.PrimitiveType.class_, 12293817u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "AvailableRedirects", XmlManagedMsg.PrimitiveType.class_, 12293817u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 12293817)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("AvailableRedirects"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.RedirectInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12293817);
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
				return new XmlManagedMsg.ProtoClass(509460541);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RedirectsForUser()
		{
		}
	}
}
