using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AppSpecificItemFlags", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304899583L  )]
	[System.SerializableAttribute]
	public class AppSpecificItemFlags : ProcessingInfoBase
	{
		private bool stubFieldSpecified = false;
		private bool stubField;
		private bool deletedFieldSpecified = false;
		private bool deletedField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3541166L  )]
		public bool stub
		{
			get
			{
				return this.stubField;
			}
			set
			{
				this.stubField = value;
				stubFieldSpecified = true;
			}
		}
		public bool isstubSet
		{
			get
			{
				return stubFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6959129L  )]
		public bool deleted
		{
			get
			{
				return this.deletedField;
			}
			set
			{
				this.deletedField = value;
				deletedFieldSpecified = true;
			}
		}
		public bool isdeletedSet
		{
			get
			{
				return deletedFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppSpecificItemFlags", "DM2ContentIndexingMsg", 248989217);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 3541166)
				{
					fieldValue = stub;
					return stubFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					fieldValue = deleted;
					return deletedFieldSpecified;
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
				if (fieldId == 3541166)
				{
					stub = (bool) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					deleted = (bool) fieldValue;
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
			case "stub":
				return 3541166;
			case "deleted":
				return 6959129;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 3541166)
				{
					return new XmlManagedMsg.Fdef( "stub", XmlManagedMsg.PrimitiveType.boolean_, 3541166u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					return new XmlManagedMsg.Fdef( "deleted", XmlManagedMsg.PrimitiveType.boolean_, 6959129u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "stub", XmlManagedMsg.PrimitiveType.boolean_, 3541166u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deleted", XmlManagedMsg.PrimitiveType.boolean_, 6959129u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 3541166)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3541166);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6959129)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6959129);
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
				return new XmlManagedMsg.ProtoClass(248989217);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AppSpecificItemFlags()
		{
		}
	}
}
