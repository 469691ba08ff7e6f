using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_VSPseudoClientInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305443499L  )]
	[System.SerializableAttribute]
	public class VSPseudoClientInfo : ProcessingInfoBase
	{
		private bool clientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity clientField;
		private bool VSInstanceTypeFieldSpecified = false;
		private global::CommonMsg.VSVendor VSInstanceTypeField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1242059L  )]
		public global::CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2417681L  )]
		public global::CommonMsg.VSVendor VSInstanceType
		{
			get
			{
				return this.VSInstanceTypeField;
			}
			set
			{
				this.VSInstanceTypeField = value;
				VSInstanceTypeFieldSpecified = true;
			}
		}
		public bool isVSInstanceTypeSet
		{
			get
			{
				return VSInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSPseudoClientInfo", "AppMsg", 305443499);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2417681)
				{
					fieldValue = VSInstanceType;
					return VSInstanceTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					if (client == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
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
				if (fieldId == 2417681)
				{
					VSInstanceType = (global::CommonMsg.VSVendor) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					client = (global::CvEntitiesMsg.ClientEntity) fieldValue;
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
			case "client":
				return 1242059;
			case "VSInstanceType":
				return 2417681;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2417681)
				{
					return new XmlManagedMsg.Fdef( "VSInstanceType", XmlManagedMsg.PrimitiveType.enum_, 2417681u, false, true);
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "VSInstanceType", XmlManagedMsg.PrimitiveType.enum_, 2417681u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2417681)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2417681);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1242059);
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
				return new XmlManagedMsg.ProtoClass(305443499);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public VSPseudoClientInfo()
		{
		}
	}
}
