using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_WebServerEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313309786L  )]
	[System.SerializableAttribute]
	public class WebServerEntity : ProcessingInfoBase
	{
		private bool webServerNameFieldSpecified = false;
		private string webServerNameField;
		private bool webServerIdFieldSpecified = false;
		private int webServerIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8671970L  )]
		public string webServerName
		{
			get
			{
				return this.webServerNameField;
			}
			set
			{
				this.webServerNameField = value;
				webServerNameFieldSpecified = true;
			}
		}
		public bool iswebServerNameSet
		{
			get
			{
				return webServerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7194219L  )]
		public int webServerId
		{
			get
			{
				return this.webServerIdField;
			}
			set
			{
				this.webServerIdField = value;
				webServerIdFieldSpecified = true;
			}
		}
		public bool iswebServerIdSet
		{
			get
			{
				return webServerIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebServerEntity", "CvEntitiesMsg", 313309786);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8671970)
				{
					fieldValue = webServerName;
					return webServerNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7194219)
				{
					fieldValue = webServerId;
					return webServerIdFieldSpecified;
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
				if (fieldId == 8671970)
				{
					webServerName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 7194219)
				{
					webServerId = (int) fieldValue;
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
			case "webServerName":
				return 8671970;
			case "webServerId":
				return 7194219;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8671970)
				{
					return new XmlManagedMsg.Fdef( "webServerName", XmlManagedMsg.PrimitiveType.string_, 8671970u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7194219)
				{
					return new XmlManagedMsg.Fdef( "webServerId", XmlManagedMsg.PrimitiveType.int_, 7194219u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "webServerName", XmlManagedMsg.PrimitiveType.string_, 8671970u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webServerId", XmlManagedMsg.PrimitiveType.int_, 7194219u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8671970)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8671970);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7194219)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7194219);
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
				return new XmlManagedMsg.ProtoClass(313309786);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebServerEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WebServerEntity()
		{
		}
	}
}
