using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_MSSQLInstall", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316175267L  )]
	[System.SerializableAttribute]
	public class MSSQLInstall : ProcessingInfoBase
	{
		private bool sqlDataFilePathFieldSpecified = false;
		private string sqlDataFilePathField;
		private bool sqlSaUserAccountFieldSpecified = false;
		private global::CommonMsg.UserPassword sqlSaUserAccountField;
		private bool sqlInstanceDataPathFieldSpecified = false;
		private string sqlInstanceDataPathField;
		private bool sqlInstancePathFieldSpecified = false;
		private string sqlInstancePathField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16882146L  )]
		public string sqlDataFilePath
		{
			get
			{
				return this.sqlDataFilePathField;
			}
			set
			{
				this.sqlDataFilePathField = value;
				sqlDataFilePathFieldSpecified = true;
			}
		}
		public bool issqlDataFilePathSet
		{
			get
			{
				return sqlDataFilePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11283971L  )]
		public global::CommonMsg.UserPassword sqlSaUserAccount
		{
			get
			{
				return this.sqlSaUserAccountField;
			}
			set
			{
				this.sqlSaUserAccountField = value;
				sqlSaUserAccountFieldSpecified = true;
			}
		}
		public bool issqlSaUserAccountSet
		{
			get
			{
				return sqlSaUserAccountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8477747L  )]
		public string sqlInstanceDataPath
		{
			get
			{
				return this.sqlInstanceDataPathField;
			}
			set
			{
				this.sqlInstanceDataPathField = value;
				sqlInstanceDataPathFieldSpecified = true;
			}
		}
		public bool issqlInstanceDataPathSet
		{
			get
			{
				return sqlInstanceDataPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14722459L  )]
		public string sqlInstancePath
		{
			get
			{
				return this.sqlInstancePathField;
			}
			set
			{
				this.sqlInstancePathField = value;
				sqlInstancePathFieldSpecified = true;
			}
		}
		public bool issqlInstancePathSet
		{
			get
			{
				return sqlInstancePathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MSSQLInstall", "FenraRix", 316175267);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11283971)
				{
					if (sqlSaUserAccount == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = sqlSaUserAccount;
					return sqlSaUserAccountFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16882146)
				{
					fieldValue = sqlDataFilePath;
					return sqlDataFilePathFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8477747)
				{
					fieldValue = sqlInstanceDataPath;
					return sqlInstanceDataPathFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14722459)
				{
					fieldValue = sqlInstancePath;
					return sqlInstancePathFieldSpecified;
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
				if (fieldId == 11283971)
				{
					sqlSaUserAccount = (global::CommonMsg.UserPassword) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16882146)
				{
					sqlDataFilePath = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 8477747)
				{
					sqlInstanceDataPath = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 14722459)
				{
					sqlInstancePath = (string) fieldValue;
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
			case "sqlDataFilePath":
				return 16882146;
			case "sqlSaUserAccount":
				return 11283971;
			case "sqlInstanceDataPath":
				return 8477747;
			case "sqlInstancePath":
				return 14722459;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11283971)
				{
					return new XmlManagedMsg.Fdef( "sqlSaUserAccount", XmlManagedMsg.PrimitiveType.class_, 11283971u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16882146)
				{
					return new XmlManagedMsg.Fdef( "sqlDataFilePath", XmlManagedMsg.PrimitiveType.string_, 16882146u, false, false);
				}
				break;
			case 7:
				if (fieldId == 8477747)
				{
					return new XmlManagedMsg.Fdef( "sqlInstanceDataPath", XmlManagedMsg.PrimitiveType.string_, 8477747u, false, false);
				}
				break;
			case 9:
				if (fieldId == 14722459)
				{
					return new XmlManagedMsg.Fdef( "sqlInstancePath", XmlManagedMsg.PrimitiveType.string_, 14722459u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sqlDataFilePath", XmlManagedMsg.PrimitiveType.string_, 16882146u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlSaUserAccount", XmlManagedMsg.PrimitiveType.class_, 11283971u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlInstanceDataPath", XmlManagedMsg.PrimitiveType.string_, 8477747u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlInstancePath", XmlManagedMsg.PrimitiveType.string_, 14722459u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11283971)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11283971);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16882146)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16882146);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8477747)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8477747);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14722459)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14722459);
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
				return new XmlManagedMsg.ProtoClass(316175267);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MSSQLInstall()
		{
		}
	}
}
