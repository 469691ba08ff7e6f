using EvveTix;
namespace EvveTix
{
	[System.Xml.Serialization.XmlRoot("TMMsg_AlertSubscription", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304055997L  )]
	[System.SerializableAttribute]
	public class AlertSubscription : ProcessingInfoBase
	{
		private bool subscriberListFieldSpecified = false;
		private System.Collections.Generic.List<AlertSubscriber> subscriberListField;
		[System.Xml.Serialization.XmlElement( "subscriberList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "EvveTix.AlertSubscriber" )]
		[XmlManagedMsg.ProtoMember( 5390603L  )]
		public System.Collections.Generic.List<AlertSubscriber> subscriberList
		{
			get
			{
				return this.subscriberListField;
			}
			set
			{
				this.subscriberListField = value;
				subscriberListFieldSpecified = true;
			}
		}
		public bool issubscriberListSet
		{
			get
			{
				return subscriberListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertSubscription", "EvveTix", 304055997);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5390603)
				{
					if (subscriberList == null)
					{
						fieldValue = new System.Collections.Generic.List<AlertSubscriber>();
						return false;
					}
					fieldValue = subscriberList;
					return subscriberListFieldSpecified;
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
				if (fieldId == 5390603)
				{
					subscriberList = (System.Collections.Generic.List<AlertSubscriber>) fieldValue;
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
				if (fieldId == 5390603)
				{
					return new AlertSubscriber();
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
			case "subscriberList":
				return 5390603;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5390603)
				{
					return new XmlManagedMsg.Fdef( "subscriberList", XmlManagedMsg.PrimitiveType.class_, 5390603u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subscriberList", XmlManagedMsg.PrimitiveType.class_, 5390603u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5390603)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subscriberList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.AlertSubscriber");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5390603);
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
				return new XmlManagedMsg.ProtoClass(304055997);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AlertSubscription"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AlertSubscription()
		{
		}
	}
}
