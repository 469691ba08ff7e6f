using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_State", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303103529L  )]
	[System.SerializableAttribute]
	public class State : ProcessingInfoBase
	{
		private bool stateIDFieldSpecified = false;
		private string stateIDField;
		private bool stateValueFieldSpecified = false;
		private string stateValueField;
		private bool stateDescriptionFieldSpecified = false;
		private string stateDescriptionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15150859L  )]
		public string stateID
		{
			get
			{
				return this.stateIDField;
			}
			set
			{
				this.stateIDField = value;
				stateIDFieldSpecified = true;
			}
		}
		public bool isstateIDSet
		{
			get
			{
				return stateIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6782743L  )]
		public string stateValue
		{
			get
			{
				return this.stateValueField;
			}
			set
			{
				this.stateValueField = value;
				stateValueFieldSpecified = true;
			}
		}
		public bool isstateValueSet
		{
			get
			{
				return stateValueFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7280776L  )]
		public string stateDescription
		{
			get
			{
				return this.stateDescriptionField;
			}
			set
			{
				this.stateDescriptionField = value;
				stateDescriptionFieldSpecified = true;
			}
		}
		public bool isstateDescriptionSet
		{
			get
			{
				return stateDescriptionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("State", "DM2ContentIndexingMsg", 247977073);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6782743)
				{
					fieldValue = stateValue;
					return stateValueFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7280776)
				{
					fieldValue = stateDescription;
					return stateDescriptionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15150859)
				{
					fieldValue = stateID;
					return stateIDFieldSpecified;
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
				if (fieldId == 6782743)
				{
					stateValue = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 7280776)
				{
					stateDescription = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15150859)
				{
					stateID = (string) fieldValue;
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
			case "stateID":
				return 15150859;
			case "stateValue":
				return 6782743;
			case "stateDescription":
				return 7280776;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6782743)
				{
					return new XmlManagedMsg.Fdef( "stateValue", XmlManagedMsg.PrimitiveType.string_, 6782743u, false, false);
				}
				break;
			case 6:
				if (fieldId == 7280776)
				{
					return new XmlManagedMsg.Fdef( "stateDescription", XmlManagedMsg.PrimitiveType.string_, 7280776u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15150859)
				{
					return new XmlManagedMsg.Fdef( "stateID", XmlManagedMsg.PrimitiveType.string_, 15150859u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "stateID", XmlManagedMsg.PrimitiveType.string_, 15150859u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stateValue", XmlManagedMsg.PrimitiveType.string_, 6782743u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stateDescription", XmlManagedMsg.PrimitiveType.string_, 7280776u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6782743)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6782743);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 7280776)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7280776);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 15150859)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15150859);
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
				return new XmlManagedMsg.ProtoClass(247977073);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public State()
		{
		}
	}
}
