using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_BrowseAdvancedConfig", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306129668L  )]
	[System.SerializableAttribute]
	public class BrowseAdvancedConfig : ProcessingInfoBase
	{
		private bool sharedFolderInfoFieldSpecified = false;
		private BrowseAdvancedConfigSharedFolder sharedFolderInfoField;
		private bool browseAdvancedConfigSyncFieldSpecified = false;
		private BrowseAdvancedConfigSync browseAdvancedConfigSyncField;
		private bool browseAdvancedConfigReqFieldSpecified = false;
		private BrowseAdvancedConfigReq browseAdvancedConfigReqField;
		private bool browseAdvancedConfigRespFieldSpecified = false;
		private BrowseAdvancedConfigResp browseAdvancedConfigRespField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5381020L  )]
		public BrowseAdvancedConfigSharedFolder sharedFolderInfo
		{
			get
			{
				return this.sharedFolderInfoField;
			}
			set
			{
				this.sharedFolderInfoField = value;
				sharedFolderInfoFieldSpecified = true;
			}
		}
		public bool issharedFolderInfoSet
		{
			get
			{
				return sharedFolderInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7630972L  )]
		public BrowseAdvancedConfigSync browseAdvancedConfigSync
		{
			get
			{
				return this.browseAdvancedConfigSyncField;
			}
			set
			{
				this.browseAdvancedConfigSyncField = value;
				browseAdvancedConfigSyncFieldSpecified = true;
			}
		}
		public bool isbrowseAdvancedConfigSyncSet
		{
			get
			{
				return browseAdvancedConfigSyncFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1879729L  )]
		public BrowseAdvancedConfigReq browseAdvancedConfigReq
		{
			get
			{
				return this.browseAdvancedConfigReqField;
			}
			set
			{
				this.browseAdvancedConfigReqField = value;
				browseAdvancedConfigReqFieldSpecified = true;
			}
		}
		public bool isbrowseAdvancedConfigReqSet
		{
			get
			{
				return browseAdvancedConfigReqFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8781345L  )]
		public BrowseAdvancedConfigResp browseAdvancedConfigResp
		{
			get
			{
				return this.browseAdvancedConfigRespField;
			}
			set
			{
				this.browseAdvancedConfigRespField = value;
				browseAdvancedConfigRespFieldSpecified = true;
			}
		}
		public bool isbrowseAdvancedConfigRespSet
		{
			get
			{
				return browseAdvancedConfigRespFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseAdvancedConfig", "databrowseMsg", 306129668);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5381020)
				{
					if (sharedFolderInfo == null)
					{
						fieldValue = new BrowseAdvancedConfigSharedFolder();
						return false;
					}
					fieldValue = sharedFolderInfo;
					return sharedFolderInfoFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7630972)
				{
					if (browseAdvancedConfigSync == null)
					{
						fieldValue = new BrowseAdvancedConfigSync();
						return false;
					}
					fieldValue = browseAdvancedConfigSync;
					return browseAdvancedConfigSyncFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8781345)
				{
					if (browseAdvancedConfigResp == null)
					{
						fieldValue = new BrowseAdvancedConfigResp();
						return false;
					}
					fieldValue = browseAdvancedConfigResp;
					return browseAdvancedConfigRespFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1879729)
				{
					if (browseAdvancedConfigReq == null)
					{
						fieldValue = new BrowseAdvancedConfigReq();
						return false;
					}
					fieldValue = browseAdvancedConfigReq;
					return browseAdvancedConfigReqFieldSpecified;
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
				if (fieldId == 5381020)
				{
					sharedFolderInfo = (BrowseAdvancedConfigSharedFolder) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 7630972)
				{
					browseAdvancedConfigSync = (BrowseAdvancedConfigSync) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 8781345)
				{
					browseAdvancedConfigResp = (BrowseAdvancedConfigResp) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1879729)
				{
					browseAdvancedConfigReq = (BrowseAdvancedConfigReq) fieldValue;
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
			case "sharedFolderInfo":
				return 5381020;
			case "browseAdvancedConfigSync":
				return 7630972;
			case "browseAdvancedConfigReq":
				return 1879729;
			case "browseAdvancedConfigResp":
				return 8781345;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5381020)
				{
					return new XmlManagedMsg.Fdef( "sharedFolderInfo", XmlManagedMsg.PrimitiveType.class_, 5381020u, false, false);
				}
				break;
			case 2:
				if (fieldId == 7630972)
				{
					return new XmlManagedMsg.Fdef( "browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.class_, 7630972u, false, false);
				}
				break;
			case 5:
				if (fieldId == 8781345)
				{
					return new XmlManagedMsg.Fdef( "browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.class_, 8781345u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1879729)
				{
					return new XmlManagedMsg.Fdef( "browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.class_, 1879729u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sharedFolderInfo", XmlManagedMsg.PrimitiveType.class_, 5381020u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.class_, 7630972u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.class_, 1879729u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.class_, 8781345u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5381020)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5381020);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 7630972)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7630972);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 8781345)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8781345);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1879729)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1879729);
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
				return new XmlManagedMsg.ProtoClass(306129668);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseAdvancedConfig()
		{
		}
	}
}
