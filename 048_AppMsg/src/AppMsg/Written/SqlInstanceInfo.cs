using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SqlInstanceInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311638036L  )]
	[System.SerializableAttribute]
	public class SqlInstanceInfo : ProcessingInfoBase
	{
		private bool statusFieldSpecified = false;
		private int statusField;
		private bool sTypeFieldSpecified = false;
		private string sTypeField;
		private bool insNameFieldSpecified = false;
		private string insNameField;
		private bool insIdFieldSpecified = false;
		private ulong insIdField;
		private bool sVersionFieldSpecified = false;
		private string sVersionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13488114L  )]
		public int status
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10663218L  )]
		public string sType
		{
			get
			{
				return this.sTypeField;
			}
			set
			{
				this.sTypeField = value;
				sTypeFieldSpecified = true;
			}
		}
		public bool issTypeSet
		{
			get
			{
				return sTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10280857L  )]
		public string insName
		{
			get
			{
				return this.insNameField;
			}
			set
			{
				this.insNameField = value;
				insNameFieldSpecified = true;
			}
		}
		public bool isinsNameSet
		{
			get
			{
				return insNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16473513L  )]
		public ulong insId
		{
			get
			{
				return this.insIdField;
			}
			set
			{
				this.insIdField = value;
				insIdFieldSpecified = true;
			}
		}
		public bool isinsIdSet
		{
			get
			{
				return insIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12169390L  )]
		public string sVersion
		{
			get
			{
				return this.sVersionField;
			}
			set
			{
				this.sVersionField = value;
				sVersionFieldSpecified = true;
			}
		}
		public bool issVersionSet
		{
			get
			{
				return sVersionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlInstanceInfo", "AppMsg", 505323441);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12169390)
				{
					fieldValue = sVersion;
					return sVersionFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16473513)
				{
					fieldValue = insId;
					return insIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10280857)
				{
					fieldValue = insName;
					return insNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10663218)
				{
					fieldValue = sType;
					return sTypeFieldSpecified;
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
				if (fieldId == 12169390)
				{
					sVersion = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 16473513)
				{
					insId = (ulong) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					status = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10280857)
				{
					insName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10663218)
				{
					sType = (string) fieldValue;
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
			case "status":
				return 13488114;
			case "sType":
				return 10663218;
			case "insName":
				return 10280857;
			case "insId":
				return 16473513;
			case "sVersion":
				return 12169390;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12169390)
				{
					return new XmlManagedMsg.Fdef( "sVersion", XmlManagedMsg.PrimitiveType.string_, 12169390u, false, false);
				}
				break;
			case 3:
				if (fieldId == 16473513)
				{
					return new XmlManagedMsg.Fdef( "insId", XmlManagedMsg.PrimitiveType.ulong_, 16473513u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10280857)
				{
					return new XmlManagedMsg.Fdef( "insName", XmlManagedMsg.PrimitiveType.string_, 10280857u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10663218)
				{
					return new XmlManagedMsg.Fdef( "sType", XmlManagedMsg.PrimitiveType.string_, 10663218u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sType", XmlManagedMsg.PrimitiveType.string_, 10663218u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "insName", XmlManagedMsg.PrimitiveType.string_, 10280857u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "insId", XmlManagedMsg.PrimitiveType.ulong_, 16473513u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sVersion", XmlManagedMsg.PrimitiveType.string_, 12169390u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12169390)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12169390);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 16473513)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16473513);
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
			case 7:
				if (fieldId == 10280857)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10280857);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10663218)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10663218);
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
				return new XmlManagedMsg.ProtoClass(505323441);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SqlInstanceInfo()
		{
		}
	}
}
