using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CommonProxyInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315294207L  )]
	[System.SerializableAttribute]
	public class CommonProxyInfo : ProcessingInfoBase
	{
		private bool commaSeparatedProxyURLFieldSpecified = false;
		private string commaSeparatedProxyURLField;
		private bool useSecureLDAPFieldSpecified = false;
		private bool useSecureLDAPField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6041638L  )]
		public string commaSeparatedProxyURL
		{
			get
			{
				return this.commaSeparatedProxyURLField;
			}
			set
			{
				this.commaSeparatedProxyURLField = value;
				commaSeparatedProxyURLFieldSpecified = true;
			}
		}
		public bool iscommaSeparatedProxyURLSet
		{
			get
			{
				return commaSeparatedProxyURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4325509L  )]
		public bool useSecureLDAP
		{
			get
			{
				return this.useSecureLDAPField;
			}
			set
			{
				this.useSecureLDAPField = value;
				useSecureLDAPFieldSpecified = true;
			}
		}
		public bool isuseSecureLDAPSet
		{
			get
			{
				return useSecureLDAPFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommonProxyInfo", "DM2ContentIndexingMsg", 315294207);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6041638)
				{
					fieldValue = commaSeparatedProxyURL;
					return commaSeparatedProxyURLFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 4325509)
				{
					fieldValue = useSecureLDAP;
					return useSecureLDAPFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6041638)
				{
					commaSeparatedProxyURL = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 4325509)
				{
					useSecureLDAP = (bool) fieldValue;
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
			case "commaSeparatedProxyURL":
				return 6041638;
			case "useSecureLDAP":
				return 4325509;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6041638)
				{
					return new XmlManagedMsg.Fdef( "commaSeparatedProxyURL", XmlManagedMsg.PrimitiveType.string_, 6041638u, false, false);
				}
				break;
			case 9:
				if (fieldId == 4325509)
				{
					return new XmlManagedMsg.Fdef( "useSecureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 4325509u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commaSeparatedProxyURL", XmlManagedMsg.PrimitiveType.string_, 6041638u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "useSecureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 4325509u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 6041638)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6041638);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 4325509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4325509);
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
				return new XmlManagedMsg.ProtoClass(315294207);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonProxyInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommonProxyInfo()
		{
		}
	}
}
