using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_BackupSetEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311031587L  )]
	[System.SerializableAttribute]
	public class BackupSetEntity : ProcessingInfoBase
	{
		private bool backupsetIdFieldSpecified = false;
		private int backupsetIdField;
		private bool _type_FieldSpecified = false;
		private EntityType _type_Field;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool applicationIdFieldSpecified = false;
		private int applicationIdField;
		private bool backupsetNameFieldSpecified = false;
		private string backupsetNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13699227L  )]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				backupsetIdFieldSpecified = true;
			}
		}
		public bool isbackupsetIdSet
		{
			get
			{
				return backupsetIdFieldSpecified;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2438726L  )]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12057227L  )]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				applicationIdFieldSpecified = true;
			}
		}
		public bool isapplicationIdSet
		{
			get
			{
				return applicationIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11769355L  )]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				backupsetNameFieldSpecified = true;
			}
		}
		public bool isbackupsetNameSet
		{
			get
			{
				return backupsetNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BackupSetEntity", "CvEntitiesMsg", 311031587);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12041062)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					fieldValue = backupsetName;
					return backupsetNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					fieldValue = backupsetId;
					return backupsetIdFieldSpecified;
				}
				if (fieldId == 12057227)
				{
					fieldValue = applicationId;
					return applicationIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12041062)
				{
					_type_ = (EntityType) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					backupsetName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					backupsetId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12057227)
				{
					applicationId = (int) fieldValue;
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
			case "backupsetId":
				return 13699227;
			case "_type_":
				return 12041062;
			case "clientId":
				return 2438726;
			case "applicationId":
				return 12057227;
			case "backupsetName":
				return 11769355;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12041062)
				{
					return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					return new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					return new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false);
				}
				if (fieldId == 12057227)
				{
					return new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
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
				if (fieldId == 11769355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11769355);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13699227);
					default:
						return null;
					}
				}
				if (fieldId == 12057227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12057227);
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
				return new XmlManagedMsg.ProtoClass(311031587);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BackupSetEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BackupSetEntity()
		{
		}
	}
}
