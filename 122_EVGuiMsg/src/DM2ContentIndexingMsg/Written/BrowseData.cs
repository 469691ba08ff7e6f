using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_BrowseData", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309167046L  )]
	[System.SerializableAttribute]
	public class BrowseData : ProcessingInfoBase
	{
		private bool folderNameFieldSpecified = false;
		private string folderNameField;
		private bool fullPathFieldSpecified = false;
		private string fullPathField;
		private bool browseDataFieldSpecified = false;
		private System.Collections.Generic.List<BrowseData> browseDataField;
		private bool itemCountFieldSpecified = false;
		private long itemCountField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10626073L  )]
		public string folderName
		{
			get
			{
				return this.folderNameField;
			}
			set
			{
				this.folderNameField = value;
				folderNameFieldSpecified = true;
			}
		}
		public bool isfolderNameSet
		{
			get
			{
				return folderNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5512020L  )]
		public string fullPath
		{
			get
			{
				return this.fullPathField;
			}
			set
			{
				this.fullPathField = value;
				fullPathFieldSpecified = true;
			}
		}
		public bool isfullPathSet
		{
			get
			{
				return fullPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "browseData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.BrowseData" )]
		[XmlManagedMsg.ProtoMember( 3924335L  )]
		public System.Collections.Generic.List<BrowseData> browseData
		{
			get
			{
				return this.browseDataField;
			}
			set
			{
				this.browseDataField = value;
				browseDataFieldSpecified = true;
			}
		}
		public bool isbrowseDataSet
		{
			get
			{
				return browseDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13883836L  )]
		public long itemCount
		{
			get
			{
				return this.itemCountField;
			}
			set
			{
				this.itemCountField = value;
				itemCountFieldSpecified = true;
			}
		}
		public bool isitemCountSet
		{
			get
			{
				return itemCountFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseData", "DM2ContentIndexingMsg", 251498868);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5512020)
				{
					fieldValue = fullPath;
					return fullPathFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					fieldValue = folderName;
					return folderNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3924335)
				{
					if (browseData == null)
					{
						fieldValue = new System.Collections.Generic.List<BrowseData>();
						return false;
					}
					fieldValue = browseData;
					return browseDataFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13883836)
				{
					fieldValue = itemCount;
					return itemCountFieldSpecified;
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
				if (fieldId == 5512020)
				{
					fullPath = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					folderName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3924335)
				{
					browseData = (System.Collections.Generic.List<BrowseData>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13883836)
				{
					itemCount = (long) fieldValue;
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
				if (fieldId == 3924335)
				{
					return new BrowseData();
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
			case "folderName":
				return 10626073;
			case "fullPath":
				return 5512020;
			case "browseData":
				return 3924335;
			case "itemCount":
				return 13883836;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5512020)
				{
					return new XmlManagedMsg.Fdef( "fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					return new XmlManagedMsg.Fdef( "folderName", XmlManagedMsg.PrimitiveType.string_, 10626073u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3924335)
				{
					return new XmlManagedMsg.Fdef( "browseData", XmlManagedMsg.PrimitiveType.class_, 3924335u, true, false);
				}
				break;
			case 6:
				if (fieldId == 13883836)
				{
					return new XmlManagedMsg.Fdef( "itemCount", XmlManagedMsg.PrimitiveType.longlong_, 13883836u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "folderName", XmlManagedMsg.PrimitiveType.string_, 10626073u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "browseData", XmlManagedMsg.PrimitiveType.class_, 3924335u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "itemCount", XmlManagedMsg.PrimitiveType.longlong_, 13883836u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5512020)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5512020);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10626073)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10626073);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3924335)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("browseData"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseData");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3924335);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13883836)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13883836);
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
				return new XmlManagedMsg.ProtoClass(251498868);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseData()
		{
		}
	}
}
