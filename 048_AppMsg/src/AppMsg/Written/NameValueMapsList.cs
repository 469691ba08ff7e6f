using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_NameValueMapsList", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301227160L  )]
	[System.SerializableAttribute]
	public class NameValueMapsList : ProcessingInfoBase
	{
		private bool nameValueMapsFieldSpecified = false;
		private System.Collections.Generic.List<NameValueMaps> nameValueMapsField;
		[System.Xml.Serialization.XmlElement( "nameValueMaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.NameValueMaps" )]
		[XmlManagedMsg.ProtoMember( 9548028L  )]
		public System.Collections.Generic.List<NameValueMaps> nameValueMaps
		{
			get
			{
				return this.nameValueMapsField;
			}
			set
			{
				this.nameValueMapsField = value;
				nameValueMapsFieldSpecified = true;
			}
		}
		public bool isnameValueMapsSet
		{
			get
			{
				return nameValueMapsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NameValueMapsList", "AppMsg", 518105979);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 9548028)
				{
					if (nameValueMaps == null)
					{
						fieldValue = new System.Collections.Generic.List<NameValueMaps>();
						return false;
					}
					fieldValue = nameValueMaps;
					return nameValueMapsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 9548028)
				{
					nameValueMaps = (System.Collections.Generic.List<NameValueMaps>) fieldValue;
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
			case 8:
				if (fieldId == 9548028)
				{
					return new NameValueMaps();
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
			case "nameValueMaps":
				return 9548028;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 9548028)
				{
					return new XmlManagedMsg.Fdef( "nameValueMaps", XmlManagedMsg.PrimitiveType.class_, 9548028u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "nameValueMaps", XmlManagedMsg.PrimitiveType.class_, 9548028u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 9548028)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("nameValueMaps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMaps");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9548028);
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
				return new XmlManagedMsg.ProtoClass(518105979);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_NameValueMapsList"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public NameValueMapsList()
		{
		}
	}
}
