using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_PagingData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303398880L  )]
	[System.SerializableAttribute]
	public class PagingData : ProcessingInfoBase
	{
		private bool pageSizeFieldSpecified = false;
		private int pageSizeField;
		private bool startIndexFieldSpecified = false;
		private int startIndexField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3790640L  )]
		public int pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		public bool ispageSizeSet
		{
			get
			{
				return pageSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 188816L  )]
		public int startIndex
		{
			get
			{
				return this.startIndexField;
			}
			set
			{
				this.startIndexField = value;
				startIndexFieldSpecified = true;
			}
		}
		public bool isstartIndexSet
		{
			get
			{
				return startIndexFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PagingData", "DM2ContentIndexingMsg", 241807734);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3790640)
				{
					fieldValue = pageSize;
					return pageSizeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 188816)
				{
					fieldValue = startIndex;
					return startIndexFieldSpecified;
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
				if (fieldId == 3790640)
				{
					pageSize = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 188816)
				{
					startIndex = (int) fieldValue;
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
			case "pageSize":
				return 3790640;
			case "startIndex":
				return 188816;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3790640)
				{
					return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false);
				}
				break;
			case 6:
				if (fieldId == 188816)
				{
					return new XmlManagedMsg.Fdef( "startIndex", XmlManagedMsg.PrimitiveType.int_, 188816u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "startIndex", XmlManagedMsg.PrimitiveType.int_, 188816u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3790640)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3790640);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 188816)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(188816);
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
				return new XmlManagedMsg.ProtoClass(241807734);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PagingData()
		{
		}
	}
}
