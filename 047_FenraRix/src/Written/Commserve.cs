using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_Commserve", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313459347L  )]
	[System.SerializableAttribute]
	public class Commserve : ProcessingInfoBase
	{
		private bool csdbInfoFieldSpecified = false;
		private CSDBInfo csdbInfoField;
		private bool LicenseFilePathFieldSpecified = false;
		private string LicenseFilePathField;
		private bool oemInfoFieldSpecified = false;
		private OEMInfo oemInfoField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4145557L  )]
		public CSDBInfo csdbInfo
		{
			get
			{
				return this.csdbInfoField;
			}
			set
			{
				this.csdbInfoField = value;
				csdbInfoFieldSpecified = true;
			}
		}
		public bool iscsdbInfoSet
		{
			get
			{
				return csdbInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4221457L  )]
		public string LicenseFilePath
		{
			get
			{
				return this.LicenseFilePathField;
			}
			set
			{
				this.LicenseFilePathField = value;
				LicenseFilePathFieldSpecified = true;
			}
		}
		public bool isLicenseFilePathSet
		{
			get
			{
				return LicenseFilePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9683736L  )]
		public OEMInfo oemInfo
		{
			get
			{
				return this.oemInfoField;
			}
			set
			{
				this.oemInfoField = value;
				oemInfoFieldSpecified = true;
			}
		}
		public bool isoemInfoSet
		{
			get
			{
				return oemInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Commserve", "FenraRix", 313459347);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9683736)
				{
					if (oemInfo == null)
					{
						fieldValue = new OEMInfo();
						return false;
					}
					fieldValue = oemInfo;
					return oemInfoFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4145557)
				{
					if (csdbInfo == null)
					{
						fieldValue = new CSDBInfo();
						return false;
					}
					fieldValue = csdbInfo;
					return csdbInfoFieldSpecified;
				}
				if (fieldId == 4221457)
				{
					fieldValue = LicenseFilePath;
					return LicenseFilePathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9683736)
				{
					oemInfo = (OEMInfo) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4145557)
				{
					csdbInfo = (CSDBInfo) fieldValue;
					return ;
				}
				if (fieldId == 4221457)
				{
					LicenseFilePath = (string) fieldValue;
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
			case "csdbInfo":
				return 4145557;
			case "LicenseFilePath":
				return 4221457;
			case "oemInfo":
				return 9683736;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9683736)
				{
					return new XmlManagedMsg.Fdef( "oemInfo", XmlManagedMsg.PrimitiveType.class_, 9683736u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4145557)
				{
					return new XmlManagedMsg.Fdef( "csdbInfo", XmlManagedMsg.PrimitiveType.class_, 4145557u, false, false);
				}
				if (fieldId == 4221457)
				{
					return new XmlManagedMsg.Fdef( "LicenseFilePath", XmlManagedMsg.PrimitiveType.string_, 4221457u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "csdbInfo", XmlManagedMsg.PrimitiveType.class_, 4145557u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "LicenseFilePath", XmlManagedMsg.PrimitiveType.string_, 4221457u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "oemInfo", XmlManagedMsg.PrimitiveType.class_, 9683736u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 9683736)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9683736);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4145557)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4145557);
					default:
						return null;
					}
				}
				if (fieldId == 4221457)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4221457);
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
				return new XmlManagedMsg.ProtoClass(313459347);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Commserve()
		{
		}
	}
}
