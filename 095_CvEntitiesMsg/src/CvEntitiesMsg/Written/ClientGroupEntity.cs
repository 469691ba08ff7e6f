using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_ClientGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314434135L  )]
	[System.SerializableAttribute]
	public class ClientGroupEntity : ProcessingInfoBase
	{
		private bool clientGroupNameFieldSpecified = false;
		private string clientGroupNameField;
		private bool clientGroupIdFieldSpecified = false;
		private int clientGroupIdField;
		private bool _type_FieldSpecified = false;
		private EntityType _type_Field;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14011935L  )]
		public string clientGroupName
		{
			get
			{
				return this.clientGroupNameField;
			}
			set
			{
				this.clientGroupNameField = value;
				clientGroupNameFieldSpecified = true;
			}
		}
		public bool isclientGroupNameSet
		{
			get
			{
				return clientGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9057711L  )]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				clientGroupIdFieldSpecified = true;
			}
		}
		public bool isclientGroupIdSet
		{
			get
			{
				return clientGroupIdFieldSpecified;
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
			return new XmlManagedMsg.Cdef("ClientGroupEntity", "CvEntitiesMsg", 314434135);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					fieldValue = clientGroupId;
					return clientGroupIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14011935)
				{
					fieldValue = clientGroupName;
					return clientGroupNameFieldSpecified;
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
				if (fieldId == 9057711)
				{
					clientGroupId = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					_type_ = (EntityType) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14011935)
				{
					clientGroupName = (string) fieldValue;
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
			case "clientGroupName":
				return 14011935;
			case "clientGroupId":
				return 9057711;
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
			case 1:
				if (fieldId == 9057711)
				{
					return new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711u, false, false);
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				}
				break;
			case 5:
				if (fieldId == 14011935)
				{
					return new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9057711);
					default:
						return null;
					}
				}
				break;
			case 2:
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
			case 5:
				if (fieldId == 14011935)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14011935);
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
				return new XmlManagedMsg.ProtoClass(314434135);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ClientGroupEntity()
		{
		}
	}
}
