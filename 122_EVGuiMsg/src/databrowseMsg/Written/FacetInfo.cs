using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_FacetInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313468645L  )]
	[System.SerializableAttribute]
	public class FacetInfo : ProcessingInfoBase
	{
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool stringParameterFieldSpecified = false;
		private System.Collections.Generic.List<StringParameter> stringParameterField;
		private bool rangeParameterFieldSpecified = false;
		private System.Collections.Generic.List<RangeParameter> rangeParameterField;
		private bool dateParameterFieldSpecified = false;
		private System.Collections.Generic.List<DateParameter> dateParameterField;
		private bool countFieldSpecified = false;
		private int countField;
		private bool offsetFieldSpecified = false;
		private int offsetField;
		private bool identityFieldSpecified = false;
		private FacetIdentity identityField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "stringParameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.StringParameter" )]
		[XmlManagedMsg.ProtoMember( 3284327L  )]
		public System.Collections.Generic.List<StringParameter> stringParameter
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
		[System.Xml.Serialization.XmlElement( "rangeParameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.RangeParameter" )]
		[XmlManagedMsg.ProtoMember( 7203973L  )]
		public System.Collections.Generic.List<RangeParameter> rangeParameter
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
		[XmlManagedMsg.List( "databrowseMsg.DateParameter" )]
		[XmlManagedMsg.ProtoMember( 6514300L  )]
		public System.Collections.Generic.List<DateParameter> dateParameter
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
		[XmlManagedMsg.ProtoMember( 3630227L  )]
		public int offset
		{
			get
			{
				return this.offsetField;
			}
			set
			{
				this.offsetField = value;
				offsetFieldSpecified = true;
			}
		}
		public bool isoffsetSet
		{
			get
			{
				return offsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8884955L  )]
		public FacetIdentity identity
		{
			get
			{
				return this.identityField;
			}
			set
			{
				this.identityField = value;
				identityFieldSpecified = true;
			}
		}
		public bool isidentitySet
		{
			get
			{
				return identityFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FacetInfo", "databrowseMsg", 313468645);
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
						fieldValue = new System.Collections.Generic.List<DateParameter>();
						return false;
					}
					fieldValue = dateParameter;
					return dateParameterFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					if (rangeParameter == null)
					{
						fieldValue = new System.Collections.Generic.List<RangeParameter>();
						return false;
					}
					fieldValue = rangeParameter;
					return rangeParameterFieldSpecified;
				}
				if (fieldId == 10965263)
				{
					fieldValue = count;
					return countFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8884955)
				{
					if (identity == null)
					{
						fieldValue = new FacetIdentity();
						return false;
					}
					fieldValue = identity;
					return identityFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 3284327)
				{
					if (stringParameter == null)
					{
						fieldValue = new System.Collections.Generic.List<StringParameter>();
						return false;
					}
					fieldValue = stringParameter;
					return stringParameterFieldSpecified;
				}
				if (fieldId == 3630227)
				{
					fieldValue = offset;
					return offsetFieldSpecified;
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
					dateParameter = (System.Collections.Generic.List<DateParameter>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					rangeParameter = (System.Collections.Generic.List<RangeParameter>) fieldValue;
					return ;
				}
				if (fieldId == 10965263)
				{
					count = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 8884955)
				{
					identity = (FacetIdentity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 3284327)
				{
					stringParameter = (System.Collections.Generic.List<StringParameter>) fieldValue;
					return ;
				}
				if (fieldId == 3630227)
				{
					offset = (int) fieldValue;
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
					return new DateParameter();
				}
				break;
			case 3:
				if (fieldId == 7203973)
				{
					return new RangeParameter();
				}
				break;
			case 7:
				if (fieldId == 3284327)
				{
					return new StringParameter();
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
			case "name":
				return 3373707;
			case "stringParameter":
				return 3284327;
			case "rangeParameter":
				return 7203973;
			case "dateParameter":
				return 6514300;
			case "count":
				return 10965263;
			case "offset":
				return 3630227;
			case "identity":
				return 8884955;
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
			case 3:
				if (fieldId == 7203973)
				{
					return new XmlManagedMsg.Fdef( "rangeParameter", XmlManagedMsg.PrimitiveType.class_, 7203973u, true, false);
				}
				if (fieldId == 10965263)
				{
					return new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.int_, 10965263u, false, false);
				}
				break;
			case 5:
				if (fieldId == 8884955)
				{
					return new XmlManagedMsg.Fdef( "identity", XmlManagedMsg.PrimitiveType.class_, 8884955u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				if (fieldId == 3284327)
				{
					return new XmlManagedMsg.Fdef( "stringParameter", XmlManagedMsg.PrimitiveType.class_, 3284327u, true, false);
				}
				if (fieldId == 3630227)
				{
					return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stringParameter", XmlManagedMsg.PrimitiveType.class_, 3284327u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "rangeParameter", XmlManagedMsg.PrimitiveType.class_, 7203973u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dateParameter", XmlManagedMsg.PrimitiveType.class_, 6514300u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.int_, 10965263u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "identity", XmlManagedMsg.PrimitiveType.class_, 8884955u, false, false) );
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
						return new XmlManagedMsg.ListAttribute("databrowseMsg.DateParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6514300);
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
						return new XmlManagedMsg.ListAttribute("databrowseMsg.RangeParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7203973);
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
			case 5:
				if (fieldId == 8884955)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8884955);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					default:
						return null;
					}
				}
				if (fieldId == 3284327)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("stringParameter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.StringParameter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3284327);
					default:
						return null;
					}
				}
				if (fieldId == 3630227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3630227);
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
				return new XmlManagedMsg.ProtoClass(313468645);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FacetInfo()
		{
		}
	}
}
