using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVIndexOperationResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304520478L  )]
	[System.SerializableAttribute]
	public class CVIndexOperationResp : ProcessingInfoBase
	{
		private bool processingInfoFieldSpecified = false;
		private GProcessingInfo processingInfoField;
		private bool errListFieldSpecified = false;
		private System.Collections.Generic.List<Error> errListField;
		private bool jobIdsFieldSpecified = false;
		private System.Collections.Generic.List<long> jobIdsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14587350L  )]
		public GProcessingInfo processingInfo
		{
			get
			{
				return this.processingInfoField;
			}
			set
			{
				this.processingInfoField = value;
				processingInfoFieldSpecified = true;
			}
		}
		public bool isprocessingInfoSet
		{
			get
			{
				return processingInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Error" )]
		[XmlManagedMsg.ProtoMember( 13136803L  )]
		public System.Collections.Generic.List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}
		public bool iserrListSet
		{
			get
			{
				return errListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2854331L  )]
		public System.Collections.Generic.List<long> jobIds
		{
			get
			{
				return this.jobIdsField;
			}
			set
			{
				this.jobIdsField = value;
				jobIdsFieldSpecified = true;
			}
		}
		public bool isjobIdsSet
		{
			get
			{
				return jobIdsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVIndexOperationResp", "DM2ContentIndexingMsg", 248165368);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14587350)
				{
					if (processingInfo == null)
					{
						fieldValue = new GProcessingInfo();
						return false;
					}
					fieldValue = processingInfo;
					return processingInfoFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					if (jobIds == null)
					{
						fieldValue = new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue = jobIds;
					return jobIdsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					if (errList == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = errList;
					return errListFieldSpecified;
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
				if (fieldId == 14587350)
				{
					processingInfo = (GProcessingInfo) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					jobIds = (System.Collections.Generic.List<long>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					errList = (System.Collections.Generic.List<Error>) fieldValue;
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
			case 3:
				if (fieldId == 13136803)
				{
					return new Error();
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
			case "processingInfo":
				return 14587350;
			case "errList":
				return 13136803;
			case "jobIds":
				return 2854331;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14587350)
				{
					return new XmlManagedMsg.Fdef( "processingInfo", XmlManagedMsg.PrimitiveType.class_, 14587350u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					return new XmlManagedMsg.Fdef( "jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331u, true, false);
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					return new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "processingInfo", XmlManagedMsg.PrimitiveType.class_, 14587350u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14587350)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14587350);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2854331);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13136803)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13136803);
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
				return new XmlManagedMsg.ProtoClass(248165368);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVIndexOperationResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVIndexOperationResp()
		{
		}
	}
}
