using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LegalHoldItemMetaData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310496562L  )]
	[System.SerializableAttribute]
	public class LegalHoldItemMetaData : ProcessingInfoBase
	{
		private bool containerInfoFieldSpecified = false;
		private Container containerInfoField;
		private bool containerItemsFieldSpecified = false;
		private ContainerItemList containerItemsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6909892L  )]
		public Container containerInfo
		{
			get
			{
				return this.containerInfoField;
			}
			set
			{
				this.containerInfoField = value;
				containerInfoFieldSpecified = true;
			}
		}
		public bool iscontainerInfoSet
		{
			get
			{
				return containerInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14415420L  )]
		public ContainerItemList containerItems
		{
			get
			{
				return this.containerItemsField;
			}
			set
			{
				this.containerItemsField = value;
				containerItemsFieldSpecified = true;
			}
		}
		public bool iscontainerItemsSet
		{
			get
			{
				return containerItemsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LegalHoldItemMetaData", "DM2ContentIndexingMsg", 235442842);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14415420)
				{
					if (containerItems == null)
					{
						fieldValue = new ContainerItemList();
						return false;
					}
					fieldValue = containerItems;
					return containerItemsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 6909892)
				{
					if (containerInfo == null)
					{
						fieldValue = new Container();
						return false;
					}
					fieldValue = containerInfo;
					return containerInfoFieldSpecified;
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
				if (fieldId == 14415420)
				{
					containerItems = (ContainerItemList) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 6909892)
				{
					containerInfo = (Container) fieldValue;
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
			case "containerInfo":
				return 6909892;
			case "containerItems":
				return 14415420;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14415420)
				{
					return new XmlManagedMsg.Fdef( "containerItems", XmlManagedMsg.PrimitiveType.class_, 14415420u, false, false);
				}
				break;
			case 2:
				if (fieldId == 6909892)
				{
					return new XmlManagedMsg.Fdef( "containerInfo", XmlManagedMsg.PrimitiveType.class_, 6909892u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "containerInfo", XmlManagedMsg.PrimitiveType.class_, 6909892u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerItems", XmlManagedMsg.PrimitiveType.class_, 14415420u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14415420)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14415420);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 6909892)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6909892);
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
				return new XmlManagedMsg.ProtoClass(235442842);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LegalHoldItemMetaData()
		{
		}
	}
}
