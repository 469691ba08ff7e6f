using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_GroupItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316306158L  )]
	[System.SerializableAttribute]
	public class GroupItem : ProcessingInfoBase
	{
		private bool groupItemNameFieldSpecified = false;
		private string groupItemNameField;
		private bool groupItemDisplayNameFieldSpecified = false;
		private string groupItemDisplayNameField;
		private bool statisticsFieldSpecified = false;
		private Stats statisticsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11487336L  )]
		public string groupItemName
		{
			get
			{
				return this.groupItemNameField;
			}
			set
			{
				this.groupItemNameField = value;
				groupItemNameFieldSpecified = true;
			}
		}
		public bool isgroupItemNameSet
		{
			get
			{
				return groupItemNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8670040L  )]
		public string groupItemDisplayName
		{
			get
			{
				return this.groupItemDisplayNameField;
			}
			set
			{
				this.groupItemDisplayNameField = value;
				groupItemDisplayNameFieldSpecified = true;
			}
		}
		public bool isgroupItemDisplayNameSet
		{
			get
			{
				return groupItemDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6074659L  )]
		public Stats statistics
		{
			get
			{
				return this.statisticsField;
			}
			set
			{
				this.statisticsField = value;
				statisticsFieldSpecified = true;
			}
		}
		public bool isstatisticsSet
		{
			get
			{
				return statisticsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GroupItem", "databrowseMsg", 316306158);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8670040)
				{
					fieldValue = groupItemDisplayName;
					return groupItemDisplayNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11487336)
				{
					fieldValue = groupItemName;
					return groupItemNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					if (statistics == null)
					{
						fieldValue = new Stats();
						return false;
					}
					fieldValue = statistics;
					return statisticsFieldSpecified;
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
				if (fieldId == 8670040)
				{
					groupItemDisplayName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 11487336)
				{
					groupItemName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					statistics = (Stats) fieldValue;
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
			case "groupItemName":
				return 11487336;
			case "groupItemDisplayName":
				return 8670040;
			case "statistics":
				return 6074659;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8670040)
				{
					return new XmlManagedMsg.Fdef( "groupItemDisplayName", XmlManagedMsg.PrimitiveType.string_, 8670040u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11487336)
				{
					return new XmlManagedMsg.Fdef( "groupItemName", XmlManagedMsg.PrimitiveType.string_, 11487336u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					return new XmlManagedMsg.Fdef( "statistics", XmlManagedMsg.PrimitiveType.class_, 6074659u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "groupItemName", XmlManagedMsg.PrimitiveType.string_, 11487336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupItemDisplayName", XmlManagedMsg.PrimitiveType.string_, 8670040u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "statistics", XmlManagedMsg.PrimitiveType.class_, 6074659u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8670040)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8670040);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11487336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11487336);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6074659)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6074659);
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
				return new XmlManagedMsg.ProtoClass(316306158);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_GroupItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GroupItem()
		{
		}
	}
}
