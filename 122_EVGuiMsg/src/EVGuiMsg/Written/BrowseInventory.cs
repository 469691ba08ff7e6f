using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_BrowseInventory", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311570770L  )]
	[System.SerializableAttribute]
	public class BrowseInventory : ProcessingInfoBase
	{
		private bool inventoryInfoFieldSpecified = false;
		private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
		[System.Xml.Serialization.XmlElement( "inventoryInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "EVGuiMsg.VMInventoryInfo" )]
		[XmlManagedMsg.ProtoMember( 975914L  )]
		public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo
		{
			get
			{
				return this.inventoryInfoField;
			}
			set
			{
				this.inventoryInfoField = value;
				inventoryInfoFieldSpecified = true;
			}
		}
		public bool isinventoryInfoSet
		{
			get
			{
				return inventoryInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseInventory", "EVGuiMsg", 225510866);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 975914)
				{
					if (inventoryInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<VMInventoryInfo>();
						return false;
					}
					fieldValue = inventoryInfo;
					return inventoryInfoFieldSpecified;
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
				if (fieldId == 975914)
				{
					inventoryInfo = (System.Collections.Generic.List<VMInventoryInfo>) fieldValue;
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
			case 4:
				if (fieldId == 975914)
				{
					return new VMInventoryInfo();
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
			case "inventoryInfo":
				return 975914;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 975914)
				{
					return new XmlManagedMsg.Fdef( "inventoryInfo", XmlManagedMsg.PrimitiveType.class_, 975914u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "inventoryInfo", XmlManagedMsg.PrimitiveType.class_, 975914u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 975914)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMInventoryInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(975914);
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
				return new XmlManagedMsg.ProtoClass(225510866);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseInventory"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseInventory()
		{
		}
	}
}
