using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_StoragePolicyCopyEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308709125L  )]
	[System.SerializableAttribute]
	public class StoragePolicyCopyEntity : ProcessingInfoBase
	{
		private bool storagePolicyIdFieldSpecified = false;
		private int storagePolicyIdField;
		private bool storagePolicyNameFieldSpecified = false;
		private string storagePolicyNameField;
		private bool copyIdFieldSpecified = false;
		private int copyIdField;
		private bool copyNameFieldSpecified = false;
		private string copyNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10691976L  )]
		public int storagePolicyId
		{
			get
			{
				return this.storagePolicyIdField;
			}
			set
			{
				this.storagePolicyIdField = value;
				storagePolicyIdFieldSpecified = true;
			}
		}
		public bool isstoragePolicyIdSet
		{
			get
			{
				return storagePolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7482296L  )]
		public string storagePolicyName
		{
			get
			{
				return this.storagePolicyNameField;
			}
			set
			{
				this.storagePolicyNameField = value;
				storagePolicyNameFieldSpecified = true;
			}
		}
		public bool isstoragePolicyNameSet
		{
			get
			{
				return storagePolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4239216L  )]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13949856L  )]
		public string copyName
		{
			get
			{
				return this.copyNameField;
			}
			set
			{
				this.copyNameField = value;
				copyNameFieldSpecified = true;
			}
		}
		public bool iscopyNameSet
		{
			get
			{
				return copyNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePolicyCopyEntity", "CvEntitiesMsg", 308709125);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10691976)
				{
					fieldValue = storagePolicyId;
					return storagePolicyIdFieldSpecified;
				}
				if (fieldId == 7482296)
				{
					fieldValue = storagePolicyName;
					return storagePolicyNameFieldSpecified;
				}
				if (fieldId == 4239216)
				{
					fieldValue = copyId;
					return copyIdFieldSpecified;
				}
				if (fieldId == 13949856)
				{
					fieldValue = copyName;
					return copyNameFieldSpecified;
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
				if (fieldId == 10691976)
				{
					storagePolicyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 7482296)
				{
					storagePolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 4239216)
				{
					copyId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13949856)
				{
					copyName = (string) fieldValue;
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
			case "storagePolicyId":
				return 10691976;
			case "storagePolicyName":
				return 7482296;
			case "copyId":
				return 4239216;
			case "copyName":
				return 13949856;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10691976)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false);
				}
				if (fieldId == 7482296)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296u, false, false);
				}
				if (fieldId == 4239216)
				{
					return new XmlManagedMsg.Fdef( "copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false);
				}
				if (fieldId == 13949856)
				{
					return new XmlManagedMsg.Fdef( "copyName", XmlManagedMsg.PrimitiveType.string_, 13949856u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyName", XmlManagedMsg.PrimitiveType.string_, 13949856u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10691976)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10691976);
					default:
						return null;
					}
				}
				if (fieldId == 7482296)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7482296);
					default:
						return null;
					}
				}
				if (fieldId == 4239216)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4239216);
					default:
						return null;
					}
				}
				if (fieldId == 13949856)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13949856);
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
				return new XmlManagedMsg.ProtoClass(308709125);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StoragePolicyCopyEntity()
		{
		}
	}
}
