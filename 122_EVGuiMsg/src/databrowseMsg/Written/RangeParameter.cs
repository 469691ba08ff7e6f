using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_RangeParameter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308467110L  )]
	[System.SerializableAttribute]
	public class RangeParameter : ProcessingInfoBase
	{
		private bool startFieldSpecified = false;
		private long startField;
		private bool endFieldSpecified = false;
		private long endField;
		private bool selectedFieldSpecified = false;
		private bool selectedField;
		private bool customFieldSpecified = false;
		private bool customField;
		private bool countFieldSpecified = false;
		private int countField;
		private bool gapFieldSpecified = false;
		private string gapField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9094242L  )]
		public long start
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10475535L  )]
		public string gap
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RangeParameter", "databrowseMsg", 308467110);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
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
				if (fieldId == 15584942)
				{
					fieldValue = custom;
					return customFieldSpecified;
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
				if (fieldId == 10475535)
				{
					fieldValue = gap;
					return gapFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					fieldValue = selected;
					return selectedFieldSpecified;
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
				if (fieldId == 100571)
				{
					end = (long) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 9094242)
				{
					start = (long) fieldValue;
					return ;
				}
				if (fieldId == 15584942)
				{
					custom = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					count = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10475535)
				{
					gap = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					selected = (bool) fieldValue;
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
			case "start":
				return 9094242;
			case "end":
				return 100571;
			case "selected":
				return 389787;
			case "custom":
				return 15584942;
			case "count":
				return 10965263;
			case "gap":
				return 10475535;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 100571)
				{
					return new XmlManagedMsg.Fdef( "end", XmlManagedMsg.PrimitiveType.longlong_, 100571u, false, false);
				}
				break;
			case 2:
				if (fieldId == 9094242)
				{
					return new XmlManagedMsg.Fdef( "start", XmlManagedMsg.PrimitiveType.longlong_, 9094242u, false, false);
				}
				if (fieldId == 15584942)
				{
					return new XmlManagedMsg.Fdef( "custom", XmlManagedMsg.PrimitiveType.boolean_, 15584942u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					return new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.int_, 10965263u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10475535)
				{
					return new XmlManagedMsg.Fdef( "gap", XmlManagedMsg.PrimitiveType.string_, 10475535u, false, false);
				}
				break;
			case 7:
				if (fieldId == 389787)
				{
					return new XmlManagedMsg.Fdef( "selected", XmlManagedMsg.PrimitiveType.boolean_, 389787u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "start", XmlManagedMsg.PrimitiveType.longlong_, 9094242u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "end", XmlManagedMsg.PrimitiveType.longlong_, 100571u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "selected", XmlManagedMsg.PrimitiveType.boolean_, 389787u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "custom", XmlManagedMsg.PrimitiveType.boolean_, 15584942u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.int_, 10965263u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "gap", XmlManagedMsg.PrimitiveType.string_, 10475535u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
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
				return new XmlManagedMsg.ProtoClass(308467110);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RangeParameter()
		{
		}
	}
}
