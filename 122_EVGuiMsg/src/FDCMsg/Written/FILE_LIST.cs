using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_FILE_LIST", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309744576L  )]
	[System.SerializableAttribute]
	public class FILE_LIST : ProcessingInfoBase
	{
		private bool pathFieldSpecified = false;
		private string pathField;
		private bool filespecFieldSpecified = false;
		private string filespecField;
		private bool filespecBackupTypeFieldSpecified = false;
		private int filespecBackupTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3433509L  )]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}
		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3591991L  )]
		public string filespec
		{
			get
			{
				return this.filespecField;
			}
			set
			{
				this.filespecField = value;
				filespecFieldSpecified = true;
			}
		}
		public bool isfilespecSet
		{
			get
			{
				return filespecFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8919731L  )]
		public int filespecBackupType
		{
			get
			{
				return this.filespecBackupTypeField;
			}
			set
			{
				this.filespecBackupTypeField = value;
				filespecBackupTypeFieldSpecified = true;
			}
		}
		public bool isfilespecBackupTypeSet
		{
			get
			{
				return filespecBackupTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FILE_LIST", "FDCMsg", 543326593);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3591991)
				{
					fieldValue = filespec;
					return filespecFieldSpecified;
				}
				if (fieldId == 8919731)
				{
					fieldValue = filespecBackupType;
					return filespecBackupTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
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
				if (fieldId == 3591991)
				{
					filespec = (string) fieldValue;
					return ;
				}
				if (fieldId == 8919731)
				{
					filespecBackupType = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					path = (string) fieldValue;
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
			case "path":
				return 3433509;
			case "filespec":
				return 3591991;
			case "filespecBackupType":
				return 8919731;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3591991)
				{
					return new XmlManagedMsg.Fdef( "filespec", XmlManagedMsg.PrimitiveType.string_, 3591991u, false, false);
				}
				if (fieldId == 8919731)
				{
					return new XmlManagedMsg.Fdef( "filespecBackupType", XmlManagedMsg.PrimitiveType.int_, 8919731u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "filespec", XmlManagedMsg.PrimitiveType.string_, 3591991u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "filespecBackupType", XmlManagedMsg.PrimitiveType.int_, 8919731u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3591991)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3591991);
					default:
						return null;
					}
				}
				if (fieldId == 8919731)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8919731);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3433509);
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
				return new XmlManagedMsg.ProtoClass(543326593);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_FILE_LIST"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FILE_LIST()
		{
		}
	}
}
