using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_HTTPProxyType", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304795823L  )]
	[System.SerializableAttribute]
	public class HTTPProxyType : ProcessingInfoBase
	{
		private bool eUNSPECIFIED_NAME_PORT_PROXYFieldSpecified = false;
		private HTTPProxyType eUNSPECIFIED_NAME_PORT_PROXYField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3491952L  )]
		public HTTPProxyType eUNSPECIFIED_NAME_PORT_PROXY
		{
			get
			{
				return this.eUNSPECIFIED_NAME_PORT_PROXYField;
			}
			set
			{
				this.eUNSPECIFIED_NAME_PORT_PROXYField = value;
				eUNSPECIFIED_NAME_PORT_PROXYFieldSpecified = true;
			}
		}
		public bool iseUNSPECIFIED_NAME_PORT_PROXYSet
		{
			get
			{
				return eUNSPECIFIED_NAME_PORT_PROXYFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HTTPProxyType", "AppMsg", 304795823);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3491952)
				{
					if (eUNSPECIFIED_NAME_PORT_PROXY == null)
					{
						fieldValue = new HTTPProxyType();
						return false;
					}
					fieldValue = eUNSPECIFIED_NAME_PORT_PROXY;
					return eUNSPECIFIED_NAME_PORT_PROXYFieldSpecified;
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
				if (fieldId == 3491952)
				{
					eUNSPECIFIED_NAME_PORT_PROXY = (HTTPProxyType) fieldValue;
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
			case "eUNSPECIFIED_NAME_PORT_PROXY":
				return 3491952;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3491952)
				{
					return new XmlManagedMsg.Fdef( "eUNSPECIFIED_NAME_PORT_PROXY", XmlManagedMsg.PrimitiveType.class_, 3491952u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "eUNSPECIFIED_NAME_PORT_PROXY", XmlManagedMsg.PrimitiveType.class_, 3491952u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3491952)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3491952);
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
				return new XmlManagedMsg.ProtoClass(304795823);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxyType"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public HTTPProxyType()
		{
		}
	}
}
