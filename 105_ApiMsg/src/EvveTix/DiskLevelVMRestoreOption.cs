/*
 * Holds the options for a disk-level virtual machine restore as a message object that can be read
 * and written both through XML serialization attributes and through numeric field ids. Each of its
 * 43 properties pairs a backing field with a Specified flag that the setter raises, so an assigned
 * value can be told apart from one left at its default. The overrides at the end work by id:
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * Most of these overrides pass ids that this class does not define to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef passes to Cdef and that
    /// getClassAttribute returns. The XmlRoot name and settings are also repeated in
    /// getClassAttribute. Nothing derives one copy from another, so changing any of them means
    /// changing the others by hand, or the id-based lookups and the declared attributes will
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(206048389L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption", Namespace="", IsNullable=false)]
    public class DiskLevelVMRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until userPassword is assigned. While it is null, getFieldValue reports a
        /// fresh empty UserPassword with a false result instead of exposing the null.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private bool restoreEmptyForFilteredDisksField;
        
        private string vmFolderNameField;
        
        private bool spareBool1Field;
        
        private bool passUnconditionalOverrideField;
        
        private bool spareBool2Field;
        
        /// <summary>
        /// The explicit false only repeats the default for bool. It matches the DefaultValue
        /// attribute of false on retainIntegritySnapshot and what getFieldAttribute returns for
        /// that kind. The flag, not this initializer, records whether a caller chose false.
        /// </summary>
        private bool retainIntegritySnapshotField = false;
        
        private string vcloudHostNameField;
        
        private bool launchVMImmediatelyField;
        
        private string dataCenterNameField;
        
        private bool generateNewGuidField;
        
        private string hostOrClusterField;
        
        private CommonMsg.UserPassword vcloudUserPasswordField;
        
        private bool useVcloudCredentialsField;
        
        private long spareLong2Field;
        
        private long spareLong1Field;
        
        private bool deployVmWhenFailoverField;

        private bool endUserVMRestoreField;

        /// <summary>
        /// Starts at 0, which a caller can also assign on purpose. Only vmClientIdFieldSpecified
        /// tells the two cases apart, and getFieldValue returns that flag as its result.
        /// </summary>
        private int vmClientIdField;

        private bool reuseExistingVMClientField;
        
        private bool createVmsDuringFailoverField;
        
        private string networkSettingsField;
        
        /// <summary>
        /// Enum-typed, so it starts at the enum's zero value rather than null. Only
        /// diskOptionFieldSpecified shows whether a caller picked the value.
        /// </summary>
        private DiskOption diskOptionField;
        
        private string vmNameField;
        
        /// <summary>
        /// The spare fields have no meaning given to them anywhere in this class. They are stored,
        /// flagged, described and exposed exactly like the named settings, with ids of their own.
        /// </summary>
        private int spareInt3Field;
        
        private long spareLong3Field;
        
        private string spareString2Field;
        
        private string spareString3Field;
        
        private bool skipDiskOverrideField;
        
        private bool allowDuplicateNamesField;
        
        /// <summary>
        /// Backing field for repGrpRestoreptions, null until assigned. While it is null,
        /// getFieldValue substitutes an empty ReplicationGroupRestoreOptions and reports false.
        /// </summary>
        private ReplicationGroupRestoreOptions repGrpRestoreptionsField;
        
        private string redirectWritesToDatastoreField;
        
        private VSAVirtualLabOption virtualLabOptionField;
        
        private bool powerOnVmAfterRestoreField;
        
        private string esxServerNameField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. Items added to that list later do not
        /// touch advancedRestoreOptionsFieldSpecified, which only the property setter raises.
        /// </summary>
        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptions> advancedRestoreOptionsField;
        
        private DiskLevelVMDataStoreInfo dataStoreField;
        
        /// <summary>
        /// Enum-typed like diskOptionField, so it starts at the enum's zero value. The matching
        /// flag is the only record of whether a transport mode was chosen.
        /// </summary>
        private EvteToTransportMode transportModeField;
        
        /// <summary>
        /// Starts at 0, a value a caller can also assign. delayMigrationMinutesFieldSpecified
        /// separates the two, and no range is enforced on either.
        /// </summary>
        private int delayMigrationMinutesField;
        
        private bool useDefaultRestoreSettingsField;
        
        private int maxNumOfVMPerJobField;
        
        /// <summary>
        /// A single object of the same type as each advancedRestoreOptions item, kept apart from
        /// that list. It is null until assigned, and getFieldValue hides that null behind a new
        /// empty object.
        /// </summary>
        private VELLATROAdvancedRestoreOptions defaultRestoreSettingsField;
        
        private bool restoreToDefaultHostField;
        
        /// <summary>
        /// Each FieldSpecified flag starts false and is raised by its property's setter. No code
        /// here lowers one. getFieldValue returns these flags as its result, so an unset field can
        /// be told apart from one deliberately set to false, zero or null.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        
        private bool restoreEmptyForFilteredDisksFieldSpecified = false;
        
        private bool vmFolderNameFieldSpecified = false;
        
        private bool spareBool1FieldSpecified = false;
        
        private bool passUnconditionalOverrideFieldSpecified = false;
        
        private bool spareBool2FieldSpecified = false;
        
        private bool retainIntegritySnapshotFieldSpecified = false;
        
        private bool vcloudHostNameFieldSpecified = false;
        
        private bool launchVMImmediatelyFieldSpecified = false;
        
        private bool dataCenterNameFieldSpecified = false;
        
        private bool generateNewGuidFieldSpecified = false;
        
        private bool hostOrClusterFieldSpecified = false;
        
        private bool vcloudUserPasswordFieldSpecified = false;
        
        private bool useVcloudCredentialsFieldSpecified = false;
        
        private bool spareLong2FieldSpecified = false;
        
        private bool spareLong1FieldSpecified = false;
        
        private bool deployVmWhenFailoverFieldSpecified = false;

        private bool endUserVMRestoreFieldSpecified = false;

        private bool vmClientIdFieldSpecified = false;

        private bool reuseExistingVMClientFieldSpecified = false;
        
        private bool createVmsDuringFailoverFieldSpecified = false;
        
        private bool networkSettingsFieldSpecified = false;
        
        private bool diskOptionFieldSpecified = false;
        
        private bool vmNameFieldSpecified = false;
        
        private bool spareInt3FieldSpecified = false;
        
        private bool spareLong3FieldSpecified = false;
        
        private bool spareString2FieldSpecified = false;
        
        private bool spareString3FieldSpecified = false;
        
        private bool skipDiskOverrideFieldSpecified = false;
        
        private bool allowDuplicateNamesFieldSpecified = false;
        
        private bool repGrpRestoreptionsFieldSpecified = false;
        
        private bool redirectWritesToDatastoreFieldSpecified = false;
        
        private bool virtualLabOptionFieldSpecified = false;
        
        private bool powerOnVmAfterRestoreFieldSpecified = false;
        
        private bool esxServerNameFieldSpecified = false;
        
        private bool advancedRestoreOptionsFieldSpecified = false;
        
        private bool dataStoreFieldSpecified = false;
        
        private bool transportModeFieldSpecified = false;
        
        private bool delayMigrationMinutesFieldSpecified = false;
        
        private bool useDefaultRestoreSettingsFieldSpecified = false;
        
        private bool maxNumOfVMPerJobFieldSpecified = false;
        
        private bool defaultRestoreSettingsFieldSpecified = false;
        
        private bool restoreToDefaultHostFieldSpecified = false;
        
        /// <summary>
        /// Object-typed settings such as this one carry XmlElement and serialize as child elements.
        /// Bool, number, string and enum settings carry XmlAttribute and serialize as attributes on
        /// this object's element. getFieldAttribute returns the same split when asked by id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Server logon account")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831503L)]
        [XmlManagedMsg.ProtoMemberAttribute(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Raises the flag for any assigned value, null included. So userPassword = null leaves
            // isuserPasswordSet true, while getFieldValue still reports false for this id because
            // it tests for null before reading the flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that only the userPassword setter raises, whether the setter is called
        /// directly or through setFieldValue with id 12849030. A freshly built object answers
        /// false.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            // The value given here is dropped, so assigning false cannot clear the flag. Every
            // is...Set property below has the same empty setter. Once a flag is raised, it stays
            // true for the life of the object.
            set {
            }
        }
        
        /// <summary>
        /// Example: a new object gives getFieldValue(1562069) a boxed false and returns false.
        /// After restoreEmptyForFilteredDisks = false, the value is the same but the call returns
        /// true, because only the flag changed.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Create empty Disks for filtered during backup")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835458L)]
        [XmlManagedMsg.ProtoMemberAttribute(1562069L)]
        public bool restoreEmptyForFilteredDisks {
            get {
                return this.restoreEmptyForFilteredDisksField;
            }
            set {
                this.restoreEmptyForFilteredDisksField = value;
                this.restoreEmptyForFilteredDisksFieldSpecified = true;
            }
        }
        
        public bool isrestoreEmptyForFilteredDisksSet {
            get {
                return this.restoreEmptyForFilteredDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null or empty folder name is stored as given and still raises the flag. getFieldValue
        /// passes a null string straight through instead of substituting an empty one, as it does
        /// for object-typed fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VM Folder Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831508L)]
        [XmlManagedMsg.ProtoMemberAttribute(11949616L)]
        public string vmFolderName {
            get {
                return this.vmFolderNameField;
            }
            set {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }
        
        public bool isvmFolderNameSet {
            get {
                return this.vmFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared without a Text attribute, so getFieldAttribute(16150000, Text) returns null.
        /// XmlAttribute, LocaleMsg and ProtoMember still answer for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833357L)]
        [XmlManagedMsg.ProtoMemberAttribute(16150000L)]
        public bool spareBool1 {
            get {
                return this.spareBool1Field;
            }
            set {
                this.spareBool1Field = value;
                this.spareBool1FieldSpecified = true;
            }
        }
        
        public bool isspareBool1Set {
            get {
                return this.spareBool1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of skipDiskOverride, and nothing in this class checks how the two
        /// combine. Any pairing of values can be set and read back unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unconditionally overwrite VM with the same name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833344L)]
        [XmlManagedMsg.ProtoMemberAttribute(3103144L)]
        public bool passUnconditionalOverride {
            get {
                return this.passUnconditionalOverrideField;
            }
            set {
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }
        
        public bool ispassUnconditionalOverrideSet {
            get {
                return this.passUnconditionalOverrideFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833358L)]
        [XmlManagedMsg.ProtoMemberAttribute(16150001L)]
        public bool spareBool2 {
            get {
                return this.spareBool2Field;
            }
            set {
                this.spareBool2Field = value;
                this.spareBool2FieldSpecified = true;
            }
        }
        
        public bool isspareBool2Set {
            get {
                return this.spareBool2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute only declares false, matching the field initializer. The
        /// setter does not compare against it, so assigning false still raises the flag, and
        /// getFieldValue(2848172) then returns true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retain Integrity Snapshot")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835456L)]
        [XmlManagedMsg.ProtoMemberAttribute(2848172L)]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        
        public bool isretainIntegritySnapshotSet {
            get {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vcloudHostName, useVcloudCredentials and vcloudUserPassword are separate properties with
        /// separate flags. Setting one neither sets nor checks the others.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VCloud Host Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833557L)]
        [XmlManagedMsg.ProtoMemberAttribute(3865842L)]
        public string vcloudHostName {
            get {
                return this.vcloudHostNameField;
            }
            set {
                this.vcloudHostNameField = value;
                this.vcloudHostNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudHostNameSet {
            get {
                return this.vcloudHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored like the other bools. setFieldValue reaches this setter for id 16640244 only when
        /// it is given a boxed bool.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Launch VM Immediately")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834839L)]
        [XmlManagedMsg.ProtoMemberAttribute(16640244L)]
        public bool launchVMImmediately {
            get {
                return this.launchVMImmediatelyField;
            }
            set {
                this.launchVMImmediatelyField = value;
                this.launchVMImmediatelyFieldSpecified = true;
            }
        }
        
        public bool islaunchVMImmediatelySet {
            get {
                return this.launchVMImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string with no link to hostOrCluster or esxServerName. Each has its own flag, so
        /// a caller can supply any subset of the three.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Center")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831504L)]
        [XmlManagedMsg.ProtoMemberAttribute(8406986L)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Text attribute, unlike most named settings here. A Text lookup through
        /// getFieldAttribute answers null for id 14567700.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834834L)]
        [XmlManagedMsg.ProtoMemberAttribute(14567700L)]
        public bool generateNewGuid {
            get {
                return this.generateNewGuidField;
            }
            set {
                this.generateNewGuidField = value;
                this.generateNewGuidFieldSpecified = true;
            }
        }
        
        public bool isgenerateNewGuidSet {
            get {
                return this.generateNewGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId matches the property name hostOrCluster, not this Text label. Asking it
        /// for "Host" finds nothing here and falls through to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Host")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831506L)]
        [XmlManagedMsg.ProtoMemberAttribute(14470607L)]
        public string hostOrCluster {
            get {
                return this.hostOrClusterField;
            }
            set {
                this.hostOrClusterField = value;
                this.hostOrClusterFieldSpecified = true;
            }
        }
        
        public bool ishostOrClusterSet {
            get {
                return this.hostOrClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handles null the same way as userPassword. Assigning null raises the flag, yet
        /// getFieldValue(11981989) answers with a new empty UserPassword and false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VCloud logon account")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833558L)]
        [XmlManagedMsg.ProtoMemberAttribute(11981989L)]
        public CommonMsg.UserPassword vcloudUserPassword {
            get {
                return this.vcloudUserPasswordField;
            }
            set {
                this.vcloudUserPasswordField = value;
                this.vcloudUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isvcloudUserPasswordSet {
            get {
                return this.vcloudUserPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Use vCloud login Credentials")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833556L)]
        [XmlManagedMsg.ProtoMemberAttribute(2955062L)]
        public bool useVcloudCredentials {
            get {
                return this.useVcloudCredentialsField;
            }
            set {
                this.useVcloudCredentialsField = value;
                this.useVcloudCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuseVcloudCredentialsSet {
            get {
                return this.useVcloudCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes with a long cast, so the value must be a boxed long. A boxed int
        /// such as 5 throws InvalidCastException, and null throws NullReferenceException, before
        /// this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833355L)]
        [XmlManagedMsg.ProtoMemberAttribute(8606879L)]
        public long spareLong2 {
            get {
                return this.spareLong2Field;
            }
            set {
                this.spareLong2Field = value;
                this.spareLong2FieldSpecified = true;
            }
        }
        
        public bool isspareLong2Set {
            get {
                return this.spareLong2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833354L)]
        [XmlManagedMsg.ProtoMemberAttribute(8606878L)]
        public long spareLong1 {
            get {
                return this.spareLong1Field;
            }
            set {
                this.spareLong1Field = value;
                this.spareLong1FieldSpecified = true;
            }
        }
        
        public bool isspareLong1Set {
            get {
                return this.spareLong1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separately from createVmsDuringFailover. Both can be true at once, and no code here
        /// rejects that.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Deploy Virtual Machine Only During Failover")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835454L)]
        [XmlManagedMsg.ProtoMemberAttribute(16232298L)]
        public bool deployVmWhenFailover {
            get {
                return this.deployVmWhenFailoverField;
            }
            set {
                this.deployVmWhenFailoverField = value;
                this.deployVmWhenFailoverFieldSpecified = true;
            }
        }
        
        public bool isdeployVmWhenFailoverSet {
            get {
                return this.deployVmWhenFailoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared without a Text attribute. For id 1015633, getFieldAttribute answers
        /// XmlAttribute, LocaleMsg and ProtoMember, and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834049L)]
        [XmlManagedMsg.ProtoMemberAttribute(1015633L)]
        public bool endUserVMRestore {
            get {
                return this.endUserVMRestoreField;
            }
            set {
                this.endUserVMRestoreField = value;
                this.endUserVMRestoreFieldSpecified = true;
            }
        }

        public bool isendUserVMRestoreSet {
            get {
                return this.endUserVMRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 0. getFieldValue(16581149) returns boxed 0 both for a fresh object and after
        /// vmClientId = 0; only the boolean result differs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833429L)]
        [XmlManagedMsg.ProtoMemberAttribute(16581149L)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared with neither Text nor LocaleMsg, so getFieldAttribute for id 2179713 answers
        /// only XmlAttribute and ProtoMember. allowDuplicateNames is the only other bool declared
        /// this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2179713L)]
        public bool reuseExistingVMClient {
            get {
                return this.reuseExistingVMClientField;
            }
            set {
                this.reuseExistingVMClientField = value;
                this.reuseExistingVMClientFieldSpecified = true;
            }
        }

        public bool isreuseExistingVMClientSet {
            get {
                return this.reuseExistingVMClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Create Virtual Machines During Failover")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835455L)]
        [XmlManagedMsg.ProtoMemberAttribute(13842547L)]
        public bool createVmsDuringFailover {
            get {
                return this.createVmsDuringFailoverField;
            }
            set {
                this.createVmsDuringFailoverField = value;
                this.createVmsDuringFailoverFieldSpecified = true;
            }
        }
        
        public bool iscreateVmsDuringFailoverSet {
            get {
                return this.createVmsDuringFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string. A null or empty value is kept as is, and the flag still goes up.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Choose a Network")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831507L)]
        [XmlManagedMsg.ProtoMemberAttribute(9464945L)]
        public string networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the two enum settings. getFieldDef and getAllFields describe it with ENUM and
        /// true in the last Fdef position; transportMode is the only other field described that
        /// way.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Disk Option")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833345L)]
        [XmlManagedMsg.ProtoMemberAttribute(5445746L)]
        public DiskOption diskOption {
            get {
                return this.diskOptionField;
            }
            set {
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }
        
        public bool isdiskOptionSet {
            get {
                return this.diskOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId maps the literal string "vmName" to 8440290. Renaming this property
        /// without changing that string would send name lookups to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VM Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831502L)]
        [XmlManagedMsg.ProtoMemberAttribute(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this with an int cast, so a boxed long or short is not converted
        /// and throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833353L)]
        [XmlManagedMsg.ProtoMemberAttribute(12093851L)]
        public int spareInt3 {
            get {
                return this.spareInt3Field;
            }
            set {
                this.spareInt3Field = value;
                this.spareInt3FieldSpecified = true;
            }
        }
        
        public bool isspareInt3Set {
            get {
                return this.spareInt3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833356L)]
        [XmlManagedMsg.ProtoMemberAttribute(8606880L)]
        public long spareLong3 {
            get {
                return this.spareLong3Field;
            }
            set {
                this.spareLong3Field = value;
                this.spareLong3FieldSpecified = true;
            }
        }
        
        public bool isspareLong3Set {
            get {
                return this.spareLong3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue uses a reference cast for strings. Null is accepted and stored with the
        /// flag raised, while a value of any other type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833349L)]
        [XmlManagedMsg.ProtoMemberAttribute(964458L)]
        public string spareString2 {
            get {
                return this.spareString2Field;
            }
            set {
                this.spareString2Field = value;
                this.spareString2FieldSpecified = true;
            }
        }
        
        public bool isspareString2Set {
            get {
                return this.spareString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833350L)]
        [XmlManagedMsg.ProtoMemberAttribute(964459L)]
        public string spareString3 {
            get {
                return this.spareString3Field;
            }
            set {
                this.spareString3Field = value;
                this.spareString3FieldSpecified = true;
            }
        }
        
        public bool isspareString3Set {
            get {
                return this.spareString3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only stores the choice. Whether it has any effect when passUnconditionalOverride is
        /// false is not decided anywhere in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not overwrite Disks even when unconditionally overwrite VM is set")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835457L)]
        [XmlManagedMsg.ProtoMemberAttribute(9278376L)]
        public bool skipDiskOverride {
            get {
                return this.skipDiskOverrideField;
            }
            set {
                this.skipDiskOverrideField = value;
                this.skipDiskOverrideFieldSpecified = true;
            }
        }
        
        public bool isskipDiskOverrideSet {
            get {
                return this.skipDiskOverrideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Text or LocaleMsg attribute. Only XmlAttribute and ProtoMember come back from
        /// getFieldAttribute for id 951462.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(951462L)]
        public bool allowDuplicateNames {
            get {
                return this.allowDuplicateNamesField;
            }
            set {
                this.allowDuplicateNamesField = value;
                this.allowDuplicateNamesFieldSpecified = true;
            }
        }
        
        public bool isallowDuplicateNamesSet {
            get {
                return this.allowDuplicateNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The spelling repGrpRestoreptions is also the string that getNameToFieldId matches and
        /// the name that getFieldDef and getAllFields report, so it must stay identical in all of
        /// those places. Besides ProtoMember, only XmlElement is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(8201045L)]
        public ReplicationGroupRestoreOptions repGrpRestoreptions {
            get {
                return this.repGrpRestoreptionsField;
            }
            set {
                this.repGrpRestoreptionsField = value;
                this.repGrpRestoreptionsFieldSpecified = true;
            }
        }
        
        public bool isrepGrpRestoreptionsSet {
            get {
                return this.repGrpRestoreptionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Redirect Writes to Datastore")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834063L)]
        [XmlManagedMsg.ProtoMemberAttribute(12606892L)]
        public string redirectWritesToDatastore {
            get {
                return this.redirectWritesToDatastoreField;
            }
            set {
                this.redirectWritesToDatastoreField = value;
                this.redirectWritesToDatastoreFieldSpecified = true;
            }
        }
        
        public bool isredirectWritesToDatastoreSet {
            get {
                return this.redirectWritesToDatastoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-typed like dataStore. While it is null, getFieldValue(2536855) substitutes a new
        /// VSAVirtualLabOption and returns false, even if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834836L)]
        [XmlManagedMsg.ProtoMemberAttribute(2536855L)]
        public VSAVirtualLabOption virtualLabOption {
            get {
                return this.virtualLabOptionField;
            }
            set {
                this.virtualLabOptionField = value;
                this.virtualLabOptionFieldSpecified = true;
            }
        }
        
        public bool isvirtualLabOptionSet {
            get {
                return this.virtualLabOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool like the others. A fresh object reports false for id 8333389 with a false result,
        /// so callers relying on the value alone would read "not requested" even when nothing was
        /// decided.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Power ON Virtual Machine after restore")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831509L)]
        [XmlManagedMsg.ProtoMemberAttribute(8333389L)]
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }
        
        public bool ispowerOnVmAfterRestoreSet {
            get {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a single string, whatever it names. No parsing or validation happens here, and
        /// null is accepted.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Virtual Center / ESX Server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831501L)]
        [XmlManagedMsg.ProtoMemberAttribute(11290008L)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own advancedRestoreOptions element, with no wrapper. The List attribute names the item
        /// type, and getElementInstance creates new items for this id only.
        /// </summary>
        [System.Xml.Serialization.XmlElement("advancedRestoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833346L)]
        [XmlManagedMsg.ProtoMemberAttribute(4669682L)]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptions> advancedRestoreOptions {
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedRestoreOptionsSet {
            get {
                return this.advancedRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-typed and null until assigned. getFieldValue(11424599) hands back a new
        /// DiskLevelVMDataStoreInfo with false while it is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Browse for DataStore")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831505L)]
        [XmlManagedMsg.ProtoMemberAttribute(11424599L)]
        public DiskLevelVMDataStoreInfo dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second enum setting. Like diskOption, it serializes as an XML attribute, and its
        /// Fdef carries ENUM with true last.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Transport Mode")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833347L)]
        [XmlManagedMsg.ProtoMemberAttribute(14018668L)]
        public EvteToTransportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made. Zero or negative minutes are stored as given and raise the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Delay migration")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834064L)]
        [XmlManagedMsg.ProtoMemberAttribute(11392212L)]
        public int delayMigrationMinutes {
            get {
                return this.delayMigrationMinutesField;
            }
            set {
                this.delayMigrationMinutesField = value;
                this.delayMigrationMinutesFieldSpecified = true;
            }
        }
        
        public bool isdelayMigrationMinutesSet {
            get {
                return this.delayMigrationMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of defaultRestoreSettings and advancedRestoreOptions. Setting it to true
        /// neither fills nor clears either of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834837L)]
        [XmlManagedMsg.ProtoMemberAttribute(884407L)]
        public bool useDefaultRestoreSettings {
            get {
                return this.useDefaultRestoreSettingsField;
            }
            set {
                this.useDefaultRestoreSettingsField = value;
                this.useDefaultRestoreSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseDefaultRestoreSettingsSet {
            get {
                return this.useDefaultRestoreSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted here, including 0 and negatives. No upper or lower limit is enforced
        /// by this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Virtual Machines per Job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834835L)]
        [XmlManagedMsg.ProtoMemberAttribute(13426416L)]
        public int maxNumOfVMPerJob {
            get {
                return this.maxNumOfVMPerJobField;
            }
            set {
                this.maxNumOfVMPerJobField = value;
                this.maxNumOfVMPerJobFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfVMPerJobSet {
            get {
                return this.maxNumOfVMPerJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same type as each advancedRestoreOptions item but declared without a List attribute.
        /// So getFieldDef gives it false in the fourth position, and getElementInstance returns
        /// null for its id 7142480, whose last digit is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834838L)]
        [XmlManagedMsg.ProtoMemberAttribute(7142480L)]
        public VELLATROAdvancedRestoreOptions defaultRestoreSettings {
            get {
                return this.defaultRestoreSettingsField;
            }
            set {
                this.defaultRestoreSettingsField = value;
                this.defaultRestoreSettingsFieldSpecified = true;
            }
        }
        
        public bool isdefaultRestoreSettingsSet {
            get {
                return this.defaultRestoreSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool setting stored and flagged like the rest. Nothing here relates it to
        /// hostOrCluster or esxServerName.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore to default Hyper-V Host")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833559L)]
        [XmlManagedMsg.ProtoMemberAttribute(10353184L)]
        public bool restoreToDefaultHost {
            get {
                return this.restoreToDefaultHostField;
            }
            set {
                this.restoreToDefaultHostField = value;
                this.restoreToDefaultHostFieldSpecified = true;
            }
        }
        
        public bool isrestoreToDefaultHostSet {
            get {
                return this.restoreToDefaultHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// as the ProtoClass attribute. Nothing is cached, so callers get a distinct object each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskLevelVMRestoreOption", "EvveTix", 206048389);
        }
        
        /// <summary>
        /// Sets fieldValue to the field's current value and returns that field's Specified flag, so
        /// a true result means the field was assigned, not that the lookup succeeded. The checks
        /// run in no particular order; since the ids are distinct, the order only affects speed.
        /// Ids not matched go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Object-typed fields are tested for null first. A null value yields a new empty
            // object and false regardless of the flag, so callers always receive a non-null object
            // for these ids. Example: after userPassword = null, isuserPasswordSet is true, but
            // this branch still returns false.
            if ((fieldId == 12849030)) {
                if ((this.userPassword == null)) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.userPassword;
                return this.userPasswordFieldSpecified;
            }
            // Value-typed settings are boxed into fieldValue. A never-assigned spareBool1 gives
            // boxed false with a false result; an assigned one gives its value with true.
            if ((fieldId == 16150000)) {
                fieldValue = this.spareBool1;
                return this.spareBool1FieldSpecified;
            }
            if ((fieldId == 14567700)) {
                fieldValue = this.generateNewGuid;
                return this.generateNewGuidFieldSpecified;
            }
            // Strings get no substitute. An unset or null vmName leaves fieldValue null, and the
            // result is the flag alone.
            if ((fieldId == 8440290)) {
                fieldValue = this.vmName;
                return this.vmNameFieldSpecified;
            }
            if ((fieldId == 8606880)) {
                fieldValue = this.spareLong3;
                return this.spareLong3FieldSpecified;
            }
            if ((fieldId == 7142480)) {
                // The new VELLATROAdvancedRestoreOptions is only handed out, not stored, so
                // defaultRestoreSettings is still null after the call and its flag is unchanged.
                if ((this.defaultRestoreSettings == null)) {
                    fieldValue = new VELLATROAdvancedRestoreOptions();
                    return false;
                }
                fieldValue = this.defaultRestoreSettings;
                return this.defaultRestoreSettingsFieldSpecified;
            }
            if ((fieldId == 16150001)) {
                fieldValue = this.spareBool2;
                return this.spareBool2FieldSpecified;
            }
            if ((fieldId == 12093851)) {
                fieldValue = this.spareInt3;
                return this.spareInt3FieldSpecified;
            }
            // Example: a new object yields boxed false and false. After retainIntegritySnapshot =
            // true it yields boxed true and true. After a later assignment of false it yields
            // boxed false and true.
            if ((fieldId == 2848172)) {
                fieldValue = this.retainIntegritySnapshot;
                return this.retainIntegritySnapshotFieldSpecified;
            }
            if ((fieldId == 3865842)) {
                fieldValue = this.vcloudHostName;
                return this.vcloudHostNameFieldSpecified;
            }
            if ((fieldId == 2955062)) {
                fieldValue = this.useVcloudCredentials;
                return this.useVcloudCredentialsFieldSpecified;
            }
            if ((fieldId == 951462)) {
                fieldValue = this.allowDuplicateNames;
                return this.allowDuplicateNamesFieldSpecified;
            }
            if ((fieldId == 12606892)) {
                fieldValue = this.redirectWritesToDatastore;
                return this.redirectWritesToDatastoreFieldSpecified;
            }
            // The new empty list goes only into fieldValue and is never stored. Adding to it
            // leaves advancedRestoreOptions null and its flag untouched.
            if ((fieldId == 4669682)) {
                if ((this.advancedRestoreOptions == null)) {
                    fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptions>();
                    return false;
                }
                fieldValue = this.advancedRestoreOptions;
                return this.advancedRestoreOptionsFieldSpecified;
            }
            if ((fieldId == 11392212)) {
                fieldValue = this.delayMigrationMinutes;
                return this.delayMigrationMinutesFieldSpecified;
            }
            if ((fieldId == 1015633)) {
                fieldValue = this.endUserVMRestore;
                return this.endUserVMRestoreFieldSpecified;
            }
            if ((fieldId == 2179713)) {
                fieldValue = this.reuseExistingVMClient;
                return this.reuseExistingVMClientFieldSpecified;
            }
            if ((fieldId == 3103144)) {
                fieldValue = this.passUnconditionalOverride;
                return this.passUnconditionalOverrideFieldSpecified;
            }
            if ((fieldId == 16640244)) {
                fieldValue = this.launchVMImmediately;
                return this.launchVMImmediatelyFieldSpecified;
            }
            if ((fieldId == 10353184)) {
                fieldValue = this.restoreToDefaultHost;
                return this.restoreToDefaultHostFieldSpecified;
            }
            if ((fieldId == 9464945)) {
                fieldValue = this.networkSettings;
                return this.networkSettingsFieldSpecified;
            }
            // As with the other object-typed fields, null produces a fresh
            // ReplicationGroupRestoreOptions and false, so the result here can be false even when
            // the setter has run.
            if ((fieldId == 8201045)) {
                if ((this.repGrpRestoreptions == null)) {
                    fieldValue = new ReplicationGroupRestoreOptions();
                    return false;
                }
                fieldValue = this.repGrpRestoreptions;
                return this.repGrpRestoreptionsFieldSpecified;
            }
            if ((fieldId == 2536855)) {
                if ((this.virtualLabOption == null)) {
                    fieldValue = new VSAVirtualLabOption();
                    return false;
                }
                fieldValue = this.virtualLabOption;
                return this.virtualLabOptionFieldSpecified;
            }
            if ((fieldId == 11949616)) {
                fieldValue = this.vmFolderName;
                return this.vmFolderNameFieldSpecified;
            }
            if ((fieldId == 8406986)) {
                fieldValue = this.dataCenterName;
                return this.dataCenterNameFieldSpecified;
            }
            // The value is boxed as a DiskOption. An unset diskOption gives the enum's zero value
            // with a false result.
            if ((fieldId == 5445746)) {
                fieldValue = this.diskOption;
                return this.diskOptionFieldSpecified;
            }
            if ((fieldId == 9278376)) {
                fieldValue = this.skipDiskOverride;
                return this.skipDiskOverrideFieldSpecified;
            }
            // Boxed int. A fresh 0 and an assigned 0 come back identical and are told apart only
            // by the returned flag.
            if ((fieldId == 13426416)) {
                fieldValue = this.maxNumOfVMPerJob;
                return this.maxNumOfVMPerJobFieldSpecified;
            }
            if ((fieldId == 14470607)) {
                fieldValue = this.hostOrCluster;
                return this.hostOrClusterFieldSpecified;
            }
            if ((fieldId == 13842547)) {
                fieldValue = this.createVmsDuringFailover;
                return this.createVmsDuringFailoverFieldSpecified;
            }
            if ((fieldId == 884407)) {
                fieldValue = this.useDefaultRestoreSettings;
                return this.useDefaultRestoreSettingsFieldSpecified;
            }
            if ((fieldId == 8606878)) {
                fieldValue = this.spareLong1;
                return this.spareLong1FieldSpecified;
            }
            if ((fieldId == 16232298)) {
                fieldValue = this.deployVmWhenFailover;
                return this.deployVmWhenFailoverFieldSpecified;
            }
            if ((fieldId == 964458)) {
                fieldValue = this.spareString2;
                return this.spareString2FieldSpecified;
            }
            if ((fieldId == 11290008)) {
                fieldValue = this.esxServerName;
                return this.esxServerNameFieldSpecified;
            }
            if ((fieldId == 14018668)) {
                fieldValue = this.transportMode;
                return this.transportModeFieldSpecified;
            }
            if ((fieldId == 1562069)) {
                fieldValue = this.restoreEmptyForFilteredDisks;
                return this.restoreEmptyForFilteredDisksFieldSpecified;
            }
            if ((fieldId == 11981989)) {
                if ((this.vcloudUserPassword == null)) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.vcloudUserPassword;
                return this.vcloudUserPasswordFieldSpecified;
            }
            if ((fieldId == 8606879)) {
                fieldValue = this.spareLong2;
                return this.spareLong2FieldSpecified;
            }
            if ((fieldId == 16581149)) {
                fieldValue = this.vmClientId;
                return this.vmClientIdFieldSpecified;
            }
            if ((fieldId == 964459)) {
                fieldValue = this.spareString3;
                return this.spareString3FieldSpecified;
            }
            if ((fieldId == 8333389)) {
                fieldValue = this.powerOnVmAfterRestore;
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            // The last object-typed branch. A null dataStore gives a new, unstored
            // DiskLevelVMDataStoreInfo and false.
            if ((fieldId == 11424599)) {
                if ((this.dataStore == null)) {
                    fieldValue = new DiskLevelVMDataStoreInfo();
                    return false;
                }
                fieldValue = this.dataStore;
                return this.dataStoreFieldSpecified;
            }
            // Reached only for ids that none of the branches above claim, including any id that
            // ProcessingInfoBase defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by assigning through the public property, so each branch here raises that
        /// property's flag exactly as a direct assignment would. Each branch casts the object to
        /// the property's type first. A failed cast throws before the assignment, leaving the field
        /// and its flag unchanged. Ids not matched go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 12849030)) {
                // A reference cast. Null is stored and raises the flag, while an object of another
                // type throws InvalidCastException.
                this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                return;
            }
            if ((fieldId == 16150000)) {
                // An unboxing cast, so the value must be a boxed bool. Null throws
                // NullReferenceException, and a boxed int throws InvalidCastException.
                this.spareBool1 = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 14567700)) {
                this.generateNewGuid = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 8440290)) {
                this.vmName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 8606880)) {
                // Expects exactly a boxed long. A boxed int 7 fails here even though int widens to
                // long in ordinary code, because unboxing does not convert.
                this.spareLong3 = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 7142480)) {
                // A reference cast, so null is accepted. Afterwards isdefaultRestoreSettingsSet is
                // true, while getFieldValue for 7142480 still reports false because of its null
                // test.
                this.defaultRestoreSettings = ((VELLATROAdvancedRestoreOptions)(fieldValue));
                return;
            }
            if ((fieldId == 16150001)) {
                this.spareBool2 = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 12093851)) {
                // Needs a boxed int. Passing the value returned by getFieldValue for the same id
                // works, since that value was boxed from an int.
                this.spareInt3 = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 2848172)) {
                this.retainIntegritySnapshot = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 3865842)) {
                this.vcloudHostName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 2955062)) {
                this.useVcloudCredentials = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 951462)) {
                this.allowDuplicateNames = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 12606892)) {
                this.redirectWritesToDatastore = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 4669682)) {
                // Stores the caller's list reference. Later changes the caller makes to that list
                // show through advancedRestoreOptions, but they do not change the flag.
                this.advancedRestoreOptions = ((System.Collections.Generic.List<VELLATROAdvancedRestoreOptions>)(fieldValue));
                return;
            }
            if ((fieldId == 11392212)) {
                this.delayMigrationMinutes = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 1015633)) {
                this.endUserVMRestore = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 2179713)) {
                this.reuseExistingVMClient = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 3103144)) {
                this.passUnconditionalOverride = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 16640244)) {
                this.launchVMImmediately = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 10353184)) {
                this.restoreToDefaultHost = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 9464945)) {
                this.networkSettings = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 8201045)) {
                // A reference cast, like the other object-typed branches. A value of a different
                // message type throws InvalidCastException rather than being converted.
                this.repGrpRestoreptions = ((ReplicationGroupRestoreOptions)(fieldValue));
                return;
            }
            if ((fieldId == 2536855)) {
                this.virtualLabOption = ((VSAVirtualLabOption)(fieldValue));
                return;
            }
            if ((fieldId == 11949616)) {
                this.vmFolderName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 8406986)) {
                this.dataCenterName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 5445746)) {
                // Unboxes to DiskOption and assigns through the property, raising
                // diskOptionFieldSpecified. Boxed values the runtime cannot unbox to this enum
                // throw InvalidCastException.
                this.diskOption = ((DiskOption)(fieldValue));
                return;
            }
            if ((fieldId == 9278376)) {
                this.skipDiskOverride = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 13426416)) {
                // Unboxes to int with no range check, so any int, including 0 or a negative one,
                // is stored and flagged.
                this.maxNumOfVMPerJob = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 14470607)) {
                this.hostOrCluster = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 13842547)) {
                this.createVmsDuringFailover = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 884407)) {
                this.useDefaultRestoreSettings = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 8606878)) {
                this.spareLong1 = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 16232298)) {
                this.deployVmWhenFailover = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 964458)) {
                this.spareString2 = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 11290008)) {
                this.esxServerName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 14018668)) {
                // Unboxes to EvteToTransportMode. The round trip with getFieldValue works because
                // that method boxes the value with the same enum type.
                this.transportMode = ((EvteToTransportMode)(fieldValue));
                return;
            }
            if ((fieldId == 1562069)) {
                this.restoreEmptyForFilteredDisks = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 11981989)) {
                this.vcloudUserPassword = ((CommonMsg.UserPassword)(fieldValue));
                return;
            }
            if ((fieldId == 8606879)) {
                this.spareLong2 = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 16581149)) {
                // Needs a boxed int, like the other int settings here. A null value throws before
                // the property is touched.
                this.vmClientId = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 964459)) {
                this.spareString3 = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 8333389)) {
                this.powerOnVmAfterRestore = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 11424599)) {
                // The last branch of this class. A null value is accepted by the reference cast
                // and stored with the flag raised.
                this.dataStore = ((DiskLevelVMDataStoreInfo)(fieldValue));
                return;
            }
            // Unknown ids, including every id of ProcessingInfoBase, continue to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no handling of its own; every call passes unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for a list field's id. Only advancedRestoreOptions (id
        /// 4669682) gets one. Every other id, including those of ProcessingInfoBase, gets null,
        /// because this override never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The remainder test is only a first filter. 4669682 % 10 is 2, so it passes, but
            // 951462, 2848172, 3865842, 2955062 and 12606892 also end in 2 and fall through to
            // null below. Ids such as 8440290 (remainder 0) return null at once.
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4669682)) {
                    return new VELLATROAdvancedRestoreOptions();
                }
                // Reached by ids ending in 2 other than 4669682. No other field in this class has
                // list items to create.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Both branches return null, so every id gets null, and the remainder test has no effect
        /// on the result.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Behaves like getMapKeyInstance: it returns null for every id, whatever its last digit,
        /// and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the numeric id the other overrides dispatch on; each returned
        /// id equals that property's ProtoMember number. Names are compared with ==, which is
        /// ordinal and case-sensitive, so "VmName" or "vmname" does not match "vmName" and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches none of these checks, since == against a literal is false
            // for null, and it reaches the base call at the end.
            if ((fieldName == "userPassword")) {
                return 12849030;
            }
            if ((fieldName == "restoreEmptyForFilteredDisks")) {
                return 1562069;
            }
            if ((fieldName == "vmFolderName")) {
                return 11949616;
            }
            if ((fieldName == "spareBool1")) {
                return 16150000;
            }
            if ((fieldName == "passUnconditionalOverride")) {
                return 3103144;
            }
            if ((fieldName == "spareBool2")) {
                return 16150001;
            }
            if ((fieldName == "retainIntegritySnapshot")) {
                return 2848172;
            }
            if ((fieldName == "vcloudHostName")) {
                return 3865842;
            }
            if ((fieldName == "launchVMImmediately")) {
                return 16640244;
            }
            if ((fieldName == "dataCenterName")) {
                return 8406986;
            }
            if ((fieldName == "generateNewGuid")) {
                return 14567700;
            }
            if ((fieldName == "hostOrCluster")) {
                return 14470607;
            }
            if ((fieldName == "vcloudUserPassword")) {
                return 11981989;
            }
            if ((fieldName == "useVcloudCredentials")) {
                return 2955062;
            }
            if ((fieldName == "spareLong2")) {
                return 8606879;
            }
            if ((fieldName == "spareLong1")) {
                return 8606878;
            }
            if ((fieldName == "deployVmWhenFailover")) {
                return 16232298;
            }
            if ((fieldName == "endUserVMRestore")) {
                return 1015633;
            }
            if ((fieldName == "vmClientId")) {
                return 16581149;
            }
            if ((fieldName == "reuseExistingVMClient")) {
                return 2179713;
            }
            if ((fieldName == "createVmsDuringFailover")) {
                return 13842547;
            }
            if ((fieldName == "networkSettings")) {
                return 9464945;
            }
            if ((fieldName == "diskOption")) {
                return 5445746;
            }
            if ((fieldName == "vmName")) {
                return 8440290;
            }
            if ((fieldName == "spareInt3")) {
                return 12093851;
            }
            if ((fieldName == "spareLong3")) {
                return 8606880;
            }
            if ((fieldName == "spareString2")) {
                return 964458;
            }
            if ((fieldName == "spareString3")) {
                return 964459;
            }
            if ((fieldName == "skipDiskOverride")) {
                return 9278376;
            }
            if ((fieldName == "allowDuplicateNames")) {
                return 951462;
            }
            // Matches the property's own spelling. A name spelled "repGrpRestoreOptions" would not
            // match and would go to the base class.
            if ((fieldName == "repGrpRestoreptions")) {
                return 8201045;
            }
            if ((fieldName == "redirectWritesToDatastore")) {
                return 12606892;
            }
            if ((fieldName == "virtualLabOption")) {
                return 2536855;
            }
            if ((fieldName == "powerOnVmAfterRestore")) {
                return 8333389;
            }
            if ((fieldName == "esxServerName")) {
                return 11290008;
            }
            if ((fieldName == "advancedRestoreOptions")) {
                return 4669682;
            }
            if ((fieldName == "dataStore")) {
                return 11424599;
            }
            if ((fieldName == "transportMode")) {
                return 14018668;
            }
            if ((fieldName == "delayMigrationMinutes")) {
                return 11392212;
            }
            if ((fieldName == "useDefaultRestoreSettings")) {
                return 884407;
            }
            if ((fieldName == "maxNumOfVMPerJob")) {
                return 13426416;
            }
            if ((fieldName == "defaultRestoreSettings")) {
                return 7142480;
            }
            if ((fieldName == "restoreToDefaultHost")) {
                return 10353184;
            }
            // Names not listed here, including the is...Set properties, which have no ids, are
            // passed to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive kind, id and two flags. The same
        /// entries appear in getAllFields, and nothing here derives one from the other, so a change
        /// to one has to be copied to the other by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The seven object-typed settings, the two UserPassword ones included, report MESSAGE.
            // The other settings report BOOL, INT, LONG, STRING or ENUM to match their C# types.
            if ((fieldId == 12849030)) {
                return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.MESSAGE, 12849030, false, false);
            }
            if ((fieldId == 16150000)) {
                return new XmlManagedMsg.Fdef("spareBool1", XmlManagedMsg.PrimitiveType.BOOL, 16150000, false, false);
            }
            if ((fieldId == 14567700)) {
                return new XmlManagedMsg.Fdef("generateNewGuid", XmlManagedMsg.PrimitiveType.BOOL, 14567700, false, false);
            }
            if ((fieldId == 8440290)) {
                return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
            }
            if ((fieldId == 8606880)) {
                return new XmlManagedMsg.Fdef("spareLong3", XmlManagedMsg.PrimitiveType.LONG, 8606880, false, false);
            }
            if ((fieldId == 7142480)) {
                return new XmlManagedMsg.Fdef("defaultRestoreSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 7142480, false, false);
            }
            if ((fieldId == 16150001)) {
                return new XmlManagedMsg.Fdef("spareBool2", XmlManagedMsg.PrimitiveType.BOOL, 16150001, false, false);
            }
            if ((fieldId == 12093851)) {
                return new XmlManagedMsg.Fdef("spareInt3", XmlManagedMsg.PrimitiveType.INT, 12093851, false, false);
            }
            if ((fieldId == 2848172)) {
                return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BOOL, 2848172, false, false);
            }
            if ((fieldId == 3865842)) {
                return new XmlManagedMsg.Fdef("vcloudHostName", XmlManagedMsg.PrimitiveType.STRING, 3865842, false, false);
            }
            if ((fieldId == 2955062)) {
                return new XmlManagedMsg.Fdef("useVcloudCredentials", XmlManagedMsg.PrimitiveType.BOOL, 2955062, false, false);
            }
            if ((fieldId == 951462)) {
                return new XmlManagedMsg.Fdef("allowDuplicateNames", XmlManagedMsg.PrimitiveType.BOOL, 951462, false, false);
            }
            if ((fieldId == 12606892)) {
                return new XmlManagedMsg.Fdef("redirectWritesToDatastore", XmlManagedMsg.PrimitiveType.STRING, 12606892, false, false);
            }
            if ((fieldId == 4669682)) {
                // This is the one field with true in the fourth position, matching its List
                // attribute and its List<VELLATROAdvancedRestoreOptions> type.
                return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4669682, true, false);
            }
            if ((fieldId == 11392212)) {
                return new XmlManagedMsg.Fdef("delayMigrationMinutes", XmlManagedMsg.PrimitiveType.INT, 11392212, false, false);
            }
            if ((fieldId == 1015633)) {
                return new XmlManagedMsg.Fdef("endUserVMRestore", XmlManagedMsg.PrimitiveType.BOOL, 1015633, false, false);
            }
            if ((fieldId == 2179713)) {
                return new XmlManagedMsg.Fdef("reuseExistingVMClient", XmlManagedMsg.PrimitiveType.BOOL, 2179713, false, false);
            }
            if ((fieldId == 3103144)) {
                return new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.BOOL, 3103144, false, false);
            }
            if ((fieldId == 16640244)) {
                return new XmlManagedMsg.Fdef("launchVMImmediately", XmlManagedMsg.PrimitiveType.BOOL, 16640244, false, false);
            }
            if ((fieldId == 10353184)) {
                return new XmlManagedMsg.Fdef("restoreToDefaultHost", XmlManagedMsg.PrimitiveType.BOOL, 10353184, false, false);
            }
            if ((fieldId == 9464945)) {
                return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.STRING, 9464945, false, false);
            }
            if ((fieldId == 8201045)) {
                return new XmlManagedMsg.Fdef("repGrpRestoreptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8201045, false, false);
            }
            if ((fieldId == 2536855)) {
                return new XmlManagedMsg.Fdef("virtualLabOption", XmlManagedMsg.PrimitiveType.MESSAGE, 2536855, false, false);
            }
            if ((fieldId == 11949616)) {
                return new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.STRING, 11949616, false, false);
            }
            if ((fieldId == 8406986)) {
                return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false);
            }
            if ((fieldId == 5445746)) {
                // Only diskOption and transportMode pass true as the last argument, and they are
                // the only ENUM entries. Every other Fdef here passes false there.
                return new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.ENUM, 5445746, false, true);
            }
            if ((fieldId == 9278376)) {
                return new XmlManagedMsg.Fdef("skipDiskOverride", XmlManagedMsg.PrimitiveType.BOOL, 9278376, false, false);
            }
            if ((fieldId == 13426416)) {
                return new XmlManagedMsg.Fdef("maxNumOfVMPerJob", XmlManagedMsg.PrimitiveType.INT, 13426416, false, false);
            }
            if ((fieldId == 14470607)) {
                return new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.STRING, 14470607, false, false);
            }
            if ((fieldId == 13842547)) {
                return new XmlManagedMsg.Fdef("createVmsDuringFailover", XmlManagedMsg.PrimitiveType.BOOL, 13842547, false, false);
            }
            if ((fieldId == 884407)) {
                return new XmlManagedMsg.Fdef("useDefaultRestoreSettings", XmlManagedMsg.PrimitiveType.BOOL, 884407, false, false);
            }
            if ((fieldId == 8606878)) {
                return new XmlManagedMsg.Fdef("spareLong1", XmlManagedMsg.PrimitiveType.LONG, 8606878, false, false);
            }
            if ((fieldId == 16232298)) {
                return new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BOOL, 16232298, false, false);
            }
            if ((fieldId == 964458)) {
                return new XmlManagedMsg.Fdef("spareString2", XmlManagedMsg.PrimitiveType.STRING, 964458, false, false);
            }
            if ((fieldId == 11290008)) {
                return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING, 11290008, false, false);
            }
            if ((fieldId == 14018668)) {
                return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true);
            }
            if ((fieldId == 1562069)) {
                return new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks", XmlManagedMsg.PrimitiveType.BOOL, 1562069, false, false);
            }
            if ((fieldId == 11981989)) {
                return new XmlManagedMsg.Fdef("vcloudUserPassword", XmlManagedMsg.PrimitiveType.MESSAGE, 11981989, false, false);
            }
            if ((fieldId == 8606879)) {
                return new XmlManagedMsg.Fdef("spareLong2", XmlManagedMsg.PrimitiveType.LONG, 8606879, false, false);
            }
            if ((fieldId == 16581149)) {
                return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false);
            }
            if ((fieldId == 964459)) {
                return new XmlManagedMsg.Fdef("spareString3", XmlManagedMsg.PrimitiveType.STRING, 964459, false, false);
            }
            if ((fieldId == 8333389)) {
                return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BOOL, 8333389, false, false);
            }
            if ((fieldId == 11424599)) {
                return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.MESSAGE, 11424599, false, false);
            }
            // Ids not described above, including those of ProcessingInfoBase, get the base class's
            // description.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of the 43 settings
        /// here, so the count grows by 43 over what ProcessingInfoBase returns. Each appended Fdef
        /// carries the same values that getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            // Entries follow neither the property declarations nor getFieldDef. Bool, number,
            // string and enum settings come first, then the seven MESSAGE settings, from
            // userPassword to defaultRestoreSettings.
            myFields.Add(new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks", XmlManagedMsg.PrimitiveType.BOOL, 1562069, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.STRING, 11949616, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareBool1", XmlManagedMsg.PrimitiveType.BOOL, 16150000, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.BOOL, 3103144, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareBool2", XmlManagedMsg.PrimitiveType.BOOL, 16150001, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BOOL, 2848172, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("vcloudHostName", XmlManagedMsg.PrimitiveType.STRING, 3865842, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("launchVMImmediately", XmlManagedMsg.PrimitiveType.BOOL, 16640244, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("generateNewGuid", XmlManagedMsg.PrimitiveType.BOOL, 14567700, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.STRING, 14470607, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("useVcloudCredentials", XmlManagedMsg.PrimitiveType.BOOL, 2955062, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareLong2", XmlManagedMsg.PrimitiveType.LONG, 8606879, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareLong1", XmlManagedMsg.PrimitiveType.LONG, 8606878, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BOOL, 16232298, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("endUserVMRestore", XmlManagedMsg.PrimitiveType.BOOL, 1015633, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("reuseExistingVMClient", XmlManagedMsg.PrimitiveType.BOOL, 2179713, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("createVmsDuringFailover", XmlManagedMsg.PrimitiveType.BOOL, 13842547, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.STRING, 9464945, false, false));
            // The same ENUM kind and trailing true as getFieldDef gives for 5445746. If one copy
            // changes without the other, the two descriptions of diskOption disagree.
            myFields.Add(new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.ENUM, 5445746, false, true));
            myFields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareInt3", XmlManagedMsg.PrimitiveType.INT, 12093851, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareLong3", XmlManagedMsg.PrimitiveType.LONG, 8606880, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareString2", XmlManagedMsg.PrimitiveType.STRING, 964458, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("spareString3", XmlManagedMsg.PrimitiveType.STRING, 964459, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("skipDiskOverride", XmlManagedMsg.PrimitiveType.BOOL, 9278376, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("allowDuplicateNames", XmlManagedMsg.PrimitiveType.BOOL, 951462, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("redirectWritesToDatastore", XmlManagedMsg.PrimitiveType.STRING, 12606892, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BOOL, 8333389, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING, 11290008, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true));
            myFields.Add(new XmlManagedMsg.Fdef("delayMigrationMinutes", XmlManagedMsg.PrimitiveType.INT, 11392212, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("useDefaultRestoreSettings", XmlManagedMsg.PrimitiveType.BOOL, 884407, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("maxNumOfVMPerJob", XmlManagedMsg.PrimitiveType.INT, 13426416, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("restoreToDefaultHost", XmlManagedMsg.PrimitiveType.BOOL, 10353184, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.MESSAGE, 12849030, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("vcloudUserPassword", XmlManagedMsg.PrimitiveType.MESSAGE, 11981989, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("repGrpRestoreptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8201045, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("virtualLabOption", XmlManagedMsg.PrimitiveType.MESSAGE, 2536855, false, false));
            // Matches the getFieldDef entry for 4669682 in all five arguments. A change to the
            // list flag there has to be repeated here.
            myFields.Add(new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4669682, true, false));
            myFields.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.MESSAGE, 11424599, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("defaultRestoreSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 7142480, false, false));
            // The list returned is the one obtained from the base call, now extended. No copy is
            // made in this method.
            return myFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute object declared on the property with that id for
        /// the requested kind. For an id it knows, it returns null when that property lacks the
        /// kind and does not ask the base class. Only ids not listed go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Example: for id 12849030, Text gives "Server logon account", XmlElement gives an
            // unqualified element, and LocaleMsg and ProtoMember give their numbers. XmlAttribute
            // or DefaultValue gives null.
            if ((fieldId == 12849030)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Server logon account"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831503};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(12849030);
                }
                // Reached for any other attribute kind asked of this field. Returning here means
                // the base class is never consulted about an id this class owns.
                return null;
            }
            if ((fieldId == 16150000)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833357};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(16150000);
                }
                return null;
            }
            if ((fieldId == 14567700)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834834};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(14567700);
                }
                return null;
            }
            if ((fieldId == 8440290)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "VM Name"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831502};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8440290);
                }
                return null;
            }
            if ((fieldId == 8606880)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833356};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8606880);
                }
                return null;
            }
            if ((fieldId == 7142480)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834838};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(7142480);
                }
                return null;
            }
            if ((fieldId == 16150001)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833358};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(16150001);
                }
                return null;
            }
            if ((fieldId == 12093851)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833353};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(12093851);
                }
                return null;
            }
            if ((fieldId == 2848172)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Retain Integrity Snapshot"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Only retainIntegritySnapshot answers a DefaultValue request. For every other id
                // in this class, that kind comes back null.
                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                    return new XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744835456};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(2848172);
                }
                return null;
            }
            if ((fieldId == 3865842)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "VCloud Host Name"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833557};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(3865842);
                }
                return null;
            }
            if ((fieldId == 2955062)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Use vCloud login Credentials"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833556};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(2955062);
                }
                return null;
            }
            if ((fieldId == 951462)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(951462);
                }
                return null;
            }
            if ((fieldId == 12606892)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Redirect Writes to Datastore"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834063};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(12606892);
                }
                return null;
            }
            if ((fieldId == 4669682)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    // This is the only XmlElement answer that carries an explicit element name,
                    // matching the declaration on advancedRestoreOptions. The other XmlElement
                    // answers use the default name.
                    return new System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    // The List kind is answered only for this id, with the item type given as a
                    // namespace-qualified type name string.
                    return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833346};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(4669682);
                }
                return null;
            }
            if ((fieldId == 11392212)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Delay migration"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834064};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(11392212);
                }
                return null;
            }
            if ((fieldId == 1015633)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834049};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(1015633);
                }
                return null;
            }
            if ((fieldId == 2179713)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(2179713);
                }
                return null;
            }
            if ((fieldId == 3103144)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Unconditionally overwrite VM with the same name"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833344};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(3103144);
                }
                return null;
            }
            if ((fieldId == 16640244)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Launch VM Immediately"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834839};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(16640244);
                }
                return null;
            }
            if ((fieldId == 10353184)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Restore to default Hyper-V Host"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833559};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(10353184);
                }
                return null;
            }
            if ((fieldId == 9464945)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Choose a Network"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831507};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(9464945);
                }
                return null;
            }
            // repGrpRestoreptions declares neither Text nor LocaleMsg, so those kinds fall to the
            // null below.
            if ((fieldId == 8201045)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8201045);
                }
                return null;
            }
            if ((fieldId == 2536855)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834836};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(2536855);
                }
                return null;
            }
            if ((fieldId == 11949616)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "VM Folder Name"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831508};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(11949616);
                }
                return null;
            }
            if ((fieldId == 8406986)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Data Center"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831504};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8406986);
                }
                return null;
            }
            if ((fieldId == 5445746)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Disk Option"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833345};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(5445746);
                }
                return null;
            }
            if ((fieldId == 9278376)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Do not overwrite Disks even when unconditionally overwrite VM is set"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744835457};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(9278376);
                }
                return null;
            }
            if ((fieldId == 13426416)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Virtual Machines per Job"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834835};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(13426416);
                }
                return null;
            }
            if ((fieldId == 14470607)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Host"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831506};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(14470607);
                }
                return null;
            }
            if ((fieldId == 13842547)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Create Virtual Machines During Failover"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744835455};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(13842547);
                }
                return null;
            }
            if ((fieldId == 884407)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834837};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(884407);
                }
                return null;
            }
            if ((fieldId == 8606878)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833354};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8606878);
                }
                return null;
            }
            if ((fieldId == 16232298)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Deploy Virtual Machine Only During Failover"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744835454};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(16232298);
                }
                return null;
            }
            if ((fieldId == 964458)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833349};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(964458);
                }
                return null;
            }
            if ((fieldId == 11290008)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Virtual Center / ESX Server"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831501};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(11290008);
                }
                return null;
            }
            if ((fieldId == 14018668)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Transport Mode"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833347};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(14018668);
                }
                return null;
            }
            if ((fieldId == 1562069)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Create empty Disks for filtered during backup"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744835458};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(1562069);
                }
                return null;
            }
            if ((fieldId == 11981989)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "VCloud logon account"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833558};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(11981989);
                }
                return null;
            }
            if ((fieldId == 8606879)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833355};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8606879);
                }
                return null;
            }
            if ((fieldId == 16581149)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833429};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(16581149);
                }
                return null;
            }
            if ((fieldId == 964459)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833350};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(964459);
                }
                return null;
            }
            if ((fieldId == 8333389)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Power ON Virtual Machine after restore"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831509};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(8333389);
                }
                return null;
            }
            if ((fieldId == 11424599)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                    return new XmlManagedMsg.TextAttribute() {
                        text = "Browse for DataStore"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831505};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMemberAttribute(11424599);
                }
                return null;
            }
            // Ids not handled above, such as those of ProcessingInfoBase, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four attributes declared on the class, chosen by
        /// kind. Any other kind gets null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContractAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClassAttribute(206048389);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            // Builds the root with the same element name, empty namespace and IsNullable false as
            // the XmlRoot on the class declaration.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption") {
                    Namespace = "", 
                    IsNullable = false};
            }
            // Any other kind, such as Text or LocaleMsg, which the class does not declare, yields
            // null.
            return null;
        }
    }
}
