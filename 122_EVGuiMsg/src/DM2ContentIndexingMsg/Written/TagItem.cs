using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_TagItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305533235L  )]
	[System.SerializableAttribute]
	public class TagItem : ProcessingInfoBase
	{
		private bool TagInfoFieldSpecified = false;
		private System.Collections.Generic.List<TagOperation> TagInfoField;
		private bool archiveFileIdFieldSpecified = false;
		private int archiveFileIdField;
		private bool archiveFileOffsetFieldSpecified = false;
		private long archiveFileOffsetField;
		private bool ccIdFieldSpecified = false;
		private int ccIdField;
		private bool typeFieldSpecified = false;
		private TaggingType typeField;
		private bool documentIdFieldSpecified = false;
		private string documentIdField;
		[System.Xml.Serialization.XmlElement( "TagInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.TagOperation" )]
		[XmlManagedMsg.ProtoMember( 1423783L  )]
		public System.Collections.Generic.List<TagOperation> TagInfo
		{
			get
			{
				return this.TagInfoField;
			}
			set
			{
				this.TagInfoField = value;
				TagInfoFieldSpecified = true;
			}
		}
		public bool isTagInfoSet
		{
			get
			{
				return TagInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2573081L  )]
		public int archiveFileId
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
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public TaggingType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13439929L  )]
		public string documentId
		{
			get
			{
				return this.documentIdField;
			}
			set
			{
				this.documentIdField = value;
				documentIdFieldSpecified = true;
			}
		}
		public bool isdocumentIdSet
		{
			get
			{
				return documentIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TagItem", "DM2ContentIndexingMsg", 249555373);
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
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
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
				break;
			case 3:
				if (fieldId == 1423783)
				{
					if (TagInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<TagOperation>();
						return false;
					}
					fieldValue = TagInfo;
					return TagInfoFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					fieldValue = documentId;
					return documentIdFieldSpecified;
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
				if (fieldId == 3575610)
				{
					type = (TaggingType) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					archiveFileId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3046811)
				{
					ccId = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1423783)
				{
					TagInfo = (System.Collections.Generic.List<TagOperation>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					documentId = (string) fieldValue;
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
			case 3:
				if (fieldId == 1423783)
				{
					return new TagOperation();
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
			case "TagInfo":
				return 1423783;
			case "archiveFileId":
				return 2573081;
			case "archiveFileOffset":
				return 1985200;
			case "ccId":
				return 3046811;
			case "type":
				return 3575610;
			case "documentId":
				return 13439929;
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
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			case 1:
				if (fieldId == 2573081)
				{
					return new XmlManagedMsg.Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081u, false, false);
				}
				if (fieldId == 3046811)
				{
					return new XmlManagedMsg.Fdef( "ccId", XmlManagedMsg.PrimitiveType.int_, 3046811u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1423783)
				{
					return new XmlManagedMsg.Fdef( "TagInfo", XmlManagedMsg.PrimitiveType.class_, 1423783u, true, false);
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					return new XmlManagedMsg.Fdef( "documentId", XmlManagedMsg.PrimitiveType.string_, 13439929u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "TagInfo", XmlManagedMsg.PrimitiveType.class_, 1423783u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 1985200u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccId", XmlManagedMsg.PrimitiveType.int_, 3046811u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "documentId", XmlManagedMsg.PrimitiveType.string_, 13439929u, false, false) );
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
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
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
				break;
			case 3:
				if (fieldId == 1423783)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("TagInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1423783);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13439929);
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
				return new XmlManagedMsg.ProtoClass(249555373);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public TagItem()
		{
		}
	}
}
