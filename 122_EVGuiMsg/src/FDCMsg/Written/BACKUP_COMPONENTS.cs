using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_BACKUP_COMPONENTS", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304416240L  )]
	[System.SerializableAttribute]
	public class BACKUP_COMPONENTS : ProcessingInfoBase
	{
		private bool xmlnsFieldSpecified = false;
		private string xmlnsField;
		private bool selectComponentsFieldSpecified = false;
		private string selectComponentsField;
		private bool partialFileSupportFieldSpecified = false;
		private string partialFileSupportField;
		private bool versionFieldSpecified = false;
		private string versionField;
		private bool bootableSystemStateBackupFieldSpecified = false;
		private string bootableSystemStateBackupField;
		private bool WRITER_COMPONENTSFieldSpecified = false;
		private System.Collections.Generic.List<WRITER_COMPONENTS> WRITER_COMPONENTSField;
		private bool backupTypeFieldSpecified = false;
		private string backupTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13513756L  )]
		public string xmlns
		{
			get
			{
				return this.xmlnsField;
			}
			set
			{
				this.xmlnsField = value;
				xmlnsFieldSpecified = true;
			}
		}
		public bool isxmlnsSet
		{
			get
			{
				return xmlnsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15985953L  )]
		public string selectComponents
		{
			get
			{
				return this.selectComponentsField;
			}
			set
			{
				this.selectComponentsField = value;
				selectComponentsFieldSpecified = true;
			}
		}
		public bool isselectComponentsSet
		{
			get
			{
				return selectComponentsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13633731L  )]
		public string partialFileSupport
		{
			get
			{
				return this.partialFileSupportField;
			}
			set
			{
				this.partialFileSupportField = value;
				partialFileSupportFieldSpecified = true;
			}
		}
		public bool ispartialFileSupportSet
		{
			get
			{
				return partialFileSupportFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16063704L  )]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4345923L  )]
		public string bootableSystemStateBackup
		{
			get
			{
				return this.bootableSystemStateBackupField;
			}
			set
			{
				this.bootableSystemStateBackupField = value;
				bootableSystemStateBackupFieldSpecified = true;
			}
		}
		public bool isbootableSystemStateBackupSet
		{
			get
			{
				return bootableSystemStateBackupFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "WRITER_COMPONENTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.WRITER_COMPONENTS" )]
		[XmlManagedMsg.ProtoMember( 4109979L  )]
		public System.Collections.Generic.List<WRITER_COMPONENTS> WRITER_COMPONENTS
		{
			get
			{
				return this.WRITER_COMPONENTSField;
			}
			set
			{
				this.WRITER_COMPONENTSField = value;
				WRITER_COMPONENTSFieldSpecified = true;
			}
		}
		public bool isWRITER_COMPONENTSSet
		{
			get
			{
				return WRITER_COMPONENTSFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5490716L  )]
		public string backupType
		{
			get
			{
				return this.backupTypeField;
			}
			set
			{
				this.backupTypeField = value;
				backupTypeFieldSpecified = true;
			}
		}
		public bool isbackupTypeSet
		{
			get
			{
				return backupTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BACKUP_COMPONENTS", "FDCMsg", 542969267);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13633731)
				{
					fieldValue = partialFileSupport;
					return partialFileSupportFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15985953)
				{
					fieldValue = selectComponents;
					return selectComponentsFieldSpecified;
				}
				if (fieldId == 4345923)
				{
					fieldValue = bootableSystemStateBackup;
					return bootableSystemStateBackupFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					fieldValue = xmlns;
					return xmlnsFieldSpecified;
				}
				if (fieldId == 5490716)
				{
					fieldValue = backupType;
					return backupTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 4109979)
				{
					if (WRITER_COMPONENTS == null)
					{
						fieldValue = new System.Collections.Generic.List<WRITER_COMPONENTS>();
						return false;
					}
					fieldValue = WRITER_COMPONENTS;
					return WRITER_COMPONENTSFieldSpecified;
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
				if (fieldId == 13633731)
				{
					partialFileSupport = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 15985953)
				{
					selectComponents = (string) fieldValue;
					return ;
				}
				if (fieldId == 4345923)
				{
					bootableSystemStateBackup = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					version = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					xmlns = (string) fieldValue;
					return ;
				}
				if (fieldId == 5490716)
				{
					backupType = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 4109979)
				{
					WRITER_COMPONENTS = (System.Collections.Generic.List<WRITER_COMPONENTS>) fieldValue;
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
			switch (c)
			{
			case 9:
				if (fieldId == 4109979)
				{
					return new WRITER_COMPONENTS();
				}
				break;
			}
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
			case "xmlns":
				return 13513756;
			case "selectComponents":
				return 15985953;
			case "partialFileSupport":
				return 13633731;
			case "version":
				return 16063704;
			case "bootableSystemStateBackup":
				return 4345923;
			case "WRITER_COMPONENTS":
				return 4109979;
			case "backupType":
				return 5490716;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13633731)
				{
					return new XmlManagedMsg.Fdef( "partialFileSupport", XmlManagedMsg.PrimitiveType.string_, 13633731u, false, false);
				}
				break;
			case 3:
				if (fieldId == 15985953)
				{
					return new XmlManagedMsg.Fdef( "selectComponents", XmlManagedMsg.PrimitiveType.string_, 15985953u, false, false);
				}
				if (fieldId == 4345923)
				{
					return new XmlManagedMsg.Fdef( "bootableSystemStateBackup", XmlManagedMsg.PrimitiveType.string_, 4345923u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					return new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false);
				}
				if (fieldId == 5490716)
				{
					return new XmlManagedMsg.Fdef( "backupType", XmlManagedMsg.PrimitiveType.string_, 5490716u, false, false);
				}
				break;
			case 9:
				if (fieldId == 4109979)
				{
					return new XmlManagedMsg.Fdef( "WRITER_COMPONENTS", XmlManagedMsg.PrimitiveType.class_, 4109979u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "selectComponents", XmlManagedMsg.PrimitiveType.string_, 15985953u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "partialFileSupport", XmlManagedMsg.PrimitiveType.string_, 13633731u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "bootableSystemStateBackup", XmlManagedMsg.PrimitiveType.string_, 4345923u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "WRITER_COMPONENTS", XmlManagedMsg.PrimitiveType.class_, 4109979u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupType", XmlManagedMsg.PrimitiveType.string_, 5490716u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13633731)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13633731);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 15985953)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15985953);
					default:
						return null;
					}
				}
				if (fieldId == 4345923)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4345923);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16063704);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13513756);
					default:
						return null;
					}
				}
				if (fieldId == 5490716)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5490716);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 4109979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("WRITER_COMPONENTS"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.WRITER_COMPONENTS");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4109979);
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
				return new XmlManagedMsg.ProtoClass(542969267);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_BACKUP_COMPONENTS"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BACKUP_COMPONENTS()
		{
		}
	}
}
