using MediaManagerMsg;
namespace MediaManagerMsg
{
	[System.Xml.Serialization.XmlRoot("MediaManager_CheckSubClientsHasWORMDataReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314189522L  )]
	[System.SerializableAttribute]
	public class CheckSubClientsHasWORMDataReq : ProcessingInfoBase
	{
		private bool entityFieldSpecified = false;
		private global::CvEntitiesMsg.GenericEntity entityField;
		private bool subClientsFieldSpecified = false;
		private System.Collections.Generic.List<int> subClientsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10347491L  )]
		public global::CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16504744L  )]
		public System.Collections.Generic.List<int> subClients
		{
			get
			{
				return this.subClientsField;
			}
			set
			{
				this.subClientsField = value;
				subClientsFieldSpecified = true;
			}
		}
		public bool issubClientsSet
		{
			get
			{
				return subClientsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckSubClientsHasWORMDataReq", "MediaManagerMsg", 314189522);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					if (entity == null)
					{
						fieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16504744)
				{
					if (subClients == null)
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = subClients;
					return subClientsFieldSpecified;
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
				if (fieldId == 10347491)
				{
					entity = (global::CvEntitiesMsg.GenericEntity) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16504744)
				{
					subClients = (System.Collections.Generic.List<int>) fieldValue;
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
			case "entity":
				return 10347491;
			case "subClients":
				return 16504744;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16504744)
				{
					return new XmlManagedMsg.Fdef( "subClients", XmlManagedMsg.PrimitiveType.int_, 16504744u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subClients", XmlManagedMsg.PrimitiveType.int_, 16504744u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10347491);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16504744)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16504744);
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
				return new XmlManagedMsg.ProtoClass(314189522);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CheckSubClientsHasWORMDataReq()
		{
		}
	}
}
