using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_PackageInformation", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315041574L  )]
	[System.SerializableAttribute]
	public class PackageInformation : ProcessingInfoBase
	{
		private bool ComponentIdFieldSpecified = false;
		private int ComponentIdField;
		private bool ComponentNameFieldSpecified = false;
		private string ComponentNameField;
		private bool clientSidePackageFieldSpecified = false;
		private bool clientSidePackageField;
		private bool consumeLicenseFieldSpecified = false;
		private bool consumeLicenseField;
		private bool installedStateFieldSpecified = false;
		private int installedStateField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10846936L  )]
		public int ComponentId
		{
			get
			{
				return this.ComponentIdField;
			}
			set
			{
				this.ComponentIdField = value;
				ComponentIdFieldSpecified = true;
			}
		}
		public bool isComponentIdSet
		{
			get
			{
				return ComponentIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5403912L  )]
		public string ComponentName
		{
			get
			{
				return this.ComponentNameField;
			}
			set
			{
				this.ComponentNameField = value;
				ComponentNameFieldSpecified = true;
			}
		}
		public bool isComponentNameSet
		{
			get
			{
				return ComponentNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8029732L  )]
		public bool clientSidePackage
		{
			get
			{
				return this.clientSidePackageField;
			}
			set
			{
				this.clientSidePackageField = value;
				clientSidePackageFieldSpecified = true;
			}
		}
		public bool isclientSidePackageSet
		{
			get
			{
				return clientSidePackageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5893285L  )]
		public bool consumeLicense
		{
			get
			{
				return this.consumeLicenseField;
			}
			set
			{
				this.consumeLicenseField = value;
				consumeLicenseFieldSpecified = true;
			}
		}
		public bool isconsumeLicenseSet
		{
			get
			{
				return consumeLicenseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10893623L  )]
		public int installedState
		{
			get
			{
				return this.installedStateField;
			}
			set
			{
				this.installedStateField = value;
				installedStateFieldSpecified = true;
			}
		}
		public bool isinstalledStateSet
		{
			get
			{
				return installedStateFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PackageInformation", "FenraRix", 315041574);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5403912)
				{
					fieldValue = ComponentName;
					return ComponentNameFieldSpecified;
				}
				if (fieldId == 8029732)
				{
					fieldValue = clientSidePackage;
					return clientSidePackageFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10893623)
				{
					fieldValue = installedState;
					return installedStateFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5893285)
				{
					fieldValue = consumeLicense;
					return consumeLicenseFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10846936)
				{
					fieldValue = ComponentId;
					return ComponentIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5403912)
				{
					ComponentName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8029732)
				{
					clientSidePackage = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10893623)
				{
					installedState = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 5893285)
				{
					consumeLicense = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10846936)
				{
					ComponentId = (int) fieldValue;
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
			case "ComponentId":
				return 10846936;
			case "ComponentName":
				return 5403912;
			case "clientSidePackage":
				return 8029732;
			case "consumeLicense":
				return 5893285;
			case "installedState":
				return 10893623;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5403912)
				{
					return new XmlManagedMsg.Fdef( "ComponentName", XmlManagedMsg.PrimitiveType.string_, 5403912u, false, false);
				}
				if (fieldId == 8029732)
				{
					return new XmlManagedMsg.Fdef( "clientSidePackage", XmlManagedMsg.PrimitiveType.boolean_, 8029732u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10893623)
				{
					return new XmlManagedMsg.Fdef( "installedState", XmlManagedMsg.PrimitiveType.int_, 10893623u, false, false);
				}
				break;
			case 5:
				if (fieldId == 5893285)
				{
					return new XmlManagedMsg.Fdef( "consumeLicense", XmlManagedMsg.PrimitiveType.boolean_, 5893285u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10846936)
				{
					return new XmlManagedMsg.Fdef( "ComponentId", XmlManagedMsg.PrimitiveType.int_, 10846936u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ComponentId", XmlManagedMsg.PrimitiveType.int_, 10846936u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ComponentName", XmlManagedMsg.PrimitiveType.string_, 5403912u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientSidePackage", XmlManagedMsg.PrimitiveType.boolean_, 8029732u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "consumeLicense", XmlManagedMsg.PrimitiveType.boolean_, 5893285u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "installedState", XmlManagedMsg.PrimitiveType.int_, 10893623u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5403912)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5403912);
					default:
						return null;
					}
				}
				if (fieldId == 8029732)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8029732);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10893623)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10893623);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5893285)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5893285);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10846936)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10846936);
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
				return new XmlManagedMsg.ProtoClass(315041574);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PackageInformation()
		{
		}
	}
}
