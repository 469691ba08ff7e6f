using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_DM2WebService", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315973222L  )]
	[System.SerializableAttribute]
	public class DM2WebService : ProcessingInfoBase
	{
		private bool sqlServerInfoFieldSpecified = false;
		private SQLServerInfo sqlServerInfoField;
		private bool dm2WebSitePortFieldSpecified = false;
		private int dm2WebSitePortField;
		private bool searchSvcWebAliasFieldSpecified = false;
		private string searchSvcWebAliasField;
		private bool xmlViewWebAliasFieldSpecified = false;
		private string xmlViewWebAliasField;
		private bool apachePortNumberFieldSpecified = false;
		private int apachePortNumberField;
		private bool dm2DataFileInstallPathFieldSpecified = false;
		private string dm2DataFileInstallPathField;
		private bool useDBDumpFieldSpecified = false;
		private bool useDBDumpField;
		private bool dumpFilePathFieldSpecified = false;
		private string dumpFilePathField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6066318L  )]
		public int dm2WebSitePort
		{
			get
			{
				return this.dm2WebSitePortField;
			}
			set
			{
				this.dm2WebSitePortField = value;
				dm2WebSitePortFieldSpecified = true;
			}
		}
		public bool isdm2WebSitePortSet
		{
			get
			{
				return dm2WebSitePortFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5130215L  )]
		public string searchSvcWebAlias
		{
			get
			{
				return this.searchSvcWebAliasField;
			}
			set
			{
				this.searchSvcWebAliasField = value;
				searchSvcWebAliasFieldSpecified = true;
			}
		}
		public bool issearchSvcWebAliasSet
		{
			get
			{
				return searchSvcWebAliasFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12666817L  )]
		public string xmlViewWebAlias
		{
			get
			{
				return this.xmlViewWebAliasField;
			}
			set
			{
				this.xmlViewWebAliasField = value;
				xmlViewWebAliasFieldSpecified = true;
			}
		}
		public bool isxmlViewWebAliasSet
		{
			get
			{
				return xmlViewWebAliasFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13842877L  )]
		public int apachePortNumber
		{
			get
			{
				return this.apachePortNumberField;
			}
			set
			{
				this.apachePortNumberField = value;
				apachePortNumberFieldSpecified = true;
			}
		}
		public bool isapachePortNumberSet
		{
			get
			{
				return apachePortNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7388430L  )]
		public string dm2DataFileInstallPath
		{
			get
			{
				return this.dm2DataFileInstallPathField;
			}
			set
			{
				this.dm2DataFileInstallPathField = value;
				dm2DataFileInstallPathFieldSpecified = true;
			}
		}
		public bool isdm2DataFileInstallPathSet
		{
			get
			{
				return dm2DataFileInstallPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1018841L  )]
		public bool useDBDump
		{
			get
			{
				return this.useDBDumpField;
			}
			set
			{
				this.useDBDumpField = value;
				useDBDumpFieldSpecified = true;
			}
		}
		public bool isuseDBDumpSet
		{
			get
			{
				return useDBDumpFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2169301L  )]
		public string dumpFilePath
		{
			get
			{
				return this.dumpFilePathField;
			}
			set
			{
				this.dumpFilePathField = value;
				dumpFilePathFieldSpecified = true;
			}
		}
		public bool isdumpFilePathSet
		{
			get
			{
				return dumpFilePathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2WebService", "FenraRix", 315973222);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7388430)
				{
					fieldValue = dm2DataFileInstallPath;
					return dm2DataFileInstallPathFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					fieldValue = useDBDump;
					return useDBDumpFieldSpecified;
				}
				if (fieldId == 2169301)
				{
					fieldValue = dumpFilePath;
					return dumpFilePathFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5130215)
				{
					fieldValue = searchSvcWebAlias;
					return searchSvcWebAliasFieldSpecified;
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
			case 7:
				if (fieldId == 12666817)
				{
					fieldValue = xmlViewWebAlias;
					return xmlViewWebAliasFieldSpecified;
				}
				if (fieldId == 13842877)
				{
					fieldValue = apachePortNumber;
					return apachePortNumberFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6066318)
				{
					fieldValue = dm2WebSitePort;
					return dm2WebSitePortFieldSpecified;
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
				if (fieldId == 7388430)
				{
					dm2DataFileInstallPath = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					useDBDump = (bool) fieldValue;
					return ;
				}
				if (fieldId == 2169301)
				{
					dumpFilePath = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 5130215)
				{
					searchSvcWebAlias = (string) fieldValue;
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
			case 7:
				if (fieldId == 12666817)
				{
					xmlViewWebAlias = (string) fieldValue;
					return ;
				}
				if (fieldId == 13842877)
				{
					apachePortNumber = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 6066318)
				{
					dm2WebSitePort = (int) fieldValue;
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
			case "sqlServerInfo":
				return 9610696;
			case "dm2WebSitePort":
				return 6066318;
			case "searchSvcWebAlias":
				return 5130215;
			case "xmlViewWebAlias":
				return 12666817;
			case "apachePortNumber":
				return 13842877;
			case "dm2DataFileInstallPath":
				return 7388430;
			case "useDBDump":
				return 1018841;
			case "dumpFilePath":
				return 2169301;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7388430)
				{
					return new XmlManagedMsg.Fdef( "dm2DataFileInstallPath", XmlManagedMsg.PrimitiveType.string_, 7388430u, false, false);
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					return new XmlManagedMsg.Fdef( "useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841u, false, false);
				}
				if (fieldId == 2169301)
				{
					return new XmlManagedMsg.Fdef( "dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301u, false, false);
				}
				break;
			case 5:
				if (fieldId == 5130215)
				{
					return new XmlManagedMsg.Fdef( "searchSvcWebAlias", XmlManagedMsg.PrimitiveType.string_, 5130215u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9610696)
				{
					return new XmlManagedMsg.Fdef( "sqlServerInfo", XmlManagedMsg.PrimitiveType.class_, 9610696u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12666817)
				{
					return new XmlManagedMsg.Fdef( "xmlViewWebAlias", XmlManagedMsg.PrimitiveType.string_, 12666817u, false, false);
				}
				if (fieldId == 13842877)
				{
					return new XmlManagedMsg.Fdef( "apachePortNumber", XmlManagedMsg.PrimitiveType.int_, 13842877u, false, false);
				}
				break;
			case 8:
				if (fieldId == 6066318)
				{
					return new XmlManagedMsg.Fdef( "dm2WebSitePort", XmlManagedMsg.PrimitiveType.int_, 6066318u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sqlServerInfo", XmlManagedMsg.PrimitiveType.class_, 9610696u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dm2WebSitePort", XmlManagedMsg.PrimitiveType.int_, 6066318u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchSvcWebAlias", XmlManagedMsg.PrimitiveType.string_, 5130215u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "xmlViewWebAlias", XmlManagedMsg.PrimitiveType.string_, 12666817u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "apachePortNumber", XmlManagedMsg.PrimitiveType.int_, 13842877u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dm2DataFileInstallPath", XmlManagedMsg.PrimitiveType.string_, 7388430u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7388430)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7388430);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1018841);
					default:
						return null;
					}
				}
				if (fieldId == 2169301)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2169301);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5130215)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5130215);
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
			case 7:
				if (fieldId == 12666817)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12666817);
					default:
						return null;
					}
				}
				if (fieldId == 13842877)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13842877);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6066318)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6066318);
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
				return new XmlManagedMsg.ProtoClass(315973222);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DM2WebService"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2WebService()
		{
		}
	}
}
