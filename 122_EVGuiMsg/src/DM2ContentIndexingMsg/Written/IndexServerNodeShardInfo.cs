using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IndexServerNodeShardInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307319893L  )]
	[System.SerializableAttribute]
	public class IndexServerNodeShardInfo : ProcessingInfoBase
	{
		private bool dataSourceIdFieldSpecified = false;
		private int dataSourceIdField;
		private bool statusFieldSpecified = false;
		private IndexServerNodeShardStatus statusField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3334240L  )]
		public int dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				dataSourceIdFieldSpecified = true;
			}
		}
		public bool isdataSourceIdSet
		{
			get
			{
				return dataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13488114L  )]
		public IndexServerNodeShardStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexServerNodeShardInfo", "DM2ContentIndexingMsg", 243982645);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					fieldValue = dataSourceId;
					return dataSourceIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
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
				if (fieldId == 3334240)
				{
					dataSourceId = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					status = (IndexServerNodeShardStatus) fieldValue;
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
			case "dataSourceId":
				return 3334240;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					return new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3334240);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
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
				return new XmlManagedMsg.ProtoClass(243982645);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IndexServerNodeShardInfo()
		{
		}
	}
}
