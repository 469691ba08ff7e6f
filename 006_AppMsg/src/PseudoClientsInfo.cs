/*
 * Holds one message record of 44 optional members, mostly nested property objects, and exposes
 * them both as properties and through the XmlManagedMsg field interface, which is keyed by numeric
 * id. Each data setter stores the value and raises a private ...FieldSpecified flag; the is...Set
 * property reports that flag and getFieldValue returns it. getNameToFieldId maps a property name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last decimal digit and then compare exact ids. Ids they don't match go to ProcessingInfoBase;
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute return null
 * themselves.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name App_PseudoClientsInfo, the empty namespace and IsNullable false are rebuilt by
    /// getClassAttribute. The ProtoClass id 517283352 appears again there and in getClassDef. All
    /// copies have to change together, or attribute lookups through this class will disagree with
    /// what XmlSerializer and reflection read from the type itself.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517283352)]
    public class PseudoClientsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the 44 data properties, all null, false or 0 at construction. Inside
        /// this class they are written only by their own property setters. Direct assignment,
        /// object initializers and setFieldValue therefore all raise the matching flag declared at
        /// the end of the class.
        /// </summary>
        private RACPseudoClientProperties racClientPropertiesField;
        private EdgeDrivePseudoClientProperties edgeDrivePseudoClientPropertiesField;
        private NASClientTypeSettings nasClientTypeField;
        /// <summary>
        /// One of the two List fields. It stays null until a list is assigned. While it is null,
        /// getFieldValue reports it unset and returns a new empty List that is not stored here, so
        /// items added to that returned list are lost and this field stays null.
        /// </summary>
        private System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientPropertiesField;
        /// <summary>
        /// clientAppType, clientType, the three bool fields and the int resourcePoolAppType are the
        /// six members that getFieldValue returns as they are, with no null test and no placeholder
        /// object. Every other member is null-tested first and replaced by a new instance of its
        /// type when null.
        /// </summary>
        private ClientAppType clientAppTypeField;
        private OpenVMSProperties openVMSPropertiesField;
        private UserCentricPseudoClientProperties usercentricPseudoClientPropertiesField;
        private DFSPseudoClientProperties dfsPseudoClientPropertiesField;
        private SubClientInfo subclientInfoField;
        private NotesOnePassProperties notesOnePassClientPropertiesField;
        private ArchivalServerProperties archiverServerPropertiesField;
        private DorreTo.ArrayEntity fileServerInfoField;
        /// <summary>
        /// Read by getFieldValue with no null check, like clientAppType. Only
        /// clientTypeFieldSpecified tells a caller whether it was ever assigned.
        /// </summary>
        private ClientType clientTypeField;
        private VirtualServerPseudoClientProperties virtualServerClientPropertiesField;
        private NasPseudoClientProperties nasClientPropertiesField;
        private DistributedClusterInstance distributedClusterInstancePropertiesField;
        private ClusterTypeInfo clusterTypeInfoField;
        private DistributedSystemAppInfo distributedSystemPropertiesField;
        private DBThinClientClientProperties dbThinClientPropertiesField;
        private SharePointPseudoClientProperties sharepointPseudoClientPropertiesField;
        private DorreTo.PlanEntity planField;
        private IndexServerProperties indexServerPropertiesField;
        private MSSQLAGProperties mssqlagClientPropertiesField;
        private DAGPseudoClientProperties dagClientPropertiesField;
        private DB2PseudoClientProperties db2ClientPropertiesField;
        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;
        /// <summary>
        /// Defaults to false, so the value alone cannot show whether a caller ever set it.
        /// lookupPlanInfoFieldSpecified records that, and getFieldValue returns the two together.
        /// </summary>
        private bool lookupPlanInfoField;
        private ObjectServerPseudoClientProperties objectServerClientPropertiesField;
        private CommonMsg.UserPassword userCredentialsField;
        /// <summary>
        /// Independent of migrateServerDetailsField. Setting this flag neither fills in nor clears
        /// the details object, and nothing in this class reads one when the other changes.
        /// </summary>
        private bool lookupMigrateServerDetailsField;
        private CloudConnectorPseudoClientProperties cloudClonnectorPropertiesField;
        private NonNDMPClientProperties nonNDMPClientPropertiesField;
        private ReferenceCopyClientProperties referenceCopyClientPropertiesField;
        private CaseManagerPseudoClientProperties caseManagerPseudoClientPropertiesField;
        private DorreTo.CredentialEntity userSavedCredentialsField;
        private NASClusterProperties nasClusterPropertiesField;
        private IDAInfo idaInfoField;
        /// <summary>
        /// Defaults to 0. getFieldDef describes it as I32, and setFieldValue unboxes it with an int
        /// cast, which accepts only a boxed int. A boxed long or short therefore throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        private int resourcePoolAppTypeField;
        private IBMiClientInstallerOptions ibmiInstallOptionsField;
        private MigrateServerDetails migrateServerDetailsField;
        /// <summary>
        /// Defaults to false like the other two bool fields. Its flag, not its value, tells whether
        /// it was sent.
        /// </summary>
        private bool useResourcePoolInfoField;
        private SRMPseudoClientProperties srmClientPropertiesField;
        private AzureADProperties azureADPseudoClientPropertiesField;
        /// <summary>
        /// Second List field, handled the same way as listMSSQLAGClientPropertiesField: null until
        /// assigned. While it is null, getFieldValue returns a fresh empty list that is not stored.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        /// <summary>
        /// Written as an unqualified child element. Id 13873042 ends in 2, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all look for it under case 2, where it
        /// is tested first. The same number is also written in getNameToFieldId and getAllFields.
        /// Changing the ProtoMember id without updating those six places makes id lookups miss this
        /// property and fall through to ProcessingInfoBase. LocaleMsg id 36308681 is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308681)]
        [XmlManagedMsg.ProtoMember(13873042)]
        public RACPseudoClientProperties racClientProperties {
            get {
                return this.racClientPropertiesField;
            }
            set {
                // Stores first and flags second. A null value is stored and still flagged, but
                // getFieldValue reports the member unset anyway because it tests for null before
                // it reads the flag.
                this.racClientPropertiesField = value;
                this.racClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns racClientPropertiesFieldSpecified, which only the racClientProperties setter
        /// changes. The empty setter below neither throws nor changes anything, so assigning false
        /// here leaves the flag true. Assigning null to racClientProperties is the only way to make
        /// getFieldValue report the member unset again.
        /// </summary>
        public bool isracClientPropertiesSet {
            get {
                return this.racClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2642793 ends in 3 and is the first id tested under case 3 in each dispatcher.
        /// LocaleMsg id 36311797 is returned by getFieldAttribute for eLocaleMsg. An unset value
        /// reads back from getFieldValue as a new EdgeDrivePseudoClientProperties with false.
        /// setFieldValue casts to that type, so any object not of that type throws
        /// InvalidCastException and leaves the member unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311797)]
        [XmlManagedMsg.ProtoMember(2642793)]
        public EdgeDrivePseudoClientProperties edgeDrivePseudoClientProperties {
            get {
                return this.edgeDrivePseudoClientPropertiesField;
            }
            set {
                this.edgeDrivePseudoClientPropertiesField = value;
                this.edgeDrivePseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, its setter discards the value, so it can't be used to
        /// mark edgeDrivePseudoClientProperties as sent or unsent.
        /// </summary>
        public bool isedgeDrivePseudoClientPropertiesSet {
            get {
                return this.edgeDrivePseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike clientAppType and clientType, this value is null-tested by getFieldValue and
        /// replaced with a new NASClientTypeSettings when null, and getFieldDef marks it OBJECT. Id
        /// 14726885 is the first id tested under case 5. LocaleMsg id 36310386 is mirrored by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310386)]
        [XmlManagedMsg.ProtoMember(14726885)]
        public NASClientTypeSettings nasClientType {
            get {
                return this.nasClientTypeField;
            }
            set {
                this.nasClientTypeField = value;
                this.nasClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to nasClientType, including one that stores null, so check the
        /// value as well before relying on it.
        /// </summary>
        public bool isnasClientTypeSet {
            get {
                return this.nasClientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given explicitly and equals the property name. XmlSerializer writes
        /// each list item as its own repeated listMSSQLAGClientProperties element, with no wrapper.
        /// ListAttribute names the item type, and getElementInstance returns a new
        /// MSSQLAGProperties for this id, 8988046, which ends in 6. There is no LocaleMsgAttribute,
        /// so getFieldAttribute answers eLocaleMsg with null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listMSSQLAGClientProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MSSQLAGProperties")]
        [XmlManagedMsg.ProtoMember(8988046)]
        public System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientProperties {
            get {
                return this.listMSSQLAGClientPropertiesField;
            }
            set {
                // The list object itself is kept, not copied. Items the caller adds to it later
                // appear in this message without passing through the setter again.
                this.listMSSQLAGClientPropertiesField = value;
                this.listMSSQLAGClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true when a list object is assigned, even an empty one. Adding or removing items
        /// in an already assigned list does not touch the flag.
        /// </summary>
        public bool islistMSSQLAGClientPropertiesSet {
            get {
                return this.listMSSQLAGClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, so
        /// XmlSerializer needs a type it can render as attribute text. Id 12213936 falls under case
        /// 6. getFieldDef lists it as STRING with its fifth argument true, a pair it shares only
        /// with clientType. LocaleMsg id 36314414 is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314414)]
        [XmlManagedMsg.ProtoMember(12213936)]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is the only way to tell an assigned clientAppType from one never set, because
        /// getFieldValue returns the value itself whether or not it was ever set.
        /// </summary>
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9317573 falls under case 3, tested second after 2642793. LocaleMsg id 36308684 is
        /// repeated in getFieldAttribute. An unset value reads back as a new OpenVMSProperties with
        /// false, and setFieldValue accepts only an OpenVMSProperties or null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308684)]
        [XmlManagedMsg.ProtoMember(9317573)]
        public OpenVMSProperties openVMSProperties {
            get {
                return this.openVMSPropertiesField;
            }
            set {
                this.openVMSPropertiesField = value;
                this.openVMSPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the openVMSProperties setter. Nothing here lowers it, so a
        /// reused message keeps reporting true.
        /// </summary>
        public bool isopenVMSPropertiesSet {
            get {
                return this.openVMSPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14313685 ends in 5 and is tested right after nasClientType's 14726885 in each case-5
        /// chain. LocaleMsg id 36313471 is mirrored in getFieldAttribute. When the value is null,
        /// getFieldValue gives back a new UserCentricPseudoClientProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313471)]
        [XmlManagedMsg.ProtoMember(14313685)]
        public UserCentricPseudoClientProperties usercentricPseudoClientProperties {
            get {
                return this.usercentricPseudoClientPropertiesField;
            }
            set {
                this.usercentricPseudoClientPropertiesField = value;
                this.usercentricPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isusercentricPseudoClientPropertiesSet {
            get {
                return this.usercentricPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10349261 is the first id tested under case 1. LocaleMsg id 36313472 is mirrored in
        /// getFieldAttribute. When the value is null, getFieldValue gives a new
        /// DFSPseudoClientProperties and false, and setFieldValue casts incoming objects to the
        /// same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313472)]
        [XmlManagedMsg.ProtoMember(10349261)]
        public DFSPseudoClientProperties dfsPseudoClientProperties {
            get {
                return this.dfsPseudoClientPropertiesField;
            }
            set {
                this.dfsPseudoClientPropertiesField = value;
                this.dfsPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdfsPseudoClientPropertiesSet {
            get {
                return this.dfsPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4840793 falls under case 3. There is no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for eLocaleMsg on this id. An unset value reads back as a new
        /// SubClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4840793)]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once subclientInfo has been assigned, whatever value was stored, null included.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4584724 is the first id tested under case 4. LocaleMsg id 36312952 is mirrored in
        /// getFieldAttribute. A null value reads back as a new NotesOnePassProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312952)]
        [XmlManagedMsg.ProtoMember(4584724)]
        public NotesOnePassProperties notesOnePassClientProperties {
            get {
                return this.notesOnePassClientPropertiesField;
            }
            set {
                this.notesOnePassClientPropertiesField = value;
                this.notesOnePassClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isnotesOnePassClientPropertiesSet {
            get {
                return this.notesOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3620070 ends in 0 and is the first id tested under case 0. The string key is
        /// archiverServerProperties, the property name, not the type name ArchivalServerProperties.
        /// getNameToFieldId, getFieldDef and getAllFields must keep using the property name. There
        /// is no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3620070)]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the flag of archiverServerProperties only. The value getFieldValue reports for
        /// id 3620070 is false whenever the property is null, even if this returns true.
        /// </summary>
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4183341 falls under case 1. An unset value reads back from getFieldValue as a new
        /// DorreTo.ArrayEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4183341)]
        public DorreTo.ArrayEntity fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                // Raised even when the value is null. getFieldValue then still takes its null
                // branch for id 4183341.
                this.fileServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for fileServerInfo. Because the setter raises it unconditionally, true
        /// does not promise a non-null array entity.
        /// </summary>
        public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another XML attribute member; id 11934117 is the first id tested under case 7.
        /// getFieldValue returns the value directly together with clientTypeFieldSpecified.
        /// getFieldDef gives it the same STRING type and true fifth argument as clientAppType.
        /// LocaleMsg id 36308676 is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308676)]
        [XmlManagedMsg.ProtoMember(11934117)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a clientType that was assigned from one left at its initial value, since
        /// getFieldValue returns the value either way.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3672492 falls under case 2, second in that chain after 13873042. LocaleMsg id
        /// 36308683 is mirrored by getFieldAttribute. A null value reads back as a new
        /// VirtualServerPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308683)]
        [XmlManagedMsg.ProtoMember(3672492)]
        public VirtualServerPseudoClientProperties virtualServerClientProperties {
            get {
                return this.virtualServerClientPropertiesField;
            }
            set {
                this.virtualServerClientPropertiesField = value;
                this.virtualServerClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the virtualServerClientProperties setter, including through setFieldValue
        /// for id 3672492.
        /// </summary>
        public bool isvirtualServerClientPropertiesSet {
            get {
                return this.virtualServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13109406 ends in 6. The similarly named nasClientType (14726885) and
        /// nasClusterProperties (7718285) both end in 5. The three are separate members with
        /// separate flags. LocaleMsg id 36308677 is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308677)]
        [XmlManagedMsg.ProtoMember(13109406)]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            set {
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of isnasClientTypeSet and isnasClusterPropertiesSet. Assigning one of those
        /// members leaves this flag as it was.
        /// </summary>
        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name differs from its type, DistributedClusterInstance. getFieldValue
        /// instantiates that type as the placeholder, while the property name is the string key. Id
        /// 4817375 falls under case 5. LocaleMsg id 36314411 is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314411)]
        [XmlManagedMsg.ProtoMember(4817375)]
        public DistributedClusterInstance distributedClusterInstanceProperties {
            get {
                return this.distributedClusterInstancePropertiesField;
            }
            set {
                this.distributedClusterInstancePropertiesField = value;
                this.distributedClusterInstancePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to distributedClusterInstanceProperties, whether directly or
        /// through setFieldValue with id 4817375.
        /// </summary>
        public bool isdistributedClusterInstancePropertiesSet {
            get {
                return this.distributedClusterInstancePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11802402 falls under case 2 and is tested third in that chain. There is no
        /// LocaleMsgAttribute. An unset value reads back as a new ClusterTypeInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11802402)]
        public ClusterTypeInfo clusterTypeInfo {
            get {
                return this.clusterTypeInfoField;
            }
            set {
                this.clusterTypeInfoField = value;
                this.clusterTypeInfoFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeInfoSet {
            get {
                return this.clusterTypeInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed DistributedSystemAppInfo under the name distributedSystemProperties. setFieldValue
        /// casts to that type, so passing any other kind of object throws InvalidCastException and
        /// leaves the member unchanged. Id 14508421 falls under case 1. There is no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14508421)]
        public DistributedSystemAppInfo distributedSystemProperties {
            get {
                return this.distributedSystemPropertiesField;
            }
            set {
                this.distributedSystemPropertiesField = value;
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdistributedSystemPropertiesSet {
            get {
                return this.distributedSystemPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15511989 ends in 9. The only other case-9 member is useResourcePoolInfo (4610239), so
        /// case 9 tests just these two ids. There is no LocaleMsgAttribute. A null value reads back
        /// as a new DBThinClientClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15511989)]
        public DBThinClientClientProperties dbThinClientProperties {
            get {
                return this.dbThinClientPropertiesField;
            }
            set {
                this.dbThinClientPropertiesField = value;
                this.dbThinClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdbThinClientPropertiesSet {
            get {
                return this.dbThinClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3577773 falls under case 3, between subclientInfo and lookupPlanInfo in that chain.
        /// LocaleMsg id 36313182 is mirrored in getFieldAttribute. A null value reads back as a new
        /// SharePointPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313182)]
        [XmlManagedMsg.ProtoMember(3577773)]
        public SharePointPseudoClientProperties sharepointPseudoClientProperties {
            get {
                return this.sharepointPseudoClientPropertiesField;
            }
            set {
                this.sharepointPseudoClientPropertiesField = value;
                this.sharepointPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool issharepointPseudoClientPropertiesSet {
            get {
                return this.sharepointPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3443497 falls under case 7. An unset plan reads back from getFieldValue as a new
        /// DorreTo.PlanEntity with a result of false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314412)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public DorreTo.PlanEntity plan {
            // Returns the stored entity itself. getFieldValue substitutes a new PlanEntity only
            // when this is null.
            get {
                return this.planField;
            }
            set {
                // Any assignment, null included, marks the plan as specified. lookupPlanInfo is a
                // separate member that this setter does not touch.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports planFieldSpecified. It stays true after plan is set back to null, although
        /// getFieldValue will then answer false for id 3443497.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9775560 ends in 0, the second of the three case-0 ids. There is no
        /// LocaleMsgAttribute, so eLocaleMsg returns null for it. A null value reads back as a new
        /// IndexServerProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9775560)]
        public IndexServerProperties indexServerProperties {
            get {
                return this.indexServerPropertiesField;
            }
            set {
                this.indexServerPropertiesField = value;
                this.indexServerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isindexServerPropertiesSet {
            get {
                return this.indexServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single MSSQLAGProperties under id 13884428 (case 8), distinct from the list
        /// listMSSQLAGClientProperties (8988046, case 6). Each has its own flag. getFieldDef and
        /// getAllFields set the fourth argument true only for the list. LocaleMsg id 36312328 is
        /// mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312328)]
        [XmlManagedMsg.ProtoMember(13884428)]
        public MSSQLAGProperties mssqlagClientProperties {
            get {
                return this.mssqlagClientPropertiesField;
            }
            set {
                this.mssqlagClientPropertiesField = value;
                this.mssqlagClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only the single mssqlagClientProperties. Assigning the list member leaves this
        /// flag false.
        /// </summary>
        public bool ismssqlagClientPropertiesSet {
            get {
                return this.mssqlagClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2739976 ends in 6 and is tested fourth in the case-6 chain. LocaleMsg id 36308680 is
        /// mirrored in getFieldAttribute. A null value reads back as a new
        /// DAGPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308680)]
        [XmlManagedMsg.ProtoMember(2739976)]
        public DAGPseudoClientProperties dagClientProperties {
            get {
                return this.dagClientPropertiesField;
            }
            set {
                this.dagClientPropertiesField = value;
                this.dagClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdagClientPropertiesSet {
            get {
                return this.dagClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9485042 falls under case 2 and is tested fourth there. LocaleMsg id 36308682 is
        /// mirrored in getFieldAttribute. An unset value reads back as a new
        /// DB2PseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308682)]
        [XmlManagedMsg.ProtoMember(9485042)]
        public DB2PseudoClientProperties db2ClientProperties {
            get {
                return this.db2ClientPropertiesField;
            }
            set {
                this.db2ClientPropertiesField = value;
                this.db2ClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdb2ClientPropertiesSet {
            get {
                return this.db2ClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13666162 falls under case 2. The property is named exchangeOnePassClientProperties
        /// while the type is ExchangeOnePassProperties. The placeholder in getFieldValue and the
        /// cast in setFieldValue use the type name. LocaleMsg id 36312951 is mirrored in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312951)]
        [XmlManagedMsg.ProtoMember(13666162)]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                this.exchangeOnePassClientPropertiesField = value;
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isexchangeOnePassClientPropertiesSet {
            get {
                return this.exchangeOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute under id 11901713, case 3. setFieldValue unboxes with a bool cast,
        /// so a null fieldValue throws NullReferenceException, and a string or a boxed value of
        /// another type throws InvalidCastException. getFieldDef describes it as BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11901713)]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                // The flag is raised even when false is assigned, so a false sent on purpose still
                // counts as specified.
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from a value never set. After lookupPlanInfo = false,
        /// getFieldValue returns boxed false and true; on a fresh object it returns boxed false and
        /// false.
        /// </summary>
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4697824 falls under case 4, second in that chain. LocaleMsg id 36308678 is mirrored
        /// in getFieldAttribute. A null value reads back as a new
        /// ObjectServerPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308678)]
        [XmlManagedMsg.ProtoMember(4697824)]
        public ObjectServerPseudoClientProperties objectServerClientProperties {
            get {
                return this.objectServerClientPropertiesField;
            }
            set {
                this.objectServerClientPropertiesField = value;
                this.objectServerClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isobjectServerClientPropertiesSet {
            get {
                return this.objectServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed CommonMsg.UserPassword from another namespace, which is also the type
        /// getFieldValue creates as the placeholder when this is null. Id 5841457 is the last id
        /// tested under case 7. There is no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5841457)]
        public CommonMsg.UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userCredentials was ever assigned. It is unrelated to
        /// userSavedCredentials, whose flag is kept separately.
        /// </summary>
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute under id 12893742, case 2, handled like lookupPlanInfo. It shares
        /// case 2 with migrateServerDetails (15557012), but nothing here links the two: setting
        /// this does not create or clear the details object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12893742)]
        public bool lookupMigrateServerDetails {
            get {
                return this.lookupMigrateServerDetailsField;
            }
            set {
                this.lookupMigrateServerDetailsField = value;
                this.lookupMigrateServerDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from a value never set, exactly as islookupPlanInfoSet does
        /// for its flag.
        /// </summary>
        public bool islookupMigrateServerDetailsSet {
            get {
                return this.lookupMigrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name cloudClonnectorProperties is used exactly as it stands in the string keys of
        /// getNameToFieldId, getFieldDef and getAllFields. Renaming the property without those
        /// strings breaks name lookups, and renaming only the strings breaks them the other way. Id
        /// 1072571 is the last id tested under case 1. LocaleMsg id 36308685 is mirrored in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308685)]
        [XmlManagedMsg.ProtoMember(1072571)]
        public CloudConnectorPseudoClientProperties cloudClonnectorProperties {
            get {
                return this.cloudClonnectorPropertiesField;
            }
            set {
                this.cloudClonnectorPropertiesField = value;
                this.cloudClonnectorPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscloudClonnectorPropertiesSet {
            get {
                return this.cloudClonnectorPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9014692 falls under case 2. LocaleMsg id 36311514 is mirrored by getFieldAttribute.
        /// An unset value reads back as a new NonNDMPClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311514)]
        [XmlManagedMsg.ProtoMember(9014692)]
        public NonNDMPClientProperties nonNDMPClientProperties {
            get {
                return this.nonNDMPClientPropertiesField;
            }
            set {
                this.nonNDMPClientPropertiesField = value;
                this.nonNDMPClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isnonNDMPClientPropertiesSet {
            get {
                return this.nonNDMPClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15377630 is the last of the three case-0 ids. LocaleMsg id 36308686 is mirrored by
        /// getFieldAttribute. A null value reads back as a new ReferenceCopyClientProperties with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308686)]
        [XmlManagedMsg.ProtoMember(15377630)]
        public ReferenceCopyClientProperties referenceCopyClientProperties {
            get {
                return this.referenceCopyClientPropertiesField;
            }
            set {
                this.referenceCopyClientPropertiesField = value;
                this.referenceCopyClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isreferenceCopyClientPropertiesSet {
            get {
                return this.referenceCopyClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13399033 is the last id tested under case 3. There is no LocaleMsgAttribute. An unset
        /// value reads back as a new CaseManagerPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13399033)]
        public CaseManagerPseudoClientProperties caseManagerPseudoClientProperties {
            get {
                return this.caseManagerPseudoClientPropertiesField;
            }
            set {
                this.caseManagerPseudoClientPropertiesField = value;
                this.caseManagerPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscaseManagerPseudoClientPropertiesSet {
            get {
                return this.caseManagerPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1444832 falls under case 2. This field has no LocaleMsgAttribute. An unset value
        /// reads back from getFieldValue as a new DorreTo.CredentialEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1444832)]
        public DorreTo.CredentialEntity userSavedCredentials {
            // Returns the stored credential object itself, not a copy. A caller that changes it
            // after reading changes this message.
            get {
                return this.userSavedCredentialsField;
            }
            set {
                // The caller's object is kept by reference, so later changes the caller makes to
                // it show up when this message is read or serialized.
                this.userSavedCredentialsField = value;
                this.userSavedCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the userSavedCredentials flag only. It stays true once any credential object, or
        /// null, has been assigned.
        /// </summary>
        public bool isuserSavedCredentialsSet {
            get {
                return this.userSavedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7718285 falls under case 5. LocaleMsg id 36310385 is mirrored by getFieldAttribute.
        /// Keep it distinct from nasClientProperties and nasClientType, which have their own ids
        /// and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310385)]
        [XmlManagedMsg.ProtoMember(7718285)]
        public NASClusterProperties nasClusterProperties {
            get {
                return this.nasClusterPropertiesField;
            }
            set {
                this.nasClusterPropertiesField = value;
                this.nasClusterPropertiesFieldSpecified = true;
            }
        }
        
        public bool isnasClusterPropertiesSet {
            get {
                return this.nasClusterPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9219188 ends in 8. With mssqlagClientProperties it is one of only two case-8 members.
        /// There is no LocaleMsgAttribute. A null value reads back as a new IDAInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9219188)]
        public IDAInfo idaInfo {
            get {
                return this.idaInfoField;
            }
            set {
                this.idaInfoField = value;
                this.idaInfoFieldSpecified = true;
            }
        }
        
        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute under id 11131985, the last id tested under case 5. getFieldValue
        /// boxes the int directly, so an unset member reads back as boxed 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11131985)]
        public int resourcePoolAppType {
            get {
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                // Raised for every assigned value, 0 included, so an explicit 0 is reported as
                // specified.
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit 0 from a value never set, since both read back as 0 through the
        /// property and through getFieldValue.
        /// </summary>
        public bool isresourcePoolAppTypeSet {
            get {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6363224 falls under case 4. LocaleMsg id 36314413 is mirrored in getFieldAttribute.
        /// An unset value reads back as a new IBMiClientInstallerOptions with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314413)]
        [XmlManagedMsg.ProtoMember(6363224)]
        public IBMiClientInstallerOptions ibmiInstallOptions {
            get {
                return this.ibmiInstallOptionsField;
            }
            set {
                this.ibmiInstallOptionsField = value;
                this.ibmiInstallOptionsFieldSpecified = true;
            }
        }
        
        public bool isibmiInstallOptionsSet {
            get {
                return this.ibmiInstallOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15557012 is the last id tested in the nine-id case-2 chain, the longest in each
        /// dispatcher. There is no LocaleMsgAttribute. Its presence is tracked apart from the
        /// lookupMigrateServerDetails flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15557012)]
        public MigrateServerDetails migrateServerDetails {
            get {
                return this.migrateServerDetailsField;
            }
            set {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after migrateServerDetails itself is assigned. Setting
        /// lookupMigrateServerDetails does not raise it.
        /// </summary>
        public bool ismigrateServerDetailsSet {
            get {
                return this.migrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute under id 4610239, case 9, handled like the other two bool members:
        /// getFieldValue reads it directly and setFieldValue unboxes it with a bool cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from a value never set. The property returns false in both
        /// cases.
        /// </summary>
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13681004 falls under case 4. LocaleMsg id 36308679 is mirrored by getFieldAttribute.
        /// A null value reads back as a new SRMPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308679)]
        [XmlManagedMsg.ProtoMember(13681004)]
        public SRMPseudoClientProperties srmClientProperties {
            get {
                return this.srmClientPropertiesField;
            }
            set {
                this.srmClientPropertiesField = value;
                this.srmClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool issrmClientPropertiesSet {
            get {
                return this.srmClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property is named azureADPseudoClientProperties but typed AzureADProperties, which
        /// is what getFieldValue instantiates when it is null. Id 3158734 is the last id tested
        /// under case 4. There is no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3158734)]
        public AzureADProperties azureADPseudoClientProperties {
            get {
                return this.azureADPseudoClientPropertiesField;
            }
            set {
                this.azureADPseudoClientPropertiesField = value;
                this.azureADPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isazureADPseudoClientPropertiesSet {
            get {
                return this.azureADPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second list member: each item is written as its own repeated customAttributes
        /// element. Unlike listMSSQLAGClientProperties it also carries LocaleMsg id 36312953. For
        /// id 1521576, the last case-6 id, getFieldAttribute therefore answers eXmlElement, eList,
        /// eLocaleMsg and eProtoMember, and getElementInstance returns a new ClientCustomAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customAttributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312953)]
        [XmlManagedMsg.ProtoMember(1521576)]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                // Keeps the caller's list object, not a copy, just as the other list setter does.
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that a list object was assigned. A caller that needs to know whether any
        /// attributes exist must also check the list's count.
        /// </summary>
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace and id 517283352,
        /// the same number as the ProtoClass attribute. The positive int literal converts to uint
        /// without any change of value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PseudoClientsInfo", "AppMsg", (uint)517283352);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set. A null object or
        /// list member yields a new, unstored instance of its type and false, whatever the flag
        /// says. A non-null one yields the stored object and its flag, which is true because the
        /// setter raises the flag whenever it stores. The six value-like members yield their
        /// current value and flag. An id not matched in its case drops to the break and on to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // fieldId % 10 is the last decimal digit; for example, 4610239 % 10 = 9 sends that id
            // to case 9. In C# the remainder keeps the dividend's sign, so a negative id gives 0
            // or -1 to -9. No negative id matches an exact comparison, so all of them reach the
            // base call.
            switch (fieldId % 10) {
                // Three ids end in 0: 3620070, 9775560 and 15377630, tested in that order. The
                // order has no effect on results because the ids are distinct.
                case 0:
                    if ((fieldId == 3620070)) {
                        if ((this.archiverServerProperties == null)) {
                            // The placeholder is created fresh on each call and is not stored in
                            // the backing field. Two calls return different objects, and editing
                            // the returned object does not fill in archiverServerProperties; the
                            // caller has to pass it to setFieldValue to keep it.
                            fieldValue = new ArchivalServerProperties();
                            return false;
                        }
                        else {
                            // This class writes the backing field only in the setter, which also
                            // raises the flag, so a non-null value here always comes with true.
                            fieldValue = this.archiverServerProperties;
                            return this.archiverServerPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 9775560)) {
                            if ((this.indexServerProperties == null)) {
                                fieldValue = new IndexServerProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.indexServerProperties;
                                return this.indexServerPropertiesFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 15377630)) {
                                if ((this.referenceCopyClientProperties == null)) {
                                    fieldValue = new ReferenceCopyClientProperties();
                                    return false;
                                }
                                else {
                                    fieldValue = this.referenceCopyClientProperties;
                                    return this.referenceCopyClientPropertiesFieldSpecified;
                                }
                            }
                        }
                    }
                    // Reached when the id ends in 0 but is none of the three. Control leaves the
                    // switch and the base class answers.
                    break;
                // Four ids end in 1: 10349261, 4183341, 14508421 and 1072571. Each is an object
                // member with a null-test placeholder.
                case 1:
                    if ((fieldId == 10349261)) {
                        if ((this.dfsPseudoClientProperties == null)) {
                            fieldValue = new DFSPseudoClientProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.dfsPseudoClientProperties;
                            return this.dfsPseudoClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4183341)) {
                            if ((this.fileServerInfo == null)) {
                                // The placeholder type matches the property type, so a caller
                                // casting fieldValue to DorreTo.ArrayEntity does not fail on an
                                // unset field.
                                fieldValue = new DorreTo.ArrayEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.fileServerInfo;
                                return this.fileServerInfoFieldSpecified;
                            }
                        }
                        else {
                            // distributedSystemProperties yields a new DistributedSystemAppInfo
                            // when null, matching the type setFieldValue casts to for the same id.
                            if ((fieldId == 14508421)) {
                                if ((this.distributedSystemProperties == null)) {
                                    fieldValue = new DistributedSystemAppInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.distributedSystemProperties;
                                    return this.distributedSystemPropertiesFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 1072571)) {
                                    if ((this.cloudClonnectorProperties == null)) {
                                        fieldValue = new CloudConnectorPseudoClientProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.cloudClonnectorProperties;
                                        return this.cloudClonnectorPropertiesFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    // An id ending in 1 that is not one of the four, such as 11, leaves here for
                    // the base class.
                    break;
                // Nine ids end in 2, the largest group, nested nine levels deep. All are object
                // members except 12893742, the lookupMigrateServerDetails bool, which is returned
                // without a null test.
                case 2:
                    if ((fieldId == 13873042)) {
                        if ((this.racClientProperties == null)) {
                            fieldValue = new RACPseudoClientProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.racClientProperties;
                            return this.racClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3672492)) {
                            if ((this.virtualServerClientProperties == null)) {
                                fieldValue = new VirtualServerPseudoClientProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.virtualServerClientProperties;
                                return this.virtualServerClientPropertiesFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 11802402)) {
                                if ((this.clusterTypeInfo == null)) {
                                    fieldValue = new ClusterTypeInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.clusterTypeInfo;
                                    return this.clusterTypeInfoFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 9485042)) {
                                    if ((this.db2ClientProperties == null)) {
                                        fieldValue = new DB2PseudoClientProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.db2ClientProperties;
                                        return this.db2ClientPropertiesFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 13666162)) {
                                        if ((this.exchangeOnePassClientProperties == null)) {
                                            fieldValue = new ExchangeOnePassProperties();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.exchangeOnePassClientProperties;
                                            return this.exchangeOnePassClientPropertiesFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 12893742)) {
                                            // The bool is boxed into fieldValue. There is no
                                            // placeholder, so an unset member reads back as boxed
                                            // false with false.
                                            fieldValue = this.lookupMigrateServerDetails;
                                            return this.lookupMigrateServerDetailsFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 9014692)) {
                                                if ((this.nonNDMPClientProperties == null)) {
                                                    fieldValue = new NonNDMPClientProperties();
                                                    return false;
                                                }
                                                else {
                                                    fieldValue = this.nonNDMPClientProperties;
                                                    return this.nonNDMPClientPropertiesFieldSpecified;
                                                }
                                            }
                                            else {
                                                // userSavedCredentials is the eighth id tested in
                                                // this chain. A miss on all nine ids ends at the
                                                // break below.
                                                if ((fieldId == 1444832)) {
                                                    if ((this.userSavedCredentials == null)) {
                                                        fieldValue = new DorreTo.CredentialEntity();
                                                        return false;
                                                    }
                                                    else {
                                                        fieldValue = this.userSavedCredentials;
                                                        return this.userSavedCredentialsFieldSpecified;
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 15557012)) {
                                                        if ((this.migrateServerDetails == null)) {
                                                            fieldValue = new MigrateServerDetails();
                                                            return false;
                                                        }
                                                        else {
                                                            fieldValue = this.migrateServerDetails;
                                                            return this.migrateServerDetailsFieldSpecified;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Six ids end in 3. 11901713, the lookupPlanInfo bool, is the one member in this
                // group returned without a null test.
                case 3:
                    if ((fieldId == 2642793)) {
                        if ((this.edgeDrivePseudoClientProperties == null)) {
                            fieldValue = new EdgeDrivePseudoClientProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.edgeDrivePseudoClientProperties;
                            return this.edgeDrivePseudoClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 9317573)) {
                            if ((this.openVMSProperties == null)) {
                                fieldValue = new OpenVMSProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.openVMSProperties;
                                return this.openVMSPropertiesFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 4840793)) {
                                if ((this.subclientInfo == null)) {
                                    fieldValue = new SubClientInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.subclientInfo;
                                    return this.subclientInfoFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 3577773)) {
                                    if ((this.sharepointPseudoClientProperties == null)) {
                                        fieldValue = new SharePointPseudoClientProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.sharepointPseudoClientProperties;
                                        return this.sharepointPseudoClientPropertiesFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 11901713)) {
                                        // lookupPlanInfo is boxed as it stands. Only the returned
                                        // flag shows whether false was assigned or merely left at
                                        // its default.
                                        fieldValue = this.lookupPlanInfo;
                                        return this.lookupPlanInfoFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 13399033)) {
                                            if ((this.caseManagerPseudoClientProperties == null)) {
                                                fieldValue = new CaseManagerPseudoClientProperties();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.caseManagerPseudoClientProperties;
                                                return this.caseManagerPseudoClientPropertiesFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Five ids end in 4, all object members with null-test placeholders: 4584724,
                // 4697824, 6363224, 13681004 and 3158734.
                case 4:
                    if ((fieldId == 4584724)) {
                        if ((this.notesOnePassClientProperties == null)) {
                            fieldValue = new NotesOnePassProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.notesOnePassClientProperties;
                            return this.notesOnePassClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4697824)) {
                            if ((this.objectServerClientProperties == null)) {
                                fieldValue = new ObjectServerPseudoClientProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.objectServerClientProperties;
                                return this.objectServerClientPropertiesFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 6363224)) {
                                if ((this.ibmiInstallOptions == null)) {
                                    fieldValue = new IBMiClientInstallerOptions();
                                    return false;
                                }
                                else {
                                    fieldValue = this.ibmiInstallOptions;
                                    return this.ibmiInstallOptionsFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 13681004)) {
                                    if ((this.srmClientProperties == null)) {
                                        fieldValue = new SRMPseudoClientProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.srmClientProperties;
                                        return this.srmClientPropertiesFieldSpecified;
                                    }
                                }
                                else {
                                    // azureADPseudoClientProperties is the last id in case 4. A
                                    // null value yields a new AzureADProperties.
                                    if ((fieldId == 3158734)) {
                                        if ((this.azureADPseudoClientProperties == null)) {
                                            fieldValue = new AzureADProperties();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.azureADPseudoClientProperties;
                                            return this.azureADPseudoClientPropertiesFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Five ids end in 5. The last, 11131985, is the int resourcePoolAppType and is
                // returned directly; the others are object members.
                case 5:
                    if ((fieldId == 14726885)) {
                        if ((this.nasClientType == null)) {
                            fieldValue = new NASClientTypeSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.nasClientType;
                            return this.nasClientTypeFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 14313685)) {
                            if ((this.usercentricPseudoClientProperties == null)) {
                                fieldValue = new UserCentricPseudoClientProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.usercentricPseudoClientProperties;
                                return this.usercentricPseudoClientPropertiesFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 4817375)) {
                                if ((this.distributedClusterInstanceProperties == null)) {
                                    fieldValue = new DistributedClusterInstance();
                                    return false;
                                }
                                else {
                                    fieldValue = this.distributedClusterInstanceProperties;
                                    return this.distributedClusterInstancePropertiesFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 7718285)) {
                                    if ((this.nasClusterProperties == null)) {
                                        fieldValue = new NASClusterProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.nasClusterProperties;
                                        return this.nasClusterPropertiesFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 11131985)) {
                                        // The int is boxed. An unset member yields boxed 0 and
                                        // false; an explicitly assigned 0 yields boxed 0 and true.
                                        fieldValue = this.resourcePoolAppType;
                                        return this.resourcePoolAppTypeFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Five ids end in 6: the two lists, clientAppType and two object members.
                // clientAppType, 12213936, is the one returned without a null test.
                case 6:
                    if ((fieldId == 8988046)) {
                        if ((this.listMSSQLAGClientProperties == null)) {
                            // A null list yields a new empty List of the element type, which is
                            // not stored. The caller gets an empty sequence instead of null, but
                            // the member stays null and unset.
                            fieldValue = new System.Collections.Generic.List<AppMsg.MSSQLAGProperties>();
                            return false;
                        }
                        else {
                            fieldValue = this.listMSSQLAGClientProperties;
                            return this.listMSSQLAGClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12213936)) {
                            // Returned as stored, with no null test and no placeholder, together
                            // with clientAppTypeFieldSpecified.
                            fieldValue = this.clientAppType;
                            return this.clientAppTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13109406)) {
                                if ((this.nasClientProperties == null)) {
                                    fieldValue = new NasPseudoClientProperties();
                                    return false;
                                }
                                else {
                                    fieldValue = this.nasClientProperties;
                                    return this.nasClientPropertiesFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 2739976)) {
                                    if ((this.dagClientProperties == null)) {
                                        fieldValue = new DAGPseudoClientProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.dagClientProperties;
                                        return this.dagClientPropertiesFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 1521576)) {
                                        if ((this.customAttributes == null)) {
                                            // Same treatment as the other list: a new empty
                                            // List<ClientCustomAttribute> and false, with
                                            // customAttributes left null.
                                            fieldValue = new System.Collections.Generic.List<AppMsg.ClientCustomAttribute>();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.customAttributes;
                                            return this.customAttributesFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Three ids end in 7: clientType, read directly, and the plan and userCredentials
                // objects.
                case 7:
                    if ((fieldId == 11934117)) {
                        // The value is returned even when never assigned. Callers that care must
                        // check the returned flag.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            if ((this.plan == null)) {
                                fieldValue = new DorreTo.PlanEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 5841457)) {
                                if ((this.userCredentials == null)) {
                                    // The placeholder is a CommonMsg.UserPassword, the same type
                                    // setFieldValue casts to for id 5841457.
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else {
                                    fieldValue = this.userCredentials;
                                    return this.userCredentialsFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Two ids end in 8, both object members: mssqlagClientProperties and idaInfo.
                case 8:
                    if ((fieldId == 13884428)) {
                        if ((this.mssqlagClientProperties == null)) {
                            fieldValue = new MSSQLAGProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.mssqlagClientProperties;
                            return this.mssqlagClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 9219188)) {
                            if ((this.idaInfo == null)) {
                                fieldValue = new IDAInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.idaInfo;
                                return this.idaInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                // Two ids end in 9: dbThinClientProperties, an object member, and
                // useResourcePoolInfo, a bool read directly.
                case 9:
                    if ((fieldId == 15511989)) {
                        if ((this.dbThinClientProperties == null)) {
                            fieldValue = new DBThinClientClientProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.dbThinClientProperties;
                            return this.dbThinClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4610239)) {
                            // The bool is boxed as it stands. When it was never assigned, the
                            // result is boxed false with false.
                            fieldValue = this.useResourcePoolInfo;
                            return this.useResourcePoolInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id no case returns on, including negative ids. The
            // ProcessingInfoBase override then supplies both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the member with the given id through its property setter, so the
        /// member's flag becomes true. The same last-digit switch and exact comparisons as
        /// getFieldValue choose the member, and unmatched ids go to ProcessingInfoBase. Each branch
        /// casts fieldValue to the member's type, so a value of the wrong type throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Must stay in step with getFieldValue. An id placed under a different case here would
            // be read correctly but written to the base class instead.
            switch (fieldId % 10) {
                // Case 0 writes archiverServerProperties, indexServerProperties or
                // referenceCopyClientProperties, the same three ids getFieldValue reads there.
                case 0:
                    if ((fieldId == 3620070)) {
                        // A null fieldValue passes this reference cast, so the member becomes null
                        // yet flagged. getFieldValue will still report it unset and return a
                        // placeholder.
                        this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9775560)) {
                            this.indexServerProperties = ((IndexServerProperties)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 15377630)) {
                                this.referenceCopyClientProperties = ((ReferenceCopyClientProperties)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                // Case 1 writes the same four object members that getFieldValue reads under case
                // 1.
                case 1:
                    if ((fieldId == 10349261)) {
                        this.dfsPseudoClientProperties = ((DFSPseudoClientProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4183341)) {
                            // The cast requires a DorreTo.ArrayEntity or a subtype. The
                            // placeholder that getFieldValue returns for this id satisfies it, so
                            // reading an unset value and writing it back stores that new object
                            // and marks the member set.
                            this.fileServerInfo = ((DorreTo.ArrayEntity)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 14508421)) {
                                this.distributedSystemProperties = ((DistributedSystemAppInfo)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 1072571)) {
                                    this.cloudClonnectorProperties = ((CloudConnectorPseudoClientProperties)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                // Case 2 holds nine ids. Only 12893742 needs an unboxing cast; the other eight are
                // reference casts that let null through.
                case 2:
                    if ((fieldId == 13873042)) {
                        this.racClientProperties = ((RACPseudoClientProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3672492)) {
                            this.virtualServerClientProperties = ((VirtualServerPseudoClientProperties)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11802402)) {
                                this.clusterTypeInfo = ((ClusterTypeInfo)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 9485042)) {
                                    this.db2ClientProperties = ((DB2PseudoClientProperties)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 13666162)) {
                                        this.exchangeOnePassClientProperties = ((ExchangeOnePassProperties)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 12893742)) {
                                            // Unboxing cast: fieldValue must be a boxed bool. Null
                                            // throws NullReferenceException, and a string or a
                                            // boxed int throws InvalidCastException.
                                            this.lookupMigrateServerDetails = ((bool)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 9014692)) {
                                                this.nonNDMPClientProperties = ((NonNDMPClientProperties)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 1444832)) {
                                                    // Stores the caller's credential object by reference
                                                    // and marks userSavedCredentials set.
                                                    this.userSavedCredentials = ((DorreTo.CredentialEntity)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 15557012)) {
                                                        this.migrateServerDetails = ((MigrateServerDetails)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 3 writes six members, with lookupPlanInfo the only unboxing cast among
                // them.
                case 3:
                    if ((fieldId == 2642793)) {
                        this.edgeDrivePseudoClientProperties = ((EdgeDrivePseudoClientProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9317573)) {
                            this.openVMSProperties = ((OpenVMSProperties)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 4840793)) {
                                this.subclientInfo = ((SubClientInfo)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 3577773)) {
                                    this.sharepointPseudoClientProperties = ((SharePointPseudoClientProperties)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 11901713)) {
                                        // Same unboxing rule as the other bool members: only a
                                        // boxed bool is accepted.
                                        this.lookupPlanInfo = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 13399033)) {
                                            this.caseManagerPseudoClientProperties = ((CaseManagerPseudoClientProperties)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 4 writes five object members, each by a reference cast that passes null
                // through.
                case 4:
                    if ((fieldId == 4584724)) {
                        this.notesOnePassClientProperties = ((NotesOnePassProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4697824)) {
                            this.objectServerClientProperties = ((ObjectServerPseudoClientProperties)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6363224)) {
                                this.ibmiInstallOptions = ((IBMiClientInstallerOptions)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 13681004)) {
                                    this.srmClientProperties = ((SRMPseudoClientProperties)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 3158734)) {
                                        // The cast is to AzureADProperties, the member's declared
                                        // type, not to a name derived from the property.
                                        this.azureADPseudoClientProperties = ((AzureADProperties)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 5 writes four object members and the int resourcePoolAppType.
                case 5:
                    if ((fieldId == 14726885)) {
                        this.nasClientType = ((NASClientTypeSettings)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14313685)) {
                            this.usercentricPseudoClientProperties = ((UserCentricPseudoClientProperties)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 4817375)) {
                                this.distributedClusterInstanceProperties = ((DistributedClusterInstance)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 7718285)) {
                                    this.nasClusterProperties = ((NASClusterProperties)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 11131985)) {
                                        // Unboxing cast to int: only a boxed int succeeds. For
                                        // example, a boxed long 5 throws InvalidCastException even
                                        // though the value fits, so callers must convert first.
                                        this.resourcePoolAppType = ((int)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 6 writes both list members, clientAppType and two object members.
                case 6:
                    if ((fieldId == 8988046)) {
                        // The cast needs a List<MSSQLAGProperties> or a subclass of it. An array
                        // or another collection type holding the same items throws
                        // InvalidCastException. The list object itself is stored, so later edits
                        // by the caller show up in this member.
                        this.listMSSQLAGClientProperties = ((System.Collections.Generic.List<AppMsg.MSSQLAGProperties>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12213936)) {
                            this.clientAppType = ((ClientAppType)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 13109406)) {
                                this.nasClientProperties = ((NasPseudoClientProperties)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 2739976)) {
                                    this.dagClientProperties = ((DAGPseudoClientProperties)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 1521576)) {
                                        // Same rules as the other list member: the List type is
                                        // required, and the reference is stored as given.
                                        this.customAttributes = ((System.Collections.Generic.List<AppMsg.ClientCustomAttribute>)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 7 writes clientType, plan and userCredentials.
                case 7:
                    if ((fieldId == 11934117)) {
                        this.clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            // Storing a PlanEntity here does nothing to lookupPlanInfo. Each has
                            // its own id, branch and flag.
                            this.plan = ((DorreTo.PlanEntity)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 5841457)) {
                                this.userCredentials = ((CommonMsg.UserPassword)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                // Case 8 writes mssqlagClientProperties or idaInfo.
                case 8:
                    if ((fieldId == 13884428)) {
                        this.mssqlagClientProperties = ((MSSQLAGProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9219188)) {
                            this.idaInfo = ((IDAInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                // Case 9 writes dbThinClientProperties or the bool useResourcePoolInfo.
                case 9:
                    if ((fieldId == 15511989)) {
                        this.dbThinClientProperties = ((DBThinClientClientProperties)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4610239)) {
                            // Unboxes with a bool cast, so null throws NullReferenceException
                            // before anything is stored.
                            this.useResourcePoolInfo = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, including every negative id, are handed to
            // ProcessingInfoBase. Nothing is stored in this class for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every id, this class's own ids included, straight to ProcessingInfoBase with the
        /// key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new item of the element type named in each list's ListAttribute:
        /// MSSQLAGProperties for 8988046 and ClientCustomAttribute for 1521576. Both ids end in 6,
        /// so only case 6 is handled. The new item is not added to either list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6:
                    if ((fieldId == 8988046)) {
                        return new MSSQLAGProperties();
                    }
                    else {
                        if ((fieldId == 1521576)) {
                            return new ClientCustomAttribute();
                        }
                    }
                    break;
            }
            // Every other id gets null here. Unlike getFieldValue and setFieldValue, this method
            // does not call ProcessingInfoBase.
            return default(object);
        }

        /// <summary>
        /// Returns null for every id and does not consult ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int fieldIdMod10 = fieldId % 10;
            return default(object);
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int fieldIdMod10 = fieldId % 10;
            return default(object);
        }

        /// <summary>
        /// Maps each of the 44 property names to its id with a string switch, which compares
        /// exactly and with case. For example, "Plan" does not match "plan". Unknown names,
        /// including null, which a C# string switch treats as matching no case, go to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "racClientProperties":
                    // Each returned number must equal the property's ProtoMember id. The
                    // dispatchers compare ids exactly, so a mismatch here sends later calls to the
                    // base class.
                    return 13873042;
                case "edgeDrivePseudoClientProperties":
                    return 2642793;
                case "nasClientType":
                    return 14726885;
                    case "listMSSQLAGClientProperties":
                    return 8988046;
                case "clientAppType":
                    return 12213936;
                case "openVMSProperties":
                    return 9317573;
                case "usercentricPseudoClientProperties":
                    return 14313685;
                case "dfsPseudoClientProperties":
                    return 10349261;
                case "subclientInfo":
                    return 4840793;
                case "notesOnePassClientProperties":
                    return 4584724;
                case "archiverServerProperties":
                    return 3620070;
                case "fileServerInfo":
                    return 4183341;
                case "clientType":
                    return 11934117;
                case "virtualServerClientProperties":
                    return 3672492;
                case "nasClientProperties":
                    return 13109406;
                case "distributedClusterInstanceProperties":
                    return 4817375;
                case "clusterTypeInfo":
                    return 11802402;
                case "distributedSystemProperties":
                    return 14508421;
                case "dbThinClientProperties":
                    return 15511989;
                case "sharepointPseudoClientProperties":
                    return 3577773;
                case "plan":
                    // "plan" and "lookupPlanInfo" map to different ids, 3443497 in case 7 and
                    // 11901713 in case 3.
                    return 3443497;
                case "indexServerProperties":
                    return 9775560;
                case "mssqlagClientProperties":
                    return 13884428;
                case "dagClientProperties":
                    return 2739976;
                case "db2ClientProperties":
                    return 9485042;
                case "exchangeOnePassClientProperties":
                    return 13666162;
                case "lookupPlanInfo":
                    return 11901713;
                case "objectServerClientProperties":
                    return 4697824;
                case "userCredentials":
                    return 5841457;
                case "lookupMigrateServerDetails":
                    return 12893742;
                // The key is spelled exactly as the property name cloudClonnectorProperties. A
                // caller passing any other spelling falls through to the base class.
                case "cloudClonnectorProperties":
                    return 1072571;
                case "nonNDMPClientProperties":
                    return 9014692;
                case "referenceCopyClientProperties":
                    return 15377630;
                case "caseManagerPseudoClientProperties":
                    return 13399033;
                case "userSavedCredentials":
                    return 1444832;
                case "nasClusterProperties":
                    return 7718285;
                case "idaInfo":
                    return 9219188;
                case "resourcePoolAppType":
                    return 11131985;
                case "ibmiInstallOptions":
                    return 6363224;
                case "migrateServerDetails":
                    return 15557012;
                case "useResourcePoolInfo":
                    return 4610239;
                case "srmClientProperties":
                    return 13681004;
                case "azureADPseudoClientProperties":
                    return 3158734;
                case "customAttributes":
                    return 1521576;
            }
            // Names not listed above are passed on to ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, PrimitiveType, id and two flags.
        /// Dispatch matches getFieldValue. Each description equals the one getAllFields adds for
        /// that id, so the two must be edited together. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 3620070)) {
                        // Object members are described as PrimitiveType.OBJECT with both trailing
                        // arguments false; the lists differ only in the fourth argument.
                        return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3620070, false, false);
                    }
                    else {
                        if ((fieldId == 9775560)) {
                            return new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9775560, false, false);
                        }
                        else {
                            if ((fieldId == 15377630)) {
                                return new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 15377630, false, false);
                            }
                        }
                    }
                    break;
                // Case 1 describes four OBJECT members, including fileServerInfo.
                case 1:
                    if ((fieldId == 10349261)) {
                        return new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 10349261, false, false);
                    }
                    else {
                        if ((fieldId == 4183341)) {
                            return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4183341, false, false);
                        }
                        else {
                            if ((fieldId == 14508421)) {
                                return new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.OBJECT, 14508421, false, false);
                            }
                            else {
                                if ((fieldId == 1072571)) {
                                    return new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType.OBJECT, 1072571, false, false);
                                }
                            }
                        }
                    }
                    break;
                // Case 2 describes eight OBJECT members and one BOOL, lookupMigrateServerDetails.
                case 2:
                    if ((fieldId == 13873042)) {
                        return new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13873042, false, false);
                    }
                    else {
                        if ((fieldId == 3672492)) {
                            return new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3672492, false, false);
                        }
                        else {
                            if ((fieldId == 11802402)) {
                                return new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11802402, false, false);
                            }
                            else {
                                if ((fieldId == 9485042)) {
                                    return new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9485042, false, false);
                                }
                                else {
                                    if ((fieldId == 13666162)) {
                                        return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13666162, false, false);
                                    }
                                    else {
                                        if ((fieldId == 12893742)) {
                                            // The bool members are described as PrimitiveType.BOOL
                                            // with both trailing arguments false, as here.
                                            return new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.BOOL, 12893742, false, false);
                                        }
                                        else {
                                            if ((fieldId == 9014692)) {
                                                return new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9014692, false, false);
                                            }
                                            else {
                                                if ((fieldId == 1444832)) {
                                                    return new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 1444832, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 15557012)) {
                                                        return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.OBJECT, 15557012, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 3 describes five OBJECT members and lookupPlanInfo as BOOL.
                case 3:
                    if ((fieldId == 2642793)) {
                        return new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 2642793, false, false);
                    }
                    else {
                        if ((fieldId == 9317573)) {
                            return new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9317573, false, false);
                        }
                        else {
                            if ((fieldId == 4840793)) {
                                return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4840793, false, false);
                            }
                            else {
                                if ((fieldId == 3577773)) {
                                    return new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3577773, false, false);
                                }
                                else {
                                    if ((fieldId == 11901713)) {
                                        return new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.BOOL, 11901713, false, false);
                                    }
                                    else {
                                        if ((fieldId == 13399033)) {
                                            return new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13399033, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 4 describes five OBJECT members.
                case 4:
                    if ((fieldId == 4584724)) {
                        return new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4584724, false, false);
                    }
                    else {
                        if ((fieldId == 4697824)) {
                            return new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4697824, false, false);
                        }
                        else {
                            if ((fieldId == 6363224)) {
                                return new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType.OBJECT, 6363224, false, false);
                            }
                            else {
                                if ((fieldId == 13681004)) {
                                    return new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13681004, false, false);
                                }
                                else {
                                    if ((fieldId == 3158734)) {
                                        return new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3158734, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 5 describes four OBJECT members and one I32.
                case 5:
                    if ((fieldId == 14726885)) {
                        return new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType.OBJECT, 14726885, false, false);
                    }
                    else {
                        if ((fieldId == 14313685)) {
                            return new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 14313685, false, false);
                        }
                        else {
                            if ((fieldId == 4817375)) {
                                return new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4817375, false, false);
                            }
                            else {
                                if ((fieldId == 7718285)) {
                                    return new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType.OBJECT, 7718285, false, false);
                                }
                                else {
                                    if ((fieldId == 11131985)) {
                                        // resourcePoolAppType is the only I32 member.
                                        return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.I32, 11131985, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8988046)) {
                        // The fourth argument is true only for the two List members, this one and
                        // customAttributes. They are also the two ids getElementInstance answers.
                        return new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 8988046, true, false);
                    }
                    else {
                        if ((fieldId == 12213936)) {
                            // clientAppType is described as STRING with the fifth argument true;
                            // only clientType shares that pair.
                            return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.STRING, 12213936, false, true);
                        }
                        else {
                            if ((fieldId == 13109406)) {
                                return new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13109406, false, false);
                            }
                            else {
                                if ((fieldId == 2739976)) {
                                    return new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 2739976, false, false);
                                }
                                else {
                                    if ((fieldId == 1521576)) {
                                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.OBJECT, 1521576, true, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 7 describes clientType as STRING and plan and userCredentials as OBJECT.
                case 7:
                    if ((fieldId == 11934117)) {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.STRING, 11934117, false, true);
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
                        }
                        else {
                            if ((fieldId == 5841457)) {
                                return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 5841457, false, false);
                            }
                        }
                    }
                    break;
                // Case 8 describes two OBJECT members.
                case 8:
                    if ((fieldId == 13884428)) {
                        return new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13884428, false, false);
                    }
                    else {
                        if ((fieldId == 9219188)) {
                            return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9219188, false, false);
                        }
                    }
                    break;
                // Case 9 describes dbThinClientProperties as OBJECT and useResourcePoolInfo as
                // BOOL.
                case 9:
                    if ((fieldId == 15511989)) {
                        return new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 15511989, false, false);
                    }
                    else {
                        if ((fieldId == 4610239)) {
                            return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false);
                        }
                    }
                    break;
            }
            // Unmatched ids, including negatives, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the inherited definitions followed by 44 for this class, built fresh on each call.
        /// The six STRING, BOOL and I32 members come first, then the object and list members in
        /// declaration order. Each entry has to match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to whatever list the base class returns, so inherited
            // definitions keep their positions at the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.STRING, 12213936, false, true));
            fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.STRING, 11934117, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.BOOL, 11901713, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.BOOL, 12893742, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.I32, 11131985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13873042, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 2642793, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType.OBJECT, 14726885, false, false));
            // The fourth argument is true here because this is a list member, matching getFieldDef
            // for 8988046.
            fields.Add(new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 8988046, true, false));
            fields.Add(new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9317573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 14313685, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 10349261, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4840793, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4584724, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3620070, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4183341, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3672492, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13109406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4817375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11802402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.OBJECT, 14508421, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 15511989, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3577773, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9775560, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13884428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 2739976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9485042, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13666162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4697824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 5841457, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType.OBJECT, 1072571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9014692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 15377630, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13399033, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 1444832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType.OBJECT, 7718285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9219188, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType.OBJECT, 6363224, false, false));
            fields.Add(new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.OBJECT, 15557012, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 13681004, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType.OBJECT, 3158734, false, false));
            // Last entry. A new member needs its own line here as well as in getFieldDef,
            // getFieldValue, setFieldValue, getFieldAttribute and getNameToFieldId.
            fields.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.OBJECT, 1521576, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that the
        /// member with this id carries in its declaration, or returns null if the member has no
        /// attribute of that kind. Element members answer eXmlElement with Form Unqualified,
        /// attribute members answer eXmlAttribute, and the two lists also answer eList. eLocaleMsg
        /// is answered only where a LocaleMsgAttribute is declared. Unmatched ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 3620070)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // A new attribute object is created for each request, so changing
                                // one returned object has no effect on later answers.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(3620070);
                            // A known id asked for an attribute kind it does not carry gets null
                            // here, not the base class's answer. archiverServerProperties, for
                            // example, has no LocaleMsgAttribute.
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9775560)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9775560);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 15377630)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                        // The message id must equal the one on the
                                        // referenceCopyClientProperties declaration; nothing links
                                        // the two copies.
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308686 };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15377630);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                // Case 1: dfsPseudoClientProperties and cloudClonnectorProperties answer
                // eLocaleMsg, while fileServerInfo and distributedSystemProperties do not.
                case 1:
                    if ((fieldId == 10349261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313472 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(10349261);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4183341)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    // fileServerInfo answers only eXmlElement and eProtoMember,
                                    // matching its declaration.
                                    return new XmlManagedMsg.ProtoMember(4183341);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14508421)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14508421);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 1072571)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308685 };
                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                            return new XmlManagedMsg.ProtoMember(1072571);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 2: of the nine members, six answer eLocaleMsg. clusterTypeInfo,
                // userSavedCredentials and migrateServerDetails answer only eXmlElement and
                // eProtoMember, and the bool lookupMigrateServerDetails answers only eXmlAttribute
                // and eProtoMember.
                case 2:
                    if ((fieldId == 13873042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308681 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(13873042);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3672492)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308683 };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3672492);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 11802402)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11802402);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 9485042)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308682 };
                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                            return new XmlManagedMsg.ProtoMember(9485042);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 13666162)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312951 };
                                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                return new XmlManagedMsg.ProtoMember(13666162);
                                            default:
                                                return null;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 12893742)) {
                                            switch (attributeName) {
                                                // lookupMigrateServerDetails is an XML attribute
                                                // member, so it answers eXmlAttribute. Asking it for
                                                // eXmlElement returns null.
                                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(12893742);
                                                default:
                                                    return null;
                                            }
                                        }
                                        else {
                                            if ((fieldId == 9014692)) {
                                                switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311514 };
                                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(9014692);
                                                    default:
                                                        return null;
                                                }
                                            }
                                            else {
                                                if ((fieldId == 1444832)) {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(1444832);
                                                        default:
                                                            return null;
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 15557012)) {
                                                        switch (attributeName) {
                                                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(15557012);
                                                            default:
                                                                return null;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 3: subclientInfo and caseManagerPseudoClientProperties have no
                // LocaleMsgAttribute, and lookupPlanInfo is an attribute member.
                case 3:
                    if ((fieldId == 2642793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311797 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(2642793);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9317573)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308684 };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9317573);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 4840793)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4840793);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 3577773)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313182 };
                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3577773);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 11901713)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                                // lookupPlanInfo answers eXmlAttribute with a
                                                // parameterless XmlAttributeAttribute, so
                                                // XmlSerializer names the attribute after the
                                                // property, as in the declaration.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                return new XmlManagedMsg.ProtoMember(11901713);
                                            default:
                                                return null;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 13399033)) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(13399033);
                                                default:
                                                    return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 4: all five are element members. azureADPseudoClientProperties is the only
                // one without a LocaleMsgAttribute.
                case 4:
                    if ((fieldId == 4584724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312952 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(4584724);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4697824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308678 };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4697824);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 6363224)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314413 };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6363224);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 13681004)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308679 };
                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                            return new XmlManagedMsg.ProtoMember(13681004);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 3158734)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3158734);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 5: four element members carry LocaleMsg ids, and the int
                // resourcePoolAppType is an attribute member without one.
                case 5:
                    if ((fieldId == 14726885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310386 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(14726885);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 14313685)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313471 };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14313685);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 4817375)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314411 };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4817375);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 7718285)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310385 };
                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                            return new XmlManagedMsg.ProtoMember(7718285);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 11131985)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                                // resourcePoolAppType answers only eXmlAttribute and
                                                // eProtoMember.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                return new XmlManagedMsg.ProtoMember(11131985);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 6 is the only group with list members, and therefore the only one answering
                // eList.
                case 6:
                    if ((fieldId == 8988046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // The element name is passed explicitly, as in the declaration;
                                // the other element members use the parameterless constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eList:
                                // eList returns the item type name as a string,
                                // AppMsg.MSSQLAGProperties, the type getElementInstance creates
                                // for this id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.MSSQLAGProperties");
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(8988046);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12213936)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    // clientAppType answers eXmlAttribute and also eLocaleMsg,
                                    // unlike the bool and int attribute members.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314414 };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12213936);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 13109406)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308677 };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13109406);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 2739976)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308680 };
                                        case XmlManagedMsg.AttributeEnum.eProtoMember:
                                            return new XmlManagedMsg.ProtoMember(2739976);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 1521576)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                                // customAttributes is the only member that answers
                                                // four attribute kinds: eXmlElement, eList,
                                                // eLocaleMsg and eProtoMember.
                                                return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.eList:
                                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312953 };
                                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                                return new XmlManagedMsg.ProtoMember(1521576);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 7: clientType is an attribute member with a LocaleMsg id, plan is an
                // element member with one, and userCredentials has none.
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308676 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(11934117);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314412 };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 5841457)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5841457);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                // Case 8: mssqlagClientProperties answers eLocaleMsg, idaInfo does not.
                case 8:
                    if ((fieldId == 13884428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312328 };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(13884428);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9219188)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9219188);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                // Case 9: neither member has a LocaleMsgAttribute.
                case 9:
                    if ((fieldId == 15511989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                return new XmlManagedMsg.ProtoMember(15511989);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4610239)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4610239);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Ids not matched above, including negatives, get the base class's answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other kind
        /// returns null without calling ProcessingInfoBase. The values must match the declaration
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eProtoClass:
                    return new XmlManagedMsg.ProtoClass(517283352);
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Namespace and IsNullable repeat the declaration on the class, so the root
                    // element stays App_PseudoClientsInfo with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo") { Namespace = "", IsNullable = false };
            }
            // All other attribute kinds, such as eXmlElement or eLocaleMsg asked of the class
            // itself, give null.
            return null;
        }

        /// <summary>
        /// Declared with an explicit false, the bool default, one per data member and in the same
        /// order as the backing fields at the top. A new member needs a flag here, a setter line
        /// that raises it, an is...Set property and a getFieldValue branch that returns it.
        /// </summary>
        private bool racClientPropertiesFieldSpecified = false;
        private bool edgeDrivePseudoClientPropertiesFieldSpecified = false;
        private bool nasClientTypeFieldSpecified = false;
        private bool listMSSQLAGClientPropertiesFieldSpecified = false;
        private bool clientAppTypeFieldSpecified = false;
        private bool openVMSPropertiesFieldSpecified = false;
        private bool usercentricPseudoClientPropertiesFieldSpecified = false;
        private bool dfsPseudoClientPropertiesFieldSpecified = false;
        private bool subclientInfoFieldSpecified = false;
        private bool notesOnePassClientPropertiesFieldSpecified = false;
        private bool archiverServerPropertiesFieldSpecified = false;
        private bool fileServerInfoFieldSpecified = false;
        private bool clientTypeFieldSpecified = false;
        private bool virtualServerClientPropertiesFieldSpecified = false;
        private bool nasClientPropertiesFieldSpecified = false;
        private bool distributedClusterInstancePropertiesFieldSpecified = false;
        private bool clusterTypeInfoFieldSpecified = false;
        private bool distributedSystemPropertiesFieldSpecified = false;
        private bool dbThinClientPropertiesFieldSpecified = false;
        private bool sharepointPseudoClientPropertiesFieldSpecified = false;
        /// <summary>
        /// planFieldSpecified is raised only by the plan setter; setting lookupPlanInfo leaves it
        /// untouched.
        /// </summary>
        private bool planFieldSpecified = false;
        private bool indexServerPropertiesFieldSpecified = false;
        private bool mssqlagClientPropertiesFieldSpecified = false;
        private bool dagClientPropertiesFieldSpecified = false;
        private bool db2ClientPropertiesFieldSpecified = false;
        private bool exchangeOnePassClientPropertiesFieldSpecified = false;
        private bool lookupPlanInfoFieldSpecified = false;
        private bool objectServerClientPropertiesFieldSpecified = false;
        private bool userCredentialsFieldSpecified = false;
        /// <summary>
        /// Raised only by the lookupMigrateServerDetails setter. migrateServerDetailsFieldSpecified
        /// is a separate flag.
        /// </summary>
        private bool lookupMigrateServerDetailsFieldSpecified = false;
        private bool cloudClonnectorPropertiesFieldSpecified = false;
        private bool nonNDMPClientPropertiesFieldSpecified = false;
        private bool referenceCopyClientPropertiesFieldSpecified = false;
        private bool caseManagerPseudoClientPropertiesFieldSpecified = false;
        private bool userSavedCredentialsFieldSpecified = false;
        private bool nasClusterPropertiesFieldSpecified = false;
        private bool idaInfoFieldSpecified = false;
        private bool resourcePoolAppTypeFieldSpecified = false;
        private bool ibmiInstallOptionsFieldSpecified = false;
        private bool migrateServerDetailsFieldSpecified = false;
        private bool useResourcePoolInfoFieldSpecified = false;
        private bool srmClientPropertiesFieldSpecified = false;
        private bool azureADPseudoClientPropertiesFieldSpecified = false;
        /// <summary>
        /// Raised by the customAttributes setter whenever any list, or null, is assigned.
        /// </summary>
        private bool customAttributesFieldSpecified = false;
    }
}
