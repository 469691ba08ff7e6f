using AppMsg;
namespace AppMsg
{
	public partial class FSSubclientProp
	{
		private bool backupSaveFileDataFieldFieldSpecified = false;
		private bool backupSaveFileDataFieldField;
		private bool ibmiCompressionFieldFieldSpecified = false;
		private string ibmiCompressionFieldField;
		private bool saveAccessPathFieldFieldSpecified = false;
		private string saveAccessPathFieldField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9995720L  )]
		public bool backupSaveFileDataField
		{
			get
			{
				return this.backupSaveFileDataFieldField;
			}
			set
			{
				this.backupSaveFileDataFieldField = value;
				backupSaveFileDataFieldFieldSpecified = true;
			}
		}
		public bool isbackupSaveFileDataFieldSet
		{
			get
			{
				return backupSaveFileDataFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12184322L  )]
		public string ibmiCompressionField
		{
			get
			{
				return this.ibmiCompressionFieldField;
			}
			set
			{
				this.ibmiCompressionFieldField = value;
				ibmiCompressionFieldFieldSpecified = true;
			}
		}
		public bool isibmiCompressionFieldSet
		{
			get
			{
				return ibmiCompressionFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4005187L  )]
		public string saveAccessPathField
		{
			get
			{
				return this.saveAccessPathFieldField;
			}
			set
			{
				this.saveAccessPathFieldField = value;
				saveAccessPathFieldFieldSpecified = true;
			}
		}
		public bool issaveAccessPathFieldSet
		{
			get
			{
				return saveAccessPathFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		// scanOption: enum
		[XmlManagedMsg.ProtoMember( 10195297L  )]
		public SCAN_OPTIONS scanOption
		{
			get
			{
				return this.scanOptionField;
			}
			set
			{
				this.scanOptionField = value;
				scanOptionFieldSpecified = true;
			}
		}
		public bool isscanOptionSet
		{
			get
			{
				return scanOptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5974490L  )]
		public int keepAtLeastPreviousVersions
		{
			get
			{
				return this.keepAtLeastPreviousVersionsField;
			}
			set
			{
				this.keepAtLeastPreviousVersionsField = value;
				keepAtLeastPreviousVersionsFieldSpecified = true;
			}
		}
		public bool iskeepAtLeastPreviousVersionsSet
		{
			get
			{
				return keepAtLeastPreviousVersionsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10512057L  )]
		public bool forcedArchiving
		{
			get
			{
				return this.forcedArchivingField;
			}
			set
			{
				this.forcedArchivingField = value;
				forcedArchivingFieldSpecified = true;
			}
		}
		public bool isforcedArchivingSet
		{
			get
			{
				return forcedArchivingFieldSpecified;
			}
			set
			{
			}
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9995720)
				{
					fieldValue = backupSaveFileDataField;
					return backupSaveFileDataFieldFieldSpecified;
				}
				if (fieldId == 5974490)
				{
					fieldValue = keepAtLeastPreviousVersions;
					return keepAtLeastPreviousVersionsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12184322)
				{
					fieldValue = ibmiCompressionField;
					return ibmiCompressionFieldFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4005187)
				{
					fieldValue = saveAccessPathField;
					return saveAccessPathFieldFieldSpecified;
				}
				if (fieldId == 10195297)
				{
					fieldValue = scanOption;
					return scanOptionFieldSpecified;
				}
				if (fieldId == 10512057)
				{
					fieldValue = forcedArchiving;
					return forcedArchivingFieldSpecified;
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
				if (fieldId == 9995720)
				{
					backupSaveFileDataField = (bool) fieldValue;
					return ;
				}
				if (fieldId == 5974490)
				{
					keepAtLeastPreviousVersions = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 12184322)
				{
					ibmiCompressionField = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4005187)
				{
					saveAccessPathField = (string) fieldValue;
					return ;
				}
				if (fieldId == 10195297)
				{
					scanOption = (SCAN_OPTIONS) fieldValue;
					return ;
				}
				if (fieldId == 10512057)
				{
					forcedArchiving = (bool) fieldValue;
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
			case "backupSaveFileDataField":
				return 9995720;
			case "ibmiCompressionField":
				return 12184322;
			case "saveAccessPathField":
				return 4005187;
			case "scanOption":
				return 10195297;
			case "keepAtLeastPreviousVersions":
				return 5974490;
			case "forcedArchiving":
				return 10512057;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9995720)
				{
					return new XmlManagedMsg.Fdef( "backupSaveFileDataField", XmlManagedMsg.PrimitiveType.boolean_, 9995720u, false, false);
				}
				if (fieldId == 5974490)
				{
					return new XmlManagedMsg.Fdef( "keepAtLeastPreviousVersions", XmlManagedMsg.PrimitiveType.int_, 5974490u, false, false);
				}
				break;
			case 2:
				if (fieldId == 12184322)
				{
					return new XmlManagedMsg.Fdef( "ibmiCompressionField", XmlManagedMsg.PrimitiveType.string_, 12184322u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4005187)
				{
					return new XmlManagedMsg.Fdef( "saveAccessPathField", XmlManagedMsg.PrimitiveType.string_, 4005187u, false, false);
				}
				if (fieldId == 10195297)
				{
					return new XmlManagedMsg.Fdef( "scanOption", XmlManagedMsg.PrimitiveType.enum_, 10195297u, false, true);
				}
				if (fieldId == 10512057)
				{
					return new XmlManagedMsg.Fdef( "forcedArchiving", XmlManagedMsg.PrimitiveType.boolean_, 10512057u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "backupSaveFileDataField", XmlManagedMsg.PrimitiveType.boolean_, 9995720u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ibmiCompressionField", XmlManagedMsg.PrimitiveType.string_, 12184322u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "saveAccessPathField", XmlManagedMsg.PrimitiveType.string_, 4005187u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "scanOption", XmlManagedMsg.PrimitiveType.enum_, 10195297u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "keepAtLeastPreviousVersions", XmlManagedMsg.PrimitiveType.int_, 5974490u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "forcedArchiving", XmlManagedMsg.PrimitiveType.boolean_, 10512057u, false, false) );
			return allFields;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(517191745);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
