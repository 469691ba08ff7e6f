using QSDKLoginMsg;
namespace QSDKLoginMsg
{
	[System.Xml.Serialization.XmlRoot("QSDKLogin_QLoginTokenInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305639681L  )]
	[System.SerializableAttribute]
	public class QLoginTokenInfo : ProcessingInfoBase
	{
		private bool commServerFieldSpecified = false;
		private string commServerField;
		private bool csClientNameFieldSpecified = false;
		private string csClientNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11202382L  )]
		public string commServer
		{
			get
			{
				return this.commServerField;
			}
			set
			{
				this.commServerField = value;
				commServerFieldSpecified = true;
			}
		}
		public bool iscommServerSet
		{
			get
			{
				return commServerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9539039L  )]
		public string csClientName
		{
			get
			{
				return this.csClientNameField;
			}
			set
			{
				this.csClientNameField = value;
				csClientNameFieldSpecified = true;
			}
		}
		public bool iscsClientNameSet
		{
			get
			{
				return csClientNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QLoginTokenInfo", "QSDKLoginMsg", 305639681);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11202382)
				{
					fieldValue = commServer;
					return commServerFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9539039)
				{
					fieldValue = csClientName;
					return csClientNameFieldSpecified;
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
				if (fieldId == 11202382)
				{
					commServer = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9539039)
				{
					csClientName = (string) fieldValue;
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
			case "commServer":
				return 11202382;
			case "csClientName":
				return 9539039;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11202382)
				{
					return new XmlManagedMsg.Fdef( "commServer", XmlManagedMsg.PrimitiveType.string_, 11202382u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9539039)
				{
					return new XmlManagedMsg.Fdef( "csClientName", XmlManagedMsg.PrimitiveType.string_, 9539039u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commServer", XmlManagedMsg.PrimitiveType.string_, 11202382u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "csClientName", XmlManagedMsg.PrimitiveType.string_, 9539039u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11202382)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11202382);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9539039)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9539039);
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
				return new XmlManagedMsg.ProtoClass(305639681);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginTokenInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public QLoginTokenInfo()
		{
		}
	}
}
