using IdxMetadataMsg;
namespace IdxMetadataMsg
{
	[System.Xml.Serialization.XmlRoot("IdxMetadata_RetentionTagInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303541454L  )]
	[System.SerializableAttribute]
	public class RetentionTagInfo : ProcessingInfoBase
	{
		private bool TagGuidsFieldSpecified = false;
		private System.Collections.Generic.List<string> TagGuidsField;
		[System.Xml.Serialization.XmlElement( "TagGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8042159L  )]
		public System.Collections.Generic.List<string> TagGuids
		{
			get
			{
				return this.TagGuidsField;
			}
			set
			{
				this.TagGuidsField = value;
				TagGuidsFieldSpecified = true;
			}
		}
		public bool isTagGuidsSet
		{
			get
			{
				return TagGuidsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RetentionTagInfo", "IdxMetadataMsg", 1709021834);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8042159)
				{
					if (TagGuids == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = TagGuids;
					return TagGuidsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8042159)
				{
					TagGuids = (System.Collections.Generic.List<string>) fieldValue;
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
			case "TagGuids":
				return 8042159;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8042159)
				{
					return new XmlManagedMsg.Fdef( "TagGuids", XmlManagedMsg.PrimitiveType.string_, 8042159u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "TagGuids", XmlManagedMsg.PrimitiveType.string_, 8042159u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 8042159)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("TagGuids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8042159);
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
				return new XmlManagedMsg.ProtoClass(1709021834);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RetentionTagInfo()
		{
		}
	}
}
