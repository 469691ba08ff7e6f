using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ContentAnalyzerDetails", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311725983L  )]
	[System.SerializableAttribute]
	public class ContentAnalyzerDetails : ProcessingInfoBase
	{
		private bool contentAnalyzerListFieldSpecified = false;
		private System.Collections.Generic.List<ContentAnalyzer> contentAnalyzerListField;
		[System.Xml.Serialization.XmlElement( "contentAnalyzerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.ContentAnalyzer" )]
		[XmlManagedMsg.ProtoMember( 8270280L  )]
		public System.Collections.Generic.List<ContentAnalyzer> contentAnalyzerList
		{
			get
			{
				return this.contentAnalyzerListField;
			}
			set
			{
				this.contentAnalyzerListField = value;
				contentAnalyzerListFieldSpecified = true;
			}
		}
		public bool iscontentAnalyzerListSet
		{
			get
			{
				return contentAnalyzerListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentAnalyzerDetails", "DM2ContentIndexingMsg", 247358755);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8270280)
				{
					if (contentAnalyzerList == null)
					{
						fieldValue = new System.Collections.Generic.List<ContentAnalyzer>();
						return false;
					}
					fieldValue = contentAnalyzerList;
					return contentAnalyzerListFieldSpecified;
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
				if (fieldId == 8270280)
				{
					contentAnalyzerList = (System.Collections.Generic.List<ContentAnalyzer>) fieldValue;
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
			case 0:
				if (fieldId == 8270280)
				{
					return new ContentAnalyzer();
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
			case "contentAnalyzerList":
				return 8270280;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8270280)
				{
					return new XmlManagedMsg.Fdef( "contentAnalyzerList", XmlManagedMsg.PrimitiveType.class_, 8270280u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "contentAnalyzerList", XmlManagedMsg.PrimitiveType.class_, 8270280u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8270280)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContentAnalyzer");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8270280);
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
				return new XmlManagedMsg.ProtoClass(247358755);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ContentAnalyzerDetails()
		{
		}
	}
}
