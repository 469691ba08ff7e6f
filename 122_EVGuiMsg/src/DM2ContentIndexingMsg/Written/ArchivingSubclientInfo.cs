using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ArchivingSubclientInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314811334L  )]
	[System.SerializableAttribute]
	public class ArchivingSubclientInfo : ProcessingInfoBase
	{
		private bool subClientEntityFieldSpecified = false;
		private global::CvEntitiesMsg.SubClientEntity subClientEntityField;
		private bool adHocRulePropFieldSpecified = false;
		private string adHocRulePropField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4600302L  )]
		public global::CvEntitiesMsg.SubClientEntity subClientEntity
		{
			get
			{
				return this.subClientEntityField;
			}
			set
			{
				this.subClientEntityField = value;
				subClientEntityFieldSpecified = true;
			}
		}
		public bool issubClientEntitySet
		{
			get
			{
				return subClientEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4286661L  )]
		public string adHocRuleProp
		{
			get
			{
				return this.adHocRulePropField;
			}
			set
			{
				this.adHocRulePropField = value;
				adHocRulePropFieldSpecified = true;
			}
		}
		public bool isadHocRulePropSet
		{
			get
			{
				return adHocRulePropFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchivingSubclientInfo", "DM2ContentIndexingMsg", 239221434);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4286661)
				{
					fieldValue = adHocRuleProp;
					return adHocRulePropFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 4600302)
				{
					if (subClientEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = subClientEntity;
					return subClientEntityFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4286661)
				{
					adHocRuleProp = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 4600302)
				{
					subClientEntity = (global::CvEntitiesMsg.SubClientEntity) fieldValue;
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
			case "subClientEntity":
				return 4600302;
			case "adHocRuleProp":
				return 4286661;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4286661)
				{
					return new XmlManagedMsg.Fdef( "adHocRuleProp", XmlManagedMsg.PrimitiveType.string_, 4286661u, false, false);
				}
				break;
			case 2:
				if (fieldId == 4600302)
				{
					return new XmlManagedMsg.Fdef( "subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "adHocRuleProp", XmlManagedMsg.PrimitiveType.string_, 4286661u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4286661)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4286661);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 4600302)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4600302);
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
				return new XmlManagedMsg.ProtoClass(239221434);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ArchivingSubclientInfo()
		{
		}
	}
}
