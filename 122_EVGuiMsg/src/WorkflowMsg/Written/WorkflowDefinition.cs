using WorkflowMsg;
namespace WorkflowMsg
{
	[System.Xml.Serialization.XmlRoot("Workflow_WorkflowDefinition", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309755033L  )]
	[System.SerializableAttribute]
	public class WorkflowDefinition : ProcessingInfoBase
	{
		private bool deploymentsFieldSpecified = false;
		private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
		[System.Xml.Serialization.XmlElement( "deployments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "WorkflowMsg.WorkflowDeployment" )]
		[XmlManagedMsg.ProtoMember( 16546871L  )]
		public System.Collections.Generic.List<WorkflowDeployment> deployments
		{
			get
			{
				return this.deploymentsField;
			}
			set
			{
				this.deploymentsField = value;
				deploymentsFieldSpecified = true;
			}
		}
		public bool isdeploymentsSet
		{
			get
			{
				return deploymentsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkflowDefinition", "WorkflowMsg", 309755033);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 16546871)
				{
					if (deployments == null)
					{
						fieldValue = new System.Collections.Generic.List<WorkflowDeployment>();
						return false;
					}
					fieldValue = deployments;
					return deploymentsFieldSpecified;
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
				if (fieldId == 16546871)
				{
					deployments = (System.Collections.Generic.List<WorkflowDeployment>) fieldValue;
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
			case 1:
				if (fieldId == 16546871)
				{
					return new WorkflowDeployment();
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
			case "deployments":
				return 16546871;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 16546871)
				{
					return new XmlManagedMsg.Fdef( "deployments", XmlManagedMsg.PrimitiveType.class_, 16546871u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "deployments", XmlManagedMsg.PrimitiveType.class_, 16546871u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 16546871)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("deployments"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16546871);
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
				return new XmlManagedMsg.ProtoClass(309755033);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDefinition"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WorkflowDefinition()
		{
		}
	}
}
