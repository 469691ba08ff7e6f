using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsApplicationsResponse", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309092768L  )]
	[System.SerializableAttribute]
	public class AnalyticsApplicationsResponse : ProcessingInfoBase
	{
		private bool IsFileAnalyticsFieldSpecified = false;
		private bool IsFileAnalyticsField;
		private bool IsEmailAnalyticsFieldSpecified = false;
		private bool IsEmailAnalyticsField;
		private bool IsDataConnectorFieldSpecified = false;
		private bool IsDataConnectorField;
		private bool IsWebAnalyticsFieldSpecified = false;
		private bool IsWebAnalyticsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15226321L  )]
		public bool IsFileAnalytics
		{
			get
			{
				return this.IsFileAnalyticsField;
			}
			set
			{
				this.IsFileAnalyticsField = value;
				IsFileAnalyticsFieldSpecified = true;
			}
		}
		public bool isIsFileAnalyticsSet
		{
			get
			{
				return IsFileAnalyticsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6157221L  )]
		public bool IsEmailAnalytics
		{
			get
			{
				return this.IsEmailAnalyticsField;
			}
			set
			{
				this.IsEmailAnalyticsField = value;
				IsEmailAnalyticsFieldSpecified = true;
			}
		}
		public bool isIsEmailAnalyticsSet
		{
			get
			{
				return IsEmailAnalyticsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15369472L  )]
		public bool IsDataConnector
		{
			get
			{
				return this.IsDataConnectorField;
			}
			set
			{
				this.IsDataConnectorField = value;
				IsDataConnectorFieldSpecified = true;
			}
		}
		public bool isIsDataConnectorSet
		{
			get
			{
				return IsDataConnectorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10826503L  )]
		public bool IsWebAnalytics
		{
			get
			{
				return this.IsWebAnalyticsField;
			}
			set
			{
				this.IsWebAnalyticsField = value;
				IsWebAnalyticsFieldSpecified = true;
			}
		}
		public bool isIsWebAnalyticsSet
		{
			get
			{
				return IsWebAnalyticsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnalyticsApplicationsResponse", "DM2ContentIndexingMsg", 250120970);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15226321)
				{
					fieldValue = IsFileAnalytics;
					return IsFileAnalyticsFieldSpecified;
				}
				if (fieldId == 6157221)
				{
					fieldValue = IsEmailAnalytics;
					return IsEmailAnalyticsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15369472)
				{
					fieldValue = IsDataConnector;
					return IsDataConnectorFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10826503)
				{
					fieldValue = IsWebAnalytics;
					return IsWebAnalyticsFieldSpecified;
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
				if (fieldId == 15226321)
				{
					IsFileAnalytics = (bool) fieldValue;
					return ;
				}
				if (fieldId == 6157221)
				{
					IsEmailAnalytics = (bool) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 15369472)
				{
					IsDataConnector = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10826503)
				{
					IsWebAnalytics = (bool) fieldValue;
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
			case "IsFileAnalytics":
				return 15226321;
			case "IsEmailAnalytics":
				return 6157221;
			case "IsDataConnector":
				return 15369472;
			case "IsWebAnalytics":
				return 10826503;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15226321)
				{
					return new XmlManagedMsg.Fdef( "IsFileAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 15226321u, false, false);
				}
				if (fieldId == 6157221)
				{
					return new XmlManagedMsg.Fdef( "IsEmailAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 6157221u, false, false);
				}
				break;
			case 2:
				if (fieldId == 15369472)
				{
					return new XmlManagedMsg.Fdef( "IsDataConnector", XmlManagedMsg.PrimitiveType.boolean_, 15369472u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10826503)
				{
					return new XmlManagedMsg.Fdef( "IsWebAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 10826503u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "IsFileAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 15226321u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IsEmailAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 6157221u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IsDataConnector", XmlManagedMsg.PrimitiveType.boolean_, 15369472u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IsWebAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 10826503u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15226321)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15226321);
					default:
						return null;
					}
				}
				if (fieldId == 6157221)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6157221);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 15369472)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15369472);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10826503)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10826503);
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
				return new XmlManagedMsg.ProtoClass(250120970);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsApplicationsResponse"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AnalyticsApplicationsResponse()
		{
		}
	}
}
