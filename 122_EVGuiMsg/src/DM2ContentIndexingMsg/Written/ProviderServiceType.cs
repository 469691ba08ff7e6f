using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ProviderServiceType", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309542968L  )]
	[System.SerializableAttribute]
	public class ProviderServiceType : ProcessingInfoBase
	{
		private bool kDirectory_JumpCloudFieldSpecified = false;
		private string kDirectory_JumpCloudField;
		private bool kOpenDirectoryFieldSpecified = false;
		private string kOpenDirectoryField;
		private bool kDirectory_OracleFieldSpecified = false;
		private string kDirectory_OracleField;
		private bool kDirectory_OpenLDAPFieldSpecified = false;
		private string kDirectory_OpenLDAPField;
		private bool kDirectory_DynamicLDAPFieldSpecified = false;
		private string kDirectory_DynamicLDAPField;
		private bool kDirectory_ActiveDirectoryFieldSpecified = false;
		private string kDirectory_ActiveDirectoryField;
		private bool kMicrosoftOffice365FieldSpecified = false;
		private string kMicrosoftOffice365Field;
		private bool kGoogleWorkSpaceFieldSpecified = false;
		private string kGoogleWorkSpaceField;
		private bool kDirectory_IBMLDAPFieldSpecified = false;
		private string kDirectory_IBMLDAPField;
		private bool kDirectory_GenericFieldSpecified = false;
		private string kDirectory_GenericField;
		private bool kADFieldSpecified = false;
		private string kADField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16974495L  )]
		public string kDirectory_JumpCloud
		{
			get
			{
				return this.kDirectory_JumpCloudField;
			}
			set
			{
				this.kDirectory_JumpCloudField = value;
				kDirectory_JumpCloudFieldSpecified = true;
			}
		}
		public bool iskDirectory_JumpCloudSet
		{
			get
			{
				return kDirectory_JumpCloudFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1031217L  )]
		public string kOpenDirectory
		{
			get
			{
				return this.kOpenDirectoryField;
			}
			set
			{
				this.kOpenDirectoryField = value;
				kOpenDirectoryFieldSpecified = true;
			}
		}
		public bool iskOpenDirectorySet
		{
			get
			{
				return kOpenDirectoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11189488L  )]
		public string kDirectory_Oracle
		{
			get
			{
				return this.kDirectory_OracleField;
			}
			set
			{
				this.kDirectory_OracleField = value;
				kDirectory_OracleFieldSpecified = true;
			}
		}
		public bool iskDirectory_OracleSet
		{
			get
			{
				return kDirectory_OracleFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14660619L  )]
		public string kDirectory_OpenLDAP
		{
			get
			{
				return this.kDirectory_OpenLDAPField;
			}
			set
			{
				this.kDirectory_OpenLDAPField = value;
				kDirectory_OpenLDAPFieldSpecified = true;
			}
		}
		public bool iskDirectory_OpenLDAPSet
		{
			get
			{
				return kDirectory_OpenLDAPFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1933878L  )]
		public string kDirectory_DynamicLDAP
		{
			get
			{
				return this.kDirectory_DynamicLDAPField;
			}
			set
			{
				this.kDirectory_DynamicLDAPField = value;
				kDirectory_DynamicLDAPFieldSpecified = true;
			}
		}
		public bool iskDirectory_DynamicLDAPSet
		{
			get
			{
				return kDirectory_DynamicLDAPFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3237327L  )]
		public string kDirectory_ActiveDirectory
		{
			get
			{
				return this.kDirectory_ActiveDirectoryField;
			}
			set
			{
				this.kDirectory_ActiveDirectoryField = value;
				kDirectory_ActiveDirectoryFieldSpecified = true;
			}
		}
		public bool iskDirectory_ActiveDirectorySet
		{
			get
			{
				return kDirectory_ActiveDirectoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3437382L  )]
		public string kMicrosoftOffice365
		{
			get
			{
				return this.kMicrosoftOffice365Field;
			}
			set
			{
				this.kMicrosoftOffice365Field = value;
				kMicrosoftOffice365FieldSpecified = true;
			}
		}
		public bool iskMicrosoftOffice365Set
		{
			get
			{
				return kMicrosoftOffice365FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15232066L  )]
		public string kGoogleWorkSpace
		{
			get
			{
				return this.kGoogleWorkSpaceField;
			}
			set
			{
				this.kGoogleWorkSpaceField = value;
				kGoogleWorkSpaceFieldSpecified = true;
			}
		}
		public bool iskGoogleWorkSpaceSet
		{
			get
			{
				return kGoogleWorkSpaceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15264901L  )]
		public string kDirectory_IBMLDAP
		{
			get
			{
				return this.kDirectory_IBMLDAPField;
			}
			set
			{
				this.kDirectory_IBMLDAPField = value;
				kDirectory_IBMLDAPFieldSpecified = true;
			}
		}
		public bool iskDirectory_IBMLDAPSet
		{
			get
			{
				return kDirectory_IBMLDAPFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15910267L  )]
		public string kDirectory_Generic
		{
			get
			{
				return this.kDirectory_GenericField;
			}
			set
			{
				this.kDirectory_GenericField = value;
				kDirectory_GenericFieldSpecified = true;
			}
		}
		public bool iskDirectory_GenericSet
		{
			get
			{
				return kDirectory_GenericFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4561263L  )]
		public string kAD
		{
			get
			{
				return this.kADField;
			}
			set
			{
				this.kADField = value;
				kADFieldSpecified = true;
			}
		}
		public bool iskADSet
		{
			get
			{
				return kADFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProviderServiceType", "DM2ContentIndexingMsg", 309542968);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15264901)
				{
					fieldValue = kDirectory_IBMLDAP;
					return kDirectory_IBMLDAPFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3437382)
				{
					fieldValue = kMicrosoftOffice365;
					return kMicrosoftOffice365FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4561263)
				{
					fieldValue = kAD;
					return kADFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 16974495)
				{
					fieldValue = kDirectory_JumpCloud;
					return kDirectory_JumpCloudFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15232066)
				{
					fieldValue = kGoogleWorkSpace;
					return kGoogleWorkSpaceFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1031217)
				{
					fieldValue = kOpenDirectory;
					return kOpenDirectoryFieldSpecified;
				}
				if (fieldId == 3237327)
				{
					fieldValue = kDirectory_ActiveDirectory;
					return kDirectory_ActiveDirectoryFieldSpecified;
				}
				if (fieldId == 15910267)
				{
					fieldValue = kDirectory_Generic;
					return kDirectory_GenericFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11189488)
				{
					fieldValue = kDirectory_Oracle;
					return kDirectory_OracleFieldSpecified;
				}
				if (fieldId == 1933878)
				{
					fieldValue = kDirectory_DynamicLDAP;
					return kDirectory_DynamicLDAPFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14660619)
				{
					fieldValue = kDirectory_OpenLDAP;
					return kDirectory_OpenLDAPFieldSpecified;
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
				if (fieldId == 15264901)
				{
					kDirectory_IBMLDAP = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 3437382)
				{
					kMicrosoftOffice365 = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 4561263)
				{
					kAD = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 16974495)
				{
					kDirectory_JumpCloud = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 15232066)
				{
					kGoogleWorkSpace = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1031217)
				{
					kOpenDirectory = (string) fieldValue;
					return ;
				}
				if (fieldId == 3237327)
				{
					kDirectory_ActiveDirectory = (string) fieldValue;
					return ;
				}
				if (fieldId == 15910267)
				{
					kDirectory_Generic = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11189488)
				{
					kDirectory_Oracle = (string) fieldValue;
					return ;
				}
				if (fieldId == 1933878)
				{
					kDirectory_DynamicLDAP = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 14660619)
				{
					kDirectory_OpenLDAP = (string) fieldValue;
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
			case "kDirectory_JumpCloud":
				return 16974495;
			case "kOpenDirectory":
				return 1031217;
			case "kDirectory_Oracle":
				return 11189488;
			case "kDirectory_OpenLDAP":
				return 14660619;
			case "kDirectory_DynamicLDAP":
				return 1933878;
			case "kDirectory_ActiveDirectory":
				return 3237327;
			case "kMicrosoftOffice365":
				return 3437382;
			case "kGoogleWorkSpace":
				return 15232066;
			case "kDirectory_IBMLDAP":
				return 15264901;
			case "kDirectory_Generic":
				return 15910267;
			case "kAD":
				return 4561263;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15264901)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_IBMLDAP", XmlManagedMsg.PrimitiveType.string_, 15264901u, false, false);
				}
				break;
			case 2:
				if (fieldId == 3437382)
				{
					return new XmlManagedMsg.Fdef( "kMicrosoftOffice365", XmlManagedMsg.PrimitiveType.string_, 3437382u, false, false);
				}
				break;
			case 3:
				if (fieldId == 4561263)
				{
					return new XmlManagedMsg.Fdef( "kAD", XmlManagedMsg.PrimitiveType.string_, 4561263u, false, false);
				}
				break;
			case 5:
				if (fieldId == 16974495)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_JumpCloud", XmlManagedMsg.PrimitiveType.string_, 16974495u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15232066)
				{
					return new XmlManagedMsg.Fdef( "kGoogleWorkSpace", XmlManagedMsg.PrimitiveType.string_, 15232066u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1031217)
				{
					return new XmlManagedMsg.Fdef( "kOpenDirectory", XmlManagedMsg.PrimitiveType.string_, 1031217u, false, false);
				}
				if (fieldId == 3237327)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_ActiveDirectory", XmlManagedMsg.PrimitiveType.string_, 3237327u, false, false);
				}
				if (fieldId == 15910267)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_Generic", XmlManagedMsg.PrimitiveType.string_, 15910267u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11189488)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_Oracle", XmlManagedMsg.PrimitiveType.string_, 11189488u, false, false);
				}
				if (fieldId == 1933878)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_DynamicLDAP", XmlManagedMsg.PrimitiveType.string_, 1933878u, false, false);
				}
				break;
			case 9:
				if (fieldId == 14660619)
				{
					return new XmlManagedMsg.Fdef( "kDirectory_OpenLDAP", XmlManagedMsg.PrimitiveType.string_, 14660619u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_JumpCloud", XmlManagedMsg.PrimitiveType.string_, 16974495u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kOpenDirectory", XmlManagedMsg.PrimitiveType.string_, 1031217u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_Oracle", XmlManagedMsg.PrimitiveType.string_, 11189488u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_OpenLDAP", XmlManagedMsg.PrimitiveType.string_, 14660619u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_DynamicLDAP", XmlManagedMsg.PrimitiveType.string_, 1933878u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_ActiveDirectory", XmlManagedMsg.PrimitiveType.string_, 3237327u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kMicrosoftOffice365", XmlManagedMsg.PrimitiveType.string_, 3437382u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kGoogleWorkSpace", XmlManagedMsg.PrimitiveType.string_, 15232066u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_IBMLDAP", XmlManagedMsg.PrimitiveType.string_, 15264901u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kDirectory_Generic", XmlManagedMsg.PrimitiveType.string_, 15910267u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "kAD", XmlManagedMsg.PrimitiveType.string_, 4561263u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15264901)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15264901);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 3437382)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3437382);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 4561263)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4561263);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 16974495)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16974495);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15232066)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15232066);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1031217)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1031217);
					default:
						return null;
					}
				}
				if (fieldId == 3237327)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3237327);
					default:
						return null;
					}
				}
				if (fieldId == 15910267)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15910267);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11189488)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11189488);
					default:
						return null;
					}
				}
				if (fieldId == 1933878)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1933878);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14660619)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14660619);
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
				return new XmlManagedMsg.ProtoClass(309542968);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProviderServiceType"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ProviderServiceType()
		{
		}
	}
}
