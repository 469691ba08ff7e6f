using MediaManagerMsg;
namespace MediaManagerMsg
{
	[System.Xml.Serialization.XmlRoot("MediaManager_SubClientWORMInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313072239L  )]
	[System.SerializableAttribute]
	public class SubClientWORMInfo : ProcessingInfoBase
	{
		private bool appIdFieldSpecified = false;
		private int appIdField;
		private bool hasWORMDataFieldSpecified = false;
		private bool hasWORMDataField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9142044L  )]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13148652L  )]
		public bool hasWORMData
		{
			get
			{
				return this.hasWORMDataField;
			}
			set
			{
				this.hasWORMDataField = value;
				hasWORMDataFieldSpecified = true;
			}
		}
		public bool ishasWORMDataSet
		{
			get
			{
				return hasWORMDataFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubClientWORMInfo", "MediaManagerMsg", 313072239);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13148652)
				{
					fieldValue = hasWORMData;
					return hasWORMDataFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13148652)
				{
					hasWORMData = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					appId = (int) fieldValue;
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
			case "appId":
				return 9142044;
			case "hasWORMData":
				return 13148652;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13148652)
				{
					return new XmlManagedMsg.Fdef( "hasWORMData", XmlManagedMsg.PrimitiveType.boolean_, 13148652u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hasWORMData", XmlManagedMsg.PrimitiveType.boolean_, 13148652u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13148652)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13148652);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9142044);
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
				return new XmlManagedMsg.ProtoClass(313072239);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SubClientWORMInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SubClientWORMInfo()
		{
		}
	}
}
