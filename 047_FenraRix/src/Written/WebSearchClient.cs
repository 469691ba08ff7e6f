using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_WebSearchClient", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316228509L  )]
	[System.SerializableAttribute]
	public class WebSearchClient : ProcessingInfoBase
	{
		private bool webSearchClientPortFieldSpecified = false;
		private int webSearchClientPortField;
		private bool apachePortNumberFieldSpecified = false;
		private int apachePortNumberField;
		private bool endUserSiteFieldSpecified = false;
		private string endUserSiteField;
		private bool complianceSiteFieldSpecified = false;
		private string complianceSiteField;
		private bool adminSiteFieldSpecified = false;
		private string adminSiteField;
		private bool dm2WebServiceMachineNameFieldSpecified = false;
		private string dm2WebServiceMachineNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9549665L  )]
		public int webSearchClientPort
		{
			get
			{
				return this.webSearchClientPortField;
			}
			set
			{
				this.webSearchClientPortField = value;
				webSearchClientPortFieldSpecified = true;
			}
		}
		public bool iswebSearchClientPortSet
		{
			get
			{
				return webSearchClientPortFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 8654278L  )]
		public string endUserSite
		{
			get
			{
				return this.endUserSiteField;
			}
			set
			{
				this.endUserSiteField = value;
				endUserSiteFieldSpecified = true;
			}
		}
		public bool isendUserSiteSet
		{
			get
			{
				return endUserSiteFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12554137L  )]
		public string complianceSite
		{
			get
			{
				return this.complianceSiteField;
			}
			set
			{
				this.complianceSiteField = value;
				complianceSiteFieldSpecified = true;
			}
		}
		public bool iscomplianceSiteSet
		{
			get
			{
				return complianceSiteFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5519983L  )]
		public string adminSite
		{
			get
			{
				return this.adminSiteField;
			}
			set
			{
				this.adminSiteField = value;
				adminSiteFieldSpecified = true;
			}
		}
		public bool isadminSiteSet
		{
			get
			{
				return adminSiteFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3382749L  )]
		public string dm2WebServiceMachineName
		{
			get
			{
				return this.dm2WebServiceMachineNameField;
			}
			set
			{
				this.dm2WebServiceMachineNameField = value;
				dm2WebServiceMachineNameFieldSpecified = true;
			}
		}
		public bool isdm2WebServiceMachineNameSet
		{
			get
			{
				return dm2WebServiceMachineNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebSearchClient", "FenraRix", 316228509);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5519983)
				{
					fieldValue = adminSite;
					return adminSiteFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9549665)
				{
					fieldValue = webSearchClientPort;
					return webSearchClientPortFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13842877)
				{
					fieldValue = apachePortNumber;
					return apachePortNumberFieldSpecified;
				}
				if (fieldId == 12554137)
				{
					fieldValue = complianceSite;
					return complianceSiteFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8654278)
				{
					fieldValue = endUserSite;
					return endUserSiteFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3382749)
				{
					fieldValue = dm2WebServiceMachineName;
					return dm2WebServiceMachineNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5519983)
				{
					adminSite = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 9549665)
				{
					webSearchClientPort = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13842877)
				{
					apachePortNumber = (int) fieldValue;
					return ;
				}
				if (fieldId == 12554137)
				{
					complianceSite = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8654278)
				{
					endUserSite = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3382749)
				{
					dm2WebServiceMachineName = (string) fieldValue;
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
			case "webSearchClientPort":
				return 9549665;
			case "apachePortNumber":
				return 13842877;
			case "endUserSite":
				return 8654278;
			case "complianceSite":
				return 12554137;
			case "adminSite":
				return 5519983;
			case "dm2WebServiceMachineName":
				return 3382749;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5519983)
				{
					return new XmlManagedMsg.Fdef( "adminSite", XmlManagedMsg.PrimitiveType.string_, 5519983u, false, false);
				}
				break;
			case 5:
				if (fieldId == 9549665)
				{
					return new XmlManagedMsg.Fdef( "webSearchClientPort", XmlManagedMsg.PrimitiveType.int_, 9549665u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13842877)
				{
					return new XmlManagedMsg.Fdef( "apachePortNumber", XmlManagedMsg.PrimitiveType.int_, 13842877u, false, false);
				}
				if (fieldId == 12554137)
				{
					return new XmlManagedMsg.Fdef( "complianceSite", XmlManagedMsg.PrimitiveType.string_, 12554137u, false, false);
				}
				break;
			case 8:
				if (fieldId == 8654278)
				{
					return new XmlManagedMsg.Fdef( "endUserSite", XmlManagedMsg.PrimitiveType.string_, 8654278u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3382749)
				{
					return new XmlManagedMsg.Fdef( "dm2WebServiceMachineName", XmlManagedMsg.PrimitiveType.string_, 3382749u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "webSearchClientPort", XmlManagedMsg.PrimitiveType.int_, 9549665u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "apachePortNumber", XmlManagedMsg.PrimitiveType.int_, 13842877u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "endUserSite", XmlManagedMsg.PrimitiveType.string_, 8654278u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "complianceSite", XmlManagedMsg.PrimitiveType.string_, 12554137u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "adminSite", XmlManagedMsg.PrimitiveType.string_, 5519983u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dm2WebServiceMachineName", XmlManagedMsg.PrimitiveType.string_, 3382749u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5519983)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5519983);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 9549665)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9549665);
					default:
						return null;
					}
				}
				break;
			case 7:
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
				if (fieldId == 12554137)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12554137);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8654278)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8654278);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3382749)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3382749);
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
				return new XmlManagedMsg.ProtoClass(316228509);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public WebSearchClient()
		{
		}
	}
}
