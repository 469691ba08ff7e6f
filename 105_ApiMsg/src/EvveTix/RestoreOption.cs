/*
 * Holds the options of a restore request in the TMMsg_RestoreOption message and exposes them two
 * ways: as typed properties, and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Every option has a private backing field, a public property whose setter
 * also raises a private ...FieldSpecified flag, and a read-only is...Set property that reports
 * that flag. Together they let callers tell an option explicitly set to its default from one never
 * touched. The overrides at the end map each field id, which equals the property's ProtoMember
 * number, to the property, to an Fdef type description and to its attributes, and pass unknown ids
 * to the base class. getFieldValue and setFieldValue go through the typed properties, so a write
 * by id raises the same flags as a direct write.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using XmlManagedMsg;


namespace EvveTix
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("TMMsg_RestoreOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(201905283)]
    public class RestoreOption : ProcessingInfoBase {

        /// <summary>
        /// Backing fields for most options. Reference-typed ones start null, and numeric or bool
        /// ones start at 0 or false. Each is assigned only inside its property's setter, which also
        /// raises the matching private flag declared after the properties. The fields are private
        /// and this class has no other writer, so a non-null reference field always comes with a
        /// raised flag. A raised flag can still sit beside null when a caller assigned null.
        /// </summary>
        private bool useAllocationPolicyForRestoreField = false;
        private Impersonate impersonationField = null;
        private VirtualServerRestoreOption virtualServerRstOptionField = null;
        private NetworkShareRestoreOption networkShareRestoreOptionsField = null;
        private SqlServerRstOption sqlServerRstOptionField = null;
        private AzureADRstOption azureADOptionField = null;
        /// <summary>
        /// The only list-typed option, holding unsigned job ids. It starts null rather than empty.
        /// The setter keeps whatever List instance it is given, so items the caller later adds to
        /// or removes from that list show through this property without any change to isjobIdsSet.
        /// </summary>
        private System.Collections.Generic.List<ulong> jobIdsField = null;
        /// <summary>
        /// Has no initializer, so this enum starts at whichever member has the underlying value 0.
        /// Unlike restoreACLsType and restoreNetwareTrustees, it has no declared default.
        /// isreplicationTypeSet is the only way to tell that starting value from one a caller
        /// assigned on purpose.
        /// </summary>
        private DRReplicationType replicationTypeField;
        private EchoRstOption echoOptionField = null;
        private ExchangeRstOption exchangeOptionField = null;
        private CdrRestoreOption cdrRestoreOptionField = null;
        private SybaseRstOption sybaseRstOptionField = null;
        private RestoreDocumentumOption documentumOptionField = null;
        private DB2RstOption db2OptionField = null;
        private LotusNotesDBRestoreOption lotusNotesDBRestoreOptionField = null;
        private VolumeRestoreOption volumeRstOptionField = null;
        private SearchRstOption searchOptionField = null;
        private bool devFileAsRegField = false;
        private DbArchiveRestoreOptions dbArchiveRestoreOptionsField = null;
        private string mediaPedictFileField = null;
        private CloudDBMigrationOptions cloudDBMigrationOptionsField = null;
        private SharePointDocRstOption sharePointDocRstOptionField = null;
        private OriginServerInfo originWebServerField = null;
        /// <summary>
        /// Unsigned 64-bit, starting at 0. A stored 0 can be told apart from a value never assigned
        /// only through israwPartitionSet.
        /// </summary>
        private ulong rawPartitionField = 0;
        private BrowseOption browseOptionField = null;
        private LHRestoreOption lhRestoreOptionField = null;
        private RestoreCommonOptions commonOptionsField = null;
        /// <summary>
        /// Stays null until assigned. Like the other string options, it has no empty-string default
        /// anywhere in this class, so consumers of either the property or getFieldValue must handle
        /// null.
        /// </summary>
        private string taskNameField = null;
        private MySqlRstOption mySqlRstOptionField = null;
        private string userAccessInfoField = null;
        private DM2ContentIndexingMsg.SearchAndRetrieve searchAndRetrieveField = null;
        private SyncOption syncOptionField = null;
        /// <summary>
        /// Unsigned 32-bit, starting at 0. setFieldValue unboxes straight to uint, so a caller that
        /// passes a boxed long or a string for id 5541143 gets an InvalidCastException rather than
        /// a conversion.
        /// </summary>
        private uint noMappingDataField = 0;
        private RestoreDestination destinationField = null;
        private FileRstOption fileOptionField = null;
        private string entityNamesField = null;
        private ActiveDirectoryRstOption activeDirectoryRstOptionField = null;
        private DbDumpRestoreOptions dbDumpOptionsField = null;
        /// <summary>
        /// Typed from the CvEntitiesMsg namespace rather than EvveTix. getFieldValue creates a new
        /// CvEntitiesMsg.GallaTo when this is null, which compiles only while that type keeps an
        /// accessible parameterless constructor.
        /// </summary>
        private CvEntitiesMsg.GallaTo oneTouchOptionField = null;
        private uint destinationWorkLoadIdTypeField = 0;
        private DBRstOption dbOptionField = null;
        private VOLRstOption volOptionField = null;
        private SharePointDBRestoreOption sharePointDBRestoreOptionField = null;
        private SybaseIQRstOption sybaseIqRstOptionField = null;
        private DBDataMaskingOptions dbDataMaskingOptionsField = null;
        private SANRstOption sanOptionField = null;
        private AppMsg.DistributedAppsRestoreOptions distributedAppsRestoreOptionsField = null;
        private NASRstOption nasOptionField = null;
        private CloudConfigRestoreOption cloudConfigRstOptionField = null;
        private CloudAppsRestoreOptions cloudAppsRestoreOptionsField = null;
        private CvSolrIndexRstOption cvSolrRstOptionField = null;
        private InformixRstOption informixOptionField = null;
        private OracleRstOption oracleOptField = null;
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyField = null;
        private OneTouchRestoreOptions oneTouchRestoreOptionField = null;
        private QRRstOption qrOptionField = null;
        private string onDemandInFileField = null;
        private PostgresRstOption postgresRstOptionField = null;
        private HanaRstOption hanaOptField = null;
        private Impersonation ntImpersonationField = null;
        /// <summary>
        /// Signed 64-bit, unlike the unsigned ulong entries of jobIds, so moving a value between
        /// the two needs an explicit conversion. A negative parentJobId has no ulong equivalent: a
        /// checked conversion throws OverflowException, and an unchecked one wraps to a very large
        /// number.
        /// </summary>
        private long parentJobIdField = 0;
        private SharePointRstOption sharePointRstOptionField = null;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(12357694)]
        [LocaleMsg(messageId = 1744834947)]
        public bool useAllocationPolicyForRestore {
            // Returns the backing field whether or not it was ever assigned, so a fresh instance
            // reads false here. Code that must tell an explicit false from no choice at all reads
            // isuseAllocationPolicyForRestoreSet instead.
            get {
                return this.useAllocationPolicyForRestoreField;
            }
            // Every assignment raises the flag, including one that stores the value already held.
            // Writing false to a fresh instance changes nothing visible through this getter, but
            // getFieldValue then reports id 12357694 as specified.
            set {
                this.useAllocationPolicyForRestoreField = value;
                this.useAllocationPolicyForRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the private flag, which starts false and is raised only by the setter above.
        /// This property's own setter has an empty body, so assigning to it neither raises nor
        /// clears the flag. Once an assignment has happened, the flag stays raised for the life of
        /// the instance.
        /// </summary>
        public bool isuseAllocationPolicyForRestoreSet { 
            get {
                return this.useAllocationPolicyForRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Restore Impersonation")]
        [ProtoMember(2064668)]
        [LocaleMsg(messageId = 1744831553)]
        public Impersonate impersonation {
            // Returns the stored reference itself. Changes made to the returned Impersonate object
            // alter this message's option directly and leave isimpersonationSet as it was; only
            // assigning an object through the setter raises the flag. Id 2064668 ends in 8, so the
            // id-based methods find it in their case 8 branches.
            get {
                return this.impersonationField;
            }
            set {
                this.impersonationField = value;
                this.impersonationFieldSpecified = true;
            }
        }

        public bool isimpersonationSet { 
            get {
                return this.impersonationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(4010937)]
        [LocaleMsg(messageId = 1744834951)]
        public bool treatAsAdminJobs {
            // The backing field is declared down among the flags, like those of every other option
            // that carries a DefaultValue attribute. It starts false, matching the declared
            // default of false.
            get {
                return this.treatAsAdminJobsField;
            }
            set {
                this.treatAsAdminJobsField = value;
                this.treatAsAdminJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The declared default and the starting value are both false, so this flag is the only
        /// signal that a caller explicitly chose false. getFieldValue returns this flag next to the
        /// value when asked for id 4010937.
        /// </summary>
        public bool istreatAsAdminJobsSet { 
            get {
                return this.treatAsAdminJobsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Virtual Server Restore Option")]
        [ProtoMember(10261018)]
        [LocaleMsg(messageId = 1744831549)]
        public VirtualServerRestoreOption virtualServerRstOption {
            // Null until assigned. Code reading it by id through getFieldValue never sees that
            // null, because a new VirtualServerRestoreOption is handed out in its place. Code
            // reading the property directly does see null and must check for it. Its id 10261018
            // ends in 8.
            get {
                return this.virtualServerRstOptionField;
            }
            set {
                this.virtualServerRstOptionField = value;
                this.virtualServerRstOptionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRstOptionSet { 
            get {
                return this.virtualServerRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(13227599)]
        public bool isCleanroomRecovery {
            // Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
            // message_attribute on id 13227599. A request for default_attribute yields a
            // DefaultValueAttribute holding false. The property name already begins with is, so
            // its flag accessor is named isisCleanroomRecoverySet.
            get {
                return this.isCleanroomRecoveryField;
            }
            set {
                this.isCleanroomRecoveryField = value;
                this.isCleanroomRecoveryFieldSpecified = true;
            }
        }

        public bool isisCleanroomRecoverySet { 
            get {
                return this.isCleanroomRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Network share Restore Option")]
        [ProtoMember(6753505)]
        [LocaleMsg(messageId = 1744835403)]
        public NetworkShareRestoreOption networkShareRestoreOptions {
            // The Text attribute here fills text, not comment, and getFieldAttribute mirrors that
            // for id 6753505 by returning a TextAttribute with only text set. getFieldAttribute
            // builds its attributes from literals rather than reading these declarations, so a
            // change to either side must be copied to the other by hand.
            get {
                return this.networkShareRestoreOptionsField;
            }
            set {
                this.networkShareRestoreOptionsField = value;
                this.networkShareRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isnetworkShareRestoreOptionsSet { 
            get {
                return this.networkShareRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="SQL Server Restore Option")]
        [ProtoMember(7353591)]
        [LocaleMsg(messageId = 1744831542)]
        public SqlServerRstOption sqlServerRstOption {
            // Id 7353591 ends in 1, which puts it in one of the nine-member buckets of the
            // id-based switches. Its neighbours there are jobIds, sybaseRstOption, userAccessInfo,
            // searchAndRetrieve, restoreNetwareTrustees, sanOption, cvSolrRstOption and
            // postgresRstOption. Any new id ending in 1 must be added to the case 1 branches of
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike.
            get {
                return this.sqlServerRstOptionField;
            }
            set {
                this.sqlServerRstOptionField = value;
                this.sqlServerRstOptionFieldSpecified = true;
            }
        }

        public bool issqlServerRstOptionSet { 
            get {
                return this.sqlServerRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Azure AD Restore Option")]
        [ProtoMember(768519)]
        [LocaleMsg(messageId = 1744835401)]
        public AzureADRstOption azureADOption {
            // Like networkShareRestoreOptions and cvSolrRstOption, its Text attribute sets text
            // rather than comment. Worked example: 768519 % 10 = 9, so the case 9 branches handle
            // it, alongside informixOption and oracleOpt.
            get {
                return this.azureADOptionField;
            }
            set {
                this.azureADOptionField = value;
                this.azureADOptionFieldSpecified = true;
            }
        }

        public bool isazureADOptionSet { 
            get {
                return this.azureADOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [ProtoMember(2854331)]
        [LocaleMsg(messageId = 1744831563)]
        public System.Collections.Generic.List<ulong> jobIds {
            // Declared with an explicit XmlElement name and a List attribute naming ulong. Under
            // System.Xml.Serialization, an XmlElement attribute on a list writes each item as its
            // own jobIds element among the other children, not inside a wrapper element.
            // getFieldDef describes it as U64 with the fourth Fdef argument true, which no other
            // field in this class has.
            get {
                return this.jobIdsField;
            }
            set {
                // Assigning null still raises isjobIdsSet. getFieldValue tests for null before it
                // looks at the flag, so the id-based view then reports the field as unset and
                // returns a new empty list, while this property and isjobIdsSet say otherwise. The
                // same split applies to every reference-typed option in this class.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet { 
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(6369779)]
        public bool useAutoStreamCalculation {
            // Like isCleanroomRecovery, it has a false default and no LocaleMsg attribute.
            // getFieldValue boxes the bool into the object passed by reference, so callers must
            // unbox it as bool. Id 6369779 ends in 9.
            get {
                return this.useAutoStreamCalculationField;
            }
            set {
                this.useAutoStreamCalculationField = value;
                this.useAutoStreamCalculationFieldSpecified = true;
            }
        }

        public bool isuseAutoStreamCalculationSet { 
            get {
                return this.useAutoStreamCalculationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(11748646)]
        [LocaleMsg(messageId = 1744834949)]
        public DRReplicationType replicationType {
            // Declared as an XML attribute. getFieldDef gives it the ENUM primitive type with the
            // fifth Fdef argument true, a pattern it shares only with restoreACLsType and
            // restoreNetwareTrustees, the other enum-typed options. Id 11748646 ends in 6.
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }

        public bool isreplicationTypeSet { 
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Echo Restore Option")]
        [ProtoMember(15593210)]
        [LocaleMsg(messageId = 1744831535)]
        public EchoRstOption echoOption {
            // Id 15593210 ends in 0 and is the first test in each case 0 branch, ahead of
            // volumeRstOption, destination, destinationWorkLoadIdType and volOption. The order of
            // tests within a branch does not change results, because each test compares the whole
            // id.
            get {
                return this.echoOptionField;
            }
            set {
                this.echoOptionField = value;
                this.echoOptionFieldSpecified = true;
            }
        }

        public bool isechoOptionSet { 
            get {
                return this.echoOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Exchange Restore Option")]
        [ProtoMember(6331512)]
        [LocaleMsg(messageId = 1744831534)]
        public ExchangeRstOption exchangeOption {
            // Id 6331512 leaves remainder 2, which puts it first in the six-member case 2
            // branches. While the field is null, readers by id receive a new ExchangeRstOption
            // paired with a false return.
            get {
                return this.exchangeOptionField;
            }
            set {
                this.exchangeOptionField = value;
                this.exchangeOptionFieldSpecified = true;
            }
        }

        public bool isexchangeOptionSet { 
            get {
                return this.exchangeOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15395826)]
        [LocaleMsg(messageId = 1744831564)]
        public CdrRestoreOption cdrRestoreOption {
            // Has no Text attribute, so getFieldAttribute returns null for text_attribute on id
            // 15395826. It answers only element, message and proto member requests for this
            // option.
            get {
                return this.cdrRestoreOptionField;
            }
            set {
                this.cdrRestoreOptionField = value;
                this.cdrRestoreOptionFieldSpecified = true;
            }
        }

        public bool iscdrRestoreOptionSet { 
            get {
                return this.cdrRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Sybase Restore Option")]
        [ProtoMember(2629681)]
        [LocaleMsg(messageId = 1744831543)]
        public SybaseRstOption sybaseRstOption {
            // Separate from sybaseIqRstOption, which has its own SybaseIQRstOption type and id
            // 7455145. This option is id 2629681 in the case 1 branches, and setFieldValue casts
            // values for it to SybaseRstOption, so a value meant for one must not be routed to the
            // other's id.
            get {
                return this.sybaseRstOptionField;
            }
            set {
                this.sybaseRstOptionField = value;
                this.sybaseRstOptionFieldSpecified = true;
            }
        }

        public bool issybaseRstOptionSet { 
            get {
                return this.sybaseRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Documentum Restore Option")]
        [ProtoMember(5486408)]
        [LocaleMsg(messageId = 1744831552)]
        public RestoreDocumentumOption documentumOption {
            // The property type is RestoreDocumentumOption. That is the type setFieldValue casts
            // to, and the type getFieldValue instantiates when the field is null, for id 5486408
            // in case 8.
            get {
                return this.documentumOptionField;
            }
            set {
                this.documentumOptionField = value;
                this.documentumOptionFieldSpecified = true;
            }
        }

        public bool isdocumentumOptionSet { 
            get {
                return this.documentumOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="DB2 Restore Option")]
        [ProtoMember(1413385)]
        [LocaleMsg(messageId = 1744831538)]
        public DB2RstOption db2Option {
            // Id 1413385 ends in 5. Reading it by id while it is unset yields a new DB2RstOption
            // that is not stored in this object, so filling in that returned object does not
            // populate this message. The value has to come back through setFieldValue or this
            // setter.
            get {
                return this.db2OptionField;
            }
            set {
                this.db2OptionField = value;
                this.db2OptionFieldSpecified = true;
            }
        }

        public bool isdb2OptionSet { 
            get {
                return this.db2OptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11528243)]
        [LocaleMsg(messageId = 1744834051)]
        public LotusNotesDBRestoreOption lotusNotesDBRestoreOption {
            // Has no Text attribute, like cdrRestoreOption. Its LocaleMsg and proto member
            // attributes are reproduced in getFieldAttribute under id 11528243. That id sits in
            // the ten-member case 3 branch, the largest of the ten buckets.
            get {
                return this.lotusNotesDBRestoreOptionField;
            }
            set {
                this.lotusNotesDBRestoreOptionField = value;
                this.lotusNotesDBRestoreOptionFieldSpecified = true;
            }
        }

        public bool islotusNotesDBRestoreOptionSet { 
            get {
                return this.lotusNotesDBRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Volume Restore Option")]
        [ProtoMember(11762350)]
        [LocaleMsg(messageId = 1744831548)]
        public VolumeRestoreOption volumeRstOption {
            // Distinct from volOption. This is a VolumeRestoreOption under id 11762350; the other
            // is a VOLRstOption under id 8262440. Both ids end in 0 and share the case 0 branch,
            // so only the exact-id tests keep them apart.
            get {
                return this.volumeRstOptionField;
            }
            set {
                this.volumeRstOptionField = value;
                this.volumeRstOptionFieldSpecified = true;
            }
        }

        public bool isvolumeRstOptionSet { 
            get {
                return this.volumeRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Search Option")]
        [ProtoMember(2161725)]
        [LocaleMsg(messageId = 1744831550)]
        public SearchRstOption searchOption {
            // Separate from searchAndRetrieve, which holds a
            // DM2ContentIndexingMsg.SearchAndRetrieve under id 5505131. This option is a
            // SearchRstOption under id 2161725 in case 5.
            get {
                return this.searchOptionField;
            }
            set {
                this.searchOptionField = value;
                this.searchOptionFieldSpecified = true;
            }
        }

        public bool issearchOptionSet { 
            get {
                return this.searchOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(13564497)]
        [LocaleMsg(messageId = 1744831556)]
        public bool devFileAsReg {
            // Unlike treatAsAdminJobs, this bool has no DefaultValue attribute, so
            // getFieldAttribute returns null for default_attribute on id 13564497. Its backing
            // field sits in the upper block and starts false.
            get {
                return this.devFileAsRegField;
            }
            set {
                this.devFileAsRegField = value;
                this.devFileAsRegFieldSpecified = true;
            }
        }

        public bool isdevFileAsRegSet { 
            get {
                return this.devFileAsRegFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2867124)]
        [LocaleMsg(messageId = 1744834028)]
        public DbArchiveRestoreOptions dbArchiveRestoreOptions {
            // Id 2867124 is one of only four ids in the case 4 branches, the smallest bucket. The
            // others there are useAllocationPolicyForRestore, rawPartition and ntImpersonation.
            get {
                return this.dbArchiveRestoreOptionsField;
            }
            set {
                this.dbArchiveRestoreOptionsField = value;
                this.dbArchiveRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdbArchiveRestoreOptionsSet { 
            get {
                return this.dbArchiveRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(6992459)]
        [LocaleMsg(messageId = 1744831560)]
        public string mediaPedictFile {
            // The exact spelling mediaPedictFile is also the key getNameToFieldId matches, and the
            // name passed to Fdef in getFieldDef and getAllFields. A rename must touch all four
            // places, or name lookups for id 6992459 fall through to the base class.
            get {
                return this.mediaPedictFileField;
            }
            set {
                this.mediaPedictFileField = value;
                this.mediaPedictFileFieldSpecified = true;
            }
        }

        public bool ismediaPedictFileSet { 
            get {
                return this.mediaPedictFileFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11260547)]
        public CloudDBMigrationOptions cloudDBMigrationOptions {
            // Carries only element and proto member attributes. With no LocaleMsg,
            // getFieldAttribute yields null for message_attribute on id 11260547, whose remainder
            // is 7.
            get {
                return this.cloudDBMigrationOptionsField;
            }
            set {
                this.cloudDBMigrationOptionsField = value;
                this.cloudDBMigrationOptionsFieldSpecified = true;
            }
        }

        public bool iscloudDBMigrationOptionsSet { 
            get {
                return this.cloudDBMigrationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(355503)]
        public bool localadminUser {
            // getNameToFieldId matches names case-sensitively, so only the spelling
            // localadminUser, with a lower-case a, resolves to id 355503; any other casing goes to
            // the base class. Its default attribute states false, matching the starting value of
            // its backing field.
            get {
                return this.localadminUserField;
            }
            set {
                this.localadminUserField = value;
                this.localadminUserFieldSpecified = true;
            }
        }

        public bool islocaladminUserSet { 
            get {
                return this.localadminUserFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="SharePointDoc Restore Option", comment="SharePointDoc Restore Option")]
        [ProtoMember(4880865)]
        [LocaleMsg(messageId = 1744831540)]
        public SharePointDocRstOption sharePointDocRstOption {
            // Its Text attribute sets text and comment to the same string, and getFieldAttribute
            // reproduces both for id 4880865.
            get {
                return this.sharePointDocRstOptionField;
            }
            set {
                this.sharePointDocRstOptionField = value;
                this.sharePointDocRstOptionFieldSpecified = true;
            }
        }

        public bool issharePointDocRstOptionSet { 
            get {
                return this.sharePointDocRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1848113)]
        public OriginServerInfo originWebServer {
            // The sparest declaration among the reference options: only element form and proto
            // member. For id 1848113, getFieldAttribute therefore answers two attribute kinds and
            // returns null for every other kind.
            get {
                return this.originWebServerField;
            }
            set {
                this.originWebServerField = value;
                this.originWebServerFieldSpecified = true;
            }
        }

        public bool isoriginWebServerSet { 
            get {
                return this.originWebServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(1189794)]
        [LocaleMsg(messageId = 1744831561)]
        public ulong rawPartition {
            // getFieldValue boxes the ulong. getFieldDef calls it U64, the same primitive type as
            // jobIds, but without the fourth-argument flag that jobIds carries.
            get {
                return this.rawPartitionField;
            }
            set {
                this.rawPartitionField = value;
                this.rawPartitionFieldSpecified = true;
            }
        }

        public bool israwPartitionSet { 
            get {
                return this.rawPartitionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11307935)]
        [LocaleMsg(messageId = 1744831525)]
        public BrowseOption browseOption {
            // Id 11307935 ends in 5. It has no Text attribute; its element, LocaleMsg and proto
            // member attributes are rebuilt in getFieldAttribute.
            get {
                return this.browseOptionField;
            }
            set {
                this.browseOptionField = value;
                this.browseOptionFieldSpecified = true;
            }
        }

        public bool isbrowseOptionSet { 
            get {
                return this.browseOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11767943)]
        [LocaleMsg(messageId = 1744831565)]
        public LHRestoreOption lhRestoreOption {
            // Read by id, a null value comes back as a new LHRestoreOption and false. Written by
            // id, an object that cannot be cast to LHRestoreOption makes setFieldValue throw
            // before either the field or its flag changes.
            get {
                return this.lhRestoreOptionField;
            }
            set {
                this.lhRestoreOptionField = value;
                this.lhRestoreOptionFieldSpecified = true;
            }
        }

        public bool islhRestoreOptionSet { 
            get {
                return this.lhRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(4178058)]
        public bool isRecoveredCommserve {
            // Has a false default and no LocaleMsg attribute. Id 4178058 ends in 8, and among the
            // seven case 8 entries it is the only bool.
            get {
                return this.isRecoveredCommserveField;
            }
            set {
                this.isRecoveredCommserveField = value;
                this.isRecoveredCommserveFieldSpecified = true;
            }
        }

        public bool isisRecoveredCommserveSet { 
            get {
                return this.isRecoveredCommserveFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Restore Common Options")]
        [ProtoMember(8652339)]
        [LocaleMsg(messageId = 1744831554)]
        public RestoreCommonOptions commonOptions {
            // Declared as an element. getFieldAttribute answers text_attribute for it with the
            // comment string, while a request for xml_attribute on id 8652339 gets null.
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }

        public bool iscommonOptionsSet { 
            get {
                return this.commonOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [Text(comment="Restore Access Control Type")]
        [DefaultValue(defaultValue=RestoreACLsType.ACL_DATA)]
        [ProtoMember(601265)]
        [LocaleMsg(messageId = 1744831527)]
        public RestoreACLsType restoreACLsType {
            // Backed by a field initialised to RestoreACLsType.ACL_DATA, which matches the
            // declared DefaultValue, so an untouched instance reads ACL_DATA with the flag false.
            // It is the only option carrying Text, XmlAttribute, DefaultValue and LocaleMsg
            // together, so getFieldAttribute answers five attribute kinds for id 601265.
            get {
                return this.restoreACLsTypeField;
            }
            set {
                this.restoreACLsTypeField = value;
                this.restoreACLsTypeFieldSpecified = true;
            }
        }

        public bool isrestoreACLsTypeSet { 
            get {
                return this.restoreACLsTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(9099696)]
        [LocaleMsg(messageId = 1744831562)]
        public string taskName {
            // getFieldValue passes this string through unchanged, including null. Unlike the
            // reference-typed options, no default object is substituted, so an unset taskName
            // reaches id-based readers as null with false.
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet { 
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="MySQL Restore Option")]
        [ProtoMember(7941702)]
        [LocaleMsg(messageId = 1744831544)]
        public MySqlRstOption mySqlRstOption {
            // Id 7941702 leaves remainder 2. Its Text comment, LocaleMsg id and proto member
            // number are all reproduced as literals in getFieldAttribute.
            get {
                return this.mySqlRstOptionField;
            }
            set {
                this.mySqlRstOptionField = value;
                this.mySqlRstOptionFieldSpecified = true;
            }
        }

        public bool ismySqlRstOptionSet { 
            get {
                return this.mySqlRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(14811741)]
        [LocaleMsg(messageId = 1744833688)]
        public string userAccessInfo {
            // A string declared as an XML attribute, described by getFieldDef as Str. Id 14811741
            // ends in 1.
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet { 
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5505131)]
        [LocaleMsg(messageId = 1744833142)]
        public DM2ContentIndexingMsg.SearchAndRetrieve searchAndRetrieve {
            // Typed from the DM2ContentIndexingMsg namespace rather than EvveTix. getFieldValue
            // and setFieldValue both name that namespace explicitly for id 5505131.
            get {
                return this.searchAndRetrieveField;
            }
            set {
                this.searchAndRetrieveField = value;
                this.searchAndRetrieveFieldSpecified = true;
            }
        }

        public bool issearchAndRetrieveSet { 
            get {
                return this.searchAndRetrieveFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5238512)]
        [LocaleMsg(messageId = 1744833689)]
        public SyncOption syncOption {
            // Id 5238512 ends in 2. A null value reaches id-based readers as a new SyncOption with
            // false.
            get {
                return this.syncOptionField;
            }
            set {
                this.syncOptionField = value;
                this.syncOptionFieldSpecified = true;
            }
        }

        public bool issyncOptionSet { 
            get {
                return this.syncOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=RestoreNetwareTrustees.DATA_TRUSTEE)]
        [ProtoMember(8688071)]
        [LocaleMsg(messageId = 1744831528)]
        public RestoreNetwareTrustees restoreNetwareTrustees {
            // The backing field starts at DATA_TRUSTEE, matching the DefaultValue. setFieldValue
            // must receive a boxed RestoreNetwareTrustees value for id 8688071; a string such as a
            // member name throws InvalidCastException when unboxed.
            get {
                return this.restoreNetwareTrusteesField;
            }
            set {
                this.restoreNetwareTrusteesField = value;
                this.restoreNetwareTrusteesFieldSpecified = true;
            }
        }

        public bool isrestoreNetwareTrusteesSet { 
            get {
                return this.restoreNetwareTrusteesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(5541143)]
        [LocaleMsg(messageId = 1744831557)]
        public uint noMappingData {
            // Stored as uint and described as U32 by getFieldDef. The XML attribute form carries
            // only the number.
            get {
                return this.noMappingDataField;
            }
            set {
                this.noMappingDataField = value;
                this.noMappingDataFieldSpecified = true;
            }
        }

        public bool isnoMappingDataSet { 
            get {
                return this.noMappingDataFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(14946722)]
        public bool retainVMResourcesOnFailure {
            // The one bool option whose default is true. Its backing field starts true, so an
            // untouched instance reads true with the flag false, and only an explicit assignment
            // of false turns it off. It carries no LocaleMsg attribute.
            get {
                return this.retainVMResourcesOnFailureField;
            }
            set {
                this.retainVMResourcesOnFailureField = value;
                this.retainVMResourcesOnFailureFieldSpecified = true;
            }
        }

        public bool isretainVMResourcesOnFailureSet { 
            get {
                return this.retainVMResourcesOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Restore Destination")]
        [ProtoMember(12993550)]
        [LocaleMsg(messageId = 1744831526)]
        public RestoreDestination destination {
            // Id 12993550 ends in 0. Id-based readers cannot tell the new RestoreDestination they
            // receive for an unset field from a real empty destination, except by the false
            // return.
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet { 
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="File Restore Option")]
        [ProtoMember(5790993)]
        [LocaleMsg(messageId = 1744831551)]
        public FileRstOption fileOption {
            // Id 5790993 leaves remainder 3, so it is handled in the case 3 branches.
            get {
                return this.fileOptionField;
            }
            set {
                this.fileOptionField = value;
                this.fileOptionFieldSpecified = true;
            }
        }

        public bool isfileOptionSet { 
            get {
                return this.fileOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(7141669)]
        [LocaleMsg(messageId = 1744831559)]
        public string entityNames {
            // A string XML attribute; id 7141669 ends in 9. getFieldDef describes it as Str.
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }

        public bool isentityNamesSet { 
            get {
                return this.entityNamesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Active Directory Restore Option")]
        [ProtoMember(2856545)]
        [LocaleMsg(messageId = 1744831541)]
        public ActiveDirectoryRstOption activeDirectoryRstOption {
            // Id 2856545 ends in 5. Its Text comment and LocaleMsg id are copied literally into
            // getFieldAttribute.
            get {
                return this.activeDirectoryRstOptionField;
            }
            set {
                this.activeDirectoryRstOptionField = value;
                this.activeDirectoryRstOptionFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryRstOptionSet { 
            get {
                return this.activeDirectoryRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15076012)]
        [LocaleMsg(messageId = 1744834950)]
        public DbDumpRestoreOptions dbDumpOptions {
            // The property name dbDumpOptions differs from its type name DbDumpRestoreOptions.
            // setFieldValue casts to the type name for id 15076012, in case 2.
            get {
                return this.dbDumpOptionsField;
            }
            set {
                this.dbDumpOptionsField = value;
                this.dbDumpOptionsFieldSpecified = true;
            }
        }

        public bool isdbDumpOptionsSet { 
            get {
                return this.dbDumpOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Time Range for One Touch Restore")]
        [ProtoMember(8570446)]
        [LocaleMsg(messageId = 1744831531)]
        public CvEntitiesMsg.GallaTo oneTouchOption {
            // Do not mix this up with oneTouchRestoreOption. This one is a CvEntitiesMsg.GallaTo
            // under id 8570446 in case 6; the other is a OneTouchRestoreOptions under id 4313258
            // in case 8.
            get {
                return this.oneTouchOptionField;
            }
            set {
                this.oneTouchOptionField = value;
                this.oneTouchOptionFieldSpecified = true;
            }
        }

        public bool isoneTouchOptionSet { 
            get {
                return this.oneTouchOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(5675290)]
        public uint destinationWorkLoadIdType {
            // A uint XML attribute with only XmlAttribute and ProtoMember declared.
            // getFieldAttribute therefore answers just xml_attribute and proto_member_attribute
            // for id 5675290.
            get {
                return this.destinationWorkLoadIdTypeField;
            }
            set {
                this.destinationWorkLoadIdTypeField = value;
                this.destinationWorkLoadIdTypeFieldSpecified = true;
            }
        }

        public bool isdestinationWorkLoadIdTypeSet { 
            get {
                return this.destinationWorkLoadIdTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="DB Restore Option")]
        [ProtoMember(4696723)]
        [LocaleMsg(messageId = 1744831529)]
        public DBRstOption dbOption {
            // Id 4696723 ends in 3. A new DBRstOption is returned by id while the field is null.
            get {
                return this.dbOptionField;
            }
            set {
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }

        public bool isdbOptionSet { 
            get {
                return this.dbOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Vol Restore Option")]
        [ProtoMember(8262440)]
        [LocaleMsg(messageId = 1744831547)]
        public VOLRstOption volOption {
            // Id 8262440 ends in 0. setFieldValue casts to VOLRstOption, not to the
            // VolumeRestoreOption used by volumeRstOption.
            get {
                return this.volOptionField;
            }
            set {
                this.volOptionField = value;
                this.volOptionFieldSpecified = true;
            }
        }

        public bool isvolOptionSet { 
            get {
                return this.volOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14925748)]
        [LocaleMsg(messageId = 1744833690)]
        public SharePointDBRestoreOption sharePointDBRestoreOption {
            // Id 14925748 ends in 8. It has no Text attribute, only element, LocaleMsg and proto
            // member.
            get {
                return this.sharePointDBRestoreOptionField;
            }
            set {
                this.sharePointDBRestoreOptionField = value;
                this.sharePointDBRestoreOptionFieldSpecified = true;
            }
        }

        public bool issharePointDBRestoreOptionSet { 
            get {
                return this.sharePointDBRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Sybase IQ Restore Option")]
        [ProtoMember(7455145)]
        [LocaleMsg(messageId = 1744831546)]
        public SybaseIQRstOption sybaseIqRstOption {
            // Id 7455145 ends in 5. Its type is SybaseIQRstOption, spelled with an upper-case IQ
            // even though the property uses Iq.
            get {
                return this.sybaseIqRstOptionField;
            }
            set {
                this.sybaseIqRstOptionField = value;
                this.sybaseIqRstOptionFieldSpecified = true;
            }
        }

        public bool issybaseIqRstOptionSet { 
            get {
                return this.sybaseIqRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6849456)]
        [LocaleMsg(messageId = 1744834948)]
        public DBDataMaskingOptions dbDataMaskingOptions {
            // Id 6849456 ends in 6. It has no Text attribute.
            get {
                return this.dbDataMaskingOptionsField;
            }
            set {
                this.dbDataMaskingOptionsField = value;
                this.dbDataMaskingOptionsFieldSpecified = true;
            }
        }

        public bool isdbDataMaskingOptionsSet { 
            get {
                return this.dbDataMaskingOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="SAN Restore Option")]
        [ProtoMember(2934901)]
        [LocaleMsg(messageId = 1744831533)]
        public SANRstOption sanOption {
            // Id 2934901 ends in 1. A new SANRstOption is returned by id while the field is null.
            get {
                return this.sanOptionField;
            }
            set {
                this.sanOptionField = value;
                this.sanOptionFieldSpecified = true;
            }
        }

        public bool issanOptionSet { 
            get {
                return this.sanOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Big Data Apps Restore Option")]
        [ProtoMember(10250053)]
        [LocaleMsg(messageId = 1744834942)]
        public AppMsg.DistributedAppsRestoreOptions distributedAppsRestoreOptions {
            // Typed from the AppMsg namespace. Its Text comment is returned as written by
            // getFieldAttribute for id 10250053 in case 3.
            get {
                return this.distributedAppsRestoreOptionsField;
            }
            set {
                this.distributedAppsRestoreOptionsField = value;
                this.distributedAppsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdistributedAppsRestoreOptionsSet { 
            get {
                return this.distributedAppsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="NAS Restore Option")]
        [ProtoMember(5621173)]
        [LocaleMsg(messageId = 1744831532)]
        public NASRstOption nasOption {
            // Id 5621173 ends in 3. A new NASRstOption is returned by id while the field is null.
            get {
                return this.nasOptionField;
            }
            set {
                this.nasOptionField = value;
                this.nasOptionFieldSpecified = true;
            }
        }

        public bool isnasOptionSet { 
            get {
                return this.nasOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15733905)]
        public CloudConfigRestoreOption cloudConfigRstOption {
            // Has neither a Text nor a LocaleMsg attribute, so for id 15733905 getFieldAttribute
            // answers only element and proto member requests.
            get {
                return this.cloudConfigRstOptionField;
            }
            set {
                this.cloudConfigRstOptionField = value;
                this.cloudConfigRstOptionFieldSpecified = true;
            }
        }

        public bool iscloudConfigRstOptionSet { 
            get {
                return this.cloudConfigRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Cloud Apps Restore Option")]
        [ProtoMember(4173399)]
        [LocaleMsg(messageId = 1744834944)]
        public CloudAppsRestoreOptions cloudAppsRestoreOptions {
            // Id 4173399 ends in 9. A new CloudAppsRestoreOptions is returned by id while the
            // field is null.
            get {
                return this.cloudAppsRestoreOptionsField;
            }
            set {
                this.cloudAppsRestoreOptionsField = value;
                this.cloudAppsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscloudAppsRestoreOptionsSet { 
            get {
                return this.cloudAppsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="CvSolr Index Restore Option")]
        [ProtoMember(6005811)]
        [LocaleMsg(messageId = 1744835402)]
        public CvSolrIndexRstOption cvSolrRstOption {
            // Its Text attribute uses text, not comment. Id 6005811 ends in 1.
            get {
                return this.cvSolrRstOptionField;
            }
            set {
                this.cvSolrRstOptionField = value;
                this.cvSolrRstOptionFieldSpecified = true;
            }
        }

        public bool iscvSolrRstOptionSet { 
            get {
                return this.cvSolrRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Informix Restore Option")]
        [ProtoMember(8661229)]
        [LocaleMsg(messageId = 1744831537)]
        public InformixRstOption informixOption {
            // Id 8661229 ends in 9. A new InformixRstOption is returned by id while the field is
            // null.
            get {
                return this.informixOptionField;
            }
            set {
                this.informixOptionField = value;
                this.informixOptionFieldSpecified = true;
            }
        }

        public bool isinformixOptionSet { 
            get {
                return this.informixOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Oracle Restore Option")]
        [ProtoMember(4153429)]
        [LocaleMsg(messageId = 1744831530)]
        public OracleRstOption oracleOpt {
            // The name ends in Opt, not Option, and getNameToFieldId only resolves the exact
            // string oracleOpt to id 4153429.
            get {
                return this.oracleOptField;
            }
            set {
                this.oracleOptField = value;
                this.oracleOptFieldSpecified = true;
            }
        }

        public bool isoracleOptSet { 
            get {
                return this.oracleOptFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        [LocaleMsg(messageId = 1744834946)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicy {
            // Typed from the CvEntitiesMsg namespace. Id 6802317 ends in 7.
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet { 
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4313258)]
        [LocaleMsg(messageId = 1744831555)]
        public OneTouchRestoreOptions oneTouchRestoreOption {
            // Id 4313258 ends in 8. It has no Text attribute.
            get {
                return this.oneTouchRestoreOptionField;
            }
            set {
                this.oneTouchRestoreOptionField = value;
                this.oneTouchRestoreOptionFieldSpecified = true;
            }
        }

        public bool isoneTouchRestoreOptionSet { 
            get {
                return this.oneTouchRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="QR Restore Option")]
        [ProtoMember(1746422)]
        [LocaleMsg(messageId = 1744831536)]
        public QRRstOption qrOption {
            // Id 1746422 ends in 2, making it the last entry in the case 2 branches.
            get {
                return this.qrOptionField;
            }
            set {
                this.qrOptionField = value;
                this.qrOptionFieldSpecified = true;
            }
        }

        public bool isqrOptionSet { 
            get {
                return this.qrOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(8821227)]
        [LocaleMsg(messageId = 1744831558)]
        public string onDemandInFile {
            // A string XML attribute with Fdef type Str; id 8821227 ends in 7.
            get {
                return this.onDemandInFileField;
            }
            set {
                this.onDemandInFileField = value;
                this.onDemandInFileFieldSpecified = true;
            }
        }

        public bool isonDemandInFileSet { 
            get {
                return this.onDemandInFileFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="PostgreSQL Restore Option")]
        [ProtoMember(4262191)]
        [LocaleMsg(messageId = 1744831545)]
        public PostgresRstOption postgresRstOption {
            // Id 4262191 ends in 1, making it the last test in the case 1 branches.
            get {
                return this.postgresRstOptionField;
            }
            set {
                this.postgresRstOptionField = value;
                this.postgresRstOptionFieldSpecified = true;
            }
        }

        public bool ispostgresRstOptionSet { 
            get {
                return this.postgresRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="HANA Restore Option")]
        [ProtoMember(4820647)]
        [LocaleMsg(messageId = 1744834381)]
        public HanaRstOption hanaOpt {
            // Like oracleOpt, it is named with Opt. Id 4820647 ends in 7.
            get {
                return this.hanaOptField;
            }
            set {
                this.hanaOptField = value;
                this.hanaOptFieldSpecified = true;
            }
        }

        public bool ishanaOptSet { 
            get {
                return this.hanaOptFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Restore NT Impersonation")]
        [ProtoMember(8762614)]
        [LocaleMsg(messageId = 1744832773)]
        public Impersonation ntImpersonation {
            // Uses the Impersonation type, while impersonation above uses Impersonate. The two
            // ids, 8762614 in case 4 and 2064668 in case 8, must not be swapped, or setFieldValue
            // throws on the cast.
            get {
                return this.ntImpersonationField;
            }
            set {
                this.ntImpersonationField = value;
                this.ntImpersonationFieldSpecified = true;
            }
        }

        public bool isntImpersonationSet { 
            get {
                return this.ntImpersonationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(5802798)]
        public long parentJobId {
            // Described as I64 by getFieldDef, the only signed 64-bit option here. It has no
            // LocaleMsg attribute; id 5802798 ends in 8.
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet { 
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The specified flags, one per option, all starting false and each raised only by its
        /// property's setter. Mixed in are the backing fields of exactly the eight options that
        /// carry a DefaultValue attribute, each initialised to that declared default.
        /// </summary>
        private bool useAllocationPolicyForRestoreFieldSpecified = false;

        private bool impersonationFieldSpecified = false;

        private bool treatAsAdminJobsField = false;

        private bool treatAsAdminJobsFieldSpecified = false;

        private bool virtualServerRstOptionFieldSpecified = false;

        private bool isCleanroomRecoveryField = false;

        private bool isCleanroomRecoveryFieldSpecified = false;

        private bool networkShareRestoreOptionsFieldSpecified = false;

        private bool sqlServerRstOptionFieldSpecified = false;

        private bool azureADOptionFieldSpecified = false;

        private bool jobIdsFieldSpecified = false;

        private bool useAutoStreamCalculationField = false;

        private bool useAutoStreamCalculationFieldSpecified = false;

        private bool replicationTypeFieldSpecified = false;

        private bool echoOptionFieldSpecified = false;

        private bool exchangeOptionFieldSpecified = false;

        private bool cdrRestoreOptionFieldSpecified = false;

        private bool sybaseRstOptionFieldSpecified = false;

        private bool documentumOptionFieldSpecified = false;

        private bool db2OptionFieldSpecified = false;

        private bool lotusNotesDBRestoreOptionFieldSpecified = false;

        private bool volumeRstOptionFieldSpecified = false;

        private bool searchOptionFieldSpecified = false;

        private bool devFileAsRegFieldSpecified = false;

        private bool dbArchiveRestoreOptionsFieldSpecified = false;

        private bool mediaPedictFileFieldSpecified = false;

        private bool cloudDBMigrationOptionsFieldSpecified = false;

        private bool localadminUserField = false;

        private bool localadminUserFieldSpecified = false;

        private bool sharePointDocRstOptionFieldSpecified = false;

        private bool originWebServerFieldSpecified = false;

        private bool rawPartitionFieldSpecified = false;

        private bool browseOptionFieldSpecified = false;

        private bool lhRestoreOptionFieldSpecified = false;

        private bool isRecoveredCommserveField = false;

        private bool isRecoveredCommserveFieldSpecified = false;

        private bool commonOptionsFieldSpecified = false;

        private RestoreACLsType restoreACLsTypeField = RestoreACLsType.ACL_DATA;

        private bool restoreACLsTypeFieldSpecified = false;

        private bool taskNameFieldSpecified = false;

        private bool mySqlRstOptionFieldSpecified = false;

        private bool userAccessInfoFieldSpecified = false;

        private bool searchAndRetrieveFieldSpecified = false;

        private bool syncOptionFieldSpecified = false;

        private RestoreNetwareTrustees restoreNetwareTrusteesField = RestoreNetwareTrustees.DATA_TRUSTEE;

        private bool restoreNetwareTrusteesFieldSpecified = false;

        private bool noMappingDataFieldSpecified = false;

        private bool retainVMResourcesOnFailureField = true;

        private bool retainVMResourcesOnFailureFieldSpecified = false;

        private bool destinationFieldSpecified = false;

        private bool fileOptionFieldSpecified = false;

        private bool entityNamesFieldSpecified = false;

        private bool activeDirectoryRstOptionFieldSpecified = false;

        private bool dbDumpOptionsFieldSpecified = false;

        private bool oneTouchOptionFieldSpecified = false;

        private bool destinationWorkLoadIdTypeFieldSpecified = false;

        private bool dbOptionFieldSpecified = false;

        private bool volOptionFieldSpecified = false;

        private bool sharePointDBRestoreOptionFieldSpecified = false;

        private bool sybaseIqRstOptionFieldSpecified = false;

        private bool dbDataMaskingOptionsFieldSpecified = false;

        private bool sanOptionFieldSpecified = false;

        private bool distributedAppsRestoreOptionsFieldSpecified = false;

        private bool nasOptionFieldSpecified = false;

        private bool cloudConfigRstOptionFieldSpecified = false;

        private bool cloudAppsRestoreOptionsFieldSpecified = false;

        private bool cvSolrRstOptionFieldSpecified = false;

        private bool informixOptionFieldSpecified = false;

        private bool oracleOptFieldSpecified = false;

        private bool storagePolicyFieldSpecified = false;

        private bool oneTouchRestoreOptionFieldSpecified = false;

        private bool qrOptionFieldSpecified = false;

        private bool onDemandInFileFieldSpecified = false;

        private bool postgresRstOptionFieldSpecified = false;

        private bool hanaOptFieldSpecified = false;

        private bool ntImpersonationFieldSpecified = false;

        private bool parentJobIdFieldSpecified = false;

        /// <summary>
        /// Flag for sharePointRstOption, the one option whose property is declared after this block
        /// rather than among the other properties. Its backing field still sits in the upper block.
        /// </summary>
        private bool sharePointRstOptionFieldSpecified = false;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="SharePoint Restore Option", comment="SharePoint Restore Option")]
        [ProtoMember(13458103)]
        [LocaleMsg(messageId = 1744831539)]
        public SharePointRstOption sharePointRstOption {
            // Id 13458103 ends in 3. It is the last entry in getNameToFieldId and in getAllFields.
            get {
                return this.sharePointRstOptionField;
            }
            set {
                this.sharePointRstOptionField = value;
                this.sharePointRstOptionFieldSpecified = true;
            }
        }

        public bool issharePointRstOptionSet { 
            get {
                return this.sharePointRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to the id-based code by name, namespace and class number. 201905283
        /// is the same number given to ProtoClass on the class and returned by getClassAttribute,
        /// so the three have to change together.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("RestoreOption", "EvveTix", 201905283);
        }


        /// <summary>
        /// Copies one option, chosen by id, into fieldValue and returns whether that option counts
        /// as specified. Reference-typed options that are null yield a new default object and
        /// false. Value-typed and string options yield their current value and their flag. Ids this
        /// class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Buckets ids by their last decimal digit to shorten the chain of comparisons. Worked
			// example: 2854331 % 10 = 1, so jobIds is tested only within case 1. Each bucket still
			// compares the full id, so two ids with the same last digit never collide.
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 15593210) { // echoOption
						// A new instance is created only to give the caller a non-null object; it
						// is not stored in the field, so the option stays null and unset. Every
						// type instantiated this way needs an accessible parameterless constructor
						// for this file to compile.
						if (echoOption == null) {
							fieldValue = new EvveTix.EchoRstOption();
							return false;
						}
						fieldValue = echoOption;
						return echoOptionFieldSpecified;
                    } else if (fieldId == 11762350) { // volumeRstOption
						if (volumeRstOption == null) {
							fieldValue = new EvveTix.VolumeRestoreOption();
							return false;
						}
						fieldValue = volumeRstOption;
						return volumeRstOptionFieldSpecified;
                    } else if (fieldId == 12993550) { // destination
						if (destination == null) {
							fieldValue = new EvveTix.RestoreDestination();
							return false;
						}
						fieldValue = destination;
						return destinationFieldSpecified;
                    } else if (fieldId == 5675290) { // destinationWorkLoadIdType
						// Value-typed options are boxed and returned even when never assigned. For
						// example, an untouched instance gives 0 here together with false.
						fieldValue = destinationWorkLoadIdType;
						return destinationWorkLoadIdTypeFieldSpecified;
                    } else if (fieldId == 8262440) { // volOption
						if (volOption == null) {
							fieldValue = new EvveTix.VOLRstOption();
							return false;
						}
						fieldValue = volOption;
						return volOptionFieldSpecified;
                    }
					break;
                }
				case 1: {
					if (fieldId == 7353591) { // sqlServerRstOption
						if (sqlServerRstOption == null) {
							fieldValue = new EvveTix.SqlServerRstOption();
							return false;
						}
						fieldValue = sqlServerRstOption;
						return sqlServerRstOptionFieldSpecified;
                    } else if (fieldId == 2854331) { // jobIds
						// Returns a new empty List rather than null for an unset jobIds. The list
						// is not kept, so adding ids to it does not reach this message.
						if (jobIds == null) {
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = jobIds;
						return jobIdsFieldSpecified;
                    } else if (fieldId == 2629681) { // sybaseRstOption
						if (sybaseRstOption == null) {
							fieldValue = new EvveTix.SybaseRstOption();
							return false;
						}
						fieldValue = sybaseRstOption;
						return sybaseRstOptionFieldSpecified;
                    } else if (fieldId == 14811741) { // userAccessInfo
						// Strings get no substitute object: a null userAccessInfo is returned as
						// null, paired with its flag.
						fieldValue = userAccessInfo;
						return userAccessInfoFieldSpecified;
                    } else if (fieldId == 5505131) { // searchAndRetrieve
						if (searchAndRetrieve == null) {
							fieldValue = new DM2ContentIndexingMsg.SearchAndRetrieve();
							return false;
						}
						fieldValue = searchAndRetrieve;
						return searchAndRetrieveFieldSpecified;
                    } else if (fieldId == 8688071) { // restoreNetwareTrustees
						// Returned as a boxed RestoreNetwareTrustees. An untouched instance gives
						// DATA_TRUSTEE and false.
						fieldValue = restoreNetwareTrustees;
						return restoreNetwareTrusteesFieldSpecified;
                    } else if (fieldId == 2934901) { // sanOption
						if (sanOption == null) {
							fieldValue = new EvveTix.SANRstOption();
							return false;
						}
						fieldValue = sanOption;
						return sanOptionFieldSpecified;
                    } else if (fieldId == 6005811) { // cvSolrRstOption
						if (cvSolrRstOption == null) {
							fieldValue = new EvveTix.CvSolrIndexRstOption();
							return false;
						}
						fieldValue = cvSolrRstOption;
						return cvSolrRstOptionFieldSpecified;
                    } else if (fieldId == 4262191) { // postgresRstOption
						if (postgresRstOption == null) {
							fieldValue = new EvveTix.PostgresRstOption();
							return false;
						}
						fieldValue = postgresRstOption;
						return postgresRstOptionFieldSpecified;
                    }
					break;
                }
				case 2: {
					if (fieldId == 6331512) { // exchangeOption
						if (exchangeOption == null) {
							fieldValue = new EvveTix.ExchangeRstOption();
							return false;
						}
						fieldValue = exchangeOption;
						return exchangeOptionFieldSpecified;
                    } else if (fieldId == 7941702) { // mySqlRstOption
						if (mySqlRstOption == null) {
							fieldValue = new EvveTix.MySqlRstOption();
							return false;
						}
						fieldValue = mySqlRstOption;
						return mySqlRstOptionFieldSpecified;
                    } else if (fieldId == 5238512) { // syncOption
						if (syncOption == null) {
							fieldValue = new EvveTix.SyncOption();
							return false;
						}
						fieldValue = syncOption;
						return syncOptionFieldSpecified;
                    } else if (fieldId == 14946722) { // retainVMResourcesOnFailure
						// An untouched instance returns true here paired with false, so callers
						// that only read fieldValue see the default as if it had been chosen.
						fieldValue = retainVMResourcesOnFailure;
						return retainVMResourcesOnFailureFieldSpecified;
                    } else if (fieldId == 15076012) { // dbDumpOptions
						if (dbDumpOptions == null) {
							fieldValue = new EvveTix.DbDumpRestoreOptions();
							return false;
						}
						fieldValue = dbDumpOptions;
						return dbDumpOptionsFieldSpecified;
                    } else if (fieldId == 1746422) { // qrOption
						if (qrOption == null) {
							fieldValue = new EvveTix.QRRstOption();
							return false;
						}
						fieldValue = qrOption;
						return qrOptionFieldSpecified;
                    }
					break;
                }
				case 3: {
					if (fieldId == 11528243) { // lotusNotesDBRestoreOption
						if (lotusNotesDBRestoreOption == null) {
							fieldValue = new EvveTix.LotusNotesDBRestoreOption();
							return false;
						}
						fieldValue = lotusNotesDBRestoreOption;
						return lotusNotesDBRestoreOptionFieldSpecified;
                    } else if (fieldId == 355503) { // localadminUser
						fieldValue = localadminUser;
						return localadminUserFieldSpecified;
                    } else if (fieldId == 1848113) { // originWebServer
						if (originWebServer == null) {
							fieldValue = new EvveTix.OriginServerInfo();
							return false;
						}
						fieldValue = originWebServer;
						return originWebServerFieldSpecified;
                    } else if (fieldId == 11767943) { // lhRestoreOption
						if (lhRestoreOption == null) {
							fieldValue = new EvveTix.LHRestoreOption();
							return false;
						}
						fieldValue = lhRestoreOption;
						return lhRestoreOptionFieldSpecified;
                    } else if (fieldId == 5541143) { // noMappingData
						fieldValue = noMappingData;
						return noMappingDataFieldSpecified;
                    } else if (fieldId == 5790993) { // fileOption
						if (fileOption == null) {
							fieldValue = new EvveTix.FileRstOption();
							return false;
						}
						fieldValue = fileOption;
						return fileOptionFieldSpecified;
                    } else if (fieldId == 4696723) { // dbOption
						if (dbOption == null) {
							fieldValue = new EvveTix.DBRstOption();
							return false;
						}
						fieldValue = dbOption;
						return dbOptionFieldSpecified;
                    } else if (fieldId == 10250053) { // distributedAppsRestoreOptions
						if (distributedAppsRestoreOptions == null) {
							fieldValue = new AppMsg.DistributedAppsRestoreOptions();
							return false;
						}
						fieldValue = distributedAppsRestoreOptions;
						return distributedAppsRestoreOptionsFieldSpecified;
                    } else if (fieldId == 5621173) { // nasOption
						if (nasOption == null) {
							fieldValue = new EvveTix.NASRstOption();
							return false;
						}
						fieldValue = nasOption;
						return nasOptionFieldSpecified;
                    } else if (fieldId == 13458103) { // sharePointRstOption
						if (sharePointRstOption == null) {
							fieldValue = new EvveTix.SharePointRstOption();
							return false;
						}
						fieldValue = sharePointRstOption;
						return sharePointRstOptionFieldSpecified;
                    }
					break;
                }
				case 4: {
					if (fieldId == 12357694) { // useAllocationPolicyForRestore
						fieldValue = useAllocationPolicyForRestore;
						return useAllocationPolicyForRestoreFieldSpecified;
                    } else if (fieldId == 2867124) { // dbArchiveRestoreOptions
						if (dbArchiveRestoreOptions == null) {
							fieldValue = new EvveTix.DbArchiveRestoreOptions();
							return false;
						}
						fieldValue = dbArchiveRestoreOptions;
						return dbArchiveRestoreOptionsFieldSpecified;
                    } else if (fieldId == 1189794) { // rawPartition
						fieldValue = rawPartition;
						return rawPartitionFieldSpecified;
                    } else if (fieldId == 8762614) { // ntImpersonation
						if (ntImpersonation == null) {
							fieldValue = new EvveTix.Impersonation();
							return false;
						}
						fieldValue = ntImpersonation;
						return ntImpersonationFieldSpecified;
                    }
					break;
                }
				case 5: {
					if (fieldId == 6753505) { // networkShareRestoreOptions
						if (networkShareRestoreOptions == null) {
							fieldValue = new EvveTix.NetworkShareRestoreOption();
							return false;
						}
						fieldValue = networkShareRestoreOptions;
						return networkShareRestoreOptionsFieldSpecified;
                    } else if (fieldId == 1413385) { // db2Option
						if (db2Option == null) {
							fieldValue = new EvveTix.DB2RstOption();
							return false;
						}
						fieldValue = db2Option;
						return db2OptionFieldSpecified;
                    } else if (fieldId == 2161725) { // searchOption
						if (searchOption == null) {
							fieldValue = new EvveTix.SearchRstOption();
							return false;
						}
						fieldValue = searchOption;
						return searchOptionFieldSpecified;
                    } else if (fieldId == 4880865) { // sharePointDocRstOption
						if (sharePointDocRstOption == null) {
							fieldValue = new EvveTix.SharePointDocRstOption();
							return false;
						}
						fieldValue = sharePointDocRstOption;
						return sharePointDocRstOptionFieldSpecified;
                    } else if (fieldId == 11307935) { // browseOption
						if (browseOption == null) {
							fieldValue = new EvveTix.BrowseOption();
							return false;
						}
						fieldValue = browseOption;
						return browseOptionFieldSpecified;
                    } else if (fieldId == 601265) { // restoreACLsType
						fieldValue = restoreACLsType;
						return restoreACLsTypeFieldSpecified;
                    } else if (fieldId == 2856545) { // activeDirectoryRstOption
						if (activeDirectoryRstOption == null) {
							fieldValue = new EvveTix.ActiveDirectoryRstOption();
							return false;
						}
						fieldValue = activeDirectoryRstOption;
						return activeDirectoryRstOptionFieldSpecified;
                    } else if (fieldId == 7455145) { // sybaseIqRstOption
						if (sybaseIqRstOption == null) {
							fieldValue = new EvveTix.SybaseIQRstOption();
							return false;
						}
						fieldValue = sybaseIqRstOption;
						return sybaseIqRstOptionFieldSpecified;
                    } else if (fieldId == 15733905) { // cloudConfigRstOption
						if (cloudConfigRstOption == null) {
							fieldValue = new EvveTix.CloudConfigRestoreOption();
							return false;
						}
						fieldValue = cloudConfigRstOption;
						return cloudConfigRstOptionFieldSpecified;
                    }
					break;
                }
				case 6: {
					if (fieldId == 11748646) { // replicationType
						fieldValue = replicationType;
						return replicationTypeFieldSpecified;
                    } else if (fieldId == 15395826) { // cdrRestoreOption
						if (cdrRestoreOption == null) {
							fieldValue = new EvveTix.CdrRestoreOption();
							return false;
						}
						fieldValue = cdrRestoreOption;
						return cdrRestoreOptionFieldSpecified;
                    } else if (fieldId == 9099696) { // taskName
						fieldValue = taskName;
						return taskNameFieldSpecified;
                    } else if (fieldId == 8570446) { // oneTouchOption
						if (oneTouchOption == null) {
							fieldValue = new CvEntitiesMsg.GallaTo();
							return false;
						}
						fieldValue = oneTouchOption;
						return oneTouchOptionFieldSpecified;
                    } else if (fieldId == 6849456) { // dbDataMaskingOptions
						if (dbDataMaskingOptions == null) {
							fieldValue = new EvveTix.DBDataMaskingOptions();
							return false;
						}
						fieldValue = dbDataMaskingOptions;
						return dbDataMaskingOptionsFieldSpecified;
                    }
					break;
                }
				case 7: {
					if (fieldId == 4010937) { // treatAsAdminJobs
						fieldValue = treatAsAdminJobs;
						return treatAsAdminJobsFieldSpecified;
                    } else if (fieldId == 13564497) { // devFileAsReg
						fieldValue = devFileAsReg;
						return devFileAsRegFieldSpecified;
                    } else if (fieldId == 11260547) { // cloudDBMigrationOptions
						if (cloudDBMigrationOptions == null) {
							fieldValue = new EvveTix.CloudDBMigrationOptions();
							return false;
						}
						fieldValue = cloudDBMigrationOptions;
						return cloudDBMigrationOptionsFieldSpecified;
                    } else if (fieldId == 6802317) { // storagePolicy
						if (storagePolicy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = storagePolicy;
						return storagePolicyFieldSpecified;
                    } else if (fieldId == 8821227) { // onDemandInFile
						fieldValue = onDemandInFile;
						return onDemandInFileFieldSpecified;
                    } else if (fieldId == 4820647) { // hanaOpt
						if (hanaOpt == null) {
							fieldValue = new EvveTix.HanaRstOption();
							return false;
						}
						fieldValue = hanaOpt;
						return hanaOptFieldSpecified;
                    }
					break;
                }
				case 8: {
					if (fieldId == 2064668) { // impersonation
						if (impersonation == null) {
							fieldValue = new EvveTix.Impersonate();
							return false;
						}
						fieldValue = impersonation;
						return impersonationFieldSpecified;
                    } else if (fieldId == 10261018) { // virtualServerRstOption
						if (virtualServerRstOption == null) {
							fieldValue = new EvveTix.VirtualServerRestoreOption();
							return false;
						}
						fieldValue = virtualServerRstOption;
						return virtualServerRstOptionFieldSpecified;
                    } else if (fieldId == 5486408) { // documentumOption
						if (documentumOption == null) {
							fieldValue = new EvveTix.RestoreDocumentumOption();
							return false;
						}
						fieldValue = documentumOption;
						return documentumOptionFieldSpecified;
                    } else if (fieldId == 4178058) { // isRecoveredCommserve
						fieldValue = isRecoveredCommserve;
						return isRecoveredCommserveFieldSpecified;
                    } else if (fieldId == 14925748) { // sharePointDBRestoreOption
						if (sharePointDBRestoreOption == null) {
							fieldValue = new EvveTix.SharePointDBRestoreOption();
							return false;
						}
						fieldValue = sharePointDBRestoreOption;
						return sharePointDBRestoreOptionFieldSpecified;
                    } else if (fieldId == 4313258) { // oneTouchRestoreOption
						if (oneTouchRestoreOption == null) {
							fieldValue = new EvveTix.OneTouchRestoreOptions();
							return false;
						}
						fieldValue = oneTouchRestoreOption;
						return oneTouchRestoreOptionFieldSpecified;
                    } else if (fieldId == 5802798) { // parentJobId
						fieldValue = parentJobId;
						return parentJobIdFieldSpecified;
                    }
					break;
                }
				case 9: {
					if (fieldId == 13227599) { // isCleanroomRecovery
						fieldValue = isCleanroomRecovery;
						return isCleanroomRecoveryFieldSpecified;
                    } else if (fieldId == 768519) { // azureADOption
						if (azureADOption == null) {
							fieldValue = new EvveTix.AzureADRstOption();
							return false;
						}
						fieldValue = azureADOption;
						return azureADOptionFieldSpecified;
                    } else if (fieldId == 6369779) { // useAutoStreamCalculation
						fieldValue = useAutoStreamCalculation;
						return useAutoStreamCalculationFieldSpecified;
                    } else if (fieldId == 6992459) { // mediaPedictFile
						fieldValue = mediaPedictFile;
						return mediaPedictFileFieldSpecified;
                    } else if (fieldId == 8652339) { // commonOptions
						if (commonOptions == null) {
							fieldValue = new EvveTix.RestoreCommonOptions();
							return false;
						}
						fieldValue = commonOptions;
						return commonOptionsFieldSpecified;
                    } else if (fieldId == 7141669) { // entityNames
						fieldValue = entityNames;
						return entityNamesFieldSpecified;
                    } else if (fieldId == 4173399) { // cloudAppsRestoreOptions
						if (cloudAppsRestoreOptions == null) {
							fieldValue = new EvveTix.CloudAppsRestoreOptions();
							return false;
						}
						fieldValue = cloudAppsRestoreOptions;
						return cloudAppsRestoreOptionsFieldSpecified;
                    } else if (fieldId == 8661229) { // informixOption
						if (informixOption == null) {
							fieldValue = new EvveTix.InformixRstOption();
							return false;
						}
						fieldValue = informixOption;
						return informixOptionFieldSpecified;
                    } else if (fieldId == 4153429) { // oracleOpt
						if (oracleOpt == null) {
							fieldValue = new EvveTix.OracleRstOption();
							return false;
						}
						fieldValue = oracleOpt;
						return oracleOptFieldSpecified;
                    }
					break;
                }
			}
            // Reached when the id matched no test above. A negative id also lands here, because C#
            // keeps the sign of the left operand in %, so its remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one option by id through its property setter, which stores the value and raises
        /// its flag. Ids not owned by this class go to the base class. Each branch returns right
        /// after its assignment, so the base class is never called for an id handled here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

			switch(fieldId%10) {
				case 0: {
					if (fieldId == 15593210) { // echoOption
						// The explicit cast runs before the assignment. An object of another type
						// throws InvalidCastException and leaves both the field and its flag
						// untouched. A null is accepted for reference types and still raises the
						// flag.
						echoOption = (EchoRstOption)fieldValue;
						return ;
                    } else if (fieldId == 11762350) { // volumeRstOption
						volumeRstOption = (VolumeRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 12993550) { // destination
						destination = (RestoreDestination)fieldValue;
						return ;
                    } else if (fieldId == 5675290) { // destinationWorkLoadIdType
						// Unboxing to uint requires a boxed uint. A boxed long or a string throws
						// InvalidCastException, and null throws NullReferenceException. The same
						// holds for the other value-typed branches.
						destinationWorkLoadIdType = (uint)fieldValue;
						return ;
                    } else if (fieldId == 8262440) { // volOption
						volOption = (VOLRstOption)fieldValue;
						return ;
                    }
					break;
                }
				case 1: {
					if (fieldId == 7353591) { // sqlServerRstOption
						sqlServerRstOption = (SqlServerRstOption)fieldValue;
						return ;
                    } else if (fieldId == 2854331) { // jobIds
						// The List is stored by reference, not copied, so the caller and this
						// message share it afterwards.
						jobIds = (System.Collections.Generic.List<ulong>)fieldValue;
						return ;
                    } else if (fieldId == 2629681) { // sybaseRstOption
						sybaseRstOption = (SybaseRstOption)fieldValue;
						return ;
                    } else if (fieldId == 14811741) { // userAccessInfo
						userAccessInfo = (string)fieldValue;
						return ;
                    } else if (fieldId == 5505131) { // searchAndRetrieve
						searchAndRetrieve = (DM2ContentIndexingMsg.SearchAndRetrieve)fieldValue;
						return ;
                    } else if (fieldId == 8688071) { // restoreNetwareTrustees
						restoreNetwareTrustees = (RestoreNetwareTrustees)fieldValue;
						return ;
                    } else if (fieldId == 2934901) { // sanOption
						sanOption = (SANRstOption)fieldValue;
						return ;
                    } else if (fieldId == 6005811) { // cvSolrRstOption
						cvSolrRstOption = (CvSolrIndexRstOption)fieldValue;
						return ;
                    } else if (fieldId == 4262191) { // postgresRstOption
						postgresRstOption = (PostgresRstOption)fieldValue;
						return ;
                    }
					break;
                }
				case 2: {
					if (fieldId == 6331512) { // exchangeOption
						exchangeOption = (ExchangeRstOption)fieldValue;
						return ;
                    } else if (fieldId == 7941702) { // mySqlRstOption
						mySqlRstOption = (MySqlRstOption)fieldValue;
						return ;
                    } else if (fieldId == 5238512) { // syncOption
						syncOption = (SyncOption)fieldValue;
						return ;
                    } else if (fieldId == 14946722) { // retainVMResourcesOnFailure
						retainVMResourcesOnFailure = (bool)fieldValue;
						return ;
                    } else if (fieldId == 15076012) { // dbDumpOptions
						dbDumpOptions = (DbDumpRestoreOptions)fieldValue;
						return ;
                    } else if (fieldId == 1746422) { // qrOption
						qrOption = (QRRstOption)fieldValue;
						return ;
                    }
					break;
                }
				case 3: {
					if (fieldId == 11528243) { // lotusNotesDBRestoreOption
						lotusNotesDBRestoreOption = (LotusNotesDBRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 355503) { // localadminUser
						localadminUser = (bool)fieldValue;
						return ;
                    } else if (fieldId == 1848113) { // originWebServer
						originWebServer = (OriginServerInfo)fieldValue;
						return ;
                    } else if (fieldId == 11767943) { // lhRestoreOption
						lhRestoreOption = (LHRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 5541143) { // noMappingData
						noMappingData = (uint)fieldValue;
						return ;
                    } else if (fieldId == 5790993) { // fileOption
						fileOption = (FileRstOption)fieldValue;
						return ;
                    } else if (fieldId == 4696723) { // dbOption
						dbOption = (DBRstOption)fieldValue;
						return ;
                    } else if (fieldId == 10250053) { // distributedAppsRestoreOptions
						distributedAppsRestoreOptions = (AppMsg.DistributedAppsRestoreOptions)fieldValue;
						return ;
                    } else if (fieldId == 5621173) { // nasOption
						nasOption = (NASRstOption)fieldValue;
						return ;
                    } else if (fieldId == 13458103) { // sharePointRstOption
						sharePointRstOption = (SharePointRstOption)fieldValue;
						return ;
                    }
					break;
                }
				case 4: {
					if (fieldId == 12357694) { // useAllocationPolicyForRestore
						useAllocationPolicyForRestore = (bool)fieldValue;
						return ;
                    } else if (fieldId == 2867124) { // dbArchiveRestoreOptions
						dbArchiveRestoreOptions = (DbArchiveRestoreOptions)fieldValue;
						return ;
                    } else if (fieldId == 1189794) { // rawPartition
						rawPartition = (ulong)fieldValue;
						return ;
                    } else if (fieldId == 8762614) { // ntImpersonation
						ntImpersonation = (Impersonation)fieldValue;
						return ;
                    }
					break;
                }
				case 5: {
					if (fieldId == 6753505) { // networkShareRestoreOptions
						networkShareRestoreOptions = (NetworkShareRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 1413385) { // db2Option
						db2Option = (DB2RstOption)fieldValue;
						return ;
                    } else if (fieldId == 2161725) { // searchOption
						searchOption = (SearchRstOption)fieldValue;
						return ;
                    } else if (fieldId == 4880865) { // sharePointDocRstOption
						sharePointDocRstOption = (SharePointDocRstOption)fieldValue;
						return ;
                    } else if (fieldId == 11307935) { // browseOption
						browseOption = (BrowseOption)fieldValue;
						return ;
                    } else if (fieldId == 601265) { // restoreACLsType
						restoreACLsType = (RestoreACLsType)fieldValue;
						return ;
                    } else if (fieldId == 2856545) { // activeDirectoryRstOption
						activeDirectoryRstOption = (ActiveDirectoryRstOption)fieldValue;
						return ;
                    } else if (fieldId == 7455145) { // sybaseIqRstOption
						sybaseIqRstOption = (SybaseIQRstOption)fieldValue;
						return ;
                    } else if (fieldId == 15733905) { // cloudConfigRstOption
						cloudConfigRstOption = (CloudConfigRestoreOption)fieldValue;
						return ;
                    }
					break;
                }
				case 6: {
					if (fieldId == 11748646) { // replicationType
						replicationType = (DRReplicationType)fieldValue;
						return ;
                    } else if (fieldId == 15395826) { // cdrRestoreOption
						cdrRestoreOption = (CdrRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 9099696) { // taskName
						taskName = (string)fieldValue;
						return ;
                    } else if (fieldId == 8570446) { // oneTouchOption
						oneTouchOption = (CvEntitiesMsg.GallaTo)fieldValue;
						return ;
                    } else if (fieldId == 6849456) { // dbDataMaskingOptions
						dbDataMaskingOptions = (DBDataMaskingOptions)fieldValue;
						return ;
                    }
					break;
                }
				case 7: {
					if (fieldId == 4010937) { // treatAsAdminJobs
						treatAsAdminJobs = (bool)fieldValue;
						return ;
                    } else if (fieldId == 13564497) { // devFileAsReg
						devFileAsReg = (bool)fieldValue;
						return ;
                    } else if (fieldId == 11260547) { // cloudDBMigrationOptions
						cloudDBMigrationOptions = (CloudDBMigrationOptions)fieldValue;
						return ;
                    } else if (fieldId == 6802317) { // storagePolicy
						storagePolicy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
						return ;
                    } else if (fieldId == 8821227) { // onDemandInFile
						onDemandInFile = (string)fieldValue;
						return ;
                    } else if (fieldId == 4820647) { // hanaOpt
						hanaOpt = (HanaRstOption)fieldValue;
						return ;
                    }
					break;
                }
				case 8: {
					if (fieldId == 2064668) { // impersonation
						impersonation = (Impersonate)fieldValue;
						return ;
                    } else if (fieldId == 10261018) { // virtualServerRstOption
						virtualServerRstOption = (VirtualServerRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 5486408) { // documentumOption
						documentumOption = (RestoreDocumentumOption)fieldValue;
						return ;
                    } else if (fieldId == 4178058) { // isRecoveredCommserve
						isRecoveredCommserve = (bool)fieldValue;
						return ;
                    } else if (fieldId == 14925748) { // sharePointDBRestoreOption
						sharePointDBRestoreOption = (SharePointDBRestoreOption)fieldValue;
						return ;
                    } else if (fieldId == 4313258) { // oneTouchRestoreOption
						oneTouchRestoreOption = (OneTouchRestoreOptions)fieldValue;
						return ;
                    } else if (fieldId == 5802798) { // parentJobId
						parentJobId = (long)fieldValue;
						return ;
                    }
					break;
                }
				case 9: {
					if (fieldId == 13227599) { // isCleanroomRecovery
						isCleanroomRecovery = (bool)fieldValue;
						return ;
                    } else if (fieldId == 768519) { // azureADOption
						azureADOption = (AzureADRstOption)fieldValue;
						return ;
                    } else if (fieldId == 6369779) { // useAutoStreamCalculation
						useAutoStreamCalculation = (bool)fieldValue;
						return ;
                    } else if (fieldId == 6992459) { // mediaPedictFile
						mediaPedictFile = (string)fieldValue;
						return ;
                    } else if (fieldId == 8652339) { // commonOptions
						commonOptions = (RestoreCommonOptions)fieldValue;
						return ;
                    } else if (fieldId == 7141669) { // entityNames
						entityNames = (string)fieldValue;
						return ;
                    } else if (fieldId == 4173399) { // cloudAppsRestoreOptions
						cloudAppsRestoreOptions = (CloudAppsRestoreOptions)fieldValue;
						return ;
                    } else if (fieldId == 8661229) { // informixOption
						informixOption = (InformixRstOption)fieldValue;
						return ;
                    } else if (fieldId == 4153429) { // oracleOpt
						oracleOpt = (OracleRstOption)fieldValue;
						return ;
                    }
					break;
                }
			}
			// Only ids that matched no branch get here, so the base class sees exactly the ids
			// this class does not declare.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards unchanged. None of the fields in this class is described as a map, so every
        /// call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, jobIds included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field in this class has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Translates an option name to its field id with a case-sensitive string switch. The
        /// returned numbers equal the ProtoMember values on the properties. A null or unknown name
        /// matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "useAllocationPolicyForRestore": {
					return 12357694;
                };
				case "impersonation": {
					return 2064668;
                };
				case "treatAsAdminJobs": {
					return 4010937;
                };
				case "virtualServerRstOption": {
					return 10261018;
                };
				case "isCleanroomRecovery": {
					return 13227599;
                };
				case "networkShareRestoreOptions": {
					return 6753505;
                };
				case "sqlServerRstOption": {
					return 7353591;
                };
				case "azureADOption": {
					return 768519;
                };
				case "jobIds": {
					return 2854331;
                };
				case "useAutoStreamCalculation": {
					return 6369779;
                };
				case "replicationType": {
					return 11748646;
                };
				case "echoOption": {
					return 15593210;
                };
				case "exchangeOption": {
					return 6331512;
                };
				case "cdrRestoreOption": {
					return 15395826;
                };
				case "sybaseRstOption": {
					return 2629681;
                };
				case "documentumOption": {
					return 5486408;
                };
				case "db2Option": {
					return 1413385;
                };
				case "lotusNotesDBRestoreOption": {
					return 11528243;
                };
				case "volumeRstOption": {
					return 11762350;
                };
				case "searchOption": {
					return 2161725;
                };
				case "devFileAsReg": {
					return 13564497;
                };
				case "dbArchiveRestoreOptions": {
					return 2867124;
                };
				case "mediaPedictFile": {
					return 6992459;
                };
				case "cloudDBMigrationOptions": {
					return 11260547;
                };
				case "localadminUser": {
					return 355503;
                };
				case "sharePointDocRstOption": {
					return 4880865;
                };
				case "originWebServer": {
					return 1848113;
                };
				case "rawPartition": {
					return 1189794;
                };
				case "browseOption": {
					return 11307935;
                };
				case "lhRestoreOption": {
					return 11767943;
                };
				case "isRecoveredCommserve": {
					return 4178058;
                };
				case "commonOptions": {
					return 8652339;
                };
				case "restoreACLsType": {
					return 601265;
                };
				case "taskName": {
					return 9099696;
                };
				case "mySqlRstOption": {
					return 7941702;
                };
				case "userAccessInfo": {
					return 14811741;
                };
				case "searchAndRetrieve": {
					return 5505131;
                };
				case "syncOption": {
					return 5238512;
                };
				case "restoreNetwareTrustees": {
					return 8688071;
                };
				case "noMappingData": {
					return 5541143;
                };
				case "retainVMResourcesOnFailure": {
					return 14946722;
                };
				case "destination": {
					return 12993550;
                };
				case "fileOption": {
					return 5790993;
                };
				case "entityNames": {
					return 7141669;
                };
				case "activeDirectoryRstOption": {
					return 2856545;
                };
				case "dbDumpOptions": {
					return 15076012;
                };
				case "oneTouchOption": {
					return 8570446;
                };
				case "destinationWorkLoadIdType": {
					return 5675290;
                };
				case "dbOption": {
					return 4696723;
                };
				case "volOption": {
					return 8262440;
                };
				case "sharePointDBRestoreOption": {
					return 14925748;
                };
				case "sybaseIqRstOption": {
					return 7455145;
                };
				case "dbDataMaskingOptions": {
					return 6849456;
                };
				case "sanOption": {
					return 2934901;
                };
				case "distributedAppsRestoreOptions": {
					return 10250053;
                };
				case "nasOption": {
					return 5621173;
                };
				case "cloudConfigRstOption": {
					return 15733905;
                };
				case "cloudAppsRestoreOptions": {
					return 4173399;
                };
				case "cvSolrRstOption": {
					return 6005811;
                };
				case "informixOption": {
					return 8661229;
                };
				case "oracleOpt": {
					return 4153429;
                };
				case "storagePolicy": {
					return 6802317;
                };
				case "oneTouchRestoreOption": {
					return 4313258;
                };
				case "qrOption": {
					return 1746422;
                };
				case "onDemandInFile": {
					return 8821227;
                };
				case "postgresRstOption": {
					return 4262191;
                };
				case "hanaOpt": {
					return 4820647;
                };
				case "ntImpersonation": {
					return 8762614;
                };
				case "parentJobId": {
					return 5802798;
                };
				case "sharePointRstOption": {
					return 13458103;
                };
			}
			// Names that are not one of this class's options, such as those of inherited fields,
			// are resolved by the base class.
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, carrying the name, primitive type, id and two flags. REF
        /// marks nested message objects, and U32, U64, I64, Bool, Str and ENUM the scalar kinds.
        /// Dispatch uses the same remainder buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {


			switch(fieldId%10) {
				case 0: {
					if (fieldId == 15593210) { // echoOption
						return new Fdef("echoOption", XmlManagedMsg.PrimitiveType.REF, 15593210, false, false);
                    } else if (fieldId == 11762350) { // volumeRstOption
						return new Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.REF, 11762350, false, false);
                    } else if (fieldId == 12993550) { // destination
						return new Fdef("destination", XmlManagedMsg.PrimitiveType.REF, 12993550, false, false);
                    } else if (fieldId == 5675290) { // destinationWorkLoadIdType
						return new Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.U32, 5675290, false, false);
                    } else if (fieldId == 8262440) { // volOption
						return new Fdef("volOption", XmlManagedMsg.PrimitiveType.REF, 8262440, false, false);
                    }
					break;
                }
				case 1: {
					if (fieldId == 7353591) { // sqlServerRstOption
						return new Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.REF, 7353591, false, false);
                    } else if (fieldId == 2854331) { // jobIds
						// The only Fdef whose fourth argument is true, matching the only
						// List-typed property.
						return new Fdef("jobIds", XmlManagedMsg.PrimitiveType.U64, 2854331, true, false);
                    } else if (fieldId == 2629681) { // sybaseRstOption
						return new Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.REF, 2629681, false, false);
                    } else if (fieldId == 14811741) { // userAccessInfo
						return new Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.Str, 14811741, false, false);
                    } else if (fieldId == 5505131) { // searchAndRetrieve
						return new Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.REF, 5505131, false, false);
                    } else if (fieldId == 8688071) { // restoreNetwareTrustees
						// ENUM entries are the only ones whose fifth argument is true. This holds
						// for restoreNetwareTrustees, restoreACLsType and replicationType.
						return new Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.ENUM, 8688071, false, true);
                    } else if (fieldId == 2934901) { // sanOption
						return new Fdef("sanOption", XmlManagedMsg.PrimitiveType.REF, 2934901, false, false);
                    } else if (fieldId == 6005811) { // cvSolrRstOption
						return new Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.REF, 6005811, false, false);
                    } else if (fieldId == 4262191) { // postgresRstOption
						return new Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.REF, 4262191, false, false);
                    }
					break;
                }
				case 2: {
					if (fieldId == 6331512) { // exchangeOption
						return new Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.REF, 6331512, false, false);
                    } else if (fieldId == 7941702) { // mySqlRstOption
						return new Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.REF, 7941702, false, false);
                    } else if (fieldId == 5238512) { // syncOption
						return new Fdef("syncOption", XmlManagedMsg.PrimitiveType.REF, 5238512, false, false);
                    } else if (fieldId == 14946722) { // retainVMResourcesOnFailure
						return new Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.Bool, 14946722, false, false);
                    } else if (fieldId == 15076012) { // dbDumpOptions
						return new Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.REF, 15076012, false, false);
                    } else if (fieldId == 1746422) { // qrOption
						return new Fdef("qrOption", XmlManagedMsg.PrimitiveType.REF, 1746422, false, false);
                    }
					break;
                }
				case 3: {
					if (fieldId == 11528243) { // lotusNotesDBRestoreOption
						return new Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.REF, 11528243, false, false);
                    } else if (fieldId == 355503) { // localadminUser
						return new Fdef("localadminUser", XmlManagedMsg.PrimitiveType.Bool, 355503, false, false);
                    } else if (fieldId == 1848113) { // originWebServer
						return new Fdef("originWebServer", XmlManagedMsg.PrimitiveType.REF, 1848113, false, false);
                    } else if (fieldId == 11767943) { // lhRestoreOption
						return new Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.REF, 11767943, false, false);
                    } else if (fieldId == 5541143) { // noMappingData
						return new Fdef("noMappingData", XmlManagedMsg.PrimitiveType.U32, 5541143, false, false);
                    } else if (fieldId == 5790993) { // fileOption
						return new Fdef("fileOption", XmlManagedMsg.PrimitiveType.REF, 5790993, false, false);
                    } else if (fieldId == 4696723) { // dbOption
						return new Fdef("dbOption", XmlManagedMsg.PrimitiveType.REF, 4696723, false, false);
                    } else if (fieldId == 10250053) { // distributedAppsRestoreOptions
						return new Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 10250053, false, false);
                    } else if (fieldId == 5621173) { // nasOption
						return new Fdef("nasOption", XmlManagedMsg.PrimitiveType.REF, 5621173, false, false);
                    } else if (fieldId == 13458103) { // sharePointRstOption
						return new Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.REF, 13458103, false, false);
                    }
					break;
                }
				case 4: {
					if (fieldId == 12357694) { // useAllocationPolicyForRestore
						return new Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.Bool, 12357694, false, false);
                    } else if (fieldId == 2867124) { // dbArchiveRestoreOptions
						return new Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 2867124, false, false);
                    } else if (fieldId == 1189794) { // rawPartition
						return new Fdef("rawPartition", XmlManagedMsg.PrimitiveType.U64, 1189794, false, false);
                    } else if (fieldId == 8762614) { // ntImpersonation
						return new Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.REF, 8762614, false, false);
                    }
					break;
                }
				case 5: {
					if (fieldId == 6753505) { // networkShareRestoreOptions
						return new Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 6753505, false, false);
                    } else if (fieldId == 1413385) { // db2Option
						return new Fdef("db2Option", XmlManagedMsg.PrimitiveType.REF, 1413385, false, false);
                    } else if (fieldId == 2161725) { // searchOption
						return new Fdef("searchOption", XmlManagedMsg.PrimitiveType.REF, 2161725, false, false);
                    } else if (fieldId == 4880865) { // sharePointDocRstOption
						return new Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.REF, 4880865, false, false);
                    } else if (fieldId == 11307935) { // browseOption
						return new Fdef("browseOption", XmlManagedMsg.PrimitiveType.REF, 11307935, false, false);
                    } else if (fieldId == 601265) { // restoreACLsType
						return new Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.ENUM, 601265, false, true);
                    } else if (fieldId == 2856545) { // activeDirectoryRstOption
						return new Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.REF, 2856545, false, false);
                    } else if (fieldId == 7455145) { // sybaseIqRstOption
						return new Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.REF, 7455145, false, false);
                    } else if (fieldId == 15733905) { // cloudConfigRstOption
						return new Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.REF, 15733905, false, false);
                    }
					break;
                }
				case 6: {
					if (fieldId == 11748646) { // replicationType
						return new Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, 11748646, false, true);
                    } else if (fieldId == 15395826) { // cdrRestoreOption
						return new Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.REF, 15395826, false, false);
                    } else if (fieldId == 9099696) { // taskName
						return new Fdef("taskName", XmlManagedMsg.PrimitiveType.Str, 9099696, false, false);
                    } else if (fieldId == 8570446) { // oneTouchOption
						return new Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.REF, 8570446, false, false);
                    } else if (fieldId == 6849456) { // dbDataMaskingOptions
						return new Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.REF, 6849456, false, false);
                    }
					break;
                }
				case 7: {
					if (fieldId == 4010937) { // treatAsAdminJobs
						return new Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.Bool, 4010937, false, false);
                    } else if (fieldId == 13564497) { // devFileAsReg
						return new Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.Bool, 13564497, false, false);
                    } else if (fieldId == 11260547) { // cloudDBMigrationOptions
						return new Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.REF, 11260547, false, false);
                    } else if (fieldId == 6802317) { // storagePolicy
						return new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.REF, 6802317, false, false);
                    } else if (fieldId == 8821227) { // onDemandInFile
						return new Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.Str, 8821227, false, false);
                    } else if (fieldId == 4820647) { // hanaOpt
						return new Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.REF, 4820647, false, false);
                    }
					break;
                }
				case 8: {
					if (fieldId == 2064668) { // impersonation
						return new Fdef("impersonation", XmlManagedMsg.PrimitiveType.REF, 2064668, false, false);
                    } else if (fieldId == 10261018) { // virtualServerRstOption
						return new Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.REF, 10261018, false, false);
                    } else if (fieldId == 5486408) { // documentumOption
						return new Fdef("documentumOption", XmlManagedMsg.PrimitiveType.REF, 5486408, false, false);
                    } else if (fieldId == 4178058) { // isRecoveredCommserve
						return new Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.Bool, 4178058, false, false);
                    } else if (fieldId == 14925748) { // sharePointDBRestoreOption
						return new Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.REF, 14925748, false, false);
                    } else if (fieldId == 4313258) { // oneTouchRestoreOption
						return new Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.REF, 4313258, false, false);
                    } else if (fieldId == 5802798) { // parentJobId
						return new Fdef("parentJobId", XmlManagedMsg.PrimitiveType.I64, 5802798, false, false);
                    }
					break;
                }
				case 9: {
					if (fieldId == 13227599) { // isCleanroomRecovery
						return new Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.Bool, 13227599, false, false);
                    } else if (fieldId == 768519) { // azureADOption
						return new Fdef("azureADOption", XmlManagedMsg.PrimitiveType.REF, 768519, false, false);
                    } else if (fieldId == 6369779) { // useAutoStreamCalculation
						return new Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.Bool, 6369779, false, false);
                    } else if (fieldId == 6992459) { // mediaPedictFile
						return new Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.Str, 6992459, false, false);
                    } else if (fieldId == 8652339) { // commonOptions
						return new Fdef("commonOptions", XmlManagedMsg.PrimitiveType.REF, 8652339, false, false);
                    } else if (fieldId == 7141669) { // entityNames
						return new Fdef("entityNames", XmlManagedMsg.PrimitiveType.Str, 7141669, false, false);
                    } else if (fieldId == 4173399) { // cloudAppsRestoreOptions
						return new Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 4173399, false, false);
                    } else if (fieldId == 8661229) { // informixOption
						return new Fdef("informixOption", XmlManagedMsg.PrimitiveType.REF, 8661229, false, false);
                    } else if (fieldId == 4153429) { // oracleOpt
						return new Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.REF, 4153429, false, false);
                    }
					break;
                }
			}
            // Unknown ids, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 70 options here.
        /// The Fdef values must match getFieldDef entry for entry, because both are written out as
        /// literals.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// Scalar, string and enum options come first, in property declaration order, followed
			// by the reference options in declaration order. Callers that walk this list see that
			// order.
			l.Add(new Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.Bool, 12357694, false, false));
			l.Add(new Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.Bool, 4010937, false, false));
			l.Add(new Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.Bool, 13227599, false, false));
			l.Add(new Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.Bool, 6369779, false, false));
			l.Add(new Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, 11748646, false, true));
			l.Add(new Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.Bool, 13564497, false, false));
			l.Add(new Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.Str, 6992459, false, false));
			l.Add(new Fdef("localadminUser", XmlManagedMsg.PrimitiveType.Bool, 355503, false, false));
			l.Add(new Fdef("rawPartition", XmlManagedMsg.PrimitiveType.U64, 1189794, false, false));
			l.Add(new Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.Bool, 4178058, false, false));
			l.Add(new Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.ENUM, 601265, false, true));
			l.Add(new Fdef("taskName", XmlManagedMsg.PrimitiveType.Str, 9099696, false, false));
			l.Add(new Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.Str, 14811741, false, false));
			l.Add(new Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.ENUM, 8688071, false, true));
			l.Add(new Fdef("noMappingData", XmlManagedMsg.PrimitiveType.U32, 5541143, false, false));
			l.Add(new Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.Bool, 14946722, false, false));
			l.Add(new Fdef("entityNames", XmlManagedMsg.PrimitiveType.Str, 7141669, false, false));
			l.Add(new Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.U32, 5675290, false, false));
			l.Add(new Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.Str, 8821227, false, false));
			l.Add(new Fdef("parentJobId", XmlManagedMsg.PrimitiveType.I64, 5802798, false, false));
			l.Add(new Fdef("impersonation", XmlManagedMsg.PrimitiveType.REF, 2064668, false, false));
			l.Add(new Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.REF, 10261018, false, false));
			l.Add(new Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 6753505, false, false));
			l.Add(new Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.REF, 7353591, false, false));
			l.Add(new Fdef("azureADOption", XmlManagedMsg.PrimitiveType.REF, 768519, false, false));
			// jobIds is U64, yet it is listed among the reference options, between azureADOption
			// and echoOption, following property order rather than type.
			l.Add(new Fdef("jobIds", XmlManagedMsg.PrimitiveType.U64, 2854331, true, false));
			l.Add(new Fdef("echoOption", XmlManagedMsg.PrimitiveType.REF, 15593210, false, false));
			l.Add(new Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.REF, 6331512, false, false));
			l.Add(new Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.REF, 15395826, false, false));
			l.Add(new Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.REF, 2629681, false, false));
			l.Add(new Fdef("documentumOption", XmlManagedMsg.PrimitiveType.REF, 5486408, false, false));
			l.Add(new Fdef("db2Option", XmlManagedMsg.PrimitiveType.REF, 1413385, false, false));
			l.Add(new Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.REF, 11528243, false, false));
			l.Add(new Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.REF, 11762350, false, false));
			l.Add(new Fdef("searchOption", XmlManagedMsg.PrimitiveType.REF, 2161725, false, false));
			l.Add(new Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 2867124, false, false));
			l.Add(new Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.REF, 11260547, false, false));
			l.Add(new Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.REF, 4880865, false, false));
			l.Add(new Fdef("originWebServer", XmlManagedMsg.PrimitiveType.REF, 1848113, false, false));
			l.Add(new Fdef("browseOption", XmlManagedMsg.PrimitiveType.REF, 11307935, false, false));
			l.Add(new Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.REF, 11767943, false, false));
			l.Add(new Fdef("commonOptions", XmlManagedMsg.PrimitiveType.REF, 8652339, false, false));
			l.Add(new Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.REF, 7941702, false, false));
			l.Add(new Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.REF, 5505131, false, false));
			l.Add(new Fdef("syncOption", XmlManagedMsg.PrimitiveType.REF, 5238512, false, false));
			l.Add(new Fdef("destination", XmlManagedMsg.PrimitiveType.REF, 12993550, false, false));
			l.Add(new Fdef("fileOption", XmlManagedMsg.PrimitiveType.REF, 5790993, false, false));
			l.Add(new Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.REF, 2856545, false, false));
			l.Add(new Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.REF, 15076012, false, false));
			l.Add(new Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.REF, 8570446, false, false));
			l.Add(new Fdef("dbOption", XmlManagedMsg.PrimitiveType.REF, 4696723, false, false));
			l.Add(new Fdef("volOption", XmlManagedMsg.PrimitiveType.REF, 8262440, false, false));
			l.Add(new Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.REF, 14925748, false, false));
			l.Add(new Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.REF, 7455145, false, false));
			l.Add(new Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.REF, 6849456, false, false));
			l.Add(new Fdef("sanOption", XmlManagedMsg.PrimitiveType.REF, 2934901, false, false));
			l.Add(new Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 10250053, false, false));
			l.Add(new Fdef("nasOption", XmlManagedMsg.PrimitiveType.REF, 5621173, false, false));
			l.Add(new Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.REF, 15733905, false, false));
			l.Add(new Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.REF, 4173399, false, false));
			l.Add(new Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.REF, 6005811, false, false));
			l.Add(new Fdef("informixOption", XmlManagedMsg.PrimitiveType.REF, 8661229, false, false));
			l.Add(new Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.REF, 4153429, false, false));
			l.Add(new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.REF, 6802317, false, false));
			l.Add(new Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.REF, 4313258, false, false));
			l.Add(new Fdef("qrOption", XmlManagedMsg.PrimitiveType.REF, 1746422, false, false));
			l.Add(new Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.REF, 4262191, false, false));
			l.Add(new Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.REF, 4820647, false, false));
			l.Add(new Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.REF, 8762614, false, false));
			l.Add(new Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.REF, 13458103, false, false));
			return l;
		}

        /// <summary>
        /// Returns a newly built attribute of the requested kind for one option, or null when that
        /// option does not declare such an attribute. The objects are created per call, so two
        /// calls never return the same instance. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {


			switch(fieldId%10) {
				case 0: {
					if (fieldId == 15593210) { // echoOption
						// Second-level switch on the attribute kind. For echoOption it offers
						// text, element, message and proto member attributes, and nothing else.
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Echo Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831535};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(15593210);
                            }
						}
						// Returned for any attribute kind the option does not declare, for example
						// xml_attribute on this element-form option. It is returned without
						// falling through to the base class.
						return null;
                    } else if (fieldId == 11762350) { // volumeRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Volume Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831548};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(11762350);
                            }
						}
						return null;
                    } else if (fieldId == 12993550) { // destination
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Restore Destination"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831526};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(12993550);
                            }
						}
						return null;
                    } else if (fieldId == 5675290) { // destinationWorkLoadIdType
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5675290);
                            }
						}
						return null;
                    } else if (fieldId == 8262440) { // volOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Vol Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831547};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8262440);
                            }
						}
						return null;
                    }
					break;
                }
				case 1: {
					if (fieldId == 7353591) { // sqlServerRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "SQL Server Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831542};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(7353591);
                            }
						}
						return null;
                    } else if (fieldId == 2854331) { // jobIds
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								// Keeps the explicit element name jobIds from the property
								// declaration; every other element attribute here leaves the name
								// unset.
								return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.list_attribute: {
								return new ListAttribute("ulong");
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831563};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2854331);
                            }
						}
						return null;
                    } else if (fieldId == 2629681) { // sybaseRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Sybase Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831543};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2629681);
                            }
						}
						return null;
                    } else if (fieldId == 14811741) { // userAccessInfo
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744833688};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(14811741);
                            }
						}
						return null;
                    } else if (fieldId == 5505131) { // searchAndRetrieve
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744833142};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5505131);
                            }
						}
						return null;
                    } else if (fieldId == 8688071) { // restoreNetwareTrustees
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								// Uses XmlManagedMsg.DefaultValueAttribute, with the same value
								// that initialises the backing field.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = RestoreNetwareTrustees.DATA_TRUSTEE};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831528};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8688071);
                            }
						}
						return null;
                    } else if (fieldId == 2934901) { // sanOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "SAN Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831533};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2934901);
                            }
						}
						return null;
                    } else if (fieldId == 6005811) { // cvSolrRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {text = "CvSolr Index Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744835402};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6005811);
                            }
						}
						return null;
                    } else if (fieldId == 4262191) { // postgresRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "PostgreSQL Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831545};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4262191);
                            }
						}
						return null;
                    }
					break;
                }
				case 2: {
					if (fieldId == 6331512) { // exchangeOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Exchange Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831534};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6331512);
                            }
						}
						return null;
                    } else if (fieldId == 7941702) { // mySqlRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "MySQL Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831544};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(7941702);
                            }
						}
						return null;
                    } else if (fieldId == 5238512) { // syncOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744833689};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5238512);
                            }
						}
						return null;
                    } else if (fieldId == 14946722) { // retainVMResourcesOnFailure
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								// The only default_attribute whose value is true.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(14946722);
                            }
						}
						return null;
                    } else if (fieldId == 15076012) { // dbDumpOptions
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834950};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(15076012);
                            }
						}
						return null;
                    } else if (fieldId == 1746422) { // qrOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "QR Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831536};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(1746422);
                            }
						}
						return null;
                    }
					break;
                }
				case 3: {
					if (fieldId == 11528243) { // lotusNotesDBRestoreOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834051};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(11528243);
                            }
						}
						return null;
                    } else if (fieldId == 355503) { // localadminUser
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(355503);
                            }
						}
						return null;
                    } else if (fieldId == 1848113) { // originWebServer
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(1848113);
                            }
						}
						return null;
                    } else if (fieldId == 11767943) { // lhRestoreOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831565};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(11767943);
                            }
						}
						return null;
                    } else if (fieldId == 5541143) { // noMappingData
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831557};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5541143);
                            }
						}
						return null;
                    } else if (fieldId == 5790993) { // fileOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "File Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831551};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5790993);
                            }
						}
						return null;
                    } else if (fieldId == 4696723) { // dbOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "DB Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831529};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4696723);
                            }
						}
						return null;
                    } else if (fieldId == 10250053) { // distributedAppsRestoreOptions
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Big Data Apps Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834942};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(10250053);
                            }
						}
						return null;
                    } else if (fieldId == 5621173) { // nasOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "NAS Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831532};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5621173);
                            }
						}
						return null;
                    } else if (fieldId == 13458103) { // sharePointRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {text = "SharePoint Restore Option", comment = "SharePoint Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831539};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(13458103);
                            }
						}
						return null;
                    }
					break;
                }
				case 4: {
					if (fieldId == 12357694) { // useAllocationPolicyForRestore
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834947};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(12357694);
                            }
						}
						return null;
                    } else if (fieldId == 2867124) { // dbArchiveRestoreOptions
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834028};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2867124);
                            }
						}
						return null;
                    } else if (fieldId == 1189794) { // rawPartition
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831561};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(1189794);
                            }
						}
						return null;
                    } else if (fieldId == 8762614) { // ntImpersonation
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Restore NT Impersonation"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744832773};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8762614);
                            }
						}
						return null;
                    }
					break;
                }
				case 5: {
					if (fieldId == 6753505) { // networkShareRestoreOptions
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {text = "Network share Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744835403};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6753505);
                            }
						}
						return null;
                    } else if (fieldId == 1413385) { // db2Option
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "DB2 Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831538};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(1413385);
                            }
						}
						return null;
                    } else if (fieldId == 2161725) { // searchOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Search Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831550};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2161725);
                            }
						}
						return null;
                    } else if (fieldId == 4880865) { // sharePointDocRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {text = "SharePointDoc Restore Option", comment = "SharePointDoc Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831540};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4880865);
                            }
						}
						return null;
                    } else if (fieldId == 11307935) { // browseOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831525};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(11307935);
                            }
						}
						return null;
                    } else if (fieldId == 601265) { // restoreACLsType
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Restore Access Control Type"};
                            }
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = RestoreACLsType.ACL_DATA};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831527};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(601265);
                            }
						}
						return null;
                    } else if (fieldId == 2856545) { // activeDirectoryRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Active Directory Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831541};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2856545);
                            }
						}
						return null;
                    } else if (fieldId == 7455145) { // sybaseIqRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Sybase IQ Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831546};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(7455145);
                            }
						}
						return null;
                    } else if (fieldId == 15733905) { // cloudConfigRstOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(15733905);
                            }
						}
						return null;
                    }
					break;
                }
				case 6: {
					if (fieldId == 11748646) { // replicationType
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834949};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(11748646);
                            }
						}
						return null;
                    } else if (fieldId == 15395826) { // cdrRestoreOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831564};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(15395826);
                            }
						}
						return null;
                    } else if (fieldId == 9099696) { // taskName
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831562};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(9099696);
                            }
						}
						return null;
                    } else if (fieldId == 8570446) { // oneTouchOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Time Range for One Touch Restore"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831531};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8570446);
                            }
						}
						return null;
                    } else if (fieldId == 6849456) { // dbDataMaskingOptions
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834948};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6849456);
                            }
						}
						return null;
                    }
					break;
                }
				case 7: {
					if (fieldId == 4010937) { // treatAsAdminJobs
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834951};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4010937);
                            }
						}
						return null;
                    } else if (fieldId == 13564497) { // devFileAsReg
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831556};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(13564497);
                            }
						}
						return null;
                    } else if (fieldId == 11260547) { // cloudDBMigrationOptions
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(11260547);
                            }
						}
						return null;
                    } else if (fieldId == 6802317) { // storagePolicy
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834946};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6802317);
                            }
						}
						return null;
                    } else if (fieldId == 8821227) { // onDemandInFile
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831558};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8821227);
                            }
						}
						return null;
                    } else if (fieldId == 4820647) { // hanaOpt
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "HANA Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834381};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4820647);
                            }
						}
						return null;
                    }
					break;
                }
				case 8: {
					if (fieldId == 2064668) { // impersonation
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Restore Impersonation"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831553};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(2064668);
                            }
						}
						return null;
                    } else if (fieldId == 10261018) { // virtualServerRstOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Virtual Server Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831549};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(10261018);
                            }
						}
						return null;
                    } else if (fieldId == 5486408) { // documentumOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Documentum Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831552};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5486408);
                            }
						}
						return null;
                    } else if (fieldId == 4178058) { // isRecoveredCommserve
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4178058);
                            }
						}
						return null;
                    } else if (fieldId == 14925748) { // sharePointDBRestoreOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744833690};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(14925748);
                            }
						}
						return null;
                    } else if (fieldId == 4313258) { // oneTouchRestoreOption
						switch(attributeName) {
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831555};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4313258);
                            }
						}
						return null;
                    } else if (fieldId == 5802798) { // parentJobId
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(5802798);
                            }
						}
						return null;
                    }
					break;
                }
				case 9: {
					if (fieldId == 13227599) { // isCleanroomRecovery
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(13227599);
                            }
						}
						return null;
                    } else if (fieldId == 768519) { // azureADOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {text = "Azure AD Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744835401};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(768519);
                            }
						}
						return null;
                    } else if (fieldId == 6369779) { // useAutoStreamCalculation
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.default_attribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6369779);
                            }
						}
						return null;
                    } else if (fieldId == 6992459) { // mediaPedictFile
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831560};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(6992459);
                            }
						}
						return null;
                    } else if (fieldId == 8652339) { // commonOptions
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Restore Common Options"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831554};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8652339);
                            }
						}
						return null;
                    } else if (fieldId == 7141669) { // entityNames
						switch(attributeName) {
							case AttributeEnum.xml_attribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831559};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(7141669);
                            }
						}
						return null;
                    } else if (fieldId == 4173399) { // cloudAppsRestoreOptions
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Cloud Apps Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744834944};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4173399);
                            }
						}
						return null;
                    } else if (fieldId == 8661229) { // informixOption
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Informix Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831537};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(8661229);
                            }
						}
						return null;
                    } else if (fieldId == 4153429) { // oracleOpt
						switch(attributeName) {
							case AttributeEnum.text_attribute: {
								return new XmlManagedMsg.TextAttribute() {comment = "Oracle Restore Option"};
                            }
							case AttributeEnum.element_attribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case AttributeEnum.message_attribute: {
								return new LocaleMsgAttribute() {messageId = 1744831530};
                            }
							case AttributeEnum.proto_member_attribute: {
								return new XmlManagedMsg.ProtoMember(4153429);
                            }
						}
						return null;
                    }
					break;
                }
			}
            // Ids that match no bucket test are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on RestoreOption: ProtoContract, ProtoClass
        /// with the class number from getClassDef, Serializable, and XmlRoot with the root name
        /// TMMsg_RestoreOption, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.proto_contract_attribute: {
					return new XmlManagedMsg.ProtoContract();
                }
				case AttributeEnum.proto_class_attribute: {
					return new XmlManagedMsg.ProtoClass(201905283);
                }
				case AttributeEnum.xml_serializable_attribute: {
					return new SerializableAttribute();
                }
				case AttributeEnum.xml_root_attribute: {
					return new XmlRootAttribute("TMMsg_RestoreOption") {Namespace = "", IsNullable = false};
                }
			}
			// Any other attribute kind yields null. Unlike the field-level methods, this one does
			// not consult the base class.
			return null;
        }
    }
}
