using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_HTTPProxySettings", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312199754L  )]
	[System.SerializableAttribute]
	public class HTTPProxySettings : ProcessingInfoBase
	{
		private bool configureHTTPProxyFieldSpecified = false;
		private bool configureHTTPProxyField;
		private bool useForNetworkRoutesFieldSpecified = false;
		private bool useForNetworkRoutesField;
		private bool proxyTypeFieldSpecified = false;
		private HTTPProxyType proxyTypeField;
		private bool proxyBypassListFieldSpecified = false;
		private string proxyBypassListField;
		private bool serverFieldSpecified = false;
		private string serverField;
		private bool portFieldSpecified = false;
		private int portField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16850533L  )]
		public bool configureHTTPProxy
		{
			get
			{
				return this.configureHTTPProxyField;
			}
			set
			{
				this.configureHTTPProxyField = value;
				configureHTTPProxyFieldSpecified = true;
			}
		}
		public bool isconfigureHTTPProxySet
		{
			get
			{
				return configureHTTPProxyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7710633L  )]
		public bool useForNetworkRoutes
		{
			get
			{
				return this.useForNetworkRoutesField;
			}
			set
			{
				this.useForNetworkRoutesField = value;
				useForNetworkRoutesFieldSpecified = true;
			}
		}
		public bool isuseForNetworkRoutesSet
		{
			get
			{
				return useForNetworkRoutesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10544840L  )]
		public HTTPProxyType proxyType
		{
			get
			{
				return this.proxyTypeField;
			}
			set
			{
				this.proxyTypeField = value;
				proxyTypeFieldSpecified = true;
			}
		}
		public bool isproxyTypeSet
		{
			get
			{
				return proxyTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2206783L  )]
		public string proxyBypassList
		{
			get
			{
				return this.proxyBypassListField;
			}
			set
			{
				this.proxyBypassListField = value;
				proxyBypassListFieldSpecified = true;
			}
		}
		public bool isproxyBypassListSet
		{
			get
			{
				return proxyBypassListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 143171L  )]
		public string server
		{
			get
			{
				return this.serverField;
			}
			set
			{
				this.serverField = value;
				serverFieldSpecified = true;
			}
		}
		public bool isserverSet
		{
			get
			{
				return serverFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3446913L  )]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				portFieldSpecified = true;
			}
		}
		public bool isportSet
		{
			get
			{
				return portFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HTTPProxySettings", "AppMsg", 508225801);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10544840)
				{
					fieldValue = proxyType;
					return proxyTypeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 143171)
				{
					fieldValue = server;
					return serverFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16850533)
				{
					fieldValue = configureHTTPProxy;
					return configureHTTPProxyFieldSpecified;
				}
				if (fieldId == 7710633)
				{
					fieldValue = useForNetworkRoutes;
					return useForNetworkRoutesFieldSpecified;
				}
				if (fieldId == 2206783)
				{
					fieldValue = proxyBypassList;
					return proxyBypassListFieldSpecified;
				}
				if (fieldId == 3446913)
				{
					fieldValue = port;
					return portFieldSpecified;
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
				if (fieldId == 10544840)
				{
					proxyType = (HTTPProxyType) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 143171)
				{
					server = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 16850533)
				{
					configureHTTPProxy = (bool) fieldValue;
					return ;
				}
				if (fieldId == 7710633)
				{
					useForNetworkRoutes = (bool) fieldValue;
					return ;
				}
				if (fieldId == 2206783)
				{
					proxyBypassList = (string) fieldValue;
					return ;
				}
				if (fieldId == 3446913)
				{
					port = (int) fieldValue;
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
			case "configureHTTPProxy":
				return 16850533;
			case "useForNetworkRoutes":
				return 7710633;
			case "proxyType":
				return 10544840;
			case "proxyBypassList":
				return 2206783;
			case "server":
				return 143171;
			case "port":
				return 3446913;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10544840)
				{
					return new XmlManagedMsg.Fdef( "proxyType", XmlManagedMsg.PrimitiveType.enum_, 10544840u, false, true);
				}
				break;
			case 1:
				if (fieldId == 143171)
				{
					return new XmlManagedMsg.Fdef( "server", XmlManagedMsg.PrimitiveType.string_, 143171u, false, false);
				}
				break;
			case 3:
				if (fieldId == 16850533)
				{
					return new XmlManagedMsg.Fdef( "configureHTTPProxy", XmlManagedMsg.PrimitiveType.boolean_, 16850533u, false, false);
				}
				if (fieldId == 7710633)
				{
					return new XmlManagedMsg.Fdef( "useForNetworkRoutes", XmlManagedMsg.PrimitiveType.boolean_, 7710633u, false, false);
				}
				if (fieldId == 2206783)
				{
					return new XmlManagedMsg.Fdef( "proxyBypassList", XmlManagedMsg.PrimitiveType.string_, 2206783u, false, false);
				}
				if (fieldId == 3446913)
				{
					return new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "configureHTTPProxy", XmlManagedMsg.PrimitiveType.boolean_, 16850533u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "useForNetworkRoutes", XmlManagedMsg.PrimitiveType.boolean_, 7710633u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyType", XmlManagedMsg.PrimitiveType.enum_, 10544840u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyBypassList", XmlManagedMsg.PrimitiveType.string_, 2206783u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "server", XmlManagedMsg.PrimitiveType.string_, 143171u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10544840)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10544840);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 143171)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(143171);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 16850533)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16850533);
					default:
						return null;
					}
				}
				if (fieldId == 7710633)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7710633);
					default:
						return null;
					}
				}
				if (fieldId == 2206783)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2206783);
					default:
						return null;
					}
				}
				if (fieldId == 3446913)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3446913);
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
				return new XmlManagedMsg.ProtoClass(508225801);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public HTTPProxySettings()
		{
		}
	}
}
