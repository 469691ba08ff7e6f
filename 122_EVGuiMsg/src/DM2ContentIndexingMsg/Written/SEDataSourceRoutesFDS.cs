using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEDataSourceRoutesFDS", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302529850L  )]
	[System.SerializableAttribute]
	public class SEDataSourceRoutesFDS : ProcessingInfoBase
	{
		private bool federatedDataSourceIdFieldSpecified = false;
		private int federatedDataSourceIdField;
		private bool entriesFieldSpecified = false;
		private System.Collections.Generic.List<SEDataSourceRouteEntry> entriesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10549779L  )]
		public int federatedDataSourceId
		{
			get
			{
				return this.federatedDataSourceIdField;
			}
			set
			{
				this.federatedDataSourceIdField = value;
				federatedDataSourceIdFieldSpecified = true;
			}
		}
		public bool isfederatedDataSourceIdSet
		{
			get
			{
				return federatedDataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "entries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.SEDataSourceRouteEntry" )]
		[XmlManagedMsg.ProtoMember( 2262160L  )]
		public System.Collections.Generic.List<SEDataSourceRouteEntry> entries
		{
			get
			{
				return this.entriesField;
			}
			set
			{
				this.entriesField = value;
				entriesFieldSpecified = true;
			}
		}
		public bool isentriesSet
		{
			get
			{
				return entriesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEDataSourceRoutesFDS", "DM2ContentIndexingMsg", 238078260);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2262160)
				{
					if (entries == null)
					{
						fieldValue = new System.Collections.Generic.List<SEDataSourceRouteEntry>();
						return false;
					}
					fieldValue = entries;
					return entriesFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10549779)
				{
					fieldValue = federatedDataSourceId;
					return federatedDataSourceIdFieldSpecified;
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
				if (fieldId == 2262160)
				{
					entries = (System.Collections.Generic.List<SEDataSourceRouteEntry>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 10549779)
				{
					federatedDataSourceId = (int) fieldValue;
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
				if (fieldId == 2262160)
				{
					return new SEDataSourceRouteEntry();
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
			case "federatedDataSourceId":
				return 10549779;
			case "entries":
				return 2262160;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2262160)
				{
					return new XmlManagedMsg.Fdef( "entries", XmlManagedMsg.PrimitiveType.class_, 2262160u, true, false);
				}
				break;
			case 9:
				if (fieldId == 10549779)
				{
					return new XmlManagedMsg.Fdef( "federatedDataSourceId", XmlManagedMsg.PrimitiveType.int_, 10549779u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "federatedDataSourceId", XmlManagedMsg.PrimitiveType.int_, 10549779u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entries", XmlManagedMsg.PrimitiveType.class_, 2262160u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2262160)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("entries"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSourceRouteEntry");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2262160);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10549779)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10549779);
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
				return new XmlManagedMsg.ProtoClass(238078260);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SEDataSourceRoutesFDS()
		{
		}
	}
}
