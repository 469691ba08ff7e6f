using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_StatsInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304565441L  )]
	[System.SerializableAttribute]
	public class StatsInfo : ProcessingInfoBase
	{
		private bool statsFieldFieldSpecified = false;
		private string statsFieldField;
		private bool responseFieldsFieldSpecified = false;
		private System.Collections.Generic.List<string> responseFieldsField;
		private bool statsGroupFieldSpecified = false;
		private System.Collections.Generic.List<StatsGroup> statsGroupField;
		private bool rangeParameterFieldSpecified = false;
		private System.Collections.Generic.List<StatsRangeParameter> rangeParameterField;
		private bool dateParameterFieldSpecified = false;
		private System.Collections.Generic.List<StatsDateParameter> dateParameterField;
		private bool stringParameterFieldSpecified = false;
		private System.Collections.Generic.List<StatsStringParameter> stringParameterField;
		private bool statisticsFieldSpecified = false;
		private Stats statisticsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1554736L  )]
		public string statsField
		{
			get
			{
				return this.statsFieldField;
			}
			set
			{
				this.statsFieldField = value;
				statsFieldFieldSpecified = true;
			}
		}
		public bool isstatsFieldSet
		{
			get
			{
				return statsFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "responseFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7641371L  )]
		public System.Collections.Generic.List<string> responseFields
		{
			get
			{
				return this.responseFieldsField;
			}
			set
			{
				this.responseFieldsField = value;
				responseFieldsFieldSpecified = true;
			}
		}
		public bool isresponseFieldsSet
		{
			get
			{
				return responseFieldsFieldSpecified;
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
		[System.Xml.Serialization.XmlElement( "rangeParameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.StatsRangeParameter" )]
		[XmlManagedMsg.ProtoMember( 7203973L  )]
		public System.Collections.Generic.List<StatsRangeParameter> rangeParameter
		{
			get
			{
				return this.rangeParameterField;
			}
			set
			{
				this.rangeParameterField = value;
				rangeParameterFieldSpecified = true;
			}
		}
		public bool israngeParameterSet
		{
			get
			{
				return rangeParameterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "dateParameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.StatsDateParameter" )]
		[XmlManagedMsg.ProtoMember( 6514300L  )]
		public System.Collections.Generic.List<StatsDateParameter> dateParameter
		{
			get
			{
				return this.dateParameterField;
			}
			set
			{
				this.dateParameterField = value;
				dateParameterFieldSpecified = true;
			}
		}
		public bool isdateParameterSet
		{
			get
			{
				return dateParameterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "stringParameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.StatsStringParameter" )]
		[XmlManagedMsg.ProtoMember( 3284327L  )]
		public System.Collections.Generic.List<StatsStringParameter> stringParameter
		{
			get
			{
				return this.stringParameterField;
			}
			set
			{
				this.stringParameterField = value;
				stringParameterFieldSpecified = true;
			}
		}
		public bool isstringParameterSet
		{
			get
			{
				return stringParameterFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StatsInfo", "databrowseMsg", 304565441);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6514300)
				{
					if (dateParameter == null)
					{
						fieldValue = new System.Collections.Generic.List<StatsDateParameter>();
						return false;
					}
					fieldValue = dateParameter;
					return dateParameterFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7641371)
				{
					if (responseFields == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = responseFields;
					return responseFieldsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					if (rangeParameter == null)
					{
						fieldValue = new System.Collections.Generic.List<StatsRangeParameter>();
						return false;
					}
					fieldValue = rangeParameter;
					return rangeParameterFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1554736)
				{
					fieldValue = statsField;
					return statsFieldFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3284327)
				{
					if (stringParameter == null)
					{
						fieldValue = new System.Collections.Generic.List<StatsStringParameter>();
						return false;
					}
					fieldValue = stringParameter;
					return stringParameterFieldSpecified;
				}
				break;
			case 9:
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
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6514300)
				{
					dateParameter = (System.Collections.Generic.List<StatsDateParameter>) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 7641371)
				{
					responseFields = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					rangeParameter = (System.Collections.Generic.List<StatsRangeParameter>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 1554736)
				{
					statsField = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3284327)
				{
					stringParameter = (System.Collections.Generic.List<StatsStringParameter>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3762719)
				{
					statsGroup = (System.Collections.Generic.List<StatsGroup>) fieldValue;
					return ;
				}
				if (fieldId == 6074659)
				{
					statistics = (Stats) fieldValue;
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
			case 0:
				if (fieldId == 6514300)
				{
					return new StatsDateParameter();
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					return new StatsRangeParameter();
				}
				break;
			case 7:
				if (fieldId == 3284327)
				{
					return new StatsStringParameter();
				}
				break;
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
			case "statsField":
				return 1554736;
			case "responseFields":
				return 7641371;
			case "statsGroup":
				return 3762719;
			case "rangeParameter":
				return 7203973;
			case "dateParameter":
				return 6514300;
			case "stringParameter":
				return 3284327;
			case "statistics":
				return 6074659;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6514300)
				{
					return new XmlManagedMsg.Fdef( "dateParameter", XmlManagedMsg.PrimitiveType.class_, 6514300u, true, false);
				}
				break;
			case 1:
				if (fieldId == 7641371)
				{
					return new XmlManagedMsg.Fdef( "responseFields", XmlManagedMsg.PrimitiveType.string_, 7641371u, true, false);
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					return new XmlManagedMsg.Fdef( "rangeParameter", XmlManagedMsg.PrimitiveType.class_, 7203973u, true, false);
				}
				break;
			case 6:
				if (fieldId == 1554736)
				{
					return new XmlManagedMsg.Fdef( "statsField", XmlManagedMsg.PrimitiveType.string_, 1554736u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3284327)
				{
					return new XmlManagedMsg.Fdef( "stringParameter", XmlManagedMsg.PrimitiveType.class_, 3284327u, true, false);
				}
				break;
			case 9:
				if (fieldId == 3762719)
				{
					return new XmlManagedMsg.Fdef( "statsGroup", XmlManagedMsg.PrimitiveType.class_, 3762719u, true, false);
				}
				if (fieldId == 6074659)
				{
					return new XmlManagedMsg.Fdef( "statistics", XmlManagedMsg.PrimitiveType.class_, 6074659u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "statsField", XmlManagedMsg.PrimitiveType.string_, 1554736u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "responseFields", XmlManagedMsg.PrimitiveType.string_, 7641371u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "statsGroup", XmlManagedMsg.PrimitiveType.class_, 3762719u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "rangeParameter", XmlManagedMsg.PrimitiveType.class_, 7203973u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dateParameter", XmlManagedMsg.PrimitiveType.class_, 6514300u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stringParameter", XmlManagedMsg.PrimitiveType.class_, 3284327u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "statistics", XmlManagedMsg.PrimitiveType.class_, 6074659u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6514300)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dateParameter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsDateParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6514300);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 7641371)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("responseFields"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7641371);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("rangeParameter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsRangeParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7203973);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1554736)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1554736);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3284327)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("stringParameter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsStringParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3284327);
					default:
						return null;
					}
				}
				break;
			case 9:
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
				return new XmlManagedMsg.ProtoClass(304565441);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StatsInfo()
		{
		}
	}
}
