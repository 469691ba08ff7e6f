using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_StatsDateParameter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313117472L  )]
	[System.SerializableAttribute]
	public class StatsDateParameter : ProcessingInfoBase
	{
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		private bool startUnixDateFieldSpecified = false;
		private string startUnixDateField;
		private bool endUnixDateFieldSpecified = false;
		private string endUnixDateField;
		private bool gapInDaysFieldSpecified = false;
		private int gapInDaysField;
		private bool statisticsFieldSpecified = false;
		private Stats statisticsField;
		private bool statsGroupFieldSpecified = false;
		private System.Collections.Generic.List<StatsGroup> statsGroupField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16340213L  )]
		public string startUnixDate
		{
			get
			{
				return this.startUnixDateField;
			}
			set
			{
				this.startUnixDateField = value;
				startUnixDateFieldSpecified = true;
			}
		}
		public bool isstartUnixDateSet
		{
			get
			{
				return startUnixDateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11440428L  )]
		public string endUnixDate
		{
			get
			{
				return this.endUnixDateField;
			}
			set
			{
				this.endUnixDateField = value;
				endUnixDateFieldSpecified = true;
			}
		}
		public bool isendUnixDateSet
		{
			get
			{
				return endUnixDateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10050247L  )]
		public int gapInDays
		{
			get
			{
				return this.gapInDaysField;
			}
			set
			{
				this.gapInDaysField = value;
				gapInDaysFieldSpecified = true;
			}
		}
		public bool isgapInDaysSet
		{
			get
			{
				return gapInDaysFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6074659L  )]
		public Stats statistics
		{
			get
			{
				return this.statisticsField;
			}
			set
			{
				this.statisticsField = value;
				statisticsFieldSpecified = true;
			}
		}
		public bool isstatisticsSet
		{
			get
			{
				return statisticsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "statsGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.StatsGroup" )]
		[XmlManagedMsg.ProtoMember( 3762719L  )]
		public System.Collections.Generic.List<StatsGroup> statsGroup
		{
			get
			{
				return this.statsGroupField;
			}
			set
			{
				this.statsGroupField = value;
				statsGroupFieldSpecified = true;
			}
		}
		public bool isstatsGroupSet
		{
			get
			{
				return statsGroupFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StatsDateParameter", "databrowseMsg", 313117472);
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
			case 3:
				if (fieldId == 16340213)
				{
					fieldValue = startUnixDate;
					return startUnixDateFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10050247)
				{
					fieldValue = gapInDays;
					return gapInDaysFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11440428)
				{
					fieldValue = endUnixDate;
					return endUnixDateFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					if (statistics == null)
					{
						fieldValue = new Stats();
						return false;
					}
					fieldValue = statistics;
					return statisticsFieldSpecified;
				}
				if (fieldId == 3762719)
				{
					if (statsGroup == null)
					{
						fieldValue = new System.Collections.Generic.List<StatsGroup>();
						return false;
					}
					fieldValue = statsGroup;
					return statsGroupFieldSpecified;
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
			case 3:
				if (fieldId == 16340213)
				{
					startUnixDate = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10050247)
				{
					gapInDays = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11440428)
				{
					endUnixDate = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					statistics = (Stats) fieldValue;
					return ;
				}
				if (fieldId == 3762719)
				{
					statsGroup = (System.Collections.Generic.List<StatsGroup>) fieldValue;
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
			case 9:
				if (fieldId == 3762719)
				{
					return new StatsGroup();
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
			case "displayName":
				return 2872941;
			case "startUnixDate":
				return 16340213;
			case "endUnixDate":
				return 11440428;
			case "gapInDays":
				return 10050247;
			case "statistics":
				return 6074659;
			case "statsGroup":
				return 3762719;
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
			case 3:
				if (fieldId == 16340213)
				{
					return new XmlManagedMsg.Fdef( "startUnixDate", XmlManagedMsg.PrimitiveType.string_, 16340213u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10050247)
				{
					return new XmlManagedMsg.Fdef( "gapInDays", XmlManagedMsg.PrimitiveType.int_, 10050247u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11440428)
				{
					return new XmlManagedMsg.Fdef( "endUnixDate", XmlManagedMsg.PrimitiveType.string_, 11440428u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					return new XmlManagedMsg.Fdef( "statistics", XmlManagedMsg.PrimitiveType.class_, 6074659u, false, false);
				}
				if (fieldId == 3762719)
				{
					return new XmlManagedMsg.Fdef( "statsGroup", XmlManagedMsg.PrimitiveType.class_, 3762719u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "startUnixDate", XmlManagedMsg.PrimitiveType.string_, 16340213u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endUnixDate", XmlManagedMsg.PrimitiveType.string_, 11440428u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "gapInDays", XmlManagedMsg.PrimitiveType.int_, 10050247u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "statistics", XmlManagedMsg.PrimitiveType.class_, 6074659u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "statsGroup", XmlManagedMsg.PrimitiveType.class_, 3762719u, true, false) );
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
			case 3:
				if (fieldId == 16340213)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16340213);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10050247)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10050247);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11440428)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11440428);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6074659);
					default:
						return null;
					}
				}
				if (fieldId == 3762719)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("statsGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3762719);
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
				return new XmlManagedMsg.ProtoClass(313117472);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsDateParameter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StatsDateParameter()
		{
		}
	}
}
