using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_AppSubStoreInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306921991L  )]
	[System.SerializableAttribute]
	public class AppSubStoreInfo : ProcessingInfoBase
	{
		private bool diskFreeThresholdMBFieldSpecified = false;
		private int diskFreeThresholdMBField;
		private bool diskFreeWarningThreshholdMBFieldSpecified = false;
		private int diskFreeWarningThreshholdMBField;
		private bool accessPathFieldSpecified = false;
		private AppIdxAccessPath accessPathField;
		private bool groupNumFieldSpecified = false;
		private string groupNumField;
		private bool partitionFieldSpecified = false;
		private string partitionField;
		private bool rowIdFieldSpecified = false;
		private string rowIdField;
		private bool SubStoreIdFieldSpecified = false;
		private string SubStoreIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2677214L  )]
		public int diskFreeThresholdMB
		{
			get
			{
				return this.diskFreeThresholdMBField;
			}
			set
			{
				this.diskFreeThresholdMBField = value;
				diskFreeThresholdMBFieldSpecified = true;
			}
		}
		public bool isdiskFreeThresholdMBSet
		{
			get
			{
				return diskFreeThresholdMBFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13541010L  )]
		public int diskFreeWarningThreshholdMB
		{
			get
			{
				return this.diskFreeWarningThreshholdMBField;
			}
			set
			{
				this.diskFreeWarningThreshholdMBField = value;
				diskFreeWarningThreshholdMBFieldSpecified = true;
			}
		}
		public bool isdiskFreeWarningThreshholdMBSet
		{
			get
			{
				return diskFreeWarningThreshholdMBFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15481769L  )]
		public AppIdxAccessPath accessPath
		{
			get
			{
				return this.accessPathField;
			}
			set
			{
				this.accessPathField = value;
				accessPathFieldSpecified = true;
			}
		}
		public bool isaccessPathSet
		{
			get
			{
				return accessPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1056780L  )]
		public string groupNum
		{
			get
			{
				return this.groupNumField;
			}
			set
			{
				this.groupNumField = value;
				groupNumFieldSpecified = true;
			}
		}
		public bool isgroupNumSet
		{
			get
			{
				return groupNumFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10267209L  )]
		public string partition
		{
			get
			{
				return this.partitionField;
			}
			set
			{
				this.partitionField = value;
				partitionFieldSpecified = true;
			}
		}
		public bool ispartitionSet
		{
			get
			{
				return partitionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8041621L  )]
		public string rowId
		{
			get
			{
				return this.rowIdField;
			}
			set
			{
				this.rowIdField = value;
				rowIdFieldSpecified = true;
			}
		}
		public bool isrowIdSet
		{
			get
			{
				return rowIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12209379L  )]
		public string SubStoreId
		{
			get
			{
				return this.SubStoreIdField;
			}
			set
			{
				this.SubStoreIdField = value;
				SubStoreIdFieldSpecified = true;
			}
		}
		public bool isSubStoreIdSet
		{
			get
			{
				return SubStoreIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppSubStoreInfo", "AppMsg", 512966512);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13541010)
				{
					fieldValue = diskFreeWarningThreshholdMB;
					return diskFreeWarningThreshholdMBFieldSpecified;
				}
				if (fieldId == 1056780)
				{
					fieldValue = groupNum;
					return groupNumFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 8041621)
				{
					fieldValue = rowId;
					return rowIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2677214)
				{
					fieldValue = diskFreeThresholdMB;
					return diskFreeThresholdMBFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15481769)
				{
					if (accessPath == null)
					{
						fieldValue = new AppIdxAccessPath();
						return false;
					}
					fieldValue = accessPath;
					return accessPathFieldSpecified;
				}
				if (fieldId == 10267209)
				{
					fieldValue = partition;
					return partitionFieldSpecified;
				}
				if (fieldId == 12209379)
				{
					fieldValue = SubStoreId;
					return SubStoreIdFieldSpecified;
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
				if (fieldId == 13541010)
				{
					diskFreeWarningThreshholdMB = (int) fieldValue;
					return ;
				}
				if (fieldId == 1056780)
				{
					groupNum = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 8041621)
				{
					rowId = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 2677214)
				{
					diskFreeThresholdMB = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15481769)
				{
					accessPath = (AppIdxAccessPath) fieldValue;
					return ;
				}
				if (fieldId == 10267209)
				{
					partition = (string) fieldValue;
					return ;
				}
				if (fieldId == 12209379)
				{
					SubStoreId = (string) fieldValue;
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
			case "diskFreeThresholdMB":
				return 2677214;
			case "diskFreeWarningThreshholdMB":
				return 13541010;
			case "accessPath":
				return 15481769;
			case "groupNum":
				return 1056780;
			case "partition":
				return 10267209;
			case "rowId":
				return 8041621;
			case "SubStoreId":
				return 12209379;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13541010)
				{
					return new XmlManagedMsg.Fdef( "diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.int_, 13541010u, false, false);
				}
				if (fieldId == 1056780)
				{
					return new XmlManagedMsg.Fdef( "groupNum", XmlManagedMsg.PrimitiveType.string_, 1056780u, false, false);
				}
				break;
			case 1:
				if (fieldId == 8041621)
				{
					return new XmlManagedMsg.Fdef( "rowId", XmlManagedMsg.PrimitiveType.string_, 8041621u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2677214)
				{
					return new XmlManagedMsg.Fdef( "diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.int_, 2677214u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15481769)
				{
					return new XmlManagedMsg.Fdef( "accessPath", XmlManagedMsg.PrimitiveType.class_, 15481769u, false, false);
				}
				if (fieldId == 10267209)
				{
					return new XmlManagedMsg.Fdef( "partition", XmlManagedMsg.PrimitiveType.string_, 10267209u, false, false);
				}
				if (fieldId == 12209379)
				{
					return new XmlManagedMsg.Fdef( "SubStoreId", XmlManagedMsg.PrimitiveType.string_, 12209379u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.int_, 2677214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.int_, 13541010u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "accessPath", XmlManagedMsg.PrimitiveType.class_, 15481769u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupNum", XmlManagedMsg.PrimitiveType.string_, 1056780u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "partition", XmlManagedMsg.PrimitiveType.string_, 10267209u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "rowId", XmlManagedMsg.PrimitiveType.string_, 8041621u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SubStoreId", XmlManagedMsg.PrimitiveType.string_, 12209379u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13541010)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13541010);
					default:
						return null;
					}
				}
				if (fieldId == 1056780)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1056780);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 8041621)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8041621);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 2677214)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2677214);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 15481769)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15481769);
					default:
						return null;
					}
				}
				if (fieldId == 10267209)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10267209);
					default:
						return null;
					}
				}
				if (fieldId == 12209379)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12209379);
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
				return new XmlManagedMsg.ProtoClass(512966512);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AppSubStoreInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AppSubStoreInfo()
		{
		}
	}
}
