using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LegalHold", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307468512L  )]
	[System.SerializableAttribute]
	public class LegalHold : ProcessingInfoBase
	{
		private bool idFieldSpecified = false;
		private string idField;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool legalHoldIdFieldSpecified = false;
		private int legalHoldIdField;
		private bool userIdFieldSpecified = false;
		private string userIdField;
		private bool backupsetIdFieldSpecified = false;
		private uint backupsetIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3355L  )]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3373707L  )]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2636766L  )]
		public int legalHoldId
		{
			get
			{
				return this.legalHoldIdField;
			}
			set
			{
				this.legalHoldIdField = value;
				legalHoldIdFieldSpecified = true;
			}
		}
		public bool islegalHoldIdSet
		{
			get
			{
				return legalHoldIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2829894L  )]
		public string userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13699227L  )]
		public uint backupsetId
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LegalHold", "DM2ContentIndexingMsg", 241428216);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2636766)
				{
					fieldValue = legalHoldId;
					return legalHoldIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 13699227)
				{
					fieldValue = backupsetId;
					return backupsetIdFieldSpecified;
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
				if (fieldId == 2829894)
				{
					userId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					id = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2636766)
				{
					legalHoldId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					return ;
				}
				if (fieldId == 13699227)
				{
					backupsetId = (uint) fieldValue;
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
			case "id":
				return 3355;
			case "name":
				return 3373707;
			case "legalHoldId":
				return 2636766;
			case "userId":
				return 2829894;
			case "backupsetId":
				return 13699227;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.string_, 2829894u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2636766)
				{
					return new XmlManagedMsg.Fdef( "legalHoldId", XmlManagedMsg.PrimitiveType.int_, 2636766u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				if (fieldId == 13699227)
				{
					return new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.uint_, 13699227u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "legalHoldId", XmlManagedMsg.PrimitiveType.int_, 2636766u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.string_, 2829894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.uint_, 13699227u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2636766)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2636766);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					default:
						return null;
					}
				}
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
				return new XmlManagedMsg.ProtoClass(241428216);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LegalHold()
		{
		}
	}
}
