using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_SQLDBFileInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308607583L  )]
	[System.SerializableAttribute]
	public class SQLDBFileInfo : ProcessingInfoBase
	{
		private bool physicalNameFieldSpecified = false;
		private string physicalNameField;
		private bool logicalNameFieldSpecified = false;
		private string logicalNameField;
		private bool fileTypeFieldSpecified = false;
		private int fileTypeField;
		private bool fileGroupNameFieldSpecified = false;
		private string fileGroupNameField;
		private bool fileSizeFieldSpecified = false;
		private int fileSizeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6161923L  )]
		public string physicalName
		{
			get
			{
				return this.physicalNameField;
			}
			set
			{
				this.physicalNameField = value;
				physicalNameFieldSpecified = true;
			}
		}
		public bool isphysicalNameSet
		{
			get
			{
				return physicalNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14507572L  )]
		public string logicalName
		{
			get
			{
				return this.logicalNameField;
			}
			set
			{
				this.logicalNameField = value;
				logicalNameFieldSpecified = true;
			}
		}
		public bool islogicalNameSet
		{
			get
			{
				return logicalNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2677462L  )]
		public int fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				fileTypeFieldSpecified = true;
			}
		}
		public bool isfileTypeSet
		{
			get
			{
				return fileTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9511822L  )]
		public string fileGroupName
		{
			get
			{
				return this.fileGroupNameField;
			}
			set
			{
				this.fileGroupNameField = value;
				fileGroupNameFieldSpecified = true;
			}
		}
		public bool isfileGroupNameSet
		{
			get
			{
				return fileGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2632605L  )]
		public int fileSize
		{
			get
			{
				return this.fileSizeField;
			}
			set
			{
				this.fileSizeField = value;
				fileSizeFieldSpecified = true;
			}
		}
		public bool isfileSizeSet
		{
			get
			{
				return fileSizeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLDBFileInfo", "FDCMsg", 549076758);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14507572)
				{
					fieldValue = logicalName;
					return logicalNameFieldSpecified;
				}
				if (fieldId == 2677462)
				{
					fieldValue = fileType;
					return fileTypeFieldSpecified;
				}
				if (fieldId == 9511822)
				{
					fieldValue = fileGroupName;
					return fileGroupNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 6161923)
				{
					fieldValue = physicalName;
					return physicalNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					fieldValue = fileSize;
					return fileSizeFieldSpecified;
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
				if (fieldId == 14507572)
				{
					logicalName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2677462)
				{
					fileType = (int) fieldValue;
					return ;
				}
				if (fieldId == 9511822)
				{
					fileGroupName = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 6161923)
				{
					physicalName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					fileSize = (int) fieldValue;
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
			case "physicalName":
				return 6161923;
			case "logicalName":
				return 14507572;
			case "fileType":
				return 2677462;
			case "fileGroupName":
				return 9511822;
			case "fileSize":
				return 2632605;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14507572)
				{
					return new XmlManagedMsg.Fdef( "logicalName", XmlManagedMsg.PrimitiveType.string_, 14507572u, false, false);
				}
				if (fieldId == 2677462)
				{
					return new XmlManagedMsg.Fdef( "fileType", XmlManagedMsg.PrimitiveType.int_, 2677462u, false, false);
				}
				if (fieldId == 9511822)
				{
					return new XmlManagedMsg.Fdef( "fileGroupName", XmlManagedMsg.PrimitiveType.string_, 9511822u, false, false);
				}
				break;
			case 3:
				if (fieldId == 6161923)
				{
					return new XmlManagedMsg.Fdef( "physicalName", XmlManagedMsg.PrimitiveType.string_, 6161923u, false, false);
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					return new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.int_, 2632605u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "physicalName", XmlManagedMsg.PrimitiveType.string_, 6161923u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "logicalName", XmlManagedMsg.PrimitiveType.string_, 14507572u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileType", XmlManagedMsg.PrimitiveType.int_, 2677462u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileGroupName", XmlManagedMsg.PrimitiveType.string_, 9511822u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.int_, 2632605u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14507572)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14507572);
					default:
						return null;
					}
				}
				if (fieldId == 2677462)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2677462);
					default:
						return null;
					}
				}
				if (fieldId == 9511822)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9511822);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 6161923)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6161923);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2632605);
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
				return new XmlManagedMsg.ProtoClass(549076758);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLDBFileInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLDBFileInfo()
		{
		}
	}
}
