using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_SnapshotToTapeProps", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301606293L  )]
	[System.SerializableAttribute]
	public class SnapshotToTapeProps : ProcessingInfoBase
	{
		private bool archGroupIdFieldSpecified = false;
		private uint archGroupIdField;
		private bool enableFieldSpecified = false;
		private int enableField;
		private bool numPeriodFieldSpecified = false;
		private int numPeriodField;
		private bool calendarIdFieldSpecified = false;
		private int calendarIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 210628L  )]
		public uint archGroupId
		{
			get
			{
				return this.archGroupIdField;
			}
			set
			{
				this.archGroupIdField = value;
				archGroupIdFieldSpecified = true;
			}
		}
		public bool isarchGroupIdSet
		{
			get
			{
				return archGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9774467L  )]
		public int enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				enableFieldSpecified = true;
			}
		}
		public bool isenableSet
		{
			get
			{
				return enableFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10539239L  )]
		public int numPeriod
		{
			get
			{
				return this.numPeriodField;
			}
			set
			{
				this.numPeriodField = value;
				numPeriodFieldSpecified = true;
			}
		}
		public bool isnumPeriodSet
		{
			get
			{
				return numPeriodFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9252089L  )]
		public int calendarId
		{
			get
			{
				return this.calendarIdField;
			}
			set
			{
				this.calendarIdField = value;
				calendarIdFieldSpecified = true;
			}
		}
		public bool iscalendarIdSet
		{
			get
			{
				return calendarIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SnapshotToTapeProps", "EVGuiMsg", 225299631);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 9774467)
				{
					fieldValue = enable;
					return enableFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 210628)
				{
					fieldValue = archGroupId;
					return archGroupIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10539239)
				{
					fieldValue = numPeriod;
					return numPeriodFieldSpecified;
				}
				if (fieldId == 9252089)
				{
					fieldValue = calendarId;
					return calendarIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 9774467)
				{
					enable = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 210628)
				{
					archGroupId = (uint) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 10539239)
				{
					numPeriod = (int) fieldValue;
					return ;
				}
				if (fieldId == 9252089)
				{
					calendarId = (int) fieldValue;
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
			case "archGroupId":
				return 210628;
			case "enable":
				return 9774467;
			case "numPeriod":
				return 10539239;
			case "calendarId":
				return 9252089;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 9774467)
				{
					return new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.int_, 9774467u, false, false);
				}
				break;
			case 8:
				if (fieldId == 210628)
				{
					return new XmlManagedMsg.Fdef( "archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628u, false, false);
				}
				break;
			case 9:
				if (fieldId == 10539239)
				{
					return new XmlManagedMsg.Fdef( "numPeriod", XmlManagedMsg.PrimitiveType.int_, 10539239u, false, false);
				}
				if (fieldId == 9252089)
				{
					return new XmlManagedMsg.Fdef( "calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.int_, 9774467u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "numPeriod", XmlManagedMsg.PrimitiveType.int_, 10539239u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 9774467)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9774467);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 210628)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(210628);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10539239)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10539239);
					default:
						return null;
					}
				}
				if (fieldId == 9252089)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9252089);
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
				return new XmlManagedMsg.ProtoClass(225299631);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SnapshotToTapeProps()
		{
		}
	}
}
