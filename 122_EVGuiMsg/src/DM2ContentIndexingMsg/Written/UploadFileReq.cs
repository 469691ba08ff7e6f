using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UploadFileReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313409705L  )]
	[System.SerializableAttribute]
	public class UploadFileReq : ProcessingInfoBase
	{
		private bool fileContentFieldSpecified = false;
		private FileData fileContentField;
		private bool destFilePathFieldSpecified = false;
		private string destFilePathField;
		private bool destEntityFieldSpecified = false;
		private global::CvEntitiesMsg.GenericEntity destEntityField;
		private bool fileMetaDataFieldSpecified = false;
		private global::AppMsg.FileMetaData fileMetaDataField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5648004L  )]
		public FileData fileContent
		{
			get
			{
				return this.fileContentField;
			}
			set
			{
				this.fileContentField = value;
				fileContentFieldSpecified = true;
			}
		}
		public bool isfileContentSet
		{
			get
			{
				return fileContentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16841652L  )]
		public string destFilePath
		{
			get
			{
				return this.destFilePathField;
			}
			set
			{
				this.destFilePathField = value;
				destFilePathFieldSpecified = true;
			}
		}
		public bool isdestFilePathSet
		{
			get
			{
				return destFilePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2936101L  )]
		public global::CvEntitiesMsg.GenericEntity destEntity
		{
			get
			{
				return this.destEntityField;
			}
			set
			{
				this.destEntityField = value;
				destEntityFieldSpecified = true;
			}
		}
		public bool isdestEntitySet
		{
			get
			{
				return destEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16233086L  )]
		public global::AppMsg.FileMetaData fileMetaData
		{
			get
			{
				return this.fileMetaDataField;
			}
			set
			{
				this.fileMetaDataField = value;
				fileMetaDataFieldSpecified = true;
			}
		}
		public bool isfileMetaDataSet
		{
			get
			{
				return fileMetaDataFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UploadFileReq", "DM2ContentIndexingMsg", 246591521);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2936101)
				{
					if (destEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = destEntity;
					return destEntityFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16841652)
				{
					fieldValue = destFilePath;
					return destFilePathFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5648004)
				{
					if (fileContent == null)
					{
						fieldValue = new FileData();
						return false;
					}
					fieldValue = fileContent;
					return fileContentFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16233086)
				{
					if (fileMetaData == null)
					{
						fieldValue = new global::AppMsg.FileMetaData();
						return false;
					}
					fieldValue = fileMetaData;
					return fileMetaDataFieldSpecified;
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
				if (fieldId == 2936101)
				{
					destEntity = (global::CvEntitiesMsg.GenericEntity) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 16841652)
				{
					destFilePath = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 5648004)
				{
					fileContent = (FileData) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16233086)
				{
					fileMetaData = (global::AppMsg.FileMetaData) fieldValue;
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
			case "fileContent":
				return 5648004;
			case "destFilePath":
				return 16841652;
			case "destEntity":
				return 2936101;
			case "fileMetaData":
				return 16233086;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2936101)
				{
					return new XmlManagedMsg.Fdef( "destEntity", XmlManagedMsg.PrimitiveType.class_, 2936101u, false, false);
				}
				break;
			case 2:
				if (fieldId == 16841652)
				{
					return new XmlManagedMsg.Fdef( "destFilePath", XmlManagedMsg.PrimitiveType.string_, 16841652u, false, false);
				}
				break;
			case 4:
				if (fieldId == 5648004)
				{
					return new XmlManagedMsg.Fdef( "fileContent", XmlManagedMsg.PrimitiveType.class_, 5648004u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16233086)
				{
					return new XmlManagedMsg.Fdef( "fileMetaData", XmlManagedMsg.PrimitiveType.class_, 16233086u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "fileContent", XmlManagedMsg.PrimitiveType.class_, 5648004u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "destFilePath", XmlManagedMsg.PrimitiveType.string_, 16841652u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "destEntity", XmlManagedMsg.PrimitiveType.class_, 2936101u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileMetaData", XmlManagedMsg.PrimitiveType.class_, 16233086u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2936101)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2936101);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16841652)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16841652);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 5648004)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5648004);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16233086)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16233086);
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
				return new XmlManagedMsg.ProtoClass(246591521);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UploadFileReq()
		{
		}
	}
}
