using SQLiDAMsg;
namespace SQLiDAMsg
{
	[System.Xml.Serialization.XmlRoot("SQLiDA_SqlDatabaseFile", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312924247L  )]
	[System.SerializableAttribute]
	public class SqlDatabaseFile : ProcessingInfoBase
	{
		private bool sLogicalFileNameFieldSpecified = false;
		private string sLogicalFileNameField;
		private bool sFileNameFieldSpecified = false;
		private string sFileNameField;
		private bool ulFileIdFieldSpecified = false;
		private long ulFileIdField;
		private bool ulFileSizeFieldSpecified = false;
		private long ulFileSizeField;
		private bool ulFileMaxSizeFieldSpecified = false;
		private int ulFileMaxSizeField;
		private bool ulSystemDbFlagsFieldSpecified = false;
		private int ulSystemDbFlagsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13799168L  )]
		public string sLogicalFileName
		{
			get
			{
				return this.sLogicalFileNameField;
			}
			set
			{
				this.sLogicalFileNameField = value;
				sLogicalFileNameFieldSpecified = true;
			}
		}
		public bool issLogicalFileNameSet
		{
			get
			{
				return sLogicalFileNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7948991L  )]
		public string sFileName
		{
			get
			{
				return this.sFileNameField;
			}
			set
			{
				this.sFileNameField = value;
				sFileNameFieldSpecified = true;
			}
		}
		public bool issFileNameSet
		{
			get
			{
				return sFileNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6115535L  )]
		public long ulFileId
		{
			get
			{
				return this.ulFileIdField;
			}
			set
			{
				this.ulFileIdField = value;
				ulFileIdFieldSpecified = true;
			}
		}
		public bool isulFileIdSet
		{
			get
			{
				return ulFileIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4399627L  )]
		public long ulFileSize
		{
			get
			{
				return this.ulFileSizeField;
			}
			set
			{
				this.ulFileSizeField = value;
				ulFileSizeFieldSpecified = true;
			}
		}
		public bool isulFileSizeSet
		{
			get
			{
				return ulFileSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5092317L  )]
		public int ulFileMaxSize
		{
			get
			{
				return this.ulFileMaxSizeField;
			}
			set
			{
				this.ulFileMaxSizeField = value;
				ulFileMaxSizeFieldSpecified = true;
			}
		}
		public bool isulFileMaxSizeSet
		{
			get
			{
				return ulFileMaxSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5270786L  )]
		public int ulSystemDbFlags
		{
			get
			{
				return this.ulSystemDbFlagsField;
			}
			set
			{
				this.ulSystemDbFlagsField = value;
				ulSystemDbFlagsFieldSpecified = true;
			}
		}
		public bool isulSystemDbFlagsSet
		{
			get
			{
				return ulSystemDbFlagsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlDatabaseFile", "SQLiDAMsg", 312924247);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7948991)
				{
					fieldValue = sFileName;
					return sFileNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6115535)
				{
					fieldValue = ulFileId;
					return ulFileIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5270786)
				{
					fieldValue = ulSystemDbFlags;
					return ulSystemDbFlagsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4399627)
				{
					fieldValue = ulFileSize;
					return ulFileSizeFieldSpecified;
				}
				if (fieldId == 5092317)
				{
					fieldValue = ulFileMaxSize;
					return ulFileMaxSizeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13799168)
				{
					fieldValue = sLogicalFileName;
					return sLogicalFileNameFieldSpecified;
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
				if (fieldId == 7948991)
				{
					sFileName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6115535)
				{
					ulFileId = (long) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 5270786)
				{
					ulSystemDbFlags = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4399627)
				{
					ulFileSize = (long) fieldValue;
					return ;
				}
				if (fieldId == 5092317)
				{
					ulFileMaxSize = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 13799168)
				{
					sLogicalFileName = (string) fieldValue;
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
			case "sLogicalFileName":
				return 13799168;
			case "sFileName":
				return 7948991;
			case "ulFileId":
				return 6115535;
			case "ulFileSize":
				return 4399627;
			case "ulFileMaxSize":
				return 5092317;
			case "ulSystemDbFlags":
				return 5270786;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7948991)
				{
					return new XmlManagedMsg.Fdef( "sFileName", XmlManagedMsg.PrimitiveType.string_, 7948991u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6115535)
				{
					return new XmlManagedMsg.Fdef( "ulFileId", XmlManagedMsg.PrimitiveType.longlong_, 6115535u, false, false);
				}
				break;
			case 6:
				if (fieldId == 5270786)
				{
					return new XmlManagedMsg.Fdef( "ulSystemDbFlags", XmlManagedMsg.PrimitiveType.int_, 5270786u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4399627)
				{
					return new XmlManagedMsg.Fdef( "ulFileSize", XmlManagedMsg.PrimitiveType.longlong_, 4399627u, false, false);
				}
				if (fieldId == 5092317)
				{
					return new XmlManagedMsg.Fdef( "ulFileMaxSize", XmlManagedMsg.PrimitiveType.int_, 5092317u, false, false);
				}
				break;
			case 8:
				if (fieldId == 13799168)
				{
					return new XmlManagedMsg.Fdef( "sLogicalFileName", XmlManagedMsg.PrimitiveType.string_, 13799168u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sLogicalFileName", XmlManagedMsg.PrimitiveType.string_, 13799168u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sFileName", XmlManagedMsg.PrimitiveType.string_, 7948991u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ulFileId", XmlManagedMsg.PrimitiveType.longlong_, 6115535u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ulFileSize", XmlManagedMsg.PrimitiveType.longlong_, 4399627u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ulFileMaxSize", XmlManagedMsg.PrimitiveType.int_, 5092317u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ulSystemDbFlags", XmlManagedMsg.PrimitiveType.int_, 5270786u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7948991)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7948991);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6115535)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6115535);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 5270786)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5270786);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4399627)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4399627);
					default:
						return null;
					}
				}
				if (fieldId == 5092317)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5092317);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 13799168)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13799168);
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
				return new XmlManagedMsg.ProtoClass(312924247);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlDatabaseFile"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SqlDatabaseFile()
		{
		}
	}
}
