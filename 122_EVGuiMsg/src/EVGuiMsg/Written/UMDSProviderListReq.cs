using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_UMDSProviderListReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305855470L  )]
	[System.SerializableAttribute]
	public class UMDSProviderListReq : ProcessingInfoBase
	{
		private bool headerFieldSpecified = false;
		private Header headerField;
		private bool filterFlagsFieldSpecified = false;
		private int filterFlagsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3465869L  )]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9477615L  )]
		public int filterFlags
		{
			get
			{
				return this.filterFlagsField;
			}
			set
			{
				this.filterFlagsField = value;
				filterFlagsFieldSpecified = true;
			}
		}
		public bool isfilterFlagsSet
		{
			get
			{
				return filterFlagsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMDSProviderListReq", "EVGuiMsg", 218105359);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9477615)
				{
					fieldValue = filterFlags;
					return filterFlagsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					if (header == null)
					{
						fieldValue = new Header();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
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
				if (fieldId == 9477615)
				{
					filterFlags = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					header = (Header) fieldValue;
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
			case "header":
				return 3465869;
			case "filterFlags":
				return 9477615;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9477615)
				{
					return new XmlManagedMsg.Fdef( "filterFlags", XmlManagedMsg.PrimitiveType.int_, 9477615u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "filterFlags", XmlManagedMsg.PrimitiveType.int_, 9477615u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9477615)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9477615);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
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
				return new XmlManagedMsg.ProtoClass(218105359);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UMDSProviderListReq()
		{
		}
	}
}
