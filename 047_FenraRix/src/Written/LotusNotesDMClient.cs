using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_LotusNotesDMClient", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311733336L  )]
	[System.SerializableAttribute]
	public class LotusNotesDMClient : ProcessingInfoBase
	{
		private bool lotusNotesServerNameFieldSpecified = false;
		private string lotusNotesServerNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3933157L  )]
		public string lotusNotesServerName
		{
			get
			{
				return this.lotusNotesServerNameField;
			}
			set
			{
				this.lotusNotesServerNameField = value;
				lotusNotesServerNameFieldSpecified = true;
			}
		}
		public bool islotusNotesServerNameSet
		{
			get
			{
				return lotusNotesServerNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LotusNotesDMClient", "FenraRix", 311733336);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3933157)
				{
					fieldValue = lotusNotesServerName;
					return lotusNotesServerNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3933157)
				{
					lotusNotesServerName = (string) fieldValue;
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
			case "lotusNotesServerName":
				return 3933157;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3933157)
				{
					return new XmlManagedMsg.Fdef( "lotusNotesServerName", XmlManagedMsg.PrimitiveType.string_, 3933157u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "lotusNotesServerName", XmlManagedMsg.PrimitiveType.string_, 3933157u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3933157)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3933157);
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
				return new XmlManagedMsg.ProtoClass(311733336);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_LotusNotesDMClient"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LotusNotesDMClient()
		{
		}
	}
}
