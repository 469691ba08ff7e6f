using EvveTix;
namespace EvveTix
{
	[System.Xml.Serialization.XmlRoot("TMMsg_OperationSequence", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302738474L  )]
	[System.SerializableAttribute]
	public class OperationSequence : ProcessingInfoBase
	{
		private bool alertOperationFieldSpecified = false;
		private System.Collections.Generic.List<AlertOperation> alertOperationField;
		[System.Xml.Serialization.XmlElement( "alertOperation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "EvveTix.AlertOperation" )]
		[XmlManagedMsg.ProtoMember( 1882954L  )]
		public System.Collections.Generic.List<AlertOperation> alertOperation
		{
			get
			{
				return this.alertOperationField;
			}
			set
			{
				this.alertOperationField = value;
				alertOperationFieldSpecified = true;
			}
		}
		public bool isalertOperationSet
		{
			get
			{
				return alertOperationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OperationSequence", "EvveTix", 302738474);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 1882954)
				{
					if (alertOperation == null)
					{
						fieldValue = new System.Collections.Generic.List<AlertOperation>();
						return false;
					}
					fieldValue = alertOperation;
					return alertOperationFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 1882954)
				{
					alertOperation = (System.Collections.Generic.List<AlertOperation>) fieldValue;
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
			case 4:
				if (fieldId == 1882954)
				{
					return new AlertOperation();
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
			case "alertOperation":
				return 1882954;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 1882954)
				{
					return new XmlManagedMsg.Fdef( "alertOperation", XmlManagedMsg.PrimitiveType.class_, 1882954u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "alertOperation", XmlManagedMsg.PrimitiveType.class_, 1882954u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 1882954)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("alertOperation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.AlertOperation");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1882954);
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
				return new XmlManagedMsg.ProtoClass(302738474);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationSequence"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public OperationSequence()
		{
		}
	}
}
