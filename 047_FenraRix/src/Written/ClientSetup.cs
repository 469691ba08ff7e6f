using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_ClientSetup", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316686456L  )]
	[System.SerializableAttribute]
	public class ClientSetup : ProcessingInfoBase
	{
		private bool clientCompositionFieldSpecified = false;
		private System.Collections.Generic.List<ClientsComposition> clientCompositionField;
		private bool CommServeInfoFieldSpecified = false;
		private CSClientInfo CommServeInfoField;
		private bool installFlagsFieldSpecified = false;
		private InstallerFlags installFlagsField;
		private bool SimErrorFieldSpecified = false;
		private SIMError SimErrorField;
		private bool OperationtypeFieldSpecified = false;
		private SIMOperationType OperationtypeField;
		private bool AllClientsOnSameHostFieldSpecified = false;
		private bool AllClientsOnSameHostField;
		private bool FocusFieldSpecified = false;
		private string FocusField;
		private bool LocaleIDFieldSpecified = false;
		private int LocaleIDField;
		private bool requestTypeFieldSpecified = false;
		private RequestType requestTypeField;
		private bool requestFlagsFieldSpecified = false;
		private int requestFlagsField;
		private bool JobIDFieldSpecified = false;
		private long JobIDField;
		private bool DialogsFieldSpecified = false;
		private System.Collections.Generic.List<Dialog> DialogsField;
		private bool ClientAuthenticationFieldSpecified = false;
		private ClientAuthentication ClientAuthenticationField;
		private bool UserFieldSpecified = false;
		private global::CvEntitiesMsg.UserEntity UserField;
		private bool organizationPropertiesFieldSpecified = false;
		private OrganizationProperties organizationPropertiesField;
		private bool requestFlags2FieldSpecified = false;
		private int requestFlags2Field;
		private bool commonInfoForClientsFieldSpecified = false;
		private CommonInfoForClients commonInfoForClientsField;
		private bool OEMIDFieldSpecified = false;
		private int OEMIDField;
		[System.Xml.Serialization.XmlElement( "clientComposition", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.ClientsComposition" )]
		[XmlManagedMsg.ProtoMember( 16994764L  )]
		public System.Collections.Generic.List<ClientsComposition> clientComposition
		{
			get
			{
				return this.clientCompositionField;
			}
			set
			{
				this.clientCompositionField = value;
				clientCompositionFieldSpecified = true;
			}
		}
		public bool isclientCompositionSet
		{
			get
			{
				return clientCompositionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14710452L  )]
		public CSClientInfo CommServeInfo
		{
			get
			{
				return this.CommServeInfoField;
			}
			set
			{
				this.CommServeInfoField = value;
				CommServeInfoFieldSpecified = true;
			}
		}
		public bool isCommServeInfoSet
		{
			get
			{
				return CommServeInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5494355L  )]
		public InstallerFlags installFlags
		{
			get
			{
				return this.installFlagsField;
			}
			set
			{
				this.installFlagsField = value;
				installFlagsFieldSpecified = true;
			}
		}
		public bool isinstallFlagsSet
		{
			get
			{
				return installFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10197538L  )]
		public SIMError SimError
		{
			get
			{
				return this.SimErrorField;
			}
			set
			{
				this.SimErrorField = value;
				SimErrorFieldSpecified = true;
			}
		}
		public bool isSimErrorSet
		{
			get
			{
				return SimErrorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8609366L  )]
		public SIMOperationType Operationtype
		{
			get
			{
				return this.OperationtypeField;
			}
			set
			{
				this.OperationtypeField = value;
				OperationtypeFieldSpecified = true;
			}
		}
		public bool isOperationtypeSet
		{
			get
			{
				return OperationtypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1486873L  )]
		public bool AllClientsOnSameHost
		{
			get
			{
				return this.AllClientsOnSameHostField;
			}
			set
			{
				this.AllClientsOnSameHostField = value;
				AllClientsOnSameHostFieldSpecified = true;
			}
		}
		public bool isAllClientsOnSameHostSet
		{
			get
			{
				return AllClientsOnSameHostFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 943288L  )]
		public string Focus
		{
			get
			{
				return this.FocusField;
			}
			set
			{
				this.FocusField = value;
				FocusFieldSpecified = true;
			}
		}
		public bool isFocusSet
		{
			get
			{
				return FocusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10159866L  )]
		public int LocaleID
		{
			get
			{
				return this.LocaleIDField;
			}
			set
			{
				this.LocaleIDField = value;
				LocaleIDFieldSpecified = true;
			}
		}
		public bool isLocaleIDSet
		{
			get
			{
				return LocaleIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9246313L  )]
		public RequestType requestType
		{
			get
			{
				return this.requestTypeField;
			}
			set
			{
				this.requestTypeField = value;
				requestTypeFieldSpecified = true;
			}
		}
		public bool isrequestTypeSet
		{
			get
			{
				return requestTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2990893L  )]
		public int requestFlags
		{
			get
			{
				return this.requestFlagsField;
			}
			set
			{
				this.requestFlagsField = value;
				requestFlagsFieldSpecified = true;
			}
		}
		public bool isrequestFlagsSet
		{
			get
			{
				return requestFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11598577L  )]
		public long JobID
		{
			get
			{
				return this.JobIDField;
			}
			set
			{
				this.JobIDField = value;
				JobIDFieldSpecified = true;
			}
		}
		public bool isJobIDSet
		{
			get
			{
				return JobIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "Dialogs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.Dialog" )]
		[XmlManagedMsg.ProtoMember( 10551262L  )]
		public System.Collections.Generic.List<Dialog> Dialogs
		{
			get
			{
				return this.DialogsField;
			}
			set
			{
				this.DialogsField = value;
				DialogsFieldSpecified = true;
			}
		}
		public bool isDialogsSet
		{
			get
			{
				return DialogsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7082802L  )]
		public ClientAuthentication ClientAuthentication
		{
			get
			{
				return this.ClientAuthenticationField;
			}
			set
			{
				this.ClientAuthenticationField = value;
				ClientAuthenticationFieldSpecified = true;
			}
		}
		public bool isClientAuthenticationSet
		{
			get
			{
				return ClientAuthenticationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9991250L  )]
		public global::CvEntitiesMsg.UserEntity User
		{
			get
			{
				return this.UserField;
			}
			set
			{
				this.UserField = value;
				UserFieldSpecified = true;
			}
		}
		public bool isUserSet
		{
			get
			{
				return UserFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15708870L  )]
		public OrganizationProperties organizationProperties
		{
			get
			{
				return this.organizationPropertiesField;
			}
			set
			{
				this.organizationPropertiesField = value;
				organizationPropertiesFieldSpecified = true;
			}
		}
		public bool isorganizationPropertiesSet
		{
			get
			{
				return organizationPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12540237L  )]
		public int requestFlags2
		{
			get
			{
				return this.requestFlags2Field;
			}
			set
			{
				this.requestFlags2Field = value;
				requestFlags2FieldSpecified = true;
			}
		}
		public bool isrequestFlags2Set
		{
			get
			{
				return requestFlags2FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13912017L  )]
		public CommonInfoForClients commonInfoForClients
		{
			get
			{
				return this.commonInfoForClientsField;
			}
			set
			{
				this.commonInfoForClientsField = value;
				commonInfoForClientsFieldSpecified = true;
			}
		}
		public bool iscommonInfoForClientsSet
		{
			get
			{
				return commonInfoForClientsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4626633L  )]
		public int OEMID
		{
			get
			{
				return this.OEMIDField;
			}
			set
			{
				this.OEMIDField = value;
				OEMIDFieldSpecified = true;
			}
		}
		public bool isOEMIDSet
		{
			get
			{
				return OEMIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientSetup", "FenraRix", 316686456);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9991250)
				{
					if (User == null)
					{
						fieldValue = new global::CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = User;
					return UserFieldSpecified;
				}
				if (fieldId == 15708870)
				{
					if (organizationProperties == null)
					{
						fieldValue = new OrganizationProperties();
						return false;
					}
					fieldValue = organizationProperties;
					return organizationPropertiesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14710452)
				{
					if (CommServeInfo == null)
					{
						fieldValue = new CSClientInfo();
						return false;
					}
					fieldValue = CommServeInfo;
					return CommServeInfoFieldSpecified;
				}
				if (fieldId == 10551262)
				{
					if (Dialogs == null)
					{
						fieldValue = new System.Collections.Generic.List<Dialog>();
						return false;
					}
					fieldValue = Dialogs;
					return DialogsFieldSpecified;
				}
				if (fieldId == 7082802)
				{
					if (ClientAuthentication == null)
					{
						fieldValue = new ClientAuthentication();
						return false;
					}
					fieldValue = ClientAuthentication;
					return ClientAuthenticationFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1486873)
				{
					fieldValue = AllClientsOnSameHost;
					return AllClientsOnSameHostFieldSpecified;
				}
				if (fieldId == 9246313)
				{
					fieldValue = requestType;
					return requestTypeFieldSpecified;
				}
				if (fieldId == 2990893)
				{
					fieldValue = requestFlags;
					return requestFlagsFieldSpecified;
				}
				if (fieldId == 4626633)
				{
					fieldValue = OEMID;
					return OEMIDFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16994764)
				{
					if (clientComposition == null)
					{
						fieldValue = new System.Collections.Generic.List<ClientsComposition>();
						return false;
					}
					fieldValue = clientComposition;
					return clientCompositionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5494355)
				{
					if (installFlags == null)
					{
						fieldValue = new InstallerFlags();
						return false;
					}
					fieldValue = installFlags;
					return installFlagsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8609366)
				{
					fieldValue = Operationtype;
					return OperationtypeFieldSpecified;
				}
				if (fieldId == 10159866)
				{
					fieldValue = LocaleID;
					return LocaleIDFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11598577)
				{
					fieldValue = JobID;
					return JobIDFieldSpecified;
				}
				if (fieldId == 12540237)
				{
					fieldValue = requestFlags2;
					return requestFlags2FieldSpecified;
				}
				if (fieldId == 13912017)
				{
					if (commonInfoForClients == null)
					{
						fieldValue = new CommonInfoForClients();
						return false;
					}
					fieldValue = commonInfoForClients;
					return commonInfoForClientsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10197538)
				{
					if (SimError == null)
					{
						fieldValue = new SIMError();
						return false;
					}
					fieldValue = SimError;
					return SimErrorFieldSpecified;
				}
				if (fieldId == 943288)
				{
					fieldValue = Focus;
					return FocusFieldSpecified;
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
				if (fieldId == 9991250)
				{
					User = (global::CvEntitiesMsg.UserEntity) fieldValue;
					return ;
				}
				if (fieldId == 15708870)
				{
					organizationProperties = (OrganizationProperties) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 14710452)
				{
					CommServeInfo = (CSClientInfo) fieldValue;
					return ;
				}
				if (fieldId == 10551262)
				{
					Dialogs = (System.Collections.Generic.List<Dialog>) fieldValue;
					return ;
				}
				if (fieldId == 7082802)
				{
					ClientAuthentication = (ClientAuthentication) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1486873)
				{
					AllClientsOnSameHost = (bool) fieldValue;
					return ;
				}
				if (fieldId == 9246313)
				{
					requestType = (RequestType) fieldValue;
					return ;
				}
				if (fieldId == 2990893)
				{
					requestFlags = (int) fieldValue;
					return ;
				}
				if (fieldId == 4626633)
				{
					OEMID = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16994764)
				{
					clientComposition = (System.Collections.Generic.List<ClientsComposition>) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 5494355)
				{
					installFlags = (InstallerFlags) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 8609366)
				{
					Operationtype = (SIMOperationType) fieldValue;
					return ;
				}
				if (fieldId == 10159866)
				{
					LocaleID = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11598577)
				{
					JobID = (long) fieldValue;
					return ;
				}
				if (fieldId == 12540237)
				{
					requestFlags2 = (int) fieldValue;
					return ;
				}
				if (fieldId == 13912017)
				{
					commonInfoForClients = (CommonInfoForClients) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10197538)
				{
					SimError = (SIMError) fieldValue;
					return ;
				}
				if (fieldId == 943288)
				{
					Focus = (string) fieldValue;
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
			case 2:
				if (fieldId == 10551262)
				{
					return new Dialog();
				}
				break;
			case 4:
				if (fieldId == 16994764)
				{
					return new ClientsComposition();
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
			case "clientComposition":
				return 16994764;
			case "CommServeInfo":
				return 14710452;
			case "installFlags":
				return 5494355;
			case "SimError":
				return 10197538;
			case "Operationtype":
				return 8609366;
			case "AllClientsOnSameHost":
				return 1486873;
			case "Focus":
				return 943288;
			case "LocaleID":
				return 10159866;
			case "requestType":
				return 9246313;
			case "requestFlags":
				return 2990893;
			case "JobID":
				return 11598577;
			case "Dialogs":
				return 10551262;
			case "ClientAuthentication":
				return 7082802;
			case "User":
				return 9991250;
			case "organizationProperties":
				return 15708870;
			case "requestFlags2":
				return 12540237;
			case "commonInfoForClients":
				return 13912017;
			case "OEMID":
				return 4626633;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9991250)
				{
					return new XmlManagedMsg.Fdef( "User", XmlManagedMsg.PrimitiveType.class_, 9991250u, false, false);
				}
				if (fieldId == 15708870)
				{
					return new XmlManagedMsg.Fdef( "organizationProperties", XmlManagedMsg.PrimitiveType.class_, 15708870u, false, false);
				}
				break;
			case 2:
				if (fieldId == 14710452)
				{
					return new XmlManagedMsg.Fdef( "CommServeInfo", XmlManagedMsg.PrimitiveType.class_, 14710452u, false, false);
				}
				if (fieldId == 10551262)
				{
					return new XmlManagedMsg.Fdef( "Dialogs", XmlManagedMsg.PrimitiveType.class_, 10551262u, true, false);
				}
				if (fieldId == 7082802)
				{
					return new XmlManagedMsg.Fdef( "ClientAuthentication", XmlManagedMsg.PrimitiveType.class_, 7082802u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1486873)
				{
					return new XmlManagedMsg.Fdef( "AllClientsOnSameHost", XmlManagedMsg.PrimitiveType.boolean_, 1486873u, false, false);
				}
				if (fieldId == 9246313)
				{
					return new XmlManagedMsg.Fdef( "requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313u, false, true);
				}
				if (fieldId == 2990893)
				{
					return new XmlManagedMsg.Fdef( "requestFlags", XmlManagedMsg.PrimitiveType.int_, 2990893u, false, false);
				}
				if (fieldId == 4626633)
				{
					return new XmlManagedMsg.Fdef( "OEMID", XmlManagedMsg.PrimitiveType.int_, 4626633u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16994764)
				{
					return new XmlManagedMsg.Fdef( "clientComposition", XmlManagedMsg.PrimitiveType.class_, 16994764u, true, false);
				}
				break;
			case 5:
				if (fieldId == 5494355)
				{
					return new XmlManagedMsg.Fdef( "installFlags", XmlManagedMsg.PrimitiveType.class_, 5494355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8609366)
				{
					return new XmlManagedMsg.Fdef( "Operationtype", XmlManagedMsg.PrimitiveType.enum_, 8609366u, false, true);
				}
				if (fieldId == 10159866)
				{
					return new XmlManagedMsg.Fdef( "LocaleID", XmlManagedMsg.PrimitiveType.int_, 10159866u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11598577)
				{
					return new XmlManagedMsg.Fdef( "JobID", XmlManagedMsg.PrimitiveType.longlong_, 11598577u, false, false);
				}
				if (fieldId == 12540237)
				{
					return new XmlManagedMsg.Fdef( "requestFlags2", XmlManagedMsg.PrimitiveType.int_, 12540237u, false, false);
				}
				if (fieldId == 13912017)
				{
					return new XmlManagedMsg.Fdef( "commonInfoForClients", XmlManagedMsg.PrimitiveType.class_, 13912017u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10197538)
				{
					return new XmlManagedMsg.Fdef( "SimError", XmlManagedMsg.PrimitiveType.class_, 10197538u, false, false);
				}
				if (fieldId == 943288)
				{
					return new XmlManagedMsg.Fdef( "Focus", XmlManagedMsg.PrimitiveType.string_, 943288u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientComposition", XmlManagedMsg.PrimitiveType.class_, 16994764u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "CommServeInfo", XmlManagedMsg.PrimitiveType.class_, 14710452u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "installFlags", XmlManagedMsg.PrimitiveType.class_, 5494355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SimError", XmlManagedMsg.PrimitiveType.class_, 10197538u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Operationtype", XmlManagedMsg.PrimitiveType.enum_, 8609366u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "AllClientsOnSameHost", XmlManagedMsg.PrimitiveType.boolean_, 1486873u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Focus", XmlManagedMsg.PrimitiveType.string_, 943288u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "LocaleID", XmlManagedMsg.PrimitiveType.int_, 10159866u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestFlags", XmlManagedMsg.PrimitiveType.int_, 2990893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "JobID", XmlManagedMsg.PrimitiveType.longlong_, 11598577u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Dialogs", XmlManagedMsg.PrimitiveType.class_, 10551262u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ClientAuthentication", XmlManagedMsg.PrimitiveType.class_, 7082802u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "User", XmlManagedMsg.PrimitiveType.class_, 9991250u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "organizationProperties", XmlManagedMsg.PrimitiveType.class_, 15708870u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestFlags2", XmlManagedMsg.PrimitiveType.int_, 12540237u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commonInfoForClients", XmlManagedMsg.PrimitiveType.class_, 13912017u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "OEMID", XmlManagedMsg.PrimitiveType.int_, 4626633u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9991250)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9991250);
					default:
						return null;
					}
				}
				if (fieldId == 15708870)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15708870);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14710452)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14710452);
					default:
						return null;
					}
				}
				if (fieldId == 10551262)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("Dialogs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.Dialog");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10551262);
					default:
						return null;
					}
				}
				if (fieldId == 7082802)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7082802);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1486873)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1486873);
					default:
						return null;
					}
				}
				if (fieldId == 9246313)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9246313);
					default:
						return null;
					}
				}
				if (fieldId == 2990893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2990893);
					default:
						return null;
					}
				}
				if (fieldId == 4626633)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4626633);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16994764)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clientComposition"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.ClientsComposition");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16994764);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5494355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5494355);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8609366)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8609366);
					default:
						return null;
					}
				}
				if (fieldId == 10159866)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10159866);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11598577)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11598577);
					default:
						return null;
					}
				}
				if (fieldId == 12540237)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12540237);
					default:
						return null;
					}
				}
				if (fieldId == 13912017)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13912017);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10197538)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10197538);
					default:
						return null;
					}
				}
				if (fieldId == 943288)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(943288);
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
				return new XmlManagedMsg.ProtoClass(316686456);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ClientSetup()
		{
		}
	}
}
