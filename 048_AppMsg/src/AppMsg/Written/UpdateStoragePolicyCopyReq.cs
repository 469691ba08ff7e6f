using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_UpdateStoragePolicyCopyReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315294506L  )]
	[System.SerializableAttribute]
	public class UpdateStoragePolicyCopyReq : ProcessingInfoBase
	{
		private bool storagePolicyCopyInfoFieldSpecified = false;
		private StoragePolicyCopyInfo storagePolicyCopyInfoField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13310064L  )]
		public StoragePolicyCopyInfo storagePolicyCopyInfo
		{
			get
			{
				return this.storagePolicyCopyInfoField;
			}
			set
			{
				this.storagePolicyCopyInfoField = value;
				storagePolicyCopyInfoFieldSpecified = true;
			}
		}
		public bool isstoragePolicyCopyInfoSet
		{
			get
			{
				return storagePolicyCopyInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateStoragePolicyCopyReq", "AppMsg", 516509477);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13310064)
				{
					if (storagePolicyCopyInfo == null)
					{
						fieldValue = new StoragePolicyCopyInfo();
						return false;
					}
					fieldValue = storagePolicyCopyInfo;
					return storagePolicyCopyInfoFieldSpecified;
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
				if (fieldId == 13310064)
				{
					storagePolicyCopyInfo = (StoragePolicyCopyInfo) fieldValue;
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
			case "storagePolicyCopyInfo":
				return 13310064;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13310064)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13310064)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13310064);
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
				return new XmlManagedMsg.ProtoClass(516509477);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyCopyReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public UpdateStoragePolicyCopyReq()
		{
		}
	}
}
