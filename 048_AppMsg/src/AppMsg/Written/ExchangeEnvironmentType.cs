using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_ExchangeEnvironmentType", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315703157L  )]
	[System.SerializableAttribute]
	public class ExchangeEnvironmentType : ProcessingInfoBase
	{
		private bool ExChangeEnvironmentTypeOffice365FieldSpecified = false;
		private ExchangeEnvironmentType ExChangeEnvironmentTypeOffice365Field;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5807979L  )]
		public ExchangeEnvironmentType ExChangeEnvironmentTypeOffice365
		{
			get
			{
				return this.ExChangeEnvironmentTypeOffice365Field;
			}
			set
			{
				this.ExChangeEnvironmentTypeOffice365Field = value;
				ExChangeEnvironmentTypeOffice365FieldSpecified = true;
			}
		}
		public bool isExChangeEnvironmentTypeOffice365Set
		{
			get
			{
				return ExChangeEnvironmentTypeOffice365FieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeEnvironmentType", "AppMsg", 315703157);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 5807979)
				{
					if (ExChangeEnvironmentTypeOffice365 == null)
					{
						fieldValue = new ExchangeEnvironmentType();
						return false;
					}
					fieldValue = ExChangeEnvironmentTypeOffice365;
					return ExChangeEnvironmentTypeOffice365FieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 5807979)
				{
					ExChangeEnvironmentTypeOffice365 = (ExchangeEnvironmentType) fieldValue;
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
			case "ExChangeEnvironmentTypeOffice365":
				return 5807979;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 5807979)
				{
					return new XmlManagedMsg.Fdef( "ExChangeEnvironmentTypeOffice365", XmlManagedMsg.PrimitiveType.class_, 5807979u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ExChangeEnvironmentTypeOffice365", XmlManagedMsg.PrimitiveType.class_, 5807979u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 5807979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5807979);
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
				return new XmlManagedMsg.ProtoClass(315703157);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeEnvironmentType"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeEnvironmentType()
		{
		}
	}
}
