using MediaManagerMsg;
namespace MediaManagerMsg
{
	[System.Xml.Serialization.XmlRoot("MediaManager_CheckSubClientsHasWORMDataResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314616660L  )]
	[System.SerializableAttribute]
	public class CheckSubClientsHasWORMDataResp : ProcessingInfoBase
	{
		private bool errorCodeFieldSpecified = false;
		private int errorCodeField;
		private bool errorStringFieldSpecified = false;
		private string errorStringField;
		private bool subClientListFieldSpecified = false;
		private System.Collections.Generic.List<SubClientWORMInfo> subClientListField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10268693L  )]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13334585L  )]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet
		{
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "subClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "MediaManagerMsg.SubClientWORMInfo" )]
		[XmlManagedMsg.ProtoMember( 1901929L  )]
		public System.Collections.Generic.List<SubClientWORMInfo> subClientList
		{
			get
			{
				return this.subClientListField;
			}
			set
			{
				this.subClientListField = value;
				subClientListFieldSpecified = true;
			}
		}
		public bool issubClientListSet
		{
			get
			{
				return subClientListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckSubClientsHasWORMDataResp", "MediaManagerMsg", 314616660);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					if (subClientList == null)
					{
						fieldValue = new System.Collections.Generic.List<SubClientWORMInfo>();
						return false;
					}
					fieldValue = subClientList;
					return subClientListFieldSpecified;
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
				if (fieldId == 10268693)
				{
					errorCode = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					errorString = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					subClientList = (System.Collections.Generic.List<SubClientWORMInfo>) fieldValue;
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
			case 9:
				if (fieldId == 1901929)
				{
					return new SubClientWORMInfo();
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
			case "errorCode":
				return 10268693;
			case "errorString":
				return 13334585;
			case "subClientList":
				return 1901929;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					return new XmlManagedMsg.Fdef( "subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13334585);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1901929)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("MediaManagerMsg.SubClientWORMInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1901929);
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
				return new XmlManagedMsg.ProtoClass(314616660);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CheckSubClientsHasWORMDataResp()
		{
		}
	}
}
