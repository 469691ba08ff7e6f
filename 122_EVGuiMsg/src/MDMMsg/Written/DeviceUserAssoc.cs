using MDMMsg;
namespace MDMMsg
{
	[System.Xml.Serialization.XmlRoot("MDM_DeviceUserAssoc", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301652286L  )]
	[System.SerializableAttribute]
	public class DeviceUserAssoc : ProcessingInfoBase
	{
		private bool deviceFieldSpecified = false;
		private MDMDevice deviceField;
		private bool policyFieldSpecified = false;
		private PolicyInfo policyField;
		private bool mdmUserFieldSpecified = false;
		private MDMUser mdmUserField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7020118L  )]
		public MDMDevice device
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				this.deviceField = value;
				deviceFieldSpecified = true;
			}
		}
		public bool isdeviceSet
		{
			get
			{
				return deviceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7185714L  )]
		public PolicyInfo policy
		{
			get
			{
				return this.policyField;
			}
			set
			{
				this.policyField = value;
				policyFieldSpecified = true;
			}
		}
		public bool ispolicySet
		{
			get
			{
				return policyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8636024L  )]
		public MDMUser mdmUser
		{
			get
			{
				return this.mdmUserField;
			}
			set
			{
				this.mdmUserField = value;
				mdmUserFieldSpecified = true;
			}
		}
		public bool ismdmUserSet
		{
			get
			{
				return mdmUserFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeviceUserAssoc", "MDMMsg", 301652286);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7185714)
				{
					if (policy == null)
					{
						fieldValue = new PolicyInfo();
						return false;
					}
					fieldValue = policy;
					return policyFieldSpecified;
				}
				if (fieldId == 8636024)
				{
					if (mdmUser == null)
					{
						fieldValue = new MDMUser();
						return false;
					}
					fieldValue = mdmUser;
					return mdmUserFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7020118)
				{
					if (device == null)
					{
						fieldValue = new MDMDevice();
						return false;
					}
					fieldValue = device;
					return deviceFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7185714)
				{
					policy = (PolicyInfo) fieldValue;
					return ;
				}
				if (fieldId == 8636024)
				{
					mdmUser = (MDMUser) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7020118)
				{
					device = (MDMDevice) fieldValue;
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
			case "device":
				return 7020118;
			case "policy":
				return 7185714;
			case "mdmUser":
				return 8636024;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7185714)
				{
					return new XmlManagedMsg.Fdef( "policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false);
				}
				if (fieldId == 8636024)
				{
					return new XmlManagedMsg.Fdef( "mdmUser", XmlManagedMsg.PrimitiveType.class_, 8636024u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7020118)
				{
					return new XmlManagedMsg.Fdef( "device", XmlManagedMsg.PrimitiveType.class_, 7020118u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "device", XmlManagedMsg.PrimitiveType.class_, 7020118u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mdmUser", XmlManagedMsg.PrimitiveType.class_, 8636024u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7185714)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7185714);
					default:
						return null;
					}
				}
				if (fieldId == 8636024)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8636024);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7020118)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7020118);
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
				return new XmlManagedMsg.ProtoClass(301652286);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceUserAssoc"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DeviceUserAssoc()
		{
		}
	}
}
