using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_FileSystemSubclient", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312590467L  )]
	[System.SerializableAttribute]
	public class FileSystemSubclient : ProcessingInfoBase
	{
		private bool subclientPolicyFieldSpecified = false;
		private global::CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4890397L  )]
		public global::CvEntitiesMsg.SubclientPolicyEntity subclientPolicy
		{
			get
			{
				return this.subclientPolicyField;
			}
			set
			{
				this.subclientPolicyField = value;
				subclientPolicyFieldSpecified = true;
			}
		}
		public bool issubclientPolicySet
		{
			get
			{
				return subclientPolicyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileSystemSubclient", "AppMsg", 516167520);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 4890397)
				{
					if (subclientPolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.SubclientPolicyEntity();
						return false;
					}
					fieldValue = subclientPolicy;
					return subclientPolicyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 4890397)
				{
					subclientPolicy = (global::CvEntitiesMsg.SubclientPolicyEntity) fieldValue;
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
			case "subclientPolicy":
				return 4890397;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 4890397)
				{
					return new XmlManagedMsg.Fdef( "subclientPolicy", XmlManagedMsg.PrimitiveType.class_, 4890397u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subclientPolicy", XmlManagedMsg.PrimitiveType.class_, 4890397u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 4890397)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4890397);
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
				return new XmlManagedMsg.ProtoClass(516167520);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FileSystemSubclient"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FileSystemSubclient()
		{
		}
	}
}
