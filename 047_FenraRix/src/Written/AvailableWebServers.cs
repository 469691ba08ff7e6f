using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_AvailableWebServers", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316710465L  )]
	[System.SerializableAttribute]
	public class AvailableWebServers : ProcessingInfoBase
	{
		private bool dm2WebServerFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity dm2WebServerField;
		private bool webSitePortNumberFieldSpecified = false;
		private int webSitePortNumberField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9482873L  )]
		public global::CvEntitiesMsg.ClientEntity dm2WebServer
		{
			get
			{
				return this.dm2WebServerField;
			}
			set
			{
				this.dm2WebServerField = value;
				dm2WebServerFieldSpecified = true;
			}
		}
		public bool isdm2WebServerSet
		{
			get
			{
				return dm2WebServerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11960992L  )]
		public int webSitePortNumber
		{
			get
			{
				return this.webSitePortNumberField;
			}
			set
			{
				this.webSitePortNumberField = value;
				webSitePortNumberFieldSpecified = true;
			}
		}
		public bool iswebSitePortNumberSet
		{
			get
			{
				return webSitePortNumberFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AvailableWebServers", "FenraRix", 316710465);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11960992)
				{
					fieldValue = webSitePortNumber;
					return webSitePortNumberFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9482873)
				{
					if (dm2WebServer == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = dm2WebServer;
					return dm2WebServerFieldSpecified;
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
				if (fieldId == 11960992)
				{
					webSitePortNumber = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 9482873)
				{
					dm2WebServer = (global::CvEntitiesMsg.ClientEntity) fieldValue;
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
			case "dm2WebServer":
				return 9482873;
			case "webSitePortNumber":
				return 11960992;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11960992)
				{
					return new XmlManagedMsg.Fdef( "webSitePortNumber", XmlManagedMsg.PrimitiveType.int_, 11960992u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9482873)
				{
					return new XmlManagedMsg.Fdef( "dm2WebServer", XmlManagedMsg.PrimitiveType.class_, 9482873u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dm2WebServer", XmlManagedMsg.PrimitiveType.class_, 9482873u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webSitePortNumber", XmlManagedMsg.PrimitiveType.int_, 11960992u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11960992)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11960992);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9482873)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9482873);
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
				return new XmlManagedMsg.ProtoClass(316710465);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AvailableWebServers()
		{
		}
	}
}
