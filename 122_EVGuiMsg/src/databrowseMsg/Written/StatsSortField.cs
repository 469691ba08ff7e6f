using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_StatsSortField", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316010487L  )]
	[System.SerializableAttribute]
	public class StatsSortField : ProcessingInfoBase
	{
		private bool MinFieldSpecified = false;
		private string MinField;
		private bool MaxFieldSpecified = false;
		private string MaxField;
		private bool SumFieldSpecified = false;
		private string SumField;
		private bool CountFieldSpecified = false;
		private string CountField;
		private bool MissingFieldSpecified = false;
		private string MissingField;
		private bool SumOfSquareFieldSpecified = false;
		private string SumOfSquareField;
		private bool MeanFieldSpecified = false;
		private string MeanField;
		private bool StdDevFieldSpecified = false;
		private string StdDevField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14469175L  )]
		public string Min
		{
			get
			{
				return this.MinField;
			}
			set
			{
				this.MinField = value;
				MinFieldSpecified = true;
			}
		}
		public bool isMinSet
		{
			get
			{
				return MinFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10635769L  )]
		public string Max
		{
			get
			{
				return this.MaxField;
			}
			set
			{
				this.MaxField = value;
				MaxFieldSpecified = true;
			}
		}
		public bool isMaxSet
		{
			get
			{
				return MaxFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16174216L  )]
		public string Sum
		{
			get
			{
				return this.SumField;
			}
			set
			{
				this.SumField = value;
				SumFieldSpecified = true;
			}
		}
		public bool isSumSet
		{
			get
			{
				return SumFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15059668L  )]
		public string Count
		{
			get
			{
				return this.CountField;
			}
			set
			{
				this.CountField = value;
				CountFieldSpecified = true;
			}
		}
		public bool isCountSet
		{
			get
			{
				return CountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10164455L  )]
		public string Missing
		{
			get
			{
				return this.MissingField;
			}
			set
			{
				this.MissingField = value;
				MissingFieldSpecified = true;
			}
		}
		public bool isMissingSet
		{
			get
			{
				return MissingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2646122L  )]
		public string SumOfSquare
		{
			get
			{
				return this.SumOfSquareField;
			}
			set
			{
				this.SumOfSquareField = value;
				SumOfSquareFieldSpecified = true;
			}
		}
		public bool isSumOfSquareSet
		{
			get
			{
				return SumOfSquareFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1321652L  )]
		public string Mean
		{
			get
			{
				return this.MeanField;
			}
			set
			{
				this.MeanField = value;
				MeanFieldSpecified = true;
			}
		}
		public bool isMeanSet
		{
			get
			{
				return MeanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8217321L  )]
		public string StdDev
		{
			get
			{
				return this.StdDevField;
			}
			set
			{
				this.StdDevField = value;
				StdDevFieldSpecified = true;
			}
		}
		public bool isStdDevSet
		{
			get
			{
				return StdDevFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StatsSortField", "databrowseMsg", 316010487);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8217321)
				{
					fieldValue = StdDev;
					return StdDevFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2646122)
				{
					fieldValue = SumOfSquare;
					return SumOfSquareFieldSpecified;
				}
				if (fieldId == 1321652)
				{
					fieldValue = Mean;
					return MeanFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14469175)
				{
					fieldValue = Min;
					return MinFieldSpecified;
				}
				if (fieldId == 10164455)
				{
					fieldValue = Missing;
					return MissingFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16174216)
				{
					fieldValue = Sum;
					return SumFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15059668)
				{
					fieldValue = Count;
					return CountFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10635769)
				{
					fieldValue = Max;
					return MaxFieldSpecified;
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
				if (fieldId == 8217321)
				{
					StdDev = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 2646122)
				{
					SumOfSquare = (string) fieldValue;
					return ;
				}
				if (fieldId == 1321652)
				{
					Mean = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14469175)
				{
					Min = (string) fieldValue;
					return ;
				}
				if (fieldId == 10164455)
				{
					Missing = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16174216)
				{
					Sum = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 15059668)
				{
					Count = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 10635769)
				{
					Max = (string) fieldValue;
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
			case "Min":
				return 14469175;
			case "Max":
				return 10635769;
			case "Sum":
				return 16174216;
			case "Count":
				return 15059668;
			case "Missing":
				return 10164455;
			case "SumOfSquare":
				return 2646122;
			case "Mean":
				return 1321652;
			case "StdDev":
				return 8217321;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8217321)
				{
					return new XmlManagedMsg.Fdef( "StdDev", XmlManagedMsg.PrimitiveType.string_, 8217321u, false, false);
				}
				break;
			case 2:
				if (fieldId == 2646122)
				{
					return new XmlManagedMsg.Fdef( "SumOfSquare", XmlManagedMsg.PrimitiveType.string_, 2646122u, false, false);
				}
				if (fieldId == 1321652)
				{
					return new XmlManagedMsg.Fdef( "Mean", XmlManagedMsg.PrimitiveType.string_, 1321652u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14469175)
				{
					return new XmlManagedMsg.Fdef( "Min", XmlManagedMsg.PrimitiveType.string_, 14469175u, false, false);
				}
				if (fieldId == 10164455)
				{
					return new XmlManagedMsg.Fdef( "Missing", XmlManagedMsg.PrimitiveType.string_, 10164455u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16174216)
				{
					return new XmlManagedMsg.Fdef( "Sum", XmlManagedMsg.PrimitiveType.string_, 16174216u, false, false);
				}
				break;
			case 8:
				if (fieldId == 15059668)
				{
					return new XmlManagedMsg.Fdef( "Count", XmlManagedMsg.PrimitiveType.string_, 15059668u, false, false);
				}
				break;
			case 9:
				if (fieldId == 10635769)
				{
					return new XmlManagedMsg.Fdef( "Max", XmlManagedMsg.PrimitiveType.string_, 10635769u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "Min", XmlManagedMsg.PrimitiveType.string_, 14469175u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Max", XmlManagedMsg.PrimitiveType.string_, 10635769u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Sum", XmlManagedMsg.PrimitiveType.string_, 16174216u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Count", XmlManagedMsg.PrimitiveType.string_, 15059668u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Missing", XmlManagedMsg.PrimitiveType.string_, 10164455u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SumOfSquare", XmlManagedMsg.PrimitiveType.string_, 2646122u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Mean", XmlManagedMsg.PrimitiveType.string_, 1321652u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "StdDev", XmlManagedMsg.PrimitiveType.string_, 8217321u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8217321)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8217321);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 2646122)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2646122);
					default:
						return null;
					}
				}
				if (fieldId == 1321652)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1321652);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14469175)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14469175);
					default:
						return null;
					}
				}
				if (fieldId == 10164455)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10164455);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16174216)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16174216);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 15059668)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15059668);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10635769)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10635769);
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
				return new XmlManagedMsg.ProtoClass(316010487);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsSortField"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StatsSortField()
		{
		}
	}
}
