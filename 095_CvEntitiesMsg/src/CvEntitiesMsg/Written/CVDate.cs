using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_CVDate", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305199809L  )]
	[System.SerializableAttribute]
	public class CVDate : ProcessingInfoBase
	{
		private bool timeFieldSpecified = false;
		private int timeField;
		private bool timeValueFieldSpecified = false;
		private string timeValueField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3560141L  )]
		public int time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				timeFieldSpecified = true;
			}
		}
		public bool istimeSet
		{
			get
			{
				return timeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5580637L  )]
		public string timeValue
		{
			get
			{
				return this.timeValueField;
			}
			set
			{
				this.timeValueField = value;
				timeValueFieldSpecified = true;
			}
		}
		public bool istimeValueSet
		{
			get
			{
				return timeValueFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVDate", "CvEntitiesMsg", 305199809);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					fieldValue = time;
					return timeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5580637)
				{
					fieldValue = timeValue;
					return timeValueFieldSpecified;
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
				if (fieldId == 3560141)
				{
					time = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5580637)
				{
					timeValue = (string) fieldValue;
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
			case "time":
				return 3560141;
			case "timeValue":
				return 5580637;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					return new XmlManagedMsg.Fdef( "time", XmlManagedMsg.PrimitiveType.int_, 3560141u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5580637)
				{
					return new XmlManagedMsg.Fdef( "timeValue", XmlManagedMsg.PrimitiveType.string_, 5580637u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "time", XmlManagedMsg.PrimitiveType.int_, 3560141u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "timeValue", XmlManagedMsg.PrimitiveType.string_, 5580637u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3560141);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5580637)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5580637);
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
				return new XmlManagedMsg.ProtoClass(305199809);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVDate()
		{
		}
	}
}
