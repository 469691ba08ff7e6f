using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_WRITER_COMPONENTS", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303977735L  )]
	[System.SerializableAttribute]
	public class WRITER_COMPONENTS : ProcessingInfoBase
	{
		private bool xmlnsFieldSpecified = false;
		private string xmlnsField;
		private bool instanceIdFieldSpecified = false;
		private string instanceIdField;
		private bool writerIdFieldSpecified = false;
		private string writerIdField;
		private bool instanceNameFieldSpecified = false;
		private string instanceNameField;
		private bool COMPONENTFieldSpecified = false;
		private System.Collections.Generic.List<COMPONENT> COMPONENTField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13513756L  )]
		public string xmlns
		{
			get
			{
				return this.xmlnsField;
			}
			set
			{
				this.xmlnsField = value;
				xmlnsFieldSpecified = true;
			}
		}
		public bool isxmlnsSet
		{
			get
			{
				return xmlnsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12831888L  )]
		public string instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15817966L  )]
		public string writerId
		{
			get
			{
				return this.writerIdField;
			}
			set
			{
				this.writerIdField = value;
				writerIdFieldSpecified = true;
			}
		}
		public bool iswriterIdSet
		{
			get
			{
				return writerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 340160L  )]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get
			{
				return instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "COMPONENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.COMPONENT" )]
		[XmlManagedMsg.ProtoMember( 10955997L  )]
		public System.Collections.Generic.List<COMPONENT> COMPONENT
		{
			get
			{
				return this.COMPONENTField;
			}
			set
			{
				this.COMPONENTField = value;
				COMPONENTFieldSpecified = true;
			}
		}
		public bool isCOMPONENTSet
		{
			get
			{
				return COMPONENTFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WRITER_COMPONENTS", "FDCMsg", 538932834);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 340160)
				{
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					fieldValue = xmlns;
					return xmlnsFieldSpecified;
				}
				if (fieldId == 15817966)
				{
					fieldValue = writerId;
					return writerIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10955997)
				{
					if (COMPONENT == null)
					{
						fieldValue = new System.Collections.Generic.List<COMPONENT>();
						return false;
					}
					fieldValue = COMPONENT;
					return COMPONENTFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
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
				if (fieldId == 340160)
				{
					instanceName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					xmlns = (string) fieldValue;
					return ;
				}
				if (fieldId == 15817966)
				{
					writerId = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10955997)
				{
					COMPONENT = (System.Collections.Generic.List<COMPONENT>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					instanceId = (string) fieldValue;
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
				if (fieldId == 10955997)
				{
					return new COMPONENT();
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
			case "xmlns":
				return 13513756;
			case "instanceId":
				return 12831888;
			case "writerId":
				return 15817966;
			case "instanceName":
				return 340160;
			case "COMPONENT":
				return 10955997;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 340160)
				{
					return new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					return new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false);
				}
				if (fieldId == 15817966)
				{
					return new XmlManagedMsg.Fdef( "writerId", XmlManagedMsg.PrimitiveType.string_, 15817966u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10955997)
				{
					return new XmlManagedMsg.Fdef( "COMPONENT", XmlManagedMsg.PrimitiveType.class_, 10955997u, true, false);
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "writerId", XmlManagedMsg.PrimitiveType.string_, 15817966u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "COMPONENT", XmlManagedMsg.PrimitiveType.class_, 10955997u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 340160)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(340160);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13513756);
					default:
						return null;
					}
				}
				if (fieldId == 15817966)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15817966);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10955997)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("COMPONENT"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.COMPONENT");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10955997);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12831888);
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
				return new XmlManagedMsg.ProtoClass(538932834);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_WRITER_COMPONENTS"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WRITER_COMPONENTS()
		{
		}
	}
}
