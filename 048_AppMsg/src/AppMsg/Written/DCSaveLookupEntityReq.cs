using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DCSaveLookupEntityReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 514618149L  )]
	[System.SerializableAttribute]
	public class DCSaveLookupEntityReq : ProcessingInfoBase
	{
		private bool entitiesToSaveFieldSpecified = false;
		private System.Collections.Generic.List<DCLookupEntity> entitiesToSaveField;
		private bool operationFieldSpecified = false;
		private global::CommonMsg.OperationType operationField;
		[System.Xml.Serialization.XmlElement( "entitiesToSave", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.DCLookupEntity" )]
		[XmlManagedMsg.ProtoMember( 7854650L  )]
		public System.Collections.Generic.List<DCLookupEntity> entitiesToSave
		{
			get
			{
				return this.entitiesToSaveField;
			}
			set
			{
				this.entitiesToSaveField = value;
				entitiesToSaveFieldSpecified = true;
			}
		}
		public bool isentitiesToSaveSet
		{
			get
			{
				return entitiesToSaveFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1758567L  )]
		public global::CommonMsg.OperationType operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				operationFieldSpecified = true;
			}
		}
		public bool isoperationSet
		{
			get
			{
				return operationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCSaveLookupEntityReq", "AppMsg", 514618149);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7854650)
				{
					if (entitiesToSave == null)
					{
						fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
						return false;
					}
					fieldValue = entitiesToSave;
					return entitiesToSaveFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1758567)
				{
					if (operation == null)
					{
						fieldValue = new global::CommonMsg.OperationType();
						return false;
					}
					fieldValue = operation;
					return operationFieldSpecified;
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
				if (fieldId == 7854650)
				{
					entitiesToSave = (System.Collections.Generic.List<DCLookupEntity>) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1758567)
				{
					operation = (global::CommonMsg.OperationType) fieldValue;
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
			case 0:
				if (fieldId == 7854650)
				{
					return new DCLookupEntity();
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
			case "entitiesToSave":
				return 7854650;
			case "operation":
				return 1758567;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7854650)
				{
					return new XmlManagedMsg.Fdef( "entitiesToSave", XmlManagedMsg.PrimitiveType.class_, 7854650u, true, false);
				}
				break;
			case 7:
				if (fieldId == 1758567)
				{
					return new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.class_, 1758567u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entitiesToSave", XmlManagedMsg.PrimitiveType.class_, 7854650u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.class_, 1758567u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7854650)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7854650);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1758567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1758567);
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
				return new XmlManagedMsg.ProtoClass(514618149);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DCSaveLookupEntityReq()
		{
		}
	}
}
