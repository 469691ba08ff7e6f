using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_PushFirewallReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310441672L  )]
	[System.SerializableAttribute]
	public class PushFirewallReq : ProcessingInfoBase
	{
		private bool fromClientFieldSpecified = false;
		private ClientDetail fromClientField;
		private bool topoInfoFieldSpecified = false;
		private global::AppMsg.FirewallTopologyInfo topoInfoField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6524238L  )]
		public ClientDetail fromClient
		{
			get
			{
				return this.fromClientField;
			}
			set
			{
				this.fromClientField = value;
				fromClientFieldSpecified = true;
			}
		}
		public bool isfromClientSet
		{
			get
			{
				return fromClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15073009L  )]
		public global::AppMsg.FirewallTopologyInfo topoInfo
		{
			get
			{
				return this.topoInfoField;
			}
			set
			{
				this.topoInfoField = value;
				topoInfoFieldSpecified = true;
			}
		}
		public bool istopoInfoSet
		{
			get
			{
				return topoInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PushFirewallReq", "EVGuiMsg", 218105892);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6524238)
				{
					if (fromClient == null)
					{
						fieldValue = new ClientDetail();
						return false;
					}
					fieldValue = fromClient;
					return fromClientFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15073009)
				{
					if (topoInfo == null)
					{
						fieldValue = new global::AppMsg.FirewallTopologyInfo();
						return false;
					}
					fieldValue = topoInfo;
					return topoInfoFieldSpecified;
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
				if (fieldId == 6524238)
				{
					fromClient = (ClientDetail) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15073009)
				{
					topoInfo = (global::AppMsg.FirewallTopologyInfo) fieldValue;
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
			case "fromClient":
				return 6524238;
			case "topoInfo":
				return 15073009;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6524238)
				{
					return new XmlManagedMsg.Fdef( "fromClient", XmlManagedMsg.PrimitiveType.class_, 6524238u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15073009)
				{
					return new XmlManagedMsg.Fdef( "topoInfo", XmlManagedMsg.PrimitiveType.class_, 15073009u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "fromClient", XmlManagedMsg.PrimitiveType.class_, 6524238u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "topoInfo", XmlManagedMsg.PrimitiveType.class_, 15073009u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6524238)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6524238);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 15073009)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15073009);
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
				return new XmlManagedMsg.ProtoClass(218105892);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_PushFirewallReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PushFirewallReq()
		{
		}
	}
}
