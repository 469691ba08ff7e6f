using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_DateParameter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304683033L  )]
	[System.SerializableAttribute]
	public class DateParameter : ProcessingInfoBase
	{
		private bool startUnixDateFieldSpecified = false;
		private long startUnixDateField;
		private bool endUnixDateFieldSpecified = false;
		private long endUnixDateField;
		private bool selectedFieldSpecified = false;
		private bool selectedField;
		private bool gapInDaysFieldSpecified = false;
		private int gapInDaysField;
		private bool customFieldSpecified = false;
		private bool customField;
		private bool countFieldSpecified = false;
		private int countField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16340213L  )]
		public long startUnixDate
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
		public long endUnixDate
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
		[XmlManagedMsg.ProtoMember( 389787L  )]
		public bool selected
		{
			get
			{
				return this.selectedField;
			}
			set
			{
				this.selectedField = value;
				selectedFieldSpecified = true;
			}
		}
		public bool isselectedSet
		{
			get
			{
				return selectedFieldSpecified;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15584942L  )]
		public bool custom
		{
			get
			{
				return this.customField;
			}
			set
			{
				this.customField = value;
				customFieldSpecified = true;
			}
		}
		public bool iscustomSet
		{
			get
			{
				return customFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10965263L  )]
		public int count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
				countFieldSpecified = true;
			}
		}
		public bool iscountSet
		{
			get
			{
				return countFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DateParameter", "databrowseMsg", 304683033);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15584942)
				{
					fieldValue = custom;
					return customFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16340213)
				{
					fieldValue = startUnixDate;
					return startUnixDateFieldSpecified;
				}
				if (fieldId == 10965263)
				{
					fieldValue = count;
					return countFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					fieldValue = selected;
					return selectedFieldSpecified;
				}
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
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15584942)
				{
					custom = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 16340213)
				{
					startUnixDate = (long) fieldValue;
					return ;
				}
				if (fieldId == 10965263)
				{
					count = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					selected = (bool) fieldValue;
					return ;
				}
				if (fieldId == 10050247)
				{
					gapInDays = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11440428)
				{
					endUnixDate = (long) fieldValue;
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
			case "startUnixDate":
				return 16340213;
			case "endUnixDate":
				return 11440428;
			case "selected":
				return 389787;
			case "gapInDays":
				return 10050247;
			case "custom":
				return 15584942;
			case "count":
				return 10965263;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15584942)
				{
					return new XmlManagedMsg.Fdef( "custom", XmlManagedMsg.PrimitiveType.boolean_, 15584942u, false, false);
				}
				break;
			case 3:
				if (fieldId == 16340213)
				{
					return new XmlManagedMsg.Fdef( "startUnixDate", XmlManagedMsg.PrimitiveType.longlong_, 16340213u, false, false);
				}
				if (fieldId == 10965263)
				{
					return new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.int_, 10965263u, false, false);
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					return new XmlManagedMsg.Fdef( "selected", XmlManagedMsg.PrimitiveType.boolean_, 389787u, false, false);
				}
				if (fieldId == 10050247)
				{
					return new XmlManagedMsg.Fdef( "gapInDays", XmlManagedMsg.PrimitiveType.int_, 10050247u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11440428)
				{
					return new XmlManagedMsg.Fdef( "endUnixDate", XmlManagedMsg.PrimitiveType.longlong_, 11440428u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "startUnixDate", XmlManagedMsg.PrimitiveType.longlong_, 16340213u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endUnixDate", XmlManagedMsg.PrimitiveType.longlong_, 11440428u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "selected", XmlManagedMsg.PrimitiveType.boolean_, 389787u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "gapInDays", XmlManagedMsg.PrimitiveType.int_, 10050247u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "custom", XmlManagedMsg.PrimitiveType.boolean_, 15584942u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.int_, 10965263u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15584942)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15584942);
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
				if (fieldId == 10965263)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10965263);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(389787);
					default:
						return null;
					}
				}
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
				return new XmlManagedMsg.ProtoClass(304683033);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_DateParameter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DateParameter()
		{
		}
	}
}
