using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_GallaTo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308844349L  )]
	[System.SerializableAttribute]
	public class GallaTo : ProcessingInfoBase
	{
		private bool toTimeValueFieldSpecified = false;
		private string toTimeValueField;
		private bool fromTimeFieldSpecified = false;
		private int fromTimeField;
		private bool toTimeFieldSpecified = false;
		private int toTimeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10605674L  )]
		public string toTimeValue
		{
			get
			{
				return this.toTimeValueField;
			}
			set
			{
				this.toTimeValueField = value;
				toTimeValueFieldSpecified = true;
			}
		}
		public bool istoTimeValueSet
		{
			get
			{
				return toTimeValueFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13629847L  )]
		public int fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				fromTimeFieldSpecified = true;
			}
		}
		public bool isfromTimeSet
		{
			get
			{
				return fromTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3547112L  )]
		public int toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{
				this.toTimeField = value;
				toTimeFieldSpecified = true;
			}
		}
		public bool istoTimeSet
		{
			get
			{
				return toTimeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GallaTo", "CvEntitiesMsg", 308844349);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3547112)
				{
					fieldValue = toTime;
					return toTimeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 10605674)
				{
					fieldValue = toTimeValue;
					return toTimeValueFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13629847)
				{
					fieldValue = fromTime;
					return fromTimeFieldSpecified;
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
				if (fieldId == 3547112)
				{
					toTime = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 10605674)
				{
					toTimeValue = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13629847)
				{
					fromTime = (int) fieldValue;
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
			case "toTimeValue":
				return 10605674;
			case "fromTime":
				return 13629847;
			case "toTime":
				return 3547112;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3547112)
				{
					return new XmlManagedMsg.Fdef( "toTime", XmlManagedMsg.PrimitiveType.int_, 3547112u, false, false);
				}
				break;
			case 4:
				if (fieldId == 10605674)
				{
					return new XmlManagedMsg.Fdef( "toTimeValue", XmlManagedMsg.PrimitiveType.string_, 10605674u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13629847)
				{
					return new XmlManagedMsg.Fdef( "fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "toTimeValue", XmlManagedMsg.PrimitiveType.string_, 10605674u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "toTime", XmlManagedMsg.PrimitiveType.int_, 3547112u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3547112)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3547112);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 10605674)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10605674);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13629847)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13629847);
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
				return new XmlManagedMsg.ProtoClass(308844349);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GallaTo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GallaTo()
		{
		}
	}
}
