using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CloudNodeInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305238366L  )]
	[System.SerializableAttribute]
	public class CloudNodeInfo : ProcessingInfoBase
	{
		private bool nodeClientEntityFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity nodeClientEntityField;
		private bool opTypeFieldSpecified = false;
		private global::CommonMsg.OperationType opTypeField;
		private bool statusFieldSpecified = false;
		private OperationStatus statusField;
		private bool nodeMetaInfosFieldSpecified = false;
		private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10138021L  )]
		public global::CvEntitiesMsg.ClientEntity nodeClientEntity
		{
			get
			{
				return this.nodeClientEntityField;
			}
			set
			{
				this.nodeClientEntityField = value;
				nodeClientEntityFieldSpecified = true;
			}
		}
		public bool isnodeClientEntitySet
		{
			get
			{
				return nodeClientEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12335291L  )]
		public global::CommonMsg.OperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13488114L  )]
		public OperationStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "nodeMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.NameValueMap" )]
		[XmlManagedMsg.ProtoMember( 2112158L  )]
		public System.Collections.Generic.List<NameValueMap> nodeMetaInfos
		{
			get
			{
				return this.nodeMetaInfosField;
			}
			set
			{
				this.nodeMetaInfosField = value;
				nodeMetaInfosFieldSpecified = true;
			}
		}
		public bool isnodeMetaInfosSet
		{
			get
			{
				return nodeMetaInfosFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudNodeInfo", "AppMsg", 511189765);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10138021)
				{
					if (nodeClientEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = nodeClientEntity;
					return nodeClientEntityFieldSpecified;
				}
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2112158)
				{
					if (nodeMetaInfos == null)
					{
						fieldValue = new System.Collections.Generic.List<NameValueMap>();
						return false;
					}
					fieldValue = nodeMetaInfos;
					return nodeMetaInfosFieldSpecified;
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
				if (fieldId == 10138021)
				{
					nodeClientEntity = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 12335291)
				{
					opType = (global::CommonMsg.OperationType) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					status = (OperationStatus) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 2112158)
				{
					nodeMetaInfos = (System.Collections.Generic.List<NameValueMap>) fieldValue;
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
				if (fieldId == 2112158)
				{
					return new NameValueMap();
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
			case "nodeClientEntity":
				return 10138021;
			case "opType":
				return 12335291;
			case "status":
				return 13488114;
			case "nodeMetaInfos":
				return 2112158;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10138021)
				{
					return new XmlManagedMsg.Fdef( "nodeClientEntity", XmlManagedMsg.PrimitiveType.class_, 10138021u, false, false);
				}
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
				}
				break;
			case 8:
				if (fieldId == 2112158)
				{
					return new XmlManagedMsg.Fdef( "nodeMetaInfos", XmlManagedMsg.PrimitiveType.class_, 2112158u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "nodeClientEntity", XmlManagedMsg.PrimitiveType.class_, 10138021u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "nodeMetaInfos", XmlManagedMsg.PrimitiveType.class_, 2112158u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10138021)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10138021);
					default:
						return null;
					}
				}
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335291);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 2112158)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2112158);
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
				return new XmlManagedMsg.ProtoClass(511189765);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CloudNodeInfo()
		{
		}
	}
}
