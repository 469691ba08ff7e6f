using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_StatsGroup", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307766672L  )]
	[System.SerializableAttribute]
	public class StatsGroup : ProcessingInfoBase
	{
		private bool groupNameFieldSpecified = false;
		private string groupNameField;
		private bool sortFieldFieldSpecified = false;
		private string sortFieldField;
		private bool sortStyleFieldSpecified = false;
		private string sortStyleField;
		private bool countFieldSpecified = false;
		private long countField;
		private bool offsetFieldSpecified = false;
		private long offsetField;
		private bool minCountFieldSpecified = false;
		private long minCountField;
		private bool minCountStatsFieldSpecified = false;
		private Stats minCountStatsField;
		private bool groupItemFieldSpecified = false;
		private System.Collections.Generic.List<GroupItem> groupItemField;
		private bool totalCountFieldSpecified = false;
		private long totalCountField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9997738L  )]
		public string groupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
				groupNameFieldSpecified = true;
			}
		}
		public bool isgroupNameSet
		{
			get
			{
				return groupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14978556L  )]
		public string sortField
		{
			get
			{
				return this.sortFieldField;
			}
			set
			{
				this.sortFieldField = value;
				sortFieldFieldSpecified = true;
			}
		}
		public bool issortFieldSet
		{
			get
			{
				return sortFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2822994L  )]
		public string sortStyle
		{
			get
			{
				return this.sortStyleField;
			}
			set
			{
				this.sortStyleField = value;
				sortStyleFieldSpecified = true;
			}
		}
		public bool issortStyleSet
		{
			get
			{
				return sortStyleFieldSpecified;
			}
			set
			{
			}
		}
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
		[XmlManagedMsg.ProtoMember( 3630227L  )]
		public long offset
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13367502L  )]
		public long minCount
		{
			get
			{
				return this.minCountField;
			}
			set
			{
				this.minCountField = value;
				minCountFieldSpecified = true;
			}
		}
		public bool isminCountSet
		{
			get
			{
				return minCountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5227029L  )]
		public Stats minCountStats
		{
			get
			{
				return this.minCountStatsField;
			}
			set
			{
				this.minCountStatsField = value;
				minCountStatsFieldSpecified = true;
			}
		}
		public bool isminCountStatsSet
		{
			get
			{
				return minCountStatsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "groupItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "databrowseMsg.GroupItem" )]
		[XmlManagedMsg.ProtoMember( 16187907L  )]
		public System.Collections.Generic.List<GroupItem> groupItem
		{
			get
			{
				return this.groupItemField;
			}
			set
			{
				this.groupItemField = value;
				groupItemFieldSpecified = true;
			}
		}
		public bool isgroupItemSet
		{
			get
			{
				return groupItemFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6811691L  )]
		public long totalCount
		{
			get
			{
				return this.totalCountField;
			}
			set
			{
				this.totalCountField = value;
				totalCountFieldSpecified = true;
			}
		}
		public bool istotalCountSet
		{
			get
			{
				return totalCountFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StatsGroup", "databrowseMsg", 307766672);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6811691)
				{
					fieldValue = totalCount;
					return totalCountFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13367502)
				{
					fieldValue = minCount;
					return minCountFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					fieldValue = count;
					return countFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2822994)
				{
					fieldValue = sortStyle;
					return sortStyleFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					fieldValue = sortField;
					return sortFieldFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					fieldValue = offset;
					return offsetFieldSpecified;
				}
				if (fieldId == 16187907)
				{
					if (groupItem == null)
					{
						fieldValue = new System.Collections.Generic.List<GroupItem>();
						return false;
					}
					fieldValue = groupItem;
					return groupItemFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9997738)
				{
					fieldValue = groupName;
					return groupNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5227029)
				{
					if (minCountStats == null)
					{
						fieldValue = new Stats();
						return false;
					}
					fieldValue = minCountStats;
					return minCountStatsFieldSpecified;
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
				if (fieldId == 6811691)
				{
					totalCount = (long) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13367502)
				{
					minCount = (long) fieldValue;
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
			case 4:
				if (fieldId == 2822994)
				{
					sortStyle = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					sortField = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					offset = (long) fieldValue;
					return ;
				}
				if (fieldId == 16187907)
				{
					groupItem = (System.Collections.Generic.List<GroupItem>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 9997738)
				{
					groupName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5227029)
				{
					minCountStats = (Stats) fieldValue;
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
				if (fieldId == 16187907)
				{
					return new GroupItem();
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
			case "groupName":
				return 9997738;
			case "sortField":
				return 14978556;
			case "sortStyle":
				return 2822994;
			case "count":
				return 10965263;
			case "offset":
				return 3630227;
			case "minCount":
				return 13367502;
			case "minCountStats":
				return 5227029;
			case "groupItem":
				return 16187907;
			case "totalCount":
				return 6811691;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6811691)
				{
					return new XmlManagedMsg.Fdef( "totalCount", XmlManagedMsg.PrimitiveType.longlong_, 6811691u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13367502)
				{
					return new XmlManagedMsg.Fdef( "minCount", XmlManagedMsg.PrimitiveType.longlong_, 13367502u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10965263)
				{
					return new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.longlong_, 10965263u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2822994)
				{
					return new XmlManagedMsg.Fdef( "sortStyle", XmlManagedMsg.PrimitiveType.string_, 2822994u, false, false);
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					return new XmlManagedMsg.Fdef( "sortField", XmlManagedMsg.PrimitiveType.string_, 14978556u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227u, false, false);
				}
				if (fieldId == 16187907)
				{
					return new XmlManagedMsg.Fdef( "groupItem", XmlManagedMsg.PrimitiveType.class_, 16187907u, true, false);
				}
				break;
			case 8:
				if (fieldId == 9997738)
				{
					return new XmlManagedMsg.Fdef( "groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5227029)
				{
					return new XmlManagedMsg.Fdef( "minCountStats", XmlManagedMsg.PrimitiveType.class_, 5227029u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sortField", XmlManagedMsg.PrimitiveType.string_, 14978556u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sortStyle", XmlManagedMsg.PrimitiveType.string_, 2822994u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "count", XmlManagedMsg.PrimitiveType.longlong_, 10965263u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minCount", XmlManagedMsg.PrimitiveType.longlong_, 13367502u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minCountStats", XmlManagedMsg.PrimitiveType.class_, 5227029u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupItem", XmlManagedMsg.PrimitiveType.class_, 16187907u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalCount", XmlManagedMsg.PrimitiveType.longlong_, 6811691u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6811691)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6811691);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13367502)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13367502);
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
			case 4:
				if (fieldId == 2822994)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2822994);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 14978556)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14978556);
					default:
						return null;
					}
				}
				break;
			case 7:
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
				if (fieldId == 16187907)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("groupItem"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.GroupItem");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16187907);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9997738)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9997738);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5227029)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5227029);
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
				return new XmlManagedMsg.ProtoClass(307766672);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsGroup"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StatsGroup()
		{
		}
	}
}
