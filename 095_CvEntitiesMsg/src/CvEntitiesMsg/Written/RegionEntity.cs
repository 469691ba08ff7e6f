using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_RegionEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307381271L  )]
	[System.SerializableAttribute]
	public class RegionEntity : ProcessingInfoBase
	{
		private bool regionIdFieldSpecified = false;
		private int regionIdField;
		private bool regionNameFieldSpecified = false;
		private string regionNameField;
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14304047L  )]
		public int regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField = value;
				regionIdFieldSpecified = true;
			}
		}
		public bool isregionIdSet
		{
			get
			{
				return regionIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5798815L  )]
		public string regionName
		{
			get
			{
				return this.regionNameField;
			}
			set
			{
				this.regionNameField = value;
				regionNameFieldSpecified = true;
			}
		}
		public bool isregionNameSet
		{
			get
			{
				return regionNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2872941L  )]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegionEntity", "CvEntitiesMsg", 307381271);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5798815)
				{
					fieldValue = regionName;
					return regionNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					fieldValue = regionId;
					return regionIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					displayName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 5798815)
				{
					regionName = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					regionId = (int) fieldValue;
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
			case "regionId":
				return 14304047;
			case "regionName":
				return 5798815;
			case "displayName":
				return 2872941;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
				}
				break;
			case 5:
				if (fieldId == 5798815)
				{
					return new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.string_, 5798815u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					return new XmlManagedMsg.Fdef( "regionId", XmlManagedMsg.PrimitiveType.int_, 14304047u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "regionId", XmlManagedMsg.PrimitiveType.int_, 14304047u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.string_, 5798815u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2872941)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2872941);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5798815)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5798815);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14304047);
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
				return new XmlManagedMsg.ProtoClass(307381271);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RegionEntity()
		{
		}
	}
}
