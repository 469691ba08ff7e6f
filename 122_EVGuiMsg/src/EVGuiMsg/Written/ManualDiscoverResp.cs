using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_ManualDiscoverResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308047723L  )]
	[System.SerializableAttribute]
	public class ManualDiscoverResp : ProcessingInfoBase
	{
		private bool guestHosts2FieldSpecified = false;
		private System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2Field;
		[System.Xml.Serialization.XmlElement( "guestHosts2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "EVGuiMsg.VMEntitySubclientAssociation" )]
		[XmlManagedMsg.ProtoMember( 10434440L  )]
		public System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2
		{
			get
			{
				return this.guestHosts2Field;
			}
			set
			{
				this.guestHosts2Field = value;
				guestHosts2FieldSpecified = true;
			}
		}
		public bool isguestHosts2Set
		{
			get
			{
				return guestHosts2FieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ManualDiscoverResp", "EVGuiMsg", 308047723);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10434440)
				{
					if (guestHosts2 == null)
					{
						fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
						return false;
					}
					fieldValue = guestHosts2;
					return guestHosts2FieldSpecified;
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
				if (fieldId == 10434440)
				{
					guestHosts2 = (System.Collections.Generic.List<VMEntitySubclientAssociation>) fieldValue;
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
			case 0:
				if (fieldId == 10434440)
				{
					return new VMEntitySubclientAssociation();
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
			case "guestHosts2":
				return 10434440;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10434440)
				{
					return new XmlManagedMsg.Fdef( "guestHosts2", XmlManagedMsg.PrimitiveType.class_, 10434440u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "guestHosts2", XmlManagedMsg.PrimitiveType.class_, 10434440u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10434440)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("guestHosts2"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10434440);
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
				return new XmlManagedMsg.ProtoClass(308047723);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ManualDiscoverResp()
		{
		}
	}
}
