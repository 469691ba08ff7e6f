using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_MediaAgentEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315973860L  )]
	[System.SerializableAttribute]
	public class MediaAgentEntity : ProcessingInfoBase
	{
		private bool mediaAgentIdFieldSpecified = false;
		private int mediaAgentIdField;
		private bool mediaAgentNameFieldSpecified = false;
		private string mediaAgentNameField;
		private bool GUIDFieldSpecified = false;
		private string GUIDField;
		private bool _type_FieldSpecified = false;
		private EntityType _type_Field;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15523452L  )]
		public int mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				mediaAgentIdFieldSpecified = true;
			}
		}
		public bool ismediaAgentIdSet
		{
			get
			{
				return mediaAgentIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3241900L  )]
		public string mediaAgentName
		{
			get
			{
				return this.mediaAgentNameField;
			}
			set
			{
				this.mediaAgentNameField = value;
				mediaAgentNameFieldSpecified = true;
			}
		}
		public bool ismediaAgentNameSet
		{
			get
			{
				return mediaAgentNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2199177L  )]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12041062L  )]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MediaAgentEntity", "CvEntitiesMsg", 315973860);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3241900)
				{
					fieldValue = mediaAgentName;
					return mediaAgentNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15523452)
				{
					fieldValue = mediaAgentId;
					return mediaAgentIdFieldSpecified;
				}
				if (fieldId == 12041062)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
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
				if (fieldId == 3241900)
				{
					mediaAgentName = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 15523452)
				{
					mediaAgentId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12041062)
				{
					_type_ = (EntityType) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					GUID = (string) fieldValue;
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
			case "mediaAgentId":
				return 15523452;
			case "mediaAgentName":
				return 3241900;
			case "GUID":
				return 2199177;
			case "_type_":
				return 12041062;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3241900)
				{
					return new XmlManagedMsg.Fdef( "mediaAgentName", XmlManagedMsg.PrimitiveType.string_, 3241900u, false, false);
				}
				break;
			case 2:
				if (fieldId == 15523452)
				{
					return new XmlManagedMsg.Fdef( "mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false);
				}
				if (fieldId == 12041062)
				{
					return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgentName", XmlManagedMsg.PrimitiveType.string_, 3241900u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3241900)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3241900);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 15523452)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15523452);
					default:
						return null;
					}
				}
				if (fieldId == 12041062)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12041062);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2199177);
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
				return new XmlManagedMsg.ProtoClass(315973860);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MediaAgentEntity()
		{
		}
	}
}
