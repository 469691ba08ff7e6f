using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_LicenseAndRegistrationInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315357281L  )]
	[System.SerializableAttribute]
	public class LicenseAndRegistrationInfo : ProcessingInfoBase
	{
		private bool csHostNameOrAddressFieldSpecified = false;
		private string csHostNameOrAddressField;
		private bool encLicFieldSpecified = false;
		private string encLicField;
		private bool expiryDateFieldSpecified = false;
		private ulong expiryDateField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14408913L  )]
		public string csHostNameOrAddress
		{
			get
			{
				return this.csHostNameOrAddressField;
			}
			set
			{
				this.csHostNameOrAddressField = value;
				csHostNameOrAddressFieldSpecified = true;
			}
		}
		public bool iscsHostNameOrAddressSet
		{
			get
			{
				return csHostNameOrAddressFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2365925L  )]
		public string encLic
		{
			get
			{
				return this.encLicField;
			}
			set
			{
				this.encLicField = value;
				encLicFieldSpecified = true;
			}
		}
		public bool isencLicSet
		{
			get
			{
				return encLicFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5345153L  )]
		public ulong expiryDate
		{
			get
			{
				return this.expiryDateField;
			}
			set
			{
				this.expiryDateField = value;
				expiryDateFieldSpecified = true;
			}
		}
		public bool isexpiryDateSet
		{
			get
			{
				return expiryDateFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LicenseAndRegistrationInfo", "EVGuiMsg", 221821725);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 14408913)
				{
					fieldValue = csHostNameOrAddress;
					return csHostNameOrAddressFieldSpecified;
				}
				if (fieldId == 5345153)
				{
					fieldValue = expiryDate;
					return expiryDateFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2365925)
				{
					fieldValue = encLic;
					return encLicFieldSpecified;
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
				if (fieldId == 14408913)
				{
					csHostNameOrAddress = (string) fieldValue;
					return ;
				}
				if (fieldId == 5345153)
				{
					expiryDate = (ulong) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 2365925)
				{
					encLic = (string) fieldValue;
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
			case "csHostNameOrAddress":
				return 14408913;
			case "encLic":
				return 2365925;
			case "expiryDate":
				return 5345153;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 14408913)
				{
					return new XmlManagedMsg.Fdef( "csHostNameOrAddress", XmlManagedMsg.PrimitiveType.string_, 14408913u, false, false);
				}
				if (fieldId == 5345153)
				{
					return new XmlManagedMsg.Fdef( "expiryDate", XmlManagedMsg.PrimitiveType.ulong_, 5345153u, false, false);
				}
				break;
			case 5:
				if (fieldId == 2365925)
				{
					return new XmlManagedMsg.Fdef( "encLic", XmlManagedMsg.PrimitiveType.string_, 2365925u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "csHostNameOrAddress", XmlManagedMsg.PrimitiveType.string_, 14408913u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "encLic", XmlManagedMsg.PrimitiveType.string_, 2365925u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "expiryDate", XmlManagedMsg.PrimitiveType.ulong_, 5345153u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 14408913)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14408913);
					default:
						return null;
					}
				}
				if (fieldId == 5345153)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5345153);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 2365925)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2365925);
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
				return new XmlManagedMsg.ProtoClass(221821725);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_LicenseAndRegistrationInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LicenseAndRegistrationInfo()
		{
		}
	}
}
