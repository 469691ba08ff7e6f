using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_IdxMsgInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303511873L  )]
	[System.SerializableAttribute]
	public class IdxMsgInfo : ProcessingInfoBase
	{
		private bool migrationStatusFieldSpecified = false;
		private global::IdxMetadataMsg.ExchMigrated migrationStatusField;
		private bool lastModTimeFieldSpecified = false;
		private long lastModTimeField;
		private bool entryIDFieldSpecified = false;
		private string entryIDField;
		private bool objectGUIDFieldSpecified = false;
		private string objectGUIDField;
		private bool archFileIDFieldSpecified = false;
		private int archFileIDField;
		private bool offsetFieldSpecified = false;
		private int offsetField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16407904L  )]
		public global::IdxMetadataMsg.ExchMigrated migrationStatus
		{
			get
			{
				return this.migrationStatusField;
			}
			set
			{
				this.migrationStatusField = value;
				migrationStatusFieldSpecified = true;
			}
		}
		public bool ismigrationStatusSet
		{
			get
			{
				return migrationStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4278214L  )]
		public long lastModTime
		{
			get
			{
				return this.lastModTimeField;
			}
			set
			{
				this.lastModTimeField = value;
				lastModTimeFieldSpecified = true;
			}
		}
		public bool islastModTimeSet
		{
			get
			{
				return lastModTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9948446L  )]
		public string entryID
		{
			get
			{
				return this.entryIDField;
			}
			set
			{
				this.entryIDField = value;
				entryIDFieldSpecified = true;
			}
		}
		public bool isentryIDSet
		{
			get
			{
				return entryIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9468488L  )]
		public string objectGUID
		{
			get
			{
				return this.objectGUIDField;
			}
			set
			{
				this.objectGUIDField = value;
				objectGUIDFieldSpecified = true;
			}
		}
		public bool isobjectGUIDSet
		{
			get
			{
				return objectGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5714829L  )]
		public int archFileID
		{
			get
			{
				return this.archFileIDField;
			}
			set
			{
				this.archFileIDField = value;
				archFileIDFieldSpecified = true;
			}
		}
		public bool isarchFileIDSet
		{
			get
			{
				return archFileIDFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IdxMsgInfo", "ExchangeVirtualAgentMsg", 303511873);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 16407904)
				{
					fieldValue = migrationStatus;
					return migrationStatusFieldSpecified;
				}
				if (fieldId == 4278214)
				{
					fieldValue = lastModTime;
					return lastModTimeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9948446)
				{
					fieldValue = entryID;
					return entryIDFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					fieldValue = offset;
					return offsetFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9468488)
				{
					fieldValue = objectGUID;
					return objectGUIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5714829)
				{
					fieldValue = archFileID;
					return archFileIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 16407904)
				{
					migrationStatus = (global::IdxMetadataMsg.ExchMigrated) fieldValue;
					return ;
				}
				if (fieldId == 4278214)
				{
					lastModTime = (long) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 9948446)
				{
					entryID = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					offset = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 9468488)
				{
					objectGUID = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5714829)
				{
					archFileID = (int) fieldValue;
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
			case "migrationStatus":
				return 16407904;
			case "lastModTime":
				return 4278214;
			case "entryID":
				return 9948446;
			case "objectGUID":
				return 9468488;
			case "archFileID":
				return 5714829;
			case "offset":
				return 3630227;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 16407904)
				{
					return new XmlManagedMsg.Fdef( "migrationStatus", XmlManagedMsg.PrimitiveType.enum_, 16407904u, false, true);
				}
				if (fieldId == 4278214)
				{
					return new XmlManagedMsg.Fdef( "lastModTime", XmlManagedMsg.PrimitiveType.longlong_, 4278214u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9948446)
				{
					return new XmlManagedMsg.Fdef( "entryID", XmlManagedMsg.PrimitiveType.string_, 9948446u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3630227)
				{
					return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9468488)
				{
					return new XmlManagedMsg.Fdef( "objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5714829)
				{
					return new XmlManagedMsg.Fdef( "archFileID", XmlManagedMsg.PrimitiveType.int_, 5714829u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "migrationStatus", XmlManagedMsg.PrimitiveType.enum_, 16407904u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "lastModTime", XmlManagedMsg.PrimitiveType.longlong_, 4278214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entryID", XmlManagedMsg.PrimitiveType.string_, 9948446u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archFileID", XmlManagedMsg.PrimitiveType.int_, 5714829u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.int_, 3630227u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 16407904)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16407904);
					default:
						return null;
					}
				}
				if (fieldId == 4278214)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4278214);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9948446)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9948446);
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
				break;
			case 8:
				if (fieldId == 9468488)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9468488);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5714829)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5714829);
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
				return new XmlManagedMsg.ProtoClass(303511873);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IdxMsgInfo()
		{
		}
	}
}
