using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_IDENTIFICATION", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308462231L  )]
	[System.SerializableAttribute]
	public class IDENTIFICATION : ProcessingInfoBase
	{
		private bool instanceIdFieldSpecified = false;
		private string instanceIdField;
		private bool writerIdFieldSpecified = false;
		private string writerIdField;
		private bool instanceNameFieldSpecified = false;
		private string instanceNameField;
		private bool friendlyNameFieldSpecified = false;
		private string friendlyNameField;
		private bool usageFieldSpecified = false;
		private string usageField;
		private bool dataSourceFieldSpecified = false;
		private string dataSourceField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8948182L  )]
		public string friendlyName
		{
			get
			{
				return this.friendlyNameField;
			}
			set
			{
				this.friendlyNameField = value;
				friendlyNameFieldSpecified = true;
			}
		}
		public bool isfriendlyNameSet
		{
			get
			{
				return friendlyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10911137L  )]
		public string usage
		{
			get
			{
				return this.usageField;
			}
			set
			{
				this.usageField = value;
				usageFieldSpecified = true;
			}
		}
		public bool isusageSet
		{
			get
			{
				return usageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14179429L  )]
		public string dataSource
		{
			get
			{
				return this.dataSourceField;
			}
			set
			{
				this.dataSourceField = value;
				dataSourceFieldSpecified = true;
			}
		}
		public bool isdataSourceSet
		{
			get
			{
				return dataSourceFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IDENTIFICATION", "FDCMsg", 545400430);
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
			case 2:
				if (fieldId == 8948182)
				{
					fieldValue = friendlyName;
					return friendlyNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15817966)
				{
					fieldValue = writerId;
					return writerIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10911137)
				{
					fieldValue = usage;
					return usageFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14179429)
				{
					fieldValue = dataSource;
					return dataSourceFieldSpecified;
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
			case 2:
				if (fieldId == 8948182)
				{
					friendlyName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 15817966)
				{
					writerId = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10911137)
				{
					usage = (string) fieldValue;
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
			case 9:
				if (fieldId == 14179429)
				{
					dataSource = (string) fieldValue;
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
			case "instanceId":
				return 12831888;
			case "writerId":
				return 15817966;
			case "instanceName":
				return 340160;
			case "friendlyName":
				return 8948182;
			case "usage":
				return 10911137;
			case "dataSource":
				return 14179429;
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
			case 2:
				if (fieldId == 8948182)
				{
					return new XmlManagedMsg.Fdef( "friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15817966)
				{
					return new XmlManagedMsg.Fdef( "writerId", XmlManagedMsg.PrimitiveType.string_, 15817966u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10911137)
				{
					return new XmlManagedMsg.Fdef( "usage", XmlManagedMsg.PrimitiveType.string_, 10911137u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888u, false, false);
				}
				break;
			case 9:
				if (fieldId == 14179429)
				{
					return new XmlManagedMsg.Fdef( "dataSource", XmlManagedMsg.PrimitiveType.string_, 14179429u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "writerId", XmlManagedMsg.PrimitiveType.string_, 15817966u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "usage", XmlManagedMsg.PrimitiveType.string_, 10911137u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataSource", XmlManagedMsg.PrimitiveType.string_, 14179429u, false, false) );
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
			case 2:
				if (fieldId == 8948182)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8948182);
					default:
						return null;
					}
				}
				break;
			case 6:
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
				if (fieldId == 10911137)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10911137);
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
			case 9:
				if (fieldId == 14179429)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14179429);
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
				return new XmlManagedMsg.ProtoClass(545400430);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_IDENTIFICATION"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IDENTIFICATION()
		{
		}
	}
}
