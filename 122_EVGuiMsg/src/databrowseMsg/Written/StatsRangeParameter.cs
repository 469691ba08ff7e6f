using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_StatsRangeParameter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304223713L  )]
	[System.SerializableAttribute]
	public class StatsRangeParameter : ProcessingInfoBase
	{
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		private bool startFieldSpecified = false;
		private int startField;
		private bool endFieldSpecified = false;
		private long endField;
		private bool gapFieldSpecified = false;
		private long gapField;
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
		[XmlManagedMsg.ProtoMember( 9094242L  )]
		public int start
		{
			get
			{
				return this.startField;
			}
			set
			{
				this.startField = value;
				startFieldSpecified = true;
			}
		}
		public bool isstartSet
		{
			get
			{
				return startFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 100571L  )]
		public long end
		{
			get
			{
				return this.endField;
			}
			set
			{
				this.endField = value;
				endFieldSpecified = true;
			}
		}
		public bool isendSet
		{
			get
			{
				return endFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10475535L  )]
		public long gap
		{
			get
			{
				return this.gapField;
			}
			set
			{
				this.gapField = value;
				gapFieldSpecified = true;
			}
		}
		public bool isgapSet
		{
			get
			{
				return gapFieldSpecified;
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
			return new XmlManagedMsg.Cdef("StatsRangeParameter", "databrowseMsg", 304223713);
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
				if (fieldId == 100571)
				{
					fieldValue = end;
					return endFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9094242)
				{
					fieldValue = start;
					return startFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10475535)
				{
					fieldValue = gap;
					return gapFieldSpecified;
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
				if (fieldId == 100571)
				{
					end = (long) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 9094242)
				{
					start = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10475535)
				{
					gap = (long) fieldValue;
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
			case "start":
				return 9094242;
			case "end":
				return 100571;
			case "gap":
				return 10475535;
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
				if (fieldId == 100571)
				{
					return new XmlManagedMsg.Fdef( "end", XmlManagedMsg.PrimitiveType.longlong_, 100571u, false, false);
				}
				break;
			case 2:
				if (fieldId == 9094242)
				{
					return new XmlManagedMsg.Fdef( "start", XmlManagedMsg.PrimitiveType.int_, 9094242u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10475535)
				{
					return new XmlManagedMsg.Fdef( "gap", XmlManagedMsg.PrimitiveType.longlong_, 10475535u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "start", XmlManagedMsg.PrimitiveType.int_, 9094242u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "end", XmlManagedMsg.PrimitiveType.longlong_, 100571u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "gap", XmlManagedMsg.PrimitiveType.longlong_, 10475535u, false, false) );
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
				if (fieldId == 100571)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(100571);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 9094242)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9094242);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10475535)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10475535);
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
				return new XmlManagedMsg.ProtoClass(304223713);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRangeParameter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StatsRangeParameter()
		{
		}
	}
}
