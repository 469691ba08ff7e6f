using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_SearchCloudEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314268560L  )]
	[System.SerializableAttribute]
	public class SearchCloudEntity : ProcessingInfoBase
	{
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		private bool cloudNameFieldSpecified = false;
		private string cloudNameField;
		private bool cloudDisplayNameFieldSpecified = false;
		private string cloudDisplayNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9874016L  )]
		public string cloudName
		{
			get
			{
				return this.cloudNameField;
			}
			set
			{
				this.cloudNameField = value;
				cloudNameFieldSpecified = true;
			}
		}
		public bool iscloudNameSet
		{
			get
			{
				return cloudNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9149863L  )]
		public string cloudDisplayName
		{
			get
			{
				return this.cloudDisplayNameField;
			}
			set
			{
				this.cloudDisplayNameField = value;
				cloudDisplayNameFieldSpecified = true;
			}
		}
		public bool iscloudDisplayNameSet
		{
			get
			{
				return cloudDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SearchCloudEntity", "CvEntitiesMsg", 314268560);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9149863)
				{
					fieldValue = cloudDisplayName;
					return cloudDisplayNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				if (fieldId == 9874016)
				{
					fieldValue = cloudName;
					return cloudNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9149863)
				{
					cloudDisplayName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9874016)
				{
					cloudName = (string) fieldValue;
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
			case "cloudId":
				return 10956336;
			case "cloudName":
				return 9874016;
			case "cloudDisplayName":
				return 9149863;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9149863)
				{
					return new XmlManagedMsg.Fdef( "cloudDisplayName", XmlManagedMsg.PrimitiveType.string_, 9149863u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				if (fieldId == 9874016)
				{
					return new XmlManagedMsg.Fdef( "cloudName", XmlManagedMsg.PrimitiveType.string_, 9874016u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudName", XmlManagedMsg.PrimitiveType.string_, 9874016u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudDisplayName", XmlManagedMsg.PrimitiveType.string_, 9149863u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9149863)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9149863);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10956336);
					default:
						return null;
					}
				}
				if (fieldId == 9874016)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9874016);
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
				return new XmlManagedMsg.ProtoClass(314268560);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchCloudEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SearchCloudEntity()
		{
		}
	}
}
