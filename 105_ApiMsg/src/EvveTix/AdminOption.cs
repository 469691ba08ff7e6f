/*
 * Holds a message of administrative job options: one optional sub-message for each kind of job,
 * plus a numeric id. Each value sits behind a property whose setter also raises a private presence
 * flag. The overridden methods offer a second view of the same data, keyed by field number. A name
 * maps to a number, and the number is routed by its last decimal digit to typed get, set,
 * definition and attribute lookups. Numbers not declared here go to ProcessingInfoBase. Every
 * field appears under one number in the properties and in each lookup, so adding or renumbering a
 * field means changing all of them together.
 */
namespace EvveTix {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute also rebuilds the XmlRoot settings, so a change to any of these class
    /// attributes must be copied there. With XmlSerializer, the root element is written as
    /// TMMsg_AdminOption with an empty namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207431812)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AdminOption", Namespace="", IsNullable=false)]
    public class AdminOption : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the message-typed options. Each starts as null and is written only by
        /// its property setter, which keeps the matching presence flag in step. Nothing in this
        /// class allocates these objects, so reading a property before it has been set returns
        /// null.
        /// </summary>
        private DRBackupOption drBackupOptionField;
        
        private ExportJobOption exportJobOptionField;
        
        private ContentIndexingOption contentIndexingOptionField;
        
        private ClientInstallOption clientInstallOptionField;
        
        private FenraRix.IBMiInstallerOptions ibmiInstallerOptionsField;
        
        private FDCOption fdcOptionField;
        
        private MediaRefreshingOption mediaRefreshingOptionField;
        
        private LibraryOption libraryOptionField;
        
        private LogMonitoringOption logMonitoringOptionField;
        
        private PreparationOption preparationOptionField;
        
        private CatalogMigrationOption catalogMigrationOptionsField;
        
        private ExternalEntityAlertOption externalEntityAlertOptionField;
        
        private SnapToTapeOption snapToTapeOptionField;
        
        private CloudResourceDiscoveryOption cloudResourceDiscoveryOptionsField;
        
        private InfoMgmtOption infoMgmtOptionField;
        
        private DROrchestrationOption drOrchestrationOptionField;
        
        private PSTArchvingOption pstArchivingOptionField;
        
        private LogMonitoringSearchOption logMonitoringSearchOptionField;
        
        private GDPRJobOption gdprOptionsField;
        
        private VMProvisioningOption vmProvisioningOptionField;
        
        private SelectiveDeleteOption selectiveDeleteOptionField;

        /// <summary>
        /// The numeric id. As a value type it starts at 0, so the value alone cannot tell an unset
        /// id from one set to 0; only idFieldSpecified tells them apart.
        /// </summary>
        private uint idField;

        private SendLogFilesOption sendLogFilesOptionField;
        
        private BlockReplicationMsg.BLRVAIOFilterOpReq blrVAIOFilterOptionField;
        
        private ContentIndexingPolicyOption contentIndexingPolicyOptionField;
        
        private CaseManagerOptions caseMgrOptionsField;
        
        private ArchiveCheckOption archiveCheckOptionField;
        
        private CCMOption ccmOptionField;
        
        private ReportOption reportOptionField;
        
        private DataAgingOption dataAgingOptionField;
        
        private RunVTPolicyOption runvtPolicyOptionField;

        private AnalyticsRequestOption analyticsRequestOptionField;

        private UpdateOption updateOptionField;
        
        private ReconstructDedupDBOptions reconstructDedupDBOptionField;
        
        private DedupDBSyncOption dedupDBSyncOptionField;
        
        private DiscoverPSTOption discoverPSTOptionField;
        
        private IndexOperationOption indexOpOptionsField;
        
        private BlockLevelOperation blockOperationField;
        
        /// <summary>
        /// Presence flags, one per backing field, all starting false. Each becomes true only inside
        /// its property's setter, and nothing in this class sets one back to false. Once a value
        /// has been assigned, even null, the flag stays raised for the life of the object.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        private bool drBackupOptionFieldSpecified = false;
        
        private bool exportJobOptionFieldSpecified = false;
        
        private bool contentIndexingOptionFieldSpecified = false;
        
        private bool clientInstallOptionFieldSpecified = false;
        
        private bool ibmiInstallerOptionsFieldSpecified = false;
        
        private bool fdcOptionFieldSpecified = false;
        
        private bool mediaRefreshingOptionFieldSpecified = false;
        
        private bool libraryOptionFieldSpecified = false;
        
        private bool logMonitoringOptionFieldSpecified = false;
        
        private bool preparationOptionFieldSpecified = false;
        
        private bool catalogMigrationOptionsFieldSpecified = false;
        
        private bool externalEntityAlertOptionFieldSpecified = false;
        
        private bool snapToTapeOptionFieldSpecified = false;
        
        private bool cloudResourceDiscoveryOptionsFieldSpecified = false;
        
        private bool infoMgmtOptionFieldSpecified = false;
        
        private bool drOrchestrationOptionFieldSpecified = false;
        
        private bool pstArchivingOptionFieldSpecified = false;
        
        private bool logMonitoringSearchOptionFieldSpecified = false;
        
        private bool gdprOptionsFieldSpecified = false;
        
        private bool vmProvisioningOptionFieldSpecified = false;
        
        private bool selectiveDeleteOptionFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool sendLogFilesOptionFieldSpecified = false;
        
        private bool blrVAIOFilterOptionFieldSpecified = false;
        
        private bool contentIndexingPolicyOptionFieldSpecified = false;
        
        private bool caseMgrOptionsFieldSpecified = false;
        
        private bool archiveCheckOptionFieldSpecified = false;
        
        private bool ccmOptionFieldSpecified = false;
        
        private bool reportOptionFieldSpecified = false;
        
        private bool dataAgingOptionFieldSpecified = false;
        
        private bool runvtPolicyOptionFieldSpecified = false;
        
        private bool analyticsRequestOptionFieldSpecified = false;
        
        private bool updateOptionFieldSpecified = false;
        
        private bool reconstructDedupDBOptionFieldSpecified = false;
        
        private bool dedupDBSyncOptionFieldSpecified = false;
        
        private bool discoverPSTOptionFieldSpecified = false;
        
        private bool indexOpOptionsFieldSpecified = false;
        
        private bool blockOperationFieldSpecified = false;

