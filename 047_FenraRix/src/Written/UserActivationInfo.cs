using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_UserActivationInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315670151L  )]
	[System.SerializableAttribute]
	public class UserActivationInfo : ProcessingInfoBase
	{
		private bool reassociateLaptopFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity reassociateLaptopField;
		private bool activationDetailsFieldSpecified = false;
		private string activationDetailsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15007826L  )]
		public global::CvEntitiesMsg.ClientEntity reassociateLaptop
		{
			get
			{
				return this.reassociateLaptopField;
			}
			set
			{
				this.reassociateLaptopField = value;
				reassociateLaptopFieldSpecified = true;
			}
		}
		public bool isreassociateLaptopSet
		{
			get
			{
				return reassociateLaptopFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4549677L  )]
		public string activationDetails
		{
			get
			{
				return this.activationDetailsField;
			}
			set
			{
				this.activationDetailsField = value;
				activationDetailsFieldSpecified = true;
			}
		}
		public bool isactivationDetailsSet
		{
			get
			{
				return activationDetailsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserActivationInfo", "FenraRix", 315670151);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 15007826)
				{
					if (reassociateLaptop == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = reassociateLaptop;
					return reassociateLaptopFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4549677)
				{
					fieldValue = activationDetails;
					return activationDetailsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 15007826)
				{
					reassociateLaptop = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4549677)
				{
					activationDetails = (string) fieldValue;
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
			case "reassociateLaptop":
				return 15007826;
			case "activationDetails":
				return 4549677;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 15007826)
				{
					return new XmlManagedMsg.Fdef( "reassociateLaptop", XmlManagedMsg.PrimitiveType.class_, 15007826u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4549677)
				{
					return new XmlManagedMsg.Fdef( "activationDetails", XmlManagedMsg.PrimitiveType.string_, 4549677u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "reassociateLaptop", XmlManagedMsg.PrimitiveType.class_, 15007826u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "activationDetails", XmlManagedMsg.PrimitiveType.string_, 4549677u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 15007826)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15007826);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4549677)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4549677);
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
				return new XmlManagedMsg.ProtoClass(315670151);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UserActivationInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UserActivationInfo()
		{
		}
	}
}
