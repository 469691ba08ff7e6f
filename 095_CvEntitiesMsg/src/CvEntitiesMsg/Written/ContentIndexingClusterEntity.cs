using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_ContentIndexingClusterEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302260148L  )]
	[System.SerializableAttribute]
	public class ContentIndexingClusterEntity : ProcessingInfoBase
	{
		private bool contentIndexingClusterNameFieldSpecified = false;
		private string contentIndexingClusterNameField;
		private bool contentIndexingClusterIdFieldSpecified = false;
		private int contentIndexingClusterIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1235580L  )]
		public string contentIndexingClusterName
		{
			get
			{
				return this.contentIndexingClusterNameField;
			}
			set
			{
				this.contentIndexingClusterNameField = value;
				contentIndexingClusterNameFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterNameSet
		{
			get
			{
				return contentIndexingClusterNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6862156L  )]
		public int contentIndexingClusterId
		{
			get
			{
				return this.contentIndexingClusterIdField;
			}
			set
			{
				this.contentIndexingClusterIdField = value;
				contentIndexingClusterIdFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterIdSet
		{
			get
			{
				return contentIndexingClusterIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentIndexingClusterEntity", "CvEntitiesMsg", 302260148);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1235580)
				{
					fieldValue = contentIndexingClusterName;
					return contentIndexingClusterNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6862156)
				{
					fieldValue = contentIndexingClusterId;
					return contentIndexingClusterIdFieldSpecified;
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
				if (fieldId == 1235580)
				{
					contentIndexingClusterName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 6862156)
				{
					contentIndexingClusterId = (int) fieldValue;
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
			case "contentIndexingClusterName":
				return 1235580;
			case "contentIndexingClusterId":
				return 6862156;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1235580)
				{
					return new XmlManagedMsg.Fdef( "contentIndexingClusterName", XmlManagedMsg.PrimitiveType.string_, 1235580u, false, false);
				}
				break;
			case 6:
				if (fieldId == 6862156)
				{
					return new XmlManagedMsg.Fdef( "contentIndexingClusterId", XmlManagedMsg.PrimitiveType.int_, 6862156u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "contentIndexingClusterName", XmlManagedMsg.PrimitiveType.string_, 1235580u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentIndexingClusterId", XmlManagedMsg.PrimitiveType.int_, 6862156u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1235580)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1235580);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6862156)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6862156);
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
				return new XmlManagedMsg.ProtoClass(302260148);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ContentIndexingClusterEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ContentIndexingClusterEntity()
		{
		}
	}
}
