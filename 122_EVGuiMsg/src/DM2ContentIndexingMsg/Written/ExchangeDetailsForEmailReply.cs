using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ExchangeDetailsForEmailReply", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308894288L  )]
	[System.SerializableAttribute]
	public class ExchangeDetailsForEmailReply : ProcessingInfoBase
	{
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool exchVersionFieldSpecified = false;
		private global::IdaMsg.ExchangeVersion exchVersionField;
		private bool clientPropsFieldSpecified = false;
		private global::AppMsg.ExchangeOnePassProperties clientPropsField;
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13732965L  )]
		public global::AppMsg.ExchangeOnePassProperties clientProps
		{
			get
			{
				return this.clientPropsField;
			}
			set
			{
				this.clientPropsField = value;
				clientPropsFieldSpecified = true;
			}
		}
		public bool isclientPropsSet
		{
			get
			{
				return clientPropsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeDetailsForEmailReply", "DM2ContentIndexingMsg", 308894288);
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
			case 5:
				if (fieldId == 13732965)
				{
					if (clientProps == null)
					{
						fieldValue = new global::AppMsg.ExchangeOnePassProperties();
						return false;
					}
					fieldValue = clientProps;
					return clientPropsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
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
			case 5:
				if (fieldId == 13732965)
				{
					clientProps = (global::AppMsg.ExchangeOnePassProperties) fieldValue;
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
			case "clientId":
				return 2438726;
			case "exchVersion":
				return 13003104;
			case "clientProps":
				return 13732965;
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
			case 5:
				if (fieldId == 13732965)
				{
					return new XmlManagedMsg.Fdef( "clientProps", XmlManagedMsg.PrimitiveType.class_, 13732965u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchVersion", XmlManagedMsg.PrimitiveType.enum_, 13003104u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientProps", XmlManagedMsg.PrimitiveType.class_, 13732965u, false, false) );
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
			case 5:
				if (fieldId == 13732965)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13732965);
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
				return new XmlManagedMsg.ProtoClass(308894288);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeDetailsForEmailReply"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeDetailsForEmailReply()
		{
		}
	}
}
