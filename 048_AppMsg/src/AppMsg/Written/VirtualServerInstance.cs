using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_VirtualServerInstance", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315369160L  )]
	[System.SerializableAttribute]
	public class VirtualServerInstance : ProcessingInfoBase
	{
		private bool vsInstanceTypeFieldSpecified = false;
		private global::CommonMsg.VSVendor vsInstanceTypeField;
		private bool evtetoVendorFieldSpecified = false;
		private EvteToVendor evtetoVendorField;
		private bool hyperVFieldSpecified = false;
		private HyperV hyperVField;
		private bool amazonInstanceInfoFieldSpecified = false;
		private AmazonInstanceInfo amazonInstanceInfoField;
		private bool openStackFieldSpecified = false;
		private OpenStack openStackField;
		private bool azureFieldSpecified = false;
		private Azure azureField;
		private bool azureResourceManagerFieldSpecified = false;
		private AzureResourceManager azureResourceManagerField;
		private bool oracleCloudFieldSpecified = false;
		private OracleCloud oracleCloudField;
		private bool oracleVMInfoFieldSpecified = false;
		private OracleVMInstanceInfo oracleVMInfoField;
		private bool associatedClientsFieldSpecified = false;
		private MemberServers associatedClientsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6720401L  )]
		public global::CommonMsg.VSVendor vsInstanceType
		{
			get
			{
				return this.vsInstanceTypeField;
			}
			set
			{
				this.vsInstanceTypeField = value;
				vsInstanceTypeFieldSpecified = true;
			}
		}
		public bool isvsInstanceTypeSet
		{
			get
			{
				return vsInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6480850L  )]
		public EvteToVendor evtetoVendor
		{
			get
			{
				return this.evtetoVendorField;
			}
			set
			{
				this.evtetoVendorField = value;
				evtetoVendorFieldSpecified = true;
			}
		}
		public bool isevtetoVendorSet
		{
			get
			{
				return evtetoVendorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5607274L  )]
		public HyperV hyperV
		{
			get
			{
				return this.hyperVField;
			}
			set
			{
				this.hyperVField = value;
				hyperVFieldSpecified = true;
			}
		}
		public bool ishyperVSet
		{
			get
			{
				return hyperVFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12728114L  )]
		public AmazonInstanceInfo amazonInstanceInfo
		{
			get
			{
				return this.amazonInstanceInfoField;
			}
			set
			{
				this.amazonInstanceInfoField = value;
				amazonInstanceInfoFieldSpecified = true;
			}
		}
		public bool isamazonInstanceInfoSet
		{
			get
			{
				return amazonInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8522334L  )]
		public OpenStack openStack
		{
			get
			{
				return this.openStackField;
			}
			set
			{
				this.openStackField = value;
				openStackFieldSpecified = true;
			}
		}
		public bool isopenStackSet
		{
			get
			{
				return openStackFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9446031L  )]
		public Azure azure
		{
			get
			{
				return this.azureField;
			}
			set
			{
				this.azureField = value;
				azureFieldSpecified = true;
			}
		}
		public bool isazureSet
		{
			get
			{
				return azureFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8980459L  )]
		public AzureResourceManager azureResourceManager
		{
			get
			{
				return this.azureResourceManagerField;
			}
			set
			{
				this.azureResourceManagerField = value;
				azureResourceManagerFieldSpecified = true;
			}
		}
		public bool isazureResourceManagerSet
		{
			get
			{
				return azureResourceManagerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5257988L  )]
		public OracleCloud oracleCloud
		{
			get
			{
				return this.oracleCloudField;
			}
			set
			{
				this.oracleCloudField = value;
				oracleCloudFieldSpecified = true;
			}
		}
		public bool isoracleCloudSet
		{
			get
			{
				return oracleCloudFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1971971L  )]
		public OracleVMInstanceInfo oracleVMInfo
		{
			get
			{
				return this.oracleVMInfoField;
			}
			set
			{
				this.oracleVMInfoField = value;
				oracleVMInfoFieldSpecified = true;
			}
		}
		public bool isoracleVMInfoSet
		{
			get
			{
				return oracleVMInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9418274L  )]
		public MemberServers associatedClients
		{
			get
			{
				return this.associatedClientsField;
			}
			set
			{
				this.associatedClientsField = value;
				associatedClientsFieldSpecified = true;
			}
		}
		public bool isassociatedClientsSet
		{
			get
			{
				return associatedClientsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VirtualServerInstance", "AppMsg", 515489987);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6480850)
				{
					if (evtetoVendor == null)
					{
						fieldValue = new EvteToVendor();
						return false;
					}
					fieldValue = evtetoVendor;
					return evtetoVendorFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					if (vsInstanceType == null)
					{
						fieldValue = new global::CommonMsg.VSVendor();
						return false;
					}
					fieldValue = vsInstanceType;
					return vsInstanceTypeFieldSpecified;
				}
				if (fieldId == 9446031)
				{
					if (azure == null)
					{
						fieldValue = new Azure();
						return false;
					}
					fieldValue = azure;
					return azureFieldSpecified;
				}
				if (fieldId == 1971971)
				{
					if (oracleVMInfo == null)
					{
						fieldValue = new OracleVMInstanceInfo();
						return false;
					}
					fieldValue = oracleVMInfo;
					return oracleVMInfoFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5607274)
				{
					if (hyperV == null)
					{
						fieldValue = new HyperV();
						return false;
					}
					fieldValue = hyperV;
					return hyperVFieldSpecified;
				}
				if (fieldId == 12728114)
				{
					if (amazonInstanceInfo == null)
					{
						fieldValue = new AmazonInstanceInfo();
						return false;
					}
					fieldValue = amazonInstanceInfo;
					return amazonInstanceInfoFieldSpecified;
				}
				if (fieldId == 8522334)
				{
					if (openStack == null)
					{
						fieldValue = new OpenStack();
						return false;
					}
					fieldValue = openStack;
					return openStackFieldSpecified;
				}
				if (fieldId == 9418274)
				{
					if (associatedClients == null)
					{
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = associatedClients;
					return associatedClientsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5257988)
				{
					if (oracleCloud == null)
					{
						fieldValue = new OracleCloud();
						return false;
					}
					fieldValue = oracleCloud;
					return oracleCloudFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8980459)
				{
					if (azureResourceManager == null)
					{
						fieldValue = new AzureResourceManager();
						return false;
					}
					fieldValue = azureResourceManager;
					return azureResourceManagerFieldSpecified;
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
				if (fieldId == 6480850)
				{
					evtetoVendor = (EvteToVendor) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					vsInstanceType = (global::CommonMsg.VSVendor) fieldValue;
					return ;
				}
				if (fieldId == 9446031)
				{
					azure = (Azure) fieldValue;
					return ;
				}
				if (fieldId == 1971971)
				{
					oracleVMInfo = (OracleVMInstanceInfo) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 5607274)
				{
					hyperV = (HyperV) fieldValue;
					return ;
				}
				if (fieldId == 12728114)
				{
					amazonInstanceInfo = (AmazonInstanceInfo) fieldValue;
					return ;
				}
				if (fieldId == 8522334)
				{
					openStack = (OpenStack) fieldValue;
					return ;
				}
				if (fieldId == 9418274)
				{
					associatedClients = (MemberServers) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5257988)
				{
					oracleCloud = (OracleCloud) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 8980459)
				{
					azureResourceManager = (AzureResourceManager) fieldValue;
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
			case "vsInstanceType":
				return 6720401;
			case "evtetoVendor":
				return 6480850;
			case "hyperV":
				return 5607274;
			case "amazonInstanceInfo":
				return 12728114;
			case "openStack":
				return 8522334;
			case "azure":
				return 9446031;
			case "azureResourceManager":
				return 8980459;
			case "oracleCloud":
				return 5257988;
			case "oracleVMInfo":
				return 1971971;
			case "associatedClients":
				return 9418274;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6480850)
				{
					return new XmlManagedMsg.Fdef( "evtetoVendor", XmlManagedMsg.PrimitiveType.class_, 6480850u, false, false);
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					return new XmlManagedMsg.Fdef( "vsInstanceType", XmlManagedMsg.PrimitiveType.class_, 6720401u, false, false);
				}
				if (fieldId == 9446031)
				{
					return new XmlManagedMsg.Fdef( "azure", XmlManagedMsg.PrimitiveType.class_, 9446031u, false, false);
				}
				if (fieldId == 1971971)
				{
					return new XmlManagedMsg.Fdef( "oracleVMInfo", XmlManagedMsg.PrimitiveType.class_, 1971971u, false, false);
				}
				break;
			case 4:
				if (fieldId == 5607274)
				{
					return new XmlManagedMsg.Fdef( "hyperV", XmlManagedMsg.PrimitiveType.class_, 5607274u, false, false);
				}
				if (fieldId == 12728114)
				{
					return new XmlManagedMsg.Fdef( "amazonInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 12728114u, false, false);
				}
				if (fieldId == 8522334)
				{
					return new XmlManagedMsg.Fdef( "openStack", XmlManagedMsg.PrimitiveType.class_, 8522334u, false, false);
				}
				if (fieldId == 9418274)
				{
					return new XmlManagedMsg.Fdef( "associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5257988)
				{
					return new XmlManagedMsg.Fdef( "oracleCloud", XmlManagedMsg.PrimitiveType.class_, 5257988u, false, false);
				}
				break;
			case 9:
				if (fieldId == 8980459)
				{
					return new XmlManagedMsg.Fdef( "azureResourceManager", XmlManagedMsg.PrimitiveType.class_, 8980459u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "vsInstanceType", XmlManagedMsg.PrimitiveType.class_, 6720401u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "evtetoVendor", XmlManagedMsg.PrimitiveType.class_, 6480850u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hyperV", XmlManagedMsg.PrimitiveType.class_, 5607274u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "amazonInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 12728114u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "openStack", XmlManagedMsg.PrimitiveType.class_, 8522334u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "azure", XmlManagedMsg.PrimitiveType.class_, 9446031u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "azureResourceManager", XmlManagedMsg.PrimitiveType.class_, 8980459u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "oracleCloud", XmlManagedMsg.PrimitiveType.class_, 5257988u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "oracleVMInfo", XmlManagedMsg.PrimitiveType.class_, 1971971u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6480850)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6480850);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 6720401)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6720401);
					default:
						return null;
					}
				}
				if (fieldId == 9446031)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9446031);
					default:
						return null;
					}
				}
				if (fieldId == 1971971)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1971971);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 5607274)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5607274);
					default:
						return null;
					}
				}
				if (fieldId == 12728114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12728114);
					default:
						return null;
					}
				}
				if (fieldId == 8522334)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8522334);
					default:
						return null;
					}
				}
				if (fieldId == 9418274)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9418274);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5257988)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5257988);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8980459)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8980459);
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
				return new XmlManagedMsg.ProtoClass(515489987);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerInstance"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public VirtualServerInstance()
		{
		}
	}
}
