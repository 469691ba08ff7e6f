using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_FileData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311396818L  )]
	[System.SerializableAttribute]
	public class FileData : ProcessingInfoBase
	{
		private bool dataFieldSpecified = false;
		private byte[] dataField;
		private bool offsetFieldSpecified = false;
		private int offsetField;
		private bool requestIdFieldSpecified = false;
		private string requestIdField;
		private bool endFileFieldSpecified = false;
		private bool endFileField;
		private bool fileNameFieldSpecified = false;
		private string fileNameField;
		private bool fileSizeFieldSpecified = false;
		private long fileSizeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3076010L  )]
		public byte[] data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
				dataFieldSpecified = true;
			}
		}
		public bool isdataSet
		{
			get
			{
				return dataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3630227L  )]
		public int offset
		{
			get
			{
				return this.offsetField;
			}
			set
			{
				this.offsetField = value;
				offsetFieldSpecified = true;
			}
		}
		public bool isoffsetSet
		{
			get
			{
				return offsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6067210L  )]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				requestIdFieldSpecified = true;
			}
		}
		public bool isrequestIdSet
		{
			get
			{
				return requestIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5402828L  )]
		public bool endFile
		{
			get
			{
				return this.endFileField;
			}
			set
			{
				this.endFileField = value;
				endFileFieldSpecified = true;
			}
		}
		public bool isendFileSet
		{
			get
			{
				return endFileFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileData", "DM2ContentIndexingMsg", 251371366);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3076010)
				{
					fieldValue = data;
					return dataFieldSpecified;
				}
				if (fieldId == 6067210)
				{
					fieldValue = requestId;
					return requestIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					fieldValue = fileSize;
					return fileSizeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					fieldValue = offset;
					return offsetFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5402828)
				{
					fieldValue = endFile;
					return endFileFieldSpecified;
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
				if (fieldId == 3076010)
				{
					data = (byte[]) fieldValue;
					return ;
				}
				if (fieldId == 6067210)
				{
					requestId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					fileSize = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					offset = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5402828)
				{
					endFile = (bool) fieldValue;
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
			case "data":
				return 3076010;
			case "offset":
				return 3630227;
			case "requestId":
				return 6067210;
			case "endFile":
				return 5402828;
			case "fileName":
				return 2475559;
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
			case 0:
				if (fieldId == 3076010)
				{
					return new XmlManagedMsg.Fdef( "data", XmlManagedMsg.PrimitiveType.bstring_, 3076010u, false, false);
				}
				if (fieldId == 6067210)
				{
					return new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false);
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					return new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5402828)
				{
					return new XmlManagedMsg.Fdef( "endFile", XmlManagedMsg.PrimitiveType.boolean_, 5402828u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "data", XmlManagedMsg.PrimitiveType.bstring_, 3076010u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endFile", XmlManagedMsg.PrimitiveType.boolean_, 5402828u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3076010)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3076010);
					default:
						return null;
					}
				}
				if (fieldId == 6067210)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6067210);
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
			case 7:
				if (fieldId == 3630227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3630227);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5402828)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5402828);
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
				return new XmlManagedMsg.ProtoClass(251371366);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FileData()
		{
		}
	}
}
