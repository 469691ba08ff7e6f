using WorkflowMsg;
namespace WorkflowMsg
{
	[System.Xml.Serialization.XmlRoot("Workflow_StartWorkflow", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306963990L  )]
	[System.SerializableAttribute]
	public class StartWorkflow : ProcessingInfoBase
	{
		private bool clientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity clientField;
		private bool workflowFieldSpecified = false;
		private global::CvEntitiesMsg.WorkflowEntity workflowField;
		private bool waitForResponseFieldSpecified = false;
		private bool waitForResponseField;
		private bool optionsFieldSpecified = false;
		private string optionsField;
		private bool outputFormatFieldSpecified = false;
		private OutputFormat outputFormatField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1242059L  )]
		public global::CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 11548533L  )]
		public bool waitForResponse
		{
			get
			{
				return this.waitForResponseField;
			}
			set
			{
				this.waitForResponseField = value;
				waitForResponseFieldSpecified = true;
			}
		}
		public bool iswaitForResponseSet
		{
			get
			{
				return waitForResponseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8816286L  )]
		public string options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet
		{
			get
			{
				return optionsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12941400L  )]
		public OutputFormat outputFormat
		{
			get
			{
				return this.outputFormatField;
			}
			set
			{
				this.outputFormatField = value;
				outputFormatFieldSpecified = true;
			}
		}
		public bool isoutputFormatSet
		{
			get
			{
				return outputFormatFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StartWorkflow", "WorkflowMsg", 306963990);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12941400)
				{
					fieldValue = outputFormat;
					return outputFormatFieldSpecified;
				}
				break;
			case 3:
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
				if (fieldId == 11548533)
				{
					fieldValue = waitForResponse;
					return waitForResponseFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8816286)
				{
					fieldValue = options;
					return optionsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					if (client == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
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
				if (fieldId == 12941400)
				{
					outputFormat = (OutputFormat) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1824703)
				{
					workflow = (global::CvEntitiesMsg.WorkflowEntity) fieldValue;
					return ;
				}
				if (fieldId == 11548533)
				{
					waitForResponse = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 8816286)
				{
					options = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					client = (global::CvEntitiesMsg.ClientEntity) fieldValue;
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
			case "client":
				return 1242059;
			case "workflow":
				return 1824703;
			case "waitForResponse":
				return 11548533;
			case "options":
				return 8816286;
			case "outputFormat":
				return 12941400;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12941400)
				{
					return new XmlManagedMsg.Fdef( "outputFormat", XmlManagedMsg.PrimitiveType.enum_, 12941400u, false, true);
				}
				break;
			case 3:
				if (fieldId == 1824703)
				{
					return new XmlManagedMsg.Fdef( "workflow", XmlManagedMsg.PrimitiveType.class_, 1824703u, false, false);
				}
				if (fieldId == 11548533)
				{
					return new XmlManagedMsg.Fdef( "waitForResponse", XmlManagedMsg.PrimitiveType.boolean_, 11548533u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8816286)
				{
					return new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.string_, 8816286u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflow", XmlManagedMsg.PrimitiveType.class_, 1824703u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "waitForResponse", XmlManagedMsg.PrimitiveType.boolean_, 11548533u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.string_, 8816286u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "outputFormat", XmlManagedMsg.PrimitiveType.enum_, 12941400u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12941400)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12941400);
					default:
						return null;
					}
				}
				break;
			case 3:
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
				if (fieldId == 11548533)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11548533);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8816286)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8816286);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1242059);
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
				return new XmlManagedMsg.ProtoClass(306963990);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StartWorkflow()
		{
		}
	}
}
