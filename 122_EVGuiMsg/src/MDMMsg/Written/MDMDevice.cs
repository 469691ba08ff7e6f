using MDMMsg;
namespace MDMMsg
{
	[System.Xml.Serialization.XmlRoot("MDM_MDMDevice", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315608536L  )]
	[System.SerializableAttribute]
	public class MDMDevice : ProcessingInfoBase
	{
		private bool deviceIdFieldSpecified = false;
		private int deviceIdField;
		private bool deviceNameFieldSpecified = false;
		private string deviceNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1894929L  )]
		public int deviceId
		{
			get
			{
				return this.deviceIdField;
			}
			set
			{
				this.deviceIdField = value;
				deviceIdFieldSpecified = true;
			}
		}
		public bool isdeviceIdSet
		{
			get
			{
				return deviceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9236993L  )]
		public string deviceName
		{
			get
			{
				return this.deviceNameField;
			}
			set
			{
				this.deviceNameField = value;
				deviceNameFieldSpecified = true;
			}
		}
		public bool isdeviceNameSet
		{
			get
			{
				return deviceNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MDMDevice", "MDMMsg", 315608536);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					fieldValue = deviceName;
					return deviceNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1894929)
				{
					fieldValue = deviceId;
					return deviceIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					deviceName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1894929)
				{
					deviceId = (int) fieldValue;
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
			case "deviceId":
				return 1894929;
			case "deviceName":
				return 9236993;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					return new XmlManagedMsg.Fdef( "deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1894929)
				{
					return new XmlManagedMsg.Fdef( "deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9236993);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1894929)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1894929);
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
				return new XmlManagedMsg.ProtoClass(315608536);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_MDMDevice"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MDMDevice()
		{
		}
	}
}
