using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_Stats", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313199673L  )]
	[System.SerializableAttribute]
	public class Stats : ProcessingInfoBase
	{
		private bool countFieldSpecified = false;
		private long countField;
		private bool sumFieldSpecified = false;
		private double sumField;
		private bool meanFieldSpecified = false;
		private double meanField;
		private bool additionalResponseFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> additionalResponseField;
		private bool minFieldSpecified = false;
		private double minField;
		private bool maxFieldSpecified = false;
		private double maxField;
		private bool missingFieldSpecified = false;
		private long missingField;
		private bool sumOfSquaresFieldSpecified = false;
		private double sumOfSquaresField;
		private bool stddevFieldSpecified = false;
		private double stddevField;
		private bool minCountDuplicateCountFieldSpecified = false;
		private long minCountDuplicateCountField;
		private bool minCountDuplicateSumFieldSpecified = false;
		private double minCountDuplicateSumField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10965263L  )]
		public long count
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1891560L  )]
		public double sum
		{
			get
			{
				return this.sumField;
			}
			set
			{
				this.sumField = value;
				sumFieldSpecified = true;
			}
		}
		public bool issumSet
		{
			get
			{
				return sumFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10359700L  )]
		public double mean
		{
			get
			{
				return this.meanField;
			}
			set
			{
				this.meanField = value;
				meanFieldSpecified = true;
			}
		}
		public bool ismeanSet
		{
			get
			{
				return meanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "additionalResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.NameValue" )]
		[XmlManagedMsg.ProtoMember( 12764827L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> additionalResponse
		{
			get
			{
				return this.additionalResponseField;
			}
			set
			{
				this.additionalResponseField = value;
				additionalResponseFieldSpecified = true;
			}
		}
		public bool isadditionalResponseSet
		{
			get
			{
				return additionalResponseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6609815L  )]
		public double min
		{
			get
			{
				return this.minField;
			}
			set
			{
				this.minField = value;
				minFieldSpecified = true;
			}
		}
		public bool isminSet
		{
			get
			{
				return minFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2776409L  )]
		public double max
		{
			get
			{
				return this.maxField;
			}
			set
			{
				this.maxField = value;
				maxFieldSpecified = true;
			}
		}
		public bool ismaxSet
		{
			get
			{
				return maxFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14444615L  )]
		public long missing
		{
			get
			{
				return this.missingField;
			}
			set
			{
				this.missingField = value;
				missingFieldSpecified = true;
			}
		}
		public bool ismissingSet
		{
			get
			{
				return missingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10467515L  )]
		public double sumOfSquares
		{
			get
			{
				return this.sumOfSquaresField;
			}
			set
			{
				this.sumOfSquaresField = value;
				sumOfSquaresFieldSpecified = true;
			}
		}
		public bool issumOfSquaresSet
		{
			get
			{
				return sumOfSquaresFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5785705L  )]
		public double stddev
		{
			get
			{
				return this.stddevField;
			}
			set
			{
				this.stddevField = value;
				stddevFieldSpecified = true;
			}
		}
		public bool isstddevSet
		{
			get
			{
				return stddevFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5691366L  )]
		public long minCountDuplicateCount
		{
			get
			{
				return this.minCountDuplicateCountField;
			}
			set
			{
				this.minCountDuplicateCountField = value;
				minCountDuplicateCountFieldSpecified = true;
			}
		}
		public bool isminCountDuplicateCountSet
		{
			get
			{
				return minCountDuplicateCountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7759498L  )]
		public double minCountDuplicateSum
		{
			get
			{
				return this.minCountDuplicateSumField;
			}
			set
			{
				this.minCountDuplicateSumField = value;
				minCountDuplicateSumFieldSpecified = true;
			}
		}
		public bool isminCountDuplicateSumSet
		{
			get
			{
				return minCountDuplicateSumFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Stats", "databrowseMsg", 313199673);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1891560)
				{
					fieldValue = sum;
					return sumFieldSpecified;
				}
				if (fieldId == 10359700)
				{
					fieldValue = mean;
					return meanFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					fieldValue = count;
					return countFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6609815)
				{
					fieldValue = min;
					return minFieldSpecified;
				}
				if (fieldId == 14444615)
				{
					fieldValue = missing;
					return missingFieldSpecified;
				}
				if (fieldId == 10467515)
				{
					fieldValue = sumOfSquares;
					return sumOfSquaresFieldSpecified;
				}
				if (fieldId == 5785705)
				{
					fieldValue = stddev;
					return stddevFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5691366)
				{
					fieldValue = minCountDuplicateCount;
					return minCountDuplicateCountFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12764827)
				{
					if (additionalResponse == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>();
						return false;
					}
					fieldValue = additionalResponse;
					return additionalResponseFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7759498)
				{
					fieldValue = minCountDuplicateSum;
					return minCountDuplicateSumFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2776409)
				{
					fieldValue = max;
					return maxFieldSpecified;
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
				if (fieldId == 1891560)
				{
					sum = (double) fieldValue;
					return ;
				}
				if (fieldId == 10359700)
				{
					mean = (double) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					count = (long) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6609815)
				{
					min = (double) fieldValue;
					return ;
				}
				if (fieldId == 14444615)
				{
					missing = (long) fieldValue;
					return ;
				}
				if (fieldId == 10467515)
				{
					sumOfSquares = (double) fieldValue;
					return ;
				}
				if (fieldId == 5785705)
				{
					stddev = (double) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 5691366)
				{
					minCountDuplicateCount = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 12764827)
				{
					additionalResponse = (System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7759498)
				{
					minCountDuplicateSum = (double) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 2776409)
				{
					max = (double) fieldValue;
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
				if (fieldId == 12764827)
				{
					return new global::CvEntitiesMsg.NameValue();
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
			case "count":
				return 10965263;
			case "sum":
				return 1891560;
			case "mean":
				return 10359700;
			case "additionalResponse":
				return 12764827;
			case "min":
				return 6609815;
			case "max":
				return 2776409;
			case "missing":
				return 14444615;
			case "sumOfSquares":
				return 10467515;
			case "stddev":
				return 5785705;
			case "minCountDuplicateCount":
				return 5691366;
			case "minCountDuplicateSum":
				return 7759498;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1891560)
				{
					return new XmlManagedMsg.Fdef( "sum", XmlManagedMsg.PrimitiveType.double_, 1891560u, false, false);
				}
				if (fieldId == 10359700)
				{
					return new XmlManagedMsg.Fdef( "mean", XmlManagedMsg.PrimitiveType.double_, 10359700u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					return new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.longlong_, 10965263u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6609815)
				{
					return new XmlManagedMsg.Fdef( "min", XmlManagedMsg.PrimitiveType.double_, 6609815u, false, false);
				}
				if (fieldId == 14444615)
				{
					return new XmlManagedMsg.Fdef( "missing", XmlManagedMsg.PrimitiveType.longlong_, 14444615u, false, false);
				}
				if (fieldId == 10467515)
				{
					return new XmlManagedMsg.Fdef( "sumOfSquares", XmlManagedMsg.PrimitiveType.double_, 10467515u, false, false);
				}
				if (fieldId == 5785705)
				{
					return new XmlManagedMsg.Fdef( "stddev", XmlManagedMsg.PrimitiveType.double_, 5785705u, false, false);
				}
				break;
			case 6:
				if (fieldId == 5691366)
				{
					return new XmlManagedMsg.Fdef( "minCountDuplicateCount", XmlManagedMsg.PrimitiveType.longlong_, 5691366u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12764827)
				{
					return new XmlManagedMsg.Fdef( "additionalResponse", XmlManagedMsg.PrimitiveType.class_, 12764827u, true, false);
				}
				break;
			case 8:
				if (fieldId == 7759498)
				{
					return new XmlManagedMsg.Fdef( "minCountDuplicateSum", XmlManagedMsg.PrimitiveType.double_, 7759498u, false, false);
				}
				break;
			case 9:
				if (fieldId == 2776409)
				{
					return new XmlManagedMsg.Fdef( "max", XmlManagedMsg.PrimitiveType.double_, 2776409u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.longlong_, 10965263u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sum", XmlManagedMsg.PrimitiveType.double_, 1891560u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mean", XmlManagedMsg.PrimitiveType.double_, 10359700u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "additionalResponse", XmlManagedMsg.PrimitiveType.class_, 12764827u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "min", XmlManagedMsg.PrimitiveType.double_, 6609815u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "max", XmlManagedMsg.PrimitiveType.double_, 2776409u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "missing", XmlManagedMsg.PrimitiveType.longlong_, 14444615u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sumOfSquares", XmlManagedMsg.PrimitiveType.double_, 10467515u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stddev", XmlManagedMsg.PrimitiveType.double_, 5785705u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minCountDuplicateCount", XmlManagedMsg.PrimitiveType.longlong_, 5691366u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minCountDuplicateSum", XmlManagedMsg.PrimitiveType.double_, 7759498u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1891560)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1891560);
					default:
						return null;
					}
				}
				if (fieldId == 10359700)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10359700);
					default:
						return null;
					}
				}
				break;
			case 3:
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
			case 5:
				if (fieldId == 6609815)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6609815);
					default:
						return null;
					}
				}
				if (fieldId == 14444615)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14444615);
					default:
						return null;
					}
				}
				if (fieldId == 10467515)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10467515);
					default:
						return null;
					}
				}
				if (fieldId == 5785705)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5785705);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 5691366)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5691366);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12764827)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("additionalResponse"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12764827);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7759498)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7759498);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2776409)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2776409);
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
				return new XmlManagedMsg.ProtoClass(313199673);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_Stats"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Stats()
		{
		}
	}
}
