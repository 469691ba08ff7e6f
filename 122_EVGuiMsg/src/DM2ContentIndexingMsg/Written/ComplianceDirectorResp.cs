using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ComplianceDirectorResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309650881L  )]
	[System.SerializableAttribute]
	public class ComplianceDirectorResp : ProcessingInfoBase
	{
		private bool jobIdFieldSpecified = false;
		private uint jobIdField;
		private bool errorStringFieldSpecified = false;
		private string errorStringField;
		private bool errorCodeFieldSpecified = false;
		private uint errorCodeField;
		private bool complianceIdFieldSpecified = false;
		private uint complianceIdField;
		private bool searchIdFieldSpecified = false;
		private uint searchIdField;
		private bool taskIdFieldSpecified = false;
		private int taskIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 633272L  )]
		public uint jobId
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
		[XmlManagedMsg.ProtoMember( 13334585L  )]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet
		{
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10268693L  )]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4333206L  )]
		public uint complianceId
		{
			get
			{
				return this.complianceIdField;
			}
			set
			{
				this.complianceIdField = value;
				complianceIdFieldSpecified = true;
			}
		}
		public bool iscomplianceIdSet
		{
			get
			{
				return complianceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16229603L  )]
		public uint searchId
		{
			get
			{
				return this.searchIdField;
			}
			set
			{
				this.searchIdField = value;
				searchIdFieldSpecified = true;
			}
		}
		public bool issearchIdSet
		{
			get
			{
				return searchIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8319360L  )]
		public int taskId
		{
			get
			{
				return this.taskIdField;
			}
			set
			{
				this.taskIdField = value;
				taskIdFieldSpecified = true;
			}
		}
		public bool istaskIdSet
		{
			get
			{
				return taskIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ComplianceDirectorResp", "DM2ContentIndexingMsg", 250600791);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8319360)
				{
					fieldValue = taskId;
					return taskIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				if (fieldId == 16229603)
				{
					fieldValue = searchId;
					return searchIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4333206)
				{
					fieldValue = complianceId;
					return complianceIdFieldSpecified;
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
				if (fieldId == 8319360)
				{
					taskId = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					jobId = (uint) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (uint) fieldValue;
					return ;
				}
				if (fieldId == 16229603)
				{
					searchId = (uint) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					errorString = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 4333206)
				{
					complianceId = (uint) fieldValue;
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
			case "jobId":
				return 633272;
			case "errorString":
				return 13334585;
			case "errorCode":
				return 10268693;
			case "complianceId":
				return 4333206;
			case "searchId":
				return 16229603;
			case "taskId":
				return 8319360;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8319360)
				{
					return new XmlManagedMsg.Fdef( "taskId", XmlManagedMsg.PrimitiveType.int_, 8319360u, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.uint_, 633272u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
				}
				if (fieldId == 16229603)
				{
					return new XmlManagedMsg.Fdef( "searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4333206)
				{
					return new XmlManagedMsg.Fdef( "complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.uint_, 633272u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "taskId", XmlManagedMsg.PrimitiveType.int_, 8319360u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8319360)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8319360);
					default:
						return null;
					}
				}
				break;
			case 2:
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
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					default:
						return null;
					}
				}
				if (fieldId == 16229603)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16229603);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13334585);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4333206)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4333206);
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
				return new XmlManagedMsg.ProtoClass(250600791);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ComplianceDirectorResp()
		{
		}
	}
}
