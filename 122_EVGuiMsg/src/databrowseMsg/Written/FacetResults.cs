using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_FacetResults", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311261781L  )]
	[System.SerializableAttribute]
	public class FacetResults : ProcessingInfoBase
	{
		private bool facetResultFieldSpecified = false;
		private System.Collections.Generic.List<FacetInfo> facetResultField;
		private bool statsResultFieldSpecified = false;
		private System.Collections.Generic.List<StatsInfo> statsResultField;
		[System.Xml.Serialization.XmlElement( "facetResult", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.FacetInfo" )]
		[XmlManagedMsg.ProtoMember( 13940929L  )]
		public System.Collections.Generic.List<FacetInfo> facetResult
		{
			get
			{
				return this.facetResultField;
			}
			set
			{
				this.facetResultField = value;
				facetResultFieldSpecified = true;
			}
		}
		public bool isfacetResultSet
		{
			get
			{
				return facetResultFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "statsResult", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.StatsInfo" )]
		[XmlManagedMsg.ProtoMember( 1656220L  )]
		public System.Collections.Generic.List<StatsInfo> statsResult
		{
			get
			{
				return this.statsResultField;
			}
			set
			{
				this.statsResultField = value;
				statsResultFieldSpecified = true;
			}
		}
		public bool isstatsResultSet
		{
			get
			{
				return statsResultFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FacetResults", "databrowseMsg", 311261781);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1656220)
				{
					if (statsResult == null)
					{
						fieldValue = new System.Collections.Generic.List<StatsInfo>();
						return false;
					}
					fieldValue = statsResult;
					return statsResultFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13940929)
				{
					if (facetResult == null)
					{
						fieldValue = new System.Collections.Generic.List<FacetInfo>();
						return false;
					}
					fieldValue = facetResult;
					return facetResultFieldSpecified;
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
				if (fieldId == 1656220)
				{
					statsResult = (System.Collections.Generic.List<StatsInfo>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13940929)
				{
					facetResult = (System.Collections.Generic.List<FacetInfo>) fieldValue;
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
				if (fieldId == 1656220)
				{
					return new StatsInfo();
				}
				break;
			case 9:
				if (fieldId == 13940929)
				{
					return new FacetInfo();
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
			case "facetResult":
				return 13940929;
			case "statsResult":
				return 1656220;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1656220)
				{
					return new XmlManagedMsg.Fdef( "statsResult", XmlManagedMsg.PrimitiveType.class_, 1656220u, true, false);
				}
				break;
			case 9:
				if (fieldId == 13940929)
				{
					return new XmlManagedMsg.Fdef( "facetResult", XmlManagedMsg.PrimitiveType.class_, 13940929u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "facetResult", XmlManagedMsg.PrimitiveType.class_, 13940929u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "statsResult", XmlManagedMsg.PrimitiveType.class_, 1656220u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1656220)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("statsResult"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1656220);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13940929)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("facetResult"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13940929);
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
				return new XmlManagedMsg.ProtoClass(311261781);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FacetResults()
		{
		}
	}
}
