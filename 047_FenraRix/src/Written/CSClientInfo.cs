using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_CSClientInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316966837L  )]
	[System.SerializableAttribute]
	public class CSClientInfo : ProcessingInfoBase
	{
		private bool CommserveHostInfoFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity CommserveHostInfoField;
		private bool endPointFieldSpecified = false;
		private string endPointField;
		private bool networkGatewayFieldSpecified = false;
		private string networkGatewayField;
		private bool httpProxySettingsFieldSpecified = false;
		private global::AppMsg.HTTPProxySettings httpProxySettingsField;
		private bool sqlServerInfoFieldSpecified = false;
		private SQLServerInfo sqlServerInfoField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8688450L  )]
		public global::CvEntitiesMsg.ClientEntity CommserveHostInfo
		{
			get
			{
				return this.CommserveHostInfoField;
			}
			set
			{
				this.CommserveHostInfoField = value;
				CommserveHostInfoFieldSpecified = true;
			}
		}
		public bool isCommserveHostInfoSet
		{
			get
			{
				return CommserveHostInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 273781L  )]
		public string endPoint
		{
			get
			{
				return this.endPointField;
			}
			set
			{
				this.endPointField = value;
				endPointFieldSpecified = true;
			}
		}
		public bool isendPointSet
		{
			get
			{
				return endPointFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3036214L  )]
		public string networkGateway
		{
			get
			{
				return this.networkGatewayField;
			}
			set
			{
				this.networkGatewayField = value;
				networkGatewayFieldSpecified = true;
			}
		}
		public bool isnetworkGatewaySet
		{
			get
			{
				return networkGatewayFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4316710L  )]
		public global::AppMsg.HTTPProxySettings httpProxySettings
		{
			get
			{
				return this.httpProxySettingsField;
			}
			set
			{
				this.httpProxySettingsField = value;
				httpProxySettingsFieldSpecified = true;
			}
		}
		public bool ishttpProxySettingsSet
		{
			get
			{
				return httpProxySettingsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9610696L  )]
		public SQLServerInfo sqlServerInfo
		{
			get
			{
				return this.sqlServerInfoField;
			}
			set
			{
				this.sqlServerInfoField = value;
				sqlServerInfoFieldSpecified = true;
			}
		}
		public bool issqlServerInfoSet
		{
			get
			{
				return sqlServerInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSClientInfo", "FenraRix", 316966837);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8688450)
				{
					if (CommserveHostInfo == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = CommserveHostInfo;
					return CommserveHostInfoFieldSpecified;
				}
				if (fieldId == 4316710)
				{
					if (httpProxySettings == null)
					{
						fieldValue = new global::AppMsg.HTTPProxySettings();
						return false;
					}
					fieldValue = httpProxySettings;
					return httpProxySettingsFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 273781)
				{
					fieldValue = endPoint;
					return endPointFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3036214)
				{
					fieldValue = networkGateway;
					return networkGatewayFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9610696)
				{
					if (sqlServerInfo == null)
					{
						fieldValue = new SQLServerInfo();
						return false;
					}
					fieldValue = sqlServerInfo;
					return sqlServerInfoFieldSpecified;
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
				if (fieldId == 8688450)
				{
					CommserveHostInfo = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 4316710)
				{
					httpProxySettings = (global::AppMsg.HTTPProxySettings) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 273781)
				{
					endPoint = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 3036214)
				{
					networkGateway = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 9610696)
				{
					sqlServerInfo = (SQLServerInfo) fieldValue;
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
			case "CommserveHostInfo":
				return 8688450;
			case "endPoint":
				return 273781;
			case "networkGateway":
				return 3036214;
			case "httpProxySettings":
				return 4316710;
			case "sqlServerInfo":
				return 9610696;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8688450)
				{
					return new XmlManagedMsg.Fdef( "CommserveHostInfo", XmlManagedMsg.PrimitiveType.class_, 8688450u, false, false);
				}
				if (fieldId == 4316710)
				{
					return new XmlManagedMsg.Fdef( "httpProxySettings", XmlManagedMsg.PrimitiveType.class_, 4316710u, false, false);
				}
				break;
			case 1:
				if (fieldId == 273781)
				{
					return new XmlManagedMsg.Fdef( "endPoint", XmlManagedMsg.PrimitiveType.string_, 273781u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3036214)
				{
					return new XmlManagedMsg.Fdef( "networkGateway", XmlManagedMsg.PrimitiveType.string_, 3036214u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9610696)
				{
					return new XmlManagedMsg.Fdef( "sqlServerInfo", XmlManagedMsg.PrimitiveType.class_, 9610696u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "CommserveHostInfo", XmlManagedMsg.PrimitiveType.class_, 8688450u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endPoint", XmlManagedMsg.PrimitiveType.string_, 273781u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "networkGateway", XmlManagedMsg.PrimitiveType.string_, 3036214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "httpProxySettings", XmlManagedMsg.PrimitiveType.class_, 4316710u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlServerInfo", XmlManagedMsg.PrimitiveType.class_, 9610696u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8688450)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8688450);
					default:
						return null;
					}
				}
				if (fieldId == 4316710)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4316710);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 273781)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(273781);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3036214)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3036214);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9610696)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9610696);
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
				return new XmlManagedMsg.ProtoClass(316966837);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CSClientInfo()
		{
		}
	}
}
