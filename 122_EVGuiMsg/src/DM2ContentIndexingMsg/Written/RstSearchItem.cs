using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RstSearchItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311037986L  )]
	[System.SerializableAttribute]
	public class RstSearchItem : ProcessingInfoBase
	{
		private bool turboGuidFieldSpecified = false;
		private string turboGuidField;
		private bool archiveFileOffsetFieldSpecified = false;
		private long archiveFileOffsetField;
		private bool archiveFileIdFieldSpecified = false;
		private ulong archiveFileIdField;
		private bool ccIdFieldSpecified = false;
		private int ccIdField;
		private bool fileNameFieldSpecified = false;
		private string fileNameField;
		private bool appTypeFieldSpecified = false;
		private int appTypeField;
		private bool exchLinkNameFieldSpecified = false;
		private string exchLinkNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7436574L  )]
		public string turboGuid
		{
			get
			{
				return this.turboGuidField;
			}
			set
			{
				this.turboGuidField = value;
				turboGuidFieldSpecified = true;
			}
		}
		public bool isturboGuidSet
		{
			get
			{
				return turboGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1985200L  )]
		public long archiveFileOffset
		{
			get
			{
				return this.archiveFileOffsetField;
			}
			set
			{
				this.archiveFileOffsetField = value;
				archiveFileOffsetFieldSpecified = true;
			}
		}
		public bool isarchiveFileOffsetSet
		{
			get
			{
				return archiveFileOffsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2573081L  )]
		public ulong archiveFileId
		{
			get
			{
				return this.archiveFileIdField;
			}
			set
			{
				this.archiveFileIdField = value;
				archiveFileIdFieldSpecified = true;
			}
		}
		public bool isarchiveFileIdSet
		{
			get
			{
				return archiveFileIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3046811L  )]
		public int ccId
		{
			get
			{
				return this.ccIdField;
			}
			set
			{
				this.ccIdField = value;
				ccIdFieldSpecified = true;
			}
		}
		public bool isccIdSet
		{
			get
			{
				return ccIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2475559L  )]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				fileNameFieldSpecified = true;
			}
		}
		public bool isfileNameSet
		{
			get
			{
				return fileNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11371771L  )]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1550620L  )]
		public string exchLinkName
		{
			get
			{
				return this.exchLinkNameField;
			}
			set
			{
				this.exchLinkNameField = value;
				exchLinkNameFieldSpecified = true;
			}
		}
		public bool isexchLinkNameSet
		{
			get
			{
				return exchLinkNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RstSearchItem", "DM2ContentIndexingMsg", 249199470);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1985200)
				{
					fieldValue = archiveFileOffset;
					return archiveFileOffsetFieldSpecified;
				}
				if (fieldId == 1550620)
				{
					fieldValue = exchLinkName;
					return exchLinkNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					fieldValue = archiveFileId;
					return archiveFileIdFieldSpecified;
				}
				if (fieldId == 3046811)
				{
					fieldValue = ccId;
					return ccIdFieldSpecified;
				}
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					fieldValue = turboGuid;
					return turboGuidFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					fieldValue = fileName;
					return fileNameFieldSpecified;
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
				if (fieldId == 1985200)
				{
					archiveFileOffset = (long) fieldValue;
					return ;
				}
				if (fieldId == 1550620)
				{
					exchLinkName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					archiveFileId = (ulong) fieldValue;
					return ;
				}
				if (fieldId == 3046811)
				{
					ccId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11371771)
				{
					appType = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					turboGuid = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					fileName = (string) fieldValue;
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
			case "turboGuid":
				return 7436574;
			case "archiveFileOffset":
				return 1985200;
			case "archiveFileId":
				return 2573081;
			case "ccId":
				return 3046811;
			case "fileName":
				return 2475559;
			case "appType":
				return 11371771;
			case "exchLinkName":
				return 1550620;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1985200)
				{
					return new XmlManagedMsg.Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 1985200u, false, false);
				}
				if (fieldId == 1550620)
				{
					return new XmlManagedMsg.Fdef( "exchLinkName", XmlManagedMsg.PrimitiveType.string_, 1550620u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					return new XmlManagedMsg.Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081u, false, false);
				}
				if (fieldId == 3046811)
				{
					return new XmlManagedMsg.Fdef( "ccId", XmlManagedMsg.PrimitiveType.int_, 3046811u, false, false);
				}
				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					return new XmlManagedMsg.Fdef( "turboGuid", XmlManagedMsg.PrimitiveType.string_, 7436574u, false, false);
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					return new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "turboGuid", XmlManagedMsg.PrimitiveType.string_, 7436574u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 1985200u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccId", XmlManagedMsg.PrimitiveType.int_, 3046811u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchLinkName", XmlManagedMsg.PrimitiveType.string_, 1550620u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1985200)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1985200);
					default:
						return null;
					}
				}
				if (fieldId == 1550620)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1550620);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2573081);
					default:
						return null;
					}
				}
				if (fieldId == 3046811)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3046811);
					default:
						return null;
					}
				}
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7436574);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2475559);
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
				return new XmlManagedMsg.ProtoClass(249199470);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RstSearchItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RstSearchItem()
		{
		}
	}
}
