using QSDKLoginMsg;
namespace QSDKLoginMsg
{
	[System.Xml.Serialization.XmlRoot("QSDKLogin_QAllTokenInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316168291L  )]
	[System.SerializableAttribute]
	public class QAllTokenInfo : ProcessingInfoBase
	{
		private bool tokenInfoFieldSpecified = false;
		private System.Collections.Generic.List<QLoginTokenInfo> tokenInfoField;
		[System.Xml.Serialization.XmlElement( "tokenInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "QSDKLoginMsg.QLoginTokenInfo" )]
		[XmlManagedMsg.ProtoMember( 6942279L  )]
		public System.Collections.Generic.List<QLoginTokenInfo> tokenInfo
		{
			get
			{
				return this.tokenInfoField;
			}
			set
			{
				this.tokenInfoField = value;
				tokenInfoFieldSpecified = true;
			}
		}
		public bool istokenInfoSet
		{
			get
			{
				return tokenInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QAllTokenInfo", "QSDKLoginMsg", 316168291);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 6942279)
				{
					if (tokenInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<QLoginTokenInfo>();
						return false;
					}
					fieldValue = tokenInfo;
					return tokenInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 6942279)
				{
					tokenInfo = (System.Collections.Generic.List<QLoginTokenInfo>) fieldValue;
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
			switch (c)
			{
			case 9:
				if (fieldId == 6942279)
				{
					return new QLoginTokenInfo();
				}
				break;
			}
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
			case "tokenInfo":
				return 6942279;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 6942279)
				{
					return new XmlManagedMsg.Fdef( "tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 6942279)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tokenInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("QSDKLoginMsg.QLoginTokenInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6942279);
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
				return new XmlManagedMsg.ProtoClass(316168291);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QAllTokenInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public QAllTokenInfo()
		{
		}
	}
}
