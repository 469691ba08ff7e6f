using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_KeywordSuggestion", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304841039L  )]
	[System.SerializableAttribute]
	public class KeywordSuggestion : ProcessingInfoBase
	{
		private bool originalStringFieldSpecified = false;
		private string originalStringField;
		private bool suggestedStringsFieldSpecified = false;
		private System.Collections.Generic.List<string> suggestedStringsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3496299L  )]
		public string originalString
		{
			get
			{
				return this.originalStringField;
			}
			set
			{
				this.originalStringField = value;
				originalStringFieldSpecified = true;
			}
		}
		public bool isoriginalStringSet
		{
			get
			{
				return originalStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "suggestedStrings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2846650L  )]
		public System.Collections.Generic.List<string> suggestedStrings
		{
			get
			{
				return this.suggestedStringsField;
			}
			set
			{
				this.suggestedStringsField = value;
				suggestedStringsFieldSpecified = true;
			}
		}
		public bool issuggestedStringsSet
		{
			get
			{
				return suggestedStringsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("KeywordSuggestion", "DM2ContentIndexingMsg", 244675757);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2846650)
				{
					if (suggestedStrings == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = suggestedStrings;
					return suggestedStringsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3496299)
				{
					fieldValue = originalString;
					return originalStringFieldSpecified;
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
				if (fieldId == 2846650)
				{
					suggestedStrings = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3496299)
				{
					originalString = (string) fieldValue;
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
			case "originalString":
				return 3496299;
			case "suggestedStrings":
				return 2846650;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2846650)
				{
					return new XmlManagedMsg.Fdef( "suggestedStrings", XmlManagedMsg.PrimitiveType.string_, 2846650u, true, false);
				}
				break;
			case 9:
				if (fieldId == 3496299)
				{
					return new XmlManagedMsg.Fdef( "originalString", XmlManagedMsg.PrimitiveType.string_, 3496299u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "originalString", XmlManagedMsg.PrimitiveType.string_, 3496299u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "suggestedStrings", XmlManagedMsg.PrimitiveType.string_, 2846650u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2846650)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("suggestedStrings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2846650);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3496299)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3496299);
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
				return new XmlManagedMsg.ProtoClass(244675757);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeywordSuggestion"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public KeywordSuggestion()
		{
		}
	}
}
