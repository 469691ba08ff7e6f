using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ExchangeUserDetails", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309562292L  )]
	[System.SerializableAttribute]
	public class ExchangeUserDetails : ProcessingInfoBase
	{
		private bool userGUIDFieldSpecified = false;
		private string userGUIDField;
		private bool FieldFieldSpecified = false;
		private global::IdaMsg.ExchangeVersion FieldField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool subclientIdFieldSpecified = false;
		private int subclientIdField;
		private bool exchVersionFieldSpecified = false;
		private global::IdaMsg.ExchangeVersion exchVersionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1547476L  )]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		public bool isuserGUIDSet
		{
			get
			{
				return userGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8732487L  )]
		public global::IdaMsg.ExchangeVersion Field
		{
			get
			{
				return this.FieldField;
			}
			set
			{
				this.FieldField = value;
				FieldFieldSpecified = true;
			}
		}
		public bool isFieldSet
		{
			get
			{
				return FieldFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 10794118L  )]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet
		{
			get
			{
				return subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13003104L  )]
		public global::IdaMsg.ExchangeVersion exchVersion
		{
			get
			{
				return this.exchVersionField;
			}
			set
			{
				this.exchVersionField = value;
				exchVersionFieldSpecified = true;
			}
		}
		public bool isexchVersionSet
		{
			get
			{
				return exchVersionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeUserDetails", "DM2ContentIndexingMsg", 309562292);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13003104)
				{
					fieldValue = exchVersion;
					return exchVersionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					fieldValue = userGUID;
					return userGUIDFieldSpecified;
				}
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8732487)
				{
					fieldValue = Field;
					return FieldFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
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
				if (fieldId == 13003104)
				{
					exchVersion = (global::IdaMsg.ExchangeVersion) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					userGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 8732487)
				{
					Field = (global::IdaMsg.ExchangeVersion) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					subclientId = (int) fieldValue;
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
			case "userGUID":
				return 1547476;
			case "Field":
				return 8732487;
			case "clientId":
				return 2438726;
			case "subclientId":
				return 10794118;
			case "exchVersion":
				return 13003104;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13003104)
				{
					return new XmlManagedMsg.Fdef( "exchVersion", XmlManagedMsg.PrimitiveType.enum_, 13003104u, false, true);
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					return new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false);
				}
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				break;
			case 7:
				if (fieldId == 8732487)
				{
					return new XmlManagedMsg.Fdef( "Field", XmlManagedMsg.PrimitiveType.enum_, 8732487u, false, true);
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Field", XmlManagedMsg.PrimitiveType.enum_, 8732487u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchVersion", XmlManagedMsg.PrimitiveType.enum_, 13003104u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13003104)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13003104);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1547476);
					default:
						return null;
					}
				}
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
				if (fieldId == 8732487)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8732487);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10794118);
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
				return new XmlManagedMsg.ProtoClass(309562292);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeUserDetails"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeUserDetails()
		{
		}
	}
}
