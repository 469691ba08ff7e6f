using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EntityDetailsReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310977021L  )]
	[System.SerializableAttribute]
	public class EntityDetailsReq : ProcessingInfoBase
	{
		private bool requestTypeFieldSpecified = false;
		private EERequestType requestTypeField;
		private bool eEDetailReqFieldSpecified = false;
		private EEDetailsReq eEDetailReqField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9246313L  )]
		public EERequestType requestType
		{
			get
			{
				return this.requestTypeField;
			}
			set
			{
				this.requestTypeField = value;
				requestTypeFieldSpecified = true;
			}
		}
		public bool isrequestTypeSet
		{
			get
			{
				return requestTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12417318L  )]
		public EEDetailsReq eEDetailReq
		{
			get
			{
				return this.eEDetailReqField;
			}
			set
			{
				this.eEDetailReqField = value;
				eEDetailReqFieldSpecified = true;
			}
		}
		public bool iseEDetailReqSet
		{
			get
			{
				return eEDetailReqFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntityDetailsReq", "DM2ContentIndexingMsg", 243782495);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9246313)
				{
					fieldValue = requestType;
					return requestTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12417318)
				{
					if (eEDetailReq == null)
					{
						fieldValue = new EEDetailsReq();
						return false;
					}
					fieldValue = eEDetailReq;
					return eEDetailReqFieldSpecified;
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
				if (fieldId == 9246313)
				{
					requestType = (EERequestType) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12417318)
				{
					eEDetailReq = (EEDetailsReq) fieldValue;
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
			case "requestType":
				return 9246313;
			case "eEDetailReq":
				return 12417318;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9246313)
				{
					return new XmlManagedMsg.Fdef( "requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313u, false, true);
				}
				break;
			case 8:
				if (fieldId == 12417318)
				{
					return new XmlManagedMsg.Fdef( "eEDetailReq", XmlManagedMsg.PrimitiveType.class_, 12417318u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "eEDetailReq", XmlManagedMsg.PrimitiveType.class_, 12417318u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9246313)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9246313);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12417318)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12417318);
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
				return new XmlManagedMsg.ProtoClass(243782495);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EntityDetailsReq()
		{
		}
	}
}
