using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_StorageDevice", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304393452L  )]
	[System.SerializableAttribute]
	public class StorageDevice : ProcessingInfoBase
	{
		private bool dataBackupStoragePolicyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicyField;
		private bool logBackupStoragePolicyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicyField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14697697L  )]
		public global::CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicy
		{
			get
			{
				return this.dataBackupStoragePolicyField;
			}
			set
			{
				this.dataBackupStoragePolicyField = value;
				dataBackupStoragePolicyFieldSpecified = true;
			}
		}
		public bool isdataBackupStoragePolicySet
		{
			get
			{
				return dataBackupStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 894727L  )]
		public global::CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicy
		{
			get
			{
				return this.logBackupStoragePolicyField;
			}
			set
			{
				this.logBackupStoragePolicyField = value;
				logBackupStoragePolicyFieldSpecified = true;
			}
		}
		public bool islogBackupStoragePolicySet
		{
			get
			{
				return logBackupStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StorageDevice", "AppMsg", 503608465);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 14697697)
				{
					if (dataBackupStoragePolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = dataBackupStoragePolicy;
					return dataBackupStoragePolicyFieldSpecified;
				}
				if (fieldId == 894727)
				{
					if (logBackupStoragePolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = logBackupStoragePolicy;
					return logBackupStoragePolicyFieldSpecified;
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
				if (fieldId == 14697697)
				{
					dataBackupStoragePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
					return ;
				}
				if (fieldId == 894727)
				{
					logBackupStoragePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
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
			case "dataBackupStoragePolicy":
				return 14697697;
			case "logBackupStoragePolicy":
				return 894727;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 14697697)
				{
					return new XmlManagedMsg.Fdef( "dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 14697697u, false, false);
				}
				if (fieldId == 894727)
				{
					return new XmlManagedMsg.Fdef( "logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 894727u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 14697697u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 894727u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 14697697)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14697697);
					default:
						return null;
					}
				}
				if (fieldId == 894727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(894727);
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
				return new XmlManagedMsg.ProtoClass(503608465);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StorageDevice"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StorageDevice()
		{
		}
	}
}
