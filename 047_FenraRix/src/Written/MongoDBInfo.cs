using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_MongoDBInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306660442L  )]
	[System.SerializableAttribute]
	public class MongoDBInfo : ProcessingInfoBase
	{
		private bool nMongoPortFieldSpecified = false;
		private string nMongoPortField;
		private bool sMongoInstanceFieldSpecified = false;
		private string sMongoInstanceField;
		private bool pMongoAccessFieldSpecified = false;
		private string pMongoAccessField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13648652L  )]
		public string nMongoPort
		{
			get
			{
				return this.nMongoPortField;
			}
			set
			{
				this.nMongoPortField = value;
				nMongoPortFieldSpecified = true;
			}
		}
		public bool isnMongoPortSet
		{
			get
			{
				return nMongoPortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10646161L  )]
		public string sMongoInstance
		{
			get
			{
				return this.sMongoInstanceField;
			}
			set
			{
				this.sMongoInstanceField = value;
				sMongoInstanceFieldSpecified = true;
			}
		}
		public bool issMongoInstanceSet
		{
			get
			{
				return sMongoInstanceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15210731L  )]
		public string pMongoAccess
		{
			get
			{
				return this.pMongoAccessField;
			}
			set
			{
				this.pMongoAccessField = value;
				pMongoAccessFieldSpecified = true;
			}
		}
		public bool ispMongoAccessSet
		{
			get
			{
				return pMongoAccessFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MongoDBInfo", "FenraRix", 306660442);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10646161)
				{
					fieldValue = sMongoInstance;
					return sMongoInstanceFieldSpecified;
				}
				if (fieldId == 15210731)
				{
					fieldValue = pMongoAccess;
					return pMongoAccessFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13648652)
				{
					fieldValue = nMongoPort;
					return nMongoPortFieldSpecified;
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
				if (fieldId == 10646161)
				{
					sMongoInstance = (string) fieldValue;
					return ;
				}
				if (fieldId == 15210731)
				{
					pMongoAccess = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13648652)
				{
					nMongoPort = (string) fieldValue;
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
			case "nMongoPort":
				return 13648652;
			case "sMongoInstance":
				return 10646161;
			case "pMongoAccess":
				return 15210731;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10646161)
				{
					return new XmlManagedMsg.Fdef( "sMongoInstance", XmlManagedMsg.PrimitiveType.string_, 10646161u, false, false);
				}
				if (fieldId == 15210731)
				{
					return new XmlManagedMsg.Fdef( "pMongoAccess", XmlManagedMsg.PrimitiveType.string_, 15210731u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13648652)
				{
					return new XmlManagedMsg.Fdef( "nMongoPort", XmlManagedMsg.PrimitiveType.string_, 13648652u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "nMongoPort", XmlManagedMsg.PrimitiveType.string_, 13648652u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sMongoInstance", XmlManagedMsg.PrimitiveType.string_, 10646161u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pMongoAccess", XmlManagedMsg.PrimitiveType.string_, 15210731u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10646161)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10646161);
					default:
						return null;
					}
				}
				if (fieldId == 15210731)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15210731);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13648652)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13648652);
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
				return new XmlManagedMsg.ProtoClass(306660442);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MongoDBInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MongoDBInfo()
		{
		}
	}
}
