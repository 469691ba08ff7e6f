using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_AddStoragePolicyCopyRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308491527L  )]
	[System.SerializableAttribute]
	public class AddStoragePolicyCopyRequest : ProcessingInfoBase
	{
		private bool planFieldSpecified = false;
		private global::CvEntitiesMsg.PlanEntity planField;
		private bool storagePolicyFieldSpecified = false;
		private StoragePolicyInfoResp storagePolicyField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3443497L  )]
		public global::CvEntitiesMsg.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6802317L  )]
		public StoragePolicyInfoResp storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
		{
			get
			{
				return storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddStoragePolicyCopyRequest", "AppMsg", 308491527);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3443497)
				{
					if (plan == null)
					{
						fieldValue = new global::CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = plan;
					return planFieldSpecified;
				}
				if (fieldId == 6802317)
				{
					if (storagePolicy == null)
					{
						fieldValue = new StoragePolicyInfoResp();
						return false;
					}
					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;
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
				if (fieldId == 3443497)
				{
					plan = (global::CvEntitiesMsg.PlanEntity) fieldValue;
					return ;
				}
				if (fieldId == 6802317)
				{
					storagePolicy = (StoragePolicyInfoResp) fieldValue;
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
			case "plan":
				return 3443497;
			case "storagePolicy":
				return 6802317;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3443497)
				{
					return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
				}
				if (fieldId == 6802317)
				{
					return new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3443497)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3443497);
					default:
						return null;
					}
				}
				if (fieldId == 6802317)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6802317);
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
				return new XmlManagedMsg.ProtoClass(308491527);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AddStoragePolicyCopyRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AddStoragePolicyCopyRequest()
		{
		}
	}
}
