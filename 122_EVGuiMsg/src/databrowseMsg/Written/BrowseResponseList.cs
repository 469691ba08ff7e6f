using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_BrowseResponseList", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315801183L  )]
	[System.SerializableAttribute]
	public class BrowseResponseList : ProcessingInfoBase
	{
		private bool browseResponsesFieldSpecified = false;
		private System.Collections.Generic.List<BrowseResponse> browseResponsesField;
		[System.Xml.Serialization.XmlElement( "browseResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.BrowseResponse" )]
		[XmlManagedMsg.ProtoMember( 6346117L  )]
		public System.Collections.Generic.List<BrowseResponse> browseResponses
		{
			get
			{
				return this.browseResponsesField;
			}
			set
			{
				this.browseResponsesField = value;
				browseResponsesFieldSpecified = true;
			}
		}
		public bool isbrowseResponsesSet
		{
			get
			{
				return browseResponsesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseResponseList", "databrowseMsg", 315801183);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 6346117)
				{
					if (browseResponses == null)
					{
						fieldValue = new System.Collections.Generic.List<BrowseResponse>();
						return false;
					}
					fieldValue = browseResponses;
					return browseResponsesFieldSpecified;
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
				if (fieldId == 6346117)
				{
					browseResponses = (System.Collections.Generic.List<BrowseResponse>) fieldValue;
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
			case 7:
				if (fieldId == 6346117)
				{
					return new BrowseResponse();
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
			case "browseResponses":
				return 6346117;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 6346117)
				{
					return new XmlManagedMsg.Fdef( "browseResponses", XmlManagedMsg.PrimitiveType.class_, 6346117u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "browseResponses", XmlManagedMsg.PrimitiveType.class_, 6346117u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 6346117)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("browseResponses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseResponse");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6346117);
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
				return new XmlManagedMsg.ProtoClass(315801183);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseList"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseResponseList()
		{
		}
	}
}
