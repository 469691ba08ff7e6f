using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetStorageReplicationEntityDetailsReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303480315L  )]
	[System.SerializableAttribute]
	public class GetStorageReplicationEntityDetailsReq : ProcessingInfoBase
	{
		private bool srRepIdFieldSpecified = false;
		private int srRepIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7117638L  )]
		public int srRepId
		{
			get
			{
				return this.srRepIdField;
			}
			set
			{
				this.srRepIdField = value;
				srRepIdFieldSpecified = true;
			}
		}
		public bool issrRepIdSet
		{
			get
			{
				return srRepIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsReq", "AppMsg", 518060422);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 7117638)
				{
					fieldValue = srRepId;
					return srRepIdFieldSpecified;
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
				if (fieldId == 7117638)
				{
					srRepId = (int) fieldValue;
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
			case "srRepId":
				return 7117638;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 7117638)
				{
					return new XmlManagedMsg.Fdef( "srRepId", XmlManagedMsg.PrimitiveType.int_, 7117638u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "srRepId", XmlManagedMsg.PrimitiveType.int_, 7117638u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 7117638)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7117638);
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
				return new XmlManagedMsg.ProtoClass(518060422);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetStorageReplicationEntityDetailsReq()
		{
		}
	}
}
