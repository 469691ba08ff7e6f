using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_WRITER_METADATA", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308000078L  )]
	[System.SerializableAttribute]
	public class WRITER_METADATA : ProcessingInfoBase
	{
		private bool versionFieldSpecified = false;
		private string versionField;
		private bool xmlnsFieldSpecified = false;
		private string xmlnsField;
		private bool backupSchemaFieldSpecified = false;
		private ulong backupSchemaField;
		private bool BACKUP_LOCATIONSFieldSpecified = false;
		private System.Collections.Generic.List<BACKUP_LOCATIONS> BACKUP_LOCATIONSField;
		private bool RESTORE_METHODFieldSpecified = false;
		private System.Collections.Generic.List<RESTORE_METHOD> RESTORE_METHODField;
		private bool IDENTIFICATIONFieldSpecified = false;
		private System.Collections.Generic.List<IDENTIFICATION> IDENTIFICATIONField;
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
		[XmlManagedMsg.ProtoMember( 9682435L  )]
		public ulong backupSchema
		{
			get
			{
				return this.backupSchemaField;
			}
			set
			{
				this.backupSchemaField = value;
				backupSchemaFieldSpecified = true;
			}
		}
		public bool isbackupSchemaSet
		{
			get
			{
				return backupSchemaFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "BACKUP_LOCATIONS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.BACKUP_LOCATIONS" )]
		[XmlManagedMsg.ProtoMember( 3211521L  )]
		public System.Collections.Generic.List<BACKUP_LOCATIONS> BACKUP_LOCATIONS
		{
			get
			{
				return this.BACKUP_LOCATIONSField;
			}
			set
			{
				this.BACKUP_LOCATIONSField = value;
				BACKUP_LOCATIONSFieldSpecified = true;
			}
		}
		public bool isBACKUP_LOCATIONSSet
		{
			get
			{
				return BACKUP_LOCATIONSFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "RESTORE_METHOD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.RESTORE_METHOD" )]
		[XmlManagedMsg.ProtoMember( 912338L  )]
		public System.Collections.Generic.List<RESTORE_METHOD> RESTORE_METHOD
		{
			get
			{
				return this.RESTORE_METHODField;
			}
			set
			{
				this.RESTORE_METHODField = value;
				RESTORE_METHODFieldSpecified = true;
			}
		}
		public bool isRESTORE_METHODSet
		{
			get
			{
				return RESTORE_METHODFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "IDENTIFICATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.IDENTIFICATION" )]
		[XmlManagedMsg.ProtoMember( 8529518L  )]
		public System.Collections.Generic.List<IDENTIFICATION> IDENTIFICATION
		{
			get
			{
				return this.IDENTIFICATIONField;
			}
			set
			{
				this.IDENTIFICATIONField = value;
				IDENTIFICATIONFieldSpecified = true;
			}
		}
		public bool isIDENTIFICATIONSet
		{
			get
			{
				return IDENTIFICATIONFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WRITER_METADATA", "FDCMsg", 547739003);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3211521)
				{
					if (BACKUP_LOCATIONS == null)
					{
						fieldValue = new System.Collections.Generic.List<BACKUP_LOCATIONS>();
						return false;
					}
					fieldValue = BACKUP_LOCATIONS;
					return BACKUP_LOCATIONSFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9682435)
				{
					fieldValue = backupSchema;
					return backupSchemaFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					fieldValue = xmlns;
					return xmlnsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 912338)
				{
					if (RESTORE_METHOD == null)
					{
						fieldValue = new System.Collections.Generic.List<RESTORE_METHOD>();
						return false;
					}
					fieldValue = RESTORE_METHOD;
					return RESTORE_METHODFieldSpecified;
				}
				if (fieldId == 8529518)
				{
					if (IDENTIFICATION == null)
					{
						fieldValue = new System.Collections.Generic.List<IDENTIFICATION>();
						return false;
					}
					fieldValue = IDENTIFICATION;
					return IDENTIFICATIONFieldSpecified;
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
				if (fieldId == 3211521)
				{
					BACKUP_LOCATIONS = (System.Collections.Generic.List<BACKUP_LOCATIONS>) fieldValue;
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
			case 5:
				if (fieldId == 9682435)
				{
					backupSchema = (ulong) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					xmlns = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 912338)
				{
					RESTORE_METHOD = (System.Collections.Generic.List<RESTORE_METHOD>) fieldValue;
					return ;
				}
				if (fieldId == 8529518)
				{
					IDENTIFICATION = (System.Collections.Generic.List<IDENTIFICATION>) fieldValue;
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
			case 1:
				if (fieldId == 3211521)
				{
					return new BACKUP_LOCATIONS();
				}
				break;
			case 8:
				if (fieldId == 912338)
				{
					return new RESTORE_METHOD();
				}
				if (fieldId == 8529518)
				{
					return new IDENTIFICATION();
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
			case "version":
				return 16063704;
			case "xmlns":
				return 13513756;
			case "backupSchema":
				return 9682435;
			case "BACKUP_LOCATIONS":
				return 3211521;
			case "RESTORE_METHOD":
				return 912338;
			case "IDENTIFICATION":
				return 8529518;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3211521)
				{
					return new XmlManagedMsg.Fdef( "BACKUP_LOCATIONS", XmlManagedMsg.PrimitiveType.class_, 3211521u, true, false);
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
				}
				break;
			case 5:
				if (fieldId == 9682435)
				{
					return new XmlManagedMsg.Fdef( "backupSchema", XmlManagedMsg.PrimitiveType.ulong_, 9682435u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13513756)
				{
					return new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false);
				}
				break;
			case 8:
				if (fieldId == 912338)
				{
					return new XmlManagedMsg.Fdef( "RESTORE_METHOD", XmlManagedMsg.PrimitiveType.class_, 912338u, true, false);
				}
				if (fieldId == 8529518)
				{
					return new XmlManagedMsg.Fdef( "IDENTIFICATION", XmlManagedMsg.PrimitiveType.class_, 8529518u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "xmlns", XmlManagedMsg.PrimitiveType.string_, 13513756u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupSchema", XmlManagedMsg.PrimitiveType.ulong_, 9682435u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "BACKUP_LOCATIONS", XmlManagedMsg.PrimitiveType.class_, 3211521u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "RESTORE_METHOD", XmlManagedMsg.PrimitiveType.class_, 912338u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IDENTIFICATION", XmlManagedMsg.PrimitiveType.class_, 8529518u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3211521)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("BACKUP_LOCATIONS"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.BACKUP_LOCATIONS");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3211521);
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
			case 5:
				if (fieldId == 9682435)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9682435);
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
				break;
			case 8:
				if (fieldId == 912338)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("RESTORE_METHOD"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.RESTORE_METHOD");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(912338);
					default:
						return null;
					}
				}
				if (fieldId == 8529518)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("IDENTIFICATION"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.IDENTIFICATION");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8529518);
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
				return new XmlManagedMsg.ProtoClass(547739003);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_WRITER_METADATA"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WRITER_METADATA()
		{
		}
	}
}
