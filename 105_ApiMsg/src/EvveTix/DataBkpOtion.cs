/*
 * Carries 66 settings, mostly bools plus ints, ulongs, a uint, two strings, an enum and a nested
 * LogOutputOption, each in a backing field beside a private flag recording whether a caller
 * assigned it. Property setters store the value and raise the flag; field initializers supply
 * starting values without raising it. A generic layer reaches the same settings by number:
 * getNameToFieldId maps names to IDs, getFieldDef and getAllFields describe types, getFieldValue
 * and setFieldValue read and write, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Most ID-keyed methods switch on the ID's last decimal digit, then on the
 * exact ID, and pass misses to ProcessingInfoBase.
 */
namespace EvveTix {

    /// <summary>
    /// Inherits ProcessingInfoBase and overrides its field-ID hooks, so each setting below can be
    /// reached by name or number as well as through its property. Under System.Xml.Serialization
    /// the root element is TMMsg_DataBkpOtion with an empty namespace and IsNullable false. The
    /// number 201566438 is written three times, here in ProtoClass, in getClassDef and in
    /// getClassAttribute, and the root name appears twice. None of these copies is derived from
    /// another, so a rename or renumbering has to edit every copy or the generic layer and the
    /// declared attributes will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(201566438)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion", Namespace="", IsNullable=false)]
    public class DataBkpOtion : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the current values. An initializer gives a new object its starting
        /// value but writes the field directly, not the property, so the matching specified flag
        /// declared further down stays false. A field with no initializer starts at the language
        /// default: false for bool, 0 for numbers, null for string and LogOutputOption. Every
        /// public property below reads and writes exactly one of these fields and nothing else
        /// reads them, apart from getFieldValue, which goes through the properties.
        /// </summary>
        private bool collectSysInfoField;

        /// <summary>
        /// Starts true, so a new object already holds true here while its flag is still false.
        /// getFieldValue for 5901531 then boxes true into fieldValue but returns false.
        /// </summary>
        private bool stopWinServiceField = true;

        private bool tailLogBackupField;

        private bool documentsField = true;

        private bool stopDhcpServiceField = true;

        private bool optimizeForNovellSMSBasedFastBkpField;

        private bool backupDataInRemoteStorageField;

        private bool continueaftererrorField;

        /// <summary>
        /// The explicit "= false" has the same effect as omitting it; it matches the DefaultValue
        /// attribute on the property, and getFieldAttribute rebuilds that attribute for
        /// fieldDefault.
        /// </summary>
        private bool allowDiffBackupOnReadOnlyField = false;

        private bool copyOnlyField;

        private bool skipCatalogPhaseForSnapBackupField;

        private bool enableLogShrinkOperationField = false;

        private bool createBackupCopyImmediatelyField;

        private bool useCatalogServerField = true;

        /// <summary>
        /// Initialized to 0 to match its DefaultValue of 0. There is no percentage range check
        /// anywhere in this class, so 0 is simply the starting int.
        /// </summary>
        private int thresholdLogFreeSpaceInPercentField = 0;

        /// <summary>
        /// Starts null; nothing here replaces a null string with an empty one, so readers of
        /// backupCopyTypeStr must expect null both before and after an explicit assignment of null.
        /// </summary>
        private string backupCopyTypeStrField;

        private int autoCopyEveryField;

        private bool optimizedBackupField = true;

        private bool consistencyCheckLogsField = false;

        private bool followMountPointsField = true;

        private bool useMultiStreamField = true;

        private bool enableRunFullConsolidationBackupField = false;

        private int blockSizeField = 0;

        private bool useSqlCompressionField;

        private bool enableIndexCheckPointingField;

        /// <summary>
        /// The only enum field. It starts at USING_STORAGE_POLICY_RULE rather than the enum's zero
        /// value, and the DefaultValue attribute on the property repeats that member, so the two
        /// must be changed together.
        /// </summary>
        private ImmediateBackupCopyType backupCopyTypeField = ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE;

        private bool collectvssmetadaField;

        private bool startLogBackupAfterSuccessfullBackupField;

        private bool collectHotFixInformationField = true;

        private bool useMaximumStreamsField = true;

        /// <summary>
        /// ulong that starts 0; getFieldDef labels it TMINT64 while setFieldValue unboxes it as
        /// ulong, so the boxed type a caller passes must be ulong.
        /// </summary>
        private ulong vdiTimeoutField = 0;

        private bool enforceTransactionLogUsageField = false;
        
        private bool preserveFolderSizesInIndexField;

        private string bkpTypeStrField;
        
        private bool spaceReclamationField;
        
        private bool runIntegrityCheckField;

        private bool chatterFilesField = true;

        private bool partailSqlBkpField;

        private bool ignoreCtimeField;

        /// <summary>
        /// Starts null. getFieldValue never hands this null out; it substitutes a new
        /// LogOutputOption and returns false while the field is null.
        /// </summary>
        private LogOutputOption logOutputOptionField;

        private bool checksumField;
        
        private bool synthethicFullForLaptopField;

        private bool bkpFilesProctedByFSField = true;

        private bool skipConsistencyCheckField = false;

        private bool generateDataVerificationAfterBkpCompletesField;

        /// <summary>
        /// Starts 4, the only non-zero, non-one starting int in the class, and the DefaultValue
        /// attribute on maxNumberOfStreams repeats 4.
        /// </summary>
        private int maxNumberOfStreamsField = 4;

        private bool throttleCheckField;
        
        /// <summary>
        /// No initializer, so 0. Despite a name that reads like a yes/no setting, the type is
        /// ulong, and setFieldValue unboxes it with (ulong).
        /// </summary>
        private ulong backupIsReferenceCopyIncrementalField;

        /// <summary>
        /// The only uint field, starting 20. getFieldDef reports it as TMUINT32, and setFieldValue
        /// rejects a boxed int 20 because unboxing needs the exact type.
        /// </summary>
        private uint throttleNUmberField = 20;

        private bool performConsistencyCheckField = false;

        private bool granularrecoveryField = true;

        private bool collectVMGranularRecoveryMetadataForBkpCopyField;

        private bool skipArchivingIndexingAfileField;

        private bool useAutomaticIntervalForSyntheticFullField;

        private bool createNewIndexField = true;

        private bool searchOnlySubclientContentField;

        private int maximumSyntheticJobsField;

        private ulong thresholdLogFileSizeInMBField = 0;

        private int bufferCountField = 0;

        private bool verifySynthFullField = true;

        private int daysBetweenSyntheticBackupField;

        private bool ignorErrorInSynthFullField = false;

        private bool enableCircularLoggingField = false;

        private int maxTransferSizeField = 0;

        private ulong backupReferenceCopyPolicyIdField;

        /// <summary>
        /// Last declared backing field. Declaration order here has no effect on the ID-keyed
        /// switches, which are organised by the last digit of each ID.
        /// </summary>
        private bool autoCopyField;

