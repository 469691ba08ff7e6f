using VelraTro;
namespace VelraTro
{
	[System.Xml.Serialization.XmlRoot("CVGui_PowerRstSearchItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315897027L  )]
	[System.SerializableAttribute]
	public class PowerRstSearchItem : ProcessingInfoBase
	{
		private bool ccNumberFieldSpecified = false;
		private int ccNumberField;
		private bool archiveFileIdFieldSpecified = false;
		private int archiveFileIdField;
		private bool archiveFileOffsetFieldSpecified = false;
		private long archiveFileOffsetField;
		private bool fileNameFieldSpecified = false;
		private string fileNameField;
		private bool turboguidFieldSpecified = false;
		private string turboguidField;
		private bool appTypeFieldSpecified = false;
		private int appTypeField;
		private bool modifiedTimeFieldSpecified = false;
		private long modifiedTimeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5690018L  )]
		public int ccNumber
		{
			get
			{
				return this.ccNumberField;
			}
			set
			{
				this.ccNumberField = value;
				ccNumberFieldSpecified = true;
			}
		}
		public bool isccNumberSet
		{
			get
			{
				return ccNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2573081L  )]
		public int archiveFileId
		{
			get
			{
				return this.archiveFileIdField;
			}
			set
			{
				this.archiveFileIdField = value;
				archiveFileIdFieldSpecified = true;
			}
		}
		public bool isarchiveFileIdSet
		{
			get
			{
				return archiveFileIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1985200L  )]
		public long archiveFileOffset
		{
			get
			{
				return this.archiveFileOffsetField;
			}
			set
			{
				this.archiveFileOffsetField = value;
				archiveFileOffsetFieldSpecified = true;
			}
		}
		public bool isarchiveFileOffsetSet
		{
			get
			{
				return archiveFileOffsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2475559L  )]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				fileNameFieldSpecified = true;
			}
		}
		public bool isfileNameSet
		{
			get
			{
				return fileNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5365822L  )]
		public string turboguid
		{
			get
			{
				return this.turboguidField;
			}
			set
			{
				this.turboguidField = value;
				turboguidFieldSpecified = true;
			}
		}
		public bool isturboguidSet
		{
			get
			{
				return turboguidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11371771L  )]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12008758L  )]
		public long modifiedTime
		{
			get
			{
				return this.modifiedTimeField;
			}
			set
			{
				this.modifiedTimeField = value;
				modifiedTimeFieldSpecified = true;
			}
		}
		public bool ismodifiedTimeSet
		{
			get
			{
				return modifiedTimeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PowerRstSearchItem", "VelraTro", 315897027);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1985200)
				{
					fieldValue = archiveFileOffset;
					return archiveFileOffsetFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					fieldValue = archiveFileId;
					return archiveFileIdFieldSpecified;
				}
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5365822)
				{
					fieldValue = turboguid;
					return turboguidFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5690018)
				{
					fieldValue = ccNumber;
					return ccNumberFieldSpecified;
				}
				if (fieldId == 12008758)
				{
					fieldValue = modifiedTime;
					return modifiedTimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					fieldValue = fileName;
					return fileNameFieldSpecified;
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
				if (fieldId == 1985200)
				{
					archiveFileOffset = (long) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					archiveFileId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11371771)
				{
					appType = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 5365822)
				{
					turboguid = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5690018)
				{
					ccNumber = (int) fieldValue;
					return ;
				}
				if (fieldId == 12008758)
				{
					modifiedTime = (long) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					fileName = (string) fieldValue;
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
			case "ccNumber":
				return 5690018;
			case "archiveFileId":
				return 2573081;
			case "archiveFileOffset":
				return 1985200;
			case "fileName":
				return 2475559;
			case "turboguid":
				return 5365822;
			case "appType":
				return 11371771;
			case "modifiedTime":
				return 12008758;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1985200)
				{
					return new XmlManagedMsg.Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 1985200u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					return new XmlManagedMsg.Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081u, false, false);
				}
				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
				}
				break;
			case 2:
				if (fieldId == 5365822)
				{
					return new XmlManagedMsg.Fdef( "turboguid", XmlManagedMsg.PrimitiveType.string_, 5365822u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5690018)
				{
					return new XmlManagedMsg.Fdef( "ccNumber", XmlManagedMsg.PrimitiveType.int_, 5690018u, false, false);
				}
				if (fieldId == 12008758)
				{
					return new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758u, false, false);
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					return new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ccNumber", XmlManagedMsg.PrimitiveType.int_, 5690018u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 1985200u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "turboguid", XmlManagedMsg.PrimitiveType.string_, 5365822u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1985200)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1985200);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2573081);
					default:
						return null;
					}
				}
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 5365822)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5365822);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5690018)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5690018);
					default:
						return null;
					}
				}
				if (fieldId == 12008758)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12008758);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2475559);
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
				return new XmlManagedMsg.ProtoClass(315897027);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVGui_PowerRstSearchItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PowerRstSearchItem()
		{
		}
	}
}
