/*
 * Holds a serializable message object whose optional members each pair a private value field with
 * a private bool flag that records whether the member was assigned. Each public property stores
 * the value and then sets its flag to true. Its companion is...Set property reads that flag back,
 * so a caller can tell a member assigned to null, false or zero apart from one never touched.
 * System.Xml.Serialization attributes map the object to a root element App_SubClientInfo in the
 * empty namespace, with scalar members as XML attributes and object or list members as unqualified
 * child elements. XmlManagedMsg attributes tag the class and each property with numeric ids. The
 * two using aliases let the fields name CloudRegionType and ListOperationType without qualifying
 * them.
 */
using CloudRegionType = CVModelsMsg.CloudRegionType;
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515565913)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo", Namespace = "", IsNullable = false)]
    public partial class SubClientInfo : ProcessingInfoBase {

        /// <summary>
        /// Every field below has no initializer, so it starts at its type default. This list is
        /// null until something assigns archivePlans. Reading the property before that returns
        /// null, and calling Add on the result throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlansField;

        /// <summary>
        /// A presence flag that starts false and is set to true by the archivePlans setter on any
        /// assignment, including null or an empty list. No member here sets it back to false, so
        /// once raised it stays raised for the life of the object.
        /// </summary>
        private bool archivePlansFieldSpecified;

        /// <summary>
        /// An object-typed value stays null until assigned. Its flag is what separates "assigned
        /// null" from "never assigned". Both cases read back as null through
        /// lotusnotesDMSubclientProp.
        /// </summary>
        private LNDMSubclientProp lotusnotesDMSubclientPropField;

        private bool lotusnotesDMSubclientPropFieldSpecified;

        private HCSubclientProp hcSubclientPropField;

        private bool hcSubclientPropFieldSpecified;

        /// <summary>
        /// A bool value cannot show on its own whether it was supplied, because an untouched field
        /// and an explicit false both read false. The flag on the next line carries that
        /// difference.
        /// </summary>
        private bool isContentFromPlanField;

        /// <summary>
        /// Example: on an object where nothing has assigned isContentFromPlan, isContentFromPlan
        /// reads false and isisContentFromPlanSet reads false. After isContentFromPlan = false, the
        /// value is unchanged but the flag reads true.
        /// </summary>
        private bool isContentFromPlanFieldSpecified;

        private VirtualServerMsg.CloudConfigContent cloudConfigContentField;

        private bool cloudConfigContentFieldSpecified;

        /// <summary>
        /// An enum field defaults to the CloudRegionType member whose underlying value is 0. Its
        /// flag is what shows whether a caller picked that member on purpose.
        /// </summary>
        private CloudRegionType regionTypeField;

        private bool regionTypeFieldSpecified;

        private SQLServerSubclientProp sqlServerSubclientPropField;

        private bool sqlServerSubclientPropFieldSpecified;

        private MiningInfo miningInfoField;

        private bool miningInfoFieldSpecified;

        private CommonMsg.UserPassword impersonateUserField;

        private bool impersonateUserFieldSpecified;

        /// <summary>
        /// Same lazy rule as archivePlansField: the list is null until logSPDataPaths is assigned,
        /// and the property never creates one on read.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> logSPDataPathsField;

        private bool logSPDataPathsFieldSpecified;

        private VirtualServerMsg.VMSubclientDiskFilterList vmDiskFilterField;

        private bool vmDiskFilterFieldSpecified;

        private bool enableSolrIndexingField;

        private bool enableSolrIndexingFieldSpecified;

        /// <summary>
        /// Holds a CvEntitiesMsg.PlanEntity. Several other fields in this class hold the same type:
        /// taPlanEntityField, dcPlanEntityField and auditPlanEntityField. Each has its own presence
        /// flag, so setting one never marks another as set.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planEntityField;

        private bool planEntityFieldSpecified;

        /// <summary>
        /// The tags list and customTagsForCvCreatedEntities both hold CvEntitiesMsg.Tag items but
        /// are separate fields with separate flags. Assigning one leaves the other null and
        /// unflagged.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        private bool tagsFieldSpecified;

        private VirtualServerMsg.VMSubClientEntity vmFilterField;

        private bool vmFilterFieldSpecified;

        private SQL61SubclientProp sql61SubclientPropField;

        private bool sql61SubclientPropFieldSpecified;

        private CloudConnectorSubclientProp cloudconnectorSubclientPropField;

        private bool cloudconnectorSubclientPropFieldSpecified;

        private bool useSmartDefaultsOnPlanAssociationField;

        private bool useSmartDefaultsOnPlanAssociationFieldSpecified;

        private bool removeTAPlanAssociationField;

        private bool removeTAPlanAssociationFieldSpecified;

        private SRMDCProperties srmPropertiesField;

        private bool srmPropertiesFieldSpecified;

        private SharePointSubclientProp sharepointsubclientpropField;

        private bool sharepointsubclientpropFieldSpecified;

        private SPDMSubclientProp spdmSubclientPropField;

        private bool spdmSubclientPropFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntitiesField;

        private bool customTagsForCvCreatedEntitiesFieldSpecified;

        /// <summary>
        /// An int defaulting to 0. With the flag, a status of 0 that a caller set can be told apart
        /// from a status nobody set.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// One of several fields typed by the ListOperationType alias, each with its own flag:
        /// filter, vmFilter, vmContent, content, fsIncludeFilter, fsExcludeFilter, fsContent,
        /// selectiveSyncFilter and vmDiskFilter operation types. Each defaults to the enum member
        /// with value 0.
        /// </summary>
        private ListOperationType filterOperationTypeField;

        private bool filterOperationTypeFieldSpecified;

        private CassandraSubclientProps cassandraPropsField;

        private bool cassandraPropsFieldSpecified;

        private AmazonEFSProperties awsEFSPropertiesField;

        private bool awsEFSPropertiesFieldSpecified;

        /// <summary>
        /// A string defaulting to null. Assigning null through typeName still raises
        /// typeNameFieldSpecified, so a null value with the flag true means a caller set it to
        /// null.
        /// </summary>
        private string typeNameField;

        private bool typeNameFieldSpecified;

        private VmSLAInfo vmSLAInfoField;

        private bool vmSLAInfoFieldSpecified;

        private bool isProtectionRuleGeneratedField;

        private bool isProtectionRuleGeneratedFieldSpecified;

        private UnixSubclientProp unixSubclientPropField;

        private bool unixSubclientPropFieldSpecified;

        private DocumentumSubclientProperties documentumsubclientPropField;

        private bool documentumsubclientPropFieldSpecified;

        private CvEntitiesMsg.GenericEntity planParentEntityField;

        private bool planParentEntityFieldSpecified;

        private bool automaticStreamConfigField;

        private bool automaticStreamConfigFieldSpecified;

        private bool useContentFromPlanField;

        private bool useContentFromPlanFieldSpecified;

        /// <summary>
        /// filterListField and propertyListField share the element type AttributeInfoEx, yet each
        /// keeps its own list reference and its own flag.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> filterListField;

        private bool filterListFieldSpecified;

        private bool skipContentFlagsCheckField;

        private bool skipContentFlagsCheckFieldSpecified;

        private System.Collections.Generic.List<AttributeInfoEx> propertyListField;

        private bool propertyListFieldSpecified;

        private ProtectionGroupInfo protectionGroupInfoField;

        private bool protectionGroupInfoFieldSpecified;

        private bool overridePropFromParentPlanField;

        private bool overridePropFromParentPlanFieldSpecified;

        private SAPForOracleSubclientProp sapForOracleSubclientPropField;

        private bool sapForOracleSubclientPropFieldSpecified;

        private CvEntitiesMsg.GenericEntity taPlanParentEntityField;

        private bool taPlanParentEntityFieldSpecified;

        private bool assocSCPToSubclientField;

        private bool assocSCPToSubclientFieldSpecified;

        private bool useLocalContentField;

        private bool useLocalContentFieldSpecified;

        private ListOperationType vmFilterOperationTypeField;

        private bool vmFilterOperationTypeFieldSpecified;

        private FSDataMigratorSubclientProp fsDataMigratorSubclientPropField;

        private bool fsDataMigratorSubclientPropFieldSpecified;

        private ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientPropField;

        private bool exchangePSTArchiverSubClientPropFieldSpecified;

        /// <summary>
        /// A ulong defaulting to 0. Like lastReferenceTimeField below, the value alone cannot show
        /// whether 0 was supplied, so the paired flag records it.
        /// </summary>
        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private CvEntitiesMsg.PlanEntity taPlanEntityField;

        private bool taPlanEntityFieldSpecified;

        private ProtectionGroupDeleteOption protectionGroupDeleteOptionField;

        private bool protectionGroupDeleteOptionFieldSpecified;

        private PostgreSQLSubclientProp postgreSQLSubclientPropField;

        private bool postgreSQLSubclientPropFieldSpecified;

        private bool updateProtectionGroupGeneratedSubclientField;

        private bool updateProtectionGroupGeneratedSubclientFieldSpecified;

        private bool isProtectionGroupGeneratedField;

        private bool isProtectionGroupGeneratedFieldSpecified;

        private ListOperationType vmContentOperationTypeField;

        private bool vmContentOperationTypeFieldSpecified;

        private RalnovanSubclientProps ralnovanPropsField;

        private bool ralnovanPropsFieldSpecified;

        /// <summary>
        /// Declared as int rather than bool, so any int value can be stored here, not only 0 and 1.
        /// The flag on the next line still records only whether a value was assigned.
        /// </summary>
        private int isFailoverSubclientField;

        private bool isFailoverSubclientFieldSpecified;

        private NetwareGroupwiseSubclientProp netwareGroupwiseSubclientPropField;

        private bool netwareGroupwiseSubclientPropFieldSpecified;

        private SanVolSubclientProp sanVolSubclientPropField;

        private bool sanVolSubclientPropFieldSpecified;

        private SybaseIQSubclientProp sybaseIQSubclientPropField;

        private bool sybaseIQSubclientPropFieldSpecified;

        private DbSubclientStandbyOptions standbyOptionsField;

        private bool standbyOptionsFieldSpecified;

        private BigDataSubclientProps bigDataPropsField;

        private bool bigDataPropsFieldSpecified;

        private ExchangeArchiverSubclientProp exchangeArchiverSubclientPropField;

        private bool exchangeArchiverSubclientPropFieldSpecified;

        private CloudDBEntity cloudDbFilterField;

        private bool cloudDbFilterFieldSpecified;

        private VirtualServerMsg.VMSubClientEntity vmContentField;

        private bool vmContentFieldSpecified;

        private InformixSubclientProp informixSubclientPropField;

        private bool informixSubclientPropFieldSpecified;

        private CvEntitiesMsg.PlanRuleEntity planRuleField;

        private bool planRuleFieldSpecified;

        private SAPHANASubclientProp sapHANASubclientPropField;

        private bool sapHANASubclientPropFieldSpecified;

        private CvEntitiesMsg.ClientEntity proxyClientField;

        private bool proxyClientFieldSpecified;

        private FSDataRulesMigratorInfo fsDataRulesMigratorField;

        private bool fsDataRulesMigratorFieldSpecified;

        private bool removePlanAssociationField;

        private bool removePlanAssociationFieldSpecified;

        private CvEntitiesMsg.PlanEntity dcPlanEntityField;

        private bool dcPlanEntityFieldSpecified;

        private ReplicationSubclientProp replicationSubclientPropField;

        private bool replicationSubclientPropFieldSpecified;

        private bool lookupPlanInfoField;

        private bool lookupPlanInfoFieldSpecified;

        private NTAPDataMigratorSubclientProp ntapDataMigratorSubclientPropField;

        private bool ntapDataMigratorSubclientPropFieldSpecified;

        private MySqlSubclientProp mySqlSubclientPropField;

        private bool mySqlSubclientPropFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subClientEntityField;

        private bool subClientEntityFieldSpecified;

        private DFSSubclientProp dfsSubclientPropField;

        private bool dfsSubclientPropFieldSpecified;

        private ExchangePublicFolderSubclientProp exchangePublicFolderSubclientPropField;

        private bool exchangePublicFolderSubclientPropFieldSpecified;

        private OracleSubclientProp oracleSubclientPropField;

        private bool oracleSubclientPropFieldSpecified;

        private FSSubclientProp fsSubClientPropField;

        private bool fsSubClientPropFieldSpecified;

        private CloudAppsSubclient cloudAppsSubClientPropField;

        private bool cloudAppsSubClientPropFieldSpecified;

        private ExchangeDBSubclientProp exchangeDBSubClientPropField;

        private bool exchangeDBSubClientPropFieldSpecified;

        private NFSSubclientProp nfsSubclientPropField;

        private bool nfsSubclientPropFieldSpecified;

        private CvEntitiesMsg.GenericEntity dcPlanParentEntityField;

        private bool dcPlanParentEntityFieldSpecified;

        private WindowsSubclientProp windowsSubclientPropField;

        private bool windowsSubclientPropFieldSpecified;

        private ListOperationType selectiveSyncFilterOperationTypeField;

        private bool selectiveSyncFilterOperationTypeFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        private MSSQLSubclientProp mssqlSubClientPropField;

        private bool mssqlSubClientPropFieldSpecified;

        private bool isRebootRequiredField;

        private bool isRebootRequiredFieldSpecified;

        private bool removeDCPlanAssociationField;

        private bool removeDCPlanAssociationFieldSpecified;

        private ListOperationType contentOperationTypeField;

        private bool contentOperationTypeFieldSpecified;

        private ListOperationType fsIncludeFilterOperationTypeField;

        private bool fsIncludeFilterOperationTypeFieldSpecified;

        private VmBackupInfo vmBackupInfoField;

        private bool vmBackupInfoFieldSpecified;

        private GranularADSubclientProp granularADPropField;

        private bool granularADPropFieldSpecified;

        private ulong lastReferenceTimeField;

        private bool lastReferenceTimeFieldSpecified;

        private OracleInstanceInfo oracleSubClientContentInfoField;

        private bool oracleSubClientContentInfoFieldSpecified;

        private bool useLocalArchivalRulesField;

        private bool useLocalArchivalRulesFieldSpecified;

        private CloudConfigSubclientProp cloudConfigSubclientPropField;

        private bool cloudConfigSubclientPropFieldSpecified;

        private Db2SubclientProp db2SubclientPropField;

        private bool db2SubclientPropFieldSpecified;

        /// <summary>
        /// Another list field that is null until assigned. Its elements are SubClientContents.
        /// Assigning an empty list differs from never assigning: the value is non-null and the flag
        /// is true.
        /// </summary>
        private System.Collections.Generic.List<SubClientContents> contentField;

        private bool contentFieldSpecified;

        private AdvancedIndexingInfo indexingInfoField;

        private bool indexingInfoFieldSpecified;

        private SybaseSubclientProp sybaseSubclientPropField;

        private bool sybaseSubclientPropFieldSpecified;

        private SubClientCommonProp commonPropertiesField;

        private bool commonPropertiesFieldSpecified;

        private FileSystemSubclient fileSystemSubClientField;

        private bool fileSystemSubClientFieldSpecified;

        private LotusNotesSubclientProp lotusNotesSubclientPropField;

        private bool lotusNotesSubclientPropFieldSpecified;

        private ListOperationType fsExcludeFilterOperationTypeField;

        private bool fsExcludeFilterOperationTypeFieldSpecified;

        private bool backupOnPostCreationField;

        private bool backupOnPostCreationFieldSpecified;

        private bool canChangeEncryptionSettingField;

        private bool canChangeEncryptionSettingFieldSpecified;

        /// <summary>
        /// A string defaulting to null, paired with a flag like every other value field in this
        /// class.
        /// </summary>
        private string authCodeField;

        private bool authCodeFieldSpecified;

        private ListOperationType fsContentOperationTypeField;

        private bool fsContentOperationTypeFieldSpecified;

        private ProxyHostSubclientProp proxyHostSubclientPropField;

        private bool proxyHostSubclientPropFieldSpecified;

        private CvEntitiesMsg.PlanEntity auditPlanEntityField;

        private bool auditPlanEntityFieldSpecified;

        private VSASubclientProp vsaSubclientPropField;

        private bool vsaSubclientPropFieldSpecified;

        private bool overridePropFromParentDCPlanField;

        private bool overridePropFromParentDCPlanFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> dataSPDataPathsField;

        private bool dataSPDataPathsFieldSpecified;

        private AnalyticsSubclientProp analyticsSubclientPropField;

        private bool analyticsSubclientPropFieldSpecified;

        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;

        private bool replicationGroupFieldSpecified;

        private bool overridePropFromParentTAPlanField;

        private bool overridePropFromParentTAPlanFieldSpecified;

        private DataMigratorSubclientProp dataMigratorSubclientPropField;

        private bool dataMigratorSubclientPropFieldSpecified;

        private VirtualServerSubclientProp virtualServerSubclientPropField;

        private bool virtualServerSubclientPropFieldSpecified;

        private ProtectionRuleInfo protectionRuleInfoField;

        private bool protectionRuleInfoFieldSpecified;

        private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;

        private bool taskAssociationListFieldSpecified;

        /// <summary>
        /// An int defaulting to 0. It is paired with useResourcePoolInfoField below only by name;
        /// nothing in this class ties their values or flags together.
        /// </summary>
        private int resourcePoolAppTypeField;

        private bool resourcePoolAppTypeFieldSpecified;

        private ListOperationType vmDiskFilterOperationTypeField;

        private bool vmDiskFilterOperationTypeFieldSpecified;

        private bool useResourcePoolInfoField;

        private bool useResourcePoolInfoFieldSpecified;

        private bool updateProtectionRuleGeneratedSubclientField;

        private bool updateProtectionRuleGeneratedSubclientFieldSpecified;

        private UnixProxyHostSubclientProp unixProxyHostSubclientPropField;

        private bool unixProxyHostSubclientPropFieldSpecified;

        private CloudDBEntity cloudDbContentField;

        /// <summary>
        /// The last field pair. cloudDbContentField and cloudDbFilterField share the CloudDBEntity
        /// type but are stored and flagged separately.
        /// </summary>
        private bool cloudDbContentFieldSpecified;

        /// <summary>
        /// XmlElementAttribute with an explicit name on a List makes XmlSerializer write each item
        /// as its own archivePlans element directly under the parent, with no wrapping element.
        /// ListAttribute records the item type name for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archivePlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
		[XmlManagedMsg.ProtoMember(13185736)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlans {
            // Returns the stored list reference itself. Items added or removed through that
            // reference change the object's content but never touch archivePlansFieldSpecified,
            // since only the setter raises the flag.
            get {
                return this.archivePlansField;
            }
            set {
                // The value is stored first and the flag raised second. Neither step checks the
                // incoming value, so null or duplicate plan entries in the list are kept as given.
                this.archivePlansField = value;
                this.archivePlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether archivePlans has been assigned at least once. It does not report whether
        /// the list is non-null or non-empty.
        /// </summary>
        public bool isarchivePlansSet {
            get {
                return this.archivePlansFieldSpecified;
            }
            // The setter discards what it is given, so isarchivePlansSet = false leaves the flag
            // unchanged. The flag can only change through the archivePlans setter.
            set {
            }
        }

        /// <summary>
        /// Form Unqualified makes XmlSerializer write this child element with no namespace
        /// qualifier. LocaleMsgAttribute attaches a message id whose meaning is not shown here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307862)]
		[XmlManagedMsg.ProtoMember(5625171)]
        public LNDMSubclientProp lotusnotesDMSubclientProp {
            get {
                return this.lotusnotesDMSubclientPropField;
            }
            set {
                this.lotusnotesDMSubclientPropField = value;
                this.lotusnotesDMSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the lotusnotesDMSubclientProp flag. Like every is...Set property in this class,
        /// its setter ignores the value given.
        /// </summary>
        public bool islotusnotesDMSubclientPropSet {
            get {
                return this.lotusnotesDMSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-valued member serialized as a child element. When hcSubclientProp is null,
        /// XmlSerializer writes no element for it, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313977)]
		[XmlManagedMsg.ProtoMember(13922003)]
        public HCSubclientProp hcSubclientProp {
            get {
                return this.hcSubclientPropField;
            }
            set {
                this.hcSubclientPropField = value;
                this.hcSubclientPropFieldSpecified = true;
            }
        }

        public bool ishcSubclientPropSet {
            get {
                return this.hcSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute puts this bool on the root element as an attribute. XmlSerializer
        /// writes it whatever its value, because no ShouldSerialize or public Specified member is
        /// declared for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(635650)]
        public bool isContentFromPlan {
            get {
                return this.isContentFromPlanField;
            }
            set {
                // Assigning the same value twice is harmless: the field keeps the value and the
                // flag simply stays true.
                this.isContentFromPlanField = value;
                this.isContentFromPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag for isContentFromPlan. Use this, not the bool value, to learn
        /// whether a caller supplied the setting.
        /// </summary>
        public bool isisContentFromPlanSet {
            get {
                return this.isContentFromPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11618978)]
        public VirtualServerMsg.CloudConfigContent cloudConfigContent {
            get {
                return this.cloudConfigContentField;
            }
            set {
                this.cloudConfigContentField = value;
                this.cloudConfigContentFieldSpecified = true;
            }
        }

        public bool iscloudConfigContentSet {
            get {
                return this.cloudConfigContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. XmlSerializer emits the enum member name as the
        /// attribute text and, on reading, fails on text that matches no member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6000718)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                // Example: a caller sets regionType to the member with value 0. The stored value
                // equals the untouched default, but isregionTypeSet now reads true.
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-valued child element. The next property, sql61SubclientProp, is a separate
        /// field of a different type with its own flag, so setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307869)]
		[XmlManagedMsg.ProtoMember(13348061)]
        public SQLServerSubclientProp sqlServerSubclientProp {
            get {
                return this.sqlServerSubclientPropField;
            }
            set {
                this.sqlServerSubclientPropField = value;
                this.sqlServerSubclientPropFieldSpecified = true;
            }
        }

        public bool issqlServerSubclientPropSet {
            get {
                return this.sqlServerSubclientPropFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307851)]
		[XmlManagedMsg.ProtoMember(633118)]
        public MiningInfo miningInfo {
            get {
                return this.miningInfoField;
            }
            set {
                this.miningInfoField = value;
                this.miningInfoFieldSpecified = true;
            }
        }

        public bool isminingInfoSet {
            get {
                return this.miningInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a CommonMsg.UserPassword member as a child element. The setter stores whatever it
        /// is given without checking it, and null counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310206)]
		[XmlManagedMsg.ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// TextAttribute gives the member a display label. The remaining attributes flatten the
        /// list into repeated logSPDataPaths elements and tag it for XmlManagedMsg.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Log SP Data Paths")]
        [System.Xml.Serialization.XmlElementAttribute("logSPDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataPathEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307225)]
		[XmlManagedMsg.ProtoMember(14767043)]
        public System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> logSPDataPaths {
            get {
                return this.logSPDataPathsField;
            }
            set {
                this.logSPDataPathsField = value;
                this.logSPDataPathsFieldSpecified = true;
            }
        }

        public bool islogSPDataPathsSet {
            get {
                return this.logSPDataPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element holding the disk filter list. Its matching operation type is kept in
        /// vmDiskFilterOperationTypeField with a separate flag, so either can be set without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311795)]
		[XmlManagedMsg.ProtoMember(10849676)]
        public VirtualServerMsg.VMSubclientDiskFilterList vmDiskFilter {
            get {
                return this.vmDiskFilterField;
            }
            set {
                this.vmDiskFilterField = value;
                this.vmDiskFilterFieldSpecified = true;
            }
        }

        public bool isvmDiskFilterSet {
            get {
                return this.vmDiskFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute on the root element. Reading it on an object where it was never
        /// assigned yields false, so check isenableSolrIndexingSet first when absence matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14191093)]
        public bool enableSolrIndexing {
            get {
                return this.enableSolrIndexingField;
            }
            set {
                this.enableSolrIndexingField = value;
                this.enableSolrIndexingFieldSpecified = true;
            }
        }

        public bool isenableSolrIndexingSet {
            get {
                return this.enableSolrIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// planEntity holds one plan reference. Assigning it raises only isplanEntitySet;
        /// removePlanAssociation is a separate bool with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313979)]
		[XmlManagedMsg.ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flattened list: each CvEntitiesMsg.Tag becomes its own tags element with no wrapper
        /// element. An empty list writes no tags elements but still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmFilter and vmContent share the VirtualServerMsg.VMSubClientEntity type but are
        /// distinct fields. Each pairs by name with its own ListOperationType field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310404)]
		[XmlManagedMsg.ProtoMember(4169999)]
        public VirtualServerMsg.VMSubClientEntity vmFilter {
            get {
                return this.vmFilterField;
            }
            set {
                this.vmFilterField = value;
                this.vmFilterFieldSpecified = true;
            }
        }

        public bool isvmFilterSet {
            get {
                return this.vmFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307870)]
		[XmlManagedMsg.ProtoMember(11893125)]
        public SQL61SubclientProp sql61SubclientProp {
            get {
                return this.sql61SubclientPropField;
            }
            set {
                this.sql61SubclientPropField = value;
                this.sql61SubclientPropFieldSpecified = true;
            }
        }

        public bool issql61SubclientPropSet {
            get {
                return this.sql61SubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// TextAttribute supplies a display label. The member itself follows the same
        /// store-then-flag setter as the rest.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Connector Subclient Prop")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312179)]
		[XmlManagedMsg.ProtoMember(300342)]
        public CloudConnectorSubclientProp cloudconnectorSubclientProp {
            get {
                return this.cloudconnectorSubclientPropField;
            }
            set {
                this.cloudconnectorSubclientPropField = value;
                this.cloudconnectorSubclientPropFieldSpecified = true;
            }
        }

        public bool iscloudconnectorSubclientPropSet {
            get {
                return this.cloudconnectorSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute. Its value and flag are independent of planEntity; setting this alone
        /// marks only this member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1555237)]
        public bool useSmartDefaultsOnPlanAssociation {
            get {
                return this.useSmartDefaultsOnPlanAssociationField;
            }
            set {
                this.useSmartDefaultsOnPlanAssociationField = value;
                this.useSmartDefaultsOnPlanAssociationFieldSpecified = true;
            }
        }

        public bool isuseSmartDefaultsOnPlanAssociationSet {
            get {
                return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting removeTAPlanAssociation = true raises only isremoveTAPlanAssociationSet. It does
        /// not clear or touch the value or flag of taPlanEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5380967)]
        public bool removeTAPlanAssociation {
            get {
                return this.removeTAPlanAssociationField;
            }
            set {
                this.removeTAPlanAssociationField = value;
                this.removeTAPlanAssociationFieldSpecified = true;
            }
        }

        public bool isremoveTAPlanAssociationSet {
            get {
                return this.removeTAPlanAssociationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307239)]
		[XmlManagedMsg.ProtoMember(16192961)]
        public SRMDCProperties srmProperties {
            get {
                return this.srmPropertiesField;
            }
            set {
                this.srmPropertiesField = value;
                this.srmPropertiesFieldSpecified = true;
            }
        }

        public bool issrmPropertiesSet {
            get {
                return this.srmPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-valued child element serialized with no namespace qualifier. It is null and
        /// unflagged until sharepointsubclientprop is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312649)]
		[XmlManagedMsg.ProtoMember(4952701)]
        public SharePointSubclientProp sharepointsubclientprop {
            get {
                return this.sharepointsubclientpropField;
            }
            set {
                this.sharepointsubclientpropField = value;
                this.sharepointsubclientpropFieldSpecified = true;
            }
        }

        public bool issharepointsubclientpropSet {
            get {
                return this.sharepointsubclientpropFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307864)]
		[XmlManagedMsg.ProtoMember(3174920)]
        public SPDMSubclientProp spdmSubclientProp {
            get {
                return this.spdmSubclientPropField;
            }
            set {
                this.spdmSubclientPropField = value;
                this.spdmSubclientPropFieldSpecified = true;
            }
        }

        public bool isspdmSubclientPropSet {
            get {
                return this.spdmSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A flattened list with a display label. The element name comes from the explicit
        /// XmlElementAttribute argument, which matches the property name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Custom Tags")]
        [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318319)]
		[XmlManagedMsg.ProtoMember(6907479)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntities {
            get {
                return this.customTagsForCvCreatedEntitiesField;
            }
            set {
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }

        public bool iscustomTagsForCvCreatedEntitiesSet {
            get {
                return this.customTagsForCvCreatedEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute written on the root element. The value 0 is written as "0" whether or
        /// not a caller set it, so isstatusSet is the only way to tell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307018)]
		[XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute of the aliased ListOperationType. It pairs by name with the
        /// filterListField list, but nothing in this class checks that the two are set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312178)]
		[XmlManagedMsg.ProtoMember(15373481)]
        public ListOperationType filterOperationType {
            get {
                return this.filterOperationTypeField;
            }
            set {
                this.filterOperationTypeField = value;
                this.filterOperationTypeFieldSpecified = true;
            }
        }

        public bool isfilterOperationTypeSet {
            get {
                return this.filterOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-valued child element, null and unflagged until cassandraProps is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313983)]
		[XmlManagedMsg.ProtoMember(13528200)]
        public CassandraSubclientProps cassandraProps {
            get {
                return this.cassandraPropsField;
            }
            set {
                this.cassandraPropsField = value;
                this.cassandraPropsFieldSpecified = true;
            }
        }

        public bool iscassandraPropsSet {
            get {
                return this.cassandraPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most object members here, this one carries no LocaleMsgAttribute, only the
        /// XmlElement form and ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9330376)]
        public AmazonEFSProperties awsEFSProperties {
            get {
                return this.awsEFSPropertiesField;
            }
            set {
                this.awsEFSPropertiesField = value;
                this.awsEFSPropertiesFieldSpecified = true;
            }
        }

        public bool isawsEFSPropertiesSet {
            get {
                return this.awsEFSPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. XmlSerializer omits the attribute when the value is null, even if
        /// istypeNameSet reads true after an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307017)]
		[XmlManagedMsg.ProtoMember(11358437)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            // Assigning an empty string stores it as given and raises the flag. An empty attribute
            // value is then written, unlike the null case.
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }

        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last property pair. vmSLAInfo works like every other object member here: it is null
        /// until assigned, the setter raises its flag, and isvmSLAInfoSet reads that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7838527)]
        public VmSLAInfo vmSLAInfo {
            get {
                return this.vmSLAInfoField;
            }
            set {
                this.vmSLAInfoField = value;
                this.vmSLAInfoFieldSpecified = true;
            }
        }

        public bool isvmSLAInfoSet {
            get {
                return this.vmSLAInfoFieldSpecified;
            }
            // The setter discards its value, so the vmSLAInfo flag changes only through the
            // vmSLAInfo setter above.
            set {
            }
        }
    }
}
