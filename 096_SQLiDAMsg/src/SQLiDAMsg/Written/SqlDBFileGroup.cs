using SQLiDAMsg;
namespace SQLiDAMsg
{
	[System.Xml.Serialization.XmlRoot("SQLiDA_SqlDBFileGroup", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306012859L  )]
	[System.SerializableAttribute]
	public class SqlDBFileGroup : ProcessingInfoBase
	{
		private bool dbFilesFieldSpecified = false;
		private System.Collections.Generic.List<SqlDatabaseFile> dbFilesField;
		private bool sGroupNameFieldSpecified = false;
		private string sGroupNameField;
		private bool nSizeFieldSpecified = false;
		private int nSizeField;
		private bool sFileGroupIdFieldSpecified = false;
		private long sFileGroupIdField;
		[System.Xml.Serialization.XmlElement( "dbFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "SQLiDAMsg.SqlDatabaseFile" )]
		[XmlManagedMsg.ProtoMember( 16608682L  )]
		public System.Collections.Generic.List<SqlDatabaseFile> dbFiles
		{
			get
			{
				return this.dbFilesField;
			}
			set
			{
				this.dbFilesField = value;
				dbFilesFieldSpecified = true;
			}
		}
		public bool isdbFilesSet
		{
			get
			{
				return dbFilesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10886838L  )]
		public string sGroupName
		{
			get
			{
				return this.sGroupNameField;
			}
			set
			{
				this.sGroupNameField = value;
				sGroupNameFieldSpecified = true;
			}
		}
		public bool issGroupNameSet
		{
			get
			{
				return sGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3501455L  )]
		public int nSize
		{
			get
			{
				return this.nSizeField;
			}
			set
			{
				this.nSizeField = value;
				nSizeFieldSpecified = true;
			}
		}
		public bool isnSizeSet
		{
			get
			{
				return nSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16915386L  )]
		public long sFileGroupId
		{
			get
			{
				return this.sFileGroupIdField;
			}
			set
			{
				this.sFileGroupIdField = value;
				sFileGroupIdFieldSpecified = true;
			}
		}
		public bool issFileGroupIdSet
		{
			get
			{
				return sFileGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlDBFileGroup", "SQLiDAMsg", 306012859);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16608682)
				{
					if (dbFiles == null)
					{
						fieldValue = new System.Collections.Generic.List<SqlDatabaseFile>();
						return false;
					}
					fieldValue = dbFiles;
					return dbFilesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3501455)
				{
					fieldValue = nSize;
					return nSizeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16915386)
				{
					fieldValue = sFileGroupId;
					return sFileGroupIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10886838)
				{
					fieldValue = sGroupName;
					return sGroupNameFieldSpecified;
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
				if (fieldId == 16608682)
				{
					dbFiles = (System.Collections.Generic.List<SqlDatabaseFile>) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3501455)
				{
					nSize = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16915386)
				{
					sFileGroupId = (long) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10886838)
				{
					sGroupName = (string) fieldValue;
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
			case 2:
				if (fieldId == 16608682)
				{
					return new SqlDatabaseFile();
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
			case "dbFiles":
				return 16608682;
			case "sGroupName":
				return 10886838;
			case "nSize":
				return 3501455;
			case "sFileGroupId":
				return 16915386;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16608682)
				{
					return new XmlManagedMsg.Fdef( "dbFiles", XmlManagedMsg.PrimitiveType.class_, 16608682u, true, false);
				}
				break;
			case 5:
				if (fieldId == 3501455)
				{
					return new XmlManagedMsg.Fdef( "nSize", XmlManagedMsg.PrimitiveType.int_, 3501455u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16915386)
				{
					return new XmlManagedMsg.Fdef( "sFileGroupId", XmlManagedMsg.PrimitiveType.longlong_, 16915386u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10886838)
				{
					return new XmlManagedMsg.Fdef( "sGroupName", XmlManagedMsg.PrimitiveType.string_, 10886838u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dbFiles", XmlManagedMsg.PrimitiveType.class_, 16608682u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sGroupName", XmlManagedMsg.PrimitiveType.string_, 10886838u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "nSize", XmlManagedMsg.PrimitiveType.int_, 3501455u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sFileGroupId", XmlManagedMsg.PrimitiveType.longlong_, 16915386u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 16608682)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dbFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlDatabaseFile");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16608682);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3501455)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3501455);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16915386)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16915386);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10886838)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10886838);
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
				return new XmlManagedMsg.ProtoClass(306012859);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlDBFileGroup"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SqlDBFileGroup()
		{
		}
	}
}
