using SQLiDAMsg;
namespace SQLiDAMsg
{
	[System.Xml.Serialization.XmlRoot("SQLiDA_SqlDatabaseContents", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303831167L  )]
	[System.SerializableAttribute]
	public class SqlDatabaseContents : ProcessingInfoBase
	{
		private bool fileGroupsFieldSpecified = false;
		private System.Collections.Generic.List<SqlDBFileGroup> fileGroupsField;
		private bool nSizeFieldSpecified = false;
		private int nSizeField;
		[System.Xml.Serialization.XmlElement( "fileGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "SQLiDAMsg.SqlDBFileGroup" )]
		[XmlManagedMsg.ProtoMember( 12813035L  )]
		public System.Collections.Generic.List<SqlDBFileGroup> fileGroups
		{
			get
			{
				return this.fileGroupsField;
			}
			set
			{
				this.fileGroupsField = value;
				fileGroupsFieldSpecified = true;
			}
		}
		public bool isfileGroupsSet
		{
			get
			{
				return fileGroupsFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlDatabaseContents", "SQLiDAMsg", 303831167);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 12813035)
				{
					if (fileGroups == null)
					{
						fieldValue = new System.Collections.Generic.List<SqlDBFileGroup>();
						return false;
					}
					fieldValue = fileGroups;
					return fileGroupsFieldSpecified;
				}
				if (fieldId == 3501455)
				{
					fieldValue = nSize;
					return nSizeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 12813035)
				{
					fileGroups = (System.Collections.Generic.List<SqlDBFileGroup>) fieldValue;
					return ;
				}
				if (fieldId == 3501455)
				{
					nSize = (int) fieldValue;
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
			case 5:
				if (fieldId == 12813035)
				{
					return new SqlDBFileGroup();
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
			case "fileGroups":
				return 12813035;
			case "nSize":
				return 3501455;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 12813035)
				{
					return new XmlManagedMsg.Fdef( "fileGroups", XmlManagedMsg.PrimitiveType.class_, 12813035u, true, false);
				}
				if (fieldId == 3501455)
				{
					return new XmlManagedMsg.Fdef( "nSize", XmlManagedMsg.PrimitiveType.int_, 3501455u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "fileGroups", XmlManagedMsg.PrimitiveType.class_, 12813035u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "nSize", XmlManagedMsg.PrimitiveType.int_, 3501455u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 12813035)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("fileGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlDBFileGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12813035);
					default:
						return null;
					}
				}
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
				return new XmlManagedMsg.ProtoClass(303831167);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlDatabaseContents"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SqlDatabaseContents()
		{
		}
	}
}
