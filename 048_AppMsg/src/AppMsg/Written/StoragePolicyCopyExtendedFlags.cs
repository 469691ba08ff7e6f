using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_StoragePolicyCopyExtendedFlags", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 505929580L  )]
	[System.SerializableAttribute]
	public class StoragePolicyCopyExtendedFlags : ProcessingInfoBase
	{
		private bool useGlobalAuxCopyPolicyFieldSpecified = false;
		private FlagEnum useGlobalAuxCopyPolicyField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8623748L  )]
		public FlagEnum useGlobalAuxCopyPolicy
		{
			get
			{
				return this.useGlobalAuxCopyPolicyField;
			}
			set
			{
				this.useGlobalAuxCopyPolicyField = value;
				useGlobalAuxCopyPolicyFieldSpecified = true;
			}
		}
		public bool isuseGlobalAuxCopyPolicySet
		{
			get
			{
				return useGlobalAuxCopyPolicyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePolicyCopyExtendedFlags", "AppMsg", 505929580);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 8623748)
				{
					fieldValue = useGlobalAuxCopyPolicy;
					return useGlobalAuxCopyPolicyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 8623748)
				{
					useGlobalAuxCopyPolicy = (FlagEnum) fieldValue;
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
			case "useGlobalAuxCopyPolicy":
				return 8623748;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 8623748)
				{
					return new XmlManagedMsg.Fdef( "useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_, 8623748u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_, 8623748u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 8623748)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8623748);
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
				return new XmlManagedMsg.ProtoClass(505929580);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyExtendedFlags"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StoragePolicyCopyExtendedFlags()
		{
		}
	}
}
