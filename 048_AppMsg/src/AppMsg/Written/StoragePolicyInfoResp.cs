using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_StoragePolicyInfoResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309597146L  )]
	[System.SerializableAttribute]
	public class StoragePolicyInfoResp : ProcessingInfoBase
	{
		private bool storagePolicyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		private bool copyFieldSpecified = false;
		private System.Collections.Generic.List<StoragePolicyCopyInfo> copyField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6802317L  )]
		public global::CvEntitiesMsg.StoragePolicyEntity storagePolicy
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
		[System.Xml.Serialization.XmlElement( "copy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.StoragePolicyCopyInfo" )]
		[XmlManagedMsg.ProtoMember( 3059573L  )]
		public System.Collections.Generic.List<StoragePolicyCopyInfo> copy
		{
			get
			{
				return this.copyField;
			}
			set
			{
				this.copyField = value;
				copyFieldSpecified = true;
			}
		}
		public bool iscopySet
		{
			get
			{
				return copyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePolicyInfoResp", "AppMsg", 510906411);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3059573)
				{
					if (copy == null)
					{
						fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
						return false;
					}
					fieldValue = copy;
					return copyFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					if (storagePolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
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
			case 3:
				if (fieldId == 3059573)
				{
					copy = (System.Collections.Generic.List<StoragePolicyCopyInfo>) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					storagePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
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
				if (fieldId == 3059573)
				{
					return new StoragePolicyCopyInfo();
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
			case "storagePolicy":
				return 6802317;
			case "copy":
				return 3059573;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3059573)
				{
					return new XmlManagedMsg.Fdef( "copy", XmlManagedMsg.PrimitiveType.class_, 3059573u, true, false);
				}
				break;
			case 7:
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
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copy", XmlManagedMsg.PrimitiveType.class_, 3059573u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3059573)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("copy"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3059573);
					default:
						return null;
					}
				}
				break;
			case 7:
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
				return new XmlManagedMsg.ProtoClass(510906411);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfoResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StoragePolicyInfoResp()
		{
		}
	}
}
