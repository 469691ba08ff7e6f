using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2TimeZone", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316100112L  )]
	[System.SerializableAttribute]
	public class DM2TimeZone : ProcessingInfoBase
	{
		private bool tzIdFieldSpecified = false;
		private int tzIdField;
		private bool timezoneDisplayNameFieldSpecified = false;
		private string timezoneDisplayNameField;
		private bool timezoneStdNameFieldSpecified = false;
		private string timezoneStdNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575361L  )]
		public int tzId
		{
			get
			{
				return this.tzIdField;
			}
			set
			{
				this.tzIdField = value;
				tzIdFieldSpecified = true;
			}
		}
		public bool istzIdSet
		{
			get
			{
				return tzIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10334388L  )]
		public string timezoneDisplayName
		{
			get
			{
				return this.timezoneDisplayNameField;
			}
			set
			{
				this.timezoneDisplayNameField = value;
				timezoneDisplayNameFieldSpecified = true;
			}
		}
		public bool istimezoneDisplayNameSet
		{
			get
			{
				return timezoneDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12442024L  )]
		public string timezoneStdName
		{
			get
			{
				return this.timezoneStdNameField;
			}
			set
			{
				this.timezoneStdNameField = value;
				timezoneStdNameFieldSpecified = true;
			}
		}
		public bool istimezoneStdNameSet
		{
			get
			{
				return timezoneStdNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2TimeZone", "DM2ContentIndexingMsg", 239030274);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3575361)
				{
					fieldValue = tzId;
					return tzIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12442024)
				{
					fieldValue = timezoneStdName;
					return timezoneStdNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10334388)
				{
					fieldValue = timezoneDisplayName;
					return timezoneDisplayNameFieldSpecified;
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
				if (fieldId == 3575361)
				{
					tzId = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12442024)
				{
					timezoneStdName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10334388)
				{
					timezoneDisplayName = (string) fieldValue;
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
			case "tzId":
				return 3575361;
			case "timezoneDisplayName":
				return 10334388;
			case "timezoneStdName":
				return 12442024;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3575361)
				{
					return new XmlManagedMsg.Fdef( "tzId", XmlManagedMsg.PrimitiveType.int_, 3575361u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12442024)
				{
					return new XmlManagedMsg.Fdef( "timezoneStdName", XmlManagedMsg.PrimitiveType.string_, 12442024u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10334388)
				{
					return new XmlManagedMsg.Fdef( "timezoneDisplayName", XmlManagedMsg.PrimitiveType.string_, 10334388u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "tzId", XmlManagedMsg.PrimitiveType.int_, 3575361u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timezoneDisplayName", XmlManagedMsg.PrimitiveType.string_, 10334388u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timezoneStdName", XmlManagedMsg.PrimitiveType.string_, 12442024u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3575361)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575361);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12442024)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12442024);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10334388)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10334388);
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
				return new XmlManagedMsg.ProtoClass(239030274);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2TimeZone"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2TimeZone()
		{
		}
	}
}
