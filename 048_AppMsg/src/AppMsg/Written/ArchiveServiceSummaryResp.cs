using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ArchiveServiceSummaryResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301649882L  )]
	[System.SerializableAttribute]
	public class ArchiveServiceSummaryResp : ProcessingInfoBase
	{
		private bool licenseUsageFieldSpecified = false;
		private long licenseUsageField;
		private bool genericErrorFieldSpecified = false;
		private GenericResp genericErrorField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8753227L  )]
		public long licenseUsage
		{
			get
			{
				return this.licenseUsageField;
			}
			set
			{
				this.licenseUsageField = value;
				licenseUsageFieldSpecified = true;
			}
		}
		public bool islicenseUsageSet
		{
			get
			{
				return licenseUsageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15230577L  )]
		public GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			set
			{
				this.genericErrorField = value;
				genericErrorFieldSpecified = true;
			}
		}
		public bool isgenericErrorSet
		{
			get
			{
				return genericErrorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchiveServiceSummaryResp", "AppMsg", 301649882);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8753227)
				{
					fieldValue = licenseUsage;
					return licenseUsageFieldSpecified;
				}
				if (fieldId == 15230577)
				{
					if (genericError == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = genericError;
					return genericErrorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8753227)
				{
					licenseUsage = (long) fieldValue;
					return ;
				}
				if (fieldId == 15230577)
				{
					genericError = (GenericResp) fieldValue;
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
			case "licenseUsage":
				return 8753227;
			case "genericError":
				return 15230577;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8753227)
				{
					return new XmlManagedMsg.Fdef( "licenseUsage", XmlManagedMsg.PrimitiveType.longlong_, 8753227u, false, false);
				}
				if (fieldId == 15230577)
				{
					return new XmlManagedMsg.Fdef( "genericError", XmlManagedMsg.PrimitiveType.class_, 15230577u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "licenseUsage", XmlManagedMsg.PrimitiveType.longlong_, 8753227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "genericError", XmlManagedMsg.PrimitiveType.class_, 15230577u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8753227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8753227);
					default:
						return null;
					}
				}
				if (fieldId == 15230577)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15230577);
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
				return new XmlManagedMsg.ProtoClass(301649882);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveServiceSummaryResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ArchiveServiceSummaryResp()
		{
		}
	}
}
