using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_GardaRex", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306251180L  )]
	[System.SerializableAttribute]
	public class GardaRex : ProcessingInfoBase
	{
		private bool TimeZoneNameFieldSpecified = false;
		private string TimeZoneNameField;
		private bool TimeZoneIDFieldSpecified = false;
		private int TimeZoneIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12798564L  )]
		public string TimeZoneName
		{
			get
			{
				return this.TimeZoneNameField;
			}
			set
			{
				this.TimeZoneNameField = value;
				TimeZoneNameFieldSpecified = true;
			}
		}
		public bool isTimeZoneNameSet
		{
			get
			{
				return TimeZoneNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12844820L  )]
		public int TimeZoneID
		{
			get
			{
				return this.TimeZoneIDField;
			}
			set
			{
				this.TimeZoneIDField = value;
				TimeZoneIDFieldSpecified = true;
			}
		}
		public bool isTimeZoneIDSet
		{
			get
			{
				return TimeZoneIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GardaRex", "CvEntitiesMsg", 306251180);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12844820)
				{
					fieldValue = TimeZoneID;
					return TimeZoneIDFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12798564)
				{
					fieldValue = TimeZoneName;
					return TimeZoneNameFieldSpecified;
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
				if (fieldId == 12844820)
				{
					TimeZoneID = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12798564)
				{
					TimeZoneName = (string) fieldValue;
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
			case "TimeZoneName":
				return 12798564;
			case "TimeZoneID":
				return 12844820;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12844820)
				{
					return new XmlManagedMsg.Fdef( "TimeZoneID", XmlManagedMsg.PrimitiveType.int_, 12844820u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12798564)
				{
					return new XmlManagedMsg.Fdef( "TimeZoneName", XmlManagedMsg.PrimitiveType.string_, 12798564u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "TimeZoneName", XmlManagedMsg.PrimitiveType.string_, 12798564u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "TimeZoneID", XmlManagedMsg.PrimitiveType.int_, 12844820u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12844820)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12844820);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12798564)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12798564);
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
				return new XmlManagedMsg.ProtoClass(306251180);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GardaRex"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GardaRex()
		{
		}
	}
}
