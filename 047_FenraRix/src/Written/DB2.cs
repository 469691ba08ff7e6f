using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_DB2", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305598624L  )]
	[System.SerializableAttribute]
	public class DB2 : ProcessingInfoBase
	{
		private bool db2ArchivePathFieldSpecified = false;
		private string db2ArchivePathField;
		private bool db2RetrievePathFieldSpecified = false;
		private string db2RetrievePathField;
		private bool db2AuditErrorPathFieldSpecified = false;
		private string db2AuditErrorPathField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5920108L  )]
		public string db2ArchivePath
		{
			get
			{
				return this.db2ArchivePathField;
			}
			set
			{
				this.db2ArchivePathField = value;
				db2ArchivePathFieldSpecified = true;
			}
		}
		public bool isdb2ArchivePathSet
		{
			get
			{
				return db2ArchivePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5409892L  )]
		public string db2RetrievePath
		{
			get
			{
				return this.db2RetrievePathField;
			}
			set
			{
				this.db2RetrievePathField = value;
				db2RetrievePathFieldSpecified = true;
			}
		}
		public bool isdb2RetrievePathSet
		{
			get
			{
				return db2RetrievePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13645355L  )]
		public string db2AuditErrorPath
		{
			get
			{
				return this.db2AuditErrorPathField;
			}
			set
			{
				this.db2AuditErrorPathField = value;
				db2AuditErrorPathFieldSpecified = true;
			}
		}
		public bool isdb2AuditErrorPathSet
		{
			get
			{
				return db2AuditErrorPathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DB2", "FenraRix", 305598624);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5409892)
				{
					fieldValue = db2RetrievePath;
					return db2RetrievePathFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13645355)
				{
					fieldValue = db2AuditErrorPath;
					return db2AuditErrorPathFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5920108)
				{
					fieldValue = db2ArchivePath;
					return db2ArchivePathFieldSpecified;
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
				if (fieldId == 5409892)
				{
					db2RetrievePath = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13645355)
				{
					db2AuditErrorPath = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5920108)
				{
					db2ArchivePath = (string) fieldValue;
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
			case "db2ArchivePath":
				return 5920108;
			case "db2RetrievePath":
				return 5409892;
			case "db2AuditErrorPath":
				return 13645355;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5409892)
				{
					return new XmlManagedMsg.Fdef( "db2RetrievePath", XmlManagedMsg.PrimitiveType.string_, 5409892u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13645355)
				{
					return new XmlManagedMsg.Fdef( "db2AuditErrorPath", XmlManagedMsg.PrimitiveType.string_, 13645355u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5920108)
				{
					return new XmlManagedMsg.Fdef( "db2ArchivePath", XmlManagedMsg.PrimitiveType.string_, 5920108u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "db2ArchivePath", XmlManagedMsg.PrimitiveType.string_, 5920108u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "db2RetrievePath", XmlManagedMsg.PrimitiveType.string_, 5409892u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "db2AuditErrorPath", XmlManagedMsg.PrimitiveType.string_, 13645355u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5409892)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5409892);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13645355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13645355);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5920108)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5920108);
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
				return new XmlManagedMsg.ProtoClass(305598624);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DB2"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DB2()
		{
		}
	}
}
