using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_BrowseData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307971136L  )]
	[System.SerializableAttribute]
	public class BrowseData : ProcessingInfoBase
	{
		private bool advancedDataFieldSpecified = false;
		private BrowseAdvancedData advancedDataField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		private bool pathFieldSpecified = false;
		private string pathField;
		private bool modificationTimeFieldSpecified = false;
		private int modificationTimeField;
		private bool sizeFieldSpecified = false;
		private long sizeField;
		private bool flagsFieldSpecified = false;
		private BrowseItemFlags flagsField;
		private bool displayPathFieldSpecified = false;
		private string displayPathField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4727075L  )]
		public BrowseAdvancedData advancedData
		{
			get
			{
				return this.advancedDataField;
			}
			set
			{
				this.advancedDataField = value;
				advancedDataFieldSpecified = true;
			}
		}
		public bool isadvancedDataSet
		{
			get
			{
				return advancedDataFieldSpecified;
			}
			set
			{
			}
		}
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
		[XmlManagedMsg.ProtoMember( 3433509L  )]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}
		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10447497L  )]
		public int modificationTime
		{
			get
			{
				return this.modificationTimeField;
			}
			set
			{
				this.modificationTimeField = value;
				modificationTimeFieldSpecified = true;
			}
		}
		public bool ismodificationTimeSet
		{
			get
			{
				return modificationTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3530753L  )]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				sizeFieldSpecified = true;
			}
		}
		public bool issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13627015L  )]
		public BrowseItemFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14148582L  )]
		public string displayPath
		{
			get
			{
				return this.displayPathField;
			}
			set
			{
				this.displayPathField = value;
				displayPathFieldSpecified = true;
			}
		}
		public bool isdisplayPathSet
		{
			get
			{
				return displayPathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseData", "databrowseMsg", 307971136);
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
				break;
			case 2:
				if (fieldId == 14148582)
				{
					fieldValue = displayPath;
					return displayPathFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3530753)
				{
					fieldValue = size;
					return sizeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4727075)
				{
					if (advancedData == null)
					{
						fieldValue = new BrowseAdvancedData();
						return false;
					}
					fieldValue = advancedData;
					return advancedDataFieldSpecified;
				}
				if (fieldId == 13627015)
				{
					if (flags == null)
					{
						fieldValue = new BrowseItemFlags();
						return false;
					}
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 10447497)
				{
					fieldValue = modificationTime;
					return modificationTimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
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
				break;
			case 2:
				if (fieldId == 14148582)
				{
					displayPath = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 3530753)
				{
					size = (long) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 4727075)
				{
					advancedData = (BrowseAdvancedData) fieldValue;
					return ;
				}
				if (fieldId == 13627015)
				{
					flags = (BrowseItemFlags) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 10447497)
				{
					modificationTime = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					path = (string) fieldValue;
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
			case "advancedData":
				return 4727075;
			case "name":
				return 3373707;
			case "displayName":
				return 2872941;
			case "path":
				return 3433509;
			case "modificationTime":
				return 10447497;
			case "size":
				return 3530753;
			case "flags":
				return 13627015;
			case "displayPath":
				return 14148582;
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
				break;
			case 2:
				if (fieldId == 14148582)
				{
					return new XmlManagedMsg.Fdef( "displayPath", XmlManagedMsg.PrimitiveType.string_, 14148582u, false, false);
				}
				break;
			case 3:
				if (fieldId == 3530753)
				{
					return new XmlManagedMsg.Fdef( "size", XmlManagedMsg.PrimitiveType.longlong_, 3530753u, false, false);
				}
				break;
			case 5:
				if (fieldId == 4727075)
				{
					return new XmlManagedMsg.Fdef( "advancedData", XmlManagedMsg.PrimitiveType.class_, 4727075u, false, false);
				}
				if (fieldId == 13627015)
				{
					return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				if (fieldId == 10447497)
				{
					return new XmlManagedMsg.Fdef( "modificationTime", XmlManagedMsg.PrimitiveType.int_, 10447497u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "advancedData", XmlManagedMsg.PrimitiveType.class_, 4727075u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "modificationTime", XmlManagedMsg.PrimitiveType.int_, 10447497u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "size", XmlManagedMsg.PrimitiveType.longlong_, 3530753u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayPath", XmlManagedMsg.PrimitiveType.string_, 14148582u, false, false) );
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
				break;
			case 2:
				if (fieldId == 14148582)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14148582);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3530753)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3530753);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 4727075)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4727075);
					default:
						return null;
					}
				}
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015);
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
				if (fieldId == 10447497)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10447497);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3433509);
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
				return new XmlManagedMsg.ProtoClass(307971136);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseData()
		{
		}
	}
}
