using WorkflowMsg;
namespace WorkflowMsg
{
	[System.Xml.Serialization.XmlRoot("Workflow_GetClientForWorkflowReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312877638L  )]
	[System.SerializableAttribute]
	public class GetClientForWorkflowReq : ProcessingInfoBase
	{
		private bool defaultClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity defaultClientField;
		private bool workflowFieldSpecified = false;
		private global::CvEntitiesMsg.WorkflowEntity workflowField;
		private bool alwaysReturnEngineFieldSpecified = false;
		private bool alwaysReturnEngineField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8904893L  )]
		public global::CvEntitiesMsg.ClientEntity defaultClient
		{
			get
			{
				return this.defaultClientField;
			}
			set
			{
				this.defaultClientField = value;
				defaultClientFieldSpecified = true;
			}
		}
		public bool isdefaultClientSet
		{
			get
			{
				return defaultClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1824703L  )]
		public global::CvEntitiesMsg.WorkflowEntity workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				workflowFieldSpecified = true;
			}
		}
		public bool isworkflowSet
		{
			get
			{
				return workflowFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8869056L  )]
		public bool alwaysReturnEngine
		{
			get
			{
				return this.alwaysReturnEngineField;
			}
			set
			{
				this.alwaysReturnEngineField = value;
				alwaysReturnEngineFieldSpecified = true;
			}
		}
		public bool isalwaysReturnEngineSet
		{
			get
			{
				return alwaysReturnEngineFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientForWorkflowReq", "WorkflowMsg", 312877638);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8904893)
				{
					if (defaultClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = defaultClient;
					return defaultClientFieldSpecified;
				}
				if (fieldId == 1824703)
				{
					if (workflow == null)
					{
						fieldValue = new global::CvEntitiesMsg.WorkflowEntity();
						return false;
					}
					fieldValue = workflow;
					return workflowFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8869056)
				{
					fieldValue = alwaysReturnEngine;
					return alwaysReturnEngineFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8904893)
				{
					defaultClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 1824703)
				{
					workflow = (global::CvEntitiesMsg.WorkflowEntity) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 8869056)
				{
					alwaysReturnEngine = (bool) fieldValue;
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
			case "defaultClient":
				return 8904893;
			case "workflow":
				return 1824703;
			case "alwaysReturnEngine":
				return 8869056;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8904893)
				{
					return new XmlManagedMsg.Fdef( "defaultClient", XmlManagedMsg.PrimitiveType.class_, 8904893u, false, false);
				}
				if (fieldId == 1824703)
				{
					return new XmlManagedMsg.Fdef( "workflow", XmlManagedMsg.PrimitiveType.class_, 1824703u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8869056)
				{
					return new XmlManagedMsg.Fdef( "alwaysReturnEngine", XmlManagedMsg.PrimitiveType.boolean_, 8869056u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "defaultClient", XmlManagedMsg.PrimitiveType.class_, 8904893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflow", XmlManagedMsg.PrimitiveType.class_, 1824703u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "alwaysReturnEngine", XmlManagedMsg.PrimitiveType.boolean_, 8869056u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8904893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8904893);
					default:
						return null;
					}
				}
				if (fieldId == 1824703)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1824703);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8869056)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8869056);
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
				return new XmlManagedMsg.ProtoClass(312877638);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetClientForWorkflowReq()
		{
		}
	}
}
