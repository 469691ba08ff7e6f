using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVSearchGroup", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304320460L  )]
	[System.SerializableAttribute]
	public class CVSearchGroup : ProcessingInfoBase
	{
		private bool filterFieldSpecified = false;
		private CVSearchFilter filterField;
		private bool interGroupOPFieldSpecified = false;
		private IRBooleanOperator interGroupOPField;
		private bool groupIdFieldSpecified = false;
		private string groupIdField;
		private bool groupIdentifierFieldSpecified = false;
		private GroupName groupIdentifierField;
		private bool filtersFieldSpecified = false;
		private System.Collections.Generic.List<CVSearchFilter> filtersField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 576376L  )]
		public CVSearchFilter filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				filterFieldSpecified = true;
			}
		}
		public bool isfilterSet
		{
			get
			{
				return filterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8845815L  )]
		public IRBooleanOperator interGroupOP
		{
			get
			{
				return this.interGroupOPField;
			}
			set
			{
				this.interGroupOPField = value;
				interGroupOPFieldSpecified = true;
			}
		}
		public bool isinterGroupOPSet
		{
			get
			{
				return interGroupOPFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8215546L  )]
		public string groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
				groupIdFieldSpecified = true;
			}
		}
		public bool isgroupIdSet
		{
			get
			{
				return groupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5207807L  )]
		public GroupName groupIdentifier
		{
			get
			{
				return this.groupIdentifierField;
			}
			set
			{
				this.groupIdentifierField = value;
				groupIdentifierFieldSpecified = true;
			}
		}
		public bool isgroupIdentifierSet
		{
			get
			{
				return groupIdentifierFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.CVSearchFilter" )]
		[XmlManagedMsg.ProtoMember( 1090555L  )]
		public System.Collections.Generic.List<CVSearchFilter> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
				filtersFieldSpecified = true;
			}
		}
		public bool isfiltersSet
		{
			get
			{
				return filtersFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVSearchGroup", "DM2ContentIndexingMsg", 250270532);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 8845815)
				{
					if (interGroupOP == null)
					{
						fieldValue = new IRBooleanOperator();
						return false;
					}
					fieldValue = interGroupOP;
					return interGroupOPFieldSpecified;
				}
				if (fieldId == 1090555)
				{
					if (filters == null)
					{
						fieldValue = new System.Collections.Generic.List<CVSearchFilter>();
						return false;
					}
					fieldValue = filters;
					return filtersFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					if (filter == null)
					{
						fieldValue = new CVSearchFilter();
						return false;
					}
					fieldValue = filter;
					return filterFieldSpecified;
				}
				if (fieldId == 8215546)
				{
					fieldValue = groupId;
					return groupIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5207807)
				{
					if (groupIdentifier == null)
					{
						fieldValue = new GroupName();
						return false;
					}
					fieldValue = groupIdentifier;
					return groupIdentifierFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 8845815)
				{
					interGroupOP = (IRBooleanOperator) fieldValue;
					return ;
				}
				if (fieldId == 1090555)
				{
					filters = (System.Collections.Generic.List<CVSearchFilter>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					filter = (CVSearchFilter) fieldValue;
					return ;
				}
				if (fieldId == 8215546)
				{
					groupId = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5207807)
				{
					groupIdentifier = (GroupName) fieldValue;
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
			case 5:
				if (fieldId == 1090555)
				{
					return new CVSearchFilter();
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
			case "filter":
				return 576376;
			case "interGroupOP":
				return 8845815;
			case "groupId":
				return 8215546;
			case "groupIdentifier":
				return 5207807;
			case "filters":
				return 1090555;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 8845815)
				{
					return new XmlManagedMsg.Fdef( "interGroupOP", XmlManagedMsg.PrimitiveType.enum_, 8845815u, false, false);
				}
				if (fieldId == 1090555)
				{
					return new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.class_, 1090555u, true, false);
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					return new XmlManagedMsg.Fdef( "filter", XmlManagedMsg.PrimitiveType.class_, 576376u, false, false);
				}
				if (fieldId == 8215546)
				{
					return new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5207807)
				{
					return new XmlManagedMsg.Fdef( "groupIdentifier", XmlManagedMsg.PrimitiveType.class_, 5207807u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "filter", XmlManagedMsg.PrimitiveType.class_, 576376u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "interGroupOP", XmlManagedMsg.PrimitiveType.enum_, 8845815u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupIdentifier", XmlManagedMsg.PrimitiveType.class_, 5207807u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.class_, 1090555u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 8845815)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8845815);
					default:
						return null;
					}
				}
				if (fieldId == 1090555)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1090555);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(576376);
					default:
						return null;
					}
				}
				if (fieldId == 8215546)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8215546);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5207807)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5207807);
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
				return new XmlManagedMsg.ProtoClass(250270532);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchGroup"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVSearchGroup()
		{
		}
	}
}
