using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_MachineBrowseItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314041511L  )]
	[System.SerializableAttribute]
	public class MachineBrowseItem : ProcessingInfoBase
	{
		public bool fileTypeFieldSpecified = false;
		private int fileTypeField;
		public bool fileSystemTypeFieldSpecified = false;
		private int fileSystemTypeField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool utimeFieldSpecified = false;
		private ulong utimeField;
		private bool fileSizeFieldSpecified = false;
		private long fileSizeField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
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
		[XmlManagedMsg.ProtoMember( 5038954L  )]
		public int fileSystemType
		{
			get
			{
				return this.fileSystemTypeField;
			}
			set
			{
				this.fileSystemTypeField = value;
				fileSystemTypeFieldSpecified = true;
			}
		}
		public bool isfileSystemTypeSet
		{
			get
			{
				return fileSystemTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7066345L  )]
		public ulong utime
		{
			get
			{
				return this.utimeField;
			}
			set
			{
				this.utimeField = value;
				utimeFieldSpecified = true;
			}
		}
		public bool isutimeSet
		{
			get
			{
				return utimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2632605L  )]
		public long fileSize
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MachineBrowseItem", "AppMsg", 314041511);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2677462)
				{
					fieldValue = fileType;
					return fileTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5038954)
				{
					fieldValue = fileSystemType;
					return fileSystemTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7066345)
				{
					fieldValue = utime;
					return utimeFieldSpecified;
				}
				if (fieldId == 2632605)
				{
					fieldValue = fileSize;
					return fileSizeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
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
				if (fieldId == 2677462)
				{
					fileType = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 5038954)
				{
					fileSystemType = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 7066345)
				{
					utime = (ulong) fieldValue;
					return ;
				}
				if (fieldId == 2632605)
				{
					fileSize = (long) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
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
			case "fileType":
				return 2677462;
			case "fileSystemType":
				return 5038954;
			case "name":
				return 3373707;
			case "utime":
				return 7066345;
			case "fileSize":
				return 2632605;
			case "description":
				return 3507196;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2677462)
				{
					return new XmlManagedMsg.Fdef( "fileType", XmlManagedMsg.PrimitiveType.int_, 2677462u, false, false);
				}
				break;
			case 4:
				if (fieldId == 5038954)
				{
					return new XmlManagedMsg.Fdef( "fileSystemType", XmlManagedMsg.PrimitiveType.int_, 5038954u, false, false);
				}
				break;
			case 5:
				if (fieldId == 7066345)
				{
					return new XmlManagedMsg.Fdef( "utime", XmlManagedMsg.PrimitiveType.ulong_, 7066345u, false, false);
				}
				if (fieldId == 2632605)
				{
					return new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "fileType", XmlManagedMsg.PrimitiveType.int_, 2677462u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileSystemType", XmlManagedMsg.PrimitiveType.int_, 5038954u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "utime", XmlManagedMsg.PrimitiveType.ulong_, 7066345u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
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
				break;
			case 4:
				if (fieldId == 5038954)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5038954);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 7066345)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7066345);
					default:
						return null;
					}
				}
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
			case 6:
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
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
				return new XmlManagedMsg.ProtoClass(314041511);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MachineBrowseItem()
		{
		}
	}
}
