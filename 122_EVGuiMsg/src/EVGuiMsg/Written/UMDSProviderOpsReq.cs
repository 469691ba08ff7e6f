using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_UMDSProviderOpsReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 218105373L  )]
	[System.SerializableAttribute]
	public class UMDSProviderOpsReq : ProcessingInfoBase
	{
		private bool operationFieldSpecified = false;
		private int operationField;
		private bool headerFieldSpecified = false;
		private Header headerField;
		private bool providerFieldSpecified = false;
		private global::AppMsg.UMDSProvider providerField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1758567L  )]
		public int operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				operationFieldSpecified = true;
			}
		}
		public bool isoperationSet
		{
			get
			{
				return operationFieldSpecified;
			}
			set
			{
			}
		}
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2360817L  )]
		public global::AppMsg.UMDSProvider provider
		{
			get
			{
				return this.providerField;
			}
			set
			{
				this.providerField = value;
				providerFieldSpecified = true;
			}
		}
		public bool isproviderSet
		{
			get
			{
				return providerFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMDSProviderOpsReq", "EVGuiMsg", 218105373);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 1758567)
				{
					fieldValue = operation;
					return operationFieldSpecified;
				}
				if (fieldId == 2360817)
				{
					if (provider == null)
					{
						fieldValue = new global::AppMsg.UMDSProvider();
						return false;
					}
					fieldValue = provider;
					return providerFieldSpecified;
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
			case 7:
				if (fieldId == 1758567)
				{
					operation = (int) fieldValue;
					return ;
				}
				if (fieldId == 2360817)
				{
					provider = (global::AppMsg.UMDSProvider) fieldValue;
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
			case "operation":
				return 1758567;
			case "header":
				return 3465869;
			case "provider":
				return 2360817;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 1758567)
				{
					return new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false);
				}
				if (fieldId == 2360817)
				{
					return new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 1758567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1758567);
					default:
						return null;
					}
				}
				if (fieldId == 2360817)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2360817);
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
				return new XmlManagedMsg.ProtoClass(218105373);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOpsReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UMDSProviderOpsReq()
		{
		}
	}
}
