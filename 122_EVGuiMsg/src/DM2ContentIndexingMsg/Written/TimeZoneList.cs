using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_TimeZoneList", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311257567L  )]
	[System.SerializableAttribute]
	public class TimeZoneList : ProcessingInfoBase
	{
		private bool timezonesFieldSpecified = false;
		private System.Collections.Generic.List<DM2TimeZone> timezonesField;
		private bool defaultTimeZoneFieldSpecified = false;
		private int defaultTimeZoneField;
		[System.Xml.Serialization.XmlElement( "timezones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DM2TimeZone" )]
		[XmlManagedMsg.ProtoMember( 11669187L  )]
		public System.Collections.Generic.List<DM2TimeZone> timezones
		{
			get
			{
				return this.timezonesField;
			}
			set
			{
				this.timezonesField = value;
				timezonesFieldSpecified = true;
			}
		}
		public bool istimezonesSet
		{
			get
			{
				return timezonesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7744085L  )]
		public int defaultTimeZone
		{
			get
			{
				return this.defaultTimeZoneField;
			}
			set
			{
				this.defaultTimeZoneField = value;
				defaultTimeZoneFieldSpecified = true;
			}
		}
		public bool isdefaultTimeZoneSet
		{
			get
			{
				return defaultTimeZoneFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TimeZoneList", "DM2ContentIndexingMsg", 247627895);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7744085)
				{
					fieldValue = defaultTimeZone;
					return defaultTimeZoneFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11669187)
				{
					if (timezones == null)
					{
						fieldValue = new System.Collections.Generic.List<DM2TimeZone>();
						return false;
					}
					fieldValue = timezones;
					return timezonesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7744085)
				{
					defaultTimeZone = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11669187)
				{
					timezones = (System.Collections.Generic.List<DM2TimeZone>) fieldValue;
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
			case 7:
				if (fieldId == 11669187)
				{
					return new DM2TimeZone();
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
			case "timezones":
				return 11669187;
			case "defaultTimeZone":
				return 7744085;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7744085)
				{
					return new XmlManagedMsg.Fdef( "defaultTimeZone", XmlManagedMsg.PrimitiveType.int_, 7744085u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11669187)
				{
					return new XmlManagedMsg.Fdef( "timezones", XmlManagedMsg.PrimitiveType.class_, 11669187u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "timezones", XmlManagedMsg.PrimitiveType.class_, 11669187u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "defaultTimeZone", XmlManagedMsg.PrimitiveType.int_, 7744085u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7744085)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7744085);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11669187)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("timezones"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2TimeZone");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11669187);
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
				return new XmlManagedMsg.ProtoClass(247627895);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TimeZoneList"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public TimeZoneList()
		{
		}
	}
}