        /// <summary>
        /// Field number 4459653 falls in case 3 of the dispatch switches (4459653 % 10 = 3), next
        /// to logMonitoringOption. The SummaryHeader, Text, LocaleMsg, XmlElement and ProtoMember
        /// attributes here are restated one for one in the 4459653 branch of getFieldAttribute.
        /// Editing one list without the other makes reflection over the property and
        /// getFieldAttribute disagree.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(comment="Disaster Recovery Backup Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832338)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4459653)]
        public DRBackupOption drBackupOption {
            get {
                return this.drBackupOptionField;
            }
            set {
                this.drBackupOptionField = value;
                // This is the only place drBackupOptionFieldSpecified changes. Assigning null
                // still sets it to true, while getFieldValue then reports false because it checks
                // for null before it reads the flag.
                this.drBackupOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. The setter body is empty, so any assignment, including one made
        /// by code that fills public read-write properties, is discarded. The flag is left as the
        /// drBackupOption setter made it.
        /// </summary>
        public bool isdrBackupOptionSet
        {
            get
            {
                return this.drBackupOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12354878 % 10 = 8, so every dispatch method looks for this field in case 8, together
        /// with caseMgrOptions and blockOperation. It is one of the seven properties marked
        /// SummaryHeader, and getFieldAttribute returns a SummaryHeaderAttribute for 12354878.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(comment="Export Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832341)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12354878)]
        public ExportJobOption exportJobOption {
            get {
                return this.exportJobOptionField;
            }
            set {
                this.exportJobOptionField = value;
                this.exportJobOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after the first write to exportJobOption, even if a later write stores null.
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isexportJobOptionSet
        {
            get
            {
                return this.exportJobOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field 16578366 lands in case 6 (16578366 % 10 = 6). It is distinct from
        /// contentIndexingPolicyOption, which has its own number, 15818832, and its own flag, so
        /// setting one never marks the other as present. No Text attribute is declared, and
        /// getFieldAttribute returns null when asked for Text on this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744832342)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16578366)]
        public ContentIndexingOption contentIndexingOption {
            get {
                return this.contentIndexingOptionField;
            }
            set {
                this.contentIndexingOptionField = value;
                this.contentIndexingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns contentIndexingOptionFieldSpecified without looking at the stored object, so it
        /// can be true while contentIndexingOption is null.
        /// </summary>
        public bool iscontentIndexingOptionSet
        {
            get
            {
                return this.contentIndexingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6404069 % 10 = 9 places this field in case 9, the first of five ids tested in that
        /// bucket. Its Text attribute sets both text and comment, and getFieldAttribute builds a
        /// TextAttribute with both set the same way.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(text="Client Install Options", comment="Client Install Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832347)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6404069)]
        public ClientInstallOption clientInstallOption {
            get {
                return this.clientInstallOptionField;
            }
            set {
                this.clientInstallOptionField = value;
                this.clientInstallOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Goes true when clientInstallOption is assigned and stays true. A value pushed in through
        /// setFieldValue(6404069, ...) raises it too, since that path calls the same property
        /// setter.
        /// </summary>
        public bool isclientInstallOptionSet
        {
            get
            {
                return this.clientInstallOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type comes from the FenraRix namespace rather than EvveTix, so getFieldValue creates
        /// a FenraRix.IBMiInstallerOptions as its empty placeholder and setFieldValue casts to that
        /// exact type. 1036427 % 10 = 7 puts the field in case 7. Its Text attribute sets text, not
        /// comment, and getFieldAttribute reproduces that.
        /// </summary>
        [XmlManagedMsg.Text(text="IBM i Installer Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835133)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1036427)]
        public FenraRix.IBMiInstallerOptions ibmiInstallerOptions {
            get {
                return this.ibmiInstallerOptionsField;
            }
            set {
                this.ibmiInstallerOptionsField = value;
                this.ibmiInstallerOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether ibmiInstallerOptions has ever been assigned. Because the setter is
        /// empty, the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isibmiInstallerOptionsSet
        {
            get
            {
                return this.ibmiInstallerOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field 7479354 belongs to case 4 (7479354 % 10 = 4), with libraryOption and
        /// infoMgmtOption. setFieldValue casts to FDCOption, so a value of any other type passed
        /// with this number throws InvalidCastException before the property is touched.
        /// </summary>
        [XmlManagedMsg.Text(comment="Foreign Data Connector Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7479354)]
        public FDCOption fdcOption {
            get {
                return this.fdcOptionField;
            }
            set {
                this.fdcOptionField = value;
                this.fdcOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fdcOption has been assigned, either directly or through setFieldValue(7479354,
        /// ...); it never returns to false.
        /// </summary>
        public bool isfdcOptionSet
        {
            get
            {
                return this.fdcOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 588416 % 10 = 6. Case 6 is the largest bucket, holding six of the ids in this class, and
        /// its branches are tested one after another until 588416 matches.
        /// </summary>
        [XmlManagedMsg.Text(comment="Media Refreshing Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832351)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(588416)]
        public MediaRefreshingOption mediaRefreshingOption {
            get {
                return this.mediaRefreshingOptionField;
            }
            set {
                this.mediaRefreshingOptionField = value;
                this.mediaRefreshingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Answers almost the same question as getFieldValue(588416, ...), except that
        /// getFieldValue also reports false when the stored object is null.
        /// </summary>
        public bool ismediaRefreshingOptionSet
        {
            get
            {
                return this.mediaRefreshingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10084624 % 10 = 4, so lookups for this field go to case 4. It carries SummaryHeader, and
        /// the 10084624 branch of getFieldAttribute answers SummaryHeader, Text, XmlElement,
        /// LocaleMsg and ProtoMember, matching this list.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(comment="Job Options Related to Library")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832345)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10084624)]
        public LibraryOption libraryOption {
            get {
                return this.libraryOptionField;
            }
            set {
                this.libraryOptionField = value;
                this.libraryOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning false here leaves libraryOptionFieldSpecified untouched.
        /// </summary>
        public bool islibraryOptionSet
        {
            get
            {
                return this.libraryOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8954433 % 10 = 3, so this field shares case 3 with drBackupOption, and these two make up
        /// the whole bucket in every dispatch switch. No Text attribute is declared, so
        /// getFieldAttribute gives null for Text on 8954433.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8954433)]
        public LogMonitoringOption logMonitoringOption {
            get {
                return this.logMonitoringOptionField;
            }
            set {
                this.logMonitoringOptionField = value;
                this.logMonitoringOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of islogMonitoringSearchOptionSet; each flag follows only its own property.
        /// </summary>
        public bool islogMonitoringOptionSet
        {
            get
            {
                return this.logMonitoringOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6295020 % 10 = 0, so this is the first id tested in case 0 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. Example:
        /// getNameToFieldId("preparationOption") returns 6295020. getFieldValue(6295020, ref v)
        /// then yields either the stored object with its flag, or a fresh PreparationOption with
        /// false.
        /// </summary>
        [XmlManagedMsg.Text(comment="Preparation Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832352)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6295020)]
        public PreparationOption preparationOption {
            get {
                return this.preparationOptionField;
            }
            set {
                this.preparationOptionField = value;
                this.preparationOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, and true after any assignment to preparationOption.
        /// </summary>
        public bool ispreparationOptionSet
        {
            get
            {
                return this.preparationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name is plural while its type is CatalogMigrationOption. getNameToFieldId
        /// and getFieldDef use the property spelling, so a lookup by "catalogMigrationOption"
        /// misses and falls through to ProcessingInfoBase. 10877225 % 10 = 5 puts the field in case
        /// 5.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834317)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10877225)]
        public CatalogMigrationOption catalogMigrationOptions {
            get {
                return this.catalogMigrationOptionsField;
            }
            set {
                this.catalogMigrationOptionsField = value;
                this.catalogMigrationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for catalogMigrationOptions; the plural spelling carries through to this
        /// name as well.
        /// </summary>
        public bool iscatalogMigrationOptionsSet
        {
            get
            {
                return this.catalogMigrationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13409411 % 10 = 1 groups this field in case 1 with pstArchivingOption, gdprOptions and
        /// dataAgingOption. Text is not declared, so getFieldAttribute answers only XmlElement,
        /// LocaleMsg and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834542)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13409411)]
        public ExternalEntityAlertOption externalEntityAlertOption {
            get {
                return this.externalEntityAlertOptionField;
            }
            set {
                this.externalEntityAlertOptionField = value;
                this.externalEntityAlertOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the externalEntityAlertOption setter, and so also by setFieldValue(13409411,
        /// ...), which calls that setter.
        /// </summary>
        public bool isexternalEntityAlertOptionSet
        {
            get
            {
                return this.externalEntityAlertOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3013116 % 10 = 6, another member of case 6. Text here sets comment only, and the
        /// matching branch of getFieldAttribute builds a TextAttribute with just comment filled in.
        /// </summary>
        [XmlManagedMsg.Text(comment="Snap to Tape Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832348)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3013116)]
        public SnapToTapeOption snapToTapeOption {
            get {
                return this.snapToTapeOptionField;
            }
            set {
                this.snapToTapeOptionField = value;
                this.snapToTapeOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until snapToTapeOption is assigned; reading the property does not change it.
        /// </summary>
        public bool issnapToTapeOptionSet
        {
            get
            {
                return this.snapToTapeOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declares no LocaleMsg or Text, so for 4452945 getFieldAttribute returns only XmlElement
        /// and ProtoMember, and null for every other kind. 4452945 % 10 = 5. The property name is
        /// plural and the type singular, and name lookups need the plural form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4452945)]
        public CloudResourceDiscoveryOption cloudResourceDiscoveryOptions {
            get {
                return this.cloudResourceDiscoveryOptionsField;
            }
            set {
                this.cloudResourceDiscoveryOptionsField = value;
                this.cloudResourceDiscoveryOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for cloudResourceDiscoveryOptions, readable directly without calling
        /// getFieldValue(4452945, ...).
        /// </summary>
        public bool iscloudResourceDiscoveryOptionsSet
        {
            get
            {
                return this.cloudResourceDiscoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3668964 % 10 = 4, the third id in case 4, tested after fdcOption and libraryOption.
        /// </summary>
        [XmlManagedMsg.Text(comment="Information Management Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832344)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3668964)]
        public InfoMgmtOption infoMgmtOption {
            get {
                return this.infoMgmtOptionField;
            }
            set {
                this.infoMgmtOptionField = value;
                this.infoMgmtOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether infoMgmtOption has been assigned, whatever the value.
        /// </summary>
        public bool isinfoMgmtOptionSet
        {
            get
            {
                return this.infoMgmtOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12332712 % 10 = 2, the first id tested in case 2. contentIndexingPolicyOption,
        /// analyticsRequestOption and updateOption follow it there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835136)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12332712)]
        public DROrchestrationOption drOrchestrationOption {
            get {
                return this.drOrchestrationOptionField;
            }
            set {
                this.drOrchestrationOptionField = value;
                this.drOrchestrationOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to drOrchestrationOption; an assignment to this property itself is
        /// dropped.
        /// </summary>
        public bool isdrOrchestrationOptionSet
        {
            get
            {
                return this.drOrchestrationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is spelled PSTArchvingOption, while the property, the flag and the name-lookup
        /// key use pstArchivingOption. The placeholder in getFieldValue and the cast in
        /// setFieldValue must keep the type's spelling. 14038851 % 10 = 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833789)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14038851)]
        public PSTArchvingOption pstArchivingOption {
            get {
                return this.pstArchivingOptionField;
            }
            set {
                this.pstArchivingOptionField = value;
                this.pstArchivingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows pstArchivingOption; the type's different spelling does not affect this name.
        /// </summary>
        public bool ispstArchivingOptionSet
        {
            get
            {
                return this.pstArchivingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A separate field from logMonitoringOption, with its own number, 10456329, in case 9
        /// (10456329 % 10 = 9) rather than case 3, so the two never share a branch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834169)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10456329)]
        public LogMonitoringSearchOption logMonitoringSearchOption {
            get {
                return this.logMonitoringSearchOptionField;
            }
            set {
                this.logMonitoringSearchOptionField = value;
                this.logMonitoringSearchOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks logMonitoringSearchOption only, never logMonitoringOption.
        /// </summary>
        public bool islogMonitoringSearchOptionSet
        {
            get
            {
                return this.logMonitoringSearchOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type GDPRJobOption under the property name gdprOptions, and name lookups expect
        /// "gdprOptions". No LocaleMsg or Text is declared, so getFieldAttribute for 11126271
        /// answers only XmlElement and ProtoMember. 11126271 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11126271)]
        public GDPRJobOption gdprOptions {
            get {
                return this.gdprOptionsField;
            }
            set {
                this.gdprOptionsField = value;
                this.gdprOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks gdprOptions. getFieldValue(11126271, ...) returns this flag whenever the stored
        /// object is non-null.
        /// </summary>
        public bool isgdprOptionsSet
        {
            get
            {
                return this.gdprOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13552857 % 10 = 7. Case 7 holds only this field and ibmiInstallerOptions, so at most two
        /// comparisons are made there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833401)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13552857)]
        public VMProvisioningOption vmProvisioningOption {
            get {
                return this.vmProvisioningOptionField;
            }
            set {
                this.vmProvisioningOptionField = value;
                this.vmProvisioningOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after vmProvisioningOption is assigned, null included.
        /// </summary>
        public bool isvmProvisioningOptionSet
        {
            get
            {
                return this.vmProvisioningOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2550396 % 10 = 6. Assigning through setFieldValue(2550396, x) goes through this setter,
        /// so x must be a SelectiveDeleteOption or null. A null leaves the field empty but marks it
        /// present.
        /// </summary>
        [XmlManagedMsg.Text(comment="Selective Delete Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832346)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2550396)]
        public SelectiveDeleteOption selectiveDeleteOption {
            get {
                return this.selectiveDeleteOptionField;
            }
            set {
                this.selectiveDeleteOptionField = value;
                this.selectiveDeleteOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unaffected by writes to this property; only the selectiveDeleteOption setter changes it.
        /// </summary>
        public bool isselectiveDeleteOptionSet
        {
            get
            {
                return this.selectiveDeleteOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only value-typed field. It is written as an XML attribute on the root element rather
        /// than as a child element, and it carries Suppress. 3355 % 10 = 5 puts it in case 5.
        /// getFieldDef reports it as TypeUint32 while every other field here is TypeMessage, and
        /// getFieldValue has no null check for it because a uint is never null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744832333)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an unset id from one set to 0: both read back as 0 from id, but
        /// only the one that was set has this flag true.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 727440 % 10 = 0, so this id is tested second in case 0, after preparationOption. Text is
        /// not declared, so getFieldAttribute gives null for Text on 727440.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833787)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(727440)]
        public SendLogFilesOption sendLogFilesOption {
            get {
                return this.sendLogFilesOptionField;
            }
            set {
                this.sendLogFilesOptionField = value;
                this.sendLogFilesOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks sendLogFilesOption; never cleared once raised.
        /// </summary>
        public bool issendLogFilesOptionSet
        {
            get
            {
                return this.sendLogFilesOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type lives in the BlockReplicationMsg namespace, so the placeholder in getFieldValue
        /// and the cast in setFieldValue name BlockReplicationMsg.BLRVAIOFilterOpReq in full.
        /// 12110630 % 10 = 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835134)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12110630)]
        public BlockReplicationMsg.BLRVAIOFilterOpReq blrVAIOFilterOption {
            get {
                return this.blrVAIOFilterOptionField;
            }
            set {
                this.blrVAIOFilterOptionField = value;
                this.blrVAIOFilterOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks blrVAIOFilterOption, including values assigned through setFieldValue(12110630,
        /// ...).
        /// </summary>
        public bool isblrVAIOFilterOptionSet
        {
            get
            {
                return this.blrVAIOFilterOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15818832 % 10 = 2. Its Text attribute sets text, not comment, and getFieldAttribute
        /// reproduces that with a TextAttribute that has only text filled in. It is distinct from
        /// contentIndexingOption and keeps its own flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Content Indexing Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835135)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15818832)]
        public ContentIndexingPolicyOption contentIndexingPolicyOption {
            get {
                return this.contentIndexingPolicyOptionField;
            }
            set {
                this.contentIndexingPolicyOptionField = value;
                this.contentIndexingPolicyOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept apart from iscontentIndexingOptionSet; setting either option never changes the
        /// other's flag.
        /// </summary>
        public bool iscontentIndexingPolicyOptionSet
        {
            get
            {
                return this.contentIndexingPolicyOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type CaseManagerOptions, name key caseMgrOptions. 1509558 % 10 = 8, so this id is tested
        /// between exportJobOption and blockOperation in case 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835137)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1509558)]
        public CaseManagerOptions caseMgrOptions {
            get {
                return this.caseMgrOptionsField;
            }
            set {
                this.caseMgrOptionsField = value;
                this.caseMgrOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once caseMgrOptions has been assigned, whatever the value.
        /// </summary>
        public bool iscaseMgrOptionsSet
        {
            get
            {
                return this.caseMgrOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1674619 % 10 = 9, the third of five ids in case 9. Its Text attribute sets comment only,
        /// as getFieldAttribute also does.
        /// </summary>
        [XmlManagedMsg.Text(comment="Archive Check Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832336)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1674619)]
        public ArchiveCheckOption archiveCheckOption {
            get {
                return this.archiveCheckOptionField;
            }
            set {
                this.archiveCheckOptionField = value;
                this.archiveCheckOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks archiveCheckOption; writes to this property are ignored.
        /// </summary>
        public bool isarchiveCheckOptionSet
        {
            get
            {
                return this.archiveCheckOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12711650 % 10 = 0, the last id tested in case 0. Any other number ending in 0 passes all
        /// four tests, leaves through break and reaches ProcessingInfoBase.
        /// </summary>
        [XmlManagedMsg.Text(comment="Commcell Capture and Merge Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832349)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12711650)]
        public CCMOption ccmOption {
            get {
                return this.ccmOptionField;
            }
            set {
                this.ccmOptionField = value;
                this.ccmOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks ccmOption; assigning this property has no effect.
        /// </summary>
        public bool isccmOptionSet
        {
            get
            {
                return this.ccmOptionFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// 15471305 % 10 = 5. It is one of the seven SummaryHeader fields; the others are
        /// drBackupOption, exportJobOption, clientInstallOption, libraryOption, dataAgingOption and
        /// updateOption.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(comment="Report Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832334)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15471305)]
        public ReportOption reportOption {
            get {
                return this.reportOptionField;
            }
            set {
                this.reportOptionField = value;
                this.reportOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once reportOption has been assigned, even to null.
        /// </summary>
        public bool isreportOptionSet
        {
            get
            {
                return this.reportOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11502471 % 10 = 1, the last id in case 1. It carries SummaryHeader, which
        /// getFieldAttribute returns for 11502471.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(comment="Data Aging Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832339)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11502471)]
        public DataAgingOption dataAgingOption {
            get {
                return this.dataAgingOptionField;
            }
            set {
                this.dataAgingOptionField = value;
                this.dataAgingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks dataAgingOption; getFieldValue(11502471, ...) returns it when the object is
        /// non-null.
        /// </summary>
        public bool isdataAgingOptionSet
        {
            get
            {
                return this.dataAgingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 68976 % 10 = 6. Its number is smaller than most here, but the bucket depends only on the
        /// last digit, so the size of the number does not change where it is looked up.
        /// </summary>
        [XmlManagedMsg.Text(comment="Vault Tracker Policy Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832343)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(68976)]
        public RunVTPolicyOption runvtPolicyOption {
            get {
                return this.runvtPolicyOptionField;
            }
            set {
                this.runvtPolicyOptionField = value;
                this.runvtPolicyOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks runvtPolicyOption; getFieldValue(68976, ...) returns it when the object is
        /// present.
        /// </summary>
        public bool isrunvtPolicyOptionSet
        {
            get
            {
                return this.runvtPolicyOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No LocaleMsg or Text is declared, so for 1048062 getFieldAttribute returns XmlElement
        /// and ProtoMember only. 1048062 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1048062)]
        public AnalyticsRequestOption analyticsRequestOption {
            get {
                return this.analyticsRequestOptionField;
            }
            set {
                this.analyticsRequestOptionField = value;
                this.analyticsRequestOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks analyticsRequestOption; it is false on a new object.
        /// </summary>
        public bool isanalyticsRequestOptionSet
        {
            get
            {
                return this.analyticsRequestOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15348382 % 10 = 2, the last id tested in case 2. It is a SummaryHeader field, and its
        /// Text sets comment only.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.Text(comment="Update Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832335)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15348382)]
        public UpdateOption updateOption {
            get {
                return this.updateOptionField;
            }
            set {
                this.updateOptionField = value;
                this.updateOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks updateOption; assignments to this property are discarded.
        /// </summary>
        public bool isupdateOptionSet
        {
            get
            {
                return this.updateOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type ReconstructDedupDBOptions is plural while the property is singular, and name
        /// lookups use "reconstructDedupDBOption". 3775949 % 10 = 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833131)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3775949)]
        public ReconstructDedupDBOptions reconstructDedupDBOption {
            get {
                return this.reconstructDedupDBOptionField;
            }
            set {
                this.reconstructDedupDBOptionField = value;
                this.reconstructDedupDBOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks reconstructDedupDBOption.
        /// </summary>
        public bool isreconstructDedupDBOptionSet
        {
            get
            {
                return this.reconstructDedupDBOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9735916 % 10 = 6, the last of the six ids tested in case 6.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744832802)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9735916)]
        public DedupDBSyncOption dedupDBSyncOption {
            get {
                return this.dedupDBSyncOptionField;
            }
            set {
                this.dedupDBSyncOptionField = value;
                this.dedupDBSyncOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks dedupDBSyncOption, separately from the reconstructDedupDBOption flag.
        /// </summary>
        public bool isdedupDBSyncOptionSet
        {
            get
            {
                return this.dedupDBSyncOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4489405 % 10 = 5, the last id in case 5, tested after id and reportOption.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833788)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4489405)]
        public DiscoverPSTOption discoverPSTOption {
            get {
                return this.discoverPSTOptionField;
            }
            set {
                this.discoverPSTOptionField = value;
                this.discoverPSTOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks discoverPSTOption; raised by the setter or by setFieldValue(4489405, ...).
        /// </summary>
        public bool isdiscoverPSTOptionSet
        {
            get
            {
                return this.discoverPSTOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type IndexOperationOption under the name indexOpOptions. Only XmlElement and ProtoMember
        /// are declared, and getFieldAttribute mirrors that. 11642059 % 10 = 9, the last id tested
        /// in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11642059)]
        public IndexOperationOption indexOpOptions {
            get {
                return this.indexOpOptionsField;
            }
            set {
                this.indexOpOptionsField = value;
                this.indexOpOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks indexOpOptions; never reset once raised.
        /// </summary>
        public bool isindexOpOptionsSet
        {
            get
            {
                return this.indexOpOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15007578 % 10 = 8, the last id in case 8. The name lacks the Option suffix most fields
        /// carry, and getNameToFieldId expects exactly "blockOperation".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835138)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15007578)]
        public BlockLevelOperation blockOperation {
            get {
                return this.blockOperationField;
            }
            set {
                this.blockOperationField = value;
                this.blockOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks blockOperation. Like every other is...Set property here, writes to it are
        /// discarded.
        /// </summary>
        public bool isblockOperationSet
        {
            get
            {
                return this.blockOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the number
        /// also given to ProtoClass on the class. That number must stay equal to the ProtoClass
        /// attribute and to the one in getClassAttribute, which repeat it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdminOption", "EvveTix", 207431812);
        }
        
        /// <summary>
        /// Looks up a field by number, writes its value into fieldValue and returns the presence
        /// flag. It branches on fieldId % 10, then compares the full number inside that bucket. For
        /// a null message field it writes a freshly created empty instance and returns false. That
        /// instance is not stored, so changes to it never reach this object. Within this class, a
        /// non-null stored object always comes back with true, since only flag-raising setters
        /// write the fields. Unmatched numbers go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit limits each lookup to at most six comparisons. A
            // negative fieldId gives a negative remainder in C#, e.g. -5 % 10 = -5, which matches
            // no case and so reaches the base call.
            switch (((int)(fieldId % 10))) {
                // Case 0 holds 6295020, 727440, 12110630 and 12711650, each ending in 0.
                case 0:
                    // Example: fieldId 6295020 gives 6295020 % 10 = 0, enters this case and
                    // matches here. If preparationOption was never set, fieldValue becomes a new
                    // PreparationOption and the result is false.
                    if ((fieldId == 6295020)) {
                        // The null test comes before the flag is read, so a property explicitly
                        // set to null reports false even though its flag is true.
                        if ((this.preparationOption == null)) {
                            fieldValue = new PreparationOption();
                            return false;
                        }
                        fieldValue = this.preparationOption;
                        return this.preparationOptionFieldSpecified;
                    }
                    if ((fieldId == 727440)) {
                        if ((this.sendLogFilesOption == null)) {
                            fieldValue = new SendLogFilesOption();
                            return false;
                        }
                        fieldValue = this.sendLogFilesOption;
                        return this.sendLogFilesOptionFieldSpecified;
                    }
                    if ((fieldId == 12110630)) {
                        if ((this.blrVAIOFilterOption == null)) {
                            fieldValue = new BlockReplicationMsg.BLRVAIOFilterOpReq();
                            return false;
                        }
                        fieldValue = this.blrVAIOFilterOption;
                        return this.blrVAIOFilterOptionFieldSpecified;
                    }
                    if ((fieldId == 12711650)) {
                        if ((this.ccmOption == null)) {
                            fieldValue = new CCMOption();
                            return false;
                        }
                        fieldValue = this.ccmOption;
                        return this.ccmOptionFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the number is none of the four above;
                    // control leaves the switch and the base lookup runs.
                    break;
                // Case 1 holds 13409411, 14038851, 11126271 and 11502471.
                case 1:
                    if ((fieldId == 13409411)) {
                        if ((this.externalEntityAlertOption == null)) {
                            fieldValue = new ExternalEntityAlertOption();
                            return false;
                        }
                        fieldValue = this.externalEntityAlertOption;
                        return this.externalEntityAlertOptionFieldSpecified;
                    }
                    if ((fieldId == 14038851)) {
                        if ((this.pstArchivingOption == null)) {
                            fieldValue = new PSTArchvingOption();
                            return false;
                        }
                        fieldValue = this.pstArchivingOption;
                        return this.pstArchivingOptionFieldSpecified;
                    }
                    if ((fieldId == 11126271)) {
                        if ((this.gdprOptions == null)) {
                            fieldValue = new GDPRJobOption();
                            return false;
                        }
                        fieldValue = this.gdprOptions;
                        return this.gdprOptionsFieldSpecified;
                    }
                    if ((fieldId == 11502471)) {
                        if ((this.dataAgingOption == null)) {
                            fieldValue = new DataAgingOption();
                            return false;
                        }
                        fieldValue = this.dataAgingOption;
                        return this.dataAgingOptionFieldSpecified;
                    }
                    break;
                // Case 2 holds 12332712, 15818832, 1048062 and 15348382; each follows the same
                // null-placeholder rule.
                case 2:
                    if ((fieldId == 12332712)) {
                        if ((this.drOrchestrationOption == null)) {
                            fieldValue = new DROrchestrationOption();
                            return false;
                        }
                        fieldValue = this.drOrchestrationOption;
                        return this.drOrchestrationOptionFieldSpecified;
                    }
                    if ((fieldId == 15818832)) {
                        if ((this.contentIndexingPolicyOption == null)) {
                            fieldValue = new ContentIndexingPolicyOption();
                            return false;
                        }
                        fieldValue = this.contentIndexingPolicyOption;
                        return this.contentIndexingPolicyOptionFieldSpecified;
                    }
                    if ((fieldId == 1048062)) {
                        if ((this.analyticsRequestOption == null)) {
                            fieldValue = new AnalyticsRequestOption();
                            return false;
                        }
                        fieldValue = this.analyticsRequestOption;
                        return this.analyticsRequestOptionFieldSpecified;
                    }
                    if ((fieldId == 15348382)) {
                        if ((this.updateOption == null)) {
                            fieldValue = new UpdateOption();
                            return false;
                        }
                        fieldValue = this.updateOption;
                        return this.updateOptionFieldSpecified;
                    }
                    break;
                // Case 3 has only two ids, 4459653 and 8954433.
                case 3:
                    if ((fieldId == 4459653)) {
                        if ((this.drBackupOption == null)) {
                            fieldValue = new DRBackupOption();
                            return false;
                        }
                        fieldValue = this.drBackupOption;
                        return this.drBackupOptionFieldSpecified;
                    }
                    if ((fieldId == 8954433)) {
                        if ((this.logMonitoringOption == null)) {
                            fieldValue = new LogMonitoringOption();
                            return false;
                        }
                        fieldValue = this.logMonitoringOption;
                        return this.logMonitoringOptionFieldSpecified;
                    }
                    break;
                // Case 4 holds 7479354, 10084624 and 3668964, tested in that order.
                case 4:
                    if ((fieldId == 7479354)) {
                        if ((this.fdcOption == null)) {
                            fieldValue = new FDCOption();
                            return false;
                        }
                        fieldValue = this.fdcOption;
                        return this.fdcOptionFieldSpecified;
                    }
                    if ((fieldId == 10084624)) {
                        if ((this.libraryOption == null)) {
                            fieldValue = new LibraryOption();
                            return false;
                        }
                        fieldValue = this.libraryOption;
                        return this.libraryOptionFieldSpecified;
                    }
                    if ((fieldId == 3668964)) {
                        if ((this.infoMgmtOption == null)) {
                            fieldValue = new InfoMgmtOption();
                            return false;
                        }
                        fieldValue = this.infoMgmtOption;
                        return this.infoMgmtOptionFieldSpecified;
                    }
                    break;
                // Case 5 mixes message fields with the uint id, so one branch in this bucket
                // differs in shape from the rest.
                case 5:
                    if ((fieldId == 10877225)) {
                        if ((this.catalogMigrationOptions == null)) {
                            fieldValue = new CatalogMigrationOption();
                            return false;
                        }
                        fieldValue = this.catalogMigrationOptions;
                        return this.catalogMigrationOptionsFieldSpecified;
                    }
                    if ((fieldId == 4452945)) {
                        if ((this.cloudResourceDiscoveryOptions == null)) {
                            fieldValue = new CloudResourceDiscoveryOption();
                            return false;
                        }
                        fieldValue = this.cloudResourceDiscoveryOptions;
                        return this.cloudResourceDiscoveryOptionsFieldSpecified;
                    }
                    // id is returned boxed as a uint even when unset. Its default 0 comes back
                    // with false, so callers must use the returned flag, not the value, to decide
                    // whether an id is present.
                    if ((fieldId == 3355)) {
                        fieldValue = ((uint)(this.id));
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 15471305)) {
                        if ((this.reportOption == null)) {
                            fieldValue = new ReportOption();
                            return false;
                        }
                        fieldValue = this.reportOption;
                        return this.reportOptionFieldSpecified;
                    }
                    if ((fieldId == 4489405)) {
                        if ((this.discoverPSTOption == null)) {
                            fieldValue = new DiscoverPSTOption();
                            return false;
                        }
                        fieldValue = this.discoverPSTOption;
                        return this.discoverPSTOptionFieldSpecified;
                    }
                    break;
                // Case 6 is the largest bucket, with six ids: 16578366, 588416, 3013116, 2550396,
                // 68976 and 9735916.
                case 6:
                    if ((fieldId == 16578366)) {
                        if ((this.contentIndexingOption == null)) {
                            fieldValue = new ContentIndexingOption();
                            return false;
                        }
                        fieldValue = this.contentIndexingOption;
                        return this.contentIndexingOptionFieldSpecified;
                    }
                    if ((fieldId == 588416)) {
                        if ((this.mediaRefreshingOption == null)) {
                            fieldValue = new MediaRefreshingOption();
                            return false;
                        }
                        fieldValue = this.mediaRefreshingOption;
                        return this.mediaRefreshingOptionFieldSpecified;
                    }
                    if ((fieldId == 3013116)) {
                        if ((this.snapToTapeOption == null)) {
                            fieldValue = new SnapToTapeOption();
                            return false;
                        }
                        fieldValue = this.snapToTapeOption;
                        return this.snapToTapeOptionFieldSpecified;
                    }
                    if ((fieldId == 2550396)) {
                        if ((this.selectiveDeleteOption == null)) {
                            fieldValue = new SelectiveDeleteOption();
                            return false;
                        }
                        fieldValue = this.selectiveDeleteOption;
                        return this.selectiveDeleteOptionFieldSpecified;
                    }
                    if ((fieldId == 68976)) {
                        if ((this.runvtPolicyOption == null)) {
                            fieldValue = new RunVTPolicyOption();
                            return false;
                        }
                        fieldValue = this.runvtPolicyOption;
                        return this.runvtPolicyOptionFieldSpecified;
                    }
                    if ((fieldId == 9735916)) {
                        if ((this.dedupDBSyncOption == null)) {
                            fieldValue = new DedupDBSyncOption();
                            return false;
                        }
                        fieldValue = this.dedupDBSyncOption;
                        return this.dedupDBSyncOptionFieldSpecified;
                    }
                    break;
                // Case 7 has two ids, 1036427 and 13552857. The first builds its placeholder from
                // the FenraRix namespace.
                case 7:
                    if ((fieldId == 1036427)) {
                        if ((this.ibmiInstallerOptions == null)) {
                            fieldValue = new FenraRix.IBMiInstallerOptions();
                            return false;
                        }
                        fieldValue = this.ibmiInstallerOptions;
                        return this.ibmiInstallerOptionsFieldSpecified;
                    }
                    if ((fieldId == 13552857)) {
                        if ((this.vmProvisioningOption == null)) {
                            fieldValue = new VMProvisioningOption();
                            return false;
                        }
                        fieldValue = this.vmProvisioningOption;
                        return this.vmProvisioningOptionFieldSpecified;
                    }
                    break;
                // Case 8 holds 12354878, 1509558 and 15007578.
                case 8:
                    if ((fieldId == 12354878)) {
                        if ((this.exportJobOption == null)) {
                            fieldValue = new ExportJobOption();
                            return false;
                        }
                        fieldValue = this.exportJobOption;
                        return this.exportJobOptionFieldSpecified;
                    }
                    if ((fieldId == 1509558)) {
                        if ((this.caseMgrOptions == null)) {
                            fieldValue = new CaseManagerOptions();
                            return false;
                        }
                        fieldValue = this.caseMgrOptions;
                        return this.caseMgrOptionsFieldSpecified;
                    }
                    if ((fieldId == 15007578)) {
                        if ((this.blockOperation == null)) {
                            fieldValue = new BlockLevelOperation();
                            return false;
                        }
                        fieldValue = this.blockOperation;
                        return this.blockOperationFieldSpecified;
                    }
                    break;
                // Case 9 holds five ids: 6404069, 10456329, 1674619, 3775949 and 11642059.
                case 9:
                    if ((fieldId == 6404069)) {
                        if ((this.clientInstallOption == null)) {
                            fieldValue = new ClientInstallOption();
                            return false;
                        }
                        fieldValue = this.clientInstallOption;
                        return this.clientInstallOptionFieldSpecified;
                    }
                    if ((fieldId == 10456329)) {
                        if ((this.logMonitoringSearchOption == null)) {
                            fieldValue = new LogMonitoringSearchOption();
                            return false;
                        }
                        fieldValue = this.logMonitoringSearchOption;
                        return this.logMonitoringSearchOptionFieldSpecified;
                    }
                    if ((fieldId == 1674619)) {
                        if ((this.archiveCheckOption == null)) {
                            fieldValue = new ArchiveCheckOption();
                            return false;
                        }
                        fieldValue = this.archiveCheckOption;
                        return this.archiveCheckOptionFieldSpecified;
                    }
                    if ((fieldId == 3775949)) {
                        if ((this.reconstructDedupDBOption == null)) {
                            fieldValue = new ReconstructDedupDBOptions();
                            return false;
                        }
                        fieldValue = this.reconstructDedupDBOption;
                        return this.reconstructDedupDBOptionFieldSpecified;
                    }
                    if ((fieldId == 11642059)) {
                        if ((this.indexOpOptions == null)) {
                            fieldValue = new IndexOperationOption();
                            return false;
                        }
                        fieldValue = this.indexOpOptions;
                        return this.indexOpOptionsFieldSpecified;
                    }
                    break;
            }
            // Reached for any number not declared in this class, including numbers that share a
            // last digit with a field here. The base class then decides what fieldValue and the
            // result become.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by number through its property, so the presence flag is raised just as a
        /// direct assignment would raise it. The object is cast to the field's type; a value of the
        /// wrong type throws InvalidCastException and leaves the field unchanged. null is accepted
        /// for every message field and stores null with the flag set. Numbers not listed go to
        /// ProcessingInfoBase, while known numbers return without calling it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A field placed in different
            // buckets in the two methods would be readable by number but not writable, or the
            // reverse.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 6295020)) {
                        // Example: setFieldValue(6295020, new PreparationOption()) stores the
                        // object and makes ispreparationOptionSet true. A following
                        // getFieldValue(6295020, ref v) returns true with that same object.
                        this.preparationOption = ((PreparationOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 727440)) {
                        this.sendLogFilesOption = ((SendLogFilesOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12110630)) {
                        this.blrVAIOFilterOption = ((BlockReplicationMsg.BLRVAIOFilterOpReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12711650)) {
                        this.ccmOption = ((CCMOption)(fieldValue));
                        return;
                    }
                    break;
                // Case 1 writes the four ids ending in 1, each cast to its own option type.
                case 1:
                    if ((fieldId == 13409411)) {
                        this.externalEntityAlertOption = ((ExternalEntityAlertOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14038851)) {
                        this.pstArchivingOption = ((PSTArchvingOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11126271)) {
                        this.gdprOptions = ((GDPRJobOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11502471)) {
                        this.dataAgingOption = ((DataAgingOption)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12332712)) {
                        this.drOrchestrationOption = ((DROrchestrationOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15818832)) {
                        this.contentIndexingPolicyOption = ((ContentIndexingPolicyOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1048062)) {
                        this.analyticsRequestOption = ((AnalyticsRequestOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15348382)) {
                        this.updateOption = ((UpdateOption)(fieldValue));
                        return;
                    }
                    break;
                // Case 3 writes drBackupOption or logMonitoringOption; any other number ending in
                // 3 falls to the base.
                case 3:
                    if ((fieldId == 4459653)) {
                        this.drBackupOption = ((DRBackupOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8954433)) {
                        this.logMonitoringOption = ((LogMonitoringOption)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7479354)) {
                        this.fdcOption = ((FDCOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10084624)) {
                        this.libraryOption = ((LibraryOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3668964)) {
                        this.infoMgmtOption = ((InfoMgmtOption)(fieldValue));
                        return;
                    }
                    break;
                // Case 5 includes the only value-typed assignment, for id.
                case 5:
                    if ((fieldId == 10877225)) {
                        this.catalogMigrationOptions = ((CatalogMigrationOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4452945)) {
                        this.cloudResourceDiscoveryOptions = ((CloudResourceDiscoveryOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed uint exactly. A boxed int such as (object)5
                        // throws InvalidCastException and null throws NullReferenceException, so
                        // callers must box the value as uint before passing it.
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15471305)) {
                        this.reportOption = ((ReportOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4489405)) {
                        this.discoverPSTOption = ((DiscoverPSTOption)(fieldValue));
                        return;
                    }
                    break;
                // Case 6 holds six ids, so this bucket does the most comparisons before a match or
                // a fall-through.
                case 6:
                    if ((fieldId == 16578366)) {
                        this.contentIndexingOption = ((ContentIndexingOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 588416)) {
                        this.mediaRefreshingOption = ((MediaRefreshingOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3013116)) {
                        this.snapToTapeOption = ((SnapToTapeOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2550396)) {
                        this.selectiveDeleteOption = ((SelectiveDeleteOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 68976)) {
                        this.runvtPolicyOption = ((RunVTPolicyOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9735916)) {
                        this.dedupDBSyncOption = ((DedupDBSyncOption)(fieldValue));
                        return;
                    }
                    break;
                // Case 7 casts to the FenraRix type for 1036427 and to VMProvisioningOption for
                // 13552857.
                case 7:
                    if ((fieldId == 1036427)) {
                        this.ibmiInstallerOptions = ((FenraRix.IBMiInstallerOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552857)) {
                        this.vmProvisioningOption = ((VMProvisioningOption)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12354878)) {
                        this.exportJobOption = ((ExportJobOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1509558)) {
                        this.caseMgrOptions = ((CaseManagerOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15007578)) {
                        this.blockOperation = ((BlockLevelOperation)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6404069)) {
                        this.clientInstallOption = ((ClientInstallOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10456329)) {
                        this.logMonitoringSearchOption = ((LogMonitoringSearchOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1674619)) {
                        this.archiveCheckOption = ((ArchiveCheckOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3775949)) {
                        this.reconstructDedupDBOption = ((ReconstructDedupDBOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11642059)) {
                        this.indexOpOptions = ((IndexOperationOption)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only numbers that match no branch above get here, so a field defined in this class
            // is never also handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the remainder is computed and the empty switch does
        /// nothing. Every call is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar0 = ((int)(fieldId % 10));
            switch (tempVar0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId, since no field in this class holds repeated elements.
        /// Unlike most lookups here, it does not ask ProcessingInfoBase, so this override creates
        /// no element for any number, including ones the base might declare.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar0 = ((int)(fieldId % 10));
            switch (tempVar0) {
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is no key type to create. null is returned for every
        /// number without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar0 = ((int)(fieldId % 10));
            switch (tempVar0) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, but for map values: the empty switch leaves every number to
        /// the final return of null, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar0 = ((int)(fieldId % 10));
            switch (tempVar0) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the number used by the other lookups. The 38 names are
        /// matched exactly and case-sensitively, so "ID" or "DrBackupOption" fall through to
        /// ProcessingInfoBase, and a null name also goes to the base. Each number must equal the
        /// ProtoMember value on the property and the number tested in the dispatch switches.
        /// Otherwise a name resolves to a number that getFieldValue cannot find.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "drBackupOption":
                    return 4459653;
                case "exportJobOption":
                    return 12354878;
                case "contentIndexingOption":
                    return 16578366;
                case "clientInstallOption":
                    return 6404069;
                case "ibmiInstallerOptions":
                    return 1036427;
                case "fdcOption":
                    return 7479354;
                case "mediaRefreshingOption":
                    return 588416;
                case "libraryOption":
                    return 10084624;
                case "logMonitoringOption":
                    return 8954433;
                case "preparationOption":
                    return 6295020;
                // The key is the plural property name, not the singular type name.
                case "catalogMigrationOptions":
                    return 10877225;
                case "externalEntityAlertOption":
                    return 13409411;
                case "snapToTapeOption":
                    return 3013116;
                case "cloudResourceDiscoveryOptions":
                    return 4452945;
                case "infoMgmtOption":
                    return 3668964;
                case "drOrchestrationOption":
                    return 12332712;
                // The key follows the property spelling pstArchivingOption, not the type's
                // PSTArchvingOption.
                case "pstArchivingOption":
                    return 14038851;
                case "logMonitoringSearchOption":
                    return 10456329;
                case "gdprOptions":
                    return 11126271;
                case "vmProvisioningOption":
                    return 13552857;
                case "selectiveDeleteOption":
                    return 2550396;
                // Maps to 3355, the only number here whose field is not a message.
                case "id":
                    return 3355;
                case "sendLogFilesOption":
                    return 727440;
                case "blrVAIOFilterOption":
                    return 12110630;
                case "contentIndexingPolicyOption":
                    return 15818832;
                case "caseMgrOptions":
                    return 1509558;
                case "archiveCheckOption":
                    return 1674619;
                case "ccmOption":
                    return 12711650;
                case "reportOption":
                    return 15471305;
                case "dataAgingOption":
                    return 11502471;
                case "runvtPolicyOption":
                    return 68976;
                case "analyticsRequestOption":
                    return 1048062;
                case "updateOption":
                    return 15348382;
                case "reconstructDedupDBOption":
                    return 3775949;
                case "dedupDBSyncOption":
                    return 9735916;
                case "discoverPSTOption":
                    return 4489405;
                case "indexOpOptions":
                    return 11642059;
                case "blockOperation":
                    return 15007578;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a newly built Fdef for one field, with the same name string as getNameToFieldId
        /// and the type TypeMessage, except id, which is TypeUint32. Every call allocates, so two
        /// calls never return the same reference. Unknown numbers go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same buckets as getFieldValue: e.g. 10084624 % 10 = 4 reaches case 4, where the
            // libraryOption definition is returned.
            switch (((int)(fieldId % 10))) {
                // Case 0 describes preparationOption, sendLogFilesOption, blrVAIOFilterOption and
                // ccmOption.
                case 0:
                    if ((fieldId == 6295020)) {
                        return new XmlManagedMsg.Fdef("preparationOption", XmlManagedMsg.PrimitiveType.TypeMessage, 6295020, false, false);
                    }
                    if ((fieldId == 727440)) {
                        return new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.TypeMessage, 727440, false, false);
                    }
                    if ((fieldId == 12110630)) {
                        return new XmlManagedMsg.Fdef("blrVAIOFilterOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12110630, false, false);
                    }
                    if ((fieldId == 12711650)) {
                        return new XmlManagedMsg.Fdef("ccmOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12711650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13409411)) {
                        return new XmlManagedMsg.Fdef("externalEntityAlertOption", XmlManagedMsg.PrimitiveType.TypeMessage, 13409411, false, false);
                    }
                    if ((fieldId == 14038851)) {
                        return new XmlManagedMsg.Fdef("pstArchivingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 14038851, false, false);
                    }
                    if ((fieldId == 11126271)) {
                        return new XmlManagedMsg.Fdef("gdprOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 11126271, false, false);
                    }
                    if ((fieldId == 11502471)) {
                        return new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 11502471, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12332712)) {
                        return new XmlManagedMsg.Fdef("drOrchestrationOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12332712, false, false);
                    }
                    if ((fieldId == 15818832)) {
                        return new XmlManagedMsg.Fdef("contentIndexingPolicyOption", XmlManagedMsg.PrimitiveType.TypeMessage, 15818832, false, false);
                    }
                    if ((fieldId == 1048062)) {
                        return new XmlManagedMsg.Fdef("analyticsRequestOption", XmlManagedMsg.PrimitiveType.TypeMessage, 1048062, false, false);
                    }
                    if ((fieldId == 15348382)) {
                        return new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.TypeMessage, 15348382, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4459653)) {
                        return new XmlManagedMsg.Fdef("drBackupOption", XmlManagedMsg.PrimitiveType.TypeMessage, 4459653, false, false);
                    }
                    if ((fieldId == 8954433)) {
                        return new XmlManagedMsg.Fdef("logMonitoringOption", XmlManagedMsg.PrimitiveType.TypeMessage, 8954433, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7479354)) {
                        return new XmlManagedMsg.Fdef("fdcOption", XmlManagedMsg.PrimitiveType.TypeMessage, 7479354, false, false);
                    }
                    if ((fieldId == 10084624)) {
                        return new XmlManagedMsg.Fdef("libraryOption", XmlManagedMsg.PrimitiveType.TypeMessage, 10084624, false, false);
                    }
                    if ((fieldId == 3668964)) {
                        return new XmlManagedMsg.Fdef("infoMgmtOption", XmlManagedMsg.PrimitiveType.TypeMessage, 3668964, false, false);
                    }
                    break;
                // Case 5 describes five fields, id among them.
                case 5:
                    if ((fieldId == 10877225)) {
                        return new XmlManagedMsg.Fdef("catalogMigrationOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 10877225, false, false);
                    }
                    if ((fieldId == 4452945)) {
                        return new XmlManagedMsg.Fdef("cloudResourceDiscoveryOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 4452945, false, false);
                    }
                    // The only non-message definition here; id is described as TypeUint32 to match
                    // its uint property.
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeUint32, 3355, false, false);
                    }
                    if ((fieldId == 15471305)) {
                        return new XmlManagedMsg.Fdef("reportOption", XmlManagedMsg.PrimitiveType.TypeMessage, 15471305, false, false);
                    }
                    if ((fieldId == 4489405)) {
                        return new XmlManagedMsg.Fdef("discoverPSTOption", XmlManagedMsg.PrimitiveType.TypeMessage, 4489405, false, false);
                    }
                    break;
                // Case 6 describes six fields, the largest bucket.
                case 6:
                    if ((fieldId == 16578366)) {
                        return new XmlManagedMsg.Fdef("contentIndexingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 16578366, false, false);
                    }
                    if ((fieldId == 588416)) {
                        return new XmlManagedMsg.Fdef("mediaRefreshingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 588416, false, false);
                    }
                    if ((fieldId == 3013116)) {
                        return new XmlManagedMsg.Fdef("snapToTapeOption", XmlManagedMsg.PrimitiveType.TypeMessage, 3013116, false, false);
                    }
                    if ((fieldId == 2550396)) {
                        return new XmlManagedMsg.Fdef("selectiveDeleteOption", XmlManagedMsg.PrimitiveType.TypeMessage, 2550396, false, false);
                    }
                    if ((fieldId == 68976)) {
                        return new XmlManagedMsg.Fdef("runvtPolicyOption", XmlManagedMsg.PrimitiveType.TypeMessage, 68976, false, false);
                    }
                    if ((fieldId == 9735916)) {
                        return new XmlManagedMsg.Fdef("dedupDBSyncOption", XmlManagedMsg.PrimitiveType.TypeMessage, 9735916, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1036427)) {
                        return new XmlManagedMsg.Fdef("ibmiInstallerOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 1036427, false, false);
                    }
                    if ((fieldId == 13552857)) {
                        return new XmlManagedMsg.Fdef("vmProvisioningOption", XmlManagedMsg.PrimitiveType.TypeMessage, 13552857, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12354878)) {
                        return new XmlManagedMsg.Fdef("exportJobOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12354878, false, false);
                    }
                    if ((fieldId == 1509558)) {
                        return new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 1509558, false, false);
                    }
                    if ((fieldId == 15007578)) {
                        return new XmlManagedMsg.Fdef("blockOperation", XmlManagedMsg.PrimitiveType.TypeMessage, 15007578, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6404069)) {
                        return new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.TypeMessage, 6404069, false, false);
                    }
                    if ((fieldId == 10456329)) {
                        return new XmlManagedMsg.Fdef("logMonitoringSearchOption", XmlManagedMsg.PrimitiveType.TypeMessage, 10456329, false, false);
                    }
                    if ((fieldId == 1674619)) {
                        return new XmlManagedMsg.Fdef("archiveCheckOption", XmlManagedMsg.PrimitiveType.TypeMessage, 1674619, false, false);
                    }
                    if ((fieldId == 3775949)) {
                        return new XmlManagedMsg.Fdef("reconstructDedupDBOption", XmlManagedMsg.PrimitiveType.TypeMessage, 3775949, false, false);
                    }
                    if ((fieldId == 11642059)) {
                        return new XmlManagedMsg.Fdef("indexOpOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 11642059, false, false);
                    }
                    break;
            }
            // Numbers with no definition in this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends one Fdef for each of the 38
        /// fields declared here. id comes first, then the others in declaration order. Each entry
        /// must match getFieldDef for the same number. A field added to the class but not to this
        /// list would be reachable by number yet missing from enumeration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // id is declared in the middle of the class but is added first, so this list's order
            // differs from the property order.
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeUint32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("drBackupOption", XmlManagedMsg.PrimitiveType.TypeMessage, 4459653, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exportJobOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12354878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contentIndexingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 16578366, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.TypeMessage, 6404069, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ibmiInstallerOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 1036427, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fdcOption", XmlManagedMsg.PrimitiveType.TypeMessage, 7479354, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaRefreshingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 588416, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("libraryOption", XmlManagedMsg.PrimitiveType.TypeMessage, 10084624, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logMonitoringOption", XmlManagedMsg.PrimitiveType.TypeMessage, 8954433, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preparationOption", XmlManagedMsg.PrimitiveType.TypeMessage, 6295020, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("catalogMigrationOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 10877225, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalEntityAlertOption", XmlManagedMsg.PrimitiveType.TypeMessage, 13409411, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapToTapeOption", XmlManagedMsg.PrimitiveType.TypeMessage, 3013116, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudResourceDiscoveryOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 4452945, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("infoMgmtOption", XmlManagedMsg.PrimitiveType.TypeMessage, 3668964, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("drOrchestrationOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12332712, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pstArchivingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 14038851, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logMonitoringSearchOption", XmlManagedMsg.PrimitiveType.TypeMessage, 10456329, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gdprOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 11126271, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmProvisioningOption", XmlManagedMsg.PrimitiveType.TypeMessage, 13552857, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectiveDeleteOption", XmlManagedMsg.PrimitiveType.TypeMessage, 2550396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.TypeMessage, 727440, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blrVAIOFilterOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12110630, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contentIndexingPolicyOption", XmlManagedMsg.PrimitiveType.TypeMessage, 15818832, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 1509558, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archiveCheckOption", XmlManagedMsg.PrimitiveType.TypeMessage, 1674619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccmOption", XmlManagedMsg.PrimitiveType.TypeMessage, 12711650, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportOption", XmlManagedMsg.PrimitiveType.TypeMessage, 15471305, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.TypeMessage, 11502471, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("runvtPolicyOption", XmlManagedMsg.PrimitiveType.TypeMessage, 68976, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("analyticsRequestOption", XmlManagedMsg.PrimitiveType.TypeMessage, 1048062, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.TypeMessage, 15348382, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reconstructDedupDBOption", XmlManagedMsg.PrimitiveType.TypeMessage, 3775949, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dedupDBSyncOption", XmlManagedMsg.PrimitiveType.TypeMessage, 9735916, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoverPSTOption", XmlManagedMsg.PrimitiveType.TypeMessage, 4489405, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexOpOptions", XmlManagedMsg.PrimitiveType.TypeMessage, 11642059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blockOperation", XmlManagedMsg.PrimitiveType.TypeMessage, 15007578, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds one of the attributes declared on a property, chosen by field number and
        /// attribute kind. Each branch answers exactly the kinds present on that property. Any
        /// other kind on a known number returns null directly, without consulting
        /// ProcessingInfoBase. Only numbers declared nowhere in this class reach the base. The
        /// values are copied by hand, so any change to a property's attributes must be repeated in
        /// its branch here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                // Example: getFieldAttribute(6295020, Text) returns a TextAttribute with the
                // preparation comment, while getFieldAttribute(6295020, SummaryHeader) returns
                // null because preparationOption does not carry SummaryHeader.
                case 0:
                    if ((fieldId == 6295020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Preparation Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832352 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6295020);
                            default:
                                return null;
                        }
                    }
                    // sendLogFilesOption declares no Text, so only XmlElement, LocaleMsg and
                    // ProtoMember are answered.
                    if ((fieldId == 727440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833787 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(727440);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12110630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835134 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12110630);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12711650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Commcell Capture and Merge Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832349 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12711650);
                            default:
                                return null;
                        }
                    }
                    break;
                // Case 1 mixes fields with and without LocaleMsg and SummaryHeader, so each branch
                // lists its own kinds.
                case 1:
                    if ((fieldId == 13409411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834542 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13409411);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14038851)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833789 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14038851);
                            default:
                                return null;
                        }
                    }
                    // Only two kinds are answered for 11126271; LocaleMsg and Text give null
                    // because gdprOptions declares neither.
                    if ((fieldId == 11126271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11126271);
                            default:
                                return null;
                        }
                    }
                    // SummaryHeader is answered here because dataAgingOption declares it.
                    if ((fieldId == 11502471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Data Aging Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832339 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11502471);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12332712)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835136 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12332712);
                            default:
                                return null;
                        }
                    }
                    // This branch sets text rather than comment, following the Text attribute on
                    // contentIndexingPolicyOption.
                    if ((fieldId == 15818832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="Content Indexing Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835135 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15818832);
                            default:
                                return null;
                        }
                    }
                    // analyticsRequestOption declares only XmlElement and ProtoMember, so every
                    // other kind returns null.
                    if ((fieldId == 1048062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1048062);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15348382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Update Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832335 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15348382);
                            default:
                                return null;
                        }
                    }
                    break;
                // Case 3: drBackupOption answers five kinds, including SummaryHeader, and
                // logMonitoringOption answers three.
                case 3:
                    if ((fieldId == 4459653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Disaster Recovery Backup Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832338 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4459653);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8954433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833786 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8954433);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7479354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Foreign Data Connector Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832350 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7479354);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10084624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Job Options Related to Library" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832345 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10084624);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3668964)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Information Management Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832344 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3668964);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10877225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834317 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10877225);
                            default:
                                return null;
                        }
                    }
                    // cloudResourceDiscoveryOptions answers only XmlElement and ProtoMember.
                    if ((fieldId == 4452945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4452945);
                            default:
                                return null;
                        }
                    }
                    // id answers Suppress and XmlAttribute instead of XmlElement, matching its
                    // declaration, so asking for XmlElement on 3355 returns null.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832333 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15471305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Report Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832334 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15471305);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4489405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833788 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4489405);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16578366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832342 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16578366);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 588416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Media Refreshing Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832351 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(588416);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3013116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Snap to Tape Job Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832348 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3013116);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2550396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Selective Delete Job Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832346 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2550396);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 68976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Vault Tracker Policy Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832343 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(68976);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9735916)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832802 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9735916);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // The Text for this field sets text only, as on the ibmiInstallerOptions
                    // property.
                    if ((fieldId == 1036427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="IBM i Installer Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835133 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1036427);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13552857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833401 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552857);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12354878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Export Job Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832341 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12354878);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1509558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835137 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1509558);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15007578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835138 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15007578);
                            default:
                                return null;
                        }
                    }
                    break;
                // Case 9 holds five fields; clientInstallOption is the only one whose Text carries
                // both text and comment.
                case 9:
                    if ((fieldId == 6404069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeader:
                                return new XmlManagedMsg.SummaryHeaderAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Both text and comment are set, as on the clientInstallOption
                                // property.
                                return new XmlManagedMsg.TextAttribute() { text="Client Install Options", comment="Client Install Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832347 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6404069);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10456329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834169 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10456329);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1674619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { comment="Archive Check Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832336 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1674619);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3775949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833131 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3775949);
                            default:
                                return null;
                        }
                    }
                    // indexOpOptions declares only XmlElement and ProtoMember, and this branch
                    // answers nothing else.
                    if ((fieldId == 11642059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11642059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the number belongs to no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with the number
        /// also used by getClassDef, Serializable, and XmlRoot. XmlRoot gets the same element name,
        /// empty namespace and IsNullable=false as declared on the class. Any other kind returns
        /// null, and ProcessingInfoBase is not consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207431812);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdminOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
