using WorkflowMsg;
namespace WorkflowMsg
{
	[System.Xml.Serialization.XmlRoot("Workflow_GetClientForWorkflowResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302659312L  )]
	[System.SerializableAttribute]
	public class GetClientForWorkflowResp : ProcessingInfoBase
	{
		private bool errorCodeFieldSpecified = false;
		private int errorCodeField;
		private bool errorMessageFieldSpecified = false;
		private string errorMessageField;
		private bool clientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity clientField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10268693L  )]
		public int errorCode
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
		[XmlManagedMsg.ProtoMember( 12053727L  )]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientForWorkflowResp", "WorkflowMsg", 302659312);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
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
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					errorMessage = (string) fieldValue;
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
			case "errorCode":
				return 10268693;
			case "errorMessage":
				return 12053727;
			case "client":
				return 1242059;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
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
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12053727);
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
				return new XmlManagedMsg.ProtoClass(302659312);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetClientForWorkflowResp()
		{
		}
	}
}
