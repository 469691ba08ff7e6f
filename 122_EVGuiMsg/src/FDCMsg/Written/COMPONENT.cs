using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_COMPONENT", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302673804L  )]
	[System.SerializableAttribute]
	public class COMPONENT : ProcessingInfoBase
	{
		private bool logicalPathFieldSpecified = false;
		private string logicalPathField;
		private bool componentNameFieldSpecified = false;
		private string componentNameField;
		private bool componentTypeFieldSpecified = false;
		private string componentTypeField;
		private bool backupStampFieldSpecified = false;
		private string backupStampField;
		private bool backupSucceededFieldSpecified = false;
		private string backupSucceededField;
		private bool BACKUP_METADATAFieldSpecified = false;
		private System.Collections.Generic.List<BACKUP_METADATA> BACKUP_METADATAField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14567374L  )]
		public string logicalPath
		{
			get
			{
				return this.logicalPathField;
			}
			set
			{
				this.logicalPathField = value;
				logicalPathFieldSpecified = true;
			}
		}
		public bool islogicalPathSet
		{
			get
			{
				return logicalPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11748648L  )]
		public string componentName
		{
			get
			{
				return this.componentNameField;
			}
			set
			{
				this.componentNameField = value;
				componentNameFieldSpecified = true;
			}
		}
		public bool iscomponentNameSet
		{
			get
			{
				return componentNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11950551L  )]
		public string componentType
		{
			get
			{
				return this.componentTypeField;
			}
			set
			{
				this.componentTypeField = value;
				componentTypeFieldSpecified = true;
			}
		}
		public bool iscomponentTypeSet
		{
			get
			{
				return componentTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1353505L  )]
		public string backupStamp
		{
			get
			{
				return this.backupStampField;
			}
			set
			{
				this.backupStampField = value;
				backupStampFieldSpecified = true;
			}
		}
		public bool isbackupStampSet
		{
			get
			{
				return backupStampFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7063231L  )]
		public string backupSucceeded
		{
			get
			{
				return this.backupSucceededField;
			}
			set
			{
				this.backupSucceededField = value;
				backupSucceededFieldSpecified = true;
			}
		}
		public bool isbackupSucceededSet
		{
			get
			{
				return backupSucceededFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "BACKUP_METADATA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.BACKUP_METADATA" )]
		[XmlManagedMsg.ProtoMember( 5442828L  )]
		public System.Collections.Generic.List<BACKUP_METADATA> BACKUP_METADATA
		{
			get
			{
				return this.BACKUP_METADATAField;
			}
			set
			{
				this.BACKUP_METADATAField = value;
				BACKUP_METADATAFieldSpecified = true;
			}
		}
		public bool isBACKUP_METADATASet
		{
			get
			{
				return BACKUP_METADATAFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("COMPONENT", "FDCMsg", 547826909);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11950551)
				{
					fieldValue = componentType;
					return componentTypeFieldSpecified;
				}
				if (fieldId == 7063231)
				{
					fieldValue = backupSucceeded;
					return backupSucceededFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 14567374)
				{
					fieldValue = logicalPath;
					return logicalPathFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1353505)
				{
					fieldValue = backupStamp;
					return backupStampFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11748648)
				{
					fieldValue = componentName;
					return componentNameFieldSpecified;
				}
				if (fieldId == 5442828)
				{
					if (BACKUP_METADATA == null)
					{
						fieldValue = new System.Collections.Generic.List<BACKUP_METADATA>();
						return false;
					}
					fieldValue = BACKUP_METADATA;
					return BACKUP_METADATAFieldSpecified;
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
				if (fieldId == 11950551)
				{
					componentType = (string) fieldValue;
					return ;
				}
				if (fieldId == 7063231)
				{
					backupSucceeded = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 14567374)
				{
					logicalPath = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1353505)
				{
					backupStamp = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11748648)
				{
					componentName = (string) fieldValue;
					return ;
				}
				if (fieldId == 5442828)
				{
					BACKUP_METADATA = (System.Collections.Generic.List<BACKUP_METADATA>) fieldValue;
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
			case 8:
				if (fieldId == 5442828)
				{
					return new BACKUP_METADATA();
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
			case "logicalPath":
				return 14567374;
			case "componentName":
				return 11748648;
			case "componentType":
				return 11950551;
			case "backupStamp":
				return 1353505;
			case "backupSucceeded":
				return 7063231;
			case "BACKUP_METADATA":
				return 5442828;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11950551)
				{
					return new XmlManagedMsg.Fdef( "componentType", XmlManagedMsg.PrimitiveType.string_, 11950551u, false, false);
				}
				if (fieldId == 7063231)
				{
					return new XmlManagedMsg.Fdef( "backupSucceeded", XmlManagedMsg.PrimitiveType.string_, 7063231u, false, false);
				}
				break;
			case 4:
				if (fieldId == 14567374)
				{
					return new XmlManagedMsg.Fdef( "logicalPath", XmlManagedMsg.PrimitiveType.string_, 14567374u, false, false);
				}
				break;
			case 5:
				if (fieldId == 1353505)
				{
					return new XmlManagedMsg.Fdef( "backupStamp", XmlManagedMsg.PrimitiveType.string_, 1353505u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11748648)
				{
					return new XmlManagedMsg.Fdef( "componentName", XmlManagedMsg.PrimitiveType.string_, 11748648u, false, false);
				}
				if (fieldId == 5442828)
				{
					return new XmlManagedMsg.Fdef( "BACKUP_METADATA", XmlManagedMsg.PrimitiveType.class_, 5442828u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "logicalPath", XmlManagedMsg.PrimitiveType.string_, 14567374u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "componentName", XmlManagedMsg.PrimitiveType.string_, 11748648u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "componentType", XmlManagedMsg.PrimitiveType.string_, 11950551u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupStamp", XmlManagedMsg.PrimitiveType.string_, 1353505u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupSucceeded", XmlManagedMsg.PrimitiveType.string_, 7063231u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "BACKUP_METADATA", XmlManagedMsg.PrimitiveType.class_, 5442828u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11950551)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11950551);
					default:
						return null;
					}
				}
				if (fieldId == 7063231)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7063231);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 14567374)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14567374);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1353505)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1353505);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11748648)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11748648);
					default:
						return null;
					}
				}
				if (fieldId == 5442828)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("BACKUP_METADATA"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.BACKUP_METADATA");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5442828);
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
				return new XmlManagedMsg.ProtoClass(547826909);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_COMPONENT"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public COMPONENT()
		{
		}
	}
}
