using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_SubclientPolicyEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311440704L  )]
	[System.SerializableAttribute]
	public class SubclientPolicyEntity : ProcessingInfoBase
	{
		private bool subclientPolicyIdFieldSpecified = false;
		private int subclientPolicyIdField;
		private bool subclientPolicyNameFieldSpecified = false;
		private string subclientPolicyNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2053400L  )]
		public int subclientPolicyId
		{
			get
			{
				return this.subclientPolicyIdField;
			}
			set
			{
				this.subclientPolicyIdField = value;
				subclientPolicyIdFieldSpecified = true;
			}
		}
		public bool issubclientPolicyIdSet
		{
			get
			{
				return subclientPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10532680L  )]
		public string subclientPolicyName
		{
			get
			{
				return this.subclientPolicyNameField;
			}
			set
			{
				this.subclientPolicyNameField = value;
				subclientPolicyNameFieldSpecified = true;
			}
		}
		public bool issubclientPolicyNameSet
		{
			get
			{
				return subclientPolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubclientPolicyEntity", "CvEntitiesMsg", 311440704);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2053400)
				{
					fieldValue = subclientPolicyId;
					return subclientPolicyIdFieldSpecified;
				}
				if (fieldId == 10532680)
				{
					fieldValue = subclientPolicyName;
					return subclientPolicyNameFieldSpecified;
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
				if (fieldId == 2053400)
				{
					subclientPolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10532680)
				{
					subclientPolicyName = (string) fieldValue;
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
			case "subclientPolicyId":
				return 2053400;
			case "subclientPolicyName":
				return 10532680;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2053400)
				{
					return new XmlManagedMsg.Fdef( "subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, 2053400u, false, false);
				}
				if (fieldId == 10532680)
				{
					return new XmlManagedMsg.Fdef( "subclientPolicyName", XmlManagedMsg.PrimitiveType.string_, 10532680u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, 2053400u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientPolicyName", XmlManagedMsg.PrimitiveType.string_, 10532680u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2053400)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2053400);
					default:
						return null;
					}
				}
				if (fieldId == 10532680)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10532680);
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
				return new XmlManagedMsg.ProtoClass(311440704);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubclientPolicyEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SubclientPolicyEntity()
		{
		}
	}
}
