using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WorkflowUploadFileReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307785030L  )]
	[System.SerializableAttribute]
	public class WorkflowUploadFileReq : ProcessingInfoBase
	{
		private bool entityFieldSpecified = false;
		private global::CvEntitiesMsg.WorkflowEntity entityField;
		private bool wfEngineClientIdFieldSpecified = false;
		private int wfEngineClientIdField;
		private bool jobIdFieldSpecified = false;
		private int jobIdField;
		private bool folderNameFieldSpecified = false;
		private string folderNameField;
		private bool fileContentFieldSpecified = false;
		private FileData fileContentField;
		private bool fileMetaDataFieldSpecified = false;
		private global::AppMsg.FileMetaData fileMetaDataField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10347491L  )]
		public global::CvEntitiesMsg.WorkflowEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12859972L  )]
		public int wfEngineClientId
		{
			get
			{
				return this.wfEngineClientIdField;
			}
			set
			{
				this.wfEngineClientIdField = value;
				wfEngineClientIdFieldSpecified = true;
			}
		}
		public bool iswfEngineClientIdSet
		{
			get
			{
				return wfEngineClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 633272L  )]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10626073L  )]
		public string folderName
		{
			get
			{
				return this.folderNameField;
			}
			set
			{
				this.folderNameField = value;
				folderNameFieldSpecified = true;
			}
		}
		public bool isfolderNameSet
		{
			get
			{
				return folderNameFieldSpecified;
			}
			set
			{
			}
		}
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
			return new XmlManagedMsg.Cdef("WorkflowUploadFileReq", "DM2ContentIndexingMsg", 307785030);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					if (entity == null)
					{
						fieldValue = new global::CvEntitiesMsg.WorkflowEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12859972)
				{
					fieldValue = wfEngineClientId;
					return wfEngineClientIdFieldSpecified;
				}
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					fieldValue = folderName;
					return folderNameFieldSpecified;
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
				if (fieldId == 10347491)
				{
					entity = (global::CvEntitiesMsg.WorkflowEntity) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 12859972)
				{
					wfEngineClientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 633272)
				{
					jobId = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					folderName = (string) fieldValue;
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
			case "entity":
				return 10347491;
			case "wfEngineClientId":
				return 12859972;
			case "jobId":
				return 633272;
			case "folderName":
				return 10626073;
			case "fileContent":
				return 5648004;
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
				if (fieldId == 10347491)
				{
					return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
				}
				break;
			case 2:
				if (fieldId == 12859972)
				{
					return new XmlManagedMsg.Fdef( "wfEngineClientId", XmlManagedMsg.PrimitiveType.int_, 12859972u, false, false);
				}
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					return new XmlManagedMsg.Fdef( "folderName", XmlManagedMsg.PrimitiveType.string_, 10626073u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "wfEngineClientId", XmlManagedMsg.PrimitiveType.int_, 12859972u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "folderName", XmlManagedMsg.PrimitiveType.string_, 10626073u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileContent", XmlManagedMsg.PrimitiveType.class_, 5648004u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileMetaData", XmlManagedMsg.PrimitiveType.class_, 16233086u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10347491);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12859972)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12859972);
					default:
						return null;
					}
				}
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10626073);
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
				return new XmlManagedMsg.ProtoClass(307785030);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WorkflowUploadFileReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WorkflowUploadFileReq()
		{
		}
	}
}