        /// <summary>
        /// A plain bool that starts false and has no DefaultValue attribute, so getFieldAttribute
        /// returns null when asked for fieldDefault on 1170577. That ID ends in 7, which is why
        /// every ID-keyed switch lists it under case 7; moved to another bucket it would never
        /// match and would fall through to ProcessingInfoBase. The same number is the ProtoMember
        /// tag, the Fdef ID and the getNameToFieldId result, and all of them must stay equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Collect System Info")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833479L)]
        [XmlManagedMsg.ProtoMember(1170577)]
        public bool collectSysInfo {
            get {
                return this.collectSysInfoField;
            }
            // Every write raises the flag, including one that stores the value already held, so
            // assigning false to a field that is already false still turns it into a reported
            // setting. No line in this class ever sets a flag back to false, so once raised it
            // stays raised for the object's lifetime.
            set {
                this.collectSysInfoField = value;
                this.collectSysInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false whatever the backing field holds. getFieldValue returns this flag as its
        /// bool result for ID 1170577, so it decides whether callers treat the boxed value as
        /// assigned.
        /// </summary>
        private bool collectSysInfoFieldSpecified = false;

        /// <summary>
        /// Exposes the flag for callers that hold the object directly rather than going through
        /// getFieldValue.
        /// </summary>
        public bool iscollectSysInfoSet {
            get {
                return this.collectSysInfoFieldSpecified;
            }
            // The setter body is empty, so iscollectSysInfoSet = false compiles but changes
            // nothing; the flag can only change through the collectSysInfo setter above, and only
            // to true.
            set {
            }
        }
            
        /// <summary>
        /// Starts true from its field initializer, matching the DefaultValue attribute, yet its
        /// flag starts false because the initializer bypasses the property. A fresh object
        /// therefore reports value true with a false result from getFieldValue for ID 5901531, and
        /// consumers that check the flag treat that true as unassigned. The ID ends in 1, so it
        /// lives in case 1 of every switch. setFieldValue unboxes with (bool), so a boxed int or a
        /// null throws rather than storing anything.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Stop WINS Service when Backing up System State Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830652L)]
        [XmlManagedMsg.ProtoMember(5901531)]
        public bool stopWinService {
            get {
                return this.stopWinServiceField;
            }
            set {
                this.stopWinServiceField = value;
                // After this line an explicit true is indistinguishable from the starting true
                // except through the flag, which is the only record that a caller chose the value.
                this.stopWinServiceFieldSpecified = true;
            }
        }

        private bool stopWinServiceFieldSpecified = false;
        
        /// <summary>
        /// True only after the stopWinService setter ran, whether directly or through setFieldValue
        /// with ID 5901531.
        /// </summary>
        public bool isstopWinServiceSet {
            get {
                return this.stopWinServiceFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Declared with neither TextAttribute nor DefaultValue, so for ID 3295158
        /// getFieldAttribute answers only fieldXmlAsAttribute, fieldLocale and field, and returns
        /// null for fieldText and fieldDefault without asking the base class. Starts false. The ID
        /// ends in 8, placing it in case 8 of getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830657L)]
        [XmlManagedMsg.ProtoMember(3295158)]
        public bool tailLogBackup {
            get {
                return this.tailLogBackupField;
            }
            set {
                this.tailLogBackupField = value;
                this.tailLogBackupFieldSpecified = true;
            }
        }

        private bool tailLogBackupFieldSpecified = false;
        
        public bool istailLogBackupSet {
            get {
                return this.tailLogBackupFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true, agreeing with its DefaultValue attribute. ID 4018872 ends in 2 and
        /// getFieldDef describes it as TMBOOL. Assigning false through the property both changes
        /// the value and raises the flag, so after documents = false getFieldValue yields false
        /// with result true, which callers can tell apart from an untouched object yielding true
        /// with result false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Documents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834474L)]
        [XmlManagedMsg.ProtoMember(4018872)]
        public bool documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.documentsFieldSpecified = true;
            }
        }

        private bool documentsFieldSpecified = false;
        
        public bool isdocumentsSet {
            get {
                return this.documentsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Same shape as stopWinService: initializer true, DefaultValue true, flag false until
        /// assigned. ID 10788898 ends in 8. Because the initializer and the DefaultValue attribute
        /// are separate declarations, changing one without the other makes getFieldAttribute's
        /// fieldDefault answer disagree with the value a new object actually holds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Stop DHCP Service when Backing up System State Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830651L)]
        [XmlManagedMsg.ProtoMember(10788898)]
        public bool stopDhcpService {
            get {
                return this.stopDhcpServiceField;
            }
            set {
                this.stopDhcpServiceField = value;
                this.stopDhcpServiceFieldSpecified = true;
            }
        }

        private bool stopDhcpServiceFieldSpecified = false;
        
        public bool isstopDhcpServiceSet {
            get {
                return this.stopDhcpServiceFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no DefaultValue attribute. ID 15924981 ends in 1. For it
        /// getFieldAttribute answers fieldText, fieldXmlAsAttribute, fieldLocale and field, and
        /// returns null for any other attribute kind without consulting the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Optimize for Novell SMS-based fast backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830655L)]
        [XmlManagedMsg.ProtoMember(15924981)]
        public bool optimizeForNovellSMSBasedFastBkp {
            get {
                return this.optimizeForNovellSMSBasedFastBkpField;
            }
            set {
                this.optimizeForNovellSMSBasedFastBkpField = value;
                this.optimizeForNovellSMSBasedFastBkpFieldSpecified = true;
            }
        }

        private bool optimizeForNovellSMSBasedFastBkpFieldSpecified = false;
        
        public bool isoptimizeForNovellSMSBasedFastBkpSet {
            get {
                return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no DefaultValue attribute; ID 9073668 ends in 8. getNameToFieldId maps
        /// only the exact string backupDataInRemoteStorage to this ID; the string switch compares
        /// ordinally and case-sensitively, so BackupDataInRemoteStorage misses here and is passed
        /// to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backup Data in remote storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830646L)]
        [XmlManagedMsg.ProtoMember(9073668)]
        public bool backupDataInRemoteStorage {
            get {
                return this.backupDataInRemoteStorageField;
            }
            set {
                this.backupDataInRemoteStorageField = value;
                this.backupDataInRemoteStorageFieldSpecified = true;
            }
        }

        private bool backupDataInRemoteStorageFieldSpecified = false;
        
        public bool isbackupDataInRemoteStorageSet {
            get {
                return this.backupDataInRemoteStorageFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The all-lowercase name is the key getNameToFieldId and the Fdef use, and since
        /// XmlAttributeAttribute is given no name it is also the XML attribute name, so renaming
        /// the property changes the serialized form as well as the name lookup. Starts false; ID
        /// 1957267 ends in 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Continue After Error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833482L)]
        [XmlManagedMsg.ProtoMember(1957267)]
        public bool continueaftererror {
            get {
                return this.continueaftererrorField;
            }
            set {
                this.continueaftererrorField = value;
                this.continueaftererrorFieldSpecified = true;
            }
        }

        private bool continueaftererrorFieldSpecified = false;
        
        public bool iscontinueaftererrorSet {
            get {
                return this.continueaftererrorFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false and carries an explicit DefaultValue of false, so getFieldAttribute returns
        /// a DefaultValueAttribute for fieldDefault on 6282193, unlike copyOnly, which also starts
        /// false but declares no default and gets null. The ID ends in 3, the fullest bucket in
        /// this class with ten IDs.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Allow differential backup for read-only databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834609L)]
        [XmlManagedMsg.ProtoMember(6282193)]
        public bool allowDiffBackupOnReadOnly {
            get {
                return this.allowDiffBackupOnReadOnlyField;
            }
            set {
                this.allowDiffBackupOnReadOnlyField = value;
                this.allowDiffBackupOnReadOnlyFieldSpecified = true;
            }
        }

        private bool allowDiffBackupOnReadOnlyFieldSpecified = false;
        
        public bool isallowDiffBackupOnReadOnlySet {
            get {
                return this.allowDiffBackupOnReadOnlyFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no DefaultValue attribute. ID 13992129 ends in 9. setFieldValue
        /// unboxes the value as bool and then assigns through this property, so a field written
        /// through the generic path is flagged exactly as a direct assignment would be.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Copy-Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830665L)]
        [XmlManagedMsg.ProtoMember(13992129)]
        public bool copyOnly {
            get {
                return this.copyOnlyField;
            }
            set {
                this.copyOnlyField = value;
                this.copyOnlyFieldSpecified = true;
            }
        }

        private bool copyOnlyFieldSpecified = false;
        
        public bool iscopyOnlySet {
            get {
                return this.copyOnlyFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// No TextAttribute and no DefaultValue; starts false. ID 4274516 ends in 6, and for it
        /// getFieldAttribute answers only fieldXmlAsAttribute, fieldLocale and field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833315L)]
        [XmlManagedMsg.ProtoMember(4274516)]
        public bool skipCatalogPhaseForSnapBackup {
            get {
                return this.skipCatalogPhaseForSnapBackupField;
            }
            set {
                this.skipCatalogPhaseForSnapBackupField = value;
                this.skipCatalogPhaseForSnapBackupFieldSpecified = true;
            }
        }

        private bool skipCatalogPhaseForSnapBackupFieldSpecified = false;
        
        public bool isskipCatalogPhaseForSnapBackupSet {
            get {
                return this.skipCatalogPhaseForSnapBackupFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with a matching DefaultValue of false. The thresholds
        /// thresholdLogFreeSpaceInPercent and thresholdLogFileSizeInMB are separate properties;
        /// nothing in this class ties them to this flag or checks one against another, so any mix
        /// can be sent. ID 4437085 ends in 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable log file shrink operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834606L)]
        [XmlManagedMsg.ProtoMember(4437085)]
        public bool enableLogShrinkOperation {
            get {
                return this.enableLogShrinkOperationField;
            }
            set {
                this.enableLogShrinkOperationField = value;
                this.enableLogShrinkOperationFieldSpecified = true;
            }
        }

        private bool enableLogShrinkOperationFieldSpecified = false;
        
        public bool isenableLogShrinkOperationSet {
            get {
                return this.enableLogShrinkOperationFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default. ID 1373323 ends in 3. This class does not relate it to
        /// backupCopyType, backupCopyTypeStr, autoCopy or autoCopyEvery; each is stored and flagged
        /// on its own, so a caller can set any combination, including contradictory ones.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Create Backup Copy immediately")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830664L)]
        [XmlManagedMsg.ProtoMember(1373323)]
        public bool createBackupCopyImmediately {
            get {
                return this.createBackupCopyImmediatelyField;
            }
            set {
                this.createBackupCopyImmediatelyField = value;
                this.createBackupCopyImmediatelyFieldSpecified = true;
            }
        }

        private bool createBackupCopyImmediatelyFieldSpecified = false;
        
        public bool iscreateBackupCopyImmediatelySet {
            get {
                return this.createBackupCopyImmediatelyFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 5579381 ends in 1. getFieldDef and getAllFields
        /// each build their own TMBOOL Fdef for it; the two are written out separately, so a change
        /// of type or name must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use Index Cache Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830662L)]
        [XmlManagedMsg.ProtoMember(5579381)]
        public bool useCatalogServer {
            get {
                return this.useCatalogServerField;
            }
            set {
                this.useCatalogServerField = value;
                this.useCatalogServerFieldSpecified = true;
            }
        }

        private bool useCatalogServerFieldSpecified = false;
        
        public bool isuseCatalogServerSet {
            get {
                return this.useCatalogServerFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with DefaultValue 0, described as TMINT32. No range check is made, so
        /// 150 or -5 is stored as given and flagged as set; any limit must be applied by whoever
        /// reads it. ID 10320191 ends in 1. setFieldValue unboxes with (int), so a boxed long or
        /// short holding the same number throws instead of converting.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Shrink database log file if free space more than")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834608L)]
        [XmlManagedMsg.ProtoMember(10320191)]
        public int thresholdLogFreeSpaceInPercent {
            get {
                return this.thresholdLogFreeSpaceInPercentField;
            }
            set {
                this.thresholdLogFreeSpaceInPercentField = value;
                this.thresholdLogFreeSpaceInPercentFieldSpecified = true;
            }
        }

        private bool thresholdLogFreeSpaceInPercentFieldSpecified = false;
        
        public bool isthresholdLogFreeSpaceInPercentSet {
            get {
                return this.thresholdLogFreeSpaceInPercentFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// A string that starts null, with no DefaultValue or TextAttribute. setFieldValue casts
        /// with (string), which lets null through and throws for any other non-string object. ID
        /// 14984256 ends in 6 and getFieldDef describes it as TMSTRING. Nothing here keeps it in
        /// step with the backupCopyType enum; the two are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833474L)]
        [XmlManagedMsg.ProtoMember(14984256)]
        public string backupCopyTypeStr {
            get {
                return this.backupCopyTypeStrField;
            }
            set {
                this.backupCopyTypeStrField = value;
                // Raised even when value is null, so a string setting can be reported as assigned
                // while holding null.
                this.backupCopyTypeStrFieldSpecified = true;
            }
        }

        private bool backupCopyTypeStrFieldSpecified = false;
        
        public bool isbackupCopyTypeStrSet {
            get {
                return this.backupCopyTypeStrFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with no default attribute and no TextAttribute; described as TMINT32.
        /// ID 1207223 ends in 3. No unit or bound is applied here, so a negative number is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834484L)]
        [XmlManagedMsg.ProtoMember(1207223)]
        public int autoCopyEvery {
            get {
                return this.autoCopyEveryField;
            }
            set {
                this.autoCopyEveryField = value;
                this.autoCopyEveryFieldSpecified = true;
            }
        }

        private bool autoCopyEveryFieldSpecified = false;
        
        public bool isautoCopyEverySet {
            get {
                return this.autoCopyEveryFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 7254473 ends in 3. Its TextAttribute wording
        /// differs from the property name; the name, not the text, is what getNameToFieldId matches
        /// and what becomes the XML attribute name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Include files that do not match with destination copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832732L)]
        [XmlManagedMsg.ProtoMember(7254473)]
        public bool optimizedBackup {
            get {
                return this.optimizedBackupField;
            }
            set {
                this.optimizedBackupField = value;
                this.optimizedBackupFieldSpecified = true;
            }
        }

        private bool optimizedBackupFieldSpecified = false;
        
        public bool isoptimizedBackupSet {
            get {
                return this.optimizedBackupFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with DefaultValue false; ID 11990943 ends in 3. It is held independently of
        /// performConsistencyCheck and skipConsistencyCheck; setting one of the three never changes
        /// the others or their flags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Perform Consistency Check for Logs only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834378L)]
        [XmlManagedMsg.ProtoMember(11990943)]
        public bool consistencyCheckLogs {
            get {
                return this.consistencyCheckLogsField;
            }
            set {
                this.consistencyCheckLogsField = value;
                this.consistencyCheckLogsFieldSpecified = true;
            }
        }

        private bool consistencyCheckLogsFieldSpecified = false;
        
        public bool isconsistencyCheckLogsSet {
            get {
                return this.consistencyCheckLogsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 4272619 ends in 9. A fresh object reports true
        /// with an unset flag, so a caller that wants consumers to see an explicit true must still
        /// assign the property even though the value does not change.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Follow mount points")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830649L)]
        [XmlManagedMsg.ProtoMember(4272619)]
        public bool followMountPoints {
            get {
                return this.followMountPointsField;
            }
            set {
                this.followMountPointsField = value;
                this.followMountPointsFieldSpecified = true;
            }
        }

        private bool followMountPointsFieldSpecified = false;
        
        public bool isfollowMountPointsSet {
            get {
                return this.followMountPointsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 3766802 ends in 2. Kept apart from
        /// useMaximumStreams and maxNumberOfStreams; no code here derives one of the three from the
        /// others.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use Multiple Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834305L)]
        [XmlManagedMsg.ProtoMember(3766802)]
        public bool useMultiStream {
            get {
                return this.useMultiStreamField;
            }
            set {
                this.useMultiStreamField = value;
                this.useMultiStreamFieldSpecified = true;
            }
        }

        private bool useMultiStreamFieldSpecified = false;
        
        public bool isuseMultiStreamSet {
            get {
                return this.useMultiStreamFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Declares only a DefaultValue of false, with no TextAttribute or LocaleMsgAttribute, so
        /// for 16566487 getFieldAttribute answers fieldXmlAsAttribute, fieldDefault and field and
        /// returns null for fieldLocale and fieldText. The ID ends in 7 and is the largest field ID
        /// in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(16566487)]
        public bool enableRunFullConsolidationBackup {
            get {
                return this.enableRunFullConsolidationBackupField;
            }
            set {
                this.enableRunFullConsolidationBackupField = value;
                this.enableRunFullConsolidationBackupFieldSpecified = true;
            }
        }

        private bool enableRunFullConsolidationBackupFieldSpecified = false;
        
        public bool isenableRunFullConsolidationBackupSet {
            get {
                return this.enableRunFullConsolidationBackupFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with DefaultValue 0. Its ID 2606 is far smaller than the others but
        /// still bucketed by its last digit: 2606 % 10 = 6, so it sits in case 6. No size check is
        /// made; any int, including 0 or a negative number, is stored.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Physical block size in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835360L)]
        [XmlManagedMsg.ProtoMember(2606)]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        private bool blockSizeFieldSpecified = false;
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default attribute; ID 3018783 ends in 3. setFieldValue unboxes it
        /// as bool like the other flags in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Native SQL backup compression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830660L)]
        [XmlManagedMsg.ProtoMember(3018783)]
        public bool useSqlCompression {
            get {
                return this.useSqlCompressionField;
            }
            set {
                this.useSqlCompressionField = value;
                this.useSqlCompressionFieldSpecified = true;
            }
        }

        private bool useSqlCompressionFieldSpecified = false;
        
        public bool isuseSqlCompressionSet {
            get {
                return this.useSqlCompressionFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 1273003 ends in 3, sharing that bucket with nine other
        /// IDs, so adding another ending in 3 means adding it to case 3 in five separate switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable Index Check-pointing")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830648L)]
        [XmlManagedMsg.ProtoMember(1273003)]
        public bool enableIndexCheckPointing {
            get {
                return this.enableIndexCheckPointingField;
            }
            set {
                this.enableIndexCheckPointingField = value;
                this.enableIndexCheckPointingFieldSpecified = true;
            }
        }

        private bool enableIndexCheckPointingFieldSpecified = false;
        
        public bool isenableIndexCheckPointingSet {
            get {
                return this.enableIndexCheckPointingFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The only enum setting. Starts at ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE,
        /// which the DefaultValue attribute repeats; it has no TextAttribute. getFieldDef describes
        /// it as ENUM and is the only descriptor whose last flag is true. setFieldValue unboxes
        /// with (ImmediateBackupCopyType), so a null value throws. ID 649265 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833472L)]
        [XmlManagedMsg.ProtoMember(649265)]
        public ImmediateBackupCopyType backupCopyType {
            get {
                return this.backupCopyTypeField;
            }
            set {
                this.backupCopyTypeField = value;
                this.backupCopyTypeFieldSpecified = true;
            }
        }

        private bool backupCopyTypeFieldSpecified = false;
        
        public bool isbackupCopyTypeSet {
            get {
                return this.backupCopyTypeFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The name, spelled as written, is the key getNameToFieldId matches and the XML attribute
        /// name. Starts false; ID 1504302 ends in 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Collect VSS metadata")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833139L)]
        [XmlManagedMsg.ProtoMember(1504302)]
        public bool collectvssmetada {
            get {
                return this.collectvssmetadaField;
            }
            set {
                this.collectvssmetadaField = value;
                this.collectvssmetadaFieldSpecified = true;
            }
        }

        private bool collectvssmetadaFieldSpecified = false;
        
        public bool iscollectvssmetadaSet {
            get {
                return this.collectvssmetadaFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 12924924 ends in 4, one of four IDs in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Start Log Backup after Successful Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830656L)]
        [XmlManagedMsg.ProtoMember(12924924)]
        public bool startLogBackupAfterSuccessfullBackup {
            get {
                return this.startLogBackupAfterSuccessfullBackupField;
            }
            set {
                this.startLogBackupAfterSuccessfullBackupField = value;
                this.startLogBackupAfterSuccessfullBackupFieldSpecified = true;
            }
        }

        private bool startLogBackupAfterSuccessfullBackupFieldSpecified = false;
        
        public bool isstartLogBackupAfterSuccessfullBackupSet {
            get {
                return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 12586874 ends in 4. Like the other true-starting
        /// flags, its value alone cannot show whether a caller chose it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "HotFix Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830650L)]
        [XmlManagedMsg.ProtoMember(12586874)]
        public bool collectHotFixInformation {
            get {
                return this.collectHotFixInformationField;
            }
            set {
                this.collectHotFixInformationField = value;
                this.collectHotFixInformationFieldSpecified = true;
            }
        }

        private bool collectHotFixInformationFieldSpecified = false;
        
        public bool iscollectHotFixInformationSet {
            get {
                return this.collectHotFixInformationFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 10565658 ends in 8. It carries the only
        /// TextAttribute in this class with a falseText, and getFieldAttribute rebuilds it with
        /// both text and falseText. maxNumberOfStreams, starting at 4, is a separate field; nothing
        /// here reads or changes one when the other is assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Allow Maximum",falseText = "Number Of Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834418L)]
        [XmlManagedMsg.ProtoMember(10565658)]
        public bool useMaximumStreams {
            get {
                return this.useMaximumStreamsField;
            }
            set {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        private bool useMaximumStreamsFieldSpecified = false;
        
        public bool isuseMaximumStreamsSet {
            get {
                return this.useMaximumStreamsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// A ulong starting 0 with DefaultValue 0, described by getFieldDef as TMINT64.
        /// setFieldValue unboxes with (ulong), so the caller must pass a boxed ulong; a boxed long
        /// or int holding the same number throws. ID 14208358 ends in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "VDI timeout")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835359L)]
        [XmlManagedMsg.ProtoMember(14208358)]
        public ulong vdiTimeout {
            get {
                return this.vdiTimeoutField;
            }
            set {
                this.vdiTimeoutField = value;
                this.vdiTimeoutFieldSpecified = true;
            }
        }

        private bool vdiTimeoutFieldSpecified = false;
        
        public bool isvdiTimeoutSet {
            get {
                return this.vdiTimeoutFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with DefaultValue false; ID 3896953 ends in 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use Transaction logs for granular restarts")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830663L)]
        [XmlManagedMsg.ProtoMember(3896953)]
        public bool enforceTransactionLogUsage {
            get {
                return this.enforceTransactionLogUsageField;
            }
            set {
                this.enforceTransactionLogUsageField = value;
                this.enforceTransactionLogUsageFieldSpecified = true;
            }
        }

        private bool enforceTransactionLogUsageFieldSpecified = false;
        
        public bool isenforceTransactionLogUsageSet {
            get {
                return this.enforceTransactionLogUsageFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default attribute; ID 15848629 ends in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Preserve Folder Sizes In Index")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830669L)]
        [XmlManagedMsg.ProtoMember(15848629)]
        public bool preserveFolderSizesInIndex {
            get {
                return this.preserveFolderSizesInIndexField;
            }
            set {
                this.preserveFolderSizesInIndexField = value;
                this.preserveFolderSizesInIndexFieldSpecified = true;
            }
        }

        private bool preserveFolderSizesInIndexFieldSpecified = false;
        
        public bool ispreserveFolderSizesInIndexSet {
            get {
                return this.preserveFolderSizesInIndexFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// A string starting null, with no text or default. ID 10133840 ends in 0, making it the
        /// first case in case 0 of each switch. As with backupCopyTypeStr, null assigned through
        /// the property counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833475L)]
        [XmlManagedMsg.ProtoMember(10133840)]
        public string bkpTypeStr {
            get {
                return this.bkpTypeStrField;
            }
            set {
                this.bkpTypeStrField = value;
                this.bkpTypeStrFieldSpecified = true;
            }
        }

        private bool bkpTypeStrFieldSpecified = false;
        
        public bool isbkpTypeStrSet {
            get {
                return this.bkpTypeStrFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 13301767 ends in 7. Its TextAttribute wording differs
        /// from the property name; lookups and the XML attribute use the name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Check for deleted stubs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833089L)]
        [XmlManagedMsg.ProtoMember(13301767)]
        public bool spaceReclamation {
            get {
                return this.spaceReclamationField;
            }
            set {
                this.spaceReclamationField = value;
                this.spaceReclamationFieldSpecified = true;
            }
        }

        private bool spaceReclamationFieldSpecified = false;
        
        public bool isspaceReclamationSet {
            get {
                return this.spaceReclamationFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 15414566 ends in 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Run integrity check")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833480L)]
        [XmlManagedMsg.ProtoMember(15414566)]
        public bool runIntegrityCheck {
            get {
                return this.runIntegrityCheckField;
            }
            set {
                this.runIntegrityCheckField = value;
                this.runIntegrityCheckFieldSpecified = true;
            }
        }

        private bool runIntegrityCheckFieldSpecified = false;
        
        public bool isrunIntegrityCheckSet {
            get {
                return this.runIntegrityCheckFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 14922286 ends in 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Chatter files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834473L)]
        [XmlManagedMsg.ProtoMember(14922286)]
        public bool chatterFiles {
            get {
                return this.chatterFilesField;
            }
            set {
                this.chatterFilesField = value;
                this.chatterFilesFieldSpecified = true;
            }
        }

        private bool chatterFilesFieldSpecified = false;
        
        public bool ischatterFilesSet {
            get {
                return this.chatterFilesFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The name, spelled as written, is the lookup key and XML attribute name. Starts false.
        /// Its TextAttribute holds a comment string as well as text, and getFieldAttribute rebuilds
        /// it with both. ID 3705962 ends in 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment = "Partial SQL Backup.[Exclude readonly file groups used for sql full and diff].",text = "Partial (Excludes read-only Filegroups)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830658L)]
        [XmlManagedMsg.ProtoMember(3705962)]
        public bool partailSqlBkp {
            get {
                return this.partailSqlBkpField;
            }
            set {
                this.partailSqlBkpField = value;
                this.partailSqlBkpFieldSpecified = true;
            }
        }

        private bool partailSqlBkpFieldSpecified = false;
        
        public bool ispartailSqlBkpSet {
            get {
                return this.partailSqlBkpFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 2772734 ends in 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Ignore Ctime")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830661L)]
        [XmlManagedMsg.ProtoMember(2772734)]
        public bool ignoreCtime {
            get {
                return this.ignoreCtimeField;
            }
            set {
                this.ignoreCtimeField = value;
                this.ignoreCtimeFieldSpecified = true;
            }
        }

        private bool ignoreCtimeFieldSpecified = false;
        
        public bool isignoreCtimeSet {
            get {
                return this.ignoreCtimeFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The only nested message: serialized as an unqualified XML element rather than an
        /// attribute, described as SUBMSG, and starting null. getFieldValue never hands back null;
        /// while the field is null it returns a new empty LogOutputOption with result false, even
        /// after null was assigned and the flag raised. setFieldValue casts with (LogOutputOption),
        /// which accepts null and flags it as set. ID 7223866 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834603L)]
        [XmlManagedMsg.ProtoMember(7223866)]
        public LogOutputOption logOutputOption {
            get {
                return this.logOutputOptionField;
            }
            set {
                this.logOutputOptionField = value;
                this.logOutputOptionFieldSpecified = true;
            }
        }

        private bool logOutputOptionFieldSpecified = false;
        
        /// <summary>
        /// Can be true while getFieldValue for 7223866 returns false: assigning null through the
        /// property raises this flag, but the null check in getFieldValue runs first and answers
        /// false.
        /// </summary>
        public bool islogOutputOptionSet {
            get {
                return this.logOutputOptionFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no TextAttribute or default. ID 10181699 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833481L)]
        [XmlManagedMsg.ProtoMember(10181699)]
        public bool checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        private bool checksumFieldSpecified = false;
        
        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Marked with SuppressAttribute and has no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute returns a SuppressAttribute for fieldSuppress, and this is the only
        /// field that answers that kind; it is still read, written and listed like every other
        /// field. ID 15103165 ends in 5.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15103165)]
        public bool synthethicFullForLaptop {
            get {
                return this.synthethicFullForLaptopField;
            }
            set {
                this.synthethicFullForLaptopField = value;
                this.synthethicFullForLaptopFieldSpecified = true;
            }
        }

        private bool synthethicFullForLaptopFieldSpecified = false;
        
        public bool issynthethicFullForLaptopSet {
            get {
                return this.synthethicFullForLaptopFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true. ID 11484785 ends in 5, in the same bucket as
        /// maxNumberOfStreams's 11485135; only the exact inner match separates the two.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backup Files Protected by  System File Protection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830647L)]
        [XmlManagedMsg.ProtoMember(11484785)]
        public bool bkpFilesProctedByFS {
            get {
                return this.bkpFilesProctedByFSField;
            }
            set {
                this.bkpFilesProctedByFSField = value;
                this.bkpFilesProctedByFSFieldSpecified = true;
            }
        }

        private bool bkpFilesProctedByFSFieldSpecified = false;
        
        public bool isbkpFilesProctedByFSSet {
            get {
                return this.bkpFilesProctedByFSFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with DefaultValue false; ID 9400687 ends in 7. Every accessor here passes
        /// the stored bool through unchanged, whatever its TextAttribute wording.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Perform Consistency Check")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830666L)]
        [XmlManagedMsg.ProtoMember(9400687)]
        public bool skipConsistencyCheck {
            get {
                return this.skipConsistencyCheckField;
            }
            set {
                this.skipConsistencyCheckField = value;
                this.skipConsistencyCheckFieldSpecified = true;
            }
        }

        private bool skipConsistencyCheckFieldSpecified = false;
        
        public bool isskipConsistencyCheckSet {
            get {
                return this.skipConsistencyCheckFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 9802101 ends in 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Generate data verification after backup completes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832733L)]
        [XmlManagedMsg.ProtoMember(9802101)]
        public bool generateDataVerificationAfterBkpCompletes {
            get {
                return this.generateDataVerificationAfterBkpCompletesField;
            }
            set {
                this.generateDataVerificationAfterBkpCompletesField = value;
                this.generateDataVerificationAfterBkpCompletesFieldSpecified = true;
            }
        }

        private bool generateDataVerificationAfterBkpCompletesFieldSpecified = false;
        
        public bool isgenerateDataVerificationAfterBkpCompletesSet {
            get {
                return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 4, matching DefaultValue 4, with no TextAttribute. No lower or upper
        /// bound is checked, so 0 or a negative count is stored as given. ID 11485135 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 4)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834419L)]
        [XmlManagedMsg.ProtoMember(11485135)]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        private bool maxNumberOfStreamsFieldSpecified = false;
        
        public bool ismaxNumberOfStreamsSet {
            get {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 10474494 ends in 4. Independent of throttleNUmber;
        /// neither is checked against the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Throttle check for 1 second")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830667L)]
        [XmlManagedMsg.ProtoMember(10474494)]
        public bool throttleCheck {
            get {
                return this.throttleCheckField;
            }
            set {
                this.throttleCheckField = value;
                this.throttleCheckFieldSpecified = true;
            }
        }

        private bool throttleCheckFieldSpecified = false;
        
        public bool isthrottleCheckSet {
            get {
                return this.throttleCheckFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// A ulong starting 0 with no default attribute, described as TMINT64 and unboxed as ulong
        /// in setFieldValue; being ulong rather than bool, any number is accepted. ID 6788358 ends
        /// in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833478L)]
        [XmlManagedMsg.ProtoMember(6788358)]
        public ulong backupIsReferenceCopyIncremental {
            get {
                return this.backupIsReferenceCopyIncrementalField;
            }
            set {
                this.backupIsReferenceCopyIncrementalField = value;
                this.backupIsReferenceCopyIncrementalFieldSpecified = true;
            }
        }

        private bool backupIsReferenceCopyIncrementalFieldSpecified = false;
        
        public bool isbackupIsReferenceCopyIncrementalSet {
            get {
                return this.backupIsReferenceCopyIncrementalFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The only uint, starting 20 to match DefaultValue 20, and described as TMUINT32.
        /// setFieldValue needs a boxed uint; passing the int literal 20 boxed as object throws. ID
        /// 1563379 ends in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Throttle Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 20)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830668L)]
        [XmlManagedMsg.ProtoMember(1563379)]
        public uint throttleNUmber {
            get {
                return this.throttleNUmberField;
            }
            set {
                this.throttleNUmberField = value;
                this.throttleNUmberFieldSpecified = true;
            }
        }

        private bool throttleNUmberFieldSpecified = false;
        
        public bool isthrottleNUmberSet {
            get {
                return this.throttleNUmberFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with DefaultValue false and no TextAttribute; ID 12021585 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833473L)]
        [XmlManagedMsg.ProtoMember(12021585)]
        public bool performConsistencyCheck {
            get {
                return this.performConsistencyCheckField;
            }
            set {
                this.performConsistencyCheckField = value;
                this.performConsistencyCheckFieldSpecified = true;
            }
        }

        private bool performConsistencyCheckFieldSpecified = false;
        
        public bool isperformConsistencyCheckSet {
            get {
                return this.performConsistencyCheckFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true. Its display text is identical to that of
        /// collectVMGranularRecoveryMetadataForBkpCopy; only the ID 1281781 (bucket 1), the name
        /// and the locale message ID tell them apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable Granular Recovery For Backup Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833224L)]
        [XmlManagedMsg.ProtoMember(1281781)]
        public bool granularrecovery {
            get {
                return this.granularrecoveryField;
            }
            set {
                this.granularrecoveryField = value;
                this.granularrecoveryFieldSpecified = true;
            }
        }

        private bool granularrecoveryFieldSpecified = false;
        
        public bool isgranularrecoverySet {
            get {
                return this.granularrecoveryFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default, unlike granularrecovery, which starts true under the same
        /// display text. ID 8287768 ends in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable Granular Recovery For Backup Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834605L)]
        [XmlManagedMsg.ProtoMember(8287768)]
        public bool collectVMGranularRecoveryMetadataForBkpCopy {
            get {
                return this.collectVMGranularRecoveryMetadataForBkpCopyField;
            }
            set {
                this.collectVMGranularRecoveryMetadataForBkpCopyField = value;
                this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = true;
            }
        }

        private bool collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = false;
        
        public bool iscollectVMGranularRecoveryMetadataForBkpCopySet {
            get {
                return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 6664973 ends in 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Skip Archiving Indexing Afile")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830670L)]
        [XmlManagedMsg.ProtoMember(6664973)]
        public bool skipArchivingIndexingAfile {
            get {
                return this.skipArchivingIndexingAfileField;
            }
            set {
                this.skipArchivingIndexingAfileField = value;
                this.skipArchivingIndexingAfileFieldSpecified = true;
            }
        }

        private bool skipArchivingIndexingAfileFieldSpecified = false;
        
        public bool isskipArchivingIndexingAfileSet {
            get {
                return this.skipArchivingIndexingAfileFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no text or default; ID 8048788 ends in 8. daysBetweenSyntheticBackup
        /// is a separate int; nothing here clears or ignores it when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834602L)]
        [XmlManagedMsg.ProtoMember(8048788)]
        public bool useAutomaticIntervalForSyntheticFull {
            get {
                return this.useAutomaticIntervalForSyntheticFullField;
            }
            set {
                this.useAutomaticIntervalForSyntheticFullField = value;
                this.useAutomaticIntervalForSyntheticFullFieldSpecified = true;
            }
        }

        private bool useAutomaticIntervalForSyntheticFullFieldSpecified = false;
        
        public bool isuseAutomaticIntervalForSyntheticFullSet {
            get {
                return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 14474286 ends in 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Create new index")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830645L)]
        [XmlManagedMsg.ProtoMember(14474286)]
        public bool createNewIndex {
            get {
                return this.createNewIndexField;
            }
            set {
                this.createNewIndexField = value;
                this.createNewIndexFieldSpecified = true;
            }
        }

        private bool createNewIndexFieldSpecified = false;
        
        public bool iscreateNewIndexSet {
            get {
                return this.createNewIndexFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no default; ID 7420290 ends in 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Search only subclient content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833476L)]
        [XmlManagedMsg.ProtoMember(7420290)]
        public bool searchOnlySubclientContent {
            get {
                return this.searchOnlySubclientContentField;
            }
            set {
                this.searchOnlySubclientContentField = value;
                this.searchOnlySubclientContentFieldSpecified = true;
            }
        }

        private bool searchOnlySubclientContentFieldSpecified = false;
        
        public bool issearchOnlySubclientContentSet {
            get {
                return this.searchOnlySubclientContentFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with no default attribute; ID 1014523 ends in 3. No bound is applied,
        /// so 0 and negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834524L)]
        [XmlManagedMsg.ProtoMember(1014523)]
        public int maximumSyntheticJobs {
            get {
                return this.maximumSyntheticJobsField;
            }
            set {
                this.maximumSyntheticJobsField = value;
                this.maximumSyntheticJobsFieldSpecified = true;
            }
        }

        private bool maximumSyntheticJobsFieldSpecified = false;
        
        public bool ismaximumSyntheticJobsSet {
            get {
                return this.maximumSyntheticJobsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// A ulong starting 0 with DefaultValue 0; TMINT64 in the descriptor and unboxed as ulong.
        /// ID 4467760 ends in 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Shrink log file if size more than")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834607L)]
        [XmlManagedMsg.ProtoMember(4467760)]
        public ulong thresholdLogFileSizeInMB {
            get {
                return this.thresholdLogFileSizeInMBField;
            }
            set {
                this.thresholdLogFileSizeInMBField = value;
                this.thresholdLogFileSizeInMBFieldSpecified = true;
            }
        }

        private bool thresholdLogFileSizeInMBFieldSpecified = false;
        
        public bool isthresholdLogFileSizeInMBSet {
            get {
                return this.thresholdLogFileSizeInMBFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with DefaultValue 0; ID 5993647 ends in 7. No check that it is
        /// positive.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Number of I/O buffers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835361L)]
        [XmlManagedMsg.ProtoMember(5993647)]
        public int bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }

        private bool bufferCountFieldSpecified = false;
        
        public bool isbufferCountSet {
            get {
                return this.bufferCountFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts true with DefaultValue true; ID 516978 ends in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Verify Synthetic Full")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830653L)]
        [XmlManagedMsg.ProtoMember(516978)]
        public bool verifySynthFull {
            get {
                return this.verifySynthFullField;
            }
            set {
                this.verifySynthFullField = value;
                this.verifySynthFullFieldSpecified = true;
            }
        }

        private bool verifySynthFullFieldSpecified = false;
        
        public bool isverifySynthFullSet {
            get {
                return this.verifySynthFullFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with no default and no text; ID 224630 ends in 0. For it
        /// getFieldAttribute answers only fieldXmlAsAttribute, fieldLocale and field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834523L)]
        [XmlManagedMsg.ProtoMember(224630)]
        public int daysBetweenSyntheticBackup {
            get {
                return this.daysBetweenSyntheticBackupField;
            }
            set {
                this.daysBetweenSyntheticBackupField = value;
                this.daysBetweenSyntheticBackupFieldSpecified = true;
            }
        }

        private bool daysBetweenSyntheticBackupFieldSpecified = false;
        
        public bool isdaysBetweenSyntheticBackupSet {
            get {
                return this.daysBetweenSyntheticBackupFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The name, spelled as written, is the lookup key. Starts false with DefaultValue false;
        /// ID 13221937 ends in 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Ignore Error in Synthetic Full")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830654L)]
        [XmlManagedMsg.ProtoMember(13221937)]
        public bool ignorErrorInSynthFull {
            get {
                return this.ignorErrorInSynthFullField;
            }
            set {
                this.ignorErrorInSynthFullField = value;
                this.ignorErrorInSynthFullFieldSpecified = true;
            }
        }

        private bool ignorErrorInSynthFullFieldSpecified = false;
        
        public bool isignorErrorInSynthFullSet {
            get {
                return this.ignorErrorInSynthFullFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with DefaultValue false; ID 4585405 ends in 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable Circular logging to convert job to full")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834604L)]
        [XmlManagedMsg.ProtoMember(4585405)]
        public bool enableCircularLogging {
            get {
                return this.enableCircularLoggingField;
            }
            set {
                this.enableCircularLoggingField = value;
                this.enableCircularLoggingFieldSpecified = true;
            }
        }

        private bool enableCircularLoggingFieldSpecified = false;
        
        public bool isenableCircularLoggingSet {
            get {
                return this.enableCircularLoggingFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// An int starting 0 with DefaultValue 0; ID 15213072 ends in 2. No size check is applied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Maximum transfer size in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835362L)]
        [XmlManagedMsg.ProtoMember(15213072)]
        public int maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }

        private bool maxTransferSizeFieldSpecified = false;
        
        public bool ismaxTransferSizeSet {
            get {
                return this.maxTransferSizeFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// A ulong starting 0 with no default; TMINT64 descriptor and ulong unboxing. ID 11557579
        /// ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833477L)]
        [XmlManagedMsg.ProtoMember(11557579)]
        public ulong backupReferenceCopyPolicyId {
            get {
                return this.backupReferenceCopyPolicyIdField;
            }
            set {
                this.backupReferenceCopyPolicyIdField = value;
                this.backupReferenceCopyPolicyIdFieldSpecified = true;
            }
        }

        private bool backupReferenceCopyPolicyIdFieldSpecified = false;
        
        public bool isbackupReferenceCopyPolicyIdSet {
            get {
                return this.backupReferenceCopyPolicyIdFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Starts false with no text or default; ID 12161476 ends in 6. Declared last, yet
        /// logOutputOption, not this, is the last entry getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834483L)]
        [XmlManagedMsg.ProtoMember(12161476)]
        public bool autoCopy {
            get {
                return this.autoCopyField;
            }
            set {
                this.autoCopyField = value;
                this.autoCopyFieldSpecified = true;
            }
        }

        private bool autoCopyFieldSpecified = false;
        
        public bool isautoCopySet {
            get {
                return this.autoCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name and namespace as literal strings plus the 201566438 class ID from
        /// ProtoClass. Renaming the class or moving its namespace does not update these strings, so
        /// they must be edited by hand to keep the generic layer in step. A new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataBkpOtion", "EvveTix", 201566438);
        }
        
        /// <summary>
        /// Looks up one setting by numeric ID, boxes its current value into fieldValue, and returns
        /// that setting's specified flag rather than a found/not-found answer. A true-starting flag
        /// such as documents therefore comes back as value true with result false until assigned.
        /// IDs not owned by this class are handed to the base implementation, which decides both
        /// outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact ID picks
            // the field. Example: 5901531 % 10 = 1, case 1, then 5901531 matches stopWinService.
            // In C# a negative fieldId gives a negative remainder, such as -3 % 10 = -3, which
            // matches no case and goes to the base call.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        // For a string this returns whatever the property holds: an untouched
                        // bkpTypeStr yields null with false, and one assigned null yields null
                        // with true.
                        case 10133840 :
                            fieldValue = this.bkpTypeStr;
                            return this.bkpTypeStrFieldSpecified;
                        case 7420290 :
                            fieldValue = this.searchOnlySubclientContent;
                            return this.searchOnlySubclientContentFieldSpecified;
                        case 4467760 :
                            fieldValue = this.thresholdLogFileSizeInMB;
                            return this.thresholdLogFileSizeInMBFieldSpecified;
                        case 224630 :
                            fieldValue = this.daysBetweenSyntheticBackup;
                            return this.daysBetweenSyntheticBackupFieldSpecified;
                    }
                    // Reached when the digit bucket matches but the exact ID does not, for example
                    // 10 ends in 0 but is listed nowhere here; control then leaves the outer
                    // switch for the base call.
                    break;
                case 1 :
                    switch (fieldId) {
                        case 5901531 :
                            fieldValue = this.stopWinService;
                            return this.stopWinServiceFieldSpecified;
                        case 15924981 :
                            fieldValue = this.optimizeForNovellSMSBasedFastBkp;
                            return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
                        case 5579381 :
                            fieldValue = this.useCatalogServer;
                            return this.useCatalogServerFieldSpecified;
                        case 10320191 :
                            fieldValue = this.thresholdLogFreeSpaceInPercent;
                            return this.thresholdLogFreeSpaceInPercentFieldSpecified;
                        case 9802101 :
                            fieldValue = this.generateDataVerificationAfterBkpCompletes;
                            return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
                        case 1281781 :
                            fieldValue = this.granularrecovery;
                            return this.granularrecoveryFieldSpecified;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 4018872 :
                            fieldValue = this.documents;
                            return this.documentsFieldSpecified;
                        case 3766802 :
                            fieldValue = this.useMultiStream;
                            return this.useMultiStreamFieldSpecified;
                        case 1504302 :
                            fieldValue = this.collectvssmetada;
                            return this.collectvssmetadaFieldSpecified;
                        case 3705962 :
                            fieldValue = this.partailSqlBkp;
                            return this.partailSqlBkpFieldSpecified;
                        case 15213072 :
                            fieldValue = this.maxTransferSize;
                            return this.maxTransferSizeFieldSpecified;
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 6282193 :
                            fieldValue = this.allowDiffBackupOnReadOnly;
                            return this.allowDiffBackupOnReadOnlyFieldSpecified;
                        case 1373323 :
                            fieldValue = this.createBackupCopyImmediately;
                            return this.createBackupCopyImmediatelyFieldSpecified;
                        case 1207223 :
                            fieldValue = this.autoCopyEvery;
                            return this.autoCopyEveryFieldSpecified;
                        case 7254473 :
                            fieldValue = this.optimizedBackup;
                            return this.optimizedBackupFieldSpecified;
                        case 11990943 :
                            fieldValue = this.consistencyCheckLogs;
                            return this.consistencyCheckLogsFieldSpecified;
                        case 3018783 :
                            fieldValue = this.useSqlCompression;
                            return this.useSqlCompressionFieldSpecified;
                        case 1273003 :
                            fieldValue = this.enableIndexCheckPointing;
                            return this.enableIndexCheckPointingFieldSpecified;
                        case 3896953 :
                            fieldValue = this.enforceTransactionLogUsage;
                            return this.enforceTransactionLogUsageFieldSpecified;
                        case 6664973 :
                            fieldValue = this.skipArchivingIndexingAfile;
                            return this.skipArchivingIndexingAfileFieldSpecified;
                        case 1014523 :
                            fieldValue = this.maximumSyntheticJobs;
                            return this.maximumSyntheticJobsFieldSpecified;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12924924 :
                            fieldValue = this.startLogBackupAfterSuccessfullBackup;
                            return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
                        case 12586874 :
                            fieldValue = this.collectHotFixInformation;
                            return this.collectHotFixInformationFieldSpecified;
                        case 2772734 :
                            fieldValue = this.ignoreCtime;
                            return this.ignoreCtimeFieldSpecified;
                        case 10474494 :
                            fieldValue = this.throttleCheck;
                            return this.throttleCheckFieldSpecified;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4437085 :
                            fieldValue = this.enableLogShrinkOperation;
                            return this.enableLogShrinkOperationFieldSpecified;
                        case 649265 :
                            fieldValue = this.backupCopyType;
                            return this.backupCopyTypeFieldSpecified;
                        case 15103165 :
                            fieldValue = this.synthethicFullForLaptop;
                            return this.synthethicFullForLaptopFieldSpecified;
                        case 11484785 :
                            fieldValue = this.bkpFilesProctedByFS;
                            return this.bkpFilesProctedByFSFieldSpecified;
                        case 11485135 :
                            fieldValue = this.maxNumberOfStreams;
                            return this.maxNumberOfStreamsFieldSpecified;
                        case 12021585 :
                            fieldValue = this.performConsistencyCheck;
                            return this.performConsistencyCheckFieldSpecified;
                        case 4585405 :
                            fieldValue = this.enableCircularLogging;
                            return this.enableCircularLoggingFieldSpecified;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 4274516 :
                            fieldValue = this.skipCatalogPhaseForSnapBackup;
                            return this.skipCatalogPhaseForSnapBackupFieldSpecified;
                        case 14984256 :
                            fieldValue = this.backupCopyTypeStr;
                            return this.backupCopyTypeStrFieldSpecified;
                        case 2606 :
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                        case 15414566 :
                            fieldValue = this.runIntegrityCheck;
                            return this.runIntegrityCheckFieldSpecified;
                        case 14922286 :
                            fieldValue = this.chatterFiles;
                            return this.chatterFilesFieldSpecified;
                        case 7223866 :
                            // Special case for the only nested field. While it is null, fieldValue
                            // receives a new empty LogOutputOption and the result is false,
                            // regardless of the flag, so callers never receive null for this ID.
                            if (this.logOutputOption == null) {
                                fieldValue = new LogOutputOption();
                                return false;
                            }
                            // Only a non-null reference reaches here, and then the flag decides
                            // the result exactly as for the other fields.
                            fieldValue = this.logOutputOption;
                            return this.logOutputOptionFieldSpecified;
                        case 14474286 :
                            fieldValue = this.createNewIndex;
                            return this.createNewIndexFieldSpecified;
                        case 12161476 :
                            fieldValue = this.autoCopy;
                            return this.autoCopyFieldSpecified;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1170577 :
                            fieldValue = this.collectSysInfo;
                            return this.collectSysInfoFieldSpecified;
                        case 1957267 :
                            fieldValue = this.continueaftererror;
                            return this.continueaftererrorFieldSpecified;
                        case 16566487 :
                            fieldValue = this.enableRunFullConsolidationBackup;
                            return this.enableRunFullConsolidationBackupFieldSpecified;
                        case 13301767 :
                            fieldValue = this.spaceReclamation;
                            return this.spaceReclamationFieldSpecified;
                        case 9400687 :
                            fieldValue = this.skipConsistencyCheck;
                            return this.skipConsistencyCheckFieldSpecified;
                        case 5993647 :
                            fieldValue = this.bufferCount;
                            return this.bufferCountFieldSpecified;
                        case 13221937 :
                            fieldValue = this.ignorErrorInSynthFull;
                            return this.ignorErrorInSynthFullFieldSpecified;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 3295158 :
                            fieldValue = this.tailLogBackup;
                            return this.tailLogBackupFieldSpecified;
                        case 10788898 :
                            fieldValue = this.stopDhcpService;
                            return this.stopDhcpServiceFieldSpecified;
                        case 9073668 :
                            fieldValue = this.backupDataInRemoteStorage;
                            return this.backupDataInRemoteStorageFieldSpecified;
                        case 10565658 :
                            fieldValue = this.useMaximumStreams;
                            return this.useMaximumStreamsFieldSpecified;
                        case 14208358 :
                            fieldValue = this.vdiTimeout;
                            return this.vdiTimeoutFieldSpecified;
                        case 6788358 :
                            fieldValue = this.backupIsReferenceCopyIncremental;
                            return this.backupIsReferenceCopyIncrementalFieldSpecified;
                        case 8287768 :
                            fieldValue = this.collectVMGranularRecoveryMetadataForBkpCopy;
                            return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
                        case 8048788 :
                            fieldValue = this.useAutomaticIntervalForSyntheticFull;
                            return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
                        case 516978 :
                            fieldValue = this.verifySynthFull;
                            return this.verifySynthFullFieldSpecified;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 13992129 :
                            fieldValue = this.copyOnly;
                            return this.copyOnlyFieldSpecified;
                        case 4272619 :
                            fieldValue = this.followMountPoints;
                            return this.followMountPointsFieldSpecified;
                        case 15848629 :
                            fieldValue = this.preserveFolderSizesInIndex;
                            return this.preserveFolderSizesInIndexFieldSpecified;
                        case 10181699 :
                            fieldValue = this.checksum;
                            return this.checksumFieldSpecified;
                        case 1563379 :
                            fieldValue = this.throttleNUmber;
                            return this.throttleNUmberFieldSpecified;
                        case 11557579 :
                            fieldValue = this.backupReferenceCopyPolicyId;
                            return this.backupReferenceCopyPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Every ID not matched above, including ones in a matching bucket but absent from it,
            // is resolved by ProcessingInfoBase with the same ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one setting by numeric ID, casting the boxed object to the property's exact type
        /// and assigning through the property, so the specified flag is raised as a side effect.
        /// Casts from object are unboxing conversions for value types: a wrong boxed type throws
        /// InvalidCastException and null throws NullReferenceException, both before anything is
        /// stored. Unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        
            // Same last-digit bucketing as getFieldValue; a field added to one method's bucket
            // must be added to the same bucket here, or writes by ID fall through to the base
            // class.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 10133840 :
                            // A string cast lets null through, so setFieldValue(10133840, null)
                            // stores null and still flags bkpTypeStr as set.
                            this.bkpTypeStr = ((string)(fieldValue));
                            return;
                        case 7420290 :
                            this.searchOnlySubclientContent = ((bool)(fieldValue));
                            return;
                        case 4467760 :
                            // Needs a boxed ulong. Passing a boxed long with the same value, which
                            // a TMINT64 descriptor might suggest, throws.
                            this.thresholdLogFileSizeInMB = ((ulong)(fieldValue));
                            return;
                        case 224630 :
                            this.daysBetweenSyntheticBackup = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1 :
                    switch (fieldId) {
                        case 5901531 :
                            this.stopWinService = ((bool)(fieldValue));
                            return;
                        case 15924981 :
                            this.optimizeForNovellSMSBasedFastBkp = ((bool)(fieldValue));
                            return;
                        case 5579381 :
                            this.useCatalogServer = ((bool)(fieldValue));
                            return;
                        case 10320191 :
                            this.thresholdLogFreeSpaceInPercent = ((int)(fieldValue));
                            return;
                        case 9802101 :
                            this.generateDataVerificationAfterBkpCompletes = ((bool)(fieldValue));
                            return;
                        case 1281781 :
                            this.granularrecovery = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 4018872 :
                            this.documents = ((bool)(fieldValue));
                            return;
                        case 3766802 :
                            this.useMultiStream = ((bool)(fieldValue));
                            return;
                        case 1504302 :
                            this.collectvssmetada = ((bool)(fieldValue));
                            return;
                        case 3705962 :
                            this.partailSqlBkp = ((bool)(fieldValue));
                            return;
                        case 15213072 :
                            this.maxTransferSize = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 6282193 :
                            this.allowDiffBackupOnReadOnly = ((bool)(fieldValue));
                            return;
                        case 1373323 :
                            this.createBackupCopyImmediately = ((bool)(fieldValue));
                            return;
                        case 1207223 :
                            this.autoCopyEvery = ((int)(fieldValue));
                            return;
                        case 7254473 :
                            this.optimizedBackup = ((bool)(fieldValue));
                            return;
                        case 11990943 :
                            this.consistencyCheckLogs = ((bool)(fieldValue));
                            return;
                        case 3018783 :
                            this.useSqlCompression = ((bool)(fieldValue));
                            return;
                        case 1273003 :
                            this.enableIndexCheckPointing = ((bool)(fieldValue));
                            return;
                        case 3896953 :
                            this.enforceTransactionLogUsage = ((bool)(fieldValue));
                            return;
                        case 6664973 :
                            this.skipArchivingIndexingAfile = ((bool)(fieldValue));
                            return;
                        case 1014523 :
                            this.maximumSyntheticJobs = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12924924 :
                            this.startLogBackupAfterSuccessfullBackup = ((bool)(fieldValue));
                            return;
                        case 12586874 :
                            this.collectHotFixInformation = ((bool)(fieldValue));
                            return;
                        case 2772734 :
                            this.ignoreCtime = ((bool)(fieldValue));
                            return;
                        case 10474494 :
                            this.throttleCheck = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4437085 :
                            this.enableLogShrinkOperation = ((bool)(fieldValue));
                            return;
                        case 649265 :
                            // Unboxes to the enum; a boxed member of a different enum type throws,
                            // and null throws before the property runs.
                            this.backupCopyType = ((ImmediateBackupCopyType)(fieldValue));
                            return;
                        case 15103165 :
                            this.synthethicFullForLaptop = ((bool)(fieldValue));
                            return;
                        case 11484785 :
                            this.bkpFilesProctedByFS = ((bool)(fieldValue));
                            return;
                        case 11485135 :
                            this.maxNumberOfStreams = ((int)(fieldValue));
                            return;
                        case 12021585 :
                            this.performConsistencyCheck = ((bool)(fieldValue));
                            return;
                        case 4585405 :
                            this.enableCircularLogging = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 4274516 :
                            this.skipCatalogPhaseForSnapBackup = ((bool)(fieldValue));
                            return;
                        case 14984256 :
                            this.backupCopyTypeStr = ((string)(fieldValue));
                            return;
                        case 2606 :
                            this.blockSize = ((int)(fieldValue));
                            return;
                        case 15414566 :
                            this.runIntegrityCheck = ((bool)(fieldValue));
                            return;
                        case 14922286 :
                            this.chatterFiles = ((bool)(fieldValue));
                            return;
                        case 7223866 :
                            // A reference cast: null is accepted and flagged as set, and a
                            // non-LogOutputOption object throws InvalidCastException.
                            this.logOutputOption = ((LogOutputOption)(fieldValue));
                            return;
                        case 14474286 :
                            this.createNewIndex = ((bool)(fieldValue));
                            return;
                        case 12161476 :
                            this.autoCopy = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1170577 :
                            this.collectSysInfo = ((bool)(fieldValue));
                            return;
                        case 1957267 :
                            this.continueaftererror = ((bool)(fieldValue));
                            return;
                        case 16566487 :
                            this.enableRunFullConsolidationBackup = ((bool)(fieldValue));
                            return;
                        case 13301767 :
                            this.spaceReclamation = ((bool)(fieldValue));
                            return;
                        case 9400687 :
                            this.skipConsistencyCheck = ((bool)(fieldValue));
                            return;
                        case 5993647 :
                            this.bufferCount = ((int)(fieldValue));
                            return;
                        case 13221937 :
                            this.ignorErrorInSynthFull = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 3295158 :
                            this.tailLogBackup = ((bool)(fieldValue));
                            return;
                        case 10788898 :
                            this.stopDhcpService = ((bool)(fieldValue));
                            return;
                        case 9073668 :
                            this.backupDataInRemoteStorage = ((bool)(fieldValue));
                            return;
                        case 10565658 :
                            this.useMaximumStreams = ((bool)(fieldValue));
                            return;
                        case 14208358 :
                            this.vdiTimeout = ((ulong)(fieldValue));
                            return;
                        case 6788358 :
                            this.backupIsReferenceCopyIncremental = ((ulong)(fieldValue));
                            return;
                        case 8287768 :
                            this.collectVMGranularRecoveryMetadataForBkpCopy = ((bool)(fieldValue));
                            return;
                        case 8048788 :
                            this.useAutomaticIntervalForSyntheticFull = ((bool)(fieldValue));
                            return;
                        case 516978 :
                            this.verifySynthFull = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 13992129 :
                            this.copyOnly = ((bool)(fieldValue));
                            return;
                        case 4272619 :
                            this.followMountPoints = ((bool)(fieldValue));
                            return;
                        case 15848629 :
                            this.preserveFolderSizesInIndex = ((bool)(fieldValue));
                            return;
                        case 10181699 :
                            this.checksum = ((bool)(fieldValue));
                            return;
                        case 1563379 :
                            // Needs a boxed uint; a boxed int, even 20, throws rather than
                            // converting.
                            this.throttleNUmber = ((uint)(fieldValue));
                            return;
                        case 11557579 :
                            this.backupReferenceCopyPolicyId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for any ID this class does not list in the matching bucket, leaving this
            // object's fields and flags untouched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No setting here is a map, so the switch has only a default branch and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                    default :
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, for every ID including inherited ones, since this override never
        /// consults the base class; a caller asking for an element instance of a base-owned field
        /// gets null from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    default :
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID and never calls the base implementation, so map key instances
        /// for inherited fields are not available through this override either.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                    default :
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no base call, because no shown field
        /// here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                    default :
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID with an ordinal, case-sensitive string switch;
        /// each of the 66 names returns the same number used as that property's ProtoMember tag. A
        /// name that does not match exactly, such as CopyOnly, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names here are spelled exactly as the properties are, including odd spellings
                // such as continueaftererror and partailSqlBkp; correcting a spelling in one place
                // breaks lookups in the other.
                case "collectSysInfo" :
                    return 1170577;
                case "stopWinService" :
                    return 5901531;
                case "tailLogBackup" :
                    return 3295158;
                case "documents" :
                    return 4018872;
                case "stopDhcpService" :
                    return 10788898;
                case "optimizeForNovellSMSBasedFastBkp" :
                    return 15924981;
                case "backupDataInRemoteStorage" :
                    return 9073668;
                case "continueaftererror" :
                    return 1957267;
                case "allowDiffBackupOnReadOnly" :
                    return 6282193;
                case "copyOnly" :
                    return 13992129;
                case "skipCatalogPhaseForSnapBackup" :
                    return 4274516;
                case "enableLogShrinkOperation" :
                    return 4437085;
                case "createBackupCopyImmediately" :
                    return 1373323;
                case "useCatalogServer" :
                    return 5579381;
                case "thresholdLogFreeSpaceInPercent" :
                    return 10320191;
                case "backupCopyTypeStr" :
                    return 14984256;
                case "autoCopyEvery" :
                    return 1207223;
                case "optimizedBackup" :
                    return 7254473;
                case "consistencyCheckLogs" :
                    return 11990943;
                case "followMountPoints" :
                    return 4272619;
                case "useMultiStream" :
                    return 3766802;
                case "enableRunFullConsolidationBackup" :
                    return 16566487;
                case "blockSize" :
                    return 2606;
                case "useSqlCompression" :
                    return 3018783;
                case "enableIndexCheckPointing" :
                    return 1273003;
                case "backupCopyType" :
                    return 649265;
                case "collectvssmetada" :
                    return 1504302;
                case "startLogBackupAfterSuccessfullBackup" :
                    return 12924924;
                case "collectHotFixInformation" :
                    return 12586874;
                case "useMaximumStreams" :
                    return 10565658;
                case "vdiTimeout" :
                    return 14208358;
                case "enforceTransactionLogUsage" :
                    return 3896953;
                case "preserveFolderSizesInIndex" :
                    return 15848629;
                case "bkpTypeStr" :
                    return 10133840;
                case "spaceReclamation" :
                    return 13301767;
                case "runIntegrityCheck" :
                    return 15414566;
                case "chatterFiles" :
                    return 14922286;
                case "partailSqlBkp" :
                    return 3705962;
                case "ignoreCtime" :
                    return 2772734;
                case "logOutputOption" :
                    return 7223866;
                case "checksum" :
                    return 10181699;
                case "synthethicFullForLaptop" :
                    return 15103165;
                case "bkpFilesProctedByFS" :
                    return 11484785;
                case "skipConsistencyCheck" :
                    return 9400687;
                case "generateDataVerificationAfterBkpCompletes" :
                    return 9802101;
                case "maxNumberOfStreams" :
                    return 11485135;
                case "throttleCheck" :
                    return 10474494;
                case "backupIsReferenceCopyIncremental" :
                    return 6788358;
                case "throttleNUmber" :
                    return 1563379;
                case "performConsistencyCheck" :
                    return 12021585;
                case "granularrecovery" :
                    return 1281781;
                case "collectVMGranularRecoveryMetadataForBkpCopy" :
                    return 8287768;
                case "skipArchivingIndexingAfile" :
                    return 6664973;
                case "useAutomaticIntervalForSyntheticFull" :
                    return 8048788;
                case "createNewIndex" :
                    return 14474286;
                case "searchOnlySubclientContent" :
                    return 7420290;
                case "maximumSyntheticJobs" :
                    return 1014523;
                case "thresholdLogFileSizeInMB" :
                    return 4467760;
                case "bufferCount" :
                    return 5993647;
                case "verifySynthFull" :
                    return 516978;
                case "daysBetweenSyntheticBackup" :
                    return 224630;
                case "ignorErrorInSynthFull" :
                    return 13221937;
                case "enableCircularLogging" :
                    return 4585405;
                case "maxTransferSize" :
                    return 15213072;
                case "backupReferenceCopyPolicyId" :
                    return 11557579;
                case "autoCopy" :
                    return 12161476;
            }
            // Reached for names this class does not declare, including inherited ones and case
            // variants of names above.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one ID: name, primitive type, the ID again as uint, and
        /// two flags. The type column sets bools to TMBOOL, ints to TMINT32, ulongs to TMINT64, the
        /// uint to TMUINT32, strings to TMSTRING, the enum to ENUM and the nested message to
        /// SUBMSG. Unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 10133840 :
                            // Example of the layout: name bkpTypeStr, TMSTRING, 10133840U, false,
                            // false. Both flags are false for every field except backupCopyType.
                            return new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.TMSTRING, 10133840U, false, false);
                        case 7420290 :
                            return new XmlManagedMsg.Fdef("searchOnlySubclientContent", XmlManagedMsg.PrimitiveType.TMBOOL, 7420290U, false, false);
                        case 4467760 :
                            return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.TMINT64, 4467760U, false, false);
                        case 224630 :
                            return new XmlManagedMsg.Fdef("daysBetweenSyntheticBackup", XmlManagedMsg.PrimitiveType.TMINT32, 224630U, false, false);
                    }
                    break;
                case 1 :
                    switch (fieldId) {
                        case 5901531 :
                            return new XmlManagedMsg.Fdef("stopWinService", XmlManagedMsg.PrimitiveType.TMBOOL, 5901531U, false, false);
                        case 15924981 :
                            return new XmlManagedMsg.Fdef("optimizeForNovellSMSBasedFastBkp", XmlManagedMsg.PrimitiveType.TMBOOL, 15924981U, false, false);
                        case 5579381 :
                            return new XmlManagedMsg.Fdef("useCatalogServer", XmlManagedMsg.PrimitiveType.TMBOOL, 5579381U, false, false);
                        case 10320191 :
                            return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.TMINT32, 10320191U, false, false);
                        case 9802101 :
                            return new XmlManagedMsg.Fdef("generateDataVerificationAfterBkpCompletes", XmlManagedMsg.PrimitiveType.TMBOOL, 9802101U, false, false);
                        case 1281781 :
                            return new XmlManagedMsg.Fdef("granularrecovery", XmlManagedMsg.PrimitiveType.TMBOOL, 1281781U, false, false);
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 4018872 :
                            return new XmlManagedMsg.Fdef("documents", XmlManagedMsg.PrimitiveType.TMBOOL, 4018872U, false, false);
                        case 3766802 :
                            return new XmlManagedMsg.Fdef("useMultiStream", XmlManagedMsg.PrimitiveType.TMBOOL, 3766802U, false, false);
                        case 1504302 :
                            return new XmlManagedMsg.Fdef("collectvssmetada", XmlManagedMsg.PrimitiveType.TMBOOL, 1504302U, false, false);
                        case 3705962 :
                            return new XmlManagedMsg.Fdef("partailSqlBkp", XmlManagedMsg.PrimitiveType.TMBOOL, 3705962U, false, false);
                        case 15213072 :
                            return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.TMINT32, 15213072U, false, false);
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 6282193 :
                            return new XmlManagedMsg.Fdef("allowDiffBackupOnReadOnly", XmlManagedMsg.PrimitiveType.TMBOOL, 6282193U, false, false);
                        case 1373323 :
                            return new XmlManagedMsg.Fdef("createBackupCopyImmediately", XmlManagedMsg.PrimitiveType.TMBOOL, 1373323U, false, false);
                        case 1207223 :
                            return new XmlManagedMsg.Fdef("autoCopyEvery", XmlManagedMsg.PrimitiveType.TMINT32, 1207223U, false, false);
                        case 7254473 :
                            return new XmlManagedMsg.Fdef("optimizedBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 7254473U, false, false);
                        case 11990943 :
                            return new XmlManagedMsg.Fdef("consistencyCheckLogs", XmlManagedMsg.PrimitiveType.TMBOOL, 11990943U, false, false);
                        case 3018783 :
                            return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.TMBOOL, 3018783U, false, false);
                        case 1273003 :
                            return new XmlManagedMsg.Fdef("enableIndexCheckPointing", XmlManagedMsg.PrimitiveType.TMBOOL, 1273003U, false, false);
                        case 3896953 :
                            return new XmlManagedMsg.Fdef("enforceTransactionLogUsage", XmlManagedMsg.PrimitiveType.TMBOOL, 3896953U, false, false);
                        case 6664973 :
                            return new XmlManagedMsg.Fdef("skipArchivingIndexingAfile", XmlManagedMsg.PrimitiveType.TMBOOL, 6664973U, false, false);
                        case 1014523 :
                            return new XmlManagedMsg.Fdef("maximumSyntheticJobs", XmlManagedMsg.PrimitiveType.TMINT32, 1014523U, false, false);
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12924924 :
                            return new XmlManagedMsg.Fdef("startLogBackupAfterSuccessfullBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 12924924U, false, false);
                        case 12586874 :
                            return new XmlManagedMsg.Fdef("collectHotFixInformation", XmlManagedMsg.PrimitiveType.TMBOOL, 12586874U, false, false);
                        case 2772734 :
                            return new XmlManagedMsg.Fdef("ignoreCtime", XmlManagedMsg.PrimitiveType.TMBOOL, 2772734U, false, false);
                        case 10474494 :
                            return new XmlManagedMsg.Fdef("throttleCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 10474494U, false, false);
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4437085 :
                            return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.TMBOOL, 4437085U, false, false);
                        case 649265 :
                            // The only descriptor with the last flag true, and the only ENUM type
                            // in this class; getAllFields repeats exactly the same arguments.
                            return new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.ENUM, 649265U, false, true);
                        case 15103165 :
                            return new XmlManagedMsg.Fdef("synthethicFullForLaptop", XmlManagedMsg.PrimitiveType.TMBOOL, 15103165U, false, false);
                        case 11484785 :
                            return new XmlManagedMsg.Fdef("bkpFilesProctedByFS", XmlManagedMsg.PrimitiveType.TMBOOL, 11484785U, false, false);
                        case 11485135 :
                            return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.TMINT32, 11485135U, false, false);
                        case 12021585 :
                            return new XmlManagedMsg.Fdef("performConsistencyCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 12021585U, false, false);
                        case 4585405 :
                            return new XmlManagedMsg.Fdef("enableCircularLogging", XmlManagedMsg.PrimitiveType.TMBOOL, 4585405U, false, false);
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 4274516 :
                            return new XmlManagedMsg.Fdef("skipCatalogPhaseForSnapBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 4274516U, false, false);
                        case 14984256 :
                            return new XmlManagedMsg.Fdef("backupCopyTypeStr", XmlManagedMsg.PrimitiveType.TMSTRING, 14984256U, false, false);
                        case 2606 :
                            return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.TMINT32, 2606U, false, false);
                        case 15414566 :
                            return new XmlManagedMsg.Fdef("runIntegrityCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 15414566U, false, false);
                        case 14922286 :
                            return new XmlManagedMsg.Fdef("chatterFiles", XmlManagedMsg.PrimitiveType.TMBOOL, 14922286U, false, false);
                        case 7223866 :
                            // SUBMSG marks the one nested field; setFieldValue for this ID expects
                            // a LogOutputOption object rather than a primitive.
                            return new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.SUBMSG, 7223866U, false, false);
                        case 14474286 :
                            return new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.TMBOOL, 14474286U, false, false);
                        case 12161476 :
                            return new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.TMBOOL, 12161476U, false, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1170577 :
                            return new XmlManagedMsg.Fdef("collectSysInfo", XmlManagedMsg.PrimitiveType.TMBOOL, 1170577U, false, false);
                        case 1957267 :
                            return new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.TMBOOL, 1957267U, false, false);
                        case 16566487 :
                            return new XmlManagedMsg.Fdef("enableRunFullConsolidationBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 16566487U, false, false);
                        case 13301767 :
                            return new XmlManagedMsg.Fdef("spaceReclamation", XmlManagedMsg.PrimitiveType.TMBOOL, 13301767U, false, false);
                        case 9400687 :
                            return new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 9400687U, false, false);
                        case 5993647 :
                            return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.TMINT32, 5993647U, false, false);
                        case 13221937 :
                            return new XmlManagedMsg.Fdef("ignorErrorInSynthFull", XmlManagedMsg.PrimitiveType.TMBOOL, 13221937U, false, false);
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 3295158 :
                            return new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 3295158U, false, false);
                        case 10788898 :
                            return new XmlManagedMsg.Fdef("stopDhcpService", XmlManagedMsg.PrimitiveType.TMBOOL, 10788898U, false, false);
                        case 9073668 :
                            return new XmlManagedMsg.Fdef("backupDataInRemoteStorage", XmlManagedMsg.PrimitiveType.TMBOOL, 9073668U, false, false);
                        case 10565658 :
                            return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.TMBOOL, 10565658U, false, false);
                        case 14208358 :
                            // Declared ulong but described as TMINT64; whatever reads this
                            // descriptor must still box a ulong when calling setFieldValue, since
                            // that cast is exact.
                            return new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.TMINT64, 14208358U, false, false);
                        case 6788358 :
                            return new XmlManagedMsg.Fdef("backupIsReferenceCopyIncremental", XmlManagedMsg.PrimitiveType.TMINT64, 6788358U, false, false);
                        case 8287768 :
                            return new XmlManagedMsg.Fdef("collectVMGranularRecoveryMetadataForBkpCopy", XmlManagedMsg.PrimitiveType.TMBOOL, 8287768U, false, false);
                        case 8048788 :
                            return new XmlManagedMsg.Fdef("useAutomaticIntervalForSyntheticFull", XmlManagedMsg.PrimitiveType.TMBOOL, 8048788U, false, false);
                        case 516978 :
                            return new XmlManagedMsg.Fdef("verifySynthFull", XmlManagedMsg.PrimitiveType.TMBOOL, 516978U, false, false);
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 13992129 :
                            return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.TMBOOL, 13992129U, false, false);
                        case 4272619 :
                            return new XmlManagedMsg.Fdef("followMountPoints", XmlManagedMsg.PrimitiveType.TMBOOL, 4272619U, false, false);
                        case 15848629 :
                            return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.TMBOOL, 15848629U, false, false);
                        case 10181699 :
                            return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.TMBOOL, 10181699U, false, false);
                        case 1563379 :
                            // TMUINT32 appears only here, matching the only uint property.
                            return new XmlManagedMsg.Fdef("throttleNUmber", XmlManagedMsg.PrimitiveType.TMUINT32, 1563379U, false, false);
                        case 11557579 :
                            return new XmlManagedMsg.Fdef("backupReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.TMINT64, 11557579U, false, false);
                    }
                    break;
            }
            // Unmatched IDs are described by ProcessingInfoBase, so a field missing from its
            // bucket here may get a base descriptor or whatever the base returns for unknown IDs.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's list with one descriptor appended for each of this class's 66
        /// fields. The arguments repeat getFieldDef case by case but are written separately, so the
        /// two must be edited together. Order follows property declaration order, except
        /// logOutputOption, which comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base call runs first, so inherited descriptors precede this class's in the list,
            // and this method adds to whatever list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("collectSysInfo", XmlManagedMsg.PrimitiveType.TMBOOL, 1170577U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("stopWinService", XmlManagedMsg.PrimitiveType.TMBOOL, 5901531U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 3295158U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("documents", XmlManagedMsg.PrimitiveType.TMBOOL, 4018872U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("stopDhcpService", XmlManagedMsg.PrimitiveType.TMBOOL, 10788898U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("optimizeForNovellSMSBasedFastBkp", XmlManagedMsg.PrimitiveType.TMBOOL, 15924981U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupDataInRemoteStorage", XmlManagedMsg.PrimitiveType.TMBOOL, 9073668U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.TMBOOL, 1957267U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allowDiffBackupOnReadOnly", XmlManagedMsg.PrimitiveType.TMBOOL, 6282193U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.TMBOOL, 13992129U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipCatalogPhaseForSnapBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 4274516U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.TMBOOL, 4437085U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createBackupCopyImmediately", XmlManagedMsg.PrimitiveType.TMBOOL, 1373323U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useCatalogServer", XmlManagedMsg.PrimitiveType.TMBOOL, 5579381U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.TMINT32, 10320191U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupCopyTypeStr", XmlManagedMsg.PrimitiveType.TMSTRING, 14984256U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("autoCopyEvery", XmlManagedMsg.PrimitiveType.TMINT32, 1207223U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("optimizedBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 7254473U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("consistencyCheckLogs", XmlManagedMsg.PrimitiveType.TMBOOL, 11990943U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("followMountPoints", XmlManagedMsg.PrimitiveType.TMBOOL, 4272619U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useMultiStream", XmlManagedMsg.PrimitiveType.TMBOOL, 3766802U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableRunFullConsolidationBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 16566487U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.TMINT32, 2606U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.TMBOOL, 3018783U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableIndexCheckPointing", XmlManagedMsg.PrimitiveType.TMBOOL, 1273003U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.ENUM, 649265U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("collectvssmetada", XmlManagedMsg.PrimitiveType.TMBOOL, 1504302U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("startLogBackupAfterSuccessfullBackup", XmlManagedMsg.PrimitiveType.TMBOOL, 12924924U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("collectHotFixInformation", XmlManagedMsg.PrimitiveType.TMBOOL, 12586874U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.TMBOOL, 10565658U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.TMINT64, 14208358U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enforceTransactionLogUsage", XmlManagedMsg.PrimitiveType.TMBOOL, 3896953U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.TMBOOL, 15848629U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.TMSTRING, 10133840U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("spaceReclamation", XmlManagedMsg.PrimitiveType.TMBOOL, 13301767U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("runIntegrityCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 15414566U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("chatterFiles", XmlManagedMsg.PrimitiveType.TMBOOL, 14922286U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("partailSqlBkp", XmlManagedMsg.PrimitiveType.TMBOOL, 3705962U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ignoreCtime", XmlManagedMsg.PrimitiveType.TMBOOL, 2772734U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.TMBOOL, 10181699U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("synthethicFullForLaptop", XmlManagedMsg.PrimitiveType.TMBOOL, 15103165U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bkpFilesProctedByFS", XmlManagedMsg.PrimitiveType.TMBOOL, 11484785U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 9400687U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("generateDataVerificationAfterBkpCompletes", XmlManagedMsg.PrimitiveType.TMBOOL, 9802101U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.TMINT32, 11485135U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("throttleCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 10474494U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupIsReferenceCopyIncremental", XmlManagedMsg.PrimitiveType.TMINT64, 6788358U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("throttleNUmber", XmlManagedMsg.PrimitiveType.TMUINT32, 1563379U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("performConsistencyCheck", XmlManagedMsg.PrimitiveType.TMBOOL, 12021585U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("granularrecovery", XmlManagedMsg.PrimitiveType.TMBOOL, 1281781U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("collectVMGranularRecoveryMetadataForBkpCopy", XmlManagedMsg.PrimitiveType.TMBOOL, 8287768U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipArchivingIndexingAfile", XmlManagedMsg.PrimitiveType.TMBOOL, 6664973U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useAutomaticIntervalForSyntheticFull", XmlManagedMsg.PrimitiveType.TMBOOL, 8048788U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.TMBOOL, 14474286U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchOnlySubclientContent", XmlManagedMsg.PrimitiveType.TMBOOL, 7420290U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maximumSyntheticJobs", XmlManagedMsg.PrimitiveType.TMINT32, 1014523U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.TMINT64, 4467760U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.TMINT32, 5993647U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("verifySynthFull", XmlManagedMsg.PrimitiveType.TMBOOL, 516978U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("daysBetweenSyntheticBackup", XmlManagedMsg.PrimitiveType.TMINT32, 224630U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ignorErrorInSynthFull", XmlManagedMsg.PrimitiveType.TMBOOL, 13221937U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableCircularLogging", XmlManagedMsg.PrimitiveType.TMBOOL, 4585405U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.TMINT32, 15213072U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.TMINT64, 11557579U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.TMBOOL, 12161476U, false, false));
            // Appended after autoCopy even though logOutputOption is declared between ignoreCtime
            // and checksum; code that relies on list position sees it last.
            fdefList.Add(new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.SUBMSG, 7223866U, false, false));
            // Returns the same list object the base call produced, now extended.
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object per call, the attribute declared on one field for one
        /// attribute kind. A field's inner switch lists only the kinds it actually carries; asking
        /// for any other kind returns null without consulting the base class, while an ID not owned
        /// here goes to the base. Example: 224630 has no TextAttribute, so fieldText gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing; the outer break runs only when the bucket has no case for
            // the exact ID.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 10133840 :
                            // Innermost switch picks which declared attribute to rebuild; each
                            // case's values mirror the attributes on the bkpTypeStr property and
                            // must stay identical to them.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833475};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(10133840);
                                // Any attribute kind bkpTypeStr does not carry, such as fieldText
                                // or fieldDefault, yields null here and does not fall through to
                                // the base class.
                                default :
                                    return null;
                            }
                        case 7420290 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Search only subclient content"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833476};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(7420290);
                                default :
                                    return null;
                            }
                        case 4467760 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Shrink log file if size more than"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    // The DefaultValue answer is a literal 0 copied from the
                                    // property's attribute, not read from the field, so changing
                                    // the field initializer does not change this.
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834607};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(4467760);
                                default :
                                    return null;
                            }
                        case 224630 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834523};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(224630);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 1 :
                    switch (fieldId) {
                        case 5901531 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Stop WINS Service when Backing up System State Data"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    // Answers true, copied from the attribute, which agrees with
                                    // the true initializer of stopWinServiceField; if either
                                    // changes, this literal must change too.
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830652};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(5901531);
                                default :
                                    return null;
                            }
                        case 15924981 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Optimize for Novell SMS-based fast backup"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830655};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(15924981);
                                default :
                                    return null;
                            }
                        case 5579381 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Use Index Cache Server"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830662};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(5579381);
                                default :
                                    return null;
                            }
                        case 10320191 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Shrink database log file if free space more than"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834608};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(10320191);
                                default :
                                    return null;
                            }
                        case 9802101 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Generate data verification after backup completes"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744832733};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(9802101);
                                default :
                                    return null;
                            }
                        case 1281781 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Enable Granular Recovery For Backup Copy"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833224};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1281781);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 4018872 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Documents"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834474};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(4018872);
                                default :
                                    return null;
                            }
                        case 3766802 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Use Multiple Streams"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834305};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(3766802);
                                default :
                                    return null;
                            }
                        case 1504302 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Collect VSS metadata"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833139};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1504302);
                                default :
                                    return null;
                            }
                        case 3705962 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        comment="Partial SQL Backup.[Exclude readonly file groups used for sql full and diff].",
                                        text="Partial (Excludes read-only Filegroups)"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830658};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(3705962);
                                default :
                                    return null;
                            }
                        case 15213072 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Maximum transfer size in bytes"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744835362};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(15213072);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 6282193 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Allow differential backup for read-only databases"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834609};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(6282193);
                                default :
                                    return null;
                            }
                        case 1373323 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Create Backup Copy immediately"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830664};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1373323);
                                default :
                                    return null;
                            }
                        case 1207223 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834484};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1207223);
                                default :
                                    return null;
                            }
                        case 7254473 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Include files that do not match with destination copy"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744832732};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(7254473);
                                default :
                                    return null;
                            }
                        case 11990943 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Perform Consistency Check for Logs only"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834378};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(11990943);
                                default :
                                    return null;
                            }
                        case 3018783 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Native SQL backup compression"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830660};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(3018783);
                                default :
                                    return null;
                            }
                        case 1273003 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Enable Index Check-pointing"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830648};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1273003);
                                default :
                                    return null;
                            }
                        case 3896953 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Use Transaction logs for granular restarts"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830663};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(3896953);
                                default :
                                    return null;
                            }
                        case 6664973 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Skip Archiving Indexing Afile"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830670};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(6664973);
                                default :
                                    return null;
                            }
                        case 1014523 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834524};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1014523);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12924924 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Start Log Backup after Successful Backup"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830656};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(12924924);
                                default :
                                    return null;
                            }
                        case 12586874 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="HotFix Information"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830650};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(12586874);
                                default :
                                    return null;
                            }
                        case 2772734 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Ignore Ctime"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830661};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(2772734);
                                default :
                                    return null;
                            }
                        case 10474494 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Throttle check for 1 second"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830667};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(10474494);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4437085 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Enable log file shrink operation"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834606};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(4437085);
                                default :
                                    return null;
                            }
                        case 649265 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    // Rebuilt with the enum member itself, matching the field
                                    // initializer and the attribute on backupCopyType.
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833472};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(649265);
                                default :
                                    return null;
                            }
                        case 15103165 :
                            switch (attributeName) {
                                // fieldSuppress is answered only for this field in the whole
                                // method; every other field returns null for it.
                                case XmlManagedMsg.AttributeEnum.fieldSuppress :
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(15103165);
                                default :
                                    return null;
                            }
                        case 11484785 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Backup Files Protected by  System File Protection"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830647};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(11484785);
                                default :
                                    return null;
                            }
                        case 11485135 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 4};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834419};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(11485135);
                                default :
                                    return null;
                            }
                        case 12021585 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833473};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(12021585);
                                default :
                                    return null;
                            }
                        case 4585405 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Enable Circular logging to convert job to full"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834604};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(4585405);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 4274516 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833315};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(4274516);
                                default :
                                    return null;
                            }
                        case 14984256 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833474};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(14984256);
                                default :
                                    return null;
                            }
                        case 2606 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Physical block size in bytes"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744835360};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(2606);
                                default :
                                    return null;
                            }
                        case 15414566 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Run integrity check"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833480};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(15414566);
                                default :
                                    return null;
                            }
                        case 14922286 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Chatter files"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834473};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(14922286);
                                default :
                                    return null;
                            }
                        case 7223866 :
                            switch (attributeName) {
                                // This field alone answers fieldXmlAsElement, with the same
                                // unqualified form as its declaration, and returns null for
                                // fieldXmlAsAttribute.
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsElement :
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834603};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(7223866);
                                default :
                                    return null;
                            }
                        case 14474286 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Create new index"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830645};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(14474286);
                                default :
                                    return null;
                            }
                        case 12161476 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834483};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(12161476);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1170577 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Collect System Info"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833479};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1170577);
                                default :
                                    return null;
                            }
                        case 1957267 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Continue After Error"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833482};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1957267);
                                default :
                                    return null;
                            }
                        case 16566487 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(16566487);
                                default :
                                    return null;
                            }
                        case 13301767 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Check for deleted stubs"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833089};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(13301767);
                                default :
                                    return null;
                            }
                        case 9400687 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Perform Consistency Check"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830666};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(9400687);
                                default :
                                    return null;
                            }
                        case 5993647 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Number of I/O buffers"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744835361};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(5993647);
                                default :
                                    return null;
                            }
                        case 13221937 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Ignore Error in Synthetic Full"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830654};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(13221937);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 3295158 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830657};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(3295158);
                                default :
                                    return null;
                            }
                        case 10788898 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Stop DHCP Service when Backing up System State Data"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830651};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(10788898);
                                default :
                                    return null;
                            }
                        case 9073668 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Backup Data in remote storage"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830646};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(9073668);
                                default :
                                    return null;
                            }
                        case 10565658 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    // Both text and falseText are copied, matching the declaration
                                    // on useMaximumStreams; this is the only place in the method
                                    // that sets falseText.
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Allow Maximum",
                                        falseText="Number Of Streams"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834418};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(10565658);
                                default :
                                    return null;
                            }
                        case 14208358 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="VDI timeout"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744835359};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(14208358);
                                default :
                                    return null;
                            }
                        case 6788358 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833478};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(6788358);
                                default :
                                    return null;
                            }
                        case 8287768 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Enable Granular Recovery For Backup Copy"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834605};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(8287768);
                                default :
                                    return null;
                            }
                        case 8048788 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744834602};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(8048788);
                                default :
                                    return null;
                            }
                        case 516978 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Verify Synthetic Full"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830653};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(516978);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 13992129 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Copy-Only"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830665};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(13992129);
                                default :
                                    return null;
                            }
                        case 4272619 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Follow mount points"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830649};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(4272619);
                                default :
                                    return null;
                            }
                        case 15848629 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Preserve Folder Sizes In Index"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830669};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(15848629);
                                default :
                                    return null;
                            }
                        case 10181699 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833481};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(10181699);
                                default :
                                    return null;
                            }
                        case 1563379 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldText :
                                    return new XmlManagedMsg.TextAttribute() { 
                                        text="Throttle Number"};
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldDefault :
                                    return new XmlManagedMsg.DefaultValueAttribute( ) {defaultValue = 20};
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744830668};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(1563379);
                                default :
                                    return null;
                            }
                        case 11557579 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fieldXmlAsAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.fieldLocale :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=1744833477};
                                case XmlManagedMsg.AttributeEnum.field :
                                    return new XmlManagedMsg.ProtoMember(11557579);
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            // Only IDs absent from their bucket reach the base class; a known ID with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on DataBkpOtion, a new object per
        /// call. Any other attribute kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.classProtoContract :
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.classProtoClass :
                    // The class ID must equal the ProtoClass on the class declaration and the
                    // number passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(201566438) ;
                case XmlManagedMsg.AttributeEnum.classSerializable :
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.classXmlType :
                    // Answers the classXmlType kind with an XmlRootAttribute whose name, empty
                    // namespace and IsNullable false mirror the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion") { 
                        Namespace="", 
                        IsNullable=false};
            }
            // Reached for every attribute kind not listed above; no base call is made here.
            return null;
        }
    }
}
