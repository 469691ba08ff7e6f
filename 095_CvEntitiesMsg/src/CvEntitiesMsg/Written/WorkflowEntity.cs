using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_WorkflowEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313419938L  )]
	[System.SerializableAttribute]
	public class WorkflowEntity : ProcessingInfoBase
	{
		private bool workflowNameFieldSpecified = false;
		private string workflowNameField;
		private bool workflowIdFieldSpecified = false;
		private uint workflowIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 52970L  )]
		public string workflowName
		{
			get
			{
				return this.workflowNameField;
			}
			set
			{
				this.workflowNameField = value;
				workflowNameFieldSpecified = true;
			}
		}
		public bool isworkflowNameSet
		{
			get
			{
				return workflowNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8711482L  )]
		public uint workflowId
		{
			get
			{
				return this.workflowIdField;
			}
			set
			{
				this.workflowIdField = value;
				workflowIdFieldSpecified = true;
			}
		}
		public bool isworkflowIdSet
		{
			get
			{
				return workflowIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkflowEntity", "CvEntitiesMsg", 313419938);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 52970)
				{
					fieldValue = workflowName;
					return workflowNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8711482)
				{
					fieldValue = workflowId;
					return workflowIdFieldSpecified;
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
				if (fieldId == 52970)
				{
					workflowName = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 8711482)
				{
					workflowId = (uint) fieldValue;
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
			case "workflowName":
				return 52970;
			case "workflowId":
				return 8711482;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 52970)
				{
					return new XmlManagedMsg.Fdef( "workflowName", XmlManagedMsg.PrimitiveType.string_, 52970u, false, false);
				}
				break;
			case 2:
				if (fieldId == 8711482)
				{
					return new XmlManagedMsg.Fdef( "workflowId", XmlManagedMsg.PrimitiveType.uint_, 8711482u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "workflowName", XmlManagedMsg.PrimitiveType.string_, 52970u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflowId", XmlManagedMsg.PrimitiveType.uint_, 8711482u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 52970)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(52970);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 8711482)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8711482);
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
				return new XmlManagedMsg.ProtoClass(313419938);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WorkflowEntity()
		{
		}
	}
}
