using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrDSTypePropInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305925467L  )]
	[System.SerializableAttribute]
	public class IGAppMgrDSTypePropInfo : ProcessingInfoBase
	{
		private bool dsTypeAttributeFieldSpecified = false;
		private int dsTypeAttributeField;
		private bool dsTypePropertyNameFieldSpecified = false;
		private string dsTypePropertyNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6499368L  )]
		public int dsTypeAttribute
		{
			get
			{
				return this.dsTypeAttributeField;
			}
			set
			{
				this.dsTypeAttributeField = value;
				dsTypeAttributeFieldSpecified = true;
			}
		}
		public bool isdsTypeAttributeSet
		{
			get
			{
				return dsTypeAttributeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16076490L  )]
		public string dsTypePropertyName
		{
			get
			{
				return this.dsTypePropertyNameField;
			}
			set
			{
				this.dsTypePropertyNameField = value;
				dsTypePropertyNameFieldSpecified = true;
			}
		}
		public bool isdsTypePropertyNameSet
		{
			get
			{
				return dsTypePropertyNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrDSTypePropInfo", "DM2ContentIndexingMsg", 305925467);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16076490)
				{
					fieldValue = dsTypePropertyName;
					return dsTypePropertyNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6499368)
				{
					fieldValue = dsTypeAttribute;
					return dsTypeAttributeFieldSpecified;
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
				if (fieldId == 16076490)
				{
					dsTypePropertyName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 6499368)
				{
					dsTypeAttribute = (int) fieldValue;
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
			case "dsTypeAttribute":
				return 6499368;
			case "dsTypePropertyName":
				return 16076490;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16076490)
				{
					return new XmlManagedMsg.Fdef( "dsTypePropertyName", XmlManagedMsg.PrimitiveType.string_, 16076490u, false, false);
				}
				break;
			case 8:
				if (fieldId == 6499368)
				{
					return new XmlManagedMsg.Fdef( "dsTypeAttribute", XmlManagedMsg.PrimitiveType.int_, 6499368u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dsTypeAttribute", XmlManagedMsg.PrimitiveType.int_, 6499368u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dsTypePropertyName", XmlManagedMsg.PrimitiveType.string_, 16076490u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16076490)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16076490);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6499368)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6499368);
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
				return new XmlManagedMsg.ProtoClass(305925467);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDSTypePropInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IGAppMgrDSTypePropInfo()
		{
		}
	}
}
