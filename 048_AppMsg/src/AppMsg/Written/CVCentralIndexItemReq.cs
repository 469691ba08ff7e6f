using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CVCentralIndexItemReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307412256L  )]
	[System.SerializableAttribute]
	public class CVCentralIndexItemReq : ProcessingInfoBase
	{
		private bool indexItemsFieldSpecified = false;
		private System.Collections.Generic.List<CVCentralIndexItem> indexItemsField;
		[System.Xml.Serialization.XmlElement( "indexItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.CVCentralIndexItem" )]
		[XmlManagedMsg.ProtoMember( 5407246L  )]
		public System.Collections.Generic.List<CVCentralIndexItem> indexItems
		{
			get
			{
				return this.indexItemsField;
			}
			set
			{
				this.indexItemsField = value;
				indexItemsFieldSpecified = true;
			}
		}
		public bool isindexItemsSet
		{
			get
			{
				return indexItemsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVCentralIndexItemReq", "AppMsg", 506236411);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5407246)
				{
					if (indexItems == null)
					{
						fieldValue = new System.Collections.Generic.List<CVCentralIndexItem>();
						return false;
					}
					fieldValue = indexItems;
					return indexItemsFieldSpecified;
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
				if (fieldId == 5407246)
				{
					indexItems = (System.Collections.Generic.List<CVCentralIndexItem>) fieldValue;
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
			case 6:
				if (fieldId == 5407246)
				{
					return new CVCentralIndexItem();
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
			case "indexItems":
				return 5407246;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5407246)
				{
					return new XmlManagedMsg.Fdef( "indexItems", XmlManagedMsg.PrimitiveType.class_, 5407246u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "indexItems", XmlManagedMsg.PrimitiveType.class_, 5407246u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5407246)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("indexItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.CVCentralIndexItem");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5407246);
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
				return new XmlManagedMsg.ProtoClass(506236411);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVCentralIndexItemReq()
		{
		}
	}
}
