using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_OperatingSystem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307135373L  )]
	[System.SerializableAttribute]
	public class OperatingSystem : ProcessingInfoBase
	{
		private bool PlatformTypeFieldSpecified = false;
		private string PlatformTypeField;
		private bool TypeFieldSpecified = false;
		private string TypeField;
		private bool VersionFieldSpecified = false;
		private string VersionField;
		private bool SubTypeFieldSpecified = false;
		private string SubTypeField;
		private bool OsDisplayInfoFieldSpecified = false;
		private OSDisplayInfo OsDisplayInfoField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11742690L  )]
		public string PlatformType
		{
			get
			{
				return this.PlatformTypeField;
			}
			set
			{
				this.PlatformTypeField = value;
				PlatformTypeFieldSpecified = true;
			}
		}
		public bool isPlatformTypeSet
		{
			get
			{
				return PlatformTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2622298L  )]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
				TypeFieldSpecified = true;
			}
		}
		public bool isTypeSet
		{
			get
			{
				return TypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2995384L  )]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
				VersionFieldSpecified = true;
			}
		}
		public bool isVersionSet
		{
			get
			{
				return VersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14236026L  )]
		public string SubType
		{
			get
			{
				return this.SubTypeField;
			}
			set
			{
				this.SubTypeField = value;
				SubTypeFieldSpecified = true;
			}
		}
		public bool isSubTypeSet
		{
			get
			{
				return SubTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13612012L  )]
		public OSDisplayInfo OsDisplayInfo
		{
			get
			{
				return this.OsDisplayInfoField;
			}
			set
			{
				this.OsDisplayInfoField = value;
				OsDisplayInfoFieldSpecified = true;
			}
		}
		public bool isOsDisplayInfoSet
		{
			get
			{
				return OsDisplayInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OperatingSystem", "AppMsg", 510670512);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11742690)
				{
					fieldValue = PlatformType;
					return PlatformTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13612012)
				{
					if (OsDisplayInfo == null)
					{
						fieldValue = new OSDisplayInfo();
						return false;
					}
					fieldValue = OsDisplayInfo;
					return OsDisplayInfoFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2995384)
				{
					fieldValue = Version;
					return VersionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 14236026)
				{
					fieldValue = SubType;
					return SubTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2622298)
				{
					fieldValue = Type;
					return TypeFieldSpecified;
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
				if (fieldId == 11742690)
				{
					PlatformType = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13612012)
				{
					OsDisplayInfo = (OSDisplayInfo) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 2995384)
				{
					Version = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 14236026)
				{
					SubType = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 2622298)
				{
					Type = (string) fieldValue;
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
			case "PlatformType":
				return 11742690;
			case "Type":
				return 2622298;
			case "Version":
				return 2995384;
			case "SubType":
				return 14236026;
			case "OsDisplayInfo":
				return 13612012;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11742690)
				{
					return new XmlManagedMsg.Fdef( "PlatformType", XmlManagedMsg.PrimitiveType.string_, 11742690u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13612012)
				{
					return new XmlManagedMsg.Fdef( "OsDisplayInfo", XmlManagedMsg.PrimitiveType.class_, 13612012u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2995384)
				{
					return new XmlManagedMsg.Fdef( "Version", XmlManagedMsg.PrimitiveType.string_, 2995384u, false, false);
				}
				break;
			case 6:
				if (fieldId == 14236026)
				{
					return new XmlManagedMsg.Fdef( "SubType", XmlManagedMsg.PrimitiveType.string_, 14236026u, false, false);
				}
				break;
			case 8:
				if (fieldId == 2622298)
				{
					return new XmlManagedMsg.Fdef( "Type", XmlManagedMsg.PrimitiveType.string_, 2622298u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "PlatformType", XmlManagedMsg.PrimitiveType.string_, 11742690u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Type", XmlManagedMsg.PrimitiveType.string_, 2622298u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Version", XmlManagedMsg.PrimitiveType.string_, 2995384u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SubType", XmlManagedMsg.PrimitiveType.string_, 14236026u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "OsDisplayInfo", XmlManagedMsg.PrimitiveType.class_, 13612012u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11742690)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11742690);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13612012)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13612012);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 2995384)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2995384);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 14236026)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14236026);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 2622298)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2622298);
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
				return new XmlManagedMsg.ProtoClass(510670512);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public OperatingSystem()
		{
		}
	}
}
