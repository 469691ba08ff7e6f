using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_FirewallInstall", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316973435L  )]
	[System.SerializableAttribute]
	public class FirewallInstall : ProcessingInfoBase
	{
		private bool httpProxyConfigurationTypeFieldSpecified = false;
		private int httpProxyConfigurationTypeField;
		private bool httpProxyHostNameFieldSpecified = false;
		private string httpProxyHostNameField;
		private bool httpProxyPortNumberFieldSpecified = false;
		private int httpProxyPortNumberField;
		private bool firewallConfigBlockFieldSpecified = false;
		private string firewallConfigBlockField;
		private bool firewallConnectionTypeFieldSpecified = false;
		private int firewallConnectionTypeField;
		private bool enableFirewallConfigFieldSpecified = false;
		private bool enableFirewallConfigField;
		private bool proxyInfoFieldSpecified = false;
		private System.Collections.Generic.List<ProxyInfo> proxyInfoField;
		private bool portNumberFieldSpecified = false;
		private int portNumberField;
		private bool certificatePathFieldSpecified = false;
		private string certificatePathField;
		private bool proxyHostNameFieldSpecified = false;
		private string proxyHostNameField;
		private bool encryptedTunnelFieldSpecified = false;
		private bool encryptedTunnelField;
		private bool bindToInterfaceFieldSpecified = false;
		private string bindToInterfaceField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12322555L  )]
		public int httpProxyConfigurationType
		{
			get
			{
				return this.httpProxyConfigurationTypeField;
			}
			set
			{
				this.httpProxyConfigurationTypeField = value;
				httpProxyConfigurationTypeFieldSpecified = true;
			}
		}
		public bool ishttpProxyConfigurationTypeSet
		{
			get
			{
				return httpProxyConfigurationTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7927097L  )]
		public string httpProxyHostName
		{
			get
			{
				return this.httpProxyHostNameField;
			}
			set
			{
				this.httpProxyHostNameField = value;
				httpProxyHostNameFieldSpecified = true;
			}
		}
		public bool ishttpProxyHostNameSet
		{
			get
			{
				return httpProxyHostNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11420661L  )]
		public int httpProxyPortNumber
		{
			get
			{
				return this.httpProxyPortNumberField;
			}
			set
			{
				this.httpProxyPortNumberField = value;
				httpProxyPortNumberFieldSpecified = true;
			}
		}
		public bool ishttpProxyPortNumberSet
		{
			get
			{
				return httpProxyPortNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1541644L  )]
		public string firewallConfigBlock
		{
			get
			{
				return this.firewallConfigBlockField;
			}
			set
			{
				this.firewallConfigBlockField = value;
				firewallConfigBlockFieldSpecified = true;
			}
		}
		public bool isfirewallConfigBlockSet
		{
			get
			{
				return firewallConfigBlockFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5271909L  )]
		public int firewallConnectionType
		{
			get
			{
				return this.firewallConnectionTypeField;
			}
			set
			{
				this.firewallConnectionTypeField = value;
				firewallConnectionTypeFieldSpecified = true;
			}
		}
		public bool isfirewallConnectionTypeSet
		{
			get
			{
				return firewallConnectionTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10216164L  )]
		public bool enableFirewallConfig
		{
			get
			{
				return this.enableFirewallConfigField;
			}
			set
			{
				this.enableFirewallConfigField = value;
				enableFirewallConfigFieldSpecified = true;
			}
		}
		public bool isenableFirewallConfigSet
		{
			get
			{
				return enableFirewallConfigFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "proxyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.ProxyInfo" )]
		[XmlManagedMsg.ProtoMember( 13942271L  )]
		public System.Collections.Generic.List<ProxyInfo> proxyInfo
		{
			get
			{
				return this.proxyInfoField;
			}
			set
			{
				this.proxyInfoField = value;
				proxyInfoFieldSpecified = true;
			}
		}
		public bool isproxyInfoSet
		{
			get
			{
				return proxyInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2374442L  )]
		public int portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				portNumberFieldSpecified = true;
			}
		}
		public bool isportNumberSet
		{
			get
			{
				return portNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10164983L  )]
		public string certificatePath
		{
			get
			{
				return this.certificatePathField;
			}
			set
			{
				this.certificatePathField = value;
				certificatePathFieldSpecified = true;
			}
		}
		public bool iscertificatePathSet
		{
			get
			{
				return certificatePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4894945L  )]
		public string proxyHostName
		{
			get
			{
				return this.proxyHostNameField;
			}
			set
			{
				this.proxyHostNameField = value;
				proxyHostNameFieldSpecified = true;
			}
		}
		public bool isproxyHostNameSet
		{
			get
			{
				return proxyHostNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2860949L  )]
		public bool encryptedTunnel
		{
			get
			{
				return this.encryptedTunnelField;
			}
			set
			{
				this.encryptedTunnelField = value;
				encryptedTunnelFieldSpecified = true;
			}
		}
		public bool isencryptedTunnelSet
		{
			get
			{
				return encryptedTunnelFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7988258L  )]
		public string bindToInterface
		{
			get
			{
				return this.bindToInterfaceField;
			}
			set
			{
				this.bindToInterfaceField = value;
				bindToInterfaceFieldSpecified = true;
			}
		}
		public bool isbindToInterfaceSet
		{
			get
			{
				return bindToInterfaceFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FirewallInstall", "FenraRix", 316973435);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11420661)
				{
					fieldValue = httpProxyPortNumber;
					return httpProxyPortNumberFieldSpecified;
				}
				if (fieldId == 13942271)
				{
					if (proxyInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<ProxyInfo>();
						return false;
					}
					fieldValue = proxyInfo;
					return proxyInfoFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2374442)
				{
					fieldValue = portNumber;
					return portNumberFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10164983)
				{
					fieldValue = certificatePath;
					return certificatePathFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1541644)
				{
					fieldValue = firewallConfigBlock;
					return firewallConfigBlockFieldSpecified;
				}
				if (fieldId == 10216164)
				{
					fieldValue = enableFirewallConfig;
					return enableFirewallConfigFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12322555)
				{
					fieldValue = httpProxyConfigurationType;
					return httpProxyConfigurationTypeFieldSpecified;
				}
				if (fieldId == 4894945)
				{
					fieldValue = proxyHostName;
					return proxyHostNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 7927097)
				{
					fieldValue = httpProxyHostName;
					return httpProxyHostNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7988258)
				{
					fieldValue = bindToInterface;
					return bindToInterfaceFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5271909)
				{
					fieldValue = firewallConnectionType;
					return firewallConnectionTypeFieldSpecified;
				}
				if (fieldId == 2860949)
				{
					fieldValue = encryptedTunnel;
					return encryptedTunnelFieldSpecified;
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
				if (fieldId == 11420661)
				{
					httpProxyPortNumber = (int) fieldValue;
					return ;
				}
				if (fieldId == 13942271)
				{
					proxyInfo = (System.Collections.Generic.List<ProxyInfo>) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 2374442)
				{
					portNumber = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10164983)
				{
					certificatePath = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 1541644)
				{
					firewallConfigBlock = (string) fieldValue;
					return ;
				}
				if (fieldId == 10216164)
				{
					enableFirewallConfig = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 12322555)
				{
					httpProxyConfigurationType = (int) fieldValue;
					return ;
				}
				if (fieldId == 4894945)
				{
					proxyHostName = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 7927097)
				{
					httpProxyHostName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7988258)
				{
					bindToInterface = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5271909)
				{
					firewallConnectionType = (int) fieldValue;
					return ;
				}
				if (fieldId == 2860949)
				{
					encryptedTunnel = (bool) fieldValue;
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
			case 1:
				if (fieldId == 13942271)
				{
					return new ProxyInfo();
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
			case "httpProxyConfigurationType":
				return 12322555;
			case "httpProxyHostName":
				return 7927097;
			case "httpProxyPortNumber":
				return 11420661;
			case "firewallConfigBlock":
				return 1541644;
			case "firewallConnectionType":
				return 5271909;
			case "enableFirewallConfig":
				return 10216164;
			case "proxyInfo":
				return 13942271;
			case "portNumber":
				return 2374442;
			case "certificatePath":
				return 10164983;
			case "proxyHostName":
				return 4894945;
			case "encryptedTunnel":
				return 2860949;
			case "bindToInterface":
				return 7988258;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11420661)
				{
					return new XmlManagedMsg.Fdef( "httpProxyPortNumber", XmlManagedMsg.PrimitiveType.int_, 11420661u, false, false);
				}
				if (fieldId == 13942271)
				{
					return new XmlManagedMsg.Fdef( "proxyInfo", XmlManagedMsg.PrimitiveType.class_, 13942271u, true, false);
				}
				break;
			case 2:
				if (fieldId == 2374442)
				{
					return new XmlManagedMsg.Fdef( "portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10164983)
				{
					return new XmlManagedMsg.Fdef( "certificatePath", XmlManagedMsg.PrimitiveType.string_, 10164983u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1541644)
				{
					return new XmlManagedMsg.Fdef( "firewallConfigBlock", XmlManagedMsg.PrimitiveType.string_, 1541644u, false, false);
				}
				if (fieldId == 10216164)
				{
					return new XmlManagedMsg.Fdef( "enableFirewallConfig", XmlManagedMsg.PrimitiveType.boolean_, 10216164u, false, false);
				}
				break;
			case 5:
				if (fieldId == 12322555)
				{
					return new XmlManagedMsg.Fdef( "httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.int_, 12322555u, false, false);
				}
				if (fieldId == 4894945)
				{
					return new XmlManagedMsg.Fdef( "proxyHostName", XmlManagedMsg.PrimitiveType.string_, 4894945u, false, false);
				}
				break;
			case 7:
				if (fieldId == 7927097)
				{
					return new XmlManagedMsg.Fdef( "httpProxyHostName", XmlManagedMsg.PrimitiveType.string_, 7927097u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7988258)
				{
					return new XmlManagedMsg.Fdef( "bindToInterface", XmlManagedMsg.PrimitiveType.string_, 7988258u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5271909)
				{
					return new XmlManagedMsg.Fdef( "firewallConnectionType", XmlManagedMsg.PrimitiveType.int_, 5271909u, false, false);
				}
				if (fieldId == 2860949)
				{
					return new XmlManagedMsg.Fdef( "encryptedTunnel", XmlManagedMsg.PrimitiveType.boolean_, 2860949u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.int_, 12322555u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "httpProxyHostName", XmlManagedMsg.PrimitiveType.string_, 7927097u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "httpProxyPortNumber", XmlManagedMsg.PrimitiveType.int_, 11420661u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "firewallConfigBlock", XmlManagedMsg.PrimitiveType.string_, 1541644u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "firewallConnectionType", XmlManagedMsg.PrimitiveType.int_, 5271909u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "enableFirewallConfig", XmlManagedMsg.PrimitiveType.boolean_, 10216164u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyInfo", XmlManagedMsg.PrimitiveType.class_, 13942271u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "certificatePath", XmlManagedMsg.PrimitiveType.string_, 10164983u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyHostName", XmlManagedMsg.PrimitiveType.string_, 4894945u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "encryptedTunnel", XmlManagedMsg.PrimitiveType.boolean_, 2860949u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "bindToInterface", XmlManagedMsg.PrimitiveType.string_, 7988258u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11420661)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11420661);
					default:
						return null;
					}
				}
				if (fieldId == 13942271)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("proxyInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.ProxyInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13942271);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 2374442)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2374442);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10164983)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10164983);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1541644)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1541644);
					default:
						return null;
					}
				}
				if (fieldId == 10216164)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10216164);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 12322555)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12322555);
					default:
						return null;
					}
				}
				if (fieldId == 4894945)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4894945);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 7927097)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7927097);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7988258)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7988258);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5271909)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5271909);
					default:
						return null;
					}
				}
				if (fieldId == 2860949)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2860949);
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
				return new XmlManagedMsg.ProtoClass(316973435);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FirewallInstall()
		{
		}
	}
}
