using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SQLBackupDBInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305640491L  )]
	[System.SerializableAttribute]
	public class SQLBackupDBInfo : ProcessingInfoBase
	{
		private bool typeFieldSpecified = false;
		private int typeField;
		private bool dbIdFieldSpecified = false;
		private ulong dbIdField;
		private bool mVersionFieldSpecified = false;
		private int mVersionField;
		private bool minVersionFieldSpecified = false;
		private int minVersionField;
		private bool bkpDateFieldSpecified = false;
		private ulong bkpDateField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3575610L  )]
		public int type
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
		[XmlManagedMsg.ProtoMember( 3075641L  )]
		public ulong dbId
		{
			get
			{
				return this.dbIdField;
			}
			set
			{
				this.dbIdField = value;
				dbIdFieldSpecified = true;
			}
		}
		public bool isdbIdSet
		{
			get
			{
				return dbIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10999940L  )]
		public int mVersion
		{
			get
			{
				return this.mVersionField;
			}
			set
			{
				this.mVersionField = value;
				mVersionFieldSpecified = true;
			}
		}
		public bool ismVersionSet
		{
			get
			{
				return mVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4566566L  )]
		public int minVersion
		{
			get
			{
				return this.minVersionField;
			}
			set
			{
				this.minVersionField = value;
				minVersionFieldSpecified = true;
			}
		}
		public bool isminVersionSet
		{
			get
			{
				return minVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1796794L  )]
		public ulong bkpDate
		{
			get
			{
				return this.bkpDateField;
			}
			set
			{
				this.bkpDateField = value;
				bkpDateFieldSpecified = true;
			}
		}
		public bool isbkpDateSet
		{
			get
			{
				return bkpDateFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLBackupDBInfo", "AppMsg", 505253724);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				if (fieldId == 10999940)
				{
					fieldValue = mVersion;
					return mVersionFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3075641)
				{
					fieldValue = dbId;
					return dbIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1796794)
				{
					fieldValue = bkpDate;
					return bkpDateFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4566566)
				{
					fieldValue = minVersion;
					return minVersionFieldSpecified;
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
				if (fieldId == 3575610)
				{
					type = (int) fieldValue;
					return ;
				}
				if (fieldId == 10999940)
				{
					mVersion = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 3075641)
				{
					dbId = (ulong) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 1796794)
				{
					bkpDate = (ulong) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 4566566)
				{
					minVersion = (int) fieldValue;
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
			case "type":
				return 3575610;
			case "dbId":
				return 3075641;
			case "mVersion":
				return 10999940;
			case "minVersion":
				return 4566566;
			case "bkpDate":
				return 1796794;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
				}
				if (fieldId == 10999940)
				{
					return new XmlManagedMsg.Fdef( "mVersion", XmlManagedMsg.PrimitiveType.int_, 10999940u, false, false);
				}
				break;
			case 1:
				if (fieldId == 3075641)
				{
					return new XmlManagedMsg.Fdef( "dbId", XmlManagedMsg.PrimitiveType.ulong_, 3075641u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1796794)
				{
					return new XmlManagedMsg.Fdef( "bkpDate", XmlManagedMsg.PrimitiveType.ulong_, 1796794u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4566566)
				{
					return new XmlManagedMsg.Fdef( "minVersion", XmlManagedMsg.PrimitiveType.int_, 4566566u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dbId", XmlManagedMsg.PrimitiveType.ulong_, 3075641u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mVersion", XmlManagedMsg.PrimitiveType.int_, 10999940u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minVersion", XmlManagedMsg.PrimitiveType.int_, 4566566u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "bkpDate", XmlManagedMsg.PrimitiveType.ulong_, 1796794u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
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
				if (fieldId == 10999940)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10999940);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3075641)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3075641);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1796794)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1796794);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4566566)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4566566);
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
				return new XmlManagedMsg.ProtoClass(505253724);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupDBInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLBackupDBInfo()
		{
		}
	}
}
